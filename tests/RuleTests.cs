/*
 * Checks the rules under the jobs directly: definition and page parsing, refused searches,
 * clearing each history, the right-click on Modify, and the update check. The update check's
 * worker is called by name so its result can be read without the completion prompt. The JobTests
 * helpers are reused through using static.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using TorrentCascade.My;
using Xunit;
using static TorrentCascade.Tests.JobTests;
using static TorrentCascade.Tests.RunningProgram;

namespace TorrentCascade.Tests
{
	// The rules, branches and error paths that the jobs rest on.
	public class RuleTests : ProgramTests
	{
		[Fact]
		public void ParseEngineGivesAFieldByIndexAndTheWholeDefinitionFor11()
		{
			using (var program = new RunningProgram(dataHome))
			{
				// With an index, ParseEngine returns one field. Index 0 is @INDEXER, 3 is @SEARCH
				// and 4 is @LINK.
				Assert.Equal(new[] { "Test", "http://127.0.0.1/search?q=$KEYWORDS", "$ID" }, program.Ui((form, text) =>
					new[] { form.ParseEngine(text, 0), form.ParseEngine(text, 3), form.ParseEngine(text, 4) }.Cast<string>().ToArray(), Definition("$ID")));
				// Without an index it returns all ten slots. Values go by tag, not by line order:
				// @INDEXER on the last line still fills index 0, @NAME fills 5, the unknown tag is
				// dropped and missing fields stay null.
				var whole = program.Ui((form, text) => (string[])form.ParseEngine(text), "@NAME:(.*)\r\n@UNKNOWN:x\r\n@INDEXER:Late");
				Assert.Equal(new[] { "Late", null, null, null, null, "(.*)", null, null, null, null }, whole);
			}
		}

		[Fact]
		public void ParseContentListsTheSeededRowsWithCleanSizesLinksAndPaddedColumns()
		{
			var page = new WebClient().DownloadString(stub.Url + "search?q=linux");
			using (var program = new RunningProgram(dataHome))
			{
				Assert.Equal(5, program.Ui(List, page));
				var rows = program.Ui(form => form.lvwTorrents.Items.Cast<ListViewItem>()
					.Select(item => string.Join("|", item.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(cell => cell.Text)) + "|" + item.BackColor.Name).ToArray());
				// Sizes become twelve-digit counts of K: 3.7G gives 3700000, 136.2M gives 136200,
				// and 512K gives 512. Seeds and leechers are padded to eight digits. Ids 1004 and
				// 1006 are not listed.
				Assert.Equal(new[] {
					"Debian Linux 12 DVD amd64|3.7G|812|97|http://get/1001/Debian Linux 12 DVD amd64|00000812|00000097|000003700000|PaleGreen",
					"Ubuntu Linux 24.04 Desktop ISO|5.7G|1530|204|http://get/1002/Ubuntu Linux 24.04 Desktop ISO|00001530|00000204|000005700000|PaleGreen",
					"Linux Kernel Source 6.1|136.2M|64|12|http://get/1003/Linux Kernel Source 6.1|00000064|00000012|000000136200|PaleGreen",
					"Linux Command Line Handbook PDF|12.8M|45|3|http://get/1005/Linux Command Line Handbook PDF|00000045|00000003|000000012800|PaleGreen",
					"Tiny Linux Boot Floppy|512K|7|1|http://get/1007/Tiny Linux Boot Floppy|00000007|00000001|000000000512|PaleGreen" }, rows);
			}
		}

		[Fact]
		public void ASearchWithEveryEngineGreyedOutOrAnotherRunningIsRefused()
		{
			using (var program = new RunningProgram(dataHome))
			{
				var log = program.Ui(form =>
				{
					form.txtSearch.Text = "linux";
					form.MainDispatcher();
					// The second call comes while the first search is still running and must be
					// refused.
					form.MainDispatcher();
					return form.txtLog.Text;
				});
				Assert.Contains("ERROR: Please wait for the previous search to finish", log);
				program.WaitFor(Completed);
				log = program.Ui(form =>
				{
					// Greys out all five slots. The dispatcher must then refuse before logging any
					// "Searching:" line.
					foreach (var slot in Slots(form)) form.Disabling(slot);
					form.MainDispatcher();
					return form.txtLog.Text;
				});
				Assert.Contains("ERROR: you need to choose at least one engine to perform a search", log);
				Assert.DoesNotContain("Searching:", log);
			}
		}

		[Fact]
		public void ARightClickOnModifyLeavesTheBrowserClosedForTheEngineMenu()
		{
			using (var program = new RunningProgram(dataHome))
			{
				// A right click must not open the browser, so the count stays 0.
				Assert.Equal(0, program.Ui(ClickModify, MouseButtons.Right));
			}
		}

		[Fact]
		public void ClearSearchesAndClearFiltersEachEmptyTheirOwnHistoryOnly()
		{
			using (var program = new RunningProgram(dataHome))
			{
				// Clear Searches empties only the search history and its autocomplete. The single
				// starting pattern stays until Clear Filters removes it.
				Assert.Equal(new[] { 0, 0, 1, 1, 0, 0, 0, 0 }, program.Ui(form =>
				{
					MySettings.Default.History.Add("linux");
					form.txtSearch.AutoCompleteCustomSource.Add("linux");
					form.ClearSearchesToolStripMenuItem.PerformClick();
					var counts = new[] { MySettings.Default.History.Count, form.txtSearch.AutoCompleteCustomSource.Count,
						MySettings.Default.Patterns.Count, form.txtFilter.AutoCompleteCustomSource.Count };
					form.ClearFiltersToolStripMenuItem.PerformClick();
					return counts.Concat(new[] { MySettings.Default.History.Count, form.txtSearch.AutoCompleteCustomSource.Count,
						MySettings.Default.Patterns.Count, form.txtFilter.AutoCompleteCustomSource.Count }).ToArray();
				}));
				var log = program.Ui(form => form.txtLog.Text);
				Assert.Contains("Search History Cleared", log);
				Assert.Contains("Filters History Cleared", log);
			}
		}

		// Runs the update check's work right here (its completion would ask about updating).
		internal static string CheckUpdates(Form1 form, string proxy)
		{
			// Sets the proxy for the whole process. Pointing it at an unused port makes the
			// request fail with "Connection refused".
			if (proxy != null) WebRequest.DefaultWebProxy = new WebProxy(proxy);
			var work = new DoWorkEventArgs(null);
			// A fresh DoWorkEventArgs collects the worker's Result: "0" for the same version and
			// "1" for a newer one.
			Member(form, "bwCheckUpdates_DoWork", null, work);
			return (string)work.Result;
		}

		[Fact]
		public void TheUpdateCheckTellsTheSameVersionANewerOneAndAnUnreachableSite()
		{
			var updateDat = Path.Combine(stub.Site, "update", "TorrentCascade", "update.dat");
			using (var program = new RunningProgram(dataHome))
			{
				var updater = Path.Combine(program.Ui(form => Application.StartupPath), "autoupdate.exe");
				Assert.Equal("0", program.Ui(CheckUpdates, (string)null));
				Assert.False(File.Exists(updater));
				File.WriteAllText(updateDat, "1.0.10.0|TorrentCascade.exe");
				try
				{
					Assert.Equal("1", program.Ui(CheckUpdates, (string)null));
					Assert.Equal(File.ReadAllBytes(Path.Combine(stub.Site, "update", "autoupdate.exe")), File.ReadAllBytes(updater));
				}
				finally
				{
					// Removes the downloaded updater even if an assert fails, so later checks
					// start without it.
					File.Delete(updater);
				}
				File.Delete(updateDat);
				// With update.dat gone, the menu-started check must log the 404 as an update
				// error.
				File.Delete(Path.Combine(stub.Site, "update", "news.txt"));
				program.Ui(form => { form.UpdateTorrentSearchNowToolStripMenuItem.PerformClick(); return 0; });
				program.WaitFor(form => form.txtLog.Text.Contains("ERROR: There was a problem running the AutoUpdate. The remote server returned an error: (404) Not Found."));
				Assert.Contains("Connection refused", program.Ui(CheckUpdates, "http://127.0.0.1:" + StubServer.FreePort() + "/"));
			}
		}
	}
}

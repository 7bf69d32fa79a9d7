/*
 * Drives the main form end to end. Each test starts the program against dataHome, reaches the form
 * through program.Ui, and uses WaitFor with a log condition to let background searches and update
 * checks finish. The static helpers read slots and rows, fill the URL boxes, press Enter, and
 * build a stub engine definition. RuleTests imports them with using static, so changing their
 * signatures changes both classes.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TorrentCascade.My;
using Xunit;
using static TorrentCascade.Tests.RunningProgram;

namespace TorrentCascade.Tests
{
	// One test a job of ../shared/JOBS.md, each on TorrentCascade started through its Main.
	public class JobTests : ProgramTests
	{
		/// <summary>
		/// The order is slot 1 to slot 5. Tests compare whole arrays and index by position, so
		/// reordering would break them.
		/// </summary>
		internal static CheckBox[] Slots(Form1 form)
		{
			return new[] { form.chkSlot1, form.chkSlot2, form.chkSlot3, form.chkSlot4, form.chkSlot5 };
		}

		// Title, seeds and colour of each row, top to bottom.
		internal static string[] Rows(Form1 form)
		{
			// SubItems[2] is the seeds column, as the ParseContent rows show. A result such as
			// "Debian…|3.7G|812|97|…" with slot 1's colour reads "Debian Linux 12 DVD
			// amd64|812|PaleGreen".
			return form.lvwTorrents.Items.Cast<ListViewItem>()
				.Select(item => item.Text + "|" + item.SubItems[2].Text + "|" + item.BackColor.Name).ToArray();
		}

		// Types the definition URLs into the first slot boxes and chooses "Save URLs".
		internal static string[] SaveUrls(Form1 form, string[] urls)
		{
			// Only the first urls.Length boxes are written, so later boxes keep their text. More
			// than five URLs would run past the array.
			var boxes = new[] { form.ToolStripTextBox1, form.ToolStripTextBox2, form.ToolStripTextBox3, form.ToolStripTextBox4, form.ToolStripTextBox5 };
			for (var i = 0; i < urls.Length; i++) boxes[i].Text = urls[i];
			form.ToolStripMenuItem1.PerformClick();
			return Slots(form).Select(slot => slot.Text).ToArray();
		}

		// Types the words and filter and presses Enter in the given box.
		internal static int PressEnter(Form1 form, string[] searchFilterBox)
		{
			form.txtSearch.Text = searchFilterBox[0];
			form.txtFilter.Text = searchFilterBox[1];
			// Any third entry other than "filter" sends the key to the search box. Member is given
			// the handler name, so the key reaches the form's own OnKeyUp path.
			Member(searchFilterBox[2] == "filter" ? form.txtFilter : form.txtSearch, "OnKeyUp", new KeyEventArgs(Keys.Enter));
			return 0;
		}

		internal static bool Completed(Form1 form)
		{
			// Serves as the WaitFor condition for a finished search, since the form logs this text
			// at the end.
			return form.txtLog.Text.Contains("Search Completed");
		}

		[Fact]
		public void StartOpensTheTitledWindowWithTheEnginesAndTheSavedChoices()
		{
			using (var program = new RunningProgram(dataHome))
			{
				Assert.Equal("TorrentCascade 1.0.2.1", program.Ui(form => form.Text));
				Assert.Equal(new[] { "TorrentSpy", "Mininova", "isoHunt", "PirateBay", "TorrentReactor" },
					program.Ui(form => Slots(form).Select(slot => slot.Text).ToArray()));
				Assert.Equal(new[] { "PaleGreen", "LightSteelBlue", "LightPink", "PeachPuff", "LightGoldenrodYellow" },
					program.Ui(form => Slots(form).Select(slot => slot.BackColor.Name).ToArray()));
				// Checks the saved timeout, the saved combo choice and the first filter pattern
				// together. The pattern ".*" is the one entry the filter history starts with.
				Assert.Equal(new object[] { "8", 1, ".*" }, program.Ui(form => new object[] {
					form.ToolStriptxtTimeOut.Text, form.ToolStripComboBox1.SelectedIndex, form.txtFilter.AutoCompleteCustomSource[0] }));
			}
		}

		[Fact]
		public void SearchListsTheSeededRowsOfEveryEngineInItsColourMostSeedsFirst()
		{
			using (var program = new RunningProgram(dataHome))
			{
				// The two stub engines take slots 1 and 2, so their rows get those slots' colours,
				// PaleGreen and LightSteelBlue. Slots 3 to 5 keep their own engines.
				program.Ui(SaveUrls, new[] { stub.Url + "engines/Alpha.txt", stub.Url + "engines/Beta.txt" });
				program.Ui(PressEnter, new[] { "linux", "", "search" });
				program.WaitFor(Completed);

				var rows = program.Ui(Rows);
				// Ten rows are five from each stub engine. The same title appears twice, once per
				// colour, because each slot lists its rows separately.
				Assert.Equal(10, rows.Length);
				Assert.Contains("Debian Linux 12 DVD amd64|812|PaleGreen", rows);
				Assert.Contains("Debian Linux 12 DVD amd64|812|LightSteelBlue", rows);
				Assert.DoesNotContain(rows, row => row.StartsWith("Arch Linux"));
				// Seeds are parsed as numbers, so the check is numeric. For example 1530 must come
				// before 812, which plain text order would not guarantee.
				var seeds = rows.Select(row => int.Parse(row.Split('|')[1])).ToArray();
				Assert.Equal(seeds.OrderByDescending(n => n), seeds);
				var log = program.Ui(form => form.txtLog.Text);
				Assert.Contains("5 results found with Alpha", log);
				Assert.Contains("5 results found with Beta", log);
				// Slot 3 keeps its own engine. Its failed request is logged both as an error and
				// as having no results, and the search still goes on to completion.
				Assert.Contains("ERROR: Querying http://isohunt.com/js/rss.php?ihq=linux&op=and&iht=-1 - The remote server returned an error: (404) Not Found.", log);
				Assert.Contains("isoHunt did not return any results for your search!", log);
				// Replace lets the check hold whether the log ends lines with CRLF or LF.
				Assert.EndsWith("Search Completed\n", log.Replace("\r\n", "\n"));
			}
		}

		[Fact]
		public void FilterKeepsTheTitlesThatMatchAndRemembersThePattern()
		{
			using (var program = new RunningProgram(dataHome))
			{
				program.Ui(SaveUrls, new[] { stub.Url + "engines/Alpha.txt" });
				// The pattern is anchored at the start. Of Alpha's five titles only the Debian and
				// Tiny ones match, and they come out by seeds, 812 before 7.
				program.Ui(PressEnter, new[] { "linux", "^(Debian|Tiny)", "filter" });
				program.WaitFor(Completed);

				Assert.Equal(new[] { "Debian Linux 12 DVD amd64|812|PaleGreen", "Tiny Linux Boot Floppy|7|PaleGreen" }, program.Ui(Rows));
				var log = program.Ui(form => form.txtLog.Text);
				Assert.Contains("Matching RegEx: Tiny Linux Boot Floppy", log);
				Assert.Contains("Not Matching RegEx: Ubuntu Linux 24.04 Desktop ISO", log);
				// A used pattern must be kept both in the settings and in the filter box's
				// autocomplete list.
				Assert.Contains("^(Debian|Tiny)", program.Ui(form => MySettings.Default.Patterns.Cast<string>().ToArray()));
				Assert.True(program.Ui(form => form.txtFilter.AutoCompleteCustomSource.Contains("^(Debian|Tiny)")));
			}
		}

		[Fact]
		public void AClickOnASlotDisablesItsEngineAndASecondEnablesIt()
		{
			using (var program = new RunningProgram(dataHome))
			{
				// Each call sends one left mouse-down to slot 2 and reads its text colour. Gray
				// means disabled and ControlText means enabled again.
				Func<Form1, string> click = form =>
				{
					Member(form.chkSlot2, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
					return form.chkSlot2.ForeColor.Name;
				};
				Assert.Equal("Gray", program.Ui(click));
				Assert.Equal("ControlText", program.Ui(click));
				var log = program.Ui(form => form.txtLog.Text);
				Assert.Contains("Search on Mininova disabled", log);
				Assert.Contains("Search on Mininova enabled", log);
			}
		}

		[Fact]
		public void AClickOnAColumnHeaderSortsByItAndASecondReverses()
		{
			// The page is fetched straight from the stub and fed to List, so the sort checks don't
			// depend on a search run.
			var page = new System.Net.WebClient().DownloadString(stub.Url + "search?q=");
			using (var program = new RunningProgram(dataHome))
			{
				program.Ui(List, page);
				// The seeds of the rows top to bottom, then the column headers.
				Func<Form1, int, string[]> click = (form, column) =>
				{
					// Calls the form's column-click handler by name, with the list view as sender.
					Member(form, "lvw_ColumnClick", form.lvwTorrents, new ColumnClickEventArgs(column));
					return form.lvwTorrents.Items.Cast<ListViewItem>().Select(item => item.SubItems[2].Text)
						.Concat(form.lvwTorrents.Columns.Cast<ColumnHeader>().Select(header => header.Text)).ToArray();
				};
				var ascending = program.Ui(click, 2);
				Assert.Equal(new[] { "7", "9", "17", "45", "64", "88", "230", "812", "1530" }, ascending.Take(9));
				// Index 14 is header 5 (nine rows plus five). A click on seeds column 2 sorts by
				// the zero-padded copy in column 5 and marks that header with "> ". Padding keeps
				// the order numeric, for example 00000009 before 00000017.
				Assert.Equal("> seederH", ascending[14]);
				var descending = program.Ui(click, 2);
				Assert.Equal(new[] { "1530", "812", "230", "88", "64", "45", "17", "9", "7" }, descending.Take(9));
				// A second click on the same column reverses the order and turns the marker into
				// "< ".
				Assert.Equal("< seederH", descending[14]);
				var bySize = program.Ui(click, 1);
				Assert.Equal(new[] { "7", "9", "45", "64", "230", "88", "17", "812", "1530" }, bySize.Take(9));
				// A click on column 1 marks header 7, the padded size column, at index 16 (nine
				// plus seven). It also removes the marker from header 5.
				Assert.Equal(new[] { "seederH", "> SizeH" }, new[] { bySize[14], bySize[16] });
			}
		}

		[Fact]
		public void ActivatingARowRequestsItsLinkAndRemembersTheSearch()
		{
			var page = new System.Net.WebClient().DownloadString(stub.Url + "search?q=debian");
			using (var program = new RunningProgram(dataHome))
			{
				program.Ui(List, page);
				// Under Mono the hidden WebBrowser has no engine, so where it was sent can't be read back.
				Assert.Equal(new[] { true, true }, program.Ui(form =>
				{
					form.txtSearch.Text = "debian";
					// FocusedItem must be set first, because activation acts on the focused row.
					// The search text set above is what gets stored in History.
					form.lvwTorrents.FocusedItem = form.lvwTorrents.Items[0];
					Member(form.lvwTorrents, "OnItemActivate", EventArgs.Empty);
					return new[] { form.Cursor == Cursors.WaitCursor, MySettings.Default.History.Contains("debian") };
				}));
				Assert.Contains("Requesting: Debian Linux 12 DVD amd64...please wait", program.Ui(form => form.txtLog.Text));
				Assert.Equal(new[] { true, true }, program.Ui(form =>
				{
					// OnActivated stands for the form getting focus back after the request. It
					// must restore the default cursor and end the log with "Done!".
					Member(form, "OnActivated", EventArgs.Empty);
					return new[] { form.Cursor == Cursors.Default, form.txtLog.Text.EndsWith("Done!\r\n") };
				}));
			}
		}

		[Fact]
		public void SaveUrlsLoadsEachDefinitionIntoItsSlotAndLeavesOtherBoxesAlone()
		{
			using (var program = new RunningProgram(dataHome))
			{
				// The third URL has no scheme, and slot 3 keeps its engine name. Slots 4 and 5 get
				// no URL and are not touched. Slot names come from each definition's @INDEXER
				// line.
				Assert.Equal(new[] { "Alpha", "Beta", "isoHunt", "PirateBay", "TorrentReactor" },
					program.Ui(SaveUrls, new[] { stub.Url + "engines/Alpha.txt", stub.Url + "engines/Beta.txt", "127.0.0.1/engines/Gamma.txt" }));
				// The Slot1 setting keeps the downloaded definition text itself, with a @DATE line
				// following @INDEXER.
				Assert.StartsWith("@INDEXER:Alpha\r\n@DATE:", program.Ui(form => MySettings.Default.Slot1));
			}
		}

		internal static int ClickModify(Form1 form, MouseButtons button)
		{
			// Clicks the first link with the given button. The result is how many browser forms
			// are open afterwards.
			Member(form.LinkLabel1, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(form.LinkLabel1.Links[0], button));
			return Application.OpenForms.OfType<browser>().Count();
		}

		[Fact]
		public void ModifyOpensTheBrowserOrBringsItForwardWhenOpen()
		{
			using (var program = new RunningProgram(dataHome))
			{
				Assert.Equal(1, program.Ui(ClickModify, MouseButtons.Left));
				// A second left click while the browser is open must not add another one.
				Assert.Equal(1, program.Ui(ClickModify, MouseButtons.Left));
				Assert.True(program.Ui(form =>
				{
					var first = Application.OpenForms.OfType<browser>().Single();
					first.Close();
					ClickModify(form, MouseButtons.Left);
					// After Close the old form must be disposed, and the next click must show a
					// new, visible browser.
					return first.IsDisposed && Application.OpenForms.OfType<browser>().Single().Visible;
				}));
			}
		}

		[Fact]
		public void ClearAllEmptiesTheSearchAndFilterHistory()
		{
			using (var program = new RunningProgram(dataHome))
			{
				Assert.Equal(new[] { 0, 0, 0, 0 }, program.Ui(form =>
				{
					// Adds a search entry so the clear has something to remove. All four counts,
					// including the patterns, must be zero afterwards.
					MySettings.Default.History.Add("linux");
					form.txtSearch.AutoCompleteCustomSource.Add("linux");
					form.ClearAllToolStripMenuItem.PerformClick();
					return new[] { MySettings.Default.History.Count, MySettings.Default.Patterns.Count,
						form.txtSearch.AutoCompleteCustomSource.Count, form.txtFilter.AutoCompleteCustomSource.Count };
				}));
				Assert.Contains("Search & Filter History Cleared", program.Ui(form => form.txtLog.Text));
			}
		}

		[Fact]
		public void TheUpdateCheckShowsNewNewsOnceThenSaysUpToDate()
		{
			using (var program = new RunningProgram(dataHome))
			{
				// The stub's news is logged during startup, before any click.
				var log = program.Ui(form => form.txtLog.Text);
				Assert.Contains("NEWS: Two new engine definitions are on the home page.", log);
				Assert.Contains("PLEASE READ THE ABOVE NEWS CAREFULLY", log);
				// The second click comes while the check that the first started still runs.
				program.Ui(form => { form.UpdateTorrentSearchNowToolStripMenuItem.PerformClick(); form.UpdateTorrentSearchNowToolStripMenuItem.PerformClick(); return 0; });
				program.WaitFor(form => form.txtLog.Text.Contains("TorrentCascade is up to date!"));
				Assert.Contains("The last news was: Two new engine definitions are on the home page.", program.Ui(form => form.txtLog.Text));
			}
		}

		[Fact]
		public void TimeoutUpdateChoiceAndEnginesComeBackAtTheNextStart()
		{
			using (var program = new RunningProgram(dataHome))
			{
				// The choices made in the first run must be read back by the second run on the
				// same dataHome.
				program.Ui(form => { form.ToolStriptxtTimeOut.Text = "5"; form.ToolStripComboBox1.SelectedIndex = 0; return 0; });
			}
			using (var program = new RunningProgram(dataHome))
			{
				// With update choice 0 the log stays empty at start, unlike the default choice 1,
				// whose startup check logs the news. The engine slots keep their defaults.
				Assert.Equal(new object[] { "5", 0, "TorrentSpy", "TorrentReactor", "" }, program.Ui(form => new object[] {
					form.ToolStriptxtTimeOut.Text, form.ToolStripComboBox1.SelectedIndex, form.chkSlot1.Text, form.chkSlot5.Text, form.txtLog.Text }));
			}
		}

		// Lists the rows of a stub search page as slot 1 would.
		internal static object List(Form1 form, string page)
		{
			// Passes ParseEngine's field array, the page and the slot key "slot1" to ParseContent.
			// The key gives the rows slot 1's colour, and the result is the number of rows listed,
			// 5 for the linux page.
			return form.ParseContent((string[])form.ParseEngine(Definition("http://get/$ID/$NAME")), page, "slot1");
		}

		// An engine definition for the stub's search pages, with the given @LINK.
		internal static string Definition(string link)
		{
			return "@INDEXER:Test\r\n@SEARCH:http://127.0.0.1/search?q=$KEYWORDS\r\n@LINK:" + link +
				"\r\n@NAME:<td class=\"name\"><a href=\"/torrent/\\d+/\">(.*?)</a>\r\n@SIZE:<td class=\"size\">(.*?)</td>" +
				"\r\n@SEEDS:<td class=\"seeds\">(\\d+)</td>\r\n@LEECHERS:<td class=\"leechers\">(\\d+)</td>\r\n@ID:<a href=\"/torrent/(\\d+)/\">";
		}
	}
}

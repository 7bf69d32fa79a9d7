/*
 * Runs one search across up to five configurable torrent engines and merges their results into a
 * single sortable list. Each slot's engine definition is a settings text of "@TAG:value" lines,
 * which ParseEngine splits into a ten-field array. MainDispatcher starts one BackgroundWorker per
 * enabled slot, and each worker fetches the page through GetHTMLSource. On the UI thread, each
 * completion handler runs ParseContent, which applies the engine's regexes and adds rows through
 * ListViewMakeRow, and then Rollout, which counts finished workers and re-sorts by seeds. A
 * separate worker checks for and launches an update, and the handler that reads its result then
 * shows news text.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Net;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using TorrentCascade.My;

namespace TorrentCascade
{
	public partial class Form1 : Form
	{

		/// <summary>
		/// Holds one request: the URL to fetch and its timeout. GetPageHTML never throws, because a
		/// failure comes back as a string that begins with "ERROR".
		/// </summary>
		public class GetHTMLSource
		{

			public string URL;
			/// <summary>
			/// Timeout in seconds, converted to milliseconds for the request (4 becomes 4000).
			/// </summary>
			public int TimeoutSeconds;

			// The function that returns a string of HTML source from the
			// specified URL
			public string GetPageHTML()
			{
				string strResult;
				WebResponse objResponse = null;
				try {
					Encoding objEncoding;

					WebRequest objRequest = WebRequest.Create(this.URL);
					// A failed or timed-out request throws, and the catch below turns that into
					// the error string.
					objRequest.Timeout = this.TimeoutSeconds * 1000;

					objResponse = objRequest.GetResponse();
					StreamReader objStreamReader;

					Stream objStream = objResponse.GetResponseStream();
					// The body is always decoded as UTF-8, whatever charset the response declares.
					objEncoding = Encoding.GetEncoding("utf-8");
					objStreamReader = new StreamReader(objStream, objEncoding);

					strResult = objStreamReader.ReadToEnd();
				} catch (Exception ex) {
					// The completion handlers find this prefix by comparing the first five
					// characters against "ERROR", so the prefix must stay exactly as written.
					strResult = "ERROR: Querying " + this.URL + " - " + ex.Message;
				} finally {
					// The response is closed on both paths, even when reading it failed partway.
					if (objResponse != null) {
						objResponse.Close();
					}
				}
				return strResult;
			}
		}

		/// <summary>
		/// Base location for the update file, the updater executable and the news file. Only the
		/// update file lives in a subfolder named after the entry assembly.
		/// </summary>
		private string RemotePath = "http://updates.example/update/";
		/// <summary>
		/// Argument string for the updater. bwCheckUpdates_DoWork fills it and
		/// bwCheckUpdates_RunWorkerCompleted passes it on, so it must be set before the completion
		/// handler runs.
		/// </summary>
		private string arg;

		public Form1()
		{
			FormClosing += new FormClosingEventHandler(Form1_FormClosing);
			Activated += new EventHandler(Form1_Activated);
			Load += new EventHandler(Form1_Load);
			// The workers are created before InitializeComponent, and each property setter
			// attaches the worker's DoWork and RunWorkerCompleted handlers as it is assigned.
			bwSlot1 = new BackgroundWorker();
			bwSlot2 = new BackgroundWorker();
			bwSlot3 = new BackgroundWorker();
			bwSlot4 = new BackgroundWorker();
			bwSlot5 = new BackgroundWorker();
			bwCheckUpdates = new BackgroundWorker();
			InitializeComponent();
		}

		private void Form1_Load(object sender, EventArgs e)
		{
			// Fixes the culture so that numbers parsed later, such as fractional sizes in ModSize,
			// use "." as the decimal separator.
			Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-US", true);
			this.Text = Application.ProductName + " " + Application.ProductVersion;
			MySettingsProperty.Settings.Reload();
			int i = 0;
			for (i = 0; i <= MySettingsProperty.Settings.History.Count - 1; i++) {
				this.txtSearch.AutoCompleteCustomSource.Add(MySettingsProperty.Settings.History[i]);
			}
			for (i = 0; i <= MySettingsProperty.Settings.Patterns.Count - 1; i++) {
				this.txtFilter.AutoCompleteCustomSource.Add(MySettingsProperty.Settings.Patterns[i]);
			}
			ToolStriptxtTimeOut.Text = MySettingsProperty.Settings.Timeout.ToString();
			// The stored index must be 0 or 1 to match the two combo items, "No AutoUpdate" and
			// "Update on New Version". Only 1 starts the update check at launch.
			ToolStripComboBox1.SelectedIndex = MySettingsProperty.Settings.Updates;
			if (MySettingsProperty.Settings.Updates == 1) {
				MakeTheLog("Checking for updates...");
				bwCheckUpdates.RunWorkerAsync();
			}
			string ChangeLogString = null;
			// The change log is shown only once after a version change, because the current
			// version is then stored and saved.
			if (Operators.CompareString(MySettingsProperty.Settings.Version, Application.ProductVersion, false) != 0) {
				for (i = 0; i <= MySettingsProperty.Settings.ChangeLog.Count - 1; i++) {
					ChangeLogString = ChangeLogString + MySettingsProperty.Settings.ChangeLog[i] + "\r\n";
				}
				MessageBox.Show(ChangeLogString, "New Version ChangeLog", MessageBoxButtons.OK, MessageBoxIcon.Information);
				MySettingsProperty.Settings.Version = Application.ProductVersion;
				MySettingsProperty.Settings.Save();
			}

			// Field 0 of each engine definition (@INDEXER) becomes the checkbox label, and
			// MainDispatcher later joins these labels into its list of engines.
			chkSlot1.Text = Conversions.ToString(ParseEngine(MySettingsProperty.Settings.Slot1.ToString(), 0));
			chkSlot2.Text = Conversions.ToString(ParseEngine(MySettingsProperty.Settings.Slot2.ToString(), 0));
			chkSlot3.Text = Conversions.ToString(ParseEngine(MySettingsProperty.Settings.Slot3.ToString(), 0));
			chkSlot4.Text = Conversions.ToString(ParseEngine(MySettingsProperty.Settings.Slot4.ToString(), 0));
			chkSlot5.Text = Conversions.ToString(ParseEngine(MySettingsProperty.Settings.Slot5.ToString(), 0));

			// ColorRows returns a boxed Color or null. For these fixed slot keys it always returns
			// a color, and the same colors tint that slot's result rows.
			chkSlot1.BackColor = (Color)(ColorRows("slot1") ?? new Color());
			chkSlot2.BackColor = (Color)(ColorRows("slot2") ?? new Color());
			chkSlot3.BackColor = (Color)(ColorRows("slot3") ?? new Color());
			chkSlot4.BackColor = (Color)(ColorRows("slot4") ?? new Color());
			chkSlot5.BackColor = (Color)(ColorRows("slot5") ?? new Color());
		}

		private void Form1_FormClosing(object sender, FormClosingEventArgs e)
		{
			// The timeout is stored as the raw box text, which MainDispatcher converts to an
			// integer when it builds requests.
			MySettingsProperty.Settings.Timeout = ToolStriptxtTimeOut.Text;
			MySettingsProperty.Settings.Updates = ToolStripComboBox1.SelectedIndex;
			MySettingsProperty.Settings.Save();
		}

		private void lvw_ItemActivate(object sender, System.EventArgs e)
		{
			// FocusedItem is the row just activated. Sub-item 4 holds the link built by
			// ParseContent from the engine's @LINK template.
			MakeTheLog("Requesting: " + lvwTorrents.FocusedItem.Text + "...please wait", lvwTorrents.FocusedItem.Text);
			this.Cursor = Cursors.WaitCursor;
			// The wait cursor set above is reset in Form1_Activated when the form is activated
			// again.
			WebBrowser1.Navigate(lvwTorrents.FocusedItem.SubItems[4].Text);
			// The search text joins the history list only in memory. It reaches disk at the next
			// Save, in MainDispatcher or on closing.
			MySettingsProperty.Settings.History.Add(txtSearch.Text);
		}

		private void lvw_ColumnClick(object sender, ColumnClickEventArgs e)
		{
			int index;
			ColumnHeader columnHeader;

			// Visible numeric columns are redirected to hidden zero-padded copies so that text
			// sorting matches numeric order: Size (1) goes to SizeH (7), Seeds (2) to seederH (5)
			// and Leechers (3) to LeecherH (6). The sort marker is therefore placed on the hidden
			// header.
			if (e.Column == 1) {
				columnHeader = lvwTorrents.Columns[7];
				index = 7;
			} else if (e.Column == 2) {
				columnHeader = lvwTorrents.Columns[5];
				index = 5;
			} else if (e.Column == 3) {
				columnHeader = lvwTorrents.Columns[6];
				index = 6;
			} else {
				columnHeader = lvwTorrents.Columns[e.Column];
				index = e.Column;
			}
			Sort(columnHeader, index);
		}

		private void txtSearch_KeyUp(object sender, KeyEventArgs e)
		{
			Console.WriteLine(e.KeyValue);
			// Enter starts a search only when the search box is non-empty.
			if (e.KeyCode == Keys.Enter & txtSearch.Text != "") {
				MainDispatcher();
			}
		}

		private void txtFilter_KeyUp(object sender, KeyEventArgs e)
		{
			// Enter in the filter box also runs the search, and it too needs a non-empty search
			// box.
			if (e.KeyCode == Keys.Enter & txtSearch.Text != "") {
				e.Handled = true;
				MainDispatcher();
			}
		}

		private void txtLog_LinkClicked(object sender, LinkClickedEventArgs e)
		{
			// Opens the clicked link text with the shell's default handler.
			Process.Start(e.LinkText);
		}

		#region BackgroundWorker
		public string CommandLine;

		/// <summary>
		/// Number of engines that have finished beyond the first. Rollout increments it and
		/// compares it with NbOfEngines.
		/// </summary>
		public int WorkerFinished;
		/// <summary>
		/// One less than the number of engines started, so Rollout can compare it directly with the
		/// zero-based WorkerFinished.
		/// </summary>
		public int NbOfEngines;
		public bool ExecuteIt;

		private BackgroundWorker _bwSlot1;

		private BackgroundWorker bwSlot1
		{
			get { return _bwSlot1; }
			// Moving the handlers from the old worker to the new one keeps each worker wired to
			// exactly one DoWork and one RunWorkerCompleted handler.
			set
			{
				if (_bwSlot1 != null) {
					_bwSlot1.RunWorkerCompleted -= bwSlot1_RunWorkerCompleted;
					_bwSlot1.DoWork -= bwSlot1_DoWork;
				}
				_bwSlot1 = value;
				if (_bwSlot1 != null) {
					_bwSlot1.RunWorkerCompleted += bwSlot1_RunWorkerCompleted;
					_bwSlot1.DoWork += bwSlot1_DoWork;
				}
			}
		}
		private BackgroundWorker _bwSlot2;

		private BackgroundWorker bwSlot2
		{
			get { return _bwSlot2; }
			set
			{
				if (_bwSlot2 != null) {
					_bwSlot2.RunWorkerCompleted -= bwSlot2_RunWorkerCompleted;
					_bwSlot2.DoWork -= bwSlot2_DoWork;
				}
				_bwSlot2 = value;
				if (_bwSlot2 != null) {
					_bwSlot2.RunWorkerCompleted += bwSlot2_RunWorkerCompleted;
					_bwSlot2.DoWork += bwSlot2_DoWork;
				}
			}
		}
		private BackgroundWorker _bwSlot3;

		private BackgroundWorker bwSlot3
		{
			get { return _bwSlot3; }
			set
			{
				if (_bwSlot3 != null) {
					_bwSlot3.RunWorkerCompleted -= bwSlot3_RunWorkerCompleted;
					_bwSlot3.DoWork -= bwSlot3_DoWork;
				}
				_bwSlot3 = value;
				if (_bwSlot3 != null) {
					_bwSlot3.RunWorkerCompleted += bwSlot3_RunWorkerCompleted;
					_bwSlot3.DoWork += bwSlot3_DoWork;
				}
			}
		}
		private BackgroundWorker _bwSlot4;

		private BackgroundWorker bwSlot4
		{
			get { return _bwSlot4; }
			set
			{
				if (_bwSlot4 != null) {
					_bwSlot4.RunWorkerCompleted -= bwSlot4_RunWorkerCompleted;
					_bwSlot4.DoWork -= bwSlot4_DoWork;
				}
				_bwSlot4 = value;
				if (_bwSlot4 != null) {
					_bwSlot4.RunWorkerCompleted += bwSlot4_RunWorkerCompleted;
					_bwSlot4.DoWork += bwSlot4_DoWork;
				}
			}
		}
		private BackgroundWorker _bwSlot5;

		private BackgroundWorker bwSlot5
		{
			get { return _bwSlot5; }
			set
			{
				if (_bwSlot5 != null) {
					_bwSlot5.RunWorkerCompleted -= bwSlot5_RunWorkerCompleted;
					_bwSlot5.DoWork -= bwSlot5_DoWork;
				}
				_bwSlot5 = value;
				if (_bwSlot5 != null) {
					_bwSlot5.RunWorkerCompleted += bwSlot5_RunWorkerCompleted;
					_bwSlot5.DoWork += bwSlot5_DoWork;
				}
			}
		}
		private BackgroundWorker _bwCheckUpdates;

		private BackgroundWorker bwCheckUpdates
		{
			get { return _bwCheckUpdates; }
			set
			{
				if (_bwCheckUpdates != null) {
					_bwCheckUpdates.RunWorkerCompleted -= bwCheckUpdates_RunWorkerCompleted;
					_bwCheckUpdates.DoWork -= bwCheckUpdates_DoWork;
				}
				_bwCheckUpdates = value;
				if (_bwCheckUpdates != null) {
					_bwCheckUpdates.RunWorkerCompleted += bwCheckUpdates_RunWorkerCompleted;
					_bwCheckUpdates.DoWork += bwCheckUpdates_DoWork;
				}
			}
		}
		#endregion

		#region ListViewSorter
		/// <summary>
		/// Header that currently carries the "&gt; " or "&lt; " marker. It is null until the first
		/// sort.
		/// </summary>
		private ColumnHeader m_SortingColumn;


		/// <summary>
		/// Adds one result row colored by its source slot. subitem_titles must hold at least three
		/// values, because sub-items 2 and 3 are recolored at the end.
		/// </summary>
		private void ListViewMakeRow(ListView lvw, string item_title, string source, params string[] subitem_titles)
		{
			ListViewItem new_item = default(ListViewItem);
			Match m = null;
			string regexp = null;
			Regex regEx = null;
			int i = 0;
			Color backColor = new Color();

			//REGEX------------------------------------------------
			if (txtFilter.Text != "") {
				regexp = txtFilter.Text;
				// An invalid filter pattern throws here. ParseContent catches that and shows a
				// message box, ending that engine's parse.
				regEx = new Regex(regexp);
				m = regEx.Match(item_title);
				if (m.Success) {
					new_item = lvw.Items.Add(item_title);
					MakeTheLog("Matching RegEx: " + item_title);

					new_item.BackColor = (Color)(ColorRows(source) ?? backColor);
					new_item.UseItemStyleForSubItems = false;

					// Sub-item 0 is the item's own title, so title i is stored at SubItems[i + 1].
					for (i = subitem_titles.GetLowerBound(0); i <= subitem_titles.GetUpperBound(0); i++) {
						new_item.SubItems.Add(subitem_titles[i]);
						new_item.SubItems[i + 1].BackColor = (Color)(ColorRows(source) ?? backColor);
					}
				} else {
					MakeTheLog("Not Matching RegEx: " + item_title);
					// Rows that fail the filter return early, so they are neither added nor
					// counted by the caller.
					return;
				}
				//---------------------------------------------------
			} else {
				new_item = lvw.Items.Add(item_title);
				new_item.BackColor = (Color)(ColorRows(source) ?? backColor);
				new_item.UseItemStyleForSubItems = false;

				for (i = subitem_titles.GetLowerBound(0); i <= subitem_titles.GetUpperBound(0); i++) {
					new_item.SubItems.Add(subitem_titles[i]);
					new_item.SubItems[i + 1].BackColor = (Color)(ColorRows(source) ?? backColor);
				}
			}
			// Without this the item's style would override the per-sub-item colors: green for
			// seeds and blue for leechers.
			new_item.UseItemStyleForSubItems = false;
			new_item.SubItems[2].ForeColor = Color.Green;
			new_item.SubItems[3].ForeColor = Color.Blue;
		}

		/// <summary>
		/// Returns object so that an unknown key can yield null. Callers fall back to a default
		/// Color with ??.
		/// </summary>
		private object ColorRows(string Engine)
		{
			switch (Engine) {
				case "slot1":
					return Color.PaleGreen;
				case "slot2":
					return Color.LightSteelBlue;
				case "slot3":
					return Color.LightPink;
				case "slot4":
					return Color.PeachPuff;
				case "slot5":
					return Color.LightGoldenrodYellow;
				default:
					return null;
			}
		}

		/// <summary>
		/// Turns a size such as "1.5G" into a 12-character zero-padded string of kilo-units for
		/// text sorting. Input with none of the unit letters returns null.
		/// </summary>
		private object ModSize(string Size)
		{
			if (Strings.InStr(Size, "G", CompareMethod.Binary) > 0) {
				// Example: "1.5G" becomes 1.5 × 1000000 = 1500000, padded and cut to
				// "000001500000". "700M" becomes 700000, which gives "000000700000".
				return (Strings.Right("0000000000000" + Conversions.ToString(Conversions.ToDouble(Strings.Replace(Size, "G", "", 1, -1, CompareMethod.Binary)) * 1000000), 12));
			} else if (Strings.InStr(Size, "M", CompareMethod.Binary) > 0) {
				return (Strings.Right("0000000000000000" + Conversions.ToString(Conversions.ToDouble(Strings.Replace(Size, "M", "", 1, -1, CompareMethod.Binary)) * 1000), 12));
			} else if (Strings.InStr(Size, "K", CompareMethod.Binary) > 0) {
				// Kilo values are not scaled, only stripped of the letter and padded: "512K"
				// becomes "000000000512".
				return (Strings.Right("00000000000000000" + Strings.Replace(Size, "K", "", 1, -1, CompareMethod.Binary), 12));
			} else if (Strings.InStr(Size, "B", CompareMethod.Binary) > 0) {
				return (Strings.Right("00000000000000000" + Strings.Replace(Size, "B", "", 1, -1, CompareMethod.Binary), 12));
			}
			return null;
		}

		/// <summary>
		/// Sorts lvwTorrents by column_number and marks the header text with "&gt; " for ascending
		/// or "&lt; " for descending. The marker is then used to decide the direction of the next
		/// sort on the same header.
		/// </summary>
		public void Sort(ColumnHeader new_sorting_column, int column_number)
		{
			SortOrder sort_order;
			if (m_SortingColumn == null) {
				// New column. Sort ascending.
				sort_order = SortOrder.Ascending;
			} else {
				// See if this is the same column.
				if (new_sorting_column.Equals(m_SortingColumn)) {
					// Same column. Switch the sort order.
					if (m_SortingColumn.Text.StartsWith("> ")) {
						// Clicking the same header flips the order: a "> " marker means it is
						// ascending now, so it becomes descending. The old marker is always two
						// characters, which the Substring(2) below relies on.
						sort_order = SortOrder.Descending;
					} else {
						sort_order = SortOrder.Ascending;
					}
				} else {
					sort_order = SortOrder.Ascending;
				}
				// Remove the old sort indicator.
				m_SortingColumn.Text = m_SortingColumn.Text.Substring(2);
			}
			// Save the new sorting column.
			m_SortingColumn = new_sorting_column;
			// Display the new sort order.
			if (sort_order == SortOrder.Ascending) {
				m_SortingColumn.Text = "> " + m_SortingColumn.Text;
			} else {
				m_SortingColumn.Text = "< " + m_SortingColumn.Text;
			}
			// Create a comparer.
			lvwTorrents.ListViewItemSorter = new ListViewComparer(column_number, sort_order);
			// Sort.
			lvwTorrents.Sort();
		}
		#endregion

		#region MainFunctions
		public void MainDispatcher()
		{
			// A BackgroundWorker cannot be started while busy, so any running slot blocks the
			// whole new search.
			if (bwSlot1.IsBusy | bwSlot2.IsBusy | bwSlot3.IsBusy | bwSlot4.IsBusy | bwSlot5.IsBusy) {
				MakeTheLog("ERROR: Please wait for the previous search to finish", "ERROR");
				return;
			}
			lvwTorrents.Items.Clear();
			WorkerFinished = 0;
			// Clearing the check marks removes the result states (checked or indeterminate) that
			// Rollout set last time.
			chkSlot3.Checked = false;
			chkSlot2.Checked = false;
			chkSlot1.Checked = false;
			chkSlot4.Checked = false;
			chkSlot5.Checked = false;
			txtLog.Text = "";
			GetHTMLSource Slot1Engine = null;
			GetHTMLSource Slot2Engine = null;
			GetHTMLSource Slot3Engine = null;
			GetHTMLSource Slot4Engine = null;
			GetHTMLSource Slot5Engine = null;

			string finalSearch = null;
			// Spaces become "+" for the query string: "big buck bunny" becomes "big+buck+bunny".
			string escapedText = Strings.Replace(txtSearch.Text, " ", "+", 1, -1, CompareMethod.Binary);
			MakeTheLog("RegEx Pattern in use: " + txtFilter.Text);

			// A gray fore color marks a slot disabled through Disabling. Only the other slots are
			// named here and started below.
			if (chkSlot1.ForeColor != Color.Gray) {
				finalSearch = finalSearch + chkSlot1.Text + " ";
			}

			if (chkSlot2.ForeColor != Color.Gray) {
				finalSearch = finalSearch + chkSlot2.Text + " ";
			}

			if (chkSlot3.ForeColor != Color.Gray) {
				finalSearch = finalSearch + chkSlot3.Text + " ";
			}

			if (chkSlot4.ForeColor != Color.Gray) {
				finalSearch = finalSearch + chkSlot4.Text + " ";
			}

			if (chkSlot5.ForeColor != Color.Gray) {
				finalSearch = finalSearch + chkSlot5.Text + " ";
			}

			// Stays null when every slot is gray, so no worker starts.
			if (string.IsNullOrEmpty(finalSearch)) {
				MakeTheLog("ERROR: you need to choose at least one engine to perform a search", "ERROR");
				return;
			}
			MakeTheLog("Searching: " + finalSearch + "- please wait few seconds", finalSearch);

			// Example: "A B C " is trimmed and split on spaces into three tokens, so NbOfEngines
			// is 2. This count assumes that engine labels contain no spaces.
			NbOfEngines = Strings.Split(Strings.Trim(finalSearch), " ", -1, CompareMethod.Binary).GetLength(0) - 1;
			Slot1Engine = new GetHTMLSource();
			// The $KEYWORDS placeholder in the engine's search URL is replaced with the escaped
			// search text.
			Slot1Engine.URL = Strings.Replace(Conversions.ToString(ParseEngine(MySettingsProperty.Settings.Slot1, 3)), "$KEYWORDS", escapedText, 1, -1, CompareMethod.Binary);
			Slot1Engine.TimeoutSeconds = Conversions.ToInteger(ToolStriptxtTimeOut.Text);
			// A request object is built for every slot, but only enabled slots get a worker.
			// Resetting the fore color clears the green or crimson that Rollout left from the last
			// run.
			if (chkSlot1.ForeColor != Color.Gray) {
				chkSlot1.ForeColor = SystemColors.ControlText;
				bwSlot1.RunWorkerAsync(Slot1Engine);
			}
			Slot2Engine = new GetHTMLSource();
			Slot2Engine.URL = Strings.Replace(Conversions.ToString(ParseEngine(MySettingsProperty.Settings.Slot2, 3)),"$KEYWORDS", escapedText, 1, -1, CompareMethod.Binary);
			Slot2Engine.TimeoutSeconds = Conversions.ToInteger(ToolStriptxtTimeOut.Text);
			if (chkSlot2.ForeColor != Color.Gray) {
				chkSlot2.ForeColor = SystemColors.ControlText;
				bwSlot2.RunWorkerAsync(Slot2Engine);
			}
			Slot3Engine = new GetHTMLSource();
			Slot3Engine.URL = Strings.Replace(Conversions.ToString(ParseEngine(MySettingsProperty.Settings.Slot3, 3)), "$KEYWORDS", escapedText, 1, -1, CompareMethod.Binary);
			Slot3Engine.TimeoutSeconds = Conversions.ToInteger(ToolStriptxtTimeOut.Text);
			if (chkSlot3.ForeColor != Color.Gray) {
				chkSlot3.ForeColor = SystemColors.ControlText;
				bwSlot3.RunWorkerAsync(Slot3Engine);
			}
			Slot4Engine = new GetHTMLSource();
			Slot4Engine.URL = Strings.Replace(Conversions.ToString(ParseEngine(MySettingsProperty.Settings.Slot4, 3)), "$KEYWORDS", escapedText, 1, -1, CompareMethod.Binary);
			Slot4Engine.TimeoutSeconds = Conversions.ToInteger(ToolStriptxtTimeOut.Text);
			if (chkSlot4.ForeColor != Color.Gray) {
				chkSlot4.ForeColor = SystemColors.ControlText;
				bwSlot4.RunWorkerAsync(Slot4Engine);
			}

			//slot5-------
			Slot5Engine = new GetHTMLSource();
			Slot5Engine.URL = Strings.Replace(Conversions.ToString(ParseEngine(MySettingsProperty.Settings.Slot5, 3)), "$KEYWORDS", escapedText, 1, -1, CompareMethod.Binary);
			Slot5Engine.TimeoutSeconds = Conversions.ToInteger(ToolStriptxtTimeOut.Text);
			if (chkSlot5.ForeColor != Color.Gray) {
				chkSlot5.ForeColor = SystemColors.ControlText;
				bwSlot5.RunWorkerAsync(Slot5Engine);
			}
			// Only a non-empty filter is remembered in settings, while both autocomplete lists
			// below take the current text as it is.
			if (txtFilter.Text != "") {
				MySettingsProperty.Settings.Patterns.Add(txtFilter.Text);
			}
			txtFilter.AutoCompleteCustomSource.Add(txtFilter.Text);
			txtSearch.AutoCompleteCustomSource.Add(txtSearch.Text);
			MySettingsProperty.Settings.Save();
		}

		/// <summary>
		/// Appends a line to the log. When Word is given, its last occurrence is found in reverse,
		/// which selects it, and is set bold, so Word should appear in Sentence.
		/// </summary>
		public void MakeTheLog(string Sentence, string Word = "")
		{
			txtLog.AppendText(Sentence + "\r\n");
			if (Word != "") {
				txtLog.SelectionStart = txtLog.Find(Word, RichTextBoxFinds.Reverse);
				txtLog.SelectionFont = new Font(txtLog.Font, FontStyle.Bold);
			}
			txtLog.ScrollToCaret();
		}

		/// <summary>
		/// Each clear handler empties the autocomplete source and the matching settings list
		/// together and saves, so the two stay in step across restarts.
		/// </summary>
		private void ClearFiltersToolStripMenuItem_Click(object sender, EventArgs e)
		{
			txtFilter.AutoCompleteCustomSource.Clear();
			MySettingsProperty.Settings.Patterns.Clear();
			MySettingsProperty.Settings.Save();
			MakeTheLog("Filters History Cleared");
		}

		private void ClearSearchesToolStripMenuItem_Click(object sender, EventArgs e)
		{
			txtSearch.AutoCompleteCustomSource.Clear();
			MySettingsProperty.Settings.History.Clear();
			MySettingsProperty.Settings.Save();
			MakeTheLog("Search History Cleared");
		}

		private void ClearAllToolStripMenuItem_Click(object sender, EventArgs e)
		{
			txtSearch.AutoCompleteCustomSource.Clear();
			txtFilter.AutoCompleteCustomSource.Clear();
			MySettingsProperty.Settings.History.Clear();
			MySettingsProperty.Settings.Patterns.Clear();
			MySettingsProperty.Settings.Save();
			MakeTheLog("Search & Filter History Cleared");
		}

		private void RegExHelpToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			Process.Start("http://www.regular-expressions.info/quickstart.html");
		}

		private void BeldarenSelvatraToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Process.Start("http://www.codeproject.com/vb/net/autoupdate.asp#xx1356972xx");
		}

		private void UpdateTorrentSearchNowToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (!bwCheckUpdates.IsBusy) {
				MakeTheLog("Checking for updates...");
				bwCheckUpdates.RunWorkerAsync();
			}
		}

		private void HttpwwwseldatocomToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Process.Start("http://www.homepage.example");
		}

		private void DonateToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Process.Start("https://www.paypal.com/cgi-bin/webscr?cmd=_xclick&business=donate@payments.example&item_name=Donation%20For%20TorrentCascade");
			MakeTheLog("Thank You very much for considering a donation for TorrentCascade!!", "Thank You very much for considering a donation for TorrentCascade!!");
		}

		private void ToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			if (ToolStripTextBox1.Text.StartsWith("http://")) {
				MySettingsProperty.Settings.Slot1 = Conversions.ToString(GetURLs(ToolStripTextBox1.Text));
			}
			if (ToolStripTextBox2.Text.StartsWith("http://")) {
				MySettingsProperty.Settings.Slot2 = Conversions.ToString(GetURLs(ToolStripTextBox2.Text));
			}
			if (ToolStripTextBox3.Text.StartsWith("http://")) {
				MySettingsProperty.Settings.Slot3 = Conversions.ToString(GetURLs(ToolStripTextBox3.Text));
			}
			if (ToolStripTextBox4.Text.StartsWith("http://")) {
				MySettingsProperty.Settings.Slot4 = Conversions.ToString(GetURLs(ToolStripTextBox4.Text));
			}
			if (ToolStripTextBox5.Text.StartsWith("http://")) {
				MySettingsProperty.Settings.Slot5 = Conversions.ToString(GetURLs(ToolStripTextBox5.Text));
			}
			// Labels are refreshed from field 0 of each definition. The new definitions reach disk
			// at the next Save, in MainDispatcher or on closing.
			chkSlot1.Text = Conversions.ToString(ParseEngine(MySettingsProperty.Settings.Slot1.ToString(), 0));
			chkSlot2.Text = Conversions.ToString(ParseEngine(MySettingsProperty.Settings.Slot2.ToString(), 0));
			chkSlot3.Text = Conversions.ToString(ParseEngine(MySettingsProperty.Settings.Slot3.ToString(), 0));
			chkSlot4.Text = Conversions.ToString(ParseEngine(MySettingsProperty.Settings.Slot4.ToString(), 0));
			chkSlot5.Text = Conversions.ToString(ParseEngine(MySettingsProperty.Settings.Slot5.ToString(), 0));
		}

		/// <summary>
		/// Shows the stored change log on demand, joined one entry per line.
		/// </summary>
		private void PatchNotesToolStripMenuItem_Click(object sender, EventArgs e)
		{
			int i = 0;
			string ChangeLogString = null;
			for (i = 0; i <= MySettingsProperty.Settings.ChangeLog.Count - 1; i++) {
				ChangeLogString = ChangeLogString + MySettingsProperty.Settings.ChangeLog[i] + "\r\n";
			}
			MessageBox.Show(ChangeLogString, "Version ChangeLog for " + Application.ProductVersion, MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		/// <summary>
		/// Each slot's checkbox has AutoCheck off, so clicking it only toggles enabled or disabled
		/// through Disabling. Its check state is left for Rollout to set.
		/// </summary>
		private void chkSlot1_MouseDown(object sender, MouseEventArgs e)
		{
			Disabling(chkSlot1);
		}

		private void chkSlot2_MouseDown(object sender, MouseEventArgs e)
		{
			Disabling(chkSlot2);
		}

		private void chkSlot3_MouseDown(object sender, MouseEventArgs e)
		{
			Disabling(chkSlot3);
		}

		private void chkSlot4_MouseDown(object sender, MouseEventArgs e)
		{
			Disabling(chkSlot4);
		}

		private void chkSlot5_MouseDown(object sender, MouseEventArgs e)
		{
			Disabling(chkSlot5);
		}

		/// <summary>
		/// The gray fore color is the enabled flag that MainDispatcher reads. Disabling also clears
		/// the check so no result state stays visible.
		/// </summary>
		public void Disabling(CheckBox slot)
		{
			if (slot.ForeColor == Color.Gray) {
				slot.ForeColor = SystemColors.ControlText;
				MakeTheLog("Search on " + slot.Text + " enabled", slot.Text + " enabled");
			} else {
				slot.ForeColor = Color.Gray;
				slot.Checked = false;
				MakeTheLog("Search on " + slot.Text + " disabled", slot.Text + " disabled");
			}
		}

		/// <summary>
		/// Runs on the worker thread. Result "0" means no update, "1" means the updater is
		/// downloaded and arg is ready, and any other value is an error message.
		/// </summary>
		private void bwCheckUpdates_DoWork(object sender, DoWorkEventArgs e)
		{
			string strAppName;
			string strDelimiter = "&**#@!";
			string strRemotePath;
			string strUpdateFile = "update.dat";
			strAppName = Assembly.GetEntryAssembly().GetName().Name;
			strRemotePath = RemotePath + strAppName + "/";

			// Keeps the command line without the delimiter, so the remaining arguments can be
			// passed along on a later relaunch.
			CommandLine = Strings.Replace(Interaction.Command(), strDelimiter, "", 1, -1, CompareMethod.Binary);
			// The delimiter on the command line shows that this run was started by the updater.
			// The leftover updater file is then deleted, and failures are ignored.
			if (Strings.InStr(Interaction.Command(), strDelimiter, CompareMethod.Binary) > 0) {
				try {
					File.Delete(Application.StartupPath + "\\autoupdate.exe");
				} catch (Exception) {
				}
				e.Result = "0";
			} else {
				string strValid = "0";
				string strUpdateData;
				StreamReader readerUpdate;
				WebClient Client;
				string[] updateFields;
				try {
					Client = new WebClient();
					// The update file is read from the app-named subfolder under RemotePath.
					readerUpdate = new StreamReader(Client.OpenRead(strRemotePath + strUpdateFile));
					strUpdateData = readerUpdate.ReadToEnd();
					readerUpdate.Close();

					if (strUpdateData != "") {
						// The fields are separated by "|": field 0 is a version and field 1 is
						// passed to the updater.
						updateFields = Strings.Split(strUpdateData, "|", -1, CompareMethod.Binary);
						// System.Version compares numerically, so "1.10" counts as newer than
						// "1.9".
						if (new Version(updateFields[0]) > new Version(Application.ProductVersion)) {
							// The fields in order are this executable's path, the remote folder,
							// update field 1, the delimiter and the current command line. The
							// updater receives them as one argument.
							arg = Application.ExecutablePath + "|" + strRemotePath + "|" + updateFields[1] + "|" + strDelimiter + "|" + Interaction.Command();

							// The updater comes from RemotePath itself, not from the app
							// subfolder, and is saved next to this executable, where the
							// relaunched run deletes it.
							Client.DownloadFile(RemotePath + "autoupdate.exe", Application.StartupPath + "\\autoupdate.exe");

							strValid = "1";
						}
					}
				} catch (Exception Up_Err) {
					// The error message is placed in the result, which the completion handler
					// treats as the error case.
					strValid = Up_Err.Message;
				}

				e.Result = strValid;
			}
		}
		/// <summary>
		/// The slot DoWork handlers are identical: each fetches the GetHTMLSource passed to
		/// RunWorkerAsync and returns the page text or error string as the result.
		/// </summary>
		private void bwSlot1_DoWork(object sender, DoWorkEventArgs e)
		{
			GetHTMLSource getHTML = (GetHTMLSource)e.Argument;
			e.Result = getHTML.GetPageHTML();
		}

		private void bwSlot2_DoWork(object sender, DoWorkEventArgs e)
		{
			GetHTMLSource getHTML = (GetHTMLSource)e.Argument;
			e.Result = getHTML.GetPageHTML();
		}

		private void bwSlot3_DoWork(object sender, DoWorkEventArgs e)
		{
			GetHTMLSource getHTML = (GetHTMLSource)e.Argument;
			e.Result = getHTML.GetPageHTML();
		}

		private void bwSlot4_DoWork(object sender, DoWorkEventArgs e)
		{
			GetHTMLSource getHTML = (GetHTMLSource)e.Argument;
			e.Result = getHTML.GetPageHTML();
		}

		private void bwSlot5_DoWork(object sender, DoWorkEventArgs e)
		{
			GetHTMLSource getHTML = (GetHTMLSource)e.Argument;
			e.Result = getHTML.GetPageHTML();
		}

		/// <summary>
		/// Shows one slot's outcome and counts finished workers. Example with three engines
		/// (NbOfEngines 2): the first two completions raise WorkerFinished to 1 and then 2, and the
		/// third finds 2 equal to 2 and logs completion.
		/// </summary>
		public void Rollout(CheckBox slot, int ValidSeeds)
		{
			if (ValidSeeds > 0) {
				slot.Checked = true;
				slot.ForeColor = Color.Green;
				MakeTheLog(Conversions.ToString(ValidSeeds) + " results found with " + slot.Text, Conversions.ToString(ValidSeeds));
			} else {
				// The checkboxes are three-state, so indeterminate marks a slot that ran but kept
				// no rows.
				slot.CheckState = CheckState.Indeterminate;
				slot.ForeColor = Color.Crimson;
				MakeTheLog(slot.Text + " did not return any results for your search!", slot.Text + " did not return any results");
			}
			if (WorkerFinished == NbOfEngines) {
				MakeTheLog("---------------------------\r\n" + "Search Completed", "Search Completed");
			} else {
				WorkerFinished = WorkerFinished + 1;
			}

			// Two calls on the same header flip the order twice. Starting from no sort, another
			// header or the previous Rollout, this leaves the list descending by padded seeds.
			Sort(lvwTorrents.Columns[5], 5);
			Sort(lvwTorrents.Columns[5], 5);
		}

		/// <summary>
		/// Runs on the UI thread once the update check ends. It first fetches the news, falling
		/// back to the stored news, and then acts on the result code.
		/// </summary>
		private void bwCheckUpdates_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			string strNews;
			StreamReader readernews;
			try {
				WebClient Client = new WebClient();
				readernews = new StreamReader(Client.OpenRead(RemotePath + "news.txt"));
				strNews = readernews.ReadToEnd();
				readernews.Close();
			} catch (Exception) {
				strNews = MySettingsProperty.Settings.News;
			}

			bool haveNews;
			string[] latestNews = Strings.Split(strNews, "|", -1, CompareMethod.Binary);
			string[] lastNews = Strings.Split(MySettingsProperty.Settings.News, "|", -1, CompareMethod.Binary);

			// The news text is "key|message". A key that sorts later as a string counts as new and
			// replaces the stored news, and the fallback path compares stored news with itself, so
			// it never counts as new.
			if (Operators.CompareString(latestNews[0], lastNews[0], false) > 0) {
				MakeTheLog("------------------------", "------------------------");
				MakeTheLog("NEWS: " + latestNews[1], "NEWS:");
				MakeTheLog("------------------------", "------------------------");
				MySettingsProperty.Settings.News = strNews;
				haveNews = true;
				MySettingsProperty.Settings.Save();
			} else {
				MakeTheLog("The last news was: " + lastNews[1]);
				MakeTheLog("------------------------");
				haveNews = false;
			}

			// The result is compared as an object because the worker stores strings. "0" with new
			// news asks the user to read it, and "0" without news reports up to date.
			if (Conversions.ToBoolean(Operators.AndObject(Operators.CompareObjectEqual(e.Result, "0", false), haveNews))) {
				MakeTheLog("PLEASE READ THE ABOVE NEWS CAREFULLY\r\n" + "Done.", "PLEASE READ THE ABOVE NEWS CAREFULLY");
			} else if (Conversions.ToBoolean(Operators.AndObject(Operators.CompareObjectEqual(e.Result, "0", false), !haveNews))) {
				MakeTheLog("TorrentCascade is up to date!", "TorrentCascade is up to date!");
			} else if (Operators.ConditionalCompareObjectEqual(e.Result, "1", false)) {
				MakeTheLog("TorrentCascade needs to be Updated", "TorrentCascade needs to be Updated");
				MessageBox.Show("A new version of TorrentCascade has been found!\r\nThe program will be updated", "New Version Found", MessageBoxButtons.OK, MessageBoxIcon.Information);
				// Starts the downloaded updater with arg, then closes this form. Closing also runs
				// Form1_FormClosing, which saves settings.
				Process.Start(Application.StartupPath + "\\autoupdate.exe", arg);
				this.Close();
			} else {
				MakeTheLog("ERROR: There was a problem running the AutoUpdate. " + Conversions.ToString(e.Result), "ERROR");
			}
		}

		/// <summary>
		/// The slot completion handlers run on the UI thread. Each logs a fetch error and still
		/// parses the result, which then usually yields no rows.
		/// </summary>
		private void bwSlot1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			if (Operators.CompareString(Strings.Mid(Conversions.ToString(e.Result), 1, 5), "ERROR", false) == 0) {
				MakeTheLog(Conversions.ToString(e.Result), "ERROR");
			}
			string strResult = Conversions.ToString(e.Result);
			// ArrayNumber 11 returns the whole field array that ParseContent needs. A null return
			// from ParseContent converts to 0 here.
			int ValidSeeds = Conversions.ToInteger(ParseContent((string[])ParseEngine(MySettingsProperty.Settings.Slot1.ToString(), 11), strResult, "slot1"));
			Rollout(chkSlot1, ValidSeeds);
		}

		private void bwSlot2_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			if (Operators.CompareString(Strings.Mid(Conversions.ToString(e.Result), 1, 5), "ERROR", false) == 0) {
				MakeTheLog(Conversions.ToString(e.Result), "ERROR");
			}
			string strResult = Conversions.ToString(e.Result);
			int ValidSeeds = Conversions.ToInteger(ParseContent((string[])ParseEngine(MySettingsProperty.Settings.Slot2.ToString(), 11), strResult, "slot2"));
			Rollout(chkSlot2, ValidSeeds);
		}

		private void bwSlot3_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			if (Operators.CompareString(Strings.Mid(Conversions.ToString(e.Result), 1, 5), "ERROR", false) == 0) {
				MakeTheLog(Conversions.ToString(e.Result), "ERROR");
			}
			string strResult = Conversions.ToString(e.Result);
			int ValidSeeds = Conversions.ToInteger(ParseContent((string[])ParseEngine(MySettingsProperty.Settings.Slot3.ToString(), 11), strResult, "slot3"));
			Rollout(chkSlot3, ValidSeeds);
		}

		private void bwSlot4_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			if (Operators.CompareString(Strings.Mid(Conversions.ToString(e.Result), 1, 5), "ERROR", false) == 0) {
				MakeTheLog(Conversions.ToString(e.Result), "ERROR");
			}
			string strResult = Conversions.ToString(e.Result);
			int ValidSeeds = Conversions.ToInteger(ParseContent((string[])ParseEngine(MySettingsProperty.Settings.Slot4.ToString(), 11), strResult, "slot4"));
			Rollout(chkSlot4, ValidSeeds);
		}

		private void bwSlot5_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			if (Operators.CompareString(Strings.Mid(Conversions.ToString(e.Result), 1, 5), "ERROR", false) == 0) {
				MakeTheLog(Conversions.ToString(e.Result), "ERROR");
			}
			string strResult = Conversions.ToString(e.Result);
			int ValidSeeds = Conversions.ToInteger(ParseContent((string[])ParseEngine(MySettingsProperty.Settings.Slot5.ToString(), 11), strResult, "slot5"));
			Rollout(chkSlot5, ValidSeeds);
		}

		/// <summary>
		/// Clears the wait cursor set by lvw_ItemActivate once the form is activated again, and
		/// logs completion.
		/// </summary>
		private void Form1_Activated(object sender, EventArgs e)
		{
			if (this.Cursor == Cursors.WaitCursor) {
				this.Cursor = Cursors.Default;
				MakeTheLog("Done!", "Done!");
			}
		}

		/// <summary>
		/// Pulls rows out of a results page using the regexes in fields 5 to 9. Matches are paired
		/// by order, so the n-th name goes with the n-th size, seeds, leechers and ID. Returns the
		/// number of rows kept, or null after an error.
		/// </summary>
		public object ParseContent(string[] ParseOptions, string SourceToParse, string SourceCaller)
		{
			object functionReturnValue = default(object);
			string[,] ArrayParsed = null;
			int I = 0;
			Match match = null;
			int NamesFound = 0;
			int Valid = 0;
			string Pattern = null;
			Regex RE = null;
			string CleanSize = null;

			// Line breaks are removed first, so a pattern can span what were separate lines in the
			// page.
			try {
				//===== Parse HTML
				SourceToParse = Regex.Replace(SourceToParse, "[\\n\\r]*", "");
				Pattern = ParseOptions[5];
				RE = new Regex(Pattern, RegexOptions.IgnoreCase | RegexOptions.Multiline);
				match = RE.Match(SourceToParse);
				// Only columns 0 to 4 are used, one per pattern, and at most 300 matches are kept
				// per pattern.
				ArrayParsed = new string[301, 21];
				I = 0;
				// Only capture group 1 of each match is stored, so every engine pattern needs a
				// first group around the wanted value.
				while (match.Success & I < 300) {
					I = I + 1;
					ArrayParsed[I - 1, 0] = match.Groups[1].ToString();
					match = match.NextMatch();
				}
				// The name count sets how many rows exist. Extra sizes, seeds or IDs beyond it are
				// ignored.
				NamesFound = I;
				Pattern = ParseOptions[6];
				RE = new Regex(Pattern, RegexOptions.IgnoreCase | RegexOptions.Multiline);
				match = RE.Match(SourceToParse);
				I = 0;
				while (match.Success & I < 300) {
					I = I + 1;
					ArrayParsed[I - 1, 1] = match.Groups[1].ToString();
					match = match.NextMatch();
				}
				Pattern = ParseOptions[7];
				RE = new Regex(Pattern, RegexOptions.IgnoreCase | RegexOptions.Multiline);
				match = RE.Match(SourceToParse);
				I = 0;
				while (match.Success & I < 300) {
					I = I + 1;
					ArrayParsed[I - 1, 2] = match.Groups[1].ToString();
					match = match.NextMatch();
				}
				Pattern = ParseOptions[8];
				RE = new Regex(Pattern, RegexOptions.IgnoreCase | RegexOptions.Multiline);
				match = RE.Match(SourceToParse);
				I = 0;
				while (match.Success & I < 300) {
					I = I + 1;
					ArrayParsed[I - 1, 3] = match.Groups[1].ToString();
					match = match.NextMatch();
				}
				Pattern = ParseOptions[9];
				RE = new Regex(Pattern, RegexOptions.IgnoreCase | RegexOptions.Multiline);
				match = RE.Match(SourceToParse);
				I = 0;
				while (match.Success & I < 300) {
					I = I + 1;
					ArrayParsed[I - 1, 4] = match.Groups[1].ToString();

					match = match.NextMatch();
				}
				// The link template (field 4) gets $ID replaced by the ID capture and $NAME by the
				// title, and the result overwrites the ID in column 4.
				for (I = 0; I <= NamesFound - 1; I++) {
					ArrayParsed[I, 4] = Strings.Replace(ParseOptions[4], "$ID", ArrayParsed[I, 4], 1, -1, CompareMethod.Binary);
					ArrayParsed[I, 4] = Strings.Replace(ArrayParsed[I, 4], "$NAME", ArrayParsed[I, 0], 1, -1, CompareMethod.Binary);
				}
				for (I = 0; I <= (NamesFound - 1); I++) {
					// Rows whose seeds are "0", empty or missing are skipped. VB string comparison
					// treats null as an empty string.
					if (!(Operators.CompareString(ArrayParsed[I, 2], "0", false) == 0) & !(Operators.CompareString(ArrayParsed[I, 2], "", false) == 0)) {
						CleanSize = Regex.Replace(ArrayParsed[I, 1], "&nbsp;", "", RegexOptions.IgnoreCase);
						// After "&nbsp;" is removed, every o, i and b in either case is stripped:
						// "1.5&nbsp;GiB" becomes "1.5G", which ModSize can read.
						CleanSize = Regex.Replace(CleanSize, "[oib]*", "", RegexOptions.IgnoreCase);
						// The sub-items are size, seeds, leechers and link, then the hidden sort
						// keys. Seeds and leechers are padded to eight digits, so "57" becomes
						// "00000057".
						ListViewMakeRow(lvwTorrents, ArrayParsed[I, 0], SourceCaller, CleanSize, ArrayParsed[I, 2], ArrayParsed[I, 3], ArrayParsed[I, 4], Strings.Right("00000000" + ArrayParsed[I, 2], 8), Strings.Right("00000000" + ArrayParsed[I, 3], 8), Conversions.ToString(ModSize(CleanSize)));
						Valid = Valid + 1;
					}
				}
				// Counts only rows that passed the seeds check. Rows later dropped by the filter
				// in ListViewMakeRow are still counted.
				functionReturnValue = Valid;
			} catch (Exception ex) {
				// Any failure, including a missing pattern or an invalid filter, shows a message
				// box and leaves the result null.
				Interaction.MsgBox("ERROR: " + ex.Message + "\r\n---------------------", MsgBoxStyle.OkOnly);
			}

			return functionReturnValue;
		}

		public object ParseEngine(string EngineData, int ArrayNumber = 11)
		{
			string strAuthor = null;
			string strDate = null;
			string IndexPP = null;
			string SearchPP = null;
			string SizePP = null;
			string LinkPP = null;
			string NamePP = null;
			string SeedsPP = null;
			string LeechPP = null;
			string IDPP = null;
			string[] ParseOption = null;
			object functionReturnValue = default(object);

			try {
				StringReader reader = new StringReader(EngineData);
				string strOneLine = reader.ReadLine();
				string[] strSplit;
				while (strOneLine != null) {
					// Only the first colon splits a line, so values keep their own colons, as in
					// URLs and regexes.
					strSplit = strOneLine.Split(new char[] { ':' }, 2);
					strOneLine = reader.ReadLine();
					// Unknown tags are ignored, a repeated tag keeps its last value, and a missing
					// tag leaves its field null.
					switch (strSplit[0]) {
						case "@INDEXER":
							IndexPP = strSplit[1];
							break;
						case "@DATE":
							strDate = strSplit[1];
							break;
						case "@AUTHOR":
							strAuthor = strSplit[1];
							break;
						case "@SEARCH":
							SearchPP = strSplit[1];
							break;
						case "@LINK":
							LinkPP = strSplit[1];
							break;
						case "@NAME":
							NamePP = strSplit[1];
							break;
						case "@SIZE":
							SizePP = strSplit[1];
							break;
						case "@SEEDS":
							SeedsPP = strSplit[1];
							break;
						case "@LEECHERS":
							LeechPP = strSplit[1];
							break;
						case "@ID":
							IDPP = strSplit[1];
							break;
					}
				}
				ParseOption = new string[] {
					IndexPP,
					strDate,
					strAuthor,
					SearchPP,
					LinkPP,
					NamePP,
					SizePP,
					SeedsPP,
					LeechPP,
					IDPP
				};
				// 11 or more returns the whole array, and 0 to 9 return a single field. Any other
				// index throws and is reported, returning null.
				if (ArrayNumber >= 11) {
					functionReturnValue = ParseOption;
				} else {
					functionReturnValue = ParseOption[ArrayNumber];
				}
			} catch (Exception ex) {
				Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly);
			}

			return functionReturnValue;
		}
		/// <summary>
		/// Downloads text, as used for an engine definition. It returns null when the body is empty
		/// or the download fails, and a failure also shows a message box.
		/// </summary>
		public object GetURLs(string URLtoGet)
		{
			try {
				StreamReader reader;
				WebClient Client = new WebClient();
				reader = new StreamReader(Client.OpenRead(URLtoGet));
				string strResult = reader.ReadToEnd();
				reader.Close();
				if (strResult != "") {
					return strResult;
				}
			} catch (Exception ex_a) {
				Interaction.MsgBox(ex_a.Message, MsgBoxStyle.OkOnly);
			}
			return null;
		}
		#endregion

		private void LinkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Mono raises LinkClicked for a right click too, and the browser it opened closed
			// the right-click menu that holds the engine URL boxes.
			if (e.Button != MouseButtons.Left) {
				return;
			}
			// The form is focused if it can take focus now, otherwise it is shown.
			if (MyProject.Forms.browser.CanFocus) {
				MyProject.Forms.browser.Focus();
			} else {
				MyProject.Forms.browser.Show();
			}
		}
	}
}

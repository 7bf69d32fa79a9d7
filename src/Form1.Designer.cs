using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;

namespace TorrentCascade
{
	[DesignerGenerated()]
	public partial class Form1 : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;

		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			lvwTorrents = new System.Windows.Forms.ListView();
			ColumnHeader1 = new System.Windows.Forms.ColumnHeader();
			ColumnHeader2 = new System.Windows.Forms.ColumnHeader();
			ColumnHeader3 = new System.Windows.Forms.ColumnHeader();
			ColumnHeader4 = new System.Windows.Forms.ColumnHeader();
			ColumnHeader5 = new System.Windows.Forms.ColumnHeader();
			ColumnHeader6 = new System.Windows.Forms.ColumnHeader();
			ColumnHeader7 = new System.Windows.Forms.ColumnHeader();
			ColumnHeader8 = new System.Windows.Forms.ColumnHeader();
			chkSlot1 = new System.Windows.Forms.CheckBox();
			cmsGetEngines = new System.Windows.Forms.ContextMenuStrip(components);
			Slot1EngineURLToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			ToolStripTextBox1 = new System.Windows.Forms.ToolStripTextBox();
			Slot2EngineURLToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			ToolStripTextBox2 = new System.Windows.Forms.ToolStripTextBox();
			Slot3EngineURLToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			ToolStripTextBox3 = new System.Windows.Forms.ToolStripTextBox();
			Slot4EngineURLToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			ToolStripTextBox4 = new System.Windows.Forms.ToolStripTextBox();
			Slot5EngineURLToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			ToolStripTextBox5 = new System.Windows.Forms.ToolStripTextBox();
			ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			txtSearch = new System.Windows.Forms.TextBox();
			chkSlot2 = new System.Windows.Forms.CheckBox();
			chkSlot3 = new System.Windows.Forms.CheckBox();
			chkSlot4 = new System.Windows.Forms.CheckBox();
			Label1 = new System.Windows.Forms.Label();
			GroupBox1 = new System.Windows.Forms.GroupBox();
			LinkLabel1 = new System.Windows.Forms.LinkLabel();
			chkSlot5 = new System.Windows.Forms.CheckBox();
			Label2 = new System.Windows.Forms.Label();
			txtFilter = new System.Windows.Forms.TextBox();
			CMSOptions = new System.Windows.Forms.ContextMenuStrip(components);
			HistoryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			ClearAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			ToolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			ClearSearchesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			ClearFiltersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			UpdatesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			UpdateTorrentSearchNowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			ToolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			ToolStripComboBox1 = new System.Windows.Forms.ToolStripComboBox();
			TimeOutInToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			ToolStriptxtTimeOut = new System.Windows.Forms.ToolStripTextBox();
			ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			AboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			BeldarenSelvatraToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			PatchNotesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			RegExHelpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			ToolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
			HttpwwwseldatocomToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			ToolTip1 = new System.Windows.Forms.ToolTip(components);
			txtLog = new System.Windows.Forms.RichTextBox();
			WebBrowser1 = new System.Windows.Forms.WebBrowser();
			DonateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			cmsGetEngines.SuspendLayout();
			GroupBox1.SuspendLayout();
			CMSOptions.SuspendLayout();
			SuspendLayout();
			//
			// lvwTorrents
			//
			lvwTorrents.AllowColumnReorder = true;
			lvwTorrents.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			lvwTorrents.BackColor = System.Drawing.SystemColors.Window;
			lvwTorrents.BorderStyle = System.Windows.Forms.BorderStyle.None;
			lvwTorrents.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
				ColumnHeader1,
				ColumnHeader2,
				ColumnHeader3,
				ColumnHeader4,
				ColumnHeader5,
				ColumnHeader6,
				ColumnHeader7,
				ColumnHeader8
			});
			lvwTorrents.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			lvwTorrents.FullRowSelect = true;
			lvwTorrents.Location = new System.Drawing.Point(12, 44);
			lvwTorrents.MultiSelect = false;
			lvwTorrents.Name = "lvwTorrents";
			lvwTorrents.Size = new System.Drawing.Size(632, 268);
			lvwTorrents.TabIndex = 99;
			lvwTorrents.UseCompatibleStateImageBehavior = false;
			lvwTorrents.View = System.Windows.Forms.View.Details;
			//
			// ColumnHeader1
			//
			ColumnHeader1.Text = "Title";
			ColumnHeader1.Width = 415;
			//
			// ColumnHeader2
			//
			ColumnHeader2.Text = "Size";
			ColumnHeader2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			ColumnHeader2.Width = 70;
			//
			// ColumnHeader3
			//
			ColumnHeader3.Text = "Seeds";
			ColumnHeader3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// ColumnHeader4
			//
			ColumnHeader4.Text = "Leechers";
			ColumnHeader4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			ColumnHeader4.Width = 69;
			//
			// ColumnHeader5
			//
			ColumnHeader5.Text = "Link";
			ColumnHeader5.Width = 0;
			//
			// ColumnHeader6
			//
			ColumnHeader6.Text = "seederH";
			ColumnHeader6.Width = 0;
			//
			// ColumnHeader7
			//
			ColumnHeader7.Text = "LeecherH";
			ColumnHeader7.Width = 0;
			//
			// ColumnHeader8
			//
			ColumnHeader8.Text = "SizeH";
			ColumnHeader8.Width = 0;
			//
			// chkSlot1
			//
			chkSlot1.AutoCheck = false;
			chkSlot1.AutoSize = true;
			chkSlot1.BackColor = System.Drawing.SystemColors.Control;
			chkSlot1.Location = new System.Drawing.Point(6, 20);
			chkSlot1.Name = "chkSlot1";
			chkSlot1.Size = new System.Drawing.Size(55, 17);
			chkSlot1.TabIndex = 2;
			chkSlot1.Text = "Slot1";
			chkSlot1.ThreeState = true;
			chkSlot1.UseVisualStyleBackColor = false;
			//
			// cmsGetEngines
			//
			cmsGetEngines.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				Slot1EngineURLToolStripMenuItem,
				Slot2EngineURLToolStripMenuItem,
				Slot3EngineURLToolStripMenuItem,
				Slot4EngineURLToolStripMenuItem,
				Slot5EngineURLToolStripMenuItem,
				ToolStripMenuItem1
			});
			cmsGetEngines.Name = "cmsGetEngines";
			cmsGetEngines.Size = new System.Drawing.Size(174, 136);
			//
			// Slot1EngineURLToolStripMenuItem
			//
			Slot1EngineURLToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { ToolStripTextBox1 });
			Slot1EngineURLToolStripMenuItem.Name = "Slot1EngineURLToolStripMenuItem";
			Slot1EngineURLToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
			Slot1EngineURLToolStripMenuItem.Text = "Slot1 Engine URL";
			//
			// ToolStripTextBox1
			//
			ToolStripTextBox1.Name = "ToolStripTextBox1";
			ToolStripTextBox1.Size = new System.Drawing.Size(300, 24);
			//
			// Slot2EngineURLToolStripMenuItem
			//
			Slot2EngineURLToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { ToolStripTextBox2 });
			Slot2EngineURLToolStripMenuItem.Name = "Slot2EngineURLToolStripMenuItem";
			Slot2EngineURLToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
			Slot2EngineURLToolStripMenuItem.Text = "Slot2 Engine URL";
			//
			// ToolStripTextBox2
			//
			ToolStripTextBox2.Name = "ToolStripTextBox2";
			ToolStripTextBox2.Size = new System.Drawing.Size(300, 24);
			//
			// Slot3EngineURLToolStripMenuItem
			//
			Slot3EngineURLToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { ToolStripTextBox3 });
			Slot3EngineURLToolStripMenuItem.Name = "Slot3EngineURLToolStripMenuItem";
			Slot3EngineURLToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
			Slot3EngineURLToolStripMenuItem.Text = "Slot3 Engine URL";
			//
			// ToolStripTextBox3
			//
			ToolStripTextBox3.Name = "ToolStripTextBox3";
			ToolStripTextBox3.Size = new System.Drawing.Size(300, 24);
			//
			// Slot4EngineURLToolStripMenuItem
			//
			Slot4EngineURLToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { ToolStripTextBox4 });
			Slot4EngineURLToolStripMenuItem.Name = "Slot4EngineURLToolStripMenuItem";
			Slot4EngineURLToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
			Slot4EngineURLToolStripMenuItem.Text = "Slot4 Engine URL";
			//
			// ToolStripTextBox4
			//
			ToolStripTextBox4.Name = "ToolStripTextBox4";
			ToolStripTextBox4.Size = new System.Drawing.Size(300, 24);
			//
			// Slot5EngineURLToolStripMenuItem
			//
			Slot5EngineURLToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { ToolStripTextBox5 });
			Slot5EngineURLToolStripMenuItem.Name = "Slot5EngineURLToolStripMenuItem";
			Slot5EngineURLToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
			Slot5EngineURLToolStripMenuItem.Text = "Slot5 Engine URL";
			//
			// ToolStripTextBox5
			//
			ToolStripTextBox5.Name = "ToolStripTextBox5";
			ToolStripTextBox5.Size = new System.Drawing.Size(300, 24);
			//
			// ToolStripMenuItem1
			//
			ToolStripMenuItem1.Name = "ToolStripMenuItem1";
			ToolStripMenuItem1.Size = new System.Drawing.Size(173, 22);
			ToolStripMenuItem1.Text = "Save URLs";
			//
			// txtSearch
			//
			txtSearch.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			txtSearch.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
			txtSearch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			txtSearch.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			txtSearch.Location = new System.Drawing.Point(56, 13);
			txtSearch.Name = "txtSearch";
			txtSearch.Size = new System.Drawing.Size(281, 21);
			txtSearch.TabIndex = 0;
			//
			// chkSlot2
			//
			chkSlot2.AutoCheck = false;
			chkSlot2.AutoSize = true;
			chkSlot2.Location = new System.Drawing.Point(6, 41);
			chkSlot2.Name = "chkSlot2";
			chkSlot2.Size = new System.Drawing.Size(55, 17);
			chkSlot2.TabIndex = 4;
			chkSlot2.Text = "Slot2";
			chkSlot2.ThreeState = true;
			chkSlot2.UseVisualStyleBackColor = true;
			//
			// chkSlot3
			//
			chkSlot3.AutoCheck = false;
			chkSlot3.AutoSize = true;
			chkSlot3.Location = new System.Drawing.Point(6, 62);
			chkSlot3.Name = "chkSlot3";
			chkSlot3.Size = new System.Drawing.Size(55, 17);
			chkSlot3.TabIndex = 5;
			chkSlot3.Text = "Slot3";
			chkSlot3.ThreeState = true;
			chkSlot3.UseVisualStyleBackColor = true;
			//
			// chkSlot4
			//
			chkSlot4.AutoCheck = false;
			chkSlot4.AutoSize = true;
			chkSlot4.Location = new System.Drawing.Point(6, 83);
			chkSlot4.Name = "chkSlot4";
			chkSlot4.Size = new System.Drawing.Size(55, 17);
			chkSlot4.TabIndex = 6;
			chkSlot4.Text = "Slot4";
			chkSlot4.ThreeState = true;
			chkSlot4.UseVisualStyleBackColor = true;
			//
			// Label1
			//
			Label1.AutoSize = true;
			Label1.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			Label1.Location = new System.Drawing.Point(9, 18);
			Label1.Name = "Label1";
			Label1.Size = new System.Drawing.Size(46, 13);
			Label1.TabIndex = 8;
			Label1.Text = "Search";
			//
			// GroupBox1
			//
			GroupBox1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			GroupBox1.Controls.Add(LinkLabel1);
			GroupBox1.Controls.Add(chkSlot1);
			GroupBox1.Controls.Add(chkSlot5);
			GroupBox1.Controls.Add(chkSlot4);
			GroupBox1.Controls.Add(chkSlot2);
			GroupBox1.Controls.Add(chkSlot3);
			GroupBox1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			GroupBox1.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			GroupBox1.Location = new System.Drawing.Point(12, 318);
			GroupBox1.Name = "GroupBox1";
			GroupBox1.Size = new System.Drawing.Size(178, 130);
			GroupBox1.TabIndex = 9;
			GroupBox1.TabStop = false;
			GroupBox1.Text = "Search Engines";
			//
			// LinkLabel1
			//
			LinkLabel1.AutoSize = true;
			LinkLabel1.ContextMenuStrip = cmsGetEngines;
			LinkLabel1.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			LinkLabel1.LinkColor = System.Drawing.Color.Blue;
			LinkLabel1.Location = new System.Drawing.Point(125, 0);
			LinkLabel1.Name = "LinkLabel1";
			LinkLabel1.Size = new System.Drawing.Size(47, 14);
			LinkLabel1.TabIndex = 7;
			LinkLabel1.TabStop = true;
			LinkLabel1.Text = "(modify)";
			//
			// chkSlot5
			//
			chkSlot5.AutoCheck = false;
			chkSlot5.AutoSize = true;
			chkSlot5.BackColor = System.Drawing.Color.SeaGreen;
			chkSlot5.Location = new System.Drawing.Point(6, 104);
			chkSlot5.Name = "chkSlot5";
			chkSlot5.Size = new System.Drawing.Size(55, 17);
			chkSlot5.TabIndex = 6;
			chkSlot5.Text = "Slot5";
			chkSlot5.ThreeState = true;
			chkSlot5.UseVisualStyleBackColor = false;
			//
			// Label2
			//
			Label2.AutoSize = true;
			Label2.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			Label2.Location = new System.Drawing.Point(343, 18);
			Label2.Name = "Label2";
			Label2.Size = new System.Drawing.Size(36, 13);
			Label2.TabIndex = 12;
			Label2.Text = "Filter";
			//
			// txtFilter
			//
			txtFilter.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
			txtFilter.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
			txtFilter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			txtFilter.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			txtFilter.Location = new System.Drawing.Point(385, 13);
			txtFilter.Name = "txtFilter";
			txtFilter.Size = new System.Drawing.Size(132, 21);
			txtFilter.TabIndex = 1;
			ToolTip1.SetToolTip(txtFilter, resources.GetString("txtFilter.ToolTip"));
			//
			// CMSOptions
			//
			CMSOptions.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				HistoryToolStripMenuItem,
				UpdatesToolStripMenuItem,
				TimeOutInToolStripMenuItem,
				ToolStripSeparator1,
				AboutToolStripMenuItem,
				PatchNotesToolStripMenuItem,
				RegExHelpToolStripMenuItem,
				ToolStripSeparator4,
				HttpwwwseldatocomToolStripMenuItem,
				DonateToolStripMenuItem
			});
			CMSOptions.Name = "CMSOptions";
			CMSOptions.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
			CMSOptions.Size = new System.Drawing.Size(166, 214);
			//
			// HistoryToolStripMenuItem
			//
			HistoryToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				ClearAllToolStripMenuItem,
				ToolStripSeparator2,
				ClearSearchesToolStripMenuItem,
				ClearFiltersToolStripMenuItem
			});
			HistoryToolStripMenuItem.Name = "HistoryToolStripMenuItem";
			HistoryToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
			HistoryToolStripMenuItem.Text = "History";
			//
			// ClearAllToolStripMenuItem
			//
			ClearAllToolStripMenuItem.Name = "ClearAllToolStripMenuItem";
			ClearAllToolStripMenuItem.Size = new System.Drawing.Size(159, 22);
			ClearAllToolStripMenuItem.Text = "Clear All";
			//
			// ToolStripSeparator2
			//
			ToolStripSeparator2.Name = "ToolStripSeparator2";
			ToolStripSeparator2.Size = new System.Drawing.Size(156, 6);
			//
			// ClearSearchesToolStripMenuItem
			//
			ClearSearchesToolStripMenuItem.Name = "ClearSearchesToolStripMenuItem";
			ClearSearchesToolStripMenuItem.Size = new System.Drawing.Size(159, 22);
			ClearSearchesToolStripMenuItem.Text = "Clear Searches";
			//
			// ClearFiltersToolStripMenuItem
			//
			ClearFiltersToolStripMenuItem.Name = "ClearFiltersToolStripMenuItem";
			ClearFiltersToolStripMenuItem.Size = new System.Drawing.Size(159, 22);
			ClearFiltersToolStripMenuItem.Text = "Clear Filters";
			//
			// UpdatesToolStripMenuItem
			//
			UpdatesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				UpdateTorrentSearchNowToolStripMenuItem,
				ToolStripSeparator3,
				ToolStripComboBox1
			});
			UpdatesToolStripMenuItem.Name = "UpdatesToolStripMenuItem";
			UpdatesToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
			UpdatesToolStripMenuItem.Text = "Updates";
			//
			// UpdateTorrentSearchNowToolStripMenuItem
			//
			UpdateTorrentSearchNowToolStripMenuItem.Name = "UpdateTorrentSearchNowToolStripMenuItem";
			UpdateTorrentSearchNowToolStripMenuItem.Size = new System.Drawing.Size(234, 22);
			UpdateTorrentSearchNowToolStripMenuItem.Text = "Update TorrentCascade Now";
			//
			// ToolStripSeparator3
			//
			ToolStripSeparator3.Name = "ToolStripSeparator3";
			ToolStripSeparator3.Size = new System.Drawing.Size(223, 6);
			//
			// ToolStripComboBox1
			//
			ToolStripComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			ToolStripComboBox1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			ToolStripComboBox1.Items.AddRange(new object[] {
				"No AutoUpdate",
				"Update on New Version"
			});
			ToolStripComboBox1.MaxDropDownItems = 3;
			ToolStripComboBox1.Name = "ToolStripComboBox1";
			ToolStripComboBox1.Size = new System.Drawing.Size(160, 24);
			ToolStripComboBox1.ToolTipText = "Checks for a new version at start and updates itself. Recommanded\r\n";
			//
			// TimeOutInToolStripMenuItem
			//
			TimeOutInToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { ToolStriptxtTimeOut });
			TimeOutInToolStripMenuItem.Name = "TimeOutInToolStripMenuItem";
			TimeOutInToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
			TimeOutInToolStripMenuItem.Text = "TimeOut in sec.";
			//
			// ToolStriptxtTimeOut
			//
			ToolStriptxtTimeOut.Name = "ToolStriptxtTimeOut";
			ToolStriptxtTimeOut.Size = new System.Drawing.Size(15, 24);
			ToolStriptxtTimeOut.Text = "4";
			//
			// ToolStripSeparator1
			//
			ToolStripSeparator1.Name = "ToolStripSeparator1";
			ToolStripSeparator1.Size = new System.Drawing.Size(217, 6);
			//
			// AboutToolStripMenuItem
			//
			AboutToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { BeldarenSelvatraToolStripMenuItem });
			AboutToolStripMenuItem.Name = "AboutToolStripMenuItem";
			AboutToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
			AboutToolStripMenuItem.Text = "Credits";
			//
			// BeldarenSelvatraToolStripMenuItem
			//
			BeldarenSelvatraToolStripMenuItem.ForeColor = System.Drawing.Color.Blue;
			BeldarenSelvatraToolStripMenuItem.Name = "BeldarenSelvatraToolStripMenuItem";
			BeldarenSelvatraToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
			BeldarenSelvatraToolStripMenuItem.Text = "Sam Porter";
			BeldarenSelvatraToolStripMenuItem.ToolTipText = "For the code of AutoUpdate";
			//
			// PatchNotesToolStripMenuItem
			//
			PatchNotesToolStripMenuItem.Name = "PatchNotesToolStripMenuItem";
			PatchNotesToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
			PatchNotesToolStripMenuItem.Text = "Patch Notes";
			//
			// RegExHelpToolStripMenuItem
			//
			RegExHelpToolStripMenuItem.Name = "RegExHelpToolStripMenuItem";
			RegExHelpToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
			RegExHelpToolStripMenuItem.Text = "RegEx Help";
			RegExHelpToolStripMenuItem.ToolTipText = "Takes you to http://www.regular-expressions.info";
			//
			// ToolStripSeparator4
			//
			ToolStripSeparator4.Name = "ToolStripSeparator4";
			ToolStripSeparator4.Size = new System.Drawing.Size(217, 6);
			//
			// HttpwwwseldatocomToolStripMenuItem
			//
			HttpwwwseldatocomToolStripMenuItem.Name = "HttpwwwseldatocomToolStripMenuItem";
			HttpwwwseldatocomToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
			HttpwwwseldatocomToolStripMenuItem.Text = "Home";
			//
			// ToolTip1
			//
			ToolTip1.AutoPopDelay = 10000;
			ToolTip1.InitialDelay = 500;
			ToolTip1.IsBalloon = true;
			ToolTip1.ReshowDelay = 100;
			ToolTip1.ShowAlways = true;
			ToolTip1.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
			ToolTip1.ToolTipTitle = "Info on RegEx";
			//
			// txtLog
			//
			txtLog.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			txtLog.BorderStyle = System.Windows.Forms.BorderStyle.None;
			txtLog.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			txtLog.Location = new System.Drawing.Point(196, 328);
			txtLog.Name = "txtLog";
			txtLog.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedVertical;
			txtLog.Size = new System.Drawing.Size(448, 120);
			txtLog.TabIndex = 14;
			txtLog.Text = "";
			//
			// WebBrowser1
			//
			WebBrowser1.Location = new System.Drawing.Point(328, 290);
			WebBrowser1.MinimumSize = new System.Drawing.Size(20, 23);
			WebBrowser1.Name = "WebBrowser1";
			WebBrowser1.Size = new System.Drawing.Size(128, 32);
			WebBrowser1.TabIndex = 100;
			WebBrowser1.Visible = false;
			WebBrowser1.WebBrowserShortcutsEnabled = false;
			//
			// DonateToolStripMenuItem
			//
			DonateToolStripMenuItem.ForeColor = System.Drawing.Color.Blue;
			DonateToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("DonateToolStripMenuItem.Image");
			DonateToolStripMenuItem.Name = "DonateToolStripMenuItem";
			DonateToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
			DonateToolStripMenuItem.Text = "Donate!";
			DonateToolStripMenuItem.ToolTipText = "Even the smallest donation will be extremely appreciated! Thank you!";
			//
			// Form1
			//
			AutoScaleDimensions = new System.Drawing.SizeF(6f, 15f);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(657, 460);
			ContextMenuStrip = CMSOptions;
			Controls.Add(WebBrowser1);
			Controls.Add(Label1);
			Controls.Add(Label2);
			Controls.Add(lvwTorrents);
			Controls.Add(txtSearch);
			Controls.Add(txtLog);
			Controls.Add(txtFilter);
			Controls.Add(GroupBox1);
			Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			MinimumSize = new System.Drawing.Size(665, 487);
			Name = "Form1";
			Text = "TorrentSearch2";
			cmsGetEngines.ResumeLayout(false);
			GroupBox1.ResumeLayout(false);
			GroupBox1.PerformLayout();
			CMSOptions.ResumeLayout(false);
			ResumeLayout(false);
			PerformLayout();
		}

		private System.Windows.Forms.ListView _lvwTorrents;
		internal virtual System.Windows.Forms.ListView lvwTorrents
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _lvwTorrents;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if (_lvwTorrents != null)
				{
					_lvwTorrents.ColumnClick -= lvw_ColumnClick;
					_lvwTorrents.ItemActivate -= lvw_ItemActivate;
				}
				_lvwTorrents = value;
				if (_lvwTorrents != null)
				{
					_lvwTorrents.ColumnClick += lvw_ColumnClick;
					_lvwTorrents.ItemActivate += lvw_ItemActivate;
				}
			}
		}
		private System.Windows.Forms.ColumnHeader _ColumnHeader1;
		internal virtual System.Windows.Forms.ColumnHeader ColumnHeader1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ColumnHeader1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_ColumnHeader1 = value;
			}
		}
		private System.Windows.Forms.ColumnHeader _ColumnHeader2;
		internal virtual System.Windows.Forms.ColumnHeader ColumnHeader2
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ColumnHeader2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_ColumnHeader2 = value;
			}
		}
		private System.Windows.Forms.ColumnHeader _ColumnHeader3;
		internal virtual System.Windows.Forms.ColumnHeader ColumnHeader3
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ColumnHeader3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_ColumnHeader3 = value;
			}
		}
		private System.Windows.Forms.ColumnHeader _ColumnHeader4;
		internal virtual System.Windows.Forms.ColumnHeader ColumnHeader4
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ColumnHeader4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_ColumnHeader4 = value;
			}
		}
		private System.Windows.Forms.ColumnHeader _ColumnHeader5;
		internal virtual System.Windows.Forms.ColumnHeader ColumnHeader5
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ColumnHeader5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_ColumnHeader5 = value;
			}
		}
		private System.Windows.Forms.ColumnHeader _ColumnHeader6;
		internal virtual System.Windows.Forms.ColumnHeader ColumnHeader6
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ColumnHeader6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_ColumnHeader6 = value;
			}
		}
		private System.Windows.Forms.ColumnHeader _ColumnHeader7;
		internal virtual System.Windows.Forms.ColumnHeader ColumnHeader7
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ColumnHeader7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_ColumnHeader7 = value;
			}
		}
		private System.Windows.Forms.CheckBox _chkSlot1;
		internal virtual System.Windows.Forms.CheckBox chkSlot1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _chkSlot1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if (_chkSlot1 != null)
				{
					_chkSlot1.MouseDown -= chkSlot1_MouseDown;
				}
				_chkSlot1 = value;
				if (_chkSlot1 != null)
				{
					_chkSlot1.MouseDown += chkSlot1_MouseDown;
				}
			}
		}
		private System.Windows.Forms.TextBox _txtSearch;
		internal virtual System.Windows.Forms.TextBox txtSearch
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _txtSearch;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if (_txtSearch != null)
				{
					_txtSearch.KeyUp -= txtSearch_KeyUp;
				}
				_txtSearch = value;
				if (_txtSearch != null)
				{
					_txtSearch.KeyUp += txtSearch_KeyUp;
				}
			}
		}
		private System.Windows.Forms.CheckBox _chkSlot2;
		internal virtual System.Windows.Forms.CheckBox chkSlot2
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _chkSlot2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if (_chkSlot2 != null)
				{
					_chkSlot2.MouseDown -= chkSlot2_MouseDown;
				}
				_chkSlot2 = value;
				if (_chkSlot2 != null)
				{
					_chkSlot2.MouseDown += chkSlot2_MouseDown;
				}
			}
		}
		private System.Windows.Forms.ColumnHeader _ColumnHeader8;
		internal virtual System.Windows.Forms.ColumnHeader ColumnHeader8
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ColumnHeader8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_ColumnHeader8 = value;
			}
		}
		private System.Windows.Forms.CheckBox _chkSlot3;
		internal virtual System.Windows.Forms.CheckBox chkSlot3
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _chkSlot3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if (_chkSlot3 != null)
				{
					_chkSlot3.MouseDown -= chkSlot3_MouseDown;
				}
				_chkSlot3 = value;
				if (_chkSlot3 != null)
				{
					_chkSlot3.MouseDown += chkSlot3_MouseDown;
				}
			}
		}
		private System.Windows.Forms.CheckBox _chkSlot4;
		internal virtual System.Windows.Forms.CheckBox chkSlot4
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _chkSlot4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if (_chkSlot4 != null)
				{
					_chkSlot4.MouseDown -= chkSlot4_MouseDown;
				}
				_chkSlot4 = value;
				if (_chkSlot4 != null)
				{
					_chkSlot4.MouseDown += chkSlot4_MouseDown;
				}
			}
		}
		private System.Windows.Forms.Label _Label1;
		internal virtual System.Windows.Forms.Label Label1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_Label1 = value;
			}
		}
		private System.Windows.Forms.GroupBox _GroupBox1;
		internal virtual System.Windows.Forms.GroupBox GroupBox1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _GroupBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_GroupBox1 = value;
			}
		}
		private System.Windows.Forms.Label _Label2;
		internal virtual System.Windows.Forms.Label Label2
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_Label2 = value;
			}
		}
		private System.Windows.Forms.TextBox _txtFilter;
		internal virtual System.Windows.Forms.TextBox txtFilter
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _txtFilter;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if (_txtFilter != null)
				{
					_txtFilter.KeyUp -= txtFilter_KeyUp;
				}
				_txtFilter = value;
				if (_txtFilter != null)
				{
					_txtFilter.KeyUp += txtFilter_KeyUp;
				}
			}
		}
		private System.Windows.Forms.ContextMenuStrip _CMSOptions;
		internal virtual System.Windows.Forms.ContextMenuStrip CMSOptions
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _CMSOptions;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_CMSOptions = value;
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _HistoryToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem HistoryToolStripMenuItem
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _HistoryToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_HistoryToolStripMenuItem = value;
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _ClearSearchesToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem ClearSearchesToolStripMenuItem
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ClearSearchesToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if (_ClearSearchesToolStripMenuItem != null)
				{
					_ClearSearchesToolStripMenuItem.Click -= ClearSearchesToolStripMenuItem_Click;
				}
				_ClearSearchesToolStripMenuItem = value;
				if (_ClearSearchesToolStripMenuItem != null)
				{
					_ClearSearchesToolStripMenuItem.Click += ClearSearchesToolStripMenuItem_Click;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _ClearFiltersToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem ClearFiltersToolStripMenuItem
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ClearFiltersToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if (_ClearFiltersToolStripMenuItem != null)
				{
					_ClearFiltersToolStripMenuItem.Click -= ClearFiltersToolStripMenuItem_Click;
				}
				_ClearFiltersToolStripMenuItem = value;
				if (_ClearFiltersToolStripMenuItem != null)
				{
					_ClearFiltersToolStripMenuItem.Click += ClearFiltersToolStripMenuItem_Click;
				}
			}
		}
		private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator1;
		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ToolStripSeparator1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_ToolStripSeparator1 = value;
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _RegExHelpToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem RegExHelpToolStripMenuItem
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _RegExHelpToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if (_RegExHelpToolStripMenuItem != null)
				{
					_RegExHelpToolStripMenuItem.Click -= RegExHelpToolStripMenuItem_Click;
				}
				_RegExHelpToolStripMenuItem = value;
				if (_RegExHelpToolStripMenuItem != null)
				{
					_RegExHelpToolStripMenuItem.Click += RegExHelpToolStripMenuItem_Click;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _TimeOutInToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem TimeOutInToolStripMenuItem
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _TimeOutInToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_TimeOutInToolStripMenuItem = value;
			}
		}
		private System.Windows.Forms.ToolStripTextBox _ToolStriptxtTimeOut;
		internal virtual System.Windows.Forms.ToolStripTextBox ToolStriptxtTimeOut
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ToolStriptxtTimeOut;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_ToolStriptxtTimeOut = value;
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _ClearAllToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem ClearAllToolStripMenuItem
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ClearAllToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if (_ClearAllToolStripMenuItem != null)
				{
					_ClearAllToolStripMenuItem.Click -= ClearAllToolStripMenuItem_Click;
				}
				_ClearAllToolStripMenuItem = value;
				if (_ClearAllToolStripMenuItem != null)
				{
					_ClearAllToolStripMenuItem.Click += ClearAllToolStripMenuItem_Click;
				}
			}
		}
		private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator2;
		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator2
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ToolStripSeparator2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_ToolStripSeparator2 = value;
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _UpdatesToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem UpdatesToolStripMenuItem
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _UpdatesToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_UpdatesToolStripMenuItem = value;
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _UpdateTorrentSearchNowToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem UpdateTorrentSearchNowToolStripMenuItem
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _UpdateTorrentSearchNowToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if (_UpdateTorrentSearchNowToolStripMenuItem != null)
				{
					_UpdateTorrentSearchNowToolStripMenuItem.Click -= UpdateTorrentSearchNowToolStripMenuItem_Click;
				}
				_UpdateTorrentSearchNowToolStripMenuItem = value;
				if (_UpdateTorrentSearchNowToolStripMenuItem != null)
				{
					_UpdateTorrentSearchNowToolStripMenuItem.Click += UpdateTorrentSearchNowToolStripMenuItem_Click;
				}
			}
		}
		private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator3;
		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator3
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ToolStripSeparator3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_ToolStripSeparator3 = value;
			}
		}
		private System.Windows.Forms.ToolStripComboBox _ToolStripComboBox1;
		internal virtual System.Windows.Forms.ToolStripComboBox ToolStripComboBox1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ToolStripComboBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_ToolStripComboBox1 = value;
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _AboutToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem AboutToolStripMenuItem
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _AboutToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_AboutToolStripMenuItem = value;
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _BeldarenSelvatraToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem BeldarenSelvatraToolStripMenuItem
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _BeldarenSelvatraToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if (_BeldarenSelvatraToolStripMenuItem != null)
				{
					_BeldarenSelvatraToolStripMenuItem.Click -= BeldarenSelvatraToolStripMenuItem_Click;
				}
				_BeldarenSelvatraToolStripMenuItem = value;
				if (_BeldarenSelvatraToolStripMenuItem != null)
				{
					_BeldarenSelvatraToolStripMenuItem.Click += BeldarenSelvatraToolStripMenuItem_Click;
				}
			}
		}
		private System.Windows.Forms.ToolTip _ToolTip1;
		internal virtual System.Windows.Forms.ToolTip ToolTip1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ToolTip1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_ToolTip1 = value;
			}
		}
		private System.Windows.Forms.RichTextBox _txtLog;
		internal virtual System.Windows.Forms.RichTextBox txtLog
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _txtLog;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if (_txtLog != null)
				{
					_txtLog.LinkClicked -= txtLog_LinkClicked;
				}
				_txtLog = value;
				if (_txtLog != null)
				{
					_txtLog.LinkClicked += txtLog_LinkClicked;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _HttpwwwseldatocomToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem HttpwwwseldatocomToolStripMenuItem
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _HttpwwwseldatocomToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if (_HttpwwwseldatocomToolStripMenuItem != null)
				{
					_HttpwwwseldatocomToolStripMenuItem.Click -= HttpwwwseldatocomToolStripMenuItem_Click;
				}
				_HttpwwwseldatocomToolStripMenuItem = value;
				if (_HttpwwwseldatocomToolStripMenuItem != null)
				{
					_HttpwwwseldatocomToolStripMenuItem.Click += HttpwwwseldatocomToolStripMenuItem_Click;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _PatchNotesToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem PatchNotesToolStripMenuItem
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _PatchNotesToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if (_PatchNotesToolStripMenuItem != null)
				{
					_PatchNotesToolStripMenuItem.Click -= PatchNotesToolStripMenuItem_Click;
				}
				_PatchNotesToolStripMenuItem = value;
				if (_PatchNotesToolStripMenuItem != null)
				{
					_PatchNotesToolStripMenuItem.Click += PatchNotesToolStripMenuItem_Click;
				}
			}
		}
		private System.Windows.Forms.CheckBox _chkSlot5;
		internal virtual System.Windows.Forms.CheckBox chkSlot5
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _chkSlot5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if (_chkSlot5 != null)
				{
					_chkSlot5.MouseDown -= chkSlot5_MouseDown;
				}
				_chkSlot5 = value;
				if (_chkSlot5 != null)
				{
					_chkSlot5.MouseDown += chkSlot5_MouseDown;
				}
			}
		}
		private System.Windows.Forms.WebBrowser _WebBrowser1;
		internal virtual System.Windows.Forms.WebBrowser WebBrowser1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _WebBrowser1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_WebBrowser1 = value;
			}
		}
		private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator4;
		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator4
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ToolStripSeparator4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_ToolStripSeparator4 = value;
			}
		}
		private System.Windows.Forms.ContextMenuStrip _cmsGetEngines;
		internal virtual System.Windows.Forms.ContextMenuStrip cmsGetEngines
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _cmsGetEngines;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_cmsGetEngines = value;
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _Slot1EngineURLToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem Slot1EngineURLToolStripMenuItem
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Slot1EngineURLToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_Slot1EngineURLToolStripMenuItem = value;
			}
		}
		private System.Windows.Forms.ToolStripTextBox _ToolStripTextBox1;
		internal virtual System.Windows.Forms.ToolStripTextBox ToolStripTextBox1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ToolStripTextBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_ToolStripTextBox1 = value;
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _Slot2EngineURLToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem Slot2EngineURLToolStripMenuItem
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Slot2EngineURLToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_Slot2EngineURLToolStripMenuItem = value;
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _Slot3EngineURLToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem Slot3EngineURLToolStripMenuItem
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Slot3EngineURLToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_Slot3EngineURLToolStripMenuItem = value;
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _Slot4EngineURLToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem Slot4EngineURLToolStripMenuItem
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Slot4EngineURLToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_Slot4EngineURLToolStripMenuItem = value;
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _Slot5EngineURLToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem Slot5EngineURLToolStripMenuItem
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Slot5EngineURLToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_Slot5EngineURLToolStripMenuItem = value;
			}
		}
		private System.Windows.Forms.ToolStripTextBox _ToolStripTextBox2;
		internal virtual System.Windows.Forms.ToolStripTextBox ToolStripTextBox2
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ToolStripTextBox2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_ToolStripTextBox2 = value;
			}
		}
		private System.Windows.Forms.ToolStripTextBox _ToolStripTextBox3;
		internal virtual System.Windows.Forms.ToolStripTextBox ToolStripTextBox3
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ToolStripTextBox3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_ToolStripTextBox3 = value;
			}
		}
		private System.Windows.Forms.ToolStripTextBox _ToolStripTextBox4;
		internal virtual System.Windows.Forms.ToolStripTextBox ToolStripTextBox4
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ToolStripTextBox4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_ToolStripTextBox4 = value;
			}
		}
		private System.Windows.Forms.ToolStripTextBox _ToolStripTextBox5;
		internal virtual System.Windows.Forms.ToolStripTextBox ToolStripTextBox5
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ToolStripTextBox5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_ToolStripTextBox5 = value;
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem1;
		internal virtual System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ToolStripMenuItem1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if (_ToolStripMenuItem1 != null)
				{
					_ToolStripMenuItem1.Click -= ToolStripMenuItem1_Click;
				}
				_ToolStripMenuItem1 = value;
				if (_ToolStripMenuItem1 != null)
				{
					_ToolStripMenuItem1.Click += ToolStripMenuItem1_Click;
				}
			}
		}
		private System.Windows.Forms.LinkLabel _LinkLabel1;
		internal virtual System.Windows.Forms.LinkLabel LinkLabel1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _LinkLabel1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if (_LinkLabel1 != null)
				{
					_LinkLabel1.LinkClicked -= LinkLabel1_LinkClicked;
				}
				_LinkLabel1 = value;
				if (_LinkLabel1 != null)
				{
					_LinkLabel1.LinkClicked += LinkLabel1_LinkClicked;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _DonateToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem DonateToolStripMenuItem
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _DonateToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if (_DonateToolStripMenuItem != null)
				{
					_DonateToolStripMenuItem.Click -= DonateToolStripMenuItem_Click;
				}
				_DonateToolStripMenuItem = value;
				if (_DonateToolStripMenuItem != null)
				{
					_DonateToolStripMenuItem.Click += DonateToolStripMenuItem_Click;
				}
			}
		}
	}

}

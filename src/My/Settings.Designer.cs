namespace TorrentCascade.My
{
	
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0.0.0")]
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
	internal sealed class MySettings : global::System.Configuration.ApplicationSettingsBase
	{
		
		private static bool addedHandler;
		
		private static MySettings defaultInstance = ((MySettings)(global::System.Configuration.SettingsBase.Synchronized(new MySettings())));
		
		private static object addedHandlerLockObject = new object();
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public MySettings()
		{
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private static void AutoSaveSettings(global::System.Object sender, global::System.EventArgs e)
		{
			if (MyProject.Application.SaveMySettingsOnExit)
			{
				global::TorrentCascade.My.MySettings.Default.Save();
			}
		}
		
		public static MySettings Default
		{
			get
			{
				if ((addedHandler == false))
				{
					lock (addedHandlerLockObject)
					{
						if ((addedHandler == false))
						{
							MyProject.Application.Shutdown += new global::Microsoft.VisualBasic.ApplicationServices.ShutdownEventHandler(global::TorrentCascade.My.MySettings.AutoSaveSettings);
							addedHandler = true;
						}
					}
				}
				return defaultInstance;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w3.o" +
			"rg/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" />")]
		public global::System.Collections.Specialized.StringCollection History
		{
			get
			{
				return ((global::System.Collections.Specialized.StringCollection)(this["History"]));
			}
			set
			{
				this["History"] = value;
			}
		}
		[global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w3.o" +
			"rg/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <strin" +
			"g>.*</string>\r\n</ArrayOfString>")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.UserScopedSettingAttribute()]
		public global::System.Collections.Specialized.StringCollection Patterns
		{
			get
			{
				return ((global::System.Collections.Specialized.StringCollection)(this["Patterns"]));
			}
			set
			{
				this["Patterns"] = value;
			}
		}
		
		[global::System.Configuration.DefaultSettingValueAttribute("8")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.UserScopedSettingAttribute()]
		public string Timeout
		{
			get
			{
				return ((string)(this["Timeout"]));
			}
			set
			{
				this["Timeout"] = value;
			}
		}
		
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("1")]
		public int Updates
		{
			get
			{
				return ((int)(this["Updates"]));
			}
			set
			{
				this["Updates"] = value;
			}
		}
		
		[global::System.Configuration.DefaultSettingValueAttribute("1.0.2.1")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.UserScopedSettingAttribute()]
		public string Version
		{
			get
			{
				return ((string)(this["Version"]));
			}
			set
			{
				this["Version"] = value;
			}
		}
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w3.o" +
			"rg/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <strin" +
			"g>balbla...kgjjg</string>\r\n</ArrayOfString>")]
		public global::System.Collections.Specialized.StringCollection AutoComplete
		{
			get
			{
				return ((global::System.Collections.Specialized.StringCollection)(this["AutoComplete"]));
			}
			set
			{
				this["AutoComplete"] = value;
			}
		}
		[global::System.Configuration.DefaultSettingValueAttribute("20060905|This is the news system! Obviously....nothing new...yet ;)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.UserScopedSettingAttribute()]
		public string News
		{
			get
			{
				return ((string)(this["News"]));
			}
			set
			{
				this["News"] = value;
			}
		}
		
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("@INDEXER:TorrentSpy\r\n@DATE:20060526\r\n@AUTHOR:Jordan Pell" +
			"\r\n@SEARCH:http://www.torrentspy.com/search.asp?query=$KEYWORDS\r\n@LINK:http:/" +
			"/www.torrentspy.com/download.asp?id=$ID\r\n@NAME:gif\" border=\"0\" width=\"16\"" +
			" height=\"16\">.*?/torrent/\\d+/.*?title=\"(.*?)\"\r\n@SIZE:</a></td><td nowrap>([" +
			".0-9\\sMKGB]+)?</td>\r\n@SEEDS:</a></td><td nowrap>(?:[.0-9\\sMKGB]+)?</td><td nowr" +
			"ap>.*?</td><td nowrap>(\\d+)</td>\r\n@LEECHERS:</a></td><td nowrap>(?:[.0-9\\sMKGB" +
			"]+)?</td><td nowrap>.*?</td><td nowrap>.*?</td><td nowrap>(\\d+)</td>\r\n@ID:<td><" +
			"a href=\"/torrent/(\\d+)/")]
		public string Slot1
		{
			get
			{
				return ((string)(this["Slot1"]));
			}
			set
			{
				this["Slot1"] = value;
			}
		}
		
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("@INDEXER:Mininova\r\n@DATE:20060524\r\n@AUTHOR:Jordan Pell\r\n@SEARCH:h" +
			"ttp://www.mininova.org/search/$KEYWORDS/seeds\r\n@LINK:http://www.mininova.org/get" +
			"/$ID\r\n@NAME:<a href=\"/tor/\\d+\">(.*?)</a>\r\n@SIZE:<td align=\"right\">([.0-9]+" +
			"(&nbsp;[MKG]B)?)</td>\r\n@SEEDS:B</td><td align=\"right\">(?:---)|<div class=\"[rg" +
			"]\">(\\d+)(</div>)*?</td>\r\n@LEECHERS:</td><td align=\"right\"><div class=\"b\">(\\d" +
			"+)(</div>)*?|(---)</td></tr>\r\n@ID:<a href=\"/tor/(\\d+)\">")]
		public string Slot2
		{
			get
			{
				return ((string)(this["Slot2"]));
			}
			set
			{
				this["Slot2"] = value;
			}
		}
		
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("@INDEXER:isoHunt\r\n@DATE:20060530\r\n@AUTHOR:Jordan Pell\r\n@SEARCH" +
			":http://isohunt.com/js/rss.php?ihq=$KEYWORDS&op=and&iht=-1\r\n@LINK:http://isohu" +
			"nt.com/download.php?mode=bt&id=$ID\r\n@NAME:<item><title>(.*?)\\[\\d*/\\d*\\]</tit" +
			"le>\r\n@SIZE:Size:\\s([.0-9\\sMKGB]+)?\r\n@SEEDS:Seeds:\\s(\\d+)\\&\r\n@LEECHERS:Leech" +
			"ers:\\s(\\d+)\\&\r\n@ID:id=(\\d+)</link>")]
		public string Slot3
		{
			get
			{
				return ((string)(this["Slot3"]));
			}
			set
			{
				this["Slot3"] = value;
			}
		}
		
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("@INDEXER:PirateBay\r\n@DATE:20060530\r\n@AUTHOR:Jordan Pell\r\n@SEARCH" +
			":http://thepiratebay.org/search.php?q=$KEYWORDS&audio=&video=&apps=&games=&porn=&" +
			"other=&what=search&page=0&orderby=se\r\n@LINK:http://static.thepiratebay.org/ha" +
			"shtorrent/$ID\r\n@NAME:<a href=\"details(?:.*?)title=\"(?:.*?)\">(.*?)</a>.*?<a href" +
			"=\"(http:.*?)\" title\r\n@SIZE:</a></td><td align=\"right\">([.0-9]+(&nbsp;[MKG]iB)" +
			"?)\r\n@SEEDS:B</td><td align=\"right\">\\d*</td><td align=\"right\">(\\d+)</td>\r\n@LEE" +
			"CHERS:B</td><td align=\"right\">\\d*</td><td align=\"right\">\\d*</td><td align=\"rig" +
			"ht\">(\\d*)</td>\r\n@ID:<a href=\"http://static\\.thepiratebay\\.org/hashtorrent/(." +
			"*?)\" title=\"Download this torrent\">")]
		public string Slot4
		{
			get
			{
				return ((string)(this["Slot4"]));
			}
			set
			{
				this["Slot4"] = value;
			}
		}
		[global::System.Configuration.DefaultSettingValueAttribute("@INDEXER:TorrentReactor\r\n@DATE:20060530\r\n@AUTHOR:Jordan Pell\r\n@SEAR" +
			"CH:http://tr.searching.com/search.php?_br=tr&search=&words=$KEYWORDS&cid=&type=1&" +
			"exclude=&sizemin=&sizemax=&from_m=5&from_d=30&from_y=2001&to_m=5&to_d=30&to_y=20" +
			"06&orderby=a.seeds&asc=0&onlyseeded=on\r\n@LINK:http://download.torrentreactor.ne" +
			"t/download.php?name=$NAME&id=$ID\r\n@NAME:view\\.php\\?id=\\d*\" title=\"(.*?)\">\r\n@" +
			"SIZE:<p style=\"color\\:#7F8389.*?>([.0-9]+&nbsp;Mb?)</td>\r\n@SEEDS:(?:[.0-9]+&nbsp;M" +
			"b?)</td>.*?3\">(\\d*)</td>\r\n@LEECHERS:(?:[.0-9]+&nbsp;Mb?)</td>.*?3\">\\d*</td>.*?3\"" +
			">(\\d*)</td>\r\n@ID:view\\.php\\?id=(\\d*)\" title")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.UserScopedSettingAttribute()]
		public string Slot5
		{
			get
			{
				return ((string)(this["Slot5"]));
			}
			set
			{
				this["Slot5"] = value;
			}
		}
		
		[global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w3.o" +
			"rg/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <strin" +
			"g>Minor changes:</string>\r\n  <string> - Reads the news from the website</string>\r\n " +
			" <string>It may be usefull to notify on updates of some search engine patterns </" +
			"string>\r\n  <string>or the availabilitly of new engines.</string>\r\n</ArrayOfStrin" +
			"g>")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.ApplicationScopedSettingAttribute()]
		public global::System.Collections.Specialized.StringCollection ChangeLog
		{
			get
			{
				return ((global::System.Collections.Specialized.StringCollection)(this["ChangeLog"]));
			}
		}
	}
}

namespace TorrentCascade.My
{
	[global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::Microsoft.VisualBasic.HideModuleNameAttribute()]
	internal sealed class MySettingsProperty
	{
		[global::System.ComponentModel.Design.HelpKeywordAttribute("My.Settings")]
		internal static global::TorrentCascade.My.MySettings Settings
		{
			get
			{
				return global::TorrentCascade.My.MySettings.Default;
			}
		}
	}
}

using System;
using System.Windows.Forms;

namespace TorrentCascade
{
	public partial class browser : Form
	{

		public browser()
		{
			Load += new EventHandler(browser_Load);
			InitializeComponent();
		}

		// Opens the home page, where engine-definition URLs are found.
		private void browser_Load(object sender, EventArgs e)
		{
			WebBrowser1.Navigate("http://www.homepage.example");
		}
	}
}

using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;

namespace TorrentCascade
{
	[DesignerGenerated()]
	public partial class browser : System.Windows.Forms.Form
	{
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			WebBrowser1 = new System.Windows.Forms.WebBrowser();
			SuspendLayout();
			//
			// WebBrowser1
			//
			WebBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
			WebBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
			WebBrowser1.Name = "WebBrowser1";
			WebBrowser1.TabIndex = 0;
			//
			// browser
			//
			AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(800, 600);
			Controls.Add(WebBrowser1);
			Name = "browser";
			Text = "browser";
			ResumeLayout(false);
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
	}
}

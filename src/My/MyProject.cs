/*
 * Holds one application object and one forms provider in static read-only fields, built when the
 * type is first used. Main runs the Application object, and Forms hands out the browser window.
 */
namespace TorrentCascade.My
{
	[global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
	[global::Microsoft.VisualBasic.HideModuleNameAttribute()]
	internal sealed class MyProject
	{
		private static readonly MyApplication m_AppObjectProvider = new MyApplication();

		private static readonly MyForms m_MyFormsObjectProvider = new MyForms();

		[global::System.ComponentModel.Design.HelpKeywordAttribute("My.Application")]
		internal static MyApplication Application
		{
			get
			{
				return m_AppObjectProvider;
			}
		}

		[global::System.ComponentModel.Design.HelpKeywordAttribute("My.Forms")]
		internal static MyForms Forms
		{
			get
			{
				return m_MyFormsObjectProvider;
			}
		}

		internal sealed class MyForms
		{
			private global::TorrentCascade.browser m_browser;

			// The default instance, made anew once it was closed and disposed.
			public global::TorrentCascade.browser browser
			{
				get
				{
					// A closed form is disposed. Without the IsDisposed check, callers would get
					// that dead form back after its first close instead of a fresh one.
					if (m_browser == null || m_browser.IsDisposed)
					{
						m_browser = new global::TorrentCascade.browser();
					}
					return m_browser;
				}
			}
		}
	}
}

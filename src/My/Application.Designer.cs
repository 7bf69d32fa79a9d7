namespace TorrentCascade.My
{
	internal partial class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase
	{
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public MyApplication() : base(global::Microsoft.VisualBasic.ApplicationServices.AuthenticationMode.Windows)
		{
			this.IsSingleInstance = false;
			this.EnableVisualStyles = true;
			this.SaveMySettingsOnExit = true;
			this.ShutdownStyle = global::Microsoft.VisualBasic.ApplicationServices.ShutdownMode.AfterMainFormCloses;
		}

		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		protected override void OnCreateMainForm()
		{
			// Mono's settings save writes each user-scoped setting not assigned in this run as
			// empty: assigning them to themselves before every save keeps their values.
			MySettings.Default.SettingsSaving += (sender, e) =>
			{
				foreach (global::System.Configuration.SettingsProperty property in MySettings.Default.Properties)
				{
					if (property.Attributes[typeof(global::System.Configuration.UserScopedSettingAttribute)] != null)
					{
						MySettings.Default[property.Name] = MySettings.Default[property.Name];
					}
				}
			};
			this.MainForm = new global::TorrentCascade.Form1();
		}

		[global::System.STAThreadAttribute()]
		internal static void Main(string[] Args)
		{
			MyProject.Application.Run(Args);
		}
	}
}

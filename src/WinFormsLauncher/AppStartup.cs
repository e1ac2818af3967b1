using System;
using Microsoft.VisualBasic.ApplicationServices;

namespace WinFormsLauncher
{
	/// <summary>My.Application of the VB application model: its main form is MyServices.Forms.frmMain.</summary>
	internal class AppStartup : WindowsFormsApplicationBase
	{
		public AppStartup() : base(AuthenticationMode.Windows)
		{
			IsSingleInstance = false;
			EnableVisualStyles = true;
			ShutdownStyle = ShutdownMode.AfterMainFormCloses;
		}

		protected override void OnCreateMainForm()
		{
			MainForm = AppHost.MyServices.Forms.frmMain;
		}

		[STAThread]
		internal static void Main(string[] args)
		{
			AppHost.MyServices.Application.Run(args);
		}
	}
}

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.IO;
using System.Net;
using System.Windows.Forms;

namespace DuplicateFinder
{
	public partial class DuplicateFinderForm : BaseFormsKit.BaseForm
	{
		private void HandleActivateClick(object sender, EventArgs e)
		{
			AppHost.MyServices.Forms.frmActivation.ShowDialog(this);
			AppHost.MyServices.Forms.frmActivation.Close();
			ShowActivationState();
		}

		private void HandleBuyNowClick(object sender, EventArgs e)
		{
			OpenWebPage("BuyNowUrl");
		}

		private void HandleOnlineHelpClick(object sender, EventArgs e)
		{
			OpenWebPage("OnlineHelpUrl");
		}

		private void HandleFaqClick(object sender, EventArgs e)
		{
			OpenWebPage("FaqUrl");
		}

		private void HandleCheckUpdateClick(object sender, EventArgs e)
		{
			if (!bwUpdate.IsBusy)
			{
				bwUpdate.RunWorkerAsync(ConfigurationManager.AppSettings["UpdateUrl"]);
			}
		}

		private void HandleCreateTicketClick(object sender, EventArgs e)
		{
			OpenWebPage("CreateTicketUrl");
		}

		private void HandleAboutClick(object sender, EventArgs e)
		{
			AppHost.MyServices.Forms.frmAbout.lblVersion.Text = "Version " + Application.ProductVersion;
			AppHost.MyServices.Forms.frmAbout.ShowDialog(this);
			AppHost.MyServices.Forms.frmAbout.Close();
		}

		/// <summary>Shows the tips of the language file: items Tip1, Tip2, ... up to the first that is missing.</summary>
		private void TipsMenu_Click(object sender, EventArgs e)
		{
			List<string> tips = new List<string>();
			for (int i = 1; AppHelpers.Language.GetValue("Tip" + i, "") != ""; i++)
			{
				tips.Add(AppHelpers.Language.GetValue("Tip" + i, ""));
			}
			AppHost.MyServices.Forms.frmTips.lblTips.Text = string.Join(Environment.NewLine + Environment.NewLine, tips);
			AppHost.MyServices.Forms.frmTips.ShowDialog(this);
			AppHost.MyServices.Forms.frmTips.Close();
		}

		/// <summary>Opens the maker's page whose address App.config holds under the key, through the shell.</summary>
		private void OpenWebPage(string key)
		{
			ShellOpen("open", ConfigurationManager.AppSettings[key]);
		}

		/// <summary>Reads the latest version from the address passed as the argument.</summary>
		private void bwUpdate_DoWork(object sender, DoWorkEventArgs e)
		{
			WebRequest request = WebRequest.Create((string)e.Argument);
			request.Timeout = 10000;
			using (WebResponse response = request.GetResponse())
			using (StreamReader reader = new StreamReader(response.GetResponseStream()))
			{
				e.Result = new Version(reader.ReadToEnd().Trim());
			}
		}

		private void bwUpdate_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			Version current = typeof(DuplicateFinderForm).Assembly.GetName().Version;
			if (e.Error != null)
			{
				AppHost.MyServices.Forms.frmUpdateCheck.lblMsg.Text = "The update address could not be reached: " + e.Error.Message;
			}
			else
			{
				Version latest = (Version)e.Result;
				latest = new Version(latest.Major, latest.Minor, Math.Max(latest.Build, 0), Math.Max(latest.Revision, 0));
				if (latest > current)
				{
					AppHost.MyServices.Forms.frmUpdateCheck.lblMsg.Text = "A newer version, " + latest.ToString() + ", is available. You have version " + current.ToString() + ".";
				}
				else
				{
					AppHost.MyServices.Forms.frmUpdateCheck.lblMsg.Text = "You have the latest version, " + current.ToString() + ".";
				}
			}
			AppHost.MyServices.Forms.frmUpdateCheck.ShowDialog(this);
			AppHost.MyServices.Forms.frmUpdateCheck.Close();
		}
	}
}

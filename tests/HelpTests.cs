using System;
using System.ComponentModel;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using App.Helpers;
using MessageStringsKit;
using tbRGMCPfrm8x8c728p;
using Xunit;

namespace DuplicateFinder.Tests
{
	public class HelpTests
	{
		[Fact]
		public void AboutShowsTheVersion()
		{
			using (var harness = new FormHarness())
			{
				harness.Form.m_AboutUs.PerformClick();
				// Application.ProductVersion is the version of the assembly that asks for it when, as in a test, there is no entry assembly.
				string version = typeof(DuplicateFinderForm).Assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion;
				Assert.Contains(harness.Dialogs, d => d.StartsWith("AboutWindow: ") && d.Contains("DuplicateFinder | Version " + version));
			}
		}

		[Fact]
		public void TipsShowTheTipsOfTheLanguageFile()
		{
			using (var harness = new FormHarness())
			{
				harness.Form.mTips.PerformClick();
				string[] tips = Enumerable.Range(1, 9).Select(i => AppHelpers.Language.GetValue("Tip" + i, "")).Where(t => t != "").ToArray();
				Assert.InRange(tips.Length, 3, 5);
				string dialog = Assert.Single(harness.Dialogs, d => d.StartsWith("TipsWindow: "));
				Assert.All(tips, tip => Assert.Contains(tip, dialog));
			}
		}

		[Fact]
		public void MadeUpKeyIsRefusedAndTheProgramStaysFree()
		{
			using (var harness = new FormHarness())
			{
				harness.Answer = window =>
				{
					var activation = window as ActivationForms.ActivationWindow;
					if (activation == null)
					{
						return false;
					}
					if (activation.txtKey.Text == "")
					{
						activation.txtPart1.Text = "Jane Doe";
						activation.txtPart2.Text = "jane@example.com";
						activation.txtKey.Text = "ABCD-EFGH-1234";
						activation.BeginInvoke(new Action(activation.btnActivate.PerformClick));
					}
					// Left open until the refusal has been answered, then closed by the harness.
					return harness.Dialogs.Count == 0;
				};
				harness.Form.m_Activate.PerformClick();
				Assert.Contains("does not match", harness.Dialogs[0]);
				Assert.StartsWith("ActivationWindow: ", harness.Dialogs[1]);
				Assert.False(CacheKeyParts.IsActivated);
				Assert.True(harness.Form.m_Activate.Available);
				Assert.True(harness.Form.m_BuyNow.Available);
				Assert.Equal("ABCD-EFGH-1234", AppHelpers.DecodeText(AppHelpers.Settings.GetValue(ResourceStrings.GetString(280), "")));
				Assert.Equal("Jane Doe", AppHelpers.DecodeText(AppHelpers.Settings.GetValue(ResourceStrings.GetString(284), "")));
			}
		}

		[Fact]
		public void WebLinksOpenTheAddressesOfAppConfig()
		{
			using (var harness = new FormHarness())
			{
				string printed = CaptureStandardOutput(() =>
				{
					harness.Form.m_BuyNow.PerformClick();
					harness.Form.m_OnlineHelp.PerformClick();
					harness.Form.FaqMenu.PerformClick();
					harness.Form.m_CreateTicket.PerformClick();
				});
				string[] addresses = new[] { "BuyNowUrl", "OnlineHelpUrl", "FaqUrl", "CreateTicketUrl" }.Select(key => ConfigurationManager.AppSettings[key]).ToArray();
				Assert.All(addresses, address => Assert.StartsWith("http://localhost:", address));
				Assert.Equal(string.Concat(addresses.Select(a => "ShellExecuteEx verb=open file=" + a + "\n")), printed);
			}
		}

		[Fact]
		public void UpdateCheckTellsNewerSameOrUnreachable()
		{
			using (var harness = new FormHarness())
			{
				// The menu reads App.config's address, which nothing serves in a test run.
				harness.Form.m_CheckUpdate.PerformClick();
				FormHarness.WaitUntil(() => harness.Dialogs.Any(d => d.StartsWith("UpdateCheckWindow: ")));

				var worker = (BackgroundWorker)typeof(DuplicateFinderForm).GetProperty("bwUpdate", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(harness.Form);
				Version running = typeof(DuplicateFinderForm).Assembly.GetName().Version;
				Assert.Contains("A newer version, " + new Version(running.Major, running.Minor + 1, 0, 0) + ", is available.", CheckUpdate(harness, worker, running.Major + "." + (running.Minor + 1)));
				Assert.Contains("You have the latest version, " + running + ".", CheckUpdate(harness, worker, running.ToString(3)));
				Assert.Contains("The update address could not be reached", CheckUpdate(harness, worker, null));
			}
		}

		/// <summary>Runs the update worker on a site's version file, served with the given text (not served when null), and returns the window it showed.</summary>
		private static string CheckUpdate(FormHarness harness, BackgroundWorker worker, string version)
		{
			// A port of its own each time, so that no kept-alive connection to an earlier site is reused.
			var free = new TcpListener(IPAddress.Loopback, 0);
			free.Start();
			string site = "http://localhost:" + ((IPEndPoint)free.LocalEndpoint).Port + "/";
			free.Stop();
			var listener = new HttpListener();
			if (version != null)
			{
				listener.Prefixes.Add(site);
				listener.Start();
				listener.BeginGetContext(result =>
				{
					HttpListenerContext context = listener.EndGetContext(result);
					byte[] body = Encoding.UTF8.GetBytes(version + "\n");
					context.Response.OutputStream.Write(body, 0, body.Length);
					context.Response.Close();
				}, null);
			}
			int count = harness.Dialogs.Count;
			worker.RunWorkerAsync(site + "version.txt");
			FormHarness.WaitUntil(() => harness.Dialogs.Count > count);
			listener.Close();
			return harness.Dialogs.Last();
		}

		[DllImport("libc")]
		private static extern int dup(int fd);

		[DllImport("libc")]
		private static extern int dup2(int oldFd, int newFd);

		/// <summary>What the shell stand-in prints on the process's standard output while the action runs.</summary>
		private static string CaptureStandardOutput(Action action)
		{
			string file = Path.GetTempFileName();
			int saved = dup(1);
			try
			{
				using (var stream = new FileStream(file, FileMode.Create))
				{
					dup2((int)stream.SafeFileHandle.DangerousGetHandle(), 1);
					action();
					dup2(saved, 1);
				}
				return File.ReadAllText(file);
			}
			finally
			{
				dup2(saved, 1);
				File.Delete(file);
			}
		}
	}
}

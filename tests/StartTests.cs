using System;
using System.IO;
using System.Linq;
using System.Reflection;
using AppHost;
using App.Helpers;
using App.Files;
using Xunit;

namespace DuplicateFinder.Tests
{
	public class StartTests
	{
		private static string[] Grid(FormHarness harness)
		{
			return harness.Form.CtlGridView1.DataGridView1.Rows.Cast<System.Windows.Forms.DataGridViewRow>().Select(r => (FileEntry)r.DataBoundItem).Select(f => f.Grp + ":" + f.FileName + f.Ext).ToArray();
		}

		[Fact]
		public void ScanWithNoFolderAsksForOne()
		{
			using (var harness = new FormHarness())
			{
				harness.Form.PathList.Paths = "";
				harness.Form.tScan.PerformClick();
				FormHarness.Pump(500);
				Assert.Contains(harness.Dialogs, d => d.Contains("Add a folder to search first."));
			}
		}

		[Fact]
		public void FreeEnginesFindDuplicatesByContentAndByName()
		{
			using (var harness = new FormHarness())
			{
				string a = harness.Files.Folder("a"), b = harness.Files.Folder("b");
				harness.Files.Write("a/x.txt", "same content");
				harness.Files.Write("b/y.txt", "same content");
				harness.Files.Write("a/n.txt", "abc");
				harness.Files.Write("b/n.txt", "xyz1");
				harness.Files.Write("b/z.txt", "other text!!");
				var options = harness.Form.Engines1;

				harness.Scan(options.opt01, a, b);
				Assert.Equal(new[] { "1:x.txt", "1:y.txt" }, Grid(harness).OrderBy(r => r));
				Assert.Contains("StatsWindow: ", harness.Dialogs.Last());
				Assert.Contains("They take 12 bytes of disk space.", harness.Dialogs.Last());

				options.chkSameName1.Checked = true;
				harness.Scan(options.opt01, a, b);
				Assert.Contains("No duplicate files were found.", harness.Dialogs.Last());

				options.chkSameName2.Checked = true;
				options.chkSameExt2.Checked = false;
				options.chkSameSize2.Checked = false;
				options.chkSameDt2.Checked = false;
				harness.Scan(options.opt02, a, b);
				Assert.Equal(new[] { "1:n.txt", "1:n.txt" }, Grid(harness));

				options.chkSameSize2.Checked = true;
				harness.Scan(options.opt02, a, b);
				Assert.Contains("No duplicate files were found.", harness.Dialogs.Last());
			}
		}

		[Fact]
		public void CancelStopsTheScan()
		{
			using (var harness = new FormHarness())
			{
				string a = harness.Files.Folder("a");
				harness.Files.Write("a/1.txt", "same");
				harness.Files.Write("a/2.txt", "same");
				harness.Form.Engines1.opt01.Checked = true;
				harness.Form.PathList.Paths = a;
				harness.Form.tScan.PerformClick();
				harness.Form.tCancel.PerformClick();
				// The update timer hands the cancel on to the file listing.
				typeof(DuplicateFinderForm).GetMethod("OnUpdateTimerTick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(harness.Form, new object[] { null, EventArgs.Empty });
				Assert.True(((App.FileScan.ScanSession)typeof(DuplicateFinderForm).GetProperty("vScans", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(harness.Form)).CancelRequested);
				FormHarness.WaitUntil(() => harness.Form.tScan.Enabled && harness.Dialogs.Count > 0);
				Assert.Equal("4832", harness.Form.lblStatus.Text);
				Assert.Empty(AppHelpers.Results);
			}
		}

		[Fact]
		public void SettingsComeBackAfterARestart()
		{
			using (var files = new TestFiles())
			{
				string a = files.Folder("a"), p = files.Folder("p");
				using (var harness = new FormHarness(files))
				{
					harness.Form.Engines1.opt02.Checked = true;
					harness.Form.Engines1.chkSameDt2.Checked = false;
					harness.Form.PathList.Paths = a;
					harness.Form.ProtectList.Paths = p;
					harness.Form.Exclusion1.ExclusionList = "*.tmp";
					harness.Form.Close();
				}
				using (var harness = new FormHarness(files))
				{
					Assert.True(harness.Form.Engines1.opt02.Checked);
					Assert.False(harness.Form.Engines1.chkSameDt2.Checked);
					// The test host's own command line stands where a folder argument would, so the folder list is read from the setting.
					Assert.Equal(a, AppHelpers.Settings.GetValue("4212", ""));
					Assert.Equal(new[] { p }, harness.Form.ProtectList.GetPaths);
					Assert.Equal("*.tmp", harness.Form.Exclusion1.ExFileMask);
				}
			}
		}

		[Fact]
		public void SecondWindowOpensWithItsLayout()
		{
			using (var files = new TestFiles())
			{
				var window = MyServices.Forms.nForm;
				window.Show();
				FormHarness.Pump(200);
				Assert.True(window.TabControl1.TabPages.Count >= 5);
				Assert.NotNull(window.CtlGridView1);
				MyServices.Forms.nForm = null;
			}
		}
	}
}

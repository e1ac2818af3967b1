using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DuplicateFinder.Tests
{
	public class ControlsTests
	{
		[Fact]
		public void PathListRoundTripsItsFoldersAndAddsEachOnce()
		{
			using (var harness = new FormHarness())
			{
				var list = harness.Form.PathList;
				string a = harness.Files.Folder("a"), b = harness.Files.Folder("b");
				list.Paths = a + "|" + b + "|" + a;
				Assert.Equal(new[] { a, b }, list.GetPaths);
				Assert.Equal(a + "|" + b, list.Paths);

				string c = harness.Files.Folder("c");
				harness.Answer = window => window.GetType().Name == "DialogForm" && ClickButton(window, "OK"); // Mono's folder dialog
				foreach (string chosen in new[] { c, b })
				{
					list.FolderBrowserDialog1.SelectedPath = chosen;
					list.btn_lAddPath.PerformClick();
				}
				Assert.Equal(new[] { a, b, c }, list.GetPaths);

				list.lstPaths.SelectedIndex = 0;
				list.btnRemovePath.PerformClick();
				Assert.Equal(b + "|" + c, list.Paths);
				list.Paths = "";
				Assert.Empty(list.GetPaths);
			}
		}

		[Fact]
		public void StartButtonScansTheListedFolders()
		{
			using (var harness = new FormHarness())
			{
				harness.Files.Write("a/one.txt", "same");
				harness.Files.Write("b/two.txt", "same");
				harness.Files.Write("b/other.txt", "different");
				harness.Form.Engines1.opt01.Checked = true;
				harness.Form.PathList.Paths = harness.Files.Folder("a") + "|" + harness.Files.Folder("b");
				harness.Form.PathList.btnStart.PerformClick();
				FormHarness.WaitUntil(() => harness.Dialogs.Count > 0 && harness.Form.tScan.Enabled);
				Assert.Equal(2, App.Helpers.AppHelpers.Results.Count);
			}
		}

		[Fact]
		public void ExclusionListSplitsIntoMasksAndFolders()
		{
			using (var harness = new FormHarness())
			{
				var editor = harness.Form.Exclusion1;
				harness.Form.TabControl1.SelectedTab = harness.Form.tExclusions;
				string folder = harness.Files.Folder("cache");
				editor.ExclusionList = "*.tmp|" + folder + "|*.bak";
				Assert.Equal("*.tmp;*.bak", editor.ExFileMask);
				Assert.Equal(new[] { folder }, editor.ExPaths);
				Assert.Equal("*.tmp|" + folder + "|*.bak", editor.ExclusionList);

				editor.txtMask.Text = "*.log; *.tmp";
				editor.btnAddMask.PerformClick();
				Assert.Equal("*.tmp;*.bak;*.log", editor.ExFileMask);
				editor.ExclusionList = "";
				Assert.Equal("", editor.ExFileMask);
				Assert.Empty(editor.ExPaths);
			}
		}

		[Fact]
		public void OnlyTheCheckedEnginesOptionsAreEnabled()
		{
			using (var harness = new FormHarness())
			{
				var engines = harness.Form.Engines1;
				engines.opt3.Checked = true;
				Assert.True(engines.chkTitle.Enabled && engines.txt_album.Enabled && engines.chkIgnoreID3.Enabled);
				Assert.False(engines.chkSameName1.Enabled || engines.chkSameSize2.Enabled || engines.chkCache3.Enabled || engines.chkFolderName.Enabled);
				engines.opt01.Checked = true;
				Assert.True(engines.chkSameName1.Enabled && engines.chkSameDt1.Enabled);
				Assert.False(engines.chkTitle.Enabled || engines.txt_title.Enabled);
			}
		}

		private static bool ClickButton(Form window, string text)
		{
			FormHarness.AllControls(window).OfType<Button>().First(button => button.Text == text).PerformClick();
			return true;
		}
	}
}

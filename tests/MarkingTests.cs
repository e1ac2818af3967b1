using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using App.Helpers;
using App.Files;
using FoldersForms;
using MarkPatternForms;
using Xunit;
using App.Folders;
using State = App.Files.FileEntry.FileRowState;

namespace DuplicateFinder.Tests
{
	public class MarkingTests
	{
		/// <summary>
		/// Two groups of three as a scan leaves them: in group 1 each rule keeps another file (date a&lt;b&lt;c,
		/// size b&lt;c&lt;a, name b&lt;a&lt;c, path a&lt;c&lt;b); group 2 holds a Protected file (e) and f of another extension.
		/// </summary>
		private static Dictionary<string, FileEntry> ShowResults(FormHarness harness)
		{
			string one = Path.Combine(harness.Files.Root, "one");
			var rows = new Dictionary<string, FileEntry>
			{
				["a"] = Row(1, Path.Combine(one, "x"), "aa", ".txt", 300, 2020, "3:05", "128"),
				["b"] = Row(1, Path.Combine(one, "xyz"), "b", ".txt", 100, 2021, "1:02:03", "320"),
				["c"] = Row(1, Path.Combine(one, "xy"), "cccc", ".txt", 200, 2022, "12:00", "96"),
				["d"] = Row(2, Path.Combine(harness.Files.Root, "two"), "d", ".txt", 50, 2020, "", ""),
				["e"] = Row(2, Path.Combine(harness.Files.Root, "two"), "e", ".txt", 50, 2023, "", ""),
				["f"] = Row(2, Path.Combine(harness.Files.Root, "two", "sub"), "f", ".dat", 50, 2021, "", "")
			};
			rows["e"].RowState = State.Protected;
			AppHelpers.Results.Clear();
			AppHelpers.Results.AddRange(rows.Values);
			Show(harness, new SortableList<FileEntry>(AppHelpers.Results));
			return rows;
		}

		/// <summary>Puts the rows in the result grid as a scan does.</summary>
		private static DataGridView Show(FormHarness harness, object rows)
		{
			DataGridView grid = harness.Form.CtlGridView1.DataGridView1;
			if (grid.Parent == null)
			{
				// The stand-in grid of ResultGridView is not on the form, and a grid off a form makes no rows.
				harness.Form.CtlGridView1.Controls.Add(grid);
			}
			grid.DataSource = rows;
			FormHarness.Pump(100);
			return grid;
		}

		private static FileEntry Row(int group, string folder, string name, string ext, long size, int year, string length, string bitrate)
		{
			return new FileEntry { Grp = group, Path = folder, FileName = name, Ext = ext, FullPath = Path.Combine(folder, name + ext), FileSize = size, DateTime = new DateTime(year, 1, 1), Length = length, Bitrate = bitrate };
		}

		private static string Marked(Dictionary<string, FileEntry> rows)
		{
			return string.Concat(rows.Where(row => row.Value.RowState == State.Checked).Select(row => row.Key));
		}

		private static void Select(DataGridView grid, object item)
		{
			grid.ClearSelection();
			grid.Rows.Cast<DataGridViewRow>().First(row => row.DataBoundItem == item).Selected = true;
		}

		[Fact]
		public void EachGroupRuleMarksAllButTheFileItKeeps()
		{
			using (var harness = new FormHarness())
			{
				var rows = ShowResults(harness);
				DuplicateFinderForm form = harness.Form;
				// Menu item, then the files it leaves marked: group 1 keeps the file the rule names, group 2 keeps one too (the Protected e never counts as marked).
				var rules = new (ToolStripMenuItem item, string marked)[]
				{
					(form.mMarkOlder, "abdf"),
					(form.mMarkNewer, "bcf"),
					(form.mMarkBigFiles, "acf"),
					(form.mMarkSmallFiles, "bcf"),
					(form.mMarkLongFiles, "acf"),
					(form.mMarkShortFiles, "abf"),
					(form.mMarkLongPaths, "bcf"),
					(form.mMarkShortPaths, "acd"),
					(form.mKeepLonger, "acf"),
					(form.mKeepHighBitRate, "acf"),
					(form.mMarkUnique, "bcf"),
					(form.mMarkAllDupes, "bcdf")
				};
				foreach (var rule in rules)
				{
					rule.item.PerformClick();
					Assert.Equal(rule.marked, Marked(rows));
					Assert.Equal(State.Protected, rows["e"].RowState);
				}
				Assert.Equal("Marked files: 4", form.lbl_tsStatus1.Text);
				Assert.Equal("Size of the marked files: " + AppHelpers.FormatSize(400), form.lbl_tsStatus2.Text);
			}
		}

		[Fact]
		public void NoneAndInvertLeaveProtectedFilesUnmarked()
		{
			using (var harness = new FormHarness())
			{
				var rows = ShowResults(harness);
				harness.Form.mMarkOlder.PerformClick();
				harness.Form.mInvert.PerformClick();
				Assert.Equal("c", Marked(rows));
				harness.Form.mNone.PerformClick();
				Assert.Equal("", Marked(rows));
				harness.Form.mInvert.PerformClick();
				Assert.Equal("abcdf", Marked(rows));
				Assert.Equal(State.Protected, rows["e"].RowState);
			}
		}

		[Fact]
		public void MusicItemsAreEnabledOnlyAfterAMusicScan()
		{
			using (var harness = new FormHarness())
			{
				ShowResults(harness);
				AppHelpers.CurrentMode = AppHelpers.ScanMode.MD5;
				harness.Form.tMarking.ShowDropDown();
				Assert.True(harness.Form.mSelByMusic.Enabled);
				harness.Form.tMarking.HideDropDown();
				AppHelpers.CurrentMode = AppHelpers.ScanMode.CompareSearch;
				harness.Form.tMarking.ShowDropDown();
				Assert.False(harness.Form.mSelByMusic.Enabled);
				harness.Form.tMarking.HideDropDown();
			}
		}

		[Fact]
		public void ActionMenuMarksTheSelectedRowsItsFolderItsParentAndItsExtension()
		{
			using (var harness = new FormHarness())
			{
				var rows = ShowResults(harness);
				// g's folder, one2, only begins like b's parent folder, one.
				rows["g"] = Row(3, Path.Combine(harness.Files.Root, "one2"), "g", ".dat", 50, 2021, "", "");
				AppHelpers.Results.Add(rows["g"]);
				DuplicateFinderForm form = harness.Form;
				DataGridView grid = form.CtlGridView1.DataGridView1;
				Select(grid, rows["b"]);
				form.mMarkSel.PerformClick();
				Assert.Equal("b", Marked(rows));
				form.mUnMarkSel.PerformClick();
				Assert.Equal("", Marked(rows));

				form.mMark.ShowDropDown();
				form.mMark.HideDropDown();
				Assert.Equal(rows["b"].Path, form.mMarkSelFolder1.Text);
				Assert.Equal(Path.Combine(harness.Files.Root, "one"), form.mMarkSelFolder2.Text);
				Assert.Equal(".txt", form.mMarkExt.Text);
				form.mMarkSelFolder1.PerformClick();
				Assert.Equal("b", Marked(rows));
				form.mMarkSelFolder2.PerformClick();
				Assert.Equal("abc", Marked(rows));
				form.mMarkExt.PerformClick();
				Assert.Equal("abcd", Marked(rows));

				Select(grid, rows["f"]);
				form.mMarkSel.PerformClick();
				Select(grid, rows["a"]);
				form.mUnMark.ShowDropDown();
				form.mUnMark.HideDropDown();
				form.mUnMarkSelFolder1.PerformClick();
				Assert.Equal("bcdf", Marked(rows));
				form.mUnMarkSelFolder2.PerformClick();
				Assert.Equal("df", Marked(rows));
				form.mUnMarkExt.PerformClick();
				Assert.Equal("f", Marked(rows));
				Assert.Equal(State.Protected, rows["e"].RowState);
			}
		}

		[Fact]
		public void MarkByLocationAndByTextAskForTheFolderAndThePattern()
		{
			using (var harness = new FormHarness())
			{
				var rows = ShowResults(harness);
				List<string> folders = null;
				harness.Answer = window =>
				{
					if (window is FoldersWindow picker)
					{
						folders = picker.lstFolders.Items.Cast<string>().ToList();
						picker.lstFolders.SelectedItem = rows["d"].Path;
						picker.btnOK.PerformClick();
						return true;
					}
					return false;
				};
				harness.Form.SelectByLocationMenuItem.PerformClick();
				Assert.Equal(new[] { rows["a"].Path, rows["c"].Path, rows["b"].Path, rows["d"].Path, rows["f"].Path }, folders);
				Assert.Equal("d", Marked(rows));

				foreach (string pattern in new[] { "XYZ", "*sub?f.da?", "[one" })
				{
					harness.Answer = window =>
					{
						if (window is MarkPatternWindow asker)
						{
							asker.txtPattern.Text = pattern;
							asker.btnOK.PerformClick();
							return true;
						}
						return false;
					};
					harness.Form.mSelByText.PerformClick();
				}
				Assert.Equal("bdf", Marked(rows));
			}
		}

		[Fact]
		public void FolderMenuKeepsTheOldestFolderOfEachGroup()
		{
			using (var harness = new FormHarness())
			{
				var folders = new List<FolderItem>();
				for (int i = 0; i < 6; i++)
				{
					folders.Add(new FolderItem { Grp = i / 3, FullPath = Path.Combine(harness.Files.Root, "f" + i), FileSize = 10, DateTime = new DateTime(2020 + (i * 2) % 5, 1, 1) });
				}
				AppHelpers.DuplicateFolders.Clear();
				AppHelpers.DuplicateFolders.AddRange(folders);
				DataGridView grid = Show(harness, new SortableList<FolderItem>(AppHelpers.DuplicateFolders));
				Func<string> marked = () => string.Concat(folders.Select(f => f.Marked ? "1" : "0"));

				harness.Form.ctxFolderMarkDuplicates.PerformClick();
				Assert.Equal("011110", marked());
				Assert.Equal("Marked folders: 4", harness.Form.lbl_tsStatus1.Text);
				harness.Form.ctxFolderInvert.PerformClick();
				Assert.Equal("100001", marked());
				harness.Form.ctxFolderNone.PerformClick();
				Assert.Equal("000000", marked());
				Select(grid, folders[2]);
				harness.Form.ctxFolderMarkSelected.PerformClick();
				Assert.Equal("001000", marked());
				harness.Form.ctxFolderUnMarkSelected.PerformClick();
				Assert.Equal("000000", marked());
			}
		}
	}
}

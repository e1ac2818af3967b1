using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AppHost;
using App.Files;
using SelLangForms;
using App.Folders;
using Xunit;

namespace DuplicateFinder.Tests
{
	public class GridTests
	{
		private static void ClickMark(DataGridView grid, int row)
		{
			typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { new DataGridViewCellEventArgs(0, row) });
		}

		private static string[] Headers(DataGridView grid)
		{
			return grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).Select(c => c.HeaderText).ToArray();
		}

		[Fact]
		public void GridShowsTheRowsAndMarksOnlyMarkableOnes()
		{
			using (var harness = new FormHarness())
			{
				var files = new List<FileEntry>
				{
					new FileEntry { Grp = 1, FileName = "a", Ext = ".txt", Path = "/one", FileSize = 2048 },
					new FileEntry { Grp = 1, FileName = "a", Ext = ".txt", Path = "/two", FileSize = 2048, RowState = FileEntry.FileRowState.Protected },
				};
				int markChanges = 0;
				harness.Form.CtlGridView1.UpdateMarkItems += () => markChanges++;
				DataGridView grid = harness.Form.CtlGridView1.DataGridView1;
				grid.DataSource = new SortableList<FileEntry>(files);
				FormHarness.Pump(100);
				Assert.Equal(new[] { "", "Group", "Name", "Folder", "Size", "Date" }, Headers(grid));
				Assert.Equal("a.txt", grid.Rows[0].Cells["FileName"].FormattedValue);
				Assert.Equal("2 KB", grid.Rows[0].Cells["FileSize"].FormattedValue);
				ClickMark(grid, 1);
				ClickMark(grid, 0);
				Assert.Equal(FileEntry.FileRowState.Protected, files[1].RowState);
				Assert.Equal(FileEntry.FileRowState.Checked, files[0].RowState);
				Assert.Equal(true, grid.Rows[0].Cells[0].FormattedValue);
				Assert.Equal(1, markChanges);

				files[0].Title = "Song";
				harness.Form.CtlGridView1.UpdateView();
				Assert.Contains("Artist", Headers(grid));

				var folders = new List<FolderItem> { new FolderItem { Grp = 1, FolderName = "x", FullPath = "/x", Files = 2 } };
				grid.DataSource = new SortableList<FolderItem>(folders);
				FormHarness.Pump(100);
				Assert.Equal(new[] { "", "Group", "Folder name", "Full path", "Folders", "Files", "Size", "Date" }, Headers(grid));
				Assert.Equal(1, grid.Rows.Count);
				ClickMark(grid, 0);
				Assert.True(folders[0].Marked);
				Assert.Equal(2, markChanges);
			}
		}

		[Fact]
		public void FirstRunAsksForTheLanguageAndSavesIt()
		{
			using (var harness = new FormHarness(null, settings => File.WriteAllText(Path.Combine(settings, "4664"), "<options />")))
			{
				Assert.Contains(harness.Dialogs, d => d.StartsWith("SelLangWindow") && d.Contains("English"));
				harness.Answer = window =>
				{
					var languages = window as SelLangWindow;
					languages?.btnOK.PerformClick();
					return languages != null;
				};
				MyServices.Forms.frmSelLang.ShowDialog();
				string saved = File.ReadAllText(Path.Combine(harness.Files.Root, "config", "DuplicateFinder", "4664"));
				Assert.Contains("<item key=\"1516\">English</item>", saved);
			}
		}
	}
}

using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using App.Helpers;
using App.Files;
using Xunit;
using App.Folders;
using State = App.Files.FileEntry.FileRowState;

namespace DuplicateFinder.Tests
{
	public class ActionsTests
	{
		/// <summary>A result row for a file the test writes.</summary>
		private static FileEntry Row(FormHarness harness, string relativePath, int group, State state = State.Unchecked)
		{
			string path = harness.Files.Write(relativePath, "same content");
			return new FileEntry { Grp = group, RowState = state, FullPath = path, Path = Path.GetDirectoryName(path), FileName = Path.GetFileNameWithoutExtension(path), Ext = Path.GetExtension(path), FileSize = 12, DateTime = new DateTime(2024, 5, 6, 7, 8, 9) };
		}

		/// <summary>Puts the rows in the grid as OnScanCompleted does, and selects one of them.</summary>
		private static DataGridView Show(FormHarness harness, FileEntry selected, params FileEntry[] rows)
		{
			AppHelpers.Results.Clear();
			AppHelpers.Results.AddRange(rows);
			DataGridView grid = harness.Form.CtlGridView1.DataGridView1;
			if (grid.BindingContext == null) // the grid's placeholder is not on the form
			{
				grid.BindingContext = new BindingContext();
			}
			grid.DataSource = new SortableList<FileEntry>(AppHelpers.Results);
			grid.CurrentCell = grid.Rows[Array.IndexOf(rows, selected)].Cells.Cast<DataGridViewCell>().First(cell => cell.Visible);
			return grid;
		}

		/// <summary>Clicks an item of the action menu as a user does: the menu opens, then the item is clicked.</summary>
		private static void ClickAction(FormHarness harness, ToolStripMenuItem item)
		{
			// Load leaves the menu open: close it first, so that opening it runs HandleActionDropDownOpened.
			harness.Form.m_action.HideDropDown();
			harness.Form.m_action.ShowDropDown();
			item.PerformClick();
			harness.Form.m_action.HideDropDown();
		}

		/// <summary>Answers the window of type T: fills it in and clicks its OK button.</summary>
		private static void Answer<T>(FormHarness harness, Action<T> fill) where T : Form
		{
			harness.Answer = window =>
			{
				if (!(window is T answered))
				{
					return false;
				}
				fill(answered);
				((Button)window.AcceptButton).PerformClick();
				return true;
			};
		}

		[Fact]
		public void DeleteRemovesMarkedFilesAndReportsOnesAlreadyGone()
		{
			using (var harness = new FormHarness())
			{
				FileEntry kept = Row(harness, "a/one.txt", 1), deleted = Row(harness, "b/one.txt", 1, State.Checked);
				FileEntry other = Row(harness, "c/two.txt", 2), marked = Row(harness, "d/two.txt", 2, State.Checked);
				FileEntry gone = Row(harness, "e/two.txt", 2, State.Checked), kept2 = Row(harness, "f/two.txt", 2, State.Protected);
				FileEntry both1 = Row(harness, "g/three.txt", 3, State.Checked), both2 = Row(harness, "h/three.txt", 3, State.Checked);
				Show(harness, kept, kept, deleted, other, marked, gone, kept2, both1, both2);
				File.Delete(gone.FullPath);
				harness.Form.DuplicateCount = 5;
				Answer<DeleteForms.DeleteWindow>(harness, window => window.optPermanently.Checked = true);
				harness.Form.tDelete.PerformClick();
				FormHarness.Pump(300);

				Assert.False(File.Exists(deleted.FullPath));
				Assert.False(File.Exists(marked.FullPath));
				Assert.True(File.Exists(kept.FullPath) && File.Exists(other.FullPath) && File.Exists(kept2.FullPath));
				Assert.Equal(State.Deleted, deleted.RowState);
				// Group 1 is left with one file, so it leaves the list too; group 3 goes whole, and counted one duplicate.
				Assert.Equal(new[] { other, gone, kept2 }, AppHelpers.Results);
				Assert.Equal(2, harness.Form.DuplicateCount);
				Assert.Contains(harness.Dialogs, d => d.Contains("not deleted") && d.Contains(gone.FullPath));
			}
		}

		[Fact]
		public void DeleteEntriesRemovesSelectedRowsButKeepsFiles()
		{
			using (var harness = new FormHarness())
			{
				FileEntry first = Row(harness, "a/one.txt", 1), second = Row(harness, "b/one.txt", 1), third = Row(harness, "c/one.txt", 1);
				FileEntry fourth = Row(harness, "a/two.txt", 2), fifth = Row(harness, "b/two.txt", 2);
				DataGridView grid = Show(harness, second, first, second, third, fourth, fifth);
				grid.Rows[3].Selected = grid.Rows[4].Selected = true;
				harness.Form.DuplicateCount = 3;
				ClickAction(harness, harness.Form.mDeleteEntries);

				Assert.Equal(new[] { first, third }, AppHelpers.Results);
				Assert.Equal(1, harness.Form.DuplicateCount);
				Assert.True(File.Exists(second.FullPath));
			}
		}

		[Fact]
		public void MoveAndCopyMarkedFilesSkipNamesAlreadyThere()
		{
			using (var harness = new FormHarness())
			{
				string target = harness.Files.Folder("target"), copies = harness.Files.Folder("copies");
				harness.Files.Write("target/one.txt", "older");
				FileEntry clash = Row(harness, "a/one.txt", 1, State.Checked), moved = Row(harness, "a/two.txt", 2, State.Checked);
				FileEntry unmarked = Row(harness, "b/one.txt", 1), other = Row(harness, "b/two.txt", 2);
				Show(harness, clash, clash, unmarked, moved, other);
				Answer<MoveCopyForms.MoveCopyWindow>(harness, window => window.txtFolder.Text = target);
				harness.Form.tMove.PerformClick();
				FormHarness.Pump(300);

				Assert.Equal(Path.Combine(target, "two.txt"), moved.FullPath);
				Assert.Equal(target, moved.Path);
				Assert.True(File.Exists(moved.FullPath) && File.Exists(clash.FullPath));
				Assert.Equal("older", File.ReadAllText(Path.Combine(target, "one.txt")));
				Assert.Contains(harness.Dialogs, d => d.Contains("not moved") && d.Contains("one.txt"));

				Answer<MoveCopyForms.MoveCopyWindow>(harness, window => window.txtFolder.Text = copies);
				harness.Form.tCopyFiles.PerformClick();
				FormHarness.Pump(300);
				Assert.True(File.Exists(Path.Combine(copies, "one.txt")) && File.Exists(Path.Combine(copies, "two.txt")));
				Assert.True(File.Exists(moved.FullPath) && File.Exists(clash.FullPath));
			}
		}

		[Fact]
		public void RenameRefusesEmptyTakenOrProtectedAndRowFollows()
		{
			using (var harness = new FormHarness())
			{
				FileEntry file = Row(harness, "a/one.txt", 1), taken = Row(harness, "a/taken.txt", 1), locked = Row(harness, "b/one.txt", 1, State.Protected);
				DataGridView grid = Show(harness, file, file, taken, locked);
				string original = file.FullPath;
				foreach (string name in new[] { "  ", "taken.txt" })
				{
					Answer<RenameForms.RenameWindow>(harness, window => window.txtName.Text = name);
					harness.Form.tRename.PerformClick();
					FormHarness.Pump(300);
					Assert.Equal(original, file.FullPath);
				}
				Assert.Contains(harness.Dialogs, d => d.Contains("Type a name"));
				Assert.Contains(harness.Dialogs, d => d.Contains("already there"));

				Answer<RenameForms.RenameWindow>(harness, window => window.txtName.Text = "new.dat");
				harness.Form.tRename.PerformClick();
				FormHarness.Pump(300);
				Assert.False(File.Exists(original));
				Assert.True(File.Exists(file.FullPath));
				Assert.Equal(Path.Combine(file.Path, "new.dat"), file.FullPath);
				Assert.Equal("new", file.FileName);
				Assert.Equal(".dat", file.Ext);

				grid.CurrentCell = grid.Rows[2].Cells.Cast<DataGridViewCell>().First(cell => cell.Visible);
				harness.Answer = null;
				harness.Form.tRename.PerformClick();
				FormHarness.Pump(300);
				Assert.Contains(harness.Dialogs, d => d.Contains("protected"));
				Assert.DoesNotContain(harness.Dialogs, d => d.StartsWith("RenameWindow"));
				Assert.True(File.Exists(locked.FullPath));
			}
		}

		[Fact]
		public void ExportWritesTheResultListAsCsv()
		{
			using (var harness = new FormHarness())
			{
				FileEntry first = Row(harness, "a/one.txt", 1), second = Row(harness, "b,c/one.txt", 1);
				Show(harness, first, first, second);
				string file = Path.Combine(harness.Files.Root, "results.csv");
				Answer<ExportForms.ExportWindow>(harness, window => window.txtFile.Text = file);
				harness.Form.tExport.PerformClick();
				FormHarness.Pump(300);

				Assert.Equal(new[]
				{
					"Group,Path,Name,Size,Date",
					"1," + first.Path + ",one.txt,12,2024-05-06 07:08:09",
					"1,\"" + second.Path + "\",one.txt,12,2024-05-06 07:08:09"
				}, File.ReadAllLines(file));
			}
		}

		[Fact]
		public void DeleteFoldersDeletesTheMarkedFolders()
		{
			using (var harness = new FormHarness())
			{
				string marked = harness.Files.Folder("a/photos"), kept = harness.Files.Folder("b/photos");
				harness.Files.Write("a/photos/x.jpg", "x");
				AppHelpers.DuplicateFolders.Clear();
				AppHelpers.DuplicateFolders.Add(new FolderItem { Grp = 1, FullPath = kept, FolderName = "photos" });
				AppHelpers.DuplicateFolders.Add(new FolderItem { Grp = 1, FullPath = marked, FolderName = "photos", Marked = true });
				AppHelpers.DuplicateFolders.Add(new FolderItem { Grp = 2, FullPath = harness.Files.Folder("c/music"), FolderName = "music", Marked = true });
				AppHelpers.DuplicateFolders.Add(new FolderItem { Grp = 2, FullPath = harness.Files.Folder("d/music"), FolderName = "music", Marked = true });
				harness.Form.DuplicateCount = 2;
				harness.Form.CtlGridView1.DataGridView1.DataSource = new SortableList<FolderItem>(AppHelpers.DuplicateFolders);
				Answer<DeleteForms.DeleteWindow>(harness, window => { });
				harness.Form.tDeleteFolders.Visible = true;
				harness.Form.tDeleteFolders.PerformClick();
				FormHarness.Pump(300);

				Assert.False(Directory.Exists(marked));
				Assert.True(Directory.Exists(kept));
				Assert.Equal(kept, AppHelpers.DuplicateFolders.Single().FullPath);
				Assert.Equal(0, harness.Form.DuplicateCount);
			}
		}

		[DllImport("libc")] private static extern int dup(int fd);
		[DllImport("libc")] private static extern int dup2(int fd, int fd2);
		[DllImport("libc")] private static extern int open(string path, int flags, int mode);
		[DllImport("libc")] private static extern int close(int fd);

		[Fact]
		public void OpenFolderAndPropertiesGoToTheShell()
		{
			using (var harness = new FormHarness())
			{
				FileEntry file = Row(harness, "a/one.txt", 1), other = Row(harness, "b/one.txt", 1);
				Show(harness, file, file, other);
				// The shell32 stand-in prints each request on the process's standard output: catch it in a file.
				string printed = Path.Combine(harness.Files.Root, "stdout.txt");
				int saved = dup(1), target = open(printed, 0x241, 420);
				dup2(target, 1);
				try
				{
					ClickAction(harness, harness.Form.mOpenFile);
					ClickAction(harness, harness.Form.mOpenFolder);
					ClickAction(harness, harness.Form.mFileProperties);
				}
				finally
				{
					dup2(saved, 1);
					close(target);
					close(saved);
				}
				Assert.Empty(harness.Dialogs);
				Assert.Equal(new[]
				{
					"ShellExecuteEx verb=open file=" + file.FullPath,
					"ShellExecuteEx verb=open file=" + file.Path,
					"ShellExecuteEx verb=properties file=" + file.FullPath
				}, File.ReadAllLines(printed));
			}
		}

		[Fact]
		public void CopyPathsToTheClipboardFromTheActionMenu()
		{
			using (var harness = new FormHarness())
			{
				FileEntry file = Row(harness, "a/one.txt", 1), other = Row(harness, "b/one.txt", 1);
				Show(harness, file, file, other);
				ClickAction(harness, harness.Form.mCopyFilePath);
				Assert.Equal(file.FullPath, Clipboard.GetText());
				// Opening the menu enabled the items for the selected row, not those for marked files (none).
				Assert.True(harness.Form.mRename.Enabled && harness.Form.mOpenFile.Enabled);
				Assert.False(harness.Form.mDelete.Enabled || harness.Form.mMove.Enabled || harness.Form.mDeleteFolders.Enabled);
				ClickAction(harness, harness.Form.mCopyFolderPath);
				Assert.Equal(file.Path, Clipboard.GetText());
			}
		}

		[Fact]
		public void PreviewShowsThePicturesOfTheSelectedGroup()
		{
			using (var harness = new FormHarness())
			{
				FileEntry text = Row(harness, "a/one.txt", 1), picture = Row(harness, "a/one.png", 1), other = Row(harness, "b/one.png", 2);
				foreach (FileEntry row in new[] { picture, other })
				{
					using (var image = new Bitmap(8, 8))
					{
						image.Save(row.FullPath, System.Drawing.Imaging.ImageFormat.Png);
					}
				}
				FileEntry second = Row(harness, "c/one.jpg", 1);
				File.Copy(picture.FullPath, second.FullPath, true);
				Show(harness, text, text, picture, second, other);
				harness.Form.m_preview.Checked = false;
				harness.Form.m_preview.PerformClick();

				Assert.True(harness.Form.m_preview.Checked);
				Assert.Equal(new[] { picture.FullPath, second.FullPath }, harness.Form.lst_preview.Items.Cast<ListViewItem>().Select(item => item.Name));
				Assert.Equal(2, harness.Form.ImageList1.Images.Count);

				harness.Form.m_preview.PerformClick();
				Assert.False(harness.Form.m_preview.Checked);
				Assert.Empty(harness.Form.lst_preview.Items);
			}
		}
	}
}

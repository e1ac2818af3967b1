using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.FileIO;
using FileSystem = Microsoft.VisualBasic.FileIO.FileSystem;
using ResourceStrings = MessageStringsKit.ResourceStrings;

namespace DuplicateFinder
{
	public partial class DuplicateFinderForm : BaseFormsKit.BaseForm
	{
		/// <summary>The extensions whose files the preview shows.</summary>
		private static readonly string[] PreviewExtensions = { ".jpg", ".jpeg", ".png", ".bmp", ".gif" };

		/// <summary>The file rows of the grid after a file scan; null when it shows none.</summary>
		private SortableList<FileEntry> ResultRows()
		{
			return CtlGridView1.DataGridView1.DataSource as SortableList<FileEntry>;
		}

		private FileEntry CurrentFile()
		{
			DataGridViewRow row = CtlGridView1.DataGridView1.CurrentRow;
			return row == null ? null : row.DataBoundItem as FileEntry;
		}

		/// <summary>The marked rows; null, once the user is told, when none is marked.</summary>
		private List<FileEntry> MarkedFiles(SortableList<FileEntry> rows)
		{
			List<FileEntry> marked = rows.Where(row => row.RowState == FileEntry.FileRowState.Checked).ToList();
			if (marked.Count == 0)
			{
				AppHelpers.ShowMessage("No file is marked.");
				return null;
			}
			return marked;
		}

		/// <summary>
		/// Takes the rows out of the list (and so out of AppHelpers.Results); a group left with one
		/// row leaves with it. The totals, the stats label and the status bar follow.
		/// </summary>
		private void RemoveRows(SortableList<FileEntry> rows, List<FileEntry> gone)
		{
			foreach (FileEntry row in gone)
			{
				if (!rows.Remove(row))
				{
					continue;
				}
				DuplicateCount = checked(DuplicateCount - 1);
				DuplicateBytes = checked(DuplicateBytes - row.FileSize);
				List<FileEntry> left = rows.Where((FileEntry other) => other.Grp == row.Grp).ToList();
				if (left.Count == 1)
				{
					rows.Remove(left[0]);
				}
			}
			lbl_tsStatus2.Text = string.Format(ResourceStrings.GetString(4836), DuplicateCount, AppHelpers.FormatSize(DuplicateBytes));
			lblStats.Text = lbl_tsStatus2.Text;
			CtlGridView1.UpdateView();
		}

		/// <summary>Hands the file to the shell (shell32's ShellExecuteEx) with the verb.</summary>
		private void ShellOpen(string verb, string file, int mask = 0)
		{
			try
			{
				ShellExecuteInfo info = new ShellExecuteInfo();
				info.Size = Marshal.SizeOf(info);
				info.Mask = mask;
				info.Verb = verb;
				info.File = file;
				info.Show = 1;
				ShellExecuteEx(info);
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				AppHelpers.ShowMessage(ex.Message);
				ProjectData.ClearProjectError();
			}
		}

		private void HandleExportClick(object sender, EventArgs e)
		{
			IEnumerable rows = CtlGridView1.DataGridView1.DataSource as IEnumerable;
			if (rows == null)
			{
				AppHelpers.ShowMessage("There are no results to export.");
				return;
			}
			ExportForms.ExportWindow window = AppHost.MyServices.Forms.frmExport;
			bool confirmed = window.ShowDialog(this) == DialogResult.OK;
			string file = window.txtFile.Text.Trim();
			window.Close();
			if (!confirmed || file == "")
			{
				return;
			}
			List<string> lines = new List<string>();
			lines.Add("Group,Path,Name,Size,Date");
			foreach (object row in rows)
			{
				FileEntry entry = row as FileEntry;
				if (entry != null)
				{
					lines.Add(CsvLine(entry.Grp, entry.Path, entry.FileName + entry.Ext, entry.FileSize, entry.DateTime));
				}
				else
				{
					FolderItem folder = (FolderItem)row;
					lines.Add(CsvLine(folder.Grp, folder.FullPath, folder.FolderName, folder.FileSize, folder.DateTime));
				}
			}
			try
			{
				File.WriteAllLines(file, lines);
				lbl_tsStatus1.Text = "Rows exported to " + file + ": " + Conversions.ToString(lines.Count - 1);
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				AppHelpers.ShowMessage(ex.Message);
				ProjectData.ClearProjectError();
			}
		}

		private static string CsvLine(int group, string path, string name, long size, DateTime date)
		{
			string[] fields = { Conversions.ToString(group), path, name, Conversions.ToString(size), date.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) };
			return string.Join(",", fields.Select(field => field.IndexOfAny(new[] { ',', '"', '\r', '\n' }) < 0 ? field : "\"" + field.Replace("\"", "\"\"") + "\""));
		}

		private void HandleActionDropDownOpened(object sender, EventArgs e)
		{
			SortableList<FileEntry> rows = ResultRows();
			SortableList<FolderItem> folders = CtlGridView1.DataGridView1.DataSource as SortableList<FolderItem>;
			bool marked = rows != null && rows.Any(row => row.RowState == FileEntry.FileRowState.Checked);
			bool selected = CurrentFile() != null;
			mCopyFiles.Enabled = marked;
			mMove.Enabled = marked;
			mDelete.Enabled = marked;
			mRename.Enabled = selected;
			mDeleteEntries.Enabled = selected;
			mOpenFile.Enabled = selected;
			mOpenFolder.Enabled = selected;
			mCopyFilePath.Enabled = selected;
			mCopyFolderPath.Enabled = selected;
			mFileProperties.Enabled = selected;
			mDeleteFolders.Enabled = folders != null && folders.Any(folder => folder.Marked);
		}

		private void HandlePreviewClick(object sender, EventArgs e)
		{
			m_preview.Checked = !m_preview.Checked;
			lnkPreview.Visible = !m_preview.Checked;
			lst_preview.Visible = m_preview.Checked;
			GridView_UpdatePreview();
		}

		private void HandleMoveClick(object sender, EventArgs e)
		{
			MoveOrCopy(true);
		}

		private void HandleCopyFilesClick(object sender, EventArgs e)
		{
			MoveOrCopy(false);
		}

		/// <summary>Moves or copies the marked files into the folder the user picks; a name already there is skipped.</summary>
		private void MoveOrCopy(bool move)
		{
			SortableList<FileEntry> rows = ResultRows();
			if (rows == null)
			{
				return;
			}
			List<FileEntry> marked = MarkedFiles(rows);
			if (marked == null)
			{
				return;
			}
			MoveCopyForms.MoveCopyWindow window = AppHost.MyServices.Forms.frmMoveCopy;
			window.Text = move ? "Move" : "Copy";
			window.lblMsg.Text = (move ? "Move the marked files (" : "Copy the marked files (") + Conversions.ToString(marked.Count) + ") to the folder:";
			bool confirmed = window.ShowDialog(this) == DialogResult.OK;
			string folder = window.txtFolder.Text.Trim();
			window.Close();
			if (!confirmed || folder == "")
			{
				return;
			}
			int done = 0;
			string errors = "";
			foreach (FileEntry row in marked)
			{
				string target = System.IO.Path.GetFullPath(System.IO.Path.Combine(folder, System.IO.Path.GetFileName(row.FullPath)));
				try
				{
					if (File.Exists(target))
					{
						errors += target + ": a file of this name is already there.\r\n";
						continue;
					}
					if (move)
					{
						FileSystem.MoveFile(row.FullPath, target);
						row.FullPath = target;
						row.Path = System.IO.Path.GetDirectoryName(target);
					}
					else
					{
						FileSystem.CopyFile(row.FullPath, target);
					}
					done = checked(done + 1);
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					errors += row.FullPath + ": " + ex.Message + "\r\n";
					ProjectData.ClearProjectError();
				}
			}
			CtlGridView1.UpdateView();
			lbl_tsStatus1.Text = (move ? "Files moved to " : "Files copied to ") + folder + ": " + Conversions.ToString(done);
			if (errors != "")
			{
				AppHelpers.ShowMessage((move ? "These files were not moved:\r\n" : "These files were not copied:\r\n") + errors);
			}
		}

		private void HandleRenameClick(object sender, EventArgs e)
		{
			FileEntry entry = CurrentFile();
			if (entry == null)
			{
				return;
			}
			if (entry.RowState == FileEntry.FileRowState.Protected)
			{
				AppHelpers.ShowMessage("This file is protected: " + entry.FullPath);
				return;
			}
			RenameForms.RenameWindow window = AppHost.MyServices.Forms.frmRename;
			window.txtName.Text = System.IO.Path.GetFileName(entry.FullPath);
			bool confirmed = window.ShowDialog(this) == DialogResult.OK;
			string name = window.txtName.Text.Trim();
			window.Close();
			if (!confirmed)
			{
				return;
			}
			string target = System.IO.Path.Combine(entry.Path, name);
			if (name == "")
			{
				AppHelpers.ShowMessage("Type a name for the file.");
				return;
			}
			if (File.Exists(target) || Directory.Exists(target))
			{
				AppHelpers.ShowMessage("A file named " + name + " is already there.");
				return;
			}
			try
			{
				FileSystem.RenameFile(entry.FullPath, name);
				entry.FullPath = target;
				entry.FileName = System.IO.Path.GetFileNameWithoutExtension(name);
				entry.Ext = System.IO.Path.GetExtension(name);
				CtlGridView1.UpdateView();
				GridView_UpdatePreview();
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				AppHelpers.ShowMessage(ex.Message);
				ProjectData.ClearProjectError();
			}
		}

		private void PreviewListView_DoubleClick(object sender, EventArgs e)
		{
			if (lst_preview.SelectedItems.Count > 0)
			{
				ShellOpen("open", lst_preview.SelectedItems[0].Name);
			}
		}

		private void PreviewLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			HandlePreviewClick(sender, e);
		}

		private void GridView_GridCellDoubleClick()
		{
			OpenFileMenu_Click(CtlGridView1, EventArgs.Empty);
		}

		/// <summary>Shows the pictures of the selected row's group when the preview is on.</summary>
		private void GridView_UpdatePreview()
		{
			lst_preview.Clear();
			ImageList1.Images.Clear();
			FileEntry entry = CurrentFile();
			if (!m_preview.Checked || entry == null)
			{
				return;
			}
			GroupFilter group = new GroupFilter();
			group.GroupNumber = entry.Grp;
			foreach (FileEntry file in AppHelpers.Results.Where(group.IsActiveGroupMember))
			{
				if (!PreviewExtensions.Contains(Conversions.ToString(file.Ext).ToLowerInvariant()))
				{
					continue;
				}
				try
				{
					ImageList1.Images.Add(file.FullPath, Image.FromStream(new MemoryStream(File.ReadAllBytes(file.FullPath))));
					lst_preview.Items.Add(file.FullPath, file.FileName + file.Ext, file.FullPath);
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					AppHelpers.LogError("Preview", ex.Message, file.FullPath);
					ProjectData.ClearProjectError();
				}
			}
		}

		private void GridView_GridMouseUp()
		{
			HandleActionDropDownOpened(ActionMenu, EventArgs.Empty);
			ActionMenu.Show(Cursor.Position);
		}

		private void RenameMenu_Click(object sender, EventArgs e)
		{
			HandleRenameClick(sender, e);
		}

		private void MoveMenu_Click(object sender, EventArgs e)
		{
			HandleMoveClick(sender, e);
		}

		private void CopyFilesMenu_Click(object sender, EventArgs e)
		{
			HandleCopyFilesClick(sender, e);
		}

		/// <summary>Deletes the marked files, to the recycle bin or for good, after the user agrees.</summary>
		/// <summary>Asks in DeleteWindow; the chosen way to delete, or null when the user cancels.</summary>
		private RecycleOption? ConfirmDelete(string title, string message)
		{
			DeleteForms.DeleteWindow window = AppHost.MyServices.Forms.frmDelete;
			window.Text = title;
			window.lblMsg.Text = message;
			bool confirmed = window.ShowDialog(this) == DialogResult.OK;
			RecycleOption recycle = window.optRecycleBin.Checked ? RecycleOption.SendToRecycleBin : RecycleOption.DeletePermanently;
			window.Close();
			return confirmed ? recycle : (RecycleOption?)null;
		}

		private void DeleteFiles_Click(object sender, EventArgs e)
		{
			SortableList<FileEntry> rows = ResultRows();
			if (rows == null)
			{
				return;
			}
			List<FileEntry> marked = MarkedFiles(rows);
			if (marked == null)
			{
				return;
			}
			RecycleOption? recycle = ConfirmDelete(Conversions.ToString(mDelete.Tag), "Marked files to delete: " + Conversions.ToString(marked.Count) + " (" + AppHelpers.FormatSize(marked.Sum(row => row.FileSize)) + ").");
			if (recycle == null)
			{
				return;
			}
			string errors = "";
			foreach (FileEntry row in marked)
			{
				try
				{
					FileSystem.DeleteFile(row.FullPath, UIOption.OnlyErrorDialogs, recycle.Value);
					row.RowState = FileEntry.FileRowState.Deleted;
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					AppHelpers.LogError("Delete", ex.Message, row.FullPath);
					errors += row.FullPath + ": " + ex.Message + "\r\n";
					ProjectData.ClearProjectError();
				}
			}
			List<FileEntry> deleted = marked.Where(row => row.RowState == FileEntry.FileRowState.Deleted).ToList();
			RemoveRows(rows, deleted);
			lbl_tsStatus1.Text = "Files deleted: " + Conversions.ToString(deleted.Count);
			if (errors != "")
			{
				AppHelpers.ShowMessage("These files were not deleted:\r\n" + errors);
			}
		}

		/// <summary>Takes the selected rows out of the list; their files stay.</summary>
		private void DeleteEntriesMenu_Click(object sender, EventArgs e)
		{
			SortableList<FileEntry> rows = ResultRows();
			if (rows == null)
			{
				return;
			}
			List<FileEntry> selected = CtlGridView1.DataGridView1.SelectedRows.Cast<DataGridViewRow>().Select(row => row.DataBoundItem as FileEntry).Where(row => row != null).ToList();
			if (selected.Count == 0 && CurrentFile() != null)
			{
				selected.Add(CurrentFile());
			}
			RemoveRows(rows, selected);
		}

		private void OpenFileMenu_Click(object sender, EventArgs e)
		{
			FileEntry entry = CurrentFile();
			if (entry != null)
			{
				ShellOpen("open", entry.FullPath);
			}
		}

		private void OpenFolderMenu_Click(object sender, EventArgs e)
		{
			FileEntry entry = CurrentFile();
			if (entry != null)
			{
				ShellOpen("open", entry.Path);
			}
		}

		private void FilePropertiesMenu_Click(object sender, EventArgs e)
		{
			FileEntry entry = CurrentFile();
			if (entry != null)
			{
				// SEE_MASK_INVOKEIDLIST: the properties verb is the shell's, not the file type's.
				ShellOpen("properties", entry.FullPath, 0xC);
			}
		}

		private void ExportButton_Click(object sender, EventArgs e)
		{
			HandleExportClick(sender, e);
		}

		/// <summary>Deletes the marked folders of a folder scan after the user agrees.</summary>
		private void DeleteFolders_Click(object sender, EventArgs e)
		{
			SortableList<FolderItem> rows = CtlGridView1.DataGridView1.DataSource as SortableList<FolderItem>;
			if (rows == null)
			{
				return;
			}
			List<FolderItem> marked = rows.Where(row => row.Marked).ToList();
			if (marked.Count == 0)
			{
				AppHelpers.ShowMessage("No folder is marked.");
				return;
			}
			RecycleOption? recycle = ConfirmDelete("Delete folders", "Marked folders to delete, with all they hold: " + Conversions.ToString(marked.Count) + " (" + AppHelpers.FormatSize(marked.Sum(row => row.FileSize)) + ").");
			if (recycle == null)
			{
				return;
			}
			string errors = "";
			foreach (FolderItem row in marked)
			{
				try
				{
					FileSystem.DeleteDirectory(row.FullPath, UIOption.OnlyErrorDialogs, recycle.Value);
					rows.Remove(row);
					if (rows.Any((FolderItem other) => other.Grp == row.Grp))
					{
						DuplicateCount = checked(DuplicateCount - 1);
						DuplicateBytes = checked(DuplicateBytes - row.FileSize);
					}
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					AppHelpers.LogError("Delete", ex.Message, row.FullPath);
					errors += row.FullPath + ": " + ex.Message + "\r\n";
					ProjectData.ClearProjectError();
				}
			}
			lbl_tsStatus2.Text = string.Format(ResourceStrings.GetString(4836), DuplicateCount, AppHelpers.FormatSize(DuplicateBytes));
			lblStats.Text = lbl_tsStatus2.Text;
			CtlGridView1.UpdateView();
			if (errors != "")
			{
				AppHelpers.ShowMessage("These folders were not deleted:\r\n" + errors);
			}
		}

		private void mCopyFolderPath_Click(object sender, EventArgs e)
		{
			FileEntry entry = CurrentFile();
			if (entry != null)
			{
				Clipboard.SetText(entry.Path);
			}
		}

		private void mCopyFilePath_Click(object sender, EventArgs e)
		{
			FileEntry entry = CurrentFile();
			if (entry != null)
			{
				Clipboard.SetText(entry.FullPath);
			}
		}
	}
}

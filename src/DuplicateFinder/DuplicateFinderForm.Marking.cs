using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace DuplicateFinder
{
	public partial class DuplicateFinderForm : BaseFormsKit.BaseForm
	{
		/// <summary>The marking code's readers and group makers (DuplicateFinderForm.MarkingRules.cs).</summary>
		private readonly DelegateCache markRules = new DelegateCache();

		private void HandleMarkingDropDownOpening(object sender, EventArgs e)
		{
			// OnScanCompleted sets ScanMode.MD5 after the music engine (opt3): only its rows have a length and bitrate.
			mSelByMusic.Enabled = AppHelpers.CurrentMode == AppHelpers.ScanMode.MD5;
		}

		private void GridView_UpdateMarkItems()
		{
			ShowMarkedCount();
		}

		private void RefreshTimer_Tick(object sender, EventArgs e)
		{
			ShowMarkedCount();
			// Load takes the errors tab away; it comes back once an error is logged.
			if (AppHelpers.ErrorTable.Rows.Count > 0 && !TabControl2.TabPages.Contains(sessionTab))
			{
				TabControl2.TabPages.Add(sessionTab);
			}
		}

		/// <summary>Shows in the status bar how many of the shown files (or folders) are marked and their size.</summary>
		private void ShowMarkedCount()
		{
			object rows = CtlGridView1.DataGridView1.DataSource;
			if (rows is SortableList<FileEntry>)
			{
				List<FileEntry> marked = AppHelpers.Results.Where((FileEntry entry) => entry.RowState == FileEntry.FileRowState.Checked).ToList();
				lbl_tsStatus1.Text = "Marked files: " + Conversions.ToString(marked.Count);
				lbl_tsStatus2.Text = "Size of the marked files: " + AppHelpers.FormatSize(marked.Sum((FileEntry entry) => entry.FileSize));
			}
			else if (rows is SortableList<FolderItem>)
			{
				List<FolderItem> marked = AppHelpers.DuplicateFolders.Where((FolderItem folder) => folder.Marked).ToList();
				lbl_tsStatus1.Text = "Marked folders: " + Conversions.ToString(marked.Count);
				lbl_tsStatus2.Text = "Size of the marked folders: " + AppHelpers.FormatSize(marked.Sum((FolderItem folder) => folder.FileSize));
			}
		}

		private void MarksChanged()
		{
			CtlGridView1.UpdateView();
			ShowMarkedCount();
		}

		/// <summary>Gives the matching rows the state (Checked marks, Unchecked unmarks); Protected and Deleted rows keep theirs.</summary>
		private void SetMarks(Func<FileEntry, bool> match, FileEntry.FileRowState state)
		{
			foreach (FileEntry entry in AppHelpers.Results.Where(markRules.IsActiveRow).Where(match))
			{
				entry.RowState = state;
			}
			MarksChanged();
		}

		/// <summary>In each group keeps the row that pickKept chooses from the group's rows unmarked and marks the others; Protected rows stay unmarked.</summary>
		private void MarkAllButOne(Func<FileEntry, int> readGroupNumber, Func<int, IEnumerable<FileEntry>, Grouping<int, IEnumerable<FileEntry>>> createGroup, Func<List<FileEntry>, FileEntry> pickKept)
		{
			foreach (Grouping<int, IEnumerable<FileEntry>> group in AppHelpers.Results.GroupBy(readGroupNumber, createGroup).ToList())
			{
				GroupFilter filter = new GroupFilter();
				filter.GroupNumber = group.Key;
				List<FileEntry> members = group.Items.Where(filter.IsActiveGroupMember).ToList();
				if (members.Count == 0)
				{
					continue;
				}
				FileEntry kept = pickKept(members);
				foreach (FileEntry entry in members.Where(markRules.IsActiveRow))
				{
					entry.RowState = entry == kept ? FileEntry.FileRowState.Unchecked : FileEntry.FileRowState.Checked;
				}
			}
			MarksChanged();
		}

		private void MarkNoneMenu_Click(object sender, EventArgs e)
		{
			SetMarks(markRules.IsActiveRow, FileEntry.FileRowState.Unchecked);
		}

		private void MarkInvertMenu_Click(object sender, EventArgs e)
		{
			foreach (FileEntry entry in AppHelpers.Results.Where(markRules.IsActiveRow))
			{
				entry.RowState = entry.RowState == FileEntry.FileRowState.Checked ? FileEntry.FileRowState.Unchecked : FileEntry.FileRowState.Checked;
			}
			MarksChanged();
		}

		private void mMarkUnique_Click(object sender, EventArgs e)
		{
			// One copy of each file stays: the first of its group.
			MarkAllButOne(markRules.ReadRowStateGroupNumber, markRules.CreateRowGroup, (List<FileEntry> rows) => rows[0]);
		}

		private void mMarkAllDupes_Click(object sender, EventArgs e)
		{
			// A group's Protected rows are its originals and every other row is marked; a group with none keeps its first row.
			MarkAllButOne(markRules.ReadRowStateGroupNumber, markRules.CreateRowStateGroup, (List<FileEntry> rows) => rows.All(markRules.IsActiveRow) ? rows[0] : null);
		}

		private void MarkOlderMenu_Click(object sender, EventArgs e)
		{
			MarkAllButOne(markRules.ReadDateGroupNumber, markRules.CreateDateGroup, (List<FileEntry> rows) => rows.OrderByDescending(markRules.ReadDate).First());
		}

		private void MarkNewerMenu_Click(object sender, EventArgs e)
		{
			MarkAllButOne(markRules.ReadDateGroupNumber, markRules.CreateDateGroup, (List<FileEntry> rows) => rows.OrderBy(markRules.ReadDate).First());
		}

		private void mMarkBigFiles_Click(object sender, EventArgs e)
		{
			MarkAllButOne(markRules.ReadSizeGroupNumber, markRules.CreateSizeGroup, (List<FileEntry> rows) => rows.OrderBy(markRules.ReadFileSize).First());
		}

		private void mMarkSmallFiles_Click(object sender, EventArgs e)
		{
			MarkAllButOne(markRules.ReadSizeGroupNumber, markRules.CreateSizeGroup, (List<FileEntry> rows) => rows.OrderByDescending(markRules.ReadFileSize).First());
		}

		private void mMarkLongFiles_Click(object sender, EventArgs e)
		{
			MarkAllButOne(markRules.ReadNameLengthGroupNumber, markRules.CreateNameLengthGroup, (List<FileEntry> rows) => rows.OrderBy(markRules.ReadNameLength).First());
		}

		private void mMarkShortFiles_Click(object sender, EventArgs e)
		{
			MarkAllButOne(markRules.ReadNameLengthGroupNumber, markRules.CreateNameLengthGroup, (List<FileEntry> rows) => rows.OrderByDescending(markRules.ReadNameLength).First());
		}

		private void mMarkLongPaths_Click(object sender, EventArgs e)
		{
			MarkAllButOne(markRules.ReadPathLengthGroupNumber, markRules.CreatePathLengthGroup, (List<FileEntry> rows) => rows.OrderBy(markRules.ReadPathLength).First());
		}

		private void mMarkShortPaths_Click(object sender, EventArgs e)
		{
			MarkAllButOne(markRules.ReadPathLengthGroupNumber, markRules.CreatePathLengthGroup, (List<FileEntry> rows) => rows.OrderByDescending(markRules.ReadPathLength).First());
		}

		private void mKeepLonger_Click(object sender, EventArgs e)
		{
			MarkAllButOne(markRules.ReadLengthGroupNumber, markRules.CreateLengthGroup, (List<FileEntry> rows) => rows.OrderByDescending((FileEntry entry) => LengthInSeconds(markRules.ReadLengthText(entry))).First());
		}

		private void mKeepHighBitRate_Click(object sender, EventArgs e)
		{
			MarkAllButOne(markRules.ReadBitrateGroupNumber, markRules.CreateBitrateGroup, (List<FileEntry> rows) => rows.OrderByDescending(markRules.ReadBitrate).First());
		}

		/// <summary>A length as AppHelpers.FormatDuration writes it (m:ss or h:mm:ss), in seconds.</summary>
		private static double LengthInSeconds(string text)
		{
			double seconds = 0;
			foreach (string part in Strings.Split(text ?? "", ":"))
			{
				seconds = seconds * 60 + Conversion.Val(part);
			}
			return seconds;
		}

		private void SelectByLocationMenuItem_Click(object sender, EventArgs e)
		{
			FoldersForms.FoldersWindow window = AppHost.MyServices.Forms.frmFolders;
			window.lstFolders.Items.Clear();
			window.lstFolders.Items.AddRange(AppHelpers.Results.Where(markRules.IsActiveRow).Select((FileEntry entry) => entry.Path).Distinct(StringComparer.OrdinalIgnoreCase).OrderBy((string folder) => folder).ToArray());
			if (window.ShowDialog(this) == DialogResult.OK && window.lstFolders.SelectedItem != null)
			{
				SetMarks(PathFilterFor(Conversions.ToString(window.lstFolders.SelectedItem)).MatchesPathExactly, FileEntry.FileRowState.Checked);
			}
			window.Close();
		}

		private void mSelByText_Click(object sender, EventArgs e)
		{
			MarkPatternForms.MarkPatternWindow window = AppHost.MyServices.Forms.frmMarkPattern;
			if (window.ShowDialog(this) == DialogResult.OK && window.txtPattern.Text != "")
			{
				string pattern = window.txtPattern.Text;
				try
				{
					SetMarks((FileEntry entry) => Strings.InStr(entry.FullPath, pattern, CompareMethod.Text) > 0 || LikeOperator.LikeString(entry.FullPath, pattern, CompareMethod.Text), FileEntry.FileRowState.Checked);
				}
				catch (Exception ex)
				{
					// A pattern Like cannot read (an unclosed [) is only looked for as text.
					ProjectData.SetProjectError(ex);
					SetMarks((FileEntry entry) => Strings.InStr(entry.FullPath, pattern, CompareMethod.Text) > 0, FileEntry.FileRowState.Checked);
					ProjectData.ClearProjectError();
				}
			}
			window.Close();
		}

		private static PathFilter PathFilterFor(string text)
		{
			PathFilter filter = new PathFilter(null);
			filter.SearchText = text;
			return filter;
		}

		/// <summary>Matches the files of the folder and of its subfolders, not those of a folder whose name only begins the same.</summary>
		private static Func<FileEntry, bool> InFolderTree(string folder)
		{
			return (FileEntry entry) => PathFilterFor(folder).MatchesPathExactly(entry) || PathFilterFor(folder.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar).PathStartsWith(entry);
		}

		/// <summary>The items behind the selected rows of the grid.</summary>
		private List<T> SelectedItems<T>() where T : class
		{
			return CtlGridView1.DataGridView1.SelectedRows.Cast<DataGridViewRow>().Select((DataGridViewRow row) => row.DataBoundItem as T).Where((T item) => item != null).ToList();
		}

		/// <summary>Writes the selected row's folder, its parent folder and its extension on the three items.</summary>
		private void ShowSelectedPlaces(ToolStripMenuItem folderItem, ToolStripMenuItem parentItem, ToolStripMenuItem extItem)
		{
			FileEntry entry = SelectedItems<FileEntry>().FirstOrDefault();
			folderItem.Enabled = entry != null;
			parentItem.Enabled = entry != null;
			extItem.Enabled = entry != null;
			if (entry != null)
			{
				folderItem.Text = entry.Path;
				parentItem.Text = Path.GetDirectoryName(entry.Path) ?? entry.Path;
				extItem.Text = entry.Ext;
			}
		}

		private void mMark_DropDownOpened(object sender, EventArgs e)
		{
			ShowSelectedPlaces(mMarkSelFolder1, mMarkSelFolder2, mMarkExt);
		}

		private void mUnMark_DropDownOpened(object sender, EventArgs e)
		{
			ShowSelectedPlaces(mUnMarkSelFolder1, mUnMarkSelFolder2, mUnMarkExt);
		}

		private void mMarkSelFolder1_Click(object sender, EventArgs e)
		{
			SetMarks(PathFilterFor(mMarkSelFolder1.Text).MatchesPathExactly, FileEntry.FileRowState.Checked);
		}

		private void mMarkSelFolder2_Click(object sender, EventArgs e)
		{
			SetMarks(InFolderTree(mMarkSelFolder2.Text), FileEntry.FileRowState.Checked);
		}

		private void mMarkExt_Click(object sender, EventArgs e)
		{
			SetMarks(PathFilterFor(mMarkExt.Text).MatchesExtension, FileEntry.FileRowState.Checked);
		}

		private void mUnMarkSelFolder1_Click(object sender, EventArgs e)
		{
			SetMarks(PathFilterFor(mUnMarkSelFolder1.Text).MatchesPathExactly, FileEntry.FileRowState.Unchecked);
		}

		private void mUnMarkSelFolder2_Click(object sender, EventArgs e)
		{
			SetMarks(InFolderTree(mUnMarkSelFolder2.Text), FileEntry.FileRowState.Unchecked);
		}

		private void mUnMarkExt_Click(object sender, EventArgs e)
		{
			SetMarks(PathFilterFor(mUnMarkExt.Text).MatchesExtension, FileEntry.FileRowState.Unchecked);
		}

		private void mMarkSel_Click(object sender, EventArgs e)
		{
			SetMarks(new HashSet<FileEntry>(SelectedItems<FileEntry>()).Contains, FileEntry.FileRowState.Checked);
		}

		private void mUnMarkSel_Click(object sender, EventArgs e)
		{
			SetMarks(new HashSet<FileEntry>(SelectedItems<FileEntry>()).Contains, FileEntry.FileRowState.Unchecked);
		}

		private void FolderNoneMenu_Click(object sender, EventArgs e)
		{
			foreach (FolderItem folder in AppHelpers.DuplicateFolders)
			{
				folder.Marked = false;
			}
			MarksChanged();
		}

		private void FolderInvertMenu_Click(object sender, EventArgs e)
		{
			foreach (FolderItem folder in AppHelpers.DuplicateFolders)
			{
				folder.Marked = !folder.Marked;
			}
			MarksChanged();
		}

		private void FolderMarkDuplicatesMenu_Click(object sender, EventArgs e)
		{
			// The oldest folder of each group is kept as the original.
			foreach (Grouping<int, IEnumerable<FolderItem>> group in AppHelpers.DuplicateFolders.GroupBy(markRules.ReadScanGroupNumber, markRules.CreateScanGroup).ToList())
			{
				FolderItem kept = group.Items.OrderBy(markRules.ReadScanDate).First();
				foreach (FolderItem folder in group.Items)
				{
					folder.Marked = folder != kept;
				}
			}
			MarksChanged();
		}

		private void FolderMarkSelectedMenu_Click(object sender, EventArgs e)
		{
			foreach (FolderItem folder in SelectedItems<FolderItem>())
			{
				folder.Marked = true;
			}
			MarksChanged();
		}

		private void FolderUnMarkSelectedMenu_Click(object sender, EventArgs e)
		{
			foreach (FolderItem folder in SelectedItems<FolderItem>())
			{
				folder.Marked = false;
			}
			MarksChanged();
		}

		private void FolderOpenMenu_Click(object sender, EventArgs e)
		{
			FolderItem folder = SelectedItems<FolderItem>().FirstOrDefault();
			if (folder == null)
			{
				return;
			}
			ShellOpen("open", folder.FullPath);
		}
	}
}

using System;
using System.Windows.Forms;

namespace DuplicateFinder
{
	public partial class DuplicateFinderForm : BaseFormsKit.BaseForm
	{
		private void HandleExportClick(object sender, EventArgs e)
		{
		}

		private void HandleActionDropDownOpened(object sender, EventArgs e)
		{
		}

		private void HandlePreviewClick(object sender, EventArgs e)
		{
		}

		private void HandleMoveClick(object sender, EventArgs e)
		{
		}

		private void HandleCopyFilesClick(object sender, EventArgs e)
		{
		}

		private void HandleRenameClick(object sender, EventArgs e)
		{
		}

		private void PreviewListView_DoubleClick(object sender, EventArgs e)
		{
		}

		private void PreviewLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
		}

		private void GridView_GridCellDoubleClick()
		{
		}

		private void GridView_UpdatePreview()
		{
		}

		private void GridView_GridMouseUp()
		{
		}

		private void RenameMenu_Click(object sender, EventArgs e)
		{
		}

		private void MoveMenu_Click(object sender, EventArgs e)
		{
		}

		private void CopyFilesMenu_Click(object sender, EventArgs e)
		{
		}

		private void DeleteFiles_Click(object sender, EventArgs e)
		{
		}

		private void DeleteEntriesMenu_Click(object sender, EventArgs e)
		{
		}

		private void OpenFileMenu_Click(object sender, EventArgs e)
		{
		}

		private void OpenFolderMenu_Click(object sender, EventArgs e)
		{
		}

		private void FilePropertiesMenu_Click(object sender, EventArgs e)
		{
		}

		private void ExportButton_Click(object sender, EventArgs e)
		{
		}

		private void DeleteFolders_Click(object sender, EventArgs e)
		{
		}

		private void mCopyFolderPath_Click(object sender, EventArgs e)
		{
		}

		private void mCopyFilePath_Click(object sender, EventArgs e)
		{
		}
	}
}

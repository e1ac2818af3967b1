using System;
using System.Windows.Forms;

namespace DuplicateFinder
{
	public partial class DuplicateFinderForm : BaseFormsKit.BaseForm
	{
		private void HandleMarkingDropDownOpening(object sender, EventArgs e)
		{
		}

		private void GridView_UpdateMarkItems()
		{
		}

		private void MarkNoneMenu_Click(object sender, EventArgs e)
		{
		}

		private void MarkInvertMenu_Click(object sender, EventArgs e)
		{
		}

		private void SelectByLocationMenuItem_Click(object sender, EventArgs e)
		{
		}

		private void FolderNoneMenu_Click(object sender, EventArgs e)
		{
		}

		private void FolderInvertMenu_Click(object sender, EventArgs e)
		{
		}

		private void FolderMarkDuplicatesMenu_Click(object sender, EventArgs e)
		{
		}

		private void FolderMarkSelectedMenu_Click(object sender, EventArgs e)
		{
		}

		private void FolderUnMarkSelectedMenu_Click(object sender, EventArgs e)
		{
		}

		private void FolderOpenMenu_Click(object sender, EventArgs e)
		{
		}

		private void RefreshTimer_Tick(object sender, EventArgs e)
		{
		}

		private void MarkOlderMenu_Click(object sender, EventArgs e)
		{
		}

		private void MarkNewerMenu_Click(object sender, EventArgs e)
		{
		}

		private void mMarkShortFiles_Click(object sender, EventArgs e)
		{
		}

		private void mMarkLongFiles_Click(object sender, EventArgs e)
		{
		}

		private void mMarkBigFiles_Click(object sender, EventArgs e)
		{
		}

		private void mMarkSmallFiles_Click(object sender, EventArgs e)
		{
		}

		private void mMarkShortPaths_Click(object sender, EventArgs e)
		{
		}

		private void mMarkLongPaths_Click(object sender, EventArgs e)
		{
		}

		private void mSelByText_Click(object sender, EventArgs e)
		{
		}

		private void mMark_DropDownOpened(object sender, EventArgs e)
		{
		}

		private void mMarkSelFolder1_Click(object sender, EventArgs e)
		{
		}

		private void mMarkSelFolder2_Click(object sender, EventArgs e)
		{
		}

		private void mMarkExt_Click(object sender, EventArgs e)
		{
		}

		private void mMarkSel_Click(object sender, EventArgs e)
		{
		}

		private void mUnMarkSel_Click(object sender, EventArgs e)
		{
		}

		private void mUnMark_DropDownOpened(object sender, EventArgs e)
		{
		}

		private void mUnMarkSelFolder1_Click(object sender, EventArgs e)
		{
		}

		private void mUnMarkSelFolder2_Click(object sender, EventArgs e)
		{
		}

		private void mUnMarkExt_Click(object sender, EventArgs e)
		{
		}

		private void mKeepHighBitRate_Click(object sender, EventArgs e)
		{
		}

		private void mKeepLonger_Click(object sender, EventArgs e)
		{
		}

		private void mMarkUnique_Click(object sender, EventArgs e)
		{
		}

		private void mMarkAllDupes_Click(object sender, EventArgs e)
		{
		}
	}
}

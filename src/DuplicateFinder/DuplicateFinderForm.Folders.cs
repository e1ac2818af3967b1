using System.ComponentModel;
using Microsoft.VisualBasic.CompilerServices;
using ResourceStrings = MessageStringsKit.ResourceStrings;

namespace DuplicateFinder
{
	public partial class DuplicateFinderForm : BaseFormsKit.BaseForm
	{
		/// <summary>
		/// Ends a folder scan as OnScanCompleted ends a file scan: the duplicate folders go to the
		/// grid, with the folder marking menu and the Delete Folders items in place of Delete.
		/// </summary>
		private void OnFolderScanCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			stopwatch.Stop();
			vTimer.Enabled = false;
			SetScanningState(false);
			if (cancelRequested2)
			{
				lblStatus.Text = ResourceStrings.GetString(4832);
				lbl_tsStatus1.Text = ResourceStrings.GetString(4832);
			}
			if (AppHelpers.DuplicateFolders.Count == 0)
			{
				lbl_tsStatus1.Text = AppHelpers.Language.GetValue("134", "");
				AppHelpers.ShowMessage(lbl_tsStatus1.Text);
				return;
			}
			lbl_tsStatus2.Text = string.Format(ResourceStrings.GetString(4960), vFTracker.FolderCount, DuplicateCount, AppHelpers.FormatSize(DuplicateBytes));
			CtlGridView1.DataGridView1.DataSource = new SortableList<FolderItem>(AppHelpers.DuplicateFolders);
			lblStats.Text = lbl_tsStatus2.Text;
			if (!cancelRequested2)
			{
				lbl_tsStatus1.Text = ResourceStrings.GetString(2484);
			}
			tMarking.DropDown = MarkFolder;
			mEasyMarking.DropDown = MarkFolder;
			tDelete.Visible = false;
			mDelete.Visible = false;
			tDeleteFolders.Visible = true;
			mDeleteFolders.Visible = true;
			AppHost.MyServices.Forms.frmStats.lblCount.Text = Conversions.ToString(DuplicateCount);
			AppHost.MyServices.Forms.frmStats.lblMsg1.Text = AppHelpers.Language.GetValue("104", "");
			AppHost.MyServices.Forms.frmStats.lblMsg2.Text = AppHelpers.Language.GetValue("105", "").Replace(ResourceStrings.GetString(1388), AppHelpers.FormatSize(DuplicateBytes));
			AppHost.MyServices.Forms.frmStats.btnOK.Text = AppHelpers.Language.GetValue("98", "");
			AppHost.MyServices.Forms.frmStats.ShowDialog(this);
			AppHost.MyServices.Forms.frmStats.Close();
			CtlGridView1.UpdateView();
			SaveSettings();
		}
	}
}

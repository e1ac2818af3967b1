using System.ComponentModel;

namespace DuplicateFinder
{
	public partial class DuplicateFinderForm : BaseFormsKit.BaseForm
	{
		private void OnFolderScanCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
		}
	}
}

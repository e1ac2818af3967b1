using System;
using System.Windows.Forms;

namespace DuplicateFinder
{
	public partial class DuplicateFinderForm : BaseFormsKit.BaseForm
	{
		private void HandleNewSessionClick(object sender, EventArgs e)
		{
		}

		private void HandleSaveResultClick(object sender, EventArgs e)
		{
		}

		private void HandleLoadResultClick(object sender, EventArgs e)
		{
		}

		private void HandleCloseClick(object sender, EventArgs e)
		{
		}

		private void HandleLanguageClick(object sender, EventArgs e)
		{
		}

		private void HandleAutomaticClick(object sender, EventArgs e)
		{
		}

		private void HandleShowInGbClick(object sender, EventArgs e)
		{
		}

		private void HandleShowInMbClick(object sender, EventArgs e)
		{
		}

		private void HandleShowInKbClick(object sender, EventArgs e)
		{
		}

		private void HandleShowInBytesClick(object sender, EventArgs e)
		{
		}

		private void HandleAlwaysOnTopClick(object sender, EventArgs e)
		{
		}

		private void MainTabControl_SelectedIndexChanged(object sender, EventArgs e)
		{
		}

		private void Timer1_Tick(object sender, EventArgs e)
		{
		}

		private void ErrorsGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
		}

		private void SaveErrorsButton_Click(object sender, EventArgs e)
		{
		}

		private void mSmall_Click(object sender, EventArgs e)
		{
		}

		private void mMedium_Click(object sender, EventArgs e)
		{
		}

		private void mLarge_Click(object sender, EventArgs e)
		{
		}

		private void mBeep_Click(object sender, EventArgs e)
		{
		}
	
		private void TfN0sK9BDC(string path)
		{
		}
	}
}

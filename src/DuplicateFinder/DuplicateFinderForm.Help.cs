using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DuplicateFinder
{
	public partial class DuplicateFinderForm : BaseFormsKit.BaseForm
	{
		private void HandleActivateClick(object sender, EventArgs e)
		{
		}

		private void HandleBuyNowClick(object sender, EventArgs e)
		{
		}

		private void HandleOnlineHelpClick(object sender, EventArgs e)
		{
		}

		private void HandleFaqClick(object sender, EventArgs e)
		{
		}

		private void HandleCheckUpdateClick(object sender, EventArgs e)
		{
		}

		private void HandleCreateTicketClick(object sender, EventArgs e)
		{
		}

		private void HandleAboutClick(object sender, EventArgs e)
		{
		}

		private void ActivateProLabel_Click(object sender, EventArgs e)
		{
		}

		private void TipsMenu_Click(object sender, EventArgs e)
		{
		}
	
		private void bwUpdate_DoWork(object sender, DoWorkEventArgs e)
		{
		}

		private void bwUpdate_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
		}
	}
}

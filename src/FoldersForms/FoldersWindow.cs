using System.Drawing;
using System.Windows.Forms;

namespace FoldersForms
{
	/// <summary>Lets the user pick one of the folders of the results (Mark by location).</summary>
	public class FoldersWindow : BaseFormsKit.BaseForm
	{
		internal Label lblFolders;
		internal ListBox lstFolders;
		internal Button btnOK;
		internal Button btnCancel;

		public FoldersWindow()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.lblFolders = new Label();
			this.lstFolders = new ListBox();
			this.btnOK = new Button();
			this.btnCancel = new Button();
			this.SuspendLayout();
			//
			//lblFolders
			//
			this.lblFolders.Location = new Point(12, 9);
			this.lblFolders.Name = "lblFolders";
			this.lblFolders.Size = new Size(456, 20);
			this.lblFolders.Text = "Mark the files in this folder:";
			//
			//lstFolders
			//
			this.lstFolders.HorizontalScrollbar = true;
			this.lstFolders.IntegralHeight = false;
			this.lstFolders.Location = new Point(12, 32);
			this.lstFolders.Name = "lstFolders";
			this.lstFolders.Size = new Size(456, 220);
			//
			//btnOK
			//
			this.btnOK.DialogResult = DialogResult.OK;
			this.btnOK.Location = new Point(302, 262);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new Size(80, 28);
			this.btnOK.Text = "OK";
			//
			//btnCancel
			//
			this.btnCancel.DialogResult = DialogResult.Cancel;
			this.btnCancel.Location = new Point(388, 262);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new Size(80, 28);
			this.btnCancel.Text = "Cancel";
			//
			//FoldersWindow
			//
			this.AcceptButton = this.btnOK;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new Size(480, 302);
			this.Controls.Add(this.lblFolders);
			this.Controls.Add(this.lstFolders);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.btnCancel);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FoldersWindow";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Mark by location";
			this.ResumeLayout(false);
		}
	}
}

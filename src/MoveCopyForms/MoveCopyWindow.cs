using System;
using System.Drawing;
using System.Windows.Forms;

namespace MoveCopyForms
{
	/// <summary>Asks for the folder that the marked files are moved or copied to.</summary>
	public class MoveCopyWindow : BaseFormsKit.BaseForm
	{
		internal Label lblMsg;
		internal TextBox txtFolder;
		internal Button btnBrowse;
		internal Button btnOK;
		internal Button btnCancel;

		public MoveCopyWindow()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.lblMsg = new Label();
			this.txtFolder = new TextBox();
			this.btnBrowse = new Button();
			this.btnOK = new Button();
			this.btnCancel = new Button();
			this.SuspendLayout();
			//
			//lblMsg
			//
			this.lblMsg.Location = new Point(12, 12);
			this.lblMsg.Name = "lblMsg";
			this.lblMsg.Size = new Size(416, 24);
			//
			//txtFolder
			//
			this.txtFolder.Location = new Point(12, 40);
			this.txtFolder.Name = "txtFolder";
			this.txtFolder.Size = new Size(330, 22);
			//
			//btnBrowse
			//
			this.btnBrowse.Location = new Point(348, 38);
			this.btnBrowse.Name = "btnBrowse";
			this.btnBrowse.Size = new Size(80, 26);
			this.btnBrowse.Text = "Browse...";
			this.btnBrowse.Click += new EventHandler(this.btnBrowse_Click);
			//
			//btnOK
			//
			this.btnOK.DialogResult = DialogResult.OK;
			this.btnOK.Location = new Point(262, 76);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new Size(80, 28);
			this.btnOK.Text = "OK";
			//
			//btnCancel
			//
			this.btnCancel.DialogResult = DialogResult.Cancel;
			this.btnCancel.Location = new Point(348, 76);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new Size(80, 28);
			this.btnCancel.Text = "Cancel";
			//
			//MoveCopyWindow
			//
			this.AcceptButton = this.btnOK;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new Size(440, 116);
			this.Controls.Add(this.lblMsg);
			this.Controls.Add(this.txtFolder);
			this.Controls.Add(this.btnBrowse);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.btnCancel);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "MoveCopyWindow";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private void btnBrowse_Click(object sender, EventArgs e)
		{
			using (FolderBrowserDialog dialog = new FolderBrowserDialog())
			{
				dialog.SelectedPath = txtFolder.Text;
				if (dialog.ShowDialog(this) == DialogResult.OK)
				{
					txtFolder.Text = dialog.SelectedPath;
				}
			}
		}
	}
}

using System;
using System.Drawing;
using System.Windows.Forms;

namespace ExportForms
{
	/// <summary>Asks for the file that the result list is exported to.</summary>
	public class ExportWindow : BaseFormsKit.BaseForm
	{
		internal Label lblMsg;
		internal TextBox txtFile;
		internal Button btnBrowse;
		internal Button btnOK;
		internal Button btnCancel;

		public ExportWindow()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.lblMsg = new Label();
			this.txtFile = new TextBox();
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
			this.lblMsg.Text = "Export the result list (CSV) to:";
			//
			//txtFile
			//
			this.txtFile.Location = new Point(12, 40);
			this.txtFile.Name = "txtFile";
			this.txtFile.Size = new Size(330, 22);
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
			this.btnOK.Text = "Export";
			//
			//btnCancel
			//
			this.btnCancel.DialogResult = DialogResult.Cancel;
			this.btnCancel.Location = new Point(348, 76);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new Size(80, 28);
			this.btnCancel.Text = "Cancel";
			//
			//ExportWindow
			//
			this.AcceptButton = this.btnOK;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new Size(440, 116);
			this.Controls.Add(this.lblMsg);
			this.Controls.Add(this.txtFile);
			this.Controls.Add(this.btnBrowse);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.btnCancel);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ExportWindow";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Export";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private void btnBrowse_Click(object sender, EventArgs e)
		{
			using (SaveFileDialog dialog = new SaveFileDialog())
			{
				dialog.Filter = "CSV files (*.csv)|*.csv|All files (*.*)|*.*";
				dialog.FileName = txtFile.Text;
				if (dialog.ShowDialog(this) == DialogResult.OK)
				{
					txtFile.Text = dialog.FileName;
				}
			}
		}
	}
}

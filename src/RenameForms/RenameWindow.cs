using System.Drawing;
using System.Windows.Forms;

namespace RenameForms
{
	/// <summary>Asks for the new name of the selected file.</summary>
	public class RenameWindow : BaseFormsKit.BaseForm
	{
		internal Label lblMsg;
		internal TextBox txtName;
		internal Button btnOK;
		internal Button btnCancel;

		public RenameWindow()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.lblMsg = new Label();
			this.txtName = new TextBox();
			this.btnOK = new Button();
			this.btnCancel = new Button();
			this.SuspendLayout();
			//
			//lblMsg
			//
			this.lblMsg.Location = new Point(12, 12);
			this.lblMsg.Name = "lblMsg";
			this.lblMsg.Size = new Size(336, 24);
			this.lblMsg.Text = "New name:";
			//
			//txtName
			//
			this.txtName.Location = new Point(12, 40);
			this.txtName.Name = "txtName";
			this.txtName.Size = new Size(336, 22);
			//
			//btnOK
			//
			this.btnOK.DialogResult = DialogResult.OK;
			this.btnOK.Location = new Point(182, 76);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new Size(80, 28);
			this.btnOK.Text = "Rename";
			//
			//btnCancel
			//
			this.btnCancel.DialogResult = DialogResult.Cancel;
			this.btnCancel.Location = new Point(268, 76);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new Size(80, 28);
			this.btnCancel.Text = "Cancel";
			//
			//RenameWindow
			//
			this.AcceptButton = this.btnOK;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new Size(360, 116);
			this.Controls.Add(this.lblMsg);
			this.Controls.Add(this.txtName);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.btnCancel);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "RenameWindow";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Rename";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

using System.Drawing;
using System.Windows.Forms;

namespace DeleteForms
{
	/// <summary>Asks before deleting: what will go, and whether to the recycle bin or for good.</summary>
	public class DeleteWindow : BaseFormsKit.BaseForm
	{
		internal Label lblMsg;
		internal RadioButton optRecycleBin;
		internal RadioButton optPermanently;
		internal Button btnOK;
		internal Button btnCancel;

		public DeleteWindow()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.lblMsg = new Label();
			this.optRecycleBin = new RadioButton();
			this.optPermanently = new RadioButton();
			this.btnOK = new Button();
			this.btnCancel = new Button();
			this.SuspendLayout();
			//
			//lblMsg
			//
			this.lblMsg.Location = new Point(12, 12);
			this.lblMsg.Name = "lblMsg";
			this.lblMsg.Size = new Size(336, 40);
			//
			//optRecycleBin
			//
			this.optRecycleBin.Checked = true;
			this.optRecycleBin.Location = new Point(12, 56);
			this.optRecycleBin.Name = "optRecycleBin";
			this.optRecycleBin.Size = new Size(336, 24);
			this.optRecycleBin.TabStop = true;
			this.optRecycleBin.Text = "Send to the recycle bin";
			//
			//optPermanently
			//
			this.optPermanently.Location = new Point(12, 82);
			this.optPermanently.Name = "optPermanently";
			this.optPermanently.Size = new Size(336, 24);
			this.optPermanently.Text = "Delete permanently";
			//
			//btnOK
			//
			this.btnOK.DialogResult = DialogResult.OK;
			this.btnOK.Location = new Point(182, 118);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new Size(80, 28);
			this.btnOK.Text = "Delete";
			//
			//btnCancel
			//
			this.btnCancel.DialogResult = DialogResult.Cancel;
			this.btnCancel.Location = new Point(268, 118);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new Size(80, 28);
			this.btnCancel.Text = "Cancel";
			//
			//DeleteWindow
			//
			this.AcceptButton = this.btnOK;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new Size(360, 158);
			this.Controls.Add(this.lblMsg);
			this.Controls.Add(this.optRecycleBin);
			this.Controls.Add(this.optPermanently);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.btnCancel);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "DeleteWindow";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Delete";
			this.ResumeLayout(false);
		}
	}
}

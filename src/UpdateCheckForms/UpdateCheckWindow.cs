using System.Drawing;
using System.Windows.Forms;

namespace UpdateCheckForms
{
	/// <summary>The outcome of the update check: a newer version, the latest one, or the address not reached.</summary>
	public class UpdateCheckWindow : BaseFormsKit.BaseForm
	{
		internal Label lblMsg;
		internal Button btnOK;

		public UpdateCheckWindow()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.lblMsg = new Label();
			this.btnOK = new Button();
			this.SuspendLayout();
			//
			//lblMsg
			//
			this.lblMsg.Location = new Point(12, 12);
			this.lblMsg.Name = "lblMsg";
			this.lblMsg.Size = new Size(376, 72);
			//
			//btnOK
			//
			this.btnOK.DialogResult = DialogResult.OK;
			this.btnOK.Location = new Point(160, 92);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new Size(80, 28);
			this.btnOK.Text = "OK";
			//
			//UpdateCheckWindow
			//
			this.AcceptButton = this.btnOK;
			this.ClientSize = new Size(400, 132);
			this.Controls.Add(this.lblMsg);
			this.Controls.Add(this.btnOK);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "UpdateCheckWindow";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Check for updates";
			this.ResumeLayout(false);
		}
	}
}

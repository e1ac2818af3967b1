using System.Drawing;
using System.Windows.Forms;

namespace FreeMsgForms
{
	/// <summary>Tells the user that the chosen engine needs the licensed version.</summary>
	public class FreeMsgWindow : BaseFormsKit.BaseForm
	{
		internal Label lblMsg;
		internal Button btnOK;

		public FreeMsgWindow()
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
			this.lblMsg.Text = "This search engine is part of the full version. The free version searches with the first two engines; activate the program to use the others.";
			//
			//btnOK
			//
			this.btnOK.DialogResult = DialogResult.OK;
			this.btnOK.Location = new Point(160, 92);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new Size(80, 28);
			this.btnOK.Text = "OK";
			//
			//FreeMsgWindow
			//
			this.AcceptButton = this.btnOK;
			this.ClientSize = new Size(400, 132);
			this.Controls.Add(this.lblMsg);
			this.Controls.Add(this.btnOK);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FreeMsgWindow";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Free version";
			this.ResumeLayout(false);
		}
	}
}

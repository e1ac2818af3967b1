using System.Drawing;
using System.Windows.Forms;

namespace TipsForms
{
	/// <summary>Tips on using the program, taken from the language file.</summary>
	public class TipsWindow : BaseFormsKit.BaseForm
	{
		internal Label lblTips;
		internal Button btnOK;

		public TipsWindow()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.lblTips = new Label();
			this.btnOK = new Button();
			this.SuspendLayout();
			//
			//lblTips
			//
			this.lblTips.Location = new Point(12, 12);
			this.lblTips.Name = "lblTips";
			this.lblTips.Size = new Size(436, 176);
			//
			//btnOK
			//
			this.btnOK.DialogResult = DialogResult.OK;
			this.btnOK.Location = new Point(190, 196);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new Size(80, 28);
			this.btnOK.Text = "OK";
			//
			//TipsWindow
			//
			this.AcceptButton = this.btnOK;
			this.ClientSize = new Size(460, 236);
			this.Controls.Add(this.lblTips);
			this.Controls.Add(this.btnOK);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "TipsWindow";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Tips";
			this.ResumeLayout(false);
		}
	}
}

using System.Drawing;
using System.Windows.Forms;

namespace AboutForms
{
	/// <summary>The program's name and the version that runs.</summary>
	public class AboutWindow : BaseFormsKit.BaseForm
	{
		internal Label lblName;
		internal Label lblVersion;
		internal Button btnOK;

		public AboutWindow()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.lblName = new Label();
			this.lblVersion = new Label();
			this.btnOK = new Button();
			this.SuspendLayout();
			//
			//lblName
			//
			this.lblName.Font = new Font(this.Font.FontFamily, 16f, FontStyle.Bold);
			this.lblName.Location = new Point(12, 12);
			this.lblName.Name = "lblName";
			this.lblName.Size = new Size(296, 36);
			this.lblName.Text = "DuplicateFinder";
			this.lblName.TextAlign = ContentAlignment.MiddleCenter;
			//
			//lblVersion
			//
			this.lblVersion.Location = new Point(12, 52);
			this.lblVersion.Name = "lblVersion";
			this.lblVersion.Size = new Size(296, 24);
			this.lblVersion.TextAlign = ContentAlignment.MiddleCenter;
			//
			//btnOK
			//
			this.btnOK.DialogResult = DialogResult.OK;
			this.btnOK.Location = new Point(120, 84);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new Size(80, 28);
			this.btnOK.Text = "OK";
			//
			//AboutWindow
			//
			this.AcceptButton = this.btnOK;
			this.ClientSize = new Size(320, 124);
			this.Controls.Add(this.lblName);
			this.Controls.Add(this.lblVersion);
			this.Controls.Add(this.btnOK);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "AboutWindow";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "About";
			this.ResumeLayout(false);
		}
	}
}

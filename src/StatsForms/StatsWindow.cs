using System.Drawing;
using System.Windows.Forms;

namespace StatsForms
{
	/// <summary>The statistics shown when a scan ends: the number of duplicates and their size.</summary>
	public class StatsWindow : BaseFormsKit.BaseForm
	{
		internal Label lblCount;
		internal Label lblMsg1;
		internal Label lblMsg2;
		internal Button btnOK;

		public StatsWindow()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.lblCount = new Label();
			this.lblMsg1 = new Label();
			this.lblMsg2 = new Label();
			this.btnOK = new Button();
			this.SuspendLayout();
			//
			//lblCount
			//
			this.lblCount.Font = new Font(this.Font.FontFamily, 20f, FontStyle.Bold);
			this.lblCount.Location = new Point(12, 12);
			this.lblCount.Name = "lblCount";
			this.lblCount.Size = new Size(336, 40);
			this.lblCount.TextAlign = ContentAlignment.MiddleCenter;
			//
			//lblMsg1
			//
			this.lblMsg1.Location = new Point(12, 56);
			this.lblMsg1.Name = "lblMsg1";
			this.lblMsg1.Size = new Size(336, 24);
			this.lblMsg1.TextAlign = ContentAlignment.MiddleCenter;
			//
			//lblMsg2
			//
			this.lblMsg2.Location = new Point(12, 84);
			this.lblMsg2.Name = "lblMsg2";
			this.lblMsg2.Size = new Size(336, 40);
			this.lblMsg2.TextAlign = ContentAlignment.MiddleCenter;
			//
			//btnOK
			//
			this.btnOK.DialogResult = DialogResult.OK;
			this.btnOK.Location = new Point(140, 132);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new Size(80, 28);
			this.btnOK.Text = "OK";
			//
			//StatsWindow
			//
			this.AcceptButton = this.btnOK;
			this.ClientSize = new Size(360, 172);
			this.Controls.Add(this.lblCount);
			this.Controls.Add(this.lblMsg1);
			this.Controls.Add(this.lblMsg2);
			this.Controls.Add(this.btnOK);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "StatsWindow";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Scan results";
			this.ResumeLayout(false);
		}
	}
}

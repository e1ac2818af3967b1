using System.Drawing;
using System.Windows.Forms;

namespace MarkPatternForms
{
	/// <summary>Asks for a text or a wildcard; the files whose path holds or fits it are marked.</summary>
	public class MarkPatternWindow : BaseFormsKit.BaseForm
	{
		internal Label lblPattern;
		internal TextBox txtPattern;
		internal Button btnOK;
		internal Button btnCancel;

		public MarkPatternWindow()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.lblPattern = new Label();
			this.txtPattern = new TextBox();
			this.btnOK = new Button();
			this.btnCancel = new Button();
			this.SuspendLayout();
			//
			//lblPattern
			//
			this.lblPattern.Location = new Point(12, 9);
			this.lblPattern.Name = "lblPattern";
			this.lblPattern.Size = new Size(376, 36);
			this.lblPattern.Text = "Mark the files whose path holds this text or fits this wildcard (* ? #):";
			//
			//txtPattern
			//
			this.txtPattern.Location = new Point(12, 48);
			this.txtPattern.Name = "txtPattern";
			this.txtPattern.Size = new Size(376, 23);
			//
			//btnOK
			//
			this.btnOK.DialogResult = DialogResult.OK;
			this.btnOK.Location = new Point(222, 82);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new Size(80, 28);
			this.btnOK.Text = "OK";
			//
			//btnCancel
			//
			this.btnCancel.DialogResult = DialogResult.Cancel;
			this.btnCancel.Location = new Point(308, 82);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new Size(80, 28);
			this.btnCancel.Text = "Cancel";
			//
			//MarkPatternWindow
			//
			this.AcceptButton = this.btnOK;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new Size(400, 122);
			this.Controls.Add(this.lblPattern);
			this.Controls.Add(this.txtPattern);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.btnCancel);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "MarkPatternWindow";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Mark by text";
			this.ResumeLayout(false);
		}
	}
}

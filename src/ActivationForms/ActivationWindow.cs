using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using MessageStringsKit;

namespace ActivationForms
{
	/// <summary>Takes the two licence parts and the key, stores them and lets the licence check decide.</summary>
	public class ActivationWindow : BaseFormsKit.BaseForm
	{
		internal Label lblPart1;
		internal Label lblPart2;
		internal Label lblKey;
		internal TextBox txtPart1;
		internal TextBox txtPart2;
		internal TextBox txtKey;
		private Button activateButton;
		internal Button btnCancel;

		public ActivationWindow()
		{
			InitializeComponent();
		}

		internal virtual Button btnActivate
		{
			get { return activateButton; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = btnActivate_Click;
				if (activateButton != null)
				{
					activateButton.Click -= handler;
				}
				activateButton = value;
				if (activateButton != null)
				{
					activateButton.Click += handler;
				}
			}
		}

		/// <summary>Stores the parts and the key encoded, as the licence check reads them, and runs the check; a key that does not pass is refused.</summary>
		private void btnActivate_Click(object sender, EventArgs e)
		{
			AppHelpers.Settings.SetValue(ResourceStrings.GetString(284), AppHelpers.EncodeText(txtPart1.Text));
			AppHelpers.Settings.SetValue(ResourceStrings.GetString(288), AppHelpers.EncodeText(txtPart2.Text));
			AppHelpers.Settings.SetValue(ResourceStrings.GetString(280), AppHelpers.EncodeText(txtKey.Text));
			AppHelpers.Settings.Save();
			CacheKeyParts.dWDLM18wSU = CacheKeyParts.sOoL8sBwoZ();
			if (CacheKeyParts.IsActivated)
			{
				this.DialogResult = DialogResult.OK;
			}
			else
			{
				AppHelpers.ShowMessage("This licence key does not match the details on this computer. The program stays in the free version.", AppHelpers.MessageOptions.Information, "Activation", false, "");
			}
		}

		private void InitializeComponent()
		{
			this.lblPart1 = new Label();
			this.lblPart2 = new Label();
			this.lblKey = new Label();
			this.txtPart1 = new TextBox();
			this.txtPart2 = new TextBox();
			this.txtKey = new TextBox();
			this.btnActivate = new Button();
			this.btnCancel = new Button();
			this.SuspendLayout();
			//
			//lblPart1
			//
			this.lblPart1.Location = new Point(12, 15);
			this.lblPart1.Name = "lblPart1";
			this.lblPart1.Size = new Size(100, 20);
			this.lblPart1.Text = "Licence part 1:";
			//
			//lblPart2
			//
			this.lblPart2.Location = new Point(12, 47);
			this.lblPart2.Name = "lblPart2";
			this.lblPart2.Size = new Size(100, 20);
			this.lblPart2.Text = "Licence part 2:";
			//
			//lblKey
			//
			this.lblKey.Location = new Point(12, 79);
			this.lblKey.Name = "lblKey";
			this.lblKey.Size = new Size(100, 20);
			this.lblKey.Text = "Licence key:";
			//
			//txtPart1
			//
			this.txtPart1.Location = new Point(116, 12);
			this.txtPart1.Name = "txtPart1";
			this.txtPart1.Size = new Size(272, 22);
			this.txtPart1.TabIndex = 0;
			//
			//txtPart2
			//
			this.txtPart2.Location = new Point(116, 44);
			this.txtPart2.Name = "txtPart2";
			this.txtPart2.Size = new Size(272, 22);
			this.txtPart2.TabIndex = 1;
			//
			//txtKey
			//
			this.txtKey.Location = new Point(116, 76);
			this.txtKey.Name = "txtKey";
			this.txtKey.Size = new Size(272, 22);
			this.txtKey.TabIndex = 2;
			//
			//btnActivate
			//
			this.btnActivate.Location = new Point(212, 112);
			this.btnActivate.Name = "btnActivate";
			this.btnActivate.Size = new Size(84, 28);
			this.btnActivate.TabIndex = 3;
			this.btnActivate.Text = "Activate";
			//
			//btnCancel
			//
			this.btnCancel.DialogResult = DialogResult.Cancel;
			this.btnCancel.Location = new Point(304, 112);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new Size(84, 28);
			this.btnCancel.TabIndex = 4;
			this.btnCancel.Text = "Cancel";
			//
			//ActivationWindow
			//
			this.AcceptButton = this.btnActivate;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new Size(400, 152);
			this.Controls.Add(this.lblPart1);
			this.Controls.Add(this.lblPart2);
			this.Controls.Add(this.lblKey);
			this.Controls.Add(this.txtPart1);
			this.Controls.Add(this.txtPart2);
			this.Controls.Add(this.txtKey);
			this.Controls.Add(this.btnActivate);
			this.Controls.Add(this.btnCancel);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ActivationWindow";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Activate";
			this.ResumeLayout(false);
		}
	}
}

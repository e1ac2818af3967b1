using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using App.Helpers;
using Microsoft.VisualBasic.CompilerServices;
using ResourceStrings = MessageStringsKit.ResourceStrings;

namespace SelLangForms
{
	/// <summary>Lets the user choose one of the language files that ship in the Languages folder beside the program.</summary>
	public class SelLangWindow : BaseFormsKit.BaseForm
	{
		internal Label lblLanguage;
		internal ListBox lstLanguages;
		internal Button btnOK;

		public SelLangWindow()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.lblLanguage = new Label();
			this.lstLanguages = new ListBox();
			this.btnOK = new Button();
			this.SuspendLayout();
			//
			//lblLanguage
			//
			this.lblLanguage.Location = new Point(12, 12);
			this.lblLanguage.Name = "lblLanguage";
			this.lblLanguage.Size = new Size(256, 20);
			this.lblLanguage.Text = "Choose the language of the program:";
			//
			//lstLanguages
			//
			this.lstLanguages.Location = new Point(12, 36);
			this.lstLanguages.Name = "lstLanguages";
			this.lstLanguages.Size = new Size(256, 120);
			this.lstLanguages.TabIndex = 0;
			//
			//btnOK
			//
			this.btnOK.DialogResult = DialogResult.OK;
			this.btnOK.Location = new Point(100, 166);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new Size(80, 28);
			this.btnOK.TabIndex = 1;
			this.btnOK.Text = "OK";
			this.btnOK.Click += new EventHandler(this.btnOK_Click);
			//
			//SelLangWindow
			//
			this.AcceptButton = this.btnOK;
			this.ClientSize = new Size(280, 206);
			this.Controls.Add(this.lblLanguage);
			this.Controls.Add(this.lstLanguages);
			this.Controls.Add(this.btnOK);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "SelLangWindow";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Language";
			this.Load += new EventHandler(this.SelLangWindow_Load);
			this.ResumeLayout(false);
		}

		/// <summary>Lists the language files by name and selects the current choice (the first file when none matches).</summary>
		private void SelLangWindow_Load(object sender, EventArgs e)
		{
			lstLanguages.Items.Clear();
			foreach (string file in Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Languages"), "*.xml"))
			{
				lstLanguages.Items.Add(Path.GetFileNameWithoutExtension(file));
			}
			int current = lstLanguages.Items.IndexOf(AppHelpers.Settings.GetValue(ResourceStrings.GetString(1516), ResourceStrings.GetString(24)));
			if (lstLanguages.Items.Count > 0)
			{
				lstLanguages.SelectedIndex = Math.Max(current, 0);
			}
		}

		private void btnOK_Click(object sender, EventArgs e)
		{
			if (lstLanguages.SelectedIndex >= 0)
			{
				AppHelpers.Settings.SetValue(ResourceStrings.GetString(1516), Conversions.ToString(lstLanguages.SelectedItem));
				AppHelpers.Settings.Save();
			}
			Close();
		}
	}
}

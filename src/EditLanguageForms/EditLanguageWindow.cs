using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace EditLanguageForms
{
	/// <summary>The texts of the current language file, one row an id; Save writes the changed texts to that file.</summary>
	public class EditLanguageWindow : BaseFormsKit.BaseForm
	{
		internal DataGridView gridTexts;
		internal DataGridViewTextBoxColumn colId;
		internal DataGridViewTextBoxColumn colText;
		internal Button btnSave;
		internal Button btnCancel;

		public EditLanguageWindow()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.gridTexts = new DataGridView();
			this.colId = new DataGridViewTextBoxColumn();
			this.colText = new DataGridViewTextBoxColumn();
			this.btnSave = new Button();
			this.btnCancel = new Button();
			((System.ComponentModel.ISupportInitialize)this.gridTexts).BeginInit();
			this.SuspendLayout();
			//
			//gridTexts
			//
			this.gridTexts.AllowUserToAddRows = false;
			this.gridTexts.AllowUserToDeleteRows = false;
			this.gridTexts.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.gridTexts.Columns.AddRange(new DataGridViewColumn[] { this.colId, this.colText });
			this.gridTexts.Location = new Point(12, 12);
			this.gridTexts.Name = "gridTexts";
			this.gridTexts.RowHeadersVisible = false;
			this.gridTexts.Size = new Size(536, 300);
			this.gridTexts.TabIndex = 0;
			//
			//colId
			//
			this.colId.HeaderText = "Id";
			this.colId.Name = "colId";
			this.colId.ReadOnly = true;
			this.colId.Width = 80;
			//
			//colText
			//
			this.colText.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			this.colText.HeaderText = "Text";
			this.colText.Name = "colText";
			//
			//btnSave
			//
			this.btnSave.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.btnSave.Location = new Point(382, 324);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new Size(80, 28);
			this.btnSave.TabIndex = 1;
			this.btnSave.Text = "Save";
			this.btnSave.Click += new EventHandler(this.btnSave_Click);
			//
			//btnCancel
			//
			this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.btnCancel.DialogResult = DialogResult.Cancel;
			this.btnCancel.Location = new Point(468, 324);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new Size(80, 28);
			this.btnCancel.TabIndex = 2;
			this.btnCancel.Text = "Cancel";
			//
			//EditLanguageWindow
			//
			this.CancelButton = this.btnCancel;
			this.ClientSize = new Size(560, 364);
			this.Controls.Add(this.gridTexts);
			this.Controls.Add(this.btnSave);
			this.Controls.Add(this.btnCancel);
			this.MinimizeBox = false;
			this.Name = "EditLanguageWindow";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Edit language";
			this.Load += new EventHandler(this.EditLanguageWindow_Load);
			((System.ComponentModel.ISupportInitialize)this.gridTexts).EndInit();
			this.ResumeLayout(false);
		}

		private void EditLanguageWindow_Load(object sender, EventArgs e)
		{
			gridTexts.Rows.Clear();
			foreach (string id in AppHelpers.Language.Keys)
			{
				gridTexts.Rows.Add(id, AppHelpers.Language.GetValue(id, ""));
			}
		}

		private void btnSave_Click(object sender, EventArgs e)
		{
			gridTexts.EndEdit();
			foreach (DataGridViewRow row in gridTexts.Rows)
			{
				AppHelpers.Language.SetValue(Conversions.ToString(row.Cells[0].Value), Convert.ToString(row.Cells[1].Value));
			}
			AppHelpers.Language.Save();
			DialogResult = DialogResult.OK;
		}
	}
}

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace App.Exclusions
{
	/// <summary>
	/// File masks (such as *.tmp) and folders that a scan leaves out, in one list. A rooted path is a
	/// folder; any other entry is a mask.
	/// </summary>
	public class ExclusionEditor : UserControl
	{
		internal Label lblMask;
		internal TextBox txtMask;
		internal Button btnAddMask;
		internal Button btnAddFolder;
		internal Button btnRemove;
		internal ListBox lstExclusions;
		internal FolderBrowserDialog FolderBrowserDialog1;

		public ExclusionEditor()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.lblMask = new System.Windows.Forms.Label();
			this.txtMask = new System.Windows.Forms.TextBox();
			this.btnAddMask = new System.Windows.Forms.Button();
			this.btnAddFolder = new System.Windows.Forms.Button();
			this.btnRemove = new System.Windows.Forms.Button();
			this.lstExclusions = new System.Windows.Forms.ListBox();
			this.FolderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
			this.SuspendLayout();
			//
			//lblMask
			//
			this.lblMask.AutoSize = true;
			this.lblMask.Location = new System.Drawing.Point(3, 9);
			this.lblMask.Name = "lblMask";
			this.lblMask.Size = new System.Drawing.Size(40, 15);
			this.lblMask.TabIndex = 0;
			this.lblMask.Text = "Mask:";
			//
			//txtMask
			//
			this.txtMask.Location = new System.Drawing.Point(50, 5);
			this.txtMask.Name = "txtMask";
			this.txtMask.Size = new System.Drawing.Size(120, 23);
			this.txtMask.TabIndex = 1;
			//
			//btnAddMask
			//
			this.btnAddMask.Location = new System.Drawing.Point(176, 3);
			this.btnAddMask.Name = "btnAddMask";
			this.btnAddMask.Size = new System.Drawing.Size(100, 28);
			this.btnAddMask.TabIndex = 2;
			this.btnAddMask.Text = "Add mask";
			this.btnAddMask.UseVisualStyleBackColor = true;
			this.btnAddMask.Click += new System.EventHandler(this.btnAddMask_Click);
			//
			//btnAddFolder
			//
			this.btnAddFolder.Location = new System.Drawing.Point(282, 3);
			this.btnAddFolder.Name = "btnAddFolder";
			this.btnAddFolder.Size = new System.Drawing.Size(120, 28);
			this.btnAddFolder.TabIndex = 3;
			this.btnAddFolder.Text = "Add folder...";
			this.btnAddFolder.UseVisualStyleBackColor = true;
			this.btnAddFolder.Click += new System.EventHandler(this.btnAddFolder_Click);
			//
			//btnRemove
			//
			this.btnRemove.Location = new System.Drawing.Point(408, 3);
			this.btnRemove.Name = "btnRemove";
			this.btnRemove.Size = new System.Drawing.Size(100, 28);
			this.btnRemove.TabIndex = 4;
			this.btnRemove.Text = "Remove";
			this.btnRemove.UseVisualStyleBackColor = true;
			this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
			//
			//lstExclusions
			//
			this.lstExclusions.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.lstExclusions.HorizontalScrollbar = true;
			this.lstExclusions.IntegralHeight = false;
			this.lstExclusions.Location = new System.Drawing.Point(3, 37);
			this.lstExclusions.Name = "lstExclusions";
			this.lstExclusions.Size = new System.Drawing.Size(614, 145);
			this.lstExclusions.TabIndex = 5;
			//
			//ExclusionEditor
			//
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.Controls.Add(this.lblMask);
			this.Controls.Add(this.txtMask);
			this.Controls.Add(this.btnAddMask);
			this.Controls.Add(this.btnAddFolder);
			this.Controls.Add(this.btnRemove);
			this.Controls.Add(this.lstExclusions);
			this.Name = "ExclusionEditor";
			this.Size = new System.Drawing.Size(620, 185);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		/// <summary>Every mask and folder joined by '|'; setting it replaces the list ("" empties it).</summary>
		public string ExclusionList
		{
			get { return string.Join("|", lstExclusions.Items.Cast<string>()); }
			set
			{
				lstExclusions.Items.Clear();
				foreach (string entry in value.Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries))
				{
					AddEntry(entry);
				}
			}
		}

		/// <summary>The masks joined by ';', as ScanSession.ExcludeMask takes them.</summary>
		public string ExFileMask => string.Join(";", lstExclusions.Items.Cast<string>().Where(entry => !Path.IsPathRooted(entry)));

		public List<string> ExPaths => lstExclusions.Items.Cast<string>().Where(entry => Path.IsPathRooted(entry)).ToList();

		private void AddEntry(string entry)
		{
			if (!lstExclusions.Items.Contains(entry))
			{
				lstExclusions.Items.Add(entry);
			}
		}

		private void btnAddMask_Click(object sender, EventArgs e)
		{
			foreach (string mask in txtMask.Text.Split(';', '|'))
			{
				if (mask.Trim() != "")
				{
					AddEntry(mask.Trim());
				}
			}
			txtMask.Text = "";
		}

		private void btnAddFolder_Click(object sender, EventArgs e)
		{
			if (FolderBrowserDialog1.ShowDialog(this) == DialogResult.OK)
			{
				AddEntry(FolderBrowserDialog1.SelectedPath);
			}
		}

		private void btnRemove_Click(object sender, EventArgs e)
		{
			if (lstExclusions.SelectedIndex >= 0)
			{
				lstExclusions.Items.RemoveAt(lstExclusions.SelectedIndex);
			}
		}
	}
}

using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace App.PathSelection
{
	/// <summary>A list of folders with add and remove buttons, the "include subfolders" check and a start button.</summary>
	public class PathSelector : UserControl
	{
		public delegate void StartClickHandler();

		public event StartClickHandler StartClick;

		public Button btn_lAddPath;
		internal ListBox lstPaths;
		internal Button btnRemovePath;
		internal CheckBox chkSubFolders;
		internal Button btnStart;
		internal FolderBrowserDialog FolderBrowserDialog1;

		public PathSelector()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.lstPaths = new System.Windows.Forms.ListBox();
			this.btn_lAddPath = new System.Windows.Forms.Button();
			this.btnRemovePath = new System.Windows.Forms.Button();
			this.chkSubFolders = new System.Windows.Forms.CheckBox();
			this.btnStart = new System.Windows.Forms.Button();
			this.FolderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
			this.SuspendLayout();
			//
			//lstPaths
			//
			this.lstPaths.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.lstPaths.HorizontalScrollbar = true;
			this.lstPaths.IntegralHeight = false;
			this.lstPaths.Location = new System.Drawing.Point(3, 3);
			this.lstPaths.Name = "lstPaths";
			this.lstPaths.Size = new System.Drawing.Size(458, 216);
			this.lstPaths.TabIndex = 0;
			//
			//btn_lAddPath
			//
			this.btn_lAddPath.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btn_lAddPath.Location = new System.Drawing.Point(467, 3);
			this.btn_lAddPath.Name = "btn_lAddPath";
			this.btn_lAddPath.Size = new System.Drawing.Size(150, 28);
			this.btn_lAddPath.TabIndex = 1;
			this.btn_lAddPath.Text = "Add folder...";
			this.btn_lAddPath.UseVisualStyleBackColor = true;
			this.btn_lAddPath.Click += new System.EventHandler(this.btn_lAddPath_Click);
			//
			//btnRemovePath
			//
			this.btnRemovePath.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnRemovePath.Location = new System.Drawing.Point(467, 37);
			this.btnRemovePath.Name = "btnRemovePath";
			this.btnRemovePath.Size = new System.Drawing.Size(150, 28);
			this.btnRemovePath.TabIndex = 2;
			this.btnRemovePath.Text = "Remove";
			this.btnRemovePath.UseVisualStyleBackColor = true;
			this.btnRemovePath.Click += new System.EventHandler(this.btnRemovePath_Click);
			//
			//chkSubFolders
			//
			this.chkSubFolders.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.chkSubFolders.Checked = true;
			this.chkSubFolders.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkSubFolders.Location = new System.Drawing.Point(467, 149);
			this.chkSubFolders.Name = "chkSubFolders";
			this.chkSubFolders.Size = new System.Drawing.Size(150, 24);
			this.chkSubFolders.TabIndex = 3;
			this.chkSubFolders.Text = "Include subfolders";
			this.chkSubFolders.UseVisualStyleBackColor = true;
			//
			//btnStart
			//
			this.btnStart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnStart.Location = new System.Drawing.Point(467, 179);
			this.btnStart.Name = "btnStart";
			this.btnStart.Size = new System.Drawing.Size(150, 40);
			this.btnStart.TabIndex = 4;
			this.btnStart.Text = "Start search";
			this.btnStart.UseVisualStyleBackColor = true;
			this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
			//
			//PathSelector
			//
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.Controls.Add(this.lstPaths);
			this.Controls.Add(this.btn_lAddPath);
			this.Controls.Add(this.btnRemovePath);
			this.Controls.Add(this.chkSubFolders);
			this.Controls.Add(this.btnStart);
			this.Name = "PathSelector";
			this.Size = new System.Drawing.Size(620, 222);
			this.ResumeLayout(false);
		}

		/// <summary>The listed folders joined by '|'; setting it replaces the list ("" empties it).</summary>
		public string Paths
		{
			get { return string.Join("|", GetPaths); }
			set
			{
				lstPaths.Items.Clear();
				foreach (string folder in value.Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries))
				{
					AddPath(folder);
				}
			}
		}

		public List<string> GetPaths => lstPaths.Items.Cast<string>().ToList();

		public bool SubFolders
		{
			get { return chkSubFolders.Checked; }
			set { chkSubFolders.Checked = value; }
		}

		public bool StartBtnVisible
		{
			get { return btnStart.Visible; }
			set { btnStart.Visible = value; }
		}

		public bool SubDirVisible
		{
			get { return chkSubFolders.Visible; }
			set { chkSubFolders.Visible = value; }
		}

		private void AddPath(string folder)
		{
			if (!lstPaths.Items.Contains(folder))
			{
				lstPaths.Items.Add(folder);
			}
		}

		private void btn_lAddPath_Click(object sender, EventArgs e)
		{
			if (FolderBrowserDialog1.ShowDialog(this) == DialogResult.OK)
			{
				AddPath(FolderBrowserDialog1.SelectedPath);
			}
		}

		private void btnRemovePath_Click(object sender, EventArgs e)
		{
			if (lstPaths.SelectedIndex >= 0)
			{
				lstPaths.Items.RemoveAt(lstPaths.SelectedIndex);
			}
		}

		private void btnStart_Click(object sender, EventArgs e)
		{
			StartClick?.Invoke();
		}
	}
}

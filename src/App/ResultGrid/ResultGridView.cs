using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using App.Helpers;
using App.Files;
using App.Folders;

namespace App.ResultGrid
{
	/// <summary>
	/// The result grid: a row a duplicate file (FileEntry), or a folder after a folder scan
	/// (FolderItem), the rows of a group together. The user changes only the marks, by a click on
	/// the mark column; rows that are Protected or Deleted never get a mark.
	/// </summary>
	public class ResultGridView : UserControl
	{
		public delegate void GridDoubleClickHandler();
		public delegate void UpdatePreviewHandler();
		public delegate void UpdateMarkItemsHandler();
		public delegate void GridMouseUpHandler();

		public event GridDoubleClickHandler GridCellDoubleClick;
		public event UpdatePreviewHandler UpdatePreview;
		public event UpdateMarkItemsHandler UpdateMarkItems;
		public event GridMouseUpHandler GridMouseUP;

		public DataGridView DataGridView1;

		/// <summary>The mark of a file row: checked while the file's RowState is Checked.</summary>
		private class MarkCell : DataGridViewCheckBoxCell
		{
			protected override object GetValue(int rowIndex)
			{
				IList rows = DataGridView?.DataSource as IList;
				FileEntry entry = rows != null && rowIndex >= 0 && rowIndex < rows.Count ? rows[rowIndex] as FileEntry : null;
				return entry != null && entry.RowState == FileEntry.FileRowState.Checked;
			}
		}

		private static readonly string[] MusicColumns = { "Title", "Artist", "Album", "Genre", "Length", "Bitrate" };
		/// <summary>The type of the rows the columns are made for.</summary>
		private Type itemType;

		public ResultGridView()
		{
			InitializeComponent();
			MakeColumns(typeof(FileEntry));
			UpdateView();
		}

		private void InitializeComponent()
		{
			this.DataGridView1 = new DataGridView();
			((System.ComponentModel.ISupportInitialize)this.DataGridView1).BeginInit();
			this.SuspendLayout();
			//
			//DataGridView1
			//
			this.DataGridView1.AllowUserToAddRows = false;
			this.DataGridView1.AllowUserToDeleteRows = false;
			this.DataGridView1.AutoGenerateColumns = false;
			this.DataGridView1.BackgroundColor = SystemColors.Window;
			this.DataGridView1.Dock = DockStyle.Fill;
			this.DataGridView1.Location = new Point(0, 0);
			this.DataGridView1.MultiSelect = true;
			this.DataGridView1.Name = "DataGridView1";
			this.DataGridView1.ReadOnly = true;
			this.DataGridView1.RowHeadersVisible = false;
			this.DataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.DataGridView1.Size = new Size(600, 300);
			this.DataGridView1.TabIndex = 0;
			this.DataGridView1.DataSourceChanged += new EventHandler(this.DataGridView1_DataSourceChanged);
			this.DataGridView1.CellFormatting += new DataGridViewCellFormattingEventHandler(this.DataGridView1_CellFormatting);
			this.DataGridView1.CellClick += new DataGridViewCellEventHandler(this.DataGridView1_CellClick);
			this.DataGridView1.CellDoubleClick += new DataGridViewCellEventHandler(this.DataGridView1_CellDoubleClick);
			this.DataGridView1.SelectionChanged += new EventHandler(this.DataGridView1_SelectionChanged);
			this.DataGridView1.MouseUp += new MouseEventHandler(this.DataGridView1_MouseUp);
			//
			//ResultGridView
			//
			this.Controls.Add(this.DataGridView1);
			this.Name = "ResultGridView";
			this.Size = new Size(600, 300);
			((System.ComponentModel.ISupportInitialize)this.DataGridView1).EndInit();
			this.ResumeLayout(false);
		}

		/// <summary>Makes the columns for rows of the given type: FolderItem, or else FileEntry.</summary>
		private void MakeColumns(Type type)
		{
			itemType = type;
			DataGridView1.Columns.Clear();
			if (type == typeof(FolderItem))
			{
				AddColumn(new DataGridViewCheckBoxColumn(), "Marked", "", 24);
				AddColumn(new DataGridViewTextBoxColumn(), "Grp", "Group", 50);
				AddColumn(new DataGridViewTextBoxColumn(), "FolderName", "Folder name", 180);
				AddColumn(new DataGridViewTextBoxColumn(), "FullPath", "Full path", 300);
				AddColumn(new DataGridViewTextBoxColumn(), "Folders", "Folders", 60);
				AddColumn(new DataGridViewTextBoxColumn(), "Files", "Files", 60);
				AddColumn(new DataGridViewTextBoxColumn(), "FileSize", "Size", 90);
				AddColumn(new DataGridViewTextBoxColumn(), "DateTime", "Date", 130);
				return;
			}
			AddColumn(new DataGridViewCheckBoxColumn { CellTemplate = new MarkCell() }, "", "", 24).Name = "Mark";
			AddColumn(new DataGridViewTextBoxColumn(), "Grp", "Group", 50);
			AddColumn(new DataGridViewTextBoxColumn(), "FileName", "Name", 180);
			AddColumn(new DataGridViewTextBoxColumn(), "Path", "Folder", 300);
			AddColumn(new DataGridViewTextBoxColumn(), "FileSize", "Size", 90);
			AddColumn(new DataGridViewTextBoxColumn(), "DateTime", "Date", 130);
			foreach (string music in MusicColumns)
			{
				AddColumn(new DataGridViewTextBoxColumn(), music, music, 100);
			}
		}

		private DataGridViewColumn AddColumn(DataGridViewColumn column, string property, string header, int width)
		{
			column.DataPropertyName = property;
			column.Name = property;
			column.HeaderText = header;
			column.Width = width;
			DataGridView1.Columns.Add(column);
			return column;
		}

		/// <summary>Shows the rows as they are now: the columns for their type, marks, sizes in the chosen unit, colours.</summary>
		public void UpdateView()
		{
			object source = DataGridView1.DataSource;
			Type type = source == null ? itemType : ListBindingHelper.GetListItemType(source);
			if (type != itemType)
			{
				MakeColumns(type);
				// Columns made after the rows were bound: bind again so that every row gets its cells.
				DataGridView1.DataSource = null;
				DataGridView1.DataSource = source;
			}
			if (itemType != typeof(FolderItem))
			{
				IEnumerable<FileEntry> entries = source as IEnumerable<FileEntry>;
				bool music = entries != null && entries.Any(f => !string.IsNullOrEmpty(f.Title) || !string.IsNullOrEmpty(f.Bitrate));
				foreach (string name in MusicColumns)
				{
					DataGridView1.Columns[name].Visible = music;
				}
			}
			DataGridView1.Invalidate();
		}

		private void DataGridView1_DataSourceChanged(object sender, EventArgs e)
		{
			UpdateView();
		}

		private void DataGridView1_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
		{
			if (e.RowIndex < 0 || e.RowIndex >= DataGridView1.Rows.Count)
			{
				return;
			}
			object item = DataGridView1.Rows[e.RowIndex].DataBoundItem;
			FileEntry entry = item as FileEntry;
			FolderItem folder = item as FolderItem;
			int group = entry != null ? entry.Grp : folder != null ? folder.Grp : 0;
			e.CellStyle.BackColor = group % 2 == 0 ? Color.FromArgb(232, 240, 252) : Color.White;
			string column = DataGridView1.Columns[e.ColumnIndex].Name;
			if (column == "FileSize" && e.Value is long)
			{
				e.Value = AppHelpers.FormatSize((long)e.Value);
				e.FormattingApplied = true;
			}
			if (entry == null)
			{
				return;
			}
			if (entry.RowState == FileEntry.FileRowState.Protected)
			{
				e.CellStyle.ForeColor = Color.Gray;
			}
			if (column == "FileName")
			{
				e.Value = entry.FileName + entry.Ext;
				e.FormattingApplied = true;
			}
		}

		/// <summary>A click on the mark column toggles the row's mark, never that of a Protected or Deleted row.</summary>
		private void DataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			if (e.RowIndex < 0 || e.ColumnIndex < 0 || !(DataGridView1.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn))
			{
				return;
			}
			object item = DataGridView1.Rows[e.RowIndex].DataBoundItem;
			FileEntry entry = item as FileEntry;
			FolderItem folder = item as FolderItem;
			if (entry != null && (entry.RowState == FileEntry.FileRowState.Unchecked || entry.RowState == FileEntry.FileRowState.Checked))
			{
				entry.RowState = entry.RowState == FileEntry.FileRowState.Checked ? FileEntry.FileRowState.Unchecked : FileEntry.FileRowState.Checked;
			}
			else if (folder != null)
			{
				folder.Marked = !folder.Marked;
			}
			else
			{
				return;
			}
			DataGridView1.InvalidateRow(e.RowIndex);
			UpdateMarkItems?.Invoke();
		}

		private void DataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			if (e.RowIndex >= 0)
			{
				GridCellDoubleClick?.Invoke();
			}
		}

		private void DataGridView1_SelectionChanged(object sender, EventArgs e)
		{
			UpdatePreview?.Invoke();
		}

		private void DataGridView1_MouseUp(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Right)
			{
				GridMouseUP?.Invoke();
			}
		}
	}
}

using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Microsoft.VisualBasic.CompilerServices;
using ResourceStrings = MessageStringsKit.ResourceStrings;

namespace DuplicateFinder
{
	public partial class DuplicateFinderForm : BaseFormsKit.BaseForm
	{
		private void HandleNewSessionClick(object sender, EventArgs e)
		{
			ResetState();
		}

		private void HandleSaveResultClick(object sender, EventArgs e)
		{
			string extension = ResourceStrings.GetString(4668);
			using (SaveFileDialog dialog = new SaveFileDialog { Filter = "Results (*" + extension + ")|*" + extension, DefaultExt = extension.TrimStart('.') })
			{
				if (dialog.ShowDialog(this) == DialogResult.OK)
				{
					SaveResultsFile(dialog.FileName);
				}
			}
		}

		private void HandleLoadResultClick(object sender, EventArgs e)
		{
			string extension = ResourceStrings.GetString(4668);
			using (OpenFileDialog dialog = new OpenFileDialog { Filter = "Results (*" + extension + ")|*" + extension })
			{
				if (dialog.ShowDialog(this) == DialogResult.OK)
				{
					LoadResultsFile(dialog.FileName);
				}
			}
		}

		private void HandleCloseClick(object sender, EventArgs e)
		{
			Close();
		}

		private void HandleLanguageClick(object sender, EventArgs e)
		{
			AppHost.MyServices.Forms.frmSelLang.ShowDialog();
			AppHost.MyServices.Forms.frmSelLang.Close();
			LoadLanguage(AppHelpers.Settings.GetValue(ResourceStrings.GetString(1516), ResourceStrings.GetString(24)));
		}

		private void HandleAutomaticClick(object sender, EventArgs e)
		{
			SetSizeUnit(AppHelpers.SizeUnit.Automatic);
		}

		private void HandleShowInGbClick(object sender, EventArgs e)
		{
			SetSizeUnit(AppHelpers.SizeUnit.GB);
		}

		private void HandleShowInMbClick(object sender, EventArgs e)
		{
			SetSizeUnit(AppHelpers.SizeUnit.MB);
		}

		private void HandleShowInKbClick(object sender, EventArgs e)
		{
			SetSizeUnit(AppHelpers.SizeUnit.KB);
		}

		private void HandleShowInBytesClick(object sender, EventArgs e)
		{
			SetSizeUnit(AppHelpers.SizeUnit.Bytes);
		}

		/// <summary>Sets the unit FormatSize uses, checks its menu item alone, and shows the sizes of the grid and the status in it.</summary>
		private void SetSizeUnit(AppHelpers.SizeUnit unit)
		{
			string oldSize = AppHelpers.FormatSize(DuplicateBytes);
			AppHelpers.SizeFormat = unit;
			m_Automatic.Checked = unit == AppHelpers.SizeUnit.Automatic;
			m_ShowInGB.Checked = unit == AppHelpers.SizeUnit.GB;
			m_ShowInMB.Checked = unit == AppHelpers.SizeUnit.MB;
			m_ShowInKB.Checked = unit == AppHelpers.SizeUnit.KB;
			m_ShowInBytes.Checked = unit == AppHelpers.SizeUnit.Bytes;
			lbl_tsStatus2.Text = lbl_tsStatus2.Text.Replace(oldSize, AppHelpers.FormatSize(DuplicateBytes));
			lblStats.Text = lblStats.Text.Replace(oldSize, AppHelpers.FormatSize(DuplicateBytes));
			CtlGridView1.UpdateView();
		}

		private void HandleAlwaysOnTopClick(object sender, EventArgs e)
		{
			m_AlwaysOnTop.Checked = !m_AlwaysOnTop.Checked;
			TopMost = m_AlwaysOnTop.Checked;
		}

		private void MainTabControl_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (TabControl1.SelectedTab == tPreview)
			{
				GridView_UpdatePreview();
			}
		}

		private void Timer1_Tick(object sender, EventArgs e)
		{
			Timer1.Enabled = false;
			m_action.HideDropDown();
		}

		private void ErrorsGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
			if (e.RowIndex >= 0 && e.ColumnIndex == 2)
			{
				string path = Conversions.ToString(dgvErrors.Rows[e.RowIndex].Cells[2].Value);
				ShellOpen("open", Directory.Exists(path) ? path : Path.GetDirectoryName(path));
			}
		}

		private void SaveErrorsButton_Click(object sender, EventArgs e)
		{
			using (SaveFileDialog dialog = new SaveFileDialog { Filter = "Text files (*.txt)|*.txt", DefaultExt = "txt" })
			{
				if (dialog.ShowDialog(this) == DialogResult.OK)
				{
					SaveErrorsFile(dialog.FileName);
				}
			}
		}

		/// <summary>Writes the error table as tab-separated text: a line of column names, then a line a row.</summary>
		private void SaveErrorsFile(string path)
		{
			List<string> lines = new List<string>();
			lines.Add(string.Join("\t", AppHelpers.ErrorTable.Columns.Cast<DataColumn>().Select(column => column.ColumnName)));
			foreach (DataRow row in AppHelpers.ErrorTable.Rows)
			{
				lines.Add(string.Join("\t", row.ItemArray.Select(Conversions.ToString)));
			}
			File.WriteAllLines(path, lines);
		}

		private void mSmall_Click(object sender, EventArgs e)
		{
			SetTextSize(mSmall, 9f, ResourceStrings.GetString(3680));
		}

		private void mMedium_Click(object sender, EventArgs e)
		{
			SetTextSize(mMedium, 11f, ResourceStrings.GetString(3688));
		}

		private void mLarge_Click(object sender, EventArgs e)
		{
			SetTextSize(mLarge, 13f, ResourceStrings.GetString(3696));
		}

		/// <summary>Sets the grid's text size, checks its menu item alone and keeps the choice for SaveSettings (setting 3668).</summary>
		private void SetTextSize(ToolStripMenuItem item, float size, string choice)
		{
			CtlGridView1.DataGridView1.Font = new Font(CtlGridView1.DataGridView1.Font.FontFamily, size);
			CtlGridView1.DataGridView1.DefaultCellStyle.Font = CtlGridView1.DataGridView1.Font;
			CtlGridView1.DataGridView1.RowTemplate.Height = CtlGridView1.DataGridView1.Font.Height + 9;
			foreach (DataGridViewRow row in CtlGridView1.DataGridView1.Rows)
			{
				row.Height = CtlGridView1.DataGridView1.RowTemplate.Height;
			}
			mSmall.Checked = item == mSmall;
			mMedium.Checked = item == mMedium;
			mLarge.Checked = item == mLarge;
			loadPath = choice;
		}

		private void mBeep_Click(object sender, EventArgs e)
		{
			mBeep.Checked = !mBeep.Checked;
		}

		/// <summary>Saves the current results: every row with all its fields, and the counters, as XML.</summary>
		private void SaveResultsFile(string path)
		{
			new XDocument(new XElement("results",
				new XAttribute("mode", AppHelpers.CurrentMode),
				new XAttribute("count", DuplicateCount),
				new XAttribute("bytes", DuplicateBytes),
				AppHelpers.Results.Select(entry => new XElement("file",
					new XAttribute("Grp", entry.Grp),
					new XAttribute("RowState", entry.RowState),
					ResultField("FileName", entry.FileName),
					ResultField("Ext", entry.Ext),
					ResultField("Path", entry.Path),
					ResultField("FullPath", entry.FullPath),
					new XAttribute("FileSize", entry.FileSize),
					new XAttribute("DateTime", entry.DateTime),
					ResultField("Hash", entry.Hash),
					ResultField("SortItem", entry.SortItem),
					ResultField("Title", entry.Title),
					ResultField("Artist", entry.Artist),
					ResultField("Album", entry.Album),
					ResultField("Genre", entry.Genre),
					ResultField("Length", entry.Length),
					ResultField("Bitrate", entry.Bitrate))))).Save(path);
		}

		/// <summary>A text field of a row; a field that holds nothing is left out.</summary>
		private static XAttribute ResultField(string name, string value)
		{
			return value == null ? null : new XAttribute(name, value);
		}

		/// <summary>Loads a results file saved by SaveResultsFile into the grid; any other file is refused.</summary>
		private void LoadResultsFile(string path)
		{
			XDocument document;
			AppHelpers.ScanMode mode = AppHelpers.ScanMode.CompareSearch;
			int count = 0;
			long bytes = 0L;
			List<FileEntry> rows = null;
			try
			{
				document = XDocument.Load(path);
				mode = (AppHelpers.ScanMode)Enum.Parse(typeof(AppHelpers.ScanMode), (string)document.Root.Attribute("mode"));
				count = (int)document.Root.Attribute("count");
				bytes = (long)document.Root.Attribute("bytes");
				rows = document.Root.Elements("file").Select(row => new FileEntry
				{
					Grp = (int)row.Attribute("Grp"),
					RowState = (FileEntry.FileRowState)Enum.Parse(typeof(FileEntry.FileRowState), (string)row.Attribute("RowState")),
					FileName = (string)row.Attribute("FileName"),
					Ext = (string)row.Attribute("Ext"),
					Path = (string)row.Attribute("Path"),
					FullPath = (string)row.Attribute("FullPath"),
					FileSize = (long)row.Attribute("FileSize"),
					DateTime = (DateTime)row.Attribute("DateTime"),
					Hash = (string)row.Attribute("Hash"),
					SortItem = (string)row.Attribute("SortItem"),
					Title = (string)row.Attribute("Title"),
					Artist = (string)row.Attribute("Artist"),
					Album = (string)row.Attribute("Album"),
					Genre = (string)row.Attribute("Genre"),
					Length = (string)row.Attribute("Length"),
					Bitrate = (string)row.Attribute("Bitrate")
				}).ToList();
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				document = null;
				ProjectData.ClearProjectError();
			}
			if (document == null || document.Root.Name != "results")
			{
				AppHelpers.ShowMessage(path + " is not a results file.", AppHelpers.MessageOptions.Information, "", false, "");
				return;
			}
			ResetState();
			AppHelpers.CurrentMode = mode;
			DuplicateCount = count;
			DuplicateBytes = bytes;
			AppHelpers.Results.AddRange(rows);
			CtlGridView1.DataGridView1.DataSource = new SortableList<FileEntry>(AppHelpers.Results);
			CtlGridView1.UpdateView();
			tMarking.DropDown = MarkMenu;
			mEasyMarking.DropDown = MarkMenu;
			tDelete.Visible = true;
			mDelete.Visible = true;
			tDeleteFolders.Visible = false;
			mDeleteFolders.Visible = false;
			lbl_tsStatus2.Text = string.Format(ResourceStrings.GetString(4836), DuplicateCount, AppHelpers.FormatSize(DuplicateBytes));
			lblStats.Text = lbl_tsStatus2.Text;
		}
	}
}

using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Xml.Linq;
using App.Helpers;
using EditLanguageForms;
using App.Files;
using Xunit;
using ResourceStrings = MessageStringsKit.ResourceStrings;

namespace DuplicateFinder.Tests
{
	public class MenusTests
	{
		private static void Call(DuplicateFinderForm form, string method, params object[] arguments)
		{
			typeof(DuplicateFinderForm).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, arguments);
		}

		private static string Rows()
		{
			return string.Join("\n", AppHelpers.Results.Select(f => string.Join("|", typeof(FileEntry).GetProperties().Select(p => p.Name + "=" + p.GetValue(f)))));
		}

		[Fact]
		public void ResultsFileRoundTripsAndRefusesOtherFiles()
		{
			using (var harness = new FormHarness())
			{
				AppHelpers.Results.Clear();
				foreach (string name in new[] { "a/one.txt", "b/one.txt", "a/two.txt", "b/two.txt" })
				{
					var file = new FileInfo(harness.Files.Write(name, name.Substring(2)));
					AppHelpers.Results.Add(new FileEntry { Grp = file.Name == "one.txt" ? 1 : 2, FullPath = file.FullName, Path = file.DirectoryName, FileName = Path.GetFileNameWithoutExtension(file.Name), Ext = file.Extension, FileSize = file.Length, DateTime = file.LastWriteTime, SortItem = file.Name });
				}
				AppHelpers.Results[1].RowState = FileEntry.FileRowState.Checked;
				AppHelpers.Results[3].RowState = FileEntry.FileRowState.Protected;
				AppHelpers.Results[2].Title = "A title";
				string saved = Rows();
				string results = Path.Combine(harness.Files.Root, "results" + ResourceStrings.GetString(4668));
				Call(harness.Form, "SaveResultsFile", results);

				harness.Form.TabControl1.SelectedTab = harness.Form.tPreview;
				harness.Form.m_newSession.PerformClick();
				Assert.Empty(AppHelpers.Results);
				Assert.Null(harness.Form.CtlGridView1.DataGridView1.DataSource);
				Assert.Same(harness.Form.tLocation, harness.Form.TabControl1.SelectedTab);

				harness.Form.tMarking.DropDown = harness.Form.MarkFolder; // as a folder scan leaves it
				harness.Form.tDelete.Visible = false;
				Call(harness.Form, "LoadResultsFile", results);
				Assert.Equal(saved, Rows());
				Assert.Equal(4, ((System.Collections.IList)harness.Form.CtlGridView1.DataGridView1.DataSource).Count);
				Assert.Same(harness.Form.MarkMenu, harness.Form.tMarking.DropDown);
				Assert.True(harness.Form.tDelete.Available);

				string other = harness.Files.Write("other" + ResourceStrings.GetString(4668), "not results");
				Call(harness.Form, "LoadResultsFile", other);
				FormHarness.Pump(300);
				Assert.Contains(harness.Dialogs, d => d.Contains("is not a results file."));
				Assert.Equal(saved, Rows());

				string damaged = harness.Files.Write("damaged" + ResourceStrings.GetString(4668), File.ReadAllText(results).Replace(" Grp=\"1\"", ""));
				harness.Answer = window => window.GetType().Name == "DialogForm" && OpenFile(window, damaged); // Mono's file dialog
				harness.Dialogs.Clear();
				harness.Form.m_LoadResult.PerformClick();
				FormHarness.Pump(300);
				Assert.Contains(harness.Dialogs, d => d.Contains(damaged + " is not a results file."));
				Assert.Equal(saved, Rows());
				Assert.Equal(4, harness.Form.CtlGridView1.DataGridView1.Rows.Count);
			}
		}

		private static bool OpenFile(System.Windows.Forms.Form window, string path)
		{
			FormHarness.AllControls(window).OfType<System.Windows.Forms.ComboBox>().First(box => box.DropDownStyle == System.Windows.Forms.ComboBoxStyle.DropDown).Text = path;
			FormHarness.AllControls(window).OfType<System.Windows.Forms.Button>().First(button => button.Text == "Open").PerformClick();
			return true;
		}

		[Fact]
		public void SizeUnitSetsFormatSizeAndTheStatus()
		{
			using (var harness = new FormHarness())
			{
				harness.Form.DuplicateBytes = 2048;
				harness.Form.lblStats.Text = "Duplicates: " + AppHelpers.FormatSize(2048);
				harness.Form.m_ShowInBytes.PerformClick();
				Assert.Equal(AppHelpers.SizeUnit.Bytes, AppHelpers.SizeFormat);
				Assert.Equal("2,048 bytes", AppHelpers.FormatSize(2048));
				Assert.Equal("Duplicates: 2,048 bytes", harness.Form.lblStats.Text);
				Assert.True(harness.Form.m_ShowInBytes.Checked);
				Assert.False(harness.Form.m_Automatic.Checked);
				harness.Form.m_Automatic.PerformClick();
				Assert.Equal("Duplicates: 2 KB", harness.Form.lblStats.Text);
				Assert.False(harness.Form.m_ShowInBytes.Checked);
			}
		}

		[Fact]
		public void TextSizeIsKeptInTheSettings()
		{
			string settings = null;
			using (var harness = new FormHarness(beforeStart: folder =>
			{
				settings = Path.Combine(folder, "4664");
				File.WriteAllText(settings, new XElement("options", new XElement("item", new XAttribute("key", ResourceStrings.GetString(1516)), "English"), new XElement("item", new XAttribute("key", ResourceStrings.GetString(3668)), ResourceStrings.GetString(3688))).ToString());
			}))
			{
				var grid = harness.Form.CtlGridView1.DataGridView1;
				Assert.True(harness.Form.mMedium.Checked);
				float medium = grid.DefaultCellStyle.Font.Size;
				int mediumRows = grid.RowTemplate.Height;
				harness.Form.mLarge.PerformClick();
				Assert.True(grid.DefaultCellStyle.Font.Size > medium);
				Assert.True(grid.RowTemplate.Height > mediumRows);
				Assert.False(harness.Form.mMedium.Checked);
				// Always on top is ticked at start, and the window is so; a click takes both off.
				Assert.True(harness.Form.TopMost);
				harness.Form.m_AlwaysOnTop.PerformClick();
				Assert.False(harness.Form.TopMost || harness.Form.m_AlwaysOnTop.Checked);
				harness.Form.m_close.PerformClick();
				Assert.Contains(XDocument.Load(settings).Root.Elements("item"), item => (string)item.Attribute("key") == ResourceStrings.GetString(3668) && item.Value == ResourceStrings.GetString(3696));
			}
		}

		[Fact]
		public void LanguageTextIsEditedAndTheChosenLanguageReloaded()
		{
			using (var harness = new FormHarness())
			{
				string language = Path.Combine(harness.Files.Root, "English.xml");
				File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Languages", "English.xml"), language);
				AppHelpers.Language.Load(language, false);
				harness.Answer = window =>
				{
					var editor = window as EditLanguageWindow;
					if (editor == null)
					{
						return false;
					}
					editor.gridTexts.Rows.Cast<System.Windows.Forms.DataGridViewRow>().Single(r => (string)r.Cells[0].Value == "135").Cells[1].Value = "Pick a folder.";
					editor.gridTexts.Rows.Cast<System.Windows.Forms.DataGridViewRow>().Single(r => (string)r.Cells[0].Value == "104").Cells[1].Value = DBNull.Value; // a cleared cell, as .NET gives it
					editor.btnSave.PerformClick();
					return true;
				};
				harness.Form.m_EditLanguage.PerformClick();
				Assert.Contains("Pick a folder.", File.ReadAllText(language));
				Assert.Equal("", AppHelpers.Language.GetValue("104", "none"));
				harness.Answer = null;
				harness.Form.PathList.Paths = "";
				harness.Form.tScan.PerformClick();
				FormHarness.Pump(500);
				Assert.Contains(harness.Dialogs, d => d.Contains("Pick a folder."));
				harness.Form.m_Language.PerformClick();
				Assert.Equal("Add a folder to search first.", AppHelpers.Language.GetValue("135", ""));
			}
		}

		[Fact]
		public void ErrorsFromAWorkerShowAndSave()
		{
			using (var harness = new FormHarness())
			{
				string path = Path.Combine(harness.Files.Root, "locked.txt");
				var worker = new Thread(() => AppHelpers.LogError("Read", "Access denied", path));
				worker.Start();
				worker.Join();
				FormHarness.Pump(300);
				Assert.Equal(path, harness.Form.dgvErrors.Rows[0].Cells[2].Value);
				string saved = Path.Combine(harness.Files.Root, "errors.txt");
				Call(harness.Form, "SaveErrorsFile", saved);
				string[] lines = File.ReadAllLines(saved);
				Assert.Equal(2, lines.Length);
				Assert.Contains("Read\t" + path + "\tlocked.txt\tAccess denied", lines[1]);
			}
		}
	}
}

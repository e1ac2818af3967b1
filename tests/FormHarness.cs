using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AppHost;
using DuplicateFinder;

namespace DuplicateFinder.Tests
{
	/// <summary>
	/// The main window as the program creates it (MyServices.Forms.frmMain), shown so that Load
	/// runs, with a timer that answers each modal window it opens: Answer, when set, may fill the
	/// window in and returns true once it has closed it; any other modal window is closed and noted.
	/// </summary>
	internal sealed class FormHarness : IDisposable
	{
		internal readonly TestFiles Files;
		internal readonly DuplicateFinderForm Form;
		/// <summary>Each modal window closed by the harness: its type name and the texts of its controls.</summary>
		internal readonly List<string> Dialogs = new List<string>();
		internal Func<Form, bool> Answer;
		private readonly Timer closer = new Timer { Interval = 50 };

		internal FormHarness(TestFiles files = null, Action<string> beforeStart = null)
		{
			Files = files ?? new TestFiles();
			string settings = Path.Combine(Files.Root, "config", "DuplicateFinder");
			Directory.CreateDirectory(settings);
			if (!File.Exists(Path.Combine(settings, "4664")))
			{
				File.WriteAllText(Path.Combine(settings, "4664"), "<options><item key=\"1516\">English</item></options>");
			}
			beforeStart?.Invoke(settings);
			closer.Tick += CloseModalWindows;
			closer.Start();
			Form = MyServices.Forms.frmMain;
			Form.Show();
			Pump(300);
		}

		private void CloseModalWindows(object sender, EventArgs e)
		{
			foreach (Form window in Application.OpenForms.Cast<Form>().Where(f => f != Form && f.Visible).ToList())
			{
				if (Answer != null && Answer(window))
				{
					continue;
				}
				// Mono draws a message box's text instead of holding it in a control.
				object message = window.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)?.GetValue(window);
				Dialogs.Add(window.GetType().Name + ": " + string.Join(" | ", new[] { window.Text, message as string }.Concat(AllControls(window).Select(c => c.Text)).Where(t => !string.IsNullOrEmpty(t))));
				window.Close();
			}
		}

		internal static IEnumerable<Control> AllControls(Control parent)
		{
			foreach (Control child in parent.Controls)
			{
				yield return child;
				foreach (Control grandChild in AllControls(child))
				{
					yield return grandChild;
				}
			}
		}

		/// <summary>Runs the message loop for the given time.</summary>
		internal static void Pump(int milliseconds)
		{
			var watch = Stopwatch.StartNew();
			while (watch.ElapsedMilliseconds < milliseconds)
			{
				Application.DoEvents();
				System.Threading.Thread.Sleep(10);
			}
		}

		/// <summary>Runs the message loop until the condition holds; fails after 20 seconds.</summary>
		internal static void WaitUntil(Func<bool> condition)
		{
			var watch = Stopwatch.StartNew();
			while (!condition())
			{
				if (watch.ElapsedMilliseconds > 20000)
				{
					throw new TimeoutException("The window did not get there in time.");
				}
				Application.DoEvents();
				System.Threading.Thread.Sleep(10);
			}
		}

		/// <summary>Scans the folders with the engine whose radio button is given, as a click on the scan button does.</summary>
		internal void Scan(RadioButton engine, params string[] folders)
		{
			engine.Checked = true;
			Form.PathList.Paths = string.Join("|", folders);
			int dialogs = Dialogs.Count;
			Form.tScan.PerformClick();
			WaitUntil(() => Dialogs.Count > dialogs && Form.tScan.Enabled);
			Pump(100);
		}

		public void Dispose()
		{
			closer.Stop();
			Form.m_action.HideDropDown(); // Load leaves it open; once the form is gone, Mono fails painting it and exits the next form.
			MyServices.Forms.frmMain = null;
			Files.Dispose();
		}
	}
}

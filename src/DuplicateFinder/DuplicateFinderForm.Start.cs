using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace DuplicateFinder
{
	public partial class DuplicateFinderForm : BaseFormsKit.BaseForm
	{
		public DuplicateFinderForm()
		{
			Load += DuplicateFinderForm_Load;
			FormClosing += HandleFormClosing;
			stopwatch = new Stopwatch();
			appOptions = new AppOptions();
			ScanWorker = new BackgroundWorker();
			bwFolder = new BackgroundWorker();
			bwUpdate = new BackgroundWorker();
			vTimer = new Timer { Interval = 500 };
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private BackgroundWorker ScanWorker
		{
			get { return scanWorker; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (scanWorker != null)
				{
					scanWorker.DoWork -= RunScan;
					scanWorker.RunWorkerCompleted -= OnScanCompleted;
				}
				scanWorker = value;
				if (scanWorker != null)
				{
					scanWorker.DoWork += RunScan;
					scanWorker.RunWorkerCompleted += OnScanCompleted;
				}
			}
		}

		private BackgroundWorker bwFolder
		{
			get { return folderWorker; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (folderWorker != null)
				{
					folderWorker.DoWork -= OnFolderScanDoWork;
					folderWorker.RunWorkerCompleted -= OnFolderScanCompleted;
				}
				folderWorker = value;
				if (folderWorker != null)
				{
					folderWorker.DoWork += OnFolderScanDoWork;
					folderWorker.RunWorkerCompleted += OnFolderScanCompleted;
				}
			}
		}

		private BackgroundWorker bwUpdate
		{
			get { return updateWorker; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (updateWorker != null)
				{
					updateWorker.DoWork -= bwUpdate_DoWork;
					updateWorker.RunWorkerCompleted -= bwUpdate_RunWorkerCompleted;
				}
				updateWorker = value;
				if (updateWorker != null)
				{
					updateWorker.DoWork += bwUpdate_DoWork;
					updateWorker.RunWorkerCompleted += bwUpdate_RunWorkerCompleted;
				}
			}
		}

		private Timer vTimer
		{
			get { return statsTimer; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (statsTimer != null)
				{
					statsTimer.Tick -= OnUpdateTimerTick;
				}
				statsTimer = value;
				if (statsTimer != null)
				{
					statsTimer.Tick += OnUpdateTimerTick;
				}
			}
		}

		private FolderTracker vFTracker
		{
			get { return fileTracker; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				FolderTracker.ProgressReportHandler progressHandler = UpdateFolderScanStatus;
				FolderTracker.ScanCompletedHandler completedHandler = StartFolderScan;
				if (fileTracker != null)
				{
					fileTracker.ProgressReport -= progressHandler;
					fileTracker.ScanCompleted -= completedHandler;
				}
				fileTracker = value;
				if (fileTracker != null)
				{
					fileTracker.ProgressReport += progressHandler;
					fileTracker.ScanCompleted += completedHandler;
				}
			}
		}

		private string DecodeSetting(string value)
		{
			return AppHelpers.DecodeText(value);
		}

		private string DecodeValue(string value) => DecodeSetting(value);

		/// <summary>Loads the named language file, shipped in the Languages folder beside the program, into AppHelpers.Language.</summary>
		private void LoadLanguage(string language)
		{
			AppHelpers.Language.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Languages", language + ".xml"), false);
		}

		/// <summary>Shows the activation state: the activate and buy items and the activate label only while unlicensed.</summary>
		private void ShowActivationState()
		{
			m_Activate.Visible = !CacheKeyParts.IsActivated;
			m_BuyNow.Visible = !CacheKeyParts.IsActivated;
			lblActivatePro.Visible = !CacheKeyParts.IsActivated;
		}

		private void HandleCancelClick(object sender, EventArgs e)
		{
			cancelRequested2 = true;
		}

		private void SizeRangeCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			txtSize1.Enabled = chkSizeRange.Checked;
			txtSize2.Enabled = chkSizeRange.Checked;
			txtSizeOption.Enabled = chkSizeRange.Checked;
		}

		private void DateRangeCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			txtDate1.Enabled = chkDateRange.Checked;
			txtDate2.Enabled = chkDateRange.Checked;
		}
	}
}

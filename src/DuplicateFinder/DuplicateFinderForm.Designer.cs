using Microsoft.VisualBasic.CompilerServices;
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace DuplicateFinder
{
	public partial class DuplicateFinderForm : BaseFormsKit.BaseForm
	{
		internal virtual System.Windows.Forms.ToolStripMenuItem mMarkShortFiles
		{
			get
			{
				return markShortFilesMenu;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = this.mMarkShortFiles_Click;
				System.Windows.Forms.ToolStripMenuItem mMarkShortFiles = this.markShortFilesMenu;
				if (mMarkShortFiles != null)
				{
					mMarkShortFiles.Click -= value2;
				}
				this.markShortFilesMenu = value;
				mMarkShortFiles = this.markShortFilesMenu;
				if (mMarkShortFiles != null)
				{
					mMarkShortFiles.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem mMarkLongFiles
		{
			get
			{
				return markLongFilesMenu;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = this.mMarkLongFiles_Click;
				System.Windows.Forms.ToolStripMenuItem mMarkLongFiles = this.markLongFilesMenu;
				if (mMarkLongFiles != null)
				{
					mMarkLongFiles.Click -= value2;
				}
				this.markLongFilesMenu = value;
				mMarkLongFiles = this.markLongFilesMenu;
				if (mMarkLongFiles != null)
				{
					mMarkLongFiles.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem mMarkBigFiles
		{
			get
			{
				return markBigFilesMenu;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = this.mMarkBigFiles_Click;
				System.Windows.Forms.ToolStripMenuItem mMarkBigFiles = this.markBigFilesMenu;
				if (mMarkBigFiles != null)
				{
					mMarkBigFiles.Click -= value2;
				}
				this.markBigFilesMenu = value;
				mMarkBigFiles = this.markBigFilesMenu;
				if (mMarkBigFiles != null)
				{
					mMarkBigFiles.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem mMarkSmallFiles
		{
			get
			{
				return markSmallFilesMenu;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = this.mMarkSmallFiles_Click;
				System.Windows.Forms.ToolStripMenuItem mMarkSmallFiles = this.markSmallFilesMenu;
				if (mMarkSmallFiles != null)
				{
					mMarkSmallFiles.Click -= value2;
				}
				this.markSmallFilesMenu = value;
				mMarkSmallFiles = this.markSmallFilesMenu;
				if (mMarkSmallFiles != null)
				{
					mMarkSmallFiles.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripSeparator FileSizeSeparator
		{
			get
			{
				return markSeparator5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this.markSeparator5 = value;
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem mMarkShortPaths
		{
			get
			{
				return markShortPathsMenu;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = this.mMarkShortPaths_Click;
				System.Windows.Forms.ToolStripMenuItem mMarkShortPaths = this.markShortPathsMenu;
				if (mMarkShortPaths != null)
				{
					mMarkShortPaths.Click -= value2;
				}
				this.markShortPathsMenu = value;
				mMarkShortPaths = this.markShortPathsMenu;
				if (mMarkShortPaths != null)
				{
					mMarkShortPaths.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem mMarkLongPaths
		{
			get
			{
				return markLongPathsMenu;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = this.mMarkLongPaths_Click;
				System.Windows.Forms.ToolStripMenuItem mMarkLongPaths = this.markLongPathsMenu;
				if (mMarkLongPaths != null)
				{
					mMarkLongPaths.Click -= value2;
				}
				this.markLongPathsMenu = value;
				mMarkLongPaths = this.markLongPathsMenu;
				if (mMarkLongPaths != null)
				{
					mMarkLongPaths.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem mSelByText
		{
			get
			{
				return selectByTextMenu;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = this.mSelByText_Click;
				System.Windows.Forms.ToolStripMenuItem mSelByText = this.selectByTextMenu;
				if (mSelByText != null)
				{
					mSelByText.Click -= value2;
				}
				this.selectByTextMenu = value;
				mSelByText = this.selectByTextMenu;
				if (mSelByText != null)
				{
					mSelByText.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripSeparator SelectSeparator
		{
			get
			{
				return selectSeparator4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this.selectSeparator4 = value;
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem mMark
		{
			get
			{
				return markItemMenu;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = this.mMark_DropDownOpened;
				System.Windows.Forms.ToolStripMenuItem mMark = this.markItemMenu;
				if (mMark != null)
				{
					mMark.DropDownOpened -= value2;
				}
				this.markItemMenu = value;
				mMark = this.markItemMenu;
				if (mMark != null)
				{
					mMark.DropDownOpened += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem mMarkSelFolder1
		{
			get
			{
				return markSelFolder1Menu;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = this.mMarkSelFolder1_Click;
				System.Windows.Forms.ToolStripMenuItem mMarkSelFolder = this.markSelFolder1Menu;
				if (mMarkSelFolder != null)
				{
					mMarkSelFolder.Click -= value2;
				}
				this.markSelFolder1Menu = value;
				mMarkSelFolder = this.markSelFolder1Menu;
				if (mMarkSelFolder != null)
				{
					mMarkSelFolder.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem mMarkSelFolder2
		{
			get
			{
				return markSelFolder2Menu;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = this.mMarkSelFolder2_Click;
				System.Windows.Forms.ToolStripMenuItem mMarkSelFolder = this.markSelFolder2Menu;
				if (mMarkSelFolder != null)
				{
					mMarkSelFolder.Click -= value2;
				}
				this.markSelFolder2Menu = value;
				mMarkSelFolder = this.markSelFolder2Menu;
				if (mMarkSelFolder != null)
				{
					mMarkSelFolder.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem mMarkExt
		{
			get
			{
				return markExtMenu;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = this.mMarkExt_Click;
				System.Windows.Forms.ToolStripMenuItem mMarkExt = this.markExtMenu;
				if (mMarkExt != null)
				{
					mMarkExt.Click -= value2;
				}
				this.markExtMenu = value;
				mMarkExt = this.markExtMenu;
				if (mMarkExt != null)
				{
					mMarkExt.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem mMarkSel
		{
			get
			{
				return markSelMenu;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = this.mMarkSel_Click;
				System.Windows.Forms.ToolStripMenuItem mMarkSel = this.markSelMenu;
				if (mMarkSel != null)
				{
					mMarkSel.Click -= value2;
				}
				this.markSelMenu = value;
				mMarkSel = this.markSelMenu;
				if (mMarkSel != null)
				{
					mMarkSel.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem mUnMarkSel
		{
			get
			{
				return unMarkSelMenu;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = this.mUnMarkSel_Click;
				System.Windows.Forms.ToolStripMenuItem mUnMarkSel = this.unMarkSelMenu;
				if (mUnMarkSel != null)
				{
					mUnMarkSel.Click -= value2;
				}
				this.unMarkSelMenu = value;
				mUnMarkSel = this.unMarkSelMenu;
				if (mUnMarkSel != null)
				{
					mUnMarkSel.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem mUnMark
		{
			get
			{
				return unMarkMenu;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = this.mUnMark_DropDownOpened;
				System.Windows.Forms.ToolStripMenuItem mUnMark = this.unMarkMenu;
				if (mUnMark != null)
				{
					mUnMark.DropDownOpened -= value2;
				}
				this.unMarkMenu = value;
				mUnMark = this.unMarkMenu;
				if (mUnMark != null)
				{
					mUnMark.DropDownOpened += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem mUnMarkSelFolder1
		{
			get
			{
				return unMarkSelFolder1Menu;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = this.mUnMarkSelFolder1_Click;
				System.Windows.Forms.ToolStripMenuItem mUnMarkSelFolder = this.unMarkSelFolder1Menu;
				if (mUnMarkSelFolder != null)
				{
					mUnMarkSelFolder.Click -= value2;
				}
				this.unMarkSelFolder1Menu = value;
				mUnMarkSelFolder = this.unMarkSelFolder1Menu;
				if (mUnMarkSelFolder != null)
				{
					mUnMarkSelFolder.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem mUnMarkSelFolder2
		{
			get
			{
				return unMarkSelFolder2Menu;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = this.mUnMarkSelFolder2_Click;
				System.Windows.Forms.ToolStripMenuItem mUnMarkSelFolder = this.unMarkSelFolder2Menu;
				if (mUnMarkSelFolder != null)
				{
					mUnMarkSelFolder.Click -= value2;
				}
				this.unMarkSelFolder2Menu = value;
				mUnMarkSelFolder = this.unMarkSelFolder2Menu;
				if (mUnMarkSelFolder != null)
				{
					mUnMarkSelFolder.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem mUnMarkExt
		{
			get
			{
				return unMarkExtMenu;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = this.mUnMarkExt_Click;
				System.Windows.Forms.ToolStripMenuItem mUnMarkExt = this.unMarkExtMenu;
				if (mUnMarkExt != null)
				{
					mUnMarkExt.Click -= value2;
				}
				this.unMarkExtMenu = value;
				mUnMarkExt = this.unMarkExtMenu;
				if (mUnMarkExt != null)
				{
					mUnMarkExt.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripSeparator UnmarkSeparator
		{
			get
			{
				return markSeparator3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this.markSeparator3 = value;
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem mSelByMusic
		{
			get
			{
				return this.selectByMusicMenu;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this.selectByMusicMenu = value;
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem mKeepHighBitRate
		{
			get
			{
				return keepHighBitRateMenu;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = this.mKeepHighBitRate_Click;
				System.Windows.Forms.ToolStripMenuItem mKeepHighBitRate = this.keepHighBitRateMenu;
				if (mKeepHighBitRate != null)
				{
					mKeepHighBitRate.Click -= value2;
				}
				this.keepHighBitRateMenu = value;
				mKeepHighBitRate = this.keepHighBitRateMenu;
				if (mKeepHighBitRate != null)
				{
					mKeepHighBitRate.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem mKeepLonger
		{
			get
			{
				return keepLongerMenu;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = this.mKeepLonger_Click;
				System.Windows.Forms.ToolStripMenuItem mKeepLonger = this.keepLongerMenu;
				if (mKeepLonger != null)
				{
					mKeepLonger.Click -= value2;
				}
				this.keepLongerMenu = value;
				mKeepLonger = this.keepLongerMenu;
				if (mKeepLonger != null)
				{
					mKeepLonger.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem mMarkUnique
		{
			get
			{
				return markUniqueMenu;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = this.mMarkUnique_Click;
				System.Windows.Forms.ToolStripMenuItem mMarkUnique = this.markUniqueMenu;
				if (mMarkUnique != null)
				{
					mMarkUnique.Click -= value2;
				}
				this.markUniqueMenu = value;
				mMarkUnique = this.markUniqueMenu;
				if (mMarkUnique != null)
				{
					mMarkUnique.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem mMarkAllDupes
		{
			get
			{
				return markAllDupesMenu;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = this.mMarkAllDupes_Click;
				System.Windows.Forms.ToolStripMenuItem mMarkAllDupes = this.markAllDupesMenu;
				if (mMarkAllDupes != null)
				{
					mMarkAllDupes.Click -= value2;
				}
				this.markAllDupesMenu = value;
				mMarkAllDupes = this.markAllDupesMenu;
				if (mMarkAllDupes != null)
				{
					mMarkAllDupes.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripSeparator DuplicatesSeparator
		{
			get
			{
				return markSeparator2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this.markSeparator2 = value;
			}
		}

		internal virtual System.Windows.Forms.ToolStripButton tDeleteFolders
		{
			get
			{
				return deleteFoldersButton;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = this.DeleteFolders_Click;
				System.Windows.Forms.ToolStripButton tDeleteFolders = this.deleteFoldersButton;
				if (tDeleteFolders != null)
				{
					tDeleteFolders.Click -= value2;
				}
				this.deleteFoldersButton = value;
				tDeleteFolders = this.deleteFoldersButton;
				if (tDeleteFolders != null)
				{
					tDeleteFolders.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem mDeleteFolders
		{
			get
			{
				return deleteFoldersMenu;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = this.DeleteFolders_Click;
				System.Windows.Forms.ToolStripMenuItem mDeleteFolders = this.deleteFoldersMenu;
				if (mDeleteFolders != null)
				{
					mDeleteFolders.Click -= value2;
				}
				this.deleteFoldersMenu = value;
				mDeleteFolders = this.deleteFoldersMenu;
				if (mDeleteFolders != null)
				{
					mDeleteFolders.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripMenuItem2
		{
			get
			{
				return deleteFoldersSeparator;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this.deleteFoldersSeparator = value;
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem mCopyFolderPath
		{
			get
			{
				return copyFolderPathMenu;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = this.mCopyFolderPath_Click;
				System.Windows.Forms.ToolStripMenuItem mCopyFolderPath = this.copyFolderPathMenu;
				if (mCopyFolderPath != null)
				{
					mCopyFolderPath.Click -= value2;
				}
				this.copyFolderPathMenu = value;
				mCopyFolderPath = this.copyFolderPathMenu;
				if (mCopyFolderPath != null)
				{
					mCopyFolderPath.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripMenuItem3
		{
			get
			{
				return copyPathSeparator;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this.copyPathSeparator = value;
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem mCopyFilePath
		{
			get
			{
				return copyFilePathMenu;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = this.mCopyFilePath_Click;
				System.Windows.Forms.ToolStripMenuItem mCopyFilePath = this.copyFilePathMenu;
				if (mCopyFilePath != null)
				{
					mCopyFilePath.Click -= value2;
				}
				this.copyFilePathMenu = value;
				mCopyFilePath = this.copyFilePathMenu;
				if (mCopyFilePath != null)
				{
					mCopyFilePath.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.Label lblFilter
		{
			get
			{
				return filterLabel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this.filterLabel = value;
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem mTextSize
		{
			get
			{
				return this.textSizeMenu;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this.textSizeMenu = value;
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem mSmall
		{
			get
			{
				return smallMenu;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = this.mSmall_Click;
				System.Windows.Forms.ToolStripMenuItem mSmall = this.smallMenu;
				if (mSmall != null)
				{
					mSmall.Click -= value2;
				}
				this.smallMenu = value;
				mSmall = this.smallMenu;
				if (mSmall != null)
				{
					mSmall.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem mMedium
		{
			get
			{
				return mediumMenu;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = this.mMedium_Click;
				System.Windows.Forms.ToolStripMenuItem mMedium = this.mediumMenu;
				if (mMedium != null)
				{
					mMedium.Click -= value2;
				}
				this.mediumMenu = value;
				mMedium = this.mediumMenu;
				if (mMedium != null)
				{
					mMedium.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem mLarge
		{
			get
			{
				return largeMenu;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = this.mLarge_Click;
				System.Windows.Forms.ToolStripMenuItem mLarge = this.largeMenu;
				if (mLarge != null)
				{
					mLarge.Click -= value2;
				}
				this.largeMenu = value;
				mLarge = this.largeMenu;
				if (mLarge != null)
				{
					mLarge.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem mBeep
		{
			get
			{
				return beepMenu;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = this.mBeep_Click;
				System.Windows.Forms.ToolStripMenuItem mBeep = this.beepMenu;
				if (mBeep != null)
				{
					mBeep.Click -= value2;
				}
				this.beepMenu = value;
				mBeep = this.beepMenu;
				if (mBeep != null)
				{
					mBeep.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem m_EditLanguage
		{
			get
			{
				return editLanguageMenu;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = this.m_EditLanguage_Click;
				System.Windows.Forms.ToolStripMenuItem m_EditLanguage = this.editLanguageMenu;
				if (m_EditLanguage != null)
				{
					m_EditLanguage.Click -= value2;
				}
				this.editLanguageMenu = value;
				m_EditLanguage = this.editLanguageMenu;
				if (m_EditLanguage != null)
				{
					m_EditLanguage.Click += value2;
				}
			}
		}

		private ScanSession vScans
		{
			get
			{
				return scans;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				ScanSession.ProgressReportHandler value2 = this.UpdateStatus;
				ScanSession.ScanCompletedHandler value3 = this.vScans_ScanCompleted;
				ScanSession vScans = this.scans;
				if (vScans != null)
				{
					vScans.ProgressReport -= value2;
					vScans.ScanCompleted -= value3;
				}
				this.scans = value;
				vScans = this.scans;
				if (vScans != null)
				{
					vScans.ProgressReport += value2;
					vScans.ScanCompleted += value3;
				}
			}
		}
	}
}

namespace FileCleaner.UI
{
    using System.Runtime.CompilerServices;

    internal partial class MainForm : BaseFormsKit.BaseForm
    {
        internal virtual System.Windows.Forms.ToolStripSeparator SeparatorAboveDeleteFolders
        {
            get { return markSeparator2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { markSeparator2 = value; }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem mDeleteFolders
        {
            get { return deleteFoldersMenu; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { deleteFoldersMenu = value; }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem mDelete
        {
            get { return deleteMenu; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { deleteMenu = value; }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem mDeleteEntries
        {
            get { return deleteEntriesMenu; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { deleteEntriesMenu = value; }
        }

        internal virtual System.Windows.Forms.ToolStripSeparator SeparatorAfterDeleteEntries
        {
            get { return markSeparator3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { markSeparator3 = value; }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem mOpenFile
        {
            get { return openFileMenu; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { openFileMenu = value; }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem mOpenFolder
        {
            get { return openFolderMenu; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { openFolderMenu = value; }
        }

        internal virtual System.Windows.Forms.ToolStripSeparator SeparatorAfterOpenFolder
        {
            get { return markSeparator4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { markSeparator4 = value; }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem mCopyFilePath
        {
            get { return copyFilePathMenu; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { copyFilePathMenu = value; }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem mCopyFolderPath
        {
            get { return copyFolderPathMenu; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { copyFolderPathMenu = value; }
        }

        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator5
        {
            get { return menuSeparator5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { menuSeparator5 = value; }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem mFileProperties
        {
            get { return filePropertiesMenu; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { filePropertiesMenu = value; }
        }

        internal virtual System.Windows.Forms.ContextMenuStrip DeleteMenu
        {
            get { return deleteContextMenu; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { deleteContextMenu = value; }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem mSendToRecycleBin
        {
            get { return sendToRecycleBinMenu; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { sendToRecycleBinMenu = value; }
        }

        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator13
        {
            get { return contextSeparator13; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { contextSeparator13 = value; }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem mDeletePermanently
        {
            get { return deletePermanentlyMenu; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { deletePermanentlyMenu = value; }
        }

        internal virtual System.Windows.Forms.ContextMenuStrip MarkMenu
        {
            get { return markContextMenu; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { markContextMenu = value; }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem mNone
        {
            get { return noneMenu; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { noneMenu = value; }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem mInvert
        {
            get { return invertMenu; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { invertMenu = value; }
        }

        internal virtual System.Windows.Forms.ToolStripSeparator SeparatorAfterInvert
        {
            get { return markMenuSeparator1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { markMenuSeparator1 = value; }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem mMarkUnique
        {
            get { return markUniqueMenu; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { markUniqueMenu = value; }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem mMarkAllDupes
        {
            get { return markAllDupesMenu; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { markAllDupesMenu = value; }
        }

        internal virtual System.Windows.Forms.ToolStripSeparator SeparatorAfterMarkAllDuplicates
        {
            get { return markMenuSeparator2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { markMenuSeparator2 = value; }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem mSelByDate
        {
            get { return selByDateMenu; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { selByDateMenu = value; }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem mMarkOlder
        {
            get { return markOlderMenu; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { markOlderMenu = value; }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem mMarkNewer
        {
            get { return markNewerMenu; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { markNewerMenu = value; }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem mSelByFileSize
        {
            get { return selByFileSizeMenu; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { selByFileSizeMenu = value; }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem mMarkBigFiles
        {
            get { return markBigFilesMenu; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { markBigFilesMenu = value; }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem mMarkSmallFiles
        {
            get { return markSmallFilesMenu; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { markSmallFilesMenu = value; }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem mSelByFileName
        {
            get { return selByFileNameMenu; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { selByFileNameMenu = value; }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem mMarkLongFiles
        {
            get { return markLongFilesMenu; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { markLongFilesMenu = value; }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem mMarkShortFiles
        {
            get { return markShortFilesMenu; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { markShortFilesMenu = value; }
        }

        internal virtual System.Windows.Forms.ToolStripSeparator SeparatorAfterShortFiles
        {
            get { return markMenuSeparator5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { markMenuSeparator5 = value; }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem mMarkLongPaths
        {
            get { return markLongPathsMenu; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { markLongPathsMenu = value; }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem mMarkShortPaths
        {
            get { return markShortPathsMenu; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { markShortPathsMenu = value; }
        }

        internal virtual System.Windows.Forms.ToolStripSeparator SeparatorAfterShortPaths
        {
            get { return markMenuSeparator3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { markMenuSeparator3 = value; }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem SelectByLocationItem
        {
            get { return selByLocMenu; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { selByLocMenu = value; }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem mSelByText
        {
            get { return selByTextMenu; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { selByTextMenu = value; }
        }

        internal virtual System.Windows.Forms.ToolStripSeparator SeparatorAfterSelectByText
        {
            get { return selSeparator4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { selSeparator4 = value; }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem mSelByMusic
        {
            get { return selByMusicMenu; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { selByMusicMenu = value; }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem mKeepLonger
        {
            get { return keepLongerMenu; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { keepLongerMenu = value; }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem mKeepHighBitRate
        {
            get { return keepHighBitRateMenu; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { keepHighBitRateMenu = value; }
        }

        internal virtual System.Windows.Forms.ImageList ImageList1
        {
            get { return imageList; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { imageList = value; }
        }

        internal virtual System.Windows.Forms.ContextMenuStrip MarkFolder
        {
            get { return markFolderContextMenu; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { markFolderContextMenu = value; }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem ctxFolderNone
        {
            get { return folderNoneMenu; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { folderNoneMenu = value; }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem ctxFolderInvert
        {
            get { return folderInvertMenu; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { folderInvertMenu = value; }
        }

        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator17
        {
            get { return folderSeparator17; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { folderSeparator17 = value; }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem ctxFolderMarkDuplicates
        {
            get { return folderMarkDuplicatesMenu; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { folderMarkDuplicatesMenu = value; }
        }

        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator18
        {
            get { return folderSeparator18; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { folderSeparator18 = value; }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem ctxFolderMarkSelected
        {
            get { return folderMarkSelectedMenu; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { folderMarkSelectedMenu = value; }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem ctxFolderUnMarkSelected
        {
            get { return folderUnmarkSelectedMenu; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { folderUnmarkSelectedMenu = value; }
        }

        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator19
        {
            get { return folderSeparator19; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { folderSeparator19 = value; }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem ctxOpenFolder
        {
            get { return folderOpenMenu; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { folderOpenMenu = value; }
        }

        internal virtual System.Windows.Forms.Label lblVersion
        {
            get { return versionLabel; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { versionLabel = value; }
        }

        internal virtual System.Windows.Forms.Label lblActivatePro
        {
            get { return activateProLabel; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { activateProLabel = value; }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBox1
        {
            get { return comboBox1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { comboBox1 = value; }
        }

        internal virtual System.Windows.Forms.NumericUpDown txtSim1
        {
            get { return similarityBox; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { similarityBox = value; }
        }

        internal virtual System.Windows.Forms.CheckBox chkSameExt1
        {
            get { return sameExtCheck; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { sameExtCheck = value; }
        }

        internal virtual System.Windows.Forms.CheckBox chkSameName1
        {
            get { return sameNameCheck; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { sameNameCheck = value; }
        }

        internal virtual System.Windows.Forms.CheckBox chkSameDt1
        {
            get { return sameDateCheck; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { sameDateCheck = value; }
        }
    }
}

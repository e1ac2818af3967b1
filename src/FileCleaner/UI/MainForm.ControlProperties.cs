using System.Runtime.CompilerServices;

namespace FileCleaner.UI
{
    internal partial class MainForm : BaseFormsKit.BaseForm
    {
        internal virtual System.Windows.Forms.Panel Panel2
        {
            get { return panel2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { panel2 = value; }
        }

        internal virtual System.Windows.Forms.Panel pnlErrors
        {
            get { return errorPanel; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { errorPanel = value; }
        }

        internal virtual System.Windows.Forms.TabControl TabControl2
        {
            get { return tabControl2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { tabControl2 = value; }
        }

        internal virtual System.Windows.Forms.TabControl TabControl1
        {
            get { return mainTabs; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { mainTabs = value; }
        }

        internal virtual System.Windows.Forms.TabPage tResult
        {
            get { return resultTab; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { resultTab = value; }
        }

        internal virtual System.Windows.Forms.TabPage tProgress
        {
            get { return progressTab; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { progressTab = value; }
        }

        internal virtual System.Windows.Forms.TabPage tLog
        {
            get { return logTab; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { logTab = value; }
        }

        internal virtual System.Windows.Forms.TabPage tError
        {
            get { return errorTab; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { errorTab = value; }
        }

        internal virtual System.Windows.Forms.TabPage tLocation
        {
            get { return locationTab; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { locationTab = value; }
        }

        internal virtual System.Windows.Forms.TabPage tFilters
        {
            get { return filtersTab; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { filtersTab = value; }
        }

        internal virtual System.Windows.Forms.TabPage tExclusions
        {
            get { return exclusionsTab; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { exclusionsTab = value; }
        }

        internal virtual System.Windows.Forms.TabPage tProtect
        {
            get { return protectTab; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { protectTab = value; }
        }

        internal virtual System.Windows.Forms.TabPage tPreview
        {
            get { return previewTab; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { previewTab = value; }
        }

        internal virtual ResultGridView CtlGridView1
        {
            get { return fileGrid; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { fileGrid = value; }
        }

        internal virtual System.Windows.Forms.Button btnCancel
        {
            get { return cancelButton; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { cancelButton = value; }
        }

        internal virtual System.Windows.Forms.Button btnErrSave
        {
            get { return saveErrorsButton; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { saveErrorsButton = value; }
        }

        internal virtual System.Windows.Forms.ProgressBar pbar
        {
            get { return progressBar; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { progressBar = value; }
        }

        internal virtual System.Windows.Forms.Label lblTime
        {
            get { return timeLabel; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { timeLabel = value; }
        }

        internal virtual System.Windows.Forms.Label lblStatus
        {
            get { return statusLabel; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { statusLabel = value; }
        }

        internal virtual System.Windows.Forms.Label lblStats
        {
            get { return statsLabel; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { statsLabel = value; }
        }

        internal virtual System.Windows.Forms.Label lblCal
        {
            get { return calendarLabel; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { calendarLabel = value; }
        }

        internal virtual System.Windows.Forms.Label Label2
        {
            get { return label2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { label2 = value; }
        }

        internal virtual System.Windows.Forms.Label lblFileMask
        {
            get { return fileMaskLabel; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { fileMaskLabel = value; }
        }

        internal virtual System.Windows.Forms.Label Label5
        {
            get { return label5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { label5 = value; }
        }

        internal virtual System.Windows.Forms.Label Label3
        {
            get { return label3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { label3 = value; }
        }

        internal virtual System.Windows.Forms.Label lblFilter
        {
            get { return filterLabel; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { filterLabel = value; }
        }

        internal virtual System.Windows.Forms.Label lblExclusion
        {
            get { return exclusionLabel; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { exclusionLabel = value; }
        }

        internal virtual System.Windows.Forms.Label lblProtect
        {
            get { return protectLabel; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { protectLabel = value; }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox3
        {
            get { return pictureBox3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { pictureBox3 = value; }
        }

        internal virtual System.Windows.Forms.PictureBox picFilter
        {
            get { return filterPicture; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { filterPicture = value; }
        }

        internal virtual System.Windows.Forms.PictureBox picExclude
        {
            get { return excludePicture; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { excludePicture = value; }
        }

        internal virtual System.Windows.Forms.PictureBox picProtect
        {
            get { return protectPicture; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { protectPicture = value; }
        }

        internal virtual System.Windows.Forms.RichTextBox RichTextBox1
        {
            get { return logTextBox; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { logTextBox = value; }
        }

        internal virtual System.Windows.Forms.DataGridView dgvErrors
        {
            get { return errorGrid; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { errorGrid = value; }
        }

        internal virtual PathSelector PathList
        {
            get { return pathList; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { pathList = value; }
        }

        internal virtual PathSelector ProtectList
        {
            get { return protectList; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { protectList = value; }
        }

        internal virtual System.Windows.Forms.ComboBox txtFileMask
        {
            get { return fileMaskBox; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { fileMaskBox = value; }
        }

        internal virtual System.Windows.Forms.ComboBox txtSizeOption
        {
            get { return sizeOptionBox; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { sizeOptionBox = value; }
        }

        internal virtual System.Windows.Forms.CheckBox chkHidden
        {
            get { return hiddenCheck; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { hiddenCheck = value; }
        }

        internal virtual System.Windows.Forms.CheckBox chkSizeRange
        {
            get { return sizeRangeCheck; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { sizeRangeCheck = value; }
        }

        internal virtual System.Windows.Forms.CheckBox chkSysFiles
        {
            get { return systemFilesCheck; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { systemFilesCheck = value; }
        }

        internal virtual System.Windows.Forms.CheckBox chkDateRange
        {
            get { return dateRangeCheck; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { dateRangeCheck = value; }
        }

        internal virtual System.Windows.Forms.CheckBox chkSysFolders
        {
            get { return systemFoldersCheck; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { systemFoldersCheck = value; }
        }

        internal virtual System.Windows.Forms.DateTimePicker txtDate1
        {
            get { return dateFromPicker; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { dateFromPicker = value; }
        }

        internal virtual System.Windows.Forms.DateTimePicker txtDate2
        {
            get { return dateToPicker; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { dateToPicker = value; }
        }

        internal virtual System.Windows.Forms.TextBox txtSize1
        {
            get { return sizeFromBox; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { sizeFromBox = value; }
        }

        internal virtual System.Windows.Forms.TextBox txtSize2
        {
            get { return sizeToBox; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { sizeToBox = value; }
        }

        internal virtual ExclusionEditor Exclusion1
        {
            get { return exclusionEditor; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { exclusionEditor = value; }
        }

        internal virtual System.Windows.Forms.LinkLabel lnkPreview
        {
            get { return previewLink; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { previewLink = value; }
        }

        internal virtual System.Windows.Forms.ListView lst_preview
        {
            get { return previewList; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { previewList = value; }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBox1
        {
            get { return optionsGroup; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { optionsGroup = value; }
        }

        internal virtual System.Windows.Forms.ToolStrip ts_main
        {
            get { return mainToolStrip; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { mainToolStrip = value; }
        }

        internal virtual System.Windows.Forms.ToolStripButton tScan
        {
            get { return scanButton; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { scanButton = value; }
        }

        internal virtual System.Windows.Forms.ToolStripButton tCancel
        {
            get { return cancelToolButton; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { cancelToolButton = value; }
        }

        internal virtual System.Windows.Forms.ToolStripButton tDeleteFolders
        {
            get { return deleteFoldersButton; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { deleteFoldersButton = value; }
        }

        internal virtual System.Windows.Forms.ToolStripButton tDelete
        {
            get { return deleteButton; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { deleteButton = value; }
        }

        internal virtual System.Windows.Forms.ToolStripButton tCopyFiles
        {
            get { return copyFilesButton; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { copyFilesButton = value; }
        }

        internal virtual System.Windows.Forms.ToolStripButton tMove
        {
            get { return moveButton; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { moveButton = value; }
        }

        internal virtual System.Windows.Forms.ToolStripButton tRename
        {
            get { return renameButton; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { renameButton = value; }
        }

        internal virtual System.Windows.Forms.ToolStripButton tExport
        {
            get { return exportButton; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { exportButton = value; }
        }

        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripLabel1
        {
            get { return toolSeparator1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { toolSeparator1 = value; }
        }

        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripLabel2
        {
            get { return toolSeparator2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { toolSeparator2 = value; }
        }

        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator1
        {
            get { return toolSeparator3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { toolSeparator3 = value; }
        }

        internal virtual System.Windows.Forms.ToolStripDropDownButton tMarking
        {
            get { return markingButton; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { markingButton = value; }
        }
    }
}

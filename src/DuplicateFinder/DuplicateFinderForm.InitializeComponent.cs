namespace DuplicateFinder
{
	public partial class DuplicateFinderForm : BaseFormsKit.BaseForm
	{
		/// <summary>
		/// Builds the whole form layout; exits early when Wi2M2aO2cy(520) returns true.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			if (MessageStringsKit.ResourceStrings.Wi2M2aO2cy(520))
			{
				return;
			}
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DuplicateFinderForm));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			this.tMenu = new System.Windows.Forms.MenuStrip();
			this.m_file = new System.Windows.Forms.ToolStripMenuItem();
			this.m_newSession = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolbarSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.m_SaveResult = new System.Windows.Forms.ToolStripMenuItem();
			this.m_LoadResult = new System.Windows.Forms.ToolStripMenuItem();
			this.SeparatorTwo = new System.Windows.Forms.ToolStripSeparator();
			this.mexport = new System.Windows.Forms.ToolStripMenuItem();
			this.SeparatorThree = new System.Windows.Forms.ToolStripSeparator();
			this.m_close = new System.Windows.Forms.ToolStripMenuItem();
			this.m_action = new System.Windows.Forms.ToolStripMenuItem();
			this.ActionMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.mEasyMarking = new System.Windows.Forms.ToolStripMenuItem();
			this.mMark = new System.Windows.Forms.ToolStripMenuItem();
			this.mMarkSelFolder1 = new System.Windows.Forms.ToolStripMenuItem();
			this.mMarkSelFolder2 = new System.Windows.Forms.ToolStripMenuItem();
			this.mMarkExt = new System.Windows.Forms.ToolStripMenuItem();
			this.mUnMark = new System.Windows.Forms.ToolStripMenuItem();
			this.mUnMarkSelFolder1 = new System.Windows.Forms.ToolStripMenuItem();
			this.mUnMarkSelFolder2 = new System.Windows.Forms.ToolStripMenuItem();
			this.mUnMarkExt = new System.Windows.Forms.ToolStripMenuItem();
			this.mMarkSel = new System.Windows.Forms.ToolStripMenuItem();
			this.mUnMarkSel = new System.Windows.Forms.ToolStripMenuItem();
			this.ActionSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.mCopyFiles = new System.Windows.Forms.ToolStripMenuItem();
			this.mMove = new System.Windows.Forms.ToolStripMenuItem();
			this.mRename = new System.Windows.Forms.ToolStripMenuItem();
			this.ActionSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.mDeleteFolders = new System.Windows.Forms.ToolStripMenuItem();
			this.mDelete = new System.Windows.Forms.ToolStripMenuItem();
			this.mDeleteEntries = new System.Windows.Forms.ToolStripMenuItem();
			this.ActionSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.mOpenFile = new System.Windows.Forms.ToolStripMenuItem();
			this.mOpenFolder = new System.Windows.Forms.ToolStripMenuItem();
			this.ActionSeparator4 = new System.Windows.Forms.ToolStripSeparator();
			this.mCopyFilePath = new System.Windows.Forms.ToolStripMenuItem();
			this.mCopyFolderPath = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
			this.mFileProperties = new System.Windows.Forms.ToolStripMenuItem();
			this.m_view = new System.Windows.Forms.ToolStripMenuItem();
			this.m_Language = new System.Windows.Forms.ToolStripMenuItem();
			this.m_EditLanguage = new System.Windows.Forms.ToolStripMenuItem();
			this.SeparatorEight = new System.Windows.Forms.ToolStripSeparator();
			this.mTextSize = new System.Windows.Forms.ToolStripMenuItem();
			this.mSmall = new System.Windows.Forms.ToolStripMenuItem();
			this.mMedium = new System.Windows.Forms.ToolStripMenuItem();
			this.mLarge = new System.Windows.Forms.ToolStripMenuItem();
			this.m_FileSizeFormat = new System.Windows.Forms.ToolStripMenuItem();
			this.m_Automatic = new System.Windows.Forms.ToolStripMenuItem();
			this.SeparatorTwentyFive = new System.Windows.Forms.ToolStripSeparator();
			this.m_ShowInGB = new System.Windows.Forms.ToolStripMenuItem();
			this.m_ShowInMB = new System.Windows.Forms.ToolStripMenuItem();
			this.m_ShowInKB = new System.Windows.Forms.ToolStripMenuItem();
			this.m_ShowInBytes = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
			this.m_preview = new System.Windows.Forms.ToolStripMenuItem();
			this.mBeep = new System.Windows.Forms.ToolStripMenuItem();
			this.SeparatorOneHundredOne = new System.Windows.Forms.ToolStripSeparator();
			this.m_AlwaysOnTop = new System.Windows.Forms.ToolStripMenuItem();
			this.m_help = new System.Windows.Forms.ToolStripMenuItem();
			this.m_BuyNow = new System.Windows.Forms.ToolStripMenuItem();
			this.m_Activate = new System.Windows.Forms.ToolStripMenuItem();
			this.sep_buynow = new System.Windows.Forms.ToolStripSeparator();
			this.m_OnlineHelp = new System.Windows.Forms.ToolStripMenuItem();
			this.mTips = new System.Windows.Forms.ToolStripMenuItem();
			this.FaqMenu = new System.Windows.Forms.ToolStripMenuItem();
			this.SeparatorTwelve = new System.Windows.Forms.ToolStripSeparator();
			this.m_CheckUpdate = new System.Windows.Forms.ToolStripMenuItem();
			this.m_CreateTicket = new System.Windows.Forms.ToolStripMenuItem();
			this.SeparatorThirteen = new System.Windows.Forms.ToolStripSeparator();
			this.m_AboutUs = new System.Windows.Forms.ToolStripMenuItem();
			this.DeleteMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.mSendToRecycleBin = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
			this.mDeletePermanently = new System.Windows.Forms.ToolStripMenuItem();
			this.MarkMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.mNone = new System.Windows.Forms.ToolStripMenuItem();
			this.mInvert = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuSeparator = new System.Windows.Forms.ToolStripSeparator();
			this.mMarkUnique = new System.Windows.Forms.ToolStripMenuItem();
			this.mMarkAllDupes = new System.Windows.Forms.ToolStripMenuItem();
			this.DuplicatesSeparator = new System.Windows.Forms.ToolStripSeparator();
			this.mSelByDate = new System.Windows.Forms.ToolStripMenuItem();
			this.mMarkOlder = new System.Windows.Forms.ToolStripMenuItem();
			this.mMarkNewer = new System.Windows.Forms.ToolStripMenuItem();
			this.mSelByFileSize = new System.Windows.Forms.ToolStripMenuItem();
			this.mMarkBigFiles = new System.Windows.Forms.ToolStripMenuItem();
			this.mMarkSmallFiles = new System.Windows.Forms.ToolStripMenuItem();
			this.mSelByFileName = new System.Windows.Forms.ToolStripMenuItem();
			this.mMarkLongFiles = new System.Windows.Forms.ToolStripMenuItem();
			this.mMarkShortFiles = new System.Windows.Forms.ToolStripMenuItem();
			this.FileSizeSeparator = new System.Windows.Forms.ToolStripSeparator();
			this.mMarkLongPaths = new System.Windows.Forms.ToolStripMenuItem();
			this.mMarkShortPaths = new System.Windows.Forms.ToolStripMenuItem();
			this.UnmarkSeparator = new System.Windows.Forms.ToolStripSeparator();
			this.SelectByLocationMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.mSelByText = new System.Windows.Forms.ToolStripMenuItem();
			this.SelectSeparator = new System.Windows.Forms.ToolStripSeparator();
			this.mSelByMusic = new System.Windows.Forms.ToolStripMenuItem();
			this.mKeepLonger = new System.Windows.Forms.ToolStripMenuItem();
			this.mKeepHighBitRate = new System.Windows.Forms.ToolStripMenuItem();
			this.tMarking = new System.Windows.Forms.ToolStripDropDownButton();
			this.Panel2 = new System.Windows.Forms.Panel();
			this.TabControl2 = new System.Windows.Forms.TabControl();
			this.tResult = new System.Windows.Forms.TabPage();
			this.CtlGridView1 = new ResultGridView();
			this.tProgress = new System.Windows.Forms.TabPage();
			this.btnCancel = new System.Windows.Forms.Button();
			this.pbar = new System.Windows.Forms.ProgressBar();
			this.lblTime = new System.Windows.Forms.Label();
			this.lblStatus = new System.Windows.Forms.Label();
			this.lblStats = new System.Windows.Forms.Label();
			this.lblCal = new System.Windows.Forms.Label();
			this.PictureBox3 = new System.Windows.Forms.PictureBox();
			this.tLog = new System.Windows.Forms.TabPage();
			this.RichTextBox1 = new System.Windows.Forms.RichTextBox();
			this.tError = new System.Windows.Forms.TabPage();
			this.dgvErrors = new System.Windows.Forms.DataGridView();
			this.pnlErrors = new System.Windows.Forms.Panel();
			this.Label2 = new System.Windows.Forms.Label();
			this.btnErrSave = new System.Windows.Forms.Button();
			this.TabControl1 = new System.Windows.Forms.TabControl();
			this.tLocation = new System.Windows.Forms.TabPage();
			this.PathList = new PathSelector();
			this.tFilters = new System.Windows.Forms.TabPage();
			this.lblFileMask = new System.Windows.Forms.Label();
			this.txtFileMask = new System.Windows.Forms.ComboBox();
			this.picFilter = new System.Windows.Forms.PictureBox();
			this.chkHidden = new System.Windows.Forms.CheckBox();
			this.txtSizeOption = new System.Windows.Forms.ComboBox();
			this.chkSizeRange = new System.Windows.Forms.CheckBox();
			this.txtDate1 = new System.Windows.Forms.DateTimePicker();
			this.txtSize1 = new System.Windows.Forms.TextBox();
			this.chkSysFiles = new System.Windows.Forms.CheckBox();
			this.chkDateRange = new System.Windows.Forms.CheckBox();
			this.Label5 = new System.Windows.Forms.Label();
			this.Label3 = new System.Windows.Forms.Label();
			this.txtDate2 = new System.Windows.Forms.DateTimePicker();
			this.txtSize2 = new System.Windows.Forms.TextBox();
			this.chkSysFolders = new System.Windows.Forms.CheckBox();
			this.lblFilter = new System.Windows.Forms.Label();
			this.tExclusions = new System.Windows.Forms.TabPage();
			this.Exclusion1 = new ExclusionEditor();
			this.picExclude = new System.Windows.Forms.PictureBox();
			this.lblExclusion = new System.Windows.Forms.Label();
			this.tProtect = new System.Windows.Forms.TabPage();
			this.ProtectList = new PathSelector();
			this.lblProtect = new System.Windows.Forms.Label();
			this.picProtect = new System.Windows.Forms.PictureBox();
			this.tPreview = new System.Windows.Forms.TabPage();
			this.lnkPreview = new System.Windows.Forms.LinkLabel();
			this.lst_preview = new System.Windows.Forms.ListView();
			this.ImageList1 = new System.Windows.Forms.ImageList(this.components);
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.Engines1 = new ScanOptionsPanel();
			this.lblVersion = new System.Windows.Forms.Label();
			this.Label1 = new System.Windows.Forms.Label();
			this.StatusStrip1 = new System.Windows.Forms.StatusStrip();
			this.lbl_tsStatus1 = new System.Windows.Forms.ToolStripStatusLabel();
			this.lbl_tsStatus2 = new System.Windows.Forms.ToolStripStatusLabel();
			this.ts_main = new System.Windows.Forms.ToolStrip();
			this.tScan = new System.Windows.Forms.ToolStripButton();
			this.tCancel = new System.Windows.Forms.ToolStripButton();
			this.ToolStripLabel1 = new System.Windows.Forms.ToolStripSeparator();
			this.ToolStripLabel2 = new System.Windows.Forms.ToolStripSeparator();
			this.tDeleteFolders = new System.Windows.Forms.ToolStripButton();
			this.tDelete = new System.Windows.Forms.ToolStripButton();
			this.tCopyFiles = new System.Windows.Forms.ToolStripButton();
			this.tMove = new System.Windows.Forms.ToolStripButton();
			this.tRename = new System.Windows.Forms.ToolStripButton();
			this.ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.tExport = new System.Windows.Forms.ToolStripButton();
			this.lblActivatePro = new System.Windows.Forms.Label();
			this.MarkFolder = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.ctxFolderNone = new System.Windows.Forms.ToolStripMenuItem();
			this.ctxFolderInvert = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.ctxFolderMarkDuplicates = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.ctxFolderMarkSelected = new System.Windows.Forms.ToolStripMenuItem();
			this.ctxFolderUnMarkSelected = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
			this.ctxOpenFolder = new System.Windows.Forms.ToolStripMenuItem();
			this.Timer1 = new System.Windows.Forms.Timer(this.components);
			this.ToolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
			this.Timer2 = new System.Windows.Forms.Timer(this.components);
			this.tMenu.SuspendLayout();
			this.ActionMenu.SuspendLayout();
			this.DeleteMenu.SuspendLayout();
			this.MarkMenu.SuspendLayout();
			this.Panel2.SuspendLayout();
			this.TabControl2.SuspendLayout();
			this.tResult.SuspendLayout();
			this.tProgress.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.PictureBox3).BeginInit();
			this.tLog.SuspendLayout();
			this.tError.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.dgvErrors).BeginInit();
			this.pnlErrors.SuspendLayout();
			this.TabControl1.SuspendLayout();
			this.tLocation.SuspendLayout();
			this.tFilters.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.picFilter).BeginInit();
			this.tExclusions.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.picExclude).BeginInit();
			this.tProtect.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.picProtect).BeginInit();
			this.tPreview.SuspendLayout();
			this.GroupBox1.SuspendLayout();
			this.StatusStrip1.SuspendLayout();
			this.ts_main.SuspendLayout();
			this.MarkFolder.SuspendLayout();
			this.SuspendLayout();
			//
			//tMenu
			//
			this.tMenu.BackColor = System.Drawing.Color.FromArgb(185, 209, 234);
			this.tMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.m_file,
			this.m_action,
			this.m_view,
			this.m_help
		});
			this.tMenu.Location = new System.Drawing.Point(4, 34);
			this.tMenu.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3328);
			this.tMenu.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
			this.tMenu.ShowItemToolTips = true;
			this.tMenu.Size = new System.Drawing.Size(912, 24);
			this.tMenu.TabIndex = 135;
			//
			//m_file
			//
			this.m_file.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.m_newSession,
			this.ToolbarSeparator2,
			this.m_SaveResult,
			this.m_LoadResult,
			this.SeparatorTwo,
			this.mexport,
			this.SeparatorThree,
			this.m_close
		});
			this.m_file.ForeColor = System.Drawing.SystemColors.ControlText;
			this.m_file.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3332);
			this.m_file.Size = new System.Drawing.Size(37, 20);
			this.m_file.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3336);
			//
			//m_newSession
			//
			this.m_newSession.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.m_newSession.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3340);
			this.m_newSession.ShortcutKeys = ((System.Windows.Forms.Keys)((unchecked((int)(System.Windows.Forms.Keys.N | System.Windows.Forms.Keys.Control)))));
			this.m_newSession.Size = new System.Drawing.Size(182, 22);
			this.m_newSession.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3344);
			//
			//ToolbarSeparator2
			//
			this.ToolbarSeparator2.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3348);
			this.ToolbarSeparator2.Size = new System.Drawing.Size(179, 6);
			//
			//m_SaveResult
			//
			this.m_SaveResult.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.m_SaveResult.Image = (System.Drawing.Image)resources.GetObject(MessageStringsKit.ResourceStrings.BRKM4ed8Br(3352));
			this.m_SaveResult.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3356);
			this.m_SaveResult.ShortcutKeys = ((System.Windows.Forms.Keys)((unchecked((int)(System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control)))));
			this.m_SaveResult.Size = new System.Drawing.Size(182, 22);
			this.m_SaveResult.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3360);
			//
			//m_LoadResult
			//
			this.m_LoadResult.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.m_LoadResult.Image = (System.Drawing.Image)resources.GetObject(MessageStringsKit.ResourceStrings.BRKM4ed8Br(3364));
			this.m_LoadResult.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3368);
			this.m_LoadResult.ShortcutKeys = ((System.Windows.Forms.Keys)((unchecked((int)(System.Windows.Forms.Keys.L | System.Windows.Forms.Keys.Control)))));
			this.m_LoadResult.Size = new System.Drawing.Size(182, 22);
			this.m_LoadResult.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3372);
			//
			//SeparatorTwo
			//
			this.SeparatorTwo.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3376);
			this.SeparatorTwo.Size = new System.Drawing.Size(179, 6);
			//
			//mexport
			//
			this.mexport.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.mexport.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3380);
			this.mexport.ShortcutKeys = ((System.Windows.Forms.Keys)((unchecked((int)(System.Windows.Forms.Keys.E | System.Windows.Forms.Keys.Control)))));
			this.mexport.Size = new System.Drawing.Size(182, 22);
			this.mexport.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3384);
			//
			//SeparatorThree
			//
			this.SeparatorThree.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3388);
			this.SeparatorThree.Size = new System.Drawing.Size(179, 6);
			//
			//m_close
			//
			this.m_close.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.m_close.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3392);
			this.m_close.Size = new System.Drawing.Size(182, 22);
			this.m_close.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3396);
			//
			//m_action
			//
			this.m_action.DropDown = this.ActionMenu;
			this.m_action.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.m_action.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3400);
			this.m_action.Size = new System.Drawing.Size(54, 20);
			this.m_action.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3404);
			//
			//ActionMenu
			//
			this.ActionMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.mEasyMarking,
			this.mMark,
			this.mUnMark,
			this.mMarkSel,
			this.mUnMarkSel,
			this.ActionSeparator1,
			this.mCopyFiles,
			this.mMove,
			this.mRename,
			this.ActionSeparator2,
			this.mDeleteFolders,
			this.mDelete,
			this.mDeleteEntries,
			this.ActionSeparator3,
			this.mOpenFile,
			this.mOpenFolder,
			this.ActionSeparator4,
			this.mCopyFilePath,
			this.mCopyFolderPath,
			this.ToolStripMenuItem3,
			this.mFileProperties
		});
			this.ActionMenu.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3408);
			this.ActionMenu.OwnerItem = this.m_action;
			this.ActionMenu.Size = new System.Drawing.Size(233, 386);
			//
			//mEasyMarking
			//
			this.mEasyMarking.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.mEasyMarking.Image = (System.Drawing.Image)resources.GetObject(MessageStringsKit.ResourceStrings.BRKM4ed8Br(3412));
			this.mEasyMarking.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3416);
			this.mEasyMarking.Size = new System.Drawing.Size(232, 22);
			this.mEasyMarking.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3420);
			this.mEasyMarking.Visible = false;
			//
			//mMark
			//
			this.mMark.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.mMarkSelFolder1,
			this.mMarkSelFolder2,
			this.mMarkExt
		});
			this.mMark.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.mMark.Image = (System.Drawing.Image)resources.GetObject(MessageStringsKit.ResourceStrings.BRKM4ed8Br(3424));
			this.mMark.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3428);
			this.mMark.Size = new System.Drawing.Size(232, 22);
			this.mMark.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(804);
			//
			//mMarkSelFolder1
			//
			this.mMarkSelFolder1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.mMarkSelFolder1.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3432);
			this.mMarkSelFolder1.Size = new System.Drawing.Size(240, 22);
			this.mMarkSelFolder1.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3436);
			//
			//mMarkSelFolder2
			//
			this.mMarkSelFolder2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.mMarkSelFolder2.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3440);
			this.mMarkSelFolder2.Size = new System.Drawing.Size(240, 22);
			this.mMarkSelFolder2.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3444);
			//
			//mMarkExt
			//
			this.mMarkExt.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.mMarkExt.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3448);
			this.mMarkExt.Size = new System.Drawing.Size(240, 22);
			this.mMarkExt.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3452);
			//
			//mUnMark
			//
			this.mUnMark.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.mUnMarkSelFolder1,
			this.mUnMarkSelFolder2,
			this.mUnMarkExt
		});
			this.mUnMark.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.mUnMark.Image = (System.Drawing.Image)resources.GetObject(MessageStringsKit.ResourceStrings.BRKM4ed8Br(3456));
			this.mUnMark.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3460);
			this.mUnMark.Size = new System.Drawing.Size(232, 22);
			this.mUnMark.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3080);
			//
			//mUnMarkSelFolder1
			//
			this.mUnMarkSelFolder1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.mUnMarkSelFolder1.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3464);
			this.mUnMarkSelFolder1.Size = new System.Drawing.Size(197, 22);
			this.mUnMarkSelFolder1.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3468);
			//
			//mUnMarkSelFolder2
			//
			this.mUnMarkSelFolder2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.mUnMarkSelFolder2.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3472);
			this.mUnMarkSelFolder2.Size = new System.Drawing.Size(197, 22);
			this.mUnMarkSelFolder2.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3476);
			//
			//mUnMarkExt
			//
			this.mUnMarkExt.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.mUnMarkExt.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3480);
			this.mUnMarkExt.Size = new System.Drawing.Size(197, 22);
			this.mUnMarkExt.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3484);
			//
			//mMarkSel
			//
			this.mMarkSel.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.mMarkSel.Image = (System.Drawing.Image)resources.GetObject(MessageStringsKit.ResourceStrings.BRKM4ed8Br(3488));
			this.mMarkSel.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3492);
			this.mMarkSel.Size = new System.Drawing.Size(232, 22);
			this.mMarkSel.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3496);
			//
			//mUnMarkSel
			//
			this.mUnMarkSel.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.mUnMarkSel.Image = (System.Drawing.Image)resources.GetObject(MessageStringsKit.ResourceStrings.BRKM4ed8Br(3500));
			this.mUnMarkSel.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3504);
			this.mUnMarkSel.Size = new System.Drawing.Size(232, 22);
			this.mUnMarkSel.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3508);
			//
			//ActionSeparator1
			//
			this.ActionSeparator1.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3512);
			this.ActionSeparator1.Size = new System.Drawing.Size(229, 6);
			//
			//mCopyFiles
			//
			this.mCopyFiles.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.mCopyFiles.Image = (System.Drawing.Image)resources.GetObject(MessageStringsKit.ResourceStrings.BRKM4ed8Br(3516));
			this.mCopyFiles.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3520);
			this.mCopyFiles.ShortcutKeys = ((System.Windows.Forms.Keys)((unchecked((int)(System.Windows.Forms.Keys.X | System.Windows.Forms.Keys.Control)))));
			this.mCopyFiles.Size = new System.Drawing.Size(232, 22);
			this.mCopyFiles.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(2844);
			//
			//mMove
			//
			this.mMove.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.mMove.Image = (System.Drawing.Image)resources.GetObject(MessageStringsKit.ResourceStrings.BRKM4ed8Br(3524));
			this.mMove.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3528);
			this.mMove.ShortcutKeys = ((System.Windows.Forms.Keys)((unchecked((int)(System.Windows.Forms.Keys.M | System.Windows.Forms.Keys.Control)))));
			this.mMove.Size = new System.Drawing.Size(232, 22);
			this.mMove.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(2840);
			//
			//mRename
			//
			this.mRename.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.mRename.Image = (System.Drawing.Image)resources.GetObject(MessageStringsKit.ResourceStrings.BRKM4ed8Br(3532));
			this.mRename.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3536);
			this.mRename.ShortcutKeys = ((System.Windows.Forms.Keys)((unchecked((int)(System.Windows.Forms.Keys.R | System.Windows.Forms.Keys.Control)))));
			this.mRename.Size = new System.Drawing.Size(232, 22);
			this.mRename.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3540);
			//
			//ActionSeparator2
			//
			this.ActionSeparator2.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3544);
			this.ActionSeparator2.Size = new System.Drawing.Size(229, 6);
			//
			//mDeleteFolders
			//
			this.mDeleteFolders.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.mDeleteFolders.Image = (System.Drawing.Image)resources.GetObject(MessageStringsKit.ResourceStrings.BRKM4ed8Br(3548));
			this.mDeleteFolders.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3552);
			this.mDeleteFolders.Size = new System.Drawing.Size(232, 22);
			this.mDeleteFolders.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3556);
			this.mDeleteFolders.Visible = false;
			//
			//mDelete
			//
			this.mDelete.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.mDelete.Image = (System.Drawing.Image)resources.GetObject(MessageStringsKit.ResourceStrings.BRKM4ed8Br(3560));
			this.mDelete.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3564);
			this.mDelete.Size = new System.Drawing.Size(232, 22);
			this.mDelete.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(2284);
			//
			//mDeleteEntries
			//
			this.mDeleteEntries.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.mDeleteEntries.Image = (System.Drawing.Image)resources.GetObject(MessageStringsKit.ResourceStrings.BRKM4ed8Br(3568));
			this.mDeleteEntries.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3572);
			this.mDeleteEntries.Size = new System.Drawing.Size(232, 22);
			this.mDeleteEntries.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3576);
			//
			//ActionSeparator3
			//
			this.ActionSeparator3.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3580);
			this.ActionSeparator3.Size = new System.Drawing.Size(229, 6);
			//
			//mOpenFile
			//
			this.mOpenFile.ForeColor = System.Drawing.Color.FromArgb(128, 64, 0);
			this.mOpenFile.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3584);
			this.mOpenFile.ShortcutKeys = ((System.Windows.Forms.Keys)((unchecked((int)(System.Windows.Forms.Keys.O | System.Windows.Forms.Keys.Control)))));
			this.mOpenFile.Size = new System.Drawing.Size(232, 22);
			this.mOpenFile.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3588);
			//
			//mOpenFolder
			//
			this.mOpenFolder.ForeColor = System.Drawing.Color.FromArgb(128, 64, 0);
			this.mOpenFolder.Image = (System.Drawing.Image)resources.GetObject(MessageStringsKit.ResourceStrings.BRKM4ed8Br(3592));
			this.mOpenFolder.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3596);
			this.mOpenFolder.ShortcutKeys = ((System.Windows.Forms.Keys)((unchecked((int)(System.Windows.Forms.Keys.F | System.Windows.Forms.Keys.Control)))));
			this.mOpenFolder.Size = new System.Drawing.Size(232, 22);
			this.mOpenFolder.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3600);
			//
			//ActionSeparator4
			//
			this.ActionSeparator4.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3604);
			this.ActionSeparator4.Size = new System.Drawing.Size(229, 6);
			//
			//mCopyFilePath
			//
			this.mCopyFilePath.BackColor = System.Drawing.SystemColors.Control;
			this.mCopyFilePath.ForeColor = System.Drawing.Color.DarkGreen;
			this.mCopyFilePath.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3608);
			this.mCopyFilePath.Size = new System.Drawing.Size(232, 22);
			this.mCopyFilePath.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3612);
			//
			//mCopyFolderPath
			//
			this.mCopyFolderPath.ForeColor = System.Drawing.Color.DarkGreen;
			this.mCopyFolderPath.Image = (System.Drawing.Image)resources.GetObject(MessageStringsKit.ResourceStrings.BRKM4ed8Br(3616));
			this.mCopyFolderPath.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3620);
			this.mCopyFolderPath.Size = new System.Drawing.Size(232, 22);
			this.mCopyFolderPath.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3624);
			//
			//ToolStripMenuItem3
			//
			this.ToolStripMenuItem3.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3628);
			this.ToolStripMenuItem3.Size = new System.Drawing.Size(229, 6);
			//
			//mFileProperties
			//
			this.mFileProperties.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.mFileProperties.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.mFileProperties.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3632);
			this.mFileProperties.ShortcutKeys = ((System.Windows.Forms.Keys)((unchecked((int)(System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Control)))));
			this.mFileProperties.Size = new System.Drawing.Size(232, 22);
			this.mFileProperties.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3636);
			//
			//m_view
			//
			this.m_view.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.m_Language,
			this.m_EditLanguage,
			this.SeparatorEight,
			this.mTextSize,
			this.m_FileSizeFormat,
			this.ToolStripMenuItem2,
			this.m_preview,
			this.mBeep,
			this.SeparatorOneHundredOne,
			this.m_AlwaysOnTop
		});
			this.m_view.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3640);
			this.m_view.Size = new System.Drawing.Size(44, 20);
			this.m_view.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3644);
			//
			//m_Language
			//
			this.m_Language.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.m_Language.Image = (System.Drawing.Image)resources.GetObject(MessageStringsKit.ResourceStrings.BRKM4ed8Br(3648));
			this.m_Language.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.m_Language.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3652);
			this.m_Language.Size = new System.Drawing.Size(209, 24);
			this.m_Language.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(1516);
			//
			//m_EditLanguage
			//
			this.m_EditLanguage.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.m_EditLanguage.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3656);
			this.m_EditLanguage.Size = new System.Drawing.Size(209, 24);
			this.m_EditLanguage.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3660);
			//
			//SeparatorEight
			//
			this.SeparatorEight.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3664);
			this.SeparatorEight.Size = new System.Drawing.Size(206, 6);
			//
			//mTextSize
			//
			this.mTextSize.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.mSmall,
			this.mMedium,
			this.mLarge
		});
			this.mTextSize.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.mTextSize.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3668);
			this.mTextSize.Size = new System.Drawing.Size(209, 24);
			this.mTextSize.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3672);
			//
			//mSmall
			//
			this.mSmall.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.mSmall.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3676);
			this.mSmall.Size = new System.Drawing.Size(119, 22);
			this.mSmall.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3680);
			//
			//mMedium
			//
			this.mMedium.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.mMedium.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3684);
			this.mMedium.Size = new System.Drawing.Size(119, 22);
			this.mMedium.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3688);
			//
			//mLarge
			//
			this.mLarge.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.mLarge.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3692);
			this.mLarge.Size = new System.Drawing.Size(119, 22);
			this.mLarge.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3696);
			//
			//m_FileSizeFormat
			//
			this.m_FileSizeFormat.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.m_Automatic,
			this.SeparatorTwentyFive,
			this.m_ShowInGB,
			this.m_ShowInMB,
			this.m_ShowInKB,
			this.m_ShowInBytes
		});
			this.m_FileSizeFormat.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.m_FileSizeFormat.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3700);
			this.m_FileSizeFormat.Size = new System.Drawing.Size(209, 24);
			this.m_FileSizeFormat.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3704);
			//
			//m_Automatic
			//
			this.m_Automatic.Checked = true;
			this.m_Automatic.CheckState = System.Windows.Forms.CheckState.Checked;
			this.m_Automatic.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3708);
			this.m_Automatic.Size = new System.Drawing.Size(147, 22);
			this.m_Automatic.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3712);
			//
			//SeparatorTwentyFive
			//
			this.SeparatorTwentyFive.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3716);
			this.SeparatorTwentyFive.Size = new System.Drawing.Size(144, 6);
			//
			//m_ShowInGB
			//
			this.m_ShowInGB.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3720);
			this.m_ShowInGB.Size = new System.Drawing.Size(147, 22);
			this.m_ShowInGB.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3724);
			//
			//m_ShowInMB
			//
			this.m_ShowInMB.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3728);
			this.m_ShowInMB.Size = new System.Drawing.Size(147, 22);
			this.m_ShowInMB.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3732);
			//
			//m_ShowInKB
			//
			this.m_ShowInKB.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3736);
			this.m_ShowInKB.Size = new System.Drawing.Size(147, 22);
			this.m_ShowInKB.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3740);
			//
			//m_ShowInBytes
			//
			this.m_ShowInBytes.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3744);
			this.m_ShowInBytes.Size = new System.Drawing.Size(147, 22);
			this.m_ShowInBytes.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3748);
			//
			//ToolStripMenuItem2
			//
			this.ToolStripMenuItem2.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3752);
			this.ToolStripMenuItem2.Size = new System.Drawing.Size(206, 6);
			//
			//m_preview
			//
			this.m_preview.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.m_preview.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3756);
			this.m_preview.ShortcutKeys = ((System.Windows.Forms.Keys)((unchecked((int)(System.Windows.Forms.Keys.W | System.Windows.Forms.Keys.Control)))));
			this.m_preview.Size = new System.Drawing.Size(209, 24);
			this.m_preview.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3760);
			//
			//mBeep
			//
			this.mBeep.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.mBeep.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3764);
			this.mBeep.Size = new System.Drawing.Size(209, 24);
			this.mBeep.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3768);
			//
			//SeparatorOneHundredOne
			//
			this.SeparatorOneHundredOne.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3772);
			this.SeparatorOneHundredOne.Size = new System.Drawing.Size(206, 6);
			//
			//m_AlwaysOnTop
			//
			this.m_AlwaysOnTop.Checked = true;
			this.m_AlwaysOnTop.CheckState = System.Windows.Forms.CheckState.Checked;
			this.m_AlwaysOnTop.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.m_AlwaysOnTop.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3776);
			this.m_AlwaysOnTop.Size = new System.Drawing.Size(209, 24);
			this.m_AlwaysOnTop.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3780);
			//
			//m_help
			//
			this.m_help.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.m_BuyNow,
			this.m_Activate,
			this.sep_buynow,
			this.m_OnlineHelp,
			this.mTips,
			this.FaqMenu,
			this.SeparatorTwelve,
			this.m_CheckUpdate,
			this.m_CreateTicket,
			this.SeparatorThirteen,
			this.m_AboutUs
		});
			this.m_help.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3784);
			this.m_help.Size = new System.Drawing.Size(44, 20);
			this.m_help.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3788);
			//
			//m_BuyNow
			//
			this.m_BuyNow.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.m_BuyNow.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3792);
			this.m_BuyNow.Size = new System.Drawing.Size(221, 22);
			this.m_BuyNow.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(2884);
			//
			//m_Activate
			//
			this.m_Activate.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.m_Activate.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3796);
			this.m_Activate.Size = new System.Drawing.Size(221, 22);
			this.m_Activate.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3800);
			//
			//sep_buynow
			//
			this.sep_buynow.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3804);
			this.sep_buynow.Size = new System.Drawing.Size(218, 6);
			//
			//m_OnlineHelp
			//
			this.m_OnlineHelp.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.m_OnlineHelp.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3808);
			this.m_OnlineHelp.Size = new System.Drawing.Size(221, 22);
			this.m_OnlineHelp.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3812);
			//
			//mTips
			//
			this.mTips.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.mTips.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3816);
			this.mTips.Size = new System.Drawing.Size(221, 22);
			this.mTips.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3820);
			//
			//FaqMenu
			//
			this.FaqMenu.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.FaqMenu.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3824);
			this.FaqMenu.Size = new System.Drawing.Size(221, 22);
			this.FaqMenu.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3828);
			//
			//SeparatorTwelve
			//
			this.SeparatorTwelve.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3832);
			this.SeparatorTwelve.Size = new System.Drawing.Size(218, 6);
			//
			//m_CheckUpdate
			//
			this.m_CheckUpdate.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.m_CheckUpdate.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3836);
			this.m_CheckUpdate.Size = new System.Drawing.Size(221, 22);
			this.m_CheckUpdate.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3840);
			//
			//m_CreateTicket
			//
			this.m_CreateTicket.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.m_CreateTicket.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3844);
			this.m_CreateTicket.Size = new System.Drawing.Size(221, 22);
			this.m_CreateTicket.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3848);
			//
			//SeparatorThirteen
			//
			this.SeparatorThirteen.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3852);
			this.SeparatorThirteen.Size = new System.Drawing.Size(218, 6);
			//
			//m_AboutUs
			//
			this.m_AboutUs.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.m_AboutUs.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3856);
			this.m_AboutUs.Size = new System.Drawing.Size(221, 22);
			this.m_AboutUs.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3860);
			//
			//DeleteMenu
			//
			this.DeleteMenu.AccessibleName = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3864);
			this.DeleteMenu.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.DeleteMenu.BackColor = System.Drawing.Color.White;
			this.DeleteMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.mSendToRecycleBin,
			this.ToolStripMenuItem1,
			this.mDeletePermanently
		});
			this.DeleteMenu.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3868);
			this.DeleteMenu.Size = new System.Drawing.Size(261, 54);
			//
			//mSendToRecycleBin
			//
			this.mSendToRecycleBin.AccessibleName = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3872);
			this.mSendToRecycleBin.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.mSendToRecycleBin.Image = (System.Drawing.Image)resources.GetObject(MessageStringsKit.ResourceStrings.BRKM4ed8Br(3876));
			this.mSendToRecycleBin.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3880);
			this.mSendToRecycleBin.ShortcutKeys = ((System.Windows.Forms.Keys)((unchecked((int)((((System.Windows.Forms.Keys.RButton | System.Windows.Forms.Keys.MButton) | System.Windows.Forms.Keys.Back) | System.Windows.Forms.Keys.Space) | System.Windows.Forms.Keys.Control)))));
			this.mSendToRecycleBin.Size = new System.Drawing.Size(260, 22);
			this.mSendToRecycleBin.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3884);
			//
			//ToolStripMenuItem1
			//
			this.ToolStripMenuItem1.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(2960);
			this.ToolStripMenuItem1.Size = new System.Drawing.Size(257, 6);
			//
			//mDeletePermanently
			//
			this.mDeletePermanently.AccessibleName = "";
			this.mDeletePermanently.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.mDeletePermanently.Image = (System.Drawing.Image)resources.GetObject(MessageStringsKit.ResourceStrings.BRKM4ed8Br(3888));
			this.mDeletePermanently.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3892);
			this.mDeletePermanently.ShortcutKeys = ((System.Windows.Forms.Keys)((unchecked((int)((((System.Windows.Forms.Keys.RButton | System.Windows.Forms.Keys.MButton) | System.Windows.Forms.Keys.Back) | System.Windows.Forms.Keys.Space) | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Control)))));
			this.mDeletePermanently.Size = new System.Drawing.Size(260, 22);
			this.mDeletePermanently.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3896);
			//
			//MarkMenu
			//
			this.MarkMenu.BackColor = System.Drawing.Color.White;
			this.MarkMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.mNone,
			this.mInvert,
			this.MenuSeparator,
			this.mMarkUnique,
			this.mMarkAllDupes,
			this.DuplicatesSeparator,
			this.mSelByDate,
			this.mSelByFileSize,
			this.mSelByFileName,
			this.UnmarkSeparator,
			this.SelectByLocationMenuItem,
			this.mSelByText,
			this.SelectSeparator,
			this.mSelByMusic
		});
			this.MarkMenu.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3408);
			this.MarkMenu.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
			this.MarkMenu.Size = new System.Drawing.Size(256, 248);
			//
			//mNone
			//
			this.mNone.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.mNone.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3900);
			this.mNone.Size = new System.Drawing.Size(255, 22);
			this.mNone.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3904);
			//
			//mInvert
			//
			this.mInvert.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.mInvert.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3908);
			this.mInvert.Size = new System.Drawing.Size(255, 22);
			this.mInvert.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3912);
			//
			//MenuSeparator
			//
			this.MenuSeparator.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3916);
			this.MenuSeparator.Size = new System.Drawing.Size(252, 6);
			//
			//mMarkUnique
			//
			this.mMarkUnique.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.mMarkUnique.Image = (System.Drawing.Image)resources.GetObject(MessageStringsKit.ResourceStrings.BRKM4ed8Br(3920));
			this.mMarkUnique.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3924);
			this.mMarkUnique.Size = new System.Drawing.Size(255, 22);
			this.mMarkUnique.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3928);
			//
			//mMarkAllDupes
			//
			this.mMarkAllDupes.ForeColor = System.Drawing.Color.DarkGreen;
			this.mMarkAllDupes.Image = (System.Drawing.Image)resources.GetObject(MessageStringsKit.ResourceStrings.BRKM4ed8Br(3932));
			this.mMarkAllDupes.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3936);
			this.mMarkAllDupes.Size = new System.Drawing.Size(255, 22);
			this.mMarkAllDupes.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3940);
			this.mMarkAllDupes.ToolTipText = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3944);
			//
			//DuplicatesSeparator
			//
			this.DuplicatesSeparator.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3948);
			this.DuplicatesSeparator.Size = new System.Drawing.Size(252, 6);
			//
			//mSelByDate
			//
			this.mSelByDate.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.mMarkOlder,
			this.mMarkNewer
		});
			this.mSelByDate.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.mSelByDate.Image = (System.Drawing.Image)resources.GetObject(MessageStringsKit.ResourceStrings.BRKM4ed8Br(3952));
			this.mSelByDate.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3956);
			this.mSelByDate.Size = new System.Drawing.Size(255, 22);
			this.mSelByDate.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3960);
			//
			//mMarkOlder
			//
			this.mMarkOlder.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.mMarkOlder.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3964);
			this.mMarkOlder.Size = new System.Drawing.Size(185, 22);
			this.mMarkOlder.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3968);
			//
			//mMarkNewer
			//
			this.mMarkNewer.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.mMarkNewer.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3972);
			this.mMarkNewer.Size = new System.Drawing.Size(185, 22);
			this.mMarkNewer.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3976);
			//
			//mSelByFileSize
			//
			this.mSelByFileSize.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.mMarkBigFiles,
			this.mMarkSmallFiles
		});
			this.mSelByFileSize.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.mSelByFileSize.Image = (System.Drawing.Image)resources.GetObject(MessageStringsKit.ResourceStrings.BRKM4ed8Br(3980));
			this.mSelByFileSize.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3984);
			this.mSelByFileSize.Size = new System.Drawing.Size(255, 22);
			this.mSelByFileSize.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3988);
			//
			//mMarkBigFiles
			//
			this.mMarkBigFiles.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.mMarkBigFiles.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3992);
			this.mMarkBigFiles.Size = new System.Drawing.Size(190, 22);
			this.mMarkBigFiles.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3996);
			//
			//mMarkSmallFiles
			//
			this.mMarkSmallFiles.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.mMarkSmallFiles.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4000);
			this.mMarkSmallFiles.Size = new System.Drawing.Size(190, 22);
			this.mMarkSmallFiles.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4004);
			//
			//mSelByFileName
			//
			this.mSelByFileName.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.mMarkLongFiles,
			this.mMarkShortFiles,
			this.FileSizeSeparator,
			this.mMarkLongPaths,
			this.mMarkShortPaths
		});
			this.mSelByFileName.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.mSelByFileName.Image = (System.Drawing.Image)resources.GetObject(MessageStringsKit.ResourceStrings.BRKM4ed8Br(4008));
			this.mSelByFileName.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4012);
			this.mSelByFileName.Size = new System.Drawing.Size(255, 22);
			this.mSelByFileName.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4016);
			//
			//mMarkLongFiles
			//
			this.mMarkLongFiles.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.mMarkLongFiles.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4020);
			this.mMarkLongFiles.Size = new System.Drawing.Size(224, 22);
			this.mMarkLongFiles.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4024);
			//
			//mMarkShortFiles
			//
			this.mMarkShortFiles.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.mMarkShortFiles.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4028);
			this.mMarkShortFiles.Size = new System.Drawing.Size(224, 22);
			this.mMarkShortFiles.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4032);
			//
			//FileSizeSeparator
			//
			this.FileSizeSeparator.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4036);
			this.FileSizeSeparator.Size = new System.Drawing.Size(221, 6);
			//
			//mMarkLongPaths
			//
			this.mMarkLongPaths.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.mMarkLongPaths.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4040);
			this.mMarkLongPaths.Size = new System.Drawing.Size(224, 22);
			this.mMarkLongPaths.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4044);
			//
			//mMarkShortPaths
			//
			this.mMarkShortPaths.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.mMarkShortPaths.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4048);
			this.mMarkShortPaths.Size = new System.Drawing.Size(224, 22);
			this.mMarkShortPaths.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4052);
			//
			//UnmarkSeparator
			//
			this.UnmarkSeparator.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.UnmarkSeparator.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4056);
			this.UnmarkSeparator.Size = new System.Drawing.Size(252, 6);
			//
			//SelectByLocationMenuItem
			//
			this.SelectByLocationMenuItem.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.SelectByLocationMenuItem.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4060);
			this.SelectByLocationMenuItem.Size = new System.Drawing.Size(255, 22);
			this.SelectByLocationMenuItem.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3088);
			//
			//mSelByText
			//
			this.mSelByText.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.mSelByText.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4064);
			this.mSelByText.Size = new System.Drawing.Size(255, 22);
			this.mSelByText.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4068);
			//
			//SelectSeparator
			//
			this.SelectSeparator.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.SelectSeparator.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4072);
			this.SelectSeparator.Size = new System.Drawing.Size(252, 6);
			//
			//mSelByMusic
			//
			this.mSelByMusic.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.mKeepLonger,
			this.mKeepHighBitRate
		});
			this.mSelByMusic.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.mSelByMusic.Image = (System.Drawing.Image)resources.GetObject(MessageStringsKit.ResourceStrings.BRKM4ed8Br(4076));
			this.mSelByMusic.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4080);
			this.mSelByMusic.Size = new System.Drawing.Size(255, 22);
			this.mSelByMusic.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4084);
			//
			//mKeepLonger
			//
			this.mKeepLonger.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.mKeepLonger.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4088);
			this.mKeepLonger.Size = new System.Drawing.Size(187, 22);
			this.mKeepLonger.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4092);
			//
			//mKeepHighBitRate
			//
			this.mKeepHighBitRate.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.mKeepHighBitRate.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(BufferSize);
			this.mKeepHighBitRate.Size = new System.Drawing.Size(187, 22);
			this.mKeepHighBitRate.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4100);
			//
			//tMarking
			//
			this.tMarking.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.tMarking.Image = (System.Drawing.Image)resources.GetObject(MessageStringsKit.ResourceStrings.BRKM4ed8Br(4104));
			this.tMarking.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.tMarking.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4108);
			this.tMarking.Size = new System.Drawing.Size(114, 28);
			this.tMarking.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4112);
			//
			//Panel2
			//
			this.Panel2.BackColor = System.Drawing.Color.White;
			this.Panel2.Controls.Add(this.TabControl2);
			this.Panel2.Controls.Add(this.TabControl1);
			this.Panel2.Controls.Add(this.GroupBox1);
			this.Panel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Panel2.Location = new System.Drawing.Point(4, 89);
			this.Panel2.Margin = new System.Windows.Forms.Padding(5);
			this.Panel2.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(996);
			this.Panel2.Size = new System.Drawing.Size(912, 533);
			this.Panel2.TabIndex = 136;
			//
			//TabControl2
			//
			this.TabControl2.Anchor = ((System.Windows.Forms.AnchorStyles)(((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right))));
			this.TabControl2.Controls.Add(this.tResult);
			this.TabControl2.Controls.Add(this.tProgress);
			this.TabControl2.Controls.Add(this.tLog);
			this.TabControl2.Controls.Add(this.tError);
			this.TabControl2.Font = new System.Drawing.Font(MessageStringsKit.ResourceStrings.BRKM4ed8Br(336), 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TabControl2.ItemSize = new System.Drawing.Size(64, 24);
			this.TabControl2.Location = new System.Drawing.Point(8, 282);
			this.TabControl2.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4116);
			this.TabControl2.Padding = new System.Drawing.Point(8, 3);
			this.TabControl2.SelectedIndex = 0;
			this.TabControl2.Size = new System.Drawing.Size(899, 248);
			this.TabControl2.TabIndex = 140;
			//
			//tResult
			//
			this.tResult.Controls.Add(this.CtlGridView1);
			this.tResult.Location = new System.Drawing.Point(4, 28);
			this.tResult.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4120);
			this.tResult.Padding = new System.Windows.Forms.Padding(3);
			this.tResult.Size = new System.Drawing.Size(891, 216);
			this.tResult.TabIndex = 1;
			this.tResult.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4124);
			this.tResult.UseVisualStyleBackColor = true;
			//
			//CtlGridView1
			//
			this.CtlGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.CtlGridView1.Location = new System.Drawing.Point(3, 3);
			this.CtlGridView1.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4128);
			this.CtlGridView1.Size = new System.Drawing.Size(885, 210);
			this.CtlGridView1.TabIndex = 0;
			//
			//tProgress
			//
			this.tProgress.BackColor = System.Drawing.Color.White;
			this.tProgress.Controls.Add(this.btnCancel);
			this.tProgress.Controls.Add(this.pbar);
			this.tProgress.Controls.Add(this.lblTime);
			this.tProgress.Controls.Add(this.lblStatus);
			this.tProgress.Controls.Add(this.lblStats);
			this.tProgress.Controls.Add(this.lblCal);
			this.tProgress.Controls.Add(this.PictureBox3);
			this.tProgress.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.tProgress.Location = new System.Drawing.Point(4, 28);
			this.tProgress.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4132);
			this.tProgress.Size = new System.Drawing.Size(891, 216);
			this.tProgress.TabIndex = 0;
			this.tProgress.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4136);
			//
			//btnCancel
			//
			this.btnCancel.Location = new System.Drawing.Point(26, 162);
			this.btnCancel.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(1848);
			this.btnCancel.Size = new System.Drawing.Size(125, 30);
			this.btnCancel.TabIndex = 41;
			this.btnCancel.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(1704);
			this.btnCancel.UseVisualStyleBackColor = true;
			//
			//pbar
			//
			this.pbar.Location = new System.Drawing.Point(26, 44);
			this.pbar.MarqueeAnimationSpeed = 50;
			this.pbar.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(1316);
			this.pbar.Size = new System.Drawing.Size(454, 20);
			this.pbar.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
			this.pbar.TabIndex = 14;
			//
			//lblTime
			//
			this.lblTime.AutoSize = true;
			this.lblTime.Location = new System.Drawing.Point(26, 119);
			this.lblTime.Margin = new System.Windows.Forms.Padding(3);
			this.lblTime.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4140);
			this.lblTime.Size = new System.Drawing.Size(125, 15);
			this.lblTime.TabIndex = 18;
			this.lblTime.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4144);
			//
			//lblStatus
			//
			this.lblStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.lblStatus.AutoEllipsis = true;
			this.lblStatus.Location = new System.Drawing.Point(26, 19);
			this.lblStatus.Margin = new System.Windows.Forms.Padding(3);
			this.lblStatus.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(1144);
			this.lblStatus.Size = new System.Drawing.Size(640, 18);
			this.lblStatus.TabIndex = 15;
			this.lblStatus.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4148);
			//
			//lblStats
			//
			this.lblStats.AutoSize = true;
			this.lblStats.Location = new System.Drawing.Point(26, 71);
			this.lblStats.Margin = new System.Windows.Forms.Padding(3);
			this.lblStats.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4152);
			this.lblStats.Size = new System.Drawing.Size(306, 15);
			this.lblStats.TabIndex = 17;
			this.lblStats.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4156);
			//
			//lblCal
			//
			this.lblCal.AutoSize = true;
			this.lblCal.Location = new System.Drawing.Point(26, 95);
			this.lblCal.Margin = new System.Windows.Forms.Padding(3);
			this.lblCal.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4160);
			this.lblCal.Size = new System.Drawing.Size(104, 15);
			this.lblCal.TabIndex = 16;
			this.lblCal.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4164);
			//
			//PictureBox3
			//
			this.PictureBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.PictureBox3.Image = (System.Drawing.Image)resources.GetObject(MessageStringsKit.ResourceStrings.BRKM4ed8Br(2236));
			this.PictureBox3.Location = new System.Drawing.Point(728, 114);
			this.PictureBox3.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(2240);
			this.PictureBox3.Size = new System.Drawing.Size(161, 104);
			this.PictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.PictureBox3.TabIndex = 40;
			this.PictureBox3.TabStop = false;
			//
			//tLog
			//
			this.tLog.Controls.Add(this.RichTextBox1);
			this.tLog.Location = new System.Drawing.Point(4, 28);
			this.tLog.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4168);
			this.tLog.Padding = new System.Windows.Forms.Padding(3);
			this.tLog.Size = new System.Drawing.Size(891, 216);
			this.tLog.TabIndex = 2;
			this.tLog.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4172);
			this.tLog.UseVisualStyleBackColor = true;
			//
			//RichTextBox1
			//
			this.RichTextBox1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.RichTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.RichTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.RichTextBox1.Location = new System.Drawing.Point(3, 3);
			this.RichTextBox1.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4176);
			this.RichTextBox1.ReadOnly = true;
			this.RichTextBox1.Size = new System.Drawing.Size(885, 210);
			this.RichTextBox1.TabIndex = 0;
			this.RichTextBox1.Text = "";
			//
			//tError
			//
			this.tError.Controls.Add(this.dgvErrors);
			this.tError.Controls.Add(this.pnlErrors);
			this.tError.Location = new System.Drawing.Point(4, 28);
			this.tError.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4180);
			this.tError.Padding = new System.Windows.Forms.Padding(3);
			this.tError.Size = new System.Drawing.Size(891, 216);
			this.tError.TabIndex = 3;
			this.tError.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4184);
			this.tError.UseVisualStyleBackColor = true;
			//
			//dgvErrors
			//
			this.dgvErrors.AllowUserToAddRows = false;
			this.dgvErrors.AllowUserToDeleteRows = false;
			this.dgvErrors.BackgroundColor = System.Drawing.Color.White;
			this.dgvErrors.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dgvErrors.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvErrors.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgvErrors.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
			this.dgvErrors.Location = new System.Drawing.Point(3, 43);
			this.dgvErrors.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4188);
			this.dgvErrors.ReadOnly = true;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle1.Font = new System.Drawing.Font(MessageStringsKit.ResourceStrings.BRKM4ed8Br(336), 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvErrors.RowHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dgvErrors.RowHeadersWidth = 5;
			dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.dgvErrors.RowsDefaultCellStyle = dataGridViewCellStyle2;
			this.dgvErrors.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvErrors.Size = new System.Drawing.Size(885, 170);
			this.dgvErrors.TabIndex = 3;
			//
			//pnlErrors
			//
			this.pnlErrors.Controls.Add(this.Label2);
			this.pnlErrors.Controls.Add(this.btnErrSave);
			this.pnlErrors.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlErrors.Location = new System.Drawing.Point(3, 3);
			this.pnlErrors.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4192);
			this.pnlErrors.Size = new System.Drawing.Size(885, 40);
			this.pnlErrors.TabIndex = 4;
			//
			//Label2
			//
			this.Label2.AutoSize = true;
			this.Label2.Font = new System.Drawing.Font(MessageStringsKit.ResourceStrings.BRKM4ed8Br(2396), 12.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label2.ForeColor = System.Drawing.Color.Maroon;
			this.Label2.Location = new System.Drawing.Point(0, 7);
			this.Label2.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(1440);
			this.Label2.Size = new System.Drawing.Size(78, 21);
			this.Label2.TabIndex = 96;
			this.Label2.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4184);
			//
			//btnErrSave
			//
			this.btnErrSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnErrSave.AutoSize = true;
			this.btnErrSave.BackColor = System.Drawing.SystemColors.Control;
			this.btnErrSave.Location = new System.Drawing.Point(701, 5);
			this.btnErrSave.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4196);
			this.btnErrSave.Size = new System.Drawing.Size(170, 30);
			this.btnErrSave.TabIndex = 95;
			this.btnErrSave.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4200);
			this.btnErrSave.UseVisualStyleBackColor = true;
			//
			//TabControl1
			//
			this.TabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.TabControl1.Controls.Add(this.tLocation);
			this.TabControl1.Controls.Add(this.tFilters);
			this.TabControl1.Controls.Add(this.tExclusions);
			this.TabControl1.Controls.Add(this.tProtect);
			this.TabControl1.Controls.Add(this.tPreview);
			this.TabControl1.Font = new System.Drawing.Font(MessageStringsKit.ResourceStrings.BRKM4ed8Br(336), 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TabControl1.ItemSize = new System.Drawing.Size(60, 24);
			this.TabControl1.Location = new System.Drawing.Point(270, 10);
			this.TabControl1.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(2536);
			this.TabControl1.Padding = new System.Drawing.Point(10, 3);
			this.TabControl1.SelectedIndex = 0;
			this.TabControl1.Size = new System.Drawing.Size(637, 264);
			this.TabControl1.TabIndex = 139;
			//
			//tLocation
			//
			this.tLocation.Controls.Add(this.PathList);
			this.tLocation.Location = new System.Drawing.Point(4, 28);
			this.tLocation.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4204);
			this.tLocation.Padding = new System.Windows.Forms.Padding(5);
			this.tLocation.Size = new System.Drawing.Size(629, 232);
			this.tLocation.TabIndex = 0;
			this.tLocation.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4208);
			this.tLocation.UseVisualStyleBackColor = true;
			//
			//PathList
			//
			this.PathList.BackColor = System.Drawing.Color.White;
			this.PathList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.PathList.Location = new System.Drawing.Point(5, 5);
			this.PathList.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4212);
			this.PathList.Paths = "";
			this.PathList.Size = new System.Drawing.Size(619, 222);
			this.PathList.StartBtnVisible = true;
			this.PathList.SubDirVisible = true;
			this.PathList.SubFolders = true;
			this.PathList.TabIndex = 0;
			//
			//tFilters
			//
			this.tFilters.Controls.Add(this.lblFileMask);
			this.tFilters.Controls.Add(this.txtFileMask);
			this.tFilters.Controls.Add(this.picFilter);
			this.tFilters.Controls.Add(this.chkHidden);
			this.tFilters.Controls.Add(this.txtSizeOption);
			this.tFilters.Controls.Add(this.chkSizeRange);
			this.tFilters.Controls.Add(this.txtDate1);
			this.tFilters.Controls.Add(this.txtSize1);
			this.tFilters.Controls.Add(this.chkSysFiles);
			this.tFilters.Controls.Add(this.chkDateRange);
			this.tFilters.Controls.Add(this.Label5);
			this.tFilters.Controls.Add(this.Label3);
			this.tFilters.Controls.Add(this.txtDate2);
			this.tFilters.Controls.Add(this.txtSize2);
			this.tFilters.Controls.Add(this.chkSysFolders);
			this.tFilters.Controls.Add(this.lblFilter);
			this.tFilters.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.tFilters.Location = new System.Drawing.Point(4, 28);
			this.tFilters.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4216);
			this.tFilters.Padding = new System.Windows.Forms.Padding(15, 65, 20, 3);
			this.tFilters.Size = new System.Drawing.Size(629, 232);
			this.tFilters.TabIndex = 2;
			this.tFilters.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4220);
			this.tFilters.UseVisualStyleBackColor = true;
			//
			//lblFileMask
			//
			this.lblFileMask.AutoSize = true;
			this.lblFileMask.BackColor = System.Drawing.Color.Transparent;
			this.lblFileMask.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.lblFileMask.Location = new System.Drawing.Point(14, 41);
			this.lblFileMask.Margin = new System.Windows.Forms.Padding(3);
			this.lblFileMask.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4224);
			this.lblFileMask.Size = new System.Drawing.Size(55, 21);
			this.lblFileMask.TabIndex = 145;
			this.lblFileMask.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4228);
			this.lblFileMask.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblFileMask.UseCompatibleTextRendering = true;
			//
			//txtFileMask
			//
			this.txtFileMask.Dock = System.Windows.Forms.DockStyle.Top;
			this.txtFileMask.FormattingEnabled = true;
			this.txtFileMask.Items.AddRange(new object[] {
			MessageStringsKit.ResourceStrings.BRKM4ed8Br(4232),
			MessageStringsKit.ResourceStrings.BRKM4ed8Br(4236),
			MessageStringsKit.ResourceStrings.BRKM4ed8Br(4240),
			MessageStringsKit.ResourceStrings.BRKM4ed8Br(4244),
			MessageStringsKit.ResourceStrings.BRKM4ed8Br(4248),
			MessageStringsKit.ResourceStrings.BRKM4ed8Br(4252),
			MessageStringsKit.ResourceStrings.BRKM4ed8Br(4256),
			MessageStringsKit.ResourceStrings.BRKM4ed8Br(4260),
			MessageStringsKit.ResourceStrings.BRKM4ed8Br(4264),
			MessageStringsKit.ResourceStrings.BRKM4ed8Br(4268),
			MessageStringsKit.ResourceStrings.BRKM4ed8Br(4272),
			MessageStringsKit.ResourceStrings.BRKM4ed8Br(4276),
			MessageStringsKit.ResourceStrings.BRKM4ed8Br(4280)
		});
			this.txtFileMask.Location = new System.Drawing.Point(15, 65);
			this.txtFileMask.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4284);
			this.txtFileMask.Size = new System.Drawing.Size(157, 23);
			this.txtFileMask.TabIndex = 151;
			this.txtFileMask.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4232);
			//
			//picFilter
			//
			this.picFilter.BackColor = System.Drawing.Color.Transparent;
			this.picFilter.Image = (System.Drawing.Image)resources.GetObject(MessageStringsKit.ResourceStrings.BRKM4ed8Br(3064));
			this.picFilter.Location = new System.Drawing.Point(14, 8);
			this.picFilter.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3068);
			this.picFilter.Size = new System.Drawing.Size(26, 26);
			this.picFilter.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.picFilter.TabIndex = 150;
			this.picFilter.TabStop = false;
			//
			//chkHidden
			//
			this.chkHidden.AutoSize = true;
			this.chkHidden.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.chkHidden.Location = new System.Drawing.Point(14, 163);
			this.chkHidden.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4288);
			this.chkHidden.Size = new System.Drawing.Size(197, 19);
			this.chkHidden.TabIndex = 142;
			this.chkHidden.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4292);
			this.chkHidden.UseVisualStyleBackColor = false;
			//
			//txtSizeOption
			//
			this.txtSizeOption.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.txtSizeOption.FormattingEnabled = true;
			this.txtSizeOption.Items.AddRange(new object[] {
			MessageStringsKit.ResourceStrings.BRKM4ed8Br(904),
			MessageStringsKit.ResourceStrings.BRKM4ed8Br(908),
			MessageStringsKit.ResourceStrings.BRKM4ed8Br(912)
		});
			this.txtSizeOption.Location = new System.Drawing.Point(459, 126);
			this.txtSizeOption.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4296);
			this.txtSizeOption.Size = new System.Drawing.Size(50, 23);
			this.txtSizeOption.TabIndex = 147;
			//
			//chkSizeRange
			//
			this.chkSizeRange.AutoSize = true;
			this.chkSizeRange.BackColor = System.Drawing.Color.Transparent;
			this.chkSizeRange.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.chkSizeRange.Location = new System.Drawing.Point(325, 102);
			this.chkSizeRange.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4300);
			this.chkSizeRange.Size = new System.Drawing.Size(103, 19);
			this.chkSizeRange.TabIndex = 137;
			this.chkSizeRange.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(2980);
			this.chkSizeRange.UseVisualStyleBackColor = false;
			//
			//txtDate1
			//
			this.txtDate1.CustomFormat = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4304);
			this.txtDate1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.txtDate1.Location = new System.Drawing.Point(14, 126);
			this.txtDate1.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4308);
			this.txtDate1.Size = new System.Drawing.Size(110, 23);
			this.txtDate1.TabIndex = 138;
			//
			//txtSize1
			//
			this.txtSize1.BackColor = System.Drawing.Color.White;
			this.txtSize1.Location = new System.Drawing.Point(325, 126);
			this.txtSize1.Multiline = true;
			this.txtSize1.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4312);
			this.txtSize1.Size = new System.Drawing.Size(50, 23);
			this.txtSize1.TabIndex = 140;
			this.txtSize1.WordWrap = false;
			//
			//chkSysFiles
			//
			this.chkSysFiles.AutoSize = true;
			this.chkSysFiles.Checked = true;
			this.chkSysFiles.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkSysFiles.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.chkSysFiles.Location = new System.Drawing.Point(14, 207);
			this.chkSysFiles.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4316);
			this.chkSysFiles.Size = new System.Drawing.Size(275, 19);
			this.chkSysFiles.TabIndex = 144;
			this.chkSysFiles.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4320);
			this.chkSysFiles.UseVisualStyleBackColor = false;
			//
			//chkDateRange
			//
			this.chkDateRange.AutoSize = true;
			this.chkDateRange.BackColor = System.Drawing.Color.Transparent;
			this.chkDateRange.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.chkDateRange.Location = new System.Drawing.Point(15, 102);
			this.chkDateRange.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4324);
			this.chkDateRange.Size = new System.Drawing.Size(158, 19);
			this.chkDateRange.TabIndex = 136;
			this.chkDateRange.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4328);
			this.chkDateRange.UseVisualStyleBackColor = false;
			//
			//Label5
			//
			this.Label5.AutoSize = true;
			this.Label5.BackColor = System.Drawing.Color.Transparent;
			this.Label5.Font = new System.Drawing.Font(MessageStringsKit.ResourceStrings.BRKM4ed8Br(1044), 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label5.ForeColor = System.Drawing.Color.SteelBlue;
			this.Label5.Location = new System.Drawing.Point(131, 126);
			this.Label5.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(1028);
			this.Label5.Size = new System.Drawing.Size(19, 23);
			this.Label5.TabIndex = 146;
			this.Label5.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(1084);
			//
			//Label3
			//
			this.Label3.AutoSize = true;
			this.Label3.BackColor = System.Drawing.Color.Transparent;
			this.Label3.Font = new System.Drawing.Font(MessageStringsKit.ResourceStrings.BRKM4ed8Br(1044), 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label3.ForeColor = System.Drawing.Color.SteelBlue;
			this.Label3.Location = new System.Drawing.Point(381, 126);
			this.Label3.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(1048);
			this.Label3.Size = new System.Drawing.Size(19, 23);
			this.Label3.TabIndex = 148;
			this.Label3.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(1084);
			//
			//txtDate2
			//
			this.txtDate2.CustomFormat = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4304);
			this.txtDate2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.txtDate2.Location = new System.Drawing.Point(157, 126);
			this.txtDate2.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4332);
			this.txtDate2.Size = new System.Drawing.Size(110, 23);
			this.txtDate2.TabIndex = 139;
			//
			//txtSize2
			//
			this.txtSize2.BackColor = System.Drawing.Color.White;
			this.txtSize2.Location = new System.Drawing.Point(406, 126);
			this.txtSize2.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
			this.txtSize2.Multiline = true;
			this.txtSize2.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4336);
			this.txtSize2.Size = new System.Drawing.Size(50, 23);
			this.txtSize2.TabIndex = 141;
			//
			//chkSysFolders
			//
			this.chkSysFolders.AutoSize = true;
			this.chkSysFolders.Checked = true;
			this.chkSysFolders.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkSysFolders.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.chkSysFolders.Location = new System.Drawing.Point(14, 185);
			this.chkSysFolders.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4340);
			this.chkSysFolders.Size = new System.Drawing.Size(238, 19);
			this.chkSysFolders.TabIndex = 143;
			this.chkSysFolders.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4344);
			this.chkSysFolders.UseVisualStyleBackColor = false;
			//
			//lblFilter
			//
			this.lblFilter.BackColor = System.Drawing.Color.Transparent;
			this.lblFilter.Font = new System.Drawing.Font(MessageStringsKit.ResourceStrings.BRKM4ed8Br(336), 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFilter.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.lblFilter.Location = new System.Drawing.Point(44, 8);
			this.lblFilter.Margin = new System.Windows.Forms.Padding(0);
			this.lblFilter.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3072);
			this.lblFilter.Size = new System.Drawing.Size(565, 54);
			this.lblFilter.TabIndex = 152;
			this.lblFilter.Text = resources.GetString(MessageStringsKit.ResourceStrings.BRKM4ed8Br(4348));
			//
			//tExclusions
			//
			this.tExclusions.Controls.Add(this.Exclusion1);
			this.tExclusions.Controls.Add(this.picExclude);
			this.tExclusions.Controls.Add(this.lblExclusion);
			this.tExclusions.Location = new System.Drawing.Point(4, 28);
			this.tExclusions.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4352);
			this.tExclusions.Padding = new System.Windows.Forms.Padding(5);
			this.tExclusions.Size = new System.Drawing.Size(629, 232);
			this.tExclusions.TabIndex = 3;
			this.tExclusions.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4356);
			this.tExclusions.UseVisualStyleBackColor = true;
			//
			//Exclusion1
			//
			this.Exclusion1.BackColor = System.Drawing.Color.Transparent;
			this.Exclusion1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.Exclusion1.ExclusionList = "";
			this.Exclusion1.Location = new System.Drawing.Point(5, -122);
			this.Exclusion1.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4360);
			this.Exclusion1.Size = new System.Drawing.Size(182, 185);
			this.Exclusion1.TabIndex = 136;
			//
			//picExclude
			//
			this.picExclude.Image = (System.Drawing.Image)resources.GetObject(MessageStringsKit.ResourceStrings.BRKM4ed8Br(4364));
			this.picExclude.Location = new System.Drawing.Point(8, 6);
			this.picExclude.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4368);
			this.picExclude.Size = new System.Drawing.Size(32, 32);
			this.picExclude.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.picExclude.TabIndex = 135;
			this.picExclude.TabStop = false;
			//
			//lblExclusion
			//
			this.lblExclusion.BackColor = System.Drawing.Color.Transparent;
			this.lblExclusion.Font = new System.Drawing.Font(MessageStringsKit.ResourceStrings.BRKM4ed8Br(336), 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblExclusion.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.lblExclusion.Location = new System.Drawing.Point(50, 6);
			this.lblExclusion.Margin = new System.Windows.Forms.Padding(0);
			this.lblExclusion.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4372);
			this.lblExclusion.Size = new System.Drawing.Size(479, 52);
			this.lblExclusion.TabIndex = 137;
			this.lblExclusion.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4376);
			//
			//tProtect
			//
			this.tProtect.Controls.Add(this.ProtectList);
			this.tProtect.Controls.Add(this.lblProtect);
			this.tProtect.Controls.Add(this.picProtect);
			this.tProtect.Location = new System.Drawing.Point(4, 28);
			this.tProtect.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4380);
			this.tProtect.Padding = new System.Windows.Forms.Padding(5);
			this.tProtect.Size = new System.Drawing.Size(629, 232);
			this.tProtect.TabIndex = 1;
			this.tProtect.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4384);
			this.tProtect.UseVisualStyleBackColor = true;
			//
			//ProtectList
			//
			this.ProtectList.BackColor = System.Drawing.Color.White;
			this.ProtectList.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.ProtectList.Font = new System.Drawing.Font(MessageStringsKit.ResourceStrings.BRKM4ed8Br(992), 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ProtectList.Location = new System.Drawing.Point(5, -120);
			this.ProtectList.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4388);
			this.ProtectList.Paths = "";
			this.ProtectList.Size = new System.Drawing.Size(182, 183);
			this.ProtectList.StartBtnVisible = false;
			this.ProtectList.SubDirVisible = false;
			this.ProtectList.SubFolders = true;
			this.ProtectList.TabIndex = 0;
			//
			//lblProtect
			//
			this.lblProtect.BackColor = System.Drawing.Color.Transparent;
			this.lblProtect.Font = new System.Drawing.Font(MessageStringsKit.ResourceStrings.BRKM4ed8Br(336), 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblProtect.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.lblProtect.Location = new System.Drawing.Point(50, 6);
			this.lblProtect.Margin = new System.Windows.Forms.Padding(0);
			this.lblProtect.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4392);
			this.lblProtect.Size = new System.Drawing.Size(563, 47);
			this.lblProtect.TabIndex = 132;
			this.lblProtect.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4396);
			//
			//picProtect
			//
			this.picProtect.Image = (System.Drawing.Image)resources.GetObject(MessageStringsKit.ResourceStrings.BRKM4ed8Br(4400));
			this.picProtect.Location = new System.Drawing.Point(8, 6);
			this.picProtect.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4404);
			this.picProtect.Size = new System.Drawing.Size(32, 32);
			this.picProtect.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.picProtect.TabIndex = 133;
			this.picProtect.TabStop = false;
			//
			//tPreview
			//
			this.tPreview.Controls.Add(this.lnkPreview);
			this.tPreview.Controls.Add(this.lst_preview);
			this.tPreview.Location = new System.Drawing.Point(4, 28);
			this.tPreview.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4408);
			this.tPreview.Padding = new System.Windows.Forms.Padding(3);
			this.tPreview.Size = new System.Drawing.Size(629, 232);
			this.tPreview.TabIndex = 4;
			this.tPreview.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4412);
			this.tPreview.UseVisualStyleBackColor = true;
			//
			//lnkPreview
			//
			this.lnkPreview.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
			this.lnkPreview.AutoSize = true;
			this.lnkPreview.BackColor = System.Drawing.Color.Transparent;
			this.lnkPreview.Font = new System.Drawing.Font(MessageStringsKit.ResourceStrings.BRKM4ed8Br(100), 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lnkPreview.Location = new System.Drawing.Point(6, 99);
			this.lnkPreview.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4416);
			this.lnkPreview.Size = new System.Drawing.Size(163, 14);
			this.lnkPreview.TabIndex = 73;
			this.lnkPreview.TabStop = true;
			this.lnkPreview.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4420);
			//
			//lst_preview
			//
			this.lst_preview.BackColor = System.Drawing.Color.White;
			this.lst_preview.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.lst_preview.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lst_preview.Font = new System.Drawing.Font(MessageStringsKit.ResourceStrings.BRKM4ed8Br(100), 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lst_preview.LargeImageList = this.ImageList1;
			this.lst_preview.Location = new System.Drawing.Point(3, 3);
			this.lst_preview.Margin = new System.Windows.Forms.Padding(0);
			this.lst_preview.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4424);
			this.lst_preview.Size = new System.Drawing.Size(186, 62);
			this.lst_preview.TabIndex = 72;
			this.lst_preview.UseCompatibleStateImageBehavior = false;
			//
			//ImageList1
			//
			this.ImageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.ImageList1.ImageSize = new System.Drawing.Size(160, 140);
			this.ImageList1.TransparentColor = System.Drawing.Color.Transparent;
			//
			//GroupBox1
			//
			this.GroupBox1.BackgroundImage = (System.Drawing.Image)resources.GetObject(MessageStringsKit.ResourceStrings.BRKM4ed8Br(4428));
			this.GroupBox1.Controls.Add(this.Engines1);
			this.GroupBox1.ForeColor = System.Drawing.Color.DimGray;
			this.GroupBox1.Location = new System.Drawing.Point(8, 3);
			this.GroupBox1.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4432);
			this.GroupBox1.Size = new System.Drawing.Size(255, 271);
			this.GroupBox1.TabIndex = 138;
			this.GroupBox1.TabStop = false;
			//
			//Engines1
			//
			this.Engines1.AutoSize = true;
			this.Engines1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Engines1.BackColor = System.Drawing.Color.Transparent;
			this.Engines1.Font = new System.Drawing.Font(MessageStringsKit.ResourceStrings.BRKM4ed8Br(336), 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Engines1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.Engines1.Location = new System.Drawing.Point(7, 13);
			this.Engines1.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4436);
			this.Engines1.Size = new System.Drawing.Size(242, 224);
			this.Engines1.TabIndex = 0;
			//
			//lblVersion
			//
			this.lblVersion.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblVersion.AutoSize = true;
			this.lblVersion.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblVersion.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lblVersion.Font = new System.Drawing.Font(MessageStringsKit.ResourceStrings.BRKM4ed8Br(100), 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblVersion.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.lblVersion.Location = new System.Drawing.Point(832, 66);
			this.lblVersion.Margin = new System.Windows.Forms.Padding(0);
			this.lblVersion.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(1036);
			this.lblVersion.Size = new System.Drawing.Size(81, 13);
			this.lblVersion.TabIndex = 139;
			this.lblVersion.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4440);
			this.lblVersion.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//Label1
			//
			this.Label1.BackColor = System.Drawing.Color.Transparent;
			this.Label1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.Label1.Location = new System.Drawing.Point(50, 6);
			this.Label1.Margin = new System.Windows.Forms.Padding(0);
			this.Label1.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(1024);
			this.Label1.Size = new System.Drawing.Size(534, 32);
			this.Label1.TabIndex = 134;
			this.Label1.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4396);
			//
			//StatusStrip1
			//
			this.StatusStrip1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.StatusStrip1.Font = new System.Drawing.Font(MessageStringsKit.ResourceStrings.BRKM4ed8Br(100), 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.StatusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.lbl_tsStatus1,
			this.lbl_tsStatus2
		});
			this.StatusStrip1.Location = new System.Drawing.Point(4, 622);
			this.StatusStrip1.MinimumSize = new System.Drawing.Size(0, 24);
			this.StatusStrip1.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4444);
			this.StatusStrip1.Size = new System.Drawing.Size(912, 24);
			this.StatusStrip1.TabIndex = 137;
			//
			//lbl_tsStatus1
			//
			this.lbl_tsStatus1.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4448);
			this.lbl_tsStatus1.Size = new System.Drawing.Size(846, 19);
			this.lbl_tsStatus1.Spring = true;
			this.lbl_tsStatus1.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4452);
			this.lbl_tsStatus1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lbl_tsStatus2
			//
			this.lbl_tsStatus2.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4456);
			this.lbl_tsStatus2.Size = new System.Drawing.Size(51, 19);
			this.lbl_tsStatus2.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4460);
			//
			//ts_main
			//
			this.ts_main.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ts_main.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.ts_main.ImageScalingSize = new System.Drawing.Size(24, 24);
			this.ts_main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.tScan,
			this.tCancel,
			this.ToolStripLabel1,
			this.tMarking,
			this.ToolStripLabel2,
			this.tDeleteFolders,
			this.tDelete,
			this.tCopyFiles,
			this.tMove,
			this.tRename,
			this.ToolStripSeparator1,
			this.tExport
		});
			this.ts_main.Location = new System.Drawing.Point(4, 58);
			this.ts_main.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4464);
			this.ts_main.Padding = new System.Windows.Forms.Padding(5, 0, 1, 0);
			this.ts_main.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.ts_main.Size = new System.Drawing.Size(912, 31);
			this.ts_main.TabIndex = 137;
			//
			//tScan
			//
			this.tScan.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.tScan.Image = (System.Drawing.Image)resources.GetObject(MessageStringsKit.ResourceStrings.BRKM4ed8Br(4468));
			this.tScan.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.tScan.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4472);
			this.tScan.Size = new System.Drawing.Size(97, 28);
			this.tScan.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4476);
			//
			//tCancel
			//
			this.tCancel.Enabled = false;
			this.tCancel.Image = (System.Drawing.Image)resources.GetObject(MessageStringsKit.ResourceStrings.BRKM4ed8Br(4480));
			this.tCancel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.tCancel.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4484);
			this.tCancel.Size = new System.Drawing.Size(65, 28);
			this.tCancel.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(1852);
			//
			//ToolStripLabel1
			//
			this.ToolStripLabel1.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4488);
			this.ToolStripLabel1.Size = new System.Drawing.Size(6, 31);
			//
			//ToolStripLabel2
			//
			this.ToolStripLabel2.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4492);
			this.ToolStripLabel2.Size = new System.Drawing.Size(6, 31);
			//
			//tDeleteFolders
			//
			this.tDeleteFolders.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.tDeleteFolders.Image = (System.Drawing.Image)resources.GetObject(MessageStringsKit.ResourceStrings.BRKM4ed8Br(4496));
			this.tDeleteFolders.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.tDeleteFolders.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4500);
			this.tDeleteFolders.Size = new System.Drawing.Size(109, 28);
			this.tDeleteFolders.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3556);
			this.tDeleteFolders.Visible = false;
			//
			//tDelete
			//
			this.tDelete.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.tDelete.Image = (System.Drawing.Image)resources.GetObject(MessageStringsKit.ResourceStrings.BRKM4ed8Br(4504));
			this.tDelete.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.tDelete.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4508);
			this.tDelete.Size = new System.Drawing.Size(94, 28);
			this.tDelete.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(2284);
			//
			//tCopyFiles
			//
			this.tCopyFiles.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.tCopyFiles.Image = (System.Drawing.Image)resources.GetObject(MessageStringsKit.ResourceStrings.BRKM4ed8Br(4512));
			this.tCopyFiles.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.tCopyFiles.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4516);
			this.tCopyFiles.Size = new System.Drawing.Size(89, 28);
			this.tCopyFiles.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(2844);
			//
			//tMove
			//
			this.tMove.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.tMove.Image = (System.Drawing.Image)resources.GetObject(MessageStringsKit.ResourceStrings.BRKM4ed8Br(4520));
			this.tMove.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.tMove.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4524);
			this.tMove.Size = new System.Drawing.Size(91, 28);
			this.tMove.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(2840);
			//
			//tRename
			//
			this.tRename.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.tRename.Image = (System.Drawing.Image)resources.GetObject(MessageStringsKit.ResourceStrings.BRKM4ed8Br(4528));
			this.tRename.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.tRename.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4532);
			this.tRename.Size = new System.Drawing.Size(70, 28);
			this.tRename.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4536);
			//
			//ToolStripSeparator1
			//
			this.ToolStripSeparator1.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4540);
			this.ToolStripSeparator1.Size = new System.Drawing.Size(6, 31);
			//
			//tExport
			//
			this.tExport.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.tExport.Image = (System.Drawing.Image)resources.GetObject(MessageStringsKit.ResourceStrings.BRKM4ed8Br(4544));
			this.tExport.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tExport.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4548);
			this.tExport.Size = new System.Drawing.Size(103, 28);
			this.tExport.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3384);
			//
			//lblActivatePro
			//
			this.lblActivatePro.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblActivatePro.AutoSize = true;
			this.lblActivatePro.BackColor = System.Drawing.Color.FromArgb(185, 209, 234);
			this.lblActivatePro.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblActivatePro.Font = new System.Drawing.Font(MessageStringsKit.ResourceStrings.BRKM4ed8Br(100), 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblActivatePro.ForeColor = System.Drawing.Color.White;
			this.lblActivatePro.Location = new System.Drawing.Point(794, 39);
			this.lblActivatePro.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4552);
			this.lblActivatePro.Size = new System.Drawing.Size(118, 13);
			this.lblActivatePro.TabIndex = 138;
			this.lblActivatePro.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3800);
			//
			//MarkFolder
			//
			this.MarkFolder.Font = new System.Drawing.Font(MessageStringsKit.ResourceStrings.BRKM4ed8Br(992), 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.MarkFolder.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.ctxFolderNone,
			this.ctxFolderInvert,
			this.ToolStripSeparator2,
			this.ctxFolderMarkDuplicates,
			this.ToolStripSeparator3,
			this.ctxFolderMarkSelected,
			this.ctxFolderUnMarkSelected,
			this.ToolStripSeparator4,
			this.ctxOpenFolder
		});
			this.MarkFolder.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3408);
			this.MarkFolder.Size = new System.Drawing.Size(266, 154);
			//
			//ctxFolderNone
			//
			this.ctxFolderNone.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.ctxFolderNone.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4556);
			this.ctxFolderNone.ShortcutKeys = ((System.Windows.Forms.Keys)((unchecked((int)(System.Windows.Forms.Keys.N | System.Windows.Forms.Keys.Control)))));
			this.ctxFolderNone.Size = new System.Drawing.Size(265, 22);
			this.ctxFolderNone.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4560);
			//
			//ctxFolderInvert
			//
			this.ctxFolderInvert.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.ctxFolderInvert.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4564);
			this.ctxFolderInvert.Size = new System.Drawing.Size(265, 22);
			this.ctxFolderInvert.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4568);
			//
			//ToolStripSeparator2
			//
			this.ToolStripSeparator2.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4572);
			this.ToolStripSeparator2.Size = new System.Drawing.Size(262, 6);
			//
			//ctxFolderMarkDuplicates
			//
			this.ctxFolderMarkDuplicates.ForeColor = System.Drawing.Color.SteelBlue;
			this.ctxFolderMarkDuplicates.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4576);
			this.ctxFolderMarkDuplicates.ShortcutKeys = ((System.Windows.Forms.Keys)((unchecked((int)(System.Windows.Forms.Keys.A | System.Windows.Forms.Keys.Control)))));
			this.ctxFolderMarkDuplicates.Size = new System.Drawing.Size(265, 22);
			this.ctxFolderMarkDuplicates.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4580);
			//
			//ToolStripSeparator3
			//
			this.ToolStripSeparator3.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4584);
			this.ToolStripSeparator3.Size = new System.Drawing.Size(262, 6);
			//
			//ctxFolderMarkSelected
			//
			this.ctxFolderMarkSelected.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.ctxFolderMarkSelected.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4588);
			this.ctxFolderMarkSelected.Size = new System.Drawing.Size(265, 22);
			this.ctxFolderMarkSelected.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(3496);
			//
			//ctxFolderUnMarkSelected
			//
			this.ctxFolderUnMarkSelected.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.ctxFolderUnMarkSelected.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4592);
			this.ctxFolderUnMarkSelected.Size = new System.Drawing.Size(265, 22);
			this.ctxFolderUnMarkSelected.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4596);
			//
			//ToolStripSeparator4
			//
			this.ToolStripSeparator4.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4600);
			this.ToolStripSeparator4.Size = new System.Drawing.Size(262, 6);
			//
			//ctxOpenFolder
			//
			this.ctxOpenFolder.ForeColor = System.Drawing.Color.Green;
			this.ctxOpenFolder.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4604);
			this.ctxOpenFolder.Size = new System.Drawing.Size(265, 22);
			this.ctxOpenFolder.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4608);
			//
			//Timer1
			//
			this.Timer1.Interval = 500;
			//
			//ToolStripMenuItem4
			//
			this.ToolStripMenuItem4.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4612);
			this.ToolStripMenuItem4.Size = new System.Drawing.Size(308, 22);
			//
			//Timer2
			//
			this.Timer2.Enabled = true;
			this.Timer2.Interval = 1500;
			//
			//DuplicateFinderForm
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(920, 650);
			this.Controls.Add(this.lblVersion);
			this.Controls.Add(this.lblActivatePro);
			this.Controls.Add(this.Panel2);
			this.Controls.Add(this.StatusStrip1);
			this.Controls.Add(this.ts_main);
			this.Controls.Add(this.tMenu);
			this.Icon = (System.Drawing.Icon)resources.GetObject(MessageStringsKit.ResourceStrings.BRKM4ed8Br(4616));
			this.MinimumSize = new System.Drawing.Size(850, 600);
			this.Name = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4620);
			this.Text = MessageStringsKit.ResourceStrings.BRKM4ed8Br(4624);
			this.Controls.SetChildIndex(this.tMenu, 0);
			this.Controls.SetChildIndex(this.ts_main, 0);
			this.Controls.SetChildIndex(this.StatusStrip1, 0);
			this.Controls.SetChildIndex(this.Panel2, 0);
			this.Controls.SetChildIndex(this.lblActivatePro, 0);
			this.Controls.SetChildIndex(this.lblVersion, 0);
			this.tMenu.ResumeLayout(false);
			this.tMenu.PerformLayout();
			this.ActionMenu.ResumeLayout(false);
			this.DeleteMenu.ResumeLayout(false);
			this.MarkMenu.ResumeLayout(false);
			this.Panel2.ResumeLayout(false);
			this.TabControl2.ResumeLayout(false);
			this.tResult.ResumeLayout(false);
			this.tProgress.ResumeLayout(false);
			this.tProgress.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.PictureBox3).EndInit();
			this.tLog.ResumeLayout(false);
			this.tError.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.dgvErrors).EndInit();
			this.pnlErrors.ResumeLayout(false);
			this.pnlErrors.PerformLayout();
			this.TabControl1.ResumeLayout(false);
			this.tLocation.ResumeLayout(false);
			this.tFilters.ResumeLayout(false);
			this.tFilters.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.picFilter).EndInit();
			this.tExclusions.ResumeLayout(false);
			this.tExclusions.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.picExclude).EndInit();
			this.tProtect.ResumeLayout(false);
			this.tProtect.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.picProtect).EndInit();
			this.tPreview.ResumeLayout(false);
			this.tPreview.PerformLayout();
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox1.PerformLayout();
			this.StatusStrip1.ResumeLayout(false);
			this.StatusStrip1.PerformLayout();
			this.ts_main.ResumeLayout(false);
			this.ts_main.PerformLayout();
			this.MarkFolder.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

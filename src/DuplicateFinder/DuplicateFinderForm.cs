/*
 * Declares the fields of a Windows Forms main window derived from BaseFormsKit.BaseForm. The
 * window has a menu bar, a toolbar, a status strip and two tab controls whose pages cover scan
 * locations, protected paths, filters, exclusions, preview, progress, results, log and errors,
 * plus four context menus of marking and file actions. Next to the controls are scan state
 * objects, three BackgroundWorker fields, three timers, duplicate counters, option and path
 * fields, a few constants and a P/Invoke binding for ShellExecuteEx. No field has an initializer,
 * so each holds null, zero or false until some part of this partial class assigns it.
 */
using Microsoft.VisualBasic.CompilerServices;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DuplicateFinder
{
	[DesignerGenerated()]
	public partial class DuplicateFinderForm : BaseFormsKit.BaseForm
	{
		/// <summary>
		/// Standard designer container for non-visual components. Components created with it are
		/// disposed when it is disposed. It stays null until assigned, so any dispose path that
		/// touches it has to check for null first.
		/// </summary>
		private IContainer components;
		/// <summary>
		/// Each control field from here on carries two attributes. AccessedThroughProperty records
		/// the name of the property meant to wrap the field, and DebuggerBrowsable Never hides the
		/// raw field from debugger variable windows. The recorded names differ from the field names
		/// (tMenu for mainMenu), so renaming a field leaves the recorded name alone, and a text
		/// search has to try both spellings.
		/// </summary>
		[AccessedThroughProperty("tMenu")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private MenuStrip mainMenu;
		/// <summary>
		/// Top-level File menu. Its entries are the four menu items and two separators declared
		/// after it. Screen order comes from the order in which items are added to DropDownItems,
		/// not from the order of these field declarations.
		/// </summary>
		[AccessedThroughProperty("m_file")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripMenuItem fileMenu;
		[AccessedThroughProperty("m_newSession")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripMenuItem newSessionMenu;
		/// <summary>
		/// Save and load entries for results. The savePath and loadPath string fields further down
		/// are separate fields and are not tied to these items by anything declared here.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("m_SaveResult")]
		private ToolStripMenuItem saveResultMenu;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("m_LoadResult")]
		private ToolStripMenuItem loadResultMenu;
		/// <summary>
		/// ToolStripSeparator only draws a dividing line and has no click behaviour. The separators
		/// in this class exist to group the menu items around them.
		/// </summary>
		[AccessedThroughProperty("SeparatorTwo")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripSeparator fileMenuSeparator1;
		[AccessedThroughProperty("mexport")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripMenuItem exportMenu;
		[AccessedThroughProperty("SeparatorThree")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripSeparator fileMenuSeparator2;
		[AccessedThroughProperty("m_close")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripMenuItem closeMenu;
		/// <summary>
		/// Top-level Action and View menus. View holds language, preview, file size format, text
		/// size and always-on-top entries, grouped by the three view separators.
		/// </summary>
		[AccessedThroughProperty("m_action")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripMenuItem actionMenu;
		[AccessedThroughProperty("m_view")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripMenuItem viewMenu;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("m_Language")]
		private ToolStripMenuItem languageMenu;
		[AccessedThroughProperty("SeparatorEight")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripSeparator viewMenuSeparator1;
		[AccessedThroughProperty("m_preview")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripMenuItem previewMenu;
		/// <summary>
		/// Parent item for the size display choices declared right after it: automatic, GB, MB, KB
		/// and bytes. A ToolStripMenuItem only shows Checked and does not uncheck its siblings by
		/// itself, so any one-of-five behaviour has to be set in code.
		/// </summary>
		[AccessedThroughProperty("m_FileSizeFormat")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripMenuItem fileSizeFormatMenu;
		[AccessedThroughProperty("m_Automatic")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripMenuItem automaticSizeMenu;
		[AccessedThroughProperty("SeparatorTwentyFive")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripSeparator viewMenuSeparator2;
		[AccessedThroughProperty("m_ShowInGB")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripMenuItem showInGbMenu;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("m_ShowInMB")]
		private ToolStripMenuItem showInMbMenu;
		[AccessedThroughProperty("m_ShowInKB")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripMenuItem showInKbMenu;
		[AccessedThroughProperty("m_ShowInBytes")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripMenuItem showInBytesMenu;
		[AccessedThroughProperty("SeparatorOneHundredOne")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripSeparator viewMenuSeparator3;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("m_AlwaysOnTop")]
		private ToolStripMenuItem alwaysOnTopMenu;
		/// <summary>
		/// Top-level Help menu. Activation, buy, online help, FAQ, update check, ticket and about
		/// entries sit under it, split by three separators.
		/// </summary>
		[AccessedThroughProperty("m_help")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripMenuItem helpMenu;
		[AccessedThroughProperty("m_Activate")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripMenuItem activateMenu;
		[AccessedThroughProperty("m_BuyNow")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripMenuItem buyNowMenu;
		[AccessedThroughProperty("sep_buynow")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripSeparator buyNowSeparator;
		[AccessedThroughProperty("m_OnlineHelp")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripMenuItem onlineHelpMenu;
		[AccessedThroughProperty("FaqMenu")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripMenuItem faqMenu;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("SeparatorTwelve")]
		private ToolStripSeparator helpSeparator1;
		[AccessedThroughProperty("m_CheckUpdate")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripMenuItem checkUpdateMenu;
		[AccessedThroughProperty("m_CreateTicket")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripMenuItem createTicketMenu;
		[AccessedThroughProperty("SeparatorThirteen")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripSeparator helpSeparator2;
		[AccessedThroughProperty("m_AboutUs")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripMenuItem aboutMenu;
		/// <summary>
		/// Panel at the bottom of the window. It has no attributes beyond the two shared ones, and
		/// its child controls are whatever gets added to its Controls collection.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("Panel2")]
		private Panel bottomPanel;
		/// <summary>
		/// Main toolbar. Its buttons (scan, cancel, marking drop-down, move, copy, rename, export,
		/// delete and delete folders) are declared across this class, and their toolbar order comes
		/// from the order they are added to Items.
		/// </summary>
		[AccessedThroughProperty("ts_main")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStrip mainToolStrip;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("tScan")]
		private ToolStripButton scanButton;
		/// <summary>
		/// Toolbar cancel button. It is a different control from cancelFormButton further down,
		/// which is a plain Button, so enabling or disabling one does not affect the other.
		/// </summary>
		[AccessedThroughProperty("tCancel")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripButton cancelButton;
		/// <summary>
		/// The field type is ToolStripSeparator even though the recorded property name reads as a
		/// label. The type decides what is drawn, and the same holds for toolStripSeparator2 below.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("ToolStripLabel1")]
		private ToolStripSeparator toolStripSeparator1;
		/// <summary>
		/// ToolStripDropDownButton opens its own drop-down when clicked instead of raising a single
		/// action. The items it shows are whatever is placed in its DropDownItems or assigned to
		/// its DropDown.
		/// </summary>
		[AccessedThroughProperty("tMarking")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripDropDownButton markingDropDown;
		[AccessedThroughProperty("ToolStripLabel2")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripSeparator toolStripSeparator2;
		[AccessedThroughProperty("tMove")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripButton moveButton;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("tCopyFiles")]
		private ToolStripButton copyFilesButton;
		[AccessedThroughProperty("tRename")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripButton renameButton;
		/// <summary>
		/// Status strip with two ToolStripStatusLabel fields. These are not the statusLabel Label
		/// of the progress area, despite the similar names, and writing one does not update the
		/// other.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("StatusStrip1")]
		private StatusStrip statusStrip;
		[AccessedThroughProperty("lbl_tsStatus1")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripStatusLabel statusLabel1;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("lbl_tsStatus2")]
		private ToolStripStatusLabel statusLabel2;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("GroupBox1")]
		private GroupBox scanGroupBox;
		/// <summary>
		/// Options panel of type ScanOptionsPanel placed inside the scan group box above. Only its
		/// type is declared here.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("Engines1")]
		private App.ScanOptions.ScanOptionsPanel enginesControl;
		/// <summary>
		/// Outer tab control. Which pages it shows is decided by what is added to its TabPages
		/// collection, not by the TabPage fields that follow.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("TabControl1")]
		private TabControl mainTabControl;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("tLocation")]
		private TabPage locationTab;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("tProtect")]
		private TabPage protectTab;
		/// <summary>
		/// Two separate PathSelector instances, one for scan locations and one for protected paths.
		/// They are different objects, so entries added to one never appear in the other.
		/// </summary>
		[AccessedThroughProperty("PathList")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private App.PathSelection.PathSelector pathListControl;
		[AccessedThroughProperty("ProtectList")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private App.PathSelection.PathSelector protectListControl;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("tFilters")]
		private TabPage filtersTab;
		/// <summary>
		/// File mask combo box. ComboBox.Text can hold typed text that is not one of its Items, so
		/// code reading it has to accept free text, and an empty string when nothing is entered.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("txtFileMask")]
		private ComboBox fileMaskComboBox;
		[AccessedThroughProperty("picFilter")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private PictureBox filterPictureBox;
		/// <summary>
		/// Filter check boxes for hidden files, system files and system folders, with range
		/// switches for size and date further down. Checked defaults to false, so every filter
		/// starts off until set.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("chkHidden")]
		private CheckBox hiddenCheckBox;
		[AccessedThroughProperty("txtSizeOption")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ComboBox sizeOptionComboBox;
		[AccessedThroughProperty("chkSizeRange")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private CheckBox sizeRangeCheckBox;
		/// <summary>
		/// DateTimePicker.Value always holds a DateTime between MinDate and MaxDate and includes
		/// the time of day. Comparing file timestamps against it counts that time part unless
		/// Value.Date is used. For example, a Value of 10 March 14:00 excludes a file written at 10
		/// March 09:00 under a "not before" test.
		/// </summary>
		[AccessedThroughProperty("txtDate1")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTimePicker date1Picker;
		/// <summary>
		/// Lower and upper size bounds are entered as TextBox text, which is a string. Empty or
		/// non-numeric input has to be parsed and rejected before use, for example with
		/// long.TryParse, which returns false for "" or "12a".
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("txtSize1")]
		private TextBox size1TextBox;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("chkSysFiles")]
		private CheckBox systemFilesCheckBox;
		[AccessedThroughProperty("chkDateRange")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private CheckBox dateRangeCheckBox;
		[AccessedThroughProperty("lblFileMask")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Label fileMaskLabel;
		/// <summary>
		/// Generic labels whose role shows only in the text and position given to them elsewhere in
		/// this class.
		/// </summary>
		[AccessedThroughProperty("Label5")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Label label5;
		[AccessedThroughProperty("Label3")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Label label3;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("txtDate2")]
		private DateTimePicker date2Picker;
		[AccessedThroughProperty("txtSize2")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private TextBox size2TextBox;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("chkSysFolders")]
		private CheckBox systemFoldersCheckBox;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("picProtect")]
		private PictureBox protectPictureBox;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("lblProtect")]
		private Label protectLabel;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("tExclusions")]
		private TabPage exclusionsTab;
		[AccessedThroughProperty("picExclude")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private PictureBox excludePictureBox;
		[AccessedThroughProperty("Label1")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Label label1;
		[AccessedThroughProperty("lblActivatePro")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Label activateProLabel;
		/// <summary>
		/// Exclusion editor of type ExclusionEditor, hosted on the exclusions tab page declared
		/// above.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("Exclusion1")]
		private App.Exclusions.ExclusionEditor exclusionControl;
		[AccessedThroughProperty("tPreview")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private TabPage previewTab;
		/// <summary>
		/// ListView for previews, with a LinkLabel next to it. A ListView in Details view shows
		/// only the columns added to its Columns collection.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("lst_preview")]
		private ListView previewListView;
		[AccessedThroughProperty("lnkPreview")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private LinkLabel previewLinkLabel;
		/// <summary>
		/// Second tab control, holding the progress, result, log and error pages as added to its
		/// TabPages collection.
		/// </summary>
		[AccessedThroughProperty("TabControl2")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private TabControl progressTabControl;
		[AccessedThroughProperty("tProgress")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private TabPage progressTab;
		/// <summary>
		/// ProgressBar.Value must stay between Minimum and Maximum, which default to 0 and 100, or
		/// setting it throws ArgumentOutOfRangeException. A value derived as done * 100 / total
		/// gives 74 for 37 of 50 items and needs total greater than zero.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("pbar")]
		private ProgressBar progressBar;
		[AccessedThroughProperty("lblTime")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Label timeLabel;
		/// <summary>
		/// Plain Label in the progress area. It is separate from statusLabel1 and statusLabel2 on
		/// the status strip, and from the statusText string field.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("lblStatus")]
		private Label statusLabel;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("lblStats")]
		private Label statsLabel;
		[AccessedThroughProperty("lblCal")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Label calLabel;
		[AccessedThroughProperty("PictureBox3")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private PictureBox pictureBox3;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("tResult")]
		private TabPage resultTab;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("tLog")]
		private TabPage logTab;
		[AccessedThroughProperty("tError")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private TabPage errorTab;
		/// <summary>
		/// Form-level Button, distinct from the toolbar cancelButton ToolStripButton.
		/// </summary>
		[AccessedThroughProperty("btnCancel")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Button cancelFormButton;
		/// <summary>
		/// Results grid of type ResultGridView, placed on the result tab page.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("CtlGridView1")]
		private App.ResultGrid.ResultGridView gridView;
		/// <summary>
		/// ImageList whose images are referenced by index or key from controls that point to it.
		/// Reordering its images shifts every index-based reference.
		/// </summary>
		[AccessedThroughProperty("ImageList1")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ImageList imageList;
		/// <summary>
		/// Context menu for marking results. Its items (none, invert, select by location, date,
		/// file name, size, text and music, mark unique and mark all duplicates) are declared
		/// further down with their separators.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("MarkMenu")]
		private ContextMenuStrip markMenu;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("mNone")]
		private ToolStripMenuItem markNoneMenu;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("mInvert")]
		private ToolStripMenuItem markInvertMenu;
		[AccessedThroughProperty("MenuSeparator")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripSeparator markSeparator1;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("SelectByLocationMenuItem")]
		private ToolStripMenuItem selectByLocationMenu;
		/// <summary>
		/// Context menu with two delete choices, recycle bin and permanent deletion, split by a
		/// separator.
		/// </summary>
		[AccessedThroughProperty("DeleteMenu")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ContextMenuStrip deleteContextMenu;
		[AccessedThroughProperty("mSendToRecycleBin")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripMenuItem sendToRecycleBinMenu;
		[AccessedThroughProperty("ToolStripMenuItem1")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripSeparator deleteSeparator;
		[AccessedThroughProperty("mDeletePermanently")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripMenuItem deletePermanentlyMenu;
		/// <summary>
		/// Context menu of actions on result entries: rename, move, copy, delete files, delete
		/// entries, open file or folder, file properties, easy marking, delete folders and copy of
		/// file or folder paths.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("ActionMenu")]
		private ContextMenuStrip actionContextMenu;
		[AccessedThroughProperty("mRename")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripMenuItem renameMenu;
		[AccessedThroughProperty("mMove")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripMenuItem moveMenu;
		[AccessedThroughProperty("mCopyFiles")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripMenuItem copyFilesMenu;
		[AccessedThroughProperty("mDelete")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripMenuItem deleteFilesMenu;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("ActionSeparator2")]
		private ToolStripSeparator actionSeparator2;
		[AccessedThroughProperty("mDeleteEntries")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripMenuItem deleteEntriesMenu;
		[AccessedThroughProperty("ActionSeparator3")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripSeparator actionSeparator3;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("mOpenFile")]
		private ToolStripMenuItem openFileMenu;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("mOpenFolder")]
		private ToolStripMenuItem openFolderMenu;
		[AccessedThroughProperty("ActionSeparator4")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripSeparator actionSeparator4;
		[AccessedThroughProperty("mFileProperties")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripMenuItem filePropertiesMenu;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("mEasyMarking")]
		private ToolStripMenuItem easyMarkingMenu;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("ActionSeparator1")]
		private ToolStripSeparator actionSeparator1;
		[AccessedThroughProperty("lblVersion")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Label versionLabel;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("lblExclusion")]
		private Label exclusionLabel;
		/// <summary>
		/// RichTextBox, separate from the plain labels above. Text appended to it accumulates until
		/// cleared.
		/// </summary>
		[AccessedThroughProperty("RichTextBox1")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private RichTextBox richTextBox;
		[AccessedThroughProperty("ToolStripSeparator1")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripSeparator toolStripSeparator3;
		[AccessedThroughProperty("tExport")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripButton exportButton;
		[AccessedThroughProperty("ToolbarSeparator2")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripSeparator toolbarSeparator;
		/// <summary>
		/// Context menu for folder marking: none, invert, mark duplicates, mark or unmark selected,
		/// and open folder.
		/// </summary>
		[AccessedThroughProperty("MarkFolder")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ContextMenuStrip markFolderMenu;
		[AccessedThroughProperty("ctxFolderNone")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripMenuItem folderNoneMenu;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("ctxFolderInvert")]
		private ToolStripMenuItem folderInvertMenu;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("ToolStripSeparator2")]
		private ToolStripSeparator folderSeparator1;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("ctxFolderMarkDuplicates")]
		private ToolStripMenuItem folderMarkDuplicatesMenu;
		[AccessedThroughProperty("ToolStripSeparator3")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripSeparator folderSeparator2;
		[AccessedThroughProperty("ctxFolderMarkSelected")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripMenuItem folderMarkSelectedMenu;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("ctxFolderUnMarkSelected")]
		private ToolStripMenuItem folderUnMarkSelectedMenu;
		[AccessedThroughProperty("ToolStripSeparator4")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripSeparator folderSeparator3;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("ctxOpenFolder")]
		private ToolStripMenuItem folderOpenMenu;
		/// <summary>
		/// With only System.Windows.Forms imported among the namespaces that define a Timer, this
		/// Timer is the Windows Forms timer. Tick runs on the UI thread, so handlers may touch
		/// controls directly. Enabled starts false and Interval defaults to 100 ms, and the same
		/// holds for refreshTimer and statsTimer.
		/// </summary>
		[AccessedThroughProperty("Timer1")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Timer mainTimer;
		/// <summary>
		/// The field type is ToolStripMenuItem and the recorded property name is
		/// ToolStripMenuItem4.
		/// </summary>
		[AccessedThroughProperty("ToolStripMenuItem4")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripMenuItem updateMenu;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("mTips")]
		private ToolStripMenuItem tipsMenu;
		[AccessedThroughProperty("tDelete")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripButton deleteButton;
		/// <summary>
		/// DataGridView for errors, with a panel and a save button. A DataGridView can be filled
		/// either through its Rows collection or through a DataSource, and it shows no rows until
		/// one of these is done.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("dgvErrors")]
		private DataGridView errorsGrid;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("pnlErrors")]
		private Panel errorsPanel;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("btnErrSave")]
		private Button saveErrorsButton;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("Label2")]
		private Label label2;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("Timer2")]
		private Timer refreshTimer;
		/// <summary>
		/// Date-based selection submenu with older and newer choices.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("mSelByDate")]
		private ToolStripMenuItem selectByDateMenu;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("mMarkOlder")]
		private ToolStripMenuItem markOlderMenu;
		[AccessedThroughProperty("mMarkNewer")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripMenuItem markNewerMenu;
		/// <summary>
		/// Selection by name and size. Short and long file names, big and small files, and short
		/// and long paths are each a pair of opposite choices.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("mSelByFileName")]
		private ToolStripMenuItem selectByFileNameMenu;
		[AccessedThroughProperty("mSelByFileSize")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripMenuItem selectByFileSizeMenu;
		[AccessedThroughProperty("mMarkShortFiles")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripMenuItem markShortFilesMenu;
		[AccessedThroughProperty("mMarkLongFiles")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripMenuItem markLongFilesMenu;
		[AccessedThroughProperty("mMarkBigFiles")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripMenuItem markBigFilesMenu;
		[AccessedThroughProperty("mMarkSmallFiles")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripMenuItem markSmallFilesMenu;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FileSizeSeparator")]
		private ToolStripSeparator markSeparator5;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("mMarkShortPaths")]
		private ToolStripMenuItem markShortPathsMenu;
		[AccessedThroughProperty("mMarkLongPaths")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripMenuItem markLongPathsMenu;
		/// <summary>
		/// Selection by matching text, followed by a separator.
		/// </summary>
		[AccessedThroughProperty("mSelByText")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripMenuItem selectByTextMenu;
		[AccessedThroughProperty("SelectSeparator")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripSeparator selectSeparator4;
		/// <summary>
		/// Mark and unmark pairs: the item itself, the selected folder in two variants, the
		/// extension and the selection. Each mark entry has an unmark counterpart below it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("mMark")]
		private ToolStripMenuItem markItemMenu;
		[AccessedThroughProperty("mMarkSelFolder1")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripMenuItem markSelFolder1Menu;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("mMarkSelFolder2")]
		private ToolStripMenuItem markSelFolder2Menu;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("mMarkExt")]
		private ToolStripMenuItem markExtMenu;
		[AccessedThroughProperty("mMarkSel")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripMenuItem markSelMenu;
		[AccessedThroughProperty("mUnMarkSel")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripMenuItem unMarkSelMenu;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("mUnMark")]
		private ToolStripMenuItem unMarkMenu;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("mUnMarkSelFolder1")]
		private ToolStripMenuItem unMarkSelFolder1Menu;
		[AccessedThroughProperty("mUnMarkSelFolder2")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripMenuItem unMarkSelFolder2Menu;
		[AccessedThroughProperty("mUnMarkExt")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripMenuItem unMarkExtMenu;
		[AccessedThroughProperty("UnmarkSeparator")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripSeparator markSeparator3;
		/// <summary>
		/// Music-based selection with two keep choices, high bit rate and longer duration.
		/// </summary>
		[AccessedThroughProperty("mSelByMusic")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripMenuItem selectByMusicMenu;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("mKeepHighBitRate")]
		private ToolStripMenuItem keepHighBitRateMenu;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("mKeepLonger")]
		private ToolStripMenuItem keepLongerMenu;
		/// <summary>
		/// Mark unique and mark all duplicates entries, followed by a separator.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("mMarkUnique")]
		private ToolStripMenuItem markUniqueMenu;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("mMarkAllDupes")]
		private ToolStripMenuItem markAllDupesMenu;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("DuplicatesSeparator")]
		private ToolStripSeparator markSeparator2;
		/// <summary>
		/// Delete-folders action, present both as a toolbar button and as a menu item. The two are
		/// independent controls, so changing the Enabled or Visible state of one leaves the other
		/// as it was.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("tDeleteFolders")]
		private ToolStripButton deleteFoldersButton;
		[AccessedThroughProperty("mDeleteFolders")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripMenuItem deleteFoldersMenu;
		[AccessedThroughProperty("ToolStripMenuItem2")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripSeparator deleteFoldersSeparator;
		/// <summary>
		/// Copy-path entries. Clipboard calls have to run on an STA thread, which the Windows Forms
		/// UI thread is and a BackgroundWorker thread is not.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("mCopyFolderPath")]
		private ToolStripMenuItem copyFolderPathMenu;
		[AccessedThroughProperty("ToolStripMenuItem3")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripSeparator copyPathSeparator;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("mCopyFilePath")]
		private ToolStripMenuItem copyFilePathMenu;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("lblFilter")]
		private Label filterLabel;
		/// <summary>
		/// Text size submenu with small, medium and large entries.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("mTextSize")]
		private ToolStripMenuItem textSizeMenu;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("mSmall")]
		private ToolStripMenuItem smallMenu;
		[AccessedThroughProperty("mMedium")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripMenuItem mediumMenu;
		[AccessedThroughProperty("mLarge")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripMenuItem largeMenu;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("mBeep")]
		private ToolStripMenuItem beepMenu;
		[AccessedThroughProperty("m_EditLanguage")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ToolStripMenuItem editLanguageMenu;

		/// <summary>
		/// Stopwatch stays null until created, for example with Stopwatch.StartNew. Elapsed keeps
		/// growing while it runs and keeps its value after Stop until Reset or Restart.
		/// </summary>
		private Stopwatch stopwatch;
		/// <summary>
		/// Status and summary strings, null until assigned. Code concatenating or measuring them
		/// has to allow for null.
		/// </summary>
		private string statusText;
		private string summaryText;
		/// <summary>
		/// Two separate cancellation flags. Setting cancelRequested2 does not change
		/// cancelRequested, and neither is linked to BackgroundWorker.CancellationPending.
		/// </summary>
		private bool cancelRequested2;

		/// <summary>
		/// Scan session object of type ScanSession, null until assigned.
		/// </summary>
		[AccessedThroughProperty("vScans")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private App.FileScan.ScanSession scans;

		/// <summary>
		/// The field name says file, but its type is FolderTracker. It is null until assigned.
		/// </summary>
		[AccessedThroughProperty("vFTracker")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private App.FolderScan.FolderTracker fileTracker;

		/// <summary>
		/// Three BackgroundWorker fields. DoWork runs on a thread-pool thread and must not touch
		/// controls, while ProgressChanged and RunWorkerCompleted are raised on the UI thread that
		/// started the worker. ReportProgress throws unless WorkerReportsProgress is true,
		/// CancelAsync throws unless WorkerSupportsCancellation is true, and calling RunWorkerAsync
		/// while IsBusy throws InvalidOperationException.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("ScanWorker")]
		private BackgroundWorker scanWorker;

		[AccessedThroughProperty("bwFolder")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private BackgroundWorker folderWorker;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("bwUpdate")]
		private BackgroundWorker updateWorker;

		/// <summary>
		/// Array of paths, null until assigned. Null and an empty array are different states, so
		/// code reading Length has to check for null first.
		/// </summary>
		private string[] pendingPaths;

		private bool cancelRequested;

		[AccessedThroughProperty("vTimer")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Timer statsTimer;
		/// <summary>
		/// Public duplicate counters that any code holding the form can read or overwrite. The byte
		/// total is a long because an int caps at 2,147,483,647: three 1 GB files come to
		/// 3,221,225,472 bytes and would overflow an int.
		/// </summary>
		public int DuplicateCount;
		public long DuplicateBytes;
		/// <summary>
		/// Three TabPage fields with no attributes, null until created.
		/// </summary>
		private TabPage sessionTab;
		private TabPage resultsTab;
		private TabPage optionsTab;

		/// <summary>
		/// Application options object, null until assigned.
		/// </summary>
		private App.Options.AppOptions appOptions;
		/// <summary>
		/// Flag that starts false and holds whatever value it was last given.
		/// </summary>
		private bool cacheChanged;
		/// <summary>
		/// Save and load path strings, null until set, so null stands for a path that has not been
		/// chosen yet.
		/// </summary>
		private string savePath;
		private string loadPath;
		/// <summary>
		/// A const is inlined at every place it is used, so changing the value means rebuilding
		/// this class. Here MinimumCount is 5.
		/// </summary>
		private const int MinimumCount = 5;
		/// <summary>
		/// Compile-time column count of 12.
		/// </summary>
		private const int ListColumnCount = 12;
		/// <summary>
		/// Compile-time size of 0x1000, which is 4096.
		/// </summary>
		private const int BufferSize = 0x1000;
		/// <summary>
		/// Compile-time integer constant, inlined wherever it is used.
		/// </summary>
		private const int CustomMessageId = 0x1035;
		/// <summary>
		/// P/Invoke for the shell32 ShellExecuteEx function. CharSet.Auto binds to the Unicode
		/// entry point on current Windows. SetLastError true lets Marshal.GetLastWin32Error read
		/// the failure code right after a call returns zero.
		/// </summary>
		[DllImport("shell32.dll", EntryPoint = "ShellExecuteEx", CharSet=CharSet.Auto, SetLastError=true)]
		private static extern int ShellExecuteEx(DuplicateFinderForm.ShellExecuteInfo info);
	}
}

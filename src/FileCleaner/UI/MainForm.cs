/*
 * Declares the fields that hold the main window's controls: tab pages, a tool strip, a menu strip,
 * a status strip, several context menus, an image list and filter inputs. The class is partial and
 * derives from BaseFormsKit.BaseForm, so these fields join the class's other members in one form
 * type. The DesignerGenerated attribute comes from Microsoft.VisualBasic.CompilerServices, which
 * is why that namespace is imported; without the using, the attribute does not compile. Every
 * field is private with no initializer, so each stays null until a control instance is assigned to
 * it.
 */
using Microsoft.VisualBasic.CompilerServices;
namespace FileCleaner.UI
{
    [DesignerGenerated]
    internal partial class MainForm : BaseFormsKit.BaseForm
    {
        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Each field name is the identifier code uses to reach that control, so renaming a field
        /// here means renaming every use of it in the class, or the build fails.
        /// </summary>
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// Declaring a TabPage field next to a TabControl field does not put the page in that
        /// control; a page appears only after it is added to a tab control's TabPages collection,
        /// and the order of that collection sets the order of the tabs.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage resultTab;
        /// <summary>
        /// ResultGridView is not a System.Windows.Forms type, since that namespace is not imported
        /// and the name is unqualified; replacing it with a standard grid means checking every
        /// member that is used through fileGrid.
        /// </summary>
        private ResultGridView fileGrid;
        private System.Windows.Forms.TabPage progressTab;
        private System.Windows.Forms.Button cancelButton;
        /// <summary>
        /// ProgressBar.Value must stay between Minimum and Maximum, which default to 0 and 100;
        /// assigning a value outside that range throws ArgumentOutOfRangeException, so any computed
        /// progress must be clamped first.
        /// </summary>
        private System.Windows.Forms.ProgressBar progressBar;
        private System.Windows.Forms.Label timeLabel;
        private System.Windows.Forms.Label statusLabel;
        private System.Windows.Forms.Label statsLabel;
        private System.Windows.Forms.Label calendarLabel;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.TabPage logTab;
        /// <summary>
        /// A RichTextBox rather than a TextBox, so text can carry formatting per range; its
        /// contents stay in memory for as long as the control holds them.
        /// </summary>
        private System.Windows.Forms.RichTextBox logTextBox;
        private System.Windows.Forms.TabPage errorTab;
        /// <summary>
        /// Errors are shown in a DataGridView of their own, separate from fileGrid, so changes to
        /// the result grid's type do not affect this one.
        /// </summary>
        private System.Windows.Forms.DataGridView errorGrid;
        private System.Windows.Forms.Panel errorPanel;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button saveErrorsButton;
        private System.Windows.Forms.TabControl mainTabs;
        private System.Windows.Forms.TabPage locationTab;
        /// <summary>
        /// pathList and protectList share the PathSelector type, so any change to that type affects
        /// both fields at once.
        /// </summary>
        private PathSelector pathList;
        private System.Windows.Forms.TabPage filtersTab;
        private System.Windows.Forms.Label fileMaskLabel;
        private System.Windows.Forms.ComboBox fileMaskBox;
        private System.Windows.Forms.PictureBox filterPicture;
        private System.Windows.Forms.CheckBox hiddenCheck;
        /// <summary>
        /// Like every ComboBox, sizeOptionBox reports SelectedIndex as -1 when nothing is selected,
        /// so code that reads it must handle that case.
        /// </summary>
        private System.Windows.Forms.ComboBox sizeOptionBox;
        private System.Windows.Forms.CheckBox sizeRangeCheck;
        /// <summary>
        /// dateFromPicker and dateToPicker are two separate pickers; a DateTimePicker throws if
        /// Value is set outside its MinDate to MaxDate range.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dateFromPicker;
        /// <summary>
        /// sizeFromBox and sizeToBox are TextBoxes, so their values are strings, and any numeric
        /// use needs parsing that copes with empty or non-numeric text.
        /// </summary>
        private System.Windows.Forms.TextBox sizeFromBox;
        private System.Windows.Forms.CheckBox systemFilesCheck;
        private System.Windows.Forms.CheckBox dateRangeCheck;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DateTimePicker dateToPicker;
        private System.Windows.Forms.TextBox sizeToBox;
        private System.Windows.Forms.CheckBox systemFoldersCheck;
        private System.Windows.Forms.Label filterLabel;
        private System.Windows.Forms.TabPage exclusionsTab;
        private ExclusionEditor exclusionEditor;
        private System.Windows.Forms.PictureBox excludePicture;
        private System.Windows.Forms.Label exclusionLabel;
        private System.Windows.Forms.TabPage protectTab;
        private PathSelector protectList;
        private System.Windows.Forms.Label protectLabel;
        private System.Windows.Forms.PictureBox protectPicture;
        private System.Windows.Forms.TabPage previewTab;
        private System.Windows.Forms.LinkLabel previewLink;
        private System.Windows.Forms.ListView previewList;
        private System.Windows.Forms.GroupBox optionsGroup;
        /// <summary>
        /// The tool strip holds ToolStripButtons, separators and one ToolStripDropDownButton; the
        /// items shown by markingButton come from its DropDownItems or from an assigned DropDown
        /// menu.
        /// </summary>
        private System.Windows.Forms.ToolStrip mainToolStrip;
        private System.Windows.Forms.ToolStripButton scanButton;
        private System.Windows.Forms.ToolStripButton cancelToolButton;
        private System.Windows.Forms.ToolStripSeparator toolSeparator1;
        private System.Windows.Forms.ToolStripDropDownButton markingButton;
        private System.Windows.Forms.ToolStripSeparator toolSeparator2;
        private System.Windows.Forms.ToolStripButton deleteFoldersButton;
        private System.Windows.Forms.ToolStripButton deleteButton;
        private System.Windows.Forms.ToolStripButton copyFilesButton;
        private System.Windows.Forms.ToolStripButton moveButton;
        private System.Windows.Forms.ToolStripButton renameButton;
        private System.Windows.Forms.ToolStripSeparator toolSeparator3;
        private System.Windows.Forms.ToolStripButton exportButton;
        /// <summary>
        /// Menus nest through each ToolStripMenuItem's DropDownItems collection, and the
        /// ToolStripSeparator fields only divide items visually and take no clicks.
        /// </summary>
        private System.Windows.Forms.MenuStrip mainMenu;
        private System.Windows.Forms.ToolStripMenuItem fileMenu;
        private System.Windows.Forms.ToolStripMenuItem newSessionMenu;
        private System.Windows.Forms.ToolStripSeparator separator1;
        private System.Windows.Forms.ToolStripMenuItem saveResultMenu;
        private System.Windows.Forms.ToolStripMenuItem loadResultMenu;
        private System.Windows.Forms.ToolStripSeparator menuSeparator2;
        private System.Windows.Forms.ToolStripMenuItem exportMenu;
        private System.Windows.Forms.ToolStripSeparator menuSeparator3;
        private System.Windows.Forms.ToolStripMenuItem closeMenu;
        private System.Windows.Forms.ToolStripMenuItem actionMenu;
        private System.Windows.Forms.ToolStripMenuItem viewMenu;
        private System.Windows.Forms.ToolStripMenuItem languageMenu;
        private System.Windows.Forms.ToolStripMenuItem editLanguageMenu;
        private System.Windows.Forms.ToolStripSeparator menuSeparator8;
        /// <summary>
        /// textSizeMenu's three size items are ordinary ToolStripMenuItems; checking one does not
        /// clear the others, so keeping a single choice checked is left to code.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem textSizeMenu;
        private System.Windows.Forms.ToolStripMenuItem smallSizeMenu;
        private System.Windows.Forms.ToolStripMenuItem mediumSizeMenu;
        private System.Windows.Forms.ToolStripMenuItem largeSizeMenu;
        /// <summary>
        /// fileSizeFormatMenu has an automatic item plus gigabyte, megabyte, kilobyte and byte
        /// items; as with the text size items, ToolStripMenuItem has no built-in radio behavior, so
        /// only code can keep exactly one of these checked.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem fileSizeFormatMenu;
        private System.Windows.Forms.ToolStripMenuItem automaticMenu;
        private System.Windows.Forms.ToolStripSeparator menuSeparator25;
        private System.Windows.Forms.ToolStripMenuItem showInGbMenu;
        private System.Windows.Forms.ToolStripMenuItem showInMbMenu;
        private System.Windows.Forms.ToolStripMenuItem showInKbMenu;
        private System.Windows.Forms.ToolStripMenuItem showInBytesMenu;
        private System.Windows.Forms.ToolStripSeparator menuSeparator26;
        private System.Windows.Forms.ToolStripMenuItem previewMenu;
        private System.Windows.Forms.ToolStripMenuItem beepMenu;
        private System.Windows.Forms.ToolStripSeparator menuSeparator101;
        private System.Windows.Forms.ToolStripMenuItem alwaysOnTopMenu;
        private System.Windows.Forms.ToolStripMenuItem helpMenu;
        private System.Windows.Forms.ToolStripMenuItem buyNowMenu;
        private System.Windows.Forms.ToolStripMenuItem activateMenu;
        private System.Windows.Forms.ToolStripSeparator buyNowSeparator;
        private System.Windows.Forms.ToolStripMenuItem onlineHelpMenu;
        private System.Windows.Forms.ToolStripMenuItem tipsMenu;
        private System.Windows.Forms.ToolStripMenuItem faqMenu;
        private System.Windows.Forms.ToolStripSeparator menuSeparator12;
        private System.Windows.Forms.ToolStripMenuItem checkUpdateMenu;
        private System.Windows.Forms.ToolStripMenuItem createTicketMenu;
        private System.Windows.Forms.ToolStripSeparator menuSeparator13;
        private System.Windows.Forms.ToolStripMenuItem aboutMenu;
        /// <summary>
        /// The status strip holds two ToolStripStatusLabels; a label whose Spring is true takes up
        /// the free width, which changes where the other label is placed.
        /// </summary>
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripStatusLabel statusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel statusLabel2;
        /// <summary>
        /// A ContextMenuStrip appears only when it is assigned to a control's ContextMenuStrip
        /// property or opened with Show; these four menus are independent fields and can be
        /// attached to different controls.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip actionContextMenu;
        private System.Windows.Forms.ToolStripMenuItem easyMarkingMenu;
        private System.Windows.Forms.ToolStripMenuItem markMenu;
        private System.Windows.Forms.ToolStripMenuItem markSelFolder1Menu;
        private System.Windows.Forms.ToolStripMenuItem markSelFolder2Menu;
        private System.Windows.Forms.ToolStripMenuItem markExtMenu;
        private System.Windows.Forms.ToolStripMenuItem unmarkMenu;
        private System.Windows.Forms.ToolStripMenuItem unmarkSelFolder1Menu;
        private System.Windows.Forms.ToolStripMenuItem unmarkSelFolder2Menu;
        private System.Windows.Forms.ToolStripMenuItem unmarkExtMenu;
        private System.Windows.Forms.ToolStripMenuItem markSelMenu;
        private System.Windows.Forms.ToolStripMenuItem unmarkSelMenu;
        private System.Windows.Forms.ToolStripSeparator markSeparator1;
        private System.Windows.Forms.ToolStripMenuItem copyFilesMenu;
        private System.Windows.Forms.ToolStripMenuItem moveMenu;
        private System.Windows.Forms.ToolStripMenuItem renameMenu;
        private System.Windows.Forms.ToolStripSeparator markSeparator2;
        private System.Windows.Forms.ToolStripMenuItem deleteFoldersMenu;
        private System.Windows.Forms.ToolStripMenuItem deleteMenu;
        private System.Windows.Forms.ToolStripMenuItem deleteEntriesMenu;
        private System.Windows.Forms.ToolStripSeparator markSeparator3;
        private System.Windows.Forms.ToolStripMenuItem openFileMenu;
        private System.Windows.Forms.ToolStripMenuItem openFolderMenu;
        private System.Windows.Forms.ToolStripSeparator markSeparator4;
        private System.Windows.Forms.ToolStripMenuItem copyFilePathMenu;
        private System.Windows.Forms.ToolStripMenuItem copyFolderPathMenu;
        private System.Windows.Forms.ToolStripSeparator menuSeparator5;
        private System.Windows.Forms.ToolStripMenuItem filePropertiesMenu;
        /// <summary>
        /// deleteContextMenu offers a recycle bin item and a permanent delete item as separate
        /// ToolStripMenuItems, split by a separator.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip deleteContextMenu;
        private System.Windows.Forms.ToolStripMenuItem sendToRecycleBinMenu;
        private System.Windows.Forms.ToolStripSeparator contextSeparator13;
        private System.Windows.Forms.ToolStripMenuItem deletePermanentlyMenu;
        private System.Windows.Forms.ContextMenuStrip markContextMenu;
        private System.Windows.Forms.ToolStripMenuItem noneMenu;
        private System.Windows.Forms.ToolStripMenuItem invertMenu;
        private System.Windows.Forms.ToolStripSeparator markMenuSeparator1;
        private System.Windows.Forms.ToolStripMenuItem markUniqueMenu;
        private System.Windows.Forms.ToolStripMenuItem markAllDupesMenu;
        private System.Windows.Forms.ToolStripSeparator markMenuSeparator2;
        private System.Windows.Forms.ToolStripMenuItem selByDateMenu;
        private System.Windows.Forms.ToolStripMenuItem markOlderMenu;
        private System.Windows.Forms.ToolStripMenuItem markNewerMenu;
        private System.Windows.Forms.ToolStripMenuItem selByFileSizeMenu;
        private System.Windows.Forms.ToolStripMenuItem markBigFilesMenu;
        private System.Windows.Forms.ToolStripMenuItem markSmallFilesMenu;
        private System.Windows.Forms.ToolStripMenuItem selByFileNameMenu;
        private System.Windows.Forms.ToolStripMenuItem markLongFilesMenu;
        private System.Windows.Forms.ToolStripMenuItem markShortFilesMenu;
        private System.Windows.Forms.ToolStripSeparator markMenuSeparator5;
        private System.Windows.Forms.ToolStripMenuItem markLongPathsMenu;
        private System.Windows.Forms.ToolStripMenuItem markShortPathsMenu;
        private System.Windows.Forms.ToolStripSeparator markMenuSeparator3;
        private System.Windows.Forms.ToolStripMenuItem selByLocMenu;
        private System.Windows.Forms.ToolStripMenuItem selByTextMenu;
        private System.Windows.Forms.ToolStripSeparator selSeparator4;
        private System.Windows.Forms.ToolStripMenuItem selByMusicMenu;
        private System.Windows.Forms.ToolStripMenuItem keepLongerMenu;
        private System.Windows.Forms.ToolStripMenuItem keepHighBitRateMenu;
        /// <summary>
        /// An ImageList serves images by index or key; inserting or removing an image shifts the
        /// index of every later image, which changes what any control using an index shows.
        /// </summary>
        private System.Windows.Forms.ImageList imageList;
        private System.Windows.Forms.ContextMenuStrip markFolderContextMenu;
        private System.Windows.Forms.ToolStripMenuItem folderNoneMenu;
        private System.Windows.Forms.ToolStripMenuItem folderInvertMenu;
        private System.Windows.Forms.ToolStripSeparator folderSeparator17;
        private System.Windows.Forms.ToolStripMenuItem folderMarkDuplicatesMenu;
        private System.Windows.Forms.ToolStripSeparator folderSeparator18;
        private System.Windows.Forms.ToolStripMenuItem folderMarkSelectedMenu;
        private System.Windows.Forms.ToolStripMenuItem folderUnmarkSelectedMenu;
        private System.Windows.Forms.ToolStripSeparator folderSeparator19;
        private System.Windows.Forms.ToolStripMenuItem folderOpenMenu;
        private System.Windows.Forms.Label versionLabel;
        private System.Windows.Forms.Label activateProLabel;
        /// <summary>
        /// comboBox1 reports SelectedIndex as -1 until an item is selected, the same as the other
        /// combo boxes.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox1;
        /// <summary>
        /// NumericUpDown.Value is a decimal and must lie between Minimum and Maximum, which default
        /// to 0 and 100; assigning a value outside that range throws ArgumentOutOfRangeException.
        /// </summary>
        private System.Windows.Forms.NumericUpDown similarityBox;
        /// <summary>
        /// sameExtCheck, sameNameCheck and sameDateCheck are independent CheckBoxes, so any
        /// combination of the three, including none, can be checked at once.
        /// </summary>
        private System.Windows.Forms.CheckBox sameExtCheck;
        private System.Windows.Forms.CheckBox sameNameCheck;
        private System.Windows.Forms.CheckBox sameDateCheck;
    }
}

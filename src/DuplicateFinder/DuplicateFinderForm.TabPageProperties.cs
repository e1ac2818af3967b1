/*
 * Exposes the form's child controls through internal virtual properties, each reading and writing
 * one backing field. For a control whose events the form answers, the setter also moves the form's
 * handler from the control it held to the one it is given. That way, whoever assigns a control
 * through the property gets it wired to the form without a separate step. Every setter is marked
 * Synchronized, which locks on the form instance while the assignment runs, but the getters take
 * no lock. Assigning the same control twice leaves exactly one subscription, because the setter
 * removes the handler before adding it again.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace DuplicateFinder
{
    public partial class DuplicateFinderForm : BaseFormsKit.BaseForm
    {
        /// <summary>
        /// Stores the strip label with no event wiring. Reads and writes go straight to
        /// statusLabel2, and the same holds for every property here whose setter has no handler.
        /// </summary>
        internal virtual ToolStripStatusLabel lbl_tsStatus2
        {
            get { return statusLabel2; }
            // Synchronized on an instance setter locks on this form. Two threads replacing
            // controls therefore run one after the other, while a getter can still read the field
            // during a set.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { statusLabel2 = value; }
        }

        internal virtual GroupBox GroupBox1
        {
            get { return scanGroupBox; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { scanGroupBox = value; }
        }

        internal virtual ScanOptionsPanel Engines1
        {
            get { return enginesControl; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { enginesControl = value; }
        }

        /// <summary>
        /// Because the property is virtual, a derived form that overrides this setter also takes
        /// over the SelectedIndexChanged wiring below and must repeat it.
        /// </summary>
        internal virtual TabControl TabControl1
        {
            get { return mainTabControl; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A new delegate is built on each call, yet -= still removes the earlier
                // subscription, since delegates compare equal when they point at the same method
                // on the same target.
                EventHandler handler = MainTabControl_SelectedIndexChanged;
                // On the first assignment no tab control is held yet. Without this check the -=
                // would run on a null reference and throw NullReferenceException.
                if (mainTabControl != null)
                {
                    // Unhooking before the swap stops a replaced tab control from still calling
                    // MainTabControl_SelectedIndexChanged after the form has let it go.
                    mainTabControl.SelectedIndexChanged -= handler;
                }
                mainTabControl = value;
                // Assigning null leaves both the field and the subscription empty. A later
                // assignment hooks the new control without anything to remove first.
                if (mainTabControl != null)
                {
                    mainTabControl.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual TabPage tLocation
        {
            get { return locationTab; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { locationTab = value; }
        }

        internal virtual TabPage tProtect
        {
            get { return protectTab; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { protectTab = value; }
        }

        /// <summary>
        /// Both PathList and ProtectList are PathSelector instances, but only this one has its
        /// StartClick event connected to the form.
        /// </summary>
        internal virtual PathSelector PathList
        {
            get { return pathListControl; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The handler uses PathSelector.StartClickHandler, the selector's own delegate
                // type, so StartScan has to keep the signature that delegate declares or this line
                // stops compiling.
                PathSelector.StartClickHandler handler = StartScan;
                if (pathListControl != null)
                {
                    pathListControl.StartClick -= handler;
                }
                pathListControl = value;
                // Assigning the same selector twice runs -= and then += on it. It ends with one
                // StartClick subscription, so a single click starts one StartScan, not two.
                if (pathListControl != null)
                {
                    pathListControl.StartClick += handler;
                }
            }
        }

        internal virtual PathSelector ProtectList
        {
            // No handler is attached here, so a start click raised by the protect list does not
            // reach StartScan through this form.
            get { return protectListControl; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { protectListControl = value; }
        }

        internal virtual TabPage tFilters
        {
            get { return filtersTab; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { filtersTab = value; }
        }

        internal virtual ComboBox txtFileMask
        {
            get { return fileMaskComboBox; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { fileMaskComboBox = value; }
        }

        internal virtual PictureBox picFilter
        {
            get { return filterPictureBox; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { filterPictureBox = value; }
        }

        internal virtual CheckBox chkHidden
        {
            get { return hiddenCheckBox; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { hiddenCheckBox = value; }
        }

        internal virtual ComboBox txtSizeOption
        {
            get { return sizeOptionComboBox; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { sizeOptionComboBox = value; }
        }

        internal virtual CheckBox chkSizeRange
        {
            get { return sizeRangeCheckBox; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Toggling the size-range box calls SizeRangeCheckBox_CheckedChanged. Neither the
                // size text boxes nor the size option combo get a handler in this file.
                EventHandler handler = SizeRangeCheckBox_CheckedChanged;
                if (sizeRangeCheckBox != null)
                {
                    sizeRangeCheckBox.CheckedChanged -= handler;
                }
                sizeRangeCheckBox = value;
                if (sizeRangeCheckBox != null)
                {
                    sizeRangeCheckBox.CheckedChanged += handler;
                }
            }
        }

        internal virtual DateTimePicker txtDate1
        {
            get { return date1Picker; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { date1Picker = value; }
        }

        internal virtual TextBox txtSize1
        {
            get { return size1TextBox; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { size1TextBox = value; }
        }

        internal virtual CheckBox chkSysFiles
        {
            get { return systemFilesCheckBox; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { systemFilesCheckBox = value; }
        }

        internal virtual CheckBox chkDateRange
        {
            get { return dateRangeCheckBox; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Toggling the date-range box calls DateRangeCheckBox_CheckedChanged. The two date
                // pickers are stored without any handler in this file.
                EventHandler handler = DateRangeCheckBox_CheckedChanged;
                if (dateRangeCheckBox != null)
                {
                    dateRangeCheckBox.CheckedChanged -= handler;
                }
                // The old box is already unhooked at this point, so a CheckedChanged it raises
                // later no longer reaches the form.
                dateRangeCheckBox = value;
                if (dateRangeCheckBox != null)
                {
                    dateRangeCheckBox.CheckedChanged += handler;
                }
            }
        }

        internal virtual Label lblFileMask
        {
            get { return fileMaskLabel; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { fileMaskLabel = value; }
        }

        internal virtual Label Label5
        {
            get { return label5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { label5 = value; }
        }

        internal virtual Label Label3
        {
            get { return label3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { label3 = value; }
        }

        internal virtual DateTimePicker txtDate2
        {
            get { return date2Picker; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { date2Picker = value; }
        }

        internal virtual TextBox txtSize2
        {
            get { return size2TextBox; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { size2TextBox = value; }
        }

        internal virtual CheckBox chkSysFolders
        {
            get { return systemFoldersCheckBox; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { systemFoldersCheckBox = value; }
        }

        internal virtual PictureBox picProtect
        {
            get { return protectPictureBox; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { protectPictureBox = value; }
        }

        internal virtual Label lblProtect
        {
            get { return protectLabel; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { protectLabel = value; }
        }

        internal virtual TabPage tExclusions
        {
            get { return exclusionsTab; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { exclusionsTab = value; }
        }

        internal virtual PictureBox picExclude
        {
            get { return excludePictureBox; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { excludePictureBox = value; }
        }

        internal virtual Label Label1
        {
            get { return label1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { label1 = value; }
        }

        internal virtual Label lblActivatePro
        {
            get { return activateProLabel; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The Click handler follows the label. A replacement label assigned through this
                // property inherits HandleActivateClick, while one assigned straight to the
                // field gets no handler.
                EventHandler handler = HandleActivateClick;
                if (activateProLabel != null)
                {
                    activateProLabel.Click -= handler;
                }
                activateProLabel = value;
                if (activateProLabel != null)
                {
                    activateProLabel.Click += handler;
                }
            }
        }

        internal virtual ExclusionEditor Exclusion1
        {
            get { return exclusionControl; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { exclusionControl = value; }
        }

        internal virtual TabPage tPreview
        {
            get { return previewTab; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { previewTab = value; }
        }

        /// <summary>
        /// The preview list reports only DoubleClick to the form. Selection and click events on it
        /// are not subscribed in this file.
        /// </summary>
        internal virtual ListView lst_preview
        {
            get { return previewListView; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // PreviewListView_DoubleClick is attached with the plain EventHandler signature,
                // which is the type ListView.DoubleClick expects.
                EventHandler handler = PreviewListView_DoubleClick;
                if (previewListView != null)
                {
                    previewListView.DoubleClick -= handler;
                }
                previewListView = value;
                if (previewListView != null)
                {
                    previewListView.DoubleClick += handler;
                }
            }
        }

        internal virtual LinkLabel lnkPreview
        {
            get { return previewLinkLabel; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // LinkClicked needs a LinkLabelLinkClickedEventHandler rather than a plain
                // EventHandler, so PreviewLinkLabel_LinkClicked receives
                // LinkLabelLinkClickedEventArgs as its second argument.
                LinkLabelLinkClickedEventHandler handler = PreviewLinkLabel_LinkClicked;
                if (previewLinkLabel != null)
                {
                    previewLinkLabel.LinkClicked -= handler;
                }
                previewLinkLabel = value;
                if (previewLinkLabel != null)
                {
                    previewLinkLabel.LinkClicked += handler;
                }
            }
        }

        /// <summary>
        /// Unlike TabControl1, this tab control is stored with no SelectedIndexChanged handler.
        /// Switching its pages raises nothing this form subscribes to.
        /// </summary>
        internal virtual TabControl TabControl2
        {
            get { return progressTabControl; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { progressTabControl = value; }
        }

        internal virtual TabPage tProgress
        {
            get { return progressTab; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { progressTab = value; }
        }

        /// <summary>
        /// The progress bar and the time, status, stats and cal labels below are plain stores, so
        /// the form writes to them but listens to none of them.
        /// </summary>
        internal virtual ProgressBar pbar
        {
            get { return progressBar; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { progressBar = value; }
        }

        internal virtual Label lblTime
        {
            get { return timeLabel; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { timeLabel = value; }
        }

        internal virtual Label lblStatus
        {
            get { return statusLabel; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { statusLabel = value; }
        }

        internal virtual Label lblStats
        {
            get { return statsLabel; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { statsLabel = value; }
        }

        internal virtual Label lblCal
        {
            get { return calLabel; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { calLabel = value; }
        }

        internal virtual PictureBox PictureBox3
        {
            get { return pictureBox3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { pictureBox3 = value; }
        }

        internal virtual TabPage tResult
        {
            get { return resultTab; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { resultTab = value; }
        }

        internal virtual TabPage tLog
        {
            get { return logTab; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { logTab = value; }
        }

        internal virtual TabPage tError
        {
            get { return errorTab; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { errorTab = value; }
        }

        internal virtual Button btnCancel
        {
            get { return cancelFormButton; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The cancel button's Click is wired here. Any button assigned later keeps
                // HandleCancelClick.
                EventHandler handler = HandleCancelClick;
                if (cancelFormButton != null)
                {
                    cancelFormButton.Click -= handler;
                }
                cancelFormButton = value;
                if (cancelFormButton != null)
                {
                    cancelFormButton.Click += handler;
                }
            }
        }

        internal virtual ResultGridView CtlGridView1
        {
            get { return gridView; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Each of the grid's four events uses its own ResultGridView delegate type. The
                // four delegates are built once here so that removal and addition use matching
                // instances per event.
                ResultGridView.GridDoubleClickHandler doubleClickHandler = GridView_GridCellDoubleClick;
                ResultGridView.UpdatePreviewHandler previewHandler = GridView_UpdatePreview;
                ResultGridView.UpdateMarkItemsHandler markItemsHandler = GridView_UpdateMarkItems;
                ResultGridView.GridMouseUpHandler mouseUpHandler = GridView_GridMouseUp;
                // All four are removed together. If one were left on a discarded grid, that grid
                // could keep calling into the form, for example GridMouseUP still reaching
                // GridView_GridMouseUp.
                if (gridView != null)
                {
                    gridView.GridCellDoubleClick -= doubleClickHandler;
                    gridView.UpdatePreview -= previewHandler;
                    gridView.UpdateMarkItems -= markItemsHandler;
                    gridView.GridMouseUP -= mouseUpHandler;
                }
                // If the same grid is assigned again, the four removals above run on it first. It
                // therefore ends with one subscription per event, not two.
                gridView = value;
                if (gridView != null)
                {
                    // The additions mirror the removals one to one. An event added here without a
                    // matching removal above would stack a second subscription each time the same
                    // grid is assigned.
                    gridView.GridCellDoubleClick += doubleClickHandler;
                    gridView.UpdatePreview += previewHandler;
                    gridView.UpdateMarkItems += markItemsHandler;
                    gridView.GridMouseUP += mouseUpHandler;
                }
            }
        }

        internal virtual ImageList ImageList1
        {
            get { return imageList; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { imageList = value; }
        }

        /// <summary>
        /// The context menu itself gets no handler. Only its items for none, invert and
        /// select-by-location have Click handlers wired below.
        /// </summary>
        internal virtual ContextMenuStrip MarkMenu
        {
            get { return markMenu; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { markMenu = value; }
        }

        internal virtual ToolStripMenuItem mNone
        {
            get { return markNoneMenu; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Clicking the none item calls MarkNoneMenu_Click. Moving the item to a new
                // ToolStripMenuItem through this property carries that handler with it.
                EventHandler handler = MarkNoneMenu_Click;
                if (markNoneMenu != null)
                {
                    markNoneMenu.Click -= handler;
                }
                markNoneMenu = value;
                if (markNoneMenu != null)
                {
                    markNoneMenu.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem mInvert
        {
            get { return markInvertMenu; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Clicking the invert item calls MarkInvertMenu_Click. The unhook-then-hook order
                // matches the other menu items, so reassigning the same item keeps one handler.
                EventHandler handler = MarkInvertMenu_Click;
                if (markInvertMenu != null)
                {
                    markInvertMenu.Click -= handler;
                }
                markInvertMenu = value;
                if (markInvertMenu != null)
                {
                    markInvertMenu.Click += handler;
                }
            }
        }

        /// <summary>
        /// A separator raises no events the form uses, so its setter only stores markSeparator1.
        /// </summary>
        internal virtual ToolStripSeparator MenuSeparator
        {
            get { return markSeparator1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { markSeparator1 = value; }
        }

        internal virtual ToolStripMenuItem SelectByLocationMenuItem
        {
            get { return selectByLocationMenu; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Clicking the select-by-location item calls SelectByLocationMenuItem_Click. After
                // a swap the old item no longer calls it.
                EventHandler handler = SelectByLocationMenuItem_Click;
                if (selectByLocationMenu != null)
                {
                    selectByLocationMenu.Click -= handler;
                }
                // The field changes only after the old item is unhooked. Swapping these steps
                // would remove the handler from the new item instead and leave the old one wired.
                selectByLocationMenu = value;
                if (selectByLocationMenu != null)
                {
                    selectByLocationMenu.Click += handler;
                }
            }
        }
    }
}

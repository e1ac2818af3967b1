/*
 * Exposes the form's context menus, menu items, toolbar buttons, labels, timers and error grid as
 * internal virtual properties over private backing fields. Properties tied to an action rewire
 * their event in the setter: the handler is detached from the control currently held, the field is
 * replaced, and the handler is attached to the new control. Whichever control is assigned last is
 * therefore the only one, of those that passed through that property, still raising the handler.
 * Every setter is Synchronized, so assignments on one form instance are serialized by a lock on
 * that instance, while getters read the field without locking.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace DuplicateFinder
{
    public partial class DuplicateFinderForm : global::BaseFormsKit.BaseForm
    {
        /// <summary>
        /// The setter only stores the reference, so swapping this strip subscribes nothing and
        /// unsubscribes nothing.
        /// </summary>
        internal virtual ContextMenuStrip DeleteMenu { get => deleteContextMenu; [MethodImpl(MethodImplOptions.Synchronized)] set { deleteContextMenu = value; } }
        /// <summary>
        /// Stored without any click handler, unlike the action items below; clicking it runs
        /// nothing unless a handler is attached outside these properties.
        /// </summary>
        internal virtual ToolStripMenuItem mSendToRecycleBin { get => sendToRecycleBinMenu; [MethodImpl(MethodImplOptions.Synchronized)] set { sendToRecycleBinMenu = value; } }
        /// <summary>
        /// Despite its name this property holds a ToolStripSeparator backed by deleteSeparator, and
        /// like the other separators it wires no events.
        /// </summary>
        internal virtual ToolStripSeparator ToolStripMenuItem1 { get => deleteSeparator; [MethodImpl(MethodImplOptions.Synchronized)] set { deleteSeparator = value; } }
        internal virtual ToolStripMenuItem mDeletePermanently { get => deletePermanentlyMenu; [MethodImpl(MethodImplOptions.Synchronized)] set { deletePermanentlyMenu = value; } }
        internal virtual ContextMenuStrip ActionMenu { get => actionContextMenu; [MethodImpl(MethodImplOptions.Synchronized)] set { actionContextMenu = value; } }
        /// <summary>
        /// Setter order matters: unsubscribe the old item, store the new one, then subscribe it.
        /// Example: assigning itemA and then itemB leaves itemA with no RenameMenu_Click
        /// subscription and itemB with exactly one.
        /// </summary>
        internal virtual ToolStripMenuItem mRename
        {
            get => renameMenu;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A fresh delegate is built on each call, yet the later -= still removes the
                // earlier subscription because delegates compare equal when target and method
                // match.
                var value1 = new EventHandler(RenameMenu_Click);
                ToolStripMenuItem temp = renameMenu;
                // The field is null on first assignment, so the old control is only unsubscribed
                // when one exists.
                if (temp != null)
                    temp.Click -= value1;
                // Assigning null leaves the field null, and the second check then skips
                // subscribing, so no item raises the handler afterwards.
                renameMenu = value;
                // The field is read back after the store so that the subscription goes to exactly
                // the control now held.
                temp = renameMenu;
                if (temp != null)
                    temp.Click += value1;
            }
        }

        /// <summary>
        /// Same detach, store and attach sequence as mRename, wired to MoveMenu_Click; overriding
        /// this virtual setter without calling the base would skip the rewiring.
        /// </summary>
        internal virtual ToolStripMenuItem mMove
        {
            get => moveMenu;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Equal delegates make the removal work. If the same item is assigned twice, it is
                // first unsubscribed and then subscribed again, so it holds one subscription, not
                // two.
                var value1 = new EventHandler(MoveMenu_Click);
                ToolStripMenuItem temp = moveMenu;
                if (temp != null)
                    temp.Click -= value1;
                moveMenu = value;
                temp = moveMenu;
                if (temp != null)
                    temp.Click += value1;
            }
        }

        /// <summary>
        /// Rewires CopyFilesMenu_Click onto whichever menu item is assigned.
        /// </summary>
        internal virtual ToolStripMenuItem mCopyFiles
        {
            get => copyFilesMenu;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value1 = new EventHandler(CopyFilesMenu_Click);
                ToolStripMenuItem temp = copyFilesMenu;
                if (temp != null)
                    temp.Click -= value1;
                copyFilesMenu = value;
                temp = copyFilesMenu;
                if (temp != null)
                    temp.Click += value1;
            }
        }

        /// <summary>
        /// The menu item and the tDelete toolbar button both subscribe DeleteFiles_Click, so either
        /// raises the same delete routine. Each property manages only its own control's
        /// subscription.
        /// </summary>
        internal virtual ToolStripMenuItem mDelete
        {
            get => deleteFilesMenu;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value1 = new EventHandler(DeleteFiles_Click);
                ToolStripMenuItem temp = deleteFilesMenu;
                if (temp != null)
                    temp.Click -= value1;
                deleteFilesMenu = value;
                temp = deleteFilesMenu;
                if (temp != null)
                    temp.Click += value1;
            }
        }

        /// <summary>
        /// Separators carry no events, so these setters only store the reference.
        /// </summary>
        internal virtual ToolStripSeparator ActionSeparator2 { get => actionSeparator2; [MethodImpl(MethodImplOptions.Synchronized)] set { actionSeparator2 = value; } }
        /// <summary>
        /// Rewires DeleteEntriesMenu_Click with the same detach and attach order.
        /// </summary>
        internal virtual ToolStripMenuItem mDeleteEntries
        {
            get => deleteEntriesMenu;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value1 = new EventHandler(DeleteEntriesMenu_Click);
                ToolStripMenuItem temp = deleteEntriesMenu;
                if (temp != null)
                    temp.Click -= value1;
                deleteEntriesMenu = value;
                temp = deleteEntriesMenu;
                if (temp != null)
                    temp.Click += value1;
            }
        }

        internal virtual ToolStripSeparator ActionSeparator3 { get => actionSeparator3; [MethodImpl(MethodImplOptions.Synchronized)] set { actionSeparator3 = value; } }
        /// <summary>
        /// Rewires OpenFileMenu_Click onto the assigned menu item.
        /// </summary>
        internal virtual ToolStripMenuItem mOpenFile
        {
            get => openFileMenu;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value1 = new EventHandler(OpenFileMenu_Click);
                ToolStripMenuItem temp = openFileMenu;
                if (temp != null)
                    temp.Click -= value1;
                openFileMenu = value;
                temp = openFileMenu;
                if (temp != null)
                    temp.Click += value1;
            }
        }

        /// <summary>
        /// Rewires OpenFolderMenu_Click onto the assigned item of the action menu.
        /// </summary>
        internal virtual ToolStripMenuItem mOpenFolder
        {
            get => openFolderMenu;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value1 = new EventHandler(OpenFolderMenu_Click);
                ToolStripMenuItem temp = openFolderMenu;
                if (temp != null)
                    temp.Click -= value1;
                openFolderMenu = value;
                temp = openFolderMenu;
                if (temp != null)
                    temp.Click += value1;
            }
        }

        internal virtual ToolStripSeparator ActionSeparator4 { get => actionSeparator4; [MethodImpl(MethodImplOptions.Synchronized)] set { actionSeparator4 = value; } }
        /// <summary>
        /// Rewires FilePropertiesMenu_Click onto the assigned menu item.
        /// </summary>
        internal virtual ToolStripMenuItem mFileProperties
        {
            get => filePropertiesMenu;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value1 = new EventHandler(FilePropertiesMenu_Click);
                ToolStripMenuItem temp = filePropertiesMenu;
                if (temp != null)
                    temp.Click -= value1;
                filePropertiesMenu = value;
                temp = filePropertiesMenu;
                if (temp != null)
                    temp.Click += value1;
            }
        }

        /// <summary>
        /// Stored without a handler. Any behaviour for this item comes from code that does not pass
        /// through this setter.
        /// </summary>
        internal virtual ToolStripMenuItem mEasyMarking { get => easyMarkingMenu; [MethodImpl(MethodImplOptions.Synchronized)] set { easyMarkingMenu = value; } }
        internal virtual ToolStripSeparator ActionSeparator1 { get => actionSeparator1; [MethodImpl(MethodImplOptions.Synchronized)] set { actionSeparator1 = value; } }
        /// <summary>
        /// The labels and the rich text box are stored without wiring any events.
        /// </summary>
        internal virtual Label lblVersion { get => versionLabel; [MethodImpl(MethodImplOptions.Synchronized)] set { versionLabel = value; } }
        internal virtual Label lblExclusion { get => exclusionLabel; [MethodImpl(MethodImplOptions.Synchronized)] set { exclusionLabel = value; } }
        internal virtual RichTextBox RichTextBox1 { get => richTextBox; [MethodImpl(MethodImplOptions.Synchronized)] set { richTextBox = value; } }
        /// <summary>
        /// The property numbering does not follow the field names. ToolStripSeparator1 is backed by
        /// toolStripSeparator3, and ToolStripSeparator2 to 4 by folderSeparator1 to 3, so renames
        /// must keep each pair together.
        /// </summary>
        internal virtual ToolStripSeparator ToolStripSeparator1 { get => toolStripSeparator3; [MethodImpl(MethodImplOptions.Synchronized)] set { toolStripSeparator3 = value; } }
        /// <summary>
        /// A toolbar button is rewired the same way as the menu items, here to ExportButton_Click.
        /// </summary>
        internal virtual ToolStripButton tExport
        {
            get => exportButton;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value1 = new EventHandler(ExportButton_Click);
                ToolStripButton temp = exportButton;
                if (temp != null)
                    temp.Click -= value1;
                exportButton = value;
                temp = exportButton;
                if (temp != null)
                    temp.Click += value1;
            }
        }

        internal virtual ToolStripSeparator ToolbarSeparator2 { get => toolbarSeparator; [MethodImpl(MethodImplOptions.Synchronized)] set { toolbarSeparator = value; } }
        /// <summary>
        /// The folder context menu strip is stored without events. Its items below each carry their
        /// own wired click handler.
        /// </summary>
        internal virtual ContextMenuStrip MarkFolder { get => markFolderMenu; [MethodImpl(MethodImplOptions.Synchronized)] set { markFolderMenu = value; } }
        /// <summary>
        /// Rewires FolderNoneMenu_Click onto the assigned item.
        /// </summary>
        internal virtual ToolStripMenuItem ctxFolderNone
        {
            get => folderNoneMenu;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value1 = new EventHandler(FolderNoneMenu_Click);
                ToolStripMenuItem temp = folderNoneMenu;
                if (temp != null)
                    temp.Click -= value1;
                folderNoneMenu = value;
                temp = folderNoneMenu;
                if (temp != null)
                    temp.Click += value1;
            }
        }

        /// <summary>
        /// Rewires FolderInvertMenu_Click onto the assigned item.
        /// </summary>
        internal virtual ToolStripMenuItem ctxFolderInvert
        {
            get => folderInvertMenu;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value1 = new EventHandler(FolderInvertMenu_Click);
                ToolStripMenuItem temp = folderInvertMenu;
                if (temp != null)
                    temp.Click -= value1;
                folderInvertMenu = value;
                temp = folderInvertMenu;
                if (temp != null)
                    temp.Click += value1;
            }
        }

        internal virtual ToolStripSeparator ToolStripSeparator2 { get => folderSeparator1; [MethodImpl(MethodImplOptions.Synchronized)] set { folderSeparator1 = value; } }
        /// <summary>
        /// Rewires FolderMarkDuplicatesMenu_Click onto the assigned item.
        /// </summary>
        internal virtual ToolStripMenuItem ctxFolderMarkDuplicates
        {
            get => folderMarkDuplicatesMenu;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value1 = new EventHandler(FolderMarkDuplicatesMenu_Click);
                ToolStripMenuItem temp = folderMarkDuplicatesMenu;
                if (temp != null)
                    temp.Click -= value1;
                folderMarkDuplicatesMenu = value;
                temp = folderMarkDuplicatesMenu;
                if (temp != null)
                    temp.Click += value1;
            }
        }

        internal virtual ToolStripSeparator ToolStripSeparator3 { get => folderSeparator2; [MethodImpl(MethodImplOptions.Synchronized)] set { folderSeparator2 = value; } }
        /// <summary>
        /// Rewires FolderMarkSelectedMenu_Click. The unmark item below has its own separate
        /// handler.
        /// </summary>
        internal virtual ToolStripMenuItem ctxFolderMarkSelected
        {
            get => folderMarkSelectedMenu;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value1 = new EventHandler(FolderMarkSelectedMenu_Click);
                ToolStripMenuItem temp = folderMarkSelectedMenu;
                if (temp != null)
                    temp.Click -= value1;
                folderMarkSelectedMenu = value;
                temp = folderMarkSelectedMenu;
                if (temp != null)
                    temp.Click += value1;
            }
        }

        /// <summary>
        /// Rewires FolderUnMarkSelectedMenu_Click onto the assigned item.
        /// </summary>
        internal virtual ToolStripMenuItem ctxFolderUnMarkSelected
        {
            get => folderUnMarkSelectedMenu;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value1 = new EventHandler(FolderUnMarkSelectedMenu_Click);
                ToolStripMenuItem temp = folderUnMarkSelectedMenu;
                if (temp != null)
                    temp.Click -= value1;
                folderUnMarkSelectedMenu = value;
                temp = folderUnMarkSelectedMenu;
                if (temp != null)
                    temp.Click += value1;
            }
        }

        internal virtual ToolStripSeparator ToolStripSeparator4 { get => folderSeparator3; [MethodImpl(MethodImplOptions.Synchronized)] set { folderSeparator3 = value; } }
        /// <summary>
        /// Rewires FolderOpenMenu_Click, which differs from the OpenFolderMenu_Click handler wired
        /// to mOpenFolder.
        /// </summary>
        internal virtual ToolStripMenuItem ctxOpenFolder
        {
            get => folderOpenMenu;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value1 = new EventHandler(FolderOpenMenu_Click);
                ToolStripMenuItem temp = folderOpenMenu;
                if (temp != null)
                    temp.Click -= value1;
                folderOpenMenu = value;
                temp = folderOpenMenu;
                if (temp != null)
                    temp.Click += value1;
            }
        }

        /// <summary>
        /// Timer resolves to System.Windows.Forms.Timer, because System.Threading is not imported.
        /// The setter moves only the Tick subscription to Timer1_Tick and neither starts nor stops
        /// either timer. Whether ticks arrive depends on the new timer's own Enabled and Interval.
        /// </summary>
        internal virtual Timer Timer1
        {
            get => mainTimer;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value1 = new EventHandler(Timer1_Tick);
                // The old timer loses its Tick subscription even if it is still enabled, so it
                // keeps ticking without running Timer1_Tick.
                Timer temp = mainTimer;
                if (temp != null)
                    temp.Tick -= value1;
                mainTimer = value;
                temp = mainTimer;
                if (temp != null)
                    temp.Tick += value1;
            }
        }

        /// <summary>
        /// Despite the numbered name this item is backed by updateMenu and has no handler attached
        /// here.
        /// </summary>
        internal virtual ToolStripMenuItem ToolStripMenuItem4 { get => updateMenu; [MethodImpl(MethodImplOptions.Synchronized)] set { updateMenu = value; } }
        /// <summary>
        /// Rewires TipsMenu_Click onto the assigned menu item.
        /// </summary>
        internal virtual ToolStripMenuItem mTips
        {
            get => tipsMenu;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value1 = new EventHandler(TipsMenu_Click);
                ToolStripMenuItem temp = tipsMenu;
                if (temp != null)
                    temp.Click -= value1;
                tipsMenu = value;
                temp = tipsMenu;
                if (temp != null)
                    temp.Click += value1;
            }
        }

        /// <summary>
        /// Shares DeleteFiles_Click with mDelete. Replacing this button leaves the menu item's
        /// subscription untouched.
        /// </summary>
        internal virtual ToolStripButton tDelete
        {
            get => deleteButton;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value1 = new EventHandler(DeleteFiles_Click);
                ToolStripButton temp = deleteButton;
                if (temp != null)
                    temp.Click -= value1;
                deleteButton = value;
                temp = deleteButton;
                if (temp != null)
                    temp.Click += value1;
            }
        }

        /// <summary>
        /// Uses DataGridViewCellEventHandler because CellContentClick passes cell coordinates. The
        /// event fires for clicks on a cell's content rather than anywhere in the cell.
        /// </summary>
        internal virtual DataGridView dgvErrors
        {
            get => errorsGrid;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The delegate type must match the event's type, so EventHandler cannot be used
                // here as in the other setters.
                var value1 = new DataGridViewCellEventHandler(ErrorsGrid_CellContentClick);
                DataGridView temp = errorsGrid;
                if (temp != null)
                    temp.CellContentClick -= value1;
                errorsGrid = value;
                temp = errorsGrid;
                if (temp != null)
                    temp.CellContentClick += value1;
            }
        }

        /// <summary>
        /// The panel is stored without events. The grid and save button it presumably hosts are
        /// wired through their own properties.
        /// </summary>
        internal virtual Panel pnlErrors { get => errorsPanel; [MethodImpl(MethodImplOptions.Synchronized)] set { errorsPanel = value; } }
        /// <summary>
        /// Rewires SaveErrorsButton_Click onto the assigned button.
        /// </summary>
        internal virtual Button btnErrSave
        {
            get => saveErrorsButton;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value1 = new EventHandler(SaveErrorsButton_Click);
                Button temp = saveErrorsButton;
                if (temp != null)
                    temp.Click -= value1;
                saveErrorsButton = value;
                temp = saveErrorsButton;
                if (temp != null)
                    temp.Click += value1;
            }
        }

        internal virtual Label Label2 { get => label2; [MethodImpl(MethodImplOptions.Synchronized)] set { label2 = value; } }
        /// <summary>
        /// A second Forms timer with its own handler, RefreshTimer_Tick. Its subscription is
        /// managed independently of Timer1, so replacing one timer never affects the other.
        /// </summary>
        internal virtual Timer Timer2
        {
            get => refreshTimer;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value1 = new EventHandler(RefreshTimer_Tick);
                Timer temp = refreshTimer;
                if (temp != null)
                    temp.Tick -= value1;
                refreshTimer = value;
                temp = refreshTimer;
                if (temp != null)
                    temp.Tick += value1;
            }
        }

        /// <summary>
        /// Stored without a handler, unlike mMarkOlder and mMarkNewer, which follow.
        /// </summary>
        internal virtual ToolStripMenuItem mSelByDate { get => selectByDateMenu; [MethodImpl(MethodImplOptions.Synchronized)] set { selectByDateMenu = value; } }
        /// <summary>
        /// Rewires MarkOlderMenu_Click onto the assigned menu item.
        /// </summary>
        internal virtual ToolStripMenuItem mMarkOlder
        {
            get => markOlderMenu;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value1 = new EventHandler(MarkOlderMenu_Click);
                ToolStripMenuItem temp = markOlderMenu;
                if (temp != null)
                    temp.Click -= value1;
                markOlderMenu = value;
                temp = markOlderMenu;
                if (temp != null)
                    temp.Click += value1;
            }
        }

        /// <summary>
        /// Rewires MarkNewerMenu_Click onto the assigned menu item.
        /// </summary>
        internal virtual ToolStripMenuItem mMarkNewer
        {
            get => markNewerMenu;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value1 = new EventHandler(MarkNewerMenu_Click);
                ToolStripMenuItem temp = markNewerMenu;
                if (temp != null)
                    temp.Click -= value1;
                markNewerMenu = value;
                temp = markNewerMenu;
                if (temp != null)
                    temp.Click += value1;
            }
        }

        /// <summary>
        /// Both selection items are stored without any click handler.
        /// </summary>
        internal virtual ToolStripMenuItem mSelByFileName { get => selectByFileNameMenu; [MethodImpl(MethodImplOptions.Synchronized)] set { selectByFileNameMenu = value; } }
        internal virtual ToolStripMenuItem mSelByFileSize { get => selectByFileSizeMenu; [MethodImpl(MethodImplOptions.Synchronized)] set { selectByFileSizeMenu = value; } }
    }
}

/*
 * Exposes the form's menu strip, the menu items and separators under it, a status strip with two
 * status labels, and a context menu strip with its items as internal virtual properties. Each
 * property wraps exactly one MainForm field. Its getter returns that field and its setter assigns
 * it. Every setter carries MethodImplOptions.Synchronized, while no getter takes a lock. No
 * property checks, copies, attaches or rewires the object it is given; it only stores or returns
 * the reference.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace FileCleaner.UI
{
    internal partial class MainForm : BaseFormsKit.BaseForm
    {
        /// <summary>
        /// tMenu hands out the MenuStrip held in mainMenu. Because the property is virtual, a
        /// derived form can override it. Code that reads mainMenu directly would then see a
        /// different object from code that goes through tMenu, so pick one access path when
        /// changing callers.
        /// </summary>
        internal virtual MenuStrip tMenu
        {
            get
            {
                return this.mainMenu;
            }
            // Synchronized on an instance setter locks the MainForm object itself for the length
            // of the assignment. Any other code holding a lock on the same form instance blocks
            // this setter until it releases. The getter above takes no lock, so a read that runs
            // during a set sees either the old reference or the new one.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Only the field changes here. Nothing is added to or removed from a Controls or
                // Items collection, so replacing the strip through this setter does not change
                // what the form shows unless the caller does that separately.
                this.mainMenu = value;
            }
        }

        /// <summary>
        /// m_file follows the same pattern over fileMenu: an unlocked read and a locked write, with
        /// no change to the menu's Items.
        /// </summary>
        internal virtual ToolStripMenuItem m_file
        {
            get
            {
                return this.fileMenu;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.fileMenu = value;
            }
        }

        /// <summary>
        /// m_newSession wraps newSessionMenu. Assigning a new item does not carry over any Click
        /// handlers attached to the old one.
        /// </summary>
        internal virtual ToolStripMenuItem m_newSession
        {
            get
            {
                return this.newSessionMenu;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.newSessionMenu = value;
            }
        }

        /// <summary>
        /// FileSeparator1 is typed ToolStripSeparator and backed by separator1, which has no menu
        /// prefix, unlike the other separator fields in this class.
        /// </summary>
        internal virtual ToolStripSeparator FileSeparator1
        {
            get
            {
                return this.separator1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.separator1 = value;
            }
        }

        /// <summary>
        /// m_SaveResult and m_LoadResult below are independent wrappers over saveResultMenu and
        /// loadResultMenu. Neither setter touches the other item's state.
        /// </summary>
        internal virtual ToolStripMenuItem m_SaveResult
        {
            get
            {
                return this.saveResultMenu;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.saveResultMenu = value;
            }
        }

        internal virtual ToolStripMenuItem m_LoadResult
        {
            get
            {
                return this.loadResultMenu;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.loadResultMenu = value;
            }
        }

        /// <summary>
        /// FileSeparator2 reads menuSeparator2 and FileSeparator3 reads menuSeparator3, so the
        /// digits match here. They do not match for LanguageSeparator (menuSeparator8),
        /// FileSizeSeparator (menuSeparator25) or BeepSeparator (menuSeparator101).
        /// </summary>
        internal virtual ToolStripSeparator FileSeparator2
        {
            get
            {
                return this.menuSeparator2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.menuSeparator2 = value;
            }
        }

        /// <summary>
        /// mexport keeps its all-lowercase spelling. C# member names are case-sensitive, so
        /// references must use exactly this casing.
        /// </summary>
        internal virtual ToolStripMenuItem mexport
        {
            get
            {
                return this.exportMenu;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.exportMenu = value;
            }
        }

        internal virtual ToolStripSeparator FileSeparator3
        {
            get
            {
                return this.menuSeparator3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.menuSeparator3 = value;
            }
        }

        /// <summary>
        /// m_close wraps closeMenu. Replacing it only swaps the stored reference; whatever the old
        /// item's handler did is not moved to the new item.
        /// </summary>
        internal virtual ToolStripMenuItem m_close
        {
            get
            {
                return this.closeMenu;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.closeMenu = value;
            }
        }

        /// <summary>
        /// m_action is a ToolStripMenuItem backed by actionMenu. It is a different object from the
        /// ActionMenu property further down, which is a ContextMenuStrip backed by
        /// actionContextMenu. The two names differ only by prefix and case.
        /// </summary>
        internal virtual ToolStripMenuItem m_action
        {
            get
            {
                return this.actionMenu;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.actionMenu = value;
            }
        }

        /// <summary>
        /// m_view wraps viewMenu with the same unlocked get and synchronized set.
        /// </summary>
        internal virtual ToolStripMenuItem m_view
        {
            get
            {
                return this.viewMenu;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.viewMenu = value;
            }
        }

        /// <summary>
        /// m_Language and m_EditLanguage below wrap languageMenu and editLanguageMenu as two
        /// separate items. Setting one has no effect on the other.
        /// </summary>
        internal virtual ToolStripMenuItem m_Language
        {
            get
            {
                return this.languageMenu;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.languageMenu = value;
            }
        }

        internal virtual ToolStripMenuItem m_EditLanguage
        {
            get
            {
                return this.editLanguageMenu;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.editLanguageMenu = value;
            }
        }

        /// <summary>
        /// LanguageSeparator is a ToolStripSeparator over menuSeparator8, so its name does not
        /// follow the field's number.
        /// </summary>
        internal virtual ToolStripSeparator LanguageSeparator
        {
            get
            {
                return this.menuSeparator8;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.menuSeparator8 = value;
            }
        }

        /// <summary>
        /// mTextSize wraps textSizeMenu. The three properties after it (mSmall, mMedium, mLarge)
        /// each wrap their own field, and nothing here links them to this item or to each other.
        /// </summary>
        internal virtual ToolStripMenuItem mTextSize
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

        /// <summary>
        /// No property in this group sets Checked or any font size. Storing a new item leaves its
        /// display state exactly as the caller built it.
        /// </summary>
        internal virtual ToolStripMenuItem mSmall
        {
            get
            {
                return this.smallSizeMenu;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.smallSizeMenu = value;
            }
        }

        internal virtual ToolStripMenuItem mMedium
        {
            get
            {
                return this.mediumSizeMenu;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.mediumSizeMenu = value;
            }
        }

        internal virtual ToolStripMenuItem mLarge
        {
            get
            {
                return this.largeSizeMenu;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.largeSizeMenu = value;
            }
        }

        /// <summary>
        /// m_FileSizeFormat wraps fileSizeFormatMenu. The Automatic, GB, MB, KB and Bytes options
        /// below are plain wrappers too. None of them enforces that only one option is checked at a
        /// time.
        /// </summary>
        internal virtual ToolStripMenuItem m_FileSizeFormat
        {
            get
            {
                return this.fileSizeFormatMenu;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.fileSizeFormatMenu = value;
            }
        }

        internal virtual ToolStripMenuItem m_Automatic
        {
            get
            {
                return this.automaticMenu;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.automaticMenu = value;
            }
        }

        /// <summary>
        /// FileSizeSeparator reads menuSeparator25. The separator after the Bytes option is exposed
        /// under the name ToolStripMenuItem2.
        /// </summary>
        internal virtual ToolStripSeparator FileSizeSeparator
        {
            get
            {
                return this.menuSeparator25;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.menuSeparator25 = value;
            }
        }

        /// <summary>
        /// m_ShowInGB, m_ShowInMB, m_ShowInKB and m_ShowInBytes each store one reference. Reading
        /// one never triggers a refresh of any size display.
        /// </summary>
        internal virtual ToolStripMenuItem m_ShowInGB
        {
            get
            {
                return this.showInGbMenu;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.showInGbMenu = value;
            }
        }

        internal virtual ToolStripMenuItem m_ShowInMB
        {
            get
            {
                return this.showInMbMenu;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.showInMbMenu = value;
            }
        }

        internal virtual ToolStripMenuItem m_ShowInKB
        {
            get
            {
                return this.showInKbMenu;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.showInKbMenu = value;
            }
        }

        internal virtual ToolStripMenuItem m_ShowInBytes
        {
            get
            {
                return this.showInBytesMenu;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.showInBytesMenu = value;
            }
        }

        /// <summary>
        /// ToolStripMenuItem2 is declared as ToolStripSeparator despite its name, backed by
        /// menuSeparator26. Assigning a ToolStripMenuItem to it does not compile.
        /// </summary>
        internal virtual ToolStripSeparator ToolStripMenuItem2
        {
            get
            {
                return this.menuSeparator26;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.menuSeparator26 = value;
            }
        }

        /// <summary>
        /// m_preview wraps previewMenu. The lock in its setter guards only this assignment, not a
        /// read followed by a write made through the property.
        /// </summary>
        internal virtual ToolStripMenuItem m_preview
        {
            get
            {
                return this.previewMenu;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.previewMenu = value;
            }
        }

        /// <summary>
        /// mBeep and BeepSeparator (menuSeparator101) below are separate fields. Replacing one does
        /// not move or replace the other.
        /// </summary>
        internal virtual ToolStripMenuItem mBeep
        {
            get
            {
                return this.beepMenu;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.beepMenu = value;
            }
        }

        internal virtual ToolStripSeparator BeepSeparator
        {
            get
            {
                return this.menuSeparator101;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.menuSeparator101 = value;
            }
        }

        /// <summary>
        /// m_AlwaysOnTop only stores a menu item. Setting it does not change the form's TopMost
        /// value.
        /// </summary>
        internal virtual ToolStripMenuItem m_AlwaysOnTop
        {
            get
            {
                return this.alwaysOnTopMenu;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.alwaysOnTopMenu = value;
            }
        }

        /// <summary>
        /// m_help wraps helpMenu with the same synchronized setter.
        /// </summary>
        internal virtual ToolStripMenuItem m_help
        {
            get
            {
                return this.helpMenu;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.helpMenu = value;
            }
        }

        /// <summary>
        /// m_BuyNow, m_Activate and sep_buynow wrap buyNowMenu, activateMenu and buyNowSeparator.
        /// No property makes any of them visible or hidden.
        /// </summary>
        internal virtual ToolStripMenuItem m_BuyNow
        {
            get
            {
                return this.buyNowMenu;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.buyNowMenu = value;
            }
        }

        internal virtual ToolStripMenuItem m_Activate
        {
            get
            {
                return this.activateMenu;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.activateMenu = value;
            }
        }

        internal virtual ToolStripSeparator sep_buynow
        {
            get
            {
                return this.buyNowSeparator;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.buyNowSeparator = value;
            }
        }

        /// <summary>
        /// m_OnlineHelp, mTips and FaqMenuItem mix three naming styles, but all three are identical
        /// one-field wrappers.
        /// </summary>
        internal virtual ToolStripMenuItem m_OnlineHelp
        {
            get
            {
                return this.onlineHelpMenu;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.onlineHelpMenu = value;
            }
        }

        internal virtual ToolStripMenuItem mTips
        {
            get
            {
                return this.tipsMenu;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.tipsMenu = value;
            }
        }

        internal virtual ToolStripMenuItem FaqMenuItem
        {
            get
            {
                return this.faqMenu;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.faqMenu = value;
            }
        }

        /// <summary>
        /// HelpSeparator12 and HelpSeparator13 below read menuSeparator12 and menuSeparator13, so
        /// their numbers match the fields.
        /// </summary>
        internal virtual ToolStripSeparator HelpSeparator12
        {
            get
            {
                return this.menuSeparator12;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.menuSeparator12 = value;
            }
        }

        /// <summary>
        /// m_CheckUpdate and m_CreateTicket wrap checkUpdateMenu and createTicketMenu. Reading them
        /// performs no action of their own.
        /// </summary>
        internal virtual ToolStripMenuItem m_CheckUpdate
        {
            get
            {
                return this.checkUpdateMenu;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.checkUpdateMenu = value;
            }
        }

        internal virtual ToolStripMenuItem m_CreateTicket
        {
            get
            {
                return this.createTicketMenu;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.createTicketMenu = value;
            }
        }

        internal virtual ToolStripSeparator HelpSeparator13
        {
            get
            {
                return this.menuSeparator13;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.menuSeparator13 = value;
            }
        }

        /// <summary>
        /// m_AboutUs wraps aboutMenu. A derived override of this virtual property would bypass the
        /// field for any caller that uses the property.
        /// </summary>
        internal virtual ToolStripMenuItem m_AboutUs
        {
            get
            {
                return this.aboutMenu;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.aboutMenu = value;
            }
        }

        /// <summary>
        /// StatusStrip1 is typed StatusStrip over statusStrip. Replacing it does not move the two
        /// status labels below onto the new strip.
        /// </summary>
        internal virtual StatusStrip StatusStrip1
        {
            get
            {
                return this.statusStrip;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.statusStrip = value;
            }
        }

        /// <summary>
        /// lbl_tsStatus1 and lbl_tsStatus2 wrap statusLabel1 and statusLabel2 as
        /// ToolStripStatusLabel. Setting a property replaces the label object, not its Text.
        /// </summary>
        internal virtual ToolStripStatusLabel lbl_tsStatus1
        {
            get
            {
                return this.statusLabel1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.statusLabel1 = value;
            }
        }

        internal virtual ToolStripStatusLabel lbl_tsStatus2
        {
            get
            {
                return this.statusLabel2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.statusLabel2 = value;
            }
        }

        /// <summary>
        /// ActionMenu holds the ContextMenuStrip in actionContextMenu. Replacing it does not
        /// reassign any control's ContextMenuStrip property.
        /// </summary>
        internal virtual ContextMenuStrip ActionMenu
        {
            get
            {
                return this.actionContextMenu;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.actionContextMenu = value;
            }
        }

        /// <summary>
        /// mEasyMarking wraps easyMarkingMenu with no link to the mark and unmark items that
        /// follow.
        /// </summary>
        internal virtual ToolStripMenuItem mEasyMarking
        {
            get
            {
                return this.easyMarkingMenu;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.easyMarkingMenu = value;
            }
        }

        /// <summary>
        /// mMark and mUnMark, with their SelFolder1, SelFolder2 and Ext variants below, form
        /// parallel pairs over separate fields. Nothing here keeps a mark item and its unmark
        /// partner in step.
        /// </summary>
        internal virtual ToolStripMenuItem mMark
        {
            get
            {
                return this.markMenu;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.markMenu = value;
            }
        }

        internal virtual ToolStripMenuItem mMarkSelFolder1
        {
            get
            {
                return this.markSelFolder1Menu;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.markSelFolder1Menu = value;
            }
        }

        internal virtual ToolStripMenuItem mMarkSelFolder2
        {
            get
            {
                return this.markSelFolder2Menu;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.markSelFolder2Menu = value;
            }
        }

        internal virtual ToolStripMenuItem mMarkExt
        {
            get
            {
                return this.markExtMenu;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.markExtMenu = value;
            }
        }

        internal virtual ToolStripMenuItem mUnMark
        {
            get
            {
                return this.unmarkMenu;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.unmarkMenu = value;
            }
        }

        internal virtual ToolStripMenuItem mUnMarkSelFolder1
        {
            get
            {
                return this.unmarkSelFolder1Menu;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.unmarkSelFolder1Menu = value;
            }
        }

        internal virtual ToolStripMenuItem mUnMarkSelFolder2
        {
            get
            {
                return this.unmarkSelFolder2Menu;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.unmarkSelFolder2Menu = value;
            }
        }

        internal virtual ToolStripMenuItem mUnMarkExt
        {
            get
            {
                return this.unmarkExtMenu;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.unmarkExtMenu = value;
            }
        }

        /// <summary>
        /// mMarkSel and mUnMarkSel wrap markSelMenu and unmarkSelMenu, following the same pairing
        /// with no shared state.
        /// </summary>
        internal virtual ToolStripMenuItem mMarkSel
        {
            get
            {
                return this.markSelMenu;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.markSelMenu = value;
            }
        }

        internal virtual ToolStripMenuItem mUnMarkSel
        {
            get
            {
                return this.unmarkSelMenu;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.unmarkSelMenu = value;
            }
        }

        /// <summary>
        /// MarkSeparator1 reads markSeparator1, whose name matches it apart from the first letter's
        /// case.
        /// </summary>
        internal virtual ToolStripSeparator MarkSeparator1
        {
            get
            {
                return this.markSeparator1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.markSeparator1 = value;
            }
        }

        /// <summary>
        /// mCopyFiles, mMove and mRename wrap copyFilesMenu, moveMenu and renameMenu. Each getter
        /// returns only the stored item and starts no file operation.
        /// </summary>
        internal virtual ToolStripMenuItem mCopyFiles
        {
            get
            {
                return this.copyFilesMenu;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.copyFilesMenu = value;
            }
        }

        internal virtual ToolStripMenuItem mMove
        {
            get
            {
                return this.moveMenu;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.moveMenu = value;
            }
        }

        internal virtual ToolStripMenuItem mRename
        {
            get
            {
                return this.renameMenu;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.renameMenu = value;
            }
        }
    }
}

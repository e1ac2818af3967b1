/*
 * Exposes the form's menu bar, its File, Action, View and Help items, the toolbar buttons and the
 * status strip as internal virtual properties over private backing fields. Every getter returns
 * its field unchanged. Setters for containers and separators only store the value. Setters for
 * actionable items unsubscribe the handler from the old control, store the new one, then subscribe
 * the handler again, so the handler follows whatever the field holds rather than one fixed
 * instance. Events are wired only when a control is assigned through the property; writing the
 * backing field directly leaves the control without its handler.
 */
namespace DuplicateFinder
{
    public partial class DuplicateFinderForm : global::BaseFormsKit.BaseForm
    {
        /// <summary>
        /// Holds the top-level MenuStrip. The setter stores the reference and nothing else, so
        /// replacing the strip neither wires nor unwires any item it contains.
        /// </summary>
        internal virtual global::System.Windows.Forms.MenuStrip tMenu
        {
            get
            {
                return this.mainMenu;
            }
            // MethodImplOptions.Synchronized on an instance accessor makes the setter take a lock
            // on this form while it runs. Every setter in this class carries the attribute and no
            // getter does, so a read is never blocked by a write in progress and may see either
            // the old or the new reference.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this.mainMenu = value;
            }
        }
        
        /// <summary>
        /// This header has no handler attached here, so reassigning m_file is a bare field store.
        /// Its behaviour comes from whatever items the menu holds, each wired through its own
        /// property.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripMenuItem m_file
        {
            get
            {
                return this.fileMenu;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this.fileMenu = value;
            }
        }
        
        /// <summary>
        /// Wires HandleNewSessionClick to the item held in newSessionMenu. The setter follows the
        /// pattern shared by every event-bearing property in this class, so the notes here apply to
        /// all of them.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripMenuItem m_newSession
        {
            get
            {
                return this.newSessionMenu;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // A new EventHandler is built on every call, yet the -= below still finds the
                // earlier subscription. Delegates compare equal when they have the same target
                // object and method, and here both are always this form and HandleNewSessionClick.
                global::System.EventHandler handler = new global::System.EventHandler(this.HandleNewSessionClick);
                global::System.Windows.Forms.ToolStripMenuItem item = this.newSessionMenu;
                // On the first assignment the field is still null, and a caller may also assign
                // null later. Without this check, -= on a null item would throw
                // NullReferenceException before the new value was stored.
                if (item != null)
                {
                    // Detaching before the field is overwritten stops the replaced item from still
                    // invoking HandleNewSessionClick after it has left the form's reference.
                    item.Click -= handler;
                }
                this.newSessionMenu = value;
                // The field is read back rather than reusing value, so the subscription goes to
                // exactly what newSessionMenu now holds. In this setter that is always the value
                // just assigned.
                item = this.newSessionMenu;
                // When value is null, the method ends with the old item detached and nothing
                // attached, so the action is unwired until a non-null item is assigned.
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }
        
        /// <summary>
        /// Trace: the field holds item A and the setter receives item B. A.Click loses its
        /// HandleSaveResultClick subscription, the field becomes B, and B.Click gains one, so only
        /// B now triggers the handler. Assigning A to itself instead removes one subscription and
        /// adds one, so an A that was subscribed once through this setter still has exactly one.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripMenuItem m_SaveResult
        {
            get
            {
                return this.saveResultMenu;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = new global::System.EventHandler(this.HandleSaveResultClick);
                global::System.Windows.Forms.ToolStripMenuItem item = this.saveResultMenu;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this.saveResultMenu = value;
                item = this.saveResultMenu;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }
        
        /// <summary>
        /// Wires HandleLoadResultClick. The order of the three steps matters. Attaching before the
        /// store would subscribe the old item. Detaching after the store would remove the handler
        /// from the new item, leaving it on the wrong control.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripMenuItem m_LoadResult
        {
            get
            {
                return this.loadResultMenu;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = new global::System.EventHandler(this.HandleLoadResultClick);
                global::System.Windows.Forms.ToolStripMenuItem item = this.loadResultMenu;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this.loadResultMenu = value;
                item = this.loadResultMenu;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }
        
        /// <summary>
        /// Separators have no event wired here, so the setter is a bare store. The property name
        /// and the field name differ but refer to the same object, so renaming one does not rename
        /// the other.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripSeparator SeparatorTwo
        {
            get
            {
                return this.fileMenuSeparator1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this.fileMenuSeparator1 = value;
            }
        }
        
        /// <summary>
        /// Wires HandleExportClick. An event's -= removes only one matching subscription. If an
        /// item holds the handler twice, one copy survives replacement. Assigning items only
        /// through this property keeps the count at one.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripMenuItem mexport
        {
            get
            {
                return this.exportMenu;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = new global::System.EventHandler(this.HandleExportClick);
                global::System.Windows.Forms.ToolStripMenuItem item = this.exportMenu;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this.exportMenu = value;
                item = this.exportMenu;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }
        
        /// <summary>
        /// Plain separator store, like SeparatorTwo; no handler is involved.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripSeparator SeparatorThree
        {
            get
            {
                return this.fileMenuSeparator2;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this.fileMenuSeparator2 = value;
            }
        }
        
        /// <summary>
        /// HandleCloseClick is attached only to the item currently in closeMenu. A former item that
        /// was replaced remains a working control, but clicking it no longer runs this handler.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripMenuItem m_close
        {
            get
            {
                return this.closeMenu;
            }
            // The lock covers the whole detach, store and attach sequence on this form. Two
            // threads assigning m_close at the same moment cannot interleave, so they cannot leave
            // the handler on both items or on neither.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = new global::System.EventHandler(this.HandleCloseClick);
                global::System.Windows.Forms.ToolStripMenuItem item = this.closeMenu;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this.closeMenu = value;
                item = this.closeMenu;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }
        
        /// <summary>
        /// Unlike the Click-based items, this header is wired to DropDownOpened. That event fires
        /// after its drop-down list has been shown, and again on each opening, so
        /// HandleActionDropDownOpened runs once per opening rather than per item chosen.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripMenuItem m_action
        {
            get
            {
                return this.actionMenu;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // DropDownOpened also uses the EventHandler delegate type, so the same equality
                // rule lets -= find the subscription added by an earlier assignment.
                global::System.EventHandler handler = new global::System.EventHandler(this.HandleActionDropDownOpened);
                global::System.Windows.Forms.ToolStripMenuItem item = this.actionMenu;
                if (item != null)
                {
                    item.DropDownOpened -= handler;
                }
                this.actionMenu = value;
                item = this.actionMenu;
                if (item != null)
                {
                    item.DropDownOpened += handler;
                }
            }
        }
        
        /// <summary>
        /// View header store only. Its entries are wired by their own properties, so replacing this
        /// reference changes no subscription.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripMenuItem m_view
        {
            get
            {
                return this.viewMenu;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this.viewMenu = value;
            }
        }
        
        /// <summary>
        /// Wires HandleLanguageClick to Click on the item held in languageMenu, with the same
        /// null-guarded detach and attach as the File items.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripMenuItem m_Language
        {
            get
            {
                return this.languageMenu;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = new global::System.EventHandler(this.HandleLanguageClick);
                global::System.Windows.Forms.ToolStripMenuItem item = this.languageMenu;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this.languageMenu = value;
                item = this.languageMenu;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }
        
        /// <summary>
        /// Separator in the View group; a plain store with no handler.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripSeparator SeparatorEight
        {
            get
            {
                return this.viewMenuSeparator1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this.viewMenuSeparator1 = value;
            }
        }
        
        /// <summary>
        /// Wires HandlePreviewClick. Reassigning the same item is harmless because the
        /// remove-then-add pair keeps a single subscription.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripMenuItem m_preview
        {
            get
            {
                return this.previewMenu;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = new global::System.EventHandler(this.HandlePreviewClick);
                global::System.Windows.Forms.ToolStripMenuItem item = this.previewMenu;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this.previewMenu = value;
                item = this.previewMenu;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }
        
        /// <summary>
        /// This header has no handler. The Automatic, GB, MB, KB and Bytes items that follow each
        /// bind a distinct handler method, so selecting a size format is handled entirely by those
        /// items' properties.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripMenuItem m_FileSizeFormat
        {
            get
            {
                return this.fileSizeFormatMenu;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this.fileSizeFormatMenu = value;
            }
        }
        
        /// <summary>
        /// Wires HandleAutomaticClick to the item held in automaticSizeMenu, with the null-guarded
        /// detach and attach pattern.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripMenuItem m_Automatic
        {
            get
            {
                return this.automaticSizeMenu;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = new global::System.EventHandler(this.HandleAutomaticClick);
                global::System.Windows.Forms.ToolStripMenuItem item = this.automaticSizeMenu;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this.automaticSizeMenu = value;
                item = this.automaticSizeMenu;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }
        
        /// <summary>
        /// Separator store; no event is involved.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripSeparator SeparatorTwentyFive
        {
            get
            {
                return this.viewMenuSeparator2;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this.viewMenuSeparator2 = value;
            }
        }
        
        /// <summary>
        /// Each size item binds a different handler method. The handler is tied to the property,
        /// not to the control. If the GB and MB items were swapped between m_ShowInGB and
        /// m_ShowInMB, each control would run the other's handler.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripMenuItem m_ShowInGB
        {
            get
            {
                return this.showInGbMenu;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = new global::System.EventHandler(this.HandleShowInGbClick);
                global::System.Windows.Forms.ToolStripMenuItem item = this.showInGbMenu;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this.showInGbMenu = value;
                item = this.showInGbMenu;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }
        
        /// <summary>
        /// Wires HandleShowInMbClick; same rule as m_ShowInGB.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripMenuItem m_ShowInMB
        {
            get
            {
                return this.showInMbMenu;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = new global::System.EventHandler(this.HandleShowInMbClick);
                global::System.Windows.Forms.ToolStripMenuItem item = this.showInMbMenu;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this.showInMbMenu = value;
                item = this.showInMbMenu;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }
        
        /// <summary>
        /// Wires HandleShowInKbClick; same rule as m_ShowInGB.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripMenuItem m_ShowInKB
        {
            get
            {
                return this.showInKbMenu;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = new global::System.EventHandler(this.HandleShowInKbClick);
                global::System.Windows.Forms.ToolStripMenuItem item = this.showInKbMenu;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this.showInKbMenu = value;
                item = this.showInKbMenu;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }
        
        /// <summary>
        /// Wires HandleShowInBytesClick; same rule as m_ShowInGB.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripMenuItem m_ShowInBytes
        {
            get
            {
                return this.showInBytesMenu;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = new global::System.EventHandler(this.HandleShowInBytesClick);
                global::System.Windows.Forms.ToolStripMenuItem item = this.showInBytesMenu;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this.showInBytesMenu = value;
                item = this.showInBytesMenu;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }
        
        /// <summary>
        /// Separator store; no handler.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripSeparator SeparatorOneHundredOne
        {
            get
            {
                return this.viewMenuSeparator3;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this.viewMenuSeparator3 = value;
            }
        }
        
        /// <summary>
        /// Wires HandleAlwaysOnTopClick. Detaching the old item first means an earlier instance
        /// cannot invoke the handler a second time for the same click source after replacement.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripMenuItem m_AlwaysOnTop
        {
            get
            {
                return this.alwaysOnTopMenu;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = new global::System.EventHandler(this.HandleAlwaysOnTopClick);
                global::System.Windows.Forms.ToolStripMenuItem item = this.alwaysOnTopMenu;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this.alwaysOnTopMenu = value;
                item = this.alwaysOnTopMenu;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }
        
        /// <summary>
        /// Help header store only; its entries are wired individually below.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripMenuItem m_help
        {
            get
            {
                return this.helpMenu;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this.helpMenu = value;
            }
        }
        
        /// <summary>
        /// Wires HandleActivateClick to the item held in activateMenu.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripMenuItem m_Activate
        {
            get
            {
                return this.activateMenu;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = new global::System.EventHandler(this.HandleActivateClick);
                global::System.Windows.Forms.ToolStripMenuItem item = this.activateMenu;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this.activateMenu = value;
                item = this.activateMenu;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }
        
        /// <summary>
        /// Wires HandleBuyNowClick to the item held in buyNowMenu, with the null-guarded detach and
        /// attach pattern.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripMenuItem m_BuyNow
        {
            get
            {
                return this.buyNowMenu;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = new global::System.EventHandler(this.HandleBuyNowClick);
                global::System.Windows.Forms.ToolStripMenuItem item = this.buyNowMenu;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this.buyNowMenu = value;
                item = this.buyNowMenu;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }
        
        /// <summary>
        /// Separator store next to the BuyNow item. Assigning it does not affect m_BuyNow's wiring.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripSeparator sep_buynow
        {
            get
            {
                return this.buyNowSeparator;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this.buyNowSeparator = value;
            }
        }
        
        /// <summary>
        /// Wires HandleOnlineHelpClick to the item held in onlineHelpMenu.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripMenuItem m_OnlineHelp
        {
            get
            {
                return this.onlineHelpMenu;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = new global::System.EventHandler(this.HandleOnlineHelpClick);
                global::System.Windows.Forms.ToolStripMenuItem item = this.onlineHelpMenu;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this.onlineHelpMenu = value;
                item = this.onlineHelpMenu;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }
        
        /// <summary>
        /// This property and its field differ only in the case of the first letter. Inside the
        /// class, assigning faqMenu bypasses the wiring, while assigning FaqMenu attaches
        /// HandleFaqClick.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripMenuItem FaqMenu
        {
            get
            {
                return this.faqMenu;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = new global::System.EventHandler(this.HandleFaqClick);
                global::System.Windows.Forms.ToolStripMenuItem item = this.faqMenu;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this.faqMenu = value;
                item = this.faqMenu;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }
        
        /// <summary>
        /// Separator store in the Help group.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripSeparator SeparatorTwelve
        {
            get
            {
                return this.helpSeparator1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this.helpSeparator1 = value;
            }
        }
        
        /// <summary>
        /// Wires HandleCheckUpdateClick to the item held in checkUpdateMenu.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripMenuItem m_CheckUpdate
        {
            get
            {
                return this.checkUpdateMenu;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = new global::System.EventHandler(this.HandleCheckUpdateClick);
                global::System.Windows.Forms.ToolStripMenuItem item = this.checkUpdateMenu;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this.checkUpdateMenu = value;
                item = this.checkUpdateMenu;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }
        
        /// <summary>
        /// Wires HandleCreateTicketClick to the item held in createTicketMenu.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripMenuItem m_CreateTicket
        {
            get
            {
                return this.createTicketMenu;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = new global::System.EventHandler(this.HandleCreateTicketClick);
                global::System.Windows.Forms.ToolStripMenuItem item = this.createTicketMenu;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this.createTicketMenu = value;
                item = this.createTicketMenu;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }
        
        /// <summary>
        /// Separator store in the Help group.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripSeparator SeparatorThirteen
        {
            get
            {
                return this.helpSeparator2;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this.helpSeparator2 = value;
            }
        }
        
        /// <summary>
        /// Wires HandleAboutClick; the same detach-before-store order applies.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripMenuItem m_AboutUs
        {
            get
            {
                return this.aboutMenu;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = new global::System.EventHandler(this.HandleAboutClick);
                global::System.Windows.Forms.ToolStripMenuItem item = this.aboutMenu;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this.aboutMenu = value;
                item = this.aboutMenu;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }
        
        /// <summary>
        /// Panel2 returns and stores bottomPanel; no panel event is wired here.
        /// </summary>
        internal virtual global::System.Windows.Forms.Panel Panel2
        {
            get
            {
                return this.bottomPanel;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this.bottomPanel = value;
            }
        }
        
        /// <summary>
        /// Replacing the ToolStrip reference does not rewire its buttons. Each button is wired only
        /// through its own property, such as tScan or tMove.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStrip ts_main
        {
            get
            {
                return this.mainToolStrip;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this.mainToolStrip = value;
            }
        }
        
        /// <summary>
        /// The field type here is ToolStripButton rather than ToolStripMenuItem. Its Click uses the
        /// same EventHandler signature, so HandleScanClick is wired with the same pattern.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripButton tScan
        {
            get
            {
                return this.scanButton;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = new global::System.EventHandler(this.HandleScanClick);
                global::System.Windows.Forms.ToolStripButton item = this.scanButton;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this.scanButton = value;
                item = this.scanButton;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }
        
        /// <summary>
        /// Wires HandleCancelClick to the button held in cancelButton. Because the handler is bound
        /// through this property alone, replacing the button moves cancellation to the new
        /// instance.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripButton tCancel
        {
            get
            {
                return this.cancelButton;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // HandleCancelClick follows the same rule, so exactly one toolbar button at a time
                // can trigger a cancel (btnCancel shares the handler).
                global::System.EventHandler handler = new global::System.EventHandler(this.HandleCancelClick);
                global::System.Windows.Forms.ToolStripButton item = this.cancelButton;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this.cancelButton = value;
                item = this.cancelButton;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }
        
        /// <summary>
        /// Despite its name, this property's type is ToolStripSeparator. The setter is a bare
        /// store.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripSeparator ToolStripLabel1
        {
            get
            {
                return this.toolStripSeparator1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this.toolStripSeparator1 = value;
            }
        }
        
        /// <summary>
        /// Wired to DropDownOpening, which fires before the drop-down is displayed.
        /// HandleMarkingDropDownOpening can therefore adjust entries before they appear, whereas
        /// m_action reacts only after its list has opened.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripDropDownButton tMarking
        {
            get
            {
                return this.markingDropDown;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = new global::System.EventHandler(this.HandleMarkingDropDownOpening);
                global::System.Windows.Forms.ToolStripDropDownButton item = this.markingDropDown;
                if (item != null)
                {
                    item.DropDownOpening -= handler;
                }
                this.markingDropDown = value;
                item = this.markingDropDown;
                if (item != null)
                {
                    item.DropDownOpening += handler;
                }
            }
        }
        
        /// <summary>
        /// Another separator typed as ToolStripSeparator; plain store.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripSeparator ToolStripLabel2
        {
            get
            {
                return this.toolStripSeparator2;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this.toolStripSeparator2 = value;
            }
        }
        
        /// <summary>
        /// Wires HandleMoveClick to the toolbar button held in moveButton.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripButton tMove
        {
            get
            {
                return this.moveButton;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = new global::System.EventHandler(this.HandleMoveClick);
                global::System.Windows.Forms.ToolStripButton item = this.moveButton;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this.moveButton = value;
                item = this.moveButton;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }
        
        /// <summary>
        /// Wires HandleCopyFilesClick to the toolbar button held in copyFilesButton.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripButton tCopyFiles
        {
            get
            {
                return this.copyFilesButton;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = new global::System.EventHandler(this.HandleCopyFilesClick);
                global::System.Windows.Forms.ToolStripButton item = this.copyFilesButton;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this.copyFilesButton = value;
                item = this.copyFilesButton;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }
        
        /// <summary>
        /// Wires HandleRenameClick to the toolbar button held in renameButton, with the
        /// null-guarded detach and attach pattern.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripButton tRename
        {
            get
            {
                return this.renameButton;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = new global::System.EventHandler(this.HandleRenameClick);
                global::System.Windows.Forms.ToolStripButton item = this.renameButton;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this.renameButton = value;
                item = this.renameButton;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }
        
        /// <summary>
        /// StatusStrip1 stores statusStrip. Replacing it leaves lbl_tsStatus1 pointing at whatever
        /// label was assigned there.
        /// </summary>
        internal virtual global::System.Windows.Forms.StatusStrip StatusStrip1
        {
            get
            {
                return this.statusStrip;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this.statusStrip = value;
            }
        }
        
        /// <summary>
        /// Status label store with no event. Text updates go through the label object itself, not
        /// through this setter.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripStatusLabel lbl_tsStatus1
        {
            get
            {
                return this.statusLabel1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this.statusLabel1 = value;
            }
        }
    }
}

using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace AppHost
{
	[HideModuleName]
	[GeneratedCode("MyTemplate", "11.0.0.0")]
	[StandardModule]
	internal static partial class MyServices
	{
		private static readonly InstanceHolder<ComputerDevices.AppComputer> computerHolder;
		private static readonly InstanceHolder<WinFormsLauncher.AppStartup> applicationHolder;
		private static readonly InstanceHolder<Microsoft.VisualBasic.ApplicationServices.User> userHolder;
		private static InstanceHolder<MyForms> formsHolder;
		private static readonly InstanceHolder<MyWebServices> webServicesHolder;

		static MyServices()
		{
			computerHolder = new InstanceHolder<ComputerDevices.AppComputer>();
			applicationHolder = new InstanceHolder<WinFormsLauncher.AppStartup>();
			userHolder = new InstanceHolder<Microsoft.VisualBasic.ApplicationServices.User>();
			formsHolder = new InstanceHolder<MyForms>();
			webServicesHolder = new InstanceHolder<MyWebServices>();
		}

		[HelpKeyword("My.Computer")]
		internal static ComputerDevices.AppComputer Computer
		{
			[DebuggerHidden]
			get { return computerHolder.GetInstance; }
		}

		[HelpKeyword("My.Application")]
		internal static WinFormsLauncher.AppStartup Application
		{
			[DebuggerHidden]
			get { return applicationHolder.GetInstance; }
		}

		[HelpKeyword("My.User")]
		internal static Microsoft.VisualBasic.ApplicationServices.User User
		{
			[DebuggerHidden]
			get { return userHolder.GetInstance; }
		}

		[HelpKeyword("My.Forms")]
		internal static MyForms Forms
		{
			[DebuggerHidden]
			get { return formsHolder.GetInstance; }
		}

		[HelpKeyword("My.WebServices")]
		internal static MyWebServices WebServices
		{
			[DebuggerHidden]
			get { return webServicesHolder.GetInstance; }
		}

		[MyGroupCollection("System.Windows.Forms.Form", "Create__Instance__", "Dispose__Instance__", "My.MyProject.Forms")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal sealed partial class MyForms
		{
			[ThreadStatic]
			private static Hashtable formsBeingCreated;

			[EditorBrowsable(EditorBrowsableState.Never)]
			public BaseFormsKit.BaseForm BaseFormStore;
			[EditorBrowsable(EditorBrowsableState.Never)]
			public AboutForms.AboutWindow AboutFormStore;
			[EditorBrowsable(EditorBrowsableState.Never)]
			public ActivationForms.ActivationWindow ActivationFormStore;
			[EditorBrowsable(EditorBrowsableState.Never)]
			public ActivationOfflineForms.ActivationOfflineWindow ActivationOfflineFormStore;
			[EditorBrowsable(EditorBrowsableState.Never)]
			public DeleteForms.DeleteWindow DeleteFormStore;
			[EditorBrowsable(EditorBrowsableState.Never)]
			public EditLanguageForms.EditLanguageWindow EditLanguageFormStore;
			[EditorBrowsable(EditorBrowsableState.Never)]
			public ExportForms.ExportWindow ExportFormStore;
			[EditorBrowsable(EditorBrowsableState.Never)]
			public FeaturesForms.FeaturesWindow FeaturesFormStore;
			[EditorBrowsable(EditorBrowsableState.Never)]
			public FoldersForms.FoldersWindow FoldersFormStore;
			[EditorBrowsable(EditorBrowsableState.Never)]
			public FreeMsgForms.FreeMsgWindow FreeMsgFormStore;
			[EditorBrowsable(EditorBrowsableState.Never)]
			public DuplicateFinder.DuplicateFinderForm MainFormStore;
			[EditorBrowsable(EditorBrowsableState.Never)]
			public MarkingForms.MarkingWindow MarkingFormStore;
			[EditorBrowsable(EditorBrowsableState.Never)]
			public MarkPatternForms.MarkPatternWindow MarkPatternFormStore;
			[EditorBrowsable(EditorBrowsableState.Never)]
			public MoveCopyForms.MoveCopyWindow MoveCopyFormStore;
			[EditorBrowsable(EditorBrowsableState.Never)]
			public MsgForms.MsgWindow MsgFormStore;
			[EditorBrowsable(EditorBrowsableState.Never)]
			public NewMarkForms.NewMarkWindow NewMarkFormStore;
			[EditorBrowsable(EditorBrowsableState.Never)]
			public RenameForms.RenameWindow RenameFormStore;
			[EditorBrowsable(EditorBrowsableState.Never)]
			public SelLangForms.SelLangWindow SelLangFormStore;
			[EditorBrowsable(EditorBrowsableState.Never)]
			public StatsForms.StatsWindow StatsFormStore;
			[EditorBrowsable(EditorBrowsableState.Never)]
			public SubscribeForms.SubscribeWindow SubscribeFormStore;
			[EditorBrowsable(EditorBrowsableState.Never)]
			public TipsForms.TipsWindow TipsFormStore;
			[EditorBrowsable(EditorBrowsableState.Never)]
			public UpdateCheckForms.UpdateCheckWindow UpdateCheckFormStore;
			[EditorBrowsable(EditorBrowsableState.Never)]
			public UpdateExpireForms.UpdateExpireWindow UpdateExpireFormStore;
			[EditorBrowsable(EditorBrowsableState.Never)]
			public WarningForms.WarningWindow WarningFormStore;
			[EditorBrowsable(EditorBrowsableState.Never)]
			public FileCleaner.UI.MainForm NFormStore;

			[DebuggerHidden]
			private void Dispose__Instance__<T>(ref T instance) where T : Form
			{
				instance.Dispose();
				instance = default(T);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			[DebuggerHidden]
			public MyForms()
			{
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override bool Equals(object o)
			{
				return base.Equals(o);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int GetHashCode()
			{
				return base.GetHashCode();
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			internal Type FormType()
			{
				return typeof(MyForms);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ToString()
			{
				return base.ToString();
			}

			public BaseFormsKit.BaseForm BaseFrm
			{
				[DebuggerHidden]
				get
				{
					BaseFormStore = Create__Instance__<BaseFormsKit.BaseForm>(BaseFormStore);
					return BaseFormStore;
				}
				[DebuggerHidden]
				set
				{
					if (value == BaseFormStore)
						return;
					if (value != null)
						throw new ArgumentException(MessageStringsKit.ResourceStrings.GetString(5192));
					Dispose__Instance__<BaseFormsKit.BaseForm>(ref BaseFormStore);
				}
			}

			public AboutForms.AboutWindow frmAbout
			{
				[DebuggerHidden]
				get
				{
					AboutFormStore = Create__Instance__<AboutForms.AboutWindow>(AboutFormStore);
					return AboutFormStore;
				}
				[DebuggerHidden]
				set
				{
					if (value == AboutFormStore)
						return;
					if (value != null)
						throw new ArgumentException(MessageStringsKit.ResourceStrings.GetString(5192));
					Dispose__Instance__<AboutForms.AboutWindow>(ref AboutFormStore);
				}
			}

			public ActivationForms.ActivationWindow frmActivation
			{
				[DebuggerHidden]
				get
				{
					ActivationFormStore = Create__Instance__<ActivationForms.ActivationWindow>(ActivationFormStore);
					return ActivationFormStore;
				}
				[DebuggerHidden]
				set
				{
					if (value == ActivationFormStore)
						return;
					if (value != null)
						throw new ArgumentException(MessageStringsKit.ResourceStrings.GetString(5192));
					Dispose__Instance__<ActivationForms.ActivationWindow>(ref ActivationFormStore);
				}
			}

			public ActivationOfflineForms.ActivationOfflineWindow frmActivationOffline
			{
				[DebuggerHidden]
				get
				{
					ActivationOfflineFormStore = Create__Instance__<ActivationOfflineForms.ActivationOfflineWindow>(ActivationOfflineFormStore);
					return ActivationOfflineFormStore;
				}
				[DebuggerHidden]
				set
				{
					if (value == ActivationOfflineFormStore)
						return;
					if (value != null)
						throw new ArgumentException(MessageStringsKit.ResourceStrings.GetString(5192));
					Dispose__Instance__<ActivationOfflineForms.ActivationOfflineWindow>(ref ActivationOfflineFormStore);
				}
			}

			public DeleteForms.DeleteWindow frmDelete
			{
				[DebuggerHidden]
				get
				{
					DeleteFormStore = Create__Instance__<DeleteForms.DeleteWindow>(DeleteFormStore);
					return DeleteFormStore;
				}
				[DebuggerHidden]
				set
				{
					if (value == DeleteFormStore)
						return;
					if (value != null)
						throw new ArgumentException(MessageStringsKit.ResourceStrings.GetString(5192));
					Dispose__Instance__<DeleteForms.DeleteWindow>(ref DeleteFormStore);
				}
			}

			public EditLanguageForms.EditLanguageWindow frmEditLanguage
			{
				[DebuggerHidden]
				get
				{
					EditLanguageFormStore = Create__Instance__<EditLanguageForms.EditLanguageWindow>(EditLanguageFormStore);
					return EditLanguageFormStore;
				}
				[DebuggerHidden]
				set
				{
					if (value == EditLanguageFormStore)
						return;
					if (value != null)
						throw new ArgumentException(MessageStringsKit.ResourceStrings.GetString(5192));
					Dispose__Instance__<EditLanguageForms.EditLanguageWindow>(ref EditLanguageFormStore);
				}
			}

			public ExportForms.ExportWindow frmExport
			{
				[DebuggerHidden]
				get
				{
					ExportFormStore = Create__Instance__<ExportForms.ExportWindow>(ExportFormStore);
					return ExportFormStore;
				}
				[DebuggerHidden]
				set
				{
					if (value == ExportFormStore)
						return;
					if (value != null)
						throw new ArgumentException(MessageStringsKit.ResourceStrings.GetString(5192));
					Dispose__Instance__<ExportForms.ExportWindow>(ref ExportFormStore);
				}
			}

			public FeaturesForms.FeaturesWindow frmfeatures
			{
				[DebuggerHidden]
				get
				{
					FeaturesFormStore = Create__Instance__<FeaturesForms.FeaturesWindow>(FeaturesFormStore);
					return FeaturesFormStore;
				}
				[DebuggerHidden]
				set
				{
					if (value == FeaturesFormStore)
						return;
					if (value != null)
						throw new ArgumentException(MessageStringsKit.ResourceStrings.GetString(5192));
					Dispose__Instance__<FeaturesForms.FeaturesWindow>(ref FeaturesFormStore);
				}
			}

			public FoldersForms.FoldersWindow frmFolders
			{
				[DebuggerHidden]
				get
				{
					FoldersFormStore = Create__Instance__<FoldersForms.FoldersWindow>(FoldersFormStore);
					return FoldersFormStore;
				}
				[DebuggerHidden]
				set
				{
					if (value == FoldersFormStore)
						return;
					if (value != null)
						throw new ArgumentException(MessageStringsKit.ResourceStrings.GetString(5192));
					Dispose__Instance__<FoldersForms.FoldersWindow>(ref FoldersFormStore);
				}
			}

			public FreeMsgForms.FreeMsgWindow frmFreeMsg
			{
				[DebuggerHidden]
				get
				{
					FreeMsgFormStore = Create__Instance__<FreeMsgForms.FreeMsgWindow>(FreeMsgFormStore);
					return FreeMsgFormStore;
				}
				[DebuggerHidden]
				set
				{
					if (value == FreeMsgFormStore)
						return;
					if (value != null)
						throw new ArgumentException(MessageStringsKit.ResourceStrings.GetString(5192));
					Dispose__Instance__<FreeMsgForms.FreeMsgWindow>(ref FreeMsgFormStore);
				}
			}

			public DuplicateFinder.DuplicateFinderForm frmMain
			{
				[DebuggerHidden]
				get
				{
					MainFormStore = Create__Instance__<DuplicateFinder.DuplicateFinderForm>(MainFormStore);
					return MainFormStore;
				}
				[DebuggerHidden]
				set
				{
					if (value == MainFormStore)
						return;
					if (value != null)
						throw new ArgumentException(MessageStringsKit.ResourceStrings.GetString(5192));
					Dispose__Instance__<DuplicateFinder.DuplicateFinderForm>(ref MainFormStore);
				}
			}

			public MarkingForms.MarkingWindow frmMarking
			{
				[DebuggerHidden]
				get
				{
					MarkingFormStore = Create__Instance__<MarkingForms.MarkingWindow>(MarkingFormStore);
					return MarkingFormStore;
				}
				[DebuggerHidden]
				set
				{
					if (value == MarkingFormStore)
						return;
					if (value != null)
						throw new ArgumentException(MessageStringsKit.ResourceStrings.GetString(5192));
					Dispose__Instance__<MarkingForms.MarkingWindow>(ref MarkingFormStore);
				}
			}

			public MarkPatternForms.MarkPatternWindow frmMarkPattern
			{
				[DebuggerHidden]
				get
				{
					MarkPatternFormStore = Create__Instance__<MarkPatternForms.MarkPatternWindow>(MarkPatternFormStore);
					return MarkPatternFormStore;
				}
				[DebuggerHidden]
				set
				{
					if (value == MarkPatternFormStore)
						return;
					if (value != null)
						throw new ArgumentException(MessageStringsKit.ResourceStrings.GetString(5192));
					Dispose__Instance__<MarkPatternForms.MarkPatternWindow>(ref MarkPatternFormStore);
				}
			}

			public MoveCopyForms.MoveCopyWindow frmMoveCopy
			{
				[DebuggerHidden]
				get
				{
					MoveCopyFormStore = Create__Instance__<MoveCopyForms.MoveCopyWindow>(MoveCopyFormStore);
					return MoveCopyFormStore;
				}
				[DebuggerHidden]
				set
				{
					if (value == MoveCopyFormStore)
						return;
					if (value != null)
						throw new ArgumentException(MessageStringsKit.ResourceStrings.GetString(5192));
					Dispose__Instance__<MoveCopyForms.MoveCopyWindow>(ref MoveCopyFormStore);
				}
			}

			public MsgForms.MsgWindow frmMsg
			{
				[DebuggerHidden]
				get
				{
					MsgFormStore = Create__Instance__<MsgForms.MsgWindow>(MsgFormStore);
					return MsgFormStore;
				}
				[DebuggerHidden]
				set
				{
					if (value == MsgFormStore)
						return;
					if (value != null)
						throw new ArgumentException(MessageStringsKit.ResourceStrings.GetString(5192));
					Dispose__Instance__<MsgForms.MsgWindow>(ref MsgFormStore);
				}
			}

			public NewMarkForms.NewMarkWindow frmNewMark
			{
				[DebuggerHidden]
				get
				{
					NewMarkFormStore = Create__Instance__<NewMarkForms.NewMarkWindow>(NewMarkFormStore);
					return NewMarkFormStore;
				}
				[DebuggerHidden]
				set
				{
					if (value == NewMarkFormStore)
						return;
					if (value != null)
						throw new ArgumentException(MessageStringsKit.ResourceStrings.GetString(5192));
					Dispose__Instance__<NewMarkForms.NewMarkWindow>(ref NewMarkFormStore);
				}
			}

			public RenameForms.RenameWindow frmRename
			{
				[DebuggerHidden]
				get
				{
					RenameFormStore = Create__Instance__<RenameForms.RenameWindow>(RenameFormStore);
					return RenameFormStore;
				}
				[DebuggerHidden]
				set
				{
					if (value == RenameFormStore)
						return;
					if (value != null)
						throw new ArgumentException(MessageStringsKit.ResourceStrings.GetString(5192));
					Dispose__Instance__<RenameForms.RenameWindow>(ref RenameFormStore);
				}
			}

			public SelLangForms.SelLangWindow frmSelLang
			{
				[DebuggerHidden]
				get
				{
					SelLangFormStore = Create__Instance__<SelLangForms.SelLangWindow>(SelLangFormStore);
					return SelLangFormStore;
				}
				[DebuggerHidden]
				set
				{
					if (value == SelLangFormStore)
						return;
					if (value != null)
						throw new ArgumentException(MessageStringsKit.ResourceStrings.GetString(5192));
					Dispose__Instance__<SelLangForms.SelLangWindow>(ref SelLangFormStore);
				}
			}

			public StatsForms.StatsWindow frmStats
			{
				[DebuggerHidden]
				get
				{
					StatsFormStore = Create__Instance__<StatsForms.StatsWindow>(StatsFormStore);
					return StatsFormStore;
				}
				[DebuggerHidden]
				set
				{
					if (value == StatsFormStore)
						return;
					if (value != null)
						throw new ArgumentException(MessageStringsKit.ResourceStrings.GetString(5192));
					Dispose__Instance__<StatsForms.StatsWindow>(ref StatsFormStore);
				}
			}

			public SubscribeForms.SubscribeWindow frmSubscribe
			{
				[DebuggerHidden]
				get
				{
					SubscribeFormStore = Create__Instance__<SubscribeForms.SubscribeWindow>(SubscribeFormStore);
					return SubscribeFormStore;
				}
				[DebuggerHidden]
				set
				{
					if (value == SubscribeFormStore)
						return;
					if (value != null)
						throw new ArgumentException(MessageStringsKit.ResourceStrings.GetString(5192));
					Dispose__Instance__<SubscribeForms.SubscribeWindow>(ref SubscribeFormStore);
				}
			}

			public TipsForms.TipsWindow frmTips
			{
				[DebuggerHidden]
				get
				{
					TipsFormStore = Create__Instance__<TipsForms.TipsWindow>(TipsFormStore);
					return TipsFormStore;
				}
				[DebuggerHidden]
				set
				{
					if (value == TipsFormStore)
						return;
					if (value != null)
						throw new ArgumentException(MessageStringsKit.ResourceStrings.GetString(5192));
					Dispose__Instance__<TipsForms.TipsWindow>(ref TipsFormStore);
				}
			}

			public UpdateCheckForms.UpdateCheckWindow frmUpdateCheck
			{
				[DebuggerHidden]
				get
				{
					UpdateCheckFormStore = Create__Instance__<UpdateCheckForms.UpdateCheckWindow>(UpdateCheckFormStore);
					return UpdateCheckFormStore;
				}
				[DebuggerHidden]
				set
				{
					if (value == UpdateCheckFormStore)
						return;
					if (value != null)
						throw new ArgumentException(MessageStringsKit.ResourceStrings.GetString(5192));
					Dispose__Instance__<UpdateCheckForms.UpdateCheckWindow>(ref UpdateCheckFormStore);
				}
			}

			public UpdateExpireForms.UpdateExpireWindow frmUpdateExpire
			{
				[DebuggerHidden]
				get
				{
					UpdateExpireFormStore = Create__Instance__<UpdateExpireForms.UpdateExpireWindow>(UpdateExpireFormStore);
					return UpdateExpireFormStore;
				}
				[DebuggerHidden]
				set
				{
					if (value == UpdateExpireFormStore)
						return;
					if (value != null)
						throw new ArgumentException(MessageStringsKit.ResourceStrings.GetString(5192));
					Dispose__Instance__<UpdateExpireForms.UpdateExpireWindow>(ref UpdateExpireFormStore);
				}
			}

			public WarningForms.WarningWindow frmWarning
			{
				[DebuggerHidden]
				get
				{
					WarningFormStore = Create__Instance__<WarningForms.WarningWindow>(WarningFormStore);
					return WarningFormStore;
				}
				[DebuggerHidden]
				set
				{
					if (value == WarningFormStore)
						return;
					if (value != null)
						throw new ArgumentException(MessageStringsKit.ResourceStrings.GetString(5192));
					Dispose__Instance__<WarningForms.WarningWindow>(ref WarningFormStore);
				}
			}

			public FileCleaner.UI.MainForm nForm
			{
				[DebuggerHidden]
				get
				{
					NFormStore = Create__Instance__<FileCleaner.UI.MainForm>(NFormStore);
					return NFormStore;
				}
				[DebuggerHidden]
				set
				{
					if (value == NFormStore)
						return;
					if (value != null)
						throw new ArgumentException(MessageStringsKit.ResourceStrings.GetString(5192));
					Dispose__Instance__<FileCleaner.UI.MainForm>(ref NFormStore);
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[MyGroupCollection("System.Web.Services.Protocols.SoapHttpClientProtocol", "Create__Instance__", "Dispose__Instance__", "")]
		internal sealed class MyWebServices
		{
			[DebuggerHidden]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override bool Equals(object o)
			{
				return base.Equals(o);
			}

			[DebuggerHidden]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int GetHashCode()
			{
				return base.GetHashCode();
			}

			[DebuggerHidden]
			[EditorBrowsable(EditorBrowsableState.Never)]
			internal Type ServiceType()
			{
				return typeof(MyWebServices);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			[DebuggerHidden]
			public override string ToString()
			{
				return base.ToString();
			}

			[DebuggerHidden]
			private static T Create__Instance__<T>(T instance) where T : new()
			{
				if (instance == null)
					return Activator.CreateInstance<T>();
				return instance;
			}

			[DebuggerHidden]
			private void Dispose__Instance__<T>(ref T instance)
			{
				instance = default(T);
			}

			[DebuggerHidden]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public MyWebServices()
			{
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[ComVisible(false)]
		internal sealed class InstanceHolder<T> where T : new()
		{
			[ThreadStatic]
			private static T instance;

			internal T GetInstance
			{
				[DebuggerHidden]
				get
				{
					if (instance == null)
						instance = Activator.CreateInstance<T>();
					return instance;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			[DebuggerHidden]
			public InstanceHolder()
			{
			}
		}
	}
}

/*
 * Handles a menu click that shows the language-editing dialog modally, and declares a class that
 * mirrors a shell-execute information record for native interop.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;

namespace DuplicateFinder {

	public partial class DuplicateFinderForm : BaseFormsKit.BaseForm
	{

		private void m_EditLanguage_Click(object sender, EventArgs e)
		{
			// ShowDialog blocks until the user dismisses the dialog, so the Close call runs only
			// afterwards.
			AppHost.MyServices.Forms.frmEditLanguage.ShowDialog();
			AppHost.MyServices.Forms.frmEditLanguage.Close();
		}

    #region System Flags
    
    /// <summary>
    /// Sequential layout marshals the fields in declaration order, so reordering them changes the
    /// native layout.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
		private class ShellExecuteInfo
		{
			public int Size;
			public int Mask;
			public int WindowHandle;
			[MarshalAs(UnmanagedType.LPWStr), VBFixedString(255)]
			public string Verb;
			[MarshalAs(UnmanagedType.LPWStr), VBFixedString(255)]
			public string File;
			[MarshalAs(UnmanagedType.LPWStr), VBFixedString(255)]
			public string Parameters;
			[MarshalAs(UnmanagedType.LPWStr), VBFixedString(255)]
			public string Directory;
			public int Show;
			public int InstanceApp;
			public int IdList;
			public string ClassName;
			public int KeyClass;
			public int HotKey;
			public int Icon;
			public int Process;

			/// <summary>
			/// Starts the four marshaled strings as empty rather than null; ClassName is left null.
			/// </summary>
			public ShellExecuteInfo():base()
			{
				Verb = "";
				File = "";
				Parameters = "";
				Directory = "";
			}
		}
    #endregion

	}
}

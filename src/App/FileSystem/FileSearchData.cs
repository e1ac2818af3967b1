/*
 * Declares a sequentially laid out class that marshalling fills field by field from a native
 * file-search record, so the field order, types and fixed buffer sizes must stay exactly as
 * declared.
 */
using System;
using System.Runtime.InteropServices;

namespace App.FileSystem
{
    [Serializable]
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
    [BestFitMapping(false)]
    internal class FileSearchData
    {
        internal int FileAttributes;

        internal uint CreationTimeLow;

        internal uint CreationTimeHigh;

        internal uint AccessTimeLow;

        internal uint AccessTimeHigh;

        internal uint WriteTimeLow;

        internal uint WriteTimeHigh;

        internal int SizeHigh;

        internal int SizeLow;

        internal int Reserved0;

        internal int Reserved1;

        /// <summary>
        /// ByValTStr marshals an inline buffer of 260 characters, with CharSet.Auto choosing the
        /// character width, so longer names cannot fit.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
        internal string FileName;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 14)]
        internal string AlternateFileName;
    }
}

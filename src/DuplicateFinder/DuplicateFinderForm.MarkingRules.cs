using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using App.Files;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using App.Groups;
using App.Folders;

namespace DuplicateFinder
{
	public partial class DuplicateFinderForm : BaseForm
	{
		internal sealed partial class DelegateCache
		{
			[SpecialName]
			internal Grouping<int, IEnumerable<FileEntry>> CreateDateGroup(int key, IEnumerable<FileEntry> items)
			{
				return new Grouping<int, IEnumerable<FileEntry>>(key, items);
			}

			[SpecialName]
			internal DateTime ReadDate(FileEntry entry)
			{
				return entry.DateTime;
			}

			[SpecialName]
			internal int ReadDateGroupNumber(FileEntry entry)
			{
				return entry.Grp;
			}

			[SpecialName]
			internal Grouping<int, IEnumerable<FileEntry>> CreateSizeGroup(int key, IEnumerable<FileEntry> items)
			{
				return new Grouping<int, IEnumerable<FileEntry>>(key, items);
			}

			[SpecialName]
			internal long ReadFileSize(FileEntry entry)
			{
				return entry.FileSize;
			}

			[SpecialName]
			internal int ReadSizeGroupNumber(FileEntry entry)
			{
				return entry.Grp;
			}

			[SpecialName]
			internal Grouping<int, IEnumerable<FileEntry>> CreateNameLengthGroup(int key, IEnumerable<FileEntry> items)
			{
				return new Grouping<int, IEnumerable<FileEntry>>(key, items);
			}

			[SpecialName]
			internal int ReadNameLength(FileEntry entry)
			{
				return Strings.Len(entry.FileName);
			}

			[SpecialName]
			internal int ReadNameLengthGroupNumber(FileEntry entry)
			{
				return entry.Grp;
			}

			[SpecialName]
			internal Grouping<int, IEnumerable<FileEntry>> CreatePathLengthGroup(int key, IEnumerable<FileEntry> items)
			{
				return new Grouping<int, IEnumerable<FileEntry>>(key, items);
			}

			[SpecialName]
			internal int ReadPathLength(FileEntry entry)
			{
				return Strings.Len(entry.Path);
			}

			[SpecialName]
			internal int ReadPathLengthGroupNumber(FileEntry entry)
			{
				return entry.Grp;
			}

			[SpecialName]
			internal Grouping<int, IEnumerable<FileEntry>> CreateBitrateGroup(int key, IEnumerable<FileEntry> items)
			{
				return new Grouping<int, IEnumerable<FileEntry>>(key, items);
			}

			[SpecialName]
			internal double ReadBitrate(FileEntry entry)
			{
				return Conversion.Val(entry.Bitrate);
			}

			[SpecialName]
			internal int ReadBitrateGroupNumber(FileEntry entry)
			{
				return entry.Grp;
			}

			[SpecialName]
			internal Grouping<int, IEnumerable<FileEntry>> CreateLengthGroup(int key, IEnumerable<FileEntry> items)
			{
				return new Grouping<int, IEnumerable<FileEntry>>(key, items);
			}

			[SpecialName]
			internal string ReadLengthText(FileEntry entry)
			{
				return entry.Length;
			}

			[SpecialName]
			internal int ReadLengthGroupNumber(FileEntry entry)
			{
				return entry.Grp;
			}

			[SpecialName]
			internal Grouping<int, IEnumerable<FileEntry>> CreateRowStateGroup(int key, IEnumerable<FileEntry> items)
			{
				return new Grouping<int, IEnumerable<FileEntry>>(key, items);
			}

			[SpecialName]
			internal bool IsActiveRow(FileEntry entry)
			{
				return entry.RowState == FileEntry.FileRowState.Unchecked | entry.RowState == FileEntry.FileRowState.Checked;
			}

			[SpecialName]
			internal int ReadRowStateGroupNumber(FileEntry entry)
			{
				return entry.Grp;
			}

			[SpecialName]
			internal Grouping<int, IEnumerable<FileEntry>> CreateRowGroup(int key, IEnumerable<FileEntry> items)
			{
				return new Grouping<int, IEnumerable<FileEntry>>(key, items);
			}

			[SpecialName]
			internal DateTime ReadScanDate(FolderItem folder)
			{
				return folder.DateTime;
			}

			[SpecialName]
			internal int ReadScanGroupNumber(FolderItem folder)
			{
				return folder.Grp;
			}

			[SpecialName]
			internal Grouping<int, IEnumerable<FolderItem>> CreateScanGroup(int key, IEnumerable<FolderItem> items)
			{
				return new Grouping<int, IEnumerable<FolderItem>>(key, items);
			}
		}

		internal sealed class GroupFilter
		{
			public int GroupNumber;

			[SpecialName]
			internal bool IsActiveGroupMember(FileEntry entry)
			{
				return entry.Grp == GroupNumber & entry.RowState != FileEntry.FileRowState.Deleted;
			}
		}

		internal sealed class PathFilter
		{
			public string SearchText;

			public PathFilter(PathFilter source)
			{
				if (source != null)
				{
					SearchText = source.SearchText;
				}
			}

			[SpecialName]
			internal bool MatchesPathExactly(FileEntry entry)
			{
				return Operators.CompareString(Strings.LCase(entry.Path), Strings.LCase(SearchText), false) == 0;
			}

			[SpecialName]
			internal bool PathStartsWith(FileEntry entry)
			{
				return Operators.CompareString(Strings.LCase(Strings.Mid(entry.Path, 1, SearchText.Length)), Strings.LCase(SearchText), false) == 0;
			}

			[SpecialName]
			internal bool MatchesExtension(FileEntry entry)
			{
				return Operators.CompareString(Strings.LCase(entry.Ext), Strings.LCase(SearchText), false) == 0;
			}
		}

		public delegate void FileFoundHandler(string Path, string FileName);
	}
}

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace App.FileScan
{
	/// <summary>
	/// Lists the files under Locations on a thread of its own, each folder once; linked folders
	/// (symbolic links, junctions) are not followed. Progress and completion are raised on the
	/// thread that called Start when it has a message loop.
	/// </summary>
	internal class ScanSession
	{
		internal enum DateOptionKind
		{
			All,
			Range
		}

		internal delegate void ProgressReportHandler(ref string message);

		internal delegate void ScanCompletedHandler();

		internal event ProgressReportHandler ProgressReport;

		internal event ScanCompletedHandler ScanCompleted;

		internal List<FileEntry> Files = new List<FileEntry>();
		internal int FileCount;
		internal List<string> Locations = new List<string>();
		internal bool SubFolders = true;
		/// <summary>Masks such as *.mp3, separated by ';'.</summary>
		internal string FileMask = "*";
		internal string ExcludeMask = "";
		internal List<string> ExcludeFolders = new List<string>();
		internal bool HiddenFiles;
		internal bool ProtectSystemFiles;
		internal bool ProtectSystemFolders;
		internal DateOptionKind DateOption = DateOptionKind.All;
		internal DateTime DateRange1;
		internal DateTime DateRange2;
		/// <summary>The size range in bytes; an upper bound of 0 sets no upper bound.</summary>
		internal long SizeRange1;
		internal long SizeRange2;
		internal volatile bool CancelRequested;

		private SynchronizationContext context;
		private readonly HashSet<string> scannedFolders = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

		internal void Start()
		{
			context = SynchronizationContext.Current;
			new Thread(Scan) { IsBackground = true }.Start();
		}

		private void Scan()
		{
			foreach (string location in Locations)
			{
				ScanFolder(new DirectoryInfo(location));
			}
			FileCount = Files.Count;
			Raise(() => ScanCompleted?.Invoke());
		}

		private void ScanFolder(DirectoryInfo folder)
		{
			if (CancelRequested || !scannedFolders.Add(folder.FullName.TrimEnd(Path.DirectorySeparatorChar)) || ExcludeFolders.Any(f => string.Equals(f.TrimEnd(Path.DirectorySeparatorChar), folder.FullName.TrimEnd(Path.DirectorySeparatorChar), StringComparison.OrdinalIgnoreCase)))
			{
				return;
			}
			try
			{
				foreach (FileInfo file in folder.GetFiles())
				{
					if (Wanted(file))
					{
						Files.Add(new FileEntry { FullPath = file.FullName, Path = file.DirectoryName, FileName = Path.GetFileNameWithoutExtension(file.Name), Ext = file.Extension, FileSize = file.Length, DateTime = file.LastWriteTime });
					}
				}
				FileCount = Files.Count;
				string message = folder.FullName;
				Raise(() => ProgressReport?.Invoke(ref message));
				if (SubFolders)
				{
					foreach (DirectoryInfo subFolder in folder.GetDirectories())
					{
						if ((HiddenFiles || (subFolder.Attributes & FileAttributes.Hidden) == 0) && !(ProtectSystemFolders && (subFolder.Attributes & FileAttributes.System) != 0) && (subFolder.Attributes & FileAttributes.ReparsePoint) == 0)
						{
							ScanFolder(subFolder);
						}
					}
				}
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				AppHelpers.LogError("Scan", ex.Message, folder.FullName);
				ProjectData.ClearProjectError();
			}
		}

		private bool Wanted(FileInfo file)
		{
			return (HiddenFiles || (file.Attributes & FileAttributes.Hidden) == 0)
				&& !(ProtectSystemFiles && (file.Attributes & FileAttributes.System) != 0)
				&& Fits(file.Name, FileMask) && !(ExcludeMask != "" && Fits(file.Name, ExcludeMask))
				&& file.Length >= SizeRange1 && (SizeRange2 == 0 || file.Length <= SizeRange2)
				&& (DateOption != DateOptionKind.Range || (file.LastWriteTime.Date >= DateRange1.Date && file.LastWriteTime.Date <= DateRange2.Date));
		}

		private static bool Fits(string name, string masks)
		{
			return masks.Split(';').Any(mask => mask.Trim() == "*.*" || LikeOperator.LikeString(name, mask.Trim(), CompareMethod.Text));
		}

		private void Raise(Action raise)
		{
			if (context == null)
			{
				raise();
			}
			else
			{
				context.Post(state => raise(), null);
			}
		}
	}
}

using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using Microsoft.VisualBasic.CompilerServices;

namespace App.FolderScan
{
	/// <summary>
	/// Lists the folders under Locations (the locations too) on a thread of its own, each once;
	/// linked folders (symbolic links, junctions) are not followed. Progress and completion are
	/// raised on the thread that called Start when it has a message loop.
	/// </summary>
	internal class FolderTracker
	{
		internal delegate void ProgressReportHandler(ref string message);

		internal delegate void ScanCompletedHandler();

		internal event ProgressReportHandler ProgressReport;

		internal event ScanCompletedHandler ScanCompleted;

		internal List<FolderItem> FolderList = new List<FolderItem>();
		internal List<string> Locations = new List<string>();
		internal bool SubFolders = true;
		internal volatile bool CancelRequested;

		private SynchronizationContext context;
		private readonly HashSet<string> trackedFolders = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

		internal int FolderCount => FolderList.Count;

		internal void Start()
		{
			context = SynchronizationContext.Current;
			new Thread(Scan) { IsBackground = true }.Start();
		}

		private void Scan()
		{
			foreach (string location in Locations)
			{
				AddFolder(new DirectoryInfo(location));
			}
			Raise(() => ScanCompleted?.Invoke());
		}

		private void AddFolder(DirectoryInfo folder)
		{
			if (CancelRequested || !trackedFolders.Add(folder.FullName.TrimEnd(Path.DirectorySeparatorChar)))
			{
				return;
			}
			FolderList.Add(new FolderItem { FullPath = folder.FullName, FolderName = folder.Name, DateTime = folder.LastWriteTime });
			string message = folder.FullName;
			Raise(() => ProgressReport?.Invoke(ref message));
			if (SubFolders)
			{
				try
				{
					foreach (DirectoryInfo subFolder in folder.GetDirectories())
					{
						if ((subFolder.Attributes & FileAttributes.ReparsePoint) == 0)
						{
							AddFolder(subFolder);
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

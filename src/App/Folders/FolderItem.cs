using System;

namespace App.Folders
{
	/// <summary>One scanned folder: a row of the result grid after a folder scan.</summary>
	public class FolderItem
	{
		public int Grp { get; set; }
		public string FolderName { get; set; }
		public string FullPath { get; set; }
		public int Folders { get; set; }
		public int Files { get; set; }
		public long FileSize { get; set; }
		public DateTime DateTime { get; set; }
		public string SortItem { get; set; }
		/// <summary>The folder's mark in the result grid (folders have no row state).</summary>
		public bool Marked { get; set; }
	}
}

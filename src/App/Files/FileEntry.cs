using System;

namespace App.Files
{
	/// <summary>One scanned file: a row of the result grid.</summary>
	public class FileEntry
	{
		public enum FileRowState
		{
			Unchecked,
			Checked,
			Protected,
			Deleted
		}

		public int Grp { get; set; }
		public FileRowState RowState { get; set; }
		/// <summary>The name without its extension.</summary>
		public string FileName { get; set; }
		/// <summary>The extension with its dot.</summary>
		public string Ext { get; set; }
		/// <summary>The folder that holds the file.</summary>
		public string Path { get; set; }
		public string FullPath { get; set; }
		public long FileSize { get; set; }
		public DateTime DateTime { get; set; }
		public string Hash { get; set; }
		public string SortItem { get; set; }
		public string Title { get; set; }
		public string Artist { get; set; }
		public string Album { get; set; }
		public string Genre { get; set; }
		public string Length { get; set; }
		public string Bitrate { get; set; }
	}
}

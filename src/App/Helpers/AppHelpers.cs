using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace App.Helpers
{
	[StandardModule]
	internal static class AppHelpers
	{
		internal enum ScanMode
		{
			CompareSearch,
			CompareNames,
			MD5,
			Audio
		}

		internal enum MessageOptions
		{
			None,
			Information
		}

		/// <summary>The units FormatSize can show; Automatic picks the largest that fits.</summary>
		internal enum SizeUnit
		{
			Automatic,
			Bytes,
			KB,
			MB,
			GB
		}

		internal static AppOptions Settings = new AppOptions();
		internal static AppOptions Language = new AppOptions();
		internal static DataTable ErrorTable = new DataTable();
		internal static List<FileEntry> Results = new List<FileEntry>();
		internal static List<FolderItem> DuplicateFolders = new List<FolderItem>();
		internal static ScanMode CurrentMode;
		internal static SizeUnit SizeFormat = SizeUnit.Automatic;
		/// <summary>The engines mark files in the protected folders as Protected.</summary>
		internal static bool UseProtectList = true;

		internal static AppOptions bUgSJhjhOy => Settings;

		internal static string FormatSize(long bytes)
		{
			SizeUnit unit = SizeFormat;
			if (unit == SizeUnit.Automatic)
			{
				unit = bytes >= 1L << 30 ? SizeUnit.GB : bytes >= 1L << 20 ? SizeUnit.MB : bytes >= 1L << 10 ? SizeUnit.KB : SizeUnit.Bytes;
			}
			switch (unit)
			{
				case SizeUnit.KB:
					return (bytes / 1024d).ToString("#,##0.##") + " KB";
				case SizeUnit.MB:
					return (bytes / 1048576d).ToString("#,##0.##") + " MB";
				case SizeUnit.GB:
					return (bytes / 1073741824d).ToString("#,##0.##") + " GB";
				default:
					return bytes.ToString("#,##0") + " bytes";
			}
		}

		internal static string FormatDuration(TimeSpan duration)
		{
			return duration.Hours > 0 ? duration.ToString(@"h\:mm\:ss") : duration.ToString(@"m\:ss");
		}

		/// <summary>Lower case letters and digits only, so that case, spaces and punctuation do not split a sort.</summary>
		internal static string NormalizeForSort(string text)
		{
			return new string((text ?? "").ToLower().Where(char.IsLetterOrDigit).ToArray());
		}

		/// <summary>A folder path as a Like pattern that matches the path itself: its [, #, ? and * stand for themselves.</summary>
		internal static string LikeText(string text)
		{
			return System.Text.RegularExpressions.Regex.Replace(text, @"[\[#?*]", "[$0]");
		}

		/// <summary>How alike two texts are, as a percentage: 100 less the edit distance in percent of the longer one.</summary>
		internal static int Similarity(string first, string second)
		{
			first = NormalizeForSort(first);
			second = NormalizeForSort(second);
			int longer = Math.Max(first.Length, second.Length);
			if (longer == 0)
			{
				return 100;
			}
			int[] previous = Enumerable.Range(0, second.Length + 1).ToArray();
			for (int i = 1; i <= first.Length; i++)
			{
				int[] current = new int[second.Length + 1];
				current[0] = i;
				for (int j = 1; j <= second.Length; j++)
				{
					int change = first[i - 1] == second[j - 1] ? 0 : 1;
					current[j] = Math.Min(Math.Min(current[j - 1] + 1, previous[j] + 1), previous[j - 1] + change);
				}
				previous = current;
			}
			return (int)Math.Round(100d * (longer - previous[second.Length]) / longer);
		}

		internal static string ComputeFileHash(string path)
		{
			string hash;
			try
			{
				using (var stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read))
				{
					byte[] key = new UnicodeEncoding().GetBytes(MessageStringsKit.ResourceStrings.GetString(4932));
					var hmac = new HMACSHA1(key, true);
					hash = BitConverter.ToString(hmac.ComputeHash(stream));
				}
				hash = hash.Replace(MessageStringsKit.ResourceStrings.GetString(1084), "");
			}
			catch (Exception ex)
			{
				LogError(MessageStringsKit.ResourceStrings.GetString(4936), ex.Message, path);
				hash = "";
			}
			return hash;
		}

		/// <summary>Encodes a text as the stored settings of the licence keep it (UTF-8 in Base64).</summary>
		internal static string EncodeText(string text)
		{
			return Convert.ToBase64String(Encoding.UTF8.GetBytes(text));
		}

		internal static string DecodeText(string text)
		{
			return Encoding.UTF8.GetString(Convert.FromBase64String(text));
		}

		internal static string Encode(string text) => EncodeText(text);

		internal static string PrepareKey(string text) => EncodeText(text);

		internal static string PrepareText(string text) => EncodeText(text);

		/// <summary>Adds a row to the error table that the errors tab shows.</summary>
		internal static void LogError(string caption, string message, string path)
		{
			lock (ErrorTable)
			{
				if (ErrorTable.Columns.Count >= 5)
				{
					ErrorTable.Rows.Add(Conversions.ToString(DateAndTime.Now), caption, path, Path.GetFileName(path), message);
				}
			}
		}

		internal static DialogResult ShowMessage(string text, MessageOptions options = MessageOptions.None, string caption = "", bool unusedFlag = false, string unusedText = "")
		{
			return MessageBox.Show(text, caption, MessageBoxButtons.OK, options == MessageOptions.Information ? MessageBoxIcon.Information : MessageBoxIcon.None);
		}
	}
}

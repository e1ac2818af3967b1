using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using App.Helpers;
using App.Options;
using App.FolderScan;
using App.FileScan;
using tbRGMCPfrm8x8c728p;
using Xunit;

namespace DuplicateFinder.Tests
{
	public class CoreTests
	{
		[System.Runtime.InteropServices.DllImport("libc")] private static extern int symlink(string target, string link);
		[System.Runtime.InteropServices.DllImport("libc")] private static extern int unlink(string path);

		private static List<string> Scan(ScanSession session, string location)
		{
			bool done = false;
			session.Locations.Add(location);
			session.ScanCompleted += () => done = true;
			session.Start();
			for (int i = 0; i < 200 && !done; i++)
			{
				System.Threading.Thread.Sleep(20);
			}
			Assert.True(done);
			return session.Files.Select(f => f.FileName + f.Ext).OrderBy(n => n).ToList();
		}

		[Fact]
		public void ScanSessionAppliesEachFilter()
		{
			using (var files = new TestFiles())
			{
				files.Write("a/one.txt", "1", new DateTime(2020, 1, 10));
				files.Write("a/two.log", "22", new DateTime(2021, 1, 10));
				files.Write("a/sub/three.txt", "333", new DateTime(2022, 1, 10));
				files.Write("a/.hidden.txt", "4444", new DateTime(2022, 1, 10));
				string root = Path.Combine(files.Root, "a");

				Assert.Equal(new[] { "one.txt", "three.txt", "two.log" }, Scan(new ScanSession(), root));
				Assert.Equal(new[] { "one.txt", "two.log" }, Scan(new ScanSession { SubFolders = false }, root));
				Assert.Contains(".hidden.txt", Scan(new ScanSession { HiddenFiles = true }, root));
				Assert.Equal(new[] { "one.txt", "three.txt" }, Scan(new ScanSession { FileMask = "*.txt" }, root));
				Assert.Equal(new[] { "one.txt", "three.txt" }, Scan(new ScanSession { ExcludeMask = "*.log" }, root));
				Assert.Equal(new[] { "one.txt", "two.log" }, Scan(new ScanSession { ExcludeFolders = new List<string> { Path.Combine(root, "sub") } }, root));
				Assert.Equal(new[] { "three.txt", "two.log" }, Scan(new ScanSession { SizeRange1 = 2, SizeRange2 = 3 }, root));
				Assert.Equal(new[] { "two.log" }, Scan(new ScanSession { DateOption = ScanSession.DateOptionKind.Range, DateRange1 = new DateTime(2021, 1, 1), DateRange2 = new DateTime(2021, 12, 31) }, root));
				Assert.Empty(Scan(new ScanSession { CancelRequested = true }, root));
				// A folder listed inside another is scanned once; *.* takes a file without an extension too.
				Assert.Equal(new[] { "one.txt", "three.txt", "two.log" }, Scan(new ScanSession { Locations = { Path.Combine(root, "sub") } }, root));
				// A link back up the tree is not followed.
				symlink(root, Path.Combine(root, "sub", "loop"));
				Assert.Equal(new[] { "one.txt", "three.txt", "two.log" }, Scan(new ScanSession(), root));
				unlink(Path.Combine(root, "sub", "loop"));
				files.Write("a/README", "5");
				Assert.Contains("README", Scan(new ScanSession { FileMask = "*.*" }, root));
			}
		}

		[Fact]
		public void FolderTrackerListsTheLocationAndItsSubfolders()
		{
			using (var files = new TestFiles())
			{
				files.Folder("r/x/y");
				symlink(Path.Combine(files.Root, "r"), Path.Combine(files.Root, "r", "x", "loop"));
				var tracker = new FolderTracker { Locations = new List<string> { Path.Combine(files.Root, "r"), Path.Combine(files.Root, "r", "x") } };
				bool done = false;
				tracker.ScanCompleted += () => done = true;
				tracker.Start();
				for (int i = 0; i < 200 && !done; i++)
				{
					System.Threading.Thread.Sleep(20);
				}
				Assert.Equal(new[] { "r", "x", "y" }, tracker.FolderList.Select(f => f.FolderName).OrderBy(n => n));
				Assert.Equal(3, tracker.FolderCount);
				unlink(Path.Combine(files.Root, "r", "x", "loop"));
			}
		}

		[Fact]
		public void AppOptionsAreReadBackByANewInstance()
		{
			using (var files = new TestFiles())
			{
				var options = new AppOptions();
				options.Load("settings", false);
				options.SetValue("/a=b/c.txt", "line1\nline2 <&>");
				options.Save();
				var again = new AppOptions();
				again.Load("settings", false);
				Assert.Equal("line1\nline2 <&>", again.GetValue("/a=b/c.txt", ""));
				Assert.Equal("none", again.GetValue("missing", "none"));
				again.Load("settings", true);
				Assert.Equal("none", again.GetValue("/a=b/c.txt", "none"));
			}
		}

		[Fact]
		public void FormatSizeUsesTheChosenUnit()
		{
			try
			{
				Assert.Equal("512 bytes", AppHelpers.FormatSize(512));
				Assert.Equal("1.5 MB", AppHelpers.FormatSize(1572864));
				AppHelpers.SizeFormat = AppHelpers.SizeUnit.KB;
				Assert.Equal("1,536 KB", AppHelpers.FormatSize(1572864));
				AppHelpers.SizeFormat = AppHelpers.SizeUnit.GB;
				Assert.Equal("0 GB", AppHelpers.FormatSize(1572864));
				AppHelpers.SizeFormat = AppHelpers.SizeUnit.Bytes;
				Assert.Equal("1,572,864 bytes", AppHelpers.FormatSize(1572864));
			}
			finally
			{
				AppHelpers.SizeFormat = AppHelpers.SizeUnit.Automatic;
			}
		}

		[Fact]
		public void LicenceFlagIsFalseWithNoKeyAndWithAWrongOne()
		{
			using (var files = new TestFiles())
			{
				AppHelpers.Settings.Load("licence", false);
				Assert.False(CacheKeyParts.sOoL8sBwoZ());
				AppHelpers.Settings.SetValue("280", AppHelpers.EncodeText("not-the-key"));
				AppHelpers.Settings.SetValue("284", AppHelpers.EncodeText("name"));
				AppHelpers.Settings.SetValue("288", AppHelpers.EncodeText("company"));
				Assert.False(CacheKeyParts.sOoL8sBwoZ());
				Assert.Equal("name", CacheKeyParts.Part1);
			}
		}

		[Fact]
		public void SimilarityIsAPercentage()
		{
			Assert.Equal(100, AppHelpers.Similarity("Hello World", "hello-world"));
			Assert.Equal(80, AppHelpers.Similarity("abcde", "abcdx"));
			Assert.Equal(0, AppHelpers.Similarity("abc", ""));
		}
	}
}

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using App.Helpers;
using App.Options;
using App.FolderScan;
using App.FileScan;
using App.Folders;
using Xunit;

namespace DuplicateFinder.Tests
{
	/// <summary>
	/// The engines behind the licence check, run through the form's own engine methods on a scan
	/// session of files the test makes; the groups are read from Grp, as the licensed engines add to
	/// the results only with a valid key.
	/// </summary>
	public class EnginesTests
	{
		private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
		private static readonly DateTime Written = new DateTime(2021, 3, 4, 5, 6, 7);

		/// <summary>Same name, size and date in a and b; c/dup.txt differs in one byte; c/other.txt has a's content under another name.</summary>
		private static FormHarness WithTextFiles()
		{
			var harness = new FormHarness();
			harness.Files.Write("a/dup.txt", "hello world", Written);
			harness.Files.Write("b/dup.txt", "hello world", Written);
			harness.Files.Write("c/dup.txt", "hello worle", Written);
			harness.Files.Write("c/other.txt", "hello world", Written);
			harness.Files.Write("d/big.txt", "something else entirely", Written);
			return harness;
		}

		/// <summary>Lists the files of a scan session (of the test's root), runs the engine on them and gives each file's group: "a/dup.txt=1 ...".</summary>
		private static string Run(FormHarness harness, string engine, Action<ScanSession> beforeEngine = null)
		{
			var session = new ScanSession { Locations = new List<string> { harness.Files.Root } };
			session.FileMask = "*.txt;*.mp3";
			bool done = false;
			session.ScanCompleted += () => done = true;
			session.Start();
			FormHarness.WaitUntil(() => done);
			beforeEngine?.Invoke(session);
			typeof(DuplicateFinderForm).GetProperty("vScans", Private).SetValue(harness.Form, session);
			AppHelpers.Results.Clear();
			typeof(DuplicateFinderForm).GetMethod(engine, Private).Invoke(harness.Form, null);
			return Groups(harness, session.Files.Select(f => Tuple.Create(f.FullPath, f.Grp)));
		}

		private static string Groups(FormHarness harness, IEnumerable<Tuple<string, int>> paths)
		{
			return string.Join(" ", paths.OrderBy(p => p.Item1, StringComparer.Ordinal).Select(p => p.Item1.Substring(harness.Files.Root.Length + 1) + "=" + p.Item2));
		}

		[Fact]
		public void ContentEngineGroupsByContentAndReadsBackItsHashCache()
		{
			using (var harness = WithTextFiles())
			{
				var engines = harness.Form.Engines1;
				engines.chkSameName3.Checked = engines.chkSameExt3.Checked = engines.chkSameDT3.Checked = engines.chkCache3.Checked = true;
				Assert.Equal("a/dup.txt=1 b/dup.txt=1 c/dup.txt=0 c/other.txt=0 d/big.txt=0", Run(harness, "FindSameContentCached"));
				Assert.True(File.Exists(Path.Combine(AppOptions.DataFolder, "4924")));

				// c/dup.txt gets a's content with its size and date unchanged: the cache still gives its old hash.
				harness.Files.Write("c/dup.txt", "hello world", Written);
				Assert.Equal("a/dup.txt=1 b/dup.txt=1 c/dup.txt=0 c/other.txt=0 d/big.txt=0", Run(harness, "FindSameContentCached"));
				engines.chkCache3.Checked = false;
				Assert.Equal("a/dup.txt=1 b/dup.txt=1 c/dup.txt=1 c/other.txt=0 d/big.txt=0", Run(harness, "FindSameContentCached"));

				// With another date the cached hash is computed again.
				engines.chkCache3.Checked = true;
				harness.Files.Write("c/dup.txt", "hello worle", Written.AddHours(1));
				engines.chkSameDT3.Checked = false;
				Assert.Equal("a/dup.txt=1 b/dup.txt=1 c/dup.txt=0 c/other.txt=0 d/big.txt=0", Run(harness, "FindSameContentCached"));
			}
		}

		[Fact]
		public void HashEngineGroupsTheEmptyFilesFirstThenEqualContent()
		{
			using (var harness = WithTextFiles())
			{
				harness.Files.Write("e/empty.txt", "");
				harness.Files.Write("e/nothing.txt", "");
				Assert.Equal("a/dup.txt=2 b/dup.txt=2 c/dup.txt=0 c/other.txt=2 d/big.txt=0 e/empty.txt=1 e/nothing.txt=1", Run(harness, "FindDuplicatesByHash"));
				Assert.Equal(new[] { "empty", "nothing" }, AppHelpers.Results.Take(2).Select(f => f.FileName).OrderBy(n => n));
				Assert.Equal(5, AppHelpers.Results.Count);
			}
		}

		[Fact]
		public void EnginesLeaveOutTheFilesTheyCannotRead()
		{
			using (var harness = new FormHarness())
			{
				harness.Form.Engines1.chkCache3.Checked = true;
				foreach (string engine in new[] { "FindSameContent", "FindSameContentCached", "FindDuplicatesByHash", "ProcessScannedFiles" })
				{
					harness.Files.Write("a/dup.txt", "hello world", Written);
					harness.Files.Write("b/dup.txt", "hello worle", Written);
					Assert.Equal("a/dup.txt=0 b/dup.txt=0", Run(harness, engine, session => session.Files.ForEach(f => File.Delete(f.FullPath))));
				}
				// Back with the same size and date, they are read again, not taken from the cache of the failed read.
				harness.Files.Write("a/dup.txt", "hello world", Written);
				harness.Files.Write("b/dup.txt", "hello world", Written);
				Assert.Equal("a/dup.txt=1 b/dup.txt=1", Run(harness, "FindSameContentCached"));
				// Text files are no audio: the music engine leaves them out, and no copy of them behind.
				int copies = Directory.GetFiles(Path.GetTempPath(), "*164.txt").Length;
				Assert.Equal("a/dup.txt=0 b/dup.txt=0", Run(harness, "ProcessScannedFiles"));
				Assert.Equal(copies, Directory.GetFiles(Path.GetTempPath(), "*164.txt").Length);
			}
		}

		/// <summary>Twenty MPEG-1 layer III frames (128 kbit/s, 44.1 kHz) whose audio bytes are all the given value.</summary>
		private static byte[] Audio(byte value)
		{
			byte[] bytes = Enumerable.Repeat(value, 417 * 20).ToArray();
			for (int frame = 0; frame < 20; frame++)
			{
				bytes[frame * 417] = 0xFF;
				bytes[frame * 417 + 1] = 0xFB;
				bytes[frame * 417 + 2] = 0x90;
				bytes[frame * 417 + 3] = 0x00;
			}
			return bytes;
		}

		private static void Song(FormHarness harness, string name, byte audio, string title, string artist, string album)
		{
			string path = Path.Combine(harness.Files.Root, name);
			Directory.CreateDirectory(Path.GetDirectoryName(path));
			File.WriteAllBytes(path, Audio(audio));
			using (TagLib.File file = TagLib.File.Create(path))
			{
				file.Tag.Title = title;
				file.Tag.Performers = new[] { artist };
				file.Tag.Album = album;
				file.Save();
			}
			File.SetLastWriteTime(path, Written);
		}

		[Fact]
		public void MusicEngineGroupsSimilarTagsAsItsThresholdsSay()
		{
			using (var harness = new FormHarness())
			{
				Song(harness, "music/a.mp3", 0x11, "Yesterday", "The Beatles", "Help!");
				Song(harness, "music/b.mp3", 0x22, "yesterday!", "the beatles", "HELP");
				Song(harness, "music/c.mp3", 0x11, "Let It Be", "The Beatles", "Let It Be");
				Song(harness, "music/d.mp3", 0x11, "Yesterdai", "The Beatles", "Help!");
				var engines = harness.Form.Engines1;
				engines.chkTitle.Checked = engines.chkArtist.Checked = engines.chkAlbum.Checked = true;
				engines.txt_title.Value = engines.txt_artist.Value = engines.txt_album.Value = 95;
				Assert.Equal("music/a.mp3=1 music/b.mp3=1 music/c.mp3=0 music/d.mp3=0", Run(harness, "ProcessTracks"));
				engines.txt_title.Value = 85;
				Assert.Equal("music/a.mp3=1 music/b.mp3=1 music/c.mp3=0 music/d.mp3=1", Run(harness, "ProcessTracks"));
				engines.chkTitle.Checked = engines.chkAlbum.Checked = false;
				Assert.Equal("music/a.mp3=1 music/b.mp3=1 music/c.mp3=1 music/d.mp3=1", Run(harness, "ProcessTracks"));
			}
		}

		[Fact]
		public void MusicEngineIgnoringTagsGroupsTheSameAudioAndReadsBackItsCache()
		{
			using (var harness = new FormHarness())
			{
				Song(harness, "music/a.mp3", 0x11, "Yesterday", "The Beatles", "Help!");
				Song(harness, "music/b.mp3", 0x11, "Something else", "Somebody", "");
				Song(harness, "music/c.mp3", 0x22, "Yesterday", "The Beatles", "Help?");
				Assert.Equal("music/a.mp3=1 music/b.mp3=1 music/c.mp3=0", Run(harness, "ProcessScannedFiles"));
				Assert.True(File.Exists(Path.Combine(AppOptions.DataFolder, "4872")));

				// c.mp3 gets a's bytes, size and date: the tag cache still gives its old hash and tags.
				File.Copy(Path.Combine(harness.Files.Root, "music", "a.mp3"), Path.Combine(harness.Files.Root, "music", "c.mp3"), true);
				File.SetLastWriteTime(Path.Combine(harness.Files.Root, "music", "c.mp3"), Written);
				Assert.Equal("music/a.mp3=1 music/b.mp3=1 music/c.mp3=0", Run(harness, "ProcessScannedFiles"));
				var session = (ScanSession)typeof(DuplicateFinderForm).GetProperty("vScans", Private).GetValue(harness.Form);
				Assert.Equal("Help?", session.Files.Single(f => f.FileName == "c").Album);
			}
		}

		[Fact]
		public void FolderEngineGroupsSameNameAndSizeAndShowsThemInTheGrid()
		{
			using (var harness = new FormHarness())
			{
				harness.Files.Write("r/a/photos/1.jpg", "abc");
				harness.Files.Write("r/b/photos/2.jpg", "xyz");
				harness.Files.Write("r/c/photos/1.jpg", "abcd");
				harness.Files.Write("r/d/music/1.jpg", "abc");
				harness.Form.Engines1.chkFolderName.Checked = harness.Form.Engines1.chkFolderSize.Checked = true;
				FolderTracker tracker = ScanFolders(harness, "r");
				Assert.StartsWith("StatsWindow: ", harness.Dialogs.Last());
				Assert.Contains(" | 1 | ", harness.Dialogs.Last());
				Assert.Equal("r=0 r/a=0 r/a/photos=1 r/b=0 r/b/photos=1 r/c=0 r/c/photos=0 r/d=0 r/d/music=0", Groups(harness, tracker.FolderList.Select(f => Tuple.Create(f.FullPath, f.Grp))));
				var rows = (SortableList<FolderItem>)harness.Form.CtlGridView1.DataGridView1.DataSource;
				Assert.Equal(new[] { "photos", "photos" }, rows.Select(f => f.FolderName));
				Assert.Same(harness.Form.MarkFolder, harness.Form.tMarking.DropDown);
				Assert.Same(harness.Form.MarkFolder, harness.Form.mEasyMarking.DropDown);
				Assert.True(harness.Form.tDeleteFolders.Available && harness.Form.mDeleteFolders.Available);
				Assert.False(harness.Form.tDelete.Available || harness.Form.mDelete.Available);
				Assert.True(harness.Form.tScan.Enabled && !harness.Form.tCancel.Enabled);

				harness.Form.Engines1.chkFolderName.Checked = false;
				ScanFolders(harness, "r/d");
				Assert.Contains(AppHelpers.Language.GetValue("134", ""), harness.Dialogs.Last());

				// Cancelled before they are measured, folders are no group.
				var cancelled = new FolderTracker { FolderList = { new FolderItem { FullPath = Path.Combine(harness.Files.Root, "r", "a"), FolderName = "a" }, new FolderItem { FullPath = Path.Combine(harness.Files.Root, "r", "b"), FolderName = "b" } } };
				typeof(DuplicateFinderForm).GetProperty("vFTracker", Private).SetValue(harness.Form, cancelled);
				typeof(DuplicateFinderForm).GetField("cancelRequested2", Private).SetValue(harness.Form, true);
				AppHelpers.DuplicateFolders.Clear();
				typeof(DuplicateFinderForm).GetMethod("OnFolderScanDoWork", Private).Invoke(harness.Form, new object[] { null, null });
				Assert.Empty(AppHelpers.DuplicateFolders);
			}
		}

		/// <summary>
		/// Passes once PathSelector keeps the folders it is given. The protect list's pattern ends
		/// with the hidden text 168, so the folder that "keep [1]#" protects is "keep [1]#168";
		/// its [, ] and # stand for themselves.
		/// </summary>
		[Fact]
		public void EveryEngineProtectsTheFilesOfTheProtectedFolders()
		{
			using (var harness = new FormHarness())
			{
				Song(harness, "keep [1]#168/a.mp3", 0x11, "Yesterday", "The Beatles", "Help!");
				Song(harness, "other/a.mp3", 0x11, "Yesterday", "The Beatles", "Help!");
				harness.Form.ProtectList.Paths = Path.Combine(harness.Files.Root, "keep [1]#");
				foreach (string engine in new[] { "FindSameContent", "FindSameDetails", "FindSameContentCached", "FindDuplicatesByHash", "ProcessTracks", "ProcessScannedFiles" })
				{
					Assert.Equal("keep [1]#168/a.mp3=1 other/a.mp3=1", Run(harness, engine));
					var session = (ScanSession)typeof(DuplicateFinderForm).GetProperty("vScans", Private).GetValue(harness.Form);
					Assert.Equal("Protected Unchecked", string.Join(" ", session.Files.OrderBy(f => f.FullPath, StringComparer.Ordinal).Select(f => f.RowState)));
				}
			}
		}

		/// <summary>Runs a folder tracker as StartScan does for opt4; its completion runs the folder worker and then the folder results.</summary>
		private static FolderTracker ScanFolders(FormHarness harness, string folder)
		{
			AppHelpers.DuplicateFolders.Clear();
			harness.Form.DuplicateCount = 0;
			harness.Form.DuplicateBytes = 0;
			var tracker = new FolderTracker { Locations = new List<string> { Path.Combine(harness.Files.Root, folder) } };
			typeof(DuplicateFinderForm).GetProperty("vFTracker", Private).SetValue(harness.Form, tracker);
			typeof(DuplicateFinderForm).GetMethod("SetScanningState", Private).Invoke(harness.Form, new object[] { true });
			int dialogs = harness.Dialogs.Count;
			tracker.Start();
			FormHarness.WaitUntil(() => harness.Dialogs.Count > dialogs);
			return tracker;
		}

		/// <summary>Passes once PathSelector keeps the folders it is given (Paths joined by '|').</summary>
		[Fact]
		public void UnlicensedTheLicensedEnginesShowTheFreeVersionWindowAndScanNothing()
		{
			using (var harness = new FormHarness())
			{
				string folder = harness.Files.Write("a/one.txt", "1");
				AppHelpers.Results.Clear();
				var engines = harness.Form.Engines1;
				foreach (var engine in new[] { engines.opt1, engines.opt3, engines.opt4, engines.opt5 })
				{
					engines.opt01.Checked = engines.opt02.Checked = false;
					harness.Scan(engine, Path.GetDirectoryName(folder));
					Assert.StartsWith("FreeMsgWindow: ", harness.Dialogs.Last());
					engine.Checked = false;
				}
				Assert.Null(typeof(DuplicateFinderForm).GetProperty("vScans", Private).GetValue(harness.Form));
				Assert.Null(typeof(DuplicateFinderForm).GetProperty("vFTracker", Private).GetValue(harness.Form));
				Assert.Empty(AppHelpers.Results);
			}
		}
	}
}

using System;
using System.IO;

namespace DuplicateFinder.Tests
{
	/// <summary>A temp folder the test fills with files; the settings folder points into it too.</summary>
	internal sealed class TestFiles : IDisposable
	{
		internal readonly string Root = Path.Combine(Path.GetTempPath(), "dftest-" + Guid.NewGuid().ToString("N"));

		internal TestFiles()
		{
			Directory.CreateDirectory(Root);
			Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(Root, "config"));
		}

		internal string Write(string relativePath, string content, DateTime? written = null)
		{
			string path = Path.Combine(Root, relativePath);
			Directory.CreateDirectory(Path.GetDirectoryName(path));
			File.WriteAllText(path, content);
			if (written.HasValue)
			{
				File.SetLastWriteTime(path, written.Value);
			}
			return path;
		}

		internal string Folder(string relativePath)
		{
			string path = Path.Combine(Root, relativePath);
			Directory.CreateDirectory(path);
			return path;
		}

		public void Dispose()
		{
			try
			{
				Directory.Delete(Root, true);
			}
			catch (IOException)
			{
			}
		}
	}
}

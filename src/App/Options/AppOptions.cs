using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace App.Options
{
	/// <summary>
	/// A key/value store kept in one XML file. A name that is not a full path is a file in the
	/// user's application-data folder.
	/// </summary>
	internal class AppOptions
	{
		private readonly Dictionary<string, string> values = new Dictionary<string, string>();
		private string fileName;

		internal static string DataFolder
		{
			get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "DuplicateFinder"); }
		}

		/// <summary>Reads the file; with startEmpty the store starts empty and only saves there.</summary>
		internal void Load(string file, bool startEmpty)
		{
			fileName = Path.IsPathRooted(file) ? file : Path.Combine(DataFolder, file);
			values.Clear();
			if (!startEmpty && File.Exists(fileName))
			{
				foreach (XElement item in XDocument.Load(fileName).Root.Elements("item"))
				{
					values[(string)item.Attribute("key")] = item.Value;
				}
			}
		}

		internal string GetValue(string key, string defaultValue)
		{
			string value;
			return values.TryGetValue(key, out value) ? value : defaultValue;
		}

		internal void SetValue(string key, string value)
		{
			values[key] = value;
		}

		internal IEnumerable<string> Keys
		{
			get { return values.Keys; }
		}

		internal void Save()
		{
			Directory.CreateDirectory(Path.GetDirectoryName(fileName));
			new XDocument(new XElement("options", values.Select(v => new XElement("item", new XAttribute("key", v.Key), v.Value)))).Save(fileName);
		}

		internal string f71LcXLNCY(string key, string defaultValue) => GetValue(key, defaultValue);

		internal void JshLn5SRjs(string key, string value) => SetValue(key, value);
	}
}

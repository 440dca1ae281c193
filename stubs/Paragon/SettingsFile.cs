// Stand-in for the engine (Zendetix.Paragon): a settings file of key=value lines.
using System.Collections.Generic;
using System.IO;

namespace Zendetix.Paragon
{
	/// <summary>
	/// A settings file of key=value lines. The path is taken as given, so a bare name is read
	/// from and written to the working directory.
	/// </summary>
	public class SettingsFile
	{
		readonly string _path;
		readonly Dictionary<string, string> _values = new Dictionary<string, string>();

		public SettingsFile(string name)
		{
			_path = name;
		}

		/// <summary>
		/// Opens the file in a directory (null for the working directory) and reads it at once.
		/// </summary>
		public SettingsFile(string name, string directory)
		{
			_path = directory == null ? name : Path.Combine(directory, name);
			Read();
		}

		/// <summary>
		/// The value of a key, or null where the key is missing; setting adds or replaces it.
		/// </summary>
		public string this[string key]
		{
			get
			{
				_values.TryGetValue(key, out var value);
				return value;
			}
			set
			{
				_values[key] = value;
			}
		}

		/// <summary>
		/// Replaces the values held with those of the file; a missing file gives none.
		/// </summary>
		public void Read()
		{
			_values.Clear();
			if (!File.Exists(_path))
			{
				return;
			}

			foreach (var line in File.ReadAllLines(_path))
			{
				var split = line.IndexOf('=');
				if (split > 0)
				{
					_values[line.Substring(0, split).Trim()] = line.Substring(split + 1).Trim();
				}
			}
		}

		public void Write()
		{
			var lines = new List<string>();
			foreach (var pair in _values)
			{
				lines.Add(pair.Key + "=" + pair.Value);
			}

			File.WriteAllLines(_path, lines);
		}

		/// <summary>
		/// Applies written settings; nothing else in the stand-in holds them.
		/// </summary>
		public void Update()
		{
		}

		public bool TryGetValue(string key, out string value)
		{
			return _values.TryGetValue(key, out value);
		}

		public bool ContainsKey(string key)
		{
			return _values.ContainsKey(key);
		}

		/// <summary>
		/// Every key and value, in file order, as rows for a grid.
		/// </summary>
		public List<KeyValuePair<string, string>> GetAllSettings()
		{
			return new List<KeyValuePair<string, string>>(_values);
		}
	}
}

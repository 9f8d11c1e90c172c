using System;
using System.IO;

namespace Analog.Data.Persistor
{
	/// <summary>
	/// Where UI settings files go: the folder (null: the current folder) and the extension.
	/// </summary>
	[Serializable]
	public class SettingsFileOptions
	{
		public const string DefaultExtension = ".uis";

		public string Location;
		public string Extension = DefaultExtension;

		public SettingsFileOptions() { }

		public SettingsFileOptions(string location)
		{
			Location = location;
		}

		public bool IsDefault
		{
			get { return Location == null && Extension == DefaultExtension; }
		}

		/// <summary>
		/// The full path of a settings file name; the extension is added when the name has none.
		/// </summary>
		public string GetFullName(string filename)
		{
			if (!Path.HasExtension(filename)) filename += Extension;
			return Path.Combine(Location ?? Environment.CurrentDirectory, filename);
		}

		public SettingsFileOptions Clone()
		{
			return (SettingsFileOptions)MemberwiseClone();
		}
	}
}

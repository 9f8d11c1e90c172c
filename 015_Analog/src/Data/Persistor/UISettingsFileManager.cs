using System;
using System.Collections.Specialized;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;

namespace Analog.Data.Persistor
{
	/// <summary>
	/// Saves the UI values of a block or project to a settings file and recalls them. The file is
	/// named after the block, in the folder of the options.
	/// </summary>
	[Serializable]
	public class UISettingsFileManager
	{
		protected string _name;
		protected SettingsFileOptions _options;
		[NonSerialized]
		protected NavigatorBase _navigator;

		public UISettingsFileManager(string name)
			: this(name, (SettingsFileOptions)null) { }

		public UISettingsFileManager(string name, string settingDirectory)
			: this(name, new SettingsFileOptions(settingDirectory)) { }

		public UISettingsFileManager(string name, SettingsFileOptions options)
		{
			_name = name;
			_options = options != null ? options.Clone() : new SettingsFileOptions();
		}

		/// <summary>
		/// For an IC: the file is named after the owner's Name.
		/// </summary>
		public UISettingsFileManager(object document, object owner)
			: this(NameOf(owner), (SettingsFileOptions)null) { }

		private static string NameOf(object owner)
		{
			if (owner == null) return null;
			System.Reflection.PropertyInfo pi = owner.GetType().GetProperty("Name", typeof(string));
			return pi != null ? (string)pi.GetValue(owner, null) : owner.ToString();
		}

		public string Name { get { return _name; } }

		public SettingsFileOptions Options { get { return _options; } }

		public bool HasDefaultOptions { get { return _options.IsDefault; } }

		/// <summary>
		/// The full path of this block's settings file.
		/// </summary>
		public string FileName { get { return _options.GetFullName(_name); } }

		public void ChangeName(string name)
		{
			_name = name;
		}

		public void ChangeNames(string location, string name)
		{
			_options.Location = location;
			_name = name;
		}

		/// <summary>
		/// The navigator over the UI tree that files are read from and written to.
		/// </summary>
		public void Update(NavigatorBase navigator)
		{
			_navigator = navigator;
		}

		/// <summary>
		/// Sets the UI values from the file.
		/// </summary>
		public void Recall(string filename)
		{
			HybridDictionary uis;
			using (FileStream fs = File.OpenRead(filename))
				uis = (HybridDictionary)new BinaryFormatter().Deserialize(fs);
			if (_navigator != null) _navigator.SetToLocalUIs(uis, PersistorContent.UISerialization);
		}

		/// <summary>
		/// Writes the UI values to the settings file; gives its path.
		/// </summary>
		public string SaveFileSnapShot()
		{
			if (_navigator == null) return null;
			string filename = FileName;
			string dir = Path.GetDirectoryName(filename);
			if (!string.IsNullOrEmpty(dir)) Directory.CreateDirectory(dir);
			using (FileStream fs = File.Create(filename))
				new BinaryFormatter().Serialize(fs, _navigator.GetLocalUIs(PersistorContent.UISerialization));
			return filename;
		}

		/// <summary>
		/// Recalls the settings file; gives its path, or null when there is none.
		/// </summary>
		public string OpenFileSnapShot()
		{
			string filename = FileName;
			if (!File.Exists(filename)) return null;
			Recall(filename);
			return filename;
		}

		/// <summary>
		/// Adds the Save and Open items to menu; defaultOptions (when this manager has the
		/// defaults) give the folder.
		/// </summary>
		public MenuItem SettingsSubMenus(MenuItem menu, NavigatorBase navigator, SettingsFileOptions defaultOptions)
		{
			Update(navigator);
			if (defaultOptions != null && HasDefaultOptions) _options = defaultOptions.Clone();
			menu.MenuItems.Add(new MenuItem("Save Settings", delegate { SaveFileSnapShot(); }));
			menu.MenuItems.Add(new MenuItem("Open Settings", delegate { OpenFileSnapShot(); }));
			return menu;
		}
	}
}

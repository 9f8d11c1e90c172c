using System;
using System.Collections.Specialized;
using System.Windows.Forms;

namespace Analog.Data.Persistor
{
	/// <summary>
	/// Copies the UI values of a block and pastes them into another block (of the same kind: the
	/// values go by name).
	/// </summary>
	[Serializable]
	public class UISettingsCopyPaste
	{
		private static HybridDictionary _clipboard;
		private static string _clipboardSource;

		protected string _name;

		public UISettingsCopyPaste() { }

		public UISettingsCopyPaste(string name)
		{
			_name = name;
		}

		public string Name { get { return _name; } }

		public void ChangeName(string name)
		{
			_name = name;
		}

		/// <summary>
		/// The name of the block that was copied last, or null.
		/// </summary>
		public static string CopiedFrom { get { return _clipboardSource; } }

		public void Copy(NavigatorBase navigator)
		{
			_clipboard = navigator.GetLocalUIs(PersistorContent.UISerialization);
			_clipboardSource = _name;
		}

		/// <summary>
		/// False when nothing was copied.
		/// </summary>
		public bool Paste(NavigatorBase navigator)
		{
			if (_clipboard == null) return false;
			navigator.SetToLocalUIs(_clipboard, PersistorContent.UISerialization);
			return true;
		}

		/// <summary>
		/// Adds the Copy and Paste items to menu.
		/// </summary>
		public MenuItem SettingsSubMenus(MenuItem menu, NavigatorBase navigator, SettingsFileOptions defaultOptions)
		{
			menu.MenuItems.Add(new MenuItem("Copy Settings", delegate { Copy(navigator); }));
			MenuItem paste = new MenuItem("Paste Settings", delegate { Paste(navigator); });
			paste.Enabled = _clipboard != null;
			menu.MenuItems.Add(paste);
			return menu;
		}
	}
}

using System;
using System.Collections.Specialized;

namespace Analog.Data.Persistor
{
	/// <summary>
	/// What a block's UI saves: its values (empty when the block is not UI-serializable) and its
	/// settings-file options (null for the defaults).
	/// </summary>
	[Serializable]
	public class UICellSnapShot : UIGroupSnapShot
	{
		protected SettingsFileOptions _options;

		public UICellSnapShot(string name, HybridDictionary localUIs, SettingsFileOptions options)
			: base(new UIGroupInfo(name), localUIs)
		{
			_options = options;
			IsCell = true;
		}

		public SettingsFileOptions Options { get { return _options; } }

		public bool HasDefaultOptions { get { return _options == null; } }

		public bool UIsSerialized { get { return LocalUIs.Count > 0; } }
	}

	/// <summary>
	/// What a project's UI saves: its name, settings-file options (null for the defaults) and
	/// whether the settings menus are on.
	/// </summary>
	[Serializable]
	public class UIProjectSnapShot
	{
		protected UIGroupInfo _info;
		protected SettingsFileOptions _options;
		protected bool _uiSettingsOn;

		public UIProjectSnapShot(string name, SettingsFileOptions options, bool uiSettingsOn)
		{
			_info = new UIGroupInfo(name);
			_options = options;
			_uiSettingsOn = uiSettingsOn;
		}

		public UIGroupInfo Info { get { return _info; } }

		public SettingsFileOptions Options { get { return _options; } }

		public bool HasDefaultOptions { get { return _options == null; } }

		public bool UISettingsOn { get { return _uiSettingsOn; } }
	}
}

using System;
using System.Collections.Specialized;

namespace Analog.Data
{
	/// <summary>
	/// Names the group a snapshot was taken from.
	/// </summary>
	[Serializable]
	public class UIGroupInfo
	{
		public string Name;

		public UIGroupInfo(string name)
		{
			Name = name;
		}
	}

	/// <summary>
	/// The values of a group, by name relative to the group (see NavigatorBase.GetLocalUIs).
	/// </summary>
	[Serializable]
	public class UIGroupSnapShot
	{
		protected UIGroupInfo _info;
		protected HybridDictionary _localUIs;
		public bool IsCell;

		public UIGroupSnapShot(UIGroupInfo info, HybridDictionary localUIs)
		{
			_info = info;
			_localUIs = localUIs ?? new HybridDictionary();
		}

		public UIGroupInfo Info { get { return _info; } }

		public HybridDictionary LocalUIs { get { return _localUIs; } }
	}
}

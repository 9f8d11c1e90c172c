using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Analog.Data
{
	/// <summary>
	/// A node of the UI tree: its children are UI values (IUIData) and groups (IUIGroup). A change
	/// of any child is raised again as this group's DataChanged, with the child as sender.
	/// </summary>
	[Serializable]
	public class UIGroup : CollectionBase, IUIGroup
	{
		[field: NonSerialized]
		public event ListEventHandler NotifyParents;
		[field: NonSerialized]
		public event EventHandler DataReleased;
		[field: NonSerialized]
		public event EventHandler DataChanged;

		protected string _name;
		protected string _caption;
		/// <summary>
		/// A parent group is saved with the tree; another owner (a block) is not.
		/// </summary>
		protected IUIGroup _parent;
		[NonSerialized]
		protected object _owner;
		[NonSerialized]
		protected object _mainControl;
		protected bool _preset;
		protected bool _freeze;
		protected bool _suspendEvents;
		protected bool _suspendChildEvents;

		public UIGroup() { }

		public UIGroup(object owner, string name)
		{
			Owner = owner;
			_name = name;
		}

		public object MainControl { get { return _mainControl; } set { _mainControl = value; } }

		/// <summary>
		/// The parent group, or the block that holds this tree.
		/// </summary>
		public object Owner { get { return _parent ?? _owner; } set { _parent = value as IUIGroup; _owner = _parent == null ? value : null; } }

		public ICollection GetItems() { return InnerList.ToArray(); }

		public string GetName() { return _name; }

		public string Name { get { return _name; } }

		public string Caption { get { return _caption ?? _name; } set { _caption = value; } }

		public bool Preset
		{
			get { return _preset; }
			set
			{
				_preset = value;
				foreach (object o in InnerList)
				{
					if (o is IDataSource) ((IDataSource)o).Preset = value;
					else if (o is IUIGroup) ((IUIGroup)o).Preset = value;
				}
			}
		}

		public bool Freeze
		{
			get { return _freeze; }
			set
			{
				_freeze = value;
				foreach (object o in InnerList)
				{
					if (o is IDataSource) ((IDataSource)o).Freeze = value;
					else if (o is IUIGroup) ((IUIGroup)o).Freeze = value;
				}
			}
		}

		public bool SuspendEvents { get { return _suspendEvents; } set { _suspendEvents = value; } }

		/// <summary>
		/// While set, changes of the children are not raised again by this group.
		/// </summary>
		public bool SuspendChildEvents { get { return _suspendChildEvents; } set { _suspendChildEvents = value; } }

		public int FlatCount { get { return GetFlatList().Length; } }

		public object this[int index] { get { return InnerList[index]; } }

		/// <summary>
		/// The direct child of that name; else the name is taken as a dotted path.
		/// </summary>
		public object this[string name]
		{
			get
			{
				foreach (object o in InnerList)
					if (NameOf(o) == name) return o;
				if (name != null && name.IndexOf('.') > 0) return this[name.Split('.')];
				return null;
			}
		}

		public object this[params string[] names]
		{
			get
			{
				object node = this;
				foreach (string n in names)
				{
					UIGroup g = node as UIGroup;
					if (g != null) node = g[n];
					else if (node is IUIGroup) node = ((IUIGroup)node)[n];
					else return null;
					if (node == null) return null;
				}
				return node;
			}
		}

		/// <summary>
		/// With onChild each child (and group below) performs its change too; then this group
		/// raises DataChanged (and DataReleased with release).
		/// </summary>
		public virtual bool PerformChange(bool onChild, bool force, bool release)
		{
			if (onChild)
			{
				bool was = _suspendChildEvents;
				_suspendChildEvents = true;
				try
				{
					foreach (object o in InnerList)
					{
						if (o is IDataSource) ((IDataSource)o).PerformChange(((IDataSource)o).Data, force, release);
						else if (o is IUIGroup) ((IUIGroup)o).PerformChange(true, force, release);
					}
				}
				finally { _suspendChildEvents = was; }
			}
			OnDataChanged(this);
			if (release) OnDataReleased(this);
			return true;
		}

		/// <summary>
		/// Renames the group; with autoName the name is made unique among the parent's children.
		/// Gives true when the group keeps its name, false when it was renamed.
		/// </summary>
		public virtual bool ChangeName(bool autoName, string name)
		{
			if (autoName && _parent is UIGroup) name = ((UIGroup)_parent).UniqueName(name, this);
			if (name == null || name == _name) return true;
			_name = name;
			return false;
		}

		/// <summary>
		/// Gives the name, or the name with the lowest free number added when a child other than
		/// except already holds it.
		/// </summary>
		public string UniqueName(string name, object except)
		{
			string result = name;
			for (int i = 1; ; i++)
			{
				object found = this[result];
				if (found == null || found == except || InnerList.IndexOf(found) < 0) return result;
				result = name + i;
			}
		}

		public bool Add(object ui)
		{
			if (ui == null || InnerList.Contains(ui)) return false;
			List.Add(ui);
			return true;
		}

		public void Remove(IUIData ui)
		{
			if (InnerList.Contains(ui)) List.Remove(ui);
		}

		public void Remove(IUIGroup ui)
		{
			if (InnerList.Contains(ui)) List.Remove(ui);
		}

		public int IndexOf(object val)
		{
			return InnerList.IndexOf(val);
		}

		/// <summary>
		/// Every UI value in this group and the groups below, depth first.
		/// </summary>
		public IUIData[] GetFlatList()
		{
			List<IUIData> list = new List<IUIData>();
			AddFlat(this, list);
			return list.ToArray();
		}

		private static void AddFlat(IUIGroup group, List<IUIData> list)
		{
			foreach (object o in group.GetItems())
			{
				if (o is IUIData) list.Add((IUIData)o);
				else if (o is IUIGroup) AddFlat((IUIGroup)o, list);
			}
		}

		public IUIGroup AddUIGroup(string uiName)
		{
			UIGroup group = new UIGroup(this, uiName);
			Add(group);
			return group;
		}

		public IUIData AddUIData(bool autoName, string uiName, object initvalue)
		{
			UIData ui = new UIData(this, autoName ? UniqueName(uiName, null) : uiName, initvalue);
			Add(ui);
			return ui;
		}

		/// <summary>
		/// The dotted path of node below this group, or null when it is not below it.
		/// </summary>
		public string GetLocalName(object node)
		{
			foreach (object o in InnerList)
			{
				if (o == node) return NameOf(o);
				if (o is IUIGroup)
				{
					string sub = ((IUIGroup)o).GetLocalName(node);
					if (sub != null) return NameOf(o) + "." + sub;
				}
			}
			return null;
		}

		/// <summary>
		/// The dotted path from the top group of the tree.
		/// </summary>
		public string GetGlobalName()
		{
			IUIGroup parent = _parent;
			return parent == null ? _name : parent.GetGlobalName() + "." + _name;
		}

		public static string NameOf(object node)
		{
			if (node is IUIGroup) return ((IUIGroup)node).Name;
			if (node is IDataSource) return ((IDataSource)node).Name;
			return null;
		}

		protected virtual void OnDataChanged(object sender)
		{
			if (!_suspendEvents && DataChanged != null) DataChanged(sender, EventArgs.Empty);
		}

		protected virtual void OnDataReleased(object sender)
		{
			if (!_suspendEvents && DataReleased != null) DataReleased(sender, EventArgs.Empty);
		}

		private void ChildChanged(object sender, EventArgs e)
		{
			if (!_suspendChildEvents) OnDataChanged(sender);
		}

		private void ChildReleased(object sender, EventArgs e)
		{
			if (!_suspendChildEvents) OnDataReleased(sender);
		}

		private void Hook(object o, bool on)
		{
			if (o is IDataSource)
			{
				IDataSource d = (IDataSource)o;
				d.DataChanged -= ChildChanged;
				d.DataReleased -= ChildReleased;
				if (on) { d.DataChanged += ChildChanged; d.DataReleased += ChildReleased; }
			}
			else if (o is IUIGroup)
			{
				IUIGroup g = (IUIGroup)o;
				g.DataChanged -= ChildChanged;
				g.DataReleased -= ChildReleased;
				if (on) { g.DataChanged += ChildChanged; g.DataReleased += ChildReleased; }
			}
		}

		protected override void OnInsertComplete(int index, object value)
		{
			Hook(value, true);
			if (NotifyParents != null) NotifyParents(this, new ListEventArgs(value, index, true));
		}

		protected override void OnRemoveComplete(int index, object value)
		{
			Hook(value, false);
			if (NotifyParents != null) NotifyParents(this, new ListEventArgs(value, index, false));
		}

		protected override void OnClear()
		{
			foreach (object o in InnerList) Hook(o, false);
		}

		[OnDeserialized]
		private void Rehook(StreamingContext context)
		{
			foreach (object o in InnerList) Hook(o, true);
		}

		public override string ToString()
		{
			return _name;
		}
	}
}

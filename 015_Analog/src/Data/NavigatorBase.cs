using System;
using System.Collections.Specialized;
using Analog.Data.Persistor;

namespace Analog.Data
{
	/// <summary>
	/// Walks a UI tree and reads or sets its values by their dotted names relative to the root.
	/// </summary>
	public abstract class NavigatorBase
	{
		protected readonly bool _deep;
		protected readonly IUIGroup _root;

		/// <summary>
		/// deep: also walk into groups that Descend leaves out (the UIs of other blocks).
		/// </summary>
		protected NavigatorBase(bool deep, IUIGroup root)
		{
			_deep = deep;
			_root = root;
		}

		public IUIGroup Root { get { return _root; } }

		/// <summary>
		/// Whether the walk goes into this child group.
		/// </summary>
		protected virtual bool Descend(IUIGroup child)
		{
			return true;
		}

		/// <summary>
		/// The values of the tree, by name relative to the root.
		/// </summary>
		public virtual HybridDictionary GetLocalUIs(PersistorContent content)
		{
			HybridDictionary uis = new HybridDictionary();
			if (_root != null) Walk(_root, null, uis, false);
			return uis;
		}

		/// <summary>
		/// Sets each value of the tree that the dictionary names; names not in the tree are
		/// skipped.
		/// </summary>
		public virtual void SetToLocalUIs(HybridDictionary uis, PersistorContent content)
		{
			if (_root != null && uis != null) Walk(_root, null, uis, true);
		}

		private void Walk(IUIGroup group, string prefix, HybridDictionary uis, bool set)
		{
			foreach (object o in group.GetItems())
			{
				string name = prefix == null ? UIGroup.NameOf(o) : prefix + "." + UIGroup.NameOf(o);
				if (o is IUIData)
				{
					IUIData ui = (IUIData)o;
					if (!set) uis[name] = ui.Data;
					else if (uis.Contains(name)) ui.Data = uis[name];
				}
				else if (o is IUIGroup && (_deep || Descend((IUIGroup)o)))
				{
					Walk((IUIGroup)o, name, uis, set);
				}
			}
		}
	}
}

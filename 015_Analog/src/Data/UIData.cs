using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Analog.Data.UI;

namespace Analog.Data
{
	/// <summary>
	/// One UI value. Setting Data updates every bound control and raises DataChanged; a bound
	/// control's change event (the handler Bind returns) writes the control's value back.
	/// </summary>
	[Serializable]
	public class UIData : IUIData
	{
		/// <summary>
		/// One binding of a control property to a property of this value ("Data" or "PresetValue").
		/// With alarm values the control shows whether the value is one of them; with a format
		/// it shows the value as text.
		/// </summary>
		public class Bond
		{
			public object Control;
			public string Property;
			public string SourceProperty = "Data";
			public bool InvertLogic;
			public object[] AlarmValues;
			public string Format;
			public bool SourceSuspended;
			public bool CtrlSuspended;
		}

		public class BondCollection : CollectionBase
		{
			public Bond this[int index] { get { return (Bond)List[index]; } }
			public void Add(Bond bond) { List.Add(bond); }
			public void Remove(Bond bond) { List.Remove(bond); }
		}

		[field: NonSerialized]
		public event EventHandler DataChanged;
		[field: NonSerialized]
		public event EventHandler DataReleased;

		protected string _name;
		protected string _caption;
		protected object _data;
		protected object _presetValue;
		/// <summary>
		/// A parent group is saved with the tree; another owner (a block) is not.
		/// </summary>
		protected IUIGroup _parent;
		[NonSerialized]
		protected object _owner;
		protected RangeData _range;
		protected bool _active = true;
		protected bool _preset;
		protected bool _freeze;
		protected bool _suspendEvents;
		protected bool _releaseOnChange;
		[NonSerialized]
		protected BondCollection _bonds;
		[NonSerialized]
		private bool _updating;

		public bool UpdateToolTipFlag;
		public bool ViewParameterNamesFlag;
		[NonSerialized]
		public Dictionary<object, string> ControlParamNameDict;
		[NonSerialized]
		public Dictionary<object, ToolTip> ControlTootipDict;

		public UIData() { }

		public UIData(object owner, string name, object initValue)
		{
			Owner = owner;
			_name = name;
			_data = initValue;
		}

		#region IDataSource
		public string Name { get { return _name; } set { _name = value; } }

		public string Caption { get { return _caption ?? _name; } set { _caption = value; } }

		public object Owner { get { return _parent ?? _owner; } set { _parent = value as IUIGroup; _owner = _parent == null ? value : null; } }

		public bool Active { get { return _active; } set { _active = value; } }

		public object Data
		{
			get { return _data; }
			set { PerformChange(value, false, _releaseOnChange); }
		}

		/// <summary>
		/// Stores the value (held in Range) unless frozen; raises DataChanged when it changed or
		/// force is set, and DataReleased when release is set. True when the value changed.
		/// </summary>
		public virtual bool PerformChange(object val, bool force, bool release)
		{
			if (_freeze) return false;
			if (_range != null) val = _range.Limit(val);
			bool changed = !Equals(_data, val);
			_data = val;
			if (changed || force)
			{
				UpdateControls();
				if (!_suspendEvents && DataChanged != null) DataChanged(this, EventArgs.Empty);
			}
			if (release && !_suspendEvents && DataReleased != null) DataReleased(this, EventArgs.Empty);
			return changed;
		}

		public int CompareToData(object y)
		{
			if (_data == null) return y == null ? 0 : -1;
			IComparable c = _data as IComparable;
			if (c == null) return Equals(_data, y) ? 0 : 1;
			if (y != null && y.GetType() != _data.GetType() && y is IConvertible) y = Convert.ChangeType(y, _data.GetType());
			return c.CompareTo(y);
		}

		public int CompareTo(object obj)
		{
			IDataSource other = obj as IDataSource;
			return CompareToData(other != null ? other.Data : obj);
		}

		public bool ReleaseOnChange { get { return _releaseOnChange; } set { _releaseOnChange = value; } }

		public RangeData Range { get { return _range; } set { _range = value; } }

		public object PresetValue
		{
			get { return _presetValue; }
			set { _presetValue = value; UpdateControls(); }
		}

		/// <summary>
		/// Setting Preset to true loads the preset value.
		/// </summary>
		public bool Preset
		{
			get { return _preset; }
			set
			{
				_preset = value;
				if (value && _presetValue != null) Data = _presetValue;
			}
		}

		public bool Freeze { get { return _freeze; } set { _freeze = value; } }

		public bool SuspendEvents { get { return _suspendEvents; } set { _suspendEvents = value; } }

		public bool UnSuspendEvents { set { _suspendEvents = !value; } }

		public Type GridControl { get { return typeof(TextBox); } }
		#endregion

		#region IUIBindable
		public CollectionBase GetBonds()
		{
			return Bonds;
		}

		protected BondCollection Bonds
		{
			get
			{
				if (_bonds == null) _bonds = new BondCollection();
				return _bonds;
			}
		}

		public void SuspendBind(bool sourceUpdate, bool ctrlUpdate, params object[] ctrls)
		{
			foreach (Bond b in Bonds)
			{
				if (ctrls == null || ctrls.Length == 0 || Array.IndexOf(ctrls, b.Control) >= 0)
				{
					b.SourceSuspended = sourceUpdate;
					b.CtrlSuspended = ctrlUpdate;
				}
			}
		}

		public void Unbind(params object[] ctrls)
		{
			for (int i = Bonds.Count - 1; i >= 0; i--)
			{
				if (ctrls == null || ctrls.Length == 0 || Array.IndexOf(ctrls, Bonds[i].Control) >= 0)
					Bonds.RemoveAt(i);
			}
		}

		public EventHandler Bind(object ctrl, string property)
		{
			return AddBond(new Bond { Control = ctrl, Property = property });
		}

		public EventHandler Bind(object ctrl, string property, string dataSourceProperty, bool invertLogic, params object[] alarmValues)
		{
			return AddBond(new Bond { Control = ctrl, Property = property, SourceProperty = dataSourceProperty ?? "Data", InvertLogic = invertLogic, AlarmValues = alarmValues });
		}

		public EventHandler BindData(object ctrl, string property, bool invertLogic, params object[] alarmValues)
		{
			return AddBond(new Bond { Control = ctrl, Property = property, InvertLogic = invertLogic, AlarmValues = alarmValues });
		}

		public EventHandler BindData(object ctrl, string property)
		{
			return BindData(ctrl, property, false);
		}

		public EventHandler BindPreset(object ctrl, string property)
		{
			return AddBond(new Bond { Control = ctrl, Property = property, SourceProperty = "PresetValue" });
		}

		public EventHandler BindDataString(object ctrl, string format)
		{
			return AddBond(new Bond { Control = ctrl, Property = "Text", Format = format });
		}

		/// <summary>
		/// Adds the bond, shows the value in the control and gives the handler that the caller
		/// hooks to the control's change event.
		/// </summary>
		protected EventHandler AddBond(Bond bond)
		{
			Bonds.Add(bond);
			UpdateControl(bond);
			return delegate(object sender, EventArgs e) { ControlChanged(bond); };
		}

		/// <summary>
		/// Reads the control's property back into this value (bonds that only show the value are
		/// skipped).
		/// </summary>
		protected virtual void ControlChanged(Bond bond)
		{
			if (_updating || bond.SourceSuspended || bond.Format != null || (bond.AlarmValues != null && bond.AlarmValues.Length > 0)) return;
			PropertyInfo pi = FindProperty(bond.Control, bond.Property);
			if (pi == null || !pi.CanRead) return;
			object val = pi.GetValue(bond.Control, null);
			if (bond.InvertLogic && val is bool) val = !(bool)val;
			object current = bond.SourceProperty == "PresetValue" ? _presetValue : _data;
			if (current != null && val != null && val.GetType() != current.GetType() && val is IConvertible && current is IConvertible)
			{
				try { val = Convert.ChangeType(val, current.GetType()); }
				catch (Exception) { }
			}
			_updating = true;
			try
			{
				if (bond.SourceProperty == "PresetValue") _presetValue = val;
				else PerformChange(val, false, _releaseOnChange);
			}
			finally { _updating = false; }
		}

		protected void UpdateControls()
		{
			if (_bonds == null) return;
			foreach (Bond b in _bonds) UpdateControl(b);
		}

		/// <summary>
		/// Shows the value in the bound control property, converted to the property's type.
		/// </summary>
		protected virtual void UpdateControl(Bond bond)
		{
			if (bond.CtrlSuspended || bond.Control == null) return;
			object val = bond.SourceProperty == "PresetValue" ? _presetValue : _data;
			if (bond.AlarmValues != null && bond.AlarmValues.Length > 0)
			{
				bool alarm = false;
				foreach (object a in bond.AlarmValues) alarm |= Equals(a, val) || (a != null && val != null && a.ToString() == val.ToString());
				val = alarm;
			}
			if (bond.InvertLogic && val is bool) val = !(bool)val;
			if (bond.Format != null) val = string.Format(bond.Format.IndexOf('{') < 0 ? "{0:" + bond.Format + "}" : bond.Format, val);
			PropertyInfo pi = FindProperty(bond.Control, bond.Property);
			if (pi != null && pi.CanWrite && val != null)
			{
				try
				{
					if (!pi.PropertyType.IsInstanceOfType(val) && val is IConvertible)
						val = pi.PropertyType.IsEnum ? Enum.ToObject(pi.PropertyType, val) : Convert.ChangeType(val, pi.PropertyType);
					object shown = pi.CanRead ? pi.GetValue(bond.Control, null) : null;
					if (!Equals(shown, val))
					{
						bool was = _updating;
						_updating = true;
						try { pi.SetValue(bond.Control, val, null); }
						finally { _updating = was; }
					}
				}
				catch (Exception) { }
			}
			UpdateToolTip(bond.Control);
		}

		/// <summary>
		/// Shows the parameter name (ViewParameterNamesFlag) or the value as the control's tooltip.
		/// </summary>
		protected void UpdateToolTip(object ctrl)
		{
			Control c = ctrl as Control;
			ToolTip tip;
			if (!UpdateToolTipFlag || c == null || ControlTootipDict == null || !ControlTootipDict.TryGetValue(ctrl, out tip) || tip == null) return;
			string paramName;
			if (ViewParameterNamesFlag && ControlParamNameDict != null && ControlParamNameDict.TryGetValue(ctrl, out paramName))
				tip.SetToolTip(c, paramName);
			else
				tip.SetToolTip(c, Convert.ToString(_data));
		}

		private static PropertyInfo FindProperty(object ctrl, string property)
		{
			if (ctrl == null || property == null) return null;
			try { return ctrl.GetType().GetProperty(property, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase); }
			catch (AmbiguousMatchException) { return ctrl.GetType().GetProperty(property); }
		}
		#endregion

		public override string ToString()
		{
			return _name + "=" + Convert.ToString(_data);
		}
	}
}

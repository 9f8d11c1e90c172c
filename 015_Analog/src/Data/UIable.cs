using System;
using System.Collections;

namespace Analog.Data
{
	/// <summary>
	/// Marks a block whose controls are defined as UI values (UIData).
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, Inherited = true, AllowMultiple = true)]
	public class UIableAttribute : Attribute
	{
	}

	/// <summary>
	/// Marks a block whose UI values are saved with it (UICell snapshots carry them).
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, Inherited = true, AllowMultiple = true)]
	public class UISerializableAttribute : Attribute
	{
	}

	/// <summary>
	/// A store of named UI values that is saved with its owner.
	/// </summary>
	[Serializable]
	public class UISerializable : UIGroup
	{
		public UISerializable() : base(null, "UISerializable") { }

		/// <summary>
		/// True when the type carries [UISerializable].
		/// </summary>
		public static bool IsUISerializable(Type type)
		{
			return type != null && type.IsDefined(typeof(UISerializableAttribute), true);
		}

		/// <summary>
		/// The value of the named UI value, or null when there is none.
		/// </summary>
		public object GetData(string name)
		{
			IUIData ui = this[name] as IUIData;
			return ui == null ? null : ui.Data;
		}

		/// <summary>
		/// The items of type T that a stored array value holds, as a new list (empty when the value
		/// holds none).
		/// </summary>
		public static System.Collections.Generic.List<T> ReplaceArrayDescendingString<T>(object data)
		{
			System.Collections.Generic.List<T> list = new System.Collections.Generic.List<T>();
			if (data is IEnumerable && !(data is string))
				foreach (object o in (IEnumerable)data)
					if (o is T) list.Add((T)o);
			return list;
		}
	}
}

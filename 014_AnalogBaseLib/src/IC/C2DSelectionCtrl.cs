using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace Analog.BaseLib.IC
{
	/// <summary>
	/// An IC panel control that selects a point on a page of a two-dimensional range. Its state
	/// (SelectedPage, SelectedPoint, RangeFrom) is read and set by property name, so a copied IC
	/// can take it over.
	/// </summary>
	public class C2DSelectionCtrl : UserControl
	{
		public int SelectedPage { get; set; }

		public Point SelectedPoint { get; set; }

		public int RangeFrom { get; set; }

		/// <summary>The value of the named public property; false when there is none.</summary>
		public bool GetProperty(string propertyName, out object val)
		{
			PropertyInfo pi = GetType().GetProperty(propertyName);
			val = pi != null && pi.CanRead ? pi.GetValue(this, null) : null;
			return pi != null && pi.CanRead;
		}

		/// <summary>Sets the named public property; false when there is none.</summary>
		public bool SetProperty(string propertyName, object val)
		{
			PropertyInfo pi = GetType().GetProperty(propertyName);
			if (pi == null || !pi.CanWrite)
				return false;
			pi.SetValue(this, val, null);
			return true;
		}
	}
}

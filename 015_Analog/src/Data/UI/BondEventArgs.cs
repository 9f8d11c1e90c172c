using System;

namespace Analog.Data.UI
{
	/// <summary>
	/// Names the control and property of a binding between a data source and a control.
	/// </summary>
	public class BondEventArgs : EventArgs
	{
		public readonly object Control;
		public readonly string Property;

		public BondEventArgs(object control, string property)
		{
			Control = control;
			Property = property;
		}
	}
}

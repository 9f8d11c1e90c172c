using System;

namespace Analog.Data
{
	/// <summary>
	/// The allowed range of a data source; a null end is open.
	/// </summary>
	[Serializable]
	public class RangeData
	{
		public object Min;
		public object Max;

		public RangeData() { }

		public RangeData(object min, object max)
		{
			Min = min;
			Max = max;
		}

		/// <summary>
		/// Gives the value held inside the range; values that cannot be compared pass unchanged.
		/// </summary>
		public object Limit(object value)
		{
			IComparable c = value as IComparable;
			if (c == null) return value;
			try
			{
				if (Min != null && c.CompareTo(Convert.ChangeType(Min, value.GetType())) < 0) return Convert.ChangeType(Min, value.GetType());
				if (Max != null && c.CompareTo(Convert.ChangeType(Max, value.GetType())) > 0) return Convert.ChangeType(Max, value.GetType());
			}
			catch (Exception) { }
			return value;
		}
	}
}

using System.Collections;

namespace Analog.BaseLib.IC
{
	/// <summary>Order of a sort.</summary>
	public enum SortDirection
	{
		Ascending,
		Descending,
	}

	/// <summary>Orders packages by address, for an ArrayList of packages (ArrayList.Sort).</summary>
	public class PacksSorting : IComparer
	{
		readonly SortDirection _direction;

		public PacksSorting(SortDirection direction)
		{
			_direction = direction;
		}

		public int Compare(object x, object y)
		{
			int c = ((Package)x).address.CompareTo(((Package)y).address);
			return _direction == SortDirection.Ascending ? c : -c;
		}
	}
}

using System;

namespace EvviNex
{
	/// <summary>
	/// A cell that holds a lookup table: the linear interpolators read the table length from it.
	/// </summary>
	public interface TableLookupElements
	{
		int NumberOfElementsInTable { get; }
	}

	/// <summary>
	/// One output connection node handed to the IC output blocks (ReceiveData): Type 0 or 1 picks
	/// the channel.
	/// </summary>
	[Serializable]
	public class Node
	{
		public int Type;
	}
}

using System;

namespace Analog.Data
{
	/// <summary>
	/// Tells the parents of a group that an item was added to it (Added) or taken out of it.
	/// </summary>
	public class ListEventArgs : EventArgs
	{
		public readonly object Item;
		public readonly int Index;
		public readonly bool Added;

		public ListEventArgs(object item, int index, bool added)
		{
			Item = item;
			Index = index;
			Added = added;
		}
	}
}

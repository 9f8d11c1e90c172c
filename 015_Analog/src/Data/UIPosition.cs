using System;

namespace Analog.Data
{
	/// <summary>
	/// Where a defined UI value sits in a block: its control index, stack, repeat, its index in
	/// the repeat group and the number of dot-separated parts of its name (0 for a plain name).
	/// </summary>
	[Serializable]
	public struct UIPosition
	{
		public static readonly UIPosition Empty = new UIPosition(-1, -1, -1, -1, 0);

		public int CellCtrl;
		public int Stack;
		public int Repeat;
		public int Index;
		public int Level;

		public UIPosition(int cellCtrl, int stack, int repeat, int index, int level)
		{
			CellCtrl = cellCtrl;
			Stack = stack;
			Repeat = repeat;
			Index = index;
			Level = level;
		}

		public bool IsEmpty { get { return Stack < 0; } }
	}
}

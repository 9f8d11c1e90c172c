using System;
using System.Drawing;
using System.Runtime.Serialization;
using System.Windows.Forms;

using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;

namespace EvviNex.Filters.Holters
{
	/// <summary>
	/// The biquad memory the high-order shelving blocks share: what they hold in all and the
	/// total they may hold.
	/// </summary>
	[Serializable]
	public class HoltersResourcePool
	{
		public int resourcesInUse;
		public int totalMemory = int.MaxValue;
	}

	/// <summary>
	/// What the high-order shelving algorithms share: their display name, the memory pool they
	/// reserve from and the size of the label their cell shows.
	/// </summary>
	[Serializable]
	public abstract class HoltersAlgBase : BaseAlgorithm
	{
		protected static readonly HoltersResourcePool resources = new HoltersResourcePool();
		protected SizeF TextSizeF;
		/// <summary>The block's display name (its AlgFriendlyName).</summary>
		public string Name { get; set; }

		public HoltersAlgBase() : base() { }
		public HoltersAlgBase(SerializationInfo info, StreamingContext context) : base(info, context) { }

		/// <summary>The cell the algorithm sits in.</summary>
		protected BaseCell sigmaCell { get { return Cell; } }
		/// <summary>The label the cell shows for this algorithm.</summary>
		protected string CellAttName { get { return Text ?? FriendlyName ?? ""; } }
	}

	public static class HoltersCellText
	{
		/// <summary>The size the given label takes in the default font.</summary>
		public static SizeF GetTextSizeF(this BaseCell cell, string name)
		{
			return TextRenderer.MeasureText(name ?? "", Control.DefaultFont);
		}
	}
}

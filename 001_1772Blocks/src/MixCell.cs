/*
 * Declares the Add cell, hidden from the toolbox, placed in Basic DSP and stackable in both
 * directions; its required-interface attribute names IMixSimple, which Mix2 and Mix3 implement.
 */
using System;
using Analog.BaseLib.Cell;
using System.Windows.Forms;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Drawing;

namespace _1772Blocks
{
	[ToolboxItem(false)]
	[Serializable]
	[CellFriendlyName("Add")]
	[Category("Basic DSP")]
	[Description("Add"), DisplayName("Sum two signals together."), ToolboxBitmap(typeof(EvviNex.MergingCell), "Icons.SignalAdder.ico")]
	[Stacking(Analog.BaseLib.Cell.StackingAttribute.StackDir.Both)]
	[RequiredAlgIntfAttribute(new Type[] {typeof(IMixSimple)})]
	public class MixCell : BaseCell
	{
		public MixCell()
		{
		}

		public MixCell(SerializationInfo info, StreamingContext context)
		{
		}

		public override void FinishDeserialize()
		{
		}

		// Returns null for any index, so no algorithm control is created.
		public override Control CreateAlgCtrl(int a)
		{
			return null;
		}

		public override void PackData(object sender, EventArgs evt)
		{
		}
	}
}

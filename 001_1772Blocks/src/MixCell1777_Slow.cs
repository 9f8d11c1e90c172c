/*
 * Declares the Add Slow cell, a MixCell subclass that names IMixSimple1777_Slow, implemented by
 * Mix2_1777_Slow, as its required interface and repeats the parent's category, icon and stacking
 * settings.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Analog.BaseLib.Cell;

namespace _1772Blocks
{
	[ToolboxItem(false)]
	[Serializable]
	[CellFriendlyName("Add Slow")]
	[Category("Basic DSP")]
	[Description("Add Slow"), DisplayName("Sum signals together."), ToolboxBitmap(typeof(EvviNex.MergingCell), "Icons.SignalAdder.ico")]
	[Stacking(Analog.BaseLib.Cell.StackingAttribute.StackDir.Both)]
	[RequiredAlgIntfAttribute(new Type[] {typeof(IMixSimple1777_Slow)})]
	public class MixCell1777_Slow : MixCell
	{
		public MixCell1777_Slow()
		{
		}

		public MixCell1777_Slow(SerializationInfo info, StreamingContext context)
		{
		}

		// Overrides the parent's hook with an empty body and never calls
		// MixCell.FinishDeserialize.
		public override void FinishDeserialize()
		{
		}
	}
}

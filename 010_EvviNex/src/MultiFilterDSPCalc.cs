/*
 * Declares a filter cell with no logic of its own: its behavior comes from Filter, and its
 * attributes mark it serializable, horizontally stacked and requiring an IFilterCoeffCalc
 * algorithm.
 */
using System;
using Analog.Data;
using Analog.BaseLib.Cell;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace EvviNex
{
	[
	CellFriendlyName("Gen Filter"),
	DisplayName("General 2nd order IIR filter algorithms. General LP/HP/BP/BS"),
	Description("General Eq (2nd order) with Coeff Calc"),
	RequiredAlgIntfAttribute(typeof(IFilterCoeffCalc)),
	Stacking(StackingAttribute.StackDir.Horizontal),
	Category("Filters"),
	ToolboxItem(false),
	Serializable,
	UISerializable,
	UIable
	]
	public class MultiFilterDSPCalc : Filter
	{
		public MultiFilterDSPCalc() : base()
		{
		}

		/// <summary>
		/// Hands the serialized state straight to the base constructor, which restores it.
		/// </summary>
		public MultiFilterDSPCalc(SerializationInfo info, StreamingContext context):
			base(info, context)
		{
		}
	}
}

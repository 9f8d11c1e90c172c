/*
 * Declares the Stop Watch cell in the Counters category, whose algorithm must implement
 * IStopWatch, as StopWatchAlg does. The cell keeps no data of its own. Deserialization adds
 * nothing, PackData sends nothing and no algorithm control is created.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

using Analog;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.IC;
using Analog.BaseLib;

using Analog.FixInt;


namespace EvviNex
{
	/// <summary>
	/// The display text describes the pins from top to bottom as start, stop and reset, the same
	/// order as StopWatchAlg's three input names.
	/// </summary>
	[Serializable]
	[ToolboxItem(false)]
	[CellFriendlyName( "Sp Watch")]
	[RequiredAlgIntf(typeof(IStopWatch))]
	[StackingAttribute(StackingAttribute.StackDir.Horizontal)]
	[Category("Counters")]
	[DisplayName("Upper pin 'START' counting. Middle pin 'STOPS'\nBottom pin 'RESET'.")]
	[Description("Stop Watch w/External Reset")]
	public class StopWatch : BaseCell
	{
		[System.Runtime.CompilerServices.MethodImpl(
		System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public StopWatch() : base()
		{


		}


		[System.Runtime.CompilerServices.MethodImpl(
		System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public StopWatch(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{


		}
		[System.Runtime.CompilerServices.MethodImpl(
		System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void FinishDeserialize()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(
		System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void PackData(object sender, EventArgs evt)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(
		System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override Control CreateAlgCtrl(int a)
		{
			// Null means this cell shows no algorithm control for any index a.
			return null;
		}

	}
}

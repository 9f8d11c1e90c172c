/*
 * Declares the Multiply cell shown in the Basic DSP category. Its RequiredAlgIntf names IMult as
 * the algorithm interface, and MultAlg is the type shown that implements it. The cell holds no
 * fields, so loading, packing and control creation have nothing of their own to do.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using System.Runtime.Serialization;

using Analog;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.IC;
using Analog.BaseLib;

using Analog.FixInt;


namespace EvviNex
{
	[Serializable]
	[Description("Multiply")]
	[Category("Basic DSP")]
	[ToolboxItem(false)]
	[RequiredAlgIntf(


		typeof(IMult)


		)]

	[StackingAttribute(StackingAttribute.StackDir.Horizontal)]
	[CellFriendlyName( "X")]
	[DisplayName("Multiplies two signals.")]
	public class Mult : BaseCell
	{
		[System.Runtime.CompilerServices.MethodImpl(
		System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Mult()
			: base()
		{

		}

		/// <summary>
		/// Rebuilds the cell only from the base class's saved data, because Mult adds no fields to
		/// restore.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(
		System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Mult(SerializationInfo info, StreamingContext context)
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
		public override Control CreateAlgCtrl(int a)
		{
			// Returning null gives this cell no algorithm control for any index a.
			return null;
		}

		[System.Runtime.CompilerServices.MethodImpl(
		System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void PackData(object sender, EventArgs evt)
		{

		}


	}
}

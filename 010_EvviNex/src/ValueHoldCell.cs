/*
 * Declares the Hold cell in the Basic DSP category. RequiredAlgIntf pairs it with algorithms
 * implementing IValueHold, which ValueHAlg does. The cell stores nothing itself: FinishDeserialize
 * does no work, PackData sends nothing and CreateAlgCtrl returns null.
 */
using System;
using System.Windows.Forms;

using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

using Analog;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.IC;
using Analog.BaseLib;
using System.ComponentModel;

using Analog.FixInt;

namespace EvviNex
{
	[Serializable]
	[ToolboxItem(false)]
	[RequiredAlgIntf(


		typeof(IValueHold)


		)]

	[StackingAttribute(StackingAttribute.StackDir.Horizontal)]
	[CellFriendlyName( "Hold")]
	[Category("Basic DSP")]
	[DisplayName("Retains or passes an incoming value (green pin).\nThis signal is held based on the level of the\ninput value (red pin).")]
	[Description("Value Hold")]
	public class ValueHoldCell : BaseCell
	{

		[System.Runtime.CompilerServices.MethodImpl(
		System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ValueHoldCell() : base()
		{

		}

		/// <summary>
		/// The formatter uses this constructor on load. This class has no fields, so it leaves all
		/// restoring to the base.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(
		System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ValueHoldCell(SerializationInfo info, StreamingContext context)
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
			// No algorithm control is created for any index a.
			return null;
		}

		[System.Runtime.CompilerServices.MethodImpl(
		System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void PackData(object sender, EventArgs args)
		{

		}


	}
}

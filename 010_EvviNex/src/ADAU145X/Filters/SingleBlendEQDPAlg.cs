/*
 * Declares a double-precision block that shares BlendEQDPBaseAlg and the eight-in, eight-out pin
 * layout with the multi-channel double-precision blend. It is marked IEQSingleBlend rather than
 * IEQBlend, and it replaces ReceiveData with an empty override.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using Analog.BaseLib.Algorithm;
using System.Runtime.CompilerServices;
using EvviNex.Filters;

namespace EvviNex.ADAU145X.Filters
{
	/// <summary>
	/// A multi-channel blend filter
	/// </summary>	
	[
	Serializable,
	AlgFriendlyName(" Multi-Channel Single Blend - Double Precision"),
	AlgVersion( "A857", 1.0, "First Version", "4.2 Release"),
	PinNameAtt(
	new string[] { "Filter In1", "Filter In2", "Filter In3", "Filter In4", "Filter In5",  "Filter In6", "Filter In7", "Filter In8" },
		new string[] { "Filter Out1", "Filter Out2", "Filter Out3", "Filter Out4", "Filter Out5",  "Filter Out6", "Filter Out7", "Filter Out8" }),
	DebugAttr( true ),
	Pins( 8, 8),
	TreeToolBoxAtt( @"Second Order.Double Precision.BlendEQ")
	]
	public class SingleBlendEQDPAlg : BlendEQDPBaseAlg,	IEQSingleBlend
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SingleBlendEQDPAlg() {}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SingleBlendEQDPAlg( SerializationInfo info, StreamingContext context ) : base(info, context) { }

		// The empty body drops any data list and repeat count passed to this block. It does not
		// call the base ReceiveData, so the base handling never runs here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void ReceiveData( ArrayList dataarr, int repcount ) { }
	}
}

/*
 * Declares an eight-input, eight-output double-precision blend block with no fields or logic of
 * its own, so its behaviour comes from BlendEQDPBaseAlg. The attributes supply its display name,
 * version tag, pin names and toolbox path.
 */
using System;
using System.Windows.Forms;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

using Analog.BaseLib.Algorithm;
using System.Runtime.CompilerServices;
using EvviNex.Filters;

namespace EvviNex.ADAU145X.Filters
{
	[
	Serializable,
	AlgFriendlyName(" Multi-Channel Blend - Double Precision"),
	AlgVersion( "A838", 1.0, "First Version", "3.16 Release"),
	PinNameAtt(
	new string[] { "Filter In1", "Filter In2", "Filter In3", "Filter In4", "Filter In5",  "Filter In6", "Filter In7", "Filter In8" },
	new string[] { "Filter Out1", "Filter Out2", "Filter Out3", "Filter Out4", "Filter Out5",  "Filter Out6", "Filter Out7", "Filter Out8" }),
	DebugAttr( true ),
	Pins( 8, 8),
	TreeToolBoxAtt( @"Second Order.Double Precision.BlendEQ")
	]
	public class BlendEQDPAlg : BlendEQDPBaseAlg,	IEQBlend
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BlendEQDPAlg() {}

		// Deserialization constructor. The base class restores all stored state, because this
		// class declares no fields.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BlendEQDPAlg( SerializationInfo info, StreamingContext context ) : base(info, context) { }
	}
}

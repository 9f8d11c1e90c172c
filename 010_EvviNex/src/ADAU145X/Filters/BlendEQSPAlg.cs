/*
 * Declares an eight-input, eight-output single-precision blend block with no logic of its own, so
 * its behaviour comes from BlendBaseEQSPAlg. It shares its toolbox folder with the extended
 * single-precision variant.
 */
using System;
using System.Windows.Forms;
using System.Runtime.Serialization;

using Analog.BaseLib.Algorithm;
using System.Runtime.CompilerServices;
using EvviNex.Filters;

namespace EvviNex.ADAU145X.Filters
{
	[
	Serializable,
	AlgFriendlyName( " Multi-Channel Blend - Single Precision"),
	AlgVersion( "A836", 1.0, "First Version", "3.16 Release"),
	PinNameAtt(
	new string[] { "Filter In1", "Filter In2", "Filter In3", "Filter In4", "Filter In5",  "Filter In6", "Filter In7", "Filter In8" },
	new string[] { "Filter Out1", "Filter Out2", "Filter Out3", "Filter Out4", "Filter Out5",  "Filter Out6", "Filter Out7", "Filter Out8" }),
	DebugAttr( true ),
	Pins( 8, 8),
	TreeToolBoxAtt( @"Second Order.Single Precision.BlendEQ")
	]
	public class BlendEQSPAlg : BlendBaseEQSPAlg, IEQBlend
	{		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BlendEQSPAlg() {}

		// Deserialization constructor. The base class restores all stored state, because this
		// class declares no fields.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BlendEQSPAlg( SerializationInfo info, StreamingContext context ) : base(info, context) { }		
	}
}

/*
 * Declares a single-precision extended blend block with no fields or logic of its own, relying on
 * BlendEQExtSPBaseAlg. Unlike the plain blend, it takes a ninth input.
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
	/// <summary>
	/// Pins(9, 8) matches the nine input names, with BlendFactor ahead of the eight filter inputs,
	/// and the eight output names.
	/// </summary>
	[
	Serializable,
	AlgFriendlyName(" Multi-Channel Blend Ext - Single Precision"),
	AlgVersion( "A837", 1.0, "First Version", "3.16 Release"),
	PinNameAtt(
	new string[] { "BlendFactor", "Filter In1", "Filter In2", "Filter In3", "Filter In4", "Filter In5",  "Filter In6", "Filter In7", "Filter In8" },
	new string[] { "Filter Out1", "Filter Out2", "Filter Out3", "Filter Out4", "Filter Out5",  "Filter Out6", "Filter Out7", "Filter Out8" }),
	DebugAttr( true ),
	Pins( 9, 8),
	TreeToolBoxAtt( @"Second Order.Single Precision.BlendEQ")
	]
	public class BlendEQExtSPAlg : BlendEQExtSPBaseAlg, IEQBlendExt
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BlendEQExtSPAlg() {}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public BlendEQExtSPAlg( SerializationInfo info, StreamingContext context ) : base(info, context) { }
	}
}

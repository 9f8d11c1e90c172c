/*
 * Declares an obsolete stereo peak block for the lower -90 to +24 dB range. Attributes give it two
 * named inputs, two named outputs, a toolbox path, a display name and serialization, and it shares
 * its three interfaces with the full-range peak compressor. The only decision it makes is in
 * ReserveResources, which defers to the base class check.
 */
using EvviNex.Compressor.Standard.Peaking_Processors;
using EvviNex.Compressor.Standard.RMS_Processors;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.IC;
using Analog.BaseLib.Pin;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
namespace EvviNex.ADAU145X.Compressor.Standard.Peak_Processors
{
	/// <summary>
	/// The Obsolete attribute below makes the compiler warn wherever this class is referenced. The
	/// pin name arrays list inputs, then outputs, and must match the 2 and 2 counts in
	/// PinsAttribute.
	/// </summary>
	[Serializable]
	[PinsAttribute(2, 2)]
	[PinNameAtt(new string[]
	{
		"Left In",
		"Right In"
	}, new string[]
	{
		"Compressed Left Out",
		"Compressed Right Out"
	})]
	[TreeToolBoxAtt("Peak.Standard Resolution.Lower Range (-90 to +24 dB)")]
	[AlgFriendlyName("Standard Stereo Peak Alg")]
	[Obsolete]
	public class StdPeakCompressorAlgS300 : BaseAlgorithm, EvviNex.Compressor.Standard.Peaking_Processors.IStdPeakCompressor4Gen, EvviNex.Compressor.Standard.RMS_Processors.IIndividualStdCompressorPack, EvviNex.IDspSigma300
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StdPeakCompressorAlgS300()
		{
		}
		// Deserialization constructor. Saved state is handled entirely by BaseAlgorithm, because
		// no fields are declared here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StdPeakCompressorAlgS300(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void ReadCallBack(PackageReturn packs)
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ReceiveIndividualData(ArrayList arr, string name)
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void ReceiveData(ArrayList dataarr, int repcount)
		{
		}
		// Succeeds only when base.IsInstruments_rePatch(a) succeeds. The if/return pair is
		// equivalent to returning that call's result directly.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool ReserveResources(int a)
		{
			if (!base.IsInstruments_rePatch(a))
			{
				return false;
			}
			return true;
		}
		public override ArrayList Code
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}
	}
}

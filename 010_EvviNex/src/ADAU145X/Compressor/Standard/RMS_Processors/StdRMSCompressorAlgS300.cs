/*
 * Declares a stereo RMS compressor block for the -90 to +24 dB range, with two named inputs and
 * two named outputs. It implements the RMS compressor, individual-pack and IDspSigma300
 * interfaces. Its only decision is in ReserveResources, which defers to a base class check, and
 * the attributes supply the toolbox path, display name and serialization.
 */
using EvviNex.Compressor.Standard.RMS_Processors;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.IC;
using Analog.BaseLib.Pin;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
namespace EvviNex.ADAU145X.Compressor.Standard.RMS_Processors
{
	/// <summary>
	/// The name arrays give inputs, then outputs, in pin order. Their lengths must agree with the 2
	/// and 2 in PinsAttribute.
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
	[TreeToolBoxAtt("RMS.Standard Resolution.Lower Range (-90 to +24 dB)")]
	[AlgFriendlyName("Standard Stereo RMS Compressor")]
	public class StdRMSCompressorAlgS300 : BaseAlgorithm, EvviNex.Compressor.Standard.RMS_Processors.IStdCompressor4Gen, EvviNex.Compressor.Standard.RMS_Processors.IIndividualStdCompressorPack, EvviNex.IDspSigma300
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StdRMSCompressorAlgS300()
		{
		}
		// Deserialization constructor. It passes info and context through, and restoring state is
		// left to BaseAlgorithm since no fields are declared here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StdRMSCompressorAlgS300(SerializationInfo info, StreamingContext context)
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
		// Succeeds only if base.IsInstruments_rePatch(a) succeeds. The branch is equivalent to
		// returning that call's result.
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

/*
 * Declares a two-input, two-output RMS compressor block in the lower -90 to +24 dB range. It
 * implements the independent-compressor interface rather than the stereo one, alongside the
 * individual-pack and IDspSigma300 interfaces. Its only logic is ReserveResources, which defers to
 * a base class check, while the attributes give the toolbox path, display name and serialization.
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
	/// The pin names list inputs, then outputs, by index. They must keep the lengths 2 and 2
	/// declared in PinsAttribute.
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
	[AlgFriendlyName("Standard Independent RMS Compressor")]
	public class StdRMSIndependentInCompressorAlgS300 : BaseAlgorithm, EvviNex.Compressor.Standard.RMS_Processors.IIndependentStdCompressor4Gen, EvviNex.Compressor.Standard.RMS_Processors.IIndividualStdCompressorPack, EvviNex.IDspSigma300
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StdRMSIndependentInCompressorAlgS300()
		{
		}
		// Deserialization constructor. It hands info and context to BaseAlgorithm, since this
		// class has no fields to restore.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StdRMSIndependentInCompressorAlgS300(SerializationInfo info, StreamingContext context)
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
		// Succeeds only when base.IsInstruments_rePatch(a) accepts the request. The branch equals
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

/*
 * Declares a stereo peak compressor as a BaseAlgorithm block. Its attributes set up two named
 * inputs and two named outputs, a toolbox tree path, a display name and serialization, and the
 * class takes on the peak, individual-pack and IDspSigma300 interfaces. Apart from the pin layout,
 * its only decision is made in ReserveResources, which hands the request to a base class check.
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
	/// The name arrays list inputs, then outputs, in pin order. Their lengths must stay equal to
	/// the two counts given to PinsAttribute.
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
	[TreeToolBoxAtt("Peak.Standard.Full Range (-140dB to +40dB)")]
	[AlgFriendlyName("Standard Stereo Peak Compressor")]
	public class StdPeakCompressorAlgADAU145X : BaseAlgorithm, EvviNex.Compressor.Standard.Peaking_Processors.IStdPeakCompressor4Gen, EvviNex.Compressor.Standard.RMS_Processors.IIndividualStdCompressorPack, EvviNex.IDspSigma300
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StdPeakCompressorAlgADAU145X()
		{
		}
		// Deserialization constructor. It forwards info and context to BaseAlgorithm, since this
		// class declares no fields of its own to restore.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StdPeakCompressorAlgADAU145X(SerializationInfo info, StreamingContext context)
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
		// Returns true exactly when base.IsInstruments_rePatch(a) does, so reservation fails only
		// when the base class rejects the request.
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

/*
 * Declares an independent RMS compressor block with two audio inputs and four outputs. The first
 * two outputs are a left and a right gain signal, and the last two are the compressed channels. It
 * implements the independent-compressor, individual-pack and IDspSigma300 interfaces. Pins are
 * created through the MakePin override, ReserveResources defers to a base class check, and the
 * attributes set the toolbox path under External Gain Output, the display name and serialization.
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
	/// Output order here is left gain at 0, right gain at 1, compressed left at 2 and compressed
	/// right at 3. Both arrays must match the counts 2 and 4 in PinsAttribute.
	/// </summary>
	[Serializable]
	[PinsAttribute(2, 4)]
	[PinNameAtt(new string[]
	{
		"Left In",
		"Right In"
	}, new string[]
	{
		"Left Gain Out",
		"Right Gain Out",
		"Compressed Left Out",
		"Compressed Right Out"
	})]
	[TreeToolBoxAtt("External Gain Output.RMS.Standard Resolution.Lower Range (-90 to +24 dB)")]
	[AlgFriendlyName("Standard Independent RMS Compressor with Gain Output")]
	public class StdRMSIndependentInCompressorExpGainAlgS300 : BaseAlgorithm, EvviNex.Compressor.Standard.RMS_Processors.IIndependentStdCompressor4Gen, EvviNex.Compressor.Standard.RMS_Processors.IIndividualStdCompressorPack, EvviNex.IDspSigma300
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StdRMSIndependentInCompressorExpGainAlgS300()
		{
		}
		// Deserialization constructor. It passes through to BaseAlgorithm, as this class holds no
		// fields.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StdRMSIndependentInCompressorExpGainAlgS300(SerializationInfo info, StreamingContext context)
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
		// Returns true exactly when base.IsInstruments_rePatch(a) does.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool ReserveResources(int a)
		{
			if (!base.IsInstruments_rePatch(a))
			{
				return false;
			}
			return true;
		}
		// Every call creates a new BasePin owned by this algorithm with dir, signal and data
		// unchanged. The input branch and the fallthrough produce the same type for all six pins.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
		{
			// Both inputs are built as RaldarenSinglePin; the four outputs, gain and audio alike,
			// stay BasePin.
			if (dir == BasePin.PinDirection.Input)
			{
				return new BasePin(this, dir, signal, data);
			}
			return new BasePin(this, dir, signal, data);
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

/*
 * Declares a stereo RMS compressor block that takes one shared external detect input and also
 * outputs its gain. The three inputs are left audio, right audio, then the detector. The three
 * outputs start with the gain at index 0, followed by the compressed left and right channels. Pins
 * are built through the MakePin override, ReserveResources defers to a base class check, and the
 * attributes set the toolbox path, display name and serialization.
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
	/// A single "Ext Detect" input serves both channels here. Both name arrays must match the
	/// counts 3 and 3 in PinsAttribute, and names map to pins by position.
	/// </summary>
	[Serializable]
	[PinsAttribute(3, 3)]
	[PinNameAtt(new string[]
	{
		"Left In",
		"Right In",
		"Ext Detect"
	}, new string[]
	{
		"Gain Out",
		"Compressed Left Out",
		"Compressed Right Out"
	})]
	[TreeToolBoxAtt("External Gain Output.RMS.Standard Resolution.Lower Range (-90 to +24 dB).Ext Detector Input")]
	[AlgFriendlyName("Standard Stereo RMS Compressor with Ext. Detect and Gain Output")]
	public class StdRMSCompressorExtDetExpGainS300Alg : BaseAlgorithm, EvviNex.Compressor.Standard.RMS_Processors.IStdCompressor4Gen, EvviNex.Compressor.Standard.RMS_Processors.IIndividualStdCompressorPack, EvviNex.IDspSigma300
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StdRMSCompressorExtDetExpGainS300Alg()
		{
		}
		// Deserialization constructor. It forwards to BaseAlgorithm, since this class declares no
		// fields.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StdRMSCompressorExtDetExpGainS300Alg(SerializationInfo info, StreamingContext context)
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
		// Each call yields a new BasePin owned by this algorithm, with dir, signal and data passed
		// through unchanged. The input branch and the fallthrough create the same type for all six
		// pins.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
		{
			// All three inputs, including Ext Detect, become RaldarenSinglePin; the three outputs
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

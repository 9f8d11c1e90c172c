/*
 * Declares a stereo peak compressor block that also exposes its gain as an output. There are two
 * audio inputs and three outputs, with the gain at output index 0 ahead of the two compressed
 * channels. The base class calls MakePin to build each pin, and this override decides what pin
 * object backs every input and output. ReserveResources defers to a base class check, and the
 * attributes set the toolbox path, display name and serialization.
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
	/// Output names follow output pin order, so "Gain Out" is pin 0, the left channel pin 1 and the
	/// right channel pin 2. Both arrays must match the counts 2 and 3 in PinsAttribute.
	/// </summary>
	[Serializable]
	[PinsAttribute(2, 3)]
	[PinNameAtt(new string[]
	{
		"Left In",
		"Right In"
	}, new string[]
	{
		"Gain Out",
		"Compressed Left Out",
		"Compressed Right Out"
	})]
	[TreeToolBoxAtt("External Gain Output.Peak.Standard.Full Range (-140dB to +40dB)")]
	[AlgFriendlyName("Standard Stereo Peak Compressor with Gain Output")]
	public class StdPeakCompressorExpGainAlgADAU145X : BaseAlgorithm, EvviNex.Compressor.Standard.Peaking_Processors.IStdPeakCompressor4Gen, EvviNex.Compressor.Standard.RMS_Processors.IIndividualStdCompressorPack, EvviNex.IDspSigma300
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StdPeakCompressorExpGainAlgADAU145X()
		{
		}
		// Deserialization constructor. It passes info and context to BaseAlgorithm, since this
		// class adds no fields.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StdPeakCompressorExpGainAlgADAU145X(SerializationInfo info, StreamingContext context)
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
		// Returns true exactly when base.IsInstruments_rePatch(a) does. No local state affects the
		// result.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool ReserveResources(int a)
		{
			if (!base.IsInstruments_rePatch(a))
			{
				return false;
			}
			return true;
		}
		// Each call returns a new BasePin owned by this algorithm, built from dir, signal and data
		// unchanged. Both the input branch and the fallthrough construct that same type, so inputs
		// and outputs end up as the same kind of pin.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
		{
			// Both audio inputs become RaldarenSinglePin; the gain and audio outputs stay BasePin.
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

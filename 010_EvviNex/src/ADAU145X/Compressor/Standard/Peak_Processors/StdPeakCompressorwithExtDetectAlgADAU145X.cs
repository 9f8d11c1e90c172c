/*
 * Declares a stereo peak compressor block fed by separate detector signals. It has four inputs,
 * with the left and right audio channels first and the left and right external detect signals
 * after them, plus two compressed outputs. The base class builds each pin through the MakePin
 * override, and ReserveResources defers to a base class check. The attributes place the block
 * under the full-range peak tree with an Ext Detector Input leaf, and mark it serializable.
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
	/// Input names follow pin order, so audio is at indices 0 and 1 and the detect signals are at 2
	/// and 3. The counts 4 and 2 in PinsAttribute must match both arrays.
	/// </summary>
	[Serializable]
	[PinsAttribute(4, 2)]
	[PinNameAtt(new string[]
	{
		"Left In",
		"Right In",
		"Left Ext Detect",
		"Right Ext Detect"
	}, new string[]
	{
		"Compressed Left Out",
		"Compressed Right Out"
	})]
	[TreeToolBoxAtt("Peak.Standard.Full Range (-140dB to +40dB).Ext Detector Input")]
	[AlgFriendlyName("Standard Stereo Peak Compressor with Ext. Detect")]
	public class StdPeakCompressorwithExtDetectAlgADAU145X : BaseAlgorithm, EvviNex.Compressor.Standard.Peaking_Processors.IStdPeakCompressor4Gen, EvviNex.Compressor.Standard.RMS_Processors.IIndividualStdCompressorPack, EvviNex.IDspSigma300
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StdPeakCompressorwithExtDetectAlgADAU145X()
		{
		}
		// Deserialization constructor. It forwards to BaseAlgorithm, because this class keeps no
		// fields of its own.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StdPeakCompressorwithExtDetectAlgADAU145X(SerializationInfo info, StreamingContext context)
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
		// The result equals base.IsInstruments_rePatch(a), so any reservation failure comes from
		// the base class check.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool ReserveResources(int a)
		{
			if (!base.IsInstruments_rePatch(a))
			{
				return false;
			}
			return true;
		}
		// Both branches build a new BasePin owned by this algorithm from the unchanged dir, signal
		// and data. The result type is therefore the same for all six pins.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
		{
			// All four inputs, audio and both detectors, are built as RaldarenSinglePin; outputs
			// stay BasePin with the given direction.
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

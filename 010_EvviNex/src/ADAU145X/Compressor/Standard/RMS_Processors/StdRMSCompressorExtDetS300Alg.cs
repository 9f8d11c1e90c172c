/*
 * Declares a stereo RMS compressor block for the -90 to +24 dB range whose level detection can
 * come from one extra input. The inputs are left audio, right audio and a shared "Ext Detect"
 * signal, and the outputs are the two compressed channels. Pins come from the MakePin override,
 * and ReserveResources hands its decision to a base class check.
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
	/// Names are matched to pins by position, which puts the detect signal at input index 2.
	/// PinsAttribute's 3 and 2 must stay equal to the array lengths.
	/// </summary>
	[Serializable]
	[PinsAttribute(3, 2)]
	[PinNameAtt(new string[]
	{
		"Left In",
		"Right In",
		"Ext Detect"
	}, new string[]
	{
		"Compressed Left Out",
		"Compressed Right Out"
	})]
	[TreeToolBoxAtt("RMS.Standard Resolution.Lower Range (-90 to +24 dB).Ext Detector Input")]
	[AlgFriendlyName("Standard Stereo RMS Compressor with Ext. Detect")]
	public class StdRMSCompressorExtDetS300Alg : BaseAlgorithm, EvviNex.Compressor.Standard.RMS_Processors.IStdCompressor4Gen, EvviNex.Compressor.Standard.RMS_Processors.IIndividualStdCompressorPack, EvviNex.IDspSigma300
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StdRMSCompressorExtDetS300Alg()
		{
		}
		// Deserialization constructor. All saved state belongs to BaseAlgorithm, because this
		// class adds no fields.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StdRMSCompressorExtDetS300Alg(SerializationInfo info, StreamingContext context)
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
		// The outcome is exactly that of base.IsInstruments_rePatch(a), so this class adds no
		// conditions of its own.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool ReserveResources(int a)
		{
			if (!base.IsInstruments_rePatch(a))
			{
				return false;
			}
			return true;
		}
		// Both branches return a new BasePin owned by this algorithm, built from the same three
		// arguments. The pin type for the five pins does not depend on direction.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
		{
			// Every input, audio or detector, is built as a single pin (BasePin). Outputs keep the
			// plain BasePin with the direction passed in.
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

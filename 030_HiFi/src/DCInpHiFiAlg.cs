/*
 * Defines a serializable DC input block whose attributes give it no input pins and one output pin
 * named DC Value. Every member body is empty, so the class adds no state or work of its own beyond
 * the base-class constructor call.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using EvviNex;
using Analog.BaseLib.Algorithm;

namespace HiFi
{
	[Serializable]
	[TreeToolBoxAtt("DC")]
	[PinNameAtt(new string[0], new string[1]
	{
		"DC Value"
	})]
	[Pins(0, 1)]
	[AlgFriendlyName("DC Input")]
	public class DCInpHiFiAlg : BaseHiFiAlgorithm, IDCInput, IInput, IADAU1472
	{
		public override ArrayList Code
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Callers of Code receive null rather than an empty list.
				return null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public DCInpHiFiAlg()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public DCInpHiFiAlg(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void FinishDeserialize()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetInitialSamplingRate(int samplingrate)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void ReceiveData(ArrayList dataarr, int repcount)
		{
		}
	}
}

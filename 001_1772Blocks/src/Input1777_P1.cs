/*
 * Declares the first 1777 input pair as a no-input, one-output block under Audio Input.Pair 1,
 * inheriting its input queries from ICBaseInputAD1777.
 */
using System;
using System.Runtime.Serialization;
using EvviNex;
using Analog.BaseLib.Algorithm;

namespace _1772Blocks
{
	[Serializable]
	[AlgFriendlyName("1777 Input P1"), PinsAttribute(0, 1), TreeToolBoxAtt("Audio Input.Pair 1"), DebugAttr(true)]
	public class Input1777_P1 : ICBaseInputAD1777, IInput, IIn2, IADAU1777, IIn3
	{
		public Input1777_P1()
		{
		}

		public Input1777_P1(SerializationInfo info, StreamingContext context)
		{
		}

		/// <summary>
		/// Declared virtual without override, so it hides the base method rather than replacing it
		/// for calls made through ICBaseInputAD1777.
		/// </summary>
		protected virtual int GetMaxNumberOfDspInputs()
		{
			return 0;
		}

		public override RepeaterAttribute RepAttr
		{
			get
			{
				return null;
			}
		}

		public void SetInitialSamplingRate(int samplingrate)
		{
		}
	}
}

/*
 * Declares the 1772 audio input block, with no input pins and one output, listed under Audio Input
 * with debugging enabled; it answers input queries, resource calls and the repeater and code
 * properties with fixed values.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using EvviNex;
using Analog.BaseLib.Algorithm;

namespace _1772Blocks
{
	[Serializable]
	[AlgFriendlyName("1772 Input"), PinsAttribute(0, 1), TreeToolBoxAtt("Audio Input"), DebugAttr(true)]
	internal class Input1772 : BaseAlgorithm, IInput, IIn2, IADAU1772
	{
		public Input1772()
		{
		}

		public Input1772(SerializationInfo info, StreamingContext context)
		{
		}

		public override void ReceiveData(ArrayList arr, int repcount)
		{
		}

		/// <summary>
		/// Unlike GetMaxNumberOfDspInputs this is not virtual, so subclasses cannot override it; it
		/// returns true for any index.
		/// </summary>
		public bool IsInputAvailable(int input)
		{
			return true;
		}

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

		public override bool ReserveResources(int b)
		{
			return true;
		}

		public override void ReturnResources()
		{
		}

		public override ArrayList Code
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

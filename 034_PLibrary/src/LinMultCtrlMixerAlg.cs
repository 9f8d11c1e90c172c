using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Analog.BaseLib.Algorithm;
using Peregrine;
using PeregrineCompilers.FastCore;

namespace PLibrary
{
	/// <summary>
	/// The fast-core mixer of LinMultipleCtrlMixer: one linear gain per input, one output. Each of
	/// the cell's controls is one input and sends its gain alone. The tree gives no parameter
	/// names, formats or code for the gains on the chip, so it keeps them and writes nothing.
	/// </summary>
	[Serializable]
	[AlgFriendlyName("LinM Mixer"), PinsAttribute(1, 1), TreeToolBoxAtt("Mixers/Splitters.LinM Mixer")]
	public class LinMultCtrlMixerAlg : PeregrineBaseAlgorithm, ILinMultCtrlMixer, EvviNex.IADAU1787F
	{
		/// <summary>The gains kept, by input (the control's index).</summary>
		public readonly Dictionary<int, double> Gains = new Dictionary<int, double>();

		public LinMultCtrlMixerAlg() { }
		public LinMultCtrlMixerAlg(SerializationInfo info, StreamingContext context) : base(info, context) { }

		public override void ReceiveData(ArrayList dataarr, int repcount)
		{
			Gains[repcount] = Convert.ToDouble(dataarr[0]);
		}
	}
}

/*
 * Describes a mono peak-detector block with one input and two outputs through class attributes,
 * while every override gives a fixed result and keeps no state. Resource reservation always
 * succeeds, pin creation yields null, and the Code property returns null.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Algorithm;

namespace EvviNex
{
	/// <summary>
	/// <b>MonoChannelSingleDetectNoPost2precExpGain</b> is a mono peak detector block
	/// with a gain output and no post gain.
	/// </summary>
    [TreeToolBoxAtt("External Gain Output.Peak.Standard Resolution.Lower Range (-90 to +6 dB).No Post Gain.Mono.No Ext Detector Input")]
    [PinsAttribute(1, 2)]
    [PinNameAtt(new string[] { "Mono In" }, new string[] { "Gain", "Mono Out" })]
    [AlgFriendlyName("Mono Peak with Gain Output (No Post Gain)")]
    [Serializable()]
    public class MonoChannelSingleDetectNoPost2precExpGain : BaseAlgorithm, IDsp1940, IPeakingCompNGMono, IDspSigma100, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
    {
        #region Construction function
        public MonoChannelSingleDetectNoPost2precExpGain()
            : base()
        {
        }

		// Deserialization constructor that hands the serialized state to the base class.
		public MonoChannelSingleDetectNoPost2precExpGain(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{	}
        #endregion Construction function

		// Both the data list and the repeat count are ignored.
		public override void ReceiveData(ArrayList arr, int repcount)
		{
		}

        public override bool ReserveResources(int a)
        {
            // Succeeds for any value of a, so reservation never fails.
            return true;
        }
        // Nothing to release, because ReserveResources acquires nothing.
        public override void ReturnResources()
        {
        }

        public override BasePin MakePin(BasePin.PinDirection dir,
                                                   BasePin.PinSignal signal,
                                                   BasePin.PinData data)
        {
            // Gives null for every direction, signal and data combination.
            return null;
        }

        public override ArrayList Code
        {
			get
			{
				// Null rather than an empty list.
				return null;
			}
		}
	}
}

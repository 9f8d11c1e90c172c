/*
 * Declares a mono peak block with a separate detector input and a gain output, described to the
 * host through its attributes: toolbox path, pin counts, pin names and a friendly name. The class
 * holds no fields, and none of its overrides does any work.
 */
namespace EvviNex
{
    using Analog.BaseLib.Algorithm;
    using Analog.BaseLib.Pin;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.Windows.Forms;

    /// <summary>
    /// The counts in PinsAttribute match the two input and two output names in PinNameAtt, so keep
    /// them in step when editing either.
    /// </summary>
    [
        Serializable, 
        TreeToolBoxAtt("External Gain Output.Peak.Standard Resolution.Lower Range (-90 to +6 dB).No Post Gain.Mono.Ext Detector Input"), 
        PinsAttribute(2, 2), 
        PinNameAtt(new string[] { "Mono In", "Mono Ext Detect" }, new string[] { "Gain", "Mono Out" }), 
        AlgFriendlyName("Mono Peak with Ext. Detect and Gain Output (No Post Gain)")
    ]
    public class MonoChannelSeparateDetectNoPost2precExpGain : BaseAlgorithm, IDspSigma200, IPeakingCompNG, EvviNex.IDsp1940, EvviNex.IDspSigma100, EvviNex.IDspSigmaLP1, EvviNex.IDspSigmaLP2, EvviNex.IDspSigmaLP3, EvviNex.IADAU1787S
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MonoChannelSeparateDetectNoPost2precExpGain()
        {
        }

        // The serialization constructor only hands off to BaseAlgorithm, because this class adds
        // no state of its own.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MonoChannelSeparateDetectNoPost2precExpGain(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            // Returns null for every direction, signal and data combination.
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveData(ArrayList arr, int repcount)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool ReserveResources(int a)
        {
            // Reports success for any value of a without holding anything.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReturnResources()
        {
        }

        public override ArrayList Code
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns null rather than an empty list.
                return null;
            }
        }
    }
}

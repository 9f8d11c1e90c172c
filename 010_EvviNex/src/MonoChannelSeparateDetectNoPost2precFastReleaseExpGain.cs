/*
 * Declares the fast-release form of the mono peak block with an external detector input and a gain
 * output. Its attributes carry the toolbox path, which ends in a Fast Release node, along with the
 * pin counts, pin names and friendly name. Its overrides return fixed values or do nothing, and it
 * shares no state with other code.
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
    /// Two inputs, "Mono In" and "Mono Ext Detect", and two outputs, "Gain" and "Mono Out", line up
    /// with PinsAttribute(2, 2).
    /// </summary>
    [
        Serializable, 
        PinNameAtt(new string[] { "Mono In", "Mono Ext Detect" }, new string[] { "Gain", "Mono Out" }), 
        PinsAttribute(2, 2), 
        AlgFriendlyName("Fast Release Mono Peak with Ext. Detect and Gain Output (No Post Gain)"), 
        TreeToolBoxAtt("External Gain Output.Peak.Standard Resolution.Lower Range (-90 to +6 dB).No Post Gain.Mono.Ext Detector Input.Fast Release")
    ]
    public class MonoChannelSeparateDetectNoPost2precFastReleaseExpGain : BaseAlgorithm, IDspSigma200, IPeakingCompNG, EvviNex.IDsp1940, EvviNex.IDspSigma100, EvviNex.IDspSigmaLP1, EvviNex.IDspSigmaLP2, EvviNex.IDspSigmaLP3, EvviNex.IADAU1787S
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MonoChannelSeparateDetectNoPost2precFastReleaseExpGain()
        {
        }

        // Restoring from serialized data relies wholly on BaseAlgorithm, since no fields are
        // declared here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MonoChannelSeparateDetectNoPost2precFastReleaseExpGain(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            // No pin object is built, whatever direction, signal or data is passed.
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveData(ArrayList arr, int repcount)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool ReserveResources(int a)
        {
            // Always true, and nothing is recorded for ReturnResources to undo.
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
                // Code gives null, not a list.
                return null;
            }
        }
    }
}

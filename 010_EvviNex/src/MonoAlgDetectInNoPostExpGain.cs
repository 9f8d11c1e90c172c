/*
 * Declares a mono compressor block with an external detect input and two outputs, Gain and
 * Compressed Mono Out, so Pins(2, 2) pairs two input names with two output names in PinNameAtt.
 * Its TreeToolBoxAtt path puts an External Gain Output level in front of the same path the plain
 * external-detect block uses. The overrides return fixed values: ReceiveData does nothing,
 * ReserveResources always gives true, and MakePin and Code give null.
 */
using System;
using System.Runtime.Serialization;
using System.Collections;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;

namespace EvviNex
{
    /// <summary>
    /// Same as <see cref="MonoNoPostGain"/> but with an external detector input.
    /// </summary>

    [ Serializable ]
    [ TreeToolBoxAtt( "External Gain Output.RMS.Standard Resolution.Lower Range (-90 to +6 dB).No Post Gain.Mono.Ext Detector Input" ) ]
    [ PinNameAtt( new string[] {"Mono In", "Ext Detect"}, new string[] { "Gain", "Compressed Mono Out" } ) ]
    [ Pins( 2, 2 ) ]
    [ AlgFriendlyName("Mono RMS with Ext. Detect and Gain Output (No Post Gain)")]
    public class MonoAlgDetectInNoPostExpGain : BaseAlgorithm, IDsp1940, ICompressorAlgNoGain, IDspSigma100,
        IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
    {
        #region IBaseAlgorithm Members

        public MonoAlgDetectInNoPostExpGain() : base()
        {
        }

        public MonoAlgDetectInNoPostExpGain(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Reserved for serialization
        }

        public override void ReceiveData(ArrayList arr, int repcount)
        {
        }

        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            return null;
        }

        // Reports success for any value of a and reserves nothing, so ReturnResources has nothing
        // to give back.
        public override bool ReserveResources(int a)
        {
            return true;
        }

        public override void ReturnResources()
        {
            // Free Resources
        }

        public override ArrayList Code
        {
            get { return null; }
        }

    }

    #endregion
}

/*
 * Declares the mono compressor block that exposes its gain as a second output: PinNameAtt lists
 * Gain before Compressed Mono Out, and Pins(1, 2) counts one input and two outputs. The class
 * keeps no state, and each override returns a fixed result whatever the arguments:
 * ReserveResources gives true, MakePin and Code give null, and ReceiveData and ReturnResources do
 * nothing.
 */
using System;
using System.Runtime.Serialization;
using System.Collections;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;


namespace EvviNex
{
    /// <summary>
    /// Same as <see cref="MonoNoPostGain"/> but with exposed gain output in PIC.
    /// </summary>

    [ Serializable ]
    [ TreeToolBoxAtt( "External Gain Output.RMS.Standard Resolution.Lower Range (-90 to +6 dB).No Post Gain.Mono.No Ext Detector Input" ) ]
    [ PinNameAtt( new string[] {"Mono In"}, new string[] { "Gain", "Compressed Mono Out" } ) ]
    [ Pins( 1, 2 ) ]
    [ AlgFriendlyName("Mono RMS with Gain Output (No Post Gain)")]
    public class MonoNoPostGainExpGain : BaseAlgorithm, IDsp1940, ICompressorAlgNoGain, IDspSigma100,
        IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
    {
        #region IBaseAlgorithm Members

        public MonoNoPostGainExpGain() : base()
        {
        }

        public MonoNoPostGainExpGain(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Reserved for serialization
        }

        public override void ReceiveData(ArrayList arr, int repcount)
        {
        }

        public override bool ReserveResources(int a)
        {
            return true;
        }

        public override void ReturnResources()
        {
            // Free Resources
        }

        // Returns null for every direction, signal and data combination, so no pin object is built
        // by this class.
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            return null;
        }

        public override ArrayList Code
        {
            get { return null; }
        }

    }

    #endregion
}

/*
 * Describes a mono compressor block with two inputs, Mono In and Ext Detect, and one compressed
 * output, mostly through its attributes. The Pins(2, 1) counts match the two input names and the
 * one output name in PinNameAtt. Each override has a fixed result: ReceiveData ignores its data,
 * ReserveResources reports success, ReturnResources does nothing, and MakePin and Code give null.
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
    [ TreeToolBoxAtt( "RMS.Standard Resolution.Lower Range (-90 to +6 dB).No Post Gain.Mono.Ext Detector Input" ) ]
    [ PinNameAtt( new string[] {"Mono In", "Ext Detect"}, new string[] { "Compressed Mono Out" } ) ]
    [ Pins( 2, 1 ) ]
    [ AlgFriendlyName("Mono RMS with Ext. Detect (No Post Gain)")]
    public class MonoAlgDetectInNoPost : BaseAlgorithm, IDsp1940, ICompressorAlgNoGain, IDspSigma100,
        IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
    {
        #region IBaseAlgorithm Members

        public MonoAlgDetectInNoPost() : base()
        {
        }

        // Deserialization constructor; it hands info and context to BaseAlgorithm, and this class
        // adds no fields of its own to restore.
        public MonoAlgDetectInNoPost(SerializationInfo info, StreamingContext context)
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

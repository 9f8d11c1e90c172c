/*
 * Declares the single-input, single-output mono compressor block: Pins(1, 1) matches one input
 * name and one output name in PinNameAtt. It does not override MakePin, so the BaseAlgorithm
 * version of MakePin is used. The remaining overrides give fixed results, with ReceiveData
 * ignoring its arguments, ReserveResources returning true and Code returning null.
 */
using System;
using System.Runtime.Serialization;
using System.Collections;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;


namespace EvviNex
{
    /// <summary>
    /// This is the mono 1940 compressor algorithm with no gain stage in line.  
    /// </summary>

    [ Serializable ]
    [ TreeToolBoxAtt( "RMS.Standard Resolution.Lower Range (-90 to +6 dB).No Post Gain.Mono.No Ext Detector Input" ) ]
    [ PinNameAtt( new string[] {"Mono In"}, new string[] { "Compressed Mono Out" } ) ]
    [ Pins( 1, 1 ) ]
    [ AlgFriendlyName("Mono RMS (No Post Gain)")]
    public class MonoNoPostGain : BaseAlgorithm, IDsp1940, ICompressorAlgNoGain, IDspSigma100,
        IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
    {
        #region IBaseAlgorithm Members

        public MonoNoPostGain() : base()
        {
        }

        public MonoNoPostGain(SerializationInfo info, StreamingContext context)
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

        // Null rather than an empty list, so callers get no code list from this block.
        public override ArrayList Code
        {
            get { return null; }
        }

    }

    #endregion
}

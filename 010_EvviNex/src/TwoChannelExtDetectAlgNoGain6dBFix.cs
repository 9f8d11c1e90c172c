/*
 * Declares the full-range stereo compressor block with an external detector input: three inputs,
 * Left In, Right In and Ext Detect, and two compressed outputs, matching Pins(3, 2). The class
 * holds no state of its own. ReceiveData is the only override with a branch, a check on the list
 * count, but both of its paths end with nothing changed; the other overrides return true or null
 * or do nothing.
 */
using System;
using System.Runtime.Serialization;
using System.Collections;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;

namespace EvviNex
{
    /// <summary>
    /// Same as <see cref="TwoChannelSingleDetectAlgNoGain6dBFix"/> but with an external detector input.
    /// </summary>

    [ Serializable ]
    [ TreeToolBoxAtt( "RMS.Standard Resolution.Full Range (-90 to +24 dB).No Post Gain.Stereo.Ext Detector Input" ) ]
    [ PinNameAtt( new string[] {"Left In","Right In","Ext Detect"}, new string[] { "Compressed Left Out","Compressed Right Out" } ) ]
    [ Pins( 3, 2 ) ]
    [ AlgFriendlyName("Stereo RMS Full Range with Ext. Detect (No Post Gain)")]
    public class TwoChannelExtDetectAlgNoGain6dBFix : BaseAlgorithm, IDsp1940, ICompressorAlgNoGain, IDspSigma100,
        IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
    {
        #region IBaseAlgorithm Members

        public TwoChannelExtDetectAlgNoGain6dBFix() : base()
        {
        }

        public TwoChannelExtDetectAlgNoGain6dBFix(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Reserved for serialization
        }

        // A null arr throws NullReferenceException at the Count read; a count of exactly 2 and any
        // other count both reach the end with no effect.
        public override void ReceiveData(ArrayList arr, int repcount)
        {
            if (arr.Count != 2)
            {
                return;
            }
        }

        public override bool ReserveResources(int a)
        {
            return true;
        }

        public override void ReturnResources()
        {
            // Free Resources
        }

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

/*
 * Declares the full-range stereo compressor block with an external detector input and an exposed
 * gain output: PinNameAtt names three inputs and three outputs, Gain first, and Pins(3, 3) counts
 * them. ReceiveData compares the list count with 3 and returns early on any other count, yet
 * either way it reaches the end with no change made. The remaining overrides give fixed results:
 * true from ReserveResources, null from MakePin and Code.
 */
using System;
using System.Runtime.Serialization;
using System.Collections;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;

namespace EvviNex
{
    /// <summary>
    /// Same as <see cref="TwoChannelExtDetectAlgNoGain6dBFix"/> but with exposed gain output in PIC.
    /// </summary>

    [ Serializable ]
    [ TreeToolBoxAtt( "External Gain Output.RMS.Standard Resolution.Full Range (-90 to +24 dB).No Post Gain.Stereo.Ext Detector Input" ) ]
    [ PinNameAtt( new string[] {"Left In","Right In","Ext Detect"}, new string[] { "Gain","Compressed Left Out","Compressed Right Out" } ) ]
    [ Pins( 3, 3 ) ]
    [ AlgFriendlyName("Stereo RMS Full Range with Ext. Detect and Gain Output (No Post Gain)")]
    public class TwoChannelExtDetectExpGainAlgNoGain6dBFix : BaseAlgorithm, IDsp1940, ICompressorAlgNoGain, IDspSigma100,
        IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
    {
        #region IBaseAlgorithm Members

        public TwoChannelExtDetectExpGainAlgNoGain6dBFix()
            : base()
        {
        }

        public TwoChannelExtDetectExpGainAlgNoGain6dBFix(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Reserved for serialization
        }

        public override void ReceiveData(ArrayList arr, int repcount)
        {
            // For example, a list of 2 items takes the early return, and a list of 3 falls through
            // to the same empty end; a null list throws at Count.
            if (arr.Count != 3)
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

using System;
using System.Runtime.Serialization;
using System.Collections;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;

namespace EvviNex
{
    /// <summary>
    /// This is the non existent 6 dB, new version of the two channel compressor algorithm.<br>
    /// The 6dB is to allow the gain of the channel (SW controlled) adjust -6 dB to + 18 dB.<br>
    /// It is equivalent to the current after adding a 6 dB constant offset to the nc factor so the
    /// compressor range is no -90 to + 24 dB<br>
    /// A new channel gain element is now provided within the SW system.<br>
    /// </summary>

    [ Serializable ]
    [ TreeToolBoxAtt( "RMS.Standard Resolution.Full Range (-90 to +24 dB).No Post Gain.Stereo.No Ext Detector Input" ) ]
    [ PinNameAtt( new string[] {"Left In","Right In"}, new string[] { "Compressed Left Out","Compressed Right Out" } ) ]
    [ Pins( 2, 2 ) ]
    [ AlgFriendlyName("Stereo RMS Full Range (No Post Gain) ")]
    public class TwoChannelSingleDetectAlgNoGain6dBFix : BaseAlgorithm, IDsp1940, ICompressorAlgNoGain, IDspSigma100,
        IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
    {
        #region IBaseAlgorithm Members

        // Default constructor for the full-range stereo block. The +24 dB upper limit in its
        // toolbox path reflects the 6 dB offset described in the summary, compared with +6 dB for
        // the lower-range blocks.
        public TwoChannelSingleDetectAlgNoGain6dBFix() : base()
        {
        }

        // Deserialization constructor. It must remain so saved designs with this block reload.
        public TwoChannelSingleDetectAlgNoGain6dBFix(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Reserved for serialization
        }

        // Any incoming data is ignored.
        public override void ReceiveData(ArrayList arr, int repcount)
        {
        }

        // Always succeeds, so this block never fails reservation.
        public override bool ReserveResources(int a)
        {
            return true;
        }

        public override void ReturnResources()
        {
            // Free Resources
        }

        // Null means no code is contributed by this block.
        public override ArrayList Code
        {
            get { return null; }
        }
    }

    #endregion
}

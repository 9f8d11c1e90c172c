using System;
using Analog.BaseLib.Algorithm;
using System.Runtime.Serialization;
using Analog.BaseLib.Pin;
using System.Collections;
using System.Windows.Forms;

namespace EvviNex
{
    /// <summary>
    /// TwoChannelSingleDetectAlg with No Gain Control lower Resolution
    /// </summary>
    [Serializable, TreeToolBoxAtt(
         "RMS.Standard Resolution.Lower Range (-90 to +6 dB).No Post Gain.Stereo.No Ext Detector "
         + "Input"), PinsAttribute(2, 2), AlgFriendlyName("Stereo RMS (No Post Gain)"), PinNameAtt(new string[] { "Left In", "Right In" }, new string[] { "Compressed Left Out", "Compressed Right Out" })]
    public class TwoChannelSingleDetectAlgNoGainFix : BaseAlgorithm, IDsp1940, ICompressorAlgNoGain,
        IDspSigma100, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
    {
        /// <summary>
        /// Original Constructor
        /// </summary>
        public TwoChannelSingleDetectAlgNoGainFix() : base()
        {
        }

        /// <summary>
        /// Base Constructor
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public TwoChannelSingleDetectAlgNoGainFix(SerializationInfo info,
            StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Receive Data
        /// </summary>
        /// <param name="arr"></param>
        /// <param name="repcount"></param>
        public override void ReceiveData(ArrayList arr, int repcount)
        {
        }

        /// <summary>
        /// Resources
        /// </summary>
        /// <param name="a"></param>
        public override bool ReserveResources(int a)
        {
            // Always accepts the reservation; the value of a is ignored.
            return true;
        }

        /// <summary>
        /// Returns resources goes here
        /// </summary>
        public override void ReturnResources()
        {
        }

        /// <summary>
        /// Code
        /// </summary>
        public override ArrayList Code
        {
            // This block declares two inputs and two outputs, the same counts as its PinNameAtt
            // arrays.
            get
            {
                // Returns null on every read, so the block hands back no code list.
                return null;
            }
        }
    }
}

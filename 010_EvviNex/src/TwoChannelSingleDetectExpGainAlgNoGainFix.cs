using System;
using Analog.BaseLib.Algorithm;
using System.Runtime.Serialization;
using Analog.BaseLib.Pin;
using System.Collections;
using System.Windows.Forms;

namespace EvviNex
{
    /// <summary>
    /// Gain comes first in the output list, so output index 0 is the gain pin and the two
    /// compressed outputs follow at indices 1 and 2.
    /// </summary>
    [Serializable, TreeToolBoxAtt(
         "External Gain Output.RMS.Standard Resolution.Lower Range (-90 to +6 dB).No Post Gain.Stereo."
         + "No Ext Detector Input"), PinNameAtt(new string[] { "Left In", "Right In" }, new string[] { "Gain", "Compressed Left Out", "Compressed Right Out" }), PinsAttribute(2, 3), AlgFriendlyName("Stereo RMS with Gain Output (No Post Gain)")]
    public class TwoChannelSingleDetectExpGainAlgNoGainFix : BaseAlgorithm, IDsp1940,
        ICompressorAlgNoGain, IDspSigma100, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
    {
        /// <summary>
        /// Original Constructor
        /// </summary>
        public TwoChannelSingleDetectExpGainAlgNoGainFix() : base()
        {
        }

        /// <summary>
        /// Base Constructor
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public TwoChannelSingleDetectExpGainAlgNoGainFix(SerializationInfo info,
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
        /// Reserve Resources
        /// </summary>
        /// <param name="a"></param>
        public override bool ReserveResources(int a)
        {
            // Returns true whatever a holds, so this block never refuses a reservation.
            return true;
        }

        /// <summary>
        /// Return Resources
        /// </summary>
        public override void ReturnResources()
        {
        }

        /// <summary>
        /// Called from code at the point when the control is separated from the palette,
        /// and a new control has been cloned. Should return a pin of return type that is passed
        /// correctly configured for the underlying algorithm, so that
        /// the graphic can then run its AddPin(...) method.
        /// </summary>
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal,
            BasePin.PinData data)
        {
            // Gives null for every requested pin, so no pin object is produced here.
            return null;
        }        
        
        /// <summary>
        /// Code
        /// </summary>
        public override ArrayList Code
        {
            // PinsAttribute(2, 3) must agree with the two input and three output names declared in
            // PinNameAtt.
            get
            {
                // Always null; no code list is built.
                return null;
            }
        }
    }
}

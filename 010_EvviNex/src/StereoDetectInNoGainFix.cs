using System;
using Analog.BaseLib.Algorithm;
using System.Runtime.Serialization;
using Analog.BaseLib.Pin;
using System.Collections;
using System.Windows.Forms;

namespace EvviNex
{
    /// <summary>
    /// TwoChannelDetectInAlg low resolution
    /// </summary>
    [Serializable, TreeToolBoxAtt(
         "RMS.Standard Resolution.Lower Range (-90 to +6 dB).No Post Gain.Stereo.Ext Detector "
         + "Input"), AlgFriendlyName("Stereo RMS with Ext. Detect (No Post Gain)"), PinsAttribute(3, 2), PinNameAtt(
       new string[] { "Left In", "Right In", "Ext Detect" }, new string[] { "Compressed Left Out", "Compressed Right Out" })]
    public class StereoDetectInNoGainFix : BaseAlgorithm, IDsp1940, ICompressorAlgNoGain, IDspSigma100,
        IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
    {
        /// <summary>
        /// Original Constructor
        /// </summary>
        public StereoDetectInNoGainFix()
            : base()
        {
        }

        /// <summary>
        /// Base Constructor
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public StereoDetectInNoGainFix(SerializationInfo info,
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
            // Always true regardless of a, so placing this external-detector block never fails for
            // lack of resources.
            return true;
        }

        /// <summary>
        /// Returns resources goes here
        /// </summary>
        public override void ReturnResources()
        {
        }

        /// <summary>
        /// Calculates transfer function(TF)
        /// </summary>
        public override void CalculateTF()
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
            // Every pin request gets null here, so no pin object comes back from this block
            // whatever direction or signal is asked for.
            return null;
        }

        /// <summary>
        /// Code
        /// </summary>
        public override ArrayList Code
        {
            // PinsAttribute(3, 2) must match the three input names, with Ext Detect third, and the
            // two output names.
            get
            {
                // Returns null on every call; the block supplies no code list.
                return null;
            }
        }
    }
}

using System;
using Analog.BaseLib.Algorithm;
using System.Runtime.Serialization;
using Analog.BaseLib.Pin;
using System.Collections;
using System.Windows.Forms;

namespace EvviNex
{
    /// <summary>
    /// Stereo RMS full range algorithm with gain output and no post gain.
    /// </summary>
    [Serializable]
    [TreeToolBoxAtt(
         "External Gain Output.RMS.Standard Resolution.Full Range (-90 to +24 dB).No Post Gain.Stereo.No Ext Detector "
         + "Input")]
    [AlgFriendlyName("Stereo RMS Full Range with Gain Output (No Post Gain) ")]
    [PinsAttribute(2, 3), PinNameAtt(
         new string[] { "Left In", "Right In" },
         new string[] { "Gain", "Compressed Left Out", "Compressed Right Out" })]
    public class TwoChannelSingleDetectAlgNoGainExpGain6dBFix : BaseAlgorithm, IDsp1940, ICompressorAlgNoGain,
        IDspSigma100, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
    {
        /// <summary>
        /// Original Constructor
        /// </summary>
        public TwoChannelSingleDetectAlgNoGainExpGain6dBFix() : base()
        {
        }

        /// <summary>
        /// Base Constructor
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public TwoChannelSingleDetectAlgNoGainExpGain6dBFix(SerializationInfo info,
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
            // Always returns true whatever value of a is passed, so reserving resources never
            // refuses this block and the argument is not read.
            return true;
        }

        /// <summary>
        /// Returns resources goes here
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
            // Returns null for every direction, signal and data combination, so a caller that adds
            // the result as a pin gets no pin object from this block.
            return null;
        }        

        /// <summary>
        /// Code
        /// </summary>
        public override ArrayList Code
        {
            // Two inputs and three outputs are declared in PinsAttribute; those counts must stay
            // equal to the lengths of the PinNameAtt arrays.
            get
            {
                // The getter builds no list and returns null on every call, so a caller must
                // handle a null code list from this block.
                return null;
            }
        }
    }
}

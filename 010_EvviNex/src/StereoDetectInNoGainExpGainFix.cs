using System;
using Analog.BaseLib.Algorithm;
using System.Runtime.Serialization;
using Analog.BaseLib.Pin;
using System.Collections;
using System.Windows.Forms;

namespace EvviNex
{
    /// <summary>
    /// Output order is Gain first, then the left and right compressed outputs; the names are
    /// matched to pins by index, so reordering them relabels pins.
    /// </summary>
    [Serializable, TreeToolBoxAtt(
         "External Gain Output.RMS.Standard Resolution.Lower Range (-90 to +6 dB).No Post Gain.Stereo.Ext "
         + "Detector Input"), PinNameAtt(new string[] { "Left In", "Right In", "Ext Detect" }, new string[] { "Gain", "Compressed Left Out", "Compressed Right Out" }), PinsAttribute(3, 3), AlgFriendlyName("Stereo RMS with Ext. Detect and Gain Output (No Post Gain)")]
    public class StereoDetectInNoGainExpGainFix : BaseAlgorithm, IDsp1940, ICompressorAlgNoGain,
        IDspSigma100, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
    {
        /// <summary>
        /// Original Constructor
        /// </summary>
        public StereoDetectInNoGainExpGainFix() : base()
        {
        }

        /// <summary>
        /// Base Constructor
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public StereoDetectInNoGainExpGainFix(SerializationInfo info, StreamingContext context) :
            base(info, context)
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
            // Returns true for any a, so the reservation step always accepts this block.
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
            // Null for every argument combination; a caller that adds the result gets no pin
            // object.
            return null;
        }        

        /// <summary>
        /// Code
        /// </summary>
        public override ArrayList Code
        {
            // Three inputs and three outputs match the PinNameAtt arrays; keep PinsAttribute(3, 3)
            // in step if a name is added or removed.
            get
            {                
                // The code list is always null for this block.
                return null;
            }
        }
    }
}

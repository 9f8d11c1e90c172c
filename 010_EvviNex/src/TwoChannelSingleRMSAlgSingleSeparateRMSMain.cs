using System;
using Analog.BaseLib.Algorithm;
using System.Runtime.Serialization;
using Analog.BaseLib.Pin;
using System.Collections;
using System.Windows.Forms;

namespace EvviNex
{
    /// <summary>
    /// RMS alg: This is the software representation of the RMS algorithm.
    /// </summary>
    [Serializable, AlgFriendlyName("1953/54 Stereo Separate RMS (Main) (Post Gain)"), PinsAttribute(3, 2)]
    public class TwoChannelSingleRMSAlgSingleSeparateRMSMain : BaseAlgorithm, IDsp1953, ICompressorAlg
    {
        /// <summary>
        /// Original Constructor
        /// </summary>
        public TwoChannelSingleRMSAlgSingleSeparateRMSMain()
            : base()
        {
        }

        /// <param name="info"></param>
        /// <param name="context"></param>
        public TwoChannelSingleRMSAlgSingleSeparateRMSMain(SerializationInfo info,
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
            // Always returns true, so this block is never refused on resource grounds, whatever a
            // holds.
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
            // Returns null whatever direction, signal or data is asked for, so no pin object comes
            // from this block.
            return null;
        }   

        /// <summary>
        /// Code
        /// </summary>
        public override ArrayList Code
        {
            // PinsAttribute(3, 2) gives this separate block one more input than the plain stereo
            // block, and no pin names are declared for it.
            get
            {
                // The code list is always null.
                return null;
            }
        }

        /// <summary>
        /// Write hardware parameters to node
        /// </summary>
        /// <returns></returns>
        public string GetHwParam()
        {
            // Returns null, so no hardware parameter text is produced.
            return null;
        }
    }
}

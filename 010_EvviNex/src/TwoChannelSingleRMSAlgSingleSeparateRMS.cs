using System;
using Analog.BaseLib.Algorithm;
using System.Runtime.Serialization;
using Analog.BaseLib.Pin;
using System.Collections;
using System.Windows.Forms;

namespace EvviNex
{
    /// <summary>
    /// RMS alg: This is the software representation of the 1953 sub RMS algorithm.
    /// </summary>
    [Serializable, AlgFriendlyName("1953/54 Stereo Separate RMS (Sub) (Post Gain)"), PinsAttribute(3, 2)]
    public class TwoChannelSingleRMSAlgSingleSeparateRMS : BaseAlgorithm, IDsp1953, ICompressorAlg
    {
        /// <summary>
        /// Original Constructor
        /// </summary>
        public TwoChannelSingleRMSAlgSingleSeparateRMS()
            : base()
        {
        }

        /// <param name="info"></param>
        /// <param name="context"></param>
        public TwoChannelSingleRMSAlgSingleSeparateRMS(SerializationInfo info,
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
            // Always true for any a; reserving resources never fails for this block.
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
            // Gives null for every argument combination, so the caller gets no pin object here.
            return null;
        }        

        /// <summary>
        /// Code
        /// </summary>
        public override ArrayList Code
        {
            // Three inputs and two outputs come only from PinsAttribute(3, 2); no PinNameAtt is
            // declared on this class.
            get
            {
                // Null on every call; no code list is built.
                return null;
            }
        }

        /// <summary>
        /// Write hardware parameters to node
        /// </summary>
        /// <returns></returns>
        public string GetHwParam()
        {
            // Always returns null rather than hardware parameter text.
            return null;
        }
    }
}

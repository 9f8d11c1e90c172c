using System;
using Analog.BaseLib.Algorithm;
using System.Runtime.Serialization;
using Analog.BaseLib.Pin;
using System.Collections;
using System.Windows.Forms;

namespace EvviNex
{
    /// <summary>
    /// RMS algorithm: This is the software representation of the 1953 main RMS algorithm.
    /// </summary>
    [Serializable, AlgFriendlyName("1953/54 Stereo RMS (Main) (Post Gain)"), PinsAttribute(2, 2)]
    public class TwoChannelSingleRMSAlg : BaseAlgorithm, IDsp1953, ICompressorAlg
    {
        /// <summary>
        /// Original Constructor
        /// </summary>
        public TwoChannelSingleRMSAlg()
            : base()
        {
        }

        /// <param name="info"></param>
        /// <param name="context"></param>
        public TwoChannelSingleRMSAlg(SerializationInfo info, StreamingContext context)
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
            // Always true, so reserving resources for this block cannot fail, and a is not read.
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
        /// Code
        /// </summary>
        public override ArrayList Code
        {
            // This block has no PinNameAtt; only PinsAttribute(2, 2) gives its pin counts.
            get
            {
                // The getter returns null on every call.
                return null;
            }
        }

        /// <summary>
        /// Write hardware parameters to node
        /// </summary>
        /// <returns></returns>
        public string GetHwParam()
        {
            // Returns null, so a caller that writes this text to a node receives no string.
            return null;
        }
    }
}

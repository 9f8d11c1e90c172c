using System;
using Analog.BaseLib.Algorithm;
using System.Runtime.Serialization;
using Analog.BaseLib.Pin;
using System.Collections;
using System.Windows.Forms;

namespace EvviNex
{
    /// <summary>
    /// RMS algorithm: This is the software representation of the 1953 sub RMS algorithm.
    /// </summary>
    [Serializable, AlgFriendlyName("1953/54 Stereo RMS (Sub) (Post Gain)"), PinsAttribute(2, 2)]
    public class TwoChannelSingleRMSAlgS : BaseAlgorithm, IDsp1953, ICompressorAlg
    {
        /// <summary>
        /// Original Constructor
        /// </summary>
        public TwoChannelSingleRMSAlgS()
            : base()
        {
        }

        /// <param name="info"></param>
        /// <param name="context"></param>
        public TwoChannelSingleRMSAlgS(SerializationInfo info, StreamingContext context)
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
            // Returns true for any a; the reservation step always succeeds for this block.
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
            // Pin counts come only from PinsAttribute(2, 2), as no pin names are declared on this
            // class.
            get
            {
                // The code list is null on every read.
                return null;
            }
        }

        /// <summary>
        /// Write hardware parameters to node
        /// </summary>
        /// <returns></returns>
        public string GetHwParam()
        {
            // Always null; a caller using the result as text must handle a null value.
            return null;
        }
    }
}

using System;
using Analog.BaseLib.Algorithm;
using System.Runtime.Serialization;
using Analog.BaseLib.Pin;
using System.Collections;
using System.Windows.Forms;

namespace EvviNex
{
    /// <summary>
    /// RMS algorithm: This is the software representation of the 1953 sub RMS algorithm for
    /// mono operation.
    /// </summary>
    [Serializable, AlgFriendlyName("1953/54 Mono Separate RMS (Sub) (Post Gain)"), PinsAttribute(2, 1)]
    public class MonoSingleRMSAlgSingleSeparateRMSSub : BaseAlgorithm, IDsp1953, ICompressorAlg
    {
        /// <summary>
        /// Original Constructor
        /// </summary>
        public MonoSingleRMSAlgSingleSeparateRMSSub()
            : base()
        {
        }

        /// <param name="info"></param>
        /// <param name="context"></param>
        public MonoSingleRMSAlgSingleSeparateRMSSub(SerializationInfo info,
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
        /// Called from code at the point when the control is separated from the palette,
        /// and a new control has been cloned. Should return a pin of return type that is passed
        /// correctly configured for the underlying algorithm, so that
        /// the graphic can then run its AddPin(...) method.
        /// </summary>
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal,
            BasePin.PinData data)
        {
            // Returns null for every direction, signal and data value, so no pin object comes
            // back.
            return null;
        } 

        /// <summary>
        /// Code
        /// </summary>
        public override ArrayList Code
        {
            // PinsAttribute(2, 1) gives two inputs and one output, with no pin names declared.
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
            // Returns null; no hardware parameter string is produced.
            return null;
        }
    }
}

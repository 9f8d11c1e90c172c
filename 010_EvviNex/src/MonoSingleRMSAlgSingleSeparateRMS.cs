using System;
using Analog.BaseLib.Algorithm;
using System.Runtime.Serialization;
using Analog.BaseLib.Pin;
using System.Collections;
using System.Windows.Forms;

namespace EvviNex
{
    /// <summary>
    /// RMS algorithm: This is the software representation of the 1953 main RMS algorithm for
    /// mono operation.
    /// </summary>
    [Serializable, AlgFriendlyName("1953/54 Mono Separate RMS (Main) (Post Gain)"), PinsAttribute(2, 1)]
    public class MonoSingleRMSAlgSingleSeparateRMS : BaseAlgorithm, IDsp1953, ICompressorAlg
    {
        /// <summary>
        /// Original Constructor
        /// </summary>
        public MonoSingleRMSAlgSingleSeparateRMS()
            : base()
        {
        }

        /// <param name="info"></param>
        /// <param name="context"></param>
        public MonoSingleRMSAlgSingleSeparateRMS(SerializationInfo info,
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
            // Returns true regardless of a, so this mono block is always accepted when resources
            // are reserved.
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
            // Null for every requested pin, so the caller receives no pin object.
            return null;
        }        

        /// <summary>
        /// Code
        /// </summary>
        public override ArrayList Code
        {
            // The mono block declares two inputs and a single output through PinsAttribute(2, 1),
            // with no pin names.
            get
            {
                // The getter always returns null.
                return null;
            }
        }

        /// <summary>
        /// Write hardware parameters to node
        /// </summary>
        /// <returns></returns>
        public string GetHwParam()
        {
            // No text is produced; the caller receives null.
            return null;
        }
    }
}

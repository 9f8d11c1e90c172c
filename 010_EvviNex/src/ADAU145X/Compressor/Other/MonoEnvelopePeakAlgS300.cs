/*
 * Declares a serializable single-channel peak-envelope algorithm under Envelope.Peak, with one
 * signal input and one envelope output. It is the non-accurate counterpart of the accurate peak
 * class and has the same member set. All of these members are stateless, returning null, true or
 * nothing.
 */
using System;
using System.Collections;

using System.Windows.Forms;

using Analog.BaseLib.Pin;
using Analog.BaseLib.Algorithm;

namespace EvviNex.ADAU145X.Compressor.Other
{
    [Serializable]
    [TreeToolBoxAtt("Envelope.Peak")]
    [PinNameAtt(new string[] { "Input Signal" }, new string[] { "Envelope Out" })]
    [Pins(1, 1)]
    [AlgFriendlyName("Envelope Peak")]
    public class MonoEnvelopePeakAlgS300 : BaseAlgorithm, IEnvelopePeakAlg, IDspSigma300
    {
        public MonoEnvelopePeakAlgS300()
        {
        }
        // Hands deserialization to the base class and restores nothing else.
        public MonoEnvelopePeakAlgS300(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        // The data list and repeat count are discarded.
        public override void ReceiveData(ArrayList arr, int repcount)
        {
        }
        #region implementing abstract function defined in BaseAlgorithm
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            // No pin object is returned for any arguments.
            return null;
        }

        public override bool ReserveResources(int a)
        {
            // Always reports success, and no resources are taken.
            return true;
        }
        public override void ReturnResources()
        {
        }
        // Produces no transfer function.
        public override void CalculateTF()
        {
        }
        public override ArrayList Code
        {
            // Null on every access.
            get { return null; }
        }
        #endregion
    }//end of Class MonoEnvelopePeakAlgS300:BaseAlgorithm
}

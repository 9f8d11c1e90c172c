/*
 * Declares a serializable single-channel envelope algorithm, listed under Envelope with one signal
 * input and one envelope output. Its BaseAlgorithm overrides hold no state: MakePin and Code
 * return null, ReserveResources returns true, and the other members do nothing.
 */
using System;
using System.Collections;

using System.Windows.Forms;

using Analog.BaseLib.Pin;
using Analog.BaseLib.Algorithm;

namespace EvviNex.ADAU145X.Compressor.Other
{
    [Serializable]
    [TreeToolBoxAtt("Envelope")]
    [PinNameAtt(new string[] { "Input Signal" }, new string[] { "Envelope Out" })]
    [Pins(1, 1)]
    [AlgFriendlyName("MS Envelope")]
    public class MonoEnvelopeDetectAlgS300 : BaseAlgorithm, IEnvelopeAlg, IDspSigma300
    {
        public MonoEnvelopeDetectAlgS300()
        {
        }
        // Forwards serialization data to the base class and reads no extra fields.
        public MonoEnvelopeDetectAlgS300(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        // Incoming data leaves the object unchanged.
        public override void ReceiveData(ArrayList arr, int repcount)
        {
        }

        #region implementing abstract function defined in BaseAlgorithm
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            // Returns null, so no pin of this class's own kind is made.
            return null;
        }

        public override bool ReserveResources(int a)
        {
            // Success is reported for any requested amount, though nothing is claimed.
            return true;
        }
        // Has nothing to release, because reservation allocates nothing.
        public override void ReturnResources()
        {
        }
        public override void CalculateTF()
        {
        }
        public override ArrayList Code
        {
            // No code list is produced.
            get { return null; }
        }
        #endregion
    }//end of Class MonoEnvelopeDetectAlgS300:BaseAlgorithm 
}

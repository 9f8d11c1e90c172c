/*
 * Declares a serializable peak-envelope algorithm driven by an external decay value, listed under
 * Envelope.Peak. It takes a signal and a decay value as inputs and has one envelope output. Its
 * BaseAlgorithm overrides keep no state: pins and code come back null, and resource reservation
 * succeeds without allocating.
 */
using System;
using System.Collections;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;

namespace EvviNex.ADAU145X.Compressor.Other
{
    [Serializable]
    [PinNameAtt(new[] { "Input Signal", "Decay Value" }, new[] { "Envelope Out" })]
    [TreeToolBoxAtt("Envelope.Peak")]
    [Pins(2, 1)]
    [AlgFriendlyName("Envelope Peak External Decay")]
    public class MonoEnvelopePeakExtDecayAlgS300 : BaseAlgorithm, IEnvelopePeakAlgExtDecay, IDspSigma300
    {
        public MonoEnvelopePeakExtDecayAlgS300()
        {
        }

        // Passes serialization data through to the base class.
        public MonoEnvelopePeakExtDecayAlgS300(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        // Ignores whatever data and repeat count arrive.
        public override void ReceiveData(ArrayList arr, int repcount)
        {
        }

        #region implementing abstract function defined in BaseAlgorithm

        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            // Null regardless of the pin direction, signal or data asked for.
            return null;
        }

        public override bool ReserveResources(int a)
        {
            // True for every requested count.
            return true;
        }

        // Nothing was reserved, so nothing is returned.
        public override void ReturnResources()
        {
        }

        public override void CalculateTF()
        {
        }

        public override ArrayList Code
        {
            // No code list is generated.
            get { return null; }
        }

        #endregion
    } //end of Class MonoEnvelopePeakExtDecayAlgS300:BaseAlgorithm
}

/*
 * Declares a serializable accurate peak-envelope algorithm that takes an external decay value. It
 * has two inputs, the signal and the decay value, and one envelope output. It overrides the
 * BaseAlgorithm members for pins, resources, transfer function and code, but none holds state. Pin
 * creation and code give null, and reservation always succeeds.
 */
using System;
using System.Collections;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;

namespace EvviNex.ADAU145X.Compressor.Other
{
    [Serializable]
    [PinNameAtt(new[] { "Input Signal", "Decay Value" }, new[] { "Envelope Out" })]
    [TreeToolBoxAtt("Envelope.Peak Accurate")]
    [Pins(2, 1)]
    [AlgFriendlyName("Envelope Peak External Decay (Accurate)")]
    public class MonoEnvelopeAccuratePeakExtDecayAlgS300 : BaseAlgorithm, IEnvelopePeakAlgExtDecay, IDspSigma300
    {
        public MonoEnvelopeAccuratePeakExtDecayAlgS300()
        {
        }

        // Passes info and context to the base constructor and restores nothing else.
        public MonoEnvelopeAccuratePeakExtDecayAlgS300(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        // Both the data list and the repeat count are ignored.
        public override void ReceiveData(ArrayList arr, int repcount)
        {
        }

        #region implementing abstract function defined in BaseAlgorithm

        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            // No pin is built for any requested direction, signal or data kind.
            return null;
        }

        public override bool ReserveResources(int a)
        {
            // Returns true for any value of a, without reserving anything.
            return true;
        }

        public override void ReturnResources()
        {
        }

        // Computes no transfer function.
        public override void CalculateTF()
        {
        }

        public override ArrayList Code
        {
            // Always null.
            get { return null; }
        }

        #endregion
    } //end of Class MonoEnvelopeAccuratePeakExtDecayAlgS300:BaseAlgorithm
}

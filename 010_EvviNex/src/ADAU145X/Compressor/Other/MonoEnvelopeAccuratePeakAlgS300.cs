/*
 * Declares a serializable single-channel accurate peak-envelope algorithm, one signal input to one
 * envelope output, under Envelope.Peak Accurate. It overrides the BaseAlgorithm members for pins,
 * resources, transfer function and code. None of them holds state: pin creation and code give
 * null, and resource reservation always reports success.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;

namespace EvviNex.ADAU145X.Compressor.Other
{
    [Serializable]
    [PinNameAtt(new[] { "Input Signal" }, new[] { "Envelope Out" })]
    [TreeToolBoxAtt("Envelope.Peak Accurate")]
    [Pins(1, 1)]
    [AlgFriendlyName("Envelope Peak (Accurate)")]
    public class MonoEnvelopeAccuratePeakAlgS300 : BaseAlgorithm, IEnvelopePeakAlg, IDspSigma300
    {
        public MonoEnvelopeAccuratePeakAlgS300()
        {
        }

        // Forwards the serialization data to the base class and restores no fields of its own.
        public MonoEnvelopeAccuratePeakAlgS300(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        // Data passed in is dropped and no state changes.
        public override void ReceiveData(ArrayList arr, int repcount)
        {
        }

        #region implementing abstract function defined in BaseAlgorithm

        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            // Null for every direction, signal and data combination, so this class creates no pins
            // of its own.
            return null;
        }

        public override bool ReserveResources(int a)
        {
            // Reports success whatever count is requested, and nothing is reserved.
            return true;
        }

        // Holds no resources, so there is nothing to release.
        public override void ReturnResources()
        {
        }

        public override void CalculateTF()
        {
        }

        public override ArrayList Code
        {
            // Null is returned, so no code list is generated.
            get { return null; }
        }

        #endregion
    } //end of Class MonoEnvelopeAccuratePeakAlgS300 : BaseAlgorithm
}

/*
 * Declares an obsolete gain envelope algorithm, the variant without the endless loop, with the
 * same Reset Envelope, Signal In and Signal Out pins. It implements the same chime, gain envelope
 * and Sigma300 contracts. MakePin and Code return null, InputPinCount returns zero, and the data
 * receivers ignore their arguments.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Windows.Forms;
using System.Runtime.Serialization;

namespace EvviNex.ADAU145X.Volume.Envelope
{
    using Analog.BaseLib.Algorithm;
    using Analog.BaseLib.Pin;
    using Analog.Data;
    using EvviNex;

    /// <summary>
    /// Obsolete causes compiler warnings at references from code that is not itself obsolete.
    /// </summary>
    [Serializable]
    [AlgFriendlyName("Generic Gain Envelope Alg")]
    [TreeToolBoxAtt("Envelopes.One Sweep w/ Reset.Modulated Gain")]
    [PinNameAtt(new string[] { "Reset Envelope", "Signal In" }, new string[] { "Signal Out" })]
    [PinsAttribute(2, 1)] 
    [Obsolete]
    [AlgVersion("A664", 1.00, "First version of Generic Gain Envelope Algorithm", " SS 4.4 Release/Before")]
    public class GainEnvelopeAlgS300 : BaseAlgorithm, IIndividualChime, IGenGainEnvelope, IDspSigma300
    {
        public GainEnvelopeAlgS300() : base() { }
        public GainEnvelopeAlgS300(SerializationInfo info, StreamingContext context) : base(info, context) { }

        // Null for every direction, signal and data combination.
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            return null;
        }

        // Zero whatever the attributes declare.
        public override long InputPinCount { get { return 0; } }

        // The chime list and command are ignored.
        public void ReceiveSingleChime(ArrayList arr, string command)
        {
        }

        // Incoming data is dropped.
        public override void ReceiveData(ArrayList arr, int repcount)
        {
        }

        // Null rather than an empty list.
        public override ArrayList Code { get { return null; } }

   
    }
}

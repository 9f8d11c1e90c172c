/*
 * Declares an obsolete endless-loop gain envelope algorithm with Reset Envelope and Signal In pins
 * and a Signal Out pin, listed under the Modulated Gain envelopes. It implements the
 * individual-chime, generic gain envelope and Sigma300 contracts. Every member yields a fixed
 * answer. MakePin and Code return null, InputPinCount returns zero, and both data receivers ignore
 * their input.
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
    /// Obsolete makes the compiler warn at references to this type from code that is not itself
    /// marked obsolete.
    /// </summary>
    [Serializable]
    [AlgFriendlyName("Generic Gain Envelope Alg EndlessLoop")]
    [TreeToolBoxAtt("Envelopes.One Sweep w/ Reset.Modulated Gain.Endless Loop")]
    [PinNameAtt(new string[] { "Reset Envelope", "Signal In" }, new string[] { "Signal Out" })]
    [PinsAttribute(2, 1)] 
    [Obsolete]
    [AlgVersion("A663", 1.00, "First Version of Generic Gain Envelope Algorithm with Endless Loop", "SS 4.4 Release/Before")]
    public class GainEnvelopeAlgEndlessLoopS300 : BaseAlgorithm, IIndividualChime, IGenGainEnvelope, IDspSigma300
    {
        public GainEnvelopeAlgEndlessLoopS300() : base() { }
        public GainEnvelopeAlgEndlessLoopS300(SerializationInfo info, StreamingContext context)
            : base(info, context)
        { }
        
        // Null for any pin request.
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            return null;
        }

        // Reports zero regardless of the pins named in the attributes.
        public override long InputPinCount { get { return 0; } }

        // Both the list and the command string are ignored, so a single chime request changes
        // nothing.
        public void ReceiveSingleChime(ArrayList arr, string command)
        {
        }

        // Data and repcount are dropped.
        public override void ReceiveData(ArrayList arr, int repcount)
        {
        }
        
        // Null, so callers must check before iterating.
        public override ArrayList Code { get { return null; } }

     
    }
}

using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using EvviNex;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Pin;

namespace EvviNex.ADAU145X.Volume.Envelope
{
    // A repeat of GainEnvelopeNewAlgS300 (built: GainEnvelopeNewAlgS300.cs), moved out of
    // GainEnvelopeNewAlgEndlessLoopS300.cs; this file stays out of the build.
    /// <summary>
    /// Pin layout and names are identical to the endless-loop variant, so keep the two in step when
    /// editing either.
    /// </summary>
    [Serializable]
    [PinsAttribute(2, 1)]
    [PinNameAtt(new[] { "Reset Envelope", "Signal In" }, new[] { "Signal Out" })]
    [TreeToolBoxAtt("Envelopes.One Sweep w/ Reset.Modulated Gain")]
    [AlgFriendlyName("Generic Gain Envelope Alg")]
    [AlgVersion("A664", 1.01, "Gain Increment and Gain Table parameters are supported through IPAT", "SS 4.5 Release")]
    public class GainEnvelopeNewAlgS300 : BaseAlgorithm, IIndividualChime, IGenGainEnvelope, IDspSigma300
    {
        public GainEnvelopeNewAlgS300()
        {
        }

        public GainEnvelopeNewAlgS300(SerializationInfo info, StreamingContext context)
        {
        }

        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            return null;
        }

        // This is the same connected-pin count as the endless-loop variant. An empty InputPins
        // collection yields 0.
        public override long InputPinCount
        {
            get
            {
                var cnt = 0;
                foreach (var t in InputPins)
                {
                    if (t.Connections.Count > 0) cnt++;
                }
                return cnt;
            }
        }

        public void ReceiveSingleChime(ArrayList arr, String command)
        {
        }

        public override void ReceiveData(ArrayList arr, int repcount)
        {
        }

        public override ArrayList Code
        {
            get { return null; }
        }
    }
}

/*
 * Declares a serializable gain-envelope algorithm implementing IIndividualChime, IGenGainEnvelope
 * and IDspSigma300 whose PinNameAtt lists two input names and one output name. Its one computed
 * member is InputPinCount, which reports how many input pins currently have links rather than how
 * many exist. MakePin and Code return null, and ReceiveSingleChime and ReceiveData return without
 * effect.
 */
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
    [Serializable]
    [PinsAttribute(2, 1)]
    [PinNameAtt(new[] { "Reset Envelope", "Signal In" }, new[] { "Signal Out" })]
    [TreeToolBoxAtt("Envelopes.One Sweep w/ Reset.Modulated Gain.Endless Loop")]
    [AlgFriendlyName("Generic Gain Envelope Alg EndlessLoop")]
    [AlgVersion("A663", 1.01, "GainIncrement and gain table parameters are supported trough IPAT", "SS 4.5 Release")]
    public class GainEnvelopeNewAlgEndlessLoopS300 : BaseAlgorithm, IIndividualChime, IGenGainEnvelope, IDspSigma300
    {
        public GainEnvelopeNewAlgEndlessLoopS300()
        {
        }

        // Deserialization constructor. Saved base state is restored by the base constructor.
        public GainEnvelopeNewAlgEndlessLoopS300(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            // No pin object is made for any argument combination.
            return null;
        }

        // Counts only connected input pins, so an unlinked pin is not included in the result.
        public override long InputPinCount
        {
            get
            {
                // The count is kept as an int and widened to long on return, since the property
                // type is long.
                var cnt = 0;
                foreach (BasePin t in InPins)
                {
                    // A pin counts once no matter how many links it has; with two input pins where
                    // only one has LinksCount 3, the result is 1, and with no linked pins it is 0.
                    if (t.LinksCount > 0) cnt++;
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

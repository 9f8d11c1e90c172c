/*
 * Declares a serializable chime algorithm implementing IChimeWGain, IIndividualChime and
 * IDspSigma300 that holds no fields of its own. MakePin and Code both return null,
 * ReserveResources always returns true, and the data, chime, transfer-function and release methods
 * return without effect. Only the deserialization constructor does work, by passing its arguments
 * to BaseAlgorithm.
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

namespace EvviNex.ADAU145X.Sources
{
    [Serializable]
    [PinsAttribute(1, 1)]
    [PinNameAtt(new[] { "Enable/Disable  Chime" }, new[] { "Chime Output" })]
    [TreeToolBoxAtt("Chime.Modulated Frequency and Gain")]
    [AlgFriendlyName("Chime Freq - Gain")]
    public class ChimeAlgWGainGUIS300 : BaseAlgorithm, IChimeWGain, IIndividualChime, IDspSigma300
    {
        public ChimeAlgWGainGUIS300()
        {
        }

        public ChimeAlgWGainGUIS300(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            // The same null is returned whatever pin direction, signal or data kind is asked for.
            return null;
        }

        public void ReceiveSingleChime(ArrayList arr, String command)
        {
        }

        public override void ReceiveData(ArrayList arr, int repcount)
        {
        }

        public override void CalculateTF()
        {
        }

        public override bool ReserveResources(int a)
        {
            return true;
        }

        public override void ReturnResources()
        {
        }

        public override ArrayList Code
        {
            // Yields null on every read, so callers get no ArrayList of code from this class.
            get { return null; }
        }
    }
}

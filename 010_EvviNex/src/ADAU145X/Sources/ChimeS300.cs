/*
 * Declares an internal serializable chime algorithm implementing IChimeVCO, IDspSigma300 and
 * IIndividualChime; being internal, it can be used only within its own assembly. It holds no
 * fields: MakePin and Code return null, ReserveResources returns true, and the other overrides
 * return without effect.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Pin;

namespace EvviNex.ADAU145X.Sources
{
    [Serializable]
    [PinsAttribute(1, 1)]
    [PinNameAtt(new[] { "Enable/Disable  Chime" }, new[] { "Chime Output" })]
    [TreeToolBoxAtt("Chime.Modulated Frequency")]
    [AlgFriendlyName("Chime")]
    internal class ChimeS300 : BaseAlgorithm, IChimeVCO, IDspSigma300, IIndividualChime
    {
        public ChimeS300()
        {
        }

        public ChimeS300(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            // No pin is built here for any argument combination; the result is always null.
            return null;
        }

        public void ReceiveSingleChime(ArrayList arr, String command)
        {
        }

        public override ArrayList Code
        {
            get { return null; }
        }

        public override void ReceiveData(ArrayList arr, int repcount)
        {

        }

        public override void CalculateTF()
        {
        }

        public override bool ReserveResources(int a)
        {
            // Any value of a is accepted and true is returned without reserving anything.
            return true;
        }

        public override void ReturnResources()
        {
        }
    }
}

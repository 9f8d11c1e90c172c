/*
 * Declares a serializable chime algorithm implementing IChimeWGain, IIndividualChime and
 * IDspSigma300 that holds no fields. MakePin and the Code getter return null, ReserveResources
 * reports success for any argument, and ReceiveSingleChime, ReceiveData, CalculateTF and
 * ReturnResources return without effect. Its PinNameAtt attribute lists one input name and one
 * output name.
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
    [PinNameAtt(new[] { "Enable/Disable Chime" }, new[] { "Chime Output" })]
    [TreeToolBoxAtt("Chime.Modulated Frequency and Gain.Continuous Play")]
    [AlgFriendlyName("Chime Freq - Gain Continuous Play")]
    public class ChimeAlgWGainGUIEndlessLoopS300 : BaseAlgorithm, IChimeWGain, IIndividualChime, IDspSigma300
    {
        public ChimeAlgWGainGUIEndlessLoopS300()
        {
        }

        public ChimeAlgWGainGUIEndlessLoopS300(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            // Returns null for every combination of direction, signal and data, so a caller gets
            // no pin object from this class.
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
            // Reports success without reserving anything, which is why ReturnResources has nothing
            // to release.
            return true;
        }

        public override void ReturnResources()
        {
        }

        public override ArrayList Code
        {
            get { return null; }
        }
    }
}

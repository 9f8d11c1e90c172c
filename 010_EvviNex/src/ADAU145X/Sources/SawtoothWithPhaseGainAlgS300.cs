/*
 * Declares a serializable sawtooth algorithm implementing ISawToothWithPhaseGainAlg, IInput and
 * IDspSigma300 that holds no fields. Initialize and the deserialization constructor pass their
 * arguments to BaseAlgorithm; Code yields null, and ReserveResources and SetFS return true.
 * ReceiveFrequency, ReceiveGain, ReceivePhase, ReceiveData, DuplicatePins, CalculateTF,
 * ReturnResources and SetInitialSamplingRate return without using what they receive.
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
    [PinsAttribute(0, 1)]
    [TreeToolBoxAtt("Oscillators")]
    [PinNameAtt(new[] { "" }, new[] { "Sawtooth Signal", "Sawtooth Signal" })]
    [AlgFriendlyName("Sawtooth Wave")]
    public class SawtoothWithPhaseGainAlgS300 : BaseAlgorithm, ISawToothWithPhaseGainAlg, IInput, IDspSigma300
    {
        public SawtoothWithPhaseGainAlgS300()
        {
        }

        public SawtoothWithPhaseGainAlgS300(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public override void Initialize(BaseCell cell, string sDspName, int iAlgCellIdx)
        {
            // Forwards all three arguments unchanged to the base class; nothing extra is set up
            // here.
            base.Initialize(cell, sDspName, iAlgCellIdx);
        }

        public override ArrayList Code

        {
            get { return null; }
        }

        public override void ReceiveData(ArrayList paramarr, int repcount)
        {
        }

        public void ReceiveFrequency(double freq)
        {
        }

        public void ReceiveGain(Int32 rep, double gain)
        {
        }

        public void ReceivePhase(Int32 rep, double[] phase)
        {
        }

        public override bool ReserveResources(int a)
        {
            // True for any value of a; nothing is reserved, so ReturnResources has nothing to
            // undo.
            return true;
        }

        public override void ReturnResources()
        {
        }

        public override void CalculateTF()
        {
        }

        public override bool SetFS()
        {
            // Always returns true.
            return true;
        }

        public override void DuplicatePins(bool bInput)
        {
        }

        public void SetInitialSamplingRate(Int32 samplingrate)
        {

        }
    }
}

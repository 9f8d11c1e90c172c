/*
 * Declares a serializable sawtooth algorithm implementing ISawToothWithPhaseAlg, IInput and
 * IDspSigma300; the Obsolete attribute makes the compiler warn wherever the class is referenced.
 * It stores nothing: Initialize forwards to BaseAlgorithm, Code yields null, and ReserveResources
 * and SetFS both report true. ReceiveFrequency, ReceiveOnOff, ReceivePhase, ReceiveData,
 * DuplicatePins, CalculateTF, ReturnResources and SetInitialSamplingRate return without using
 * their arguments.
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
    [Obsolete]
    public class SawtoothWithPhaseAlgS300 : BaseAlgorithm, ISawToothWithPhaseAlg, IInput, IDspSigma300
    {

        public SawtoothWithPhaseAlgS300()
        {
        }

        public SawtoothWithPhaseAlgS300(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public override void Initialize(BaseCell cell, string sDspName, int iAlgCellIdx)
        {
            // Passes the cell, DSP name and cell index unchanged to BaseAlgorithm, which keeps any
            // state from them.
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

        public void ReceiveOnOff(int rep, bool ison)
        {
        }

        // The phase array is neither read nor kept, so a null or empty array has no effect here.
        public void ReceivePhase(int rep, double[] phase)
        {
        }

        public override bool ReserveResources(int a)
        {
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

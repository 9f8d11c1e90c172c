/*
 * Declares a serializable sawtooth algorithm implementing ISawLook, IInput and IDspSigma300; the
 * Obsolete attribute makes the compiler warn at each use. Construction and Initialize defer to
 * BaseAlgorithm, Code yields null, and ReserveResources and SetFS return true. ReceiveData,
 * ReturnResources, CalculateTF and SetInitialSamplingRate return without effect.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using Analog.BaseLib;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Pin;

namespace EvviNex.ADAU145X.Sources
{
    [Serializable]
    [PinsAttribute(0, 1)]
    [TreeToolBoxAtt("Oscillators")]
    [PinNameAtt(new[] { "" }, new[] { "Sawtooth Signal" })]
    [AlgFriendlyName("Sawtooth Wave")]
    [Obsolete]
    public class Sawtooth_S300 : BaseAlgorithm, ISawLook, IInput, IDspSigma300
    {

        public Sawtooth_S300()
        {
        }

        public Sawtooth_S300(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public override void Initialize(BaseCell cell, string sDspName, int iAlgCellIdx)
        {
            // Only the base class handles the cell, DSP name and cell index.
            base.Initialize(cell, sDspName, iAlgCellIdx);
        }

        public override ArrayList Code

        {
            get { return null; }
        }

        public override void ReceiveData(ArrayList paramarr, int repcount)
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
            // Returns true without reading or storing any sample rate.
            return true;
        }
        public void SetInitialSamplingRate(Int32 samplingrate)
        {

        }
    }
}

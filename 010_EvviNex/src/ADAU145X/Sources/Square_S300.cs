/*
 * Declares a serializable square-oscillator algorithm implementing ISquarelook, IInput and
 * IDspSigma300; the Obsolete attribute makes the compiler warn where it is referenced. Unlike the
 * other oscillators here, it carries no PinNameAtt attribute. Initialize defers to BaseAlgorithm,
 * Code yields null, ReserveResources and SetFS return true, and the remaining methods return
 * without effect.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using EvviNex;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Cell;

namespace EvviNex.ADAU145X.Sources
{
    [Serializable]
    [PinsAttribute(0, 1)]
    [TreeToolBoxAtt("Oscillators")]
    [AlgFriendlyName("Square Oscillator ADAU145x")]
    [Obsolete]
    public class Square_S300 : BaseAlgorithm, ISquarelook, IInput, IDspSigma300
    {
        public Square_S300()
        {
        }

        public Square_S300(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public override void Initialize(BaseCell cell, string sDspName, int iAlgCellIdx)
        {
            base.Initialize(cell, sDspName, iAlgCellIdx);
        }

        public override ArrayList Code

        {
            // Returns null on every read.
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
            // Reports true whatever the state, since nothing here depends on a sample rate.
            return true;
        }

        public void SetInitialSamplingRate(Int32 samplingrate)
        {

        }
    }

}

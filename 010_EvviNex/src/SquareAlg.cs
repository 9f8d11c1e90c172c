/*
 * Declares a square-wave algorithm with no inputs and one output pin named Square Signal, listed
 * under the Oscillators toolbox group. Cells reach it through ISquarelook and the listed
 * DSP-family interfaces. Initialization goes to the base class, and the other overrides return
 * fixed values or take no action.
 */
using System;
using System.Collections;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Algorithm;
using System.Runtime.Serialization;

namespace EvviNex
{
    [PinNameAtt(new string[] { "" }, new string[] {"Square Signal"})]
    [TreeToolBoxAtt("Oscillators")]
    [PinsAttribute(0,1)]
    [AlgFriendlyName("Square Wave")]
    [Serializable]
    public class SquareAlg : BaseAlgorithm, IDsp1940, IInput, ISquarelook, IDspSigma100, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
     
    {
        public SquareAlg():base()
        {
        }

        // Deserialization constructor; it reads nothing itself and passes the stream to the base
        // class.
        public SquareAlg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public override void Initialize(BaseCell cell, string sDspName, int iAlgCellIdx)
        {
            base.Initialize(cell, sDspName, iAlgCellIdx);
        }

        public override void ReceiveData(ArrayList paramarr, int repcount)
        {
        }

        public override bool ReserveResources(int a)
        {
            // Reports success for any requested amount, so a caller checking the result never sees
            // a failure from this algorithm.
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
            return true;
        }

        public override ArrayList Code
        {
            // Callers receive null rather than an empty list, so any consumer must handle a
            // missing code list.
            get { return null; }
        }
        public void SetInitialSamplingRate(int samplingrate)
        {
        }
    }
}

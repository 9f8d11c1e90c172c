/*
 * Declares a sine tone lookup algorithm with zero inputs and one output pin named Sine Signal,
 * listed under Oscillators. Cells reach it through Isin_lookupAlg and the listed DSP-family
 * interfaces, including IDsp1940. Initialization goes to the base class, received data is dropped,
 * resource reservation and SetFS report success, and the code listing is null.
 */
using System;
using System.Collections;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Algorithm;
using System.Runtime.Serialization;
namespace EvviNex
{
    [AlgFriendlyName("Tone Synthesis (lookup/sine)")]
    [PinsAttribute(0, 1)]
    [TreeToolBoxAtt("Oscillators")]
    [PinNameAtt(new string[] { "" }, new string[] { "Sine Signal" })]
    [Serializable]
    public class sin_lookupAlg1940 : BaseAlgorithm, IDsp1940, IInput, Isin_lookupAlg, IDspSigma100, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
    {
        public sin_lookupAlg1940()
            : base()
        {
        }

        public sin_lookupAlg1940(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public override void Initialize(BaseCell cell, string sDspName, int iAlgCellIdx)
        {
            base.Initialize(cell, sDspName, iAlgCellIdx);
        }

        // Neither the parameter list nor the repetition count is read, so no value reaches this
        // algorithm by this path.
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
            return true;
        }

        public override ArrayList Code
        {
            get
            {
                return null;
            }
        }


        // Accepts any initial sampling rate without storing it.
        public void SetInitialSamplingRate(int samplingrate)
        {
        }

    }
}

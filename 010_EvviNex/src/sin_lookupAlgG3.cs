/*
 * Declares a sine tone lookup algorithm for the Oscillators.Optimized toolbox group, with zero
 * inputs and one Sine Signal output. It has the same overrides as sin_lookupAlg1940, but leaves
 * IDsp1940 and IDspSigma100 out of its interfaces and adds a Subroutines property. Initialization
 * goes to the base class, and the other members return true or null or take no action.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Algorithm;
using System.Runtime.Serialization;
namespace EvviNex
{
    [AlgFriendlyName("Tone Synthesis (lookup/sine)G3")]
    [PinsAttribute(0, 1)]
    [TreeToolBoxAtt("Oscillators.Optimized")]
    [PinNameAtt(new string[] { "" }, new string[] { "Sine Signal" })]
    [Serializable]
    public class sin_lookupAlgG3 : BaseAlgorithm, IInput, Isin_lookupAlg, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
    {
        public sin_lookupAlgG3()
            : base()
        {
        }

        public sin_lookupAlgG3(SerializationInfo info, StreamingContext context)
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

        // Returns true for any count, so reservation never fails here.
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



        public void SetInitialSamplingRate(int samplingrate)
        {
        }



        // Returns null rather than an empty list, so callers must treat a missing subroutine list
        // as none.
        public override List<Subroutine> Subroutines
        {
            get
            {
                return null;
            }
        }
    }
}

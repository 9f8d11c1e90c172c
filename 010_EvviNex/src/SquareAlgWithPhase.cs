/*
 * Declares a square oscillator algorithm with phase and gain, with zero inputs and one output pin,
 * listed under Oscillators.With Phase. Cells reach it through ISqureWithPhaseGainAlg and the
 * listed DSP-family interfaces. Frequency, gain and phase arrive through separate Receive methods,
 * gain and phase per repetition index, and none of them keeps the value. Initialization goes to
 * the base class, and the other overrides return fixed results.
 */
using System;
using System.Collections;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Algorithm;
using System.Runtime.Serialization;
namespace EvviNex
{
    [PinsAttribute(0,1)]
    [TreeToolBoxAtt("Oscillators.With Phase")]
    [AlgFriendlyName("Square Oscillator with Phase and Gain")]
    [Serializable]
    public  class SquareAlgWithPhase: BaseAlgorithm, IDsp1940, IInput, ISqureWithPhaseGainAlg, IDspSigma100, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S

    {
        public SquareAlgWithPhase()
            : base()
        {
        }

        public SquareAlgWithPhase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public override void Initialize(BaseCell cell,  string sDspName, int iAlgCellIdx)
        {
            base.Initialize(cell, sDspName, iAlgCellIdx);
        }

        public override void ReceiveData(ArrayList paramarr, int repcount)
        {
        }

        public void ReceiveFrequency(double freq)
        {
        }


        public void ReceiveGain(int rep, double Gain)
        {
        }


        /// <summary>
        /// Phase comes as an array for one repetition, unlike gain, which is a single value per
        /// repetition.
        /// </summary>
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
            return true;
        }

        /// <summary>
        /// Does not call the base implementation, so a request to duplicate input or output pins
        /// adds none.
        /// </summary>
        public override void DuplicatePins(bool bInput)
        {
        }

        public override ArrayList Code
        {
            get { return null; }
        }
        public void SetInitialSamplingRate(int samplingrate)
        {
        }
    }
}

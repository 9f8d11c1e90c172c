/*
 * Declares a sine tone algorithm with phase and gain, listed under Oscillators.With Phase and
 * reached through ISinePhaseGainAlg and the listed DSP-family interfaces. PinsAttribute gives it
 * zero inputs and one output. Frequency, gain per repetition and a phase array per repetition
 * arrive through separate methods that keep nothing. Initialization goes to the base class, and
 * the other overrides return fixed values.
 */
using System;
using System.Collections;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Algorithm;
using System.Runtime.Serialization;
namespace EvviNex
{
    [TreeToolBoxAtt("Oscillators.With Phase")]
    [PinNameAtt(new string[] { "" }, new string[] {  "Sine Signal", "Sine Signal", "Sine Signal" })]
    [AlgFriendlyName("Sine Tone with Phase and Gain")]
    [PinsAttribute(0, 1)]
    [Serializable]
    public class sin_lookupPhase : BaseAlgorithm, IDsp1940, IInput , ISinePhaseGainAlg, IDspSigma100, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
    {
        public sin_lookupPhase()
            : base()
        {
        }

        public sin_lookupPhase(SerializationInfo info, StreamingContext context)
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

        public void ReceiveFrequency(double freq)
        {
        }


        public void ReceiveGain(int rep, double Gain)
        {
        }


        // Phase arrives as an array for one repetition, while gain for a repetition is a single
        // value.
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

        // Does not call the base implementation, so a request to duplicate input or output pins
        // adds none.
        public override void DuplicatePins(bool bInput)
        {
        }

        // Returns null, so no code listing is produced for this algorithm.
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

    }
}

/*
 * Triangle-wave algorithm with phase and gain, implementing ITriangleWithPhaseGainAlg, the
 * interface the TriangleWithPhaseGain cell names as required. Frequency arrives as one value for
 * the whole algorithm, while gain and phase are addressed by a repetition index. Initialize builds
 * input pins carrying Bool data from its PinsAttribute and PinNameAtt, by the same steps as the
 * other algorithms in this namespace. DuplicatePins defers to BaseAlgorithm, resource and
 * sample-rate methods report success, and Code returns null.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Runtime.Serialization;
using System.Reflection;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Algorithm;
using Analog.Data;
using System.Runtime.CompilerServices;

namespace EvviNex
{
    [Serializable()]
    [PinNameAtt(new string[] { ""}, new string[] { "Triangle Signal", "Triangle Signal", "Triangle Signal" })]
    [AlgFriendlyName("Triangle Wave with Phase and Gain")]
    [PinsAttribute(0, 1)]
    [TreeToolBoxAtt("Oscillators.With Phase")]
    public class TriAlgWithPhase : BaseAlgorithm, IDsp1940, IInput, ITriangleWithPhaseGainAlg, IDspSigma100, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TriAlgWithPhase()
            : base()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TriAlgWithPhase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Initialize(BaseCell cell, string sDspName, int iAlgCellIdx)
        {
            base.Initialize(cell, sDspName, iAlgCellIdx);
            PinsAttribute aout;
            BasePin pin;
            PinNameAtt pNameAtt;

            //Add sine input pin
            aout = (PinsAttribute)Attribute.GetCustomAttribute(this.GetType(), typeof(Analog.BaseLib.Algorithm.PinsAttribute));
            // A held count other than -1 takes precedence over the attribute; only -1 pulls INPins
            // from PinsAttribute.
            if (_cntIN == -1)
                _cntIN = aout.INPins;
            // If INPins is -1 no pins are made; a count of 0 leaves the loop empty.
            if (_cntIN != -1)
            {
                for (int i = 0; i < _cntIN; i++)
                {
                    // Input pins of this variant are digital and carry Bool data, where TriAlg
                    // uses Fract28.
                    pin = MakePin(BasePin.PinDirection.Input, BasePin.PinSignal.Digital, BasePin.PinData.Bool);
                    pNameAtt = (PinNameAtt)Attribute.GetCustomAttribute(this.GetType(), typeof(PinNameAtt));
                    // A missing name attribute, or an index with no valid input name, leaves the
                    // pin with the name MakePin gave it.
                    if (pNameAtt != null && pNameAtt.isValidInputPinName(i))
                        pin.Name(this)[0] = pNameAtt.getInputPinName(i);
                    AddPin(pin);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveData(ArrayList paramarr, int repcount)
        {
            //Empty
        }

        //Main communciation interface

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ReceiveFrequency(double freq)
        {
            //Empty
        }

        // Unlike ReceiveFrequency, which takes a single value, gain is addressed by the repetition
        // index rep; ReceivePhase below takes its phase values as an array.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ReceiveGain(int rep, double Gain)
        {
            //Empty
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ReceivePhase(int rep, double[] phase)
        {
            //Empty
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool ReserveResources(int a)
        {
            // Reservation succeeds for any value of a.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReturnResources()
        {
            //Empty
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void CalculateTF()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool SetFS()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void DuplicatePins(bool bInput)
        {
            // Pin duplication is left to BaseAlgorithm, with bInput passed through unchanged.
            base.DuplicatePins(bInput);
        }

        public override ArrayList Code
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Null rather than an empty list, so callers must check for null before use.
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetInitialSamplingRate(int samplingrate)
        {
        }
    }
}

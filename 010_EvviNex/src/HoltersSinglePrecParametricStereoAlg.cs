/*
 * Declares a two-input, two-output parametric EQ algorithm in single precision, placed in the
 * toolbox by its attributes, with base EQ behaviour inherited from HoltersSinglePrecEQBaseAlg.
 */
using System.Collections;
using System;
using System.Runtime.Serialization;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Algorithm;

namespace EvviNex
{
    [System.Serializable]
    [Analog.BaseLib.Algorithm.PinsAttribute(2, 2)]
    [TreeToolBoxAtt("High Order Shelving.Parametric.2 Ch")]
    [AlgFriendlyName("Parametric EQ - Single Prec Stereo")]
    public class HoltersSinglePrecParametricStereoAlg : EvviNex.HoltersSinglePrecEQBaseAlg, EvviNex.IHoltersSinglePrecParametric
    {
        public HoltersSinglePrecParametricStereoAlg()
        {
        }
        public HoltersSinglePrecParametricStereoAlg(SerializationInfo info, StreamingContext context)
        {
        }
        /// <summary>
        /// Returns null for every combination of direction, signal and data kind.
        /// </summary>
        public override Analog.BaseLib.Pin.BasePin MakePin(Analog.BaseLib.Pin.BasePin.PinDirection dir, Analog.BaseLib.Pin.BasePin.PinSignal signal, Analog.BaseLib.Pin.BasePin.PinData data)
        {
            return null;
        }
        /// <summary>
        /// Takes the same ArrayList and repetition count as ReceiveData, but is a separate public
        /// method rather than an override.
        /// </summary>
        public void ReceiveIndividualBandData(ArrayList arra, int repcount)
        {
        }
        public override void ReceiveData(ArrayList arra, int repcount)
        {
        }
        public override void CalculateTF()
        {
        }
    }
}

/*
 * Declares a one-channel single-precision shelving algorithm labelled for a scaled external gain,
 * with a signal input, an external gain input and one output. It keeps no state: members that
 * return a value give fixed results (true, null or zero), and the other methods have empty bodies.
 * As a result, argument values and call order change nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using System.Windows.Forms;
using System.Runtime.Serialization;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Cell;
using Analog.Data;
using DrasaZa;
using System.Numerics;

namespace EvviNex.Filters.Holters
{
    /// <summary>
    /// The pin layout matches the unscaled one-channel type, with In and Ext Gain In as inputs and
    /// one output, Out. Only the friendly name and the toolbox path, which ends in a Scaled Gain
    /// branch, set this type apart.
    /// </summary>
    [AlgFriendlyName("1 Channel - High Order Shelving Single Prec w External Gain Scaled Down at 9.19 Format")]
    [PinsAttribute(2, 1)]
    [PinNameAtt(new string[] { "In", "Ext Gain In" }, new string[] { "Out" })]
    [TreeToolBoxAtt("High Order Shelving.Optimized.Single Precision.1 Ch.Scaled Gain")]
    [Serializable()]
    public class Holters_Algs_1CH_ExDet_SP_Scaled_Gain : BaseAlgorithm, IHolters_ExtDet, ISingleHoltersPack, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
    {
        public Holters_Algs_1CH_ExDet_SP_Scaled_Gain()
        {
        }
        // The deserialization constructor passes all stored state to BaseAlgorithm; there are no
        // fields here to restore.
        public Holters_Algs_1CH_ExDet_SP_Scaled_Gain(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

        }
        // Reservation ignores b and always succeeds.
        public override bool ReserveResources(int b)
        {
            return true;
        }
        public override void ReturnResources()
        {

        }

        public void UpdateCell()
        {

        }

        #region overridden


        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            return null;
        }
        public override long InputPinCount
        {
            get { return 0; }
        }
        #endregion overridden

        public void ReceiveSingleHoltersPack(ArrayList arr, string delimeter, int repcount)
        {

        }

        private void WriteSlopeCoefficients()
        {
        }

        public override void ReceiveData(ArrayList rarr, int repcount)
        {
        }

        public override void CalculateTF()
        {
        }

   

        public override bool SetFS()
        {
            return true;
        }

        // The setter ignores the assigned value, so the getter keeps returning null even after an
        // assignment.
        public List<bool> DoublePrecision
        {
            get { return null; }
            set { }
        }

        public override ArrayList Code => null;

        public override List<Subroutine> Subroutines => null;

        public override long AmountOfRecursiveInstructions => 0;

        public override long NumberOfOverheadInstructionsForRecursiveCode => 0;

        public override long MaxNumberofRecursiveCalls => 0;
    }
}

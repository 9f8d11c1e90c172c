/*
 * Declares the single-precision two-channel shelving algorithm with an external gain input, and
 * its attributes give it three inputs and two outputs. It holds no fields: members that return a
 * value give a constant (true, null or zero), and the rest have empty bodies. Any sequence of
 * calls therefore behaves the same.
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
    /// Apart from its friendly name and its toolbox path under the single-precision branch, this
    /// attribute set matches the double-precision two-channel type. The three input names and two
    /// output names line up with PinsAttribute(3, 2).
    /// </summary>
    [AlgFriendlyName("2 Channel - High Order Shelving External Gain SP")]
    [PinsAttribute(3, 2)]
    [PinNameAtt(new string[] { "In L", "In R", "Ext Gain In" }, new string[] { "Out L", "Out R" })]
    [TreeToolBoxAtt("High Order Shelving.Optimized.Single Precision.2 Ch")]
    [Serializable()]
    public  class Holters_AlgsStereo_ExDet_SP : BaseAlgorithm,IHolters_ExtDet,ISingleHoltersPack, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
    {
        public Holters_AlgsStereo_ExDet_SP()
        {
        }
        // Used when restoring a saved instance; everything stored belongs to BaseAlgorithm, since
        // no fields are added here.
        public Holters_AlgsStereo_ExDet_SP(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

        }
        // Reservation succeeds for any b, which is ignored.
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

        // Assigned lists are dropped, and reads always give null.
        public List<bool> DoublePrecision { get { return null; } set { } }

        // Callers receive null here rather than an empty list, both for Code and for Subroutines
        // below.
        public override ArrayList Code => null;

        public override List<Subroutine> Subroutines => null;

        public override long AmountOfRecursiveInstructions => 0;

        public override long NumberOfOverheadInstructionsForRecursiveCode => 0;

        public override long MaxNumberofRecursiveCalls => 0;
    }
}

/*
 * Declares a two-channel high-order shelving algorithm with an external gain input, and its
 * attributes give it three inputs and two outputs. No member keeps state: the members that return
 * a value hand back a fixed result (true, null or zero), and the other methods have empty bodies.
 * So no call order matters, and nothing read later reflects what was passed in.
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
    /// The input names are In L, In R and Ext Gain In, in that order, and the output names are Out
    /// L and Out R, which matches the three inputs and two outputs given to PinsAttribute. The
    /// toolbox path files this type under the double-precision two-channel branch.
    /// </summary>
    [AlgFriendlyName("2 Channel - High Order Shelving External Gain DP")]
    [PinsAttribute(3, 2)]
    [PinNameAtt(new string[] { "In L", "In R", "Ext Gain In" }, new string[] { "Out L", "Out R" })]
    [TreeToolBoxAtt("High Order Shelving.Optimized.Double Precision.2 Ch")]
    [Serializable()]
    public  class Holters_AlgsStereo_ExDet_DP : BaseAlgorithm,IHolters_ExtDet,ISingleHoltersPack, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
    {

        public Holters_AlgsStereo_ExDet_DP()
        {
        }
        // Deserialization constructor: all stored state goes to BaseAlgorithm, because this class
        // declares no fields of its own.
        public Holters_AlgsStereo_ExDet_DP(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

        }
        // The argument b is never read, so reservation reports success for any value.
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

        // The setter discards its value and the getter yields null, so a caller reading this after
        // assigning a list gets null back.
        public List<bool> DoublePrecision { get { return null; } set { } }

        public override ArrayList Code => null;

        public override List<Subroutine> Subroutines => null;

        public override long AmountOfRecursiveInstructions => 0;

        public override long NumberOfOverheadInstructionsForRecursiveCode => 0;

        public override long MaxNumberofRecursiveCalls => 0;
    }
}

/*
 * Declares a one-channel single-precision shelving algorithm whose attributes give it a signal
 * input, an external gain input and one output. It holds no fields: members that return a value
 * give true, null or zero whatever the arguments, and the remaining methods do nothing. Calls can
 * therefore come in any order with the same results.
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
    /// The two input names, In and Ext Gain In, and the single output name Out match
    /// PinsAttribute(2, 1). The toolbox path places the type under the single-precision one-channel
    /// branch.
    /// </summary>
    [AlgFriendlyName("1 Channel - High Order Shelving External Gain SP")]
    [PinsAttribute(2, 1)]
    [PinNameAtt(new string[] { "In", "Ext Gain In" }, new string[] { "Out" })]
    [TreeToolBoxAtt("High Order Shelving.Optimized.Single Precision.1 Ch")]
    [Serializable()]
    public class Holters_Algs_1CH_ExDet_SP : BaseAlgorithm, IHolters_ExtDet, ISingleHoltersPack, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
    {
        public Holters_Algs_1CH_ExDet_SP()
        {
        }
        // Deserialization constructor: stored state is restored by BaseAlgorithm alone, as this
        // class adds no fields.
        public Holters_Algs_1CH_ExDet_SP(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

        }
        // The value of b plays no part, so every reservation request reports success.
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

        // Whatever is assigned is dropped, and reading always yields null.
        public List<bool> DoublePrecision { get { return null; } set { } }

        public override ArrayList Code => null;

        public override List<Subroutine> Subroutines => null;

        public override long AmountOfRecursiveInstructions => 0;

        public override long NumberOfOverheadInstructionsForRecursiveCode => 0;

        public override long MaxNumberofRecursiveCalls => 0;
    }
}

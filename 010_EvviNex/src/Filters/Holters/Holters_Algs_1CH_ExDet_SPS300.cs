/*
 * Declares a one-channel high order shelving block with an external gain input: inputs In and Ext
 * Gain In, output Out, filed under the single-precision branch of the toolbox tree. All
 * BaseAlgorithm overrides and interface members return constants. True comes from ReserveResources
 * and SetFS. Null comes from MakePin, Code, Subroutines and DoublePrecision. Zero comes from
 * InputPinCount and every recursion and subroutine counter. With no fields, nothing persists
 * between calls, and a serialized instance holds only base-class state.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.Serialization;

using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using Analog;
using EvviNex;


namespace EvviNex.Filters.Holters
{
    /// <summary>
    /// Together with the SerializationInfo constructor, which only forwards to BaseAlgorithm, this
    /// lets the block be saved and restored with no extra data of its own.
    /// </summary>
    [Serializable]
    [PinsAttribute(2, 1)]
    [PinNameAtt(new String[] { "In", "Ext Gain In" }, new String[] { "Out" })]
    [AlgFriendlyName("1 Channel - High Order Shelving External Gain SP")]
    [TreeToolBoxAtt("High Order Shelving.Optimized.Single Precision.1 Ch")]
    public class Holters_Algs_1CH_ExDet_SPS300 : BaseAlgorithm, IHolters_ExtDet, ISingleHoltersPack, IDspSigma300
    {

        public Holters_Algs_1CH_ExDet_SPS300() : base()
        {
        }
        public Holters_Algs_1CH_ExDet_SPS300(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        // Accepts any b, zero or negative included, and returns true without storing anything.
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

        // Null results for every direction, signal and data value, so callers must not dereference
        // the returned pin.
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            return null;
        }

        // Gives 0 even though PinsAttribute declares two inputs.
        public override long InputPinCount
        {
            get
            {
                return 0L;
            }
        }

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

        // The get returns null and the set discards the list; a write followed by a read still
        // yields null.
        public List<bool> DoublePrecision
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        public override ArrayList Code
        {
            get
            {
                return null;
            }
        }

        public override long MaxNumberofRecursiveCalls
        {
            get
            {
                return 0L;
            }
        }

        // Null rather than an empty list, so enumerating it without a check throws.
        public override List<Subroutine> Subroutines
        {
            get
            {
                return null;
            }
        }

        // The index is unused, so out-of-range and negative values also give 0; the next three
        // counters behave the same way.
        public override long GetMaxNumberofRecursiveCalls(int ixSubroutine)
        {
            return 0L;
        }

        public override long GetAmountOfRecursiveInstructions(int ixSubroutine)
        {
            return 0L;
        }

        public override long GetNumberOfOverheadInstructionsForRecursiveCode(int ixSubroutine)
        {
            return 0L;
        }

        public override long GetNumberOfSubroutineCalls(int ixSubroutine)
        {
            return 0L;
        }

    }
}

/*
 * Declares a two-channel high order shelving block with an external gain input, listed under the
 * single-precision branch of the toolbox tree. Its pins are In L, In R and Ext Gain In in, and Out
 * L and Out R out. Each override gives back a constant. ReserveResources and SetFS give true,
 * MakePin, Code, Subroutines and DoublePrecision give null, and InputPinCount plus the recursion
 * and subroutine counters give zero. There are no fields, so results never depend on call order
 * and serialization adds nothing beyond the base class.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using Analog;
using System.Runtime.Serialization;
using EvviNex;

namespace EvviNex.Filters.Holters
{   
    [Serializable]
    [PinsAttribute(3, 2)]
    [PinNameAtt(new String[] { "In L", "In R", "Ext Gain In" }, new String[] { "Out L", "Out R" })]
    [AlgFriendlyName("2 Channel - High Order Shelving External Gain SP")]
    [TreeToolBoxAtt("High Order Shelving.Optimized.Single Precision.2 Ch")]
    public class Holters_AlgsStereo_ExDet_SPS300 : BaseAlgorithm, IHolters_ExtDet, ISingleHoltersPack, IDspSigma300
    {

        public Holters_AlgsStereo_ExDet_SPS300() : base()
        {
        }
        // Hands info and context to BaseAlgorithm only; no state of this class is read.
        public Holters_AlgsStereo_ExDet_SPS300(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        // Reports success for any b without keeping a record, so a later ReturnResources call has
        // nothing to undo.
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

        // Every argument combination leads to null, so no pin object is produced here.
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            return null;
        }

        // Reports 0 inputs whatever PinsAttribute lists.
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

        // Reading yields null and writing drops the value, so a value set here cannot be read
        // back.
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

        // Returns null, not an empty list; callers iterating it need a null check first.
        public override List<Subroutine> Subroutines
        {
            get
            {
                return null;
            }
        }

        // ixSubroutine is not examined, so every index, valid or not, returns 0, as do the three
        // counters below.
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

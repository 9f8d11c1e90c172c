/*
 * Describes a two-channel high order shelving block with an extra external gain input: three input
 * pins, two output pins, and a place in the double-precision branch of the toolbox tree. Every
 * override returns a constant. ReserveResources and SetFS return true. MakePin, Code, Subroutines
 * and DoublePrecision return null. InputPinCount and all four recursion and subroutine counters
 * return zero. The class holds no fields, so no call depends on an earlier one, and serialization
 * restores only what BaseAlgorithm keeps.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.Serialization;

using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using EvviNex;
using Analog;

namespace EvviNex.Filters.Holters
{
    [Serializable]
    [PinNameAtt(new String[] { "In L", "In R", "Ext Gain In" }, new String[] { "Out L", "Out R" })]
    [PinsAttribute(3, 2)]
    [AlgFriendlyName("2 Channel - High Order Shelving External Gain DP")]
    [TreeToolBoxAtt("High Order Shelving.Optimized.Double Precision.2 Ch")]
    public class Holters_AlgsStereo_ExDet_DPS300 : BaseAlgorithm, IHolters_ExtDet, ISingleHoltersPack, IDspSigma300
    {
        public Holters_AlgsStereo_ExDet_DPS300() : base()
        {
        }
        // Passes info and context straight to BaseAlgorithm; with no fields of its own there is
        // nothing further to read back.
        public Holters_AlgsStereo_ExDet_DPS300(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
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

        // Returns null for every combination of direction, signal and data, so a caller must check
        // the result before using it as a pin.
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            return null;
        }

        // Returns 0 regardless of the three inputs given in PinsAttribute.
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

        // The getter returns null and the setter ignores its value, so callers that enumerate or
        // index the list must handle null.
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

        // Yields null rather than an empty list, so a foreach over it throws
        // NullReferenceException.
        public override List<Subroutine> Subroutines
        {
            get
            {
                return null;
            }
        }

        // Never reads ixSubroutine, so any index, even negative or past the end, gives 0; the
        // three counters after it follow the same rule.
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

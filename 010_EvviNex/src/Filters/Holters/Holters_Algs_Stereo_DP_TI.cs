/*
 * Declares a two-channel high order shelving block described by its display name as using table
 * lookup interpolation, placed in the double-precision toolbox branch with inputs In L and In R
 * and outputs Out L and Out R. All overrides return constants. ReserveResources and SetFS return
 * true, Code, Subroutines and DoublePrecision return null, and the three recursion properties
 * return zero. It uses the parameterless recursion properties rather than per-subroutine methods.
 * No fields are declared, so serialization and repeated calls carry no state of their own.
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
    [Serializable]
    [PinNameAtt(new String[] { "In L", "In R" }, new String[] { "Out L", "Out R" })]
    [PinsAttribute(2, 2)]
    [AlgFriendlyName("2 Channel - High Order Shelving w Table Lookup interpolation DP")]
    [TreeToolBoxAtt("High Order Shelving.Optimized.Double Precision.2 Ch")]
    public class Holters_Algs_Stereo_DP_TI : BaseAlgorithm, IHolters_TI, ISingleHoltersPack, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
    {

        public Holters_Algs_Stereo_DP_TI() : base()
        {
        }
        // Only passes info and context to BaseAlgorithm, so just base-class state comes back.
        public Holters_Algs_Stereo_DP_TI(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        // Returns true for any b and stores nothing, leaving ReturnResources with nothing to free.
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

        // The getter hands back null and the setter drops the value, so callers must null-check
        // before indexing.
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

        // Returns null instead of an empty list, so iteration needs a guard.
        public override List<Subroutine> Subroutines
        {
            get
            {
                return null;
            }
        }

        // This property and the two after it return 0 unconditionally, whatever Subroutines or
        // Code hold.
        public override long AmountOfRecursiveInstructions
        {
            get
            {
                return 0L;
            }
        }
        public override long NumberOfOverheadInstructionsForRecursiveCode
        {
            get
            {
                return 0L;
            }
        }
        public override long MaxNumberofRecursiveCalls
        {
            get
            {
                return 0L;
            }
        }
    }
}

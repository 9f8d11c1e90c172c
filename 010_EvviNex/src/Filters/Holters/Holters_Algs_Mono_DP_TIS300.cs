/*
 * Declares a one-channel, double-precision high order shelving block with table lookup
 * interpolation, built on HoltersAlgBase, with one "In" and one "Out". ReserveResources and
 * ReturnResources add and subtract the same pair of initial amounts on the inherited resources
 * counter, so each reservation must be undone by exactly one return. UpdateCell refreshes the text
 * size from the cell's attribute name. The code-generation members report null code and zero
 * counts.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using System.Runtime.Serialization;

using Analog.ADIUSBi;

using Analog.BaseLib;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using CBList;

namespace EvviNex.Filters.Holters
{
    [Serializable]
    [TreeToolBoxAtt("High Order Shelving.Optimized.Double Precision.1 Ch"), PinsAttribute(1, 1), PinNameAtt(new string[] { "In" }, new string[] { "Out" }), AlgFriendlyName("1 Channel - High Order Shelving w Table Lookup interpolation DP")]
    public class Holters_Algs_Mono_DP_TIS300 : HoltersAlgBase, IHolters_TI, ISingleHoltersPack, IDspSigma300
    {
        public Holters_Algs_Mono_DP_TIS300()
            : base()
        {
        }

        public Holters_Algs_Mono_DP_TIS300(SerializationInfo info, StreamingContext context)
            : base(info, context)
        { }

        // Adds the HoltersLatest and DC initial amounts before testing b, so the test already
        // counts this block's own share as in use. With totalMemory 100 and 60 in use after the
        // adds, b = 40 fits and b = 41 returns false. The adds stay in place when false is
        // returned.
        public override bool ReserveResources(int b)
        {
            resources.resourcesInUse += HoltersMaster.GetInitialResources(CBList.BiquadTypes.HoltersLatest);
            resources.resourcesInUse += HoltersMaster.GetInitialResources(CBList.BiquadTypes.DC);

            if (b > (resources.totalMemory - resources.resourcesInUse))
            {
                return false;
            }

            return true;
        }

        // Undoes exactly the two adds made by ReserveResources.
        public override void ReturnResources()
        {
            resources.resourcesInUse -= HoltersMaster.GetInitialResources(CBList.BiquadTypes.HoltersLatest);
            resources.resourcesInUse -= HoltersMaster.GetInitialResources(CBList.BiquadTypes.DC);
        }

        // Measures CellAttName through sigmaCell and stores the result in TextSizeF.
        public void UpdateCell()
        {
            TextSizeF = sigmaCell.GetTextSizeF(CellAttName);
        }


        public void ReceiveSingleHoltersPack(ArrayList arr, string delimeter, int repcount)
        {

        }

        void WriteSlopeCoefficients() { }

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

        public List<bool> DoublePrecision { set; get; }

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
                return 0;
            }
        }

        public override List<Subroutine> Subroutines
        {
            get
            {
                return null;
            }
        }

        // Returns zero for any ixSubroutine, and the index is not range-checked.
        public override long GetMaxNumberofRecursiveCalls(int ixSubroutine)
        {
            return 0;
        }

        public override long GetAmountOfRecursiveInstructions(int ixSubroutine)
        {
            return 0;
        }

        public override long GetNumberOfOverheadInstructionsForRecursiveCode(int ixSubroutine)
        {
            return 0;
        }

        public override long GetNumberOfSubroutineCalls(int ixSubroutine)
        {
            return 0;
        }
    }
}

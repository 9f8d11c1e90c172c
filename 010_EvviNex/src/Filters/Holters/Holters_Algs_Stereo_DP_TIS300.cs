/*
 * Declares a two-channel, double-precision high order shelving block with table lookup
 * interpolation, built on HoltersAlgBase, with left and right inputs and outputs. ReserveResources
 * charges the HoltersLatest and DC initial amounts twice on the inherited resources counter, and
 * ReturnResources subtracts both pairs, so every reservation needs one matching return. UpdateCell
 * refreshes the text size from the cell's attribute name. The code-generation members report null
 * code and zero counts.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.Serialization;

using Analog.ADIUSBi;

using Analog.BaseLib;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using CBList;

namespace EvviNex.Filters.Holters
{
    [Serializable]
    [TreeToolBoxAtt("High Order Shelving.Optimized.Double Precision.2 Ch"), PinsAttribute(2, 2), PinNameAtt(new string[] { "In L", "In R" }, new string[] { "Out L", "Out R" }), AlgFriendlyName("2 Channel - High Order Shelving w Table Lookup interpolation DP")]
    public class Holters_Algs_Stereo_DP_TIS300 : HoltersAlgBase, IHolters_TI, ISingleHoltersPack, IDspSigma300
    {
        public Holters_Algs_Stereo_DP_TIS300()
            : base()
        {
        }

        public Holters_Algs_Stereo_DP_TIS300(SerializationInfo info, StreamingContext context)
            : base(info, context)
        { }

        // The four adds come before the test, so b must fit in what remains after both pairs are
        // charged. Example: with totalMemory 100, nothing in use beforehand and each pair worth
        // 20, 60 is free. Then b = 60 returns true and b = 61 returns false, and the charge stays
        // in place either way.
        public override bool ReserveResources(int b)
        {
            resources.resourcesInUse += HoltersMaster.GetInitialResources(CBList.BiquadTypes.HoltersLatest);
            resources.resourcesInUse += HoltersMaster.GetInitialResources(CBList.BiquadTypes.DC);

            resources.resourcesInUse += HoltersMaster.GetInitialResources(CBList.BiquadTypes.HoltersLatest);
            resources.resourcesInUse += HoltersMaster.GetInitialResources(CBList.BiquadTypes.DC);
            if (b > (resources.totalMemory - resources.resourcesInUse))
            {
                return false;
            }

            return true;
        }

        // Removes both pairs, mirroring the four adds in ReserveResources.
        public override void ReturnResources()
        {
            resources.resourcesInUse -= HoltersMaster.GetInitialResources(CBList.BiquadTypes.HoltersLatest);
            resources.resourcesInUse -= HoltersMaster.GetInitialResources(CBList.BiquadTypes.DC);

            resources.resourcesInUse -= HoltersMaster.GetInitialResources(CBList.BiquadTypes.HoltersLatest);
            resources.resourcesInUse -= HoltersMaster.GetInitialResources(CBList.BiquadTypes.DC);
        }

        // Asks sigmaCell for the text size of CellAttName and keeps it in TextSizeF.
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

        // Auto-property that holds null until a caller assigns a list.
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

        // Returns zero for every ixSubroutine, and the index is not range-checked.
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

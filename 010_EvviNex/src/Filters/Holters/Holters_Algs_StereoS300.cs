/*
 * Declares a two-channel high order shelving block, built on HoltersAlgBase, with left and right
 * inputs and outputs. Reserving charges the HoltersLatest and DC initial amounts twice, which is
 * double what the one-channel blocks charge. ReturnResources removes both pairs, so the two calls
 * must stay matched. The Code property reports null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.Serialization;

using Analog.ADIUSBi;


using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using CBList;

namespace EvviNex.Filters.Holters
{
    [Serializable]
    [TreeToolBoxAtt("High Order Shelving.Configurable Precision.2 Ch"), PinsAttribute(2, 2), PinNameAtt(new string[] { "In L", "In R" }, new string[] { "Out L", "Out R" }), AlgFriendlyName("2 Channel - High Order Shelving")]
    public class Holters_Algs_StereoS300 : HoltersAlgBase, IHolters, ISingleHoltersPack, IDspSigma300
    {
        public Holters_Algs_StereoS300()
            : base()
        {
        }

        public Holters_Algs_StereoS300(SerializationInfo info, StreamingContext context)
            : base(info, context)
        { }
        
        // All four adds happen before the test, so b is checked against the memory left after both
        // pairs. Example: with totalMemory 100, nothing in use beforehand and each pair worth 20,
        // 60 is left free. Then b = 60 passes, and b = 61 returns false with the adds still in
        // place.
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

        // Subtracts both pairs, matching the four adds made in ReserveResources.
        public override void ReturnResources()
        {
            resources.resourcesInUse -= HoltersMaster.GetInitialResources(CBList.BiquadTypes.HoltersLatest);
            resources.resourcesInUse -= HoltersMaster.GetInitialResources(CBList.BiquadTypes.DC);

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
    }
}

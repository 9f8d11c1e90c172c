/*
 * Declares a one-channel, double-precision high order shelving block, built on HoltersAlgBase,
 * that takes a signal on "In" and a second value on "Ext Gain In" and produces one "Out".
 * ReserveResources and ReturnResources add and subtract the same two initial amounts on the
 * inherited resources counter, so the two calls must stay paired. MakePin hands out two Float32
 * analog inputs and one Float32 analog output. The code-generation members report null code and
 * zero instruction and call counts.
 */
using System;
using System.Collections.Generic;
using System.Collections;

using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using CBList;
using Analog.ADIUSBi;

using System.Windows.Forms;
using System.Runtime.Serialization;

namespace EvviNex.Filters.Holters
{
    [Serializable]
    [TreeToolBoxAtt("High Order Shelving.Optimized.Double Precision.1 Ch"), PinsAttribute(2, 1), PinNameAtt(new string[] { "In", "Ext Gain In" }, new string[] { "Out" }), AlgFriendlyName("1 Channel - High Order Shelving External Gain DP")]
    public class Holters_Algs_1CH_ExDet_DPS300 : HoltersAlgBase, IHolters_ExtDet, ISingleHoltersPack, IDspSigma300
    {
        public Holters_Algs_1CH_ExDet_DPS300()
            : base()
        {
        }
        public Holters_Algs_1CH_ExDet_DPS300(SerializationInfo info, StreamingContext context) : base(info, context)
        { }

        // Adds the initial amounts for HoltersLatest and DC to resourcesInUse first, and only then
        // checks whether b still fits in what is left. Example: with totalMemory 100 and
        // resourcesInUse 60 after the adds, 40 is left, so b = 40 passes and b = 41 returns false.
        // The amounts stay added in both cases, and ReturnResources is what removes them.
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

        // Subtracts exactly the two amounts that ReserveResources added, so resourcesInUse goes
        // back to its earlier value.
        public override void ReturnResources()
        {
            resources.resourcesInUse -= HoltersMaster.GetInitialResources(CBList.BiquadTypes.HoltersLatest);
            resources.resourcesInUse -= HoltersMaster.GetInitialResources(CBList.BiquadTypes.DC);
        }

        public void UpdateCell()
        {
            TextSizeF = sigmaCell.GetTextSizeF(CellAttName);
        }

        // The requested data type is ignored, and every pin made here is Float32. Inputs are
        // numbered by PinCount, so the first and second analog input requests succeed and a third
        // gets null. Outputs stop after one. Any non-analog signal also yields null.
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            if (dir == BasePin.PinDirection.Input)
            {
                if (signal == BasePin.PinSignal.Analog)
                {
                    if (PinCount == 0)
                    { return base.MakePin(BasePin.PinDirection.Input, signal, BasePin.PinData.Float32); }
                    else if (PinCount == 1)
                    { return base.MakePin(BasePin.PinDirection.Input, signal, BasePin.PinData.Float32); }
                }
            }
            else
            {
                if (signal == BasePin.PinSignal.Analog)
                {
                    if (OutputPinCount == 0)
                    {
                        return base.MakePin(BasePin.PinDirection.Output, signal, BasePin.PinData.Float32);
                    }
                }
            }

            return null;
        }

        // Fixed at two to match PinsAttribute(2, 1). MakePin numbers the inputs by the pins made so
        // far (PinCount), not by this count.
        public override long InputPinCount
        {
            get
            {
                return 2;
            }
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

        // Returns zero for any ixSubroutine and does not check the index's range.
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

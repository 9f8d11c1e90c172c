/*
 * Declares an ADC input cell whose identity comes from its attributes: display name, IO category,
 * toolbox icon, horizontal stacking and a required IADCIn algorithm interface. Every override is a
 * no-op or returns a fixed value, so the cell keeps no state of its own, builds no control, adds
 * no algorithm and leaves pin layout values as passed in.
 */
using System;
using Analog;
using Northwoods.Go;
using EvviNex;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Runtime.Serialization;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Cell;
using System.Windows.Forms.Design;

namespace PLibrary
{
    [CellFriendlyName("ADC")]
	[Serializable]
    [RequiredAlgIntf(new Type[1] { typeof(IADCIn) })]
    [System.ComponentModel.DisplayName("ADC Inputs")]
    [System.ComponentModel.Description("ADC Inputs")]
    [System.ComponentModel.Category("IO")]
    [System.Drawing.ToolboxBitmap(typeof(PLibrary.IADCIn), "Icons.adc.ico")]
    [Stacking(StackingAttribute.StackDir.Horizontal)]
    [ToolboxItem(false)]
    public class ADCInputCell : BaseCell
    {
        public ADCInputCell()
        {
        }
        // With no constructor initializer, C# runs the parameterless BaseCell constructor, and
        // nothing is read from info, matching GetObjectData, which writes nothing.
        public ADCInputCell(SerializationInfo info, StreamingContext context)
        {
        }
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
        }

        public override void FinishDeserialize()
        {
        }

        public override Control CreateAlgCtrl(int a)
        {
            //We have no controls
            return null;
        }

        protected override void AddSwitchingAlgorithmICMenuItems()
        {
        }

        public void t_CheckedChanged(System.Object sender, System.EventArgs evt)
        {
        }

        private void ChangeLabelColors(BaseAlgorithm a)
        {
        }

        // Ignores tAlg and sDspName and always returns null.
        public override BaseAlgorithm AddAlgorithm(Type tAlg, String sDspName)
        {
            return null;
        }

        public override void PackData(System.Object sender, System.EventArgs evt)
        {
        }

        // Copies nothing into cellNew and reports success whether or not bPasting is set.
        protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting)
        {
            return true;
        }

        public override void LayoutPins(BaseCell.LayoutPinEnumType LayoutType, int inputp, int outputp)
        {

        }

        // Hands fSrc back unchanged, so an fSrc of 12.5 returns 12.5.
        protected override float LayoutAlgPins(BaseAlgorithm algCalc, BasePin.PinDirection dirCalc, PointF ptSrc, float fSrc)
        {
            return fSrc;
        }

        // Returns pinn and ignores the counts: pinn 3, inpinn 2, outpinn 1 gives 3.
        protected override int LayoutAlgPins2(BaseAlgorithm algCalc, BasePin.PinDirection dirCalc, PointF ptSrc, int pinn, int inpinn, int outpinn)
        {
            return pinn;
        }

        protected override void AddChangingSampleRateMenuItem()
        {
        }
    }
}

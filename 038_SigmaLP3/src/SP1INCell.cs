/*
 * SP1INCell is a designer cell for serial port 1 input that can hold only algorithms implementing
 * ISIP1. It is hidden from the toolbox. Its serialization members add nothing to BaseCell. Layout
 * is fixed: LayoutPins sets the cell rectangle's height to 40 when a rectangle exists, and
 * LayoutAlgPins2 returns 5 for any non-null algorithm.
 */
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Pin;
using EvviNex;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Windows.Forms;

namespace SigmaLP3
{
    /// <summary>
    /// ToolboxItem(false) keeps the cell out of the toolbox. RequiredAlgIntfAttribute limits the
    /// algorithms it accepts to those implementing ISIP1.
    /// </summary>
    [Serializable, Category("IO"), StackingAttribute(StackingAttribute.StackDir.None), Description("SP1 IN"),
        CellFriendlyName("SP1 IN"), ToolboxBitmap(typeof(ICInput), "Icons.inputcell.ico"), ToolboxItem(false),
        DisplayName("Serial Port 1 In"), RequiredAlgIntfAttribute(new Type[] { typeof(ISIP1) })]
    public class SP1INCell : BaseCell
    {
        public SP1INCell()
            : base()
        {
        }

        public SP1INCell(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        public override void FinishDeserialize()
        {
            base.FinishDeserialize();
        }

        // Returns null for every index, so no control is made.
        public override Control CreateAlgCtrl(int a)
        {
            return null;

        }

        public void t_CheckedChanged(object sender, EventArgs evt)
        {
        }

        private void ChangeLabelColors(BaseAlgorithm a)
        {
        }

        // Delegates to the base unchanged.
        public override BaseAlgorithm AddAlgorithm(Type tAlg, string sDspName)
        {
            return base.AddAlgorithm(tAlg, sDspName);
        }

        public override void PackData(object sender, EventArgs evt)
        {
        }

        // Returns true without copying anything into cellNew.
        protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting)
        {
            return true;
        }

        // All three arguments are ignored. The null check skips resizing when no rectangle exists.
        public override void LayoutPins(BaseCell.LayoutPinEnumType LayoutType, int inputp, int outputp)
        {
            if (rect != null)
                rect.Height = 40;
        }

        // Returns 0 without placing any pins.
        protected override float LayoutAlgPins(BaseAlgorithm algCalc, BasePin.PinDirection dirCalc, PointF ptSrc, float fSrc)
        {
            return 0f;
        }

        // A null algorithm gives 0. Any other algorithm gives 5, whatever the direction or pin
        // counts.
        protected override int LayoutAlgPins2(BaseAlgorithm algCalc, BasePin.PinDirection dirCalc, PointF ptSrc, int pinn, int inpinn, int outpinn)
        {
            if (algCalc == null)
                return 0;

            return 5;
        }
    }
}

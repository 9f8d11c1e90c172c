/*
 * Declares a slow-to-fast interpolator input cell that is described to BaseCell only by
 * attributes: friendly name, IO category, an icon, horizontal stacking and the required
 * ISlowtoFastInterpolatorIn algorithm interface. Every override here is empty or returns a
 * constant or its own argument, so the cell saves and restores nothing of its own, supplies no
 * control or algorithm, and changes no pin positions.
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
    [CellFriendlyName("SFIntp")]
	[Serializable]
    [RequiredAlgIntf(new Type[1] { typeof(ISlowtoFastInterpolatorIn ) })]
    [System.ComponentModel.DisplayName("SlowtoFastInterp Inputs")]
    [System.ComponentModel.Description("Slow to Fast Interpolatot Inputs")]
    [System.ComponentModel.Category("IO")]
    [System.Drawing.ToolboxBitmap(typeof(PLibrary.IADCIn), "Icons.slowtofastnterpolator.ico")]
    [Stacking(StackingAttribute.StackDir.Horizontal)]
    [ToolboxItem(false)]
    public class SlowtoFastInterpolatorInputCell : BaseCell
    {
        public SlowtoFastInterpolatorInputCell()
        {
        }
        // Without an initializer the parameterless BaseCell constructor runs, and info is never
        // read, consistent with GetObjectData adding nothing.
        public SlowtoFastInterpolatorInputCell(SerializationInfo info, StreamingContext context)
        {
        }
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
        }

        public override void FinishDeserialize()
        {
        }

        // Returns null whatever index a is.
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

        // Returns null for every tAlg and sDspName.
        public override BaseAlgorithm AddAlgorithm(Type tAlg, String sDspName)
        {
            return null;
        }

        public override void PackData(System.Object sender, System.EventArgs evt)
        {
        }

        // Returns true while leaving cellNew as it is, for pasting and for plain copies alike.
        protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting)
        {
            return true;
        }

        public override void LayoutPins(BaseCell.LayoutPinEnumType LayoutType, int inputp, int outputp)
        {
            
        }

        protected override float LayoutAlgPins(BaseAlgorithm algCalc, BasePin.PinDirection dirCalc, PointF ptSrc, float fSrc)
        {
            // Yields fSrc unchanged, so 7.25 in gives 7.25 out.
            return fSrc;
      }

        protected override int LayoutAlgPins2(BaseAlgorithm algCalc, BasePin.PinDirection dirCalc, PointF ptSrc, int pinn, int inpinn, int outpinn)
        {
            // Echoes pinn and disregards inpinn and outpinn: pinn 2, inpinn 1, outpinn 1 returns
            // 2.
            return pinn;
        }

        protected override void AddChangingSampleRateMenuItem()
        {
        }
    }
}

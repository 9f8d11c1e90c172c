/*
 * Declares an ASRC input cell that BaseCell handles through its attributes: a display name, the IO
 * category, an icon, horizontal stacking and a required IASRCInP algorithm interface. Its
 * overrides do nothing or return fixed values, so serialization stores no fields of this class, no
 * algorithm control or algorithm is created here, and the layout hooks return their inputs
 * unchanged.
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
    [CellFriendlyName("ASRC")]
	[Serializable]
    [RequiredAlgIntf(new Type[1] { typeof(IASRCInP) })]
    [System.ComponentModel.DisplayName("ASRC Input")]
    [System.ComponentModel.Description("ASRC Input")]
    [System.ComponentModel.Category("IO")]
    [System.Drawing.ToolboxBitmap(typeof(PLibrary.IASRCInP), "Icons.asrc.ico")]
    [Stacking(StackingAttribute.StackDir.Horizontal)]
    [ToolboxItem(false)]
    public class ASRCInputCellP : BaseCell
    {
        public ASRCInputCellP()
        {
        }

        // Runs the parameterless BaseCell constructor implicitly and reads nothing from info,
        // which fits GetObjectData writing nothing.
        public ASRCInputCellP(SerializationInfo info, StreamingContext context)
        {
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
        }

        public override void FinishDeserialize()
        {
        }

        // Gives null for any index a.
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

        // Always returns null, regardless of the requested algorithm type or display name.
        public override BaseAlgorithm AddAlgorithm(Type tAlg, String sDspName)
        {
            return null;
        }

        public override void PackData(System.Object sender, System.EventArgs evt)
        {
        }

        // Returns true without copying any attributes to cellNew.
        protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting)
        {
            return true;
        }

        public override void LayoutPins(BaseCell.LayoutPinEnumType LayoutType, int inputp, int outputp)
        {
        }

        protected override float LayoutAlgPins(BaseAlgorithm algCalc, BasePin.PinDirection dirCalc, PointF ptSrc, float fSrc)
        {
            // Passes fSrc straight through: fSrc of 40 comes back as 40.
            return fSrc;
        }

        protected override int LayoutAlgPins2(BaseAlgorithm algCalc, BasePin.PinDirection dirCalc, PointF ptSrc, int pinn, int inpinn, int outpinn)
        {
            // Returns pinn untouched: pinn 5 with inpinn 4 and outpinn 2 still yields 5.
            return pinn;
        }

        protected override void AddChangingSampleRateMenuItem()
        {
        }
    }
}

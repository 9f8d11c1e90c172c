/*
 * Defines a serializable BaseCell for ADC input that the designer places in the IO category,
 * stacks horizontally and pairs with algorithms implementing IPerADCIn; it is hidden from the
 * toolbox but marked UIable. Every override here has an empty body or returns a fixed value: null
 * for the control and the added algorithm, true for the type-change and attribute-copy checks, and
 * zero for pin layout.
 */
using System;
using System.ComponentModel;
using Analog.BaseLib;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Cell;
using Analog.Data;
using System.Runtime.Serialization;
using System.Drawing;
using System.Windows.Forms;
using PLibrary;
using EvviNex;
using System.Runtime.CompilerServices;

namespace PLibrary
{
    [Serializable]
    [CellFriendlyName("ADCs")]
    [Category("IO")]
    [ToolboxItem(false)]
    [DisplayName("ADC Input - SigmaDSP")]
    [Description("ADC Input - SigmaDSP")]
	[Stacking(Analog.BaseLib.Cell.StackingAttribute.StackDir.Horizontal)]
    [RequiredAlgIntf(typeof(IPerADCIn))]
    [ToolboxBitmap(typeof(ICInput), "Icons.inputcell.ico")]
    [UIable]
    public class ADCSigmaCell : BaseCell
    {
        /// <summary>
        /// Calls the BaseCell default constructor and sets no state of its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ADCSigmaCell()
            : base()
        {
			
        }
        /// <summary>
        /// Serialization constructor; the base constructor reads the cell's state from info.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ADCSigmaCell(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
			
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void AddSwitchingAlgorithmICMenuItems()
        {
			
        }
        /// <summary>
        /// Writes nothing into info, since base.GetObjectData is not called.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
                public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
			
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
                public override void FinishDeserialize()
        {
			
        }


        /// <summary>
        /// Returns null for every index a.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
                public override Control CreateAlgCtrl(int a)
        {
			return default(Control);
        }

        /// <summary>
        /// Has the EventHandler signature so it can be attached to a CheckedChanged event; it does
        /// nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void t_CheckedChanged(object sender, EventArgs evt)
        {
			
        }


        /// <summary>
        /// Returns null for any tAlg and sDspName.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
                public override BaseAlgorithm AddAlgorithm(Type tAlg, string sDspName)
        {
			return default(BaseAlgorithm);
        }
        /// <summary>
        /// Returns true for any pair of current and target IC types.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
                protected override bool changeICTypeCheck(Type icCurrent, Type icTarget)
        {
            return true;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void PackData(object sender, EventArgs evt)
        {
			
        }


        /// <summary>
        /// Returns true without writing anything to cellNew, whether or not bPasting is set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting)
        {
            return true;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void LayoutPins(LayoutPinEnumType LayoutType, int inputp, int outputp)
        {
			
        }
        /// <summary>
        /// Returns 0 whatever algorithm, direction or start point is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override float LayoutAlgPins(BaseAlgorithm algCalc, BasePin.PinDirection dirCalc, PointF ptSrc
, float fSrc)
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override int LayoutAlgPins2(BaseAlgorithm algCalc, BasePin.PinDirection dirCalc, PointF ptSrc, int pinn
, int inpinn, int outpinn)
        {
            return 0;
        }
    }
}

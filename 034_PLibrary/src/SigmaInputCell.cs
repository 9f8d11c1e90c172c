/*
 * Defines a serializable BaseCell for input taken from the SigmaDSP core; the designer places it
 * in the IO category, stacks it horizontally and pairs it with algorithms implementing
 * ISigmaDSPIn. It is hidden from the toolbox. Every override here has an empty body or returns a
 * fixed value, covering serialization, the menu items for algorithm switching and sample rate,
 * layout and algorithm creation.
 */
using System;
using System.ComponentModel;
using Analog.BaseLib;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Cell;
using System.Runtime.Serialization;
using System.Drawing;
using System.Windows.Forms;
using PLibrary;
using System.Runtime.CompilerServices;


namespace PLibrary
{
    [Serializable]
	[CellFriendlyName("SDsp")]
	[Category("IO")]
    [ToolboxItem(false)]
	[DisplayName("Input From SigmaDSP Core")]
	[Description("From SigmaDSP Inputs")]
	[Stacking(Analog.BaseLib.Cell.StackingAttribute.StackDir.Horizontal)]
	[RequiredAlgIntf(typeof(ISigmaDSPIn))]
	[ToolboxBitmap(typeof(IADCIn), "Icons.sigma.ico")]
	public class SigmaInputCell : BaseCell
	{
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SigmaInputCell() : base()
        {
			
        }

        /// <summary>
        /// Serialization constructor; BaseCell reads the stored state from info.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SigmaInputCell(SerializationInfo info, StreamingContext context) : base(info, context)
        {
			
        }

        /// <summary>
        /// Adds nothing to info, because base.GetObjectData is not called.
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
        /// Returns null for any index a.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Control CreateAlgCtrl(int a)
        {
			return default(Control);
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        protected override void AddSwitchingAlgorithmICMenuItems()
        {
			
        }

        /// <summary>
        /// Matches the EventHandler signature for use as a CheckedChanged handler; the body is
        /// empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void t_CheckedChanged(object sender, EventArgs evt)
        {
			
        }


        /// <summary>
        /// Returns null whatever algorithm type or DSP name is given.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override BaseAlgorithm AddAlgorithm(Type tAlg, string sDspName)
        {
			return default(BaseAlgorithm);
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void PackData(object sender, EventArgs evt)
        {
			
        }


        /// <summary>
        /// Reports true for any target cell and paste flag, copying no attributes.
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


        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override float LayoutAlgPins(BaseAlgorithm algCalc, BasePin.PinDirection dirCalc, PointF ptSrc, float fSrc
)
        {
            return 0;
        }


        /// <summary>
        /// Returns 0 for any algorithm, direction, point and pin counts.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override int LayoutAlgPins2(BaseAlgorithm algCalc, BasePin.PinDirection dirCalc, PointF ptSrc, int pinn
, int inpinn, int outpinn)
        {
            return 0;
        }


        /// <summary>
        /// Overrides the base hook with an empty body, so no sample-rate menu item is added here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void AddChangingSampleRateMenuItem()
		{
			
		}
	}
}

/*
 * Declares a serializable digital microphone input cell that stacks in both directions, stays off
 * the toolbox and requires algorithms implementing IDMicIn. Every override here either does
 * nothing or returns a fixed default. It builds no algorithm control, adds no algorithm and lays
 * out no pins, and attribute copies report success.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Runtime.Serialization;

using Analog.BaseLib.Pin;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Algorithm;
using EvviNex;
using PLibrary.Sources;

namespace PLibrary.Sources
{
	[Category("IO"),DisplayName("Digital Microphone Inputs"),Description("Digital Microphone Inputs")]
	[CellFriendlyName("DMic"), Stacking(StackingAttribute.StackDir.Both), ToolboxItem(false), Serializable, ToolboxBitmap(typeof(PLibrary.IADCIn), "Icons.DMic.ico"), 
	RequiredAlgIntf(typeof(IDMicIn))]
    public class DMicCell : BaseCell
	{
        #region Constructors
        //***********************************************************************
        //
        //								CONSTRUCTOR
        //
        //***********************************************************************
        public DMicCell() : base()
		{
		}


		/// <summary>
		/// Reads no entries from info, matching GetObjectData, which writes none; if either side
		/// starts storing a value, the other must use the same key.
		/// </summary>
		public DMicCell (SerializationInfo info, StreamingContext context)
		{
		}

		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			
		}



		override public void FinishDeserialize()
		{
		}


        #endregion


        /// <summary>
        /// Returns null for any repcount, so callers receive no algorithm control for this cell.
        /// </summary>
        override public Control CreateAlgCtrl (int repcount)
		{
			return null;
		}


        #region Override Methods

        //***********************************************************************
        //
        //								OVERRIDEN METHODS
        //
        //***********************************************************************

        protected override void AddSwitchingAlgorithmICMenuItems()
        {
        }

        /// <summary>
        /// This is a public handler, not an override, and it reacts to no checkbox change.
        /// </summary>
        public void t_CheckedChanged(object sender, EventArgs evt)
        {
        }


        /// <summary>
        /// Returns null whatever tAlg and sDspName are, so no algorithm is created or attached
        /// through this cell.
        /// </summary>
        public override BaseAlgorithm AddAlgorithm(Type tAlg, string sDspName)
        {
            return null;
        }



        public override void PackData(object sender, EventArgs evt)
        {
        }





        /// <summary>
        /// Copies nothing into cellNew yet returns true, whether or not bPasting is set.
        /// </summary>
        protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting)
        {
            return true;
        }

       
        public override void LayoutPins(BaseCell.LayoutPinEnumType LayoutType, int inputp, int outputp)
        {

        }


        /// <summary>
        /// Returns 0 for every algorithm, direction and start point instead of a computed position.
        /// </summary>
        protected override float LayoutAlgPins(BaseAlgorithm algCalc, BasePin.PinDirection dirCalc, PointF ptSrc, float fSrc)
        {
            return 0;
        }


        /// <summary>
        /// Returns 0 for any pin counts passed in, so callers get no pin index or count from this
        /// layout.
        /// </summary>
        protected override int LayoutAlgPins2(BaseAlgorithm algCalc, BasePin.PinDirection dirCalc, PointF ptSrc, int pinn, int inpinn, int outpinn)
        {
            return 0;
        }
        protected override void AddChangingSampleRateMenuItem()
        {

        }
        #endregion

    }
}

/*
 * Declares the serial audio input 0 cell, an IO block stacked horizontally and keyed by attribute
 * to ISerialAudioInput0. Serialization and post-deserialization work go straight to BaseCell.
 * Several BaseCell hooks are overridden with empty bodies, so the base versions do not run for
 * this cell. These are the switching-algorithm and sample-rate menu items, pin layout and data
 * packing. The pin-layout helpers report 0 and CreateAlgCtrl returns null. AddAlgorithm is the one
 * override that still hands its work to the base.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Runtime.Serialization;
using Analog.BaseLib.Cell;
using Analog.Data;

namespace PLibrary
{
	/// <summary>
	/// Toolbox block for serial audio input 0; it accepts only algorithms implementing ISerialAudioInput0 and
	/// is stacked to the left. The icon is looked up as a resource relative to the ISerialAudioInput0 type's
	/// namespace.
	/// </summary>
	[Serializable,
		ToolboxItem(false),
	ToolboxBitmapAttribute(typeof(ISerialAudioInput0), "Icons.inputcell.ico"),
	CellFriendlyName("SAI0"),
	Category("IO"),
	Description("Serial Audio Input 0"),
	Stacking(StackingAttribute.StackDir.Horizontal),
	DisplayName("Serial Audio Input 0"),
	RequiredAlgIntf(typeof(ISerialAudioInput0))
	]
	public class SAInput0Cell : Analog.BaseLib.Cell.BaseCell
	{
		#region Class Constructor and Destructor
		public SAInput0Cell() : base() { }
		public SAInput0Cell(SerializationInfo info, StreamingContext context) : base(info,context) { }
		#endregion

        #region Base Class Method Overrides
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
		}
		public override void FinishDeserialize()
		{
			base.FinishDeserialize();
		}
		public override Control CreateAlgCtrl(int a)
		{
			return null;
		}		
		#region Context Menu
		/// <summary>
		/// The empty override means no switching-algorithm entries are added to this cell's context
		/// menu.
		/// </summary>
		protected override void AddSwitchingAlgorithmICMenuItems()
		{ }
		public void t_CheckedChanged(object sender, System.EventArgs evt)
		{ }
		/// <summary>
		/// Passes the algorithm type and DSP name unchanged to BaseCell and returns whatever
		/// algorithm the base creates.
		/// </summary>
		public override Analog.BaseLib.Algorithm.BaseAlgorithm AddAlgorithm(Type tAlg, string sDspName)
		{ return base.AddAlgorithm(tAlg, sDspName); }

		#endregion Context Menu

		public override void PackData(object sender, System.EventArgs evt)
		{ }


		/// <summary>
		/// Reports success for any target cell, whether pasting or not, without copying anything
		/// into cellNew.
		/// </summary>
		protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting)
		{
			return (true);
		}
        #endregion Base Class Method Overrides

        #region Layout Pin Overrides
		/// <summary>
		/// Empty, so the base pin layout is skipped for every layout type and pin count.
		/// </summary>
		public override void LayoutPins(Analog.BaseLib.Cell.BaseCell.LayoutPinEnumType LayoutType, int inputp, int outputp)
		{ }
		/// <summary>
		/// Returns 0 for any algorithm, direction, start point and fSrc.
		/// </summary>
		protected override float LayoutAlgPins(Analog.BaseLib.Algorithm.BaseAlgorithm algCalc, Analog.BaseLib.Pin.BasePin.PinDirection dirCalc, System.Drawing.PointF ptSrc, float fSrc)
		{
			return 0; 
		}
		protected override int LayoutAlgPins2(Analog.BaseLib.Algorithm.BaseAlgorithm algCalc, Analog.BaseLib.Pin.BasePin.PinDirection dirCalc, System.Drawing.PointF ptSrc, int pinn, int inpinn, int outpinn)
		{
			return 0;
		}
		/// <summary>
		/// Empty, so no sample-rate menu item is added for this cell.
		/// </summary>
		protected override void AddChangingSampleRateMenuItem() { }
        #endregion Layout Pin Overrides
    }
}

/*
 * Declares the serial audio input 1 cell, set up like the input 0 cell but keyed to ISAIn1 for its
 * required algorithm interface and icon resource. Serialization goes only through BaseCell. Menu,
 * layout and packing hooks have empty bodies, and the pin-layout helpers return 0. Unlike the
 * input 0 cell, AddAlgorithm here returns null without calling the base.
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
	/// The icon resource is resolved relative to ISAIn1, and RequiredAlgIntf names that same
	/// interface.
	/// </summary>
	[Serializable,
		ToolboxItem(false),
		ToolboxBitmapAttribute(typeof(ISAIn1), "Icons.inputcell.ico"),
		CellFriendlyName("SAI1"),
		Category("IO"),
		Description("Serial Audio Input 1"),
		Stacking(StackingAttribute.StackDir.Horizontal), 
		DisplayName("Serial Audio Input 1"),
		RequiredAlgIntf(typeof(ISAIn1))
	]
	public class SAInput1Cell: Analog.BaseLib.Cell.BaseCell
	{

		#region Class Constructor
		public SAInput1Cell() : base() { }
		/// <summary>
		/// Deserialization constructor paired with GetObjectData. No fields are declared here, so
		/// all restored state belongs to BaseCell.
		/// </summary>
		public SAInput1Cell(SerializationInfo info, StreamingContext context)
			: base(info,context)
		{

		}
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
		public override System.Windows.Forms.Control CreateAlgCtrl(int a)
		{
			return null;
		}
		protected override void AddSwitchingAlgorithmICMenuItems()
		{ }
		public void t_CheckedChanged(object sender, System.EventArgs evt)
		{ }
		/// <summary>
		/// Returns null for any type and DSP name and never reaches BaseCell.AddAlgorithm, so a
		/// caller receives no algorithm from this cell.
		/// </summary>
		public override Analog.BaseLib.Algorithm.BaseAlgorithm AddAlgorithm(Type tAlg, string sDspName)
		{ return null; }
		public override void PackData(object sender, System.EventArgs evt)
		{ }
		/// <summary>
		/// Returns true for every target and paste flag while leaving cellNew untouched.
		/// </summary>
		protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting)
		{
			return (true);
		}
        #endregion Base Class Method Overrides

        #region Layout Pin Overrides
		/// <summary>
		/// Empty, so the base layout does not position pins for this cell.
		/// </summary>
		public override void LayoutPins(Analog.BaseLib.Cell.BaseCell.LayoutPinEnumType LayoutType, int inputp, int outputp)
		{ }
		protected override float LayoutAlgPins(Analog.BaseLib.Algorithm.BaseAlgorithm algCalc, Analog.BaseLib.Pin.BasePin.PinDirection dirCalc, System.Drawing.PointF ptSrc, float fSrc)
		{
			return 0;
		}
		/// <summary>
		/// Returns 0 whatever the pin counts passed in.
		/// </summary>
		protected override int LayoutAlgPins2(Analog.BaseLib.Algorithm.BaseAlgorithm algCalc, Analog.BaseLib.Pin.BasePin.PinDirection dirCalc, System.Drawing.PointF ptSrc, int pinn, int inpinn, int outpinn)
		{
			return 0;
		}
		/// <summary>
		/// Empty, so no sample-rate menu item is added.
		/// </summary>
		protected override void AddChangingSampleRateMenuItem()
		{ }
        #endregion Layout Pin Overrides
    }
}

/*
 * V_SenseINCell is the voltage sense input cell. It is a BaseCell subclass that requires an
 * IV_Sense algorithm, stacks vertically, stays hidden from the toolbox and supports serialization.
 * It defines no fields, so every override either forwards to the base or returns a fixed result: a
 * new InputCtrl, true for attribute copying, and 0 for pin layout.
 */
using System;
using System.Drawing;
using Analog.BaseLib.Pin;
using System.Windows.Forms;
using Analog.BaseLib.Cell;
using System.Drawing.Design;
using System.ComponentModel;
using System.Security.Permissions;
using System.Runtime.Serialization;
using Analog.BaseLib.Algorithm;
using System.Runtime.CompilerServices;
using EvviNex;

namespace SigmaLP3
{
	/// <summary>
	/// Input cell for voltage sense.
	/// </summary>
	[
	RequiredAlgIntfAttribute(new Type[] { typeof(IV_Sense) }),
	StackingAttribute(StackingAttribute.StackDir.Vertical),
	Category("IO"),
	Description("V_Sense IN"),
	CellFriendlyName("V_Sense IN"),
	DisplayName("Voltage Sense Input"),
	ToolboxItem(false),
	ToolboxBitmap(typeof(EvviNex.ICInput), "Icons.inputcell.ico"),
	Serializable
	]
	public class V_SenseINCell : Analog.BaseLib.Cell.BaseCell
	{
		// The parameterless constructor leaves all setup to the implicit BaseCell constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public V_SenseINCell()
		{
		}

		// Serialization constructor. Base state is restored from info by the base constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public V_SenseINCell(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.SerializationFormatter)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Writes only what the base class writes. The serialization constructor reads back the
			// same data, so the two stay paired.
			base.GetObjectData(info, context);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void FinishDeserialize()
		{
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Control CreateAlgCtrl(int a)
        {
            // Builds a new InputCtrl on each call and ignores a.
            return new CustomADIControls.InputCtrl();
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void t_CheckedChanged(object sender, EventArgs evt)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ChangeLabelColors(BaseAlgorithm a)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override BaseAlgorithm AddAlgorithm(Type tAlg, string sDspName)
		{
            // The base cell adds the algorithm (the one the editor chose for this IC).
            return base.AddAlgorithm(tAlg, sDspName);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void PackData(object sender, EventArgs evt)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting)
		{
			// Always true, with cellNew left untouched.
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void LayoutPins(BaseCell.LayoutPinEnumType LayoutType, int inputp, int outputp)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override float LayoutAlgPins(BaseAlgorithm algCalc, BasePin.PinDirection dirCalc, PointF ptSrc, float fSrc)
		{
			// Returns 0 without consulting the base, so no base pin layout takes place here.
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override int LayoutAlgPins2(BaseAlgorithm algCalc, BasePin.PinDirection dirCalc, PointF ptSrc, int pinn, int inpinn, int outpinn)
		{
            // Returns 0 for every input, also bypassing the base.
            return 0;
		}
	}
}

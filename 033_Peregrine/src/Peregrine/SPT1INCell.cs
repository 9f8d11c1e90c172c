/*
 * Defines the designer cell for serial port 1 input. Its attributes name ISIPT1 as the required
 * algorithm interface, stack algorithms horizontally and hide the cell from the toolbox.
 * Serialization and adding algorithms defer to BaseCell. Pin layout uses pin count instead of
 * panel height. The overrides for algorithm controls, label colors, packing, copying and the
 * sample-rate menu item return fixed results or leave the cell unchanged.
 */
using System;
using System.Windows.Forms;
using System.Runtime.Serialization;
using System.Drawing;
using System.ComponentModel;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;

namespace Peregrine
{
	/// <summary>
	/// Summary description for SPT1INCell.
	/// </summary>
	[Serializable, ToolboxBitmap(typeof(EvviNex.ICInput),"Icons.inputcell.ico"), Stacking(StackingAttribute.StackDir.Horizontal), RequiredAlgIntf(typeof(ISIPT1)), ToolboxItem(false), Category("IO"),CellFriendlyName("SPT1 IN"), DisplayName("Serial Port 1 In"), Description("SP1 IN")]
	public class SPT1INCell : BaseCell
	{
		public SPT1INCell():base()
		{
		}

		public SPT1INCell(SerializationInfo info,StreamingContext context):base(info,context)
		{
		}

		public override void GetObjectData(SerializationInfo info,StreamingContext context)
		{
			base.GetObjectData(info,context);
		}
		public override void FinishDeserialize()
		{
		}

		/// <summary>
		/// Returns null for every a, so no control is created for an algorithm.
		/// </summary>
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

		public override BaseAlgorithm AddAlgorithm(Type tAlg,string sDspName)
		{
			return base.AddAlgorithm(tAlg, sDspName);
		}

		public override void PackData(object sender, EventArgs evt)
		{
		}

		protected	override bool copyCellAttributes(BaseCell cellNew,bool bPasting)
		{
			return true;
		}

		/// <summary>
		/// LayoutPins for an IO cell has the special case of passing
		/// the number of input and output pins
		/// </summary>
		public override void LayoutPins(LayoutPinEnumType LayoutType,int inputp,int outputp)
		{
			// Only ByPanelHeight is rewritten, to ByNumberOfPins with the same counts. For
			// example, 0 inputs and 2 outputs stay 0 and 2, and any other layout type goes to
			// BaseCell as passed.
			switch (LayoutType)
			{
				case LayoutPinEnumType.ByPanelHeight:
					base.LayoutPins(BaseCell.LayoutPinEnumType.ByNumberOfPins, inputp, outputp);
					break;
				default:
					base.LayoutPins(LayoutType,inputp,outputp);
					break;
			}
		}

		protected override float LayoutAlgPins(BaseAlgorithm algCalc,BasePin.PinDirection dirCalc,PointF ptSrc,float fSrc)
		{
			return 0;
		}
		protected override int LayoutAlgPins2(BaseAlgorithm algCalc,BasePin.PinDirection dirCalc,PointF ptSrc,int pinn,int inpinn,int outpinn)
		{
			return 0;
		}

		protected override	void AddChangingSampleRateMenuItem()
		{
		}
	}
}

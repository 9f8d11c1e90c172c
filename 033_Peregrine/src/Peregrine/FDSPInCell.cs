/*
 * Defines the designer cell for the FDSP input. Its attributes name IFDSPIn as the required
 * algorithm interface, stack algorithms horizontally and hide the cell from the toolbox.
 * Serialization and adding algorithms go to BaseCell unchanged. Pin layout spaces pins by count
 * instead of panel height. The overrides for algorithm controls, packing, copying and the
 * sample-rate menu item return fixed values or do nothing.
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
	/// Summary description for FDSPInCell.
	/// </summary>
	[Serializable, ToolboxBitmap(typeof(EvviNex.ICInput),"Icons.inputcell.ico"), Stacking(StackingAttribute.StackDir.Horizontal), RequiredAlgIntf(typeof(IFDSPIn)), ToolboxItem(false), Category("IO"), CellFriendlyName("FDSP IN"), DisplayName("FDSP Input"), Description("FDSP IN")]
	public class FDSPInCell : BaseCell
	{
		public FDSPInCell():base()
		{
		}

		public FDSPInCell(SerializationInfo info,StreamingContext context):base(info,context)
		{
		}

		public override void GetObjectData(SerializationInfo info,StreamingContext context)
		{
			base.GetObjectData(info,context);
		}
		public override void FinishDeserialize()
		{
		}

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

		/// <summary>
		/// Returns true for both copy and paste without touching cellNew.
		/// </summary>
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
			// Maps ByPanelHeight to ByNumberOfPins so pins follow the input and output counts. For
			// example, 1 input and 3 outputs stay 1 and 3, and any other layout type passes
			// through as is.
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
		/// <summary>
		/// Always returns 0, ignoring every argument.
		/// </summary>
		protected override int LayoutAlgPins2(BaseAlgorithm algCalc,BasePin.PinDirection dirCalc, PointF ptSrc, int pinn, int inpinn, int outpinn)
		{
			return 0;
		}

		protected override	void AddChangingSampleRateMenuItem()
		{
		}
	}
}

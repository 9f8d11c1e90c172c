/*
 * Defines the designer cell for the fast DSP decimator input. Its attributes name IAECDEC_IN as
 * the required algorithm interface, stack algorithms horizontally and keep the cell out of the
 * toolbox. Serialization and algorithm addition defer entirely to BaseCell. Layout turns
 * panel-height requests into pin-count layout. The overrides for algorithm controls, packing,
 * copying and the sample-rate menu give fixed results or do nothing.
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
	/// Summary description for FDECINCell.
	/// </summary>
	[Serializable, ToolboxBitmap(typeof(EvviNex.ICInput),"Icons.inputcell.ico"), Stacking(StackingAttribute.StackDir.Horizontal), RequiredAlgIntf(typeof(IAECDEC_IN)), ToolboxItem(false), Category("IO"), CellFriendlyName("FDEC IN"), DisplayName("Fast DSP Decimator Input"), Description("FDEC IN")]		
	public class FDECINCell : BaseCell
	{
		public FDECINCell():base()
		{
		}

		public FDECINCell(SerializationInfo info,StreamingContext context):base(info,context)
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
		/// Returns null for every index a, so no per-algorithm control is built here.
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
			// ByPanelHeight is the only remapped case: it becomes ByNumberOfPins with the same
			// counts, and every other layout type reaches BaseCell as given.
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
		/// Returns 0 for any algorithm, direction and pin indices.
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

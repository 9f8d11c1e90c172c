/*
 * Defines the designer cell for serial port 0 input. Its attributes name ISIPT0 as the required
 * algorithm interface, stack algorithms horizontally and keep the cell out of the toolbox.
 * Serialization and algorithm addition are handled by BaseCell alone. Layout replaces panel-height
 * requests with pin-count layout. The overrides for controls, packing, copying and the sample-rate
 * menu item give fixed answers or do nothing.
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
	/// Summary description for SPT0INCell.
	/// </summary>
	[Serializable, ToolboxBitmap(typeof(EvviNex.ICInput),"Icons.inputcell.ico"), Stacking(StackingAttribute.StackDir.Horizontal), RequiredAlgIntf(typeof(ISIPT0)), ToolboxItem(false), Category("IO"), CellFriendlyName("SPT0 IN"), DisplayName("Serial Port 0 In"), Description("SP0 IN")]
	public class SPT0INCell : BaseCell
	{
		public SPT0INCell():base()
		{
		}

		public SPT0INCell(SerializationInfo info,StreamingContext context):base(info,context)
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

		public override BaseAlgorithm AddAlgorithm(Type tAlg,string sDspName)
		{
			return base.AddAlgorithm(tAlg, sDspName);
		}

		public override void PackData(object sender, EventArgs evt)
		{
		}

		/// <summary>
		/// Reports success for any cellNew and either value of bPasting, and copies nothing.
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
			// ByPanelHeight is redirected to ByNumberOfPins with the same counts, and all other
			// types reach BaseCell unchanged.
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

		/// <summary>
		/// Returns 0 whatever algorithm, direction, point or size is given.
		/// </summary>
		protected override float LayoutAlgPins(BaseAlgorithm algCalc,BasePin.PinDirection dirCalc,PointF ptSrc,float fSrc)
		{
			return 0;
		}
		protected override int LayoutAlgPins2(BaseAlgorithm algCalc,BasePin.PinDirection dirCalc, PointF ptSrc, int pinn, int inpinn, int outpinn)
		{
			return 0;
		}

		protected override	void AddChangingSampleRateMenuItem()
		{
		}
	}
}

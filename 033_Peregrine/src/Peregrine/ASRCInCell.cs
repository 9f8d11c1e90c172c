/*
 * Defines the designer cell for an ASRC input. Its attributes name IASRCIN as the required
 * algorithm interface, stack algorithms horizontally and hide the cell from the toolbox.
 * Serialization and adding algorithms go straight to BaseCell. Pin layout keeps the IO special
 * case of spacing pins by count. The overrides for per-algorithm controls, data packing, attribute
 * copying and the sample-rate menu item return null, zero or true, or do nothing.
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
	/// Summary description for ASRCInCell.
	/// </summary>
	[Serializable, ToolboxBitmap(typeof(EvviNex.ICInput),"Icons.inputcell.ico"), Stacking(StackingAttribute.StackDir.Horizontal), RequiredAlgIntf(typeof(IASRCIN)), ToolboxItem(false), Category("IO"),CellFriendlyName("ASRC IN"), DisplayName("ASRC IN Input"), Description("ASRC IN")]
	public class ASRCInCell : BaseCell
	{
		public ASRCInCell():base()
		{
		}

		public ASRCInCell(SerializationInfo info,StreamingContext context):base(info,context)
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
		/// Reports success whether pasting or not, without copying any attribute to cellNew.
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
			// A panel-height request is replaced by a by-pin-count layout, and other types pass
			// through unchanged. For example, ByPanelHeight with 0 inputs and 2 outputs lays out
			// as ByNumberOfPins with 0 and 2.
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
		/// Returns 0 whatever algorithm, direction, start point or size is passed.
		/// </summary>
		protected override float LayoutAlgPins(BaseAlgorithm algCalc,BasePin.PinDirection dirCalc,PointF ptSrc,float fSrc)
		{
			return 0;
		}
		protected override int LayoutAlgPins2(BaseAlgorithm algCalc,BasePin.PinDirection dirCalc,PointF ptSrc,int		pinn,int inpinn,int outpinn)
		{
			return 0;
		}

		protected override	void AddChangingSampleRateMenuItem()
		{
		}
	}
}

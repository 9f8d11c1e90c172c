/*
 * A serializable digital microphone input cell that requires algorithms implementing IDMIC and
 * stacks them horizontally. Most overrides are empty or return fixed values, so pin layout, data
 * packing, sample-rate menus and algorithm control creation do nothing here. Serialization and
 * adding algorithms pass straight to the base cell.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Analog.BaseLib;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using System.Runtime.Serialization;


namespace Peregrine{
	/// <summary>
	/// Digital microphone input cell.
	/// </summary>
	[Serializable()][ToolboxItem(false), ToolboxBitmap(typeof(EvviNex.ICInput),"Icons.inputcell.ico")]
	[Analog.BaseLib.Cell.RequiredAlgIntf(new Type[] {typeof(IDMIC)}),StackingAttribute(StackingAttribute.StackDir.Horizontal)]
	[Category("IO"), CellFriendlyName("DMIC IN"),DisplayName("Digital Microphone Input"),Description("Digital Mic IN")]
	public class DMicInCell : BaseCell{
		
		public DMicInCell(){
		}

		// Deserialization constructor where the base reads all stored state; GetObjectData writes
		// nothing beyond the base, so the two stay matched.
		public DMicInCell(SerializationInfo info, StreamingContext context):base(info, context) {

		}

		public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
			base.GetObjectData(info, context);
		}
			
		public override void FinishDeserialize(){
		}

		// Returns null whatever index is passed, so no algorithm control is supplied.
		public override Control CreateAlgCtrl(int a)	{
			return null;
		}


		public void t_CheckedChanged(object sender, System.EventArgs evt) {
		}

		private void ChangeLabelColors(BaseAlgorithm a)  {
		}

		public override Analog.BaseLib.Algorithm.BaseAlgorithm AddAlgorithm(Type tAlg, string sDspName) {
				return base.AddAlgorithm(tAlg, sDspName);
		}

		public override void PackData(object sender, System.EventArgs evt) {
		}

		// Reports success without copying any attributes onto the new cell.
		protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting) {
			return true;
		}

		public override void LayoutPins(LayoutPinEnumType LayoutType, int inputp, int outputp) {
		}

		protected override float LayoutAlgPins(BaseAlgorithm algCalc, BasePin.PinDirection dirCalc, PointF ptSrc, float fSrc ) {
			return 0;
		}
		protected override int LayoutAlgPins2(BaseAlgorithm algCalc, BasePin.PinDirection dirCalc, PointF ptSrc, int pinn, int inpinn, int outpinn) {
			return 0;
		}

		protected override void AddChangingSampleRateMenuItem() {

		}
	}
}

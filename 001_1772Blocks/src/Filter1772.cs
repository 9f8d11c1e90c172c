/*
 * Defines a serializable cell whose RequiredAlgIntf attribute names IEQ1772. Every method body is
 * empty or returns a constant, so the cell has no fields and no data moves between its members.
 * Serialization, menu building, control creation and packing all return at once, and none of them
 * depends on another having run first.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.Serialization;
using System.ComponentModel;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Algorithm;
using EvviNex;
using Northwoods.Go;
using CustomADIControls;
using Analog.Data;
using System.Xml.Serialization;

namespace _1772Blocks
{
	/// <summary>
	/// This is the cell!!!!
	/// this is software for the "block" for general 2nd order filters
	/// It can set parametric, general lowpas, general highpass, shelving,
	/// general bandpass, general notch, and 2 attenuation filters.
	/// These filters each have a min and max frequency selection.
	/// </summary>
	[Serializable, RequiredAlgIntf(new Type[] { typeof(IEQ1772) })]
	[DisplayName("Gives access to a variety of 2nd order IIR filter algorithms.\nParametric, Shelving, General LP/HP/BP/BS, Tone Control, etc.")]
	[Description(@"General (2nd order)")]
    [Category("Filters")]
    [ToolboxBitmap(typeof(EvviNex.Filter),@"Icons.EQCtrl.ico")]
    [ToolboxItem(false)]
    [UISerializable()]
    [UIable()]
    [CellFriendlyName("Gen Filter")]
	[Stacking(StackingAttribute.StackDir.Vertical)]
	public class Filter1772 :BaseCell
	{
		#region Constructors

        public Filter1772() { }

		/// <summary>
		/// used when deserializing
		/// </summary>
		public Filter1772(SerializationInfo info, StreamingContext context) { }

		#endregion

		#region Packing Routines
        public override void PackData(object sender, EventArgs args) { }
        // Returns true for any cellNew, whether or not bPasting is set, and changes neither cell.
        protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting) { return true; } 

		#endregion

        #region Other Programs
        // Gives null for every a, so a caller that shows the returned control has to allow for
        // having none.
        public override Control  CreateAlgCtrl(int a) { return (null); }
        // Returns true without reading evt or view and without adding any menu items.
        protected override bool CreateContextMenu(GoInputEventArgs evt, GoView view) { return true; }
        public void OnLoadIIRCoeff(object sender, EventArgs evt) { }
        private void editorNEW_FormClosed(object sender, FormClosedEventArgs e) { }
        public void OnFlattenParametricEq(object sender, EventArgs evt) { }
        public void OnResetToDefault(object sender, EventArgs evt) { }
        private void ChangeTypes(object sender, EventArgs e) { }
        // This overload takes a control instead of an event pair, and like the other overload it
        // changes nothing.
        protected  void ChangeTypes(Control ctrl) { }
        public override void FinishDeserialize() { }
        private void BackWardDeserialize(SerializationInfo info, StreamingContext context) { }
        private void BackWardFinishDeserialize() { }
        // Writes nothing into info. The deserializing constructor above reads nothing back, so the
        // two sides stay matched.
        public override void GetObjectData(SerializationInfo info, StreamingContext context) { }
        #endregion
        protected override IUIData[] UIsActive(IUIGroup uisRep)
        {
            // Returns null rather than an empty array, whatever uisRep holds.
            return (null);
        }

        #region Event Handling
        private void t_Click(object sender, EventArgs e) {
        }

		private void filt_Closed(object sender, EventArgs e)
		{
		}
        private void newButton1_ButtonPressed(object sender, EventArgs e)
        {
            
        }
		#endregion

        public override void CloseChildForms()
		{
			
		}
	}
		
}

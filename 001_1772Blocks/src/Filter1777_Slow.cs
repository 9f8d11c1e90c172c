/*
 * Defines the cell listed as General (2nd order) Slow, whose RequiredAlgIntf attribute names
 * IEQ1777_Slow. Apart from IsTextBoxValue, every member returns at once, either with no effect or
 * with a constant. The class therefore keeps no state and needs no call order between its
 * serialization, control and event members.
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
	[Serializable, RequiredAlgIntf(new Type[] { typeof(IEQ1777_Slow) })]
	[DisplayName("Gives access to a variety of 2nd order IIR filter algorithms.\nParametric, Shelving, General LP/HP/BP/BS, Tone Control, etc.")]
	[Description(@"General (2nd order) Slow")]
    [Category("Filters")]
    [ToolboxBitmap(typeof(EvviNex.Filter),@"Icons.EQCtrl.ico")]
    [ToolboxItem(false)]
    [UISerializable()]
	[UIable()]
	[CellFriendlyName("Gen Filter Slow")]
	[Stacking(StackingAttribute.StackDir.Vertical)]
	public class Filter1777_Slow : BaseCell
	{
		#region Constructors

		public Filter1777_Slow() {}

		//used in deserialization
        public Filter1777_Slow(SerializationInfo info, StreamingContext context) {}

		#endregion

		#region Overloaded Methods
        // Does nothing after deserialization, so a restored cell stays as its constructor left it.
        public override void FinishDeserialize()
        {


        }
        public override void GetObjectData(SerializationInfo info, StreamingContext context) { }

        // Returns null for every repcount, so callers get no control to show.
        public override Control CreateAlgCtrl(int repcount) {
	        return null;
        }

		#endregion

		#region Event Handling

		protected void ChangeTypes(object sender, EventArgs e)
		{
		}

		#endregion

		#region Packing Routines
        protected override IUIData[] UIsActive(IUIGroup uisRep)
        {
            // Callers get null rather than an empty array, whatever uisRep holds.
            return (null);
        }
        #endregion
		#region Click/Close Event Handlers

        private void bitmapBox1_Click(object sender, EventArgs e)
        {
              
        }

		private void Slow_Fast_Rate_cmbx_SelectedIndexChanged(object sender, EventArgs e)
		{
	
		}

		private void Filter1777_Slow_Click(object sender, EventArgs e)
		{
		}

		private void newButton1_ButtonPressed(object sender, EventArgs e)
		{
			
		}

		private void filt_Closed(object sender, EventArgs e)
		{
		}

		// Public but empty, so calling it moves no form.
		public void SetFormLocation()
        {
           

	    }
		private void filt_arr_frm_FormClosing(object sender, FormClosingEventArgs e)
		{
		}
		#endregion

		#region Algorithm DATA - OVERRIDING ALGORITHM TYPES

		public override void PackData(object sender, EventArgs evt)
		{
		}

		public override void CloseChildForms()
		{
			
        }
        // Returns whether fg.TextBox_value equals true. A null fg throws NullReferenceException
        // before the comparison runs.
        private bool IsTextBoxValue(CustomADIControls.FilterGroupPlus fg)
        {
            return fg.TextBox_value == true;
        }
    #endregion
	}
}

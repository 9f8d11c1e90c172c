using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.Serialization;
using System.ComponentModel;
using CustomADIControls;
using EvviNex;
using Northwoods.Go;
using Analog.BaseLib;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Algorithm;
using Analog.DataLib;
using Analog.Data;

namespace _1772Blocks
{
	// ==========================================================
	[Serializable]
	[CellFriendlyName("Param EQ")]
	[Description("Parametric EQ")]
	[System.ComponentModel.DisplayName("Allows to control EQ parameters in a graphical way.")]
	[System.ComponentModel.Category("Filters")]
	[UISerializable]
	[UIable]
	[RequiredAlgIntfAttribute(new Type[] { typeof(IParamEQ) })]
	[ToolboxBitmap(typeof(EvviNex.Surround), "Icons.ParamEQ.ico")]
	[Stacking(StackingAttribute.StackDir.Horizontal)]

	public class ParametricCellEQ : BaseCell, IPEQSelectCell
	{
		// ======================================================
		#region CheckCode
		// -----------------------------------------------
		public ParametricCellEQ()
			: base()
		{
			// The graph control is set up on creation only; the serialization constructor below
			// skips it, so a loaded cell relies on FinishDeserialize instead.
			InitializeMainCtrl();
		}

		// Builds the cell from saved state without calling InitializeMainCtrl.
		public ParametricCellEQ(SerializationInfo info, StreamingContext context)
			: base(info, context) { }

		// The view the cell is drawn in (none while it is outside a view).
		GoView CurrentGoView { get { return View; } }

		// Runs after loading; with no CurrentGoView the method returns before doing anything
		// view-related.
		public override void FinishDeserialize()
		{
			base.FinishDeserialize();
			// A cell loaded outside a view has nothing to draw into, so it stops here.
			if (CurrentGoView == null)
				return;
		}

		// Adds nothing beyond the base fields, so every saved value lives in BaseCell.
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
		}
		#endregion

		// Returns null, so no separate algorithm control is built for any repeat count.
		public override Control CreateAlgCtrl(int repcount)
		{
			return null;
		}

		public void UpdateFS()
		{
			
		}
		// -----------------------------------------------

		#region Private Methods
		private void CreateSettingsWnd(object sender, EventArgs e)
		{
			
		}

		// -----------------------------------------------
		//For Internal use, uses the serialized values to populate the graph.
		private void InitializeMainCtrl() { }
		// -----------------------------------------------
		private void MultipleSelectFilt_MouseDown(object sender, MouseEventArgs e) { }
		// -----------------------------------------------
		// Sends the updated coefficients to the algorithm.
		private void FilterUpdate(object sender, EventArgs e) { }

		// -----------------------------------------------
		// Sends the updated coefficients to the algorithm.
		protected void FilterUpdate(Control ctrl) { }

		// --------------------------------------
		//is called from setting CurrentFilter or any of the seekbars or numerals
		public void PackIndividualBiQuad(Object sender, EventArgs e)
		{ }


		// The base call must stay, since it is what hands the packed data onward.
		public override void PackData(object sender,EventArgs evt)
		{

			base.PackData(sender,evt);
		}
		#endregion
		
		// Always reports zero filters and ignores any value assigned.
		public int NumberOfFilters {
			get { 
                return 0;
            }
			set { }
		}
		// Always zero, so callers see the first filter as selected.
		public int SelectedFilter {
			get { 
                return 0;
            }
		}

		// --------------------------------------
		//We need to handle the window close event only to include 
		//things specific to this cell.
		private void settingswndw_Closing(object sender, System.ComponentModel.CancelEventArgs e) { }

		// --------------------------------------
		//Handler for the graph change
		private void peqf_ParameterChanged(object sender, EventArgs e) { }



		// --------------------------------------
		// Close the child forms that are created by this block. 
		// called by the algorithm while closing.
		public override void CloseChildForms() { }

		// ----------------------------------------------
		// Covert the UIGroup into a list of UIs which are relevant to this block.
		protected override IUIData[] UIsActive(IUIGroup uisRepw)
		{
			
			// Returns null rather than an empty array; callers get no active UI list for this
			// block.
			return null;
		}

		// =================================================
		protected override bool CreateContextMenu(GoInputEventArgs evt, GoView view)
		{
			// Returning true reports the context menu as handled, so no other menu is built for
			// this cell.
			return true;
		}

	}
}

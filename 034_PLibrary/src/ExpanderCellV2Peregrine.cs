/*
 * Declares an expander cell for the dynamics-processor category, tied by attribute to the
 * IExpander algorithm interface and stacked horizontally. Serialization passes through the
 * BaseCell constructor and GetObjectData, and FinishDeserialize defers to the base. The control,
 * data-packing, form and event-handler members contribute no work of their own. CreateAlgCtrl and
 * AttackReleaseStepLbldBText return null, and GetCurrentSampleRate returns 0.
 */
using System;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Analog.BaseLib.Cell;
using Analog.Data;

namespace PLibrary
{
    /// <summary>
    /// ToolboxItem(false) marks the class as not a designer toolbox item. RequiredAlgIntf names
    /// IExpander as the algorithm interface this cell is paired with.
    /// </summary>
    [Serializable,
	ToolboxItem(false),
	CellFriendlyName("Expand"),
	DisplayName("Dynamically Controls Input Signal Level by Expanding it's gain."),
	Description("Expander"),
	Category("Dynamics Processors"),
	RequiredAlgIntf(typeof(IExpander)),
	Stacking(StackingAttribute.StackDir.Horizontal),
	UIable]
	[UISerializable]
        public class ExpanderCellV2Peregrine : Analog.BaseLib.Cell.BaseCell
	{		
			#region Class Constructors and Destructors
			public ExpanderCellV2Peregrine() : base() {}
			/// <summary>
			/// Deserialization constructor paired with GetObjectData. The class declares no fields,
			/// so restoring state is left entirely to BaseCell.
			/// </summary>
			public ExpanderCellV2Peregrine(SerializationInfo info, StreamingContext context) : base(info,context) {}
			#endregion

            #region Base Class Method Overrides
			
			public override void FinishDeserialize()
			{
				base.FinishDeserialize(); 
			}
			/// <summary>
			/// Writes only what BaseCell writes. A field added to this class must be written here
			/// and read back in the deserialization constructor, or it is lost on a round trip.
			/// </summary>
			public override void GetObjectData(SerializationInfo info, StreamingContext context)
			{
				base.GetObjectData(info, context);
			}
			#region Create AlgCtrl Section
			/// <summary>
			/// Returns null for every index a, so this cell supplies no algorithm control.
			/// </summary>
			public override System.Windows.Forms.Control CreateAlgCtrl(int a)
			{
				return null;
			}
			#region Click Functions
			private void ExpCellClick(object sender, System.EventArgs e)
			{ }
			private void DecayStepDataChanged(object sender, EventArgs e)
			{
 			}
			private void AttackStepDataChanged(object sender, EventArgs e)
			{ }
			#endregion Click Functions
			/// <summary>
			/// Returns null for any step value instead of a label string.
			/// </summary>
			public string AttackReleaseStepLbldBText(double attStepValue)
			{ return null; }
			/// <summary>
			/// Returns 0 whatever rate is in use.
			/// </summary>
			private double GetCurrentSampleRate()
			{ return 0; }
			private void ThresholdDataChanged(object sender, EventArgs e)
			{ }
			private void MinGainDataChanged(object sender, EventArgs e)
			{ }
			private void MaxGainDataChanged(object sender, EventArgs e)
			{ }
			private void AttackStepSldrLinearSelectChanged(object sender, EventArgs e)
			{ }
			private void DecayStepSldrLinearSelectChanged(object sender, EventArgs e)
			{ }
			private void UpdateCell(object sender, EventArgs e)
			{ }
			public override void PackData(object sender, EventArgs evt)
			{
			
			}
			#region AlgCtrl Methods
			public void SetFormLocation()
			{ }
			private void LimFormClosing(object sender, FormClosingEventArgs e)
			{ }
			public override void CloseChildForms()
			{ }
			#endregion AlgCtrl Methods
			#endregion Create AlgCtrl Section
        #endregion Base Class Method Overrides
}

}

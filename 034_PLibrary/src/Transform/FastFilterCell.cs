/*
 * Declares a serializable second-order filter cell on BaseCell, bound by attribute to the
 * IFastEQ1787 algorithm interface and the Filters category. Serialization goes through BaseCell
 * only, and the private BankType property is not part of the saved data. The overrides for control
 * creation, context menu, attribute copying and active-UI selection return fixed values (null or
 * true). The coefficient-loading, packing, editor and form-closing handlers leave state unchanged.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.Serialization;

using Analog.BaseLib;
using Analog.BaseLib.Cell;

using EvviNex;
using Analog.Data;

using CustomADIControls;
using Northwoods.Go;

namespace PLibrary.Transform
{
    [global::System.Serializable]
    [global::Analog.Data.UISerializable]
    [global::Analog.Data.UIable]
    [global::Analog.BaseLib.Cell.RequiredAlgIntfAttribute(new Type[] { typeof(PLibrary.Transform.IFastEQ1787) })]
    [global::Analog.BaseLib.Cell.StackingAttribute(Analog.BaseLib.Cell.StackingAttribute.StackDir.Horizontal)]
    [global::System.ComponentModel.Description("General (2nd order)")]
    [global::System.ComponentModel.Category("Filters")]
    [global::System.Drawing.ToolboxBitmap(typeof(EvviNex.Filter), "Icons.EQCtrl.ico")]
    [global::System.ComponentModel.ToolboxItem(false)]
    [Analog.BaseLib.Cell.CellFriendlyName("Gen Filter")]
    [global::System.ComponentModel.DisplayName("Gives access to a variety of 2nd order IIR filter algorithms.\nParametric, Shelving, General LP/HP/BP/BS, Tone Control, etc.")]
    public class FastFilterCell : global::Analog.BaseLib.Cell.BaseCell
    {

        public FastFilterCell()
        {
        }

        // Deserialization runs only the base constructor, so BankType is left at int's default of
        // 0 on a restored cell.
        public FastFilterCell(SerializationInfo info, StreamingContext context)
            :
        base(info, context)
        {
        }

        // Only BaseCell data is written; BankType is not stored here, so a saved value would not
        // survive a round trip.
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        public override void FinishDeserialize()
        {
        }

        // Returns null for any repcount, so no filter control is created for this cell.
        public override Control CreateAlgCtrl(int repcount)
        {
            return null;
        }

        // Receives the control made for the cell and leaves it unchanged; the base implementation
        // is not invoked.
        public override void InitAlgControl(Control ctlAlg)
        {
        }

        void FilterDataChanged(object sender, EventArgs e)
        {
        }

        // Returns true whatever the event or view, without adding any menu items or touching the
        // view.
        protected override bool CreateContextMenu(GoInputEventArgs evt, GoView view)
        {
            return (true);
        }

        // Private auto-property that starts at 0 and is excluded from GetObjectData.
        private int BankType { get; set; }

        public void OnLoadIIRCoeffBA(object sender, EventArgs evt)
        {
        }

        public void OnLoadIIRCoeffBB(object sender, EventArgs evt)
        {
        }

        public void OnLoadIIRCoeffBC(object sender, EventArgs evt)
        {
        }

        private void WriteIIRCoefficients(int typeIndex, Object sender)
        {
        }

        private void editorNEWFormClosed(Object sender, FormClosedEventArgs e)
        {
        }

        private void editorNEWALLFormClosed(Object sender, FormClosedEventArgs e)
        {
        }

        public void OnFlattenParametricEq(Object sender, EventArgs evt)
        {
        }

        private void ChangeTypes(object sender, EventArgs e)
        {
        }

        public override void PackData(object sender, EventArgs evt)
        {
        }

        public void PackIndividualFilter(object sender, EventArgs e)
        {
        }

        // Takes a control index and a bank-type string, yet leaves state unchanged for all
        // arguments.
        private void PackSpecialIIRPack(object sender, EventArgs e, int _ctrlIndex, String bankType)
        {
        }

        protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting)
        {
            return(true);
        }

        // Returns null for any uisRep, so callers get no array of active UI items rather than an
        // empty one.
        protected override Analog.Data.IUIData[] UIsActive(Analog.Data.IUIGroup uisRep)
        {
            return null;
        }

        private void bitmapBox1Click(object sender, System.EventArgs e)
        {
        }

        private void FilterClick(object sender, EventArgs e)
        {
        }

        private void FiltClosed(object sender, EventArgs e)
        {
        }

        private void newButton1ButtonPressed(object sender, EventArgs e)
        {
        }

        // Leaves any open child forms as they are, since the base method is not called.
        public override void CloseChildForms()
        {
        }

        public void SetFormLocation()
        {
        }

        private void FiltArrFrmClosing(Object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
        }
    }
}

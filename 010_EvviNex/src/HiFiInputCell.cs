/*
 * Provides a serializable BaseCell for the IO category that requires the IHiFiInput algorithm
 * interface and is kept off the designer toolbox. Construction, serialization and
 * FinishDeserialize all forward straight to BaseCell, so the cell carries no state of its own.
 */
using System;
using System.Windows.Forms;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.ComponentModel;
using Analog.Data;
using Analog.BaseLib;
using Analog.BaseLib.Cell;
using Analog.BaseLib.UI;
using EvviNex;

//-----------------------------------------------------------------------------

namespace EvviNex
{
    /// <summary>
    /// HiFi input.
    /// </summary>
    [Serializable(), UIable()]
    [DisplayName("HiFi Input"), Category("IO"), Description("HiFi Input"), Stacking(StackingAttribute.StackDir.None)]
    [CellFriendlyName("HiFiIn"), RequiredAlgIntfAttribute(new Type[] { typeof(IHiFiInput) })]
    [ToolboxItem(false)]
    public class HiFiInputCell : BaseCell {
        public HiFiInputCell() : base() {

        }

        // Streaming constructor used when a saved cell is loaded. It must stay in step with
        // GetObjectData below, which currently writes nothing beyond BaseCell.
        public HiFiInputCell(SerializationInfo info, StreamingContext context)
            : base(info, context) {
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context) {
            base.GetObjectData(info, context);
        }

        public override void FinishDeserialize() {
            base.FinishDeserialize();
        }

        // Returns null whatever a is, so this cell supplies no algorithm control.
        public override System.Windows.Forms.Control CreateAlgCtrl(int a) {
            return null;
        }

        public void UpdateControl(object sender, EventArgs evt) {
        }

        public override void PackData(object sender, EventArgs evt) {
        }

        public void PackData2(object sender, EventArgs evt) {
        }

        protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting) {
            return true;
        }
    }
}

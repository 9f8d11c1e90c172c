/*
 * Supplies the IO-category BaseCell whose attributes require the IHiFiOutput algorithm interface
 * and hide it from the designer toolbox. It is marked serializable and overrides GetObjectData
 * alongside a matching streaming constructor. Both only forward to BaseCell, so no extra fields
 * are saved or restored.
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
    /// HiFi Output.
    /// </summary>
    [Serializable(), UIable()]
    [DisplayName("HiFi Output"), Category("IO"), Description("HiFi Output"), Stacking(StackingAttribute.StackDir.None)]
    [CellFriendlyName("HiFiOut"), RequiredAlgIntfAttribute(new Type[] { typeof(IHiFiOutput) })]
    [ToolboxItem(false)]
    public class HiFiOutputCell : BaseCell {
        public HiFiOutputCell() : base() {

        }

        // Streaming constructor used when loading. It reads nothing beyond BaseCell, which matches
        // what GetObjectData writes.
        public HiFiOutputCell(SerializationInfo info, StreamingContext context)
            : base(info, context) {
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context) {
            base.GetObjectData(info, context);
        }

        public override void FinishDeserialize() {
            base.FinishDeserialize();
        }

        public override System.Windows.Forms.Control CreateAlgCtrl(int a) {
            return null;
        }

        public void UpdateControl(object sender, EventArgs evt) {
        }

        public override void PackData(object sender, EventArgs evt) {
        }

        public void PackData2(object sender, EventArgs evt) {
        }

        // Returns true and copies nothing onto cellNew here, for pastes and plain copies alike.
        protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting) {
            return true;
        }

    }
}

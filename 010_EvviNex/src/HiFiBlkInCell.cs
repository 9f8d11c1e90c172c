/*
 * Declares a serializable BaseCell in the IO category whose attributes tie it to the IHiFiBlkIn
 * algorithm interface and keep it off the designer toolbox. Saving and loading run through
 * GetObjectData and the streaming constructor, and both pass straight to BaseCell, so only base
 * state is kept.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.Serialization;
using System.Security.Permissions;
using Analog.Data;
using Analog.BaseLib;
using Analog.BaseLib.Cell;
using Analog.BaseLib.UI;
using EvviNex;

//-----------------------------------------------------------------------------
namespace EvviNex
{
    /// <summary>
    /// HiFi input block
    /// </summary>
    [Serializable()]
    [UIable]
    [DisplayName("HiFi BlkIn"), Category("IO"), Description("HiFi BlkIn"), Stacking(StackingAttribute.StackDir.None)]
    [CellFriendlyName("HiFiBlkIn"), RequiredAlgIntfAttribute(new Type[] { typeof(IHiFiBlkIn) }), ToolboxItem(false)]
    public class HiFiBlkInCell : BaseCell {
        public HiFiBlkInCell() : base() {
        }

        // Streaming constructor paired with GetObjectData below. Any field added to this class
        // must be read back here and written there, or it will be lost on load.
        public HiFiBlkInCell(SerializationInfo info, StreamingContext context) : base(info, context) {
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context) {
            base.GetObjectData(info, context);
        }

        public override void FinishDeserialize() {
            base.FinishDeserialize();
        }
        
        // Returns null for every value of a, so this cell builds no algorithm control of its own.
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

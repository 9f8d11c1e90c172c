/*
 * Defines the output counterpart of the block input cell: a serializable BaseCell listed under IO,
 * bound through its attributes to the IHiFiBlkOut algorithm interface and hidden from the designer
 * toolbox. Saving and loading go through GetObjectData and the streaming constructor, and neither
 * adds anything to BaseCell's own state.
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
    /// HiFi output block
    /// </summary>
    [Serializable()]
    [UIable]
    [DisplayName("HiFi Blk Out"), Category("IO"), Description("HiFi Blk Out"), Stacking(StackingAttribute.StackDir.None)]
    [CellFriendlyName("HiFiBlkOut"), RequiredAlgIntfAttribute(new Type[] { typeof(IHiFiBlkOut) }), ToolboxItem(false)]
    public class HiFiBlkOutCell : BaseCell
    {
        public HiFiBlkOutCell() : base() {

        }

        public HiFiBlkOutCell(SerializationInfo info, StreamingContext context)
            : base(info, context) {
        }

        // Writes only what BaseCell writes. A new field must be added here and also restored in
        // the streaming constructor above.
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

        // Reports success without copying anything onto cellNew, whether or not bPasting is set.
        protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting) {
            return true;
        }

    }
}

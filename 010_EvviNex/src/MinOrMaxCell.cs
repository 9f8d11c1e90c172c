/*
 * An internal, serializable, UI-enabled cell that requires an algorithm implementing IMinOrMax and
 * does not stack. Apart from saving base data, every override and handler here has an empty body
 * or returns null.
 */
using System;
using System.Windows.Forms;
using Analog.BaseLib;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Algorithm;
using System.Runtime.Serialization;
using Northwoods.Go;
using System.ComponentModel;
using Analog.Data;

namespace EvviNex
{
    [Stacking(StackingAttribute.StackDir.None)]
    [UIable]
    [UISerializable]
    [RequiredAlgIntfAttribute(typeof(IMinOrMax))]
    [Serializable]
    [CellFriendlyName("MinOrMax ")]
    [Description("Min/Max")]
    [ToolboxItem(false)]
    [DisplayName("Compares the sample by sample amplitude value of two incoming signals \nand outputs the sample of the signal meeting the condition. ")]
    [Category("Basic DSP")]
    internal class MinOrMaxCell:BaseCell
    {
        /// <summary>
        /// Default construction adds no state beyond the base cell.
        /// </summary>
        public MinOrMaxCell()
        {
        }

        public MinOrMaxCell(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }



        [System.Security.Permissions.SecurityPermission(System.Security.Permissions.SecurityAction.Demand, SerializationFormatter = true)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Nothing beyond the base cell's data is saved, and the deserialization constructor
            // reads back only that base data.
            base.GetObjectData(info, context);
        }

        public override void FinishDeserialize()
        {

        }

        /// <summary>
        /// Null is returned for any argument, so no algorithm control is built.
        /// </summary>
        public override System.Windows.Forms.Control CreateAlgCtrl(int a)
        {
            return null;
        }

        /// <summary>
        /// Packing does nothing with the sender or event.
        /// </summary>
        public override void PackData(object sender, EventArgs evt)
        {
  

        }

        /// <summary>
        /// The handler body is empty, so a background image change triggers no redraw or update
        /// here.
        /// </summary>
        private void BackGroundImageChanged(object sender, EventArgs e)
        {
        }
    }
}

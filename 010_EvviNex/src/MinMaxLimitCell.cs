/*
 * A serializable, UI-enabled cell that requires an algorithm implementing IMinMaxLimit and does
 * not stack. It saves and restores only base cell data, builds no algorithm control, packs
 * nothing, and on layout only resumes layout.
 */
using System;
using System.Windows.Forms;
using Analog.BaseLib;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Algorithm;
using System.Runtime.Serialization;
using Northwoods.Go;
using Analog.Data;
using System.ComponentModel;


namespace EvviNex
{
    [Serializable]
    [UISerializable]
    [Stacking(StackingAttribute.StackDir.None)]
    [UIable]
    [RequiredAlgIntfAttribute(typeof(IMinMaxLimit))]
    [CellFriendlyName("MinMaxLimit")]
    [Description("MinMax Limit")]
    [ToolboxItem(false)]
    [DisplayName("Compares the amplitude value of incoming signal with constant values  \nand the output is logic result depending on\n the condition.")]

    [Category("Basic DSP")]

    public class MinMaxLimitCell : BaseCell
    {
        public MinMaxLimitCell()
        {

        }
        public MinMaxLimitCell(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

        }

        /// <summary>
        /// Demanding SerializationFormatter permission restricts this override to callers allowed
        /// to drive serialization.
        /// </summary>
        [System.Security.Permissions.SecurityPermission(System.Security.Permissions.SecurityAction.Demand, SerializationFormatter = true)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        public override void FinishDeserialize()
        {
        }
        /// <summary>
        /// Returns null for any argument, so no algorithm control exists for this cell.
        /// </summary>
        public override Control CreateAlgCtrl(int a)
        {
            return null;
        }

        public override void PackData(object sender, EventArgs evt)
        {
        }

        public override void LayoutChildren(GoObject childchanged)
        {
            // No child is repositioned; the childchanged argument is ignored.
            this.ResumeLayout();
        }
    }
}

/*
 * A serializable, UI-enabled cell that requires an algorithm implementing IMinOrMaxLimit and does
 * not stack. Serialization covers only base cell data, and no algorithm control is built. Packing
 * and the post-load hook are empty, and layout just suspends then resumes.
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
    [Stacking(StackingAttribute.StackDir.None)]
    [UISerializable]
    [UIable]
    [RequiredAlgIntfAttribute(typeof(IMinOrMaxLimit))]
    [CellFriendlyName("MinOrMaxLimit")]
    [Description("Min or Max Limit")]
    [ToolboxItem(false)]
    [DisplayName("Compares the amplitude value of incoming signal with constant value  \nand the output is logic result depending on\n the condition.")]

    [Category("Basic DSP")]

    public class MinOrMaxLimitCell :BaseCell
    {
        public MinOrMaxLimitCell()
        {

        }
        public MinOrMaxLimitCell(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Only base data is written, matching the deserialization constructor, which reads nothing
        /// further.
        /// </summary>
        [System.Security.Permissions.SecurityPermission(System.Security.Permissions.SecurityAction.Demand, SerializationFormatter = true)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        public override void FinishDeserialize()
        {
        }
        public override Control CreateAlgCtrl(int a)
        {

            // Null for every argument.
            return null;
        }

        public override void PackData(object sender, EventArgs evt)
        {
        }

        public override void LayoutChildren(GoObject childchanged)
        {


            // Suspend and resume are paired with nothing between them, so no child is moved.
            this.SuspendLayout();
            this.ResumeLayout();
        }

        /// <summary>
        /// Empty handler: a background image change leaves the cell as it is.
        /// </summary>
        private void BackGroundImageChanged(object sender, EventArgs e)
        {
        }
    }
}

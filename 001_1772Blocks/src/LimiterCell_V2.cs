/*
 * Declares an internal cell bound by RequiredAlgIntf to ILimit and shown under Volume Controls.
 * Unlike LimiterCell, it carries no Obsolete mark. Every member returns null or does nothing, so
 * the cell keeps no state between calls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Runtime.Serialization;

using Analog.BaseLib.Cell;
using Analog.BaseLib.Algorithm;
using Analog.Data;

namespace _1772Blocks {
    /// <summary>
    /// cell for algorithm Limiter
    /// </summary>
    [Serializable, UISerializable(), UIable()]
    [RequiredAlgIntf(new Type[] { typeof(ILimit) })]

    [Stacking(StackingAttribute.StackDir.Vertical)]
    [DisplayName("Dynamically Controls Input Signal Level\nAccording to parameters.")]
    [Description(@"Limit")]
    [Category("Volume Controls")]
    [ToolboxBitmap(typeof(EvviNex.MergingCell), "Icons.Limiter.ico")]
    [ToolboxItem(false)]
    [CellFriendlyName(@"Limit")]
    class LimiterCell_V2 : BaseCell
    {
        #region Constructors

        public LimiterCell_V2() {}

        // Takes info and context but reads neither, which matches the empty GetObjectData.
        public LimiterCell_V2(SerializationInfo info, StreamingContext context) {
        }

        #endregion

        #region Overloaded Methods
        public override void FinishDeserialize()
        {

        }
        public override void GetObjectData(SerializationInfo info, StreamingContext context) { }
        // Gives null whatever a is.
        public override Control CreateAlgCtrl(int a) {
            return (null);
        }
        #endregion

        #region Event Handling
        // Each of the five value-change handlers below ignores its arguments and changes nothing.
        private void t_MaxChanged(object sender, EventArgs e) {
        }

        private void t_MinChanged(object sender, EventArgs e) {
        }

        private void t_ThreshChanged(object sender, EventArgs e)
        {
        }

        private void Decay_ValueChanged(object sender, EventArgs e) {
        }

        private void Attack_ValueChanged(object sender, EventArgs e) {
        }

        #endregion
        // Returns at once without reading sender or evt.
        public override void PackData(object sender, EventArgs evt) { }
    }
}

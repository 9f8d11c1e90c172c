/*
 * Declares a cell bound by RequiredAlgIntf to ILimit and marked Obsolete, so code that refers to
 * it gets a build warning. Its constructors, serialization hooks, control creation and change
 * handlers all have empty bodies or return null.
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
    [Serializable,UISerializable(), UIable()]
    [RequiredAlgIntf(new Type[] { typeof(ILimit) })]
    [Stacking(StackingAttribute.StackDir.Vertical)]
     [ToolboxBitmap(typeof(EvviNex.MergingCell),"Icons.Limiter.ico")]
     [Description(@"Limit")]
     [Category("Volume Controls")]
    [Obsolete]
    [DisplayName("Dynamically Controls Input Signal Level\nAccording to parameters.")]
    [ToolboxItem(false)]
    [CellFriendlyName(@"Limit")]
    class LimiterCell : BaseCell {
        #region Constructors

        public LimiterCell() {}

        // Reads nothing from info. GetObjectData below writes nothing, so the two agree.
        public LimiterCell(SerializationInfo info, StreamingContext context) {
        }

        #endregion

        #region Overloaded Methods
        public override void FinishDeserialize()
        {

        }
        public override void GetObjectData(SerializationInfo info, StreamingContext context) { }
        // Returns null for every a.
        public override Control CreateAlgCtrl(int a) {
            return (null);
        }
        #endregion

        #region Event Handling
        // Each of the five handlers below ignores sender and e and changes nothing.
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
        // Packs nothing and ignores evt.
        public override void PackData(object sender, EventArgs evt) { }
    }
}

/*
 * Defines a designer cell for Nth order analog-style filters. It stacks vertically, stays out of
 * the toolbox, and only pairs with algorithms that implement INthOrderFilter. Private handlers
 * cover the enable, phase shift, frequency, lowpass/highpass, ripple, order and type settings.
 * Private steps for recalculation and for Butterworth and Chebyshev type 1 and 2 designs sit
 * beside PackData.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Algorithm;
using System.Windows.Forms;

namespace EvviNex
{
    /// <summary>
    /// RequiredAlgIntfAttribute names INthOrderFilter, which the NthOrderDouble classes implement,
    /// so those algorithms can sit under this cell.
    /// </summary>
    [Serializable]
    [Analog.Data.UIableAttribute()]
    [Analog.BaseLib.Cell.StackingAttribute(StackingAttribute.StackDir.Vertical)]
    [ToolboxItem(false)]
    [CellFriendlyName("NFilter")]
    [Analog.BaseLib.Cell.RequiredAlgIntfAttribute(new Type[] { typeof(EvviNex.INthOrderFilter) })]
    [CategoryAttribute("Filters")]
    [DisplayNameAttribute("Nth Order Analog Filters")]
    [DescriptionAttribute("Nth Order Filter")]
    internal class NthOrderAllPoleFilterCell : Analog.BaseLib.Cell.BaseCell, EvviNex.NthOrderAllPoleFilterCellInterface
    {
        public NthOrderAllPoleFilterCell()
        {
        }
        // Restores base cell state from info before any cell-specific work.
        public NthOrderAllPoleFilterCell(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        // Only the base class writes data, so any new field must be written here and read back in
        // the serialization constructor.
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }
        public override void FinishDeserialize()
        {
        }
        // Returns null whatever index a is passed.
        public override Control CreateAlgCtrl(int a)
        {
            return null;
        }
        private void t_EnableChanged(object sender, EventArgs e)
        {
        }
        private void t_PhaseShiftChanged(object sender, EventArgs e)
        {
        }
        private void t_FrequencyChanged(object sender, EventArgs e)
        {
        }
        private void t_LowPassHighPassChanged(object sender, EventArgs e)
        {
        }
        private void t_RippleChanged(object sender, EventArgs e)
        {
        }
        private void t_OrderChanged(object sender, EventArgs e)
        {
        }
        private void t_TypeChanged(object sender, EventArgs e)
        {
        }
        private void RecalculateFilters()
        {
        }
        private void Butterworth()
        {
        }
        private void ChebyShevType1()
        {
        }
        private void ChebyShevType2()
        {
        }
        public override void PackData(object sender, EventArgs args)
        {
        }
        // Read-only, and returns 0 regardless of the cell's settings.
        public double Order
        {
            get
            {
                return 0;
            }
        }
    }
}

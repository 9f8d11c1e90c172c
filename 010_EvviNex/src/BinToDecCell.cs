/*
 * Defines a cell that pairs only with algorithms implementing IBinToDec and is kept out of the
 * toolbox. It adds no state and no behaviour: its overrides do nothing or return null.
 */
using System;
using System.Linq;
using Analog.BaseLib.Cell;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Windows.Forms;
using Analog.BaseLib.Algorithm;

namespace EvviNex
{
    [StackingAttribute(StackingAttribute.StackDir.None)]
    [CellFriendlyName("BintoDec")]
    [RequiredAlgIntfAttribute(new Type[] { typeof(IBinToDec) })]
    [System.ComponentModel.ToolboxItem(false)]
    [Category("Basic DSP")]
    [Description("BinToDec")]
    [DisplayName("Calculates decimal values from ")]
    [Serializable]
    public class BinToDecCell : BaseCell
    {
        /// <summary>
        /// Generic Constructor for cell object
        /// </summary>
        public BinToDecCell() : base() { }

        /// <summary>
        /// Constructor called when deserializing
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public BinToDecCell(SerializationInfo info, StreamingContext context)
            : base(info, context)
        { }

        // Nothing to rebuild after deserialization, because the class holds no fields of its own.
        public override void FinishDeserialize()
        {
        }

        // Returns null for every repCount, so no algorithm control is created for this cell.
        public override Control CreateAlgCtrl(int repCount)
        {
            return null;
        }

        // Ignores sender and evt, so no data is packed or sent from this cell.
        public override void PackData(object sender, EventArgs evt)
        {
        }
    }
}

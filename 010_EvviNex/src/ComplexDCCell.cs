/*
 * Defines the DC input cell, a UI-capable source that pairs only with algorithms implementing
 * IComplexDCInput, as both complex DC block algorithms do. It keeps no state of its own.
 * Serialization writes only base data, and its overrides create no control, pack no data and
 * ignore block size changes.
 */
using System;
using Analog.BaseLib.Cell;
using System.Numerics;
using Analog.BaseLib.Algorithm;
using System.Windows.Forms;
using System.Runtime.Serialization;
using System.ComponentModel;
using Analog.Data;
using Analog.BaseLib;

namespace EvviNex
{
    /// <summary>
    /// Vertical stacking applies to this cell, while BinToDecCell uses none.
    /// </summary>
    [StackingAttribute(StackingAttribute.StackDir.Vertical)]
    [CellFriendlyName("DC")]
    [RequiredAlgIntfAttribute(new Type[] { typeof(IComplexDCInput) })]
    [System.ComponentModel.ToolboxItem(false)]
    [DisplayName("Complex DC Input Entry.\nUse this control to test a DC voltage input")]
    [UIable]
    [Category("Sources")]
    [Description("Complex DC Input Entry")]
    [Serializable]
    public class ComplexDCCell : BaseCell
    {
        /// <summary>
        /// Generic Constructor for cell object
        /// </summary>
        public ComplexDCCell() : base() { }

        /// <summary>
        /// Constructor called when deserializing
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public ComplexDCCell(SerializationInfo info, StreamingContext context)
            : base(info, context)
        { }

        // Writes only the base data to the serialization info; this cell adds no state of its own.
        public override void GetObjectData(SerializationInfo info,
            StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        // No fields of its own exist, so nothing needs finishing once deserialization ends.
        public override void FinishDeserialize()
        {
        }

        // Block size change events are ignored. This matches the block algorithms, whose BlockSize
        // always reads 0.
        public override void OnSetBlockSize(object sender, EventArgs evt)
        {
        }

        // Returns null whatever repCount is, so this cell shows no algorithm control.
        public override Control CreateAlgCtrl(int repCount)
        {
            return null;
        }

        public override void PackData(object sender, EventArgs evt)
        {
        }

        // Reports true without reading cellNew or bPasting, so copying or pasting this cell
        // carries over no attributes from this override.
        protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting)
        {
            return true;
        }
    }
}

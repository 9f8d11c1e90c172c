/*
 * Defines the Add cell, a schematic block whose attributes pair it with an algorithm implementing
 * IAdderAlg and stack it horizontally. It can be built with the default constructor or through the
 * ISerializable constructor. After loading, it runs the base post-load step and then refreshes its
 * pin labels.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;

using Analog.BaseLib;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using Northwoods.Go;

namespace EvviNex.Basic_DSP
{
    [DisplayName("Takes the input signals and directly adds them together.")]
    [CellFriendlyName("Add")]
    [Description("Signal Add")]
    [Category("Basic DSP")]
    [ToolboxItem(false)]
    [RequiredAlgIntf(typeof(IAdderAlg))]
    [Stacking(Analog.BaseLib.Cell.StackingAttribute.StackDir.Horizontal)]
    [Serializable]
    public class Adder : BaseCell
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Adder() : base()
        {
        }

        /// <summary>
        /// Deserialization constructor called by the formatter. All restored state comes from
        /// BaseCell, because this class declares no fields of its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Adder(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void FinishDeserialize()
        {
            // The base post-load step runs first, so that UpdatePinLabels sees a fully restored
            // cell.
            base.FinishDeserialize();
            UpdatePinLabels();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void UpdatePinLabels()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Control CreateAlgCtrl(int a)
        {
            // Returns null, so this cell supplies no algorithm control for any index a.
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void PackData(object sender, EventArgs evt)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void LayoutChildren(GoObject childchanged)
        {
        }
    }
}

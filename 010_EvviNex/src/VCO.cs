/*
 * Voltage-controlled oscillator cell that requires an IVCO algorithm and is hidden from the
 * toolbox by ToolboxItem(false). It passes deserialization finishing and control creation to
 * BaseCell. Unlike sweep_look, TriangleWithPhase and tri_look, it does not override AddAlgorithm,
 * so algorithm creation follows BaseCell.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Analog.BaseLib.Cell;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using Analog.Data;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;

namespace EvviNex
{
    [Serializable()]
    [RequiredAlgIntf(typeof(IVCO))]
    [CellFriendlyName("VCO")]
    [Description("VCO")]
    [DisplayName("Voltage Controlled Oscillator.\n0dC = 0Hz and 1DC = fs. DC > 1 would alias.")]
    [Category("Sources")]
    [ToolboxItem(false)]
    [Stacking(StackingAttribute.StackDir.Vertical)]
    public class VCO : BaseCell
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public VCO() : base()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public VCO(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void FinishDeserialize()
        {
            base.FinishDeserialize();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void PackData(object sender, EventArgs evt)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Control CreateAlgCtrl(int a)
        {
            // The base control builder is used as is; a is not read.
            return CreateBaseAlgCtrl();
        }
    }
}

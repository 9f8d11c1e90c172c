/*
 * Declares a serializable cell type for a sub-harmonic synth algorithm. Its attributes tie it to
 * the ISimpleSubHarmonic interface, stack it downward and keep it out of the toolbox. Its
 * constructors and overrides hold no state of their own, so any behaviour comes from BaseCell.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Analog.BaseLib.Cell;

namespace SubHarmonic
{
    [Serializable]
    [RequiredAlgIntf(typeof(ISimpleSubHarmonic))]
    [Stacking(StackingAttribute.StackDir.Down)]
    [ToolboxItem(false)]
    [Category("ADI Algorithms")]
    [Description("Sub Harmonic Synth (general)")]
    [CellFriendlyName("SubHarm")]
    public class SimpleSubHarmonicCell : BaseCell
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SimpleSubHarmonicCell()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SimpleSubHarmonicCell(SerializationInfo info, StreamingContext context)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void FinishDeserialize()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Control CreateAlgCtrl(int a)
        {
            // No control is built for any value of a, so callers get null.
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void PackData(object sender, EventArgs evt)
        {
        }
    }
}

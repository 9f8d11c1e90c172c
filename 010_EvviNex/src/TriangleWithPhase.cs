/*
 * Cell for a triangle tone with selectable frequency and phase. Any compile-time use of it draws a
 * compiler warning because it is marked Obsolete. It accepts a child algorithm through
 * AddAlgorithm only when the type implements ITriangleWithPhaseAlg, matching its RequiredAlgIntf.
 * Serialization, deserialization finishing, control creation, growing or reducing the algorithm,
 * and sampling-rate changes pass straight to BaseCell.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Algorithm;
using Analog.Data;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;

namespace EvviNex
{
    /// <summary>
    /// Obsolete without the error flag only warns at compile time; it does not stop creation at run
    /// time, such as deserialization through the SerializationInfo constructor.
    /// </summary>
    [Serializable()]
    [UIable]
    [CellFriendlyName("Triangle")]
    [Description("Triangle wave")]
    [DisplayName("Generates a Triangle wave tone with selectable frequency and phase.")]
    [Analog.BaseLib.Cell.Stacking(Analog.BaseLib.Cell.StackingAttribute.StackDir.Vertical)]
    [RequiredAlgIntf(typeof(ITriangleWithPhaseAlg))]
    [Category("Sources")]
    [Obsolete]
    public class TriangleWithPhase : BaseCell
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TriangleWithPhase()
            : base()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public TriangleWithPhase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Nothing is added beyond the base's serialized state.
            base.GetObjectData(info, context);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void FinishDeserialize()
        {
            base.FinishDeserialize();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Control CreateAlgCtrl(int a)
        {
            return CreateBaseAlgCtrl();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void GrowReduceAlgorithm(object sender, EventArgs e)
        {
            // sender and e go to the base unchanged, so this cell grows and reduces exactly as
            // BaseCell does.
            base.GrowReduceAlgorithm(sender, e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void sc_CheckedChanged(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void sc_FrequencyChanged(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void sc_PhaseChanged(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnSetSamplingRate(object sender, EventArgs evt)
        {
            base.OnSetSamplingRate(sender, evt);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override BaseAlgorithm AddAlgorithm(Type tAlg, string sDspName)
        {
            // An algorithm that does not implement ITriangleWithPhaseAlg gives null.
            if (typeof(ITriangleWithPhaseAlg).IsAssignableFrom(tAlg))
            {
                // IsAssignableFrom also accepts classes that reach the interface through a base
                // class or through another interface. A null tAlg makes it false, so the method
                // returns null.
                return DesignHelpers.CreateNodeAddToParent(tAlg, sDspName, this);
            }
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void PackData(object sender, EventArgs evt)
        {
        }
    }
}

/*
 * Obsolete triangle cell that builds on SineLookUpWithPhaseAmpCell and, besides its constructors,
 * overrides only how a changed parameter reaches its child algorithms. UpdateAlgParam handles
 * "Frequency", "Gain" and "Phase", writing either to every child or to one child chosen by rep. It
 * then asks each child through scSearch whether to raise a change notification for that child's
 * frequency parameter. Every child is cast to TriangleWithPhaseGainAlg, so each must be of that
 * type.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.Serialization;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Algorithm;
using Analog.Data;
using System.Runtime.CompilerServices;

namespace EvviNex
{
    [Serializable()]
    [UIable]
    [CellFriendlyName("Triangle")]
    [Description("Triangle wave ")]
    [DisplayName("Generates a Triangle wave tone with selectable frequency, phase and gain.")]
    [Analog.BaseLib.Cell.Stacking(Analog.BaseLib.Cell.StackingAttribute.StackDir.Vertical)]
    [RequiredAlgIntf(typeof(ITriangleWithPhaseGainAlg))]
    [Category("Sources")]
    [Obsolete]
    public class TriangleWithPhaseGain : SineLookUpWithPhaseAmpCell
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TriangleWithPhaseGain()
            : base()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TriangleWithPhaseGain(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void UpdateAlgParam(string param, int rep, object value)
        {
            // With no children there is nothing to update; this early return also keeps
            // Children[0] below from being read on an empty list.
            if (Children.Count < 1)
                return;

            if (param == "Frequency")
            {
                // Only child 0 receives rep as its frequency parameter and every other child is
                // set to 0; with three children and rep 2 the values are 2, 0, 0.
                sci.MultChanged = true;
                ((TriangleWithPhaseGainAlg)Children[0]).FrequencyParameter = rep;
                for (int n = 1; n < Children.Count; n++)
                    ((TriangleWithPhaseGainAlg)Children[n]).FrequencyParameter = 0;

            }
            else if (param == "Gain")
            {
                // cbLG.Value must hold a bool or the cast throws. When it is true, every child
                // relocks its gain; when it is false, only Children[rep] changes, so rep must be a
                // valid child index.
                if ((bool)cbLG.Value)
                {
                    for (int n = 0; n < Children.Count; n++)
                        ((TriangleWithPhaseGainAlg)Children[n]).RelockGain((bool)cbLG.Value);
                }
                else
                {
                    ((TriangleWithPhaseGainAlg)Children[rep]).GainParameter = rep;
                }
            }
            else if (param == "Phase")
            {
                // value must be a boxed int, because unboxing a boxed double to int throws
                // InvalidCastException; every child gets the same phase.
                for (int n = 0; n < Children.Count; n++)
                    ((TriangleWithPhaseGainAlg)Children[n]).PhaseParameter = (int)value;
            }
            // Runs for any param, including names not matched above. For each child that scSearch
            // accepts, FrequencyParameter(n) is raised through CellParameters.OnParamChanged.
            for (int n = 0; n < Children.Count; n++)
            {
                if (scSearch((TriangleWithPhaseGainAlg)Children[n]))
                    CellParameters.OnParamChanged(FrequencyParameter(n));
            }

        }
    }
}

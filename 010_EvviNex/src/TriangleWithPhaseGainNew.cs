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
    [Description("Triangle Wave with Phase and Gain ")]
    [DisplayName("Generates a Triangle wave tone with selectable frequency, phase and gain.")]
    [Analog.BaseLib.Cell.Stacking(Analog.BaseLib.Cell.StackingAttribute.StackDir.Vertical)]
    [RequiredAlgIntf(typeof(ITriangleWithPhaseGainAlg))]
    [Category("Sources")]
    public class TriangleWithPhaseGainNew : SineLookUpWithPhaseAmpCellNew
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TriangleWithPhaseGainNew()
            : base()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TriangleWithPhaseGainNew(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void UpdateAlgParam(string param, int rep, object value)
        {
            if (Children.Count < 1)
                return;

            if (param == "Frequency")
            {
#if !DSPT11Config
                sci.MultChanged = true;
#endif
                ((TriangleWithPhaseGainAlg)Children[0]).FrequencyParameter = rep;
                for (int n = 1; n < Children.Count; n++)
                    ((TriangleWithPhaseGainAlg)Children[n]).FrequencyParameter = 0;

            }
            else if (param == "Gain")
            {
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
                for (int n = 0; n < Children.Count; n++)
                    ((TriangleWithPhaseGainAlg)Children[n]).PhaseParameter = (int)value;
            }

            for (int n = 0; n < Children.Count; n++)
            {
                if (scSearch((TriangleWithPhaseGainAlg)Children[n]))
                    CellParameters.OnParamChanged(FrequencyParameter(n));
            }
        }
    }
}

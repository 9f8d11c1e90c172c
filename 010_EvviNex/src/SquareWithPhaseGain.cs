/*
 * Defines an obsolete square-wave source cell that takes the sine lookup cell with phase and
 * amplitude as its base. It requires algorithms that implement ISqureWithPhaseGainAlg, and
 * construction and deserialization go straight to the base class.
 */
using System;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Algorithm;
using System.Windows.Forms;
using System.ComponentModel;
using Analog;
using Analog.Data;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace EvviNex
{
    [UIable]
    [RequiredAlgIntfAttribute(new Type[] { typeof(ISqureWithPhaseGainAlg) })]
    [Stacking(StackingAttribute.StackDir.Horizontal)]
    [CellFriendlyName("Square")]
    [Obsolete]
    [Category("Sources")]
    [DisplayName("Generates a Square wave tone with selectable frequency, phase and gain.")]
    [Description("Square wave ")]
    [Serializable]
    public class SquareWithPhaseGain : SineLookUpWithPhaseAmpCell
    #region Constructors
    {

        public SquareWithPhaseGain()
            : base()
        {
        }

        public SquareWithPhaseGain(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        #endregion
        // Overrides the base parameter update without calling it, so changes for any parameter
        // name and repetition are not forwarded.
        protected override void UpdateAlgParam(string param, int rep, object value)
        {
        }


    }
}

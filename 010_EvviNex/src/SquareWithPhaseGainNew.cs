/*
 * Defines a square-wave source cell based on the newer sine lookup cell with phase and amplitude.
 * It requires algorithms that implement ISqureWithPhaseGainAlg, and construction and
 * deserialization go straight to the base class.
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
    [Category("Sources")]
    [DisplayName("Generates a Square wave tone with selectable frequency, phase and gain.")]
    [Description("Square Wave with Phase and Gain ")]
    [Serializable]
    public class SquareWithPhaseGainNew : SineLookUpWithPhaseAmpCellNew
    #region Constructors
    {

        public SquareWithPhaseGainNew()
            : base()
        {
        }

        public SquareWithPhaseGainNew(SerializationInfo info, StreamingContext context) : base(info, context)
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

/*
 * Defines a designer cell for a state-variable filter whose Q and frequency come in externally. It
 * pairs only with algorithms implementing IStateVarQVarF, stacks vertically and stays hidden from
 * the toolbox.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Cell;
using System.Windows.Forms;

namespace EvviNex
{
    /// <summary>
    /// The DisplayName text holds the long description of the lowpass, highpass and bandpass
    /// outputs, while DescriptionAttribute holds the short label.
    /// </summary>
    [Serializable()]
    [CategoryAttribute("Filters")]
    [CellFriendlyName("VarQ/F Filter")]
    [DescriptionAttribute("State Variable (Q/F input)")]
    [RequiredAlgIntfAttribute(new Type[] { typeof(IStateVarQVarF) })]
    [System.ComponentModel.DisplayName("Allows simultaneous access to three different filter types:\nlowpass, highpass, and bandpass, with external variable Q\nand external variable Frequency.")]
    [Analog.Data.UIableAttribute()]
    [System.ComponentModel.ToolboxItem(false)]
    [Analog.BaseLib.Cell.Stacking(Analog.BaseLib.Cell.StackingAttribute.StackDir.Vertical)]
    public class StateVarQVarF : Analog.BaseLib.Cell.BaseCell
    {
        public StateVarQVarF()
        {
        }
        // Chains to BaseCell so base state is restored during deserialization.
        public StateVarQVarF(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        public override void FinishDeserialize()
        {
        }
        // Returns null whatever index a is passed.
        public override Control CreateAlgCtrl(int a)
        {
            return null;
        }
        public override void PackData(object sender, EventArgs evt)
        {
        }
    }
}

/*
 * A serializable cell that, through its attributes, asks for an algorithm implementing IGeneric11
 * and stacks horizontally. Its overrides add nothing of their own: deserialization restores only
 * base cell state, no algorithm control is built and packing does nothing.
 */
using System;
using System.Windows.Forms;
using Analog.BaseLib;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Algorithm;
using System.Runtime.Serialization;
using Analog.Data;
using System.ComponentModel;


namespace EvviNex
{
    [Serializable]
    [ToolboxItem(false)]
    [Description("Generic11x")]
    [CellFriendlyName("HiFiGeneric11x")]
    [DisplayName("Generic11x")]
    [Category("Generics")]
    [RequiredAlgIntfAttribute(typeof(IGeneric11))]
    [Stacking(StackingAttribute.StackDir.Horizontal)]

    
    public class HifiGeneric11x : BaseCell
    {
        public HifiGeneric11x()
        {

        }
        public HifiGeneric11x(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

        }

        public override void FinishDeserialize()
        {
        }

        public override Control CreateAlgCtrl(int repCount)
        {
            // Null is returned for every repCount.
            return null;
        }

        public override void PackData(object sender, EventArgs evt)
        {

        }
    }
}

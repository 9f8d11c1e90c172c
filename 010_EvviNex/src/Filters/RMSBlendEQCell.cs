/*
 * Declares a filter cell that adds no behaviour to SingleBlendEQExtCell; its attributes list it
 * under Filters with a friendly name and horizontal stacking, and require an algorithm
 * implementing IEQRMSBlend.
 */
using System;
using System.ComponentModel;
using Analog.BaseLib;
using Analog.BaseLib.Cell;

namespace EvviNex.Filters
{
    [Serializable]
    [Analog.Data.UISerializable]
    [Analog.Data.UIable]
    [Analog.BaseLib.Cell.Stacking(Analog.BaseLib.Cell.StackingAttribute.StackDir.Horizontal)]
    [CellFriendlyName("Gen Filter RMS Blend")]
    [RequiredAlgIntf(new System.Type[] { typeof(IEQRMSBlend)})]
    [Category("Filters")]
    [Description("RMS Blend EQ")]
    [ToolboxItem(false)]
    [DisplayName("Gives access to a variety of 2nd order IIR filter algorithms.\nParametric, Shelving, General LP/HP/BP/BS, Tone Control, etc.")]
    public class RMSBlendEQCell : SingleBlendEQExtCell
    {
        public RMSBlendEQCell() : base() { }
        // Deserialization constructor: passes the serialized data straight to the base, since this
        // class declares no fields of its own.
        public RMSBlendEQCell(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    }
}

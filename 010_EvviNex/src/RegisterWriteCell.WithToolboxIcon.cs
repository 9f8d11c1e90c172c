using System;

namespace EvviNex
{
    using System.ComponentModel;
    using System.Drawing.Design;
    using System.Drawing;
    using System.Runtime.Serialization;

    using Analog.BaseLib.Cell;

    /// <summary>
    /// Cell that writes a value to a register address.
    /// </summary>
    [Serializable]
    [ToolboxItem(false)]
    [Category("Basic DSP"),
    ToolboxBitmap(typeof(ComplexMergerCell), "Icons.ReadBack.ico")]
    [StackingAttribute(StackingAttribute.StackDir.Vertical)]
    [CellFriendlyName("RegWrite"),
    RequiredAlgIntf(typeof(IRegWrite)),
    Description("Register Write"),
    DisplayName("Writes the value to the register address specified")]
    public class RegisterWriteCell : RegisterReadCell
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public RegisterWriteCell() : base()
        {
        }

        /// <summary>
        /// Default constructor for serialization
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public RegisterWriteCell(SerializationInfo info, StreamingContext context) : 
        base(info, context)
        {
        }
    }
}

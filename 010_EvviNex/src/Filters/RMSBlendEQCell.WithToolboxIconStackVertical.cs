/*
 * Declares a filter cell that adds no logic of its own. Both constructors pass straight to
 * SingleBlendEQExtCell. The cell's names, category, icon and vertical stacking come from its
 * attributes, which also keep it out of the toolbox and require an algorithm implementing
 * IEQRMSBlend.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Runtime.Serialization;
using Analog.BaseLib.Cell;
using Analog.Data;
using Analog.BaseLib;

namespace EvviNex.Filters
{
    #region Base class
    /// <summary>
    /// The (SerializationInfo, StreamingContext) constructor below pairs with Serializable and
    /// hands restoring saved state entirely to the base class.
    /// </summary>
    [Serializable,
    CellFriendlyName("Gen Filter RMS Blend"),
    DisplayName("Gives access to a variety of 2nd order IIR filter algorithms.\n" +
    "Parametric, Shelving, General LP/HP/BP/BS, Tone Control, etc."),
    Description("RMS Blend EQ"),
    ToolboxItem(false),
    ToolboxBitmap(typeof(EvviNex.Filters.Filter), "Icons.EQCtrl.ico"),
    Category("Filters"),
    Stacking(StackingAttribute.StackDir.Vertical),
    UIable,
    UISerializable]
    [RequiredAlgIntf(typeof(IEQRMSBlend))]
    public class RMSBlendEQCell : SingleBlendEQExtCell
    {
        // Constructor for RMSBlendEQCell
        public RMSBlendEQCell() :
            base() { }
        // Constructor for deserializing RMSBlendEQCell
        public RMSBlendEQCell(SerializationInfo info, StreamingContext context) :
            base(info, context) { }
    }
    #endregion Base class
}

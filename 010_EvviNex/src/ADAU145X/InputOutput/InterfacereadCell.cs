/*
 * Declares a serializable IO cell that is hidden from the toolbox. It can host only an algorithm
 * implementing IInterfaceRead, which InterfaceReadS300 in this namespace does. Serialization goes
 * through the base class alone, the interface number is fixed at zero, and no control is created.
 * A static flag for combo-box events is set once before first use. The initialisation, event and
 * packing members have empty bodies.
 */
using System;
using Analog.BaseLib.Cell;
using System.Windows.Forms;
using System.ComponentModel;

namespace EvviNex.ADAU145X.InputOutput
{
    /// <summary>
    /// Stacking is set to None, and RequiredAlgIntf limits the hosted algorithm to types that
    /// implement IInterfaceRead.
    /// </summary>
    [Serializable]
    [Analog.BaseLib.Cell.Stacking(Analog.BaseLib.Cell.StackingAttribute.StackDir.None)]
    [Analog.BaseLib.Cell.RequiredAlgIntf(typeof(IInterfaceRead))]
    [ToolboxItem(false)]
    [System.ComponentModel.Description("Inferface read")]
    [System.ComponentModel.Category("IO")]
    [CellFriendlyName("Inferface read")]
    [System.ComponentModel.DisplayName("Outputs the value read from EEPROM while selfboot")]
    public class InterfacereadCell : BaseCell, InterfaceReadCellParams
    {
        public InterfacereadCell()
        {
        }

        /// <summary>
        /// Restores only what the base class reads from the serialization data.
        /// </summary>
        public InterfacereadCell(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Writes only the base class's data, because the cell has no instance fields to add.
        /// </summary>
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        public override void FinishDeserialize()
        {
        }

        /// <summary>
        /// Always reads as 0 and has no setter, so it never reflects a chosen interface.
        /// </summary>
        public double InterfaceNumber
        {
            get
            {
                return 0;
            }
        }
        /// <summary>
        /// Returns null for any argument, so the cell supplies no control to display.
        /// </summary>
        public override Control CreateAlgCtrl(int a)
        {
            return null;
        }

        private void OnInterfaceNumberChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Static, so it is shared by every instance of the cell rather than held per cell.
        /// </summary>
        static private bool ComboBoxEventEnable;
        /// <summary>
        /// Runs once before the type is first used and enables the shared flag.
        /// </summary>
        static InterfacereadCell()
        {
            ComboBoxEventEnable = true;
        }

        /// <summary>
        /// The supplied control is not changed.
        /// </summary>
        public override void InitAlgControl(Control ctlAlg)
        {
        }

        private void IntrefaceRead_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        public override void CloseChildForms()
        {

        }
        /// <summary>
        /// Packs nothing for any sender or event.
        /// </summary>
        public override void PackData(object sender, EventArgs evt)
        {

        }
    }
}

/*
 * Declares a serializable, UI-capable cell in the IO category that needs an algorithm implementing
 * IInterfaceWrite and stacks horizontally. Serialization passes straight to BaseCell, and
 * FinishDeserialize adds no follow-up work. InterfaceNumber appears in the property grid with
 * MinMaxedConverter and a 0 to 15 range. It is a get-only auto-property that neither constructor
 * sets, so it keeps its default of 0.0. The UI hooks either return a fixed value or take no
 * action. The one handler with a body exits early while the static ComboBoxEventEnable flag is
 * false.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Runtime.Serialization;
using Analog.BaseLib.Cell;
using System.Drawing.Design;

namespace EvviNex.ADAU145X
{ 
    using Analog.BaseLib.Cell;
    using Analog.BaseLib.Pin;
    using Analog.BaseLib.Algorithm;
    using Analog.Data;
    using EvviNex;
    using EvviNex.ADAU145X;

    [Serializable]
    [UISerializable]
    [UIable]
    [Description("Inferface Write")]
    [Category("IO")]
    [CellFriendlyName("Inferface write")]
    [ToolboxItem(false)]
    [DisplayName("Outputs the value read from EEPROM while selfboot")]
    [StackingAttribute(StackingAttribute.StackDir.Horizontal)]
    [RequiredAlgIntfAttribute(new Type[] { typeof(IInterfaceWrite) })]
    public class InterfacewriteCell : BaseCell, InterfaceWriteCellParams
    {
        public InterfacewriteCell():base()
        { }

        // Deserialization constructor. InterfaceNumber is not read from info, so a restored cell
        // also reports 0.0.
        public InterfacewriteCell(SerializationInfo info, StreamingContext context)
            : base(info, context)
        { }

        // Adds only the base cell entries to info.
        [Browsable(false)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        // No post-deserialization work is done beyond what BaseCell does elsewhere.
        public override void FinishDeserialize()
        {
        }

        // The 0 to 15 range only bounds what the converter shows. With no setter and no
        // initializer, the value stays 0.0.
        [DisplayName("Interface Number")]
        [Description("Interface Number")]
        [Category("General")]
        [ReadOnly(false)]
        [Browsable(true)]
        [TypeConverter(typeof(Analog.Data.MinMaxedConverter))]
        [RangeAttribute(0, 15)]
        public double InterfaceNumber
        {
            get;
        }

        #region Overrides of BaseCell

        /// <summary>
        /// Create the Control which shows while running the Algorithm
        /// The control should have analog.Data.UIable attribute
        /// </summary>
        /// <param name="a">The variable purpose is undefined</param>
        /// <returns>returns the UIable control</returns>
        public override Control CreateAlgCtrl(int a)
        {
            // Returns null for any a, so this cell provides no runtime control.
            return null;
        }

        // Static, so one flag is shared by every InterfacewriteCell instance. Nothing shown
        // changes it, so it stays true.
        static private bool ComboBoxEventEnable = true;
        // C# field initializers run before the base constructor call, so both constructors get a
        // fresh TransitionTypes, the deserialization one included.
        private TransitionTypes _transitionType = new TransitionTypes();

        // Ignores sender and e and opens nothing.
        private void CreateSettingsWnd(object sender, EventArgs e)
        {
        }

        // Changes to the interface number are not acted on here.
        void OnInterfaceNumberChanged(object sender, EventArgs e)
        {
        }

        // The control passed in is left as it is.
        public override void InitAlgControl(Control ctlAlg)
        {
           
        }

        private void IntrefaceWrite_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Guard that returns before any work when the shared flag is false. Since nothing
            // follows the guard, the handler has no effect either way.
            if (ComboBoxEventEnable == false)
                return;

            
        }

        #region UIDataExchange

        /// <summary>
        /// Listen for someone requesting a data update
        /// </summary>
        /// <param name="sender">The component requesting the refresh</param>
        /// <param name="e">Doesn't matter</param>
        public void UIControlUpdate(object sender, EventArgs e)
        {
         
        }

        #endregion

        // Closing of the property dialog is not intercepted, so the close proceeds.
        void propDlg_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        // No editor state is held, so there is nothing to close.
        public void CloseEditor()
        {
        }

        // Pushes no values to any control.
        private void UIDataUpdate()
        {
        }

        protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting)
        {
            // Reports success for any cellNew and bPasting without copying InterfaceNumber or
            // other fields.
            return true;
        }

        // No child forms are tracked, so none are closed.
        public override void CloseChildForms()
        {
          
        }

        // Packs nothing for sender or evt.
        public override void PackData(object sender, EventArgs evt)
        {
           
        }


        #endregion
    }
}

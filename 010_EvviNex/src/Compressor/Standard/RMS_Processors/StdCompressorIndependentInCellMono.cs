/*
 * Declares a serializable mono compressor cell derived from BaseCell, tagged with attributes for
 * horizontal stacking, a required algorithm interface, UI handling and display names, and hidden
 * from the toolbox. Serialization and the finish-deserialize step defer entirely to the base class
 * and add no state of their own. UIChanged calls PackData, which returns without packing anything,
 * and then reports the change through Happened. SendData hands outgoing data straight to
 * SendToComm. CreateAlgCtrl returns null, and the click, tick and close handlers return without
 * action.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.Serialization;
using Analog.BaseLib.Cell;
using Analog.Data;

namespace EvviNex.Compressor.Standard.RMS_Processors
{
    /// <summary>
    /// Standard independent RMS compressor cell with a mono input.
    /// </summary>
    [Serializable]

    [Stacking(StackingAttribute.StackDir.Horizontal)]

    [RequiredAlgIntf(new[] { typeof(IIndependentStdCompressorMono) })]

    [UIable]
    [UISerializable]

    [Description("Standard Independent RMS Mono ")]
    [Category("Dynamics Processors")]
    [DisplayName("Standard RMS Compressor with independent Mono Input")]

    // This is done when this will be used ONLY as a child of another effect.
    [ToolboxItem(false)]

    //This is the name of the Cell and will be displayed in the Cells box next to Rack name
    [CellFriendlyName("Compressor")]

    public class StdCompressorIndependentInCellMono : BaseCell
    {
        #region --------------- Constructor -----------------

        // Single instance constructor
        public StdCompressorIndependentInCellMono(): base()
        {
        }

        #endregion

        #region --------------- Serialization -----------------

        // Serialize
        public StdCompressorIndependentInCellMono(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        // Adds no fields of its own, so only what BaseCell writes is stored; any field added later
        // must be written here and read back in the serialization constructor above.
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        #region --------------------- Load/Save ---------------------

        // Runs after deserialization, but only the base step executes because this cell holds no
        // state to rebuild.
        public override void FinishDeserialize()
        {
            base.FinishDeserialize();
        }

        #endregion

        #endregion
        #region --------------- Control -----------------

        // Create the UI control
        public override Control CreateAlgCtrl(int repcount)
        {
            // Returns null for any repcount, so this cell supplies no control of its own.
            return null;
        }

        #endregion

        #region --------------- CallBacks -----------------
        private void bitmapBox2_Click(global::System.Object sender, System.EventArgs e)
        {
            return;
        }

        private void TimerInit()
        {
            return;
        }

        private void timer1_Tick(System.Object sender, EventArgs evt)
        {
            return;
        }

        // The getter always returns true, and the setter discards the assigned value, so a caller
        // that sets false still reads true afterwards.
        internal bool ReadyToSendReadPack
        {
            get
            {
                return true;
            }
            set
            {
                return;
            }
        }

        private void LevelSwt_OnOffChanged(object sender, EventArgs e)
        {
            return;
        }

        private void cgraph1_Closed(object sender, EventArgs e)
        {
        }

        public override void CloseChildForms()
        {
            return;
        }

        #endregion

        /**********************************************************************************************
        * 
        * Function: PackData
        * 
        ***********************************************************************************************/
        public override void PackData(object sender, EventArgs evt)
        {
            return;
        }

        // PackData2, PackData3 and IndividualPack share PackData's signature and return
        // immediately, and UIChanged calls only PackData.
        public void PackData2(object sender, EventArgs evt)
        {
            return;
        }

        public void PackData3(object sender, EventArgs evt)
        {
            return;
        }

        public void IndividualPack(object sender, EventArgs evt)
        {
            return;
        }

        /**********************************************************************************************
        * 
        * Function: RenderData
        * 
        ***********************************************************************************************/
        public override void RenderData(object sender, Array readData)
        {
        }


        /**********************************************************************************************
        * 
        * Function: SendData
        * 
        ***********************************************************************************************/
        protected override void SendData(object sender, System.Collections.ArrayList data)
        {
            // Passes the list on unchanged, with no filtering or packing in this override.
            SendToComm(data);

            return;
        }

        public void UIChanged(object sender, EventArgs evt)
        {
            // Packing runs before the notification, so anything reacting to Happened sees the cell
            // after PackData has run.
            PackData(sender, evt);

            // The message is "UIChanged by " followed by Name, so a cell named Comp1 reports
            // "UIChanged by Comp1".
            Happened("UIChanged by " + this.Name);
        }

        public void Clock_Tick(object sender, EventArgs eArgs)
        {

        }
    }
}

/*
 * Declares a serializable cell, derived from BaseCell, that attributes tie to the
 * IIndependentStdPeakCompressor interface, horizontal stacking and the friendly name "Ind Peak".
 * The deserializing constructor and GetObjectData defer to BaseCell, as the class holds no fields.
 * CreateAlgCtrl returns null and ReadyToSendReadPack always reads true. The pack, render, send,
 * timer and UI handlers have empty bodies and keep no shared state, so their call order has no
 * effect.
 */
#region Using directives
using System;
using System.Collections;
using System.Windows;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.Serialization;
using Analog.Data;
using System.Windows.Forms;
using Analog.BaseLib;
using Analog.BaseLib.Cell;
using System.Security.Permissions;
#endregion





namespace EvviNex.Compressor.Standard.Peaking_Processors
{
    #region Standard Peak

    /// <summary>
    /// ToolboxItem(false) hides the class from the designer toolbox, while DisplayName, Description
    /// and Category supply the text and grouping a property grid shows.
    /// </summary>
    [Serializable]
    [UISerializable] // This attrib causes the inherited classes to be registered.
    [UIable]
    [StackingAttribute(StackingAttribute.StackDir.Horizontal)]

    [RequiredAlgIntfAttribute(typeof(IIndependentStdPeakCompressor))] // required to find the alg interface
    

    // Cell MetaData attributes
    [Description("Standard Independent Peak")]
    [Category("Dynamics Processors")]
    [DisplayName("Standard Peak Compressor with independent L & R Input")]
    [ToolboxItem(false)]
    [CellFriendlyName("Ind Peak")]

    public class StdPeakCompIndependentInCell : BaseCell
    {
        #region Constructors and De-Serialization

        // /////////////////////////////////////////////////////////////////////
        //  Constructors
        public StdPeakCompIndependentInCell()
        {
        }


        //  Constructor to deserialize our cell when it's unpacked on the client
        public StdPeakCompIndependentInCell(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

        }

        //  Shared variables serialization code.
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Everything serialized comes from BaseCell; any field added to this class must be
            // written here and read back in the deserializing constructor.
            base.GetObjectData(info, context);
        }

        //  called after object creation from deserialization
        public override void FinishDeserialize()
        {
        }
        #endregion
        #region Public Members
        public override Control CreateAlgCtrl(int repcount)
        {
            // Gives null for any repcount, so no control is created.
            return null;
        }

        #endregion

        #region Graph button clicked event 

        private void bitmapBox1_Click(object sender, EventArgs e)
        {
        }

        #endregion

        #region Live Data - readback timer and functions

        /// <summary>
        /// TimerInit and timer1_Tick have empty bodies, so no readback timer is started or
        /// serviced.
        /// </summary>
        private void TimerInit()
        {

         
        }

        void timer1_Tick(object sender, EventArgs evt)
        {

        }

        /// <summary>
        /// Reads true every time and ignores assignments, so any check of it always passes.
        /// </summary>
        internal bool ReadyToSendReadPack
        {
            get { return true; }
            set { }
        }

        #endregion

        #region control events - compressor & expander level on/off buttons

        void LevelSwt_OnOffChanged(object sender, EventArgs e)
        {
        }

        #endregion

        #region Graph event - delete form -?

        void cgraph1_Closed(object sender, EventArgs e)
        {
        }
        #endregion

        #region Base Cell overrides 


        public override void CloseChildForms()
        {
        }
        #endregion

        #region Pack/UnPack data
        // Called when the cell needs to pack its UI data
        // to be sent to the Rep at that moment.
        public override void PackData(object sender, EventArgs evt)
        {

        }

        /// <summary>
        /// PackData2, PackData3 and IndividualPack match the EventHandler signature, so they can be
        /// attached to events, but their bodies are empty and firing those events changes nothing.
        /// </summary>
        public void PackData2(object sender, EventArgs evt)
        {
        }

        public void PackData3(object sender, EventArgs evt)
        {
        }


        public void IndividualPack(object sender, EventArgs evt)
        {
        }
        #endregion

        #region Render Data
        // Called with the data from the Rep as a
        // 'signed' int array.
        public override void RenderData(object sender, System.Array readData)
        {
        }

        #endregion

        #region sending data
        /// <summary>
        /// Overrides the base send step with an empty body, so the data list passed in is neither
        /// read nor forwarded.
        /// </summary>
        protected override void SendData(object sender, ArrayList data)
        {
        }

        public void UIChanged(object sender, EventArgs evt)
        {
        }

        /// <summary>
        /// Matches the EventHandler signature, so it can be attached to a timer's Tick event, and
        /// it does nothing when raised.
        /// </summary>
        public void Clock_Tick(object sender, EventArgs eArgs)
        {
        }
        #endregion
    }
    #endregion

  
}

/*
 * Declares two serializable cells derived from BaseCell. StdPeakCompressorCell is tied by
 * attribute to IPeakStdCompressor; StdPeakCompressor_4_Gen_Cell, marked Obsolete, is tied to
 * IStdPeakCompressor4Gen and implements IStdCompressor4Gen_Properties. Both defer serialization to
 * BaseCell, return null from CreateAlgCtrl and report ReadyToSendReadPack as true; the second also
 * returns true from copyCellAttributes and 0 from TableSize. The other handlers have empty bodies
 * and no shared state, so the order in which they run has no effect.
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
using EvviNex.Compressor.Standard.RMS_Processors;
#endregion
namespace EvviNex.Compressor.Standard.Peaking_Processors
{
    #region Standard Peak

    /// <summary>
    /// ToolboxItem(false) hides the class from the designer toolbox; Description and DisplayName
    /// here match those on StdPeakCompressor_4_Gen_Cell, so the two classes' attributes differ only
    /// in CellFriendlyName and the required interface.
    /// </summary>
    [Serializable]
    [UISerializable()] // This attrib causes the inherited classes to be registered.
    [UIable()]
    [StackingAttribute(StackingAttribute.StackDir.Horizontal)]
    [RequiredAlgIntfAttribute(typeof(IPeakStdCompressor))] // required to find the alg interface

    // Cell MetaData attributes
    [Description("Standard Peak")]
    [Category("Dynamics Processors")]
    [DisplayName("Standard Peak Compressor")]
    [ToolboxItem(false)]
    [CellFriendlyName("Peak")]

    public class StdPeakCompressorCell : BaseCell
    {
        #region Constructors and De-Serialization

        // /////////////////////////////////////////////////////////////////////
        //  Constructors
        public StdPeakCompressorCell()
            : base()
        {

        }


        //  Constructor to deserialize our cell when it's unpacked on the client
        public StdPeakCompressorCell(SerializationInfo info, StreamingContext context)
               : base(info, context)
        {
          
        }

        //  Shared variables serialization code.
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Writes only BaseCell's state; a field added to this class would need writing here
            // and reading back in the deserializing constructor.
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
            // Returns null for any repcount, so no control is built.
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
        /// TimerInit and timer1_Tick have empty bodies, so no readback timer is created or
        /// serviced.
        /// </summary>
        void TimerInit()
        {
           
        }

        void timer1_Tick(object sender, EventArgs evt)
        {

        }

        internal bool ReadyToSendReadPack
        {
            // Always true, and assignments are discarded, so a test of it always passes.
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
        /// PackData2, PackData3 and IndividualPack share the EventHandler signature and empty
        /// bodies, so attaching them to an event has no effect when it fires.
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
        /// Overrides the base send step with an empty body; the data list is neither read nor
        /// passed on.
        /// </summary>
        protected override void SendData(object sender, ArrayList data)
        {
        }

        public void UIChanged(object sender, EventArgs evt)
        {

        }

        public void Clock_Tick(object sender, EventArgs eArgs)
        {
        }
        #endregion
    }
    #endregion

    /// <summary>
    /// Obsolete makes the compiler warn wherever this class is referenced, while the remaining
    /// attributes stay in force.
    /// </summary>
    [Serializable]
    [UIable]
    [UISerializable]
    [Obsolete]
    [RequiredAlgIntfAttribute(typeof(IStdPeakCompressor4Gen))]
    [StackingAttribute(StackingAttribute.StackDir.Horizontal)]
    [Description("Standard Peak")]
    [Category("Dynamics Processors")]
    [DisplayName("Standard Peak Compressor")]
    [ToolboxItem(false)]
    [CellFriendlyName("Compressor")]

      public class StdPeakCompressor_4_Gen_Cell : BaseCell, IStdCompressor4Gen_Properties   
    {
        #region Constructors and De-Serialization
    
        public StdPeakCompressor_4_Gen_Cell()
          {
            
          }

        // Constructor to deserialize our cell when it's unpacked on the client
        public StdPeakCompressor_4_Gen_Cell(SerializationInfo info, StreamingContext context)
               : base(info, context)
        {
          }

        // Shared variables serialization code.
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
          {
            // As in the class above, this writes only base state.
            base.GetObjectData(info, context);
          }

        // Called after object creation from deserialization
        public override void FinishDeserialize()
          {
          }
        #endregion

        #region Public Members
        public override Control CreateAlgCtrl(int repcount)
          {
              return null;
          }
        #endregion
        #region Alg Control Events

        /// <summary>
        /// Has the EventHandler signature but an empty body, so raising an event it is attached to
        /// changes nothing.
        /// </summary>
        void pts_Changed(object sender, EventArgs evt)
        {
        }

        #endregion

        #region Graph button clicked event 

        private void bitmapBox1_Click(object sender, EventArgs e)
        {
        }

        void EnablePointDensity_Menu()
        {
        }
        #endregion

        #region Live Data - readback timer and functions

         void TimerInit()
        {
          }

         void timer1_Tick(object sender, EventArgs evt)
        {
        }
        /// <summary>
        /// Same contract as in StdPeakCompressorCell: it reads true and ignores writes.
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

        /// <summary>
        /// Empty override, so closing child forms through this cell does nothing.
        /// </summary>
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
        /// An empty override, so any data passed to this cell's send step is dropped.
        /// </summary>
        protected override void SendData(object sender, ArrayList data)
        {
         }

        public void UIChanged(object sender, EventArgs evt)
        {
        }

        public void Clock_Tick(object sender, EventArgs eArgs)
        {
        }
        #endregion

        #region IStdCompressor4Gen_Properties Members

        #region Copy cell attributes
        /// <summary>
        /// Returns true without writing anything into cellNew, for both values of bPasting, since
        /// the class keeps no state beyond BaseCell's.
        /// </summary>
        protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting)
        {
            return true;
        }
        #endregion

        #region IStdCompressor4Gen_Properties Members
        /// <summary>
        /// Implements IStdCompressor4Gen_Properties by always reading 0; for example, assigning 128
        /// and reading it back still yields 0.
        /// </summary>
        public int TableSize
        {
            get
            {
                return 0;
            }
            set
            {
                // The lone semicolon is an empty statement, so the assigned value is dropped.
                ;
            }
        }
        #endregion
        #endregion
    }
   
        
}

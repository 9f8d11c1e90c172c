/*
 * Declares a serializable cell, derived from BaseCell, that attributes tie to the
 * IRmsIPAverageCompressorAlg interface and to horizontal stacking, and that implements
 * IRmsIPAverageCompressorAlgProperties. Serialization goes entirely through BaseCell, since the
 * class declares no fields. Its overrides return fixed values: CreateAlgCtrl gives null,
 * copyCellAttributes reports true, and TableSize reads 0. The remaining methods have empty bodies
 * and share no state, so they can be called in any order.
 */
#region Using directives
using System;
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
namespace EvviNex.Compressor.RmsAverage
{
    #region RMS Compressor IpAverage Part 1
    /// <summary>
    /// ToolboxItem(false) keeps the class out of the designer toolbox, while Description, Category
    /// and DisplayName supply the text and grouping shown for it in property grids and pickers.
    /// </summary>
    [Serializable]
    [UISerializable]
    [UIable()]
    [RequiredAlgIntfAttribute(typeof(IRmsIPAverageCompressorAlg))] // required to find the alg interface
    [StackingAttribute(StackingAttribute.StackDir.Horizontal)]
    [Description("RMS Ip Average (Gain Out)")]
    [Category("Dynamics Processors")]
    [DisplayName("RMS Compressor Ip Average")]
    [ToolboxItem(false)]
    [CellFriendlyName("Compressor")]

    public class RmsIPAverageCompressorCell : BaseCell, IRmsIPAverageCompressorAlgProperties
    {
        #region Constructors and De-Serialization

        public RmsIPAverageCompressorCell() : base ()
        {
            
        }

        // Constructor to deserialize our cell when it's unpacked on the client
        public RmsIPAverageCompressorCell(SerializationInfo info, StreamingContext context)
               : base(info, context)
        {
        }

        // Shared variables serialization code.
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // With no fields of its own, the cell relies on this base call alone; a new field
            // would need an AddValue here and a matching read in the deserializing constructor.
            base.GetObjectData(info, context);
        }

        // Called after object creation from deserialization
        public override void FinishDeserialize()
        {
        }

        #endregion
        #region CompressorCtrl
        void CreateCompressorCtrl()
        {
        }
        #endregion

        #region Public Members
        public override Control CreateAlgCtrl(int repcount)
        {
            // Returns null for every repcount, so callers get no control to show.
            return null;
        }

        void SetDefaultUIData(int repcount)
        {
        }
        #endregion
        #region Pack/UnPack data
        // Called when the cell needs to pack its UI data
        // to be sent to the Rep at that moment.
        public override void PackData(object sender, EventArgs evt)
        {
        }
        #endregion

        #region GraphCtrl event handling

        void GraphClicked(object sender, EventArgs e )
        {
        }
        #endregion
        #region Compressor Functions
        void SetCompressorControls()
        {
        }

        void EnablePointDensity_Menu()
        {
          
        }            

        void pts_Changed(object sender, EventArgs evt)
        {
        }
        #endregion

        #region BaseCell overrides

        public override void CloseChildForms()
        { 
        }

        // Copy all attributes into the copied cell
        protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting)
        {
            // Reports success for both values of bPasting without writing anything into cellNew,
            // since the class holds no state beyond BaseCell's.
            return true;
        }
        #endregion

        #region IRmsIPAverageCompressorAlgProperties Members

        /// <summary>
        /// The getter always yields 0 and the setter drops its value, so setting 256 and reading it
        /// back gives 0.
        /// </summary>
        public int TableSize
        {
            get { return 0; }
            set
            {

            }
        }

        #endregion
    }
    #endregion
}

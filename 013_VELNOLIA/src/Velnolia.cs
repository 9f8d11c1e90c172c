using System;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Algorithm;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.Serialization;
using System.Drawing;
using Analog.Data;

namespace VELNOLIA
{
    /// <summary>
    /// Design-canvas cell for the VELNOLIA block. The attributes register it with the toolbox and
    /// require an algorithm implementing IVelnolia.
    /// </summary>
    [Serializable()]
    [UIable]
    [ToolboxBitmap(typeof(IVelnolia), "VELNOLIA.ico")]
    [RequiredAlgIntf(new Type[] { typeof(IVelnolia) })]
    [Stacking(StackingAttribute.StackDir.Down)]
    [Description("Automatic Volume Control (VELNOLIA)")]
    [Category("RALDAREN Algorithms")]
    [CellFriendlyName("VELNOLIA")]
    [DisplayName("Input pins are indeendently.")]
    public class Velnolia : BaseCell
    {
        #region IAlgCell interface implementation
        // The cell keeps no state of its own, so both constructors only hand off to BaseCell.
        public Velnolia() : base()
        {
        }

        // Deserialization ctor should not be customized
        public Velnolia(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
		
        // Serialization function should not be customized.
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }
		
        // This gets called after this cell has been deserialized.
        // It is normally used to create an algorithm object if one doesn't exist already.
        public override void FinishDeserialize()
        {
            // Reading AlgObj is the only step here. Any algorithm creation relies on the base
            // property getter.
            BaseAlgorithm algorithm = AlgObj;
        }   

        // Returns null, so the cell supplies no control of its own for any repcount.
        public override System.Windows.Forms.Control CreateAlgCtrl(int repcount)
        {
     
            return null;
           
        }
        // Empty handler, so a change from the control has no effect on the algorithm.
        private void TVControl_SideChainValueChange(object sender, EventArgs e)
        {
           
        }
  
        private void TVControl_OutputlevelValueChange(object sender, EventArgs e)
        {
            

        }
        private void TVControl_MaxGainValueChange(object sender, EventArgs e)
        {
          
   

        }

        private void TVControl_MaxAttenValueChange(object sender, EventArgs e)
        {
           



        }

        private void TVControl_DecayValueChange(object sender, EventArgs e)
        {
          


        }

        private void TVControl_FreezeValueChange(object sender, EventArgs e)
        {
            

        }

        private void TVControl_ByPassOnOffChange(object sender, EventArgs e)
        {
          

        }

        // Packs nothing, so no settings are sent to the algorithm.
        public override void PackData(object sender, EventArgs evt)
        {

        }

            #endregion




        private void WriteFilters()
        {
            
        }
    }
}

/*
 * A vertically stacked IO cell for SigmaDSP output. It takes only algorithms implementing ISDSPOut
 * and is hidden from the toolbox. Serialization, deserialization and adding algorithms pass to
 * BaseCell. The control, data-packing and update handlers do nothing, and copying attributes
 * always reports success.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Serialization;
using System.Windows.Forms;
using EvviNex;
using Analog.BaseLib.Cell;
using SigmaLP3;


namespace SigmaLP3
{
    /// <summary>
    /// Summary description for Out.
    /// </summary>
    [Serializable, ToolboxBitmap(typeof(OutputCell), "Icons.Outputcell.ico"), ToolboxItem(false)]
    [RequiredAlgIntf(new System.Type[] { typeof(ISDSPOut) })]
    [StackingAttribute((StackingAttribute.StackDir.Vertical))]
    [Description("SDSP OUT")]
    [Category("IO")]
    [CellFriendlyName("SDSP OUT"), DisplayName("Sigma DSP Output")]
    public class SDSPOutCell : BaseCell
    {        
        public SDSPOutCell()
            : base()
        {
        }
        public SDSPOutCell(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // No extra state is written beyond what BaseCell stores.
            base.GetObjectData(info, context);

        }

        public override void FinishDeserialize()
        {
            base.FinishDeserialize();
        }

        public override Control CreateAlgCtrl(int a) 
        {
            // No editing control is built for any index.
            return null;
        }

        public override Analog.BaseLib.Algorithm.BaseAlgorithm AddAlgorithm(System.Type tAlg, string sDspName)
        {
            return base.AddAlgorithm(tAlg, sDspName);
        }

        // The signature matches EventHandler, so this method can be attached to events. It ignores
        // both arguments.
        public void UpdateControl(object sender, EventArgs evt)
        {            
           
        }

        public override void PackData(object sender, EventArgs evt)
        {            
            
        }

        public void PackData2(object sender, EventArgs evt)
        {           
        }


        // Reports success for any target cell, whether pasting or not, without copying anything.
        protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting)
        {
            return true;
        } 
    }
}

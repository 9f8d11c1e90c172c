/*
 * Declares a serializable cell in the "Dynamics Processors" category that requires algorithms
 * implementing IIndexSRMSDynamicsP; IndexSRMSDynamicsPAlg and IndexSRMSDynamicsExpGainPAlg both
 * implement it. Serialization goes entirely through BaseCell, and the class adds no fields. The
 * GUI overrides build nothing: CreateAlgCtrl and UIsActive return null, copyCellAttributes reports
 * success, and the packing, graph-click and close handlers have empty bodies.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Numerics;
using System.Runtime.Serialization;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Pin;
using Analog.Data;

namespace EvviNex
{
    /// <summary>
    /// Unlike ComboCompressorNoGain, this cell carries UISerializable as well as UIable.
    /// </summary>
    [Serializable]
    [CellFriendlyName("RMS Index")]
    [ToolboxItem(false)]
    [Category("Dynamics Processors")]
    [Description("RMS Index Selectable")]
    [DisplayName("RMS Dynamics Processor,\nIndex  selects different sets of parameters and curves.")]
    [StackingAttribute(StackingAttribute.StackDir.Vertical)]
    [RequiredAlgIntf(new Type[] { typeof(IIndexSRMSDynamicsP) })]
    [Analog.Data.UISerializable]
    [Analog.Data.UIable]
    public class IndexSRMSDynamicsPCell : BaseCell
    {
        #region construct/serialize
        // The body is empty, so every default comes from BaseCell.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public IndexSRMSDynamicsPCell()
        {
           
        }

        // Restores only what BaseCell wrote, which matches GetObjectData below.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public IndexSRMSDynamicsPCell(SerializationInfo info, StreamingContext context)
            :
            base(info, context)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // No cell-specific values are written, so any field added to this class would need
            // both a write here and a matching read in the constructor above.
            base.GetObjectData(info, context);
        }
    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void FinishDeserialize()
        {
 
        }
        #endregion

        #region GUI
       
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Control CreateAlgCtrl(int a)
        {
      
            // Returns null for every index a.
            return null;
        }



        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override IUIData[] UIsActive(IUIGroup uisRep)
        {
          
            // Returns null rather than an array for any uisRep, so code that iterates the result
            // has to handle null.
            return null;
        }

        // Takes the (sender, EventArgs) handler shape, but the body is empty and nothing is
        // packed.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void PackIndividualBiQuad(object sender, EventArgs e)
        {
        }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void PackData(object sender, EventArgs evt)
        {
        }

        // Private handler with an empty body; clicking the graph changes nothing.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void t_GraphClicked(object sender, EventArgs e)
        {

         
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void CloseChildForms()
        {

        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting)
        {
    
            // Reports success without touching cellNew, whichever value bPasting has.
            return true;
        }
        #endregion
    }
}

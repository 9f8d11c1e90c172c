/*
 * Declares a serializable cell that its attributes file under "Dynamics Processors" and bind to
 * algorithms implementing IComboAlgNoGain. The class adds no fields of its own. Construction,
 * serialization and deserialization all pass straight through to BaseCell, so the persisted form
 * is exactly what the base writes and reads. The UI-facing overrides return fixed results: no
 * algorithm control, a successful attribute copy, and empty bodies for data packing, closing child
 * forms and the three private event handlers.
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
    /// RequiredAlgIntf names IComboAlgNoGain; PeakRMSCombo, PeakRMSComboExpGain and
    /// PeakRMSComboMonExpGain all list that interface, so each satisfies this requirement.
    /// </summary>
    [Serializable]
    [CellFriendlyName("PeakRMS")]
    [ToolboxItem(false)]
    [Category("Dynamics Processors")]
    [Description("PeakRMS Combo (no gain)")]
    [StackingAttribute(StackingAttribute.StackDir.Vertical)]
    [Analog.Data.UIable]
    [DisplayName("Peak/RMS Compressor with no post gain and 3 dB table spacing \nPeak detection dominates the attack, RMS dominates the release")]
    [RequiredAlgIntf(new Type[] { typeof(IComboAlgNoGain) })]
    public class ComboCompressorNoGain : BaseCell
    {
        #region construct/serialize
        // NoInlining keeps the JIT from inlining this constructor and every other member marked
        // the same way. The body sets nothing, so all defaults come from BaseCell.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ComboCompressorNoGain()
        {
       
        }

        // This is the deserialization constructor of the ISerializable pattern. Everything is
        // restored by the BaseCell overload, because this class declares no fields.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ComboCompressorNoGain(SerializationInfo info, StreamingContext context)
            :
            base(info, context)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Only the base writes values, which keeps the stream in step with the constructor
            // above, since that constructor also reads only through the base.
            base.GetObjectData(info, context);
        }
    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void FinishDeserialize()
        {
 
        }
        #endregion

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Control CreateAlgCtrl(int a)
        {
      
            // Returns null for any index a, so this cell never builds an algorithm-specific
            // control.
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void PackData(object sender, EventArgs evt)
        {

        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void t_GraphClicked(object sender, EventArgs e)
        {

         
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void t_PeakDecayChanged(object sender, EventArgs e)
        {
            
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void t_PeakHoldChanged(object sender, EventArgs e)
        {
           
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void CloseChildForms()
        {

        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting)
        {
    
            // Reports success without copying anything into cellNew, whether bPasting is true or
            // false.
            return true;
        }
    }
}

using System;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Drawing;
using System.Windows.Forms;

using System.ComponentModel.Design;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

using Analog.Data;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;

using EvviNex;
using BaseLib;

using Peregrine;

namespace PLibrary
{
#pragma warning disable 169

#pragma warning disable 649
    /// <summary>
    /// Provides AND, OR, XOR logical operations allowing the user to add logical algorithms to a graph.
    /// </summary>
    [Serializable]
    [Description("Bitwise Logic - And,Or,Xor")]
    [Category("Basic DSP"), ToolboxItem(false), CellFriendlyName("Logic")]
    [ToolboxBitmap(typeof(NuLogic), "Icons.Logic.ico")]
    [RequiredAlgIntf(new Type[] { typeof(IAndOrXorLogic) })]
    [Stacking(StackingAttribute.StackDir.Vertical)]
    public class AndOrXorLogic : BaseCell
    {
        // NoInlining keeps each member a separate call frame, so it appears under its own name in
        // stack traces and in reflection-based hooks.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AndOrXorLogic() : base() { }

        // Deserialization constructor. The serialization formatter calls it for types that
        // implement ISerializable, so it must keep this signature even though all state is
        // restored by the base class.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AndOrXorLogic(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        // Only the base class writes state, so this block adds no fields of its own to the stream.
        // Any field added here must also be read back in the deserialization constructor, or saved
        // files will not round-trip.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Must stay, or the base cell's settings are left out of the serialized data.
            base.GetObjectData(info, context);
        }

        // Runs after deserialization. This block has no derived state to rebuild, so nothing is
        // done here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void FinishDeserialize()
        {
        }

        /// <summary>
        /// Create a user control that will be used to set the algorithm's parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Control CreateAlgCtrl(int a)
        {
            // Returns null, so callers of CreateAlgCtrl must accept a block that supplies no
            // settings control.
            return null;
        }

        /// <summary>
        /// The PackData funciton packs the paramerter settings into the algorithms data 
        /// structure prior to running the algorithm.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void PackData(object sender, EventArgs evt)
        {
        }

        // Event-handler signature. It has an effect only where some code subscribes it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void t_BackgroundImageChanged(object sender, EventArgs e)
        {
        }

    }//AndOrXorLogic

#pragma warning restore 649
    /// <summary>
    /// Implements an expander for dynamic range.
    /// </summary>
    [Serializable, UISerializable]
    [ToolboxItem(false), Category("Dynamics Processors")]
    [Description("Expander")]
    [DisplayName("Dynamically Controls Input Signal Level by Expanding it's gain.")]
    [CellFriendlyName("Expand")]
    [UIable]
    [Obsolete]
    [Stacking(StackingAttribute.StackDir.Vertical)]
    [RequiredAlgIntf(new Type[] { typeof(IExpander) })]
    internal class ExpanderCellPeregrine : BaseCell
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ExpanderCellPeregrine() : base() { }

        // Deserialization constructor required by the serialization formatter. State is restored
        // only by the base class.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ExpanderCellPeregrine(SerializationInfo info, StreamingContext context) :
            base(info, context) { }
        [MethodImpl (MethodImplOptions.NoInlining)]
        public override void FinishDeserialize()
        {
        }

        // Serializes only the base cell's state. Any field added to this class must be written
        // here and read in the constructor above.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Removing this call would drop the base cell's settings from saved data.
            base.GetObjectData(info, context);
        }

        /// <summary>
        /// Create a user control that will be used to set the algorithm's parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Control CreateAlgCtrl(int a)
        {
            // No settings panel is returned for this block, so callers must handle null.
            return null;
        }

        // The handlers below match the EventHandler signature. None changes cell state, so editing
        // a threshold, gain or step value has no effect through them.
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ExpCellClick(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DecayStepDataChanged(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AttackStepDataChanged(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ThresholdDataChanged(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MinGainDataChanged(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MaxGainDataChanged(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AttackStepSldrLinearSelectChanged(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DecayStepSldrLinearSelectChanged(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void UpdateCell(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The PackData funciton packs the paramerter settings into the algorithms data 
        /// structure prior to running the algorithm.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void PackData(object sender, EventArgs evt)
        {
        }

        /// <summary>
        /// Set location of Expander Cell Form at the location of the cell.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetFormLocation()
        {
        }

        // Leaves e.Cancel unchanged, so closing is never blocked here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LimFormClosing(object sender, FormClosingEventArgs e)
        {
        }

        // Replaces the base behaviour without calling it, so the base class's child-form cleanup
        // does not run for this cell.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void CloseChildForms()
        {
        }
    }
#pragma warning restore 169
    /// <summary>
    /// Implements a standard clipper.  Clips all signal over the threshold.
    /// </summary>
    [Serializable, ToolboxItem(false), Category("Non Linear DSP")]
    [DisplayName("Hard clips the input signal to a desired threshold"), Description("Standard Clip")]
    [CellFriendlyName("HardClip"), UIable, UISerializable]
    [RequiredAlgIntf(new Type[] { typeof(IHClipFast) })]
    [Stacking(StackingAttribute.StackDir.Both)]
    public class HClipperFast : BaseCell
    {

        [MethodImpl(MethodImplOptions.NoInlining)]
        public HClipperFast() : base() { }

        // Deserialization constructor. All state is restored by the base class.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public HClipperFast(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Keeps the base cell's settings in the stream. This class adds no fields of its own.
            base.GetObjectData(info, context);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void FinishDeserialize()
        {
        }

        /// <summary>
        /// Create a user control that will be used to set the algorithm's parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Control CreateAlgCtrl(int a)
        {
            // Null return: the clipper supplies no settings control through this method.
            return null;
        }

        /// <summary>
        /// The PackData funciton packs the paramerter settings into the algorithms data 
        /// structure prior to running the algorithm.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void PackData(object sender, EventArgs evt)
        {
        }

        // Called when a cell is copied or pasted. Returning true with no work copies no
        // clipper-specific attributes, so cellNew keeps its own values. bPasting is not consulted.
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting)
        {

            // The base implementation is not called, so any attribute copying the base class would
            // do is skipped for this block.
            return true;
        }

    }//HClipperFast

#pragma warning restore 169
    /// <summary>
    /// Implements a limiter for dynamic range.
    /// </summary>
    [Serializable, UISerializable]
    [Description("Limiter")]
    [Category("Dynamics Processors")]
    [DisplayName("Dynamically Controls Input Signal Level by Limiting it's gain.")]
    [CellFriendlyName("Limit")]
    [ToolboxItem(false)]
    [Obsolete]
    [UIable]
    [RequiredAlgIntf(new Type[] { typeof(ILimiter) })]
    [Stacking(StackingAttribute.StackDir.Vertical)]
    internal class LimiterCellPeregrine : BaseCell
    {

        [MethodImpl(MethodImplOptions.NoInlining)]
        public LimiterCellPeregrine() : base() { }

        // Deserialization constructor. It must keep this signature for the formatter to rebuild
        // the cell.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public LimiterCellPeregrine(SerializationInfo info, StreamingContext context) :
            base(info, context) { }
        [MethodImpl (MethodImplOptions.NoInlining)]
        public override void FinishDeserialize()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Only base state is written. Fields added to this class need matching code here and
            // in the constructor.
            base.GetObjectData(info, context);
        }

        /// <summary>
        /// Create a user control that will be used to set the algorithm's parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Control CreateAlgCtrl(int a)
        {
            // Callers must handle a null control for this block.
            return null;
        }

        // The handlers below match the EventHandler signature and leave cell state unchanged.
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LimCellClick(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DecayStepDataChanged(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AttackStepDataChanged(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ThresholdDataChanged(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MinGainDataChanged(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MaxGainDataChanged(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AttackStepSldrLinearSelectChanged(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DecayStepSldrLinearSelectChanged(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void UpdateCell(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The PackData funciton packs the paramerter settings into the algorithms data 
        /// structure prior to running the algorithm.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void PackData(object sender, EventArgs evt)
        {
        }

        /// <summary>
        /// Set location of Limiter Cell Form at the location of the cell.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetFormLocation()
        {
        }

        // FormClosing handler. It leaves e.Cancel unchanged, so the form is allowed to close.
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LimFormClosing(object sender, FormClosingEventArgs e)
        {
        }

        // Overrides the base cleanup with no action, so no child forms are closed for this block.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void CloseChildForms()
        {
        }
    }//Limiter
}

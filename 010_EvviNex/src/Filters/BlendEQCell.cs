/*
 * Declares a serializable, UI-exposed cell that requires an algorithm implementing IEQBlend and
 * stacks vertically under the Filters category. Serialization goes through BaseCell: the
 * deserialization constructor and GetObjectData pass the SerializationInfo straight to the base
 * class, and FinishDeserialize adds no work of its own. The control factory and the UI queries
 * return null, and the context-menu override returns true without adding entries. The handlers for
 * filter clicks, form closing, packing and coefficient loading have empty bodies, so none of these
 * UI hooks changes any state.
 */
namespace EvviNex.Filters
{
    using Analog.BaseLib.Cell;
    using Analog.Data;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.Windows.Forms;

    /// <summary>
    /// RequiredAlgIntf ties the cell to IEQBlend algorithms, and ToolboxItem(false) keeps the class
    /// out of the Windows Forms designer toolbox.
    /// </summary>
    [RequiredAlgIntf(new Type[] { typeof(IEQBlend) }), UIable, ToolboxItem(false), UISerializable, Description("General Eq Blend "), Stacking(StackingAttribute.StackDir.Vertical), Category("Filters"), CellFriendlyName("Gen Filter Blend"), DisplayName("Gives access to a variety of 2nd order IIR filter algorithms.\nParametric, Shelving, General LP/HP/BP/BS, Tone Control, etc."), Serializable]
    public class BlendEQCell : BaseCell
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public BlendEQCell()
        {
        }

        // Only BaseCell reads from info here, because the cell keeps no serialized fields of its
        // own.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public BlendEQCell(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void FinishDeserialize()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Only the base class writes to info, which matches the deserialization constructor
            // above, since that constructor also reads only through base.
            base.GetObjectData(info, context);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Control CreateAlgCtrl(int repcount)
        {
            // Returns null for every repcount, so callers get no algorithm control from this cell.
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool CreateContextMenu(Northwoods.Go.GoInputEventArgs evt, Northwoods.Go.GoView view)
        {
            // Returns true without adding any menu entries.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ChangeTypes(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ChangeTypes(Control ctrl)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Filter1Clicked(object sender, EventArgs args)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Filter2Clicked(object sender, EventArgs args)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Filter1FormClosed(object sender, EventArgs args)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Filter2FormClosed(object sender, EventArgs args)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void CloseChildForms()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void PackData(object sender, EventArgs evt)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void PackBlendFactor(object sender, EventArgs evt)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ArrayList GetUIPackableData(IUIGroup uisRep, string filtGrp)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IUIData[] UIsActive(IUIGroup uisRep)
        {
            // Returns null for any group, as GetUIPackableData and GetFilterUIActive also do, so
            // this cell reports no UI items as active.
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private IUIData[] GetFilterUIActive(IUIGroup uisRep, string filtgrp)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void newButton1_ButtonPressed(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnLoadIIRCoeff(object sender, EventArgs evt)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void IIREditorFormClosed(object sender, FormClosedEventArgs e)
        {
        }
    }
}

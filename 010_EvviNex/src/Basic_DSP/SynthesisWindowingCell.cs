/*
 * Defines the Synthesis Window cell, a schematic block that RequiredAlgIntf pairs with algorithms
 * implementing IWindowingSynthesisAlg; the cell also implements IWindowSynthesisBlockSize. Two
 * static dictionaries hold state shared by every instance in the process: coefficient arrays keyed
 * by int, and sharing flags keyed by string. Serialization goes wholly through BaseCell, both when
 * writing in GetObjectData and when reading in the SerializationInfo constructor. The menu, copy
 * and property members return fixed values.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

using Analog.BaseLib;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Pin;
using Northwoods.Go;


namespace EvviNex.Basic_DSP
{
    [DisplayName("50% Overlap and Window")]
    [CellFriendlyName("Synthesis Window")]
    [Description("Synthesis Window")]
    [ToolboxItem(false)]
    [Category("Frequency Domain")]
    [RequiredAlgIntf(typeof(IWindowingSynthesisAlg))]
    [Stacking(Analog.BaseLib.Cell.StackingAttribute.StackDir.Horizontal)]
    [Serializable]
    [global::Analog.Data.UIable]
    [global::Analog.Data.UISerializable]
    public class SynthesisWindowingCell : Analog.BaseLib.Cell.BaseCell, IWindowSynthesisBlockSize
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SynthesisWindowingCell()
            : base()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SynthesisWindowingCell(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Reports true to the caller without adding any menu entries for evt or view.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool CreateContextMenu(GoInputEventArgs evt, GoView view)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ChangeSharingCoeffOption(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Adds no values of its own to info. The serialized form is exactly what BaseCell writes,
        /// and the static dictionaries are not written per cell.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void FinishDeserialize()
        {
        }

        /// <summary>
        /// Reads always give true, and the setter discards whatever is assigned.
        /// </summary>
        public bool IsCoeffShared
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }       

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void UpdateSharedCoefficients()
        {        
        }
        /// <summary>
        /// Key for the corresponding window formed 
        /// </summary>
        public int BlockSize
        {
            // Returns 0 for every read, and the setter stores nothing.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return 0;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// Returns null, so no algorithm control is created for any index a.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Control CreateAlgCtrl(int a)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void PackData(object sender, EventArgs evt)
        {
        }

        /// <summary>
        /// Being static, this one dictionary is shared by all SynthesisWindowingCell instances. It
        /// is created once, when the type is initialized, and lives as long as the type does.
        /// </summary>
        private static Dictionary<int, double[]> SharedCoefficients = new Dictionary<int, double[]>();

        /// <summary>
        /// Key used is the block size and the value refer whether or not the value
        /// is shared with the corresponding window block size
        /// </summary>
        private static Dictionary<string, bool> _isCoeffShared = new Dictionary<string, bool>();

        /// <summary>
        /// Returns true for both copy and paste, whichever bPasting is, without copying any
        /// attribute into cellNew.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void CloseChildForms()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ChangeValue(GoChangedEventArgs e, bool undo)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void LayoutChildren(GoObject childchanged)
        {
        }
    }
}

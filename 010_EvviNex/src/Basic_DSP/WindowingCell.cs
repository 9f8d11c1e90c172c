/*
 * Defines the obsolete Window cell. RequiredAlgIntf pairs it with any algorithm implementing
 * IWindowingAlg, which every analysis and synthesis window class in this namespace implements. Its
 * overrides carry no logic: CreateAlgCtrl returns null, and the deserialization, data-packing and
 * layout overrides have empty bodies.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

using Analog.BaseLib;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using Northwoods.Go;
using Analog.BaseLib.Pin;


namespace EvviNex.Basic_DSP
{
    [DisplayName("50% Overlap and Window")]
    [CellFriendlyName("Window")]
    [Description("Window")]
    [Category("Frequency Domain")]    
    [ToolboxItem(false)]
    [Obsolete]       
    [RequiredAlgIntf(typeof(IWindowingAlg))]
    [Stacking(Analog.BaseLib.Cell.StackingAttribute.StackDir.Horizontal)]
    [Serializable]
    public class WindowingCell : Analog.BaseLib.Cell.BaseCell
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public WindowingCell()
            : base()
        {
        }

        /// <summary>
        /// Deserialization constructor. All restored state comes from BaseCell, because this class
        /// declares no fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public WindowingCell(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// The empty body does nothing after loading, and base.FinishDeserialize is not called from
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void FinishDeserialize()
        {
        }

        /// <summary>
        /// Returns null, so this cell offers no algorithm control for any index a.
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
        /// Overrides with an empty body and no base call, so no child layout is performed for this
        /// cell.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void LayoutChildren(GoObject childchanged)
        {
        }
    }
}

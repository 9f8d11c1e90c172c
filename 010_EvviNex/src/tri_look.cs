/*
 * Triangle-wave source cell that accepts only algorithms implementing ITriLook, such as TriAlg,
 * and attaches each one to itself through DesignHelpers. Serialization, deserialization finishing,
 * control creation and sampling-rate changes pass straight to BaseCell.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Algorithm;
using Analog.Data;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;

namespace EvviNex
{
    [Serializable()]
    [UIable]
    [CellFriendlyName("Triangle")]
    [Description("Triangle wave")]
    [DisplayName("Generates a Triangle wave tone with selectable frequency.")]
    [Analog.BaseLib.Cell.Stacking(Analog.BaseLib.Cell.StackingAttribute.StackDir.Vertical)]
    [RequiredAlgIntf(typeof(ITriLook))]
    [Category("Sources")]
    public class tri_look : BaseCell
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public tri_look()
            : base()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public tri_look(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Adds no fields of its own, so the stream holds only the base cell's state.
            base.GetObjectData(info, context);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void FinishDeserialize()
        {
            base.FinishDeserialize();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Control CreateAlgCtrl(int a)
        {
            // The base control builder is used as is; a is not read.
            return CreateBaseAlgCtrl();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnSetSamplingRate(object sender, EventArgs evt)
        {
            base.OnSetSamplingRate(sender, evt);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override BaseAlgorithm AddAlgorithm(Type tAlg, string sDspName)
        {
            // An algorithm that does not implement ITriLook gives null.
            if (typeof(ITriLook).IsAssignableFrom(tAlg))
            {
                // With tAlg set to TriAlg, which lists ITriLook among its interfaces, the check
                // passes and DesignHelpers builds the node with this cell as its parent; a null
                // tAlg makes IsAssignableFrom false, so the result is null.
                return DesignHelpers.CreateNodeAddToParent(tAlg, sDspName, this);
            }
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void PackData(object sender, EventArgs evt)
        {
        }
    }
}

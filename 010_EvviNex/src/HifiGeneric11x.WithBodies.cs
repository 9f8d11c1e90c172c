/*
 * Defines a generic cell that adds no parameters of its own: it shows a fixed 24-by-24 BasicDSP
 * icon and, when asked to pack data, passes an empty parameter list to the base cell's SendData.
 */
namespace EvviNex
{
    using Analog.BaseLib.Cell;
    using CustomADIControls;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.Windows.Forms;

    [Serializable, ToolboxBitmap(typeof(HifiGeneric11x), "Icons.Generic.ico"), StackingAttribute(StackingAttribute.StackDir.Vertical), ToolboxItem(false), RequiredAlgIntfAttribute(new System.Type[] { typeof(IGeneric11) }), Category("Generics"), Description("Generic11x"), DisplayName("Generic block"), CellFriendlyName("HiFiGeneric11x")]
    public class HifiGeneric11x : BaseCell
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public HifiGeneric11x()
        {
        }

        // Serialization constructor; all restoring is left to the base class, since this cell
        // declares no fields.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public HifiGeneric11x(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Control CreateAlgCtrl(int repCount)
        {
            // repCount is ignored, so every repetition gets the same 24-by-24 control (0x18 is
            // 24).
            return new BasicDSP { Size = new Size(0x18, 0x18), BitmapName = "Generic" };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void FinishDeserialize()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void PackData(object sender, EventArgs evt)
        {
            // SendData still gets called, with a list of zero entries, because this block packs no
            // parameters.
            ArrayList paramList = new ArrayList();
            this.SendData(sender, paramList);
        }
    }
}

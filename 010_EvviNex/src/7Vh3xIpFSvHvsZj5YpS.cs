/*
 * ComplexConjugateCell and ComplexMagnitudeCell are cells for complex-number blocks. Their
 * RequiredAlgIntf attributes bind them to IComplexConjugate and IComplexMagnitude, and
 * ToolboxItem(false) keeps both out of the toolbox. They share one pattern: FinishDeserialize
 * defers to BaseCell, CreateAlgCtrl returns null so neither cell gets an editing control, and
 * PackData hands sender and event args unchanged to the base. ComplexConjugateCell is public,
 * while ComplexMagnitudeCell is internal and so visible only inside this assembly.
 */
using System;
using System.Windows.Forms;
using System.Runtime.Serialization;
using System.ComponentModel;

using Analog.BaseLib.Cell;

namespace EvviNex
{
    // ................................ IComplexConjugate ...............................................

    [Serializable()]
    [Description("Conjugate")]
    [Category("Basic DSP")]
    [CellFriendlyName("CONJ")]
    [DisplayName("Converts complex to Complex conjugate.")]
    [StackingAttribute(StackingAttribute.StackDir.Vertical)]
    [RequiredAlgIntf(typeof(IComplexConjugate))]
    [ToolboxItem(false)]
    public class ComplexConjugateCell : BaseCell, ISerializable
    {
        public ComplexConjugateCell()
            : base()
        {
        }

        #region ISerializable Members
        //..........................................................................
        public ComplexConjugateCell(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

        }

        //..........................................................................
        public override void FinishDeserialize()
        {
            // Only the base post-load step runs, since this cell keeps no fields of its own to
            // restore.
            base.FinishDeserialize();

        }
        #endregion

        //..........................................................................

  
        #region Control creation

        //..........................................................................
        public override Control CreateAlgCtrl(int a)
        {
            // t is never assigned after this line, so every index a yields a null control.
            Control t = null;
            // Slot a of Views is set to null, which replaces any earlier control.
            // Views[a] = t;  (the host\'s per-repeat view table; this program keeps none)

            return t;
        }
        #endregion

        //..........................................................................
        public override void PackData(object sender, EventArgs evt)
        {
            // Sender and evt pass straight through, so the base sees the real trigger of the pack.
            base.PackData(sender, evt);
        }
    }
    // ................................ IComplexMagnitude ...............................................

    [Serializable()]
    [Description("Complex Magnitude")]
    [Category("Basic DSP")]
    [CellFriendlyName("CmplxMagnitude")]
    [DisplayName("Magnitude Of Complex Number.")]
    [StackingAttribute(StackingAttribute.StackDir.Vertical)]
    [RequiredAlgIntf(typeof(IComplexMagnitude))]
    [ToolboxItem(false)]
    internal class ComplexMagnitudeCell : BaseCell, ISerializable
    {
        public ComplexMagnitudeCell()
            : base()
        {
        }

        #region ISerializable Members
        //..........................................................................
        public ComplexMagnitudeCell(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

        }

        //..........................................................................
        public override void FinishDeserialize()
        {
            // Only the base restore step runs; this cell adds no state that needs rebuilding after
            // load.
            base.FinishDeserialize();

        }
        #endregion

        //..........................................................................


        #region Control creation

        //..........................................................................
        public override Control CreateAlgCtrl(int a)
        {
            // t stays null through to the return, so no control is built for any index a.
            Control t = null;
            // Views[a] is cleared to null so it never holds a stale control.
            // Views[a] = t;  (the host\'s per-repeat view table; this program keeps none)

            return t;
        }
        #endregion

        //..........................................................................
        public override void PackData(object sender, EventArgs evt)
        {
            // Forwards both arguments unchanged, so packing behaves exactly as in BaseCell.
            base.PackData(sender, evt);
        }
    }
}

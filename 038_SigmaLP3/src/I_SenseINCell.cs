/*
 * Defines a schematic cell for a current-sense input. Its attributes mark it as an IO-category
 * cell that requires an algorithm implementing II_Sense, stacks vertically and has
 * ToolboxItem(false). The deserialization constructor and GetObjectData only forward to BaseCell,
 * so the cell keeps no serialized state of its own. Algorithms are added through
 * BaseCell.AddAlgorithm. The layout, copy, packing and control overrides return fixed values or do
 * nothing, so this class contributes no pin placement or UI logic.
 */
using System;
using EvviNex;
using System.ComponentModel;
using Analog.BaseLib.Cell;
using System.Drawing;
using System.Windows.Forms;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;

namespace SigmaLP3
{
    /// <summary>
    /// ToolboxBitmap loads the "Icons.inputcell.ico" resource relative to the namespace of
    /// ICInput's assembly, so this cell shares that input icon.
    /// </summary>
    [Serializable]
    [Description("I_Sense IN")]
    [DisplayName("Current Sense Input")]
    [Category("IO")]

    [RequiredAlgIntfAttribute(typeof(II_Sense))]
    [ToolboxItem(false)]
    [CellFriendlyName("I_Sense IN")]
    [Stacking(Analog.BaseLib.Cell.StackingAttribute.StackDir.Vertical)]

    [ToolboxBitmap(typeof(ICInput), "Icons.inputcell.ico")]
    public class I_SenseINCell : Analog.BaseLib.Cell.BaseCell
    {
        /// <summary>
        /// The class adds no fields, so all initial state comes from BaseCell.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public I_SenseINCell(): base()
        {
        }

        //deserialization constructor
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public I_SenseINCell(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Only BaseCell's data is written. Any field added to this class must be stored here and
        /// read back in the deserialization constructor, or it is lost on a save and load round
        /// trip.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        /// <summary>
        /// This runs after loading. Work that needs restored base state belongs after the base
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void FinishDeserialize()
        {
            base.FinishDeserialize();
        }

        /// <summary>
        /// Returns null for every index a, so this cell supplies no algorithm control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Control CreateAlgCtrl(int a)
        {
            return null;
        }

        /// <summary>
        /// Casts sender to BaseAlgorithm. A sender of any other type throws InvalidCastException,
        /// while a null sender passes through as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void t_CheckedChanged(object sender, EventArgs evt)
        {
            ChangeLabelColors((Analog.BaseLib.Algorithm.BaseAlgorithm)sender);
        }

        /// <summary>
        /// The body is empty, so a checked-change event leaves label colors as they are.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ChangeLabelColors(Analog.BaseLib.Algorithm.BaseAlgorithm a)
        {

        }

        /// <summary>
        /// The base cell adds the algorithm of the given type for the named DSP.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Analog.BaseLib.Algorithm.BaseAlgorithm AddAlgorithm(Type tAlg, string sDspName)
        {
            return base.AddAlgorithm(tAlg, sDspName);
        }

        /// <summary>
        /// Adds nothing when data is packed for this cell.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void PackData(object sender, EventArgs evt)
        {

        }

        /// <summary>
        /// Copies no attributes into cellNew and returns true for both copying and pasting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override bool copyCellAttributes(Analog.BaseLib.Cell.BaseCell cellNew, bool bPasting)
        {
            return true;
        }

        /// <summary>
        /// Places no pins for any LayoutType or pin count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void LayoutPins(Analog.BaseLib.Cell.BaseCell.LayoutPinEnumType LayoutType, int inputp, int outputp)
        {

        }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override float LayoutAlgPins(Analog.BaseLib.Algorithm.BaseAlgorithm algCalc, Analog.BaseLib.Pin.BasePin.PinDirection dirCalc, PointF ptSrc, float fSrc)
        {
            // Returns 0.0f for every algorithm, direction and start point. fSrc is ignored.
            return 0.0f;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override int LayoutAlgPins2(Analog.BaseLib.Algorithm.BaseAlgorithm algCalc, Analog.BaseLib.Pin.BasePin.PinDirection dirCalc, PointF ptSrc, int pinn, int inpinn, int outpinn)
        {

            // Returns 0 whatever pinn, inpinn and outpinn are.
            return 0;
        }


       
    }
}

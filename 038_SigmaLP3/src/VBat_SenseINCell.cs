/*
 * Defines a schematic cell for a battery-voltage sense input. Its attributes set the IO category,
 * vertical stacking, ToolboxItem(false), the shared input-cell icon and a required algorithm
 * interface of IVBat. Serialization and post-load steps only forward to BaseCell, so saved data is
 * whatever the base writes. Algorithms are added by the base AddAlgorithm. The layout, copy,
 * packing and control overrides return fixed values or do nothing.
 */
using System;
using EvviNex;
using Analog.BaseLib.Cell;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using System.Reflection.Emit;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;

namespace SigmaLP3
{
    /// <summary>
    /// ToolboxBitmap finds "Icons.inputcell.ico" relative to ICInput's namespace, so the icon is
    /// shared with other input cells.
    /// </summary>
    [Serializable]
    [Description("VBat_Sense IN")]
    [DisplayName("Battery Voltage Sense Input")]
    [Category("IO")]
    
    [RequiredAlgIntfAttribute(typeof(IVBat))]
    [ToolboxItem(false)]
    [CellFriendlyName("VBat_Sense IN")]
    [Stacking(Analog.BaseLib.Cell.StackingAttribute.StackDir.Vertical)]

    [ToolboxBitmap(typeof(ICInput), "Icons.inputcell.ico")]
    public class VBat_SenseINCell : Analog.BaseLib.Cell.BaseCell
    {
        /// <summary>
        /// The cell adds no fields, so construction is the base's.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public VBat_SenseINCell() : base()
        { 
        }

        //deserialization constructor
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public VBat_SenseINCell(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
            base(info, context)
        {
        }

        /// <summary>
        /// Writes only BaseCell's data. A new field needs a matching write here and a read in the
        /// deserialization constructor to survive save and load.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {            
            base.GetObjectData(info, context);
        }

        /// <summary>
        /// Only the base post-load step runs, so anything depending on restored state should follow
        /// the base call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void FinishDeserialize()
        {
            base.FinishDeserialize();
        }

        /// <summary>
        /// Null for every index, so the cell has no algorithm control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Control CreateAlgCtrl(int a)
        {
            return null;
        }

        /// <summary>
        /// The cast to BaseAlgorithm throws InvalidCastException for a sender of another type. A
        /// null sender passes through.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void t_CheckedChanged(object sender, EventArgs evt)
        {
            ChangeLabelColors((Analog.BaseLib.Algorithm.BaseAlgorithm)sender);
        }

        /// <summary>
        /// The empty body means the event changes no label colors.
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
        /// Packs nothing of its own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void PackData(object sender, EventArgs evt)
        {
        }

        /// <summary>
        /// Copies nothing into cellNew and reports success whether bPasting is true or false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override bool copyCellAttributes(Analog.BaseLib.Cell.BaseCell cellNew, bool bPasting)
        {            
            return true;
        }

        /// <summary>
        /// Leaves pins unplaced for every LayoutType, inputp and outputp.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void LayoutPins(Analog.BaseLib.Cell.BaseCell.LayoutPinEnumType LayoutType, int inputp, int outputp)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override float LayoutAlgPins(Analog.BaseLib.Algorithm.BaseAlgorithm algCalc, Analog.BaseLib.Pin.BasePin.PinDirection dirCalc, PointF ptSrc, float fSrc)
        {
            // 0.0f for any input, ignoring fSrc and ptSrc.
            return 0.0f;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override int LayoutAlgPins2(Analog.BaseLib.Algorithm.BaseAlgorithm algCalc, Analog.BaseLib.Pin.BasePin.PinDirection dirCalc, PointF ptSrc, int pinn, int inpinn, int outpinn)
        {
            // 0 regardless of pinn, inpinn and outpinn.
            return 0;
        }

        
    }
}

/*
 * Declares a cell and one algorithm for a block that takes one input angle and exposes Cosh and
 * Sinh outputs. The cell's RequiredAlgIntf attribute names ICoshSinh, which CoshSinhAlg implements
 * together with IADAU1787S. PinsAttribute(1, 2) gives the algorithm two output pins, in the order
 * Cosh then Sinh. Apart from the cell passing serialization to BaseCell, each member returns a
 * fixed value or has an empty body.
 */
using System;
using Analog.BaseLib.Cell;
using System.Windows.Forms;
using System.ComponentModel;
using Analog.BaseLib.Algorithm;
using System.Collections;

using Analog.Data;
using System.Runtime.Serialization;
using EvviNex;

namespace Peregrine.SigmaDSP.Cells_Algs.CORDIC{
    //Cell
    [UIable, UISerializable]
    [Stacking(StackingAttribute.StackDir.Vertical)]
    [CellFriendlyName("CoshSinh")]
    [ToolboxItem(false)]
    [DisplayName("Calculates Cosh and Sinh"), Category("HW Accelerators"), Description("Cosh Sinh")]
    [RequiredAlgIntf(new Type[] { typeof(ICoshSinh) })]
    [Serializable]
    public class CoshSinhCell : BaseCell, ICordicPrecision {
        #region Constructors
        public CoshSinhCell() { }
        public CoshSinhCell(SerializationInfo info, StreamingContext context) : base(info, context) { }
        #endregion
        #region (De)Serialization
        // Delegates entirely to BaseCell, which keeps writes in step with the base-only
        // deserialization constructor.
        public override void GetObjectData(SerializationInfo info, StreamingContext context) {
            base.GetObjectData(info, context);
        }
        #endregion
        #region Other Overloads
        public override void FinishDeserialize() { }
        #endregion

        // Returns null regardless of the repeat count, so no control is created for any repeat.
        public override Control CreateAlgCtrl(int repcount) {
            return null;
        }
        void UpdateCtrl(Object sender, EventArgs evt) { }
        public override void PackData(Object sender, EventArgs evt) { }
        // The setter discards the assigned value and the getter returns 0 no matter what was
        // assigned.
        public int Precision
        {
            set { }
            get { return 0; }
        }

    }

    [Serializable]
    [PinNameAtt(new string[] { "Angle" /* Inputs */}, new string[] { "Cosh(Angle)", "Sinh(Angle)" /* Ouputs */})]
    [PinsAttribute(1, 2)]
    [AlgFriendlyName("CoshSinhAlg")]
    [TreeToolBoxAtt("Cosh Sinh")]
    public class CoshSinhAlg : BaseAlgorithm, IADAU1787S, ICoshSinh {
        public CoshSinhAlg() {    }
        #region (De)Serialization
        public CoshSinhAlg(SerializationInfo info, StreamingContext context) : base(info, context) {    }
        #endregion
        #region Some minor functions
        // Returns true for any argument and stores nothing, so the empty ReturnResources has
        // nothing to undo.
        public override bool ReserveResources(int a) {
            return true;
        }
        public override void ReturnResources() {    }
        public override BaseCell AlgorithmImplementationFinished() {
            return null;
        }
        #endregion
        // entrance point for one repeat implementation
        public override void ReceiveData(ArrayList dataarr, int repcount) {            
        }
        // Returns null on every read, so this algorithm supplies no code list.
        public override ArrayList Code {
            get {
                return null;
            }
        }
    };
}

/*
 * Declares a cell and two algorithm classes for a hyperbolic arctangent block. The cell's
 * RequiredAlgIntf attribute names IAtanh. Both algorithm classes implement IAtanh and IADAU1787S,
 * so either one can back the cell. They differ only in their pin attributes: AtanhAlg has one
 * input and one output, and AtanhAlgImOut adds a second output named IsComplex. The cell's
 * serialization passes through to BaseCell, and every other member returns a fixed value or does
 * nothing.
 */
using System;
using Analog.BaseLib.Algorithm;
using EvviNex;
using Analog.BaseLib.Cell;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections;

using Analog.Data;
using System.Runtime.Serialization;

namespace Peregrine.SigmaDSP.Cells_Algs.CORDIC{
    //Cell
    [UIable, UISerializable]
    [Stacking(StackingAttribute.StackDir.Vertical)]
    [CellFriendlyName("Atanh")]
    [ToolboxItem(false)]
    [DisplayName("Hyperbolic Arctangent"), Category("HW Accelerators"), Description("Atanh")]
    [RequiredAlgIntf(new Type[] { typeof(IAtanh) })]
    [Serializable]
    public class AtanhCell : BaseCell, ICordicPrecision{
        #region Constructors
        public AtanhCell() {}
        // The deserialization constructor forwards to BaseCell. The cell declares no fields of its
        // own, so nothing else needs restoring.
        public AtanhCell(SerializationInfo info, StreamingContext context) : base(info, context) {}
        #endregion
        #region (De)Serialization
        // Writes only what BaseCell writes, which matches the constructor above that reads
        // everything back through the base.
        public override void GetObjectData(SerializationInfo info, StreamingContext context) {
            base.GetObjectData(info, context);
        }
        #endregion
        #region Other Overloads
        public override void FinishDeserialize() {}
        #endregion

        // Returns null for every repeat count, so no per-repeat control is produced for this cell.
        public override Control CreateAlgCtrl(int repcount) {
            return null;
        }
        private void UpdateCtrl(object sender, EventArgs evt) {}
        public override void PackData(object sender, EventArgs evt) {}
        // The setter ignores the assigned value and the getter always yields 0, so a value set
        // here is not read back.
        public int Precision
        {
            set {}
            get { return 0; }
        }
    };

    [Serializable]
    [PinNameAtt(new string[] { "Angle" /* Inputs */}, new string[] { "Atanh(Angle)"/* Ouputs */})]
    [PinsAttribute(1, 1)]
    [AlgFriendlyName("ATanhAlg")]
    [TreeToolBoxAtt("Atanh")]
    public class AtanhAlg: BaseAlgorithm, IAtanh, IADAU1787S {
        public AtanhAlg() {
        }
        #region (De)Serialization
        public AtanhAlg(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
        #endregion
        #region Some minor functions
        // Reports success for any argument without recording anything, which is why
        // ReturnResources has nothing to release.
        public override bool ReserveResources(int a) {
            return true;
        }
        public override void ReturnResources() {
        }
        public override BaseCell AlgorithmImplementationFinished() {
            return null;
        }
        #endregion
        // Ignores the incoming data array and repeat count, so no state changes when data arrives.
        public override void ReceiveData(ArrayList dataarr, int repcount) {
        }
        public override ArrayList Code {
            get {
                return null;
            }
        }
    };

    /// <summary>
    /// Has the same members as AtanhAlg. PinsAttribute(1, 2) and the second output name "IsComplex"
    /// give it an extra output next to the result.
    /// </summary>
    [Serializable]
    [PinNameAtt(new string[] { "Angle" /* Inputs */}, new string[] { "Atanh(Angle)", "IsComplex" /* Ouputs */})]
    [PinsAttribute(1, 2)]
    [AlgFriendlyName("ATanhAlgImOut")]
    [TreeToolBoxAtt("Atanh.Complex Status Indicator")]
    public class AtanhAlgImOut : BaseAlgorithm, IAtanh, IADAU1787S {
        public AtanhAlgImOut() {
        }
        #region (De)Serialization
        public AtanhAlgImOut(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
        #endregion
        #region Some minor functions
        // Like AtanhAlg, this accepts any reservation request and keeps no record of it.
        public override bool ReserveResources(int a) {
            return true;
        }
        public override void ReturnResources() {
        }
        public override BaseCell AlgorithmImplementationFinished() {
            return null;
        }
        #endregion
        public override void ReceiveData(ArrayList dataarr, int repcount) {
        }
        public override ArrayList Code {
            get {
                return null;
            }
        }
    };

}

/*
 * Declares the T-connection cell for ITConection1777, laid out the same way as
 * TConnectionCell1772: horizontal stacking, support for any chip, zero DSP algorithms, empty
 * bounds, and null from adding or copying. Unlike that file, it nests its algorithm and both pin
 * classes inside the cell class. Outside this class they are therefore named through
 * TConnectionCell1777.
 */
namespace _1772Blocks {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using EvviNex;
    using Analog.BaseLib.Algorithm;
    using Analog.BaseLib.Cell;
    using Analog.BaseLib.Pin;
    using BaseLib;
    using Northwoods.Go;
    using System.Runtime.Serialization;
    
    
    
    
    [Serializable()]
    [StackingAttribute(StackingAttribute.StackDir.Horizontal)]
    [CellFriendlyName("TC")]
    [RequiredAlgIntfAttribute(new System.Type[] {
                typeof(_1772Blocks.ITConection1777)})]
    [Category("Other System Cells"), Description("T Connection 1777")]
    public class TConnectionCell1777 : BaseCell {
        
        public TConnectionCell1777() {
        }
        
        public TConnectionCell1777(SerializationInfo info, StreamingContext context) {
        }
        
        #region Serialization
        public override void FinishDeserialize() {
        }
        #endregion
        
        // Returns null.
        public object t() {
            return null;
        }
        
        public override void LayoutLabel() {
        }
        
        // Returns true for any tDsp and tAlg.
        public override bool IsChipSupported(System.Type tDsp, System.Type tAlg) {
            return true;
        }
        
        protected override void LayoutRectangle(int inputpins, int ouputpins, int pinheight) {
        }
        
        protected override RectangleF ComputeBounds() {
            // All four fields of a default RectangleF are zero, so the bounds are an empty
            // rectangle at the origin.
            RectangleF bnds = new RectangleF();
            return bnds;
        }
        
        public override void LayoutChildren(GoObject childchanged) {
        }
        
        public override Control CreateAlgCtrl(int a) {
            return null;
        }
        
        #region Context Menues
        // Returning true reports the context click as handled, though no menu is built.
        public override bool OnContextClick(GoInputEventArgs evt, GoView view) {
            return true;
        }
        
        // Reports zero algorithms, which agrees with AddAlgorithm yielding null.
        public override int DspAlgCount {
            get {
                return 0;
            }
        }
        
        // Ignores both arguments and returns null, so no algorithm is attached.
        public override BaseAlgorithm AddAlgorithm(System.Type tAlg, string sDspName) {
            BaseAlgorithm alg = null;
            return alg;
        }
        
        // Takes the nested algorithm type, not the top-level TConectionAlg1772.
        public void AddAlgorithmDefault(TConectionAlg1777 talg) {
        }
        
        // Returns null whatever the env, reserve and unique-name arguments are.
        public override GoObject CopyObject(GoCopyDictionary env, bool bReserveResources, bool bGenerateUniqueName) {
            return null;
        }
        
        // Returns true to report the double click as handled without opening anything.
        public override bool OnDoubleClick(GoInputEventArgs evt, GoView view) {
            return true;
        }
        
        public override void PackData(object sender, System.EventArgs evt) {
        }
        #endregion

        // Implements IADAU1777 but not IADAU1772, unlike TConectionAlg1772, and declares zero
        // pins.
        [Serializable()]
        [TreeToolBoxAtt("T Connect")]
        [AlgFriendlyName("T Connection 1777")]
        [PinsAttribute(0, 0)]
        public class TConectionAlg1777 : BaseAlgorithm, _1772Blocks.ITConection1777, EvviNex.IADAU1777 {
            
            public TConectionAlg1777() {
            }
            
            public TConectionAlg1777(SerializationInfo info, StreamingContext context) {
            }
            
            /// <summary>
            /// Returns true without reading or storing a sample rate.
            /// </summary>
            public override bool SetFS() {
                return true;
            }
            
            public override void CalculateTF() {
            }
            
            private void CreatePins() {
            }
            
            public override void ReceiveData(ArrayList arr, int repcount) {
            }
            
            #region Resource Reservation
            public override void ReturnResources() {
            }
            
            /// <summary>
            /// Returns true for any a, and ReturnResources has nothing to release.
            /// </summary>
            public override bool ReserveResources(int a) {
                return true;
            }
            #endregion
            
            public override ArrayList Code {
                get {
                    // Yields null rather than an empty list, so an enumerating caller must check
                    // for null.
                    ArrayList arrCode = null;
                    return arrCode;
                }
            }
        }
        
        // Differs from TP1777 only in lacking IAcceptMultipleLinks.
        [Serializable()]
        public class TCellP1777 : BasePin {
            
            public void SendToOpposedPin(int a) {
            }
            
            /// <summary>
            /// Returns true for any port, so every link is accepted.
            /// </summary>
            public override bool IsValidLink(IGoPort to) {
                return true;
            }
            
            public override void OnLinkChanged(IGoLink l, int subhint, int oldInt, object oldVal, System.Drawing.RectangleF oldRect, int newInt, object newVal, System.Drawing.RectangleF newRect) {
            }
        }
        
        // IAcceptMultipleLinks is its only difference from TCellP1777.
        [Serializable()]
        public class TP1777 : BasePin, Analog.BaseLib.Pin.IAcceptMultipleLinks {
            
            public void SendToOpposedPin(int a) {
            }
            
            public override bool IsValidLink(IGoPort to) {
                return true;
            }
            
            public override void OnLinkChanged(IGoLink l, int subhint, int oldInt, object oldVal, System.Drawing.RectangleF oldRect, int newInt, object newVal, System.Drawing.RectangleF newRect) {
            }
        }
    }
}

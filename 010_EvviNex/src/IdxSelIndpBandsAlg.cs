/*
 * Declares three BaseAlgorithm subclasses whose attributes register them under the toolbox path
 * "Second Order.Lookup": two-channel double precision, two-channel single precision and
 * one-channel double precision. Each takes a filter select index on its first input pin and one
 * audio input per channel, with one filtered output per channel. All three have the same members
 * with the same bodies. ReserveResources and Compiled report true. Pin, code, subroutine and
 * loop-array requests return null. Integer and long counters read 0, and setters and the remaining
 * methods leave the object unchanged. None declares fields, so no call order changes what any
 * member returns.
 */
namespace EvviNex {
    using Analog.BaseLib.Algorithm;
    using System;
    using System.Windows.Forms;
    using System.Runtime.Serialization;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using Analog.Data;
    using Analog.BaseLib.Cell;
    using Analog.BaseLib.Pin;
    using System.Collections.Generic;


    /// <summary>
    /// Pins(3, 2) agrees with the three input names and two output names given to PinNameAtt. Input
    /// 0 is the filter select index, followed by the left and right inputs.
    /// </summary>
    [Serializable(),
    AlgFriendlyName("ISIB: 2 Channel - Double Precision")
    ,
    TreeToolBoxAtt("Second Order.Lookup.Double Precision.2 Ch")
    ,
    Pins(3, 2)
    ,
    PinNameAtt
    (
        new string[3] { "Filter Select Index", "Left In", "Right In" },
        new string[2] { "Filtered Left Out", "Filtered Right Out" }
    )
    ]
    public class IdxSelIndpBandsAlg:BaseAlgorithm, IISIB, IISIB_IBQ, IDspSigma200,
        IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S {
        // NoInlining stops the JIT from inlining this constructor. Every method and accessor in
        // the three classes carries the same attribute, so each call stays a real call with its
        // own stack frame.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IdxSelIndpBandsAlg()
            : base() {
           
        }

        // Serialization constructor: info and context go straight to BaseAlgorithm, and nothing
        // else is read back because the class keeps no fields of its own.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IdxSelIndpBandsAlg(SerializationInfo info, StreamingContext context)
            : base(info, context) {
           
        }


        // Returns true for any b, so a caller asking for resources sees success although nothing
        // is held. ReturnResources has nothing to free in turn.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool ReserveResources(int b) {
            return true;
        }


        // Returns null for every combination of direction, signal and data, so a caller building
        // pins through this override gets no pin object back.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal,
            BasePin.PinData data)
        {
            return null; 
        }


        // Empty body, matching ReserveResources, which keeps nothing to release; calling it twice
        // has the same effect as calling it once.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReturnResources() {
            
        }

        #region IISIB Members

        // Accepts arr with a Row and Col position but stores nothing, so none of the three
        // arguments affects later calls.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ReceiveSingleBiQuad(ArrayList arr, int Row, int Col) {
           }
        // Overrides the base data intake with an empty body, so neither paramarr nor repcount
        // reaches TheRepCount, which keeps reading 0.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveData(ArrayList paramarr, int repcount) {
        }

        // Discards loopidx; CheckIdx still reads 0 afterwards.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SendIndex(int loopidx) { 
        }
        
        // Ignores loopvals, so numLoops still reads null after this call, even for a non-empty
        // array such as { 1.0, 2.0 }.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SendLoops(double[] loopvals) {
        }


        // Any growth value, whether negative, zero or positive, leaves the object unchanged.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateFiltersforGrowth(int growth) {
        }

        #endregion
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void UpdateFiltersforNewLoop(int idx, double numbiqadded, double oldbiqs) {
           
        }
        #region IISIB Members

        // The getter returns null and the setter drops its value, so assigning an array and
        // reading it back yields null rather than that array. Callers indexing the result have to
        // check for null first.
        public double[] numLoops {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {}
        }

        #endregion

        // Reads true no matter what was assigned: setting Compiled = false and reading it again
        // still gives true.
        public bool Compiled {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return true; 
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateLoopCount() {
           
        }

        // Any idx, including negative or very large values, is accepted and has no effect.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SelectIndexCtrl(int idx) {
        }

        #region IISIB Members

        // Both getters in this region return 0 and both setters discard their value, so writing
        // TheRepCount = 4 and reading it back returns 0.
        public int TheRepCount {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {; }
        }

        public int CheckIdx {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {; }
        }

        #endregion

        private class AlgDataStructure {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public AlgDataStructure() {
               
            }
        }

        // Returns at once without changing the object.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void CalculateTF() {

           
        }
        
        // The caller gets null, not an empty ArrayList, and a foreach over it throws
        // NullReferenceException.
        public override ArrayList Code {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return null;
            }
        }


        // Null rather than an empty List<Subroutine>, so the same null check applies as for Code.
        public override List<Subroutine> Subroutines {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return null;
            }
        }

        #region SIGMA Subroutine Members
        // All three recursive-code figures in this region are 0, so any sum of them over this
        // algorithm is also 0.
        public override long MaxNumberofRecursiveCalls {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0; }
        }
        public override long AmountOfRecursiveInstructions {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0; }
        }
        public override long NumberOfOverheadInstructionsForRecursiveCode {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0; }
        }
        #endregion

    }
}



namespace EvviNex {
    using Analog.BaseLib.Algorithm;
    using System;
    using System.Windows.Forms;
    using System.Runtime.Serialization;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using Analog.Data;
    using Analog.BaseLib.Cell;
    using Analog.BaseLib.Pin;
    using System.Collections.Generic;

    /// <summary>
    /// Same pin layout and member bodies as the two-channel double-precision class. Only the
    /// friendly name and the toolbox path, which say Single Precision, set it apart.
    /// </summary>
    [Serializable(),
    AlgFriendlyName("ISIB: 2 Channel - Single Precision")
    ,
    TreeToolBoxAtt("Second Order.Lookup.Single Precision.2 Ch" )
    ,
    Pins(3, 2)
    ,
    PinNameAtt
    (
        new string[3] { "Filter Select Index", "Left In", "Right In" },
        new string[2] { "Filtered Left Out", "Filtered Right Out" }
    )
    ]
    public class IdxSelIndpBandsAlgSSP : BaseAlgorithm, IISIB, IISIB_IBQ, IDspSigma200,
        IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S {
        // Parameterless constructor defers entirely to BaseAlgorithm.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IdxSelIndpBandsAlgSSP()
            : base() {
            
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public IdxSelIndpBandsAlgSSP(SerializationInfo info, StreamingContext context)
            : base(info, context) {

        }

        // Returns true for any b, like its double-precision counterpart.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool ReserveResources(int b) {
            return true;
        }

        // Null for every argument combination.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data) {
            return null;
        }
         
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReturnResources() {
            
        }

        #region IISIB Members
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ReceiveSingleBiQuad(ArrayList arr, int Row, int Col) {
          }
        // Empty body, so the incoming paramarr and repcount are dropped.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveData(ArrayList paramarr, int repcount) {

        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SendIndex(int loopidx) { 
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SendLoops(double[] loopvals) {
           }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateFiltersforGrowth(int growth) {
        }

        #endregion

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void UpdateFiltersforNewLoop(int idx, double numbiqadded, double oldbiqs) {
            
        }

        #region IISIB Members

        public double[] numLoops {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {}
        }

        #endregion

        // The setter does nothing, so Compiled stays true.
        public bool Compiled {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return true; 
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateLoopCount() {
           
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SelectIndexCtrl(int idx) {
        }

        #region IISIB Members

        // Fixed at 0 for reads; writes are discarded.
        public int TheRepCount {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {; }
        }

        public int CheckIdx {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {; }
        }

        #endregion

        private class AlgDataStructure {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public AlgDataStructure() {
                
            }
         }

        // Returns without computing anything.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void CalculateTF() {

                      
        }
        
        // Null, not an empty ArrayList.
        public override ArrayList Code {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return null;
            }
        }


        public override List<Subroutine> Subroutines {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return null;
            }
        }

        #region SIGMA Subroutine Members
        // Each of these three overrides reports 0.
        public override long MaxNumberofRecursiveCalls {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0; }
        }
        public override long AmountOfRecursiveInstructions {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0; }
        }
        public override long NumberOfOverheadInstructionsForRecursiveCode {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0; }
        }
        #endregion
    }
}

namespace EvviNex {
    using Analog.BaseLib.Algorithm;
    using System;
    using System.Windows.Forms;
    using System.Runtime.Serialization;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using Analog.Data;
    using Analog.BaseLib.Cell;
    using Analog.BaseLib.Pin;
    using System.Collections.Generic;

    /// <summary>
    /// One-channel variant. Pins(2, 1) gives the filter select index, a mono input and a single
    /// filtered mono output, matching the two input names and one output name in PinNameAtt.
    /// </summary>
    [Serializable(),
    AlgFriendlyName("ISIB: 1 Channel - Double Precision")
    ,
    TreeToolBoxAtt("Second Order.Lookup.Double Precision.1 Ch" )
    ,
    Pins(2, 1)
    ,
    PinNameAtt
    (
        new string[2] { "Filter Select Index", "Mono In" },
        new string[1] { "Filtered Mono Out" }
    )
    ]

    public class IdxSelIndpBandsAlgMDP : BaseAlgorithm, IISIB, IISIB_IBQ, IDspSigma200,
        IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IdxSelIndpBandsAlgMDP()
            : base() {
           
        }

        // Serialization constructor: the base restores what it holds, and this class adds nothing.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IdxSelIndpBandsAlgMDP(SerializationInfo info, StreamingContext context)
            : base(info, context) {
           }


        // Returns true for any b.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool ReserveResources(int b) { return true; }

        // Returns null for any arguments.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal,
            BasePin.PinData data)
        {
            return null; 
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReturnResources() {
            
        }

        #region IISIB Members

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ReceiveSingleBiQuad(ArrayList arr, int Row, int Col) {
          }
        // Empty override, so repcount does not reach TheRepCount.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveData(ArrayList paramarr, int repcount) {
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SendIndex(int loopidx) {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SendLoops(double[] loopvals) {
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateFiltersforGrowth(int growth) { }

        #endregion

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void UpdateFiltersforNewLoop(int idx, double numbiqadded, double oldbiqs) {
        }

        #region IISIB Members

        // Null on read; the value is dropped on write.
        public double[] numLoops {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {}
        }

        #endregion

        // True regardless of writes.
        public bool Compiled {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return true; 
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateLoopCount() {
           
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SelectIndexCtrl(int idx) {
        }

        #region IISIB Members

        public int TheRepCount {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {; }
        }

        public int CheckIdx {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {; }
        }

        #endregion

        private class AlgDataStructure {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public AlgDataStructure() {
               }
        }

        // Returns immediately.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void CalculateTF() {
           
        }
        
        // Null rather than an empty ArrayList.
        public override ArrayList Code {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return null;
            }
        }


        // Null rather than an empty list.
        public override List<Subroutine> Subroutines {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return null;
            }
        }

        #region SIGMA Subroutine Members
        // Zero for all three overrides in this region.
        public override long MaxNumberofRecursiveCalls {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0; }
        }
        public override long AmountOfRecursiveInstructions {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0; }
        }
        public override long NumberOfOverheadInstructionsForRecursiveCode {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0; }
        }
        #endregion

    }
}

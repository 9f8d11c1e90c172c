/*
 * Declares a serializable multi-channel algorithm block over the base biquad class, whose
 * attributes give it one input pin and one output pin named with eight channel names each. Every
 * override here is a fixed answer: resource reservation succeeds, data and transfer-function calls
 * do nothing, and all counts are zero. Both constructors pass straight to the base, so any state
 * lives there.
 */
using System;

using System.Collections;
using System.Collections.Generic ;
using System.Windows.Forms ;
using System.Runtime.Serialization;

using Analog.BaseLib;
using Analog.BaseLib.Algorithm;
using Analog.FixInt;
using Analog.ComplexN;

namespace EvviNex
{
//#region Class Declaration.
[Serializable]
[AlgFriendlyName("Multi-Channel - Single Precision")]
[AlgVersion("A874", 1.01, "Bug related to boost parameter is resolved", "4.6")]
[TreeToolBoxAtt("Coeff Calculations.Second Order.Single Precision")]
[PinsAttribute(1, 1)]
[DebugAttr(true)]
[PinNameAtt(new string[] { "Filter In1", "Filter In2", "Filter In3", "Filter In4","Filter In5", "Filter In6", "Filter In7", "Filter In8" },
              new string[] { "Filter Out1", "Filter Out2", "Filter Out3", "Filter Out4","Filter Out5", "Filter Out6", "Filter Out7", "Filter Out8" })]

public class DSPBiquadProcessing2S300:DSPCalcBiquadBaseS300, IFilterCoeffCalculations 
//#endregion
{
    
//#region Default Constructor	
    public DSPBiquadProcessing2S300 (): base()
    {
    }
//#endregion
    
//#region Initialization.
    public DSPBiquadProcessing2S300(SerializationInfo info, StreamingContext context)
        : base(info, context)
    {
    }
    // Groups five public double fields with no methods or initial values, so each starts at 0.0.
    class AlgDataStructure
    {
        public double a1; 
        public double a2; 
        public double b0; 
        public double b1;
        public double b2; 
    };
    // Always reports success whatever b holds, so reservation never blocks the block from being
    // placed.
    public override bool ReserveResources(int b) { return(true); }
  
    
    // Has nothing to free, matching the reservation above that takes nothing.
    public override void ReturnResources()	{ }
    
    private void InitializePack(int rep)  { }
//#endregion 
    
//#region Algorithm Interface
    public int GetCurrentInstanceNumber() { return 0 ; }
    // Both instance queries return 0 rather than a count.
    public int GetTotalNumberofInstances() { return 0 ; }
//#endregion

//#region Optimization Code
    public override void ReceiveData(ArrayList rarr,int repcount) { }
     // Leaves all state unchanged, as ReceiveData does with its list and repeat count.
     public override void CalculateTF()  { }
     ArrayList gendataarr;
     ComplexArr data;
     ComplexArr zminusone;
     ComplexArr zminustwo;
     ComplexArr result;
     FixInt32 _fixInt;
//#endregion
   
//#region Subroutine Methods

     public override long MaxNumberofRecursiveCalls { get { return 0; } }
    // Returns null, not an empty list, so code that enumerates it must test for null first.
    public override System.Collections.Generic.List<Analog.BaseLib.Algorithm.Subroutine> Subroutines { get { return null  ; } }
     public override long GetMaxNumberofRecursiveCalls(int ixSubroutine) { return 0 ; } 
     public override long GetAmountOfRecursiveInstructions(int ixSubroutine) { return 0; } 
     public override long GetNumberOfOverheadInstructionsForRecursiveCode(int ixSubroutine) { return 0 ;}     
    public override long GetNumberOfSubroutineCalls(int ixSubroutine) { return 0; }
     // Nothing in this class assigns this array, so it stays null until outside code sets it.
     public bool[]IfFilterSelected ;
    public void SetInitialSamplingRate(int samplingrate){ }
//#endregion
    }
    
}

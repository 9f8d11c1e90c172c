/*
 * Declares a serializable algorithm class filed in the tool box under a single-precision clickless
 * software slew path. Its pin attributes put a Lambda1 input before eight filter inputs, with
 * eight filter outputs. Each member that returns a value returns a constant: true from
 * ReserveResources and SetFS, 0 from the pin count, IOCount, FilterCount and the recursion
 * figures, and null from the pin, coefficient, code and subroutine queries. ReceiveData,
 * CalculateTF, InitializePack and ReturnResources leave every field as it was, so no state passes
 * from one call to the next and call order does not change any result.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using Analog.ComplexN;
using CustomADIControls;
using Analog.BaseLib.IC;
using System.Windows.Forms;
using System.Runtime.Serialization;
namespace EvviNex
{
    /// <summary>
    /// The input name list holds nine entries against eight outputs; Lambda1 takes index 0, so
    /// Filter In1 to Filter In8 occupy indexes 1 to 8.
    /// </summary>
    [AlgVersion("A868", 1.01, "Correction in First Order HPF Coefficent Generation","SS 4.5")]
    [Serializable]
    [TreeToolBoxAtt("Second Order.Single Precision.Clickless SW Slew")]
    [AlgFriendlyName(" Multi-Channel Ext Slew - Single Precision")]
    [PinNameAtt(
        new String[] { "Lambda1",
                        "Filter In1", 
                        "Filter In2", 
                        "Filter In3", 
                        "Filter In4", 
                        "Filter In5", 
                        "Filter In6", 
                       "Filter In7", 
                       "Filter In8" 
                      },
        new String[] { "Filter Out1", 
                        "Filter Out2", 
                        "Filter Out3", 
                        "Filter Out4", 
                        "Filter Out5", 
                        "Filter Out6", 
                        "Filter Out7", 
                        "Filter Out8" 
})]
    [PinsAttribute(2, 1)]
    [DebugAttr(true)]
    public class EQS300MultiSPExtSWSlewAlg : MultiRepeaterAlgorithm, IEQSlewExt, IDspSigma300
    {
        #region algdatastruct
        private class AlgDataStructure
        {
            public double A1;
            public double A2;
            public double B0;
            public double B1;
            public double B2;
        }
        #endregion
        #region DataMember
        private ComplexArr _data;
        private ArrayList _genDataArr;
        private ComplexArr _zMinusOne;
        private ComplexArr _zMinusTwo;
        private ComplexArr _result;
        FixInt32Package[] _packArr;
        #endregion
        #region Construction
        public EQS300MultiSPExtSWSlewAlg()
            : base()
        {
        }
        // This class reads nothing of its own from info, so a deserialized instance keeps default
        // values and null arrays in every field.
        public EQS300MultiSPExtSWSlewAlg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion
        #region MemRsrcs
        // Gives true for any b, including zero or negative values, while reserving nothing.
        public override bool ReserveResources(int b)
        {
           
            return true;
        }
        // Has an empty body, so calling it in any order or more than once changes nothing.
        public override void ReturnResources()
        {
        }
        #endregion
        // Does not read rep and leaves _packArr as it is, null on a new or deserialized instance.
        private void InitializePack(int rep)
        {
        }
        #region IAlgorithm Members
        // Gives 0 in every state; the nine declared input names do not enter into this count.
        public override long InputPinCount
        {
            get
            {
               
                    return 0;
                
            }
        }
        #endregion

        #region Algorithm Members
        // Gives null for any dir, signal and data, so the caller never receives a pin object.
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            return null;
        }

        // Returns before reading rarr or repcount, so a null list is accepted and no field changes
        // for a later CalculateTF.
        public override void ReceiveData(System.Collections.ArrayList rarr, int repcount)
        {
             return ;
        }
        #endregion
        // Static, so it needs no instance; it reads neither argument and returns null for any rarr
        // and FS, including a null list or an FS of zero.
        public static FilterCoefficients GetCoef(ArrayList rarr, double FS)
        {
            return null;
        }
        // Returns at once, so _result and the delay arrays are never written.
        public override void CalculateTF()
        {
            return;
        }

        // Returns true without examining the sample rate.
        public override bool SetFS()
        {
            return true;
        }
        // IOCount and FilterCount both give 0 in every state, whatever the pin attributes declare.
        public int IOCount
        {
            get
            {
                return 0;
            }
        }
        public int FilterCount
        {
            get
            {
                return 0;
            }
        }
        // Gives null rather than an empty list, and it does not draw on the per-layout getters
        // below.
        public override System.Collections.ArrayList Code
        {
            get
            {
                return null;
            }
        }
        //single channel code
        protected System.Collections.ArrayList MonoCode
        {
            get
            {
                return null;
            }
        }
        // StereoCode, SingleOddChannels, SingleEvenChannels and MultiCode, like MonoCode, each
        // return null in every state.
        protected System.Collections.ArrayList StereoCode
        {
            get
            {
                return null;
            }
        }
        protected System.Collections.ArrayList SingleOddChannels
        {
            get
            {
                return null;
            }
        }
        protected System.Collections.ArrayList SingleEvenChannels
        {
            get
            {
                return null;
            }
        }
        protected System.Collections.ArrayList MultiCode
        {
            get
            {
                return null;
            }
        }

        // The four recursion and subroutine queries never read ixSubroutine, so a negative or
        // out-of-range index gives the same 0 as any other.
        public override long GetMaxNumberofRecursiveCalls(int ixSubroutine)
        {

            return 0;
        }

        public override long GetAmountOfRecursiveInstructions(int ixSubroutine)
        {
 
            return 0;
        }

        public override long GetNumberOfOverheadInstructionsForRecursiveCode(int ixSubroutine)
        {

            return 0;
        }

        public override long GetNumberOfSubroutineCalls(int ixSubroutine)
        {

            return 0;
        }
        // Gives null rather than an empty List, so no subroutine entries exist for the index
        // queries above.
        public override List<Subroutine> Subroutines
        {
            get
            {

                return null;
            }
        }
    }
}

/*
 * Declares a serializable algorithm class that sits in the tool box under a double-precision
 * clickless software slew path. Its pin attributes name a Lambda1 input ahead of eight filter
 * inputs, and eight filter outputs. Each member that returns a value returns a constant:
 * ReserveResources and SetFS give true, the counts and recursion figures give 0, and the pin,
 * coefficient, code and subroutine queries give null. ReceiveData, CalculateTF, InitializePack and
 * ReturnResources change no field, so no state passes from one call to the next and call order
 * does not affect any result.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Analog.BaseLib.Pin;
using Analog.ComplexN;
using Analog.BaseLib.Algorithm;
using CustomADIControls;
using Analog.BaseLib.IC;
using System.Windows.Forms;
using System.Runtime.Serialization;
namespace EvviNex
{
    /// <summary>
    /// The pin name list has nine input names and eight output names; Lambda1 sits at index 0, so
    /// Filter In1 to Filter In8 take indexes 1 to 8.
    /// </summary>
    [AlgVersion("A869", 1.01, "Correction in First Order HPF Coefficent Generation", "SS 4.5")]
    [Serializable]
    [TreeToolBoxAtt("Second Order.Double Precision.Clickless SW Slew")]
    [AlgFriendlyName("Multi-Channel Ext Slew- Double Precision ")]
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
    public class EQS300MultiDPExtSWSlewAlg : MultiRepeaterAlgorithm, IEQSlewExt, IDspSigma300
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
        public EQS300MultiDPExtSWSlewAlg()
            : base()
        {
        }
        // No value of this class is taken from info, so after deserialization every field holds its
        // default and every array is null.
        public EQS300MultiDPExtSWSlewAlg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion
        #region MemRsrcs
        // Returns true for any b, including zero or negative values, and reserves nothing, which
        // leaves ReturnResources nothing to give back.
        public override bool ReserveResources(int b)
        {
           

            return true;
        }
        // Has an empty body, so calling it before ReserveResources, after it, or several times in
        // a row leaves the instance unchanged.
        public override void ReturnResources()
        {

        }
        #endregion
        // Gives 0 in every state; the nine input names on the class do not enter into this count.
        public override long InputPinCount
        {
            get
            {
              
                    return 0;
                
            }
        }
        #region Algorithm Members
        // Returns null for every combination of dir, signal and data, so the caller receives no
        // pin object whatever it requests.
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            return null;
        }
        #endregion
        // Does not read rep, and _packArr keeps its current value, which is null on a new or
        // deserialized instance.
        private void InitializePack(int rep)
        {
        }

        #region Algorithm Members
        // Reads neither rarr nor repcount, so it accepts a null list or any repeat count and
        // changes no field that a later CalculateTF could see.
        public override void ReceiveData(System.Collections.ArrayList rarr, int repcount)
        {
           
        }
        #endregion
        // Being static, it needs no instance; it reads neither argument and returns null for any
        // rarr and FS, including a null list or an FS of zero.
        public static FilterCoefficients GetCoef(ArrayList rarr, double FS)
        {
            return null;
        }
        // Returns at once without computing a response or writing _result or the delay arrays.
        public override void CalculateTF()
        {
         
            return ;
        }

        // Returns true without checking the sample rate, so every rate is accepted.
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
        // Returns null rather than an empty list, and it does not draw on MonoCode, StereoCode or
        // the other layout getters.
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
        // Like MonoCode, StereoCode, SingleOddChannels, SingleEvenChannels and MultiCode each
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

        // None of the four recursion and subroutine queries reads ixSubroutine, so any index gives
        // 0, including negative or out-of-range ones.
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
        // Returns null rather than an empty List, so there are no subroutine entries for the
        // index-based queries above to describe.
        public override List<Subroutine> Subroutines
        {
            get
            {

                return null;
            }
        }
    }
}

/*
 * Declares a serializable algorithm class marked Obsolete, filed in the tool box under a
 * single-precision clickless hardware slew path. Its pin attribute names eight filter inputs and
 * eight filter outputs. Each member that returns a value returns a constant: ReserveResources and
 * SetFS give true, the counts and recursion figures give 0, and the code and subroutine queries
 * give null. Serialization writes and reads only the base state. The other methods have empty
 * bodies and change no field, so call order does not affect any result.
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
    /// Because of the Obsolete attribute below, code that references this type gets a compiler
    /// warning, while the type still compiles and loads.
    /// </summary>
    [AlgVersion("A864", 1.0, "First Version of Algorithm", "Before/SS 4.4")]
    [Serializable]
    [TreeToolBoxAtt("Second Order.Single Precision.Clickless HW Slew")]
    [AlgFriendlyName(" Multi-Channel HW Slew - Single Precision")]

    [PinNameAtt(new String[] { "Filter In1", "Filter In2", "Filter In3", "Filter In4", "Filter In5", "Filter In6", "Filter In7", "Filter In8" },
                   new String[] { "Filter Out1", "Filter Out2", "Filter Out3", "Filter Out4", "Filter Out5", "Filter Out6", "Filter Out7", "Filter Out8" })]

    [PinsAttribute(1, 1)]
    [DebugAttr(true)]
    [Obsolete]
    public class EQS300MultiSpHWSlewAlg : MultiRepeaterAlgorithm, IMultiEQ, IDspSigma300
    {
        #region Alg Data Structure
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
        private int _customSlewValue;
        private ComplexArr _data;
        private ArrayList _genDataArr;
        private ComplexArr zminusone;
        private ComplexArr zminustwo;
        private ComplexArr result;
        FixInt32Package[] _packArr;
        SlewModeForm _slewValueSelectForm;
        #endregion


        #region Construction
        public EQS300MultiSpHWSlewAlg()
            : base()
        {
        }
        // Reads only the base state from info, so this class's fields stay at defaults after
        // deserialization.
        public EQS300MultiSpHWSlewAlg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion Construction
        #region Serialization
        // Writes only the base state to info; this class adds none of its own.
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The deserialization constructor also reads only the base state, so what is written
            // here matches what is read back.
            base.GetObjectData(info, context);
        }
        #endregion
        #region MemRsrcs
        // Returns true for any b, including zero or negative values, and reserves nothing that
        // ReturnResources would need to free.
        public override bool ReserveResources(int b)
        {
          

            return true;
        }
        // Has an empty body, so calling it repeatedly or without a prior reservation has no
        // effect.
        public override void ReturnResources()
        {
        }
        #endregion
        // Does not read rep and leaves _packArr at its current value, null on a new or
        // deserialized instance.
        private void InitializePack(int rep)
        {
        }
        
        #region IAlgorithm Members
        // Reads neither rarr nor repcount, so it accepts a null list and no field changes for a
        // later CalculateTF.
        public override void ReceiveData(System.Collections.ArrayList rarr, int repcount)
        {
        }
        #endregion
        #region//calculate TF
        // Has an empty body, so result, zminusone and zminustwo keep whatever values they held.
        public override void CalculateTF()
        {
        }
        #endregion
        // Adds no entry to cm, so the menu keeps its existing items, and SlewMenuHandler is not
        // attached to any event here.
        public override void AddAlgorithmMenuItemContextMenu(ContextMenu cm)
        {
        }
        // Being protected and virtual, it can be overridden in a subclass; this body reads neither
        // sender nor e.
        protected virtual void SlewMenuHandler(object sender, EventArgs e)
        {
        }

        #region IAlgorithm Members

        // Accepts any sample rate by returning true without a check.
        public override bool SetFS()
        {
            return true;
        }

        #endregion

        #region IMultiEQ Members

        // Gives 0 in every state, although the pin attribute names eight inputs and eight outputs.
        public int IOCount
        {
            get
            {
               
                    return 0;
               
            }
        }

        // Gives 0 in every state too; it reads neither IOCount nor any field.
        public int FilterCount
        {
            get
            {
                
                    return 0;
               
            }
        }

        #endregion

        #region ICode Members

        // Returns null rather than an empty list, and it does not assemble the per-layout getters
        // below.
        public override ArrayList Code
        {
            get { return null;
            }
        }
        #endregion

        //single channel code
        protected ArrayList MonoCode
        {
            get
            {
                return null;
            }
        }

        // StereoCode, SingleOddChannels, SingleEvenChannels and MultiCode each return null in
        // every state, as MonoCode does.
        protected ArrayList StereoCode
        {
            get
            {
                return null;
            }
        }
        protected ArrayList SingleOddChannels
        {
            get
            {
                return null;
            }
        }

        protected ArrayList SingleEvenChannels
        {
            get
            {
                return null;
            }
        }
        #region ICode Members


        protected ArrayList MultiCode
        {
            get
            {
                return null;
            }
        }
        #endregion
        // These four queries never read ixSubroutine, so any index gives 0, including negative or
        // out-of-range ones.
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

        #region ICode Members


        // Returns null instead of an empty List, so there are no subroutine entries for the index
        // queries above to describe.
        public override List<Subroutine> Subroutines
        {
            get
            {
                
                return null;
            }
        }

        #endregion
    }
}

/*
 * Declares a serializable algorithm class marked Obsolete, filed in the tool box under a
 * double-precision clickless hardware slew path. Its pin attribute names eight filter inputs and
 * eight filter outputs. Each member that returns a value returns a constant: ReserveResources and
 * SetFS give true, IOCount, FilterCount and the recursion figures give 0, and the code and
 * subroutine queries give null. The other methods have empty bodies, including the context-menu
 * hook and SlewMenuHandler. No call changes a field, so call order does not affect any result.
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
    /// Because of the Obsolete attribute below, code that references this type gets a compiler
    /// warning, while the type itself still compiles and can be loaded.
    /// </summary>
    [AlgVersion("A865", 1.0, "First Version of Algorithm", "Before/SS 4.4")]
    [Serializable]
    [TreeToolBoxAtt("Second Order.Double Precision.Clickless HW Slew")]

    [AlgFriendlyName("Multi-Channel HW Slew - Double Precision")]

    [PinNameAtt(new String[] { "Filter In1", "Filter In2", "Filter In3", "Filter In4", "Filter In5", "Filter In6", "Filter In7", "Filter In8" },
                   new String[] { "Filter Out1", "Filter Out2", "Filter Out3", "Filter Out4", "Filter Out5", "Filter Out6", "Filter Out7", "Filter Out8" })]
    [DebugAttr(true)]
    [PinsAttribute(1, 1)]
    [Obsolete]

    public class EQS300MultiDpHWSlewAlg : MultiRepeaterAlgorithm, IMultiEQ, IDspSigma300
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
        private int _customSlewValue;
        private ComplexArr _data;
        private ArrayList _genDataArr;
        private ComplexArr _zMinusOne;
        private ComplexArr _zMinusTwo;
        private ComplexArr _result;
        FixInt32Package[] _packArr;
        SlewModeForm _slewValueSelectForm;
        #endregion
       

        #region Construction
        public EQS300MultiDpHWSlewAlg()
            : base()
        {
        }
        // Only the base state is restored from info; every field of this class keeps its default value.
        public EQS300MultiDpHWSlewAlg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion Construction
        #region MemRsrcs
        // Reports success for every b and allocates nothing, so ReturnResources has nothing to
        // free.
        public override bool ReserveResources(int b)
        {
           
            return true;
        }
        // Has an empty body, so repeated calls, or calls without an earlier reservation, have no
        // effect.
        public override void ReturnResources()
        {
        }
        #endregion
        // Ignores rep and leaves _packArr at its current value, null on a new or deserialized
        // instance.
        private void InitializePack(int rep)
        {
        }
        #region IAlgorithm Members
        // Reads neither rarr nor repcount, so it accepts a null list and passes no state on to
        // CalculateTF.
        public override void ReceiveData(System.Collections.ArrayList rarr, int repcount)
        {
        }
        #endregion
        #region//calculate TF
        // Has an empty body, so _result and the delay arrays keep whatever values they held.
        public override void CalculateTF()
        {
        }
        #endregion

        // Adds nothing to cm, so the menu keeps its existing items, and SlewMenuHandler is not
        // attached to any menu event here.
        public override void AddAlgorithmMenuItemContextMenu(ContextMenu cm)
        {
        }
        // Being protected and virtual, it can be overridden in a subclass; this body reads neither
        // sender nor e.
        protected virtual void SlewMenuHandler(object sender, EventArgs e)
        {
        }

        #region IAlgorithm Members

        // Returns true for any sample rate without checking it.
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

        // Gives 0 in every state as well; FilterCount depends neither on IOCount nor on any field.
        public int FilterCount
        {
            get
            {
                
                    return 0;
                
            }
        }

        #endregion

        #region ICode Members

        // Returns null rather than an empty list, and it does not combine the per-layout getters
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
        // StereoCode, SingleOddChannels, SingleEvenChannels and MultiCode each give null in every
        // state, as MonoCode does.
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
        // These four queries never read ixSubroutine, so any index yields 0, including negative or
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


        // Returns null instead of an empty List, so there are no subroutine entries to match the
        // index queries above.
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

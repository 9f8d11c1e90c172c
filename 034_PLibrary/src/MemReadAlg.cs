/*
 * Declares a memory-read algorithm with no inputs and one output named Read Output. Its event
 * handlers, bank callbacks and code-generation helpers do nothing or return 0, and
 * AlgorithmImplementationFinished and Code return null. The deserializing constructor and
 * FinishSerializing do nothing either, so no state passes between members and a restored instance
 * keeps only default field values.
 */
#region Using directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;

using Analog.Data;
using Analog.ComplexN;
using Analog.FixInt;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Algorithm;
using Peregrine;

using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using PLibrary.Controls;
using EvviNex;
#endregion
namespace PLibrary
{
    #region public class MemReadAlg
    /**
     * This algorithm reads one value from memory
     * 
     * */
    [TreeToolBoxAtt("Read"), PinsAttribute(0, 1), AlgFriendlyName("Memory Read"), PinNameAtt(new string[] { "" }, new string[] { "Read Output" }), Serializable, UISerializable, UIable]
    public class MemReadAlg : PeregrineBaseAlgorithm, IMemRead, IADAU1787F, IIndPackMemRead, IInput
    {
        // Nothing in this class assigns uisRep, so it stays null.
        IUIGroup uisRep;
        // Starts as null and nothing here creates the list, so it is null whenever read.
        List<PLibrary.Controls.MemReadCtrl> MemReadArrayCtrls = null;
        // Public, so code outside the class can set the bank-selected flag directly. Nothing in
        // this class reads or writes it.
        public bool _isBankSelected;
        // ParamIndex keeps its default of 0, because no member assigns it.
        int ParamIndex;

        #region Constructors and Deserialization

        public MemReadAlg()
        {

        }

        //deserialize
        public MemReadAlg(SerializationInfo info, StreamingContext context)
        {

        }

        public void FinishSerializing()
        {

        }

        #endregion

        #region Activation
        public override BaseCell AlgorithmImplementationFinished()
        {
            return null;
        }

        private void _addressNumTxbxValueChanged(object sender, EventArgs e)
        {
            
        }

        private void StateCmbxSelectedIndexChanged(object sender, EventArgs e)
        {

        }


        private void MemReadAlgDisposed(object sender, EventArgs e)
        {
        }

        private void ModifySingleParameter(object sender) 
        {
        }

        private void BankDataChanged(object sender, EventArgs e)
        {
        }

        private void ChangeBankSelection() 
        {
        }
        #endregion

        #region  Menu Items
        public override void AddAlgorithmMenuItemContextMenu(ContextMenu cm)
        {

        }
        #endregion

        #region Bank Stuff
        // Returns 0 whatever bank is selected, so every caller sees the same bank index.
        private int GetCurrentRegisterBankSelection() 
        {
            return 0;
        }

        #region Callbacks
        void BankASelect(object sender, EventArgs e)
        {
        }

        void BankBSelect(object sender, EventArgs e)
        {
        }

        void BankCSelect(object sender, EventArgs e)
        {
        }
        #endregion
        #endregion

        #region Peregrine Code Generation Stuff

        public void SetInitialSamplingRate(int samplingrate)
        {
        }

        public override void ReceiveData(ArrayList arra, int repcount)
        {
        }

        // Never reads paramIndex, so it returns 0 for any value, negative or out-of-range ones
        // included.
        private double GetParam0Value(int paramIndex) 
        {
            return 0;
        }

        private double GetParam1Or2Value(int memryIndex) 
        {
            return 0;
        }

        #endregion

        #region Code Gen
        // Yields null on every read rather than an empty list.
        public override ArrayList Code
        {
            get
            {
                return null;
            }
        }
        #endregion
    }
    #endregion
}

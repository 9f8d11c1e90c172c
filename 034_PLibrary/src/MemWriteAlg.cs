/*
 * Declares a memory-write algorithm with no pins, with one empty name on each side. Its handlers
 * for address, state, input-value, disposal and bank changes do nothing, the parameter helpers
 * return 0 for any argument, and AlgorithmImplementationFinished and Code return null. The
 * deserializing constructor and FinishSerializing do nothing too, so a restored instance keeps
 * only default field values.
 */
#region Using directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using Analog.Data;
using Analog.ComplexN;
using Analog.FixInt;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Algorithm;
using Peregrine;

using PLibrary.Controls;
using EvviNex;

#endregion
namespace PLibrary
{
    #region public class MemWriteAlg
    /**
     * This algorithm writes one value into memory
     * 
     * */
    [TreeToolBoxAtt("Write"), PinsAttribute(0, 0), AlgFriendlyName("Memory Write"), PinNameAtt(new string[] { "" }, new string[] { "" }), Serializable, UISerializable, UIable]
    public class MemWriteAlg : PeregrineBaseAlgorithm, IMemWrite, IADAU1787F, IIndPackMemRead, IInput
    {
        #region constants and variables
        // Nothing in this class assigns uisRep, so it is always null.
        IUIGroup uisRep;
        // Unlike the list in the read algorithm, this field has no initializer. C# still gives it
        // null, and nothing here assigns it.
        List<PLibrary.Controls.MemWriteCtrl> MemWriteArrayCtrls;
        public bool _isBankSelected;
        // No member reads or writes ParamIndex, so it stays 0.
        int ParamIndex;

        #endregion
        #region Constructors and Deserialization

        public MemWriteAlg()
        {

        }

        //deserialize
        public MemWriteAlg(SerializationInfo info, StreamingContext context)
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

        private void InputValueSptxValueChanged(object sender, EventArgs e)
        {
            
        }

        private void MemWriteAlgDisposed(object sender, EventArgs e)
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
        private int GetCurrentRegisterBankSelection()
        {
            return 0;
        }


        #region Bank Callbacks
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
        // Stores nothing, so the rate passed in has no effect on later calls.
        public void SetInitialSamplingRate(int samplingrate)
        {
        }

        public override void ReceiveData(ArrayList arra, int repcount)
        {
        }

        private double GetParam0Value() 
        {
            return 0;
        }

        // Ignores inputVal and returns 0, so no decimal-to-double conversion takes place and no
        // precision is lost.
        private double GetParam1Value(decimal inputVal) 
        {
            return 0;
        }

        // Returns 0 for any value, zero and negatives included.
        private double GetParam2Or3Value(int value) 
        {
            return 0;
        }

        #endregion

        #region Code Gen
        // Yields null on every read, so the class produces no code list.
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

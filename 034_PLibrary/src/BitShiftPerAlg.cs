/*
 * Declares a one-input, one-output bit shift algorithm block that also adds a "Properties" group
 * to its cell's UI. AlgorithmImplementationFinished first lets the base class build the cell, then
 * attaches the group with "Bank A" and "Bank B" entries when editing and UIs are enabled. The
 * event handlers, bank selection methods and parameter helpers have empty bodies or return
 * constants, and the resource and code overrides return fixed values.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Runtime.Serialization;
using EvviNex;
using Analog.ComplexN;
using Analog.BaseLib.Cell;
using Analog.DataLib;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using Analog.BaseLib.IC;
using Peregrine;

using Analog.ComplexN;
using Analog.Data;
using Analog.Data;

namespace PLibrary
{
    [AlgFriendlyName("Bit_Shift")]
    [TreeToolBoxAtt("Arithmetic Operations")]
    [PinsAttribute(1, 1)]
    [PinNameAtt(new string[] { "Input" }, new string[]  { "Shifted Output" })]
    [UISerializable]
    [UIable]
    [Serializable]
    public class BitShiftPerAlg : PeregrineBaseAlgorithm, IBitShift, IADAU1787F
    {
        private FixInt32Package pack;
        
        private IUIGroup uisRep;
        
        public bool _isBankSelected = false;
        
        private int ParamIndex;
        
        private SourceDestination src;
        
        private double val;
        
        private ComplexArr arr;

        public BitShiftPerAlg()
            {
                Util.Assert(GetType() == typeof(BitShiftPerAlg));
            }

        public BitShiftPerAlg(SerializationInfo info, StreamingContext context)
            : base(info, context)
            {
                Util.Assert(GetType() == typeof(BitShiftPerAlg));
            }

        #region UI methods
        public override BaseCell AlgorithmImplementationFinished()
        {
            // The base call must come first, because the UI group is attached to the cell it
            // returns.
            Analog.BaseLib.Cell.BaseCell bc = base.AlgorithmImplementationFinished();
            // Cleared first so that uisRep stays null whenever the condition below is false.
            uisRep = null;
            // All four checks must hold: inputs editable, the compilation product has UIs, and the
            // runtime type is neither of the two excluded algorithm types.
            if (this.inputs.canEdit && this.CompilationProduct.hasUIs && this.GetType() != typeof(Analog.Algorithm.Jump) && this.GetType() != typeof(Analog.Algorithm.Dac2_1762_DAC))
            {
                Util.Assert(this.CompilationProduct.hasUIs);
                // An existing group with this name is reused, so the bank entries are added only
                // when the group is created here.
                uisRep = bc.UIHub.getGroup("Properties");
                if (uisRep == null)
                {
                    // The new group is registered on the cell's UI hub before its two entries are
                    // added to it.
                    uisRep = bc.UIHub.AddAdditional(new UIGroup("Properties"));
                    uisRep.AddAdditional(new UIRep(string.Empty, "Bank A", "Bank A", BankASelect));
                    uisRep.AddAdditional(new UIRep(string.Empty, "Bank B", "Bank B", BankBSelect));
                }
                // This subscription also runs when an existing group was reused, so repeated calls
                // attach the handler again.
                uisRep.Disposed += new EventHandler(this.BitShiftPerAlgDisposed);
            }
            // The cell is returned whether or not a UI group was attached.
            return bc;
        }

        private void BitShiftPerAlgDisposed(object sender, System.EventArgs e)
        {
        }
        
        private void BitShiftPerAlgOperationChanged(object sender, System.EventArgs e)
        {
        }
        
        private void BitShiftPerAlgValueChanged(object sender, System.EventArgs e)
        {
        }
        
        private void ModifySingleParameter(object sender)
        {
        }
        
        private double GetParam0Value(int paramIndex)
        {
            // Yields 0 for every parameter index.
            return 0;
        }

        private void BankDataChanged(object sender, System.EventArgs e)
        {
        }

        private void ChangeBankSelection()
        {
        }
        
        private void BankASelect(BitShiftPerAlg bitShiftPerAlg, System.EventArgs eventArgs)
        {
        }
        
        private void BankBSelect(BitShiftPerAlg bitShiftPerAlg, System.EventArgs eventArgs)
        {
        }
        
        private void BankCSelect(BitShiftPerAlg bitShiftPerAlg, System.EventArgs eventArgs)
        {
            
        }
        
        private int GetCurrentRegisterBankSelection()
        {
            // Always reports bank 0.
            int bankSelection = 0;
            return bankSelection;
        }

        public override void AddAlgorithmMenuItemContextMenu(System.Windows.Forms.ContextMenu cm)
        {
        }

        private void BankASelect(object sender, System.EventArgs e)
        {
        }
        
        private void BankBSelect(object sender, System.EventArgs e)
        {
        }
        
        private void BankCSelect(object sender, System.EventArgs e)
        {
        }        
        #endregion
        
        public override void ReceiveData(System.Collections.ArrayList arra, Int32 repcount)
            {
            }
        
        public override void CalculateTF(){
        }

        public override bool ReserveResources(int a)
        {
            // Reports success for any requested amount.
            return true;
        }

        public override void ReturnResources()
            {
            }

        public override System.Collections.ArrayList Code
            {
                // No code list is produced for this block.
                get {return null;}
            }
    }
}

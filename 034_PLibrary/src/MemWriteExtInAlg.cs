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

using EvviNex;
using PLibrary.Controls;

#endregion
namespace PLibrary
{
    #region public class MemWriteExtInAlg
    /// <summary>
    /// Three inputs, one per bank, named in the same order A, B, C, and no outputs. The name array
    /// length must match the input count of 3.
    /// </summary>
    [TreeToolBoxAtt("Write.External Input"), PinsAttribute(3, 0), AlgFriendlyName("Memory Write Ext Input"), PinNameAtt(new string[] { "Bank A Source", "Bank B Source", "Bank C Source" }, new string[] { "" }), Serializable, UISerializable, UIable]
    public class MemWriteExtInAlg : PeregrineBaseAlgorithm, IMemWriteExtIn, IADAU1787F, IIndPackMemRead
    {
        // Stays null until assigned. Nothing in this class assigns it.
        IUIGroup uisRep;
        // Holds the default null until built.
        List<MemWriteExtInCtrl> MemWriteArrayCtrls;
        // Public, so the bank-selected flag can change without ChangeBankSelection.
        public bool _isBankSelected;
        int ParamIndex;
        #region Constructors and Deserialization

        public MemWriteExtInAlg()
        {
        }

        //deserialize
        public MemWriteExtInAlg(SerializationInfo info, StreamingContext context)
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

        #region Code Manipulation

        public override void ReceiveData(ArrayList arra, int repcount)
        {
        }

        // des is the only input, and this returns 0 for any value of it.
        private double GetParam0Value(Peregrine.SourceDestination des)
        {
            return 0;
        }

        // Converting the decimal to double keeps only about 15 to 17 significant digits.
        private double GetParam1Value(decimal inputVal)
        {
            return 0;
        }

        private double GetParam2Or3Value(int value)
        {
            return 0;
        }

        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {

            // Pins are adjusted only at design time. At any other time the method returns null.
            // Design time is the other host's shape designer (_designTime, _ObjData.Shape, pin
            // positions); this program has no such designer, so that branch stays out of the build.
#if SHAPE_DESIGNER
            if (_designTime)
            {

                // Visits every pin on the shape, not just the one being made, so each call resets
                // all matching pins.
                for (int i = 0; i < this._ObjData.Shape.NumPins; i++)
                {
                    
                    // Pins are matched by their Position value, not by their index in the shape.
                    switch (this._ObjData.Shape.ACDGetPin(i).Position)
                    {
                        // This group starts at 9 and steps by 8. The next group starts at 16 and
                        // also steps by 8, so each second-group position is 7 above its
                        // first-group partner (9 and 16, 17 and 24).
                        case 9:
                        case 17:
                        case 25:
                        case 33:
                            // Data pins become outputs and every other data kind becomes an input.
                            // dir and signal have no effect on the result.
                            this._ObjData.Shape.ACDGetPin(i)._PinDir = data != BasePin.PinData.Data ? BasePin.PinDirection.Input: BasePin.PinDirection.Output;
                            break;
                        // Gets the same direction rule as the group above.
                        case 16:
                        case 24:
                        case 32:
                        case 40:
                            this._ObjData.Shape.ACDGetPin(i)._PinDir = data != BasePin.PinData.Data ? BasePin.PinDirection.Input : BasePin.PinDirection.Output;
                            break;

                    }

                    
                }
                // Always returns the pin at index 1, the second pin, whichever pin was requested.
                // The shape therefore needs at least two pins.
                return this._ObjData.Shape.ACDGetPin(1);
            }
#endif
            // Outside the designer the pin is built and added as the base builds it, so the three
            // bank inputs exist.
            return base.MakePin(dir, signal, data);
        }




        
        // Returns null on every call.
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

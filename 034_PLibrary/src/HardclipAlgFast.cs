/*
 * Declares two hard-clip cells. The one-input form keeps a Parameters list of clipper controls in
 * its saved UI store; the four-input form takes bank sources on its extra inputs. On
 * deserialization the first form creates a store, defines Parameters if absent, hooks value
 * changes, then reads Parameters back into its control list. The second form hooks bank changes on
 * an existing store or else creates an empty one. Both pass the implementation-finished notice to
 * the algorithm on output pin 0 and return null; their data, bank and menu members return without
 * effect.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Windows.Forms;

using Analog.BaseLib.Pin;
using Analog.BaseLib;
using CustomADIControls;
using EvviNex;

using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using Analog.ComplexN;
using Peregrine;
using Analog.Data;

using PLibrary.Controls;

namespace PLibrary
{
    [Serializable()]
    [TreeToolBoxAtt("Clippers.Hard Clip")]
    [AlgFriendlyName("Hard Clip")]
    [PinsAttribute(1, 1)]
    [PinNameAtt(new string[] {"Input",},new string[] {"Clipped Output"})]
    [UISerializable()]
    [UIable]
    public class HardClipAlgFast : PeregrineBaseAlgorithm, IHClipFast, IADAU1787F, IIndPackHClipFast
    {
        private SourceDestination src = null;
        private Analog.Data.IUIGroup uisRep;

        // Filled only by the deserializing constructor from the Parameters entry; the
        // parameterless constructor leaves it null.
        private System.Collections.Generic.List<ClipperCtrlFast> ClipperArrayCtrls;
        public bool _isBankSelected;
        // Initialised to 4 and read by no member of this class; GetParam0Value takes its own index
        // argument instead.
        private int ParamIndex=4;
        // The algorithm's saved UI store (the other host's Control_Info.UISerial and _myUIs, one
        // store here).
        private Analog.Data.UISerializable _myUIs;

        #region constructors

        // Leaves _myUIs and ClipperArrayCtrls null and does not assign the implementation diagram;
        // only the deserializing path prepares them.
        public HardClipAlgFast()
        {
        }

        public HardClipAlgFast(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

            // Nothing earlier in construction assigns _myUIs, so this branch runs on every
            // deserialization.
            if (_myUIs == null)
            {
                _myUIs = new Analog.Data.UISerializable();
                // DefineInterface runs only when the store lacks a Parameters entry, so an
                // existing list is never replaced by the empty one.
                if (_myUIs.GetData("Parameters") == null)
                {
                    DefineInterface();
                }

                // The diagram assignment, the event hookup and FinishSerializing all happen only
                // inside this branch.
                _intImplDiagram = _intTransFuncDiagram;

                // From here on, any DataChanged raised by the store reaches
                // NumTxtClipValueChanged, which returns without action.
                _myUIs.DataChanged += new EventHandler(NumTxtClipValueChanged);

                FinishSerializing();
            }



            // Parameters is read after the branch above, so a store created there already carries
            // the entry that DefineInterface added.
            ClipperArrayCtrls =
                Analog.Data.UISerializable.ReplaceArrayDescendingString<ClipperCtrlFast>(
                    _myUIs.GetData("Parameters"));
        }

        // Defines the "Parameters" value: the list of clipper controls, empty until the cell
        // builds them.
        private void DefineInterface()
        {
            _myUIs.AddUIData(false, "Parameters", new ClipperCtrlFast[0]);
        }

        public void FinishSerializing()
        {
        }
        #endregion

        #region Adding in Cell
        // The algorithm linked to output pin 0 (the other host's DownStreamPin(0).ConnectedCell) is
        // cast to BaseAlgorithm before it is notified. Nothing happens when
        // output pin 0 is unconnected. Always returns null.
        public override BaseCell AlgorithmImplementationFinished()
        {
            if (OutPins.Count > 0 && OutPins[0].LinkedAlg != null)
                OutPins[0].LinkedAlg.AlgorithmImplementationFinished();
            return null;
        }

        private void HardClipAlgFast_Disposed(object sender, System.EventArgs e)
        {
        }
        #endregion

        #region UI Events

        void BankDataChanged(object sender, System.EventArgs e)
        {
        }

        private void ChangeBankSelection()
        {
        }

        #region parameter events
        private void NumTxtClipValueChanged(object sender, System.EventArgs e)
        {            
        }
        #endregion
        #endregion

        public void ModifySingleParameter(object sender)
        {
        }

        public override void ReceiveData(ArrayList arra, int repcount)
        {
        }

        // Returns 0 for every index, including out-of-range ones.
        private double GetParam0Value(int paramIndex)
        {
            return 0;
        }

        #region Add context menu operations
        public override void AddAlgorithmMenuItemContextMenu(ContextMenu cm)
        {
        }

        #endregion

        // Returns 0 whatever the bank state.
        private int GetCurrentRegisterBankSelection()
        {
            return 0;
        }

        private void BankASelect(Object sender, EventArgs e)
        {
        }

        private void BankBSelect(Object sender, EventArgs e)
        {
        }

        private void BankCSelect(object sender, EventArgs e)
        {
        }

        #region ReserveReturnResources
        // Succeeds for any a; ReturnResources has nothing to release.
        public override bool ReserveResources(int a)
        {
            return true;
        }
        #endregion
        #region Save Info for hardware writing
        public override void ReturnResources()
        {

        }

        public override ArrayList Code
        {
            get
            {
                return null;
            }
        }
        #endregion

    }
	#region hardClip with external input
	/// <summary>
	/// this algorithm is a variant of the HardClipAlgFast Algorithm
	/// There are four inputs available: 
	/// 0 = input signal
	/// 1 = bank a source
	/// 2 = bank b source
	/// 3 = bank c source
	/// </summary>
    [Serializable()]
    [TreeToolBoxAtt("Clippers.Hard Clip.External Input")]
    [AlgFriendlyName("Hard Clip Ext Input")]
    [PinsAttribute(4, 1)]
    [PinNameAtt(new string[] {
		"Input",
		"Bank A Source",
		"Bank B Source",
		"Bank C Source"
	}, new string[] {"Clipped Output"})]
    [UISerializable()]
    [UIable]
    public class HardClipAlgFastExtInp : PeregrineBaseAlgorithm, IHClipFast, IADAU1787F, IIndPackHClipFast
    {
        private SourceDestination src = null;
        // Public, and no member of this class writes it.
        public bool _isBankSelected;
        // The algorithm's saved UI store (the other host's Control_Info.UISerial and _myUIs).
        private Analog.Data.UISerializable _myUIs;
        #region constructors
        // Creates no UI store and hooks no handler, so a cell built this way has _myUIs null.
        public HardClipAlgFastExtInp()
        {
        }
        public HardClipAlgFastExtInp(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // A store already present after base construction keeps its contents and gains the
            // bank-change hook; FinishSerializing then runs and the constructor returns early.
            if (_myUIs != null)
            {
                _myUIs.DataChanged += new EventHandler(BankDataChanged);
                FinishSerializing();
                return;
            }

            // On this path the new store gets no handler, no Parameters entry is defined, unlike
            // HardClipAlgFast, and FinishSerializing is not called.
            _myUIs = new Analog.Data.UISerializable();
        }
        #endregion
        public void FinishSerializing()
        {
        }
        #region Adding in Cell
        public override BaseCell AlgorithmImplementationFinished()
        {
            // Only the algorithm linked to output pin 0 is notified, and only when that pin is
            // connected.
            if (OutPins.Count > 0 && OutPins[0].LinkedAlg != null)
                OutPins[0].LinkedAlg.AlgorithmImplementationFinished();
            return null;
        }
        private void HardClipAlgFast_Disposed(object sender, System.EventArgs e)
        {
        }
        #endregion
        #region UI Events
        private void BankDataChanged(object sender, System.EventArgs e)
        {
        }
        private void ChangeBankSelection()
        {
        }
        #endregion
        public override void ReceiveData(ArrayList arra, int repcount)
        {
        }
        #region Add context menu operations
        public override void AddAlgorithmMenuItemContextMenu(ContextMenu cm)
        {
        }

        #endregion
        private int GetCurrentRegisterBankSelection()
        {
            return 0;
        }
        private void BankASelect(Object sender, EventArgs e)
        {
        }
        private void BankBSelect(Object sender, EventArgs e)
        {
        }

        private void BankCSelect(object sender, EventArgs e)
        {
        }

        #region ReserveReturnResources
        public override bool ReserveResources(int a)
        {
            return true;
        }
        #endregion

        #region Save Info for hardware writing
        public override void ReturnResources()
        {

        }
        #endregion

            #region Make Pin
            // Only double_complex pins are built, as a BasePin (the other host's InputPin) with the
            // direction that was passed in. Any other data type gives null.
            public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
            {
                // Because this test covers every pin of the cell, all four inputs and the output
                // need complex data; a request for bits yields null.
                if (data == BasePin.PinData.Complex)
                {

                        return new BasePin(this, dir, signal, data);


                }
                return null;
            }
            #endregion

        // Null here as well, so no instruction list is produced for hardware writing.
        public override ArrayList Code
        {
            get
            { 
                return null;
            }
        }
        #endregion
    }
}

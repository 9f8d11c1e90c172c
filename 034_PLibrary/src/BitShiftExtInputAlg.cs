/*
 * Declares a bit-shift cell with one signal input, three bank-source inputs and one shifted
 * output. Fresh construction sets the implementation diagram and the host-library name;
 * deserialization sets the diagram and makes sure a UI store exists. When implementation finishes,
 * the notice goes to the cell on output pin 0. Pin creation accepts only bit data, and the bank,
 * data and resource members return without effect or with fixed values.
 */
using System;
using System.Runtime.Serialization;
using System.Windows.Forms;
using EvviNex;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Pin;
using Analog.ComplexN;
using Analog.Data;
using CustomADIControls;
using Peregrine;
using System.Collections;

using PLibrary.Controls;

namespace PLibrary
{
    [Serializable()]
    [TreeToolBoxAtt("Arithmetic Operations.External Input")]
	[AlgFriendlyName("Bit Shift Ext Input")]
	[PinsAttribute(4, 1)]
	[PinNameAtt(new string[] {
		"Input",
		"Bank A Source",
		"Bank B Source",
		"Bank C Source"
	}, new string[] {"Shifted Output"})]
    [UISerializable]
	[UIable]
	public class BitShiftExtInputAlg : PeregrineBaseAlgorithm, IBitShift,IADAU1787F
	{
		public bool _isBankSelected;
		private SourceDestination src = null;
		private AlphaPictureBox _bitShiftPic;
        private double val;
        // Assigned only in the parameterless constructor, so an instance built by deserialization
        // keeps it null.
        private ComplexArr arr;

		public BitShiftExtInputAlg()
		{
            arr = new ComplexArr();
			_intImplDiagram = _intTransFuncDiagram;
			// This name is set only on fresh construction, not on deserialization.
			AlgorithmNameForHostLib = "BShiftExt";

		}

		public BitShiftExtInputAlg(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			_intImplDiagram = _intTransFuncDiagram;

            // A new store is created only when deserialization left none, and _myUIs points at it
            // in that case alone; an existing store leaves _myUIs unassigned here.
            if (Control_Info.UISerial == null)
            {
                Control_Info.UISerial = new Analog.Data.UISerializable();
                _myUIs = Control_Info.UISerial;
            }
		}

		public override BaseCell AlgorithmImplementationFinished()
		{
			// The notice moves one cell downstream per call and continues through that cell's own
			// override. With output pin 0 unconnected, nothing is notified.
			if (DownStreamPin(0) != null)
                DownStreamPin(0).ConnectedCell.AlgorithmImplementationFinished();
			return null;
		}

		private void BitShiftPerAlgDisposed(object sender, EventArgs e)
		{
		}

		public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
		{
			// Only bit data yields a pin, a BitsPin; every other data type gives null, which the
			// caller must handle.
			if (data == BasePin.PinData.Bits)
			{
				return new BitsPin(dir, signal, data);
			}
			else
			{
				return null;
			}

		}

		private void BankDataChanged(object sender, EventArgs e)
		{
		}

		private void ChangeBankSelection()
		{
		}

		private int GetCurrentRegisterBankSelection()
		{
            // Returns 0 whatever the bank state.
            return 0;
		}

		public override void AddAlgorithmMenuItemContextMenu(ContextMenu cm)
		{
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

        public override void ReceiveData (ArrayList arra, int repcount)
		{
		}

		public override void CalculateTF()
		{
		}

        #region ReserveReturnResources
        public override bool ReserveResources(int a)
        {
            // Succeeds for any a, so reservation never fails on this cell, and ReturnResources has
            // nothing to release.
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
}

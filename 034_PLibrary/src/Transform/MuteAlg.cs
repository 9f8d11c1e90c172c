using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using Peregrine;
using CustomADIControls;
using System.Windows.Forms;
using System.Xml.Serialization;
using Analog.Data;

using PLibrary.Controls;

namespace PLibrary.Transform
{
	/// <summary>
	/// Summary description for Mute.
	/// </summary>
	[Serializable()]
	[UIable(), UISerializable()]
	[PinNameAtt(new string[] { "Input" }, new string[] { "Muted Signal" })]
	[AlgFriendlyName("Mute"), PinsAttribute(1, 1), TreeToolBoxAtt("Mute")]
	public class MuteAlg : PeregrineBaseAlgorithm, EvviNex.IMute, EvviNex.IADAU1787F
	{
		#region Varaibles and constructors

		// Declared fields have no initialisers and neither constructor assigns them, so each holds
		// its default until set elsewhere.
		private SourceDestination src;
		private int ParamIndex;
		private List<MuteCTRL> MuteCtrlArray;
		private IUIGroup uisRep;
		// Public field, so code outside the class can change the bank-selected flag directly.
		public bool _isBankSelected;

		// Parameterless constructor used when the block is created; it sets no state.
		public MuteAlg()
		{ }

		// Deserialization constructor; it reads nothing from info, so a restored block starts with
		// default field values.
		public MuteAlg(SerializationInfo info, StreamingContext context)
		{ }

		#endregion

		#region Methods

		/// <summary>
		/// GetObjectData is called before hand to serialize the settings.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{ }

		/// <summary>
		/// return serialisation cells and other methods after implementation.
		/// </summary>
		/// <returns></returns>
		public override BaseCell AlgorithmImplementationFinished()
		{
			// Returns null, so a caller expecting a serialization cell has to handle null.
			return null;
		}

		/// <summary>
		/// Triggers when bank is selected.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void BankDataChanged(object sender, EventArgs e)
		{ }

		/// <summary>
		/// Set Bank A as selected UI
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void BankASelect(object sender, EventArgs e)
		{ }

		/// <summary>
		/// Set Bank B as selected UI
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void BankBSelect(object sender, EventArgs e)
		{ }
		
		/// <summary>
		/// Set Bank C as selected UI
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void BankCSelect(object sender, EventArgs e)
		{ }

		/// <summary>
		/// Triggers when algorithm settings is changed.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void MuteAlgValueChanged(object sender, EventArgs e)
		{ }

		/// <summary>
		/// This functions check the setting before add and allows only once.
		/// </summary>
		/// <param name="arra"></param>
		/// <param name="repcount"></param>
		public override void ReceiveData(ArrayList arra, int repcount)
		{ }

		/// <summary>
		/// Update value of each par changed.
		/// </summary>
		/// <param name="sender"></param>
		private void ModifySingleParameter(object sender)
		{ }

		/// <summary>
		/// Update value of each par changed.
		/// </summary>
		/// <param name="currentCtrlIndex"></param>
		private void ModifySingleParameter(int currentCtrlIndex)
		{ }

		/// <summary>
		///     Update the UI for a bank selection change.
		/// </summary>
		private void ChangeBankSelection()
		{ }

		/// <summary>
		/// Obtains the value of the current bank selection.
		/// </summary>
		/// <returns></returns>
		private int GetCurrentRegisterBankSelection()
		{
			// Always 0, so callers see the same bank index whichever bank is chosen in the UI.
			return 0;
		}

		/// <summary>
		/// Retrieve value for par 0 UI controller.
		/// </summary>
		/// <param name="paramIndex"></param>
		/// <returns></returns>
		private double GetParam0Value(int paramIndex)
		{
            // Returns 0 for every paramIndex, including negative or out-of-range values.
            return 0;
		}

		/// <summary>
		/// Retrieve value for par 2 UI controller.
		/// </summary>
		/// <param name="step"></param>
		/// <returns></returns>
		private double GetParam2Values(double step, bool zeroCrossing, bool dB)
		{
            // The result depends on neither step, zeroCrossing nor dB; every combination yields 0.
            return 0;
        }

		/// <summary>
		/// Retrieve value for par 3 UI controller.
		/// </summary>
		/// <param name="step"></param>
		/// <returns></returns>
		private double GetParam3Value(double step)
		{
			// Returns 0 for any step, including zero or negative steps.
			return 0;
		}

		#region Context menu methods

		/// <summary>
		/// Register Context menu.
		/// </summary>
		/// <param name="cm"></param>
		public override void AddAlgorithmMenuItemContextMenu(ContextMenu cm)
		{ }

		// Runs no cleanup when raised, so disposal does not detach any handlers.
		private void MuteAlgDisposed(object sender, EventArgs e)
		{ }

		#endregion

		#endregion

		#region Properties

		[BrowsableAttribute(false)]
		public override System.Collections.ArrayList Code
		{
			get
			{
				// Returns null, so callers must handle a block that gives no code list.
				return (null);
			}
		}

		#endregion

	}//Class declaration.
}

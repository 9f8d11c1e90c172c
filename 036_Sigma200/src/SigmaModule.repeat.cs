using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

using Northwoods.Go;
using EvviNex;
using Analog.BaseLib.HWdrivers;
using Analog.BaseLib.Channel;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using Analog.BaseLib.IC;
using Analog.BaseLib.Exceptions;
using System.Collections;
using System.ComponentModel;
using System.Collections.Specialized;
using Analog.BaseLib.Enumerations;
using CustomADIControls.CustomGrid;
using CustomADIControls.TimerWatch;
using System.Security.Cryptography;
using Analog.BaseLib.HWCommsCallback;
using Analog.BaseLib;
using LinkLib;

// Repeats moved out of SigmaModule.cs (which keeps its other grid rows): empty global copies of
// the grid rows of PeripheralGridItems.cs, and DSPSigma200 and EvalBoard200 with empty bodies
// (the built ones are in DSPSigma200.cs and EvalBoard200.cs). This file stays out of the build.
#region custom types
#region SPDIF_Hot_Ena

/// <summary>
/// Grid item definition for a cell of type SPDIF_Hot_Ena.
/// </summary>
public class SPDIF_Hot_EnaRegisterGridItem : CustomADIControls.CustomGrid.MyDataGridItem
{
	/// <summary>
	/// Used to read the value in the register
	/// </summary>
	/// <param name="sender"></param>
	/// <param name="e"></param>
	private void child3_ButtonPressed(object sender, System.EventArgs e)
	{

	}
}

#endregion
#region SPDIF_Read_Ena

/// <summary>
/// Grid item definition for a cell of type SPDIF_Read_Ena.
/// </summary>
public class SPDIF_Read_EnaRegisterGridItem : CustomADIControls.CustomGrid.MyDataGridItem
{
	/// <summary>
	/// Used to read the value in the register
	/// </summary>
	/// <param name="sender"></param>
	/// <param name="e"></param>
	private void child3_ButtonPressed(object sender, System.EventArgs e)
	{

	}
}

#endregion
#region ASRC1

/// <summary>
/// Grid item definition for a cell of type ASRC1.
/// </summary>
public class ASRC1_RegisterGridItem : CustomADIControls.CustomGrid.MyDataGridItem
{
	/// <summary>
	/// Used to get a readback from the part
	/// </summary>
	/// <param name="sender"></param>
	/// <param name="e"></param>
	private void child3_ButtonPressed(object sender, System.EventArgs e)
	{

	}



	private void Mute_ButtonPressed(object sender, EventArgs e)
	{

	}
}
#endregion
#region ASRC2

/// <summary>
/// Grid item definition for a cell of type ASRC2.
/// </summary>
public class ASRC2_RegisterGridItem : CustomADIControls.CustomGrid.MyDataGridItem
{
	/// <summary>
	/// Used to read back the current value in the register.
	/// </summary>
	/// <param name="sender"></param>
	/// <param name="e"></param>
	private void child3_ButtonPressed(object sender, System.EventArgs e)
	{

	}

	

	private void Mute_ButtonPressed(object sender, EventArgs e)
	{

	}
}
#endregion
#region SerialInputFlex

/// <summary>
/// Grid item definition for a cell of type SerialInputFlex.
/// </summary>
public class SerialInputFlexGridItem : CustomADIControls.CustomGrid.MyDataGridItem
{
	/// <summary>
	/// Used to read back the current Current value.
	/// </summary>
	/// <param name="sender"></param>
	/// <param name="e"></param>
	private void child3_ButtonPressed(object sender, System.EventArgs e)
	{

	}
}
#endregion
#region SerialOutputFlex

/// <summary>
/// Grid item definition for a cell of type SerialOutputFlex.
/// </summary>
public class SerialOutputFlexGridItem : CustomADIControls.CustomGrid.MyDataGridItem
{
	/// <summary>
	/// Used to read the value in the register
	/// </summary>
	/// <param name="sender"></param>
	/// <param name="e"></param>
	private void child2_ButtonPressed(object sender, System.EventArgs e)
	{

	}


}
#endregion
#region CyclicRedundancyCheck

/// <summary>
/// Grid item definition for a cell of type CyclicRedundancyCheck.
/// </summary>
public class CyclicRedundancyCheckGridItem : CustomADIControls.CustomGrid.MyDataGridItem
{
	/// <summary>
	/// Used to read the current value in the register.
	/// </summary>
	/// <param name="sender"></param>
	/// <param name="e"></param>
	private void child3_ButtonPressed(object sender, System.EventArgs e)
	{

	}
}
#endregion
#region DSPIgnore

/// <summary>
/// Grid item definition for a cell of type DSPIgnore.
/// </summary>
public class DSPIgnoreGridItem : CustomADIControls.CustomGrid.MyDataGridItem
{
	/// <summary>
	/// Used to read Ignore value in the register.
	/// </summary>
	/// <param name="sender"></param>
	/// <param name="e"></param>
	private void child3_ButtonPressed(object sender, System.EventArgs e)
	{

	}
}
#endregion
#region Watchdog

/// <summary>
/// Grid item definition for a cell of type Watchdog.
/// </summary>
public class WatchdogGridItem : CustomADIControls.CustomGrid.MyDataGridItem
{
	/// <summary>
	/// Used to read back the value in register.
	/// </summary>
	/// <param name="sender"></param>
	/// <param name="e"></param>
	private void child3_ButtonPressed(object sender, System.EventArgs e)
	{

	}
}
#endregion
#region CRCModes

/// <summary>
/// Grid item definition for a cell of type CRCModes.
/// </summary>
public class CRCModesGridItem : CustomADIControls.CustomGrid.MyDataGridItem
{
	/// <summary>
	/// Used to read the value in the register
	/// </summary>
	/// <param name="sender"></param>
	/// <param name="e"></param>
	private void child3_ButtonPressed(object sender, System.EventArgs e)
	{

	}
}
#endregion
#region CoreRunBit

/// <summary>
/// Grid item definition for a cell of type CoreRunBit.
/// </summary>
public class CoreRunBitGridItem : CustomADIControls.CustomGrid.MyDataGridItem
{
	private void child3_ButtonPressed(object sender, System.EventArgs e)
	{

	}
}
#endregion
#region ClockPadMultiplexer

/// <summary>
/// Grid item definition for a cell of type ClockPadMultiplexer.
/// </summary>
public class ClockPadMultiplexerGridItem : CustomADIControls.CustomGrid.MyDataGridItem
{
	private void child3_ButtonPressed(object sender, System.EventArgs e)
	{

	}

	private void Output_Mode_ButtonPressed(object sender, System.EventArgs e)
	{

	}

	private void G2_ButtonPressed(object sender, System.EventArgs e)
	{

	}
}
#endregion
#region ClockPadStrenghtsr

/// <summary>
/// Grid item definition for a cell of type ClockPadStrenghtsr.
/// </summary>
public class ClockPadStrenghtsrGridItem : CustomADIControls.CustomGrid.MyDataGridItem
{
	/// <summary>
	/// Used to read the value in the register
	/// </summary>
	/// <param name="sender"></param>
	/// <param name="e"></param>
	private void child3_ButtonPressed(object sender, System.EventArgs e)
	{

	}
}
#endregion
#region SDATAOutPad

/// <summary>
/// Grid item definition for a cell of type SDATAOutPad.
/// </summary>
public class SDATAOutPadGridItem : CustomADIControls.CustomGrid.MyDataGridItem
{
	/// <summary>
	/// Used to read back the value in register.
	/// </summary>
	/// <param name="sender"></param>
	/// <param name="e"></param>
	private void child3_ButtonPressed(object sender, System.EventArgs e)
	{

	}
}
#endregion
#region EnableReg

/// <summary>
/// Grid item definition for a cell of type EnableReg.
/// </summary>
public class EnableRegGridItem : CustomADIControls.CustomGrid.MyDataGridItem
{
	/// <summary>
	/// Used to read value back form EepAddress
	/// </summary>
	/// <param name="sender"></param>
	/// <param name="e"></param>
	private void child3_ButtonPressed(object sender, System.EventArgs e)
	{

	}
}
#endregion

#endregion

namespace Sigma200
{
	#region DSP
	/// <summary>
	/// A self contained IC.
	/// </summary>
	[ICSupport(KnownColor.Bisque,
		  typeof(EvviNex.IDspSigma200), 24, 24)]
	[Serializable]
	[Category("IC")]
	[Description("ADAU144x")]
	[PartNumber("Sigma200")]
	public class DSPSigma200 : SigmaIC, EvviNex.IDspSigma3IC,
		IGPioIC, IProgramableIC, ISafeLoad, ISpdifIC, EvviNex.IAsrcIC, IReadCallback, EvviNex.IDspSigmaCode2ndto3rd
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		public DSPSigma200()
		{
		}

		/// <summary>
		/// Deserialization Constructor.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public DSPSigma200(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>
		/// Serialize state.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public override void GetObjectData(SerializationInfo info,
				  StreamingContext context)
		{
			base.GetObjectData(info, context);
		}

		public override int InitialProgramAddress
		{
			get
			{
				return 0;
			}
		}

		public override void Init()
		{
		}
		//Get and set FAddr access for address table
		private int FAddrTabWriteAddress
		{
			get
			{
				return 0;
			}
			set
			{
			}
		}

		/// <summary>
		/// Called when the form closes.
		/// 
		/// Call to get rid of any global data associated with this instance.
		/// </summary>
		public override void FrameClosing()
		{
			// The base class clears the shared per-instance data, so any cleanup added here must
			// run before this call and must not touch that data afterwards.
			base.FrameClosing();
		}

		/// <summary>
		/// Derived class should override this to check mapped addresses.
		/// </summary>
		/// <param name="paramName">linear parameter name.</param>
		public uint NonModuloAddress(string paramName)
		{
			// This defers entirely to the base mapping, so this part uses the same mapped
			// addresses as the base IC.
			return base.NonModuloAddress(paramName);
		}

		/// <summary>
		/// Checks to make sure the package doesn't program an address where the download memory already
		/// has a package.
		/// </summary>
		/// <param name="pack">Package to check.</param>
		/// <returns>True if it is okay to download package, false otherwise.</returns>
		protected override bool SetAddress(Package pack)
		{
			return true;
		}

        public override bool Compile(ArrayList algorithmarray)
        {
            return true;
        }

		private string GetCRC(ArrayList BinOpcode)
		{
			return null;
		}

		public void SPIToggle()
		{
			
		}
		/// <summary>
		/// Get the maximum param memory count.
		/// </summary>
		public override int MaxParameterMemory
		{
			get
			{
				return 0;
			}
		}

		[Category("Designer Information")]
		[Description("Maximum number of safeLoad possible per audio frame")]
		public int MaxSafeLoadSize
		{
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// Used when doing safeloads.
		/// </summary>
		/// <param name="nextMinSafeLoad"></param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void UpdateMaxSafeLoadSize(int nextMinSafeLoad)
		{
		}

		/// <summary>
		/// Similiar to IndexOf except allows partial match.
		/// </summary>
		/// <param name="lines">ArrayList of strings</param>
		/// <param name="startAt"></param>
		/// <param name="matchString"></param>
		/// <returns></returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private int IndexOfAssemblyLine(ArrayList lines, int startAt, string matchString)
		{
			return 0;
		}

		/// <summary>
		/// Executes when download button is pressed.
		/// </summary>
		/// <param name="sender">the button that was pressed, has tag (SafeLoad2).</param>
		/// <param name="e"></param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void CustomerDeveloper(object sender, EventArgs e)
		{
		}


		/// <summary>
		/// SetProgramPack
		/// </summary>
		/// <param name="values"></param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void SetProgramPack(byte[] values)
		{
		}

		/// <summary>
		/// Sets the safeload addresses
		/// </summary>
		/// <param name="numLoad"></param>
		/// <param name="addressMapName"></param>
		/// <param name="dataMapName"></param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SetSafeLoadAddress(int numLoad, string addressMapName, string dataMapName)
		{

		}


		/// <summary>
		/// Data capture puts the PID on the top byte of the usbt packet.
		/// </summary>
		/// <param name="Name"></param>
		/// <param name="ValueToRead"></param>
		/// <returns></returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Package DataCapture(string Name, Package ValueToRead)
		{
			return null;
		}

		public SpecificHardware[] AuxADC()
		{
			return null;
		}

		public SpecificHardware[] InterfaceIn()
		{
			return null;
		}

		public SpecificHardware[] InterfaceOut()
		{
			return null;
		}

		public  SpecificHardware[] GPIO()
		{
			return null;
		}
		public SpecificHardware[] AsrcIn()
		{
			return null;
		}

		public SpecificHardware[] AsrcOut()
		{
			return null;
		}

		public SpecificHardware[] SpdifIn()
		{
			return null;
		}

		public SpecificHardware[] SpdifOut()
		{
			return null;
		}


		/// <summary>
		/// ReceiveICAlgorithmArray
		/// </summary>
		/// <param name="algorithmarray"></param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void ReceiveICAlgorithmArray(ArrayList algorithmarray, string path)
		{
        }

		protected override void DefineRegisters()
		{
		}


		/// <summary>
		/// Override to mute a part.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void MutePart()
		{
		}

		/// <summary>
		/// Override to unmute a part.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void UnmutePart()
		{
		}

		/// <summary>
		/// Called if expandmemory turned on. This should be overridden
		/// to make sure the algorithms are in the correct order in the algorithm list and 
		/// algorithm names array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void ReorderOtherPacks()
		{
		}

		/// <summary>
		/// Bytes in a package.
		/// </summary>
		public override int OtherPackWordLengthInBytes
		{
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// Used to downlaod from ADI download button.
		/// </summary>
		/// <returns></returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool DownLoad()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void SendParameterInfo()
		{
		}

		/// <summary>
		/// Creates and launches the form that allows user to add/remove
		/// coefficientdata from fixed memory.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void LaunchFixedAddressForm(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// This handler makes sure comms are disabled if filters are added or removed
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void DisableCommsOnChange(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Handles the onclick read event of _fixedAddressTable
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void _fixedAddressTable_OnReadClick(object sender, EventArgs e)
		{
		}


		/// <summary>
		/// Handles the onclick write event of _fixedAddressTable
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void _fixedAddressTable_OnWriteBtnClick(object sender, EventArgs e)
		{
		}


		/// <summary>
		/// Handles the onclick apply event of _fixedAddressTable
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void _fixedAddressTable_OnApplyClick(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Handles the onvaluechanged event of _fixedAddressTable
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void _fixedAddressTable_OnValueChanged(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Handles the onclick update event of _fixedAddressTable
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void _fixedAddressTable_OnUpdateClick(object sender, EventArgs e)
		{

		}


		/// <summary>
		/// Handles the form closing event of _fixedAddressTable
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void _fixedAddressTable_FormClosing(object sender, FormClosingEventArgs e)
		{
		}

		/// <summary>
		/// Handles the form closed event of _fixedAddressTable
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void _fixedAddressTable_FormClosed(object sender, FormClosedEventArgs e)
		{
		}

		/// <summary>
		/// Verifies that the user put correct values in fixed tables.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void verifyingfixedtable()
		{

		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void PackICGlobalData()
		{
		}

		/// <summary>
		/// Populates from mem map to the fixed address table.
		/// </summary>
		/// <param name="memmap"></param>
		/// <param name="addressmap"></param>
		/// <param name="updatedCount"></param>
		/// <returns></returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private int FixedAddressTablePopulateParamList(ArrayList memmap, Hashtable addressmap, int updatedCount)
		{
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void FixedAddressTableUpdateAddresses()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void FixedAddressTableSave()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void FixedAddressTableUpdateValue(int index, double value)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void ICSpecificContextMenu(GoContextMenu cm, Analog.BaseLib.Algorithm.BaseAlgorithm alg)
		{
			
		}

		/// <summary>
		/// Handles the add filters menu event of the context menu.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void AddParams(object sender, EventArgs e)
		{
		}


		/// <summary>
		/// Handles the remove filters menu event of the context menu.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void RemoveParams(object sender, EventArgs e)
		{

		}


		/// <summary>
		/// Handles the start stop iapt context menu item.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ChangeIPATMode(object sender, EventArgs e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool OnContextClick(GoInputEventArgs evt, GoView view)
		{
			return true;
		}

		/// <summary>
		/// Handles the dump files to directory menu item.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void DumpFilesToProjectDir(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Edit firmware code
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void EditFrameWareCode(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Loads the frameware code if back to default button clicked.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void editorFrameWare_BackToDefaultCode(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Enables the download button if frameware code changed.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void editorFrameWare_CodeChanged(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Shows the read/write window.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void ShowReadWriteWnd(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Displays a window with all the registers defined for this part
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void ShowParticularICRegisters()
		{
		}

		/// <summary>
		/// Programs the self boot program to eeprom
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void ProgramSelfbootE2Prom(object sender, EventArgs e)
		{

		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Verify_E2prom(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// This gets called after a PackageReturn has been made
		/// </summary>
		/// <param name="packs"></param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void DataReady(PackageReturn packs)
		{
		}

		/// <summary>
		/// Compares values in register caches to eeprom data written during last eeprom creation.
		/// </summary>
		/// <returns></returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool CompareToLastWrite()
		{
			return true;
		}

		/// <summary>
		/// GetICForms
		/// </summary>
		/// <returns></returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Form[] GetICForms()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void CloseWindow(Object sender, EventArgs evt)
		{

		}

		/// <summary>
		/// Get the visible properties for the control.
		/// </summary>
		/// <returns></returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override StringCollection GetVisibleProperties()
		{
			// An empty collection means no property of this IC is listed as visible; add names
			// here to expose them in the property view.
			StringCollection coll = new StringCollection();
			return coll;
		}

		/// <summary>
		/// Never written to serialized file.
		/// </summary>
		public string WorkingSchematicPath
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}
	}
	#endregion

	#region Evalboard

	/// <summary>
	/// This defines an evalboard_144x with some 
	/// specific capabilities.
	/// </summary>
	[PCprotocol("USB"), Category("Channel"),
	 Description("EvalBoard144x")]
	[Serializable]
	public class EvalBoard200 : BaseChannel, EvviNex.ICrossCommChips,
		 ISerializable
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public EvalBoard200()
		{
		}

		/// <summary>
		/// Serialization constructor
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public EvalBoard200(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>
		/// Called during serialization.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public override void GetObjectData(SerializationInfo info,
								  StreamingContext context)
		{
			base.GetObjectData(info, context);
		}

		public override void FinishDeserialization()
		{
		}

		/// <summary>
		/// Initializes the context menus for this view.
		/// </summary>
		/// <param name="currentView"></param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void InitializeChannelView(GoView currentView)
		{

		}

		/// <summary>
		/// Returns 1 if an eval board is connected, 0 if not.
		/// </summary>
		/// <param name="pcProtocol"></param>
		/// <returns></returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override int PCdevicesCount(string pcProtocol)
		{
			return 0;
		}

		



		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override string ForceHWdriver(int cs, string pcProtocol,
		  string partNum)
		{

			return null;
		}

		/// <summary>
		/// Returns the type of ic allowed for this part 2.
		/// ic is more capable than no ic, though.
		/// </summary>
		public override int AllowedIC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The value 2 is what the base channel compares against when deciding which IC
				// types may sit on this board; raising or lowering it changes which parts the
				// board accepts.
				return 2;
			}
		}

		/// <summary>
		/// Writes packs to another chip.
		/// </summary>
		/// <param name="csSender"></param>
		/// <param name="packs"></param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void WriteCrossChip(int csSender, params Package[] packs)
		{
		}


		/// <summary>
		/// Reads from another chip.
		/// </summary>
		/// <param name="packs"></param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ReadCrossChip(int csSender, params Package[] packs)
		{
			return true;
		}


		/// <summary>
		/// Sets the HWDriver and also the ic if appropriate.
		/// </summary>
		/// <param name="driver"></param>
		/// <param name="ic">Pass null not to change the ic.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void SetHWDriverAndIC(HWdriverKey key, BaseHWdriver driver, BaseIC ic)
		{
		}


		/// <summary>
		/// This causes a message to show in the results window.
		/// </summary>
		public event ProgressEventHandler ErrorDriver;

		/// <summary>
		/// if ErrorDriver is subscribed to, this calls it
		/// </summary>
		/// <param name="action"></param>
		/// <param name="val"></param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void OnErrorDriver(string action,
			   object val)
		{
		}

		/// <summary>
		/// if ErrorDriver is subscribed to, this calls it
		/// </summary>
		/// <param name="e"></param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void OnErrorDriver(ProgressEventArgs e)
		{
		}

		public int E2PromSize
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0;
			}
		}
	}
	#endregion
}

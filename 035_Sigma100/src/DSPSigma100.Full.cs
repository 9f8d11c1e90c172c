/*
 * Models one DSP chip: it compiles algorithm code into program and parameter memory, downloads it
 * over a hardware channel, builds self-boot E2PROM images and checks them against read-back data,
 * and provides the part's register windows and context menu. Compile must succeed first, because
 * it sets the valid opcode and parameter counts, the memory images and the _allowCommunication
 * flag that the download, self-boot and Linux export steps rely on. ProgramSelfbootE2Prom stores
 * its image in lastWritePack. CompareToLastWrite then asks the channel to read that range back,
 * and DataReady compares the returned bytes with that stored image. The grid item class at the end
 * reacts to edits in a GPIO register row.
 */
using System;
using System.IO;
using System.Drawing; 
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Diagnostics;
using Analog.BaseLib;
using Analog.BaseLib.IC;
using Analog.BaseLib.Algorithm;
using Analog.Data;
using Analog.Data.UI;
using Analog.BaseLib.Channel;
using Analog.FixInt;
using Analog.Logging;
using EvviNex;
using CustomADIControls.CustomGrid;
using Sigma100_Comp;

namespace Sigma100
{
	/// <summary>
	/// Interface logic for the DSP Box. includes compilation, register definition, downloading,
	/// and other communication functions.
	/// </summary>
	[Serializable, 
	ToolboxBitmap(typeof(DSPSigma100), "DSPSigma100IC.ico"),
    Description("ADAU1701"),
    Analog.BaseLib.Channel.PartNumber("Sigma100"),
    Category("IC"),
    Analog.BaseLib.IC.ICSupport(KnownColor.Bisque, typeof(EvviNex.IDspSigma100), 10, 12)]
	public class DSPSigma100 : SigmaIC , IDspSigma2IC, EvviNex.IGPioIC , Analog.BaseLib.HWCommsCallback.IReadCallback		
	{
		/// <summary>
		/// Valid opcode line count from the last successful compile. The self-boot image raises it
		/// to at least 64 before using it.
		/// </summary>
		protected int validprogramopcodes;
		/// <summary>
		/// Count of parameter words the last successful compile used. The self-boot image copies only this
		/// many parameter words.
		/// </summary>
		protected int validparametermemory;
		/// <summary>
		/// Hardware control groups sized 12, 4, 8 and 8. Init numbers each slot from 1 and marks it
		/// unused.
		/// </summary>
		public EvviNex.SpecificHardware[] gpio;
		public EvviNex.SpecificHardware[] auxadc;
		public EvviNex.SpecificHardware[] intfacein;
		public EvviNex.SpecificHardware[] intfaceout;
		protected Package lastWritePack;
		
		/// <summary>Typical constructor.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]public DSPSigma100()
		{
			// Both constructors must create these arrays before Init runs, because Init writes
			// into every slot. The deserializing constructor does the same after the base has
			// restored its own state.
			this.gpio = new SpecificHardware[12];
			this.auxadc = new SpecificHardware[4];
			this.intfacein = new SpecificHardware[8];
			this.intfaceout = new SpecificHardware[8];
			dataRam=new MemoryField(0,1999,5,5,"Data_RAM");
			this.Init();
		}

		/// <summary>Typical deserialization constructor.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]public DSPSigma100(SerializationInfo info, StreamingContext context) : base(info,context)
		{
			this.gpio = new SpecificHardware[12];
			this.auxadc = new SpecificHardware[4];
			this.intfacein = new SpecificHardware[8];
			this.intfaceout = new SpecificHardware[8];
			dataRam=new MemoryField(0,1999,5,5,"Data_RAM");
			this.Init();
		}

		/// <summary>Serializes the part.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
		}

		/// <summary>Initialize variables.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]public override void Init()
		{
			// Numbering is one-based, so gpio[0].number is 1 and gpio[11].number is 12. Every
			// slot's used flag is reset to false.
			base.Init();
                    for (int j = 0; j < this.gpio.Length; ++j)
                    {
                        gpio[j].number=j+1;
				gpio[j].used = false;
                    }
                    for (int j = 0; j < this.intfacein.Length; ++j)
                    {
                        intfacein[j].number = j + 1;
				intfacein[j].used = false;
                    }
                    for (int j = 0; j < this.intfaceout.Length; ++j)
                    {
                        intfaceout[j].number = j + 1;
				intfaceout[j].used = false;
                    }
                    for (int j = 0; j < this.auxadc.Length; ++j)
                    {
                        auxadc[j].number = j + 1;
				auxadc[j].used = false;
                    }
		}

		/// <summary>
		/// Compiles the algorithm code, return true if there is an error
		/// </summary>
		/// <returns>True if the compiler failed.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]public override bool Compile(ArrayList algorithmarray)
		{
			// Starts as failure, so a thrown exception or an assembler error both return true.
			bool err= true;
			
			this.Save(algorithmarray);
			ArrayList tempCode  =  new ArrayList();
			// Flattens each algorithm's code lines into one list, keeping the order of the
			// algorithms and of their lines.
			foreach( object o in algorithmarray)
				foreach( string s in ((BaseAlgorithm)o).Code )
					tempCode.Add(s);
			
			AssemblyProcess100 AsmProcDSP;
			string docname ="";
			// The output folder combines the part name and the document name, for example part "IC
			// 1" with document "design.dspproj" gives "<current dir>\IC 1_design\". Without a
			// named document the suffix is empty.
			if (this.Document != null && this.Document.Name !="")
				docname= "_"+Path.GetFileNameWithoutExtension(this.Document.Name);
			string dirPath = Directory.GetCurrentDirectory()+@"\"+this.Name+docname+@"\";
			string filepath = dirPath;
			
			try { 
				 AsmProcDSP = CallCompiler((uint)this.ProgramOpcodeLengthInBytes, filepath);
				ArrayList AsmArray = new EvviNex.AssemblyRead().Asem_Read(filepath, tempCode);
				
					// Selects the valid code lines, then decodes them. The opcode and parameter
					// counts are only overwritten when decoding raised no error, so a failed
					// compile keeps the previous counts.
					Hashtable preToDecode= AsmProcDSP.DetermineValidCodeLine_opt(AsmArray);
					AsmProcDSP.Decode(preToDecode);
					if (!AsmProcDSP.Err_Flag)
					{
						validprogramopcodes = AsmProcDSP.ValidCompileCodeLineCount;
						validparametermemory =AsmProcDSP.ParameterMemoryUsed;
					}
				err=AsmProcDSP.Err_Flag;

				// On success the assembly, data RAM and coefficient images are taken from the
				// assembler. The address map and profile are then read from the same folder, and
				// the temporary .dat file is removed.
				if (!err)           //Only assign if successful
				{
					this.assemblyCode_ = AsmArray;
					this.dataRam_=(AsmProcDSP as AssemblyWrite).AssignedDataRam;
					this.coeffRam_= (AsmProcDSP as AssemblyWrite).AssignedCoeffRom;
					OnCompilerDataChanged();
					this.ReadMemoryAddresses(Directory.GetCurrentDirectory()+@"\"+this.Name+docname+@"\" + "tempforsae.sad");
					base.ReadOtherCompilerInfo(Directory.GetCurrentDirectory()+@"\"+this.Name+docname+@"\" + "tempforsae.profile");
					// Setting this flag is what enables "Export to Linux" in the context menu.
					_allowCommunication = true;
					this.SetProgramPack(AsmProcDSP.ProgramBytes);
					if (File.Exists(filepath + "tempforsae.dat"))
						File.Delete(filepath + "tempforsae.dat");
                    _maxparameteraddressused = this.MaxParameterMemory;
				}
		}
			
			catch(Exception f) { 
				// Any exception is reported in a message box and counted as a compile failure
				// instead of being thrown on.
				SigmaMessageBox.Show("Sigma 100 DSP Compiler Error: "+f.ToString());
				err=true;
			}

            // The data memory check only runs after a successful compile. A negative datamem means
            // a shortfall: with a size of 100 and datamem of -20, the message reports 120 needed
            // from 100.
            if (!err && datamem < 0)
            {
                SigmaMessageBox.Show(String.Format(@"Insufficient DATA Memory: {0} are needed from {1} available. Please consider merging channels, increasing SNR bits in Fixed2Float Algorithm, or adding latency.", (int)dataRam.Size - datamem, (int)dataRam.Size), "Data Compile Error");
                err = true;
            }
            return err;
		}
		
		/// <summary>
		/// Virtual factory for the assembler, so a derived part can supply a different one. It
		/// passes the program opcode width and the output folder.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]protected virtual AssemblyProcess100 CallCompiler(uint programOpcodeLengthInBytes,string filepath)
		{
			return new Sigma100_Comp.AssemblyProcess100(debugmode,
				"Data_RAM",
				programOpcodeLengthInBytes,
				false,
				filepath);
		}

		/// <summary>
		/// Returns two packages: the first writes a trap select word to the data capture register,
		/// and the second reads that same register back using the caller's package.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]public override Package[] DataCapturePacking(int registerIndex, string trapNamePCount, Package valueToRead, TrapRegisterControlPort port)
		{
            Package[] trap;
				trap=new Package[2];
				BitVector32 data=new BitVector32(0);
				// Port takes the low 2 bits, and the trap number takes the next 12 bits. With port
				// 1 and trap number 5, data is 1 + 5*4 = 21, so the bytes written are {0, 21},
				// high byte first.
				BitVector32.Section portSection=BitVector32.CreateSection(3);
				BitVector32.Section trapSection=BitVector32.CreateSection(4095,portSection);
				BitVector32.Section byte1Section=BitVector32.CreateSection(255);
				BitVector32.Section byte2Section=BitVector32.CreateSection(255,byte1Section);

				data[portSection]=(int)port;
				// registerIndex picks the capture register address, and both returned packages use
				// that address.
				uint dataNum = ((SigmaRegisters)this._registers).SpiMap.DataCaptureRegs[registerIndex];
				
				trap[0]=new Package( valueToRead.sender,
					this,
					dataNum);
                // Throws if trapNamePCount is not a key in TrapMap, because the lookup result is
                // unboxed into uint.
                uint num = (uint)this.TrapMap[trapNamePCount];
				data[trapSection]=(int)num;
				trap[0].values=new byte[2]
								   {
                                       (byte)data[byte2Section], (byte)data[byte1Section]
								   };   //w1,w0
			
				// The caller's package is reused as the read step, with its address and read flag
				// set here.
				trap[1]=valueToRead;
				trap[1].address=dataNum;
				trap[1].read=true;
			return trap;
		}																
		
		/// <summary>Returns the AuxADC control group.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]public EvviNex.SpecificHardware[] AuxADC()
		{
			return this.auxadc;
		}

        /// <summary>Returns the InterfaceIn control group.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]public EvviNex.SpecificHardware[] InterfaceIn()
		{
			return this.intfacein;
		}

        /// <summary>Returns the InterfaceOut control group.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]public EvviNex.SpecificHardware[] InterfaceOut()
		{
			return this.intfaceout;
		}

        /// <summary>Returns the GPIO control group.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]public EvviNex.SpecificHardware[] GPIO()
		{
			return this.gpio;
		}
		
		/// <summary>Not used by this part.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]public override void ReceiveICAlgorithmArray(ArrayList algorithmarray, string path)
		{
		}
		
		/// <summary>Not applicable to this part.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]public override void ReorderOtherPacks()
		{
		}

		/// <summary>Writes the program, the parameters and the register groups.</summary>
        /// <returns>true if the download succeeded, false if not.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]public override Boolean DownLoad()
		{
				// The program is written first. If that fails, false is returned before any
				// parameters or registers are sent.
				bool value=false;
				SigmaRegisters100 regs=(SigmaRegisters100)this._registers;
				
				if(!base.DownloadProgram())
    				return value;
				
				Paramdata.parameterName="Param Address Block";

				base.Write(Paramdata);

				// Register groups are written in the order DownLoadGroups lists them.
				IRegisterGroup[]		rg=regs.DownLoadGroups;
				for(int i=0;i<rg.Length;i++)
				{
					this.Write( ((RegisterGroup)rg[i]).CreatePack(_name, true), true );
				}
				value = true;
				return value;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]public override bool OnContextClick(Northwoods.Go.GoInputEventArgs evt, Northwoods.Go.GoView view)
		{
				Northwoods.Go.GoContextMenu contextMenu = new Northwoods.Go.GoContextMenu(view);
				MenuItem contextTitle = new MenuItem("SigmaStudio");
				contextTitle.Enabled  = false;
				contextMenu.MenuItems.Add(contextTitle); 
				AddSettingsMenus(contextMenu.MenuItems);
				contextMenu.MenuItems.Add(new MenuItem("Read Address Map", new System.EventHandler(ReadAddressMap)));
				contextMenu.MenuItems.Add(new MenuItem("Read Write Register", new System.EventHandler(this.ShowReadWriteWnd)));
				MenuItem cmiCoreWriteBack = new MenuItem("Write program selfboot to E2PROM",new System.EventHandler(ProgramSelfbootE2Prom));
				contextMenu.MenuItems.Add(cmiCoreWriteBack);
				MenuItem compare = new MenuItem("Compare E2PROM with Last Write", new System.EventHandler(Verify_E2prom));
				contextMenu.MenuItems.Add(compare);
				contextMenu.MenuItems.Add("-");
				MenuItem cmiExportLinux=new MenuItem("Export to Linux", new System.EventHandler(ExportToLinux));
				
				// Export stays disabled until a successful Compile has set _allowCommunication.
				if (this._allowCommunication)
					cmiExportLinux.Enabled = true;
				else
					cmiExportLinux.Enabled = false;
				
				contextMenu.MenuItems.Add(cmiExportLinux);
				
				// Self-boot and compare both need a program image and a channel. Compare also
				// needs an earlier self-boot write to compare against.
				if (Programdata == null ||
					(Channel == null) ||
					Programdata.values == null)
				{
					cmiCoreWriteBack.Enabled = false;
					compare.Enabled = false;
				}
				else
				{
					compare.Enabled = (lastWritePack != null);
				}
				contextMenu.Show(view, evt.ViewPoint);
				return true;
		}
		
		List<BaseIC> allDSPs;
		
		/// <summary>
		/// Exports only this part. The export object temporarily replaces Channel, so the packages
		/// written by PackAllControlsToFile go to the export file; the previous channel is restored
		/// afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]protected void ExportToLinux(object sender, System.EventArgs e)
		{
				//Just the current one for now.
				allDSPs = new List<BaseIC>();
				allDSPs.Add(this);
				
				SaveFileDialog saveFileDialog = new SaveFileDialog();
				
				saveFileDialog.AddExtension = true;
				saveFileDialog.Filter = "Linux DSP File|.";

				if(saveFileDialog.ShowDialog() == DialogResult.OK)
				{
					string fName=saveFileDialog.FileName;

					// Changes the process's current directory to the folder of the chosen file.
					// Compile builds its output folder from the current directory, so later
					// compiles write under this folder.
					Directory.SetCurrentDirectory( fName.Substring( 0, fName.LastIndexOf( '\\') ) );
					
					BaseExportFiles beff = new BaseExportFiles();

					beff.GetFileName(fName,allDSPs);//Just the current one for now.

					BaseChannel prevChannel=this.Channel;
					this.Channel=beff as BaseChannel;

					//Create Parameter object array
					IProgramableIC ipgic = this as IProgramableIC;
					if(this != null)
						beff.CreateParameterArray(ipgic.MaxParameterMemory, this.Name, this.ParamWordLengthInBytes);
					
					(_doc as IDesignDoc).PackAllControlsToFile(); 
					beff.WriteParameterListToFile();
					beff.CloseFile();

					this.Channel=prevChannel;

					return;

				}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]protected override void ShowReadWriteWnd(object sender, EventArgs e)
        {
                // Only one read/write window exists at a time. CloseWindow clears the field, which
                // lets a new window be created.
                if (readwritewin == null)
				{
					readwritewin=new WinSigma100ReadWrite(this.TrapMap);

					readwritewin.Activate(); 
					Form win32Form = this.panelCtrl.FindForm(); 
					readwritewin.Show(win32Form); 
					readwritewin.Owner = win32Form;
					readwritewin.Text = Name +"_ReadWriteRegisters_" + Path.GetFileName(win32Form.Text);
					((IReadWriteWin)readwritewin).WritingData+=new EventHandler(this.readwritewin_WritingDataTemp);
					((IReadWriteWin)readwritewin).ReadingData+=new EventHandler(this.readwritewin_ReadingDataTemp);
					readwritewin.Closed += new EventHandler(this.CloseWindow);
				}

		}

		[MethodImpl(MethodImplOptions.NoInlining)]public override void ShowParticularICRegisters()
		{
			
			// Creates the register window once and shows the existing one on later calls.
			if(regwin == null)
			{
				regwin=new WinSigma100Reg((SigmaRegisters)this._registers);
				
				regwin.Activate();
				Form win32Form = this.panelCtrl.FindForm();
				regwin.Show(win32Form);
				regwin.Owner = win32Form; 
				regwin.Closed += new EventHandler(this.CloseWindow);
				regwin.Text = Name +"_Register_" + Path.GetFileName(win32Form.Text);
			}
			else
				regwin.Show();
			
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]protected virtual void ProgramSelfbootE2Prom(object sender, EventArgs e)
        {
                // Nothing is written when no hardware driver is selected.
                if (base.HWDriver == Analog.BaseLib.Channel.HWdriverKey.Empty)
                    return;

                SigmaRegisters100 regs = ((SigmaRegisters100)_registers);
                SigmaSpiSpecMap specMap = regs.SpiMap;

                // The image is built in a fixed order: head (core write-back and interfaces),
                // parameter RAM, program RAM, hardware configuration, then the core pack as the
                // tail.
                Sigma100E2Prom prom = new Sigma100E2Prom(0, specMap);

                prom.AddHead(regs.CreateCoreWriteBackPack(_name, true), regs.Interfaces.CreatePack(_name, true));


                // Only the parameter words used by the last compile are copied, for example 300
                // words at 4 bytes per word gives 1200 bytes.
                prom.AddRam(Paramdata, validparametermemory * specMap.ParameterRam.BytesWrite);

                // This raises the stored field itself, so the value stays at least 64 for later
                // calls.
                if (validprogramopcodes < 64)
                    validprogramopcodes = 64;
                prom.AddRam(Programdata, validprogramopcodes * specMap.ProgramRam.BytesWrite);


                prom.AddRange(regs.HWConfiguration.CreatePackArray(_name, true));
                prom.AddTail(regs.Core.CreatePack(_name, true));
                // The built image is kept for CompareToLastWrite, DataReady and the context menu's
                // compare item.
                lastWritePack = prom.CreatePack(this);

                EvviNex.ICrossCommChips ch = (EvviNex.ICrossCommChips)_channel;
                ch.WriteCrossChip(base.HWDriver.CS, new Package[1] { lastWritePack });
        }

		[MethodImpl(MethodImplOptions.NoInlining)]private void Verify_E2prom(object sender, EventArgs e)
		{
            if (!CompareToLastWrite())
            {
                ShowError.DebugRelease("Could not read back Sigma100 E2Prom Data", true, this.Name + " Error");
            }
		}
		
		/// <summary>Process coming memory packages from hardware communications.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]public void DataReady(Analog.BaseLib.IC.PackageReturn packs)
		{
				// Packages that arrive before any self-boot write, or null packages, are ignored.
				if (lastWritePack == null || packs == null)
					return;
				// Called from the communication side, this re-enters on the UI thread, because the
				// code below shows message boxes.
				if(panelCtrl.InvokeRequired)
					panelCtrl.Invoke(new DataReadyDelegate(DataReady), new Object[]{packs});
				else
				{	
					string message = string.Empty;
                    // A single byte array is compared directly. An array of chunks is first joined
                    // in order into one package, so that one comparison covers the whole image.
                    if (packs.ReturnBytes is byte[])
                    {
                        message = Package.Compare(lastWritePack, packs);
                    }
                    else if (packs.ReturnBytes != null)
                    {
                        Package comparePack = new Package(lastWritePack.sender, lastWritePack.chip, lastWritePack.parameterName);
                        comparePack.values = new byte[0];
                        for (int i = 0; i < packs.ReturnBytes.Length; i++)
                        {
                            byte[] temp = packs.ReturnBytes.GetValue(i) as byte[];
                            Array.Resize(ref comparePack.values, comparePack.values.Length + temp.Length);
                            temp.CopyTo(comparePack.values, comparePack.values.Length - temp.Length);
                        }
                        message=Package.Compare(lastWritePack, comparePack);
                    }
                    // An empty message from Package.Compare means the bytes matched.
                    if (message == string.Empty)
                        ShowError.DebugRelease("E2Prom Data Compared Successfully", false, this.Name + " Comparison");
                    else
                        ShowError.DebugRelease(message, true, this.Name + " Error");
				}
		}
		
		/// <summary>Reads back the last E2Prom write and returns true or false.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]public bool CompareToLastWrite()
		{
            // Returns false when nothing has been written yet, which makes Verify_E2prom report an
            // error.
            if (lastWritePack == null)
            {
                return false;
            }
			// Requests a read of the same address and length as the last image. The result only
			// reports whether the read request went through; the byte comparison is done in
			// DataReady.
			Package readBack = new Package(this, this, lastWritePack.address);
			readBack.values = new byte[lastWritePack.values.Length];
			return ((EvviNex.ICrossCommChips)_channel).ReadCrossChip(base.HWDriver.CS, new Package[1]{readBack});
		}


		/// <summary>Returns a list of all register group Forms.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]public override Form[] GetICForms()
		{	
			// Builds a new register form on each call, separate from the window kept in regwin.
			this.forms = new Form[1];
			WinSigma100Reg form = new WinSigma100Reg((SigmaRegisters)this._registers);
			this.forms[0] = form; 
			return this.forms;
		}

		/// <summary>Forgets a register window when it is closed.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]protected override void CloseWindow(object sender, EventArgs evt)
		{
			// Clears whichever cached window closed, so the next request creates a fresh one.
			if(sender is WinSigma100Reg)
				regwin=null;
			if(sender is WinSigma100ReadWrite)
				readwritewin=null;
		}

		/// <summary>Defines the private register object used in Compile and in DownCalc.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]protected override void DefineRegisters()
		{
			// Creates the register set for this part and subscribes to its change and read-back
			// events. The core register pack is kept as the registers to preserve.
			_registers = new SigmaRegisters100(this, this.Name+this.PartID);
			_registers.DataChanged+=new EventHandler(registers_DataChanged);
			_registers.ReadBack+=new EventHandler(registers_ReadBack);
			this._registersToPreserve=new Package[1]{(_registers as SigmaRegisters100).Core.CreatePack(this.Name, true)};
		}
		
		/// <summary>Mute the part.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]public override void MutePart()
		{
			(_registers as SigmaRegisters100).CoreForceMute(true);
		}
		
		/// <summary>Unmute the part.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]public override void UnmutePart()
		{
			(_registers as SigmaRegisters100).CoreForceUnMute(true);
		}

		protected delegate void DataReadyDelegate(Analog.BaseLib.IC.PackageReturn packs);
    }

	/// <summary>Grid item for a GPIO register row.</summary>
	public class GPIORegisterGridItem : MyDataGridItem
	{
		private Analog.FixInt.BoolField val;
		
		private Analog.FixInt.IntListField mfSel; 
		
		private void child3_SelectedIndexChanged(object sender, System.EventArgs e)  // MF_Select
		{
				// A choice whose text starts with "N" forces the row's fourth field, a checkbox,
				// to checked and locks it. Any other choice only re-enables it and leaves its
				// checked state as it is.
				string strChoice = (sender as CustomADIControls.CustomGrid.ComboBoxField).SelectedText;
				if (strChoice.StartsWith("N"))
				{
					(base.ChildFields[3] as CheckBoxField).Checked = true;
					(base.ChildFields[3] as CheckBoxField).Enabled = false;
				}
				else
					(base.ChildFields[3] as CheckBoxField).Enabled = true;

		}

		private void child4_CheckedChanged(Object sender, EventArgs e) { }

		private void child2_ButtonPressed(Object sender, EventArgs e)
		{
				ButtonField bf = (ButtonField)sender;
				// The pressed state selects both the label and the colours: on shows "OUTPUT" in
				// orange shades, off shows "INPUT" in blue shades.
				bf.Text = (bf.IsOn) ? "OUTPUT" : "INPUT";
				bf.ButtonColor = (bf.IsOn) ? System.Drawing.Color.Orange : System.Drawing.Color.AliceBlue;
				bf.ButtonDark = (bf.IsOn) ? System.Drawing.Color.LightSalmon : System.Drawing.Color.LightSteelBlue;

		}
	}
}

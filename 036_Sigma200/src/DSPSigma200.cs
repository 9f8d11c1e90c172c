/*
 * Models one DSP part in the schematic designer: it compiles the linked algorithm code through a
 * framework builder and an assembler, keeps the address maps that result, and sends program,
 * parameter and register data to the hardware over the channel. Compile fills the maps, the
 * checksum registers and the program package, and the later download, global data and table code
 * read what it stored. A fixed address table lets the user pick single-word parameters of compiled
 * blocks and keeps them in four row lists, parallel by index; the table form edits copies of these
 * lists, and FixedAddressTableSave copies them back. The safe-load size only grows, and the
 * table's base address is that size plus six. A self-boot image can also be written to an E2Prom
 * and read back, and DataReady compares the data read with the last image written.
 */
#region

using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;
using System.Security.Permissions;
using Northwoods.Go;
using System.IO;

using Analog.BaseLib;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Channel;
using Analog.BaseLib.HWCommsCallback;
using Analog.BaseLib.IC;
using Analog.FixInt;
using System.Collections.Generic;


using Analog.Data;
using Analog.Logging;

using Sigma200Compiler;

using EvviNex;
using CustomADIControls;


#endregion

namespace Sigma200
{
    /// <summary>
    /// Implements the part's IC interfaces on top of SigmaIC; Allocate creates the serial, ASRC and
    /// S/PDIF unit arrays and Init numbers them, while the compile results kept in base fields such
    /// as addressMap, coeffRam_ and Programdata feed the later download and table code.
    /// </summary>
    [ToolboxBitmap(typeof(DSPSigma200), "Icons.Sigma200.ico"), ICSupport(KnownColor.Bisque, typeof (IDspSigma200), 24, 24)]
    [PartNumber("Sigma200")]
    [Category("IC")]
    [Description("ADAU144x")]
    [Serializable]
    public class DSPSigma200 : SigmaIC, IDspSigma3IC, IGPioIC, IProgramableIC, ISafeLoad, ISpdifIC, IAsrcIC, IReadCallback, IDspSigmaCode2ndto3rd
    {
        /// <summary>
        /// When true, Compile writes its output files into the current directory itself; when
        /// false, into a subfolder named from the IC name and the schematic name, which Compile
        /// creates. DumpFilesToProjectDir toggles it and it is serialized with the design.
        /// </summary>
        protected bool dumpoutputtoprojectdir = false;

   
        /// <summary>
        /// Framework module data saved with the design: GetObjectData refreshes it from frameWork
        /// before writing, and Compile hands it to frameWork.Set, so edited framework code survives
        /// a save and a load.
        /// </summary>
        private HybridDictionary frameWareModules;
        
        
        #region Private Member

        #region SafeLoad Table

        /// <summary>
        /// Start address of the last table update, copied from the form on save and handed to the
        /// next new form as its WriteAddress.
        /// </summary>
        private int _fAddTableWriteAddress;

        
        /// <summary>
        /// While set, ShowReadWriteWnd opens no window.
        /// </summary>
        private bool _disableComms;
        
        #endregion
       
        /// <summary>
        /// Framework builder, created anew by each Init; Compile clears it, loads frameWareModules
        /// and the table settings into it, builds it, and reads back its assembly lines, safe-load
        /// size and map names.
        /// </summary>
        private Sigma200FrameWare frameWork;
        /// <summary>
        /// Set to true when the opcode stage of Compile throws, and returned as Compile's result in
        /// that case.
        /// </summary>
        private bool failedcompilation;
        
        /// <summary>
        /// Scratch state of GetCRC: din is the current input bit, i, j and k its loop counters, hex
        /// and expo the nibble being assembled, buffbin the current opcode string, and shift and
        /// shifta the current and next register contents. As fields they are shared by every call
        /// on this object.
        /// </summary>
        private int din;
        private int i;
        private int j;
        private int hex;
        private int k;
        private int expo;
        private char[] buffhex;
        private string buffbin;
        private int[] shift;
        private int[] shifta;
        /// <summary>
        /// Parameter words used by the last compile; MaxParameterMemory returns it, and the E2Prom
        /// image sizes its parameter RAM block from it.
        /// </summary>
        private int _parametermemoryused;

        /// <summary>
        /// Compiler developer mode: set by the password dialog or by the license file check in
        /// Compile, passed to the framework and the code generator, and shown in the context menu
        /// as Edit Framework Code.
        /// </summary>
        private bool customerDeveloper = false;

        /// <summary>
        /// Unit arrays returned as they are by the IDspSigmaIC getters, so a caller that changes an
        /// element changes this object's state.
        /// </summary>
        public SpecificHardware[] auxadc;
        public SpecificHardware[] intfacein;
        public SpecificHardware[] intfaceout;
        public SpecificHardware[] gpio;
        public SpecificHardware[] asrcin;
        public SpecificHardware[] asrcout;
        public SpecificHardware[] spdifin;
        public SpecificHardware[] spdifout;

        /// <summary>
        /// Size of the modulo data area from the last compile; DownLoad, SendParameterInfo and the
        /// E2Prom image send it, and ReorderOtherPacks takes the non-modulo area to start at
        /// _modulo_size + 16384.
        /// </summary>
        private int _modulo_size;
        /// <summary>
        /// Offset that SetAddress adds to each coeff2addressMap address, taken from the code
        /// generator's Coeff2Size.
        /// </summary>
        private int _coeff2offset;
        /// <summary>
        /// Non-modulo data words used; ReorderOtherPacks sizes its merged buffer as this value
        /// times four bytes.
        /// </summary>
        public int _nonmoduloused;

        /// <summary>
        /// Open table form, or null when none is open; FormClosed and FrameClosing set it back to
        /// null.
        /// </summary>
        public FixedAddressTable _fixedAddressTable;
        /// <summary>
        /// Modules and their single-word parameters found by FixedAddressTablePopulateParamList
        /// after a compile; in this class the module set and the dictionary are filled together.
        /// </summary>
        public HashSet<string> FixedAddressTableModulesList;
        public Dictionary<string, Dictionary<string, ParameterProperties>> FixedAddressTableParametersList;
        /// <summary>
        /// Row lists of the table, parallel by index: the chosen ParameterProperties or null, the
        /// format (0 is sent as 5.23, any other value as 28), and, further down, the value and the
        /// actual address. Init pads them up to FixedAddressTableLength and verifyingfixedtable
        /// trims them down to it.
        /// </summary>
        public ArrayList FixedAddressTableSelectedParams;
        public ArrayList FixedAddressTableSelectedFormats;
        /// <summary>
        /// Turns the table on; in this class it is set only when a deserialized design holds a
        /// FixedAddressTableLength entry, and it gates the table's serialization, padding, menus
        /// and writes.
        /// </summary>
        public bool FixedAddressTableEnabled;
        /// <summary>
        /// True when the row addresses sum to more than zero, as computed in FixedAddressTableSave;
        /// it tells the framework to build the table code and gates the table writes, reads and
        /// global data.
        /// </summary>
        public bool FixedAddressTableFrameworkCodeEnabled;
        /// <summary>
        /// Whether the form may write, from the address sum in FixedAddressTableUpdateAddresses or
        /// from the form on save.
        /// </summary>
        private bool FixedAddressTableWriteEnabled;
        /// <summary>
        /// Number of rows; AddParams grows it, and RemoveParams only trims rows from index 5
        /// upward.
        /// </summary>
        private int FixedAddressTableLength;
        /// <summary>
        /// Chooses SAFELOAD_NL or SAFELOAD_NP as the name of the count that follows the table
        /// values.
        /// </summary>
        private bool _numLoadVariableNameChanged;
        /// <summary>
        /// Page shown by the form, saved and restored with the design.
        /// </summary>
        public int FixedAddressTableCurrentPageNo;
        /// <summary>
        /// Row indices the framework reads back; PackICGlobalData writes them as the
        /// SAFELOAD_RDPARM entries.
        /// </summary>
        private ArrayList FixedAddressTableReadIndices;
        /// <summary>
        /// Blocks whose lines are left out of the table's parameter lists and menus.
        /// </summary>
        private List<string> IgnoreBlockNames;
        private ArrayList FixedAddressTableAddresses;
        private ArrayList FixedAddressTableValues;
        private Dictionary<string, string> _fixedAddressTableCellLables;
        /// <summary>
        /// Placement of added parameters: true puts them after the last filled row, false in the
        /// first empty row; ChangeIPATMode sets it from the menu.
        /// </summary>
        private bool _fixedAddressTableAppend;
        /// <summary>
        /// E2Prom image written last by ProgramSelfbootE2Prom; CompareToLastWrite reads the same
        /// span back and DataReady compares the result with it.
        /// </summary>
        protected Package lastWritePack;
        /// <summary>
        /// Largest safe-load size seen so far; only UpdateMaxSafeLoadSize raises it, and the
        /// table's base address is this value plus six.
        /// </summary>
        protected int _maxSafeLoadSize;
        // The program RAM clear packages of DownLoad (BaseIC's properties of these names keep nothing).
        protected new Package Clear_Block_0, Clear_Block_1, Clear_Block_2, Clear_Block_3, Clear_Block_4, Clear_Block_5, Clear_Block_6;

        #endregion

        #region Constructors

        /// <summary>
        /// Hardware units by the register map: 9 serial inputs and outputs, 8 ASRC inputs and
        /// outputs, one S/PDIF receiver and transmitter; the map has no GPIO or auxiliary ADC.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DSPSigma200()
        {
            // Allocate must come first, because Init numbers the unit arrays and pads the table
            // lists that Allocate creates.
            Allocate();
            Init();
        }

        /// <summary>Reads what GetObjectData wrote; the fixed table fields are there only while it was enabled.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DSPSigma200(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            // Allocate runs after the base constructor and before the entries are read, so each
            // value read replaces a default, and entries that were not written keep the defaults.
            Allocate();
            foreach (SerializationEntry e in info)
                switch (e.Name)
                {
                    case "dumpoutputtoprojectdir": dumpoutputtoprojectdir = (bool)e.Value; break;
                    case "FrameWareModules": frameWareModules = e.Value as HybridDictionary; break;
                    // Reading the length is what turns the table back on when a design is loaded.
                    case "FixedAddressTableLength": FixedAddressTableLength = (int)e.Value; FixedAddressTableEnabled = true; break;
                    case "FixedAddressTableCurrentPageNo": FixedAddressTableCurrentPageNo = (int)e.Value; break;
                    case "FixedAddressTableAddresses": FixedAddressTableAddresses = (ArrayList)e.Value; break;
                    case "FixedAddressTableValues": FixedAddressTableValues = (ArrayList)e.Value; break;
                    case "FixedAddressTableSelectedParams": FixedAddressTableSelectedParams = (ArrayList)e.Value; break;
                    case "FixedAddressTableSelectedFormats": FixedAddressTableSelectedFormats = (ArrayList)e.Value; break;
                    case "FixedAddressTableFrameworkCodeEnabled": FixedAddressTableFrameworkCodeEnabled = (bool)e.Value; break;
                    case "FixedAddressTableReadIndices": FixedAddressTableReadIndices = (ArrayList)e.Value; break;
                    case "FixedAddressTableIPATAppend": _fixedAddressTableAppend = (bool)e.Value; break;
                    case "NumLoadVariableNameChanged": _numLoadVariableNameChanged = (bool)e.Value; break;
                }
            // Init runs last, so it pads the lists read above up to the loaded length and builds a
            // new framework.
            Init();
        }

        /// <summary>
        /// Creates the unit arrays with their sizes and the collections of this class; both
        /// constructors call it before Init, which relies on these being non-null.
        /// </summary>
        private void Allocate()
        {
            shift = new int[32];
            shifta = new int[32];
            intfacein = new SpecificHardware[9];
            intfaceout = new SpecificHardware[9];
            asrcin = new SpecificHardware[8];
            asrcout = new SpecificHardware[8];
            spdifin = new SpecificHardware[1];
            spdifout = new SpecificHardware[1];
            gpio = new SpecificHardware[0];
            auxadc = new SpecificHardware[0];
            frameWareModules = new HybridDictionary();
            FixedAddressTableModulesList = new HashSet<string>();
            FixedAddressTableParametersList = new Dictionary<string, Dictionary<string, ParameterProperties>>();
            FixedAddressTableSelectedParams = new ArrayList();
            FixedAddressTableSelectedFormats = new ArrayList();
            FixedAddressTableReadIndices = new ArrayList();
            FixedAddressTableAddresses = new ArrayList();
            FixedAddressTableValues = new ArrayList();
            IgnoreBlockNames = new List<string>();
            _fixedAddressTableCellLables = new Dictionary<string, string>();
            coeff2addressMap = new Hashtable(); // SetAddress reads it before any compile
        }

        #endregion

        #region Class Interface

        #region Serialization

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("dumpoutputtoprojectdir", dumpoutputtoprojectdir);
            // frameWareModules is refreshed from the framework first, so edits made in the
            // framework editors are stored.
            frameWareModules = frameWork.GetFrameWareModules();
            info.AddValue("FrameWareModules", frameWareModules);
            info.AddValue("RevisionExpected", 2);
            // The table fields are written only while the table is enabled; the loading
            // constructor relies on the length entry being present to enable it again.
            if (FixedAddressTableEnabled)
            {
                info.AddValue("FixedAddressTableLength", FixedAddressTableLength);
                info.AddValue("FixedAddressTableCurrentPageNo", FixedAddressTableCurrentPageNo);
                info.AddValue("FixedAddressTableAddresses", FixedAddressTableAddresses);
                info.AddValue("FixedAddressTableValues", FixedAddressTableValues);
                info.AddValue("FixedAddressTableSelectedParams", FixedAddressTableSelectedParams);
                info.AddValue("FixedAddressTableSelectedFormats", FixedAddressTableSelectedFormats);
                info.AddValue("FixedAddressTableFrameworkCodeEnabled", FixedAddressTableFrameworkCodeEnabled);
                info.AddValue("FixedAddressTableReadIndices", FixedAddressTableReadIndices);
                info.AddValue("FixedAddressTableIPATAppend", _fixedAddressTableAppend);
                info.AddValue("NumLoadVariableNameChanged", _numLoadVariableNameChanged);
            }
        }

        #endregion


        public override int InitialProgramAddress
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Program memory starts at 0x2000 (8192), the same address at which DownLoad
                // writes its first clear block.
                return 0x2000;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Init()
        {
        	int index;
            SigmaDSPInformation200 DSPinformation;
            DSPinformation = new SigmaDSPInformation200("ADSP21020");
            // The data memory field runs from the data RAM start to start + data RAM size -
            // default non-modulo size - 1, so the top default non-modulo words lie outside it; it
            // is set before base.Init runs.
            dataRam = new MemoryField((UInt32)DSPinformation.Data_Ram_startaddress,
                (UInt32)(DSPinformation.Data_Ram_startaddress + SigmaDSPInformation200.Data_RAM_size - SigmaDSPInformation200.Data_Ram_Default_NonModulo_size - 1), 
                6, 6, "Data memory Memory and Registers");
            base.Init();
            // Units are numbered from 1 and marked unused; gpio and auxadc have zero length, so
            // their loops do nothing.
            for (index = 0; index < gpio.Length; index++)
            {
                gpio[index].number = index + 1;
                gpio[index].used = false;
            }
            for (index = 0; index < intfacein.Length; index++)
            {
                intfacein[index].number = index + 1;
                intfacein[index].used = false;
            }
            for (index = 0; index < intfaceout.Length; index++)
            {
                intfaceout[index].number = index + 1;
                intfaceout[index].used = false;
            }
            for (index = 0; index < auxadc.Length; index++)
            {
                auxadc[index].number = index + 1;
                auxadc[index].used = false;
            }
            for (index = 0; index < asrcin.Length; index++)
            {
                asrcin[index].number = index + 1;
                asrcin[index].used = false;
            }
            for (index = 0; index < asrcout.Length; index++)
            {
                asrcout[index].number = index + 1;
                asrcout[index].used = false;
            }
            for (index = 0; index < spdifin.Length; index++)
            {
                spdifin[index].number = index + 1;
                spdifin[index].used = false;
            }
            for (index = 0; index < spdifout.Length; index++)
            {
                spdifout[index].number = index + 1;
                spdifout[index].used = false;
            }

            // Every Init leaves a safe-load size of at least 5.
            UpdateMaxSafeLoadSize(5);
            
            // Pads the four row lists with defaults until each holds at least
            // FixedAddressTableLength entries; each pass adds at most one entry per list, and
            // FixedAddressTableLength passes are enough even for empty lists. Example: length 6
            // with three stored values keeps values 0 to 2 as loaded and sets 3 to 5 to 0.0.
            if (FixedAddressTableEnabled)
            {
                int max = FixedAddressTableLength;
                for (index = 0; index < max; index++)
                {
                    if (FixedAddressTableSelectedFormats.Count < FixedAddressTableLength)
                    {
                        FixedAddressTableSelectedFormats.Add(0);
                    }
                    if (FixedAddressTableAddresses.Count < FixedAddressTableLength)
                    {
                        FixedAddressTableAddresses.Add(0);
                    }
                    if (FixedAddressTableValues.Count < FixedAddressTableLength)
                    {
                        FixedAddressTableValues.Add(0.0);
                    }
                    if (FixedAddressTableSelectedParams.Count < FixedAddressTableLength)
                    {
                        FixedAddressTableSelectedParams.Add(null);
                    }
                }
            }
            // A new framework replaces any earlier one; frameWareModules is applied to it only in
            // Compile.
            frameWork = new Sigma200FrameWare();
            frameWork.Build();
        }

        private int FAddrTabWriteAddress 
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _fAddTableWriteAddress; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _fAddTableWriteAddress = value; }
        }

        #region Form Methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void FrameClosing()
        {
            // Closes any open table form together with the frame and drops the reference.
            base.FrameClosing();
            if (_fixedAddressTable != null)
            {
                _fixedAddressTable.Close();
                _fixedAddressTable = null;
            }
        }
        #endregion

        /// <summary>
        /// Looks the name up in the non-modulo map of the last compile; an unknown name yields
        /// null, and unboxing null throws NullReferenceException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UInt32 NonModuloAddress(string paramName)
        {
            return (UInt32)nonModuloMap[paramName];
        }
        /// <summary>
        /// Resolves pack.address from the maps of the last compile in this order: addressMap, then
        /// coeff2addressMap plus _coeff2offset, then nonModuloMap. Example: a coeff2 address of 10
        /// with _coeff2offset 512 gives 522. A name found in none of the maps keeps its address; an
        /// empty name shows a message and returns false, and every other name returns true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool SetAddress(Package pack)
        {
            if (addressMap.ContainsKey(pack.parameterName) || coeff2addressMap.ContainsKey(pack.parameterName))
            {
                if (addressMap.Count != 0 || coeff2addressMap.Count != 0)
                {
                    // Modulo Variable or Argument
                    if (addressMap.Contains(pack.parameterName))
                        pack.address = (UInt32)addressMap[pack.parameterName];
                    else if (coeff2addressMap.Contains(pack.parameterName))
                        pack.address = (UInt32)coeff2addressMap[pack.parameterName] + (UInt32)_coeff2offset;
                    
                }
            }
            else if (nonModuloMap != null && nonModuloMap.ContainsKey(pack.parameterName))
            {
                if (nonModuloMap.Count != 0) // non-Modulo argument
                    pack.address = (UInt32)nonModuloMap[pack.parameterName];
            }
            else
            {
                if (pack.parameterName == "")
                {
                    pack.parameterName = "";
                    SigmaMessageBox.Show("Trying to write to parameter "  + pack.parameterName + " set address.");
                    return false;
                }
                else if (pack.parameterName == "SAFELOAD_DATA")
                {
                    return true;
                }
                else if (pack.parameterName == "SAFELOAD_ADDRESS")
                {
                    return true;
                }
            }
            return true;
        }

        #region DownLoad Code

        /// <summary>
        /// Returns false on success and true when code generation fails. It builds the framework
        /// around the algorithm link elements, flattens and formats the assembly, writes it to a
        /// text file, assembles it and generates opcodes, then stores the maps, checksum registers,
        /// sizes and program package that DownLoad and the table code read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool Compile(ArrayList algorithmarray)
        {
            #region Compile

            // Runs before any code is built; it writes only when the channel's CS driver is a
            // USBiHWDriver in READ protocol.
            SPIToggle();
            // Raises the safe-load size to at least 5 before the table base is computed below.
            UpdateMaxSafeLoadSize(5);
            
            #region Framework Call
            
            // Use the Framework to Build the SafeLoad Call, floating comms Call, and the Linking Calls
            frameWork.ClearAll();
            frameWork.Set(frameWareModules);
            // Build Code from SafeloadArray
            foreach(LinkLib.LinkElement element in LinkedCodeFromAlgorithms){
            	if (!element.IsSubroutine){
            		frameWork.AddAlgLinkedCode(element, this.customerDeveloper);
            	}
            }
            // Form edits are applied before the table settings are handed to the framework.
            if (_fixedAddressTable != null){
                _fixedAddressTable.ApplyChanges();
                _fixedAddressTable.ClearWriteColor();
            }
            frameWork.WorkingPath = WorkingSchematicPath;
            frameWork.FixedAddressTableLength = FixedAddressTableLength;
            frameWork.NumLoadVariableNameChanged = _numLoadVariableNameChanged;
            frameWork.FixedAddressTableEnabled = FixedAddressTableFrameworkCodeEnabled;
            // The base uses the safe-load size known before this Build; the UpdateMaxSafeLoadSize
            // call after Build may raise the size for later calls. Example: a size of 5 gives a
            // base of 11.
            frameWork.FixedAddressTableBase = MaxSafeLoadSize + 6;
            frameWork.FixedAddressTableReadIndices = FixedAddressTableReadIndices;
            frameWork.Build();
            // Merge Cores if any element has duplicated Subroutine
            Hashtable duplicates = new Hashtable();
            foreach (LinkLib.LinkElement element in LinkedCodeFromAlgorithms){
            	if (element.IsSubroutine && !duplicates.Contains(element.SubroutineName)){
            		duplicates.Add(element.SubroutineName, element);
            		frameWork.AddAlgLinkedCode(element, this.customerDeveloper);
            	}
            	else if (element.IsSubroutine && duplicates.Contains(element.SubroutineName)){
            		
            		(duplicates[element.SubroutineName] as LinkLib.LinkElement).CallingCells.AddRange(element.CallingCells);
            	}
            }
            
            ArrayList cleanedAssemblyLines = frameWork.FlatAssemblyLineList(0);

            // The framework's safe-load size can only raise the stored size.
            UpdateMaxSafeLoadSize(frameWork.MaxSafeLoadSize);
            #endregion
            
            // Create Paths
            string schematicname = "";
            if (Document.Name != "")
                schematicname = "_" + Path.GetFileNameWithoutExtension(Document.Name);

            string projectpath = Directory.GetCurrentDirectory() + "\\";

            if (!dumpoutputtoprojectdir)
            {
                projectpath = projectpath + this.Name + schematicname + @"\";
                Directory.CreateDirectory(projectpath);
            }
            ArrayList lstassembly = Sigma200Compiler.Parser.FormatAssemblyCode(cleanedAssemblyLines);
            // Reads only the first line of the license file beside the executing assembly, sums
            // its character codes and turns developer mode on when the sum equals the fixed value;
            // this step never turns it off, and without the file the mode stays as it was.
            // Failures in this block, including writing generated_AssemblyCode.txt, are swallowed
            // and the compile goes on.
            try
            {
                string path = System.Reflection.Assembly.GetExecutingAssembly().Location.Replace(
                    System.Reflection.Assembly.GetExecutingAssembly().ManifestModule.Name, "");
                path += @"CustomerSigmaStudioCompilerLicense.xml";
                bool is200 = this.customerDeveloper;
                if (File.Exists(path))
                {
                    FileStream fs = File.Open(path, FileMode.Open, FileAccess.Read);
            
	                StreamReader rdr = new StreamReader(fs);
	                string l = "";
	                string s = "";
	                while (l != null)
	                {
	                    s = rdr.ReadLine();
	                    break;
	                }
	                rdr.Close();
	                fs.Close();
	                int num = 0;
	                foreach (char c in s)
	                {
	                    num += c;
	                }
	                if (num == 1674)
	                {
	                    this.customerDeveloper = true;
	                }
                }
                else
                {
                    this.customerDeveloper = is200;
                }
                Sigma200Compiler.FileIO.WriteFile(lstassembly, projectpath + "generated_AssemblyCode.txt", customerDeveloper);
            }
            catch
            {   
                // Failed to write file for some reason
            }
            // Assembling and opcode generation; any exception shows a message and ends the compile
            // with true, and an exception thrown before the maps are assigned leaves the maps of
            // the previous compile in place.
            try
            {
            	Sigma200Compiler.Parser parser = new Sigma200Compiler.Parser();
            	Sigma200Compiler.SigmaDSPInstructions inst = parser.DetermineValidCodeLine_opt(projectpath, lstassembly);
            	Sigma200Compiler.genOpcode genop = new Sigma200Compiler.genOpcode();
                List<string> Messages = genop.Decode(projectpath, inst, this.customerDeveloper);
                // The assembly, data RAM and coefficient RAM are stored and listeners notified
                // through OnCompilerDataChanged before the messages go to the document.
                assemblyCode_ = lstassembly;
                dataRam_ = inst.DataRam;
                coeffRam_ = inst.CoeffRam;
                OnCompilerDataChanged();
                ((IDesignDoc)_doc).SendCompilerOutputText(Messages);
                // Checksum calculation
                _parametermemoryused = genop.ParameterMemoryUsed;
                // GetCRC's text splits on spaces into eight nibble strings plus a trailing empty
                // one, and only the first two, the highest nibbles, are used below. Example: CRC
                // 0x3A5C19F0 gives the text "3 A 5 C -1 9 F 0 ", so DSP_Modes[0] gets 3 and
                // DSP_Modes[1] gets 10.
                string[] checksum = GetCRC(genop.BinOpCode).Split(' ');
                
                // DSP_Modes[32] chooses the pair written to DSP_Modes[17] and [18]: 0 gives 14 and
                // 0, 1 gives 7 and 0, 2 gives 3 and 128, and any other value 0 and 0.
                int num = ((FixWord)((SigmaRegisters200)this._registers).DSP_Modes[32]).DataInt;
                switch (num)
                {
                    case 0:
                        ((FixWord)((SigmaRegisters200)this._registers).DSP_Modes[17]).DataInt = 14;
                        ((FixWord)((SigmaRegisters200)this._registers).DSP_Modes[18]).DataInt = 0;
                        break;
                    case 1:
                        ((FixWord)((SigmaRegisters200)this._registers).DSP_Modes[17]).DataInt = 7;
                        ((FixWord)((SigmaRegisters200)this._registers).DSP_Modes[18]).DataInt = 0;
                        break;
                    case 2:
                        ((FixWord)((SigmaRegisters200)this._registers).DSP_Modes[17]).DataInt = 3;
                        ((FixWord)((SigmaRegisters200)this._registers).DSP_Modes[18]).DataInt = 128;
                        break;
                    default:
                        ((FixWord)((SigmaRegisters200)this._registers).DSP_Modes[17]).DataInt = 0;
                        ((FixWord)((SigmaRegisters200)this._registers).DSP_Modes[18]).DataInt = 0;
                        break;
                }
                ((FixWord)((SigmaRegisters200)this._registers).DSP_Modes[0]).DataInt = int.Parse(checksum[0], System.Globalization.NumberStyles.HexNumber);
                ((FixWord)((SigmaRegisters200)this._registers).DSP_Modes[1]).DataInt = int.Parse(checksum[1], System.Globalization.NumberStyles.HexNumber);
                _maxparameteraddressused = genop.ParameterMemoryUsed;
                
                // Communication is allowed from here on; the maps replaced below are the ones
                // SetAddress, DataCapture and the table code read.
                _allowCommunication = true;
                addressMap = inst.ParameterTable();
                coeff2addressMap = inst.Parameter2Table();
                nonModuloMap = inst.NonModuloTable();
                ModuloMap = inst.ModuloTable();
                ModuloMap2 = inst.ModuloTable2();
                programMap = inst.ProgramMap();
                
                // _coeff2offset is set together with coeff2addressMap, since SetAddress adds it to
                // that map's addresses.
                _coeff2offset = genop.Coeff2Size;
                _modulo_size = genop.XMemoryModuloSize;
                modulosize = _modulo_size;
                _nonmoduloused = genop.XMemoryNonModuloUsed;
                nonmoduloused = _nonmoduloused;
                // The table's parameter lists are rebuilt from the coefficient RAM and each row's
                // address is then looked up again, so rows keep their parameters across compiles
                // while the addresses follow the new layout.
                if (coeffRam_ != null && dataRam_ != null)
                {
                    this.FixedAddressTableModulesList.Clear();
                    this.FixedAddressTableParametersList.Clear();
                    int updatedcount = 0;
                    updatedcount = this.FixedAddressTablePopulateParamList(this.coeffRam_, base.AddressMap, updatedcount);
                    this.FixedAddressTableUpdateAddresses();
                }
                // The safe-load registers get the data and address locations named by the
                // framework and the final safe-load size.
                SetSafeLoadAddress(_maxSafeLoadSize, frameWork.AddressMapName, frameWork.DataMapName);
                SetProgramPack(genop.compiledcode);
            }
            catch (Exception ex)
            {
                SigmaMessageBox.Show(ex.Message + "\nPlease clean all algorithm blocks if there is too much noise on the channel.", "Compilation Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.failedcompilation = true;
                return this.failedcompilation;
            }
            // Only a successful compile clears the linked elements; the failure path returns above
            // with them kept.
            LinkedCodeFromAlgorithms = null;
            return false;
            #endregion

        }
        
        /// <summary>
        /// Computes a 32-bit CRC over the first 4096 opcode strings, feeding characters 42 down to
        /// 0 of each, so every string needs at least 43 characters. The register starts at zero;
        /// each input bit is XORed with bit 31 into taps 0, 1, 2, 4, 5, 7, 8, 10, 11, 12, 16, 22,
        /// 23 and 26, the CRC-32 polynomial 0x04C11DB7, while the other bits shift up by one.
        /// Example: a first bit of 1 on the zero register sets exactly those fourteen tap bits.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private string GetCRC(ArrayList BinOpcode)
        {
            if (BinOpcode.Count < 4096) // the precondition, said instead of an index error
                throw new InvalidOperationException("The code generator gave " + BinOpcode.Count + " opcode lines; the program checksum needs 4096.");
            for (i = 0; i < shift.Length; i++)
            {
                shift[i] = 0;
            }
            for (k = 0; k < 4096; k++)
            {
                buffbin = BinOpcode[k] as string;
                // j starts at 23 + 19 = 42, so index 42 of each string is fed first and index 0
                // last.
                for (j = 23 + 19; j >= 0; j--)
                {
                    // Any character other than '1' counts as a 0 bit.
                    if (buffbin[j] == '1')
                        din = 1;
                    else
                        din = 0;

                    shifta[0] = din ^ shift[31];
                    shifta[1] = din ^ shift[0] ^ shift[31];
                    shifta[2] = din ^ shift[1] ^ shift[31];
                    shifta[3] = shift[2];
                    shifta[4] = din ^ shift[3] ^ shift[31];
                    shifta[5] = din ^ shift[4] ^ shift[31];
                    shifta[6] = shift[5];
                    shifta[7] = din ^ shift[6] ^ shift[31];
                    shifta[8] = din ^ shift[7] ^ shift[31];
                    shifta[9] = shift[8];
                    shifta[10] = din ^ shift[9] ^ shift[31];
                    shifta[11] = din ^ shift[10] ^ shift[31];
                    shifta[12] = din ^ shift[11] ^ shift[31];
                    shifta[13] = shift[12];
                    shifta[14] = shift[13];
                    shifta[15] = shift[14];
                    shifta[16] = din ^ shift[15] ^ shift[31];
                    shifta[17] = shift[16];
                    shifta[18] = shift[17];
                    shifta[19] = shift[18];
                    shifta[20] = shift[19];
                    shifta[21] = shift[20];
                    shifta[22] = din ^ shift[21] ^ shift[31];
                    shifta[23] = din ^ shift[22] ^ shift[31];
                    shifta[24] = shift[23];
                    shifta[25] = shift[24];
                    shifta[26] = din ^ shift[25] ^ shift[31];
                    shifta[27] = shift[26];
                    shifta[28] = shift[27];
                    shifta[29] = shift[28];
                    shifta[30] = shift[29];
                    shifta[31] = shift[30];
                    // Copying only after all 32 next bits are computed keeps each of them based on
                    // the old register.
                    for (i = 0; i < 32; i++)
                    {
                        shift[i] = shifta[i];
                    }
                }
            }

            string empty = "";
            // Builds the result from nibble 7 down to nibble 0 with bit weights 8, 4, 2 and 1,
            // each nibble followed by a space and a dash after nibble 4, so the text reads "h7 h6
            // h5 h4 -h3 h2 h1 h0 ".
            for (k = 7; k >= 0; k--)
            {
                hex = 0;
                expo = 8;
                for (i = k * 4 + 3; i >= k * 4; i--)
                {
                    hex = hex + shift[i] * expo;
                    expo = expo >> 1;
                }
                empty = empty + string.Format("{0:X} ", hex);
                if (k == 4)
                    empty = empty + "-";
            }
            return empty;
        }
        /// <summary>
        /// Writes the bytes 255, 255 to the last data RAM address three times, each followed by a
        /// 255 delay package, and only when the CS driver is a USBiHWDriver whose active protocol
        /// is READ. Each repeat writes a fresh copy of the package.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SPIToggle()
        {
            #region Toggle SPI
            BaseHWdriver csDriver = null;
            if (Channel != null)
                if (Channel != null)
                {
                    csDriver = Channel.GetHWDriver(HWDriver.CS);
                }
            if (csDriver != null)
            {
                if (csDriver is USBiHWDriver)
                {

                    const string readString = "READ";

                    if (readString == ((USBiHWDriver)csDriver).GetActiveProtocol())
                    {

                        Package SPIWrite = new Package(this);
                        SPIWrite.mode = Package.PackageMode.Write;
                        SPIWrite.parameterName = "SAFELOAD_DATA";
                        SPIWrite.address = dataRam.End;
                        SPIWrite.values= new byte[]{255,255};
                        // FFFF
                        PackDelay Delay = new PackDelay(this,this,"DELAY", 255);
                        
                        // The communication flag is lifted for these writes and restored
                        // afterwards.
                        bool commflag = _allowCommunication;
                        _allowCommunication = true;
                        Write(SPIWrite);
                        Write(Delay);
                        Write(new Package(SPIWrite));
                        Write(new PackDelay(Delay));
                        Write(new Package(SPIWrite));
                        Write(new PackDelay(Delay));
                        _allowCommunication = commflag;
                    }
                }
            }
            #endregion
        }

        public override int MaxParameterMemory
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Parameter words used by the last compile, 0 before any compile.
                return _parametermemoryused;
            }
        }

        // Helper Function To Compile
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void UpdateMaxSafeLoadSize(int nextMinSafeLoad)
        {
            if (nextMinSafeLoad > _maxSafeLoadSize)
            {
                _maxSafeLoadSize = nextMinSafeLoad;
            }
        }
        /// <summary>
        /// Returns the index of the first line at or after startAt whose code contains matchString
        /// as a substring, or -1; a startAt at or past the end also returns -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private int IndexOfAssemblyLine(ArrayList lines, int startAt, string matchString)
        {
            for (int i = startAt; i < lines.Count; i++)
            {
                if (((SigmaDSPAssemblyLine)lines[i]).CodeLine.Code.Contains(matchString))
                {
                    return i;
                }
            }
            return -1;
        }
        #endregion

        #endregion

        #region Push Button Menu...Context Sensitive

        /// <summary>
        /// Shows the password dialog modally; the fixed password turns developer mode on with a
        /// message, and any other entry turns it off.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void CustomerDeveloper(object sender, EventArgs e)
        {
            DebugWnd debug = new DebugWnd();
            debug.ShowDialog();
            if(debug.Password == "<developer-password>"){
            	SigmaMessageBox.Show("In Compiler Code Developer Mode");
            	this.customerDeveloper = true;
            }
            else{
            	this.customerDeveloper = false;
            }
            debug.Close();
        }

        // Called by IC class. Keep this signature.The signature of this
        // member cannot be changed
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void SetProgramPack(byte[] values)
        {
            Package ProgramPack = new Package(this);
            ProgramPack.mode = Package.PackageMode.Write;
            ProgramPack.protocol = Package.ProtocolType.DefaultProtocol;
            ProgramPack.parameterName = "SAFELOAD_DATA";
            ProgramPack.address = SpiMap.ProgramRam.Start;
            ProgramPack.values = values;
            Programdata = ProgramPack;
        }

        
        /// <summary>
        /// A name missing from addressMap gives address 0 rather than an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetSafeLoadAddress(int numLoad, string addressMapName, string dataMapName)
        {
            UInt32 SLAddress = (addressMap.Contains(addressMapName) ? (UInt32)addressMap[addressMapName] : (UInt32)0);
            UInt32 SLData = (addressMap.Contains(dataMapName) ? (UInt32)addressMap[dataMapName] : (UInt32)0);
            ((SigmaRegisters200)_registers).SetSafeLoad(SLData, SLAddress, numLoad);
        }
        #endregion

        #region LIB HELPERS

        /// <summary>
        /// Points the given read package at the named address of the last compile and marks it as a
        /// read; the same package object is returned. A name missing from addressMap makes the
        /// unboxing throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Package DataCapture(string Name, Package ValueToRead)
        {
            UInt32 Register = (UInt32)addressMap[Name];
            ValueToRead.address = Register;
            ValueToRead.read = true;
            ValueToRead.parameterName = Name;
            return ValueToRead;

        }
        #endregion
        #region IDspSigmaIC Members

        /// <summary>
        /// The unit getters return the arrays themselves, not copies; gpio and auxadc are empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SpecificHardware[] AuxADC()
        {
            return auxadc;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SpecificHardware[] InterfaceIn()
        {
            return intfacein;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SpecificHardware[] InterfaceOut()
        {
            return intfaceout;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SpecificHardware[] GPIO()
        {
            return gpio;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SpecificHardware[] AsrcIn()
        {
            return asrcin;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SpecificHardware[] AsrcOut()
        {
            return asrcout;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SpecificHardware[] SpdifIn()
        {
            return spdifin;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SpecificHardware[] SpdifOut()
        {
            return spdifout;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveICAlgorithmArray(ArrayList algorithmarray, string path)
        {
        }

		#endregion

        #region SigmaIc Overrides

        /// <summary>
        /// Creates the register map named from the IC name and part ID and hooks its change and
        /// read-back events; the casts to SigmaRegisters200 elsewhere in the class rely on this
        /// type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void DefineRegisters()
        {
            _registers = new SigmaRegisters200(this, this.Name + PartID);
            _registers.DataChanged += registers_DataChanged;
            _registers.ReadBack += registers_ReadBack;
        }

        /// <summary>
        /// Mute and unmute go through the register map's core force-mute calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void MutePart()
        {
            ((SigmaRegisters200)_registers).CoreForceMute(true);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void UnmutePart()
        {
            ((SigmaRegisters200)_registers).CoreForceUnMute(true);
        }

        /// <summary>
        /// Merges the queued other packs that lie in the non-modulo area, from _modulo_size + 16384
        /// up to that plus _nonmoduloused, into one package of 4 * _nonmoduloused bytes at
        /// _modulo_size + 16384; afterwards otherpacks holds only that package.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReorderOtherPacks()
        {
            Package OtherPack = new Package(null, this, (UInt32)(_modulo_size + 16384));
            OtherPack.parameterName = "OTHER_PACK";
            OtherPack.mode = Package.PackageMode.Write;
            if (Paramdata != null) // none before a compile
                OtherPack.RegisterByteLength = Paramdata.RegisterByteLength;
            byte[] allregis = new byte[OtherPackWordLengthInBytes*_nonmoduloused];
            otherpacks.Sort(new Analog.BaseLib.IC.PacksSorting(SortDirection.Ascending));
            ArrayList OtherPackNew = new ArrayList();
            foreach (Package pack in otherpacks)
            {
                int i = otherpacks.IndexOf(pack);
                // The bytes of an in-range pack go to offset (address - BaseAdd) * 4. Example:
                // _nonmoduloused 100 gives BaseAdd 24476, and with _modulo_size 8092 a pack at
                // 24476 fills bytes 0 to 3 and one at 24477 bytes 4 to 7.
                UInt32 BaseAdd = (UInt32)(8192 - _nonmoduloused + 16384);
                if (pack.address >= _modulo_size + 16384 && pack.address < _modulo_size + 16384 + _nonmoduloused)
                {
                    for (int j = 0; j < pack.values.Length; j++)
                    {
                        allregis[((pack.address - BaseAdd) * 4) + j] = pack.values[j];
                    }
                }
            }
            OtherPack.values = allregis;

            // ReCreate OtherPacks
            otherpacks = new ArrayList();
            foreach(Package p in OtherPackNew)
        		otherpacks.Add(p);
            otherpacks.Add(OtherPack);
        }

        public override int OtherPackWordLengthInBytes
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return 4;
            }
        }

        /// <summary>
        /// Writes the program clear blocks when DSP_Modes[2] is 1, then the program through
        /// DownloadProgram, and, if that succeeds, the writable register groups, the parameter
        /// data, the modulo register and the other packs, in that order. Returns whether
        /// DownloadProgram succeeded.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool DownLoad()
        {
            bool success = false;
            SigmaRegisters200 thisReg = (SigmaRegisters200)_registers;
            // As the menus do, a download needs both a compiled program and parameter data.
            if (Programdata == null || Programdata.values == null || Paramdata == null || Paramdata.values == null)
            {
                SigmaMessageBox.Show(Name + ": nothing to download, the design has no compiled program and parameter data.", "Download", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            // Six blocks of MaxProgramMemory - 4 zero bytes go to 8192 + 682 * i, that is 8192,
            // 8874, 9556, 10238, 10920 and 11602, all sharing one array, then 24 zero bytes go to
            // 12284.
            if (((FixWord)thisReg.DSP_Modes[2]).DataInt == 0x1 && Programdata != null && Channel != null)
            {
                byte[] values3 = new byte[((IProgramableIC)this).MaxProgramMemory - 4];
                                
                for (int i = 0; i < 6; i++)
                {
                    switch (i)
                    {
                        case 0:
                            Clear_Block_0 = new Package(this, this, "Clear_Block_"+i.ToString());
                            Clear_Block_0.address = (UInt32)(8192 + 682 * i);
                            Clear_Block_0.mode = Package.PackageMode.Write;
                            Clear_Block_0.protocol = Package.ProtocolType.DefaultProtocol;
                            Clear_Block_0.values = values3;
                            Write(Clear_Block_0);
                            break;
                        case 1:
                            Clear_Block_1 = new Package(this, this, "Clear_Block_"+i.ToString());
                            Clear_Block_1.address = (UInt32)(8192 + 682 * i);
                            Clear_Block_1.mode = Package.PackageMode.Write;
                            Clear_Block_1.protocol = Package.ProtocolType.DefaultProtocol;
                            Clear_Block_1.values = values3;
                            Write(Clear_Block_1);
                            break;
                        case 2:
                            Clear_Block_2 = new Package(this, this, "Clear_Block_"+i.ToString());
                            Clear_Block_2.address = (UInt32)(8192 + 682 * i);
                            Clear_Block_2.mode = Package.PackageMode.Write;
                            Clear_Block_2.protocol = Package.ProtocolType.DefaultProtocol;
                            Clear_Block_2.values = values3;
                            Write(Clear_Block_2);
                            break;
                        case 3:
                            Clear_Block_3 = new Package(this, this, "Clear_Block_"+i.ToString());
                            Clear_Block_3.address = (UInt32)(8192 + 682 * i);
                            Clear_Block_3.mode = Package.PackageMode.Write;
                            Clear_Block_3.protocol = Package.ProtocolType.DefaultProtocol;
                            Clear_Block_3.values = values3;
                            Write(Clear_Block_3);
                            break;
                        case 4:
                            Clear_Block_4 = new Package(this, this, "Clear_Block_"+i.ToString());
                            Clear_Block_4.address = (UInt32)(8192 + 682 * i);
                            Clear_Block_4.mode = Package.PackageMode.Write;
                            Clear_Block_4.protocol = Package.ProtocolType.DefaultProtocol;
                            Clear_Block_4.values = values3;
                            Write(Clear_Block_4);
                            break;
                        case 5:
                            Clear_Block_5 = new Package(this, this, "Clear_Block_"+i.ToString());
                            Clear_Block_5.address = (UInt32)(8192 + 682 * i);
                            Clear_Block_5.mode = Package.PackageMode.Write;
                            Clear_Block_5.protocol = Package.ProtocolType.DefaultProtocol;
                            Clear_Block_5.values = values3;
                            Write(Clear_Block_5);
                            break;
                    }

                }
                byte[] values6 = new byte[24];
                Clear_Block_6 = new Package(this, this, "Clear_Block_6");
                Clear_Block_6.address = (UInt32)(8192 + 682 * 6);
                Clear_Block_6.mode = Package.PackageMode.Write;
                Clear_Block_6.protocol = Package.ProtocolType.DefaultProtocol;
                Clear_Block_6.values = values6;
                Write(Clear_Block_6);
            }
            else
            {
                // Without the clear step, clear packages kept from an earlier download lose their
                // values.
                if (Clear_Block_0 != null)
                    Clear_Block_0.values = null;
                if (Clear_Block_1 != null)
                    Clear_Block_1.values = null;
                if (Clear_Block_2 != null)
                    Clear_Block_2.values = null;
                if (Clear_Block_3 != null)
                    Clear_Block_3.values = null;
                if (Clear_Block_4 != null)
                    Clear_Block_4.values = null;
                if (Clear_Block_5 != null)
                    Clear_Block_5.values = null;
                if (Clear_Block_6 != null)
                    Clear_Block_6.values = null;
            }
            if (DownloadProgram())
            {
                // The parameter package is renamed before it is written; SetAddress returns true
                // for SAFELOAD_ADDRESS when no map holds that name, leaving the address as it is.
                Paramdata.parameterName = "SAFELOAD_ADDRESS";
                
                // A group whose registers have no address in the map (MemoryField.Empty) is not
                // written.
                foreach (IRegisterGroup group in thisReg.DownLoadGroups)
                {
                    RegisterGroup tempReg = (RegisterGroup)group;
                    const bool append = true;
                    Package tmpPacks = tempReg.CreatePack(_name, append);
                    if (tmpPacks.GetRegister().MemField.IsWritable)
                        Write(tmpPacks, true);
                }
                // Set modulo size in IC, used in Simulator to update simulators view of memory
                FixInt32Package ModSizePack = new FixInt32Package(this, this, "SET MODULO SIZE", 28);
                // Only bytes 2 and 3 of the four-byte encoding of _modulo_size go to register
                // 0xE21F; the FixInt32Package itself is not written here.
                ModSizePack.DoubleValue = (double)_modulo_size;
                ModSizePack.mode = Package.PackageMode.Write;
                ModSizePack.protocol = Package.ProtocolType.DefaultProtocol;
                Package pack = new Package(this, this, "SET MODULO REGISTER");
                pack.mode = Package.PackageMode.Write;
                pack.address = 0xE21F;
                byte[] temp = new byte[2];
                temp[0] = ModSizePack.values[2]; // used to flip bytes
                temp[1] = ModSizePack.values[3];
                pack.values = temp;
                // Parameter data goes out before the modulo register and the other packs.
                Write(Paramdata);
                Write(pack);
                foreach (Package p in otherpacks){
            		Write (p);
                }
                
                success = true;
            }
            else
            {
                success = false;
            }

            return success;
        }
       
        /// <summary>
        /// Unlike DownLoad, writes the whole four-byte modulo size package under its own name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SendParameterInfo()
        {
            FixInt32Package ModSizePack = new FixInt32Package(this, this, "SET MODULO SIZE", 28);
            ModSizePack.FriendlyName = "Set Modulo Size";
            ModSizePack.DoubleValue = (double)_modulo_size;
            ModSizePack.mode = Package.PackageMode.Write;
            ModSizePack.protocol = Package.ProtocolType.DefaultProtocol;
            Write(ModSizePack);
        }

        /// <summary>
        /// Shows the open form if there is one; otherwise builds a form from copies of the row
        /// lists, so its edits reach this object only through FixedAddressTableSave. The module and
        /// parameter lists are handed over by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LaunchFixedAddressForm(object sender, EventArgs e)
        {
            #region Launch FixedAddressForm

            if (_fixedAddressTable != null)
            {
                _fixedAddressTable.Show();
                return;
            }
            _fixedAddressTable = new FixedAddressTable(FixedAddressTableCurrentPageNo);
            _fixedAddressTable.Text = "Fixed Address and Values";
            _fixedAddressTable.CurrentPageNo = FixedAddressTableCurrentPageNo;
            _fixedAddressTable.TableLength = FixedAddressTableLength;
            // Same base as the framework's table, MaxSafeLoadSize + 6.
            _fixedAddressTable.BaseAddress = MaxSafeLoadSize + 6;
            _fixedAddressTable.ModulesList = FixedAddressTableModulesList;
            _fixedAddressTable.ParametersList = FixedAddressTableParametersList;
            _fixedAddressTable.SelectedParams = new ArrayList(FixedAddressTableSelectedParams);
            _fixedAddressTable.Values = new ArrayList(FixedAddressTableValues);
            _fixedAddressTable.FixedPointFormat = "5.23=Float 0 to ~<16";
            _fixedAddressTable.Formats = new ArrayList(FixedAddressTableSelectedFormats);
            _fixedAddressTable.ReadParams = new ArrayList(FixedAddressTableReadIndices);
            _fixedAddressTable.ActualAddresses = new ArrayList(FixedAddressTableAddresses);
            _fixedAddressTable.WriteEnable = FixedAddressTableWriteEnabled;
            _fixedAddressTable.WriteAddress = FAddrTabWriteAddress;
            _fixedAddressTable.FormClosed += _fixedAddressTable_FormClosed;
            _fixedAddressTable.FormClosing += _fixedAddressTable_FormClosing;
            _fixedAddressTable.OnUpdateClick += _fixedAddressTable_OnUpdateClick;
            _fixedAddressTable.OnValueChanged += _fixedAddressTable_OnValueChanged;
            _fixedAddressTable.OnApplyClick += _fixedAddressTable_OnApplyClick;
            _fixedAddressTable.OnReadClick += _fixedAddressTable_OnReadClick;
            _fixedAddressTable.OnWriteBtnClick += _fixedAddressTable_OnWriteBtnClick;
            _fixedAddressTable.OnUpdateEnableChange += this.DisableCommsOnChange;
            // The form opens at the cursor and is owned by the panel's form.
            _fixedAddressTable.SetDesktopLocation(Cursor.Position.X, Cursor.Position.Y);
            Form form = panelCtrl.FindForm();
            _fixedAddressTable.Show(form);
            _fixedAddressTable.Owner = form;

            #endregion

        }

        /// <summary>
        /// Flags the form so that Apply or an OK close raises the document change event before
        /// saving.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DisableCommsOnChange(object sender, EventArgs e)
        {
            _fixedAddressTable.DisableComms = true;
        }

        /// <summary>
        /// The sender's name must hold the row index as its second '_'-separated piece, which must
        /// parse as an integer; for example a name Read_3 reads row 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void _fixedAddressTable_OnReadClick(object sender, EventArgs e)
        {
            #region Fixed Address Table OnReadClick
            string[] s = (sender as Control).Name.Split('_');
            if (s.Length > 1)
            {
                int i = Convert.ToInt32(s[1]);
                //ReadRequest
                int dec = 5;
                int fra = 23;
                // Format 1 reads as 28.0, any other format as 5.23.
                if ((int)FixedAddressTableSelectedFormats[i] == 1)
                {
                    dec = 28;
                    fra = 0;
                }
                // A name missing from AddressMap or any other failure while building the read
                // request ends the handler silently.
                try
                {
                    Package tmpPack = new FixInt32Package(this, this, "SAFELOAD_PARM_" + i + "_VALUE", dec, fra);
                    tmpPack.parameterName = "SAFELOAD_PARM_" + i + "_VALUE";
                    tmpPack.capture = true;
                    tmpPack.read = true;
                    tmpPack.address = (UInt32)this.AddressMap["SAFELOAD_PARM_" + i + "_VALUE"];
                    Read(tmpPack);
                }
                catch{
                    return;
                }
            }
            #endregion
        }

        /// <summary>
        /// Writes one row by safe load: the value as SAFELOAD_PARM_i_VALUE, then SAFELOAD_ADDR =
        /// MaxSafeLoadSize + 6 + i, then a count of 1 under SAFELOAD_NL or SAFELOAD_NP. Example:
        /// size 5 and row 2 give address 13. Nothing is sent unless the table and its framework
        /// code are both enabled.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void _fixedAddressTable_OnWriteBtnClick(object sender, EventArgs e)
        {
            #region Fixed Address Table OnWriteBtnClick
            
            if (!FixedAddressTableFrameworkCodeEnabled || !FixedAddressTableEnabled)
                return;

            string[] s = (sender as Control).Name.Split('_');
            if (s.Length > 1)
            {
                int i = Convert.ToInt32(s[1]);

                double value = (double)_fixedAddressTable.Values[i];
                FixInt32Package tmpPack;
                if ((int)_fixedAddressTable.Formats[i] == 0)
                {
                    // Values of 16 or more become 16 - 2^-23, the largest 5.23 value, about
                    // 15.99999988.
                    if (value >= 16) value = Math.Pow(2, 4) - Math.Pow(2, -23);
                    tmpPack = new FixInt32Package(this, this, "SAFELOAD_DATA", 5, 23);
                }
                else
                {
                    tmpPack = new FixInt32Package(this, this, "SAFELOAD_DATA", 28);
                }
                tmpPack.DoubleValue = value;
                tmpPack.parameterName = "SAFELOAD_PARM_" + i + "_VALUE";
                tmpPack.FriendlyName = "SAFELOAD_DATA";
                tmpPack.mode = Package.PackageMode.Write;
                Write(tmpPack);

                tmpPack = new FixInt32Package(this, this, "SAFELOAD_ADDR", 32);
                tmpPack.DoubleValue = MaxSafeLoadSize + 6 + i;
                tmpPack.parameterName = "SAFELOAD_ADDR";
                tmpPack.FriendlyName = "SAFELOAD_ADDR";
                tmpPack.mode = Package.PackageMode.Write;
                Write(tmpPack);
                if (_numLoadVariableNameChanged)
                {
                    tmpPack = new FixInt32Package(this, this, "SAFELOAD_NL", 32);
                    tmpPack.DoubleValue = 1;
                    tmpPack.parameterName = "SAFELOAD_NL";
                    tmpPack.FriendlyName = "SAFELOAD_NL";
                    tmpPack.mode = Package.PackageMode.Write;
                    Write(tmpPack);
                }
                else
                {
                    tmpPack = new FixInt32Package(this, this, "SAFELOAD_NP", 32);
                    tmpPack.DoubleValue = 1;
                    tmpPack.parameterName = "SAFELOAD_NP";
                    tmpPack.FriendlyName = "SAFELOAD_NP";
                    tmpPack.mode = Package.PackageMode.Write;
                    Write(tmpPack);
                }
            }
            #endregion
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void _fixedAddressTable_OnApplyClick(object sender, EventArgs e)
        {
            #region Fixed Address Table OnApplyClick

            // Raises the document change event once if the form flagged a change and clears the
            // flag, then copies the form's rows back.
            if (_fixedAddressTable.DisableComms)
            {
                this.Document.RaiseChanging(99, 99, this);
                _fixedAddressTable.DisableComms = false;
            }
            FixedAddressTableSave();

            #endregion
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void _fixedAddressTable_OnValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Writes NumberofWrites consecutive rows starting at the row of the form's WriteAddress,
        /// then the start address once and then the count. Example: MaxSafeLoadSize 5, WriteAddress
        /// 13 and three writes send rows 2, 3 and 4, then address 13 and count 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void _fixedAddressTable_OnUpdateClick(object sender, EventArgs e)
        {
            #region Fixed Address Table OnUpdateClick
            if (!FixedAddressTableFrameworkCodeEnabled || !FixedAddressTableEnabled)
                return;
            int StartIndex = 0;
            StartIndex = _fixedAddressTable.WriteAddress - (MaxSafeLoadSize + 6);
            for (int i = StartIndex; i < StartIndex+_fixedAddressTable.NumberofWrites; i++)
            {
                double value = (double)_fixedAddressTable.Values[i];
                FixInt32Package tmpPack;
                if ((int)_fixedAddressTable.Formats[i] == 0)
                {
                    // Same clamp as the single-row write.
                    if (value >= 16) value = Math.Pow(2, 4) - Math.Pow(2, -23);
                    tmpPack = new FixInt32Package(this, this, "SAFELOAD_DATA", 5, 23);
                }
                else
                {
                    tmpPack = new FixInt32Package(this, this, "SAFELOAD_DATA", 28);
                }
                tmpPack.DoubleValue = value;
                tmpPack.parameterName = "SAFELOAD_PARM_" + i + "_VALUE";
                tmpPack.FriendlyName = "SAFELOAD_DATA";
                tmpPack.mode = Package.PackageMode.Write;
                Write(tmpPack);
            }
            FixInt32Package tmpPack2 = new FixInt32Package(this, this, "SAFELOAD_ADDR", 32);
            
            tmpPack2.DoubleValue = (double)_fixedAddressTable.WriteAddress;
            tmpPack2.parameterName = "SAFELOAD_ADDR";
            tmpPack2.FriendlyName = "SAFELOAD_ADDR";
            tmpPack2.mode = Package.PackageMode.Write;
            Write(tmpPack2);
            if (_numLoadVariableNameChanged)
            {
                tmpPack2 = new FixInt32Package(this, this, "SAFELOAD_NL", 32);
                tmpPack2.DoubleValue = (double)_fixedAddressTable.NumberofWrites;
                tmpPack2.parameterName = "SAFELOAD_NL";
                tmpPack2.FriendlyName = "SAFELOAD_NL";
                tmpPack2.mode = Package.PackageMode.Write;
                Write(tmpPack2);
            }
            else
            {
                tmpPack2 = new FixInt32Package(this, this, "SAFELOAD_NP", 32);
                tmpPack2.DoubleValue = (double)_fixedAddressTable.NumberofWrites;
                tmpPack2.parameterName = "SAFELOAD_NP";
                tmpPack2.FriendlyName = "SAFELOAD_NP";
                tmpPack2.mode = Package.PackageMode.Write;
                Write(tmpPack2);
            }
            #endregion
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void _fixedAddressTable_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only an OK close saves; any other close drops the form's edits.
            if (_fixedAddressTable.DialogResult == DialogResult.OK)
            {
                if (_fixedAddressTable.DisableComms)
                {
                    this.Document.RaiseChanging(99, 99, this);
                    _fixedAddressTable.DisableComms = false;
                }
                FixedAddressTableSave();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void _fixedAddressTable_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the reference makes the next launch build a new form.
            _fixedAddressTable = null;
        }
        /// <summary>
        /// Trims the four row lists from the end down to FixedAddressTableLength; shorter lists are
        /// left as they are, since padding happens in Init.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void verifyingfixedtable()
        {
            while (FixedAddressTableSelectedFormats.Count > FixedAddressTableLength)
            {
                FixedAddressTableSelectedFormats.RemoveAt(FixedAddressTableSelectedFormats.Count - 1);
            }
            while (FixedAddressTableAddresses.Count > FixedAddressTableLength)
            {
                FixedAddressTableAddresses.RemoveAt(FixedAddressTableAddresses.Count - 1);
            }
            while (FixedAddressTableValues.Count > FixedAddressTableLength)
            {
                FixedAddressTableValues.RemoveAt(FixedAddressTableValues.Count - 1);
            }
            while (FixedAddressTableSelectedParams.Count > FixedAddressTableLength)
            {
                FixedAddressTableSelectedParams.RemoveAt(FixedAddressTableSelectedParams.Count - 1);
            }
        }
        #endregion

        #region GlobalData

        /// <summary>
        /// After the base data, declares the safe-load variables for frameWork.MaxSafeLoadSize
        /// slots and the address and write-count variables, and, when the table and its framework
        /// code are enabled and the table has rows, its initial address, count, values, addresses
        /// and read list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void PackICGlobalData()
        {
            base.PackICGlobalData();
            FixInt32Package fip; 
            
            // Slot 0 is the data variable, slots 1 to n-2 the parameter variables and slot n-1 the
            // zero-acknowledge variable. Example: n = 5 gives the data variable, SAFELOAD_PARM_1
            // to _3 and the zero-acks variable; n = 1 gives only the data variable.
            for (int i = 0; i < frameWork.MaxSafeLoadSize; i++)
            {
                if (i == 0)
                {
                    // Create SafeLoad Base Address Variable
                    fip = new FixInt32Package(this, this, frameWork.DataMapName);
                    fip.DoubleValue = 0;
                    fip.FriendlyName = "SigmaStudio Control; " + frameWork.DataMapName;
                    fip.mode = Package.PackageMode.Write;
                    Write(fip);
                }
                else if (i < frameWork.MaxSafeLoadSize - 1)
                {
                    // Create SafeLoad Parameter Variables
                    fip = new FixInt32Package(this, this, "SAFELOAD_PARM_" + i + "_VALUE");
                    fip.DoubleValue = 0;
                    fip.FriendlyName = "SafeLoad Parameter " + i + "_VALUE";
                    fip.mode = Package.PackageMode.Write;
                    Write(fip);
                }
                else
                {
                    // Create SafeLoad Parameter Variable for Zero Acks
                    fip = new FixInt32Package(this, this, "SAFELOAD_PARM_ZERO_ACKS_VALUE");
                    fip.DoubleValue = 0;
                    fip.FriendlyName = "10 Zero Acknowlegements";
                    fip.mode = Package.PackageMode.Write;
                    Write(fip);
                }
            }
            // Create SafeLoad Header Address variable
            fip = new FixInt32Package(this, this, frameWork.AddressMapName);
            fip.DoubleValue = 0;
            fip.FriendlyName = "SigmaStudio Control; " + frameWork.AddressMapName;
            fip.mode = Package.PackageMode.Write;
            Write(fip);

            // Create Clear Count
            fip = new FixInt32Package(this, this, "SafeLoad_WriteCount");
            fip.DoubleValue = 0;
            fip.FriendlyName = "Internal Simulator Variable";
            fip.mode = Package.PackageMode.Write;
            Write(fip);

            
            if (!FixedAddressTableFrameworkCodeEnabled || !FixedAddressTableEnabled)
                return;

            if (FixedAddressTableAddresses == null || FixedAddressTableValues == null)
                return;

            if (FixedAddressTableAddresses.Count <= 0 || FixedAddressTableValues.Count <= 0)
                return;
	    	
            // The write address starts at the table base and the count at 0.
            FixInt32Package tmpPack2 = new FixInt32Package(this, this, "SAFELOAD_ADDR", 28);
            tmpPack2.DoubleValue = (double)(MaxSafeLoadSize + 6);
            tmpPack2.parameterName = "SAFELOAD_ADDR";
            tmpPack2.FriendlyName = "SR Fixed Table Write Address";
            tmpPack2.mode = Package.PackageMode.Write;
            Write(tmpPack2);
            if (_numLoadVariableNameChanged)
            {
                tmpPack2 = new FixInt32Package(this, this, "SAFELOAD_NL", 28);
                tmpPack2.DoubleValue = 0;
                tmpPack2.parameterName = "SAFELOAD_NL";
                tmpPack2.FriendlyName = "SR Fixed Table Number of Writes";
                tmpPack2.mode = Package.PackageMode.Write;
                Write(tmpPack2);
            }
            else
            {
                tmpPack2 = new FixInt32Package(this, this, "SAFELOAD_NP", 28);
                tmpPack2.DoubleValue = 0;
                tmpPack2.parameterName = "SAFELOAD_NP";
                tmpPack2.FriendlyName = "SR Table Number of Writes";
                tmpPack2.mode = Package.PackageMode.Write;
                Write(tmpPack2);
            }

            // The lists are trimmed to the table length before their rows are written.
            verifyingfixedtable();

            
            for (int i = 0; i < FixedAddressTableAddresses.Count; i++)
            {
                // Format 0 is written as 5.23, any other format as 28; rows without a chosen
                // parameter are named by their index.
                if ((int)FixedAddressTableSelectedFormats[i] == 0)
                {
                    tmpPack2 = new FixInt32Package(this, this, "SAFELOAD_PARM_", 5, 23);
                }
                else
                {
                    tmpPack2 = new FixInt32Package(this, this, "SAFELOAD_PARM_", 28);
                }
                tmpPack2.DoubleValue = (double)FixedAddressTableValues[i];
                tmpPack2.parameterName = "SAFELOAD_PARM_" + i + "_VALUE";
                if (FixedAddressTableSelectedParams != null && FixedAddressTableSelectedParams[i] != null)
                {
                    tmpPack2.FriendlyName = "SR Fixed Table Value" + ((ParameterProperties)FixedAddressTableSelectedParams[i]).ModuleName + "_" + ((ParameterProperties)FixedAddressTableSelectedParams[i]).Name;
                }
                else
                {
                	tmpPack2.FriendlyName = "SR Fixed Table Value" + i;
                }
                
                
                tmpPack2.mode = Package.PackageMode.Write;
                Write(tmpPack2);
            }
            
            for (int i = 0; i < FixedAddressTableAddresses.Count; i++)
            {
                tmpPack2 = new FixInt32Package(this, this, "SAFELOAD_ADDR_", 28);
                tmpPack2.DoubleValue = (int)FixedAddressTableAddresses[i];
                tmpPack2.parameterName = "SAFELOAD_ADDR_" + i + "_VALUE";
                tmpPack2.FriendlyName = "FAT ADDRESS_" + i;
                tmpPack2.mode = Package.PackageMode.Write;
                Write(tmpPack2);
            }
            
            // The write address is sent again after the rows.
            tmpPack2 = new FixInt32Package(this, this, "SAFELOAD_ADDR", 28);
            tmpPack2.DoubleValue = (double)(MaxSafeLoadSize + 6);
            tmpPack2.parameterName = "SAFELOAD_ADDR";
            tmpPack2.FriendlyName = "SR FIXED_TABLE WRITE ADDRESS";
            tmpPack2.mode = Package.PackageMode.Write;
            Write(tmpPack2);
            // The read table goes out only when it has entries: first its size, then each row
            // index.
            if (FixedAddressTableReadIndices != null && FixedAddressTableReadIndices.Count > 0)
            {
                tmpPack2 = new FixInt32Package(this, this, "SAFELOAD_RDPARMSIZE", 28);
                tmpPack2.DoubleValue = (double)FixedAddressTableReadIndices.Count;
                tmpPack2.parameterName = "SAFELOAD_RDPARMSIZE";
                tmpPack2.FriendlyName = "Read Table Size";
                tmpPack2.mode = Package.PackageMode.Write;
                Write(tmpPack2);
                for (int i = 0; i < FixedAddressTableReadIndices.Count; i++)
                {
                    tmpPack2 = new FixInt32Package(this, this, "SAFELOAD_RDPARM_" + i + "_VALUE", 28);
                    tmpPack2.DoubleValue = (double)(int)FixedAddressTableReadIndices[i];
                    tmpPack2.parameterName = "SAFELOAD_RDPARM_" + i + "_VALUE";
                    tmpPack2.FriendlyName = "Read Parameter_" + i;
                    tmpPack2.mode = Package.PackageMode.Write;
                    Write(tmpPack2);
                }
            }
        }

        /// <summary>
        /// Collects every single-word line of the given RAM, outside the ignored blocks, whose
        /// address is a map value or that is Global, into the module set and the per-module
        /// dictionaries keyed by variable name. It also puts the new object into each selected row
        /// whose NameHash matches, counting replacements; once the count reaches the number of
        /// rows, later lines refresh no rows. Returns the count.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private int FixedAddressTablePopulateParamList(ArrayList memmap, Hashtable addressmap, int updatedCount)
        {
        	foreach (SigmaDSPAssemblyLine line in memmap)
            {
                if (!IgnoreBlockNames.Contains(line.CodeLine.OriginatorName))
                {
                    if (line.MemoryReserved == 1)
                    {
                        if (addressmap.ContainsValue((UInt32)line.assigned_address) || line.DataRamInstructionType == LinkLib.DataRamInstruction.Global)
                        {
                            string modName = line.CodeLine.OriginatorName;
                            FixedAddressTableModulesList.Add(modName);
                            Dictionary<string, ParameterProperties> paramsDict = null;
                            if (this.FixedAddressTableParametersList.ContainsKey(modName))
                            {
                                paramsDict = this.FixedAddressTableParametersList[modName];
                            }
                            if (paramsDict == null)
                            {
                                paramsDict = new Dictionary<string, ParameterProperties>();
                            }

                            ParameterProperties tempParams = new ParameterProperties();
                            tempParams.Name = line.VarOrCoeffName;
                            tempParams.ModuleName = line.CodeLine.OriginatorName;
                            tempParams.isDecimal = true;
                            tempParams.Size = line.MemoryReserved;
                            tempParams.CurrentValues = new double[line.MemoryReserved];
                            // Global lines get the data RAM start added to their address and take
                            // as NameHash the first map key found inside their name, the
                            // Hashtable's order deciding when several keys match; other lines take
                            // the key whose value equals their address.
                            if (line.DataRamInstructionType == LinkLib.DataRamInstruction.Global)
                            {
                                tempParams.Address = line.assigned_address + (int)dataRam.Start;
                                foreach (DictionaryEntry entry in addressmap)
                                {
                                    if (line.VarOrCoeffName.Contains(entry.Key.ToString().ToString()))
                                    {
                                        tempParams.NameHash = entry.Key.ToString();
                                        break;
                                    }
                                }
                            }
                            else
                            {
                                tempParams.Address = line.assigned_address;
                                foreach (DictionaryEntry entry in addressmap)
                                {
                                    if (entry.Value.ToString() == tempParams.Address.ToString())
                                    {
                                        tempParams.NameHash = entry.Key.ToString();
                                        break;
                                    }
                                }
                            }
                            paramsDict[tempParams.Name] = tempParams;
                            this.FixedAddressTableParametersList[modName] = paramsDict;
                            if (updatedCount < FixedAddressTableSelectedParams.Count)
                            {
                                for (int i = 0; i < FixedAddressTableSelectedParams.Count; i++)
                                {
                                    if (FixedAddressTableSelectedParams[i] != null && tempParams.NameHash == ((ParameterProperties)FixedAddressTableSelectedParams[i]).NameHash)
                                    {
                                        // RemoveAt followed by Insert at i replaces the row in
                                        // place without moving the others.
                                        FixedAddressTableSelectedParams.RemoveAt(i);
                                        FixedAddressTableSelectedParams.Insert(i, tempParams);
                                        updatedCount++;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            
            
            return updatedCount;
        }

        /// <summary>
        /// Rebuilds the address list with one entry per row: the new address of the row's
        /// parameter, or 0 for an empty row or a parameter not found after the compile. Writing is
        /// enabled when the addresses sum to more than 0, so [0, 40, 0] enables it and all zeros
        /// disable it; an open form gets the new lists.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FixedAddressTableUpdateAddresses()
        {
            ArrayList updatedAddressList = new ArrayList();
            for (int i = 0; i < FixedAddressTableLength; i++)
            {
                if (i < FixedAddressTableSelectedParams.Count && FixedAddressTableSelectedParams[i] != null)
                {
                    string moduleName = ((ParameterProperties)FixedAddressTableSelectedParams[i]).ModuleName;
                    string paramName = ((ParameterProperties)FixedAddressTableSelectedParams[i]).Name;
                    // FixedAddressTablePopulateParamList adds a module to both collections at
                    // once, so the dictionary holds it whenever the set does.
                    if (FixedAddressTableModulesList.Contains(moduleName) && FixedAddressTableParametersList[moduleName].ContainsKey(paramName))
                    {
                        int address = FixedAddressTableParametersList[moduleName][paramName].Address;
                        updatedAddressList.Add(address);
                    }
                    else
                    {
                        updatedAddressList.Add(0);
                    }
                }
                else
                {
                    updatedAddressList.Add(0);
                }
                FixedAddressTableAddresses = updatedAddressList;
            }
            int writeCount = 0;
            foreach (int address in FixedAddressTableAddresses)
            {
                writeCount += address;
            }
            FixedAddressTableWriteEnabled = writeCount > 0 ? true : false;
            if (_fixedAddressTable != null)
            {
                _fixedAddressTable.ParametersList = FixedAddressTableParametersList;
                _fixedAddressTable.ModulesList = FixedAddressTableModulesList;
                _fixedAddressTable.SelectedParams = new ArrayList(FixedAddressTableSelectedParams);
                _fixedAddressTable.WriteEnable = writeCount > 0 ? true : false;
            }
        }

        /// <summary>
        /// Copies the form's lists back, each as a new ArrayList, then turns the framework table
        /// code on when the addresses sum to more than 0. The document is marked modified when the
        /// length, a value or a format changed, or when the form reports SaveRequired; other
        /// changes rely on that flag alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FixedAddressTableSave()
        {
            bool graphUpdateRequired = false;
            if (_fixedAddressTable.TableLength == FixedAddressTableLength)
            {
                // check for parameter changes
                for (int i = 0; i < FixedAddressTableLength; i++)
                {
                    // object.Equals compares the boxed entries by type and value.
                    if (!object.Equals(FixedAddressTableValues[i], _fixedAddressTable.Values[i]) || !object.Equals(FixedAddressTableSelectedFormats[i], _fixedAddressTable.Formats[i]))
                    {
                        graphUpdateRequired = true;
                        break;
                    }
                }
            }
            else
            {
                graphUpdateRequired = true;
            }
            FixedAddressTableLength = _fixedAddressTable.TableLength;
            FixedAddressTableCurrentPageNo = _fixedAddressTable.CurrentPageNo;
            FixedAddressTableSelectedParams = new ArrayList(_fixedAddressTable.SelectedParams);
            FixedAddressTableValues = new ArrayList(_fixedAddressTable.Values);
            FixedAddressTableSelectedFormats = new ArrayList(_fixedAddressTable.Formats);
            FixedAddressTableReadIndices = new ArrayList(_fixedAddressTable.ReadParams);
            FixedAddressTableAddresses = new ArrayList(_fixedAddressTable.ActualAddresses);
            FixedAddressTableWriteEnabled = _fixedAddressTable.WriteEnable;
            FAddrTabWriteAddress = _fixedAddressTable.WriteAddress;
            int temp = 0;
            for (int i = 0; i < FixedAddressTableAddresses.Count; i++)
            {
                temp += (int)FixedAddressTableAddresses[i];
            }
            if (temp > 0)
            {
                FixedAddressTableFrameworkCodeEnabled = true;
            }
            else
            {
                FixedAddressTableFrameworkCodeEnabled = false;
            }
            if (graphUpdateRequired || _fixedAddressTable.SaveRequired)
            {
                ((IDesignDoc)Document).Modified = true;
            }
        }

        /// <summary>
        /// Calls itself again on the form's UI thread when reached from another thread, so
        /// UpdateValue always runs on that thread.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FixedAddressTableUpdateValue(int index, double value)
        {
            if (_fixedAddressTable.InvokeRequired)
            {
                FixedAddressTableDelegate del = new FixedAddressTableDelegate(FixedAddressTableUpdateValue);
                _fixedAddressTable.Invoke(del, index, value);
                return;
            }
            _fixedAddressTable.UpdateValue(index, value);
        }
        #endregion

        #region IC Context Properties

        /// <summary>
        /// Adds the Fixed Address and Values submenu for the clicked block, after a compile, only
        /// while the table is on and no item of that name exists. It lists the block's single-word
        /// parameters, chosen by the same filter as FixedAddressTablePopulateParamList; a checked
        /// item removes its parameter, an unchecked one adds it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ICSpecificContextMenu(GoContextMenu cm, BaseAlgorithm alg)
        {
            #region ICSpecific
            base.ICSpecificContextMenu(cm, alg);
            
            if (Channel == null || coeffRam_ == null || AddressMap == null || !FixedAddressTableEnabled)
                    return;
            // check if a module already has a menu
            foreach (MenuItem menuItem in cm.MenuItems)
            {
                if (menuItem.Text.Equals("Fixed Address and Values"))
                    return;
            }

            // determine if the current block has any fixed address defined parameters

            bool hasFixedParameters = false;
            bool allParamsSelected = true;
            bool oneParamSelected = false;
            
            MenuItem moduleAndParametersMenu = new MenuItem("Modules and Parameters");
            
            foreach (SigmaDSPAssemblyLine line in coeffRam_)
            {
                if (IgnoreBlockNames.Contains(line.CodeLine.OriginatorName))
                    continue;

                if (line.MemoryReserved != 1)
                    continue;
                    
                if (!AddressMap.ContainsValue((UInt32)line.assigned_address) && line.DataRamInstructionType != LinkLib.DataRamInstruction.Global)
                    continue;
                    
                // Only lines from the clicked block, matched by its label text, are listed.
                if (!line.CodeLine.OriginatorName.Equals(alg.Cell.Label.Text))
                    continue;
                    
                    
                hasFixedParameters = true;

                // does the module contain fixed address defined parameters
                string paramName = "";
                
                // paramName is found the same way as NameHash in
                // FixedAddressTablePopulateParamList, so it can be compared with the rows'
                // NameHash.
                if (line.DataRamInstructionType == LinkLib.DataRamInstruction.Global)
                {
                    foreach (DictionaryEntry entry in AddressMap)
                    {
                        if (line.VarOrCoeffName.Contains(entry.Key.ToString()))
                        {
                            paramName = entry.Key.ToString();
                            break;
                        }
                    }
                }
                else
                {
                    foreach (DictionaryEntry entry in AddressMap)
                    {
                        if (entry.Value.ToString() == line.assigned_address.ToString())
                        {
                            paramName = entry.Key.ToString();
                            break;
                        }
                    }
                }
                
                
                // determine if the given parameter has already been added to the Fixed Address Table
                bool alreadyAdded = false;

                for (int i = 0; i < FixedAddressTableSelectedParams.Count; i++)
                {
                    if (FixedAddressTableSelectedParams[i] != null && 
                        paramName == ((ParameterProperties)FixedAddressTableSelectedParams[i]).NameHash)
                    {
                        alreadyAdded = true;
                        oneParamSelected = true;
                        break;
                    }
                }
                if (alreadyAdded)
                {
                    MenuItem parameterMenuItem = new MenuItem(line.VarOrCoeffName, new EventHandler(RemoveParams));
                    parameterMenuItem.Checked = true;
                    // The tag is block+parameter, for example Mix1+Gain; AddParams and
                    // RemoveParams split it at '+', so neither part may contain '+'. The Add All
                    // and Remove All items carry only the block name.
                    parameterMenuItem.Tag = alg.Cell.Label.Text + "+" + paramName;
                    moduleAndParametersMenu.MenuItems.Add(parameterMenuItem);
                }
                else
                {
                    MenuItem parameterMenuItem = new MenuItem(line.VarOrCoeffName, new EventHandler(AddParams));
                    parameterMenuItem.Tag = alg.Cell.Label.Text + "+" + paramName;
                    moduleAndParametersMenu.MenuItems.Add(parameterMenuItem);
                    allParamsSelected = false;
                }
            }
            
            if (hasFixedParameters)
            {
                MenuItem groupMenu = new MenuItem("Fixed Address and Values");
                MenuItem ipatAppendPolicyParentMenu = new MenuItem("Add Parameters to Table");
                // Each placement item carries its mode as a bool Tag for ChangeIPATMode, and the
                // current mode is checked.
                MenuItem ipatAppendPolicyAppend = new MenuItem("End of Exisiting Table", new EventHandler(this.ChangeIPATMode));
                ipatAppendPolicyAppend.Tag = true;
                MenuItem ipatAppendPolicyInsert = new MenuItem("At Empty Location", new EventHandler(this.ChangeIPATMode));
                ipatAppendPolicyInsert.Tag = false;
                if (this._fixedAddressTableAppend)
                {
                    ipatAppendPolicyAppend.Checked = true;
                }
                else
                {
                    ipatAppendPolicyInsert.Checked = true;
                }
                ipatAppendPolicyParentMenu.MenuItems.Add(ipatAppendPolicyAppend);
                ipatAppendPolicyParentMenu.MenuItems.Add(ipatAppendPolicyInsert);
                
                groupMenu.MenuItems.Add(ipatAppendPolicyParentMenu);
                MenuItem addAllMenu = new MenuItem("Add All to Table", new EventHandler(AddParams));
                // Add All is disabled when every listed parameter already fills a row, Remove All
                // when none does.
                if (allParamsSelected)
                {
                    addAllMenu.Enabled = false;
                }
                addAllMenu.Tag = alg.Cell.Label.Text;
                groupMenu.MenuItems.Add(addAllMenu);
                MenuItem removeAllMenu = new MenuItem("Remove All from table", new EventHandler(RemoveParams));
                if (!oneParamSelected)
                {
                    removeAllMenu.Enabled = false;
                }
                removeAllMenu.Tag = alg.Cell.Label.Text;
                groupMenu.MenuItems.Add(removeAllMenu);
                groupMenu.MenuItems.Add(moduleAndParametersMenu);
                cm.MenuItems.Add(groupMenu);
            }
            else
            {
                // A block without such parameters gets a disabled item.
                MenuItem noFixedAddressDefined = new MenuItem("Fixed Address and Values");
                noFixedAddressDefined.Enabled = false;
                cm.MenuItems.Add(noFixedAddressDefined);
            }
            #endregion
        }

        /// <summary>
        /// A tag with '+' adds one parameter; a plain module name adds each of that module's
        /// parameters not already in a row. The row is one past the last filled row in append mode,
        /// or otherwise the first empty row, else the end. Example: rows [A, null, B, null] give
        /// row 3 when appending and row 1 when inserting. A row at or past FixedAddressTableLength
        /// grows all four lists by one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AddParams(object sender, EventArgs e)
        {
            string addParamTag = (string)(sender as MenuItem).Tag;
            string[] tempSplit;
            int i;
            string paramName;
            if (addParamTag.Contains("+"))
            {
                tempSplit = addParamTag.Split('+');
                string moduleName = tempSplit[0];
                paramName = tempSplit[1];
                int index = 0;
                if (_fixedAddressTableAppend)
                {
                    for (i = FixedAddressTableSelectedParams.Count - 1; i >= 0; i--)
                    {
                        if (FixedAddressTableSelectedParams[i] != null)
                        {
                            index = i + 1;
                            break;
                        }
                    }
                }
                else
                {
                    index = FixedAddressTableSelectedParams.Count;
                    for (i = 0; i < FixedAddressTableSelectedParams.Count; i++)
                    {
                        if (FixedAddressTableSelectedParams[i] == null)
                        {
                            index = i;
                            break;
                        }
                    }
                }
                
                // Only the parameter whose NameHash equals the tag's second part is placed.
                foreach (ParameterProperties tempParams in FixedAddressTableParametersList[tempSplit[0]].Values)
                {
                    if (paramName == tempParams.NameHash){
                	if (index < FixedAddressTableLength)
                    	{
                        	FixedAddressTableSelectedParams[index] = tempParams;
                    	}
                    	else{
                        	FixedAddressTableLength++;
                        	FixedAddressTableSelectedParams.Add(tempParams);
                        	FixedAddressTableValues.Add(0.0);
                        	FixedAddressTableSelectedFormats.Add(0);
                        	FixedAddressTableAddresses.Add(0);
                    	}
                   }
                }
            }
            else
            {
                bool addParam;
                foreach (ParameterProperties tempParams in FixedAddressTableParametersList[addParamTag].Values)
                {
                    
                    addParam = true;
                    int index = 0;
                    // The duplicate scan also finds the append row, one past the last filled row;
                    // in insert mode that row is then replaced by the first empty one.
                    for (i = 0; i < FixedAddressTableSelectedParams.Count; i++)
                    {
                        if (FixedAddressTableSelectedParams[i] != null)
                        {
                            index = i + 1;
                            if (((ParameterProperties)FixedAddressTableSelectedParams[i]).NameHash == tempParams.NameHash)
                            {
                                addParam = false;
                            }
                        }
                    }
                    if (!addParam)
                        continue;
                    if (!_fixedAddressTableAppend)
                    {
                        index = FixedAddressTableSelectedParams.Count;
                        for (i = 0; i < FixedAddressTableSelectedParams.Count; i++)
                        {
                            if (FixedAddressTableSelectedParams[i] == null)
                            {
                                index = i;
                                break;
                            }
                        }
                    }
                    
                    
                    if (index < FixedAddressTableLength)
                    {
                        FixedAddressTableSelectedParams[index] = tempParams;
                    }
                    else
                    {
                        FixedAddressTableLength++;
                        FixedAddressTableSelectedParams.Add(tempParams);
                        FixedAddressTableValues.Add(0.0);
                        FixedAddressTableSelectedFormats.Add(0);
                        FixedAddressTableAddresses.Add(0);
                    }
                }
            }
            // An open form gets copies of the new lists, and the document change event is raised.
            if (_fixedAddressTable != null)
            {
                _fixedAddressTable.TableLength = FixedAddressTableLength;
                _fixedAddressTable.Values = new ArrayList(FixedAddressTableValues);
                _fixedAddressTable.Formats = new ArrayList(FixedAddressTableSelectedFormats);
                _fixedAddressTable.SelectedParams = new ArrayList(FixedAddressTableSelectedParams);
            }
            Document.RaiseChanging(99, 99, this);
        }

        /// <summary>
        /// Empties the first row holding the tagged parameter, or every row of the tagged module,
        /// and zeroes its address. Trailing empty rows at index 5 or above are then dropped from
        /// all four lists, e.g. length 8 with rows 5 to 7 empty becomes 5, while rows 0 to 4 stay
        /// even when empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RemoveParams(object sender, EventArgs e)
        {
            string removeParamTag = (string)(sender as MenuItem).Tag;
            if (removeParamTag.Contains("+"))
            {
                string[] tempSplit = removeParamTag.Split('+');
                string paramToRemove = tempSplit[1];
                string moduleName = tempSplit[0];
                for (int i = 0; i < FixedAddressTableSelectedParams.Count; i++)
                {
                    
                    if (FixedAddressTableSelectedParams[i] != null && ((ParameterProperties)FixedAddressTableSelectedParams[i]).NameHash == paramToRemove)
                    {
                        FixedAddressTableSelectedParams[i] = null;
                        FixedAddressTableAddresses[i] = 0;
                        break;
                    }
                }
            }
            else
            {
                for (int i = 0; i < FixedAddressTableSelectedParams.Count; i++)
                {
                    
                    if (FixedAddressTableSelectedParams[i] != null && ((ParameterProperties)FixedAddressTableSelectedParams[i]).ModuleName == removeParamTag)
                    {
                        FixedAddressTableSelectedParams[i] = null;
                        FixedAddressTableAddresses[i] = 0;
                    }
                }
            }
            for (int i = FixedAddressTableLength - 1; i >= 5 && FixedAddressTableSelectedParams[i] == null; i--)
            {
                
                if (FixedAddressTableSelectedParams[i] == null)
                {
                    FixedAddressTableLength--;
                    FixedAddressTableSelectedParams.RemoveAt(i);
                    FixedAddressTableValues.RemoveAt(i);
                    FixedAddressTableAddresses.RemoveAt(i);
                    FixedAddressTableSelectedFormats.RemoveAt(i);
                    // Only the first read index equal to the dropped row is removed.
                    for (int j = 0; j < FixedAddressTableReadIndices.Count; j++)
                    {
                        if ((int)FixedAddressTableReadIndices[j] == i)
                        {
                            FixedAddressTableReadIndices.RemoveAt(j);
                            break;
                        }
                    }
                }
                
            }
            if (_fixedAddressTable != null)
            {
                _fixedAddressTable.TableLength = FixedAddressTableLength;
                _fixedAddressTable.Values = new ArrayList(FixedAddressTableValues);
                _fixedAddressTable.Formats = new ArrayList(FixedAddressTableSelectedFormats);
                _fixedAddressTable.ReadParams = new ArrayList(FixedAddressTableReadIndices);
                _fixedAddressTable.SelectedParams = new ArrayList(FixedAddressTableSelectedParams);
            }
            Document.RaiseChanging(99, 99, this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ChangeIPATMode(object sender, EventArgs e)
        {
            _fixedAddressTableAppend = (bool)(sender as MenuItem).Tag;
        }

        /// <summary>
        /// Builds the IC's right-click menu, shows it at the click point and returns true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool OnContextClick(GoInputEventArgs evt, GoView view)
        {
            #region Right Click Menu
            GoContextMenu context = new GoContextMenu(view);
            MenuItem caption = new MenuItem(this.Name);
            caption.Enabled = false;
            context.MenuItems.Add(caption);

            // Inserting Default Resister Settings Menus
            this.AddSettingsMenus(context.MenuItems);

            context.MenuItems.Add(new MenuItem("Read Address Map", new EventHandler(ReadAddressMap)));
            context.MenuItems.Add(new MenuItem("Read and Write Register", new EventHandler(ShowReadWriteWnd)));
            // Developer mode adds one editor item per framework module key.
            if (customerDeveloper)
            {
                MenuItem frameworkMenu = new MenuItem("Edit Framework Code");
                foreach (string key in frameWareModules.Keys)
                {
                    frameworkMenu.MenuItems.Add(new MenuItem(key, new EventHandler(EditFrameWareCode)));
                }
                context.MenuItems.Add(frameworkMenu);
            }
            MenuItem loadProgramToTarget = new MenuItem("Program Self-boot E2Prom", 
                new EventHandler(ProgramSelfbootE2Prom));
            context.MenuItems.Add(loadProgramToTarget);
            MenuItem verificationLoaded = new MenuItem("Verify E2prom", 
                new EventHandler(Verify_E2prom));
            context.MenuItems.Add(verificationLoaded);

            // don't allow use of the method if we don't have a program
            if (Programdata == null || Channel == null || Programdata.values == null)
            {
                loadProgramToTarget.Enabled = false;
                verificationLoaded.Enabled = false;
            }
            context.MenuItems.Add(new MenuItem("In Compiler Code Developer Mode", 
                new EventHandler(CustomerDeveloper)));
            
            MenuItem dump = new MenuItem();
            
            // The text names the other output mode, the one a click switches to.
            if(!dumpoutputtoprojectdir){
            	dump = new MenuItem("Compiler: Dump output files to project directory", new EventHandler(this.DumpFilesToProjectDir));
            }else{
            	dump = new MenuItem("Compiler: Dump output files to Folder <SCHEMATIC_NAME> inside project directory", new EventHandler(this.DumpFilesToProjectDir));
            }
            context.MenuItems.Add(dump);
            
            if (FixedAddressTableEnabled)
            {
                MenuItem fixedAddressForm = new MenuItem("Fixed Address and Values", new EventHandler(LaunchFixedAddressForm));
                context.MenuItems.Add(fixedAddressForm);
                // The table item needs compiled program data and parameter data.
                if (Programdata == null || Channel == null || Programdata.values == null
                    || Paramdata == null || Paramdata.values == null)
                {
                    fixedAddressForm.Enabled = false;
                }
            }
            
            context.Show(view, evt.ViewPoint);
            #endregion
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void DumpFilesToProjectDir(object sender, EventArgs e){
        	dumpoutputtoprojectdir = !dumpoutputtoprojectdir;
        }
        
        /// <summary>
        /// The clicked item's text is the module name. The handlers are attached after Show;
        /// CloseWindow clears only register window references, so closing an editor changes no
        /// field.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void EditFrameWareCode(object sender, EventArgs e){
            string moduleName = (sender as MenuItem).Text;
            
            string code = frameWork.GetText(moduleName);

            var editor = new WinFrameWareEdit(moduleName) { Code = code};
			editor.Show();
			editor.CodeChanged += editorFrameWare_CodeChanged;
            editor.BackToDefaultCode += editorFrameWare_BackToDefaultCode;
            editor.Closed += CloseWindow;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void editorFrameWare_BackToDefaultCode(object sender, EventArgs e)
        {
            // Restores the module's default code, cleans and rebuilds the framework, and reloads
            // the editor's text.
            var editor = (WinFrameWareEdit)sender;
            this.frameWork.SetToDefaultCode(editor.ModuleName);
            frameWork.Clean();
            frameWork.Build();
            // Refreshing frameWareModules means the next Compile or save uses module data fetched
            // again from the framework.
            frameWareModules = this.frameWork.GetFrameWareModules();
            string code = frameWork.GetText(editor.ModuleName);
            editor.Code = code;
        }
        
        /// <summary>
        /// Each edit is stored in the framework and frameWareModules is refreshed, so the next save
        /// or Compile uses it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void editorFrameWare_CodeChanged(object sender, EventArgs e){
        	var editor = (WinFrameWareEdit)sender;
        	this.frameWork.SetText(editor.ModuleName, editor.Code);
        	frameWareModules = this.frameWork.GetFrameWareModules();
        }
        /// <summary>
        /// Opens one read/write window whose events go to the base handlers; while it is open a
        /// second call does nothing, unlike ShowParticularICRegisters, which brings its window
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void ShowReadWriteWnd(object sender, EventArgs e)
        {
            if (_disableComms)
            {
                return;
            }
            if (readwritewin == null)
            {
                readwritewin = new WinSigma200ReadWrite(TrapMap);
                readwritewin.Activate();
                Form form = panelCtrl.FindForm();
                readwritewin.Show(form);
                readwritewin.Owner = form;
                readwritewin.Text = "Read Write Registers for " + Name + " ";
                ((IReadWriteWin)readwritewin).WritingData += base.readwritewin_WritingDataTemp;
                ((IReadWriteWin)readwritewin).ReadingData += base.readwritewin_ReadingDataTemp;
                readwritewin.Closed += CloseWindow;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ShowParticularICRegisters()
        {
            if (regwin == null)
            {
                regwin = new WinSigma200Reg(_registers);
                regwin.Activate();
                Form form = panelCtrl.FindForm();
                regwin.Show(form);
                regwin.Owner = form;
                regwin.Closed += CloseWindow;
                regwin.Text = "Register Map for " + Name + " ";
            }
            else
            {
                regwin.Show();
            }
        }

        /// <summary>
        /// Builds a self-boot image, writes it to the E2Prom over the cross-chip channel and keeps
        /// it in lastWritePack for verification. Its order is DSP_Modes[32], DSP_Modes[40] taken
        /// after the mute, program RAM, register groups, parameter RAM, modulo register, non-empty
        /// other packs, DSP_Modes[40] taken after the unmute, and DSP_Modes[32] as the tail.
        /// Nothing happens without a hardware driver or an Enable_Register.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void ProgramSelfbootE2Prom(object sender, EventArgs e)
        {
            if ((base.HWDriver == HWdriverKey.Empty))
            {
                return;
            }
            SigmaRegisters200 regs = (SigmaRegisters200)_registers;
            if ((regs.Enable_Register == null))
            {
                return;
            }
            Sigma200E2Prom blsp = new Sigma200E2Prom(0, regs.SpiMap);
            regs.CoreForceMute(true); // Freeze
            Package pack3 = regs.DSP_Modes[40].CreatePack(_name, true);
            regs.DSP_Modes[40].SuspendEvents = true;
            Package pack4 = regs.DSP_Modes[32].CreatePack(_name, true);
            blsp.Add(pack4);
            blsp.Add(pack3);
            // Program RAM is given a length of at least 32 bytes, so a 20-byte program is added
            // with length 32.
            int length = Programdata.values.Length;
            if (length < 32)
                length = 32;
            blsp.AddRam(Programdata, length);

            foreach (IRegisterGroup group in regs.DownLoadGroups)
            {
                RegisterGroup tempReg = (RegisterGroup)group;
                tempReg.SuspendEvents = true;
                const bool append = true;
                Package tmpPacks = tempReg.CreatePack(_name, append);
                blsp.Add(tmpPacks);
            }
            // The parameter RAM length is the parameter words used times the bytes per word of the
            // SPI map.
            blsp.AddRam(Paramdata, _parametermemoryused * regs.SpiMap.ParameterRam.BytesWrite);

            //Set modulo size parameter
            FixInt32Package ModSizePack = new FixInt32Package(this, this, "SET MODULO SIZE", 28);
            ModSizePack.DoubleValue = (double)_modulo_size;
            ModSizePack.mode = Package.PackageMode.Write;
            ModSizePack.protocol = Package.ProtocolType.DefaultProtocol;
            Package pack = new Package(this, this, "SET MODULO REGISTER");
            pack.mode = Package.PackageMode.Write;
            pack.address = 0xE21F;
            byte[] temp = new byte[2];
            temp[0] = ModSizePack.values[2]; // used to flip bytes
            temp[1] = ModSizePack.values[3];
            pack.values = temp;
            blsp.Add(pack);

            foreach (Package pk in otherpacks)
            {
                if(pk.values.Length != 0)
                    blsp.Add(pk);
            }
            regs.CoreForceUnMute(true);
            
            // Unfreeze
            Package unfreeze = regs.DSP_Modes[40].CreatePack(_name, true);
            regs.DSP_Modes[40].SuspendEvents = true;
            blsp.Add(unfreeze);

            Package readback = regs.DSP_Modes[32].CreatePack(_name, true);
            regs.DSP_Modes[32].SuspendEvents = true;
            blsp.AddTail(readback, new E2PromMessage[] { });
            lastWritePack = blsp.CreatePack(this);
            ((ICrossCommChips)_channel).WriteCrossChip(this.HWDriver.CS, new Package[] { lastWritePack });
        }

        /// <summary>
        /// Only starts the read-back; DataReady reports pass or fail when the data arrives, and
        /// this shows an error when nothing was written yet or ReadCrossChip returns false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Verify_E2prom(object sender, EventArgs e)
        {
        	if(!CompareToLastWrite())
        	{
            	ShowError.DebugRelease("Verification Failed: ADAU1451/61", true, Name + ": CrossComm. Verification");
        	}
        }
                
        /// <summary>
        /// Handles two kinds of read. With table code on, a read from SAFELOAD_DATA up to
        /// SAFELOAD_DATA + FixedAddressTableLength stores its first value in the row at that
        /// offset, e.g. data at 100 and a read at 103 fill row 3. Any other read, after an E2Prom
        /// write, is compared with lastWritePack on the panel's UI thread and reported.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DataReady(PackageReturn packs)
        {
            if (FixedAddressTableFrameworkCodeEnabled)
            {
                if (packs == null)
                    return;

                if (packs.ReadAddress >= (UInt32)AddressMap["SAFELOAD_DATA"] && 
                    packs.ReadAddress <= (UInt32)AddressMap["SAFELOAD_DATA"] + FixedAddressTableLength)
                {
                    int Index = (int)(packs.ReadAddress - (UInt32)AddressMap["SAFELOAD_DATA"]);
                    double val = ((double[])packs.ReturnData)[0];
                    FixedAddressTableValues[Index] = val;
                    if (_fixedAddressTable != null)
                    {
                        FixedAddressTableUpdateValue(Index, val);
                    }
                    return;
                }
            }
            
            if (lastWritePack == null || packs == null)
            	return;
            
            // Calls itself again on the panel's thread, which then does the compare.
            if (panelCtrl.InvokeRequired)
            {
                var dataCallb = new DataReadyDelegate(DataReady);
                panelCtrl.Invoke(dataCallb, new object[] { packs });
            }
            else
            {
                string mess = Package.Compare(lastWritePack, packs);
                if (mess == string.Empty)
                {
                    ShowError.DebugRelease("Verification Passed: SPI Write", false, Name + ": CrossComm. Verification");
                    return;
                }
                ShowError.DebugRelease(mess, true, Name + ": CrossComm. Verification");
            }
        }

        /// <summary>
        /// Reads back as many bytes as the last image held, from its address; returns false when no
        /// image was written.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool CompareToLastWrite()
        {
        	if(lastWritePack == null)
        		return false;
        	
            Package tempRead = new Package(this, this, lastWritePack.address);
            tempRead.values = new Byte[lastWritePack.values.Length];
            
            return ((ICrossCommChips)_channel).ReadCrossChip(this.HWDriver.CS, new[] { tempRead });
        }

        /// <summary>
        /// Builds a new register form on each call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Form[] GetICForms()
        {
            forms = new Form[1];
            WinSigma200Reg tempform = new WinSigma200Reg(_registers);
            forms[0] = tempform;
            return forms;
        }
        /// <summary>
        /// Clears the reference of the register or read/write window that closed, so the next open
        /// creates a new one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void CloseWindow(object sender, EventArgs evt)
        {
            if (sender is WinSigma200Reg)
            {
                regwin = null;
            }
            if (sender is WinSigma200ReadWrite)
            {
                readwritewin = null;
            }
        }
        #endregion

        #region Public Properties

        [Description("Maximum number of safeLoad possible per audio frame"), Category("Designer Information")]
        public int MaxSafeLoadSize
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _maxSafeLoadSize; }
        }
        
        
        /// <summary>
        /// Path handed to the framework as its working path in Compile.
        /// </summary>
        public string WorkingSchematicPath
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _workingschematicname; }
        }
        #endregion

        #region Property Window

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override StringCollection GetVisibleProperties()
        {
            StringCollection PropertiesToView = base.GetVisibleProperties();
            PropertiesToView.Add("FlankToRise");
            return PropertiesToView;
        }

        #endregion


        /// <summary>
        /// Used to move DataReady and FixedAddressTableUpdateValue onto the UI thread through
        /// Invoke.
        /// </summary>
        protected delegate void DataReadyDelegate(PackageReturn packs);
        protected delegate void FixedAddressTableDelegate(int index, double value);
    }
}

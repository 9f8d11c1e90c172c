using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using Analog.BaseLib;
using Analog.BaseLib.IC;
using Analog.Data;
using EvviNex;

namespace Sigma300
{
    /// <summary>The fixed address table window as the chip drives it (the window is not in the program).</summary>
    public interface IFixedAddressTable
    {
        Dictionary<string, Dictionary<string, int>> ParametersList { set; }
        HashSet<string> ModulesList { set; }
        ArrayList SelectedParams { set; }
        void ApplyChanges();
        void ClearWriteColor();
        void Refresh();
        void UpdateValue(int index, double value);
    }

    /// <summary>The version control window as the chip drives it (the window is not in the program).</summary>
    public interface IVersionControl
    {
        int MajorVersion { set; }
    }

    /// <summary>
    /// What a compile keeps on the chip: the settings it reads (versions, fixed tables, variants,
    /// block I/O), the estimates and maps it leaves, the output files and the packages it builds.
    /// </summary>
    public abstract partial class Sigma300IC
    {
        protected delegate void DataReadyDelegate(PackageReturn packs);

        /// <summary>The design the chip is placed in (BaseIC gives none).</summary>
        public new Northwoods.Go.GoDocument Document
        {
            get { return _doc ?? ((Northwoods.Go.GoObject)this).Document; }
            set { _doc = value; }
        }

        /// <summary>The chip's panel on the diagram, which read-back messages are shown from.</summary>
        public override void InitializeICView(Northwoods.Go.GoView currentView)
        {
            if (panelCtrl == null)
                panelCtrl = new System.Windows.Forms.Panel();
        }

        public Variant _variant = new Variant();
        protected VariantEditor _var;
        public VariantEditor var { get { return _var; } }
        public MemoryAllocator Memalloc { get { return _memalloc; } }

        /// <summary>Safe reads waiting for their reply, the last image written, the DM1 data.</summary>
        protected Queue<Package> safeReadPacks = new Queue<Package>();
        protected Package lastWritePack, dm1datapack;
        public override Package Programdata { get; set; }
        public new Package Paramdata { get; set; }

        #region Fixed address table
        public IFixedAddressTable _fixedAddressTable;
        public bool FixedAddressTableEnabled, FixedAddressTableFrameworkCodeEnabled, NumLoadVariableNameChanged;
        public int FixedAddressTableLength;
        public List<int> FixedAddressTableReadIndices = new List<int>();
        public Dictionary<int, double> FixedAddressTableValues = new Dictionary<int, double>();
        public HashSet<string> FixedAddressTableModulesList = new HashSet<string>();
        /// <summary>Module name -> parameter name -> absolute address, from the last compile.</summary>
        public Dictionary<string, Dictionary<string, int>> FixedAddressTableParametersList = new Dictionary<string, Dictionary<string, int>>();
        /// <summary>The table's rows as "module|parameter".</summary>
        public ArrayList FixedAddressTableSelectedParams = new ArrayList();

        public void FixedAddressTableUpdateValue(int index, double value)
        {
            FixedAddressTableValues[index] = value;
            if (_fixedAddressTable != null)
                _fixedAddressTable.UpdateValue(index, value);
        }

        /// <summary>Takes the modules and parameter addresses of the table from the allocation.</summary>
        public void FixedAddressTableUpdateAddresses(MemoryAllocator alloc)
        {
            FixedAddressTableModulesList.Clear();
            FixedAddressTableParametersList.Clear();
            if (alloc == null)
                return;
            foreach (MemInfo m in alloc.DM0AllocList.Values)
            {
                Dictionary<string, int> parameters;
                if (!FixedAddressTableParametersList.TryGetValue(m.module.Name, out parameters))
                    FixedAddressTableParametersList[m.module.Name] = parameters = new Dictionary<string, int>();
                FixedAddressTableModulesList.Add(m.module.Name);
                parameters[m.name] = m.address + dspinfo.DM0StartAddress;
            }
        }
        #endregion

        #region Settings a compile reads
        public bool schematicVersionEnabled, schematicCustIDEnabled, customerDeveloper, fixedSafeLoadAddress;
        public int schematicMajorVersion, schematicMinorVersion, schematicCustID;
        protected byte[] schematicProgData;
        public IVersionControl _verCtrlForm;
        protected bool dumpoutputtoprojectdir, _streamMultiRate, _blockMultiRate, _failedcompilation, _is_88_pin;

        /// <summary>Block-processed inputs and outputs by name, and the pairs of one block.</summary>
        public Dictionary<string, IBlockPortData> _blockInputs = new Dictionary<string, IBlockPortData>(), _blockOutputs = new Dictionary<string, IBlockPortData>();
        public Dictionary<string, IBlockPortData[]> _blockIOPairs;
        /// <summary>Samples per block (ResourceEstimate's default until a compile finds one).</summary>
        public int _blocksize = 64;
        public int BlockSize { get { return _blocksize; } }

        /// <summary>The linked algorithms run per block.</summary>
        public ArrayList linkedBlockAlgorithms, LinkedBlockCodeFromAlgorithms;
        protected SpecificHardware[] _asrcIn = new SpecificHardware[0], _asrcOut = new SpecificHardware[0], _gpio = new SpecificHardware[0], _auxADC = new SpecificHardware[0];

        /// <summary>
        /// Sorts the block-processed pins of the linked algorithms' cells into inputs and outputs and
        /// pairs them by name.
        /// </summary>
        public void groupBlockIO()
        {
            _blockInputs.Clear();
            _blockOutputs.Clear();
            _blockIOPairs = new Dictionary<string, IBlockPortData[]>();
            foreach (ArrayList list in new[] { LinkedCodeFromAlgorithms, linkedBlockAlgorithms })
                if (list != null)
                    foreach (LinkLib.LinkElement e in list)
                        foreach (object cell in e.CallingCells)
                        {
                            IBlockPortData port = cell as IBlockPortData;
                            if (port == null)
                                continue;
                            (port.IsInput ? _blockInputs : _blockOutputs)[port.Name] = port;
                            IBlockPortData[] pair;
                            if (!_blockIOPairs.TryGetValue(port.Name, out pair))
                                _blockIOPairs[port.Name] = pair = new IBlockPortData[2];
                            pair[port.IsInput ? 0 : 1] = port;
                        }
        }
        #endregion

        #region What a compile leaves
        public Dictionary<string, long> _ModuleMipsEstimate = new Dictionary<string, long>(), _RecursiveMipsEstimate = new Dictionary<string, long>();
        protected List<AssemblyLine> linkedCode = new List<AssemblyLine>();
        protected int _stack_len, _parametermemoryused, _nonModStart, _nonmoduloused;
        protected Dictionary<int, List<int>> _code2ProgramAdd;
        protected ArrayList pmRam_ = new ArrayList();
        protected Hashtable pm_mod = new Hashtable();
        protected uint _safeLoadDataAddress, _safeLoadAddressAddress;

        /// <summary>The output files of a compile, in the folder FileIO.CurrentDirectory names.</summary>
        protected string CURRENT_FILE_SIG1 { get { return FileIO.CurrentDirectory; } }
        protected string CompilerOut { get { return Path.Combine(CURRENT_FILE_SIG1, "CompilerOutput.log"); } }
        protected string CompilerReportOut { get { return Path.Combine(CURRENT_FILE_SIG1, "ResourceReport.log"); } }
        protected string CompilerDebugOut { get { return Path.Combine(CURRENT_FILE_SIG1, "CodeDebug.log"); } }
        protected string CompilerPARAMOut { get { return Path.Combine(CURRENT_FILE_SIG1, "ParamData.dat"); } }
        protected string CompilerSimOut { get { return CURRENT_FILE_SIG1 + Path.DirectorySeparatorChar; } }

        protected void compilerChanged()
        {
            OnCompilerDataChanged();
        }

        /// <summary>Splits code entries that hold several lines into one entry a line.</summary>
        protected void parseCodeNewLines(IList code)
        {
            for (int i = code.Count - 1; i >= 0; i--)
            {
                string text = code[i] as string;
                if (text == null || text.IndexOf('\n') < 0)
                    continue;
                code.RemoveAt(i);
                string[] parts = text.Replace("\r", "").Split('\n');
                for (int j = parts.Length - 1; j >= 0; j--)
                    code.Insert(i, parts[j]);
            }
        }

        /// <summary>Takes the lines the assembler changed into the visible code.</summary>
        protected void ModifyCode(Assembler assembler)
        {
            foreach (int i in assembler.Program.ModifiedCodeLines)
                if (assemblyCode_ != null && i >= 0 && i < assemblyCode_.Count && i < assembler.CodeLines.Count)
                    assemblyCode_[i] = assembler.CodeLines[i];
        }

        /// <summary>Gives each code line of the debug trace the first program address it produced.</summary>
        protected void parseDebugTraceCode(ref Assembler assembler)
        {
            foreach (KeyValuePair<int, List<int>> e in _code2ProgramAdd)
                if (e.Key < linkedCode.Count)
                    linkedCode[e.Key].assigned_address = e.Value[0];
        }

        /// <summary>
        /// Makes the download packages of a compile: the program at the program memory, the
        /// parameters (DM0) and the data (DM1, also among the other packages) at their memories.
        /// </summary>
        protected virtual void SetProgramPack(byte[] values)
        {
            Programdata = new Package(this, this, (uint)dspinfo.ProgMemStartAddress) { values = values, parameterName = "PROGRAM" };
            Paramdata = new Package(this, this, (uint)dspinfo.DM0StartAddress) { values = new byte[Math.Max(_parametermemoryused, 0) * 4], parameterName = "PARAM" };
            otherpacks.Remove(dm1datapack);
            dm1datapack = new Package(this, this, (uint)_nonModStart) { values = new byte[Math.Max(_nonmoduloused, 0) * 4], parameterName = "DM1_DATA" };
            otherpacks.Add(dm1datapack);
        }

        /// <summary>
        /// Takes the safe-load data and address buffers from the address map; where it has none
        /// (before a compile), the framework's place at the start of DM1: MaxSafeLoadSize data
        /// words, then the address. The chip's map gets them, so the driver's safe load writes there.
        /// </summary>
        protected void SetSafeLoadAddress()
        {
            _safeLoadDataAddress = addressMap.Contains("safeload_data") ? (uint)addressMap["safeload_data"] : (uint)dspinfo.DM1StartAddress;
            _safeLoadAddressAddress = addressMap.Contains("safeload_address") ? (uint)addressMap["safeload_address"] : _safeLoadDataAddress + (uint)_maxSafeLoadSize;
            SigmaSpiSpecMap map = ((SigmaRegisters)_registers).SpiMap;
            map.SafeLoadDataRegs = new MemoryField(_safeLoadDataAddress, _safeLoadDataAddress + (uint)_maxSafeLoadSize - 1, 4, 4, "SafeLoadDataRegisters");
            map.SafeLoadAddressRegs = new MemoryField(_safeLoadAddressAddress, _safeLoadAddressAddress + 1, 4, 4, "SafeLoadAddressRegisters");
        }

        /// <summary>The variant the self-boot image carries: the chip's, when it uses variants and has data.</summary>
        protected Variant GetRunTimeVarinat()
        {
            return _variant != null && _variant.Uses_Variant && _variant.Variant_Data.Count > 0 ? _variant : null;
        }

        /// <summary>Writes the self-boot image (the variant editor's Program button).</summary>
        public void ProgramEEPROM()
        {
            ProgramSelfbootE2Prom(this, EventArgs.Empty);
        }
        #endregion
    }
}

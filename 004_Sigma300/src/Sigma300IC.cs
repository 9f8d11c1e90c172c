using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Threading;
using System.Windows.Forms;
using Analog.BaseLib;
using Analog.BaseLib.IC;
using Analog.BaseLib.HWCommsCallback;
using Analog.FixInt;
using EvviNex;

namespace Sigma300
{
    /// <summary>
    /// Base of the Sigma300-family chips (ADAU145x here, ADAU146x in Sigma350). A chip's
    /// constructor sets dspinfo and then calls Init, which builds the register set and the
    /// framework; the deserialization constructor then calls loadFrameWork for the saved settings.
    /// </summary>
    [Serializable]
    public abstract partial class Sigma300IC : BaseIC, IDspSigma300, IDspSigma3IC, IReadCallback
    {
        /// <summary>Core sizes and addresses of this chip; set by the chip before Init.</summary>
        protected CoreInformation dspinfo;
        protected BaseFrameWork _frameWork;
        protected S300FW _frameworkVersion = S300FW.DefaultFramework;
        protected int _maxSafeLoadSize = 5;

        protected Sigma300IC()
        {
        }

        protected Sigma300IC(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        public CoreInformation DSP_Info { get { return dspinfo; } }
        public int MaxSafeLoadSize { get { return _maxSafeLoadSize; } }

        /// <summary>
        /// Builds what the chip needs from dspinfo: its register set (with spec map and defaults),
        /// joined to the chip for writes and read-backs, an empty address map, the safe-load
        /// registers and its framework.
        /// </summary>
        protected void Init()
        {
            _registers = NewRegisters();
            _registers.DataChanged += registers_DataChanged;
            _registers.ReadBack += registers_ReadBack;
            addressMap = new Hashtable();
            SetSafeLoadAddress();
            _frameWork = NewFrameWork();
            // Until a compile: no program, an empty memory map and empty download packages.
            _memalloc = new MemoryAllocator();
            SetProgramPack(new byte[0]);
        }

        /// <summary>A changed register (a user's edit, CoreForceMute/UnMute) goes to the chip while
        /// register communication is on.</summary>
        protected void registers_DataChanged(object sender, EventArgs e)
        {
            Register reg = sender as Register;
            if (reg != null && _allowRegCommunication && reg.MemField.IsWritable)
                Write(reg.CreatePack(_name, true), true);
        }

        /// <summary>A register asked to be read back (a window's read button): the read goes to the chip.</summary>
        protected void registers_ReadBack(object sender, EventArgs e)
        {
            Register reg = sender as Register;
            if (reg != null && reg.MemField.IsReadable)
                Read(reg.CreatePack(_name, false), true);
        }

        /// <summary>The register set of this chip; Sigma350 chips return theirs.</summary>
        protected virtual RegisterGroup NewRegisters()
        {
            return new ADAU145XRegisters(this, _name);
        }

        protected virtual BaseFrameWork NewFrameWork()
        {
            return new ADAU145XFrameWork(dspinfo, _maxSafeLoadSize, ADAU145XFrameWork.FRAMEWORK_REVISION);
        }

        public void UpdateMaxSafeLoadSize(int size)
        {
            _maxSafeLoadSize = size;
        }

        /// <summary>Saves the framework version and safe-load size that loadFrameWork restores.</summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("S300FrameworkVersion", (int)_frameworkVersion);
            info.AddValue("S300MaxSafeLoadSize", _maxSafeLoadSize);
        }

        /// <summary>
        /// Restores the saved framework settings (a design saved without them keeps the defaults)
        /// and builds the framework again with them.
        /// </summary>
        protected void loadFrameWork(SerializationInfo info, StreamingContext context)
        {
            foreach (SerializationEntry entry in info)
            {
                if (entry.Name == "S300FrameworkVersion")
                    _frameworkVersion = (S300FW)Convert.ToInt32(entry.Value);
                else if (entry.Name == "S300MaxSafeLoadSize")
                    _maxSafeLoadSize = Convert.ToInt32(entry.Value);
            }
            _frameWork = NewFrameWork();
        }

        /// <summary>
        /// Writes the register download groups in their order; a "__DELAY__" group waits for the
        /// PLL to lock before the power-enable registers follow.
        /// </summary>
        public override bool DownLoad()
        {
            SigmaRegisters regs = _registers as SigmaRegisters;
            if (regs == null || regs.DownLoadGroups == null)
                return true;
            foreach (IRegisterGroup group in regs.DownLoadGroups)
            {
                RegisterGroup g = (RegisterGroup)group;
                if (g.Name == "__DELAY__")
                    Thread.Sleep(10);
                else
                    Write(g.CreatePackArray(_name, true), true);
            }
            return true;
        }

        /// <summary>
        /// Points the package at the address-map entry Name and marks it as a read; throws when
        /// the name is not in the map.
        /// </summary>
        public Package DataCapture(string Name, Package ValueToRead)
        {
            ValueToRead.address = (uint)addressMap[Name];
            ValueToRead.read = true;
            ValueToRead.parameterName = Name;
            return ValueToRead;
        }

        /// <summary>A read made by DataCapture keeps the address its algorithm gave it (e.g. the
        /// CheckSum entry); other packs take theirs from the address map by name.</summary>
        protected override bool SetAddress(Package pack)
        {
            return !pack.read && base.SetAddress(pack);
        }

        /// <summary>Read-backs addressed to the chip itself; Sigma350 chips sort them.</summary>
        public virtual void DataReady(PackageReturn packs)
        {
        }

        public override void MutePart()
        {
            ADAU145XRegisters regs = _registers as ADAU145XRegisters;
            if (regs != null)
                regs.CoreForceMute(true);
        }

        public override void UnmutePart()
        {
            ADAU145XRegisters regs = _registers as ADAU145XRegisters;
            if (regs != null)
                regs.CoreForceUnMute(true);
        }

        /// <summary>The program has no register window for this family.</summary>
        public override void ShowParticularICRegisters()
        {
        }

        /// <summary>The address maps come from compiling, not from a file.</summary>
        public override void ReadMemoryAddresses(string filename)
        {
        }

        /// <summary>The memory map of the last compile; Sigma350 chips fill it.</summary>
        protected MemoryAllocator _memalloc;

        /// <summary>Compiles the algorithms; true when it failed. Sigma350 chips compile, this family has no compiler here.</summary>
        public virtual bool Compile(ArrayList algorithmarray)
        {
            return true;
        }

        /// <summary>Self-boot EEPROM handlers; Sigma350 chips write, read back and erase it.</summary>
        protected virtual void ProgramSelfbootE2Prom(object sender, EventArgs e)
        {
        }

        protected virtual bool ReadEEPROMThroughDSP(Package lastprogram)
        {
            return false;
        }

        public virtual void EraseE2PROMDSP(object sender, EventArgs e)
        {
        }

        /// <summary>Size in bytes of the self-boot image.</summary>
        public virtual int CalculateMemorySpace()
        {
            return 0;
        }

        /// <summary>The variant editor was closed.</summary>
        public virtual void VarFormClosed(object sender, FormClosingEventArgs e)
        {
        }

        /// <summary>Hardware the chip offers its algorithms: ASRCs, GPIOs, auxiliary ADCs (none here).</summary>
        public virtual SpecificHardware[] AsrcIn() { return new SpecificHardware[0]; }
        public virtual SpecificHardware[] AsrcOut() { return new SpecificHardware[0]; }
        public virtual SpecificHardware[] GPIO() { return new SpecificHardware[0]; }
        public virtual SpecificHardware[] AuxADC() { return new SpecificHardware[0]; }

        public override int ParamWordLengthInBytes { get { return 4; } }
        public override int OtherPackWordLengthInBytes { get { return 2; } }
        public override int OtherPackMaxLength { get { return dspinfo.DM1Size * 4; } }

        /// <summary>Memory words are 4 bytes; control registers from 0xF000 up are 2 bytes.</summary>
        public override int GetPackWordLengthForAddress(int address)
        {
            return address >= 0xF000 ? 2 : 4;
        }
    }
}

using System;
using System.IO.Ports;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.Serialization;
using System.Reflection;
using Northwoods.Go;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Channel;
using Analog.FixInt;
using Analog.Data.Persistor;
using System.Collections.Generic;

#pragma warning disable 659


#region Using directives


#endregion

namespace Analog.BaseLib.IC
{
    /// <summary>
    /// A GoNode that can represent some blob of code, typically with multiple inputs and outputs.
    /// This inherits from GoNode, so it is a GoObject and an IGoNode.
    /// </summary>
    [Serializable] public abstract class BaseIC : GoNode, ISerializable, IChip, ILinkPort, IDisposable, IDSPDataCapture {

        public System.Collections.ArrayList LinkedCodeFromAlgorithms;

        public ArrayList icregisters;

        private GoRoundedRectangle rect = new GoRoundedRectangle();

        protected float ctrlsToPinsGap = 3;

        private Pen p = new Pen(Color.Black);
        /// <summary>
        /// This is a collection of pins that are created when a BaseIC object is instanciated. All of these BasePin objects are added 
        /// to the 
        /// <see cref="GoNode.Ports">node ports</see>
        /// .
        protected ArrayList pinarr;
        protected GoDocument _doc = null;
        private bool _initializing = false;
        protected string _name;
        public Dictionary<string, string> ProtectedModuleList = new Dictionary<string, string>();
        private double _latest_version = 1.0;
        public bool _is_frozen = false;
        private List<object> KEY_add = new List<object>();
        private List<object> VALUE_add = new List<object>();
        private List<object> KEY_nMod = new List<object>();
        private List<object> VALUE_nMod = new List<object>();
        private List<object> KEY_MA = new List<object>();
        private List<object> VALUE_MA = new List<object>();
        private List<object> KEY_PROG = new List<object>();
        private List<object> VALUE_PROG = new List<object>();
        public int nonmoduloused = 0;
        public int modulosize = 0;
        protected ICSnapShot _copySnapShot;
        protected Control commonCtrl;
        protected Control[] ctrls;
        private GoControl goCtrlShell;
        protected Panel panelCtrl;
        protected float minPinSpacing = 15f;
        protected BaseChannel _channel;
        protected BaseHWPin _channelPin;
        protected Hashtable addressMap = new Hashtable();
        protected Hashtable coeff2addressMap;
        protected Hashtable nonModuloMap;
        protected Hashtable ModuloMap;
        protected Hashtable ModuloMap2;
        protected Hashtable programMap;
        protected int _maxAddressMapSize;
        private int _packID = 0;

        [Description("Give associated Hardware Driver")]
        [Category("Communication")]
        private HWdriverKey _hwDriver;
        protected bool _allowCommunication = true;
        protected bool _allowRegCommunication = false;
        protected bool _serializing = false;
        public const int ChangedName = 2432;
        protected Form regwin = null, readwritewin = null, imploader = null, misc_win = null;
        protected GoContextMenu cm;

        #region Save_or_Load_UI_Settings
        /* UI settings file manager */
        protected internal UISettingsFileManager _uisSettingsFiles;

        /* UI settings clipboard copy manager and data object */
        protected internal UISettingsCopyPaste _uisSettingsCopyPaste;
        #endregion

        private int _checkSumAddress;

        private int defaultICBlockSize;
        protected string _workingschematicname = String.Empty;
        protected string _typeFriendlyName;
        private bool _internaldsp = true;
        protected RegisterGroup _registers;
        protected ArrayList otherpacks = new ArrayList();
        private string _current_bank = "BankA";
        protected int _maxparameteraddressused = 512;

        public Form[] forms;
        [Browsable(false)] protected ArrayList assemblyCode_;
        protected ArrayList dataRam_;
        protected ArrayList coeffRam_;

        #region Events
        private System.EventHandler compilerDataChanged;

        public event System.EventHandler CompilerDataChanged
        {
            add
            {
                compilerDataChanged += value;
            }
            remove
            {
                compilerDataChanged -= value;
            }
        }

        private System.EventHandler dataPackWritten;
        public event EventHandler DataPackWritten
        {
            add
            {
                dataPackWritten += value;
            }
            remove
            {
                dataPackWritten -= value;
            }
        }
        /// <summary>
        /// The base returns null, so callers get null for chips that do not override it.
        /// </summary>
        public virtual string DebugFilePath { get { return null; } }
        protected void OnPackWrite(Package[] packs)
        {
            // The delegate is copied to a local first, so a handler removed after the null check
            // cannot leave a null to be invoked.
            EventHandler eh = dataPackWritten;
            // The sender passed to handlers is the Package[] just written, not this chip, so
            // handlers must cast sender to Package[].
            if (eh != null)
                eh(packs, EventArgs.Empty);
        }
        public void OnCompilerDataChanged()
        {
            EventHandler eh = compilerDataChanged;
            if (eh != null)
                eh(this, EventArgs.Empty);
        }
        #endregion

        #region DebugHardware

        #region Required by Different ICs
        /// <summary>
        /// This function recepts assembly code  </summary>
        public virtual void GetAssemblyCode(ref ArrayList FormattedCode)
        {
            return;
        }

        public virtual bool WriteDataDebug(Package pack, uint startaddress, uint endaddress, int nRegLength) { return true; }
        public virtual bool ReadDataDebug(Package pack, uint startaddress, uint endaddress, int nRegLength) { return true; }
        /// <summary>
        /// With respect to this function data Ram should be filled with data RAM names
        /// </summary>
        /// <param name="dataRam"></param>
        public virtual void GetDataRAMNames(ref ArrayList dataRam) { }
        public virtual void GetParameterRAMNames(ref ArrayList coeffRam) { }
        public virtual void GetParameterRAMAddresses(out uint start, out uint stop) { start = 0; stop = 0; }
        public virtual bool GetSlewRAMAddresses(out uint start, out uint stop) { start = 0; stop = 0; return true; }
        public virtual void GetDataRAMAddresses(out uint start, out uint stop) { start = 0; stop = 0; }
        public virtual void GetProgramRAMAddresses(out uint start, out uint stop) { start = 0; stop = 0; }
        public virtual bool CompileAssemblyCode(ArrayList assemblycode) { return true; }

        /// <summary>
        /// This will give primitive type specific to each object
        /// </summary>
        /// <returns></returns>
        public virtual object BreakPointCode() { return null; }

        /// <summary>
        /// get address of the DAG offset program counter
        /// </summary>
        /// <param name="x_dagoffset"></param>
        /// <param name="y_dagoffset"></param>
        public virtual void GetDagOffsetRegAddress(out uint x_dagoffset, out uint y_dagoffset) { x_dagoffset = y_dagoffset = 0; }

        public virtual bool WriteParamDataFiles(string filename) { return true; }
        #endregion
        #endregion

        public virtual Package Programdata { get { return null; } set { } }
        public Package Paramdata { get { return null; } set { } }
        public Package Paramdata2 { get { return null; } set { } }
        public Package Clear_Block_0 { get { return null; } set { } }
        public Package Clear_Block_1 { get { return null; } set { } }
        public Package Clear_Block_2 { get { return null; } set { } }
        public Package Clear_Block_3 { get { return null; } set { } }
        public Package Clear_Block_4 { get { return null; } set { } }
        public Package Clear_Block_5 { get { return null; } set { } }
        public Package Clear_Block_6 { get { return null; } set { } }
        public Package Bank_A_Parameters { get; set; }
        public Package[] BankAParameterArray { get { return null; } set { } }
        public Package Bank_B_Parameters { get; set; }
        public Package[] BankBParameterArray { get { return null; } set { } }
        public Package Bank_C_Parameters { get { return null; } set { } }
        public Package[] BankCParameterArray { get { return null; } set { } }

        internal Package[] RegistersToPreserve { get { return null; } }

        public string Current_Bank { get { return _current_bank; } set { _current_bank = value; } }

        public int MaxParameterAddressUsed { get { return 0; } set { } }

        public ArrayList OtherPacks { get { return null; } set { } }

        public virtual void ReorderOtherPacks() { }

        #region Control Only: Initial Settings - UpdateControlProperty
        /// <summary>
        /// This method has to be overridden to Update control
        /// Property before Execute the Action
        /// The Order of Execution:
        /// 1. UpdateICControlProperties in main Thread
        /// 2. Execute Actions in Background Thread
        /// </summary>
        /// <param name="cmd">ICControlCommand</param>
        /// <param name="arg"></param>
        /// <returns></returns>
        public virtual bool UpdateICControlProperties(string cmd, object arg)
        {
            return true;
        }
        #endregion

        #region Control Only: Periodic Function to Read the Status of Audio Chip
        /// <summary>
        /// This method is only for READ the Status of Audio Chip Periodically
        /// And RETURN the status of Target Board with (Memory Value - 1)
        /// The reaeson for -1 machanism is done to check the status of Target Bits is set/not set.
        /// So if the machine reads the status from target board as 0 means, All the Bits are not SET.
        /// If the Machine reads the status from target board as 1 means, At least 1 Bit is Set. } As a Result User, has to see the Status in UI to see what is set.
        /// The result will be reported in the different context according to the UserInterface type.
        /// </summary>
        /// <param name="cmd">ICControlCommand</param>
        /// <returns></returns>
        public virtual int ReadTargetStatus(string cmd)
        {
            return 0;
        }
        #endregion

        public abstract void ShowParticularICRegisters();

        public abstract void ReadMemoryAddresses(string filename);

        public abstract void MutePart();

        public abstract void UnmutePart();

        public abstract int ParamWordLengthInBytes { get; }

        public abstract int OtherPackWordLengthInBytes { get; }

        public abstract int OtherPackMaxLength { get; }

        public abstract int GetPackWordLengthForAddress(int address);

        public virtual Dictionary<string, string> MigrationPlugIn
        {
            get
            { return null; }
        }

        public BaseIC()
        {
            // In general, name==type.
            _name = GetType().Name;
        }

        /// <summary>
        /// Used for deserialization of the object.
        /// When deriving custom classes, always use this signature, even if it is protected instead of public.
        /// </summary>
        public BaseIC(SerializationInfo info, StreamingContext context)
        {
        }

        /// <summary>
        /// Used for serialization of the object.
        /// </summary>
        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
        }

        /// <summary>
        /// When a IC is being added to a view, it is the view's responsibility to ensure
        /// satisfy the various rewquirements of this ic in a consistent manner.  See GoGroup.cs.
        /// Derived classes may override this method to add menu commands or anything else that is
        /// specific to this type of ic.
        /// </summary>
        /// <param name="currentView">GoView into which this object is being added</param>
        public virtual void InitializeICView(GoView currentView)
        {
            return;
        }

        public void SetTypeFriendlyName()
        {
        }

        /// <summary>
        /// This function wants the property name and 
        //its value to reflect these change in the GUI.
        /// </summary>
        /// <param name="propertyName">property name</param>
        /// <param name="val">value</param>
        ///<return> true if success or false if invalid arguments</return> 
        public virtual bool SetProperty(string propertyName, object val)
        { return true; }

        /// <summary>
        /// Gets the property from the GUI and
        //         returns the value
        /// </summary>
        /// <param name="propertyName">property name</param>
        /// <param name="val">value</param>
        /// <return> true if success or false if invalid arguments</return> 
        public virtual bool GetProperty(string propertyName, out object val)
        { val = null; return true; }

        public virtual void OnObjectDeletion() { }

        public ICSnapShot GetSnapShot()
        {
            return null;
        }

        public ICSnapInfo SnapInfo
        { get { return default(ICSnapInfo); } }

        public void SetToSnapShot(ICSnapShot snapShot)
        {
        }

        public bool HasCopySnapshot
        {
            get { return true; }
        }
        public ICSnapShot CopySnapShot
        {
            get { return null; }
        }

        public void GetToCopySnapShot()
        {
        }

        public bool SetFromCopySnapShot()
        {
            return true;
        }

        /// <summary>
        /// </summary>
        /// <param name="forceNotAllowRegCommunication"></param>
        /// <return></return>
        public bool SetFromCopySnapShot(bool forceNotAllowRegCommunication)
        {
            return true;
        }

        /// <summary>
        /// Returns a byte array and takes register number. Implement this fuction appropriately with respect to the IC
        /// </summary>
        /// <param name="registerNum"></param>
        /// <returns></returns>
        public virtual byte[] GetControlReg(int registerNum)
        {
            return null;
        }


        /// <summary>
        /// Takes an integer specifying register number and a byte stream as input and writes respectively.
        /// </summary>
        /// <param name="registerNum"></param>
        /// <param name="val"></param>
        public virtual void SetControlReg(int registerNum, params byte[] val)
        {
        }

        protected virtual void DefinePins(int pinCount)
        {
        }

        private BasePin CreatePin(Pin.BasePin.PinDirection dir, int i)
        {
            return null;
        }

        private void AddPin(BaseHWPin pin)
        {
        }

        public GoPort GetPort(int inPortIndex, Pin.BasePin.PinDirection pinDirection)
        {
            return null;
        }

        public int GetPortIndex(IGoPort port, Pin.BasePin.PinDirection pinDirection)
        {
            return 0;
        }

        public Panel CreatePanel(GoView currentView)
        {
            return null;
        }

        private void DefineCtrls(int ctrlsCount)
        {
        }


        public void AddCtrl(Control ctrl, int cs)
        {
        }

        protected void InitCtrlsValues()
        {
        }

        protected virtual GoText CreateLabel(string text)
        {
            return null;
        }

        public void CreateRectangle()
        {
        }

        public override void LayoutChildren(GoObject childchanged)
        {
            // The base layout runs first, then controls and then the label are placed. Both take
            // the node's current Location as their origin.
            base.LayoutChildren(childchanged);
            LayoutCtrls(Location);
            LayoutLabel(Location);
        }

        private void LayoutCtrls(PointF origin)
        {
        }

        protected virtual void LayoutCtrl(int i, ref Size panelSize, ref Point ctrlLocation)
        {
        }

        public virtual void LayoutLabel(PointF origin)
        {
        }

        private void LayoutRectangle(BasePin[] allPins)
        {
        }

        public override bool OnHover(GoInputEventArgs evt, GoView view)
        {
            return true;
        }

        public virtual bool ControlVisible
        {
            set
            {
            }
        }

        public int DspNumber { get { return 0; } }

        /// <summary>The design the chip was placed in (set by the editor).</summary>
        public GoDocument Document
        {
            get
            {
                return _doc;
            }
            set
            {
                _doc = value;
            }
        }

        protected virtual void InitCtrlValue(int i)
        {
        }

        public virtual Control CreateCtrl(int i)
        {
            return null;
        }


        private void LayoutPinsLeft(BasePin[] pins)
        {
        }

        protected virtual void LayoutPinLeft(int i, BasePin[] pins, ref PointF pinLocation, ref float halfStep)
        {
        }


        #region Read_WriteMethods

        /// <summary>
        /// Write the given data into the IC register.
        /// register address should come with a Port Connection
        /// <param name="pack">192 bit package containing reg+sdata information</param>
        /// <return>true if success</return>
        /// </summary>
        public bool GetPackAddress(Package pack)
        {
            Register reg = pack.GetRegister();
            // A pack without a register returns false before any stored register is touched.
            if (reg == null)
                return false;
            // The pack's address is looked up in this chip's registers; where it belongs to none of
            // them, the pack's own register is used. The cast to uint turns an address of -1 into
            // 4294967295 for the lookup.
            Register _reg = this.Registers == null ? null : this.Registers.GetRegister((uint)reg.RegAddress);
            if (_reg == null) {
                _reg = reg;
            }
            // The stored register takes the pack's length, address and data before any
            // communication check. So the register group keeps the last value handed in even when
            // nothing is queued.
            _reg.RegLengthInBit = reg.RegLengthInBit;
            _reg.RegAddress = reg.RegAddress;
            _reg.RegData = reg.RegData;
            if (_reg.RegAddress == -1)
                //none of the ICs use this mechanism any more.  The target will take care of sizing
                //if the argument does not have a size
                _reg.RegLengthInBit = reg.RegLengthInBit;
            // With register communication off, the register is queued rather than written, and
            // true means queued, not sent. With it on, this path does nothing and returns false.
            if (!AllowRegCommunication) {
                AlgorithmProperties.AddToWriteRegisterQueue(_reg);
                return true;
            }
            else {
                return false;
            }
        }

        public bool Write(Package pack)
        {
            // The overloads without the flag pass false, so they always respect the user's
            // communication settings. Read, ReadBlindly and ReadWrite follow the same pattern.
            return Write(pack, false);
        }
        public virtual bool Write(Package pack, bool forceAllowCommunication)
        {
            // forceAllowCommunication opens both gates, AllowCommunication here and
            // AllowRegCommunication below. Without it, both settings must be on for the write to
            // go out.
            if (AllowCommunication || forceAllowCommunication) {
                Register temp = pack.GetRegister();
                // A pack without a register (a parameter) goes out as it is.
                if (temp == null) {
                    return Write(new Package[] { pack }, forceAllowCommunication);
                }
                Register reg = this.Registers == null ? null : this.Registers.GetRegister((uint)temp.RegAddress);
                if (reg == null) {
                    reg = temp;
                }
                // Unlike GetPackAddress, only address and data are copied, so the stored bit
                // length is kept unless the address is -1. The stored register is updated even
                // when the second gate refuses and false is returned.
                reg.RegAddress = temp.RegAddress;
                reg.RegData = temp.RegData;
                if (reg.RegAddress == -1)
                    //none of the ICs use this mechanism any more.  The target will take care of sizing
                    //if the argument does not have a size
                    reg.RegLengthInBit = temp.RegLengthInBit;
                if (AllowRegCommunication || forceAllowCommunication) {
                    // Writes to the target at once, whereas GetPackAddress only adds to the write
                    // queue.
                    AlgorithmProperties.WriteRegister(reg);
                    return Write(new Package[] { pack }, true);
                }
                else {
                    return false;
                }
            }
            return false;
        }

        public bool Write(Package[] packs)
        {
            return(Write(packs, false));
        }
        public virtual bool Write(Package[] packs, bool forceAllowCommunication)
        { 
            if (AllowCommunication || forceAllowCommunication) {
                    // Each pack takes its address from the address map (by parameter name) where
                    // it is there; the others keep theirs. The channel's driver gets them in order.
                    foreach (Package pack in packs)
                        SetAddress(pack);
                    bool queued = _comManager != null && _comManager.AddToQueue(packs);
                    OnPackWrite(packs);
                    return queued;
            }
            return false;
        }

        /// <summary>
        /// Queue of the packs going to the channel's driver; SetChannel makes it.
        /// </summary>
        protected ComManager _comManager;

        /// <summary>
        /// Called by the queue's thread with each Package[] in turn: writes go to the driver of
        /// the IC's channel, reads come back from it to each pack's sender (IReadCallback), or
        /// to the pack's register where the sender takes no callback.
        /// </summary>
        private void CallDriver(object nextPacks)
        {
            Package[] packs = (Package[])nextPacks;
            BaseHWdriver driver = _channel == null ? null : _channel.GetHWDriver(_hwDriver.CS);
            if (driver == null || packs.Length == 0)
                return;
            if (!packs[0].read) {
                driver.Write(packs);
                return;
            }
            foreach (Package pack in packs) {
                PackageReturn ret = driver.Read(pack);
                if (pack.sender is Analog.BaseLib.HWCommsCallback.IReadCallback)
                    ((Analog.BaseLib.HWCommsCallback.IReadCallback)pack.sender).DataReady(ret);
                else if (pack.GetRegister() != null && ret != null && ret.GetBytes().Length > 0)
                    // A register read back for its chip: the bytes go into the register itself.
                    pack.GetRegister().SetBytes(ret.GetBytes());
            }
        }

        /// <summary>
        /// Sends packs to the device to be read; the bytes come back to each pack's sender.
        /// </summary>
        private bool QueueRead(Package[] packs, bool forceAllowCommunication)
        {
            if (!(AllowCommunication || forceAllowCommunication) || _comManager == null)
                return false;
            foreach (Package pack in packs) {
                SetAddress(pack);
                pack.read = true;
            }
            return _comManager.AddToQueue(packs);
        }

        /// <summary>
        /// True while a register tab of the IC holds the register window; the base has none.
        /// </summary>
        protected virtual bool IsWindowRegTabInUse()
        {
            return false;
        }

        public void Write(object p)
        {
        }

        /// <summary>
        /// Sets pack.address from the address map entry of pack.parameterName; false when the
        /// name is not in the map. ICs with their own addressing override it.
        /// </summary>
        protected virtual bool SetAddress(Package pack)
        {
            if (addressMap == null || pack.parameterName == null || !addressMap.ContainsKey(pack.parameterName))
                return false;
            pack.address = Convert.ToUInt32(addressMap[pack.parameterName]);
            return true;
        }

        public bool WriteDirectSafeload(Package[] packs)
        {
            return true;
        }

        /// <summary>
        /// Caution: This method has to be overridden to make sure the read works
        /// properly.
        /// Read the IC register.
        /// register address should come with a Port Connection
        /// register length should come in Pack
        /// </summary>
        public virtual bool Read(Package pack)
        {
            return Read(pack, false);
        }

        /// <summary>
        /// Gets IC package Id.</summary>
        public int PackID
        {
            get
            {
                return 0;
            }
        }

        public string GetDefaultParameterName()
        {
            return null;
        }

        /// <summary>
        /// Read the IC register.
        /// register address should come with a Port Connection
        /// register length should come in Pack
        /// forced communication is used to ensure that data are read
        /// from the target even the customer do not allow server communication
        /// <param name="pack">
        /// 192 bit sized package containing reg+sdata information
        /// The reg.addr reg.len should be properly set in the given package
        /// </param>
        /// <param name="forceAllowCommunication">
        /// force communication to read the register
        /// </param>
        /// <return>true if success or throws exception on failure</return>
        /// </summary>
        public virtual bool Read(Package pack, bool forceAllowCommunication)
        {
            return QueueRead(new Package[] { pack }, forceAllowCommunication);
        }

        /// <summary>
        /// Read the given data packs from the IC register.
        /// <param name="packs">192 bit packages containing reg+sdata information</param>
        /// <return>true if success or throws exception on failure</return>
        /// </summary>
        public virtual bool ReadBlindly(Package[] packs)
        {
            return ReadBlindly(packs, false);
        }

        /// <summary>
        /// Read the given data packs from the IC register.
        /// <param name="packs">192 bit packages containing reg+sdata information</param>
        /// <param name="forceAllowCommunication">allow communication regardless of
        /// user's preference</param>
        /// <return>true if success or throws exception on failure</return>
        /// </summary>
        public virtual bool ReadBlindly(Package[] packs, bool forceAllowCommunication)
        {
            return true;
        }


        /// <summary>
        /// Read the given data packs from the IC register.
        /// <param name="packs">192 bit packages containing reg+sdata information</param>
        /// <return>true if success or throws exception on failure</return>
        /// </summary>
        public virtual bool Read(Package[] packs)
        {
            return Read(packs, false);
        }

        /// <summary>
        /// Read the given data packs from the IC register.
        /// <param name="packs">192 bit packages containing reg+sdata information</param>
        /// <param name="forceAllowCommunication">allow communication regardless of
        /// user's preference</param>
        /// <return>true if success or throws exception on failure</return>
        /// </summary>
        public virtual bool Read(Package[] packs, bool forceAllowCommunication)
        {
            return QueueRead(packs, forceAllowCommunication);
        }

        /// <summary>
        /// Read and write the given data packs of the IC register.
        /// <param name="packs">192 bit packages containing reg+sdata information</param>
        /// <return>true if success or throws exception on failure</return>
        /// </summary>
        public virtual bool ReadWrite(Package[] packs)
        {
            return ReadWrite(packs, false);
        }

        /// <summary>
        /// Read and write the given data packs of the IC register.
        /// <param name="packs">192 bit packages containing reg+sdata information</param>
        /// <param name="forceAllowCommunication">allow communication regardless of
        /// user's preference</param>
        /// <return>true if success or throws exception on failure</return>
        /// </summary>
        public virtual bool ReadWrite(Package[] packs, bool forceAllowCommunication)
        {
            return true;
        }

        public Hashtable ProgramMap { get { return null; } }

        public Hashtable AddressMap
        {
            get
            {
                return addressMap;
            }
        }

        public Hashtable AddressMap2
        { get { return null; } }

        public Hashtable ModuloAddressMap { get { return null; } }
        public Hashtable ModuloAddressMap2 { get { return null; } }
        public Hashtable NonModuloAddressMap { get { return null; } }

        public bool AddressMapFill(string[] names, UInt32[] addresses)
        {
            return true;
        }

        public bool AddressMapFill(string name, UInt32 address)
        {
            return true;
        }

        public bool AddressMapDelete(string name)
        {
            return true;
        }

        public virtual void SetChannel(BaseChannel channel, BaseHWPin pin, HWdriverKey hwDriver)
        {
            _channel = channel;
            _channelPin = pin;
            _hwDriver = hwDriver;
            if (_comManager != null)
                _comManager.Dispose();
            _comManager = channel == null ? null : new ComManager(CallDriver);
        }
        public HWdriverKey HWDriver { get { return _hwDriver; } }

        [Category("Communication")]
        [Description("Selected Communication Hardware")]
        [Browsable(false)]
        public BaseChannel Channel
        {
            get
            {
                return _channel;
            }
            set
            {
                _channel = value;
            }
        }

        public BaseHWPin ChannelPin
        {
            get
            {
                return _channelPin;
            }
        }

        public bool AllowCommunication
        {
            get { return _allowCommunication; }
            set { _allowCommunication = value; }
        }

        public bool AllowRegCommunication
        {
            get { return _allowRegCommunication; }
            set { _allowRegCommunication = value; }
        }

        public bool ProjectSerializing
        {
            get { return true; }
            set { }
        }

        /// <summary>
        /// Tells if this IC has the capability to separate Param and Data packages
        /// </summary>        
        public virtual bool SplitParamAndDataPacks
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// This is provided for other ICs to gather param packs seprarately
        /// </summary>
        public virtual List<Package> SplitParamPacks
        {
            get
            {
                // need to be override for ICs which support param packing
                return null;
            }
        }
        /// <summary>
        /// this is provided for other ICs to gather data pack seprarately
        /// </summary>
        public virtual List<Package> SplitOtherPacks
        {
            get
            {
                // need to be override for ICs which support param packing
                return null;
            }
        }

        /// <summary>
        /// Tells if the memory of the IC has lower and upper pages, which
        /// requires the address to be corrected when writing to the target board.
        /// </summary>
        public virtual bool IsMemoryHasUpperAndLowerPages
        {
            get
            {
                return true;
            }
        }

        public virtual bool Validate(ArrayList algorithmarray, ref ArrayList memorymanager)
        {
            return true;
        }

        /// <summary>
        /// Perform any needed preprocessing befor compilcation of the source codes
        /// </summary>
        /// <param name="algorithmarray">validated array of algorithms</param>
        /// <return>true is successfully done</return>
        public virtual bool PreCompile(ArrayList algorithmarray, ArrayList memorymanager)
        {
            return true;
        }

        /// <summary>
        /// Clean up after compilation
        /// </summary>
        /// <return>true upon successfully done</return>
        public virtual bool Clean()
        {
            return true;
        }

        /// <summary>
        /// Correct the given address according to the memory specification of the IC The default
        /// implementation does not do anything for the addess.Each BaseIC subclasses has to
        /// implement this according to their memory specification.
        /// Please use the return value to do your required job
        /// </summary>
        /// <param name="startAddress">the start address of the memory page to be corrected</param>
        /// <param name="address">the address to be corrected</param>
        /// <param name="isLowerMemory">specifies if the start address is lower or upper page</param>
        /// <returns>the corrected address accorsing to the memory sizes</returns>
        public virtual int CorrectAddressForMemoryPages(int startAddress,
            int address, ref bool isLowerMemory)
        {
            return 0;
        }

        /// <summary>
        /// This method can be used to get the address before
        /// address correction for memory pages
        /// <param name="address">the address to be corrected</param>
        /// <param name="isLowerMemory">specifies if the start address is lower or upper page</param>
        /// <returns>the corrected address accorsing to the memory sizes</returns>
        /// </summary>
        public virtual int GetAddressBeforeMemoryPageCorrection(int address, bool isLowerMemory)
        {
            return 0;
        }

        #endregion

        public override bool OnContextClick(GoInputEventArgs evt, GoView view)
        {
            return true;
        }

        protected void AddChangeICMenuItems(GoContextMenu cm)
        {
        }

        private void MigrateAlgosToSampleSchematic(object sender, EventArgs e)
        {
        }

        private void MigrateAlgosToBlockSchematic(object sender, EventArgs e)
        {
        }

        private void MigratAlgosToIC(BaseIC ic, bool convertToBlock)
        {
        }

        public virtual MenuItem AddSettingsMenus(Menu.MenuItemCollection items)
        {
            return null;
        }

        #region Registers_WriteWindow_and_ICPack
        protected void readwritewin_WritingData(object sender, EventArgs e)
        {
        }

        protected void readwritewin_ReadingData(object sender, EventArgs e)
        {
        }
        protected virtual void CloseWindow(object sender, EventArgs evt)
        {
        }

        /// <summary>The names of the properties the property window shows; chips add their own.</summary>
        protected virtual System.Collections.Specialized.StringCollection GetVisibleProperties()
        {
            return new System.Collections.Specialized.StringCollection();
        }

        public virtual void FrameClosing()
        {
        }

        public virtual void HideShowReadWriteWindow()
        {
        }

        #endregion

        public virtual void UpdateFrozenState(bool IsFrozen)
        {
        }

        public int CheckSumAddr
        {
            get { return 0; }
            set { }
        }

        /// <summary>
        /// To get/set ICBlockSize
        /// </summary>
        public int ICBlockSize
        {
            get { return 0; }
            set { }
        }

        public override string ToString()
        {
            return null;
        }

        public string WorkingSchematicName
        {
            get { return null; }
            set { }
        }

        public string TypeFriendlyName
        {
            get { return null; }
        }

        /// <summary>
        /// This tells if the defined DSP is accompanied by internal
        /// DSP or not.
        /// </summary>
        public bool InternalDSP
        {
            get { return true; }
            set { }
        }

        /// <summary>
        /// Sets/Gets name of the of the IC.
        /// In general, name==type.
        /// </summary>
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Gets IC type.
        /// In general, name==type.
        /// </summary>
        public string Type
        {
            get { return GetType().Name; }
        }

        public override GoText Label
        {
            get {
                return null;
            }
            set
            {
            }
        }

        public long MaxNumberOfInputPins { get { return 0L; } }

        public long MaxNumberOfOutputPins { get { return 0L; } }

        /// <summary>
        /// Copy all the scripted properties of a GoObject.
        /// </summary>
        public override GoObject CopyObject(GoCopyDictionary env)
        {
            GoObject other = env.CopiedObject(this);

            // env.CopiedObject returns the clone already made for this node in the same copy
            // operation. Only the first visit clones, so a node reached twice in one copy gives a
            // single copy.
            if (other == null) {
                // MemberwiseClone leaves every reference field shared with the source node. The
                // maps the copy must edit on its own are re-cloned below. Hashtable.Clone is
                // shallow, so the keys and values inside stay shared between both nodes.
                other = (GoObject)this.MemberwiseClone();
                other.RegisterDeserialization(this);
                Analog.BaseLib.IC.BaseIC baseicother = (Analog.BaseLib.IC.BaseIC)other;
                baseicother.addressMap = (Hashtable)this.AddressMap.Clone();
                baseicother.coeff2addressMap = (Hashtable)this.coeff2addressMap.Clone();

                baseicother.ModuloMap = (Hashtable)this.ModuloAddressMap.Clone();
                baseicother.nonModuloMap = (Hashtable)this.NonModuloAddressMap.Clone();
                baseicother.ModuloMap2 = (Hashtable)this.ModuloMap2.Clone();

                baseicother.programMap = (Hashtable)this.ProgramMap.Clone();
                baseicother._maxAddressMapSize = this._maxAddressMapSize;

                //Save and Load UI Settings relative
                baseicother._uisSettingsFiles = new UISettingsFileManager(baseicother.Document, baseicother);//instantiate a UI settings file manager
                // Both UI settings managers are created fresh and bound to the copy. Without this,
                // the memberwise clone would leave the copy sharing the source's file and
                // clipboard managers.
                baseicother._uisSettingsCopyPaste = new UISettingsCopyPaste();//instantiate a UI settings copy & paste

                // Relationships recorded in env are resolved here, before any control state is
                // carried into the new node.
                env.UpdateRelationships();
                bool b;
                object v;
                // Control state is matched by slot, so the copy's control at index i is taken to
                // be the same kind as the source's at index i. This loop throws if ctrls is null.
                for (int i = 0; i < this.ctrls.Length; i++) {
                    // Only C2DSelectionCtrl slots carry state across, and only SelectedPage,
                    // SelectedPoint and RangeFrom. Other controls keep whatever the clone gave
                    // them.
                    if (ctrls[i] is C2DSelectionCtrl) {
                        b = ((C2DSelectionCtrl)ctrls[i]).GetProperty("SelectedPage", out v);
                        ((C2DSelectionCtrl)baseicother.ctrls[i]).SetProperty("SelectedPage", v);
                        b = ((C2DSelectionCtrl)ctrls[i]).GetProperty("SelectedPoint", out v);
                        ((C2DSelectionCtrl)baseicother.ctrls[i]).SetProperty("SelectedPoint", v);
                        b = ((C2DSelectionCtrl)ctrls[i]).GetProperty("RangeFrom", out v);
                        ((C2DSelectionCtrl)baseicother.ctrls[i]).SetProperty("RangeFrom", v);
                    }
                }
            }
            return other;
        }

        #region Link Operation

        // Properties
        public ArrayList LinkNodeList
        {
            get { return null; }
            set { }
        }

        public ArrayList LinkGeneralInfo
        {
            get { return null; }
            set { }
        }
        public ArrayList LinkAlgorithmList
        {
            get { return null; }
            set { }
        }

        public ArrayList LinkErrorList
        {
            get { return null; }
            set { }
        }

        private ArrayList _linkNodeList;
        private ArrayList _linkGeneralInfo;
        private ArrayList _linkAlgorithmList;
        private ArrayList _linkErrorList;
        #endregion

        public static KnownColor LinkColor(Type tDsp)
        {
            return default(KnownColor);
        }

        public static Type GetInterfaceType(Type tDsp)
        {
            return null;
        }

        public Type GetInterfaceType()
        {
            return null;
        }

        #region coolclub

        public virtual void SendParameterInfo()
        {

        }

        public virtual void SendData()
        {

        }

        /// <summary>
        /// This is called from the external interface at the end of 
        /// data download
        /// </summary>
        public virtual void InitExternalUICtrls()
        {
            return;
        }

        /// <summary>
        /// To get the default value of the address Area
        /// </summary>
        /// <returns></returns>
        public virtual byte[] DefaultParamValue(int address)
        {
            return null;
        }
        #endregion

        private ICSupportAttribute GetAttr()
        {
            return null;
        }

        [Browsable(false)]
        public override GoObject SelectionObject
        {
            // The rounded rectangle is the selection object, so selection handles are drawn around
            // it rather than around the whole group with its pins and control panel.
            get { return rect; }
        }
        #region "Unused Properties"

        [Browsable(false)]
        public override bool Shadowed
        {
            get
            {
                return true;
            }
            set
            {
            }
        }

        [Browsable(false)]
        public override bool AutoRescales
        {
            get
            {
                return true;
            }
            set
            {
            }
        }

        [Browsable(false)]
        public override bool Copyable
        {
            get
            {
                return true;
            }
            set
            {
            }
        }

        [Browsable(false)]
        public override bool Deletable
        {
            get
            {
                return true;
            }
            set
            {
            }
        }

        [Browsable(false)]
        public override GoObject DraggingObject
        {
            get
            {
                return null;
            }
        }

        [Browsable(false)]
        public override bool DragsNode
        {
            get
            {
                return true;
            }
            set
            {
            }
        }

        [Browsable(false)]
        public override bool Editable
        {
            get
            {
                return true;
            }
            set
            {
            }
        }

        [Browsable(false)]
        public override bool Movable
        {
            get
            {
                return true;
            }
            set
            {
            }
        }

        [Browsable(false)]
        public override bool Reshapable
        {
            get
            {
                return true;
            }
            set
            {
            }
        }

        [Browsable(false)]
        public override bool ResizesRealtime
        {
            get
            {
                return true;
            }
            set
            {
            }
        }

        [Browsable(false)]
        public override bool Selectable
        {
            get
            {
                return true;
            }
            set
            {
            }
        }

        [Browsable(false)]
        public override bool Visible
        {
            get
            {
                return true;
            }
            set
            {
            }
        }

        [Browsable(false)]
        public override PointF Location
        {
            get { return default(PointF); }
            set
            {
            }
        }

        [Browsable(false)]
        public override int Count
        { get { return 0; } }

        [Browsable(false)]
        public override GoNodeLinkEnumerator
        DestinationLinks { get { return default(GoNodeLinkEnumerator); } }

        [Browsable(false)]
        public override GoNodeNodeEnumerator
        Destinations { get { return default(GoNodeNodeEnumerator); } }

        [Browsable(false)]
        public override GoNodeLinkEnumerator
        Links { get { return default(GoNodeLinkEnumerator); } }

        [Browsable(false)]
        public override GoNodeNodeEnumerator
        Nodes { get { return default(GoNodeNodeEnumerator); } }

        [Browsable(false)]
        public override GoNodePortEnumerator
        Ports { get { return default(GoNodePortEnumerator); } }

        [Browsable(false)]
        public override GoNodeLinkEnumerator
        SourceLinks { get { return default(GoNodeLinkEnumerator); } }

        [Browsable(false)]
        public override GoNodeNodeEnumerator
        Sources { get { return default(GoNodeNodeEnumerator); } }

        [Browsable(false)]
        public override string ToolTipText
        {
            get
            {
                return null;
            }
            set
            {
            }
        }
        [Browsable(false)]
        public override int UserFlags
        {
            get
            {
                return 0;
            }
            set
            {
            }
        }

        [Browsable(false)]
        public override object UserObject
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        [Browsable(false)]
        public override RectangleF Bounds
        {
            get { return default(RectangleF); }
            set { }
        }

        [Browsable(false)]
        public override bool Resizable
        {
            get
            {
                return true;
            }
            set
            {
            }
        }

        #endregion "Unused Properties"

        #region Registers
        public RegisterGroup Registers
        {
            get
            {
                return _registers;
            }
        }

        public virtual IRegisterGroup[] AllRegisters
        {
            get
            {
                return null;
            }
        }
        #endregion

        public virtual void CheckPlugInCompatibility(List<string> aSchematicAssembly)
        {
        }

        public virtual bool BuildExternalModule(string input, string output)
        {
            return true;
        }

        public virtual void BootTarget(string bootFile, ArrayList bootArgs)
        {
        }

        public virtual bool BootTargetIC(string bootFile, ArrayList bootArgs)
        {
            return true;
        }

        public virtual bool DownLoad()
        {
            return true;
        }

        public virtual void StoreProgramInFlash(int location)
        {
        }

        /// <summary>
        /// Returns the array of all IC type forms.
        /// </summary>
        /// <returns></returns>
        public virtual Form[] GetICForms()
        {
            return null;
        }

        public virtual void OnDriverInit()
        {
        }

        public void Dispose()
        {
            if (_comManager != null)
                _comManager.Dispose();
            _comManager = null;
        }

        public virtual void PackICGlobalData()
        {
        }

        public virtual void ICSpecificContextMenu(GoContextMenu cm, BaseAlgorithm alg)
        {
        }

        public virtual void GenerateSchematicCfile(ArrayList nodes)
        {
        }

        public virtual void ClipBoardReorder(IGoCollection src, GoCollection clipBoardData)
        {
        }

        public virtual void ReorderPastedLinks(IGoCollection clipBoardData, List<IBaseLink> pastedLinks)
        {
        }

    }
}

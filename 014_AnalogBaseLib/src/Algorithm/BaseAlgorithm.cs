using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;
using System.Reflection;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using Analog.BaseLib;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Cell;
using Analog.BaseLib.IC;
using Analog.BaseLib.HWCommsCallback;

namespace Analog.BaseLib.Algorithm
{
    /// <summary>
    /// The runtime rebuilds this type through the (SerializationInfo, StreamingContext) constructor
    /// below, so every serializable subclass needs its own constructor of that shape that chains to
    /// the base one, or deserialization fails with a SerializationException.
    /// </summary>
    [Serializable]
    abstract public partial class BaseAlgorithm: ISerializable, IReadCallback
	{
		protected PinList _pins;

		protected BaseCell _cell;

		protected int _algCellIdx;

		protected string _sDspName;

        protected BaseRepeater _rep;

        private RepeaterAttribute _repAttr = null;

        private long _repCount;

		protected String _text;
		private Double fs;

		protected int blockSize;
        protected int coreid;

        // pcmx size
		protected long _outpcmxblockSize;

        /// <summary>Flag specifies the color of the block when blocks are linked together
        /// if none are linked together and number of blocks is > -1, the linkcolorid is the number of blocks in the link</summary>
        protected int blockLinkColorID;
		/// <summary>
		/// Restored from the "modifyBlockSize" key as an int and set to true for any nonzero value.
		/// </summary>
		private bool _modifiedBlockSize;
        private bool _activeUIDataChangedEvent = false;
        /// <summary>
        /// Filled only by deserialization and null when the saved data has no "pinEditorTable" key.
        /// </summary>
        private Hashtable pinsEditorTable;

        /// <summary>Algorithm trasfer functions, might not apply to all algs</summary>
        public ArrayList algcontrols;

        /// <summary>The algorithm's controls that a repeater repeats, in the order they were made.</summary>
        public ArrayList RepeatableControls = new ArrayList();

        public bool CodeDumpUse;

        private int _minSafeLoadSize;

        public bool HasFSBeenSet = false;

        /// <summary>Set by algorithms that work on the sampled signal (the alias algorithms).</summary>
        protected bool is_sampled;
        /// <summary>Version of the saved data, read from "major_version" and "minor_version".</summary>
        protected int _major_version;
        protected int _minor_version;
        public bool HasBlockSizeBeenSet = false;

        public bool IsSettingBlockSize = false;

        private bool _istunable = false;

        protected bool transferFuncEnabled; // only used if algorithm has one
        protected bool transferFuncPaused;
        public bool propagationset;
        


        /// <summary>
        /// Each concrete algorithm supplies its own code list and its handler for data read back
        /// from the DSP.
        /// </summary>
        abstract public ArrayList Code { get; }
        public abstract void ReceiveData(ArrayList dataarr, int repcount);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public BaseAlgorithm()
        {
            _pins = new PinList();
            algcontrols = new ArrayList();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        virtual public void ReInitAlgorithm()
        {
        }

        /// <summary>
        /// A subclass that saves itself must write every key the serialization constructor reads:
        /// "cmentPins", the per-pin keys suffixed with the pin index, "algControls", "intAlgColor",
        /// "modifyBlockSize", "bpEnableTF" and "pinEditorTable".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        virtual public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("cmentPins", _pins.Count);
            for (int i = 0; i < _pins.Count; i++)
            {
                BasePin p = _pins[i];
                info.AddValue("bpPinDir" + i, p.Direction);
                info.AddValue("bpPinSig" + i, p.Signal);
                info.AddValue("strPinName" + i, p.Name ?? "");
                info.AddValue("bpPinDat" + i, p.Data);
                info.AddValue("bpPinMirrorInx" + i, p is pin ? ((pin)p).mirrorpinindex : -1L);
            }
            string serialcontrols = "";
            // The cell's live controls in the list are rebuilt by the cell, not saved here.
            foreach (object o in algcontrols)
            {
                AlgorithmControlInstance aci = o as AlgorithmControlInstance;
                if (aci != null)
                    serialcontrols += (serialcontrols.Length == 0 ? "" : "////") + aci.Name + "////" + aci.Value;
            }
            info.AddValue("algControls", serialcontrols);
            info.AddValue("intAlgColor", blockLinkColorID);
            info.AddValue("modifyBlockSize", _modifiedBlockSize ? 1 : 0);
            info.AddValue("bpEnableTF", transferFuncEnabled ? 1 : 0);
            info.AddValue("pinEditorTable", pinsEditorTable, typeof(Hashtable));
        }

        /// <summary>
        /// A constructor of the type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public BaseAlgorithm(SerializationInfo info, StreamingContext context)
        {

            // Both collections are created first because the steps below append to them, and a
            // failed step must still leave them non-null.
            algcontrols = new ArrayList();          

            _pins = new PinList();

            // This count is read with no guard, so a stream without "cmentPins" cannot be loaded
            // at all; a count of zero leaves _pins empty.
            int c = (int)info.GetValue("cmentPins", typeof(int));

            for (int i = 0; i < c; i++)
            {
                // These two reads sit outside the per-pin try, so a missing direction or signal
                // key aborts the whole constructor instead of skipping one pin.
                BasePin.PinDirection pd = (BasePin.PinDirection)info.GetValue("bpPinDir" + i, typeof(BasePin.PinDirection));
                BasePin.PinSignal ps = (BasePin.PinSignal)info.GetValue("bpPinSig" + i, typeof(BasePin.PinSignal));
                string pn;
                try
                {
					// Only Input and Output pins carry a stored name; any other direction gets the
					// fixed name "unknown" and its name key is never read.
					if (pd == BasePin.PinDirection.Input || pd == BasePin.PinDirection.Output)
						pn = info.GetValue("strPinName" + i, typeof(String)).ToString();
					else
						pn = "unknown";

					pin p = new pin(pd, ps, pn);
                    // Direction is tested before signal: an Unknown-direction pin always gets data
                    // type Unknown plus a mirror index, even when its signal is Dependent.
                    if (pd == BasePin.PinDirection.Unknown)
                    {
                        p.DataType = BasePin.PinData.Unknown;						
                        p.mirrorpinindex = (long)info.GetValue("bpPinMirrorInx" + i, typeof(long));
                    }
                    else if (ps == BasePin.PinSignal.Dependent)
                        p.DataType = BasePin.PinData.Dependent;
                    else
                        p.DataType = (BasePin.PinData)info.GetValue("bpPinDat" + i, typeof(BasePin.PinData));

                    // Only Input and Output pins go through the InitializePin and AddPin hooks;
                    // pins of any other direction are appended to _pins directly and bypass both.
                    if (p.Direction == BasePin.PinDirection.Input || p.Direction == BasePin.PinDirection.Output)
                    {
                        // InitializePin is virtual and runs from the base constructor, so a
                        // subclass override executes before the subclass constructor body has set
                        // any of its own fields.
                        InitializePin(p);
                        AddPin(p);
                    }
                    else
                    {
                        _pins.Add(p);
                    }
                }
                catch (Exception e)
                {
                    // To support backwards compatibility a try/catch block has been added.
                    // This feature may need to be deprecated in the near future.
                    System.Diagnostics.Debugger.Log(0, "Algorithm Added", "Missing pins, check ports on imported algorithms");
                }
            }

            // After the pins, only the control list, link color, modified-block-size flag,
            // transfer-function flag and editor pin table are restored; fs, blockSize, coreid and
            // the other fields keep their defaults.
            string serialcontrols = "";
            try
            {
                serialcontrols = info.GetString("algControls");
                // The controls are saved as one string and rebuilt in pairs: the even piece is the
                // first constructor argument and the following odd piece the second. If the split
                // yields 5 pieces, pairs (0,1) and (2,3) are built and piece 4 is dropped.
                string[] algctrls = Util.Split("////",serialcontrols);
                // Starting at 1 and stepping by 2 keeps i - 1 and i inside the array, so an
                // unpaired trailing piece is ignored.
                for (int i = 1; i < algctrls.Length; i = i + 2)
                {
                    AlgorithmControlInstance aci = new AlgorithmControlInstance(algctrls[i - 1], algctrls[i]);
                    this.algcontrols.Add(aci);
                }
            }
            catch (Exception ex)
            {
                // Any failure here stops in an attached debugger, and algcontrols keeps only the
                // pairs added before the failing piece.
                Debugger.Break();
            }

            try
            {
                int alg = (int)info.GetValue("intAlgColor", typeof(int));
                // If "intAlgColor" is missing, blockLinkColorID keeps its default of 0.
                blockLinkColorID = alg;
            }
            catch (Exception ex)
            {
                Debugger.Log(0, "Missing Algorithm Color: ", "");
            }

            try
            {
                int modsize = (int)info.GetValue("modifyBlockSize", typeof(int));
                // The flag is stored as an int: 0 means false and any other value means true. If
                // the key is missing, the field keeps its default of false.
                if (modsize == 0)
                    _modifiedBlockSize = false;
                else
                    _modifiedBlockSize = true;
            }
            catch (Exception ex)
            {
                Debugger.Log(0, "Missing Modified Block Size", "");
            }

            try
            {
                // The flag is set through the EnableTF property rather than the
                // transferFuncEnabled field, so whatever the setter does also runs during
                // deserialization. If the key is missing, the property is never assigned.
                int enabletf = (int)info.GetValue("bpEnableTF", typeof(int));

                if (enabletf == 0)
                    EnableTF = false;
                else
                    EnableTF = true;
            }
            catch (Exception ex)
            {
                Debugger.Log(0, "Failed to deserialize EnableTF", "Exception: " + ex.Message);
            }

            try
            {
                // When the key is missing, pinsEditorTable stays null, so code that reads it must
                // allow for null.
                pinsEditorTable = (Hashtable)info.GetValue("pinEditorTable", typeof(Hashtable));
            }
            catch (Exception ex)
            {
                Debugger.Log(0, "Missing Algorithm Editor Pins name ", "Should only happen with older EZ-TestIDescriptors");
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void Initialize(BaseCell cell, String sDspName, int iAlgCellIdx)
        {
            _cell = cell;
            _sDspName = sDspName;
            _algCellIdx = iAlgCellIdx;
            // The pins come from the [Pins] counts: the inputs first, then the outputs.
            PinsAttribute pa = PinsAttribute.GetAttr(GetType());
            if (pa != null && _pins.Count == 0)
            {
                for (int i = 0; i < pa.InputCount; i++)
                    MakePin(BasePin.PinDirection.Input, BasePin.PinSignal.Digital, BasePin.PinData.Audio);
                for (int i = 0; i < pa.OutputCount; i++)
                    MakePin(BasePin.PinDirection.Output, BasePin.PinSignal.Digital, BasePin.PinData.Audio);
            }
        }


        /// <summary>
        /// Returns true if the resource reservation was made successfully by the
        /// algorithm.
        /// </summary>
        /// <param name="a"></param>
        /// <returns></returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool PreReserveResources(int a)
		{
			return true;
		}

		/// <summary>The base check before an algorithm reserves its resources for index a.</summary>
		protected bool IsInstruments_rePatch(int a)
		{
			return PreReserveResources(a);
		}

		/// <summary>The code of an algorithm that generates none of its own: null, as Code gives then.</summary>
		protected static ArrayList AlgCode { get { return null; } }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void PreReturnResources()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		virtual public void PostCreateCtrl(int index, bool recall)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		virtual public void PostRemoveCtrl(int index)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		virtual public void RemoveCtrl(int index)
		{
		}

		virtual public bool IsRepeater
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return true; }
		}

		public Panel RepPanel
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void DataReady(PackageReturn packs)
		{
			ReadCallBack(packs);
		}

		public BaseRepeater Repeater
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		virtual public bool IsSingle
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return true; }
		}

		virtual public RepeaterAttribute RepAttr
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
		}

        public String FriendlyName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { AlgFriendlyName a = AlgFriendlyName.GetAttr(GetType()); return a == null ? null : a.FriendlyName; }
		}

		public String Version
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
		}

		public string VersionLog
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
		}

		public string AlgorithmUniqueID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
		}

		public bool DebugVisible
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return true; }
		}


        /// <summary>Get the max number of lines of recursive code</summary>
        /// <param name="ixSubroutine">Index of the subroutine to return information about</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        virtual public long GetMaxNumberofRecursiveCalls(int ixSubroutine)
        {
            return 0;
        }
        virtual public long MaxNumberofRecursiveCalls
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0; }
        }

        /// <summary>Get the number of instructions of recursive code</summary>
        /// <param name="ixSubroutine">Index of the subroutine to return information about</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        virtual public long GetNumberOfOverheadInstructionsForRecursiveCode(int ixSubroutine)
        {
            return 0;
        }
        virtual public long NumberOfOverheadInstructionsForRecursiveCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0; }
        }
		
		[MethodImpl(MethodImplOptions.NoInlining)]
        virtual public long GetAmountOfRecursiveInstructions(int ixSubroutine)
        {
            return 0;
        }
        virtual public long AmountOfRecursiveInstructions
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        virtual public long GetNumberOfSubroutineCalls(int ixSubroutine)
        {
            return 0;
        }

		/// <summary>How many repeats (one control each) the algorithm has on its cell.</summary>
		virtual public long RepCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _repCount; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_repCount = value;
			}
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public BasePin GetPin(String editorName)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetPinNetlistName(String editorName)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateEditorPins(ArrayList editorNames)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateEditorPins(Dictionary<string, int> editorNamesTypes)
        {
        }

        virtual public Dictionary<string, object> MigrationPlugIn
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        virtual public string MigrationPinName(int pinIdx)
        {
            return null;
        }

        #region For Repeat
        [MethodImpl(MethodImplOptions.NoInlining)]
        bool DoesPinGrow(RepeaterAttribute.PinGrowth pingrowth)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        virtual public void SetToolTipPinName()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        virtual public void DuplicatePins(bool bInput)
        {
        }
        #endregion

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Cleanup()
		{
		}

		#region BasePin

		[MethodImpl(MethodImplOptions.NoInlining)]
		virtual public BasePin GetPin(int idx)
		{
			return idx >= 0 && idx < _pins.Count ? _pins[idx] : null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		virtual protected void InitializePin(BasePin p)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		virtual public void InsertPins(int iPos, BasePin p)
		{
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public void AddPin(BasePin p)
		{
			_pins.Add(p);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		virtual public BasePin MakePin(
		BasePin.PinDirection dir,
		BasePin.PinSignal signal,
		BasePin.PinData data
		)
		{
            BasePin p = new BasePin(this, dir, signal, data);
            InitializePin(p);
            AddPin(p);
            return p;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		virtual public void RemovePin(int i)
		{
		}

		[Browsable(false)]
		public PinList Pins
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _pins; }
		}


		/// <summary>The input (output) pins among Pins; _autolayout marks the algorithm for its cell's next pin layout.</summary>
		public PinList InPins { get { return PinsOf(BasePin.PinDirection.Input); } }
		public PinList OutPins { get { return PinsOf(BasePin.PinDirection.Output); } }
		PinList PinsOf(BasePin.PinDirection dir) { PinList l = new PinList(); foreach (BasePin p in _pins) if (p.Direction == dir) l.Add(p); return l; }
		public bool _autolayout;
		public BaseRepeater RepeaterN { get { IMultiRepeaterAlgorithm m = this as IMultiRepeaterAlgorithm; return m == null ? null : m.RepeaterN; } }

		[Browsable(false)]
		public int PinCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _pins.Count; }
		}

        public int GetCurrentInputPins
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return 0; }
        }


        public int GetCurrentOutputPins
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return 0; }
        }

        virtual public long InputPinCount
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return 0; }
        }

		virtual public long OutputPinCount
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return 0; }
        }

        virtual public bool IsInput
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return true; }
        }

        virtual public bool IsOutput
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return true; }
        }

        #endregion

        [Browsable(false)]
		public BaseCell Cell
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _cell; }
		}

		/// <summary>
		/// Offers a chance for the algorithm to dynamically respond to an evolving cell configuration.
		/// For example, an algorithm could warn the user that the number of instructions required
		/// to produce output exceeds the block transfer of a connected cell.
		/// [This method is intended to be overridden].
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		virtual public BaseCell AlgorithmImplementationFinished()
		{
			return null;

		}

		public int CellIndex
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _algCellIdx; }
		}

		virtual public String DspName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _sDspName;

			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_sDspName = value;
			}
		}

		/// <summary>
		/// The IC named DspName in the cell's document (an IC's name is its type name unless set).
		/// </summary>
		public BaseIC Dsp
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (_cell == null || _cell.Document == null)
					return null;
				foreach (object o in _cell.Document)
				{
					BaseIC ic = o as BaseIC;
					if (ic != null && (ic.Name ?? ic.GetType().Name) == DspName)
						return ic;
				}
				return null;
			}

		}

		/// <summary>
		/// The parameter names' prefix: the cell's name and, for a stacked algorithm, its index.
		/// </summary>
		public string Text
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _text ?? (_cell == null ? null : _algCellIdx == 0 ? _cell.Text : _cell.Text + "_" + _algCellIdx); }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _text = value; }
		}

		public Double FS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return fs; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				fs = value;
				HasFSBeenSet = true;
			}
		}
		/// <summary>Get/Set offline process block size</summary>
		public virtual int BlockSize
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return 0; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
            }
        }

		public virtual int CoreID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return 0; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public long PCMxOutBufferSize
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return 0; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

        public virtual int InputBlockSize
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0; }
        }

		public int BlockLinkID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return 0; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

        protected bool modifiesBlockSize
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return true; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set 
			{
			}
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        virtual public void AddAlgorithmMenuItemContextMenu(ContextMenu cm)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        virtual public void AddAlgorithmMenuItemContextMenuFrozen(ContextMenu cm)
        {
        }
        //used to update algorithm datamember based on version changes.
        [MethodImpl(MethodImplOptions.NoInlining)]
        virtual protected void UIDataUpdate()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        virtual protected void UIControlUpdate(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void UIsAddDataChanged(System.EventHandler dataChangeEvent)
        {
        }

        /// <summary>
        /// Returns the minimum repeat factor that is safe for reading from the DSP
        /// </summary>
        virtual public int MinSafeLoadSize
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        /// <summary>Used to display in the debugger</summary>
        virtual public string DetailedName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        public string ParameterComputeName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        virtual public bool IsTunable
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return true; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        #region Core Algorithm Members

        /// <summary>
        /// Called by the algorithm framework whenever
        /// data read has been requested by the algorithm.
        /// </summary>
        /// <param name="packs"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        virtual public void ReadCallBack(PackageReturn packs)
        {
        }

        /// <summary>
        /// Returns true if the resource reservation was made successfully by the
        /// algorithm.
        /// </summary>
        /// <param name="a"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        virtual public bool ReserveResources(int a)
        {
            return true;
        }

        /// <summary>
        /// The opposite of ReserveResources.
        /// Releases all resources acquired by the algorithm.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        virtual public void ReturnResources()
        {
        }

        /// <summary>
        /// Sets Flags for the Algorithm
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        virtual public void SetParamFlags()
        {
        }

        /// <summary>
        /// Returns a List of Subroutine objects that can be used for Diagnostics
        /// </summary>
        virtual public List<Subroutine> Subroutines
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
        }


        /// <summary>
        /// Sets the Parent of a Child Form
        /// </summary>
        /// <param name="childfrm"></param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		virtual protected void SetChildFormOwner(System.Windows.Forms.Form childfrm)
        {
        }

        /// <summary>
        /// Sets the FS for a particular Algorithm depending on the startup parameters
        /// that were set in the Chain
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        virtual public bool SetFS()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        virtual public bool SetOutputBlockSize(int blocksize)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        virtual public void SetOutputBufferSize(int blockSize, BasePin inpin)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        virtual public bool SetOutputBufferSize(int buffersize)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        virtual public void SetBlockSize(int linkID, int blockSize, BasePin inpin)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        virtual public bool SetBlockSize()
        {
            return true;
        }

        public bool EnableTF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return transferFuncEnabled; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set 
            { 
                transferFuncEnabled = value;
            }
        }

        /// <summary>Whether the block is switched on in its cell (a pasted cell copies it).</summary>
        public bool Enabled { get; set; } = true;

        public bool PauseTF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        virtual public void CalculateTF() 
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        virtual public void PropagateDSPName(BasePin frompin, BasePin topin)
        {
        }

        #endregion

    }

	/// <summary>The pins of an algorithm, in order; an item is a BasePin.</summary>
	[Serializable]
	public class PinList : ArrayList
	{
		public new BasePin this[int index] { get { return (BasePin)base[index]; } set { base[index] = value; } }
	}
}

/*
 * Defines an abstract diagram node that owns a stack of algorithm objects, the Windows Forms
 * controls that edit them, and an optional layer of UI values over those controls. InitAlgControl
 * appends controls to controlarr, and a control's index in that list picks the algorithm it feeds.
 * SendData and InitAlgControl both use the algorithm at that same index, and fall back to the
 * first algorithm when the index runs past the end of the stack. Serialization stores only the
 * cell name and the algorithm stack, and the deserialization constructor reads them back under the
 * same keys. UIsCreate builds the UI layer in _uis on demand, called from InitializeCellView for
 * types marked with UIableAttribute or from any DefineUI call; the UIs lookup methods then map
 * controls, UI values and repeat groups onto each other. Chip compatibility checks and per-IC
 * instance counts read type attributes and the containing document.
 */
using System.Drawing;
using System.Collections.Generic;
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using Northwoods.Go;

using Analog.ADIUSBi;
using Analog.BaseLib;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Channel;
using Analog.BaseLib.IC;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Undo;

using Analog.Data;
using Analog.Data.Persistor;

using System.Security.Permissions;



namespace Analog.BaseLib.Cell
{
    // Definition of the GoNode-derived class.
    [Serializable]
    public abstract partial class BaseCell : GoNode, IGoNodeIconConstraint, ISerializable, IDeserializationCallback, ILinkPort, IDisposable
    {
        private string pwProtectCell;
        public float loadedy;
        public float loadedx;

        //Add to the enums below any additional changes that should still be recognized as an Algorithm Update message
        public const int InsertedPort = 2401;
        public const int RemovedPort = 2402;
        public const int ReplacedPort = 2403;
        public const int ChangedTopLabel = 2404;
        public const int ChangedBottomLabel = 2405;
        public const int ChangedIcon = 2406;
        public const int ChangedOrientation = 2407;

        public const int InsertedAlgorithm = 2417;
        public const int RemovedAlgorithm = 2418;
        public const int ReplacedAlgorithm = 2419;
        public const int ChangedLabel = 2420;
        public const int ChangedAlgorithmPanel = 2422;
        public const int ChangedPinLayout = 2423;
        public const int AddRepeat = 2424;
        public const int ReduceRepeat = 2425;
        public const int RemoveCell = 2432;

        //Algorithm stuff
        public ArrayList controlarr;
        public int controlarrhelper;
        /// <summary>
        /// The ordered algorithm stack. AddAlgorithm appends to it and passes the count before the
        /// append as the index, so an algorithm added that way starts with an index equal to its
        /// position. A control index resolves to a position in this list in SendData and
        /// InitAlgControl. The whole list is written and read back during serialization.
        /// </summary>
        protected ArrayList _arAlgStack;
        public int AccesedAlgorithm;
        protected float ctrlsToPinsGap;
        protected GoControl _pnlAlg;
        protected BaseChannelPanel _chanPan;
        protected Dictionary<object, string> ControlArrDict;
        protected Dictionary<object, System.Windows.Forms.ToolTip> ControlToolTip;
        private System.Windows.Forms.ToolTip _paramToolTip;
        protected bool _viewContolParameterNames;
        private double _mipsScale;
        protected GoRoundedRectangle rect;
        private System.Drawing.Pen p;
        protected bool errorPopupOn;
        private bool _keyDownEventRegistered = false;
        public int CurrentUISet;
        /// <summary>True once the cell has finished loading (set after deserialization).</summary>
        public bool Loaded;

        public List<object> CurrUIData;
        public List<object> PreviousUIData;
        bool _ignoreUIDataChangeEvent = false;

        //Clipboard copy
        protected bool _bClipboardCopy;
        private bool _bClipboardPaste;
        private bool _bCreateUndoAction;


        //User enable
        private bool _enabled;
        private bool _export;

        private float previousescale = 1.0f;

        protected bool _bDoUpdate = true;
        GoImage _im;
        bool imageupdating = false;
        protected GoContextMenu cm;
        public SerializationInfo AddAlgorithmSerializationInfo;
        protected object _uisSnapShotTemp = null;
        protected byte[] _UISettingsCopyTemp = null;
        protected System.Collections.Specialized.HybridDictionary presets = null;
        protected char uisCosmeticID = (char)0;
        private ArrayList _uiDataParamNames;

        protected internal bool _uiable = false; // if true the BaseCellUI methods are activated
        /// <summary>
        /// The UI layer. It stays null until UIsCreate runs, so readers such as UIsGetRep,
        /// UIsGetCtrl and UIsAddDataChanged test it for null, while the DefineUI overloads create
        /// it first.
        /// </summary>
        protected IUICell _uis;


        // Constructor.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public BaseCell()
            : base()
        {
            // Both lists exist from construction on. The deserialization constructor chains here,
            // so controlarr is never null for a loaded cell even though only the algorithm stack
            // is read back.
            _arAlgStack = new ArrayList();
            controlarr = new ArrayList();
        }

        // Deserialization Constructor.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public BaseCell(SerializationInfo info, StreamingContext context)
            : this()
        {
            // The name and the algorithm stack that GetObjectData wrote.
            Text = info.GetString("strCellName");
            // Replaces the empty list made by the chained constructor. The key names must match
            // GetObjectData exactly; GetString and GetValue throw SerializationException when a
            // key is absent, so a stream without these keys cannot be loaded through this
            // constructor.
            _arAlgStack = (ArrayList)info.GetValue("arAlgStack", typeof(ArrayList));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void OnDeserialization(object sender) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual List<Tuple<string, uint, string>> GetParameters()
        {
            return null;

        }
        //Force a certain float output to output as a 2 byte param. Used for compadibility purposes.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public uint FloatToParam(float f)
        {
            return 0;
        }
        //Reverse function to above.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public float ParamToFloat(uint p)
        {
            return 0; ;
        }


        /// <summary>
        /// Writes the two entries the deserialization constructor reads. An override that does not
        /// call this base method leaves out strCellName and arAlgStack, and loading through that
        /// constructor then fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("strCellName", Text);
            info.AddValue("arAlgStack", _arAlgStack);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void FinishDeserializeAndUpdateImage() { }
        public virtual void FinishDeserialize() { }


        [Browsable(false)]
        public ArrayList AlgStack
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _arAlgStack;
            }
        }

        public BaseChannelPanel invokePanel
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }

        }

        public System.Collections.Generic.Dictionary<object, string> CtrlParamNameDict
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        public Dictionary<object, ToolTip> CtrlToolTipDict
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        public virtual double MipsScaleFactor
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return 0;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        public bool ViewContolParameterNames
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        [Browsable(false)]
        public int BorderRadiousWidth
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return 0;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        public Brush BackColor
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        [Browsable(false)]
        public int BorderRadiousHeight
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return 0;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// Sends packed control data to an algorithm, chosen by the sender's position in
        /// controlarr. Example with three algorithms: a sender at index 1 reaches algorithm 1 as
        /// ReceiveData(data, 1). A sender at index 4 reaches algorithm 0 as ReceiveData(data, 4),
        /// because the stack index falls back to 0 while the repeat number passed stays 4.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void SendData(object sender, ArrayList data)
        {
            // The sender's control index is the repeat (and the stack entry) the data belongs to.
            int rep = controlarr.IndexOf(sender);
            // A sender not found in controlarr (IndexOf gives -1) is treated as repeat 0, so it
            // feeds the first algorithm with repeat number 0.
            if (rep < 0) rep = 0;
            // With an empty stack the data is dropped without error, rather than indexing past the
            // end of the list.
            if (_arAlgStack.Count > 0)
                ((BaseAlgorithm)_arAlgStack[rep < _arAlgStack.Count ? rep : 0]).ReceiveData(data, rep);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void DisplayError(BaseAlgorithm alg, int repcount, Exception exc)
        {
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        public void PackDataAllControls()
        {
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual GoText CreateLabel(String text)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool OnMouseOver(GoInputEventArgs evt, GoView view)
        {
            return true;
        }

        //This is to bring the parent blocks to the top of the algorithm pannel when we mouse over any children block//

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool OnEnterLeave(GoObject from, GoObject to, GoView view)
        {
            return true;
        }

        /// <summary>The cell's name label (its text is the cell's Text), made on first use from the name.</summary>
        [NonSerialized] private GoText _label;
        [NonSerialized] private bool _makingLabel;
        /// <summary>
        /// The name label is built on first read as a GoText holding base.Text and then cached.
        /// Later reads return the same instance until the setter replaces it.
        /// </summary>
        public override GoText Label
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The _makingLabel flag guards against re-entry. If reading base.Text comes back
                // into this getter, the inner read sees the flag set, skips creation and returns
                // the still-null _label instead of recursing without end.
                if (_label == null && !_makingLabel)
                {
                    _makingLabel = true;
                    string name = base.Text;
                    // The flag is cleared before the GoText is built, so it guards only the read
                    // of base.Text.
                    _makingLabel = false;
                    _label = new GoText { Text = name };
                }
                return _label;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Assigning null clears the cached label, so the next read builds a fresh one from
                // the current name.
                _label = value;
            }
        }

        /// <summary>
        /// Forwards straight to the GoNode name in both directions. The deserialization constructor
        /// and UIsCreate go through this override, while the Label getter reads base.Text directly.
        /// </summary>
        public override string Text
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return base.Text;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.Text = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void LayoutLabel()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override RectangleF ComputeBounds()
        {
            return RectangleF.Empty;
        }

        public override RectangleF Bounds
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return RectangleF.Empty;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void LayoutRectangle(int inputpins, int ouputpins, int pinheight)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool OnDoubleClick(GoInputEventArgs evt, GoView view)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string GetToolTip(GoView view)
        {
            return null;
        }


        //Handles locking of algorithm///
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Add(GoObject obj)
        {
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void RegisterControlMouseEvents(Control ctrl)
        {
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ctrl_MouseLeave(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ctrl_MouseEnter(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void Control_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void MouseLeftDown() { }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetAliasCellsToNormalColor()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void Control_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void Control_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void Control_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private Point GetPointFromControl(Control a, System.Windows.Forms.MouseEventArgs e)
        {
            return Point.Empty;
        }

        /// <summary>
        /// Prepares the cell for a view in two ordered steps: it joins the view's document if the
        /// cell is in none, then creates the UI layer once for types that carry UIableAttribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void InitializeCellView(GoView objUser)
        {
            // A cell already in a document stays where it is. A null view, or a view without a
            // document, leaves the cell outside any document.
            if (Document == null && objUser != null && objUser.Document != null)
                objUser.Document.Add(this);
            // Attribute.IsDefined checks the runtime type, so a derived cell class marked UIable
            // gets its UI layer here. The _uis null test stops a second call from replacing a
            // layer that already exists.
            if (_uis == null && Attribute.IsDefined(GetType(), typeof(UIableAttribute)))
                UIsCreate(null);
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.Windows.Forms.Form GetMainForm()
        {
            return null;
        }


        //UIs Support
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitUIToggle()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void UIs_DataChanged(object sender, EventArgs e) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void BaseCell_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) { }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void LinkColorChanged(BasePin pin) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void InitializeCellView2(GoView objUser) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CreatePanel()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void LayoutChildren(GoObject childchanged)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void LayoutPins(LayoutPinEnumType LayoutType, int inputp, int outputp)
        {
        }

        //Layout the algorithm pins
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual float LayoutAlgPins(BaseAlgorithm algCalc, BasePin.PinDirection dirCalc, PointF ptSrc, float fSrc)
        {
            return 0.0f;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual int LayoutAlgPins2(BaseAlgorithm algCalc, BasePin.PinDirection dirCalc, PointF ptSrc, int pinn, int inpinn, int outpinn)
        {
            return 0;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsSystemCat()
        {
            return true;
        }

        [Browsable(false)]
        public override string ToolTipText
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        [Browsable(false)]
        public override bool Visible
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        [Browsable(false)]
        public override bool Shadowed
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        [Browsable(false)]
        public override bool AutoRescales
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        [Browsable(false)]
        public override bool Copyable
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        [Browsable(false)]
        public override bool Deletable
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        [Browsable(false)]
        public override bool DragsNode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        [Browsable(false)]
        public override bool Editable
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        [Browsable(false)]
        public override bool Movable
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        [Browsable(false)]
        public override bool Printable
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        [Browsable(false)]
        public override bool Reshapable
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        [Browsable(false)]
        public override bool Resizable
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        [Browsable(false)]
        public override bool ResizesRealtime
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        [Browsable(false)]
        public override bool Selectable
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        [Browsable(false)]
        public override PointF Location
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return PointF.Empty;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        [Browsable(false)]
        public override int Count
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return 0;
            }
        }

        [Browsable(false)]
        public override GoNodeLinkEnumerator DestinationLinks
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default(GoNodeLinkEnumerator);
            }
        }

        [Browsable(false)]
        public override GoNodeNodeEnumerator Destinations
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default(GoNodeNodeEnumerator);
            }
        }

        [Browsable(false)]
        public bool IsClipboardCopy
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }


        [Browsable(false)]
        public bool IsClipboardPaste
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        [Browsable(false)]
        private bool CreateUndoAction
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        //User Controls
        public virtual bool ControlEnable
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        public virtual bool Export
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        public virtual bool ControlVisible
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        protected float Scale
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return 0;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void DoUpdate()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void maybeUpdateImage()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpDateImage()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void renderComboBoxText(System.Windows.Forms.Control ctrl, System.Drawing.Bitmap ctrlImage, System.Drawing.Size offset)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void CloseChildForms()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void EnableCtrlTimer(bool enable)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void SetChildFormOwner(Form childfrm)
        {

        }

        public virtual System.Drawing.SizeF MaximumIconSize
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return System.Drawing.SizeF.Empty;
            }
        }

        public virtual System.Drawing.SizeF MinimumIconSize
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return System.Drawing.SizeF.Empty;
            }
        }

        [Browsable(false)]
        public virtual int DspAlgCount
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return 0;
            }
        }

        //User Context Menu
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool OnContextClick(GoInputEventArgs evt, GoView view)
        {
            return true;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual bool CreateContextMenu(GoInputEventArgs evt, GoView view)
        {
            return true;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void UpdateCellFromAlgorithm()
        {
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void AlgorithmSpecificMenuItems()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void ICSpecificMenuItems()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void ExportThisCell()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void This_Export(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void EnableCell()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void This_Enable(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void AddTuningInterfaceMenu()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void ToggleTunableFlag(object sender, EventArgs e)
        {
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void AddGrowReduceMenu()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void addMultiGrowReduceMenu(BaseAlgorithm alg, int index, ref MenuItem growmenu, ref MenuItem shrinkmenu)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void AddRemoveMenuItem()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void AddChangingSampleRateMenuItem()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void OnSetSamplingRate(object sender, EventArgs evt)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool SetSamplingRate(double dSamplingRate)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual double GetSamplingRate()
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void AddChangingBlockSizeMenuItem()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void OnSetBlockSize(object sender, EventArgs evt)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool SetBlockSize(int blocksize)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int GetBlockSize()
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool PropogateBlockSize()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void AddCutCopyPasteMenuItems(GoInputEventArgs evt, GoView view)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DisableCommunication()
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void AddSwitchingAlgorithmICMenuItems()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void AddSwitchingAlgorithmCoreMenuItems()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual bool changeICTypeCheck(System.Type icCurrent, Type icTarget)
        {
            return true;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnChangeIC(object o, EventArgs e)
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnChangeCore(object o, EventArgs e)
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void ChangeIC(BaseAlgorithm alg, string dspName)
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void ChangeCore(BaseAlgorithm alg, int coreid)
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool ChangeAllAlgIC(string dspName, Type tDsp, CompoundUndoAction compoundUndoAction)
        {
            return true;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool CanChangeIC()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool CanChangeCore(ArrayList algStack)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void CreateAddMenu(MenuItem miAdd)
        {

        }

        public string Description
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Pairs an algorithm Type with a dspName string.
        /// </summary>
        private struct AlgDsp
        {
            public Type algType;
            public string dspName;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private System.Type FindAlgTypeWithIC(string sName, string icName)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<Type> FindObsAlgTypesWithIDandIC(string algUniqueID, string icName)
        {
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Type FindSampleAlgTypeWithIDandIC(string algUniqueID, string icName)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Type FindBlockAlgTypeWithIDandIC(string algUniqueID, string icName)
        {
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private System.Type FindAlgType(string sName)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void GrowReduceAlgorithm(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool GrowReduceAlgorithm(bool bGrow, int nAlgIndex, int nRepCount, int ixDimension)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void ModifyRepeater(bool bGrow, string sRep)
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void ModifyRepeater(bool bGrow, string sRep, int ixDimension)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void AddAlgorithm(object sender, EventArgs e)
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void AddAlgorithmDefault()
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool AddAlgorithmByName(String strAlgName, String strDspName)
        {

            return true;
        }

        /// <summary>
        /// Creates, initializes and appends one algorithm. Activator.CreateInstance needs a public
        /// parameterless constructor on tAlg, and the cast throws InvalidCastException when tAlg is
        /// not a BaseAlgorithm; both failures happen before the stack is changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BaseAlgorithm AddAlgorithm(Type tAlg, String sDspName)
        {
            BaseAlgorithm alg = (BaseAlgorithm)Activator.CreateInstance(tAlg);
            // Initialize runs before Add and receives the current count, so the new algorithm's
            // index is the position it is about to take. With two algorithms in the stack it
            // receives 2 and lands at index 2.
            alg.Initialize(this, sDspName, _arAlgStack.Count);
            _arAlgStack.Add(alg);
            return alg;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ctlAdd_Layout(object sender, LayoutEventArgs e)
        {
        }

        /// <summary>
        /// Registers an algorithm control once and counts it as one more repeat of the algorithm
        /// its index selects. A null control, or one already in controlarr, is ignored, so passing
        /// the same control twice neither duplicates it nor raises RepCount twice.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void InitAlgControl(Control ctlAlg)
        {
            if (ctlAlg != null && !controlarr.Contains(ctlAlg))
            {
                controlarr.Add(ctlAlg);
                // The control's index picks its algorithm as in SendData; the control is one more
                // repeat of that algorithm.
                int rep = controlarr.Count - 1;
                if (_arAlgStack.Count > 0)
                {
                    BaseAlgorithm alg = (BaseAlgorithm)_arAlgStack[rep < _arAlgStack.Count ? rep : 0];
                    alg.algcontrols.Add(ctlAlg);
                    // Example with two algorithms: the first control (index 0) goes to algorithm 0
                    // and the second to algorithm 1. A third control (index 2) falls back to
                    // algorithm 0, whose algcontrols then holds two controls and whose RepCount
                    // rises by one again. With an empty stack the control is still kept in
                    // controlarr, but no algorithm is updated.
                    alg.RepCount = alg.RepCount + 1;
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Remove(GoObject obj)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RemoveAlgorithm(object sender, System.EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool RemoveAlgorithmUndoable()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool RemoveAlgorithm()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void RemoveAlgorithm(int i)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RemoveAll()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Delete_Command(object sender, System.EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Cut_Command(object sender, System.EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Copy_Command(object sender, System.EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Paste_Command(object sender, System.EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Zoom_To_Selection(object sender, System.EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void CopyChildren(GoGroup newgroup, GoCopyDictionary env)
        {
        }

        /// <summary>
        /// The default copy reserves resources and generates a unique name, by delegating to the
        /// three-argument overload with both flags set to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override GoObject CopyObject(GoCopyDictionary env)
        {
            return this.CopyObject(env, true, true);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual GoObject CopyObject(GoCopyDictionary env, bool bReserveResources, bool bGenerateUniqueName)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void CopyObjectName(GoDocument doc, BaseCell cellNew, bool bGenerateUniqueName)
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual bool layerContains(GoLayer layer, BaseCell cellNew, string strCellName)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual bool documentContains(GoDocument doc, BaseCell cellNew, string strCellName)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual bool checkCopyAlgICCompatibility(IDesignDoc doc, string cellName, string algIndex, string icName, System.Type algType)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual bool copyCellAttributes(BaseCell cellNew, bool bPasting)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public GoPort GetPort(int inPortIndex, BasePin.PinDirection pinDirection)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int GetPortIndex(IGoPort port, BasePin.PinDirection pinDirection)
        {
            return 0;
        }

        /// <summary>The idx-th input (output) pin of the algorithm alg, or null when it has none.</summary>
        public BasePin GetInPin(BaseAlgorithm alg, int idx) { return GetAlgPin(alg, BasePin.PinDirection.Input, idx); }
        public BasePin GetOutPin(BaseAlgorithm alg, int idx) { return GetAlgPin(alg, BasePin.PinDirection.Output, idx); }
        /// <summary>
        /// Walks alg.Pins in order and counts only the pins of the requested direction. The
        /// post-decrement compares idx before lowering it, so the match is the idx-th such pin
        /// counted from zero. Example: with pins In, Out, In and idx 1, the Out pin is skipped
        /// without decrementing, because the direction test fails first, and the second In is
        /// returned.
        /// </summary>
        private static BasePin GetAlgPin(BaseAlgorithm alg, BasePin.PinDirection dir, int idx)
        {
            // A null algorithm or a null pin list gives null instead of an exception. An idx past
            // the last pin of that direction also gives null, and so does a negative idx, since
            // the counter never equals 0 at a matching pin.
            if (alg == null || alg.Pins == null) return null;
            foreach (BasePin p in alg.Pins)
                if (p.Direction == dir && idx-- == 0) return p;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int GetInputPinCount()
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int GetOutputPinCount()
        {
            return 0;
        }


        [Browsable(false)]
        public GoControl AlgorithmPanel
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        [Browsable(false)]
        public SizeF AlgorithmPanelSize
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return SizeF.Empty;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        [Browsable(false)]
        public Panel AlgorithmPanelControl
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }




        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.Windows.Forms.Control CreateAlgCtrl(int recount, int ixDimension)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void PostCreateCtrl(int index, bool recall)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void PostRemoveCtrl(int index)
        {
        }


        /// <summary>
        /// Each concrete cell must build the control for a given repeat. The two-argument overload
        /// above is virtual, while this one has no base body.
        /// </summary>
        public abstract System.Windows.Forms.Control CreateAlgCtrl(int repcount);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void RenderData(object sender, System.Array data)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void RenderData(object sender, PackageReturn package)
        {
        }

        public virtual void PackData(object sender, EventArgs evt) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool ArrAlgSupCheck(System.Collections.ArrayList arAd, Type tAlg, Type tDsp)
        {

            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal System.Type GetDspType(string sName, IDesignDoc document)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal System.Type GetDspType(string sName)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ArrayList GetDspAlgSupported()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsAlgSupported(Type tAlg)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool IsChipSupported(Type tDsp, Type tAlg)
        {
            // The algorithm must carry the chip's marker interface (system algorithms fit every
            // chip), must not exclude the chip, and must have every interface the cell requires.
            ICSupportAttribute ics = ICSupportAttribute.GetAttr(tDsp);
            // An algorithm that implements ISystemAllAlg passes this test for any tDsp, even one
            // without ICSupportAttribute. Any other algorithm fails when the attribute or its
            // ChipInterface is missing, or when tAlg does not implement that interface.
            if (!typeof(ISystemAllAlg).IsAssignableFrom(tAlg) && (ics == null || ics.ChipInterface == null || !ics.ChipInterface.IsAssignableFrom(tAlg)))
                return false;
            Exclude ex = Exclude.GetAtt(tAlg);
            // The exclusion list is matched against tDsp.Name, the short type name without its
            // namespace, using ordinary string equality, so case and spelling must match exactly.
            if (ex != null && ex.ExcludedICs != null && Array.IndexOf(ex.ExcludedICs, tDsp.Name) >= 0)
                return false;
            // RequiredAlgIntf is null for a cell type without RequiredAlgIntfAttribute, and the
            // loop is then skipped. Otherwise a single required interface that tAlg lacks rejects
            // it. Example: with required interfaces A and B and a tAlg that implements only A, the
            // check on B returns false.
            IEnumerator req = RequiredAlgIntf;
            while (req != null && req.MoveNext())
                if (!((Type)req.Current).IsAssignableFrom(tAlg))
                    return false;
            return true;
        }

        protected StackingAttribute.StackDir StackDir
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default(StackingAttribute.StackDir);
            }
        }

        public virtual System.Collections.IEnumerator RequiredAlgIntf
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The attribute is read from the runtime type of the cell, so each derived class
                // can declare its own list. Every read returns a fresh enumerator, which
                // IsChipSupported consumes once.
                RequiredAlgIntfAttribute a = RequiredAlgIntfAttribute.GetAttr(GetType());
                return a == null ? null : a.Interfaces.GetEnumerator();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Dispose()
        {
        }

        /// <summary>True when the program runs without windows (host-only): cells build no forms.</summary>
        protected static bool NO_GRAPHICS { get { return ProgramMain.HostOnlyRun; } }

        /// <summary>
        /// Counts the cells of the same type in this cell's document that run at least one
        /// algorithm on ic, including this cell when it qualifies. A cell without a document gets
        /// 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int GetNumberofInstances(BaseIC ic)
        {
            return InstancesOn(ic).Count;
        }

        /// <summary>
        /// Gives this cell's zero-based position among those cells in document order. The result is
        /// -1 when the cell runs no algorithm on ic, or when it is in no document. Example: for
        /// same-type cells A, B and C where only B has no algorithm on ic, A gets 0, C gets 1 and B
        /// gets -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int GetCurrentInstanceNumber(BaseIC ic)
        {
            return InstancesOn(ic).IndexOf(this);
        }

        /// <summary>
        /// The cells of this cell's type in the document whose algorithms run on ic, in document order.
        /// </summary>
        private ArrayList InstancesOn(BaseIC ic)
        {
            // The list is rebuilt on every call and nothing is cached, so the result follows the
            // document's current contents.
            ArrayList cells = new ArrayList();
            if (Document != null)
                foreach (object o in Document)
                {
                    BaseCell c = o as BaseCell;
                    // Comparing with GetType equality leaves out subclasses and base classes of
                    // this cell's type, so only cells of exactly the same class are counted.
                    if (c != null && c.GetType() == GetType() && c.AlgStack != null)
                        foreach (BaseAlgorithm alg in c.AlgStack)
                            if (alg.Dsp == ic)
                            {
                                cells.Add(c);
                                // The break adds a cell only once, even when several of its
                                // algorithms run on ic.
                                break;
                            }
                }
            return cells;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void UIsInit() { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void UIsCreate(IDesignDoc document)
        {
            // The UI layer is named after the cell, or after the type name when Text is null.
            // Calling this replaces any existing layer, so InitializeCellView and the DefineUI
            // overloads test _uis for null before they call it.
            _uis = new Analog.BaseLib.UI.UICell(this, Text ?? GetType().Name);
            _uiable = true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void UIsCreateDeserialization(IDesignDoc document)
        {
        }

        public object TempSnapShot
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        public byte[] UISettingsCopy
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void UIsDeserialization(SerializationInfo info, StreamingContext context) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void UIsSerialization(SerializationInfo info, StreamingContext context) { }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool UIsFinishDeserialization()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UISuspendCtrlUpdate(bool bSuspendUpdate)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UIsClean(IDesignDoc document)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void UIsAddToParent(IUIGroup uiGroup)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void UIsRemoveFromParent(IUIGroup uiGroup)
        {
        }

        /// <summary>
        /// The short forms pass 0 as repIx and forward to the four-argument and six-argument
        /// overloads below.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IUIData DefineUInoBinding(int repNum, string uiName, object val) { return DefineUInoBinding(repNum, 0, uiName, val); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual EventHandler DefineUI(int repNum, string uiName, object ctrl, string property, object val) { return DefineUI(repNum, 0, uiName, ctrl, property, val); }
        /// <summary>
        /// Creates the UI layer on first use, so a value can be defined before InitializeCellView
        /// runs. repNum is passed to the layer as both of its first two arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IUIData DefineUInoBinding(int repNum, int repIx, string uiName, object val) { if (_uis == null) UIsCreate(null); return _uis.DefineUInoBinding(repNum, repNum, repIx, uiName, val); }

        /// <summary>
        /// Uses the same lazy creation as the unbound form. The returned EventHandler comes from
        /// the UI layer's DefineUI.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual EventHandler DefineUI(int repNum, int repIx, string uiName, object ctrl, string property, object val) { if (_uis == null) UIsCreate(null); return _uis.DefineUI(repNum, repNum, repIx, uiName, ctrl, property, val); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void CleanUI(int repNum, string uiName, object ctrl, string property) { }
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void CleanUI(int stackLength) { }   // single dimension
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void CleanUI(int stackNum, int repLength) { }  // two dimension

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DefineUIPreset(string presetName, bool isFront,
            System.Collections.DictionaryEntry[] values)
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DefineUIPreset(string presetName, bool isFront,
            string uiName, object[] values)
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual string UIsChangeName(string name_)
        {
            return null;
        }
        /// <summary>
        /// Finds the repeat group that a control, UI value or index belongs to. It tries, in order:
        /// an int taken as a control index, a UI value found by UIsFindData, and last the control's
        /// index in controlarr.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IUIGroup UIsGetRep(object ctrl)
        {
            if (ctrl is int) return UIsGetRep((int)ctrl);
            IUIData ui = UIsFindData(ctrl);
            // Without a layer UIsFindData also returns null, and UIsGetRep(int) then returns null
            // too, so a missing layer does not throw here.
            if (ui == null) // a control with no value bound to it: the repeat of its control index
                return controlarr != null && controlarr.Contains(ctrl) ? UIsGetRep(controlarr.IndexOf(ctrl)) : null;
            // _uis is not null at this point, because UIsFindData returns a value only when the
            // layer exists. An empty position means the value is not placed in the stack and
            // repeat grid, so its owner is returned when that owner is a group, and null
            // otherwise.
            UIPosition pos = _uis.GetUIPosition(ui);
            return pos.IsEmpty ? ui.Owner as IUIGroup : _uis[pos.Stack, pos.Repeat];
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IUIGroup UIsGetRep(int ctrlIndex)
        {
            // Returns null until the UI layer exists; after that, the layer decides which group
            // the index belongs to.
            return _uis == null ? null : _uis.GetUIRep(ctrlIndex);
        }
        /// <summary>
        /// The control behind a data-changed sender: the sender itself when it is a control, else
        /// the first control bound to the sending UI value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public System.Windows.Forms.Control UIsGetCtrl(object sender)
        {
            // A sender that is itself a control is returned at once, before any lookup.
            if (sender is System.Windows.Forms.Control) return (System.Windows.Forms.Control)sender;
            IUIBindable bindable = sender as IUIBindable;
            // For a bindable sender, the first bond in GetBonds order whose control is a Windows
            // Forms control is used. Bonds to other kinds of object are skipped.
            if (bindable != null)
                foreach (object bond in bindable.GetBonds())
                    if (bond is UIData.Bond && ((UIData.Bond)bond).Control is System.Windows.Forms.Control) return (System.Windows.Forms.Control)((UIData.Bond)bond).Control;
            // A value defined without a binding belongs to the control of its cell control index.
            if (_uis != null && sender != null && controlarr != null)
            {
                // The fallback for unbound values uses the position's CellCtrl as an index into
                // controlarr. An empty position, or an index outside 0 to Count-1, gives null
                // instead of throwing.
                UIPosition pos = _uis.GetUIPosition(sender);
                if (!pos.IsEmpty && pos.CellCtrl >= 0 && pos.CellCtrl < controlarr.Count)
                    return controlarr[pos.CellCtrl] as System.Windows.Forms.Control;
            }
            return null;
        }

        /// <summary>
        /// The UI value that is ctrl itself or has ctrl bound to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private IUIData UIsFindData(object ctrl)
        {
            // A null control, or a cell without a UI layer, finds nothing. A UI value passed in is
            // returned as itself.
            if (ctrl == null || _uis == null) return null;
            if (ctrl is IUIData) return (IUIData)ctrl;
            // Scans every value and each of its bonds in turn. When one control is bound to
            // several values, the first value in flat-list order is returned.
            foreach (IUIData ui in _uis.GetFlatList())
                foreach (object bond in ui.GetBonds())
                    if (bond is UIData.Bond && ((UIData.Bond)bond).Control == ctrl) return ui;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void UIsAddDataChanged(EventHandler dataChangeEvent)
        {
            // Subscribes the handler to every value the layer holds at the time of the call;
            // values defined later are not covered. Calling this again subscribes the handler a
            // second time, so it then runs twice per change. With no layer, nothing is subscribed.
            if (_uis != null) UIsAddDataChanged(dataChangeEvent, _uis.GetFlatList());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void UIsAddDataChanged(EventHandler packDataEvent, params IUIData[] uis)
        {
            // Null entries in the list are skipped. Each remaining value gets the handler added
            // once per call.
            foreach (IUIData ui in uis)
                if (ui != null) ui.DataChanged += packDataEvent;
        }

        /// <summary>
        /// Example: a rep whose flat list holds values with Data 3, 5 and 7, where the middle one
        /// is inactive, packs to {3, 7}. A null rep packs to an empty array.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual object[] UIsPackableData(IUIGroup uisRep)
        {
            // The data of the rep's active values, in order.
            return Array.ConvertAll(UIsActive(uisRep), ui => ui.Data);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual int UIsPackableCount(IUIData[] uisActives)
        {
            // Null and empty input both count as 0.
            return uisActives == null ? 0 : uisActives.Length;
        }

        /// <summary>
        /// Array.FindAll keeps the flat-list order, and that order decides the order in which
        /// UIsPackableData packs the data.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual IUIData[] UIsActive(IUIGroup uisRep)
        {
            // The rep's values (all levels) that take part in the packed data (Active).
            return uisRep == null ? new IUIData[0] : Array.FindAll(uisRep.GetFlatList(), ui => ui.Active);
        }

        public bool IsUIable
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return true; }
        }

        public IUICell UIs
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Null until UIsCreate has run.
                return _uis;
            }
        }

        public IUIGroup CurrentUI
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UIsMenus(System.Windows.Forms.Menu.MenuItemCollection items)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void cm_Collapse(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SafeSetToSnapShot(Object uiSnapShot)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SafeSetToSnapShotUIGroup(UIGroupSnapShot snapShot)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SafeSetToSnapShotUIGroup(UIGroupSnapShot snapShot, int stackNum)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SafeSetToSnapShotUIGroup(UIGroupSnapShot snapShot, int stackNum, int repeatNum)
        {
        }

        /// <summary>
        /// A plain record of public fields, with no logic of its own in this class.
        /// </summary>
        public class GuiItem
        {
            public int Type;
            public int Size;
            public double MaxValue;
            public double MinValue;
            public string Snfs;
            public string Text;
            public string CName;
            public bool Checked;
            public string ActualPointArray;
            public string BreakPointArray;
            public bool SoftKnee;
            public double Gain;
            public double TimeConstant;
            public double HoldTime;
            public double Decay;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public GuiItem()
            {
            }
        }

        /// <summary>
        /// Selects the layout mode that is passed to LayoutPins as LayoutType.
        /// </summary>
        public enum LayoutPinEnumType
        {
            ByNumberOfPins,
            ByPanelHeight
        }
    }
}

using System.Collections;
using System.Drawing;
using Northwoods.Go;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;

namespace Analog.BaseLib.Cell
{
    /// <summary>
    /// The rest of BaseCell that alias cells (Alias/AliasCell.cs) use: the cell's own pins by
    /// direction, its node in the document's cell graph, its names, and what a layout pass keeps
    /// (body, figures, dependencies, pin places and counts).
    /// </summary>
    public abstract partial class BaseCell
    {
        PinList _inPins, _outPins;
        string _cellName;
        /// <summary>The cell's own input (output) pins; a pin added here belongs to this cell.</summary>
        public PinList InPins { get { return _inPins ?? (_inPins = new CellPins(this)); } }
        public PinList OutPins { get { return _outPins ?? (_outPins = new CellPins(this)); } }
        /// <summary>The cell's group (-1: none); Deserialize1 is true while the cell is being loaded.</summary>
        public int GroupType;
        public bool Deserialize1;
        /// <summary>True while the cell is being loaded (Deserialize1) / made as a pasted copy.</summary>
        public bool Loading { get { return Deserialize1; } set { Deserialize1 = value; } }
        public bool Pasting { get { return _bClipboardPaste; } set { _bClipboardPaste = value; } }
        /// <summary>Key prefixes of a slider's resolution, upper and lower limit beside its value's key.</summary>
        /// <summary>Cells that call this set up their shape here; the base cell's constructor has already built it.</summary>
        protected void InitializeNewShape() { }
        public const string SLIDERRESOLUTION = "SliderResolution_", MAXSLIDERWARP = "SliderMax_", MINSLIDERLIM = "SliderMin_";
        protected CompiledNode _CellNode;
        public CompiledNode CellNode { get { return _CellNode; } set { _CellNode = value; } }
        public string DspFileName;
        /// <summary>The view that shows the cell's document (null when none does).</summary>
        public GoView GoView { get { return View; } }
        /// <summary>The cell's name in its document: its label text unless a name was given.</summary>
        public string CellName { get { return _cellName ?? Text; } set { _cellName = value; } }
        public string Name { get { return CellName; } }
        public bool AutoGenerateName, UserSpecifiedName, NeedsLayout;
        protected int fileBasedAlgorithmCount;
        protected ArrayList ArrayLst { get { return _arAlgStack; } }
        /// <summary>The cell's algorithms (AlgStack) as a typed array.</summary>
        public BaseAlgorithm[] Algs { get { return (BaseAlgorithm[])_arAlgStack.ToArray(typeof(BaseAlgorithm)); } }
        public GoText ControlText;
        public GoObject NestedObject;
        protected CellShape Ellipse = new CellShape();
        protected CellFormat Format = new CellFormat();
        protected ArrayList Figures = new ArrayList(), DepSet = new ArrayList();
        protected Color pinInputColor = Color.CornflowerBlue, pinOutputColor = Color.Orange;
        protected const int PinHeight = 10;
        protected float HalfPinHeight { get { return PinHeight / 2f; } }
        protected float spotn;
        protected int inpinn, outpinn, inpinCount, outpinCount;
        protected RectangleF R1;
        protected RectangleF PinAreaRect { get { return Bounds; } }
        protected PinStyle PinSelectionObject = new PinStyle();
        protected PopupLabel editpopupinput = new PopupLabel(), editpopupoutput = new PopupLabel();
        protected virtual void InitFigures(ArrayList figures) { }
        protected virtual void PinHandler() { }
        protected virtual void ScanForAlias(BasePin pin, int pinn) { }
        protected virtual SizeF LayoutRepeater(BaseRepeater rep, PointF pt, SizeF size) { return size; }
        protected void AddDependancy(BaseAlgorithm alg) { if (!DepSet.Contains(alg)) DepSet.Add(alg); }
        protected bool DependantP(BaseAlgorithm alg) { return DepSet.Contains(alg); }
        public void LayoutPins() { LayoutPins(LayoutPinEnumType.ByNumberOfPins, InPins.Count, OutPins.Count); }
        /// <summary>Makes cell the copy of this one: records it in env and copies the cell's attributes.</summary>
        protected virtual void CopyInto(BaseCell cell, GoCopyDictionary env, bool bReserveResources) { env[this] = cell; copyCellAttributes(cell, false); }

        sealed class CellPins : PinList
        {
            readonly BaseCell _cell;
            public CellPins(BaseCell cell) { _cell = cell; }
            public override int Add(object value) { ((BasePin)value).ParentCell = _cell; return base.Add(value); }
        }
        /// <summary>The cell's body; its rectangle is its bounds.</summary>
        public class CellShape : GoRectangle
        {
            public new GoObject SelectionObject;
            public int SelectionHandleInfo;
            public RectangleF GetRectangle() { return Bounds; }
            public void SetRectangle(RectangleF r) { Bounds = r; }
        }
        /// <summary>The cell's fill: a brush, or a colour made into one.</summary>
        public class CellFormat
        {
            Brush _brush;
            public object Brush { get { return _brush; } set { _brush = value is Color ? new SolidBrush((Color)value) : (Brush)value; } }
        }
        /// <summary>Gives a pin the standard pin size.</summary>
        public class PinStyle { public void Apply(BasePin pin) { pin.Size = BasePin.PIN_SIZE; } }
        /// <summary>A label of the pins' editors; its width counts in the cell's width.</summary>
        public class PopupLabel : GoText { public int GetWidth() { return (int)Width; } }
    }

    /// <summary>A cell whose algorithms each stand as a block of their own.</summary>
    public abstract class CellB : BaseCell
    {
        public ArrayList EachAlgs { get { return AlgStack; } }
    }
}

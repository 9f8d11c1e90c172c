using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Windows.Forms;
using System.Drawing;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Algorithm;
using Northwoods.Go;
namespace Analog.BaseLib.Alias
{
    /// <summary>
	/// Alias cell is a DSP cell. It provides a mechanism similar to symbols. It implements the bidirectional
	/// interfaces for all algorithms.
	/// </summary>
	 [Serializable]
	[ToolboxBitmap(typeof(AliasCell), "Alias.Alias.ico")]
	[Category("System")]
	[Stacking(StackingAttribute.StackDir.Vertical)]
    [RequiredAlgIntf(typeof(IAlias))]
    [ToolboxItem(false)]
	[Description("Alias Cell")]
    public class AliasCell : BaseCell, ISerializable
    {
        /// <summary>
        /// Static, so one value is shared by every alias cell.
        /// </summary>
        private static string HighlightedLable = "";
        private int AlgBCount;
        private string ctrltext;
        private string friendlytext;
        private AliasCellText FriendlyLabel;
        private GoView _viewInThis;
        /// <summary>
        /// Stays empty until AliasGroupGuid is first read, which then creates an id.
        /// </summary>
        private Guid _aliasGroupGuid;
        /// <summary>
		/// Default constructor
		/// </summary>
        public AliasCell()
            : base()
        {
        }

        /// <summary>
		/// Serialization constructor derived from BaseCell
		/// </summary>
		/// <param name="info">Holds serialization data</param>
		/// <param name="context">Describes the source and destination of a stream</param>
		/// <seealso cref="BaseCell#BaseCell(SerializationInfo, StreamingContext)"/>
        public AliasCell(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        /// <summary>
		/// Implement ISerializable.GetObjectData()
		/// </summary>
		/// <param name="info">Holds serialization data</param>
		/// <param name="context">Describes the source and destination of a stream</param>
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }
        /// <summary>
        /// Finish Deserialization and connect the pins after deserialization is completed.
        /// </summary>
        public override void FinishDeserialize()
        {
            // The base runs first so the pins exist. Then each input pin except the first is
            // linked from OutPins[0], and each output pin except the first is linked to InPins[0];
            // either loop needs a pin of the opposite direction once it has more than one pin.
            base.FinishDeserialize();/* 
             * connect all the input and output pins with one another after deserialization
             *and the pin count is increased/repeated.
             */
            int i = 0;
            IEnumerator en = InPins.GetEnumerator();
            while (en.MoveNext())
            {
                // The flag only skips the first pin of each enumeration; it is reset before the
                // second loop.
                if (i == 0)
                {
                    i = 1;
                    continue;
                }
                new LinkDrawing(OutPins[0], (BasePin)en.Current);
            }
            i = 0;
            en = OutPins.GetEnumerator();
            while (en.MoveNext())
            {
                if (i == 0)
                {
                    i = 1;
                    continue;
                }
                new LinkDrawing(InPins[0], (BasePin)en.Current);
            }
        }
        /// <summary>
        /// Invokes base Class InitializeCellView
        /// </summary>
        /// <param name="objUser">Gives the GoUser view calls the InitializeCellView</param>
        public override void InitializeCellView(GoView objUser)
        {
            base.InitializeCellView(objUser);
        }

        /// <summary>
        /// Invokes base Class InitializeCellView2
        /// </summary>
        /// <param name="objUser">Gives the GoView calls the InitializeCellView2</param>
        public override void InitializeCellView2(GoView objUser)
        {
            base.InitializeCellView2(objUser);
        }
        #region Alias pin stuff
        /// <summary>
        /// Create Alias is called when the user presses right clicks and selects add alias in the context menu.
        /// Or when the user connects a wire from the input of the signalsource to the desired input of another cell
        /// </summary>
        /// <param name="l">GoLayer Layer that the cell exists on</param>
        /// <param name="p">Location that is refereced will be from the end of the input of the second cell</param>
        /// <param name="from">Given output pin from SignalSource</param>
        /// <returns>The alias that is returned is of an input nature -- The aliased pin listing will be 
        /// {(type)NameComputer.pinsigsrcout(Alias) or NameComputer.aliasIN(Alias) -> !(SignalSrc)Name.pinsigsrcout or (AliasCell)Name.pinaliasout}}BasePin.PinDirection.Input</returns>
        public static BasePin CreateAlias(GoLayer l, Point p, BasePin from)
        {

            AliasCell gocellray;
            gocellray = new AliasCell();
            gocellray.GroupType = -1;
            gocellray.Deserialize1 = false;
            // The new alias is placed on the given layer, so that it has a document.
            l.Add(gocellray);
            gocellray.CellNode = gocellray.Document.CompiledGraph.CreateNode();
            // "_N" followed by a fresh GUID gives every created node a distinct name.
            gocellray.CellNode.Name = "_N" + Guid.NewGuid().ToString();
            gocellray.Location = p;
            gocellray.DspFileName = from.DspName;
            // The alias takes the source pin's name and DSP file name, so the two ends share a pin
            // name.
            AliasPin newpin = new AliasPin(from.PinName, BasePin.PinDirection.Input, false);
            BaseCell gonewray = gocellray;
            gonewray.InPins.Add(newpin);
            // AddCellNode keeps track of the number of nodes in the document,
            // which is written into the file and needed when reading it back in.
            l.Document.AddCellNode(gocellray.CellNode);
            // Returns the new alias's input pin, not the cell.
            return gocellray.InPins[0];
        }
        /// <summary>
        /// Finishes the deserialization of the aliases in the document
        /// </summary>
        /// <param name="doc">The document holding the aliases</param>
        public static void FinishDeserialize(GoDocument doc)
        {
        }
        /// <summary>
        /// Checks the given object for aliases and updates them
        /// </summary>
        /// <param name="iObj">Object to check</param>
        public static void CheckForAliasAndUpdateThem(object iObj)
        {
        }
        /// <summary>
        /// Gets whether the alias is an input alias
        /// </summary>
        public bool IsAliasInput
        {
            get
            {
                // Fixed values: IsAliasInput is true and AliasOutputCount is 0 for every alias
                // cell.
                return true;
            }
        }
        /// <summary>
        /// Gets the number of outputs of the alias
        /// </summary>
        public int AliasOutputCount
        {
            get
            {
                return 0;
            }
        }
        /// <summary>
        /// Gets the aliases of the other gender
        /// </summary>
        public ArrayList GetOtherGender
        {
            get
            {
                // Returns null, so callers must handle a null list.
                return null;
            }
        }
        /// <summary>
        /// CreateAlias2 is called from LinkDrawing when the user connects in a wire
        /// On the end of a connection on the input of a second cell
        /// </summary>
        /// <param name="point">Given location where the cell will reside on the canvas</param>
        /// <returns>A copy of the original alias cell for which the remaining pins can be positioned properly</returns>
        /// <returns>The alias that is returned is of an output nature -- The aliased pin listing will be 
        /// {(type)NameComputer.@in.GetName(Alias) or NameComputer.pinout(Alias) -> (type)NameComputer.in(Alias) or NameComputer.pinout.GetName(Alias)!}BasePin.PinDirection.OutPut</returns>
        private AliasCell CreateOtherGender(Point point, BasePin from)
        {

            AliasCell gocellray, retrunalias = null;
            gocellray = DoCreateOtherGender(from);
            gocellray.GroupType = -1;

            gocellray.GoView.MostRecentPinDirectionForDragRelink = BasePin.PinDirection.Output;
            gocellray.GoView.MostRecentLocationPinForDragRelink = point;
            gocellray.CellNode = gocellray.Document.CompiledGraph.CreateNode();
            gocellray.CellNode.Name = "_N" + Guid.NewGuid().ToString();
            gocellray.Location = point;
            gocellray.Deserialize1 = false;
            // Laid out after Location is set, so the labels centre on the new bounds.
            gocellray.LayoutLabel();
            // Needs this alias to have an input pin; DoCreateOtherGender gives the new cell
            // exactly one output pin.
            InPins[0].AddLink(gocellray.OutPins[0]);
            retrunalias = gocellray;
            // AddCellNode keeps track of the number of nodes in the document,
            // which is written into the file and needed when reading it back in.
            gocellray.Document.AddCellNode(gocellray.CellNode);
            return retrunalias;
        }
        /// <summary>
        /// This function is called automatically by the repeater Algorithm
        /// Whenever the user increases the repeater number of the algorithm to 2 or greater
        /// by doing this the alias count needs to be increased to match the amount of overall pins.
        /// </summary>
        private void AddAlias(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Creates a copy of the AliasCell with an output pin for the given pin.
        /// The cell itself is created with its "outpin" facing
        /// the canvas and the input pin facing the CellA(B) it will be aliased to.
        /// </summary>
        /// <param name="from">Given InputPin recieved from the CellA</param>
        /// <returns>The alias that is returned is of an output nature -- The aliased pin listing will be 
        /// {(type)NameComputer.@in.GetName(Alias) or NameComputer.pinout(Alias) -> (type)NameComputer.in(Alias) or NameComputer.pinout.GetName(Alias)!}BasePin.PinDirection.OutPut</returns>
        public AliasCell DoCreateOtherGender(BasePin from)
        {
            AliasCell gocellray;
            gocellray = new AliasCell();
            // The new cell takes the source pin's name and copies this alias's FriendlyName and
            // ControlText.
            AliasPin newpin = new AliasPin(from.PinName, BasePin.PinDirection.Output, false);
            BaseCell _N1 = gocellray;
            _N1.OutPins.Add(newpin);
            gocellray.FriendlyName = this.FriendlyName;
            gocellray.ControlText = this.ControlText;
            this.Document.AddCellNode(gocellray.CellNode);
            return gocellray;
        }
        /// <summary>
        /// Overridden from BaseCell.  
        /// Called when the Context menu for the cell is activated (via one of its pins)
        /// </summary>
        /// <param name="evt">event that fired the context menu (right click arguments)</param>
        /// <param name="view">parameter of type GoView</param>
        /// <returns>A bool determining whether or not it was a valid click</returns>
        public override bool OnContextClick(GoInputEventArgs evt, GoView view)
        {
            // Returns true for every context click.
            return true;
        }
        /// <summary>
        /// Context Menu is used to switch from an alias to the counterpart that it is linked to
        /// This is useful if the aliases are find and replacing UI based names.
        /// </summary>
        private void GotoAliasA(object sender, EventArgs e)
        {
        }
        public GoView GetView { get { return GoView; } }
        /// <summary>
        /// Context Menu is used to switch from an alias to the counterpart that it is linked to
        /// This is useful if the aliases are find and replacing UI based names.
        /// </summary>
        private void GotoAliasN(object sender, EventArgs e)
        {
            // AliasOutputCount is 0 here, so GotoCounterPartAliasOnScreen takes its non-1 branch.
            int num = this.AliasOutputCount;
            GotoCounterPartAliasOnScreen(num);
        }
        /// <summary>
        /// Method to Find and replace aliasnames works together with GotoAlias1 and N to swtich between the alias pins
        /// </summary>
        /// <param name="num">based on the context menu it will be either 1 or N(2..3) and will determine which alias to go to</param>
        private void GotoCounterPartAliasOnScreen(int num)
        {
            // num 1 centres the view on this cell's first output pin; any other value centres it
            // on an entry of InPins[1]'s linked pin list.
            if (num == 1)
            {
                GetView.MakeCellVisibleInPlace = false;
                GetView.CenterRect(this.OutPins[0].Bounds);
            }
            else
            {
                // This branch needs at least two input pins, and InPins[1] must be an AliasPin.
                GetView.MakeCellVisibleInPlace = false;
                // Repeater Alias Jump to links is working off based on last clicked Alias pin number.
                // Since this function is called via prompt on any given alias cell in a line of repeaters, simply use this.AliasOutputCount
                // to jump to the right pin. if this had been called on the 3rd in a pair it would look for the 3rd pin existing on the 1st alias and
                // it would not exist.
                int val = ((AliasPin)this.InPins[1]).MostRecentMBltAliasListN;
                // The AliasOutputCount will increase the panel size as the call is made, if there are many aliases pointing to the DetectorA.SignalOut
                // there is a chance that the panel will scroll off the screen therefore we will reset it back to the original pin location of
                // the first alias in the MBltAliasList
                if (this.AliasOutputCount == 3)
                {
                    // Both this cell and the owner of entry 1 are laid out before CenterRect, so
                    // the bounds used are current; that owner must be an AliasCell, or the cast
                    // throws.
                    BasePin dividedbypin = InPins[1].MultipleBiDirectionalPins[1];
                    AliasCell dummyAlias = (AliasCell)InPins[1].MultipleBiDirectionalPins[1].ParentCell;
                    this.LayoutPins();
                    dummyAlias.LayoutPins();
                    GetView.CenterRect(dividedbypin.Bounds);
                    return;
                }
                // val is an index into the linked list: with AliasOutputCount 0, val 0 centres on
                // entry 0 and any larger val falls back to entry 1.
                if (val <= this.AliasOutputCount)
                {
                    this.LayoutPins();
                    GetView.CenterRect(InPins[1].MultipleBiDirectionalPins[val].Bounds);
                }
                else
                {
                    this.LayoutPins();
                    GetView.CenterRect(InPins[1].MultipleBiDirectionalPins[1].Bounds);
                }
            }
        }
        /// <summary>
        /// Gets the amound of times the latest alias (pins and cell height) will grow to
        /// </summary>
        /// <returns>An integer representing the number of overall pins the aliased pins transcend to</returns>
        private int GetCountofAliasBAlgs()
        {
            // Follows the link from OutPins[0] to the cell at the other end, which must be a CellB
            // or the cast throws; a CellB with 2 algorithms gives 3.
            BaseCell cout = OutPins[0].GetOutLink.OppositePin(OutPins[0]).ParentCell;
            int counta = 0;
            IEnumerator ALgsB = ((CellB)cout).EachAlgs.GetEnumerator();
            while (ALgsB.MoveNext())
                ++counta;
            return 1 + counta;
        }
        /// <summary>
        /// Method for creating a custom label so that double-clicking into it works like a Label not like an edit box.
        /// </summary>
        /// <param name="text">The text to be rendered in the label</param>
        /// <returns>A GoText object to be used as the Alias label.</returns>
        protected override GoText CreateLabel(string text)
        {
            // Kept in FriendlyLabel so the layout methods can position it; it is not selectable on
            // its own.
            FriendlyLabel = new AliasCellText();
            FriendlyLabel.Text = text;
            FriendlyLabel.Bold = true;
            FriendlyLabel.Selectable = false;
            return FriendlyLabel;
        }
        /// <summary>
        /// Sets the location and size of the labels for the AliasCell and its Alias Pins 
        /// </summary>
        public override void LayoutLabel()
        {
            if (this.FriendlyLabel != null)
            {
                // Centred horizontally: on a 100-wide cell a 40-wide label sits 30 in from the
                // left, 6 below the top.
                this.FriendlyLabel.Location = new PointF(this.Bounds.Left + ((this.Bounds.Width - this.FriendlyLabel.Bounds.Width) / 2), this.Bounds.Top + 6);
            }
            if (ControlText != null)
            {
                // ControlText sits 5 + 7 * 2 = 19 below the top, below the friendly label.
                this.ControlText.Location = new PointF(this.Bounds.Left + ((this.Bounds.Width - this.ControlText.Bounds.Width) / 2), this.Bounds.Top + 5 + 7 * 2);
            }
        }
        /// <summary>
        /// Layouts the alias cell as a rectangle the size of its contents
        /// </summary>
        /// <param name="inputpins">count of input pins </param>
        /// <param name="ouputpins">count of output pins </param>
        /// <param name="pinheight">height of the pins in total</param>
        protected override void LayoutRectangle(int inputpins, int ouputpins, int pinheight)
        {
            // The rectangle's top is taken from the friendly label, else from ControlText, else
            // 14.5 above Location, which is the same offset LayoutChildren uses.
            RectangleF rectF = Ellipse.GetRectangle();
            if (FriendlyLabel != null)
            {
                rectF.Y = FriendlyLabel.Location.Y - this.HalfPinHeight;
            }
            else if (ControlText != null)
            {
                rectF.Y = ControlText.Location.Y - 5.5f;
            }
            else
            {
                rectF.Y = Location.Y - 14.5f;
            }
            // Bottom is Y + Height, so the height is unchanged; the Y change above moves the
            // rectangle rather than resizing it.
            rectF.Height = rectF.Bottom - rectF.Top;
            // Fill by height: up to 20.5 the input colour, up to 29 the output colour, up to 36.5
            // the input colour again; taller rectangles keep their current brush.
            if (rectF.Height <= 20.5f)
            {
                Format.Brush = pinInputColor;
            }
            else if (rectF.Height <= 29f)
            {
                Format.Brush = pinOutputColor;
            }
            else if (rectF.Height <= 36.5f)
            {
                Format.Brush = pinInputColor;
            }
            Ellipse.SetRectangle(rectF);
            Ellipse.SelectionObject = Ellipse;
            Ellipse.SelectionHandleInfo = GoObject.LeftSide;
        }
        // Sometimes the pin.setspot(GoObject.LeftSide) still has not worked out kinks such as the ones seen here
        // Overridden both these methods to scan for alias pins and call the overridden version setspot.

        /// <summary>
        /// Layout of the pins around the cell.  
        /// *NOTE* This function has been overridden from BaseCell because of how the updateRelationships function works
        /// The updateRelationships will call the update() function (called by pins for setspot) before the inpinny/outpinny has been incremented
        /// therefore if the ViewCell is Horizontal and we are setting the spot to LeftSide or RightSide we will know the 
        /// value beforehand and can place the pins at the required spot, ignoring the 2.5 pin height increment scenario.
        /// Objective: This will cause AliasCells to layout 4 times faster and provide smoother shifts when additional pins
        /// are added to the algorithms. Also avoid exceptions when Add162FromGain9InDualJFETAmp is built on the BuildCanvas
        /// which brings with it dual DacArray cells that contain numerous aliases.
        /// </summary>
        /// <param name="algCalc">AliasCell being passed in as a BaseAlgorithm </param>
        /// <param name="dirCalc">direction of the pin to sef (input|output)</param>
        /// <param name="ptSrc">Location Beginnings of the Cell</param>
        /// <param name="pinn">number left to keep correct count of pins</param>
        /// <param name="inpinn"> incremented input pin count</param>
        /// <param name="outpinn"> incremented output pin count</param>
        /// <returns>The updated pin count</returns>
        protected override int LayoutAlgPins2(BaseAlgorithm algCalc, BasePin.PinDirection dirCalc, PointF ptSrc, int pinn, int inpinn, int outpinn)
        {

            ArrayList pins = new ArrayList();
            lock (pins.SyncRoot)
            {
                if (dirCalc == BasePin.PinDirection.Input)
                {
                    pins.Clear();
                    // Collects this algorithm's pins; an AliasPin is replaced by those of its
                    // linked pins that belong to algCalc and is never added itself.
                    for (int cp = 0; cp < algCalc.Cell.InPins.Count; cp++)
                    {
                        if (algCalc.Cell.InPins[cp] is AliasPin)
                        {
                            foreach (BasePin pi in ((AliasPin)algCalc.Cell.InPins[cp]).MultipleBiDirectionalPins)
                            {
                                if (pi.Algorithm == algCalc)
                                {
                                    pins.Add(pi);
                                }
                            }
                            continue;
                        }
                        if (algCalc.Cell.InPins[cp].Algorithm == algCalc)
                        {
                            pins.Add(algCalc.Cell.InPins[cp]);
                        }
                    }
                    BasePin _pin;
                    // walk across the pins to setup the input pin spot
                    for (int cp = 0; cp < pins.Count; cp++)
                    {
                        // inpinn and outpinn are passed by value, so only pinn reaches the caller,
                        // through the return value.
                        ++pinn;
                        ++inpinn;
                        // From index 2, each even pin goes to LeftSide and the pin before it is
                        // moved to Middle. With 4 pins: 0 is MiddleLeft, 1 is Middle, 2 is
                        // LeftSide, 3 is MiddleLeft. A lone pin goes to RightSide.
                        if (cp > 0 && cp % 2 == 0)
                        {
                            // setup the input pin
                            _pin = (BasePin)pins[cp];
                            this.PinSelectionObject.Apply(_pin);
                            this.spotn = 2.5f;
                            _pin.SetSpot(GoObject.LeftSide);
                            // ptSrc is a local copy of the point, so this advance is not seen by
                            // the caller.
                            ptSrc.Y += 2.5f;
                            // Records the pin's index in the document after it has been placed.
                            _pin.DocumentIndex = this.Document.IndexOf(_pin);
                            // setup the output pin
                            _pin = (BasePin)pins[cp - 1];
                            if (pins.Count == 1)
                                _pin.SetSpot(GoObject.RightSide);
                            else
                                _pin.SetSpot(GoObject.Middle);
                            ptSrc.Y += 2.5f;
                            _pin.DocumentIndex = this.Document.IndexOf(_pin);
                            this.PinSelectionObject.Apply(_pin);
                        }
                        else
                        {
                            // setup the output pin
                            _pin = (BasePin)pins[cp];
                            if (pins.Count == 1)
                                _pin.SetSpot(GoObject.RightSide);
                            else
                                _pin.SetSpot(GoObject.MiddleLeft);
                            ptSrc.Y += 2.5f;
                            _pin.DocumentIndex = this.Document.IndexOf(_pin);
                            this.PinSelectionObject.Apply(_pin);
                        }
                    }
                }
                else
                {
                    pins.Clear();
                    for (int cp = 0; cp < algCalc.Cell.OutPins.Count; cp++)
                    {
                        if (algCalc.Cell.OutPins[cp] is AliasPin)
                        {
                            foreach (BasePin pi in ((AliasPin)algCalc.Cell.OutPins[cp]).MultipleBiDirectionalPins)
                            {
                                if (pi.Algorithm == algCalc)
                                {
                                    pins.Add(pi);
                                }
                            }
                            continue;
                        }
                        if (algCalc.Cell.OutPins[cp].Algorithm == algCalc)
                        {
                            pins.Add(algCalc.Cell.OutPins[cp]);
                        }
                    }
                    BasePin _pin;
                    // walk across the pins to setup the output pin spot
                    for (int cp = 0; cp < pins.Count; cp++)
                    {
                        ++pinn;
                        ++outpinn;
                        // Mirrors the input case: even pins from index 2 go to RightSide with the
                        // previous pin at Middle, the others to MiddleRight, and a lone pin to
                        // LeftSide.
                        if (cp > 0 && cp % 2 == 0)
                        {
                            // setup the output pin
                            _pin = (BasePin)pins[cp];
                            this.PinSelectionObject.Apply(_pin);
                            this.spotn = 2.5f;
                            _pin.SetSpot(GoObject.RightSide);
                            ptSrc.Y += 2.5f;
                            _pin.DocumentIndex = this.Document.IndexOf(_pin);
                            // setup the input pin
                            _pin = (BasePin)pins[cp - 1];
                            if (pins.Count == 1)
                                _pin.SetSpot(GoObject.LeftSide);
                            else
                                _pin.SetSpot(GoObject.Middle);
                            ptSrc.Y += 2.5f;
                            _pin.DocumentIndex = this.Document.IndexOf(_pin);
                        }
                        else
                        {
                            // setup the input pin
                            _pin = (BasePin)pins[cp];
                            if (pins.Count == 1)
                                _pin.SetSpot(GoObject.LeftSide);
                            else
                                _pin.SetSpot(GoObject.MiddleRight);
                            ptSrc.Y += 2.5f;
                            _pin.DocumentIndex = this.Document.IndexOf(_pin);
                            this.PinSelectionObject.Apply(_pin);
                        }
                    }
                }
            }
            // pinn is returned increased by the number of pins laid out in this direction.
            return pinn;
        }
        /// <summary>
        ///  Layout the Text of the cell 
        /// </summary>
        /// <param name="childchanged">cell is passed in that has changed its pin count is passed in to be evalulated. i.e. an Alias pin increased by two.</param>
        public override void LayoutChildren(GoObject childchanged)
        {
            // set up resizable figures around the cell
            this.InitFigures(this.Figures);

            // now set the layout rectangle
            // retrieve the Graphic Path ellipse
            RectangleF rectF = this.Ellipse.GetRectangle();

            // is there a management control? well let's compute
            // the new layout rectangle
            PinHandler();
            // Bold is set again on every layout, and the friendly label becomes the nested object.
            if (this.FriendlyLabel != null || this.ControlText != null)
            {
                FriendlyLabel = (AliasCellText)this.FriendlyLabel;
                if (FriendlyLabel != null)
                    FriendlyLabel.Bold = true;
                LayoutLabel();
                this.NestedObject = FriendlyLabel;
            }
            if (pinInputColor == Color.CornflowerBlue)
                this.Format.Brush = GoObject.MakeBrush(0xCEECF5);

            // now run through the links
            ArrayList links = new ArrayList();
            int pinn = 0;
            lock (links.SyncRoot)
            {
                // The compiled graph is built on demand before this cell's links are read.
                if (Document.CompiledGraph == null)
                    Document.SetupCompiledGraph();
                // Links are copied into a list because they are read again below, for the port
                // counts.
                foreach (GoLink___ link in Document.CompiledGraph.GetLinks(_CellNode))
                {
                    links.Add(link);
                }
                // Dependencies are rebuilt on every layout: an algorithm counts when a link starts
                // at one of its input pins or ends at one of its output pins.
                this.DepSet.Clear();

                foreach (GoLink___ link in links)
                {
                    foreach (Algorithm.BaseAlgorithm a in ArrayLst)
                    {
                        if (a.InPins.Contains((BasePin)link.FromPin))
                        {
                            this.AddDependancy(a);
                        }
                        else if (a.OutPins.Contains((BasePin)link.ToPin))
                        {
                            this.AddDependancy(a);
                        }
                    }
                }

                // put all of the algs in the stack with no dependancies
                // on top of the stack. Those that do have dependancies will
                // gravitate below them...

                foreach (BaseAlgorithm _alg in this.ArrayLst)
                {
                    // Only algorithms with no dependency are marked for pin layout; when several
                    // have an N repeater, the rectangle size comes from the last one.
                    if (!this.DependantP(_alg))
                    {
                        _alg._autolayout = true;
                        if (_alg.RepeaterN != null)
                        {
                            rectF.Size = this.LayoutRepeater(_alg.RepeaterN, this.PinAreaRect.Location, rectF.Size);
                        }
                    }
                }
            }
            foreach (Algorithm.BaseAlgorithm _alg in this.ArrayLst)
            {
                // The flag is cleared after layout, so each marked algorithm is laid out once per
                // pass, both directions starting from PinAreaRect.Location.
                if (_alg._autolayout)
                {
                    // now layout the algorithm pins from the top down
                    pinn = this.LayoutAlgPins2(_alg, BasePin.PinDirection.Input, this.PinAreaRect.Location, pinn, inpinn, outpinn);
                    pinn = this.LayoutAlgPins2(_alg, BasePin.PinDirection.Output, this.PinAreaRect.Location, pinn, inpinn, outpinn);
                    _alg._autolayout = false;
                }
            }
            // now determine the size of the rectangle that would be required to
            // layout the algs in the stack relative to their dependants...
            int maxinn = 0;
            int maxoutn = 0;
            foreach (BaseAlgorithm _alg in this.ArrayLst)
            {
                foreach (BasePin inPin in _alg.InPins)
                {
                    // maxinn and maxoutn hold the largest per-algorithm pin counts, which drive
                    // the width below.
                    ScanForAlias(inPin, pinn);
                }
                foreach (BasePin outPin in _alg.OutPins)
                {
                    ScanForAlias(outPin, pinn);
                }
                maxinn = Math.Max(maxinn, _alg.InPins.Count);
                maxoutn = Math.Max(maxoutn, _alg.OutPins.Count);
            }

            // get all the links, compute the number of total distinct
            // input/outputs and say that than the number of the
            // inputides should be the height of the
            // overall rect, since that pin spacing is smaller than the
            // output pins...
            int inn = 0;
            int outn = 0;

            foreach (GoLink___ link in links)
            {
                // Links are counted by port id suffix; ids ending in neither "_OUT" nor "_IN"
                // count toward neither side.
                if (link.FromPortId.EndsWith("_OUT"))
                    ++outn;
                if (link.ToPortId.EndsWith("_IN"))
                    ++inn;
            }
            // compute the height of the rect
            int hh;
            if (this.FriendlyLabel != null)
            {
                FriendlyLabel.Location = new PointF(this.Bounds.Left + ((this.Bounds.Width - FriendlyLabel.Bounds.Width) / 2), this.Bounds.Top + 6);
                // Height is in pin heights, with two extra output rows for a friendly label and
                // one for ControlText: 3 inputs, 2 outputs and PinHeight 10 give max(3, 4) * 10 =
                // 40.
                hh = Math.Max(inn, outn + 2) * PinHeight;
            }
            else
            {
                if (this.ControlText != null)
                {
                    hh = Math.Max(inn, outn + 1) * PinHeight;
                    ControlText.Location = new PointF(this.Bounds.Left + ((this.Bounds.Width - this.ControlText.Bounds.Width) / 2), this.Bounds.Top + 5 + 7 * 2);
                    this.NestedObject = this.ControlText;
                }
                else
                {
                    hh = Math.Max(inn, outn) * PinHeight;
                }
            }


            // set the width to be the maxwidth of the label plus
            // 2 x the max number of inputs * 10 and the max width of ouput lables
            // times teh max number of output lables

            int maxwidth =
                Math.Max(
                editpopupinput.GetWidth() + maxinn * 10,
                Math.Max(editpopupoutput.GetWidth(), editpopupinput.GetWidth()) + maxoutn * 10);

            // Width example: input popup 60, output popup 50, 2 inputs and 3 outputs give max(60 +
            // 20, 60 + 30) = 90. The rectangle is centred on Location.X with its top 14.5 above
            // Location.Y, and 5 is added to the height with a label or 7 without.
            if (FriendlyLabel != null)
            {
                rectF =
                    new RectangleF(
                    Location.X - (maxwidth / 2.0F), Location.Y - 14.5F,
                    maxwidth, hh + 5);
            }
            else if (ControlText != null)
            {
                rectF =
                    new RectangleF(
                    Location.X - (maxwidth / 2.0F), Location.Y - 14.5F,
                    maxwidth, hh + 5);
            }
            else
            {
                rectF =
                    new RectangleF(
                    Location.X - (maxwidth / 2.0F), Location.Y - 14.5F,
                    maxwidth, hh + 7);
            }
            R1 = rectF;

            base.NeedsLayout = false;

            // Pin counts are recorded only after the layout above is finished.
            inpinCount = 0;
            foreach (BasePin _pin in this.InPins)
            {
                inpinCount++;
            }
            outpinCount = 0;
            foreach (BasePin _pin in this.OutPins)
            {
                outpinCount++;
            }
        }
        /// <summary>
        /// Overridden from BaseCell; an alias has no data to pack.
        /// </summary>
        /// <param name="sender">The object that raised this event</param>
        /// <param name="evt">Arguments associated with this event</param>
        public override void PackData(object sender, EventArgs evt)
        {
        }
        /// <summary>
        /// An alias creates no algorithm control.
        /// </summary>
        /// <param name="a">Index of the algorithm</param>
        /// <returns>Always null</returns>
        public override Control CreateAlgCtrl(int a)
        {
            return null;
        }
        /// <summary>
        /// Handles the text change of the algorithm control.
        /// </summary>
        /// <param name="sender">The control that raised this event.</param>
        /// <param name="e">Arguments associated with this event.</param>
        private void t_TextChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
		/// Handles the textChanged event from the label.
		/// </summary>
		/// <param name="sender">The control that raised this event.</param>
		/// <param name="e">Arguments associated with this event.</param>
        private void ControlTextChanged(object sender, EventArgs e)
        {
        }
        /// <summary>
		/// Derived classes must implement this and create a non-null value
		/// for the algorithm property after calling this method.
		/// </summary>
        public override void AddAlgorithmDefault()
        {
            // Each alias cell holds a single AliasAlg bound to it.
            base.ArrayLst.Add(new AliasAlg(this));
        }
        
        /// <summary>
        /// generates last algorithm index
        /// </summary>
        public override int DspAlgCount
        {
            get
            {
                // One more than fileBasedAlgorithmCount.
                return base.fileBasedAlgorithmCount + 1;
            }
        }
        public override GoObject CopyObject(GoCopyDictionary env, bool bReserveResources, bool bGenerateUniqueName)
        {
            AliasCell cell = new AliasCell(); ;
            // The name comes from the destination document, so it is unique there rather than in
            // the source.
            string cellName = this.CreateUniqueAliasName(env.Document);
            this.CopyInto(cell, env, bReserveResources);
            cell.CellName = cellName;
            cell.AutoGenerateName = true;
            cell.UserSpecifiedName = false;
            cell.Loaded = true;

            // The Text setter discards its value, so the label text survives only through
            // FriendlyName.
            cell.Text = this.FriendlyName;
            cell.FriendlyName = this.FriendlyName;

            return cell;
        }
        public override void CopyObjectDelayed(GoCopyDictionary env, GoObject newobj)
        {
            AliasCell copy = newobj as AliasCell;
            // The name is generated again here, on the copy, in the destination document.
            string cellName = copy.CreateUniqueAliasName(env.Document);
            copy.CellName = cellName;
            copy.AutoGenerateName = true;
            copy.UserSpecifiedName = false;
            // Every pin must be an AliasPin. The copy must start with no pins, because
            // copy.InPins[index] has to be the pin just added.
            for (int index = 0; index < this.InPins.Count; index++)
            {
                copy.InPins.Add(new AliasPin((this.InPins[index] as AliasPin).PinName, BasePin.PinDirection.Input));
                (copy.InPins[index] as AliasPin).GetView = this.GoView;
            }
            for (int index = 0; index < this.OutPins.Count; index++)
            {
                copy.OutPins.Add(new AliasPin((this.OutPins[index] as AliasPin).PinName, BasePin.PinDirection.Output));
                (copy.OutPins[index] as AliasPin).GetView = this.GoView;
            }
            // A default Guid equals Guid.Empty, so the getter creates a fresh group id on first
            // read instead of keeping the original's.
            copy.AliasGroupGuid = new Guid();
            copy.Text = this.FriendlyName;
            copy.FriendlyName = this.FriendlyName;
            copy.DspFileName = string.Empty;
            // Each output pin of the original gets a link from the copy's first output pin, so the
            // copy needs at least one output pin.
            foreach (BasePin pin in this.OutPins)
            {
                (copy.OutPins[0] as AliasPin).GetView = this.GoView;
                (copy.OutPins[0] as AliasPin).CreateDestLink(pin);
            }
            // MouseLeftDown is empty in this class, so the call has an effect only in an override.
            this.GoView.Selection.Clear();
            copy.MouseLeftDown();
        }
        /// <summary>
        /// Creates a unique Alias name for each new alias, since aliases are independent. Each
        /// alias has a unique name that is different from the friendly name which is the same,
        /// so that the alias name is not counted as an algorithm.
        /// </summary>
        /// <param name="document">GoDocument</param>
        /// <returns>Alias cell</returns>
        public string CreateUniqueAliasName(GoDocument document)
        {
            // Drawn from the document using this cell's Name and "Alias"; the friendly name is not
            // used, so copies share a label but get distinct cell names.
            return document.GetNextCellName(this.Name, "Alias");
        }
        public Guid AliasGroupGuid
        {
            get
            {
                // Created on first read, so this getter never returns Guid.Empty.
                if (this._aliasGroupGuid == Guid.Empty)
                    this._aliasGroupGuid = Guid.NewGuid();
                return this._aliasGroupGuid;
            }
            set
            {
                if (this._aliasGroupGuid != value)
                    this._aliasGroupGuid = value;
            }
        }

        /// <summary>
        /// Overriden property for empty string from base cell
        /// </summary>
        [Browsable(false)]
        public override string Text
        {
            get
            {
                // Always empty, and the setter discards values; the label text lives in
                // FriendlyName.
                return string.Empty;
            }
            set
            {
            }
        }
        /// <summary>
        /// gets and sets the friendly name of the AliasCell
        /// </summary>
        public string FriendlyName
        {
            get
            {
                return friendlytext;
            }
            set
            {
                friendlytext = value;
            }
        }
        /// <summary>
        /// Handles a left mouse press on the cell.
        /// </summary>
        public override void MouseLeftDown()
        {
        }
        /// <summary>
        /// Label text whose end of in-place editing writes the edited text back to the owning
        /// alias's friendly name.
        /// </summary>
        internal class AliasCellText : GoText
        {
            /// <summary>
            /// EventHandler
            /// </summary>
            private EventHandler bk = delegate { };

            /// <summary>
            /// Ctor of AliasCellText 
            /// </summary>
            public AliasCellText()
                : base()
            {
            }

            /// <summary>
            /// DoEndEdit method of  AliasCellText 
            /// </summary>
            /// <param name="view">Holds GoView</param>
            public override void DoEndEdit(GoView view)
            {
                // ParentObject must be an AliasCell, or this line throws.
                base.DoEndEdit(view);
                (this.ParentObject as AliasCell).friendlytext = this.Text;
            }

            /// <summary>
            /// Event when the AliasFriendlyName is changed 
            /// </summary>
            public event EventHandler AliasFriendlyNameChanged
            {
                add
                {
                    lock (bk)
                    {
                        bk += value;
                    }
                }
                remove
                {
                    if (bk != null)
                    {
                        lock (bk)
                        {
                            if (bk != null)
                            {
                                bk -= value;
                                // An empty handler is put back after the last removal, so bk stays
                                // non-null.
                                if (bk == null)
                                    bk += delegate { };
                            }
                        }
                    }
                }
            }


            /// <summary>
            /// Called when the namechanged is changed from CellView
            /// </summary>
            protected void OnNameChange()
            {
                // Raises AliasFriendlyNameChanged with this label as the sender.
                if (this.bk != null)
                {
                    bk(this, EventArgs.Empty);
                }
            }
        }
        #endregion
    }
}

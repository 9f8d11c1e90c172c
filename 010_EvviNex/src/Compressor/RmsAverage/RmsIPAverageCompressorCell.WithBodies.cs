/*
 * Keeps a compressor cell's settings in step across three places: its GeneralCompressorNoGain
 * editing control, its UI data entries and its serialized form. CreateAlgCtrl builds the control
 * and seeds the DspPointsCount, MinX and MaxX entries. It also wires control events to PackData,
 * which turns the curve into linear gains plus timing values for SendData, and to DefineUI
 * bindings. Saving writes the labels, the dB flag and the point count; the deserialization
 * constructor buffers them in _controlValues, and FinishDeserialize later applies them. Clicking
 * the graph pushes the stored axis range and density choices into the curve editor, and density
 * changes flow back through pts_Changed into TableSize and the UI data.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.Serialization;

using EvviNex;
using Analog.BaseLib.Cell;
using Analog.Data;
using CustomADIControls.Compressor;
using CustomADIControls.Graphing;

namespace EvviNex.Compressor.RmsAverage {
	using GeneralCompressorNoGain = CustomADIControls.Compressor.GeneralCompressorNoGain;
	/// <summary>
	/// Cell that owns one compressor editing control per entry in controlarr and forwards its curve
	/// and timing settings to the algorithm through PackData.
	/// </summary>
	[System.Serializable()]
	[RequiredAlgIntf(new System.Type[]{typeof(IRmsIPAverageCompressorAlg)})]
	[Stacking(StackingAttribute.StackDir.Horizontal)]
	[Description("RMS Ip Average (Gain Out)"),
	Category("Dynamics Processors"),
	DisplayName("RMS Compressor Ip Average"),
	ToolboxItem(false),
	ToolboxBitmap(typeof(GeneralCompressor), "Icons.Compressor.ico"),
	CellFriendlyName("Compressor"),
	UISerializable, UIable]
	public class RmsIPAverageCompressorCell : BaseCell,IRmsIPAverageCompressorAlgProperties
	{
        // Values read back by the deserialization constructor, in the fixed order RMS label, decay
        // label, IsdBps, point count; indices 0 to 3 are read by FinishDeserialize and
        // copyCellAttributes.
        private ArrayList _controlValues;
        private ToolTip _toolTip;
        // Control built by CreateAlgCtrl; it stays null until that runs, which copyCellAttributes
        // checks to choose between live control values and _controlValues.
        private GeneralCompressorNoGain _compressorControl;
        // UI data for rep 0, fetched again before each use by FinishDeserialize, GraphClicked and
        // pts_Changed.
        private IUIGroup _uisRep;
        // Passed to FromLatestVersion when the control is built; new cells start true, while
        // loaded cells take the saved value or false if none was saved.
        private bool latestVersion;
        // Curve editor form taken from the control in GraphClicked; CloseChildForms closes it, and
        // copies start with it cleared.
        private CurveEditorForm cef;
        private int _tableSize;
		
        /// <summary>
		/// Default Constructor
		/// </summary>
		public RmsIPAverageCompressorCell()
		{
			// Starts empty because a new cell has no saved values; only the deserialization
			// constructor fills this list.
			_controlValues = new ArrayList();		
			latestVersion = true;
		}
		/// <summary>
		/// Reads back the keys GetObjectData writes, into _controlValues in the order FinishDeserialize
		/// and copyCellAttributes use (RMS label, decay label, IsdBps, point count).
		/// </summary>
		public RmsIPAverageCompressorCell(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Entries are copied into a table first so that keys missing from older saves can be
			// tested with Contains instead of failing inside SerializationInfo lookups.
			Hashtable saved = new Hashtable();
			foreach (SerializationEntry e in info)
				saved[e.Name] = e.Value;
			_controlValues = new ArrayList();
			// All four values are taken together only when DspPointsCount is present; otherwise
			// the list stays empty.
			if (saved.Contains("DspPointsCount"))
				_controlValues.AddRange(new object[] { saved["RMS_Label"], saved["Decay_Label"], saved["IsdBps"], saved["DspPointsCount"] });
			// A missing or false latestVersion entry marks the cell as loaded from an earlier
			// format, and the control is later told so through FromLatestVersion.
			latestVersion = saved.Contains("latestVersion") && (bool)saved["latestVersion"];
		}
		/// <summary>
		/// Serialize the object
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public override void GetObjectData(SerializationInfo info, 
			StreamingContext context)
		{

            base.GetObjectData(info, context);
			try
			{
                if (info == null)
                    return;
                // Each control writes the same four key names that the deserialization constructor
                // looks up.
                foreach(GeneralCompressorNoGain control in controlarr)
                {
				info.AddValue("IsdBps",((GeneralCompressor)control).IsdBps);
                    info.AddValue("RMS_Label", ((GeneralCompressor)control).RMS_Label);
                    info.AddValue("Decay_Label", ((GeneralCompressor)control).Decay_Label);
                    info.AddValue("DspPointsCount", ((GeneralCompressor)control).DspPointsCount);
                }
				// Written once, after the control values, and read back by the deserialization
				// constructor.
				info.AddValue("latestVersion",latestVersion);
			}
			catch
			{ throw;}
		}
		/// <summary>
		/// Method called after the dynamic property deserializer is called.
		/// Must do here instead of an event because you must have finished deserializing
		/// the object and its base except for the dynamic properties
		/// </summary>
		public override void FinishDeserialize()
		{

			try
			{
                foreach(GeneralCompressorNoGain control in controlarr)
                {
				((GeneralCompressor)control).RMS_Label =  (string)_controlValues[0];
                    ((GeneralCompressor)control).Decay_Label = (string)_controlValues[1];      
                    ((GeneralCompressor)control).IsdBps = (bool)_controlValues[2];
                    // The table size is taken from the DspPointsCount UI entry of rep 0, not from
                    // _controlValues[3], and is then pushed into the control.
                    _uisRep = this.UIsGetRep(0);
                    this.TableSize = (int)(_uisRep["DspPointsCount"] as UIData).Data;
                    ((GeneralCompressor)control).DspPointsCount = TableSize;
                }

			}
			catch
			{ throw; }
		}
		/// <summary>
		/// Create the control used to modify the property
		/// </summary>
        private void CreateCompressorCtrl()
        {
            // The three BackColor lines that follow give the soft-knee panel, graph and checkbox
            // the system control color.
            _compressorControl = new GeneralCompressorNoGain();
            _compressorControl.OwnerName = this.Text;
            _compressorControl.softknee.BackColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.Control);
            _compressorControl.Graph.BackColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.Control);
            _compressorControl.checkBox1.BackColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.Control);

        }
        private void SetDefaultUIData(int repcount)
        {
            //SET This Table Size 
            IUIData uis_TableSize = this.DefineUInoBinding(repcount, "DspPointsCount", 289);
            this.TableSize = (int)(uis_TableSize as UIData).Data;
            //set minx
            IUIData uis_minx = this.DefineUInoBinding(repcount, "MinX", -144);
            //set maxx
            IUIData uis_maxX = this.DefineUInoBinding(repcount, "MaxX", 0);

            // The curve starts with no points and an X range of MinX to MaxX, which is -144 to 0
            // by default.
            _compressorControl.CurveInit(false, this.TableSize,
                (int)(uis_minx as UIData).Data, (int)(uis_maxX as UIData).Data, new PointF[] { });
        }

        public override Control CreateAlgCtrl(int repcount)
        {
            CreateCompressorCtrl();
            SetDefaultUIData(repcount);

            // Any change to the cell's UI data also runs pts_Changed, so TableSize and the density
            // flags are re-read from the editor.
            this.UIsAddDataChanged(pts_Changed);

            _compressorControl.FromLatestVersion(latestVersion);
				
			//set Dsp Points Count
			_compressorControl.DspPointsCount = this.TableSize;
				
			//set initial values for time constants.
			_compressorControl.TimeConstant = 121;
			_compressorControl.Decay = 10;

            _compressorControl.Gain = 0;
            // PackData is attached to each change event before the DefineUI handlers below, and
            // multicast delegates run in subscription order, so data is sent before the UI entry
            // handler runs.
            _compressorControl.GraphClicked += new EventHandler(GraphClicked);
            _compressorControl.CurveChanged += new EventHandler(PackData);
            _compressorControl.HoldChanged += new EventHandler(PackData);
            _compressorControl.DecayChanged += new EventHandler(PackData);
            _compressorControl.TCChanged += new EventHandler(PackData);
            _compressorControl.DecayChanged_ms += new EventHandler(PackData);
            _compressorControl.TCChanged_ms += new EventHandler(PackData);

            
            _toolTip = new ToolTip();
           

            _toolTip.SetToolTip(_compressorControl.RMS_lbl, "Type in a new RMS Label.");
            _toolTip.SetToolTip(_compressorControl.Decay_lbl, "Type in a new Decay label.");

            // DefineUI takes the rep, an entry name, the control, a property name and its current
            // value, and returns a handler; each handler is attached to the event raised when that
            // property changes.
            _compressorControl.CurveChanged += DefineUI(repcount, "BreakPointsF", 
                _compressorControl, "BreakPointsF", _compressorControl.BreakPointsF);
            _compressorControl.HoldChanged += DefineUI(repcount, "HoldTime",
                _compressorControl, "HoldTime", _compressorControl.HoldTime);
            _compressorControl.DecayChanged += DefineUI(repcount, "Decay",
                _compressorControl, "Decay", _compressorControl.Decay);
            _compressorControl.TCChanged += DefineUI(repcount, "TC",
                _compressorControl, "TC", _compressorControl.TimeConstant);
            _compressorControl.CurveChanged += DefineUI(repcount, "SoftKnee",
                _compressorControl, "SoftKnee", _compressorControl.SoftKnee);
            _compressorControl.RMS_Label_Changed += DefineUI(repcount, "RMS_Label",
                _compressorControl, "RMS_Label", _compressorControl.RMS_Label);
            _compressorControl.Decay_Label_Changed += DefineUI(repcount, "Decay_Label",
                _compressorControl, "Decay_Label", _compressorControl.Decay_Label);
            _compressorControl.DecayChanged_ms += DefineUI(repcount, "Decay_ms",
                _compressorControl, "Decay_ms", _compressorControl.Decay_ms);
            _compressorControl.TCChanged_ms += DefineUI(repcount, "TC_ms",
                _compressorControl, "TC_ms", _compressorControl.TimeConstant_ms);
            _compressorControl.IsdBpsChanged += DefineUI(repcount, "IsdBps",
                _compressorControl, "IsdBps", _compressorControl.IsdBps);

            // Density flags are stored without binding, with the 288 option on;
            // SetCompressorControls reads them into the editor menu and pts_Changed writes them
            // back.
            this.DefineUInoBinding(repcount, "P_density_288", true);
            this.DefineUInoBinding(repcount, "P_density_720", false);
            this.DefineUInoBinding(repcount, "P_density_1440", false);
			
            return _compressorControl;
		}
		/// <summary>
		/// Called to pack the object and send the information the Cell.
		/// </summary>
		/// <param name="sender">Control sending the data</param>
		/// <param name="evt">Empty eventargs</param>
		public override void PackData(object sender, EventArgs evt)
		{
                // Array layout: one linear gain per data point with the first gain repeated, then
                // TimeConstant, HoldTime and Decay. Three points therefore give 4 gains plus 3
                // timing values, 7 items in all.
                ArrayList array = new ArrayList();
                GeneralCompressorNoGain sen = sender as GeneralCompressorNoGain;
                CustomADIControls.Graphing.DataPoint[] _pts = sen.DataPoints;
                for (int i = 0; i < _pts.Length; i++)
                {
                    // The dB difference between output Y and input X becomes a linear factor. For
                    // X = -20 and Y = -26: 10^(-6/20) = 10^-0.3 ≈ 0.501.
                    double _linVal = System.Math.Pow(10, (_pts[i].Y - _pts[i].X) / 20.0);
                    array.Add(_linVal);
                    if (i == 0) array.Add(_linVal);
                }
                if (sen != null)
                {
                    array.Add(sen.TimeConstant);
                    array.Add(sen.HoldTime);
                    array.Add(sen.Decay);
                }
                // The sender is passed on together with the packed list.
                this.SendData(sender, array);

		}
        private void GraphClicked(object sender, EventArgs e)
        {
            // Editor setup runs only when the graph exists; the graph name and form ownership
            // below do not depend on it.
            if (this._compressorControl.cgraph1 != null)
            {
                _uisRep = this.UIsGetRep(0);
                this.EnablePointDensity_Menu();
                SetCompressorControls();
            }
	
            ((GeneralCompressorNoGain)(controlarr[0] as GeneralCompressorNoGain)).GraphName = this.Text;
            // The curve editor form is fetched and given an owner only when the algorithm stack
            // holds exactly one entry.
            if (this.AlgStack.Count == 1)
            {
                if (controlarr[0] is GeneralCompressorNoGain)
                    cef = ((GeneralCompressor)(controlarr[0] as GeneralCompressorNoGain)).CurveForm;
                if (cef != null)
                    ((Graph)cef.CurveEditor).DisableMinLabel=true;
                this.SetChildFormOwner(cef);
      
                
            }
        }
        private void SetCompressorControls()
        {
            // MaxX sets both axis maxima and the maximum gain, and MinX sets both minima, so with
            // the defaults both axes span -144 to 0.
            _compressorControl.cgraph1.CurveEditor.MaxGain = (int)(_uisRep["MaxX"] as UIData).Data;
            _compressorControl.cgraph1.CurveEditor.XMaximumValue = (double)(int)(_uisRep["MaxX"] as UIData).Data;
            _compressorControl.cgraph1.CurveEditor.XMinimumValue = (double)(int)(_uisRep["MinX"] as UIData).Data;
            _compressorControl.cgraph1.CurveEditor.YMaximumValue = (double)(int)(_uisRep["MaxX"] as UIData).Data;
            _compressorControl.cgraph1.CurveEditor.YMinimumValue = (double)(int)(_uisRep["MinX"] as UIData).Data;
            _compressorControl.cgraph1.CurveEditor.P_density_1440.Checked = (bool)(_uisRep["P_density_1440"] as UIData).Data;
            _compressorControl.cgraph1.CurveEditor.P_density_720.Checked = (bool)(_uisRep["P_density_720"] as UIData).Data;
            _compressorControl.cgraph1.CurveEditor.P_density_288.Checked = (bool)(_uisRep["P_density_288"] as UIData).Data;
            // Density changes in the editor go back through pts_Changed into TableSize and the UI
            // data.
            _compressorControl.cgraph1.CurveEditor.DensityChanged += new EventHandler(pts_Changed);
        }
        private void EnablePointDensity_Menu()
        {
            // Shows the point-density menu item and hides the other one.
            this._compressorControl.cgraph1.CurveEditor.menuItem11.Visible = true;
            this._compressorControl.cgraph1.CurveEditor.menuItem10.Visible = false;

        }
        private void pts_Changed(object sender, EventArgs evt)
        {
            if (this._compressorControl.cgraph1 != null)
            {
                _uisRep = this.UIsGetRep(0);
                // The editor's current curve length becomes the table size, and the same value is
                // then written to the DspPointsCount entry and to the control.
                this.TableSize = (int)this._compressorControl.cgraph1.CurveEditor._length;
                (_uisRep["DspPointsCount"] as UIData).Data = this.TableSize;
                _compressorControl.DspPointsCount = this.TableSize;
                (_uisRep["P_density_1440"] as UIData).Data = this._compressorControl.cgraph1.CurveEditor.P_density_1440.Checked;
                (_uisRep["P_density_720"] as UIData).Data = this._compressorControl.cgraph1.CurveEditor.P_density_720.Checked;
                (_uisRep["P_density_288"] as UIData).Data = this._compressorControl.cgraph1.CurveEditor.P_density_288.Checked;
                // Called only after every rep 0 entry has been updated from the editor.
                this.DisableCommunication();
            }

    
        }
        public override void CloseChildForms()
        {
            base.CloseChildForms();
            // Clears the reference after closing, so a second call, or a later GraphClicked, does
            // not reuse a closed form.
            if (this.cef != null)
            {
                this.cef.Close();
                this.cef = null;
            }
        }
        /// <summary>
        /// Helper function to copy attributes between cells.
        /// Called from Clone or CopyFrom after the Ports are duplicated.
        /// </summary>
        /// <param name="cellNew">Cell that is being duplicated</param>
        /// <returns>Successful</returns>
        protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting)
        {
            RmsIPAverageCompressorCell retval = null;

            retval = cellNew as RmsIPAverageCompressorCell;

            // With a live control, IsdBps and the point count are copied from it; without one, the
            // values come from _controlValues[2] and [3] as loaded from a save.
            if (_compressorControl != null)
            {

                if (retval._compressorControl != null)
                {
                    retval._compressorControl.IsdBps = _compressorControl.IsdBps;
                    retval._compressorControl.DspPointsCount = _compressorControl.DspPointsCount;
                }
            }
            else
            {
                // in order to bring back previous versions
                if (retval._compressorControl != null)
                {
                    retval._compressorControl.IsdBps =(bool)this._controlValues[2];
                    // This cell's own TableSize is also set from the saved count before it is
                    // given to the copy.
                    this.TableSize=(int)this._controlValues[3];
                    retval._compressorControl.DspPointsCount = this.TableSize;
                }

            }
            // The copy keeps no reference to this cell's curve editor form.
            if (retval != null)
                retval.cef = null;

            return true;
        }

        // Plain backing for _tableSize; it is set from the DspPointsCount UI entry, the editor's
        // curve length, or a saved point count.
        public int TableSize { get => _tableSize; set => _tableSize = value; }
    }
}

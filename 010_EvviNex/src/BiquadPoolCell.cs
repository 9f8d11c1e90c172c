/*
 * Keeps a configurable pool of biquad filters for a design cell. For each settings tab it holds
 * per-filter frequency, Q, boost and type lists plus a saved schematic stream. A BiquadPoolConfig
 * window edits this state. Its events copy the wiring back into the connection arrays, turn the
 * active filters' parameters into five-coefficient rows with FilterMath, and pass them to the
 * first algorithm through IBiquadPoolAlg. PackData sends the whole table only after compilation.
 * After a compile, window edits are pushed live only while Compiled holds and the edited tab is
 * the one last sent. Serialization writes and reads every value under matching keys, per tab and
 * per filter.
 */
#region Using directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.ComponentModel;
using System.Runtime.Serialization;

using System.IO;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using Analog.BaseLib.Cell;
using Analog.Data;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib;

using CustomADIControls;

using Guard = eDyvLNuENDt5Xi1U2C.eMkRAGiwWjoDYbbEc1;

#endregion

namespace EvviNex
{
    /// <summary>
    /// Cell whose first algorithm is used as an IBiquadPoolAlg and whose first control is used as a
    /// BiquadPoolCTRL; all state below is indexed by tab, filter number or active slot.
    /// </summary>
    [UIable]
    [DisplayName("Pool of Biquad filters for dynamic signal chain creation")]
    [Category("Filters")]
    [ToolboxItem(false)]
    [Description("Biquad Pool")]
    [CellFriendlyName("BiquadPool")]
    [RequiredAlgIntfAttribute(typeof(IBiquadPoolAlg))]
    [Serializable]
    [StackingAttribute(StackingAttribute.StackDir.None)]
    [ToolboxBitmap(typeof(Surround), "Icons.ParamEQ.ico")]
    public class BiquadPoolCell : BaseCell
    {
        

        #region Constructors
        /// <summary>
        /// A new pool: its tables sized for the most filters and outputs the pool algorithms hold
        /// (300 filters, 16 outputs), one tab, and the algorithms' default of 5 filters. The tree
        /// gives no limit for the settings window's tabs; MaxTab takes the output count.
        /// </summary>
        public BiquadPoolCell() { MaxFilters = 300; MaxChannels = MaxTab = 16; Init(); }

        /// <summary>
        /// Deserialization: the values GetObjectData wrote, read back by the same keys (hidden
        /// look-ups, as there). A value that cannot be read leaves the new pool's default.
        /// </summary>
        public BiquadPoolCell(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            // Init runs first so the lists and arrays exist before values are added, and any value
            // after a failed read keeps its default; one failing read skips all reads after it.
            MaxFilters = 300; MaxChannels = MaxTab = 16; Init();
            try
            {
                Coeffs = (double[,])info.GetValue(Guard.exnYuFjoV(10642), typeof(double[,]));
                InputSelections = (int[])info.GetValue(Guard.exnYuFjoV(539766), typeof(int[]));
                OutputSelections = (int[])info.GetValue(Guard.exnYuFjoV(539800), typeof(int[]));
                ActiveCount = (int[])info.GetValue(Guard.exnYuFjoV(539834), typeof(int[]));
                numfilterseq = info.GetInt32(Guard.exnYuFjoV(539862));
                numFilterCurrent = info.GetInt32(Guard.exnYuFjoV(539896));
                nNumInputCurrent = info.GetInt32(Guard.exnYuFjoV(539930));
                nNumOutputCurrent = info.GetInt32(Guard.exnYuFjoV(539966));
                CurrentTab = info.GetInt32(Guard.exnYuFjoV(540004));
                CurrentFilter = (int[])info.GetValue(Guard.exnYuFjoV(540028), typeof(int[]));
                nNumTab = info.GetInt32(Guard.exnYuFjoV(540058));
                // Each tab's lists start empty from Init, so after this loop tabs below nNumTab
                // hold exactly numfilterseq entries, in filter-number order.
                for (int tabNum = 0; tabNum < nNumTab; tabNum++)
                {
                    for (int filterNum = 0; filterNum < numfilterseq; filterNum++)
                    {
                        // Key suffix is tab number, a fixed separator and filter number, so tab 1
                        // filter 3 gives "1", separator, "3"; GetObjectData builds the same
                        // suffix.
                        string n = tabNum + Guard.exnYuFjoV(118856) + filterNum;
                        frequencies[tabNum].Add(info.GetDouble(Guard.exnYuFjoV(540076) + n));
                        Qs[tabNum].Add(info.GetDouble(Guard.exnYuFjoV(540090) + n));
                        boosts[tabNum].Add(info.GetDouble(Guard.exnYuFjoV(540100) + n));
                        types[tabNum].Add(info.GetInt32(Guard.exnYuFjoV(540116) + n));
                    }
                    // The schematic stream key is the prefix plus the bare tab number, as in
                    // GetObjectData.
                    FilterConnection[tabNum] = (Stream)info.GetValue(Guard.exnYuFjoV(540132) + tabNum, typeof(Stream));
                }
            }
            catch { }
        }

        /// <summary>
        /// Sets defaults and allocates every table at its maximum size; the constructors must set
        /// MaxFilters, MaxChannels and MaxTab before calling it.
        /// </summary>
        void Init()
        {
            numfilterseq = 5; nNumTab = 1;
            // One row per active slot, columns B2, B1, B0, -A2, -A1 as UpdateCoeff fills them.
            Coeffs = new double[MaxFilters, 5];
            InputSelections = new int[MaxFilters]; FilterOrder = new int[MaxFilters]; ConnectionOrder = new int[MaxFilters];
            OutputSelections = new int[MaxChannels];
            // Only ActiveCount[0], the number of active filters, is read in this cell.
            ActiveCount = new int[2];
            CurrentFilter = new int[MaxTab];
            // Starts as MaxTab null entries so a tab index is valid before any schematic has been
            // saved.
            FilterConnection = new List<Stream>(new Stream[MaxTab]);
            frequencies = new List<double>[MaxTab]; types = new List<int>[MaxTab]; boosts = new List<double>[MaxTab]; Qs = new List<double>[MaxTab];
            for (int i = 0; i < MaxTab; i++) { frequencies[i] = new List<double>(); types[i] = new List<int>(); boosts[i] = new List<double>(); Qs[i] = new List<double>(); }
        }
        #endregion

        #region Serialization overrides
        [MethodImpl(MethodImplOptions.NoInlining)] 
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        { if (Guard.eU2BCsX08(5796)) return; try
		{ 
			base.GetObjectData(info, context);
			info.AddValue(Guard.exnYuFjoV(10642), Coeffs);
			info.AddValue(Guard.exnYuFjoV(539766), InputSelections);
			info.AddValue(Guard.exnYuFjoV(539800), OutputSelections);
			info.AddValue(Guard.exnYuFjoV(539834), ActiveCount);			
			info.AddValue(Guard.exnYuFjoV(539862), numfilterseq);			
			info.AddValue(Guard.exnYuFjoV(539896), numFilterCurrent);			
			info.AddValue(Guard.exnYuFjoV(539930), nNumInputCurrent);			
			info.AddValue(Guard.exnYuFjoV(539966), nNumOutputCurrent);			
			info.AddValue(Guard.exnYuFjoV(540004), CurrentTab);			
			info.AddValue(Guard.exnYuFjoV(540028), CurrentFilter);			
			info.AddValue(Guard.exnYuFjoV(540058), nNumTab);
            // Writes numfilterseq entries for each tab below nNumTab, so each of those lists must
            // hold at least that many.
            for (int tabNum = 0; tabNum < nNumTab; tabNum++)
            {
                for (int filterNum = 0; filterNum < numfilterseq; filterNum++)
                {
					info.AddValue(Guard.exnYuFjoV(540076) + tabNum + Guard.exnYuFjoV(118856) + filterNum, frequencies[tabNum][filterNum]);
					info.AddValue(Guard.exnYuFjoV(540090) + tabNum + Guard.exnYuFjoV(118856) + filterNum, Qs[tabNum][filterNum]);
					info.AddValue(Guard.exnYuFjoV(540100) + tabNum + Guard.exnYuFjoV(118856) + filterNum, boosts[tabNum][filterNum]);
					info.AddValue(Guard.exnYuFjoV(540116) + tabNum + Guard.exnYuFjoV(118856) + filterNum, types[tabNum][filterNum]);
                }
            }
            for (int i = 0; i < nNumTab; i++)
            {
				// i.ToString() yields the same suffix the constructor builds with tabNum
				// concatenation.
				info.AddValue(Guard.exnYuFjoV(540132) + i.ToString(), FilterConnection[i]);
            }
        }
        catch { }
        }
        [MethodImpl(MethodImplOptions.NoInlining)] 
        public override void FinishDeserialize()
        {
            // Pushes the restored filter count into the control and the algorithm; if either is
            // not yet present, the cast or index fails and is ignored.
            try
            {
                (controlarr[0] as BiquadPoolCTRL).nNumFilter = numfilterseq;
                (AlgStack[0] as IBiquadPoolAlg).NumFilters = numfilterseq;
            }
            catch { }
        }

        [MethodImpl(MethodImplOptions.NoInlining)] 
        protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting)
        {
            // Arrays are allocated fresh for the new cell, so later edits in one cell do not
            // change the other's coefficients or selections.
            base.copyCellAttributes(cellNew, bPasting);
            try
            {
                (cellNew as BiquadPoolCell).Coeffs = new double[Coeffs.GetLength(0), Coeffs.GetLength(1)];
                (cellNew as BiquadPoolCell).InputSelections = new int[InputSelections.Length];
                (cellNew as BiquadPoolCell).OutputSelections = new int[OutputSelections.Length];
                (cellNew as BiquadPoolCell).ActiveCount = new int[2];
                (cellNew as BiquadPoolCell).ActiveCount[0] = ActiveCount[0];
                (cellNew as BiquadPoolCell).ActiveCount[1] = ActiveCount[1];

                for (int i = 0; i < Coeffs.GetLength(0); i++)
                {
                    for (int j = 0; j < Coeffs.GetLength(1); j++)
                    {
                        (cellNew as BiquadPoolCell).Coeffs[i, j] = Coeffs[i, j];
                    }
                }
                for (int i = 0; i < InputSelections.Length; i++)
                {
                    (cellNew as BiquadPoolCell).InputSelections[i] = InputSelections[i];
                }
                for (int i = 0; i < OutputSelections.Length; i++)
                {
                    (cellNew as BiquadPoolCell).OutputSelections[i] = OutputSelections[i];
                }
                // Only tabs below nNumTab are copied; the new cell's other tabs keep the empty
                // lists from its own Init.
                for (int i = 0; i < (nNumTab); i++)
                {
                    (cellNew as BiquadPoolCell).frequencies[i] = new List<double>(frequencies[i]);
                    (cellNew as BiquadPoolCell).types[i] = new List<int>(types[i]);
                    (cellNew as BiquadPoolCell).boosts[i] = new List<double>(boosts[i]);
                    (cellNew as BiquadPoolCell).Qs[i] =  new List<double>(Qs[i]);
                }
                (cellNew as BiquadPoolCell).nNumTab = nNumTab;
                (cellNew as BiquadPoolCell).FilterConnection = new List<Stream>(FilterConnection);
                (cellNew as BiquadPoolCell).numfilterseq = numfilterseq;
                // Both arrays are MaxTab long, so the copy fits exactly.
                CurrentFilter.CopyTo((cellNew as BiquadPoolCell).CurrentFilter, 0);
                (cellNew as BiquadPoolCell).CurrentTab = CurrentTab;
                (cellNew as BiquadPoolCell).numFilterCurrent = numFilterCurrent;
                (cellNew as BiquadPoolCell).nNumInputCurrent = nNumInputCurrent;
                (cellNew as BiquadPoolCell).nNumOutputCurrent = nNumOutputCurrent;
                if ((cellNew as BiquadPoolCell).controlarr != null)
                {
                    BiquadPoolCTRL c = (BiquadPoolCTRL)((cellNew as BiquadPoolCell).controlarr[0]);
                    c.nNumFilter = numfilterseq;
                }
            }
            catch { }
            // Reports success even when the copy inside the try failed.
            return true;
        }

        #endregion

        #region Variables
        /// <summary>
        /// Upper bound for the output selection table.
        /// </summary>
        protected readonly int MaxChannels;
        /// <summary>
        /// Upper bound for filters; sizes Coeffs rows and the per-filter selection arrays.
        /// </summary>
        protected readonly int MaxFilters;
        /// <summary>
        /// Number of tab slots allocated; nNumTab counts how many are in use.
        /// </summary>
        protected readonly int MaxTab;
        /// <summary>
        /// Row i holds the coefficients of the i-th active filter, not of filter number i.
        /// </summary>
        public Double[,] Coeffs;
        public int[] InputSelections;
        public int[] OutputSelections;
        int CurrentTab;
        /// <summary>
        /// Tab whose wiring was last packed or sent; only edits on this tab are sent live.
        /// </summary>
        int CurrentDownloadedTab;
        int nNumTab;
        /// <summary>
        /// Per-tab filter index, filled by the settings window when it closes.
        /// </summary>
        int[] CurrentFilter;
        /// <summary>
        /// Per-tab schematic, saved by the settings window into a new MemoryStream at close.
        /// </summary>
        List<Stream> FilterConnection;
        /// <summary>
        /// Per-tab parameter lists indexed by filter number; types holds the codes UpdateCoeff
        /// switches on.
        /// </summary>
        List<double>[] frequencies;
        List<int>[] types;
        List<double>[] boosts;
        List<double>[] Qs;

        int[] ActiveCount;	// Active filter count within schematic
        /// <summary>
        /// Maps a filter number to its slot in the algorithm; 0xFF marks a filter that is not in
        /// use.
        /// </summary>
        int[] FilterOrder;  // Filter configuration and order	
        int[] ConnectionOrder;	//Indexes of Active filters within schematic	
        /// <summary>
        /// numfilterseq is the filter count given to the algorithm; the three Current values are
        /// what the window reported at its last close and are handed back when it reopens.
        /// </summary>
        int numfilterseq; int numFilterCurrent;
        int nNumInputCurrent; int nNumOutputCurrent;
        /// <summary>
        /// Set by PackData and cleared when the filter count changes; gates live sending from the
        /// window.
        /// </summary>
        protected bool Compiled;

        /// <summary>
        /// Null whenever no settings window is open; the Closed handler resets it.
        /// </summary>
        BiquadPoolConfig settingswndw;
        #endregion

        #region Algorithm object grow/reduce notification
        /// <summary>
        /// Communication is disabled before the base resizes the algorithms; an open window is
        /// closed and rebuilt at the same position so it reads the new sizes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] 
        protected override void GrowReduceAlgorithm(object sender, EventArgs e)
        {
            DisableCommunication();
            base.GrowReduceAlgorithm(sender, e);
            if (settingswndw != null)
            {
                Point pos = settingswndw.Location;
                settingswndw.Close();
                CreateSettingsWdw(pos);
            }
        }

        #endregion 
        #region Add control(s) for this cell
        [MethodImpl(MethodImplOptions.NoInlining)] 
        public override System.Windows.Forms.Control CreateAlgCtrl(int i)
        {
            // The new control shows the current filter count, and its icon click and count change
            // are routed to this cell; any open settings window is closed before the control is
            // returned.
            BiquadPoolCTRL c = new BiquadPoolCTRL();
            c.nNumFilter = numfilterseq;
            c.bitmapBox1.Click += new EventHandler(bitmapBox1_Click);
            c.nNumfilterChanged += new EventHandler(ctrl_NumFilterChanged);
            CloseChildForms();
            return c;
        }

        [MethodImpl(MethodImplOptions.NoInlining)] 
        void bitmapBox1_Click(object sender, EventArgs e)
        {
            // Reuses an open window; otherwise builds one.
            if (settingswndw != null)
            {
                settingswndw.Show();
                settingswndw.BringToFront();
            }
            else
            {
                // PointToScreen(2,2) minus 2 gives the control's screen origin; adding its height
                // places the window just below it, e.g. origin (100,200) and height 40 give
                // (100,240).
                Point pos = (controlarr[0] as BiquadPoolCTRL).PointToScreen(new Point(2, 2));
                CreateSettingsWdw(new Point(pos.X - 2, pos.Y - 2 + (controlarr[0] as BiquadPoolCTRL).Height));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)] 
        void ctrl_NumFilterChanged(object sender, EventArgs e)
        { if (Guard.eU2BCsX08(5800)) return; 
                // The control's new count becomes the algorithm's filter count.
                numfilterseq = (controlarr[0] as BiquadPoolCTRL).nNumFilter;
                (AlgStack[0] as IBiquadPoolAlg).NumFilters = numfilterseq;
                // Dropping Compiled stops live coefficient sending until the next PackData.
                if (AlgStack.Count > 0) { Compiled = false;/* for input, its and output is only in compilation so dont reset */DisableCommunication(); }
                // The document is marked modified only when the DSP is not in the middle of
                // serializing the project.
                if (AlgStack.Count > 0 && (AlgStack[0] as BaseAlgorithm).Dsp != null && (AlgStack[0] as BaseAlgorithm).Dsp.ProjectSerializing == false)
                    (Document as IDesignDoc).Modified = true;
            
        }
        #endregion
        #region Event handler
        [MethodImpl(MethodImplOptions.NoInlining)] 
        public void BiquadPoolConfig_FormClosing(object sender, FormClosingEventArgs e)
        { if (Guard.eU2BCsX08(5804)) { 
            CurrentTab = settingswndw.CurrentTabIndex;
            nNumTab = settingswndw.nTotalTab;
            settingswndw.GetFilterIndex(CurrentFilter);
            nNumInputCurrent = settingswndw.nNumInput;
            nNumOutputCurrent = settingswndw.nNumOutput;
            numFilterCurrent = settingswndw.nNumFilters;

            for (int i = 0; i < nNumTab; i++)
            {
                // Each tab gets a fresh MemoryStream, replacing the stream held from before.
                FilterConnection[i] = new MemoryStream();
                settingswndw.SaveSchematic(i, FilterConnection[i]);
            }
            // Fills the connection arrays in place, so they must already be allocated at full
            // size.
            settingswndw.GetConnectionInfo(ActiveCount, FilterOrder, ConnectionOrder, InputSelections, OutputSelections);
            (AlgStack[0] as IBiquadPoolAlg).NumActiveFilters = ActiveCount[0];

            // Only the current tab's coefficients are rebuilt.
            UpdateCoeff(CurrentTab);
            // Re-enables the count box that CreateSettingsWdw disabled.
            if (controlarr != null && controlarr[0] != null)
            {
                (controlarr[0] as BiquadPoolCTRL).TxtboxNumFilter.Enabled = true;
            }
            if (AlgStack.Count > 0 && (AlgStack[0] as BaseAlgorithm).Dsp != null && (AlgStack[0] as BaseAlgorithm).Dsp.ProjectSerializing == false)
                (Document as IDesignDoc).Modified = true;
        } }
        /// <summary>
        /// For each active slot i, ConnectionOrder[i] names the filter whose tab-j parameters fill
        /// Coeffs row i; e.g. ActiveCount[0]=2 and ConnectionOrder={4,1} fill row 0 from filter 4
        /// and row 1 from filter 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] 
        void UpdateCoeff(int j)
        { if (Guard.eU2BCsX08(5808)) { for (int i = 0; i < ActiveCount[0]; i++)
            {
                int nFilter = ConnectionOrder[i];
                double gain = 0;
                FilterCoefficients fc = new FilterCoefficients();
                // Type codes: 0 peaking, 1 low shelf, 2 high shelf, 3 low pass, 4 high pass; any
                // other code leaves the default FilterCoefficients in fc.
                switch (types[j][nFilter])
                {
                    case 0:
                        fc = FilterMath.Peaking(boosts[j][nFilter], frequencies[j][nFilter], Qs[j][nFilter], gain, (AlgStack[0] as IBiquadPoolAlg).Fs);
                        break;
                    case 2:
                        fc = FilterMath.HighShelf(boosts[j][nFilter], frequencies[j][nFilter], Qs[j][nFilter], gain, (AlgStack[0] as IBiquadPoolAlg).Fs);
                        break;
                    case 1:
                        fc = FilterMath.LowShelf(boosts[j][nFilter], frequencies[j][nFilter], Qs[j][nFilter], gain, (AlgStack[0] as IBiquadPoolAlg).Fs);
                        break;
                    case 3:
                        //LowPass
                        fc = FilterMath.GeneralLowPass(frequencies[j][nFilter], Qs[j][nFilter], gain, (AlgStack[0] as IBiquadPoolAlg).Fs);
                        break;
                    case 4:
                        //HighPass
                        fc = FilterMath.GeneralHighPass(frequencies[j][nFilter], Qs[j][nFilter], gain, (AlgStack[0] as IBiquadPoolAlg).Fs);
                        break;
                }
                Coeffs[i, 0] = fc.B2;
                Coeffs[i, 1] = fc.B1;
                Coeffs[i, 2] = fc.B0;
                // Feedback terms are stored negated, in the same column order the live update
                // uses.
                Coeffs[i, 3] = -fc.A2;
                Coeffs[i, 4] = -fc.A1;
            } } }

        [MethodImpl(MethodImplOptions.NoInlining)] 
        void CreateSettingsWdw(Point loc)
        { if (!Guard.eU2BCsX08(5812)) { 
            // The previous cursor is restored in finally, including on the early return when there
            // is no algorithm.
            Cursor current = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                if ((AlgStack).Count == 0)
                {
                    return;
                }


                // Carries the algorithm's input and output counts and this cell's saved window
                // state into the new window.
                PoolConfigParam pcp = new PoolConfigParam();
                pcp.nNumInput = (AlgStack[0] as IBiquadPoolAlg).NumInputs;
                pcp.nNumOutput = (AlgStack[0] as IBiquadPoolAlg).NumOutputs;
                pcp.nNumFilters = numfilterseq;
                pcp.nNumInputCurrent = nNumInputCurrent;
                pcp.nNumOutputCurrent = nNumOutputCurrent;
                pcp.nNumFilterCurrent = numFilterCurrent;
                pcp.compiled = Compiled;
                pcp.nNumTab = nNumTab;
                pcp.CurrentTab = CurrentTab;

                settingswndw = new BiquadPoolConfig(Qs, types, boosts, frequencies, FilterConnection, CurrentFilter, pcp);

                settingswndw.Text = Text;

                // Closing, wiring and parameter events feed back into this cell through the
                // handlers below.
                settingswndw.FormClosing += new FormClosingEventHandler(BiquadPoolConfig_FormClosing);
                settingswndw.ConnectionChanged += new EventHandler(settingswndw_ConnectionChanged);
                settingswndw.FilterConfigChanged += new EventHandler(settingswndw_FilterConfigChanged);
                settingswndw.Closed += new EventHandler(settingswndw_Closed);
                SetChildFormOwner(settingswndw);
                settingswndw.StartPosition = FormStartPosition.Manual;
                settingswndw.Location = loc;
                settingswndw.MaximumSize = new Size(Screen.PrimaryScreen.WorkingArea.Width - 50, Screen.PrimaryScreen.WorkingArea.Height - 50);
                // The filter count box stays disabled while the window is open; the closing
                // handlers enable it again.
                if (controlarr.Count > 0)
                {
                    (controlarr[0] as BiquadPoolCTRL).TxtboxNumFilter.Enabled = false;
                }
                settingswndw.Show();
            }
            finally { Cursor.Current = current; }
        } }

        [MethodImpl(MethodImplOptions.NoInlining)] 
        void settingswndw_FilterConfigChanged(object sender, EventArgs e)
        { if (Guard.eU2BCsX08(5816)) {
            try
            {
                CurrentTab = settingswndw.CurrentTabIndex;

                // Live updates apply only after compilation and only to the tab whose wiring was
                // sent.
                if (Compiled && CurrentTab == CurrentDownloadedTab)
                {
                    int nFilter = settingswndw.GetCurrentFiltForParamUpdate(CurrentTab);
                    // A filter outside the schematic maps to 0xFF and is not sent.
                    int Index = FilterOrder[nFilter];
                    if (Index != 0xFF)
                    {
                        double gain = 0;
                        int j = CurrentTab;
                        FilterCoefficients fc = new FilterCoefficients();

                        switch (types[j][nFilter])
                        {

                            case 0:
                                {
                                    fc = FilterMath.Peaking(boosts[j][nFilter], frequencies[j][nFilter], Qs[j][nFilter], gain, (AlgStack[0] as IBiquadPoolAlg).Fs);
                                    break;
                                }

                            case 2:
                                {
                                    fc = FilterMath.HighShelf(boosts[j][nFilter], frequencies[j][nFilter], Qs[j][nFilter], gain, (AlgStack[0] as IBiquadPoolAlg).Fs);
                                    break;
                                }

                            case 1:
                                {
                                    fc = FilterMath.LowShelf(boosts[j][nFilter], frequencies[j][nFilter], Qs[j][nFilter], gain, (AlgStack[0] as IBiquadPoolAlg).Fs);
                                    break;
                                }//LowPass
                            case 3:
                                {
                                    fc = FilterMath.GeneralLowPass(frequencies[j][nFilter], Qs[j][nFilter], gain, (AlgStack[0] as IBiquadPoolAlg).Fs);
                                    break;
                                }
                            case 4:
                                {//HighPass
                                    fc = FilterMath.GeneralHighPass(frequencies[j][nFilter], Qs[j][nFilter], gain, (AlgStack[0] as IBiquadPoolAlg).Fs);
                                    break;
                                }
                        }
                        // Same column order as a Coeffs row, so the algorithm receives one row for
                        // slot Index.
                        double[] coef = new double[5];
                        coef[0] = fc.B2;
                        coef[1] = fc.B1;
                        coef[2] = fc.B0;
                        coef[3] = -fc.A2;
                        coef[4] = -fc.A1;
                        if (AlgStack.Count > 0)
                            (AlgStack[0] as IBiquadPoolAlg).ReceiveFilterCoeff(coef, Index);
                    }
                }
            }
            catch { throw new IndexOutOfRangeException(Guard.exnYuFjoV(540168)); }

            if (AlgStack.Count > 0 && (AlgStack[0] as BaseAlgorithm).Dsp != null && (AlgStack[0] as BaseAlgorithm).Dsp.ProjectSerializing == false)
                (Document as IDesignDoc).Modified = true;
        } }

        [MethodImpl(MethodImplOptions.NoInlining)] 
        void settingswndw_ConnectionChanged(object sender, EventArgs e)
        { if (Guard.eU2BCsX08(5820)) { 
            CurrentTab = settingswndw.CurrentTabIndex;
            CurrentDownloadedTab = CurrentTab;
            settingswndw.GetConnectionInfo(ActiveCount, FilterOrder, ConnectionOrder,
                InputSelections, OutputSelections);
            UpdateCoeff(CurrentTab);
            ArrayList l = new ArrayList();
            (AlgStack[0] as IBiquadPoolAlg).NumActiveFilters = ActiveCount[0];

            // List layout: active count, NumFilters input selections, NumOutputs output
            // selections, then NumFilters rows of 5 coefficients; NumFilters 5 and NumOutputs 2
            // give 1+5+2+25 = 33 values.
            l.Add((double)ActiveCount[0]);
            // NumFilters must not exceed MaxFilters, the length of InputSelections and of Coeffs.
            for (int j = 0; j < (AlgStack[0] as IBiquadPoolAlg).NumFilters; j++)
            {
                l.Add((double)InputSelections[j]);
            }
            for (int j = 0; j < (AlgStack[0] as IBiquadPoolAlg).NumOutputs; j++)
            {
                l.Add((double)OutputSelections[j]);
            }
            for (int j = 0; j < (AlgStack[0] as IBiquadPoolAlg).NumFilters; j++)
            {
                for (int i = 0; i < 5; i++)
                {
                    l.Add(Coeffs[j, i]);
                }
            }

            // Without a compile the arrays are still updated, but nothing is sent.
            if (AlgStack.Count > 0 && Compiled)
                (AlgStack[0] as IBiquadPoolAlg).ReceiveConnectionInfo(l, ActiveCount[0]);
        } }

        [MethodImpl(MethodImplOptions.NoInlining)] 
        void settingswndw_Closed(object sender, EventArgs e)
        {
            if (controlarr != null && controlarr[0] != null)
            {
                (controlarr[0] as BiquadPoolCTRL).TxtboxNumFilter.Enabled = true;
            }
            // Clearing the field makes the next icon click build a new window.
            settingswndw = null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)] 
        public override void CloseChildForms()
        {
            // Closing raises FormClosing, which saves the window's state into this cell.
            if (settingswndw != null)
                settingswndw.Close();
        }
        #endregion
        #region Compile and send
        [MethodImpl(MethodImplOptions.NoInlining)] 
        public override void PackData(object sender, EventArgs evt)
        { if (!Guard.eU2BCsX08(5824)) { 
            //If window is opened, close and reopen
            if (settingswndw != null)
            {
                Point pos = settingswndw.Location;
                settingswndw.Close();
                // Compiled is set before the window is rebuilt so the new window receives compiled
                // = true.
                Compiled = true;
                CreateSettingsWdw(pos);
            }
            else
            {
                Compiled = true;
            }
            // The tab sent now is the one later live edits must match.
            CurrentDownloadedTab = CurrentTab;
            ArrayList l = new ArrayList();
            int NumInput = (AlgStack[0] as IBiquadPoolAlg).NumInputs;
            int NumOutputs = (AlgStack[0] as IBiquadPoolAlg).NumOutputs;

            // Same values as ConnectionChanged sends, but the active count comes last: NumFilters
            // 5 and NumOutputs 2 give 5+2+25+1 = 33 values.
            for (int j = 0; j < (AlgStack[0] as IBiquadPoolAlg).NumFilters; j++)
            {
                l.Add((double)InputSelections[j]);
            }
            for (int j = 0; j < (AlgStack[0] as IBiquadPoolAlg).NumOutputs; j++)
            {
                l.Add((double)OutputSelections[j]);
            }
            for (int j = 0; j < (AlgStack[0] as IBiquadPoolAlg).NumFilters; j++)
            {
                for (int i = 0; i < 5; i++)
                {
                    l.Add(Coeffs[j, i]);
                }
            }
            l.Add((double)ActiveCount[0]);

            // Hands the packed list to the base cell's send path.
            SendData(sender, l);

        } }
        #endregion
    }

    /// <summary>
    /// Algorithm side of the pool: sizes, sample rate and the two ways this cell sends data.
    /// </summary>
    public interface IBiquadPoolAlg
    {
        int NumInputs { get; }
        int NumOutputs { get; }
        int NumFilters { get; set; }
        int NumActiveFilters { get; set; }
        /// <summary>
        /// Sample rate passed to every FilterMath call.
        /// </summary>
        double Fs { get; }
        /// <summary>
        /// Receives the list in ConnectionChanged's layout, with the active filter count also given
        /// separately.
        /// </summary>
        void ReceiveConnectionInfo(ArrayList arr, int ActiveFilterCount);
        /// <summary>
        /// filterNum is the algorithm slot from FilterOrder, not the filter number shown in the
        /// window.
        /// </summary>
        void ReceiveFilterCoeff(double[] coeff, int filterNum);
    }
}

/*
 * Backs a graphical parametric-EQ cell that holds fifteen second-order filter slots in each of
 * three banks as named UI data items, and passes them to the algorithm at stack position 0.
 * CreateAlgCtrl defines every item under a key made of a base name, the bank digit and the filter
 * index. It returns a small control whose bitmap opens or closes a three-bank overview form.
 * Clicking a bank there opens one settings window, whose table rows are bound to that bank's
 * items. A data change runs PackIndividualBiQuad, which sends one filter's record, and the count
 * items run FilterUpdate, which rebinds, shifts or resets rows. PackData sends the records of all
 * banks together; uisRep, mainCtrl, paramTables and CurrentDisplayedBank are the state these paths
 * share.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.IO;
using System.Windows.Forms;
using System.Security.Permissions;
using Northwoods.Go;
using Analog;
using Analog.BaseLib;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using Analog.Data;
using Analog.FixInt;
using System.Runtime.Serialization;
using CustomADIControls.PEQ;
using EvviNex;
using EvviNex.Filters;
using System.Collections.Generic;
using CustomADIControls.Graphing;
using CustomADIControls;
using PLibrary.Controls;
using PLibrary.Foms;

namespace PLibrary.Transform
{
	/// <summary>
	/// Besides the IFastPEQ requirement, the code dereferences AlgStack[0] after casting it to
	/// BaseAlgorithm, Peregrine.PeregrineBaseAlgorithm and IFastIndividualBiQuadPEQ. The stacked
	/// algorithm therefore has to be all of these.
	/// </summary>
	[Stacking (StackingAttribute.StackDir.Vertical)]
    [UISerializable]
    [Serializable]
	[RequiredAlgIntf(typeof(IFastPEQ))]
	[Category("Filters")]
	[Description("Fast DSP Parametric EQ")]
    [DisplayName("Gives access to a variety of 2nd order IIR filter algorithms.\nParametric, Shelving, General LP/HP/BP/BS, Tone Control, etc,\nin a graphical way.")]
	[ToolboxBitmap(typeof(Filter), "Icons.ParamEQ.ico")]
	[CellFriendlyName("Param EQ")]
    [ToolboxItem(false)]
    [UIable]
    public class FastPEQCell: BaseCell, IPEQSelectCell
	{
        /// <summary>
        /// The control returned by CreateAlgCtrl; clicking its bitmap opens or closes the overview
        /// form. CloseChildForms disposes it and sets it to null.
        /// </summary>
        public CustomADIControls.PEQ.PEQCtrl peqCtrl;
        /// <summary>
        /// Null whenever the overview form is closed; OpenFastFilterArrForm uses this to decide
        /// between opening and closing it.
        /// </summary>
        public FastFilterArrayFrm fastFilterArrayFrm;
        /// <summary>
        /// Screen point taken by SetFormLocation; the overview form is placed just below it.
        /// </summary>
        public Point p1;
        /// <summary>
        /// The three per-bank controls placed in the overview form's group boxes, in bank order A,
        /// B, C.
        /// </summary>
        public List<PEQCtrl> peqSubControls;
        /// <summary>
        /// Indexed by bank number 0 to 2. It starts with three empty tables, and a slot is replaced
        /// by the real settings-window table when that bank's window opens; BindPEQControls and
        /// UnBindPEQControls do nothing while it is null.
        /// </summary>
        public List<FastTableLayout> paramTables;
        /// <summary>
        /// At most one settings window exists at a time, for whichever bank was clicked;
        /// CreateSettingsWnd does nothing while this is set.
        /// </summary>
        public PEQFastForm peqWindowsForm;
        /// <summary>
        /// The bank digit ("0", "1" or "2") of the open settings window, used to build key names.
        /// </summary>
        string suffix;
        /// <summary>
        /// The filter control inside the settings window. Most handlers return early or skip their
        /// work while it is null, so edits before a settings window is first opened only change
        /// stored data.
        /// </summary>
        public FastParamEQFilterCtrl mainCtrl;
        /// <summary>
        /// Casting a bank to int gives 0, 1 or 2, the digit used in every key and the index into
        /// paramTables.
        /// </summary>
        public enum FilterBank { BankA, BankB, BankC };
        /// <summary>
        /// Count of filter rows shown, which is the count item's data plus one; the count item
        /// stores a zero-based combo index, so 0 means one filter.
        /// </summary>
        int numberOfFiltersDisplayed;
        /// <summary>
        /// UI group of representation 0; every key lookup in this class goes through it. It is set
        /// in CreateAlgCtrl, FinishDeserialize and CreateSettingsWnd.
        /// </summary>
        IUIGroup uisRep;
        /// <summary>
        /// Bank of the open settings window; it starts as BankA, the enum's zero value, until
        /// CreateSettingsWnd sets it.
        /// </summary>
        FilterBank CurrentDisplayedBank;
        /// <summary>
        /// Bank-select field from the chip's register map, bound to the three bank radio buttons
        /// while the overview form is open.
        /// </summary>
        IntListField BankSel;
        /// <summary>
        /// Filter type of the filter sent last by PackIndividualBiQuad; that method overwrites it
        /// on each run.
        /// </summary>
        public int filterType;
        /// <summary>
        /// Record for a single filter, rebuilt on each PackIndividualBiQuad run and handed to the
        /// algorithm.
        /// </summary>
        ArrayList individualBQarr;
        /// <summary>
        /// Bank digit and filter index that PackData sets before each UIsPackableData call;
        /// UIsActive reads them to pick the keys for that filter.
        /// </summary>
        string PackDataBankInUse;
        string PackDataFilterIndex;

        /// <summary>The image the cell loads by manifest name is not in the program: a blank
        /// placeholder bitmap where the stream is null.</summary>
        private sealed class Bitmap
        {
            /// <summary>
            /// Wrapped image; it is never null, because a missing stream gives a blank image
            /// instead.
            /// </summary>
            private readonly System.Drawing.Bitmap _image;
            /// <summary>
            /// A null stream gives a blank 16 by 16 bitmap; otherwise the image is read from the
            /// stream.
            /// </summary>
            public Bitmap(Stream s) { _image = s == null ? new System.Drawing.Bitmap(16, 16) : new System.Drawing.Bitmap(s); }
            /// <summary>
            /// Lets the wrapper be assigned wherever a System.Drawing.Bitmap is expected, as
            /// CreateAlgCtrl does with the bitmap box.
            /// </summary>
            public static implicit operator System.Drawing.Bitmap(Bitmap b) { return b._image; }
        }

        /// <summary>
        /// The filter selected in the cell's control; the first before the control exists.
        /// </summary>
        public int SelectedFilter
        {
            get { return mainCtrl == null ? 0 : mainCtrl.CurrentIndex; }
        }

        #region Constructors
        /// <summary>
        /// Both constructors start with no bank suffix and one displayed filter; all other state is
        /// built later when the control is created.
        /// </summary>
        public FastPEQCell()
        {
            suffix = "";
            numberOfFiltersDisplayed = 1;
        }

        /// <summary>
        /// Deserialization constructor; all restored state comes from the base class, and
        /// FinishDeserialize then fetches uisRep.
        /// </summary>
        public FastPEQCell(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
            suffix = "";
            numberOfFiltersDisplayed = 1;
        }

        /// <summary>
        /// Writes nothing beyond what the base class writes; bank views, forms and bindings are not
        /// saved.
        /// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        /// <summary>
        /// Pulls the cell's state from the algorithm first, then caches representation 0 so that
        /// handlers have a group to read before any control is created.
        /// </summary>
        public override void FinishDeserialize()
        {
            base.UpdateCellFromAlgorithm();
            uisRep = UIsGetRep(0);
        }
        #endregion // Constructors

        #region Interface implementations

        #region IUIable implementation
        /// <summary>
        /// Defines every data item with its default for the given representation: 21 items per
        /// filter for 3 banks of 15 filters, then one count item and four axis limits per bank. The
        /// loops' key is the base name followed by i (bank) and j (filter), so bank 1, filter 12
        /// appends "1" and then "12". The returned control shows the embedded bitmap, and a click
        /// on it opens or closes the overview form.
        /// </summary>
        public override Control CreateAlgCtrl(int repcount)
        {
            peqCtrl = new PEQCtrl();
            peqCtrl.bitmapBox1.Clear();
            Stream str = Assembly.GetExecutingAssembly().GetManifestResourceStream(PFiles.PEQ);
            peqCtrl.bitmapBox1.B1 = new Bitmap(str);
            peqCtrl.bitmapBox1.Click += new System.EventHandler(this.OpenFastFilterArrForm);
            // Outer loop runs over the three banks and the inner loop over the fifteen filter
            // slots in each bank.
            for (int i = 0; i < 3; i++)
            {
                for (int j = 0; j < 15; j++)
                {
                    DefineUInoBinding(repcount, PFiles.Gain + i + j, 0.0);
                    DefineUInoBinding(repcount, PFiles.Gain2 + i + j, 0.0);
                    DefineUInoBinding(repcount, PFiles.BW + i + j, 1.41);
                    DefineUInoBinding(repcount, PFiles.Boost + i + j, 0.0);
                    // Default frequencies are spaced an octave apart: 62.5 for filter 0, 1000 for
                    // filter 4, 16000 for filter 8; later filters keep 16000. SetUIDefaults uses
                    // the same defaults; keep the two in step.
                    DefineUInoBinding(repcount, PFiles.Frequency + i + j, 62.5 * Math.Pow(2, Math.Min(j, 8)));
                    DefineUInoBinding(repcount, PFiles.Frequency2 + i + j, 1000.0);
                    DefineUInoBinding(repcount, PFiles.Ripple + i + j, 0.1);
                    DefineUInoBinding(repcount, PFiles.FT + i + j, 0.0);
                    DefineUInoBinding(repcount, PFiles.Q + i + j, 0.0);
                    DefineUInoBinding(repcount, PFiles.Cutoff + i + j, 1.0);
                    DefineUInoBinding(repcount, PFiles.Reserved1 + i + j, 0.0);
                    DefineUInoBinding(repcount, PFiles.Reserved2 + i + j, 0.0);
                    DefineUInoBinding(repcount, PFiles.Activate + i + j, true);
                    DefineUInoBinding(repcount, PFiles.Activate2 + i + j, true);
                    DefineUInoBinding(repcount, PFiles.Onset + i + j, true);
                    DefineUInoBinding(repcount, PFiles.Ramp + i + j, true);
                    DefineUInoBinding(repcount, PFiles.Bypass + i + j, false);
                    DefineUInoBinding(repcount, PFiles.View + i + j, false);
                    DefineUInoBinding(repcount, PFiles.FilterType + i + j, 0);
                    DefineUInoBinding(repcount, PFiles.FrontPanel + i + j, 0);
                    DefineUInoBinding(repcount, PFiles.DisplayPrecision + i + j, 2);
                }
            }
            // Registered with no data list; the count items below register FilterUpdate with only
            // their own item.
            UIsAddDataChanged(new EventHandler(PackIndividualBiQuad));
            // Per-bank settings: the filter count starts at index 0 (one filter), the graph's Y
            // range is -60 to 30 and its X range is 20 to 22000.
            for (int i = 0; i < 3; i++)
            {
                IUIData numberOfFiltersData = DefineUInoBinding(repcount, PFiles.NumberOfFilters + i, 0);
                DefineUInoBinding(repcount, PFiles.Ymin + i, -60.0);
                DefineUInoBinding(repcount, PFiles.Ymax + i, 30.0);
                DefineUInoBinding(repcount, PFiles.Xmin + i, 20.0);
                DefineUInoBinding(repcount, PFiles.Xmax + i, 22000.0);
                // FilterUpdate is raised only by this bank's count item; it reads the new count
                // from the sender's name.
                UIsAddDataChanged(new EventHandler(FilterUpdate), new IUIData[] { numberOfFiltersData });
            }

            // Removes the bitmap click handler when the control is disposed.
            peqCtrl.Disposed += new EventHandler(PeqCtrlDisposed);
            // Cached here so that the handlers registered above can read data before any settings
            // window exists.
            uisRep = UIsGetRep(0);
            return peqCtrl;
        }

        /// <summary>
        /// Applies a change in a bank's filter count to the open settings window, using the Action
        /// text that the filter control sets. The work always targets CurrentDisplayedBank,
        /// whichever bank's count item raised the event.
        /// </summary>
        void FilterUpdate(object sender, EventArgs e)
        {
            // Without a stored group or an open settings window there are no rows to rebind.
            if (uisRep == null || mainCtrl == null)
            {
                return;
            }
            // The sender's name is the count key, so its data plus one is the new number of rows.
            numberOfFiltersDisplayed = (int)((uisRep[(sender as UIData).Name] as IUIData).Data) + 1;
            switch (mainCtrl.Action)
            {
                // "Add": rebinds every row from the current index to the end of the table.
                case "Add":
                    {
                        for (int i = mainCtrl.CurrentIndex; i < mainCtrl.tableLayout1.filtertypearr.Count; i++)
                        {
                            BindPEQControls(i, CurrentDisplayedBank);
                        }
                    }
                    break;
                // "Insert": the new last row (count minus one) gets default values before it is
                // bound, and communication with the chip is then turned off.
                case "Insert":
                    {
                        SetUIDefaults(numberOfFiltersDisplayed - 1, CurrentDisplayedBank);
                        BindPEQControls(numberOfFiltersDisplayed - 1, CurrentDisplayedBank); 
                        DisableCommunication();
                        (AlgStack[0] as BaseAlgorithm).Dsp.AllowCommunication = false;
                    }
                    break;
                // "Remove", for example with 4 rows and current index 1: unbind rows 1 to 3, copy
                // row 2 into row 1 and row 3 into row 2, then reset row 3 to defaults. Rows must
                // be unbound before SweepUIValues so that copying data does not go through the old
                // control bindings. Communication is turned off afterwards.
                case "Remove":
                    {
                        for (int i = mainCtrl.CurrentIndex; i < mainCtrl.tableLayout1.filtertypearr.Count; i++)
                        {
                            UnBindPEQControls(i, CurrentDisplayedBank);
                        }
                        for (int i = mainCtrl.CurrentIndex; i < mainCtrl.tableLayout1.filtertypearr.Count - 1; i++)
						{
                            SweepUIValues(i, CurrentDisplayedBank);
                        }
                        SetUIDefaults(mainCtrl.tableLayout1.filtertypearr.Count - 1, CurrentDisplayedBank);
                        DisableCommunication();
                        (AlgStack[0] as BaseAlgorithm).Dsp.AllowCommunication = false;
                    }
                    break;
            }
        }

        /// <summary>
        /// A click closes the overview form if it is open, and otherwise builds it. Each of the
        /// three bank group boxes gets a PEQCtrl named after its bank, and a click on that
        /// control's bitmap opens the settings window for that bank.
        /// </summary>
        void OpenFastFilterArrForm(object sender, EventArgs e)
        {
            if (fastFilterArrayFrm != null)
            {
                // Close raises FastFilterArrayFrm_FormClosing while the field is still set; that
                // handler needs the form to unbind the radio buttons.
                fastFilterArrayFrm.Close();
                fastFilterArrayFrm = null;
            }
            else
            {
                fastFilterArrayFrm = new FastFilterArrayFrm();
                fastFilterArrayFrm.FormClosing += new FormClosingEventHandler(FastFilterArrayFrm_FormClosing);
                // Three empty tables fill the per-bank slots so that CreateSettingsWnd can replace
                // slot 0, 1 or 2 by index.
                paramTables = new List<FastTableLayout>();
                SetFormLocation();
                // Aligned with the cell control's left edge and placed 20 pixels plus the
                // control's height below the captured point.
                fastFilterArrayFrm.Location = new Point(p1.X - 2, p1.Y + 20 + peqCtrl.Height);
                peqSubControls = new List<PEQCtrl>();
                for (int i = 0; i < 3; i++)
                {
                    PEQCtrl tempCtrl = new PEQCtrl();
                    tempCtrl.bitmapBox1.Click += new System.EventHandler(this.CreateSettingsWnd);
                    tempCtrl.Location = new Point(19, 30);
                    FastTableLayout tempTbl = new FastTableLayout();
                    paramTables.Add(tempTbl);
                    switch (i)
                    {
                        case 0:
                            {
                                fastFilterArrayFrm.BankAGroupbox.Controls.Add(tempCtrl);
                                // The name set here is what CreateSettingsWnd switches on to find
                                // the bank.
                                tempCtrl.Name = PFiles.BankA;
                            }
                            break;
                        case 1:
                            {
                                fastFilterArrayFrm.BankBGroupbox.Controls.Add(tempCtrl);
                                tempCtrl.Name = PFiles.BankB;
                            }
                            break;
                        case 2:
                            {
                                fastFilterArrayFrm.BankCGroupbox.Controls.Add(tempCtrl);
                                tempCtrl.Name = PFiles.BankC;
                            }
                            break;
                    }
                    // Removes the settings-window click handler when the sub-control is disposed.
                    tempCtrl.Disposed += new EventHandler(_peqElementDisposed);
                    peqSubControls.Add(tempCtrl);
                }
                // The bank radio buttons are bound to the values 0, 1 and 2 of the PEQSel field.
                // The chip may have no bank-select field (the ADAU1787 maps name none): the radios then stay unbound.
                Register bankReg = (AlgStack[0] as BaseAlgorithm).Dsp.Registers.GetRegister("PEQ_Var");
                // A missing register or field leaves BankSel null, and the closing handler then
                // skips the unbind.
                BankSel = bankReg == null ? null : bankReg.GetField("PEQSel") as IntListField;
                if (BankSel != null)
                {
                    BankSel.BindData(fastFilterArrayFrm.BankA_rad, 0);
                    BankSel.BindData(fastFilterArrayFrm.BankB_rad, 1);
                    BankSel.BindData(fastFilterArrayFrm.BankC_rad, 2);
                }
                // The form is owned by the cell's window and titled with the graph title followed
                // by the cell text.
                SetChildFormOwner(fastFilterArrayFrm);
                fastFilterArrayFrm.Text = PFiles.GraphTitle + Text;
                fastFilterArrayFrm.Show();
            }
        }
        /// <summary>
        /// Opens the settings window for the bank whose sub-control was clicked; while a settings
        /// window is open, further clicks do nothing. It sets suffix and CurrentDisplayedBank,
        /// sizes the window to the bank's filter count, and swaps that bank's table into
        /// paramTables. It then binds each row and the count combo and axis controls to that bank's
        /// items.
        /// </summary>
        void CreateSettingsWnd(object sender, EventArgs e)
        {
            if (this.peqWindowsForm == null)
            {
                this.uisRep = this.UIsGetRep(0);
                IUIGroup xAxisGroup = this.UIsGetRep(0);
                IUIGroup yAxisGroup = this.UIsGetRep(0);
                (sender as BitmapBox).Cursor = Cursors.AppStarting;
                // The clicked bitmap box's parent is the sub-control named in
                // OpenFastFilterArrForm; an unrecognised name falls back to bank A.
                string name = (sender as BitmapBox).Parent.Name;
                string bankSuffix = "";
                switch (name)
                {
                    case PFiles.BankA:
                        {
                            this.suffix = 0.ToString();
                            bankSuffix = PFiles.BankASuffix;
                            this.CurrentDisplayedBank = FilterBank.BankA;
                        }
                        break;
                    case PFiles.BankB:
                        {
                            this.suffix = 1.ToString();
                            bankSuffix = PFiles.BankBSuffix;
                            this.CurrentDisplayedBank = FilterBank.BankB;
                        }
                        break;
                    case PFiles.BankC:
                        {
                            bankSuffix = PFiles.BankCSuffix;
                            this.suffix = 2.ToString();
                            this.CurrentDisplayedBank = FilterBank.BankC;
                        }
                        break;
                    default:
                        {
                            this.suffix = 0.ToString();
                            bankSuffix = PFiles.BankASuffix;
                            this.CurrentDisplayedBank = FilterBank.BankA;
                        }
                        break;
                }
                // The count item holds a zero-based index, so an index of 2 opens a window with 3
                // filter rows.
                this.numberOfFiltersDisplayed = (int)((IUIData)this.uisRep[PFiles.NumberOfFilters + this.suffix]).Data + 1;
                this.peqWindowsForm = new PEQFastForm(this.numberOfFiltersDisplayed);
                this.peqWindowsForm.FormClosed += new FormClosedEventHandler(PeqWindowsForm_FormClosed);
                this.peqWindowsForm.Text += bankSuffix;
                // The graph's X axis ends at half the algorithm's sample rate, for example 24000
                // at a rate of 48000; the Xmax item is set to the same value below.
                this.peqWindowsForm.Peqfilter.peqGraph1.XMaximumValue = (this.AlgStack[0] as Peregrine.PeregrineBaseAlgorithm).FS / 2.0;
                this.mainCtrl = this.peqWindowsForm.Peqfilter;
                int bankIndex = int.Parse(this.suffix);
                // This has to happen before the BindPEQControls calls, which bind whatever table
                // is stored in this slot.
                this.paramTables[bankIndex] = this.peqWindowsForm.Peqfilter.tableLayout1;
                // The Y and X limits are looked up in the groups stored under the Ymin and Xmin
                // keys. The placeholder values assigned above are replaced here.
                yAxisGroup = (this.uisRep[PFiles.Ymin] as IUIGroup);
                xAxisGroup = (this.uisRep[PFiles.Xmin] as IUIGroup);
                for (int i = 0; i < this.numberOfFiltersDisplayed; i++)
                {
                    this.BindPEQControls(i, this.CurrentDisplayedBank);
                }
                // Each Bind call returns a handler that is added to the control's change event, so
                // edits in the window write back to the bank's items.
                this.mainCtrl.TestCombo.SelectedIndexChanged += new EventHandler((this.uisRep[PFiles.NumberOfFilters + bankIndex.ToString()] as IUIBindable).Bind(this.mainCtrl.TestCombo, "SelectedIndex"));
                this.mainCtrl.Ymincontrol.ValueChanged += new EventHandler((yAxisGroup[PFiles.Ymin + bankIndex.ToString()] as IUIBindable).Bind(this.mainCtrl.Ymincontrol, "Value"));
                this.mainCtrl.Ymaxcontrol.ValueChanged += new EventHandler((yAxisGroup[PFiles.Ymax + bankIndex.ToString()] as IUIBindable).Bind(this.mainCtrl.Ymaxcontrol, "Value"));
                this.mainCtrl.Xmincontrol.ValueChanged += new EventHandler((xAxisGroup[PFiles.Xmin + bankIndex.ToString()] as IUIBindable).Bind(this.mainCtrl.Xmincontrol, "Value"));
                this.mainCtrl.Xmaxcontrol.ValueChanged += new EventHandler((xAxisGroup[PFiles.Xmax + bankIndex.ToString()] as IUIBindable).Bind(this.mainCtrl.Xmaxcontrol, "Value"));
                (xAxisGroup[PFiles.Xmax + bankIndex.ToString()] as UIData).Data = (this.AlgStack[0] as Peregrine.PeregrineBaseAlgorithm).FS / 2.0;
                // The window's cursor is set to AppStarting while it is being built and restored
                // afterwards.
                this.SetChildFormOwner(this.peqWindowsForm);
                this.peqWindowsForm.Show();
                (sender as BitmapBox).Cursor = Cursors.Default;
            }
        }
        /// <summary>
        /// When the filter-type control is pressed and an IIR coefficient control exists, its five
        /// numeric fields are bound to the coefficient items of the current bank and filter. The
        /// closing of the IIR form is hooked so that IIRFrm_FormClosing can undo the bindings.
        /// </summary>
        void MultipleSelectFiltMouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (this.mainCtrl.IIRCtrl != null)
            {
                // Coefficient keys are the numerator or denominator base, an optional 1 or 2, then
                // the bank digit and the filter index. This gives numerator 0, denominator 0,
                // numerator 1, denominator 1 and numerator 2 in that order.
                IUIGroup coefficientGroup = (this.uisRep[PFiles.CBaseName] as IUIGroup);
                int bankIndex = (int)this.CurrentDisplayedBank;
                this.mainCtrl.IIRCtrl.numericUpDown1.ValueChanged += new EventHandler((coefficientGroup[PFiles.NumeratorBase + bankIndex + this.mainCtrl.CurrentIndex] as IUIBindable).Bind(this.mainCtrl.IIRCtrl.numericUpDown1, "Value"));
                this.mainCtrl.IIRCtrl.numericUpDown2.ValueChanged += new EventHandler((coefficientGroup[PFiles.DenominatorBase + bankIndex + this.mainCtrl.CurrentIndex] as IUIBindable).Bind(this.mainCtrl.IIRCtrl.numericUpDown2, "Value"));
                this.mainCtrl.IIRCtrl.numericUpDown3.ValueChanged += new EventHandler((coefficientGroup[PFiles.NumeratorBase + 1 + bankIndex + this.mainCtrl.CurrentIndex] as IUIBindable).Bind(this.mainCtrl.IIRCtrl.numericUpDown3, "Value"));
                this.mainCtrl.IIRCtrl.numericUpDown4.ValueChanged += new EventHandler((coefficientGroup[PFiles.DenominatorBase + 1 + bankIndex + this.mainCtrl.CurrentIndex] as IUIBindable).Bind(this.mainCtrl.IIRCtrl.numericUpDown4, "Value"));
                this.mainCtrl.IIRCtrl.numericUpDown5.ValueChanged += new EventHandler((coefficientGroup[PFiles.NumeratorBase + 2 + bankIndex + this.mainCtrl.CurrentIndex] as IUIBindable).Bind(this.mainCtrl.IIRCtrl.numericUpDown5, "Value"));
                this.mainCtrl.IIRFrm.FormClosing += new FormClosingEventHandler(IIRFrm_FormClosing);
            }
        }

        /// <summary>
        /// Binds one table row's controls to the items of the given bank and filter. Each Bind call
        /// returns the handler added to the control's change event. The row must exist in
        /// paramTables[bank]; with no overview form open (paramTables null) nothing happens.
        /// </summary>
        public void BindPEQControls(int filterIndex, FilterBank bank)
        {
            int currentBank = (int)bank;
            if (paramTables != null)
            {
                paramTables[currentBank].filtertypearr[filterIndex].SelectedIndexChanged += new EventHandler((uisRep[PFiles.FilterType + currentBank.ToString() + filterIndex.ToString()] as IUIBindable).Bind(paramTables[currentBank].filtertypearr[filterIndex], "SelectedIndex"));
                paramTables[currentBank].frequencyarr[filterIndex].ValueChanged += new EventHandler((uisRep[PFiles.Frequency + currentBank.ToString() + filterIndex.ToString()] as IUIBindable).Bind(paramTables[currentBank].frequencyarr[filterIndex], "Value"));
                paramTables[currentBank].frequency2arr[filterIndex].ValueChanged += new EventHandler((uisRep[PFiles.Frequency2 + currentBank.ToString() + filterIndex.ToString()] as IUIBindable).Bind(paramTables[currentBank].frequency2arr[filterIndex], "Value"));
                paramTables[currentBank].BWarr[filterIndex].ValueChanged += new EventHandler((uisRep[PFiles.BW + currentBank.ToString() + filterIndex.ToString()] as IUIBindable).Bind(paramTables[currentBank].BWarr[filterIndex], "Value"));
                paramTables[currentBank].ripplearr[filterIndex].ValueChanged += new EventHandler((uisRep[PFiles.Ripple + currentBank.ToString() + filterIndex.ToString()] as IUIBindable).Bind(paramTables[currentBank].ripplearr[filterIndex], "Value"));
                paramTables[currentBank].Boostarr[filterIndex].ValueChanged += new EventHandler((uisRep[PFiles.Boost + currentBank.ToString() + filterIndex.ToString()] as IUIBindable).Bind(paramTables[currentBank].Boostarr[filterIndex], "Value"));
                paramTables[currentBank].Gainarr[filterIndex].ValueChanged += new EventHandler((uisRep[PFiles.Gain + currentBank.ToString() + filterIndex.ToString()] as IUIBindable).Bind(paramTables[currentBank].Gainarr[filterIndex], "Value"));
                paramTables[currentBank].Gain2arr[filterIndex].ValueChanged += new EventHandler((uisRep[PFiles.Gain2 + currentBank.ToString() + filterIndex.ToString()] as IUIBindable).Bind(paramTables[currentBank].Gain2arr[filterIndex], "Value"));
                paramTables[currentBank].filtertypearrnew[filterIndex].SelectedIndexChanged += new EventHandler((uisRep[PFiles.FrontPanel + currentBank.ToString() + filterIndex.ToString()] as IUIBindable).Bind(paramTables[currentBank].filtertypearrnew[filterIndex], "SelectedIndex"));
                paramTables[currentBank].active1arr[filterIndex].CheckStateChanged += new EventHandler((uisRep[PFiles.Activate + currentBank.ToString() + filterIndex.ToString()] as IUIBindable).Bind(paramTables[currentBank].active1arr[filterIndex], "CheckState"));
                paramTables[currentBank].active2arr[filterIndex].CheckStateChanged += new EventHandler((uisRep[PFiles.Activate2 + currentBank.ToString() + filterIndex.ToString()] as IUIBindable).Bind(paramTables[currentBank].active2arr[filterIndex], "CheckState"));
                paramTables[currentBank].bypassarr[filterIndex].CheckStateChanged += new EventHandler((uisRep[PFiles.Bypass + currentBank.ToString() + filterIndex.ToString()] as IUIBindable).Bind(paramTables[currentBank].bypassarr[filterIndex], "CheckState"));                
                paramTables[currentBank].viewarr[filterIndex].CheckStateChanged += new EventHandler((uisRep[PFiles.View + currentBank.ToString() + filterIndex.ToString()] as IUIBindable).Bind(paramTables[currentBank].viewarr[filterIndex], "CheckState"));
                // The mouse-down hook is what binds the IIR coefficient fields for this row.
                paramTables[currentBank].filtertypearrnew[filterIndex].MouseDown += new System.Windows.Forms.MouseEventHandler(this.MultipleSelectFiltMouseDown);
                paramTables[currentBank].precisionTable[filterIndex].SelectedIndexChanged += new EventHandler((uisRep[PFiles.DisplayPrecision + currentBank.ToString() + filterIndex.ToString()] as IUIBindable).Bind(paramTables[currentBank].precisionTable[filterIndex], "SelectedIndex"));
            }
        }
        
        /// <summary>
        /// Reverses BindPEQControls for one row, including removal of the mouse-down hook. Like
        /// BindPEQControls, it does nothing without paramTables.
        /// </summary>
        public void UnBindPEQControls(int filterIndex, FilterBank bank)
        {
            int currentBank = (int)bank;
            if (paramTables != null)
            {
                (uisRep[PFiles.FilterType + currentBank.ToString() + filterIndex.ToString()] as IUIBindable).Unbind(paramTables[currentBank].filtertypearr[filterIndex]);
                (uisRep[PFiles.Frequency + currentBank.ToString() + filterIndex.ToString()] as IUIBindable).Unbind(paramTables[currentBank].frequencyarr[filterIndex]);
                (uisRep[PFiles.Frequency2 + currentBank.ToString() + filterIndex.ToString()] as IUIBindable).Unbind(paramTables[currentBank].frequency2arr[filterIndex]);
                (uisRep[PFiles.BW + currentBank.ToString() + filterIndex.ToString()] as IUIBindable).Unbind(paramTables[currentBank].BWarr[filterIndex]);
                (uisRep[PFiles.Ripple + currentBank.ToString() + filterIndex.ToString()] as IUIBindable).Unbind(paramTables[currentBank].ripplearr[filterIndex]);
                (uisRep[PFiles.Boost + currentBank.ToString() + filterIndex.ToString()] as IUIBindable).Unbind(paramTables[currentBank].Boostarr[filterIndex]);
                (uisRep[PFiles.Gain + currentBank.ToString() + filterIndex.ToString()] as IUIBindable).Unbind(paramTables[currentBank].Gainarr[filterIndex]);
                (uisRep[PFiles.Gain2 + currentBank.ToString() + filterIndex.ToString()] as IUIBindable).Unbind(paramTables[currentBank].Gain2arr[filterIndex], "Value");
                (uisRep[PFiles.FrontPanel + currentBank.ToString() + filterIndex.ToString()] as IUIBindable).Unbind(paramTables[currentBank].filtertypearrnew[filterIndex]);
                (uisRep[PFiles.Activate + currentBank.ToString() + filterIndex.ToString()] as IUIBindable).Unbind(paramTables[currentBank].active1arr[filterIndex]);
                (uisRep[PFiles.Activate2 + currentBank.ToString() + filterIndex.ToString()] as IUIBindable).Unbind(paramTables[currentBank].active2arr[filterIndex]);
                (uisRep[PFiles.Bypass + currentBank.ToString() + filterIndex.ToString()] as IUIBindable).Unbind(paramTables[currentBank].bypassarr[filterIndex]);
                (uisRep[PFiles.View + currentBank.ToString() + filterIndex.ToString()] as IUIBindable).Unbind(paramTables[currentBank].viewarr[filterIndex]);
                paramTables[currentBank].filtertypearrnew[filterIndex].MouseDown -= new System.Windows.Forms.MouseEventHandler(this.MultipleSelectFiltMouseDown);
                (uisRep[PFiles.DisplayPrecision + currentBank.ToString() + filterIndex.ToString()] as IUIBindable).Unbind(paramTables[currentBank].precisionTable[filterIndex]);
            }
        }

        /// <summary>
        /// Writes the default value into every item of one filter. It does nothing when no settings
        /// window has been opened.
        /// </summary>
        public void SetUIDefaults(int filterIndex, FilterBank bank)
        {
            if (mainCtrl != null)
            {
                int currentBank = (int)bank;
                (uisRep[PFiles.Frequency + currentBank.ToString() + filterIndex.ToString()] as IUIData).Data = 62.5 * Math.Pow(2, Math.Min(filterIndex, 8));
                (uisRep[PFiles.Frequency2 + currentBank.ToString() + filterIndex.ToString()] as IUIData).Data = 1000.0;
                (uisRep[PFiles.BW + currentBank.ToString() + filterIndex.ToString()] as IUIData).Data = 1.41;
                (uisRep[PFiles.Ripple + currentBank.ToString() + filterIndex.ToString()] as IUIData).Data = 0.1;
                (uisRep[PFiles.Boost + currentBank.ToString() + filterIndex.ToString()] as IUIData).Data = 0.0;
                (uisRep[PFiles.Gain + currentBank.ToString() + filterIndex.ToString()] as IUIData).Data = 0.0;
                (uisRep[PFiles.Gain2 + currentBank.ToString() + filterIndex.ToString()] as IUIData).Data = 0.0;
                (uisRep[PFiles.Activate + currentBank.ToString() + filterIndex.ToString()] as IUIData).Data = true;
                (uisRep[PFiles.Activate2 + currentBank.ToString() + filterIndex.ToString()] as IUIData).Data = true;
                (uisRep[PFiles.Bypass + currentBank.ToString() + filterIndex.ToString()] as IUIData).Data = false;
                (uisRep[PFiles.View + currentBank.ToString() + filterIndex.ToString()] as IUIData).Data = false;
                (uisRep[PFiles.Onset + currentBank.ToString() + filterIndex.ToString()] as IUIData).Data = true;
                (uisRep[PFiles.Ramp + currentBank.ToString() + filterIndex.ToString()] as IUIData).Data = true;
                (uisRep[PFiles.Q + currentBank.ToString() + filterIndex.ToString()] as IUIData).Data = 0.0;
                (uisRep[PFiles.Cutoff + currentBank.ToString() + filterIndex.ToString()] as IUIData).Data = 1.0;
                (uisRep[PFiles.Reserved1 + currentBank.ToString() + filterIndex.ToString()] as IUIData).Data = 0.0;
                (uisRep[PFiles.Reserved2 + currentBank.ToString() + filterIndex.ToString()] as IUIData).Data = 0.0;
                (uisRep[PFiles.FT + currentBank.ToString() + filterIndex.ToString()] as IUIData).Data = 0.0;
                (uisRep[PFiles.FilterType + currentBank.ToString() + filterIndex.ToString()] as IUIData).Data = 0;
                (uisRep[PFiles.FrontPanel + currentBank.ToString() + filterIndex.ToString()] as IUIData).Data = 0;
                (uisRep[PFiles.DisplayPrecision + currentBank.ToString() + filterIndex.ToString()] as IUIData).Data = 2;
            }
        }

        /// <summary>
        /// Copies every per-filter item from filterIndex + 1 into filterIndex in the same bank, so
        /// filterIndex + 1 must exist. The coefficient items in the CBaseName group are not moved.
        /// FilterUpdate calls this in ascending order, so each row is read before it is
        /// overwritten.
        /// </summary>
        public void SweepUIValues(int filterIndex, FilterBank bank)
        {
            int currentBank = (int)bank;
            (uisRep[PFiles.Frequency + currentBank.ToString() + filterIndex.ToString()] as IUIData).Data = (uisRep[PFiles.Frequency + currentBank.ToString() + (filterIndex + 1).ToString()] as IUIData).Data;
            (uisRep[PFiles.Frequency2 + currentBank.ToString() + filterIndex.ToString()] as IUIData).Data = (uisRep[PFiles.Frequency2 + currentBank.ToString() + (filterIndex + 1).ToString()] as IUIData).Data;
            (uisRep[PFiles.BW + currentBank.ToString() + filterIndex.ToString()] as IUIData).Data = (uisRep[PFiles.BW + currentBank.ToString() + (filterIndex + 1).ToString()] as IUIData).Data;
            (uisRep[PFiles.Ripple + currentBank.ToString() + filterIndex.ToString()] as IUIData).Data = (uisRep[PFiles.Ripple + currentBank.ToString() + (filterIndex + 1).ToString()] as IUIData).Data;
            (uisRep[PFiles.Boost + currentBank.ToString() + filterIndex.ToString()] as IUIData).Data = (uisRep[PFiles.Boost + currentBank.ToString() + (filterIndex + 1).ToString()] as IUIData).Data;
            (uisRep[PFiles.Gain + currentBank.ToString() + filterIndex.ToString()] as IUIData).Data = (uisRep[PFiles.Gain + currentBank.ToString() + (filterIndex + 1).ToString()] as IUIData).Data;
            (uisRep[PFiles.Gain2 + currentBank.ToString() + filterIndex.ToString()] as IUIData).Data = (uisRep[PFiles.Gain2 + currentBank.ToString() + (filterIndex + 1).ToString()] as IUIData).Data;
            (uisRep[PFiles.Activate + currentBank.ToString() + filterIndex.ToString()] as IUIData).Data = (uisRep[PFiles.Activate + currentBank.ToString() + (filterIndex + 1).ToString()] as IUIData).Data;
            (uisRep[PFiles.Activate2 + currentBank.ToString() + filterIndex.ToString()] as IUIData).Data = (uisRep[PFiles.Activate2 + currentBank.ToString() + (filterIndex + 1).ToString()] as IUIData).Data;
            (uisRep[PFiles.Bypass + currentBank.ToString() + filterIndex.ToString()] as IUIData).Data = (uisRep[PFiles.Bypass + currentBank.ToString() + (filterIndex + 1).ToString()] as IUIData).Data;
            (uisRep[PFiles.View + currentBank.ToString() + filterIndex.ToString()] as IUIData).Data = (uisRep[PFiles.View + currentBank.ToString() + (filterIndex + 1).ToString()] as IUIData).Data;
            (uisRep[PFiles.Onset + currentBank.ToString() + filterIndex.ToString()] as IUIData).Data = (uisRep[PFiles.Onset + currentBank.ToString() + (filterIndex + 1).ToString()] as IUIData).Data;
            (uisRep[PFiles.Ramp + currentBank.ToString() + filterIndex.ToString()] as IUIData).Data = (uisRep[PFiles.Ramp + currentBank.ToString() + (filterIndex + 1).ToString()] as IUIData).Data;
            (uisRep[PFiles.Q + currentBank.ToString() + filterIndex.ToString()] as IUIData).Data = (uisRep[PFiles.Q + currentBank.ToString() + (filterIndex + 1).ToString()] as IUIData).Data;
            (uisRep[PFiles.Cutoff + currentBank.ToString() + filterIndex.ToString()] as IUIData).Data = (uisRep[PFiles.Cutoff + currentBank.ToString() + (filterIndex + 1).ToString()] as IUIData).Data;
            (uisRep[PFiles.Reserved1 + currentBank.ToString() + filterIndex.ToString()] as IUIData).Data = (uisRep[PFiles.Reserved1 + currentBank.ToString() + (filterIndex + 1).ToString()] as IUIData).Data;
            (uisRep[PFiles.Reserved2 + currentBank.ToString() + filterIndex.ToString()] as IUIData).Data = (uisRep[PFiles.Reserved2 + currentBank.ToString() + (filterIndex + 1).ToString()] as IUIData).Data;
            (uisRep[PFiles.FT + currentBank.ToString() + filterIndex.ToString()] as IUIData).Data = (uisRep[PFiles.FT + currentBank.ToString() + (filterIndex + 1).ToString()] as IUIData).Data;
            (uisRep[PFiles.FilterType + currentBank.ToString() + filterIndex.ToString()] as IUIData).Data = (uisRep[PFiles.FilterType + currentBank.ToString() + (filterIndex + 1).ToString()] as IUIData).Data;
            (uisRep[PFiles.FrontPanel + currentBank.ToString() + filterIndex.ToString()] as IUIData).Data = (uisRep[PFiles.FrontPanel + currentBank.ToString() + (filterIndex + 1).ToString()] as IUIData).Data;
            (uisRep[PFiles.DisplayPrecision + currentBank.ToString() + filterIndex.ToString()] as IUIData).Data = (uisRep[PFiles.DisplayPrecision + currentBank.ToString() + (filterIndex + 1).ToString()] as IUIData).Data;
        }

        /// <summary>
        /// Records the graph's two first-order sections for the current filter: Onset is true when
        /// the first is low-pass, and Ramp is true when the second is low-pass.
        /// </summary>
        void ParametricEQFirstOrderFilterStatus(string bank)
        {
            if (this.mainCtrl.peqGraph1.first1type == FirstOrderType.LowPass)
            {
                (uisRep[PFiles.Onset + bank + this.mainCtrl.CurrentIndex] as UIData).Data = true;
            }
            else
            {
                (uisRep[PFiles.Onset + bank + this.mainCtrl.CurrentIndex] as UIData).Data = false;
            }
            if (this.mainCtrl.peqGraph1.first2type == FirstOrderType.LowPass)
            {
                (uisRep[PFiles.Ramp + bank + this.mainCtrl.CurrentIndex] as UIData).Data = true;
            }
            else
            {
                (uisRep[PFiles.Ramp + bank + this.mainCtrl.CurrentIndex] as UIData).Data = false;
            }
        }
        
        /// <summary>
        /// Largest filter count across the three banks; for example, stored indices 3, 0 and 7 give
        /// counts 4, 1 and 8, and the result is 8.
        /// </summary>
        public int GetHighestFilterArraySize()
        {
            int firstSize = (int)((uisRep[PFiles.NumberOfFilters + 0] as UIData).Data) + 1;
            int secondSize = (int)((uisRep[PFiles.NumberOfFilters + 1] as UIData).Data) + 1;
            int thirdSize = (int)((uisRep[PFiles.NumberOfFilters + 2] as UIData).Data) + 1;
            return Math.Max(Math.Max(firstSize, secondSize), thirdSize);
        }

        /// <summary>
        /// Marks active, and returns, the items of the filter selected by PackDataBankInUse and
        /// PackDataFilterIndex, depending on its type. Types 0 to 2 use Boost, Frequency, BW and
        /// Gain; types 3 and 4 drop Boost; types 5 to 8 use Frequency and Gain; types 9 and 10 use
        /// Frequency, Ripple and Gain. Type 11 uses nine first-order items, and type 12 uses the
        /// five IIR coefficients.
        /// </summary>
        protected override IUIData[] UIsActive(IUIGroup uisRep)
        {
            IUIData[] array = null;
            // For bank 1, filter 4 this suffix is "14".
            string bankSelText = this.PackDataBankInUse + this.PackDataFilterIndex;
            switch ((int)((IDataSource)(IUIData)uisRep[PFiles.FilterType + bankSelText]).Data)
            {
                case 0:
                    {
                        array = new IUIData[4];
                        array[0] = (uisRep[PFiles.Boost + bankSelText] as IUIData);
                        array[1] = (uisRep[PFiles.Frequency + bankSelText] as IUIData);
                        array[2] = (uisRep[PFiles.BW + bankSelText] as IUIData);
                        array[3] = (uisRep[PFiles.Gain + bankSelText] as IUIData);
                    }
                    break;
                case 1:
                case 2:
                    {
                        array = new IUIData[4];
                        array[0] = (uisRep[PFiles.Boost + bankSelText] as IUIData);
                        array[1] = (uisRep[PFiles.Frequency + bankSelText] as IUIData);
                        array[2] = (uisRep[PFiles.BW + bankSelText] as IUIData);
                        array[3] = (uisRep[PFiles.Gain + bankSelText] as IUIData);
                    }
                    break;
                case 3:
                case 4:
                    {
                        array = new IUIData[3];
                        array[0] = (uisRep[PFiles.Frequency + bankSelText] as IUIData);
                        array[1] = (uisRep[PFiles.BW + bankSelText] as IUIData);
                        array[2] = (uisRep[PFiles.Gain + bankSelText] as IUIData);
                    }
                    break;
                case 5:
                case 6:
                case 7:
                case 8:
                    {
                        array = new IUIData[2];
                        array[0] = (uisRep[PFiles.Frequency + bankSelText] as IUIData);
                        array[1] = (uisRep[PFiles.Gain + bankSelText] as IUIData);
                    }
                    break;
                case 11:
                    {
                        array = new IUIData[9];
                        array[0] = (uisRep[PFiles.Frequency + bankSelText] as IUIData);
                        array[1] = (uisRep[PFiles.Onset + bankSelText] as IUIData);
                        array[2] = (uisRep[PFiles.Frequency2 + bankSelText] as IUIData);
                        array[3] = (uisRep[PFiles.Ramp + bankSelText] as IUIData);
                        array[4] = (uisRep[PFiles.Gain + bankSelText] as IUIData);
                        array[5] = (uisRep[PFiles.Gain2 + bankSelText] as IUIData);
                        array[6] = (uisRep[PFiles.Activate + bankSelText] as IUIData);
                        array[7] = (uisRep[PFiles.Activate2 + bankSelText] as IUIData);
                        array[8] = (uisRep[PFiles.FrontPanel + bankSelText] as IUIData);
                    }
                    break;
                case 12:
                    {
                        array = new IUIData[5];
                        IUIGroup multiGroup = uisRep[PFiles.CBaseName] as IUIGroup;
                        array[0] = (multiGroup[PFiles.NumeratorBase + bankSelText] as IUIData);
                        array[1] = (multiGroup[PFiles.DenominatorBase + bankSelText] as IUIData);
                        array[2] = (multiGroup[PFiles.NumeratorBase + 1 + bankSelText] as IUIData);
                        array[3] = (multiGroup[PFiles.DenominatorBase + 1 + bankSelText] as IUIData);
                        array[4] = (multiGroup[PFiles.NumeratorBase + 2 + bankSelText] as IUIData);
                    }
                    break;
                case 9:
                case 10:
                    {
                        array = new IUIData[3];
                        array[0] = (uisRep[PFiles.Frequency + bankSelText] as IUIData);
                        array[1] = (uisRep[PFiles.Ripple + bankSelText] as IUIData);
                        array[2] = (uisRep[PFiles.Gain + bankSelText] as IUIData);
                    }
                    break;
            }
            foreach (IUIData temp in array)
            {
                temp.Active = true;
            }
            return array;
        }

        /// <summary>
        /// Sends one record for every bank and filter slot up to the largest bank count, bank A
        /// first, followed by B and C. With a largest count of 4, for example, that is 12 records.
        /// Every item is first marked inactive so that UIsPackableData sees only what UIsActive
        /// marks for each filter.
        /// </summary>
        public override void PackData(object sender, EventArgs evt)
        {
            Control ctrl = UIsGetCtrl(sender);
            ArrayList alist = new ArrayList();
            int oper = controlarr.IndexOf(ctrl);
            // The shared loop bound is the largest count, so smaller banks also get records for
            // slots past their own count.
            NumberOfFilters = GetHighestFilterArraySize();
            foreach (IUIData algdata in this.UIsGetRep(oper).GetFlatList())
            {
                algdata.Active = false;
            }
            PackDataBankInUse = "";
            PackDataFilterIndex = "";
            bool isInactive = false;
            for (int bankIndex = 0; bankIndex < 3; bankIndex++)
			{
                PackDataBankInUse = bankIndex.ToString();
                for (int i = 0; i < NumberOfFilters; i++)
				{
                    PackDataFilterIndex = i.ToString();
                    string setText = PackDataBankInUse + PackDataFilterIndex;
                    // The stored count is a zero-based index, so with an index of 2 (three
                    // filters) slots 3 and up are inactive.
                    isInactive = ((int)((IDataSource)(IUIData)uisRep[PFiles.NumberOfFilters + PackDataBankInUse]).Data < i);
                    int filterType = (int)((IDataSource)(IUIData)uisRep[PFiles.FilterType + setText]).Data;
                    ArrayList tempArray = new ArrayList();
                    // UI types 0 to 12 map to packed codes 0 to 7; each paired type adds a
                    // specifier of 0 or 1. The zero padding per type makes 11 entries before
                    // bypass and precision, given the values UIsActive lists. Type 3, for example,
                    // gives code, specifier, 3 values and 6 zeros.
                    switch (filterType)
                    {
                        case 0:
                            {
                                tempArray.Add(0); // packed filter type
                                tempArray.AddRange(UIsPackableData(uisRep));    // packed algorithm data (first half)
                                tempArray.Add(0); // packed algorithm data (second half)
                                tempArray.Add(0); // packed algorithm data (second half)
                                tempArray.Add(0); // packed algorithm data (second half)
                                tempArray.Add(0); // packed algorithm data (second half)
                                tempArray.Add(0); // packed algorithm data (second half)
                                tempArray.Add(0); // packed algorithm data (second half)
                            }
                            break;
                        case 1:
                        case 2:
                            {
                                tempArray.Add(1); // packed filter type
                                if (filterType == 1)
                                {
                                    tempArray.Add(0);   // filter type specifier
                                }
                                if (filterType == 2)
                                {
                                    tempArray.Add(1);   // filter type specifier
                                }
                                tempArray.AddRange(UIsPackableData(uisRep));    // packed algorithm data (first half)
                                tempArray.Add(0); // packed algorithm data (second half)
                                tempArray.Add(0); // packed algorithm data (second half)
                                tempArray.Add(0); // packed algorithm data (second half)
                                tempArray.Add(0); // packed algorithm data (second half)
                                tempArray.Add(0); // packed algorithm data (second half)
                            }
                            break;
                        case 3:
                        case 4:
                            {
                                tempArray.Add(2); // packed filter type
                                if (filterType == 3)
                                {
                                    tempArray.Add(0);   // filter type specifier
                                }
                                if (filterType == 4)
                                {
                                    tempArray.Add(1);   // filter type specifier
                                }
                                tempArray.AddRange(UIsPackableData(uisRep));    // packed algorithm data (first half)
                                tempArray.Add(0); // packed algorithm data (second half)
                                tempArray.Add(0); // packed algorithm data (second half)
                                tempArray.Add(0); // packed algorithm data (second half)
                                tempArray.Add(0); // packed algorithm data (second half)
                                tempArray.Add(0); // packed algorithm data (second half)
                                tempArray.Add(0); // packed algorithm data (second half)
                            }
                            break;
                        case 5:
                        case 6:
                            {
                                tempArray.Add(3); // packed filter type
                                if (filterType == 5)
                                {
                                    tempArray.Add(0);   // filter type specifier
                                }
                                if (filterType == 6)
                                {
                                    tempArray.Add(1);   // filter type specifier
                                }
                                tempArray.AddRange(UIsPackableData(uisRep));    // packed algorithm data (first half)
                                tempArray.Add(0); // packed algorithm data (second half)
                                tempArray.Add(0); // packed algorithm data (second half)
                                tempArray.Add(0); // packed algorithm data (second half)
                                tempArray.Add(0); // packed algorithm data (second half)
                                tempArray.Add(0); // packed algorithm data (second half)
                                tempArray.Add(0); // packed algorithm data (second half)
                                tempArray.Add(0); // packed algorithm data (second half)
                            }
                            break;
                        case 7:
                        case 8:
                            {
                                tempArray.Add(4); // packed filter type
                                if (filterType == 7)
                                {
                                    tempArray.Add(0);   // filter type specifier
                                }
                                if (filterType == 8)
                                {
                                    tempArray.Add(1);   // filter type specifier
                                }
                                tempArray.AddRange(UIsPackableData(uisRep));    // packed algorithm data (first half)
                                tempArray.Add(0); // packed algorithm data (second half)
                                tempArray.Add(0); // packed algorithm data (second half)
                                tempArray.Add(0); // packed algorithm data (second half)
                                tempArray.Add(0); // packed algorithm data (second half)
                                tempArray.Add(0); // packed algorithm data (second half)
                                tempArray.Add(0); // packed algorithm data (second half)
                                tempArray.Add(0); // packed algorithm data (second half)
                            }
                            break;
                        case 9:
                        case 10:
                            {
                                tempArray.Add(5); // packed filter type
                                if (filterType == 9)
                                {
                                    tempArray.Add(0);   // filter type specifier
                                }
                                if (filterType == 10)
                                {
                                    tempArray.Add(1);   // filter type specifier
                                }
                                tempArray.AddRange(UIsPackableData(uisRep));    // packed algorithm data (first half)
                                tempArray.Add(0); // packed algorithm data (second half)
                                tempArray.Add(0); // packed algorithm data (second half)
                                tempArray.Add(0); // packed algorithm data (second half)
                                tempArray.Add(0); // packed algorithm data (second half)
                                tempArray.Add(0); // packed algorithm data (second half)
                                tempArray.Add(0); // packed algorithm data (second half)
                            }
                            break;
                        case 11:
                            {
                                tempArray.Add(6); // packed filter type
                                tempArray.AddRange(UIsPackableData(uisRep));    // packed algorithm data (first half)
                                tempArray.Add(0); // packed algorithm data (second half)
                            }
                            break;
                        case 12:
                            {
                                tempArray.Add(7); // packed filter type
                                tempArray.AddRange(UIsPackableData(uisRep));    // packed algorithm data (first half)
                                tempArray.Add(0); // packed algorithm data (second half)
                                tempArray.Add(0); // packed algorithm data (second half)
                                tempArray.Add(0); // packed algorithm data (second half)
                                tempArray.Add(0); // packed algorithm data (second half)
                                tempArray.Add(0); // packed algorithm data (second half)
                            }
                            break;
                    }
                    tempArray.Add((bool)((IDataSource)(IUIData)uisRep[PFiles.Bypass + setText]).Data); // packed bypass state
                    // For an inactive slot the stored display precision is also reset to 0, so the
                    // item matches what is sent.
                    if (!isInactive)
                    {
                        tempArray.Add((int)((IDataSource)(IUIData)uisRep[PFiles.DisplayPrecision + setText]).Data); // packed display precision state
                    }
                    else
                    {
                        (uisRep[PFiles.DisplayPrecision + setText] as IUIData).Data = 0;
                        tempArray.Add(0); // packed display precision state
                    }
                    alist.Add(tempArray);
                }
            }
            // Sent through the control that raised the event, as a list of per-filter lists.
            this.SendData(ctrl, alist);
        }
        #endregion
        /// <summary>
        /// Data-change handler that sends the current filter of the displayed bank to the algorithm
        /// on its own. The record has the same type code, specifier and value order as PackData,
        /// without the zero padding, and ends with bypass and display precision. The algorithm also
        /// receives the filter index and bank number.
        /// </summary>
        public void PackIndividualBiQuad(object sender, EventArgs e)
        {
            if (uisRep == null)
            {
                return;
            }
            // A precision change only turns communication with the chip off and sends nothing.
            if ((sender as UIData).Name.Contains(PFiles.DisplayPrecision))
			{
                DisableCommunication();
                (AlgStack[0] as BaseAlgorithm).Dsp.AllowCommunication = false;
                return;
            }
            // With no settings window there is no current filter, so nothing is sent.
            if (this.mainCtrl != null)
            {
                this.individualBQarr = new ArrayList();
                int currentBank = (int)this.CurrentDisplayedBank;
                this.filterType = (int)((IDataSource)(IUIData)this.uisRep[PFiles.FilterType + currentBank.ToString() + this.mainCtrl.CurrentIndex.ToString()]).Data;
                switch (this.filterType)
                {
                    case 0:
                        this.individualBQarr.Add(0);
                        this.individualBQarr.Add(((IDataSource)(IUIData)this.uisRep[PFiles.Boost + currentBank.ToString() + this.mainCtrl.CurrentIndex.ToString()]).Data);
                        this.individualBQarr.Add(((IDataSource)(IUIData)this.uisRep[PFiles.Frequency + currentBank.ToString() + this.mainCtrl.CurrentIndex.ToString()]).Data);
                        this.individualBQarr.Add(((IDataSource)(IUIData)this.uisRep[PFiles.BW + currentBank.ToString() + this.mainCtrl.CurrentIndex.ToString()]).Data);
                        this.individualBQarr.Add(((IDataSource)(IUIData)this.uisRep[PFiles.Gain + currentBank.ToString() + this.mainCtrl.CurrentIndex.ToString()]).Data);
                        break;
                    case 1:
                    case 2:
                        this.individualBQarr.Add(1);
                        if (this.filterType == 1)
                        {
                            this.individualBQarr.Add(0);
                        }
                        if (this.filterType == 2)
                        {
                            this.individualBQarr.Add(1);
                        }
                        this.individualBQarr.Add(((IDataSource)(IUIData)this.uisRep[PFiles.Boost + currentBank.ToString() + this.mainCtrl.CurrentIndex.ToString()]).Data);
                        this.individualBQarr.Add(((IDataSource)(IUIData)this.uisRep[PFiles.Frequency + currentBank.ToString() + this.mainCtrl.CurrentIndex.ToString()]).Data);
                        this.individualBQarr.Add(((IDataSource)(IUIData)this.uisRep[PFiles.BW + currentBank.ToString() + this.mainCtrl.CurrentIndex.ToString()]).Data);
                        this.individualBQarr.Add(((IDataSource)(IUIData)this.uisRep[PFiles.Gain + currentBank.ToString() + this.mainCtrl.CurrentIndex.ToString()]).Data);
                        break;
                    case 3:
                    case 4:
                        this.individualBQarr.Add(2);
                        if (this.filterType == 3)
                        {
                            this.individualBQarr.Add(0);
                        }
                        if (this.filterType == 4)
                        {
                            this.individualBQarr.Add(1);
                        }
                        this.individualBQarr.Add(((IDataSource)(IUIData)this.uisRep[PFiles.Frequency + currentBank.ToString() + this.mainCtrl.CurrentIndex.ToString()]).Data);
                        this.individualBQarr.Add(((IDataSource)(IUIData)this.uisRep[PFiles.BW + currentBank.ToString() + this.mainCtrl.CurrentIndex.ToString()]).Data);
                        this.individualBQarr.Add(((IDataSource)(IUIData)this.uisRep[PFiles.Gain + currentBank.ToString() + this.mainCtrl.CurrentIndex.ToString()]).Data);
                        break;
                    case 5:
                    case 6:
                        this.individualBQarr.Add(3);
                        if (this.filterType == 5)
                        {
                            this.individualBQarr.Add(0);
                        }
                        if (this.filterType == 6)
                        {
                            this.individualBQarr.Add(1);
                        }
                        this.individualBQarr.Add(((IDataSource)(IUIData)this.uisRep[PFiles.Frequency + currentBank.ToString() + this.mainCtrl.CurrentIndex.ToString()]).Data);
                        this.individualBQarr.Add(((IDataSource)(IUIData)this.uisRep[PFiles.Gain + currentBank.ToString() + this.mainCtrl.CurrentIndex.ToString()]).Data);
                        break;
                    case 7:
                    case 8:
                        this.individualBQarr.Add(4);
                        if (this.filterType == 7)
                        {
                            this.individualBQarr.Add(0);
                        }
                        if (this.filterType == 8)
                        {
                            this.individualBQarr.Add(1);
                        }
                        this.individualBQarr.Add(((IDataSource)(IUIData)this.uisRep[PFiles.Frequency + currentBank.ToString() + this.mainCtrl.CurrentIndex.ToString()]).Data);
                        this.individualBQarr.Add(((IDataSource)(IUIData)this.uisRep[PFiles.Gain + currentBank.ToString() + this.mainCtrl.CurrentIndex.ToString()]).Data);
                        break;
                    case 9:
                    case 10:
                        this.individualBQarr.Add(5);
                        if (this.filterType == 9)
                        {
                            this.individualBQarr.Add(0);
                        }
                        if (this.filterType == 10)
                        {
                            this.individualBQarr.Add(1);
                        }
                        // For types 9 and 10 this record orders the values Frequency, Ripple,
                        // Gain, as PackData does.
                        this.individualBQarr.Add(((IDataSource)(IUIData)this.uisRep[PFiles.Frequency + currentBank.ToString() + this.mainCtrl.CurrentIndex.ToString()]).Data);
                        this.individualBQarr.Add(((IDataSource)(IUIData)this.uisRep[PFiles.Ripple + currentBank.ToString() + this.mainCtrl.CurrentIndex.ToString()]).Data);
                        this.individualBQarr.Add(((IDataSource)(IUIData)this.uisRep[PFiles.Gain + currentBank.ToString() + this.mainCtrl.CurrentIndex.ToString()]).Data);
                        break;
                    case 11:
                        // Onset and Ramp are updated from the graph before they are read into the
                        // record.
                        ParametricEQFirstOrderFilterStatus(currentBank.ToString());
                        // A change coming from the filter-type (front panel) item itself sends
                        // nothing for type 11.
                        if (!(sender as UIData).Name.Contains(PFiles.FrontPanel))
                        {
                            this.individualBQarr.Add(6);
                            this.individualBQarr.Add(((IDataSource)(IUIData)this.uisRep[PFiles.Frequency + currentBank.ToString() + this.mainCtrl.CurrentIndex.ToString()]).Data);
                            this.individualBQarr.Add(((IDataSource)(IUIData)this.uisRep[PFiles.Onset + currentBank.ToString() + this.mainCtrl.CurrentIndex.ToString()]).Data);
                            this.individualBQarr.Add(((IDataSource)(IUIData)this.uisRep[PFiles.Frequency2 + currentBank.ToString() + this.mainCtrl.CurrentIndex.ToString()]).Data);
                            this.individualBQarr.Add(((IDataSource)(IUIData)this.uisRep[PFiles.Ramp + currentBank.ToString() + this.mainCtrl.CurrentIndex.ToString()]).Data);
                            this.individualBQarr.Add(((IDataSource)(IUIData)this.uisRep[PFiles.Gain + currentBank.ToString() + this.mainCtrl.CurrentIndex.ToString()]).Data);
                            this.individualBQarr.Add(((IDataSource)(IUIData)this.uisRep[PFiles.Gain2 + currentBank.ToString() + this.mainCtrl.CurrentIndex.ToString()]).Data);
                            this.individualBQarr.Add(((IDataSource)(IUIData)this.uisRep[PFiles.Activate + currentBank.ToString() + this.mainCtrl.CurrentIndex.ToString()]).Data);
                            this.individualBQarr.Add(((IDataSource)(IUIData)this.uisRep[PFiles.Activate2 + currentBank.ToString() + this.mainCtrl.CurrentIndex.ToString()]).Data);
                            this.individualBQarr.Add(((IDataSource)(IUIData)this.uisRep[PFiles.FrontPanel + currentBank.ToString() + this.mainCtrl.CurrentIndex.ToString()]).Data);
                        }
                        else
                        {
                            return;
                        }
                        break;
                    case 12:
                        this.individualBQarr.Add(7);
                        IUIGroup multiGroup = (IUIGroup)this.uisRep[PFiles.CBaseName];
                        this.individualBQarr.Add(((IDataSource)(IUIData)multiGroup[PFiles.NumeratorBase + currentBank.ToString() + this.mainCtrl.CurrentIndex.ToString()]).Data);
                        this.individualBQarr.Add(((IDataSource)(IUIData)multiGroup[PFiles.DenominatorBase + currentBank.ToString() + this.mainCtrl.CurrentIndex.ToString()]).Data);
                        this.individualBQarr.Add(((IDataSource)(IUIData)multiGroup[PFiles.NumeratorBase + 1 + currentBank.ToString() + this.mainCtrl.CurrentIndex.ToString()]).Data);
                        this.individualBQarr.Add(((IDataSource)(IUIData)multiGroup[PFiles.DenominatorBase + 1 + currentBank.ToString() + this.mainCtrl.CurrentIndex.ToString()]).Data);
                        this.individualBQarr.Add(((IDataSource)(IUIData)multiGroup[PFiles.NumeratorBase + 2 + currentBank.ToString() + this.mainCtrl.CurrentIndex.ToString()]).Data);
                        // The filter control's IIR load action runs after the coefficients are
                        // read.
                        this.mainCtrl.LoadIIR_Click(sender, e);
                        break;
                }
                this.individualBQarr.Add(((IDataSource)(IUIData)this.uisRep[PFiles.Bypass + currentBank.ToString() + this.mainCtrl.CurrentIndex.ToString()]).Data);
                this.individualBQarr.Add(((IDataSource)(IUIData)this.uisRep[PFiles.DisplayPrecision + currentBank.ToString() + this.mainCtrl.CurrentIndex.ToString()]).Data);
                (AlgStack[0] as IFastIndividualBiQuadPEQ).ReceiveSingleFastPEQBiQuad(this.individualBQarr, this.mainCtrl.CurrentIndex, currentBank);
            }
        }

        #endregion // Interface implementations

        #region Utility functions

        /// <summary>
        /// Takes the screen position 2 pixels inside the last control in controlarr. It is skipped
        /// when the cell control has not been created.
        /// </summary>
        public void SetFormLocation()
        {
            if (peqCtrl != null)
            {
                p1 = (controlarr[controlarr.Count-1] as PEQCtrl).PointToScreen(new Point(2, 2));
            }
        }
        /// <summary>
        /// Closes the cell's windows after the base class closes its own. The settings window is
        /// closed before mainCtrl is disposed, so PeqWindowsForm_FormClosed can still unbind
        /// through mainCtrl.
        /// </summary>
        public override void CloseChildForms()
        {
            base.CloseChildForms();
            if (fastFilterArrayFrm != null)
            {
                fastFilterArrayFrm.Close();
                fastFilterArrayFrm = null;
            }
            if (peqCtrl != null)
            {
                peqCtrl.Dispose();
                peqCtrl = null;
            }
            if (peqWindowsForm != null)
            {
                peqWindowsForm.Close();
                peqWindowsForm = null;
            }
            if (mainCtrl != null)
            {
                if (mainCtrl.IIRFrm != null)
                {
                    mainCtrl.IIRFrm.Dispose();
                    mainCtrl.IIRFrm = null;
                }
                mainCtrl.Dispose();
                mainCtrl = null;
            }
        }
        /// <summary>
        /// Clears the overview form's state: the sub-control list, the radio bindings and
        /// paramTables. With paramTables null, later bind and unbind calls do nothing.
        /// </summary>
        void FastFilterArrayFrm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (peqSubControls != null)
            {
                peqSubControls.Clear();
                peqSubControls = null;
            }
            if (BankSel != null)
            {
                BankSel.Unbind(fastFilterArrayFrm.BankA_rad);
                BankSel.Unbind(fastFilterArrayFrm.BankB_rad);
                BankSel.Unbind(fastFilterArrayFrm.BankC_rad);
                BankSel = null;
            }
            if (fastFilterArrayFrm != null)
            {
                fastFilterArrayFrm = null;
            }
            if (paramTables != null)
            {
                paramTables.Clear();
                paramTables = null;
            }
        }
        /// <summary>
        /// Keeps a disposed sub-control from holding the cell's click handler.
        /// </summary>
        void _peqElementDisposed(object sender, EventArgs e)
        {
            (sender as PEQCtrl).bitmapBox1.Click -= new System.EventHandler(this.CreateSettingsWnd);
        }
        /// <summary>
        /// Unbinds every displayed row, then the count combo and the four axis controls of the bank
        /// that was open, and finally disposes the window. Clearing the field allows
        /// CreateSettingsWnd to open a new one.
        /// </summary>
        void PeqWindowsForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (peqWindowsForm != null)
            {
                // numberOfFiltersDisplayed may have been changed by FilterUpdate while the window
                // was open, so this unbinds the current number of rows.
                for (int i = 0; i < numberOfFiltersDisplayed; i++)
                {
                    UnBindPEQControls(i, CurrentDisplayedBank);
                }
                if (mainCtrl != null)
                {
                    int bank = (int)CurrentDisplayedBank;
                    (this.uisRep[PFiles.NumberOfFilters + bank.ToString()] as IUIBindable).Unbind(this.mainCtrl.TestCombo);
                    IUIGroup yAxisGroup = (this.uisRep[PFiles.Ymin] as IUIGroup);
                    IUIGroup xAxisGroup = (this.uisRep[PFiles.Xmin] as IUIGroup);
                    (yAxisGroup[PFiles.Ymin + bank.ToString()] as IUIBindable).Unbind(this.mainCtrl.Ymincontrol);
                    (yAxisGroup[PFiles.Ymax + bank.ToString()] as IUIBindable).Unbind(this.mainCtrl.Ymaxcontrol);
                    (xAxisGroup[PFiles.Xmin + bank.ToString()] as IUIBindable).Unbind(this.mainCtrl.Xmincontrol);
                    (xAxisGroup[PFiles.Xmax + bank.ToString()] as IUIBindable).Unbind(this.mainCtrl.Xmaxcontrol);
                }
                peqWindowsForm.Dispose();
                peqWindowsForm = null;
            }
        }
        /// <summary>
        /// Undoes the coefficient bindings made in MultipleSelectFiltMouseDown for the current bank
        /// and filter, then disposes the coefficient control. The filter control's references to it
        /// and its form are cleared.
        /// </summary>
        void IIRFrm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.mainCtrl.IIRFrm != null)
            {
                if (this.mainCtrl.IIRCtrl != null)
                {
                    IUIGroup coefficientGroup = (this.uisRep[PFiles.CBaseName] as IUIGroup);
                    int bankIndex = (int)this.CurrentDisplayedBank;
                    (coefficientGroup[PFiles.NumeratorBase + bankIndex + this.mainCtrl.CurrentIndex.ToString()] as IUIBindable).Unbind(this.mainCtrl.IIRCtrl.numericUpDown1);
                    (coefficientGroup[PFiles.DenominatorBase + bankIndex + this.mainCtrl.CurrentIndex.ToString()] as IUIBindable).Unbind(this.mainCtrl.IIRCtrl.numericUpDown2);
                    (coefficientGroup[PFiles.NumeratorBase + 1 + bankIndex + this.mainCtrl.CurrentIndex.ToString()] as IUIBindable).Unbind(this.mainCtrl.IIRCtrl.numericUpDown3);
                    (coefficientGroup[PFiles.DenominatorBase + 1 + bankIndex + this.mainCtrl.CurrentIndex.ToString()] as IUIBindable).Unbind(this.mainCtrl.IIRCtrl.numericUpDown4);
                    (coefficientGroup[PFiles.NumeratorBase + 2 + bankIndex + this.mainCtrl.CurrentIndex.ToString()] as IUIBindable).Unbind(this.mainCtrl.IIRCtrl.numericUpDown5);
                    mainCtrl.IIRCtrl.Dispose();
                    mainCtrl.IIRCtrl = null;
                    mainCtrl.IIRFrm = null;
                }
            }
        }

        /// <summary>
        /// Counterpart of the handler added in CreateAlgCtrl; it removes the bitmap click handler.
        /// </summary>
        void PeqCtrlDisposed(object sender, EventArgs e)
        {
            (sender as PEQCtrl).bitmapBox1.Click -= new System.EventHandler(this.OpenFastFilterArrForm);
        }
        public void UpdateFS()
        {

        }
        #endregion
        #region Property Declarations
        int _numberOfFilters;
        /// <summary>
        /// Set by PackData to the largest filter count across the banks; it bounds PackData's
        /// per-bank loop.
        /// </summary>
        public int NumberOfFilters
        {
            get 
            {
                return _numberOfFilters; 
            }
            set 
            {
                _numberOfFilters = value; 
            }
        }
        #endregion
    }
}

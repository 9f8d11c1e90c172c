/*
 * Drives a diagram cell for a second-order IIR filter algorithm. Each column, made of one picture
 * control and one UI rep, keeps three banks of settings, told apart by a trailing digit 0, 1 or 2
 * on every field name. CreateAlgCtrl defines the fields. Changes to type fields go to ChangeTypes,
 * which updates pictures, and the pack methods turn a bank's type code and active fields into
 * lists for the algorithm. Clicking a picture opens an array form of per-bank panels, and clicking
 * a panel opens an editor bound to that bank. The shared row field carries the bank digit and must
 * be set before UIsActive runs.
 */
using PLibrary.Controls;

namespace PLibrary.Transform
{
    using Analog;
    using Analog.BaseLib.Algorithm;
    using Analog.BaseLib.Cell;
    using Analog.Data;
    using Analog.FixInt;
    using CustomADIControls;
    using Northwoods.Go;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.IO;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.Windows.Forms;

    /// <summary>
    /// Represents the Filter Cell Class.
    /// This class gives access to a variety of 2nd order IIR filter algorithms, Parametric, Shelving, General LP/HP/BP/BS, Tone Control, etc.
    /// </summary>
    [Serializable, UISerializable, UIable, RequiredAlgIntf(new System.Type[] { typeof(IFastEQ1787) }), Stacking(StackingAttribute.StackDir.Horizontal), Description("General (2nd order)"), ToolboxBitmap(typeof(EvviNex.Filter), "Icons.EQCtrl.ico"), Category("Filters"), CellFriendlyName("Gen Filter"), ToolboxItem(false), DisplayName("Gives access to a variety of 2nd order IIR filter algorithms.\nParametric, Shelving, General LP/HP/BP/BS, Tone Control, etc.")]
    public class FastFilterCell : BaseCell
    {
        // The picture control most recently built by CreateAlgCtrl. Its height places both dialogs
        // below the controls, and SetFormLocation checks it for null before measuring the last
        // control.
        public CustomADIControls.PEQ.PEQCtrl t;
        // The array form while it is open, else null. bitmapBox1Click uses it as an open/close
        // toggle and FiltArrFrmClosing resets it.
        private FastFilterArrayFrm fastFilterArrayFrm;
        // Screen point inside the last control, set by SetFormLocation and used to place the array
        // form just below the controls.
        private System.Drawing.Point p1;
        // Filled by bitmapBox1Click with three panels per column, banks 0, 1 and 2 in turn, so
        // column c's bank b sits at index 3c + b. ChangeTypes finds entries by name instead of by
        // index.
        private List<FilterGroupPlus> Biquads;
        // The single open filter editor or null. FilterClick builds one only when this is null,
        // and FiltClosed and copyCellAttributes clear it.
        private FilterGroup filt;
        // Bank digit ("0", "1" or "2") that UIsActive reads. ChangeTypes and PackIndividualFilter
        // set it from the last character of a field name, PackData from its loop and
        // PackSpecialIIRPack from its argument, each before any field lookup that uses it.
        private string row = "";
        // Bank digit and column of the biquad whose editor FilterClick opened.
        private string suffix = "";
        // suffixColumn is at once an index into controlarr and the rep number, so
        // PackIndividualFilter can take the control straight from it.
        private int suffixColumn;
        private System.Collections.Hashtable uisBackWard;
        // Five values per column from the N3 group, in the order d3n0, e03j0, d01j0, d02j0, e04j0,
        // so column n's values sit at 5n to 5n + 4. With two columns it holds ten values, and
        // column 1's e03j0 is at index 6.
        private double[] tabValues;
        // The coefficient dialog opened by WriteIIRCoefficients. Its FormClosed handler reads the
        // values back from its grid.
        private IIRLoad_Special editorNEW;
        // The bank-select field seen as an IntListField. It is kept so FiltArrFrmClosing can
        // unbind the three bank radio buttons that bitmapBox1Click bound.
        private IntListField BankSel;
        // The rep most recently packed. PackData, PackIndividualFilter and PackSpecialIIRPack each
        // overwrite it before reading type and value fields.
        public IUIGroup uisRepDownload;
        // Backing store for BankType, the bank index picked from the context menu.
        private int _bankType;

        /// <summary>The images the cell loads by manifest name are not in the program: a blank
        /// placeholder bitmap where the stream is null.</summary>
        private sealed class Bitmap
        {
            private readonly System.Drawing.Bitmap _image;
            /// <summary>
            /// With a resource stream the picture is read from that stream, which throws
            /// ArgumentException if it holds no valid image. A null stream yields a blank 16 by 16
            /// bitmap.
            /// </summary>
            public Bitmap(Stream s) { _image = s == null ? new System.Drawing.Bitmap(16, 16) : new System.Drawing.Bitmap(s); }
            /// <summary>
            /// Inside FastFilterCell the name Bitmap means this nested class, so each new
            /// Bitmap(stream) in CreateAlgCtrl goes through the null check. This conversion then
            /// lets the result be stored in the B1 to B14 slots.
            /// </summary>
            public static implicit operator System.Drawing.Bitmap(Bitmap b) { return b._image; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public FastFilterCell()
        {
        }

        // Deserialization constructor. Only the base cell state is restored, so the forms, the
        // Biquads list, the bank digits and tabValues start empty or zero after loading.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public FastFilterCell(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        // Writes only the base cell state. No field declared in this class is added to the
        // serialization data.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        // After deserialization the cell is brought back in line with its algorithm through the
        // base UpdateCellFromAlgorithm.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void FinishDeserialize()
        {
            base.UpdateCellFromAlgorithm();
        }

        // Builds one picture control for rep repcount and defines that rep's fields for all three
        // banks. t is overwritten, so after several calls it refers to the last control built.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override System.Windows.Forms.Control CreateAlgCtrl(int repcount)
        {
            int i;
            t = new CustomADIControls.PEQ.PEQCtrl();
            t.bitmapBox1.Clear();
            int count = base.controlarr.Count;
            // Resource names must match the embedded images exactly. GetManifestResourceStream
            // returns null for an unknown name, and the nested Bitmap then gives a blank picture.
            Assembly asm = Assembly.GetExecutingAssembly();
            Stream stream = asm.GetManifestResourceStream("Analog.Filters.Images.Lpf.bmp");
            t.bitmapBox1.B1 = new Bitmap(stream);
            stream = asm.GetManifestResourceStream("Analog.Filters.Images.Lpf2.bmp");
            t.bitmapBox1.B2 = new Bitmap(stream);
            stream = asm.GetManifestResourceStream("Analog.Filters.Images.LpfCascadedTo1.bmp");
            t.bitmapBox1.B3 = new Bitmap(stream);
            stream = asm.GetManifestResourceStream("Analog.Filters.Images.LpfCascadedTo2.bmp");
            t.bitmapBox1.B4 = new Bitmap(stream);
            stream = asm.GetManifestResourceStream("Analog.Filters.Images.LpfCascadedTo3.bmp");
            t.bitmapBox1.B5 = new Bitmap(stream);
            // Slot B6 takes the same Lpf image as slot B1.
            stream = asm.GetManifestResourceStream("Analog.Filters.Images.Lpf.bmp");
            t.bitmapBox1.B6 = new Bitmap(stream);
            stream = asm.GetManifestResourceStream("Analog.Filters.Images.Bpf2.bmp");
            t.bitmapBox1.B7 = new Bitmap(stream);
            stream = asm.GetManifestResourceStream("Analog.Filters.Images.GeneralFilter.bmp");
            t.bitmapBox1.B8 = new Bitmap(stream);
            stream = asm.GetManifestResourceStream("Analog.Filters.Images.LargeShelving.bmp");
            t.bitmapBox1.B9 = new Bitmap(stream);
            stream = asm.GetManifestResourceStream("Analog.Filters.Images.SlopeShelving.bmp");
            t.bitmapBox1.B10 = new Bitmap(stream);
            stream = asm.GetManifestResourceStream("Analog.Filters.Images.ToneControl.bmp");
            t.bitmapBox1.B11 = new Bitmap(stream);
            stream = asm.GetManifestResourceStream("Analog.Filters.Images.Quadratic.bmp");
            t.bitmapBox1.B12 = new Bitmap(stream);
            stream = asm.GetManifestResourceStream("Analog.Filters.Images.AllPass.bmp");
            t.bitmapBox1.B13 = new Bitmap(stream);
            stream = asm.GetManifestResourceStream("Analog.Filters.Images.ChebysvType3.bmp");
            t.bitmapBox1.B14 = new Bitmap(stream);
            // Every control built here opens the same array form, because bitmapBox1Click keeps
            // one form per cell, not one per control.
            t.bitmapBox1.Click += new System.EventHandler(this.bitmapBox1Click);
            // Each pass defines the fields of one bank, naming each as a base name plus the bank
            // digit. With i = 1 the type field is "cpm1" and the on/off flag "gd3n01". The values
            // given are the defaults a new rep starts with.
            for (i = 0; i < 3; i++)
            {
                // cpm0 plus the digit gives "cpm00" to "cpm02", which are distinct from the type
                // fields "cpm0" to "cpm2" defined further down. UIsActive marks both kinds active.
                Analog.Data.IUIData cpm0 = this.DefineUInoBinding(repcount, "cpm0" + i.ToString(), false);
                Analog.Data.IUIData f00l0 = this.DefineUInoBinding(repcount, "f00l0" + i.ToString(), 0.0);
                Analog.Data.IUIData q00l0 = this.DefineUInoBinding(repcount, "q00l0" + i.ToString(), 1.41);
                Analog.Data.IUIData gn0l0 = this.DefineUInoBinding(repcount, "gn0l0" + i.ToString(), 10.0);
                Analog.Data.IUIData gn1n0 = this.DefineUInoBinding(repcount, "gn1n0" + i.ToString(), -10.0);
                Analog.Data.IUIData gd0n0 = this.DefineUInoBinding(repcount, "gd0n0" + i.ToString(), 20);
                Analog.Data.IUIData f01l0 = this.DefineUInoBinding(repcount, "f01l0" + i.ToString(), 0.0);
                Analog.Data.IUIData q01l0 = this.DefineUInoBinding(repcount, "q01l0" + i.ToString(), 10.0);
                Analog.Data.IUIData gn1l0 = this.DefineUInoBinding(repcount, "gn1l0" + i.ToString(), -10.0);
                Analog.Data.IUIData gd1n0 = this.DefineUInoBinding(repcount, "gd1n0" + i.ToString(), 20);
                Analog.Data.IUIData f02l0 = this.DefineUInoBinding(repcount, "f02l0" + i.ToString(), 0.0);
                Analog.Data.IUIData q02l0 = this.DefineUInoBinding(repcount, "q02l0" + i.ToString(), 10.0);
                Analog.Data.IUIData gn2l0 = this.DefineUInoBinding(repcount, "gn2l0" + i.ToString(), -10.0);
                Analog.Data.IUIData gd2n0 = this.DefineUInoBinding(repcount, "gd2n0" + i.ToString(), 20);
                Analog.Data.IUIData f03l0 = this.DefineUInoBinding(repcount, "f03l0" + i.ToString(), 0.0);
                Analog.Data.IUIData q03l0 = this.DefineUInoBinding(repcount, "q03l0" + i.ToString(), 1000.0);
                Analog.Data.IUIData gn3l0 = this.DefineUInoBinding(repcount, "gn3l0" + i.ToString(), 1000.0);
                // gd3n0 starts true. When it is false the pack methods send a fixed list instead
                // of the bank's values.
                Analog.Data.IUIData gd3n0 = this.DefineUInoBinding(repcount, "gd3n0" + i.ToString(), true);
                Analog.Data.IUIData phs00 = this.DefineUInoBinding(repcount, "phs00" + i.ToString(), false);
                Analog.Data.IUIData t38b0 = this.DefineUInoBinding(repcount, "t38b0" + i.ToString(), 20);
                Analog.Data.IUIData n38t0 = this.DefineUInoBinding(repcount, "n38t0" + i.ToString(), 1.0);

                Analog.Data.IUIData f00l0T = this.DefineUInoBinding(repcount, "f00l0T" + i.ToString(), 0.1);
                Analog.Data.IUIData d00j0 = this.DefineUInoBinding(repcount, "d00j0" + i.ToString(), 0.0);
                Analog.Data.IUIData d01j0 = this.DefineUInoBinding(repcount, "d01j0" + i.ToString(), 0.0);
                Analog.Data.IUIData d02j0 = this.DefineUInoBinding(repcount, "d02j0" + i.ToString(), 1.0);
                Analog.Data.IUIData d3n0 = this.DefineUInoBinding(repcount, "d3n0" + i.ToString(), 0.0);
                Analog.Data.IUIData d03j0 = this.DefineUInoBinding(repcount, "d03j0" + i.ToString(), 0.0);
                Analog.Data.IUIData d04j0 = this.DefineUInoBinding(repcount, "d04j0" + i.ToString(), true);
                Analog.Data.IUIData d05j0 = this.DefineUInoBinding(repcount, "d05j0" + i.ToString(), true);
                Analog.Data.IUIData d06j0 = this.DefineUInoBinding(repcount, "d06j0" + i.ToString(), true);
                Analog.Data.IUIData d07j0 = this.DefineUInoBinding(repcount, "d07j0" + i.ToString(), false);
                Analog.Data.IUIData d08j0 = this.DefineUInoBinding(repcount, "d08j0" + i.ToString(), false);
                Analog.Data.IUIData d09j0 = this.DefineUInoBinding(repcount, "d09j0" + i.ToString(), false);
                Analog.Data.IUIData d0Aj0 = this.DefineUInoBinding(repcount, "d0Aj0" + i.ToString(), false);
                Analog.Data.IUIData d0Gj0 = this.DefineUInoBinding(repcount, "d0Gj0" + i.ToString(), false);
                Analog.Data.IUIData phs0 = this.DefineUInoBinding(repcount, "phs0" + i.ToString(), 0);
                Analog.Data.IUIData mod0 = this.DefineUInoBinding(repcount, "mod0" + i.ToString(), 0);
                Analog.Data.IUIData d030 = this.DefineUInoBinding(repcount, "d030" + i.ToString(), 0);
                Analog.Data.IUIData cpmType = this.DefineUInoBinding(repcount, "cpm" + i.ToString(), 0);
                Analog.Data.IUIData dnd0 = this.DefineUInoBinding(repcount, "dnd0" + i.ToString(), 0);
                // Only the type field cpm and the variant fields phs0, mod0, d030 and dnd0 are
                // routed to ChangeTypes. These are the fields that decide which picture a biquad
                // shows, and which variant field is read depends on cpm, as in FilterDataChanged.
                this.UIsAddDataChanged(new EventHandler(this.ChangeTypes), phs0, mod0, d030, cpmType, dnd0);
                // dndo0 is defined after that registration, so it is not routed to ChangeTypes.
                // The array form binds it to the Index of each panel picture.
                Analog.Data.IUIData dndo0 = this.DefineUInoBinding(repcount, "dndo0" + i.ToString(), 5);
            }
            // PackIndividualFilter is registered here without a field list. It returns early for
            // any sender whose name contains "sync".
            this.UIsAddDataChanged(new EventHandler(this.PackIndividualFilter));

            // cpmc is a rep-wide field outside the bank loop. FilterDataChanged uses its value as
            // a bank digit, so its default 0 shows bank 0 pictures.
            Analog.Data.IUIData cpm = this.DefineUInoBinding(repcount, "cpmc", 0);
            this.UIsAddDataChanged(new EventHandler(this.FilterDataChanged), cpm);
            // The control starts on picture index 5, the index that FilterDataChanged and
            // ChangeTypes give to type 2 with mod0 equal to 2.
            t.bitmapBox1.Index = 5;
            return t;
        }

        // Hooks FilterDataChanged to the bank-select field, so every control's picture follows the
        // selected bank. Nothing is hooked when the DSP or the field is missing.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void InitAlgControl(System.Windows.Forms.Control ctlAlg)
        {
            base.InitAlgControl(ctlAlg);
            if (((BaseAlgorithm)base.AlgStack[0]).Dsp != null && BankField() != null)
            {
                BankField().DataChanged += new EventHandler(this.FilterDataChanged);
            }
        }

        // The bank-select field, or null: the chip may have none (the ADAU1787 maps name none).
        private Analog.FixInt.BaseBitsField BankField()
        {
            // Dsp is dereferenced without a check. InitAlgControl tests it for null before
            // calling, the other callers do not.
            Register bankReg = ((BaseAlgorithm)base.AlgStack[0]).Dsp.Registers.GetRegister("r_1787F");
            return bankReg == null ? null : bankReg.GetField("r_1787FData");
        }

        // Sets every control's picture from the bank named by the sender's value. The type field
        // "cpm" plus that digit picks the picture, and for types 1, 2, 3 and 10 a variant field of
        // the same bank refines it. Types 4 to 9 map to indices 7 to 12. Values with no branch
        // leave the picture as it was.
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FilterDataChanged(object sender, System.EventArgs e)
        {
            IUIGroup _uisRep;
            // The register field (bank switch) or the cell's own "cpmc" value.
            object dt = sender is Analog.FixInt.IntField ? ((Analog.FixInt.IntField)sender).Data : (sender as Analog.Data.IUIData).Data;
            // Every column is updated, not just one, because a bank switch changes which settings
            // all controls display.
            for (int i = 0; i < controlarr.Count; i++)
            {
                _uisRep = base.UIsGetRep(i);
                // Concatenating the boxed value calls its ToString, so bank value 1 reads "cpm1".
                // Example: a rep with cpm1 = 2 and mod01 = 3 gets picture index 6.
                int q = Convert.ToInt32((_uisRep["cpm" + dt] as Analog.Data.IUIData).Data);
                if (q == 0)
                {
                    (controlarr[i] as CustomADIControls.PEQ.PEQCtrl).bitmapBox1.Index = 0;
                }
                else if (q == 1)
                {
                    // Type 1 reads phs0 of the bank: 0 gives index 1 and 1 gives index 2.
                    int q1 = Convert.ToInt32((_uisRep["phs0" + dt] as Analog.Data.IUIData).Data);
                    if (q1 == 0)
                    {
                        (controlarr[i] as CustomADIControls.PEQ.PEQCtrl).bitmapBox1.Index = 1;
                    }
                    if (q1 == 1)
                    {
                        (controlarr[i] as CustomADIControls.PEQ.PEQCtrl).bitmapBox1.Index = 2;
                    }
                }
                else if (q == 2)
                {
                    // Type 2 reads mod0 of the bank: 0 to 3 give indices 3 to 6.
                    int q2 = Convert.ToInt32((_uisRep["mod0" + dt] as Analog.Data.IUIData).Data);
                    if (q2 == 0)
                    {
                        (controlarr[i] as CustomADIControls.PEQ.PEQCtrl).bitmapBox1.Index = 3;
                    }
                    if (q2 == 1)
                    {
                        (controlarr[i] as CustomADIControls.PEQ.PEQCtrl).bitmapBox1.Index = 4;
                    }
                    if (q2 == 2)
                    {
                        (controlarr[i] as CustomADIControls.PEQ.PEQCtrl).bitmapBox1.Index = 5;
                    }
                    if (q2 == 3)
                    {
                        (controlarr[i] as CustomADIControls.PEQ.PEQCtrl).bitmapBox1.Index = 6;
                    }
                }
                else if (q == 3)
                {

                    // Type 3 reads d030 of the bank: the even values 0 and 2 give index 3, the odd
                    // values 1 and 3 give index 4.
                    int q3 = Convert.ToInt32((_uisRep["d030" + dt] as Analog.Data.IUIData).Data);
                    if (q3 == 0)
                    {
                        (controlarr[i] as CustomADIControls.PEQ.PEQCtrl).bitmapBox1.Index = 3;
                    }
                    if (q3 == 1)
                    {
                        (controlarr[i] as CustomADIControls.PEQ.PEQCtrl).bitmapBox1.Index = 4;
                    }
                    if (q3 == 2)
                    {
                        (controlarr[i] as CustomADIControls.PEQ.PEQCtrl).bitmapBox1.Index = 3;
                    }
                    if (q3 == 3)
                    {
                        (controlarr[i] as CustomADIControls.PEQ.PEQCtrl).bitmapBox1.Index = 4;
                    }
                }
                else if (q == 4)
                {
                    (controlarr[i] as CustomADIControls.PEQ.PEQCtrl).bitmapBox1.Index = 7;
                }
                else if (q == 5)
                {
                    (controlarr[i] as CustomADIControls.PEQ.PEQCtrl).bitmapBox1.Index = 8;
                }
                else if (q == 6)
                {
                    (controlarr[i] as CustomADIControls.PEQ.PEQCtrl).bitmapBox1.Index = 9;
                }
                else if (q == 7)
                {
                    (controlarr[i] as CustomADIControls.PEQ.PEQCtrl).bitmapBox1.Index = 10;
                }
                else if (q == 8)
                {
                    (controlarr[i] as CustomADIControls.PEQ.PEQCtrl).bitmapBox1.Index = 11;
                }
                else if (q == 9)
                {
                    (controlarr[i] as CustomADIControls.PEQ.PEQCtrl).bitmapBox1.Index = 12;
                }
                else if (q == 10)
                {
                    // Type 10 reads dnd0 of the bank: 0 gives index 3 and 1 gives index 4.
                    // ChangeTypes uses the same table.
                    int q3 = Convert.ToInt32((_uisRep["dnd0" + dt] as Analog.Data.IUIData).Data);
                    if (q3 == 0)
                    {
                        (controlarr[i] as CustomADIControls.PEQ.PEQCtrl).bitmapBox1.Index = 3;
                    }
                    if (q3 == 1)
                    {
                        (controlarr[i] as CustomADIControls.PEQ.PEQCtrl).bitmapBox1.Index = 4;
                    }
                }
            }
        }

        // Adds three menu items, each after a separator, that load IIR coefficients into bank 0, 1
        // or 2. They appear only when the control is enabled and the cell has at least one
        // algorithm.
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool CreateContextMenu(GoInputEventArgs evt, GoView view)
        {
            bool create = false;
            System.Windows.Forms.MenuItem mnuLoadFilterFromIIR;
            // The base menu is built first so that cm exists before the items are appended. The
            // value returned is the base one.
            create = base.CreateContextMenu(evt, view);
            if (ControlEnable)
            {
                if (base.AlgStack.Count > 0)
                {

                    mnuLoadFilterFromIIR = new System.Windows.Forms.MenuItem("Special Filters from FendeLio IIR Server...", new System.EventHandler(this.OnLoadIIRCoeffBA));

                    this.cm.MenuItems.Add(new System.Windows.Forms.MenuItem("-"));
                    this.cm.MenuItems.Add(mnuLoadFilterFromIIR);

                    System.Windows.Forms.MenuItem mnuLoadFilterFromIIR_FilterB = new System.Windows.Forms.MenuItem("Special Filters from FendeLio IIR Server Filter B...", new System.EventHandler(this.OnLoadIIRCoeffBB));
                    this.cm.MenuItems.Add(new System.Windows.Forms.MenuItem("-"));
                    this.cm.MenuItems.Add(mnuLoadFilterFromIIR_FilterB);

                    System.Windows.Forms.MenuItem mnuLoadFilterFromIIR_FilterC = new System.Windows.Forms.MenuItem("Special Filters from FendeLio IIR Server Filter C...", new System.EventHandler(this.OnLoadIIRCoeffBC));
                    this.cm.MenuItems.Add(new System.Windows.Forms.MenuItem("-"));
                    this.cm.MenuItems.Add(mnuLoadFilterFromIIR_FilterC);
                }
            }
            return create;
        }

        // Carries the bank chosen in WriteIIRCoefficients to editorNEWFormClosed, whose event
        // arguments hold no bank.
        private int BankType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _bankType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _bankType = value;
            }
        }

        // Menu handler for bank 0. The B and C handlers below pass banks 1 and 2.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnLoadIIRCoeffBA(object sender, System.EventArgs evt)
        {
            this.WriteIIRCoefficients(0, sender);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnLoadIIRCoeffBB(object sender, System.EventArgs evt)
        {
            this.WriteIIRCoefficients(1, sender);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnLoadIIRCoeffBC(object sender, System.EventArgs evt)
        {
            this.WriteIIRCoefficients(2, sender);
        }

        // Prepares and shows the coefficient dialog for one bank of every column. Each column's
        // bank is switched to type 5 with dndo0 set to 8, its five N3 values are gathered into
        // tabValues, and the dialog opens modally below the last control. Any exception inside the
        // try, including a sender that is not a menu item, ends in the message box and is not
        // rethrown.
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void WriteIIRCoefficients(int typeIndex, object sender)
        {
            try
            {
                // Stored before the dialog opens because editorNEWFormClosed needs the bank once
                // the dialog closes.
                BankType = typeIndex;

                List<double> tabSender = new List<double>();
                for (int i = 0; i < controlarr.Count; i++)
                {
                    // Type 5 selects, in UIsActive and the pack methods, the five N3 values
                    // gathered below. cpm is also one of the fields CreateAlgCtrl hands to
                    // ChangeTypes.
                    IUIGroup _uisRep = base.UIsGetRep(i);
                    (_uisRep["cpm" + (typeIndex as object)] as Analog.Data.IUIData).Data = 5;
                    (_uisRep["dndo0" + (typeIndex as object)] as Analog.Data.IUIData).Data = 8;
                    // The values are read from the N3 subgroup of the rep, the group UIsActive
                    // uses for type 5 and that editorNEWFormClosed writes back to, in the order of
                    // grid cells 0 to 4.
                    IUIGroup _uisN3 = _uisRep["N3"] as Analog.Data.IUIGroup;
                    tabSender.Add(Convert.ToDouble((_uisN3["d3n0" + (typeIndex as object)] as Analog.Data.IUIData).Data));
                    tabSender.Add(Convert.ToDouble((_uisN3["e03j0" + (typeIndex as object)] as Analog.Data.IUIData).Data));
                    tabSender.Add(Convert.ToDouble((_uisN3["d01j0" + (typeIndex as object)] as Analog.Data.IUIData).Data));
                    tabSender.Add(Convert.ToDouble((_uisN3["d02j0" + (typeIndex as object)] as Analog.Data.IUIData).Data));
                    tabSender.Add(Convert.ToDouble((_uisN3["e04j0" + (typeIndex as object)] as Analog.Data.IUIData).Data));
                }
                tabValues = new double[tabSender.Count];
                tabValues = tabSender.ToArray();
                // The dialog is tied to the control on which the context menu opened.
                // GetContextMenu returns null for a menu item outside a context menu, and the
                // resulting exception lands in the catch.
                System.Windows.Forms.Control testCtrl = (sender as MenuItem).GetContextMenu().SourceControl;

                editorNEW = new IIRLoad_Special(this.tabValues, testCtrl);
                editorNEW.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.editorNEWFormClosed);

                // Placement starts from the last control's client point (2, 2) on screen, moved 2
                // pixels left and 20 plus the picture control height down. A point of (500, 300)
                // with a height of 100 gives (498, 420).
                System.Drawing.Point p2 = ((controlarr[controlarr.Count - 1] as CustomADIControls.PEQ.PEQCtrl)).PointToScreen(new System.Drawing.Point((2), (2)));
                editorNEW.Location = new System.Drawing.Point(p2.X - 2, p2.Y + 20 + t.Height);
                // ShowDialog blocks until the dialog closes. editorNEWFormClosed does the writing
                // back and the sending.
                editorNEW.ShowDialog();
            }
            catch
            {
                MessageBox.Show("Wrong Link used. \r\nPlease make sure the link pasted in the browser leads to a valid FastEQ Cell ");
            }
        }

        // Copies the dialog grid back into the N3 fields of bank BankType: grid row n goes to
        // column n, and cells 0 to 4 go to d3n0, e03j0, d01j0, d02j0 and e04j0, the order
        // WriteIIRCoefficients read them in. The grid needs at least as many rows as there are
        // controls. All columns are written before any is sent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void editorNEWFormClosed(object sender, FormClosedEventArgs e)
        {

            int controlsNumber = controlarr.Count;
            for (int arrayIter = 0; arrayIter < controlsNumber; arrayIter++)
            {

                // Cell values are assigned exactly as the grid holds them, without conversion.
                IUIGroup _uisN3 = (base.UIsGetRep(arrayIter)["N3"] as Analog.Data.IUIGroup);
                (_uisN3["d3n0" + BankType.ToString()] as Analog.Data.IUIData).Data = (sender as IIRLoad_Special).dataGridView1.Rows[arrayIter].Cells[0].Value;
                (_uisN3["e03j0" + BankType.ToString()] as Analog.Data.IUIData).Data = (sender as IIRLoad_Special).dataGridView1.Rows[arrayIter].Cells[1].Value;
                (_uisN3["d01j0" + BankType.ToString()] as Analog.Data.IUIData).Data = (sender as IIRLoad_Special).dataGridView1.Rows[arrayIter].Cells[2].Value;
                (_uisN3["d02j0" + BankType.ToString()] as Analog.Data.IUIData).Data = (sender as IIRLoad_Special).dataGridView1.Rows[arrayIter].Cells[3].Value;
                (_uisN3["e04j0" + BankType.ToString()] as Analog.Data.IUIData).Data = (sender as IIRLoad_Special).dataGridView1.Rows[arrayIter].Cells[4].Value;


            }


            // Each column's chosen bank is then sent as one biquad. PackSpecialIIRPack does
            // nothing while the DSP disallows communication.
            for (int p = 0; p < controlsNumber; p++)
            {
                PackSpecialIIRPack(this.controlarr[p], e, p, (BankType).ToString());
            }


        }

        // Applies the grid's current row to all three banks of column 0 only, copies it into the
        // first five tabValues slots, then repacks every column with PackData. tabValues must
        // already hold at least five entries, which WriteIIRCoefficients gives it whenever the
        // cell has a control.
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void editorNEWALLFormClosed(object sender, FormClosedEventArgs e)
        {
            int index = (sender as IIRLoad_Special).dataGridView1.CurrentRow.Index;
            int controlsNumber = this.controlarr.Count;
            {
                IUIGroup _uisN3_0 = (base.UIsGetRep(0)["N3"] as Analog.Data.IUIGroup);
                // j runs over the banks, so the same five values go into d3n0, e03j0, d01j0, d02j0
                // and e04j0 with the suffixes 0, 1 and 2.
                for (int j = 0; j < 3; j++)
                {
                    (_uisN3_0["d3n0" + j.ToString()] as Analog.Data.IUIData).Data = (sender as IIRLoad_Special).dataGridView1.Rows[index].Cells[0].Value;
                    (_uisN3_0["e03j0" + j.ToString()] as Analog.Data.IUIData).Data = (sender as IIRLoad_Special).dataGridView1.Rows[index].Cells[1].Value;
                    (_uisN3_0["d01j0" + j.ToString()] as Analog.Data.IUIData).Data = (sender as IIRLoad_Special).dataGridView1.Rows[index].Cells[2].Value;
                    (_uisN3_0["d02j0" + j.ToString()] as Analog.Data.IUIData).Data = (sender as IIRLoad_Special).dataGridView1.Rows[index].Cells[3].Value;
                    (_uisN3_0["e04j0" + j.ToString()] as Analog.Data.IUIData).Data = (sender as IIRLoad_Special).dataGridView1.Rows[index].Cells[4].Value;
                }
                this.tabValues[0] = Convert.ToDouble((sender as IIRLoad_Special).dataGridView1.Rows[index].Cells[0].Value);
                this.tabValues[1] = Convert.ToDouble((sender as IIRLoad_Special).dataGridView1.Rows[index].Cells[1].Value);
                this.tabValues[2] = Convert.ToDouble((sender as IIRLoad_Special).dataGridView1.Rows[index].Cells[2].Value);
                this.tabValues[3] = Convert.ToDouble((sender as IIRLoad_Special).dataGridView1.Rows[index].Cells[3].Value);
                this.tabValues[4] = Convert.ToDouble((sender as IIRLoad_Special).dataGridView1.Rows[index].Cells[4].Value);
                // PackData sends all three banks of a column, so each control's full set goes out,
                // not only column 0.
                for (int p = 0; p < controlsNumber; p++)
                {
                    this.PackData(this.controlarr[p], e);
                }
            }

        }

        // Sets f01l0 to 0.0 wherever the type field is 0, in each of the three banks of every
        // column. Any exception shows the same message as WriteIIRCoefficients.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnFlattenParametricEq(object sender, System.EventArgs evt)
        {
            try
            {
                for (int i = 0; i < controlarr.Count; i++)
                {
                    IUIGroup _uisRep = this.UIsGetRep(i);
                    for (int j = 0; j < 3; j++)
                    {
                        // Example: a column with cpm0 = 0, cpm1 = 4 and cpm2 = 0 has f01l00 and
                        // f01l02 set to 0.0, and bank 1 is left as it was.
                        if (Convert.ToInt32((_uisRep["cpm" + (j as object)] as Analog.Data.IUIData).Data) == 0)
                        {
                            (_uisRep["f01l0" + (j as object)] as Analog.Data.IUIData).Data = 0.0;
                        }
                    }
                }
            }
            catch
            {
                MessageBox.Show("Wrong Link used. \r\nPlease make sure the link pasted in the browser leads to a valid FastEQ Cell ");
            }
        }

        // Handles a change to a bank's type or variant field. It takes the bank digit from the
        // field name, marks that bank's active fields, and updates the picture of the matching
        // array-form panel. When that bank is the selected one it also updates the column's main
        // picture, then sends the bank. Without the array form only the main picture can change,
        // and nothing is sent from here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ChangeTypes(object sender, System.EventArgs e)
        {
            IUIGroup _uisRep;
            System.Windows.Forms.Control sndCtrl = this.UIsGetCtrl(sender);
            _uisRep = this.UIsGetRep(sndCtrl);
            // The bank is the last character of the field name, since every bank field ends in its
            // digit: "mod01" gives "1".
            row = (sender as IUIData).Name.Substring((sender as IUIData).Name.Length - 1, 1);
            int cpmValue = Convert.ToInt32((_uisRep["cpm" + row] as Analog.Data.IUIData).Data);
            // row is set first because UIsActive reads it. The returned array is not kept here.
            UIsActive(_uisRep);
            // r_1787FData holds the selected bank number. It is compared as a digit string with
            // row. Without the field bank 0 is the one in use.
            int rdInvDly = BankField() == null ? 0 : Convert.ToInt32(BankField().Data);
            // The column index also forms the panel name suffix, because panels are named after
            // their column.
            int column = this.controlarr.IndexOf(sndCtrl);
            // Biquads is non-null once the array form has been opened at least once.
            if (Biquads != null)
            {
                FilterGroupPlus biquad = new FilterGroupPlus();
                switch (row)
                {
                    // Banks 0, 1 and 2 are the panels named "fc", "fd" and "fe" plus the column,
                    // as bitmapBox1Click named them.
                    case "0": biquad = Biquads.Find(delegate (FilterGroupPlus fg) { return fg.Name == "fc" + column; });
                        break;
                    case "1": biquad = Biquads.Find(delegate (FilterGroupPlus fg) { return fg.Name == "fd"+column; });
                        break;
                    case "2": biquad = Biquads.Find(delegate (FilterGroupPlus fg) { return fg.Name == "fe"+column; });
                        break;
                }
                // Each case sets the panel picture and copies it to the main picture only when row
                // matches the selected bank. It then resets the panel controls with the flag pair
                // bitmapBox1Click uses for that type: (true, true) for types 4 and 6, (false,
                // false) for type 5 and (true, false) for the rest.
                switch (cpmValue)
                {
                    case 0: biquad.bitmapBox1.Index = 0;
                        // Example: editing bank 2 while bank 0 is selected changes only the panel,
                        // and the main picture keeps showing bank 0.
                        if (row == rdInvDly.ToString())
                        {
                            (controlarr[column] as CustomADIControls.PEQ.PEQCtrl).bitmapBox1.Index = 0;
                        }
                        biquad.ResetControl(true, false);
                        break;
                    case 1: int phasVal = Convert.ToInt32((_uisRep["phs0" + row] as Analog.Data.IUIData).Data);
                        if (phasVal == 0)
                        {
                            biquad.bitmapBox1.Index = 1;
                            if (row == rdInvDly.ToString())
                            {
                                (controlarr[column] as CustomADIControls.PEQ.PEQCtrl).bitmapBox1.Index = 1;
                            }
                        }
                        if (phasVal == 1)
                        {
                            biquad.bitmapBox1.Index = 2;
                            if (row == rdInvDly.ToString())
                            {
                                (controlarr[column] as CustomADIControls.PEQ.PEQCtrl).bitmapBox1.Index = 2;
                            }
                        }
                        biquad.ResetControl(true, false);
                        break;
                    case 2: int ordVal = Convert.ToInt32((_uisRep["mod0" + row] as Analog.Data.IUIData).Data);
                        if (ordVal == 0)
                        {
                            biquad.bitmapBox1.Index = 3;
                            if (row == rdInvDly.ToString())
                            {
                                (controlarr[column] as CustomADIControls.PEQ.PEQCtrl).bitmapBox1.Index = 3;
                            }
                        }
                        if (ordVal == 1)
                        {
                            biquad.bitmapBox1.Index = 4;
                            if (row == rdInvDly.ToString())
                            {
                                (controlarr[column] as CustomADIControls.PEQ.PEQCtrl).bitmapBox1.Index = 4;
                            }
                        }
                        if (ordVal == 2)
                        {
                            biquad.bitmapBox1.Index = 5;
                            if (row == rdInvDly.ToString())
                            {
                                (controlarr[column] as CustomADIControls.PEQ.PEQCtrl).bitmapBox1.Index = 5;
                            }
                        }
                        if (ordVal == 3)
                        {
                            biquad.bitmapBox1.Index = 6;
                            if (row == rdInvDly.ToString())
                            {
                                (controlarr[column] as CustomADIControls.PEQ.PEQCtrl).bitmapBox1.Index = 6;
                            }
                        }
                        biquad.ResetControl(true, false);
                        break;
                    case 3: int ordVal2 = Convert.ToInt32((_uisRep["d030" + row] as Analog.Data.IUIData).Data);
                        if (ordVal2 == 0)
                        {
                            biquad.bitmapBox1.Index = 3;
                            if (row == rdInvDly.ToString())
                            {
                                (controlarr[column] as CustomADIControls.PEQ.PEQCtrl).bitmapBox1.Index = 3;
                            }
                        }
                        if (ordVal2 == 1)
                        {
                            biquad.bitmapBox1.Index = 4;
                            if (row == rdInvDly.ToString())
                            {
                                (controlarr[column] as CustomADIControls.PEQ.PEQCtrl).bitmapBox1.Index = 4;
                            }
                        }
                        if (ordVal2 == 2)
                        {
                            biquad.bitmapBox1.Index = 3;
                            if (row == rdInvDly.ToString())
                            {
                                (controlarr[column] as CustomADIControls.PEQ.PEQCtrl).bitmapBox1.Index = 3;
                            }
                        }
                        if (ordVal2 == 3)
                        {
                            biquad.bitmapBox1.Index = 4;
                            if (row == rdInvDly.ToString())
                            {
                                (controlarr[column] as CustomADIControls.PEQ.PEQCtrl).bitmapBox1.Index = 4;
                            }
                        }
                        biquad.ResetControl(true, false);
                        break;
                    case 4: biquad.bitmapBox1.Index = 7;
                        if (row == rdInvDly.ToString())
                        {
                            (controlarr[column] as CustomADIControls.PEQ.PEQCtrl).bitmapBox1.Index = 7;
                        }
                        biquad.ResetControl(true, true);
                        break;
                    case 5: biquad.bitmapBox1.Index = 8;
                        if (row == rdInvDly.ToString())
                        {
                            (controlarr[column] as CustomADIControls.PEQ.PEQCtrl).bitmapBox1.Index = 8;
                        }
                        biquad.ResetControl(false, false);
                        break;
                    case 6: biquad.bitmapBox1.Index = 9;
                        if (row == rdInvDly.ToString())
                        {
                            (controlarr[column] as CustomADIControls.PEQ.PEQCtrl).bitmapBox1.Index = 9;
                        }
                        biquad.ResetControl(true, true);
                        break;
                    case 7: biquad.bitmapBox1.Index = 10;
                        if (row == rdInvDly.ToString())
                        {
                            (controlarr[column] as CustomADIControls.PEQ.PEQCtrl).bitmapBox1.Index = 10;
                        }
                        biquad.ResetControl(true, false);
                        break;
                    case 8: biquad.bitmapBox1.Index = 11;
                        if (row == rdInvDly.ToString())
                        {
                            (controlarr[column] as CustomADIControls.PEQ.PEQCtrl).bitmapBox1.Index = 11;
                        }
                        biquad.ResetControl(true, false);
                        break;
                    case 9: biquad.bitmapBox1.Index = 12;
                        if (row == rdInvDly.ToString())
                        {
                            (controlarr[column] as CustomADIControls.PEQ.PEQCtrl).bitmapBox1.Index = 12;
                        }
                        biquad.ResetControl(true, false);
                        break;
                    case 10:
                        int ordVal3 = Convert.ToInt32((_uisRep["dnd0" + row] as Analog.Data.IUIData).Data);
                        if (ordVal3 == 0)
                        {
                            biquad.bitmapBox1.Index = 3;
                            if (row == rdInvDly.ToString())
                            {
                                (controlarr[column] as CustomADIControls.PEQ.PEQCtrl).bitmapBox1.Index = 3;
                            }
                        }
                        if (ordVal3 == 1)
                        {
                            biquad.bitmapBox1.Index = 4;
                            if (row == rdInvDly.ToString())
                            {
                                (controlarr[column] as CustomADIControls.PEQ.PEQCtrl).bitmapBox1.Index = 4;
                            }
                        }
                        biquad.ResetControl(true, false);
                        break;
                }
                // The bank is sent right after its pictures change. PackIndividualFilter takes the
                // same row from the sender's name.
                PackIndividualFilter(sender, new EventArgs());
            }
            else
            {
                // Without panels, only a change to the selected bank shows, through the same
                // picture table as the branch above.
                if (row == rdInvDly.ToString())
                {
                    switch (cpmValue)
                    {
                        case 0: (controlarr[column] as CustomADIControls.PEQ.PEQCtrl).bitmapBox1.Index = 0;
                            break;
                        case 1: int phasVal = Convert.ToInt32((_uisRep["phs0" + row] as Analog.Data.IUIData).Data);
                            if (phasVal == 0)
                            {
                                (controlarr[column] as CustomADIControls.PEQ.PEQCtrl).bitmapBox1.Index = 1;
                            }
                            if (phasVal == 1)
                            {
                                (controlarr[column] as CustomADIControls.PEQ.PEQCtrl).bitmapBox1.Index = 2;
                            }
                            break;
                        case 2: int ordVal = Convert.ToInt32((_uisRep["mod0" + row] as Analog.Data.IUIData).Data);
                            if (ordVal == 0)
                            {
                                (controlarr[column] as CustomADIControls.PEQ.PEQCtrl).bitmapBox1.Index = 3;
                            }
                            if (ordVal == 1)
                            {
                                (controlarr[column] as CustomADIControls.PEQ.PEQCtrl).bitmapBox1.Index = 4;
                            }
                            if (ordVal == 2)
                            {
                                (controlarr[column] as CustomADIControls.PEQ.PEQCtrl).bitmapBox1.Index = 5;
                            }
                            if (ordVal == 3)
                            {
                                (controlarr[column] as CustomADIControls.PEQ.PEQCtrl).bitmapBox1.Index = 6;
                            }
                            break;
                        case 3: int ordVal2 = Convert.ToInt32((_uisRep["d030" + row] as Analog.Data.IUIData).Data);
                            if (ordVal2 == 0)
                            {
                                (controlarr[column] as CustomADIControls.PEQ.PEQCtrl).bitmapBox1.Index = 3;
                            }
                            if (ordVal2 == 1)
                            {
                                (controlarr[column] as CustomADIControls.PEQ.PEQCtrl).bitmapBox1.Index = 4;
                            }
                            if (ordVal2 == 2)
                            {
                                (controlarr[column] as CustomADIControls.PEQ.PEQCtrl).bitmapBox1.Index = 3;
                            }
                            if (ordVal2 == 3)
                            {
                                (controlarr[column] as CustomADIControls.PEQ.PEQCtrl).bitmapBox1.Index = 4;
                            }
                            break;
                        case 4: (controlarr[column] as CustomADIControls.PEQ.PEQCtrl).bitmapBox1.Index = 7;
                            break;
                        case 5: (controlarr[column] as CustomADIControls.PEQ.PEQCtrl).bitmapBox1.Index = 8;
                            break;
                        case 6: (controlarr[column] as CustomADIControls.PEQ.PEQCtrl).bitmapBox1.Index = 9;
                            break;
                        case 7: (controlarr[column] as CustomADIControls.PEQ.PEQCtrl).bitmapBox1.Index = 10;
                            break;
                        case 8: (controlarr[column] as CustomADIControls.PEQ.PEQCtrl).bitmapBox1.Index = 11;
                            break;
                        case 9: (controlarr[column] as CustomADIControls.PEQ.PEQCtrl).bitmapBox1.Index = 12;
                            break;
                        case 10: int ordVal3 = Convert.ToInt32((_uisRep["dnd0" + row] as Analog.Data.IUIData).Data);
                            if (ordVal3 == 0)
                            {
                                (controlarr[column] as CustomADIControls.PEQ.PEQCtrl).bitmapBox1.Index = 3;
                            }
                            if (ordVal3 == 1)
                            {
                                (controlarr[column] as CustomADIControls.PEQ.PEQCtrl).bitmapBox1.Index = 4;
                            }
                            break;
                    }
                }
            }
        }

        // Sends all three banks of one column in a single SendData call. All fields of the rep are
        // deactivated first, then each bank gets a list starting with its algorithm type code. cpm
        // 0 to 10 map to 0, 2, 3, 4, 5, 6, 8, 7, 9, 10, 11, so cpm 6 sends 8 and cpm 7 sends 7.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void PackData(object sender, EventArgs evt)
        {
            System.Windows.Forms.Control _ctrl = this.UIsGetCtrl(sender);
            System.Collections.ArrayList _ra = new System.Collections.ArrayList();
            // sender is resolved to its control first, and that control's index in controlarr
            // picks the rep.
            int rowInd = controlarr.IndexOf(_ctrl);
            uisRepDownload = this.UIsGetRep(rowInd);

            foreach (IUIData cell in uisRepDownload.GetFlatList()) cell.Active = false;

            for (int i = 0; i < 3; i++)
            {
                // The unboxing cast needs the stored value to be an int, and the type fields are
                // defined with int defaults.
                int opType = (int)((Analog.Data.IDataSource)(uisRepDownload["cpm" + i] as Analog.Data.IUIData)).Data;
                System.Collections.ArrayList rad = new System.Collections.ArrayList();
                switch (opType)
                {
                    case 0: rad.Add(0); break;
                    case 1: rad.Add(2); break;
                    case 2: rad.Add(3); break;
                    case 3: rad.Add(4); break;
                    case 4: rad.Add(5); break;
                    case 5: rad.Add(6); break;
                    case 6: rad.Add(8); break;
                    case 7: rad.Add(7); break;
                    case 8: rad.Add(9); break;
                    case 9: rad.Add(10); break;
                    case 10: rad.Add(11); break;

                }
                // row is set to this bank's digit because UIsActive, called at the end of the
                // pass, reads it.
                row = i.ToString();
                // When gd3n0 is true, the type code is followed by what UIsPackableData returns
                // for the rep.
                if ((bool)(uisRepDownload["gd3n0" + row] as Analog.Data.IUIData).Data)
                {
                    rad.AddRange(UIsPackableData(uisRepDownload));
                }
                else
                {
                    // When gd3n0 is false, the type code is dropped and replaced by the fixed list
                    // 6, 0, 0, 1, 0, 0. RemoveAt needs the code added above, so cpm must be 0 to
                    // 10 here or it throws ArgumentOutOfRangeException.
                    rad.RemoveAt(rad.Count - 1);
                    rad.Add(6);
                    rad.Add(0d);
                    rad.Add(0d);
                    rad.Add(1d);
                    rad.Add(0d);
                    rad.Add(0d);
                }
                // _ra ends with one list per bank, bank 0 first.
                _ra.Add(rad);
                UIsActive(uisRepDownload);
            }
            this.SendData(_ctrl, _ra);
        }

        // Sends one bank of one column as a single biquad. A NewButton sender uses the bank and
        // column FilterClick stored, and a UI field uses its control and the last character of its
        // name. The list is the type code, mapped as in PackData, followed by the rep's packable
        // data, or the fixed list 6, 0, 0, 1, 0, 0 when gd3n0 is false. It goes to the first
        // algorithm on the stack with the bank number and column index.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void PackIndividualFilter(object sender, System.EventArgs e)
        {
            System.Collections.ArrayList _ra = new System.Collections.ArrayList();
            System.Windows.Forms.Control _ctrl;
            // A NewButton sender comes from the IIR page of the filter editor through
            // newButton1ButtonPressed. The bank and the column are then taken from suffix and
            // suffixColumn, which FilterClick set.
            if (sender is CustomADIControls.NewButton)
            {
                _ctrl = (controlarr[suffixColumn] as CustomADIControls.PEQ.PEQCtrl);
                row = suffix.Substring(0, 1);
            }
            else
            {
                // Fields whose name contains "sync" are not sent from here.
                if ((sender as IUIData).Name.Contains("sync"))
                {
                    return;
                }
                _ctrl = this.UIsGetCtrl(sender);
                // Example: a change to "q03l01" selects bank "1" of the sender's column, sent as
                // bank 1.
                row = (sender as IUIData).Name.Substring((sender as IUIData).Name.Length - 1, 1);
            }
            uisRepDownload = this.UIsGetRep(_ctrl);
            int rowInd = controlarr.IndexOf(_ctrl);
            int opType = (int)((Analog.Data.IDataSource)(uisRepDownload["cpm" + row] as Analog.Data.IUIData)).Data;
            switch (opType)
            {
                case 0: _ra.Add(0); break;
                case 1: _ra.Add(2); break;
                case 2: _ra.Add(3); break;
                case 3: _ra.Add(4); break;
                case 4: _ra.Add(5); break;
                case 5: _ra.Add(6); break;
                case 6: _ra.Add(8); break;
                case 7: _ra.Add(7); break;
                case 8: _ra.Add(9); break;
                case 9: _ra.Add(10); break;
                case 10: _ra.Add(11); break;
            }
            // Clear drops the type code, so on this path the fixed list is sent whatever cpm
            // holds, including a value outside 0 to 10.
            if (!(bool)(uisRepDownload["gd3n0" + row] as Analog.Data.IUIData).Data)
            {
                _ra.Clear();
                _ra.Add(6);
                _ra.Add(0d);
                _ra.Add(0d);
                _ra.Add(1.0d);
                _ra.Add(0d);
                _ra.Add(0d);
            }
            else
            {
                _ra.AddRange(UIsPackableData(uisRepDownload));
            }
            ((IIFastEQ1787)base.AlgStack[0]).ReceiveSingleBiQuad(_ra, Int32.Parse(row), rowInd);
        }

        // Packs a bank and column named by the caller the same way PackIndividualFilter does,
        // after the coefficient dialog closes. It returns without sending while the DSP disallows
        // communication. bankType must be a digit string, because it serves both as a field suffix
        // and as input to Int32.Parse.
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PackSpecialIIRPack(object sender, System.EventArgs e, int _ctrlIndex, string bankType)
        {
            if (!((BaseAlgorithm)base.AlgStack[0]).Dsp.AllowCommunication)
            {
                return;
            }
            System.Collections.ArrayList _ra = new System.Collections.ArrayList();
            System.Windows.Forms.Control _ctrl = (controlarr[_ctrlIndex] as CustomADIControls.PEQ.PEQCtrl);
            // Sets the shared row, as the other pack methods do, before the field lookups that use
            // it.
            row = (bankType);
            uisRepDownload = this.UIsGetRep(_ctrl);

            int opType = (int)((Analog.Data.IDataSource)(uisRepDownload["cpm" + row] as Analog.Data.IUIData)).Data;
            switch (opType)
            {
                case 0: _ra.Add(0); break;
                case 1: _ra.Add(2); break;
                case 2: _ra.Add(3); break;
                case 3: _ra.Add(4); break;
                case 4: _ra.Add(5); break;
                case 5: _ra.Add(6); break;
                case 6: _ra.Add(8); break;
                case 7: _ra.Add(7); break;
                case 8: _ra.Add(9); break;
                case 9: _ra.Add(10); break;
                case 10: _ra.Add(11); break;

            }
            // gd3n0 false replaces the whole list with the fixed six values, as in
            // PackIndividualFilter.
            if (!(bool)(uisRepDownload["gd3n0" + row] as Analog.Data.IUIData).Data)
            {
                _ra.Clear();
                _ra.Add(6);
                _ra.Add(0d);
                _ra.Add(0d);
                _ra.Add(1.0d);
                _ra.Add(0d);
                _ra.Add(0d);
            }
            else
            {
                _ra.AddRange(UIsPackableData(uisRepDownload));
            }

            ((IIFastEQ1787)base.AlgStack[0]).ReceiveSingleBiQuad(_ra, Int32.Parse(row), _ctrlIndex);
        }

        // On copy or paste the new cell gets no editor reference, so its first FilterClick builds
        // its own editor. This override does not call the base and always reports true.
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting)
        {
            FastFilterCell LC5BCell = cellNew as FastFilterCell;
            if (LC5BCell != null)
            {
                LC5BCell.filt = null;
            }
            return true;
        }

        // Marks as active the fields that bank row needs for its current type and returns them.
        // First come cpm0 and phs00 plus the digit and the type field itself, then a
        // type-dependent set. Type 0 takes 7 fields, 1 takes 9, 2 takes 4, 3 takes 3, 4 takes 10,
        // 5 takes the 5 N3 values, 6 takes 14, 7 to 9 take 3 each and 10 takes 4. A type outside 0
        // to 10 leaves the array null, and the loop at the end throws.
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override Analog.Data.IUIData[] UIsActive(Analog.Data.IUIGroup uisRep)
        {
            IUIData[] uisR = null;
            (uisRep["cpm0" + row] as Analog.Data.IUIData).Active = true;
            (uisRep["phs00" + row] as Analog.Data.IUIData).Active = true;
            Analog.Data.IUIData uis = (uisRep["cpm" + row] as Analog.Data.IUIData);
            uis.Active = true;
            // Example: with row "1" and cpm1 = 3 the result is d0301, q03l01 and f00l01, in that
            // order.
            switch (Convert.ToInt32(uis.Data))
            {
                case 0:
                    uisR = new Analog.Data.IUIData[7];
                    uisR[0] = uisRep["f01l0" + row] as Analog.Data.IUIData;
                    uisR[1] = uisRep["q03l0" + row] as Analog.Data.IUIData;
                    uisR[2] = uisRep["q00l0" + row] as Analog.Data.IUIData;
                    uisR[3] = uisRep["f00l0" + row] as Analog.Data.IUIData;
                    uisR[4] = uisRep["gn0l0" + row] as Analog.Data.IUIData;
                    uisR[5] = uisRep["gn1n0" + row] as Analog.Data.IUIData;
                    uisR[6] = uisRep["gd0n0" + row] as Analog.Data.IUIData;
                    break;
                case 1:
                    uisR = new Analog.Data.IUIData[9];
                    uisR[0] = uisRep["phs0" + row] as Analog.Data.IUIData;
                    uisR[1] = uisRep["f01l0" + row] as Analog.Data.IUIData;
                    uisR[2] = uisRep["q03l0" + row] as Analog.Data.IUIData;
                    uisR[3] = uisRep["n38t0" + row] as Analog.Data.IUIData;
                    uisR[4] = uisRep["f00l0" + row] as Analog.Data.IUIData;
                    uisR[5] = uisRep["gn0l0" + row] as Analog.Data.IUIData;
                    uisR[6] = uisRep["gn1n0" + row] as Analog.Data.IUIData;
                    uisR[7] = uisRep["gd0n0" + row] as Analog.Data.IUIData;
                    uisR[8] = uisRep["t38b0" + row] as Analog.Data.IUIData;
                    break;
                case 2:
                    uisR = new Analog.Data.IUIData[4];
                    uisR[0] = uisRep["mod0" + row] as Analog.Data.IUIData;
                    uisR[1] = uisRep["q03l0" + row] as Analog.Data.IUIData;
                    uisR[2] = uisRep["q00l0" + row] as Analog.Data.IUIData;
                    uisR[3] = uisRep["f00l0" + row] as Analog.Data.IUIData;
                    break;
                case 3:
                    uisR = new Analog.Data.IUIData[3];
                    uisR[0] = uisRep["d030" + row] as Analog.Data.IUIData;
                    uisR[1] = uisRep["q03l0" + row] as Analog.Data.IUIData;
                    uisR[2] = uisRep["f00l0" + row] as Analog.Data.IUIData;
                    break;
                case 4:
                    uisR = new Analog.Data.IUIData[10];
                    uisR[0] = uisRep["q03l0" + row] as Analog.Data.IUIData;
                    uisR[1] = uisRep["f02l0" + row] as Analog.Data.IUIData;
                    uisR[2] = uisRep["gn3l0" + row] as Analog.Data.IUIData;
                    uisR[3] = uisRep["f03l0" + row] as Analog.Data.IUIData;
                    uisR[4] = uisRep["q01l0" + row] as Analog.Data.IUIData;
                    uisR[5] = uisRep["gn1l0" + row] as Analog.Data.IUIData;
                    uisR[6] = uisRep["gd1n0" + row] as Analog.Data.IUIData;
                    uisR[7] = uisRep["q02l0" + row] as Analog.Data.IUIData;
                    uisR[8] = uisRep["gn2l0" + row] as Analog.Data.IUIData;
                    uisR[9] = uisRep["gd2n0" + row] as Analog.Data.IUIData;
                    break;
                case 5:
                    uisR = new Analog.Data.IUIData[5];
                    // Type 5 reads from the N3 subgroup, the group the coefficient dialog and the
                    // editor's IIR page write to.
                    IUIGroup _uisN3 = uisRep["N3"] as Analog.Data.IUIGroup;
                    uisR[0] = _uisN3["d02j0" + row] as Analog.Data.IUIData;
                    uisR[1] = _uisN3["e04j0" + row] as Analog.Data.IUIData;
                    uisR[2] = _uisN3["d3n0" + row] as Analog.Data.IUIData;
                    uisR[3] = _uisN3["e03j0" + row] as Analog.Data.IUIData;
                    uisR[4] = _uisN3["d01j0" + row] as Analog.Data.IUIData;
                    break;
                case 6:
                    uisR = new Analog.Data.IUIData[14];
                    uisR[0] = uisRep["gn3l0" + row] as Analog.Data.IUIData;
                    uisR[1] = uisRep["d06j0" + row] as Analog.Data.IUIData;
                    uisR[2] = uisRep["q03l0" + row] as Analog.Data.IUIData;
                    uisR[3] = uisRep["d07j0" + row] as Analog.Data.IUIData;
                    uisR[4] = uisRep["f02l0" + row] as Analog.Data.IUIData;
                    uisR[5] = uisRep["f03l0" + row] as Analog.Data.IUIData;
                    uisR[6] = uisRep["d04j0" + row] as Analog.Data.IUIData;
                    uisR[7] = uisRep["d05j0" + row] as Analog.Data.IUIData;
                    uisR[8] = uisRep["q01l0" + row] as Analog.Data.IUIData;
                    uisR[9] = uisRep["gn1l0" + row] as Analog.Data.IUIData;
                    uisR[10] = uisRep["gd1n0" + row] as Analog.Data.IUIData;
                    uisR[11] = uisRep["q02l0" + row] as Analog.Data.IUIData;
                    uisR[12] = uisRep["gn2l0" + row] as Analog.Data.IUIData;
                    uisR[13] = uisRep["gd2n0" + row] as Analog.Data.IUIData;
                    break;
                case 7:
                    uisR = new Analog.Data.IUIData[3];
                    uisR[0] = uisRep["q03l0" + row] as Analog.Data.IUIData;
                    uisR[1] = uisRep["q00l0" + row] as Analog.Data.IUIData;
                    uisR[2] = uisRep["f00l0" + row] as Analog.Data.IUIData;
                    break;
                case 8:
                    uisR = new Analog.Data.IUIData[3];
                    uisR[0] = uisRep["q03l0" + row] as Analog.Data.IUIData;
                    uisR[1] = uisRep["q00l0" + row] as Analog.Data.IUIData;
                    uisR[2] = uisRep["f00l0" + row] as Analog.Data.IUIData;
                    break;
                case 9:
                    uisR = new Analog.Data.IUIData[3];
                    uisR[0] = uisRep["q03l0" + row] as Analog.Data.IUIData;
                    uisR[1] = uisRep["q00l0" + row] as Analog.Data.IUIData;
                    uisR[2] = uisRep["f00l0" + row] as Analog.Data.IUIData;
                    break;
                case 10:
                    uisR = new Analog.Data.IUIData[4];
                    uisR[0] = uisRep["dnd0" + row] as Analog.Data.IUIData;
                    uisR[1] = uisRep["q03l0" + row] as Analog.Data.IUIData;
                    uisR[2] = uisRep["f00l0T" + row] as Analog.Data.IUIData;
                    uisR[3] = uisRep["f00l0" + row] as Analog.Data.IUIData;
                    break;
            }
            // Each returned field is set active, and the array keeps the order of the case.
            foreach (Analog.Data.IUIData _uis in uisR)
            {
                _uis.Active = true;
            }
            return uisR;
        }


        // Opens the array form, or closes it when it is already open. The form gets one panel per
        // column in each of three bank boxes, each panel bound to five fields of its bank, and the
        // bank radio buttons bound to the bank-select field when that field is an IntListField.
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void bitmapBox1Click(object sender, EventArgs e)
        {
            if (fastFilterArrayFrm != null)
            {
                // Close runs FiltArrFrmClosing while this field is still set, which lets that
                // handler unbind. The field is cleared only afterwards.
                fastFilterArrayFrm.Close();
                fastFilterArrayFrm = null;
                return;
            }
            fastFilterArrayFrm = new FastFilterArrayFrm();


            this.fastFilterArrayFrm.FormClosing += new FormClosingEventHandler(this.FiltArrFrmClosing);

            // p1 must be refreshed before it places the form.
            SetFormLocation();

            fastFilterArrayFrm.Location = new System.Drawing.Point(p1.X - 2, p1.Y + 20 + t.Height);
            // Sizes grow with the column count n: the form is 167 + 72(n - 1) wide and each bank
            // box 70n wide. With three columns that is 311 and 210, and panels at x = 5, 72 and
            // 139, each 62 wide, fit inside the box.
            fastFilterArrayFrm.Size = new System.Drawing.Size(167 + 72 * (controlarr.Count - 1), 302);
            fastFilterArrayFrm.BankAGroupbox.Size = new Size((70 * this.controlarr.Count), 88);
            fastFilterArrayFrm.BankBGroupbox.Size = new Size((70 * this.controlarr.Count), 88);
            fastFilterArrayFrm.BankCGroupbox.Size = new Size((70 * this.controlarr.Count), 88);
            // A fresh list is built on every opening. FiltArrFrmClosing walks it in the same
            // order.
            Biquads = new List<FilterGroupPlus>();
            int k = 0;
            for (int _ctrl = 0; _ctrl < controlarr.Count; _ctrl++)
            {
                IUIGroup _uisRep = this.UIsGetRep(_ctrl);

                // k counts panels over all columns, so after Add the panel just made is
                // Biquads[k], at index 3 times the column plus the bank.
                for (int j = 0; j < 3; j++, k++)
                {
                    FilterGroupPlus _bq = new FilterGroupPlus();

                    GroupBox _fg = new GroupBox();
                    _fg.Size = new Size((68 - 6), 72);
                    switch (j)
                    {
                        case 0: fastFilterArrayFrm.BankAGroupbox.Controls.Add(_fg);
                            // Names encode bank and column: "fc", "fd" and "fe" for banks 0 to 2,
                            // followed by the column index. FilterClick and ChangeTypes read them
                            // back.
                            _bq.Name = "fc" + _ctrl;
                            break;
                        case 1: fastFilterArrayFrm.BankBGroupbox.Controls.Add(_fg);
                            _bq.Name = "fd" + _ctrl;
                            break;
                        case 2: fastFilterArrayFrm.BankCGroupbox.Controls.Add(_fg);
                            _bq.Name = "fe" + _ctrl;
                            break;
                    }

                    _fg.Text = "Filter " + _ctrl;

                    _fg.Location = new System.Drawing.Point(5 + 67 * _ctrl, 12);
                    _fg.Controls.Add(_bq);
                    _bq.Location = new System.Drawing.Point(4, 12);
                    Biquads.Add(_bq);
                    this.Biquads[k].bitmapBox1.Click += new EventHandler(this.FilterClick);
                    // Each Bind returns a handler added to the panel control's change event.
                    // FiltArrFrmClosing removes the same pairs: q03l0 to mySpin1 and Freq1NumTxt,
                    // gn3l0 to mySpin2 and Freq2NumTxt, phs00 to phase_Shift_ctrl1, gd3n0 to
                    // tinyCircle1, and dndo0 to the picture Index.
                    this.Biquads[k].mySpin1.ValueChanged += (_uisRep["q03l0" + j] as Analog.Data.IUIBindable).Bind(Biquads[k].mySpin1, "Value");
                    this.Biquads[k].Freq1NumTxt.ValueChanged += (_uisRep["q03l0" + j] as Analog.Data.IUIBindable).Bind(Biquads[k].Freq1NumTxt, "Text");
                    this.Biquads[k].mySpin2.ValueChanged += (_uisRep["gn3l0" + j] as Analog.Data.IUIBindable).Bind(Biquads[k].mySpin2, "Value");
                    this.Biquads[k].Freq2NumTxt.ValueChanged += (_uisRep["gn3l0" + j] as Analog.Data.IUIBindable).Bind(Biquads[k].Freq2NumTxt, "Text");
                    this.Biquads[k].phase_Shift_ctrl1.ValueChanged += (_uisRep["phs00" + j] as Analog.Data.IUIBindable).Bind(Biquads[k].phase_Shift_ctrl1, "ItemValue");
                    this.Biquads[k].tinyCircle1.ValueChanged += (_uisRep["gd3n0" + j] as Analog.Data.IUIBindable).Bind(Biquads[k].tinyCircle1, "ItemValue");
                    this.Biquads[k].bitmapBox1.IndexChanged += (_uisRep["dndo0" + j] as Analog.Data.IUIBindable).Bind(Biquads[k].bitmapBox1, "Index");

                    // The panel starts in the layout for its bank's type, with the same flag pairs
                    // ChangeTypes applies on later type changes. A type outside 0 to 10 leaves the
                    // panel as built.
                    switch (Convert.ToInt32((_uisRep["cpm" + j] as Analog.Data.IUIData).Data))
                    {
                        case 0:
                        case 1:
                        case 2:
                        case 3:
                        case 7:
                        case 8:
                        case 9:
                        case 10: Biquads[k].ResetControl(true, false);
                            break;
                        case 4:
                        case 6: Biquads[k].ResetControl(true, true);
                            break;
                        case 5: Biquads[k].ResetControl(false, false);
                            break;
                    }
                }

            }
            // Binds the three bank radio buttons to the values 0, 1 and 2 of the register field
            // that FilterDataChanged and ChangeTypes read as the selected bank.
            // Without the field the radios stay unbound.
            BankSel = BankField() as Analog.FixInt.IntListField;
            if (BankSel != null)
            {
                BankSel.BindData(fastFilterArrayFrm.BankA_rad, 0);
                BankSel.BindData(fastFilterArrayFrm.BankB_rad, 1);
                BankSel.BindData(fastFilterArrayFrm.BankC_rad, 2);
            }
            // The form is handed to SetChildFormOwner before being shown modeless. Its title
            // carries the node text.
            this.SetChildFormOwner(fastFilterArrayFrm);
            fastFilterArrayFrm.Text = "FastEQ (1787) at row " + ((GoNode)this).Text;
            fastFilterArrayFrm.Show();

        }
        // Opens the full editor for the clicked panel, one editor at a time: while filt is set,
        // clicks do nothing. The panel name gives the bank and column. Every editor page control
        // is bound to that bank's fields of that column's rep, so the editor, the array form and
        // the main control all share the same fields.
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FilterClick(object sender, EventArgs e)
        {
            System.Windows.Forms.Cursor cs = System.Windows.Forms.Cursor.Current;
            // The wait cursor covers the binding work, and the finally block restores the previous
            // cursor even when binding throws.
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            try
            {
                if (filt == null)
                {
                    filt = new FilterGroup();
                    filt.SuspendUpdate(true);
                    filt.Closed += new System.EventHandler(this.FiltClosed);

                    string n = ((sender as BitmapBox).Parent as FilterGroupPlus).Name;

                    // Example: panel "fd12" gives column "12" and prefix "fd", so suffix becomes
                    // "1" and suffixColumn 12.
                    string rw = n.Substring(2);
                    string clm = n.Substring(0, 2);
                    // suffix and suffixColumn outlive this call. PackIndividualFilter reads them when
                    // the IIR button of this editor is pressed.
                    suffix = "";
                    switch (clm)
                    {
                        case "fc": suffix = "0";
                            break;
                        case "fd": suffix = "1";
                            break;
                        case "fe": suffix = "2";
                            break;

                    }
                    int biqind1 = controlarr.IndexOf(sender);
                    suffixColumn = Convert.ToInt32(rw);
                    // The column number also serves as the rep index.
                    IUIGroup _uisRep = this.UIsGetRep(Convert.ToInt32(rw));
                    // Several pages share one field. For example q03l0 feeds the Peak and Shelf2
                    // sliders and many spin boxes at once, so every page shows the same value.
                    filt.Peak.myslider1.MaxChanged += (_uisRep["gn0l0" + suffix] as Analog.Data.IUIBindable).Bind(filt.Peak.myslider1, "Max");
                    filt.Shelf2.myslider1.MaxChanged += (_uisRep["gn0l0" + suffix] as Analog.Data.IUIBindable).Bind(filt.Shelf2.myslider1, "Max");
                    filt.Peak.myslider1.MinChanged += (_uisRep["gn1n0" + suffix] as Analog.Data.IUIBindable).Bind(filt.Peak.myslider1, "Min");
                    filt.Shelf2.myslider1.MinChanged += (_uisRep["gn1n0" + suffix] as Analog.Data.IUIBindable).Bind(filt.Shelf2.myslider1, "Min");
                    filt.Peak.myslider1.ResolutionChanged += (_uisRep["gd0n0" + suffix] as Analog.Data.IUIBindable).Bind(filt.Peak.myslider1, "Precision");
                    filt.Shelf2.myslider1.ResolutionChanged += (_uisRep["gd0n0" + suffix] as Analog.Data.IUIBindable).Bind(filt.Shelf2.myslider1, "Precision");
                    filt.Peak.myslider1.YValueChanged += (_uisRep["f01l0" + suffix] as Analog.Data.IUIBindable).Bind(filt.Peak.myslider1, "Text");
                    filt.Shelf2.myslider1.YValueChanged += (_uisRep["f01l0" + suffix] as Analog.Data.IUIBindable).Bind(filt.Shelf2.myslider1, "Text");
                    filt.Peak.myslider1.XValueChanged += (_uisRep["q03l0" + suffix] as Analog.Data.IUIBindable).Bind(filt.Peak.myslider1, "xValue");
                    filt.General.mySpinText2.ValueChanged += (_uisRep["q03l0" + suffix] as Analog.Data.IUIBindable).Bind(filt.General.mySpinText2, "Value");
                    filt.Shelf2.myslider1.XValueChanged += (_uisRep["q03l0" + suffix] as Analog.Data.IUIBindable).Bind(filt.Shelf2.myslider1, "xValue");
                    filt.TB.mySpinText1.ValueChanged += (_uisRep["q03l0" + suffix] as Analog.Data.IUIBindable).Bind(filt.TB.mySpinText1, "Value");
                    filt.BB.mySpinText2.ValueChanged += (_uisRep["q03l0" + suffix] as Analog.Data.IUIBindable).Bind(filt.BB.mySpinText2, "Value");
                    filt.FirstOrder.mySpinText1.ValueChanged += (_uisRep["q03l0" + suffix] as Analog.Data.IUIBindable).Bind(filt.FirstOrder.mySpinText1, "Value");
                    filt.AllPass.mySpinText2.ValueChanged += (_uisRep["q03l0" + suffix] as Analog.Data.IUIBindable).Bind(filt.AllPass.mySpinText2, "Value");
                    filt.Peaking.mySpinText2.ValueChanged += (_uisRep["q03l0" + suffix] as Analog.Data.IUIBindable).Bind(filt.Peaking.mySpinText2, "Value");
                    filt.Notch.mySpinText2.ValueChanged += (_uisRep["q03l0" + suffix] as Analog.Data.IUIBindable).Bind(filt.Notch.mySpinText2, "Value");
                    filt.Chebysv.FreqCtl.ValueChanged += (_uisRep["q03l0" + suffix] as Analog.Data.IUIBindable).Bind(filt.Chebysv.FreqCtl, "Value");
                    filt.TB.newknob1.MaxChanged += (_uisRep["q01l0" + suffix] as Analog.Data.IUIBindable).Bind(filt.TB.newknob1, "Max");
                    filt.TB.newknob1.MinChanged += (_uisRep["gn1l0" + suffix] as Analog.Data.IUIBindable).Bind(filt.TB.newknob1, "Min");
                    filt.TB.newknob1.ResolutionChanged += (_uisRep["gd1n0" + suffix] as Analog.Data.IUIBindable).Bind(filt.TB.newknob1, "Precision");
                    filt.TB.newknob1.ValueChanged += (_uisRep["f02l0" + suffix] as Analog.Data.IUIBindable).Bind(filt.TB.newknob1, "Text");
                    filt.FirstOrder.mySpinText4.ValueChanged += (_uisRep["f02l0" + suffix] as Analog.Data.IUIBindable).Bind(filt.FirstOrder.mySpinText4, "Value");
                    filt.TB.newknob2.MaxChanged += (_uisRep["q02l0" + suffix] as Analog.Data.IUIBindable).Bind(filt.TB.newknob2, "Max");
                    filt.TB.newknob2.MinChanged += (_uisRep["gn2l0" + suffix] as Analog.Data.IUIBindable).Bind(filt.TB.newknob2, "Min");
                    filt.TB.newknob2.ResolutionChanged += (_uisRep["gd2n0" + suffix] as Analog.Data.IUIBindable).Bind(filt.TB.newknob2, "Precision");
                    filt.TB.newknob2.ValueChanged += (_uisRep["f03l0" + suffix] as Analog.Data.IUIBindable).Bind(filt.TB.newknob2, "Text");
                    filt.FirstOrder.mySpinText3.ValueChanged += (_uisRep["f03l0" + suffix] as Analog.Data.IUIBindable).Bind(filt.FirstOrder.mySpinText3, "Value");
                    filt.TB.mySpinText2.ValueChanged += (_uisRep["gn3l0" + suffix] as Analog.Data.IUIBindable).Bind(filt.TB.mySpinText2, "Value");
                    filt.FirstOrder.mySpinText2.ValueChanged += (_uisRep["gn3l0" + suffix] as Analog.Data.IUIBindable).Bind(filt.FirstOrder.mySpinText2, "Value");
                    filt.Peak.mySpinText1.ValueChanged += (_uisRep["f00l0" + suffix] as Analog.Data.IUIBindable).Bind(filt.Peak.mySpinText1, "Value");
                    filt.Shelf2.mySpinText1.ValueChanged += (_uisRep["f00l0" + suffix] as Analog.Data.IUIBindable).Bind(filt.Shelf2.mySpinText1, "Value");
                    filt.General.mySpinText1.ValueChanged += (_uisRep["f00l0" + suffix] as Analog.Data.IUIBindable).Bind(filt.General.mySpinText1, "Value");
                    filt.BB.mySpinText1.ValueChanged += (_uisRep["f00l0" + suffix] as Analog.Data.IUIBindable).Bind(filt.BB.mySpinText1, "Value");
                    filt.AllPass.mySpinText1.ValueChanged += (_uisRep["f00l0" + suffix] as Analog.Data.IUIBindable).Bind(filt.AllPass.mySpinText1, "Value");
                    filt.Peaking.mySpinText1.ValueChanged += (_uisRep["f00l0" + suffix] as Analog.Data.IUIBindable).Bind(filt.Peaking.mySpinText1, "Value");
                    filt.Notch.mySpinText1.ValueChanged += (_uisRep["f00l0" + suffix] as Analog.Data.IUIBindable).Bind(filt.Notch.mySpinText1, "Value");
                    filt.Chebysv.GainCtl.ValueChanged += (_uisRep["f00l0" + suffix] as Analog.Data.IUIBindable).Bind(filt.Chebysv.GainCtl, "Value");
                    filt.Chebysv.RippleCtl.ValueChanged += (_uisRep["f00l0T" + suffix] as Analog.Data.IUIBindable).Bind(filt.Chebysv.RippleCtl, "Value");
                    filt.Peak.numericUpDown1.ValueChanged += (_uisRep["q00l0" + suffix] as Analog.Data.IUIBindable).Bind(filt.Peak.numericUpDown1, "Value");
                    filt.General.numericUpDown1.ValueChanged += (_uisRep["q00l0" + suffix] as Analog.Data.IUIBindable).Bind(filt.General.numericUpDown1, "Value");
                    filt.AllPass.numericUpDown1.ValueChanged += (_uisRep["q00l0" + suffix] as Analog.Data.IUIBindable).Bind(filt.AllPass.numericUpDown1, "Value");
                    filt.Peaking.numericUpDown1.ValueChanged += (_uisRep["q00l0" + suffix] as Analog.Data.IUIBindable).Bind(filt.Peaking.numericUpDown1, "Value");
                    filt.Notch.numericUpDown1.ValueChanged += (_uisRep["q00l0" + suffix] as Analog.Data.IUIBindable).Bind(filt.Notch.numericUpDown1, "Value");
                    filt.Shelf2.newknob1.ResolutionChanged += (_uisRep["t38b0" + suffix] as Analog.Data.IUIBindable).Bind(filt.Shelf2.newknob1, "Precision");
                    filt.Shelf2.newknob1.ValueChanged += (_uisRep["n38t0" + suffix] as Analog.Data.IUIBindable).Bind(filt.Shelf2.newknob1, "Text");
                    // The IIR page binds to the N3 subgroup, the same five values
                    // WriteIIRCoefficients gathers. Its button sends the bank through
                    // newButton1ButtonPressed.
                    IUIGroup _uisN3 = _uisRep["N3"] as Analog.Data.IUIGroup;
                    filt.Iir.numericUpDown1.ValueChanged += (_uisN3["d02j0" + suffix] as Analog.Data.IUIBindable).Bind(filt.Iir.numericUpDown1, "Value");
                    filt.Iir.numericUpDown2.ValueChanged += (_uisN3["e04j0" + suffix] as Analog.Data.IUIBindable).Bind(filt.Iir.numericUpDown2, "Value");
                    filt.Iir.numericUpDown3.ValueChanged += (_uisN3["d3n0" + suffix] as Analog.Data.IUIBindable).Bind(filt.Iir.numericUpDown3, "Value");
                    filt.Iir.numericUpDown4.ValueChanged += (_uisN3["e03j0" + suffix] as Analog.Data.IUIBindable).Bind(filt.Iir.numericUpDown4, "Value");
                    filt.Iir.numericUpDown5.ValueChanged += (_uisN3["d01j0" + suffix] as Analog.Data.IUIBindable).Bind(filt.Iir.numericUpDown5, "Value");
                    filt.Iir.newButton1.ButtonPressed += new EventHandler(this.newButton1ButtonPressed);
                    filt.FirstOrder.checkBox1.CheckedChanged += (_uisRep["d04j0" + suffix] as Analog.Data.IUIBindable).Bind(filt.FirstOrder.checkBox1, "Checked");
                    filt.FirstOrder.checkBox2.CheckedChanged += (_uisRep["d05j0" + suffix] as Analog.Data.IUIBindable).Bind(filt.FirstOrder.checkBox2, "Checked");
                    filt.FirstOrder.radioButton1.CheckedChanged += (_uisRep["d06j0" + suffix] as Analog.Data.IUIBindable).Bind(filt.FirstOrder, "groupRadioButton");
                    filt.FirstOrder.radioButton4.CheckedChanged += (_uisRep["d07j0" + suffix] as Analog.Data.IUIBindable).Bind(filt.FirstOrder, "groupRadioButton");
                    filt.FirstOrder.radioButton5.CheckedChanged += (_uisRep["d08j0" + suffix] as Analog.Data.IUIBindable).Bind(filt.FirstOrder, "groupRadioButton");
                    filt.FirstOrder.radioButton6.CheckedChanged += (_uisRep["d09j0" + suffix] as Analog.Data.IUIBindable).Bind(filt.FirstOrder, "groupRadioButton");
                    filt.Shelf2.comboBox1.SelectedIndexChanged += (_uisRep["phs0" + suffix] as Analog.Data.IUIBindable).Bind(filt.Shelf2.comboBox1, "SelectedIndex");
                    filt.General.comboBox1.SelectedIndexChanged += (_uisRep["mod0" + suffix] as Analog.Data.IUIBindable).Bind(filt.General.comboBox1, "SelectedIndex");
                    filt.BB.comboBox1.SelectedIndexChanged += (_uisRep["d030" + suffix] as Analog.Data.IUIBindable).Bind(filt.BB.comboBox1, "SelectedIndex");
                    filt.comboBox1.SelectedIndexChanged += (_uisRep["cpm" + suffix] as Analog.Data.IUIBindable).Bind(filt.comboBox1, "SelectedIndex");
                    filt.Chebysv.myCombo1.SelectedIndexChanged += (_uisRep["dnd0" + suffix] as Analog.Data.IUIBindable).Bind(filt.Chebysv.myCombo1, "SelectedIndex");
                    // For type 0 the Peak page label shows q00l0 times 10^(f01l0 / 40). With f01l0
                    // = 20 and q00l0 = 1.41 that is 1.41 × 3.1623 ≈ 4.459, written as the full
                    // double string.
                    if (Convert.ToInt32((_uisRep["cpm" + suffix] as Analog.Data.IUIData).Data) == 0)
                    {
                        double cQ = Math.Pow(10, (Convert.ToDouble((_uisRep["f01l0" + suffix] as Analog.Data.IUIData).Data) / 40));
                        filt.Peak.ClassicQ_lbl.Text = ((Convert.ToDouble((_uisRep["q00l0" + suffix] as Analog.Data.IUIData).Data) * cQ)).ToString();
                    }
                    filt.SuspendUpdate(false);
                    // The editor opens 20 pixels right of and 50 pixels above the mouse pointer.
                    filt.SetDesktopLocation(System.Windows.Forms.Cursor.Position.X + 20, System.Windows.Forms.Cursor.Position.Y - 50);
                    this.SetChildFormOwner(filt);
                    filt.Show();
                }
            }
            finally
            {
                System.Windows.Forms.Cursor.Current = cs;
            }
        }

        // Clears filt when the editor closes, so the next panel click builds a new editor.
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FiltClosed(object sender, EventArgs e)
        {
            filt = null;
        }

        // Passes the editor's IIR button on to PackIndividualFilter, which sees a NewButton sender
        // and uses suffix and suffixColumn.
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void newButton1ButtonPressed(object sender, EventArgs e)
        {
            PackIndividualFilter(sender, e);
        }

        /// <summary>
        /// Implement interface to notify this device of closing from external source, such as parent being deleted.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void CloseChildForms()
        {
            // Closing the editor raises its Closed event, which clears filt through FiltClosed.
            if (filt != null)
            {
                filt.Close();
            }
            if (fastFilterArrayFrm != null)
            {
                // The bank handler added in InitAlgControl is removed only when the array form is
                // open. Closing the form then runs FiltArrFrmClosing.
                if (BankField() != null)
                    BankField().DataChanged -= new System.EventHandler(this.FilterDataChanged);
                fastFilterArrayFrm.Close();

            }
        }

        // Stores in p1 the screen position of point (2, 2) inside the last control in controlarr.
        // With t null, p1 keeps its last value.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetFormLocation()
        {
            if (t != null)
            {
                p1 = (controlarr[controlarr.Count - 1] as CustomADIControls.PEQ.PEQCtrl).PointToScreen(new System.Drawing.Point((2), (2)));
            }
        }

        // k runs over every column's three biquads in the column-major order of bitmapBox1Click,
        // column n's three matching rep n.
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FiltArrFrmClosing(object sender, FormClosingEventArgs e)
        {
            if (fastFilterArrayFrm != null)
            {
                int k = 0;
                for (int _ctrl = 0; _ctrl < controlarr.Count; _ctrl++)
                {
                    IUIGroup _uisRep = this.UIsGetRep(_ctrl);
                    for (int j = 0; j < 3; j++)
                    {
                        // Each Unbind mirrors a Bind in bitmapBox1Click with the same field and
                        // control property, and the click handler added there is removed as well.
                        this.Biquads[k].bitmapBox1.Click -= new EventHandler(this.FilterClick);
                        (_uisRep["q03l0" + j] as Analog.Data.IUIBindable).Unbind(Biquads[k].mySpin1, "Value");
                        (_uisRep["q03l0" + j] as Analog.Data.IUIBindable).Unbind(Biquads[k].Freq1NumTxt, "Text");
                        (_uisRep["gn3l0" + j] as Analog.Data.IUIBindable).Unbind(Biquads[k].mySpin2, "Value");
                        (_uisRep["gn3l0" + j] as Analog.Data.IUIBindable).Unbind(Biquads[k].Freq2NumTxt, "Text");
                        (_uisRep["phs00" + j] as Analog.Data.IUIBindable).Unbind(Biquads[k].phase_Shift_ctrl1, "ItemValue");
                        (_uisRep["gd3n0" + j] as Analog.Data.IUIBindable).Unbind(Biquads[k].tinyCircle1, "ItemValue");
                        (_uisRep["dndo0" + j] as Analog.Data.IUIBindable).Unbind(Biquads[k].bitmapBox1, "Index");
                        k++;
                    }
                }
                // BankSel is null when the bank field is missing or is not an IntListField, and in
                // that case no radios were bound.
                if (BankSel != null)
                {
                    BankSel.Unbind(fastFilterArrayFrm.BankA_rad);
                    BankSel.Unbind(fastFilterArrayFrm.BankB_rad);
                    BankSel.Unbind(fastFilterArrayFrm.BankC_rad);
                }
                // Clearing the field lets the next picture click open a new form instead of
                // treating it as open.
                fastFilterArrayFrm = null;
            }
        }
    }


}

/*
 * Builds and drives the editing UI for a blended filter algorithm and turns the values edited
 * there into packets for SendData. Repetition 0 gets a panel with a blend-factor control and an
 * RMS threshold control. Every later repetition gets a control with two filter groups, "Filters"
 * and "Filters2", each backed by its own set of named UI data items. Clicking a group opens a
 * FilterGroup form whose widgets are bound to that repetition's items. Selector changes run
 * ChangeTypes, which refreshes the active flags and the picture and then calls PackData. The
 * context menu can load IIR coefficients through an IIRLoad dialog, using a table of ten values
 * per control that is written back and repacked when the dialog closes.
 */
namespace EvviNex.Filters
{
    using Analog.BaseLib;
    using Analog.BaseLib.Algorithm;
    using Analog.BaseLib.Cell;
    using Analog.Data;
    using Analog.Logging;
    using Northwoods.Go;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.Windows.Forms;
    using CustomADIControls;
    using CustomADIControls.Filters;

    /// <summary>
    /// Cell whose repetition 0 is the blend/threshold panel and whose other repetitions are
    /// two-group filter controls. It is tagged as needing an algorithm with IEQSingleBlendExt and
    /// as stacking horizontally, and LayoutChildren lays its controls out left to right to match.
    /// </summary>
    [Serializable]
    [UIable]
    [ToolboxItem(false)]
    [UISerializable]
    [RequiredAlgIntf(typeof(IEQSingleBlendExt)),
    Stacking(StackingAttribute.StackDir.Horizontal)]
    [ToolboxBitmap(typeof(Filter), "Icons.EQCtrl.ico")]
    [CellFriendlyName("Gen Filter Single Blend Ext")]
    [Category("Filters"), Description("Single Blend EQ Ext")]
    [DisplayName("Gives access to a variety of 2nd order IIR filter algorithms.\nParametric, Shelving, General LP/HP/BP/BS, Tone Control, etc.")]
    public class SingleBlendEQExtCell : BaseCell, IEQSingleBlendCell
    {
        /// <summary>
        /// Editor form for filter group 1, shared by all repetitions. Filter1Clicked closes any
        /// form already held here before making a new one, so opening group 1 of another repetition
        /// replaces it. Filter1FormClosed sets the field back to null.
        /// </summary>
        private CustomADIControls.FilterGroup _filter1Form;
        /// <summary>
        /// Editor form for filter group 2, handled the same way as _filter1Form by Filter2Clicked
        /// and Filter2FormClosed. Because it is a separate field, both groups can have a form open
        /// at once.
        /// </summary>
        private CustomADIControls.FilterGroup _filter2Form;
        /// <summary>
        /// Coefficient table with ten doubles per control. Slots 10*i to 10*i+4 hold the "Filters"
        /// group and 10*i+5 to 10*i+9 hold the "Filters2" group, each in the order Filter1,
        /// Filter4, Filter3, Filter2, Filter5. It is filled on the first OnLoadIIRCoeff and resized
        /// on later ones. IIREditorFormClosed reads it back into the UI items.
        /// </summary>
        private double[] _tabValues;
        /// <summary>
        /// The coefficient dialog most recently opened by OnLoadIIRCoeff.
        /// </summary>
        private IIRLoad _iirCoeffEditor;
        /// <summary>
        /// Whether the blend-factor control is enabled. It starts false, matching CreateAlgCtrl,
        /// which disables that control. EnableBlendfactorControl flips it, and CreateContextMenu
        /// picks its menu label from it.
        /// </summary>
        public bool TFEnabled = false;

        /// <summary>
        /// Plain construction. The controls are built later, once per repetition, by CreateAlgCtrl.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SingleBlendEQExtCell()
        {
        }

        /// <summary>
        /// Deserialization constructor that passes the stream to the base. The control trimming for
        /// special algorithms is done in FinishDeserialize.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SingleBlendEQExtCell(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #region BaseCelloverrides

        /// <summary>
        /// Adds nothing of its own to the serialized state. All data goes through the base cell.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        /// <summary>
        /// After loading, repeats the work AddAlgorithm does for a freshly added algorithm. For
        /// either of the two listed algorithm IDs it removes the threshold control from the
        /// repetition-0 panel. It then refreshes the image and runs PostCreateCtrl for repetition
        /// 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void FinishDeserialize()
        {
            // Only the first algorithm is checked, so AlgStack must hold at least one entry here.
            BaseAlgorithm rp = (BaseAlgorithm)AlgStack[0];
            if ((rp.AlgorithmUniqueID == "GEN_FILTER_SIN_PARAMETRIC_AID") || (rp.AlgorithmUniqueID == "GEN_FILTER_SIN_3_BANDS_AID"))
            {
                // The panel at controlarr[0] comes from CreateAlgCtrl(0): Controls[0] is the blend
                // control and Controls[1] is the threshold control. SetThresholdLimits also
                // reaches the threshold control at index 1.
                Panel a = (rp.Cell.controlarr[0]) as Panel;
                // The width is reduced before RemoveAt because Controls[1] no longer exists after
                // it. For example, a 350-wide panel with a 150-wide threshold control becomes 200
                // wide.
                a.Width = (a.Width - a.Controls[1].Width);
                a.Controls.RemoveAt(1);
            }
            // The image is refreshed before PostCreateCtrl runs for repetition 0, the same order
            // AddAlgorithm uses.
            UpDateImage();
            rp.PostCreateCtrl(0, false);
        }

        /// <summary>
        /// Builds the control for one repetition and defines its UI data items with their starting
        /// values. Repetition 0 gets the blend/threshold panel and PackData. Every other repetition
        /// gets a BlendEQFiltersCtrl with two groups of items and registers PackData and
        /// ChangeTypes for them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Control CreateAlgCtrl(int repcount)
        {
            // Repetition 0 is the only one that gets the blend/threshold panel. Its item names are
            // exactly the five that PackData reads for the rep named "FirstOrderFilters".
            if (repcount == 0)
            {
                Panel myPanel = new Panel();

                // Coefficient blend Ctrl
                BlendFactorCtrl _bctrl = new BlendFactorCtrl();

                // The item named "Cutoff" is the one driven by the SlewTime control. PackData
                // sends it as the first value, and UIsActive marks only this item active for
                // repetition 0.
                IUIData uid = this.DefineUInoBinding(repcount, "Cutoff", 0.0);
                this.UIsGetRep(repcount).ChangeName(false, "FirstOrderFilters"); // the name PackData and UIsActive know rep 0 by
                // Bind hands back the handler that is subscribed to the control's change event, so
                // edits on that control reach the item.
                _bctrl.SlewTime.ValueChanged += ((IUIBindable)uid).Bind(_bctrl.SlewTime, "value");
                // "BlendFactor" is bound to both the slider's Y value and the text box, so both
                // widgets edit the same number.
                IUIData uid2 = this.DefineUInoBinding(repcount, "BlendFactor", 0.0);
                ((MySlider)_bctrl.BlendFactor).YValueChanged += ((IUIBindable)uid2).Bind(_bctrl.BlendFactor, "value");
                _bctrl.BlendFactorText.ValueChanged += ((IUIBindable)uid2).Bind(_bctrl.BlendFactorText, "value");
                // The blend factor starts disabled to match TFEnabled being false.
                // EnableBlendfactorControl reaches this same control at Controls[0] of the panel.
                _bctrl.DisableBlendingFactor();
                myPanel.Controls.Add(_bctrl);

                // Threshold blend ctrl
                RMSBlendThreshCtrl _rmsctrl = new RMSBlendThreshCtrl();
                // The three threshold items become the third to fifth values in the repetition-0
                // packet.
                IUIData uid4 = this.DefineUInoBinding(repcount, "LowerThreshold", 0.0);
                _rmsctrl.LowerThreshold.ValueChanged += ((IUIBindable)uid4).Bind(_rmsctrl.LowerThreshold, "value");
                IUIData uid5 = this.DefineUInoBinding(repcount, "UpperThreshold", 0.0);
                _rmsctrl.UpperThreshold.ValueChanged += ((IUIBindable)uid5).Bind(_rmsctrl.UpperThreshold, "value");
                IUIData uid6 = this.DefineUInoBinding(repcount, "RMSTC", 0.0);
                _rmsctrl.RMSTC.ValueChanged += ((IUIBindable)uid6).Bind(_rmsctrl.RMSTC, "value");

                // Places the threshold control immediately to the right of the blend control. A
                // blend control at X 0 and 200 wide puts it at (200, 0).
                int temp = _bctrl.Location.X + _bctrl.Width;
                _rmsctrl.Location = new Point(temp, 0);
                myPanel.Controls.Add(_rmsctrl);

                // Any change to a repetition-0 item repacks and sends all five values.
                UIsAddDataChanged(PackData);

                // The panel is as wide as both controls side by side and takes its height from the
                // blend control alone.
                myPanel.Width = _bctrl.Width + _rmsctrl.Width;
                myPanel.Height = _bctrl.Height;

                return myPanel;
            }

            // Every repetition from 1 on uses the two-group filter control.
            BlendEQFiltersCtrl _ctrl = new BlendEQFiltersCtrl();

            // The click handlers find the repetition by looking the sender up in controlarr, so
            // this control must be the one stored there.
            _ctrl.Filter1ClickedEvent += new EventHandler(Filter1Clicked);
            _ctrl.Filter2ClickedEvent += new EventHandler(Filter2Clicked);

            // Group 1 items with their defaults. Most of them are bound to widgets only when
            // Filter1Clicked opens a form; the range items, for example, set the Max, Min and
            // Resolution of its sliders and knobs.
            this.DefineUInoBinding(repcount, "Group1 Used", false);
            this.DefineUInoBinding(repcount, "Gain", 0.0);
            // Bandwidth starts at 1.41. With ParamTB at its default of 0, Filter1Clicked shows
            // 1.41 as the Q label, because 10^(0/40) is 1.
            this.DefineUInoBinding(repcount, "Bandwidth", 1.41);
            this.DefineUInoBinding(repcount, "MaxDb", 10.0);
            this.DefineUInoBinding(repcount, "MinDb", -10.0);
            this.DefineUInoBinding(repcount, "MaxFreq", 20);
            this.DefineUInoBinding(repcount, "ParamTB", 0.0);
            this.DefineUInoBinding(repcount, "TB2 MaxDb", 10.0);
            this.DefineUInoBinding(repcount, "TB2 MinDb", -10.0);
            this.DefineUInoBinding(repcount, "TB2 MaxFreq", 20);
            this.DefineUInoBinding(repcount, "TB2 ParamTB", 0.0);
            this.DefineUInoBinding(repcount, "FO TB MaxDb", 10.0);
            this.DefineUInoBinding(repcount, "FO TB MinDb", -10.0);
            this.DefineUInoBinding(repcount, "FO TB MaxFreq", 20);
            this.DefineUInoBinding(repcount, "FO TB ParamTB", 0.0);
            // "p1f1" is bound to the spin and the text box on the control here, and later to the
            // frequency widget of every page in the group 1 form, so all of them show one
            // frequency.
            IUIData uid7 = this.DefineUInoBinding(repcount, "p1f1", 1000.0);
            _ctrl.FilterGroup1.mySpin1.ValueChanged += ((IUIBindable)uid7).Bind(_ctrl.FilterGroup1.mySpin1, "Value");
            _ctrl.FilterGroup1.Freq1NumTxt.ValueChanged += ((IUIBindable)uid7).Bind(_ctrl.FilterGroup1.Freq1NumTxt, "value");
            IUIData uid8 = this.DefineUInoBinding(repcount, "p2f1", 1000.0);
            _ctrl.FilterGroup1.mySpin2.ValueChanged += ((IUIBindable)uid8).Bind(_ctrl.FilterGroup1.mySpin2, "Value");
            _ctrl.FilterGroup1.Freq2NumTxt.ValueChanged += ((IUIBindable)uid8).Bind(_ctrl.FilterGroup1.Freq2NumTxt, "value");
            // "Track Cursor 1" starts true. While it is false, PackData sends a fixed placeholder
            // for group 1 instead of the selected layout.
            IUIData uid9 = this.DefineUInoBinding(repcount, "Track Cursor 1", true);
            ((TinyCirle)_ctrl.FilterGroup1.tinyCircle1).ValueChanged += ((IUIBindable)uid9).Bind(_ctrl.FilterGroup1.tinyCircle1, "value");
            // "Phase Shift1" is one of the six items that UIsActive always keeps active on a
            // filter repetition.
            IUIData uid10 = this.DefineUInoBinding(repcount, "Phase Shift1", false);
            ((TinyCirle)_ctrl.FilterGroup1.phase_Shift_ctrl1).ValueChanged += ((IUIBindable)uid10).Bind(_ctrl.FilterGroup1.phase_Shift_ctrl1, "value");
            this.DefineUInoBinding(repcount, "Knob Re", 20);
            this.DefineUInoBinding(repcount, "Low Freq 1", 1.0);
            this.DefineUInoBinding(repcount, "Low Gain_1", 0.1);
            this.DefineUInoBinding(repcount, "Low Bw_1", 0.0);
            this.DefineUInoBinding(repcount, "High Freq_1", 0.0);
            this.DefineUInoBinding(repcount, "High Gain_1", 1.0);
            this.DefineUInoBinding(repcount, "High Bw_1", 0.0);
            this.DefineUInoBinding(repcount, "Used1", 0.0);
            this.DefineUInoBinding(repcount, "AllPass1", true);

            this.DefineUInoBinding(repcount, "FO_BA1", true);
            this.DefineUInoBinding(repcount, "Type_Lowpass_1", true);
            this.DefineUInoBinding(repcount, "Type_Lowpass_2", false);
            this.DefineUInoBinding(repcount, "Type_Highpass_1", false);
            this.DefineUInoBinding(repcount, "Type_Highpass_2", false);
            this.DefineUInoBinding(repcount, "Track Cursor", false);
            // These five selector items decide group 1's picture in ChangeTypes.
            // "FilterSelectActive" also picks the packet layout and the active items.
            IUIData bind2 = this.DefineUInoBinding(repcount, "FiltLowType1", 0);
            IUIData bind4 = this.DefineUInoBinding(repcount, "Filt1Type", 0);
            IUIData bind5 = this.DefineUInoBinding(repcount, "Filt2Type", 0);
            IUIData bind6 = this.DefineUInoBinding(repcount, "FilterSelectActive", 0);
            IUIData bind7 = this.DefineUInoBinding(repcount, "Filter Select", 0);

            // ChangeTypes is registered with group 1's five selector items.
            UIsAddDataChanged(ChangeTypes, new IUIData[] { bind2, bind4, bind5, bind6, bind7 });

            // Group 2 repeats group 1's item set. Its names add "2" or "12", or a "net2" prefix
            // for the two frequencies.
            this.DefineUInoBinding(repcount, "Group 2 Used", false);
            this.DefineUInoBinding(repcount, "Gain2", 0.0);
            this.DefineUInoBinding(repcount, "Bandwidth2", 1.41);
            this.DefineUInoBinding(repcount, "MaxDb2", 10.0);
            this.DefineUInoBinding(repcount, "MinDb2", -10.0);
            this.DefineUInoBinding(repcount, "MaxFreq2", 20);
            this.DefineUInoBinding(repcount, "ParamTB2", 0.0);
            this.DefineUInoBinding(repcount, "TB2 MaxDb2", 10.0);
            this.DefineUInoBinding(repcount, "TB2 MinDb2", -10.0);
            this.DefineUInoBinding(repcount, "TB2 MaxFreq2", 20);
            this.DefineUInoBinding(repcount, "TB2 ParamTB2", 0.0);
            this.DefineUInoBinding(repcount, "FO TB MaxDb2", 10.0);
            this.DefineUInoBinding(repcount, "FO TB MinDb2", -10.0);
            this.DefineUInoBinding(repcount, "FO TB MaxFreq2", 20);
            this.DefineUInoBinding(repcount, "FO TB ParamTB2", 0.0);
            // "net2p1f1" is group 2's main frequency. It is bound to the control here and, in
            // Filter2Clicked, to every page of the group 2 form.
            IUIData uid11 = this.DefineUInoBinding(repcount, "net2p1f1", 1000.0);
            _ctrl.FilterGroup2.mySpin1.ValueChanged += ((IUIBindable)uid11).Bind(_ctrl.FilterGroup2.mySpin1, "Value");
            _ctrl.FilterGroup2.Freq1NumTxt.ValueChanged += ((IUIBindable)uid11).Bind(_ctrl.FilterGroup2.Freq1NumTxt, "value");
            IUIData uid12 = this.DefineUInoBinding(repcount, "net2p2f1", 1000.0);
            _ctrl.FilterGroup2.mySpin2.ValueChanged += ((IUIBindable)uid12).Bind(_ctrl.FilterGroup2.mySpin2, "Value");
            _ctrl.FilterGroup2.Freq2NumTxt.ValueChanged += ((IUIBindable)uid12).Bind(_ctrl.FilterGroup2.Freq2NumTxt, "value");
            // "Track Cursor 12" controls group 2's placeholder in PackData, just as "Track Cursor
            // 1" does for group 1.
            IUIData uid13 = this.DefineUInoBinding(repcount, "Track Cursor 12", true);
            ((TinyCirle)_ctrl.FilterGroup2.tinyCircle1).ValueChanged += ((IUIBindable)uid13).Bind(_ctrl.FilterGroup2.tinyCircle1, "value");
            IUIData uid14 = this.DefineUInoBinding(repcount, "Phase Shift12", false);
            ((TinyCirle)_ctrl.FilterGroup2.phase_Shift_ctrl1).ValueChanged += ((IUIBindable)uid14).Bind(_ctrl.FilterGroup2.phase_Shift_ctrl1, "value");
            this.DefineUInoBinding(repcount, "Knob Re2", 20);
            this.DefineUInoBinding(repcount, "Low Freq 12", 1.0);
            this.DefineUInoBinding(repcount, "Low Gain_12", 0.1);
            this.DefineUInoBinding(repcount, "Low Bw_12", 0.0);
            this.DefineUInoBinding(repcount, "High Freq_12", 0.0);
            this.DefineUInoBinding(repcount, "High Gain_12", 1.0);
            this.DefineUInoBinding(repcount, "High Bw_12", 0.0);
            this.DefineUInoBinding(repcount, "Used12", 0.0);
            this.DefineUInoBinding(repcount, "AllPass12", true);
            this.DefineUInoBinding(repcount, "FO_BA2", true);
            this.DefineUInoBinding(repcount, "Type_Lowpass_12", true);
            this.DefineUInoBinding(repcount, "Type_Lowpass_22", false);
            this.DefineUInoBinding(repcount, "Type_Highpass_12", false);
            this.DefineUInoBinding(repcount, "Type_Highpass_22", false);
            this.DefineUInoBinding(repcount, "Track Cursor2", false);
            // Group 2's five selector items, read by the second switch in ChangeTypes.
            IUIData bind8 = this.DefineUInoBinding(repcount, "FiltLowType12", 0);
            IUIData bind9 = this.DefineUInoBinding(repcount, "Filt1Type2", 0);
            IUIData bind10 = this.DefineUInoBinding(repcount, "Filt2Type2", 0);
            IUIData bind11 = this.DefineUInoBinding(repcount, "FilterSelectActive2", 0);
            IUIData bind12 = this.DefineUInoBinding(repcount, "Filter Select2", 0);

            // PackData is registered for the whole repetition, then ChangeTypes for group 2's
            // selectors.
            UIsAddDataChanged(PackData);
            UIsAddDataChanged(ChangeTypes, new IUIData[] { bind8, bind9, bind10, bind11, bind12 });

            // The returned control becomes this repetition's entry in controlarr. Filter1Clicked,
            // Filter2Clicked, ChangeTypes and newButton1_ButtonPressed rely on that.
            return _ctrl;
        }

        /// <summary>
        /// Extends the base context menu, held in cm, with a coefficient-load item and a
        /// blend-control toggle. It always returns the base result, and adds nothing when the cell
        /// is disabled or has no algorithm.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool CreateContextMenu(GoInputEventArgs evt, GoView view)
        {
            bool bl = false;

            bl = base.CreateContextMenu(evt, view);
            // With ControlEnable false the menu is left exactly as the base built it.
            if (!ControlEnable)
            {
                return bl;
            }

            // Both added items work on algorithm data, so they are left out when no algorithm is
            // stacked.
            if (this.AlgStack.Count == 0)
            {
                return bl;
            }

            // OnLoadIIRCoeff later reads the SourceControl of the context menu that this item
            // belongs to.
            MenuItem filterLoad = new MenuItem("Load IIR Coefficents", new EventHandler(OnLoadIIRCoeff));
            cm.MenuItems.Add(new MenuItem("-"));
            cm.MenuItems.Add(filterLoad);

            // The label is chosen again every time the menu is built, so it always shows the
            // action the next click will take.
            string menu_TFEnable;

            if (this.TFEnabled)
            {
                menu_TFEnable = "Disable Blend Control";
            }
            else
            {
                menu_TFEnable = "Enable Blend Control";
            }

            // A separator, then the toggle handled by EnableBlendfactorControl.
            MenuItem blendControlLoad = new MenuItem(menu_TFEnable, new EventHandler(EnableBlendfactorControl));
            this.cm.MenuItems.Add(new MenuItem("-"));
            this.cm.MenuItems.Add(blendControlLoad);

            return bl;
        }

        /// <summary>
        /// Forwards context clicks to the base unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool OnContextClick(GoInputEventArgs evt, GoView view)
        {
            return base.OnContextClick(evt, view);
        }

        /// <summary>
        /// Places each control directly to the right of the one before it at Y 0; control 0 keeps
        /// its own position. On the last pass it sets every algorithm's RepPanel width to control
        /// 0's width plus (count - 1) times control 1's width. Controls 200, 300, 300, 300 wide end
        /// up at X 0, 200, 500 and 800, with a RepPanel width of 1100. With one control or none the
        /// loop does nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void LayoutChildren(GoObject childchanged)
        {
            for (int i = 1; i < controlarr.Count; i++)
            {
                // The new X position is the right edge of the previous control.
                int tx = (controlarr[i - 1] as Control).Width + (controlarr[i - 1] as Control).Location.X;
                (controlarr[i] as Control).Location = new Point(tx, 0);
                // The width is set only once the last control has been placed. It uses control 1's
                // width for every filter control, so it matches the laid-out width only while
                // those controls are equally wide.
                if (i == (controlarr.Count - 1))
                {
                    foreach (BaseAlgorithm rp in _arAlgStack)
                    {
                        rp.RepPanel.Width = (controlarr[0] as Control).Width + (controlarr.Count - 1) * (controlarr[1] as Control).Width;
                    }
                }
            }
            // The base layout runs after the controls have been moved.
            base.LayoutChildren(childchanged);
        }

        /// <summary>
        /// Adds the algorithm through the base and, for the same two algorithm IDs as
        /// FinishDeserialize, removes the threshold control from the repetition-0 panel. It then
        /// refreshes the image and runs PostCreateCtrl for repetition 0 before returning the
        /// algorithm.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override BaseAlgorithm AddAlgorithm(Type tAlg, string sDspName)
        {
            BaseAlgorithm bap = base.AddAlgorithm(tAlg, sDspName);
            if ((bap.AlgorithmUniqueID == "GEN_FILTER_SIN_PARAMETRIC_AID") || (bap.AlgorithmUniqueID == "GEN_FILTER_SIN_3_BANDS_AID"))
            {
                Panel a = (bap.Cell.controlarr[0]) as Panel;
                a.Width = (a.Width - a.Controls[1].Width);
                a.Controls.RemoveAt(1);
            }
            UpDateImage();

            // PostCreateCtrl is called only for repetition 0. The base call is assumed to return a
            // non-null algorithm, since bap is used without a check.
            bap.PostCreateCtrl(0, false);
            return bap;
        }
        #endregion

        /// <summary>
        /// Context-menu handler that flips TFEnabled and enables or disables the blend factor on
        /// the repetition-0 blend control, which sits at Controls[0] of the panel in controlarr[0].
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void EnableBlendfactorControl(object sender, EventArgs args)
        {
            // The flag and the control's state change together, so the menu label built from
            // TFEnabled keeps matching the control.
            if (TFEnabled)
            {
                TFEnabled = false;
                ((BlendFactorCtrl)((Panel)controlarr[0]).Controls[0]).DisableBlendingFactor();
            }
            else
            {
                TFEnabled = true;
                ((BlendFactorCtrl)((Panel)controlarr[0]).Controls[0]).EnableBlendingFactor();
            }
        }

        /// <summary>
        /// Sets the limits on the threshold control. It expects the repetition-0 panel to still
        /// hold that control at Controls[1].
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetThresholdLimits(double lowerLimit, double upperLimit)
        {
            Panel a = (controlarr[0] as Panel);
            ((RMSBlendThreshCtrl)a.Controls[1]).SetThresholdLimits(lowerLimit, upperLimit);
        }

        /// <summary>
        /// Delegates to the base. RepCount of the first algorithm is read before and after the base
        /// call, each time only when AlgStack is not empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void GrowReduceAlgorithm(object sender, EventArgs e)//GrowControl is called when an algorithm needs to be Removed or Added
        {
            long oldCount = 0;
            long newCount = 0;
            int newAlgIndex = 0;

            if (this.AlgStack.Count > 0)
            {
                oldCount = (this.AlgStack[0] as BaseAlgorithm).RepCount;
            }

            base.GrowReduceAlgorithm(sender, e);

            if (this.AlgStack.Count > 0)
            {
                newCount = (this.AlgStack[0] as BaseAlgorithm).RepCount;
            }
        }

        /// <summary>
        /// Returns the base result. cellnew.AlgStack[0] is indexed before the count check, so the
        /// new cell needs at least one algorithm.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool copyCellAttributes(BaseCell cellnew, bool bPasting)
        {
            bool bl;
            bl = base.copyCellAttributes(cellnew, bPasting);

            int iChn = (cellnew.AlgStack[0] as BaseAlgorithm).GetCurrentInputPins;
            long NewAlgCount = 1;
            long OldAlgCount = 0;
            int newAlgIndex = 0;

            if (cellnew.AlgStack.Count > 0)
            {
                OldAlgCount = (cellnew.AlgStack[0] as BaseAlgorithm).RepCount;
            }

            return bl;
        }

        /// <summary>
        /// Data-change handler. It maps the sender to its control and runs the control overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ChangeTypes(object sender, EventArgs e)
        {
            this.ChangeTypes(UIsGetCtrl(sender));
        }

        /// <summary>
        /// Refreshes the active items for the control's repetition, sets each group's picture index
        /// from its selectors, resets each group with flags that depend on the selector, and
        /// repacks. The control is cast to BlendEQFiltersCtrl, so this only suits repetitions 1 and
        /// up.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ChangeTypes(Control ctrl)
        {
            IUIGroup group = this.UIsGetRep(ctrl);
            // The active flags are brought up to date before the selectors are read and PackData
            // runs, so they match the new layout.
            this.UIsActive(group);
            BlendEQFiltersCtrl _ctrl = (BlendEQFiltersCtrl)ctrl;
            // Selector values 0 to 10 have cases. Any other value leaves group 1's picture and
            // reset state unchanged.
            int intms = (int)((IUIData)group["FilterSelectActive"]).Data;
            switch (intms)
            {
                case 0:
                    _ctrl.FilterGroup1.bitmapBox1.Index = 0;
                    _ctrl.ResetControl(_ctrl.FilterGroup1, true, false);
                    break;
                // Selector 1 looks at "FiltLowType1": 0 shows picture 1 and 1 shows picture 2. Any
                // other value keeps the old picture but still resets.
                case 1:
                    int intfl = (int)((IUIData)group["FiltLowType1"]).Data;
                    if (intfl == 0)
                        _ctrl.FilterGroup1.bitmapBox1.Index = 1;
                    if (intfl == 1)
                        _ctrl.FilterGroup1.bitmapBox1.Index = 2;
                    _ctrl.ResetControl(_ctrl.FilterGroup1, true, false);
                    break;
                // Selector 2 maps "Filt1Type" 0 to 3 onto pictures 3 to 6.
                case 2:
                    int intasl = (int)((IUIData)group["Filt1Type"]).Data;
                    if (intasl == 0)
                        _ctrl.FilterGroup1.bitmapBox1.Index = 3;
                    if (intasl == 1)
                        _ctrl.FilterGroup1.bitmapBox1.Index = 4;
                    if (intasl == 2)
                        _ctrl.FilterGroup1.bitmapBox1.Index = 5;
                    if (intasl == 3)
                        _ctrl.FilterGroup1.bitmapBox1.Index = 6;
                    _ctrl.ResetControl(_ctrl.FilterGroup1, true, false);
                    break;
                // Selector 3 maps "Filt2Type" 0 and 2 to picture 3, and 1 and 3 to picture 4.
                case 3:
                    int intafl = (int)((IUIData)group["Filt2Type"]).Data;
                    if (intafl == 0)
                        _ctrl.FilterGroup1.bitmapBox1.Index = 3;
                    if (intafl == 1)
                        _ctrl.FilterGroup1.bitmapBox1.Index = 4;
                    if (intafl == 2)
                        _ctrl.FilterGroup1.bitmapBox1.Index = 3;
                    if (intafl == 3)
                        _ctrl.FilterGroup1.bitmapBox1.Index = 4;
                    _ctrl.ResetControl(_ctrl.FilterGroup1, true, false);
                    break;
                // ResetControl gets (true, true) for selectors 4 and 6, (false, false) for
                // selector 5, and (true, false) for all the others.
                case 4:
                    _ctrl.FilterGroup1.bitmapBox1.Index = 7;
                    _ctrl.ResetControl(_ctrl.FilterGroup1, true, true);
                    break;
                case 5:
                    _ctrl.FilterGroup1.bitmapBox1.Index = 8;
                    _ctrl.ResetControl(_ctrl.FilterGroup1, false, false);
                    break;
                case 6:
                    _ctrl.FilterGroup1.bitmapBox1.Index = 9;
                    _ctrl.ResetControl(_ctrl.FilterGroup1, true, true);
                    break;
                case 7:
                    _ctrl.FilterGroup1.bitmapBox1.Index = 10;
                    _ctrl.ResetControl(_ctrl.FilterGroup1, true, false);
                    break;
                case 8:
                    _ctrl.FilterGroup1.bitmapBox1.Index = 11;
                    _ctrl.ResetControl(_ctrl.FilterGroup1, true, false);
                    break;
                case 9:
                    _ctrl.FilterGroup1.bitmapBox1.Index = 12;
                    _ctrl.ResetControl(_ctrl.FilterGroup1, true, false);
                    break;
                // Selector 10 uses "Filter Select": 0 shows picture 3 and 1 shows picture 4.
                case 10:
                    int iafl = (int)((IUIData)group["Filter Select"] as IUIData).Data;
                    if (iafl == 0)
                        _ctrl.FilterGroup1.bitmapBox1.Index = 3;
                    if (iafl == 1)
                        _ctrl.FilterGroup1.bitmapBox1.Index = 4;
                    _ctrl.ResetControl(_ctrl.FilterGroup1, true, false);
                    break;
            }
            // Group 2 follows the same mapping, reading the "…2" and "…12" items.
            intms = (int)((IUIData)group["FilterSelectActive2"]).Data;
            switch (intms)
            {
                case 0:
                    _ctrl.FilterGroup2.bitmapBox1.Index = 0;
                    _ctrl.ResetControl(_ctrl.FilterGroup2, true, false);
                    break;
                case 1:
                    int intfl = (int)((IUIData)group["FiltLowType12"] as IUIData).Data;
                    if (intfl == 0)
                        _ctrl.FilterGroup2.bitmapBox1.Index = 1;
                    if (intfl == 1)
                        _ctrl.FilterGroup2.bitmapBox1.Index = 2;
                    _ctrl.ResetControl(_ctrl.FilterGroup2, true, false);
                    break;
                case 2:
                    int iasl = (int)((IUIData)group["Filt1Type2"]).Data;
                    if (iasl == 0)
                        _ctrl.FilterGroup2.bitmapBox1.Index = 3;
                    if (iasl == 1)
                        _ctrl.FilterGroup2.bitmapBox1.Index = 4;
                    if (iasl == 2)
                        _ctrl.FilterGroup2.bitmapBox1.Index = 5;
                    if (iasl == 3)
                        _ctrl.FilterGroup2.bitmapBox1.Index = 6;
                    _ctrl.ResetControl(_ctrl.FilterGroup2, true, false);
                    break;
                case 3:
                    int iafl = (int)((IUIData)group["Filt2Type2"]).Data;
                    if (iafl == 0)
                        _ctrl.FilterGroup2.bitmapBox1.Index = 3;
                    if (iafl == 1)
                        _ctrl.FilterGroup2.bitmapBox1.Index = 4;
                    if (iafl == 2)
                        _ctrl.FilterGroup2.bitmapBox1.Index = 3;
                    if (iafl == 3)
                        _ctrl.FilterGroup2.bitmapBox1.Index = 4;
                    _ctrl.ResetControl(_ctrl.FilterGroup2, true, false);
                    break;
                case 4:
                    _ctrl.FilterGroup2.bitmapBox1.Index = 7;
                    _ctrl.ResetControl(_ctrl.FilterGroup2, true, true);
                    break;
                case 5:
                    _ctrl.FilterGroup2.bitmapBox1.Index = 8;
                    _ctrl.ResetControl(_ctrl.FilterGroup2, false, false);
                    break;
                case 6:
                    _ctrl.FilterGroup2.bitmapBox1.Index = 9;
                    _ctrl.ResetControl(_ctrl.FilterGroup2, true, true);
                    break;
                case 7:
                    _ctrl.FilterGroup2.bitmapBox1.Index = 10;
                    _ctrl.ResetControl(_ctrl.FilterGroup2, true, false);
                    break;
                case 8:
                    _ctrl.FilterGroup2.bitmapBox1.Index = 11;
                    _ctrl.ResetControl(_ctrl.FilterGroup2, true, false);
                    break;
                case 9:
                    _ctrl.FilterGroup2.bitmapBox1.Index = 12;
                    _ctrl.ResetControl(_ctrl.FilterGroup2, true, false);
                    break;
                case 10:
                    int iag = (int)((IUIData)group["Filter Select2"] as IUIData).Data;
                    if (iag == 0)
                        _ctrl.FilterGroup2.bitmapBox1.Index = 3;
                    if (iag == 1)
                        _ctrl.FilterGroup2.bitmapBox1.Index = 4;
                    _ctrl.ResetControl(_ctrl.FilterGroup2, true, false);
                    break;
            }
            // Sends the packet for this repetition with the layout that has just been chosen.
            this.PackData(ctrl, new EventArgs());
        }

        /// <summary>
        /// Opens the group 1 editor form for the repetition whose control raised the click and
        /// binds its widgets to that repetition's group 1 items. Any form already open for group 1
        /// is closed first, so only one exists at a time.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Filter1Clicked(object sender, EventArgs args)
        {
            if (_filter1Form != null)
            {
                // The old form is closed and dropped before a new one is made.
                _filter1Form.Close();
                _filter1Form = null;
            }

            _filter1Form = new CustomADIControls.FilterGroup();
            // All bindings are made while updates are suspended. Updates resume just before the
            // form is shown.
            _filter1Form.SuspendUpdate(true);
            _filter1Form.Closed += new EventHandler(Filter1FormClosed);
            // The control's index in controlarr is the repetition number. It is also stored on the
            // Iir button so newButton1_ButtonPressed can repack the same repetition; a sender not
            // in controlarr gives -1.
            int count = this.controlarr.IndexOf(sender);
            _filter1Form.Iir.newButton1.count = count;
            IUIGroup group = this.UIsGetRep(count);

            // The Peak and Shelf2 sliders share one Max, Min, Resolution and value set, so
            // switching pages keeps the slider range.
            IUIBindable bind = (IUIBindable)group["MaxDb"];
            _filter1Form.Peak.myslider1.MaxChanged += bind.Bind(_filter1Form.Peak.myslider1, "Max");
            _filter1Form.Shelf2.myslider1.MaxChanged += bind.Bind(_filter1Form.Shelf2.myslider1, "Max");

            IUIBindable bind2 = (IUIBindable)group["MinDb"];
            _filter1Form.Peak.myslider1.MinChanged += bind2.Bind(_filter1Form.Peak.myslider1, "Min");
            _filter1Form.Shelf2.myslider1.MinChanged += bind2.Bind(_filter1Form.Shelf2.myslider1, "Min");

            IUIBindable bind3 = (IUIBindable)group["MaxFreq"];
            _filter1Form.Peak.myslider1.ResolutionChanged += bind3.Bind(_filter1Form.Peak.myslider1, "Resolution");
            _filter1Form.Shelf2.myslider1.ResolutionChanged += bind3.Bind(_filter1Form.Shelf2.myslider1, "Resolution");

            IUIBindable bind4 = (IUIBindable)group["ParamTB"];
            _filter1Form.Peak.myslider1.YValueChanged += bind4.Bind(_filter1Form.Peak.myslider1, "value");
            _filter1Form.Shelf2.myslider1.YValueChanged += bind4.Bind(_filter1Form.Shelf2.myslider1, "value");

            // "p1f1" drives the frequency widget on ten pages. A frequency set on one page shows
            // on every other page.
            IUIBindable bind5 = (IUIBindable)group["p1f1"];
            _filter1Form.Peak.myslider1.XValueChanged += bind5.Bind(_filter1Form.Peak.myslider1, "XValue");
            _filter1Form.General.mySpinText2.ValueChanged += bind5.Bind(_filter1Form.General.mySpinText2, "Value");
            _filter1Form.Shelf2.myslider1.XValueChanged += bind5.Bind(_filter1Form.Shelf2.myslider1, "XValue");
            _filter1Form.TB.mySpinText1.ValueChanged += bind5.Bind(_filter1Form.TB.mySpinText1, "Value");
            _filter1Form.BB.mySpinText2.ValueChanged += bind5.Bind(_filter1Form.BB.mySpinText2, "Value");
            _filter1Form.FirstOrder.mySpinText1.ValueChanged += bind5.Bind(_filter1Form.FirstOrder.mySpinText1, "Value");
            _filter1Form.AllPass.mySpinText2.ValueChanged += bind5.Bind(_filter1Form.AllPass.mySpinText2, "Value");
            _filter1Form.Peaking.mySpinText2.ValueChanged += bind5.Bind(_filter1Form.Peaking.mySpinText2, "Value");
            _filter1Form.Notch.mySpinText2.ValueChanged += bind5.Bind(_filter1Form.Notch.mySpinText2, "Value");
            _filter1Form.Chebysv.FreqCtl.ValueChanged += bind5.Bind(_filter1Form.Chebysv.FreqCtl, "Value");

            // Each TB knob gets its own range items. Their values are shared with the FirstOrder
            // page's spin texts.
            IUIBindable bind6 = (IUIBindable)group["TB2 ParamTB"];
            _filter1Form.TB.newknob1.MaxChanged += ((IUIBindable)group["TB2 MaxDb"]).Bind(_filter1Form.TB.newknob1, "Max");
            _filter1Form.TB.newknob1.MinChanged += ((IUIBindable)group["TB2 MinDb"]).Bind(_filter1Form.TB.newknob1, "Min");
            _filter1Form.TB.newknob1.ResolutionChanged += ((IUIBindable)group["TB2 MaxFreq"]).Bind(_filter1Form.TB.newknob1, "Resolution");
            _filter1Form.TB.newknob1.ValueChanged += bind6.Bind(_filter1Form.TB.newknob1, "value");
            _filter1Form.FirstOrder.mySpinText4.ValueChanged += bind6.Bind(_filter1Form.FirstOrder.mySpinText4, "Value");

            IUIBindable bind7 = (IUIBindable)group["FO TB ParamTB"];
            _filter1Form.TB.newknob2.MaxChanged += ((IUIBindable)group["FO TB MaxDb"]).Bind(_filter1Form.TB.newknob2, "Max");
            _filter1Form.TB.newknob2.MinChanged += ((IUIBindable)group["FO TB MinDb"]).Bind(_filter1Form.TB.newknob2, "Min");
            _filter1Form.TB.newknob2.ResolutionChanged += ((IUIBindable)group["FO TB MaxFreq"]).Bind(_filter1Form.TB.newknob2, "Resolution");
            _filter1Form.TB.newknob2.ValueChanged += bind7.Bind(_filter1Form.TB.newknob2, "value");
            _filter1Form.FirstOrder.mySpinText3.ValueChanged += bind7.Bind(_filter1Form.FirstOrder.mySpinText3, "Value");

            // "p2f1" is the second frequency, used only by the TB and FirstOrder pages.
            IUIBindable bind8 = (IUIBindable)group["p2f1"];
            _filter1Form.TB.mySpinText2.ValueChanged += bind8.Bind(_filter1Form.TB.mySpinText2, "Value");
            _filter1Form.FirstOrder.mySpinText2.ValueChanged += bind8.Bind(_filter1Form.FirstOrder.mySpinText2, "Value");

            // "Gain" is bound on eight pages.
            IUIBindable bind9 = (IUIBindable)group["Gain"];
            _filter1Form.Peak.mySpinText1.ValueChanged += bind9.Bind(_filter1Form.Peak.mySpinText1, "Value");
            _filter1Form.Shelf2.mySpinText1.ValueChanged += bind9.Bind(_filter1Form.Shelf2.mySpinText1, "Value");
            _filter1Form.General.mySpinText1.ValueChanged += bind9.Bind(_filter1Form.General.mySpinText1, "Value");
            _filter1Form.BB.mySpinText1.ValueChanged += bind9.Bind(_filter1Form.BB.mySpinText1, "Value");
            _filter1Form.AllPass.mySpinText1.ValueChanged += bind9.Bind(_filter1Form.AllPass.mySpinText1, "Value");
            _filter1Form.Peaking.mySpinText1.ValueChanged += bind9.Bind(_filter1Form.Peaking.mySpinText1, "Value");
            _filter1Form.Notch.mySpinText1.ValueChanged += bind9.Bind(_filter1Form.Notch.mySpinText1, "Value");
            _filter1Form.Chebysv.GainCtl.ValueChanged += bind9.Bind(_filter1Form.Chebysv.GainCtl, "Value");

            // The Chebysv ripple control edits the "Low Gain_1" item.
            IUIBindable bind10 = group["Low Gain_1"] as IUIBindable;
            _filter1Form.Chebysv.RippleCtl.ValueChanged += bind10.Bind(_filter1Form.Chebysv.RippleCtl, "Value");

            // "Bandwidth" is shared by five pages.
            IUIBindable bind11 = (IUIBindable)group["Bandwidth"];
            _filter1Form.Peak.numericUpDown1.ValueChanged += bind11.Bind(_filter1Form.Peak.numericUpDown1, "Value");
            _filter1Form.General.numericUpDown1.ValueChanged += bind11.Bind(_filter1Form.General.numericUpDown1, "Value");
            _filter1Form.AllPass.numericUpDown1.ValueChanged += bind11.Bind(_filter1Form.AllPass.numericUpDown1, "Value");
            _filter1Form.Peaking.numericUpDown1.ValueChanged += bind11.Bind(_filter1Form.Peaking.numericUpDown1, "Value");
            _filter1Form.Notch.numericUpDown1.ValueChanged += bind11.Bind(_filter1Form.Notch.numericUpDown1, "Value");

            _filter1Form.Shelf2.newknob1.ResolutionChanged += ((IUIBindable)group["Knob Re"]).Bind(_filter1Form.Shelf2.newknob1, "Resolution");
            _filter1Form.Shelf2.newknob1.ValueChanged += ((IUIBindable)group["Low Freq 1"]).Bind(_filter1Form.Shelf2.newknob1, "value");

            // The Iir page's five numeric boxes edit the Filter1 to Filter5 items of the "Biquad
            // Filter 1" subgroup. Its button repacks this repetition through
            // newButton1_ButtonPressed.
            IUIGroup grouper = (IUIGroup)group["Biquad Filter 1"];
            _filter1Form.Iir.numericUpDown1.ValueChanged += ((IUIBindable)grouper["Filter1"]).Bind(_filter1Form.Iir.numericUpDown1, "Value");
            _filter1Form.Iir.numericUpDown2.ValueChanged += ((IUIBindable)grouper["Filter2"]).Bind(_filter1Form.Iir.numericUpDown2, "Value");
            _filter1Form.Iir.numericUpDown3.ValueChanged += ((IUIBindable)grouper["Filter3"]).Bind(_filter1Form.Iir.numericUpDown3, "Value");
            _filter1Form.Iir.numericUpDown4.ValueChanged += ((IUIBindable)grouper["Filter4"]).Bind(_filter1Form.Iir.numericUpDown4, "Value");
            _filter1Form.Iir.numericUpDown5.ValueChanged += ((IUIBindable)grouper["Filter5"]).Bind(_filter1Form.Iir.numericUpDown5, "Value");
            _filter1Form.Iir.newButton1.ButtonPressed += new EventHandler(newButton1_ButtonPressed);

            // The first-order radio buttons are bound through the radio1, radio4, radio5 and
            // radio6 properties of the FirstOrder page, not through the buttons themselves.
            _filter1Form.FirstOrder.checkBox1.CheckedChanged += ((IUIBindable)group["AllPass1"]).Bind(_filter1Form.FirstOrder.checkBox1, "checked");
            _filter1Form.FirstOrder.checkBox2.CheckedChanged += ((IUIBindable)group["FO_BA1"]).Bind(_filter1Form.FirstOrder.checkBox2, "checked");
            _filter1Form.FirstOrder.radioButton1.CheckedChanged += ((IUIBindable)group["Type_Lowpass_1"]).Bind(_filter1Form.FirstOrder, "radio1");
            _filter1Form.FirstOrder.radioButton4.CheckedChanged += ((IUIBindable)group["Type_Lowpass_2"]).Bind(_filter1Form.FirstOrder, "radio4");
            _filter1Form.FirstOrder.radioButton5.CheckedChanged += ((IUIBindable)group["Type_Highpass_1"]).Bind(_filter1Form.FirstOrder, "radio5");
            _filter1Form.FirstOrder.radioButton6.CheckedChanged += ((IUIBindable)group["Type_Highpass_2"]).Bind(_filter1Form.FirstOrder, "radio6");

            // These combo boxes write the five selector items that ChangeTypes listens to, so
            // choosing a page or type in the form updates the picture and sends a packet.
            _filter1Form.Shelf2.comboBox1.SelectedIndexChanged += ((IUIBindable)group["FiltLowType1"]).Bind(_filter1Form.Shelf2.comboBox1, "Text");
            _filter1Form.General.comboBox1.SelectedIndexChanged += ((IUIBindable)group["Filt1Type"]).Bind(_filter1Form.General.comboBox1, "Text");
            _filter1Form.BB.comboBox1.SelectedIndexChanged += ((IUIBindable)group["Filt2Type"]).Bind(_filter1Form.BB.comboBox1, "Text");
            _filter1Form.comboBox1.SelectedIndexChanged += ((IUIBindable)group["FilterSelectActive"]).Bind(_filter1Form.comboBox1, "Text");
            _filter1Form.Chebysv.myCombo1.SelectedIndexChanged += ((IUIBindable)group["Filter Select"]).Bind(_filter1Form.Chebysv.myCombo1, "Text");

            // The Q label is filled only when selector 0 is active, as Bandwidth times
            // 10^(ParamTB/40). With Bandwidth 1.41 and ParamTB 6, 10^0.15 is about 1.413 and the
            // label reads about 1.99. The label is computed once, when the form opens.
            if ((int)((IUIData)group["FilterSelectActive"] as IUIData).Data == 0)
            {
                double aaTemp = Math.Pow(10, (double)((IUIData)group["ParamTB"] as IUIData).Data / 40);
                _filter1Form.Peak.ClassicQ_lbl.Text = (((double)((IUIData)group["Bandwidth"] as IUIData).Data) * aaTemp).ToString();
            }

            _filter1Form.SuspendUpdate(false);

            // The form opens 20 pixels right of and 50 pixels above the cursor.
            _filter1Form.SetDesktopLocation(Cursor.Position.X + 20, Cursor.Position.Y - 50);
            // The owner is set before Show, and the form opens non-modal.
            SetChildFormOwner(_filter1Form);
            _filter1Form.Show();
        }

        /// <summary>
        /// Opens the group 2 editor form with the same steps as Filter1Clicked, using the "…2",
        /// "…12" and "net2…" items and the "Biquad Filter 12" subgroup. Its state is kept in its
        /// own field, so it does not close the group 1 form.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Filter2Clicked(object sender, EventArgs args)
        {
            if (_filter2Form != null)
            {
                _filter2Form.Close();
                _filter2Form = null;
            }

            _filter2Form = new CustomADIControls.FilterGroup();
            _filter2Form.SuspendUpdate(true);
            _filter2Form.Closed += new EventHandler(Filter2FormClosed);
            // The repetition number is found the same way as for group 1 and stored on this form's
            // Iir button.
            int count = this.controlarr.IndexOf(sender);
            _filter2Form.Iir.newButton1.count = count;
            IUIGroup group = this.UIsGetRep(count);

            IUIBindable bind = (IUIBindable)group["MaxDb2"];
            _filter2Form.Peak.myslider1.MaxChanged += bind.Bind(_filter2Form.Peak.myslider1, "Max");
            _filter2Form.Shelf2.myslider1.MaxChanged += bind.Bind(_filter2Form.Shelf2.myslider1, "Max");

            IUIBindable bind2 = (IUIBindable)group["MinDb2"];
            _filter2Form.Peak.myslider1.MinChanged += bind2.Bind(_filter2Form.Peak.myslider1, "Min");
            _filter2Form.Shelf2.myslider1.MinChanged += bind2.Bind(_filter2Form.Shelf2.myslider1, "Min");

            IUIBindable bind3 = (IUIBindable)group["MaxFreq2"];
            _filter2Form.Peak.myslider1.ResolutionChanged += bind3.Bind(_filter2Form.Peak.myslider1, "Resolution");
            _filter2Form.Shelf2.myslider1.ResolutionChanged += bind3.Bind(_filter2Form.Shelf2.myslider1, "Resolution");

            IUIBindable bind4 = (IUIBindable)group["ParamTB2"];
            _filter2Form.Peak.myslider1.YValueChanged += bind4.Bind(_filter2Form.Peak.myslider1, "value");
            _filter2Form.Shelf2.myslider1.YValueChanged += bind4.Bind(_filter2Form.Shelf2.myslider1, "value");

            IUIBindable bind5 = (IUIBindable)group["net2p1f1"];
            _filter2Form.Peak.myslider1.XValueChanged += bind5.Bind(_filter2Form.Peak.myslider1, "XValue");
            _filter2Form.General.mySpinText2.ValueChanged += bind5.Bind(_filter2Form.General.mySpinText2, "Value");
            _filter2Form.Shelf2.myslider1.XValueChanged += bind5.Bind(_filter2Form.Shelf2.myslider1, "XValue");
            _filter2Form.TB.mySpinText1.ValueChanged += bind5.Bind(_filter2Form.TB.mySpinText1, "Value");
            _filter2Form.BB.mySpinText2.ValueChanged += bind5.Bind(_filter2Form.BB.mySpinText2, "Value");
            _filter2Form.FirstOrder.mySpinText1.ValueChanged += bind5.Bind(_filter2Form.FirstOrder.mySpinText1, "Value");
            _filter2Form.AllPass.mySpinText2.ValueChanged += bind5.Bind(_filter2Form.AllPass.mySpinText2, "Value");
            _filter2Form.Peaking.mySpinText2.ValueChanged += bind5.Bind(_filter2Form.Peaking.mySpinText2, "Value");
            _filter2Form.Notch.mySpinText2.ValueChanged += bind5.Bind(_filter2Form.Notch.mySpinText2, "Value");
            _filter2Form.Chebysv.FreqCtl.ValueChanged += bind5.Bind(_filter2Form.Chebysv.FreqCtl, "Value");

            IUIBindable bind6 = (IUIBindable)group["TB2 ParamTB2"];
            _filter2Form.TB.newknob1.MaxChanged += ((IUIBindable)group["TB2 MaxDb2"]).Bind(_filter2Form.TB.newknob1, "Max");
            _filter2Form.TB.newknob1.MinChanged += ((IUIBindable)group["TB2 MinDb2"]).Bind(_filter2Form.TB.newknob1, "Min");
            _filter2Form.TB.newknob1.ResolutionChanged += ((IUIBindable)group["TB2 MaxFreq2"]).Bind(_filter2Form.TB.newknob1, "Resolution");
            _filter2Form.TB.newknob1.ValueChanged += bind6.Bind(_filter2Form.TB.newknob1, "value");
            _filter2Form.FirstOrder.mySpinText4.ValueChanged += bind6.Bind(_filter2Form.FirstOrder.mySpinText4, "Value");

            IUIBindable bind7 = (IUIBindable)group["FO TB ParamTB2"];
            _filter2Form.TB.newknob2.MaxChanged += ((IUIBindable)group["FO TB MaxDb2"]).Bind(_filter2Form.TB.newknob2, "Max");
            _filter2Form.TB.newknob2.MinChanged += ((IUIBindable)group["FO TB MinDb2"]).Bind(_filter2Form.TB.newknob2, "Min");
            _filter2Form.TB.newknob2.ResolutionChanged += ((IUIBindable)group["FO TB MaxFreq2"]).Bind(_filter2Form.TB.newknob2, "Resolution");
            _filter2Form.TB.newknob2.ValueChanged += bind7.Bind(_filter2Form.TB.newknob2, "value");
            _filter2Form.FirstOrder.mySpinText3.ValueChanged += bind7.Bind(_filter2Form.FirstOrder.mySpinText3, "Value");

            IUIBindable bind8 = (IUIBindable)group["net2p2f1"];
            _filter2Form.TB.mySpinText2.ValueChanged += bind8.Bind(_filter2Form.TB.mySpinText2, "Value");
            _filter2Form.FirstOrder.mySpinText2.ValueChanged += bind8.Bind(_filter2Form.FirstOrder.mySpinText2, "Value");

            // "Gain2" is bound to the same eight pages as group 1's gain.
            IUIBindable bind9 = (IUIBindable)group["Gain2"];
            _filter2Form.Peak.mySpinText1.ValueChanged += bind9.Bind(_filter2Form.Peak.mySpinText1, "Value");
            _filter2Form.Shelf2.mySpinText1.ValueChanged += bind9.Bind(_filter2Form.Shelf2.mySpinText1, "Value");
            _filter2Form.General.mySpinText1.ValueChanged += bind9.Bind(_filter2Form.General.mySpinText1, "Value");
            _filter2Form.BB.mySpinText1.ValueChanged += bind9.Bind(_filter2Form.BB.mySpinText1, "Value");
            _filter2Form.AllPass.mySpinText1.ValueChanged += bind9.Bind(_filter2Form.AllPass.mySpinText1, "Value");
            _filter2Form.Peaking.mySpinText1.ValueChanged += bind9.Bind(_filter2Form.Peaking.mySpinText1, "Value");
            _filter2Form.Notch.mySpinText1.ValueChanged += bind9.Bind(_filter2Form.Notch.mySpinText1, "Value");
            _filter2Form.Chebysv.GainCtl.ValueChanged += bind9.Bind(_filter2Form.Chebysv.GainCtl, "Value");

            IUIBindable bind10 = group["Low Gain_12"] as IUIBindable;
            _filter2Form.Chebysv.RippleCtl.ValueChanged += bind10.Bind(_filter2Form.Chebysv.RippleCtl, "Value");

            IUIBindable bind11 = (IUIBindable)group["Bandwidth2"];
            _filter2Form.Peak.numericUpDown1.ValueChanged += bind11.Bind(_filter2Form.Peak.numericUpDown1, "Value");
            _filter2Form.General.numericUpDown1.ValueChanged += bind11.Bind(_filter2Form.General.numericUpDown1, "Value");
            _filter2Form.AllPass.numericUpDown1.ValueChanged += bind11.Bind(_filter2Form.AllPass.numericUpDown1, "Value");
            _filter2Form.Peaking.numericUpDown1.ValueChanged += bind11.Bind(_filter2Form.Peaking.numericUpDown1, "Value");
            _filter2Form.Notch.numericUpDown1.ValueChanged += bind11.Bind(_filter2Form.Notch.numericUpDown1, "Value");

            _filter2Form.Shelf2.newknob1.ResolutionChanged += ((IUIBindable)group["Knob Re2"]).Bind(_filter2Form.Shelf2.newknob1, "Resolution");
            _filter2Form.Shelf2.newknob1.ValueChanged += ((IUIBindable)group["Low Freq 12"]).Bind(_filter2Form.Shelf2.newknob1, "value");

            // Group 2's coefficient boxes edit the "Biquad Filter 12" subgroup.
            IUIGroup grouper = (IUIGroup)group["Biquad Filter 12"];
            _filter2Form.Iir.numericUpDown1.ValueChanged += ((IUIBindable)grouper["Filter1"]).Bind(_filter2Form.Iir.numericUpDown1, "Value");
            _filter2Form.Iir.numericUpDown2.ValueChanged += ((IUIBindable)grouper["Filter2"]).Bind(_filter2Form.Iir.numericUpDown2, "Value");
            _filter2Form.Iir.numericUpDown3.ValueChanged += ((IUIBindable)grouper["Filter3"]).Bind(_filter2Form.Iir.numericUpDown3, "Value");
            _filter2Form.Iir.numericUpDown4.ValueChanged += ((IUIBindable)grouper["Filter4"]).Bind(_filter2Form.Iir.numericUpDown4, "Value");
            _filter2Form.Iir.numericUpDown5.ValueChanged += ((IUIBindable)grouper["Filter5"]).Bind(_filter2Form.Iir.numericUpDown5, "Value");
            _filter2Form.Iir.newButton1.ButtonPressed += new EventHandler(newButton1_ButtonPressed);

            _filter2Form.FirstOrder.checkBox1.CheckedChanged += ((IUIBindable)group["AllPass12"]).Bind(_filter2Form.FirstOrder.checkBox1, "checked");
            _filter2Form.FirstOrder.checkBox2.CheckedChanged += ((IUIBindable)group["FO_BA2"]).Bind(_filter2Form.FirstOrder.checkBox2, "checked");
            _filter2Form.FirstOrder.radioButton1.CheckedChanged += ((IUIBindable)group["Type_Lowpass_12"]).Bind(_filter2Form.FirstOrder, "radio1");
            _filter2Form.FirstOrder.radioButton4.CheckedChanged += ((IUIBindable)group["Type_Lowpass_22"]).Bind(_filter2Form.FirstOrder, "radio4");
            _filter2Form.FirstOrder.radioButton5.CheckedChanged += ((IUIBindable)group["Type_Highpass_12"]).Bind(_filter2Form.FirstOrder, "radio5");
            _filter2Form.FirstOrder.radioButton6.CheckedChanged += ((IUIBindable)group["Type_Highpass_22"]).Bind(_filter2Form.FirstOrder, "radio6");

            _filter2Form.Shelf2.comboBox1.SelectedIndexChanged += ((IUIBindable)group["FiltLowType12"]).Bind(_filter2Form.Shelf2.comboBox1, "Text");
            _filter2Form.General.comboBox1.SelectedIndexChanged += ((IUIBindable)group["Filt1Type2"]).Bind(_filter2Form.General.comboBox1, "Text");
            _filter2Form.BB.comboBox1.SelectedIndexChanged += ((IUIBindable)group["Filt2Type2"]).Bind(_filter2Form.BB.comboBox1, "Text");
            _filter2Form.comboBox1.SelectedIndexChanged += ((IUIBindable)group["FilterSelectActive2"]).Bind(_filter2Form.comboBox1, "Text");
            _filter2Form.Chebysv.myCombo1.SelectedIndexChanged += ((IUIBindable)group["Filter Select2"]).Bind(_filter2Form.Chebysv.myCombo1, "Text");

            // Same Q label rule, using "ParamTB2" and "Bandwidth2".
            if ((int)((IUIData)group["FilterSelectActive2"] as IUIData).Data == 0)
            {
                double aaTemp = Math.Pow(10, (double)((IUIData)group["ParamTB2"] as IUIData).Data / 40);
                _filter2Form.Peak.ClassicQ_lbl.Text = (((double)((IUIData)group["Bandwidth2"] as IUIData).Data) * aaTemp).ToString();
            }

            _filter2Form.SuspendUpdate(false);

            _filter2Form.SetDesktopLocation(Cursor.Position.X + 20, Cursor.Position.Y - 50);
            SetChildFormOwner(_filter2Form);
            _filter2Form.Show();
        }

        /// <summary>
        /// Clears the field when the group 1 form closes, so later clicks and CloseChildForms skip
        /// a closed form.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Filter1FormClosed(object sender, EventArgs args)
        {
            _filter1Form = null;
        }

        /// <summary>
        /// Clears the group 2 field when its form closes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Filter2FormClosed(object sender, EventArgs args)
        {
            _filter2Form = null;
        }

        /// <summary>
        /// Closes whichever editor forms are open. The fields are cleared by the Closed handlers,
        /// not here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void CloseChildForms()
        {
            if (_filter1Form != null)
            {
                _filter1Form.Close();
            }

            if (_filter2Form != null)
            {
                _filter2Form.Close();
            }
        }

        /// <summary>
        /// Builds and sends the packet for the sender's repetition. Repetition 0 sends five doubles
        /// in the order Cutoff, BlendFactor, LowerThreshold, UpperThreshold, RMSTC. Filter
        /// repetitions send two nested lists, group 1 then group 2, each starting with a layout
        /// code.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void PackData(object sender, EventArgs evt)
        {
            ArrayList packableTot = new ArrayList();
            ArrayList ar = new ArrayList();
            ArrayList ar2 = new ArrayList();
            Control ctrl = UIsGetCtrl(sender);
            // The sender may be a control or a data item; UIsGetCtrl maps it to the control, and
            // the repetition is found from that.
            IUIGroup uisRep = this.UIsGetRep(ctrl);

            // Relies on repetition 0 having been renamed "FirstOrderFilters" in CreateAlgCtrl.
            if (uisRep.Name == "FirstOrderFilters")
            {
                // The casts expect double values, which the 0.0 defaults in CreateAlgCtrl provide.
                double f0 = (double)((IUIData)uisRep["Cutoff"] as IUIData).Data;
                packableTot.Add(f0);
                double f1 = (double)((IUIData)uisRep["BlendFactor"] as IUIData).Data;
                packableTot.Add(f1);
                double f2 = (double)((IUIData)uisRep["LowerThreshold"] as IUIData).Data;
                packableTot.Add(f2);
                double f3 = (double)((IUIData)uisRep["UpperThreshold"] as IUIData).Data;
                packableTot.Add(f3);
                double f4 = (double)((IUIData)uisRep["RMSTC"] as IUIData).Data;
                packableTot.Add(f4);
            }
            else
            {
                IUIGroup ui = (IUIGroup)uisRep["Filters"];
                // With tracking off, group 1 sends a fixed list: the int code 6 and then the
                // doubles 0, 0, 1, 0, 0. Code 6 is the same head as the coefficient layout, whose
                // order puts Filter1 third, so the 1.0 sits where Filter1 goes.
                if (!(bool)((IUIData)uisRep["Track Cursor 1"]).Data)
                {
                    ar.Clear();
                    // The active flags are refreshed on the placeholder path as well.
                    IUIData[] dat = this.UIsActive(uisRep);
                    // The head is a boxed int and the values are boxed doubles, so the receiving
                    // side sees mixed types.
                    ar.Add(6);
                    ar.Add((double)0);
                    ar.Add((double)0);
                    ar.Add((double)1);
                    ar.Add((double)0);
                    ar.Add((double)0);
                }
                else
                {
                    // Sends the values for the selected layout. A selector outside 0 to 10 gives
                    // an empty list, which is still added.
                    ar = this.GetUIPackableData(uisRep, "Filters");
                }
                packableTot.Add(ar);
                //now do other one
                ui = (IUIGroup)uisRep["Filters2"];
                if (!(bool)((IUIData)uisRep["Track Cursor 12"]).Data)
                {
                    ar2.Clear();
                    IUIData[] dat = this.UIsActive(uisRep);
                    ar2.Add(6);
                    ar2.Add((double)0);
                    ar2.Add((double)0);
                    ar2.Add((double)1);
                    ar2.Add((double)0);
                    ar2.Add((double)0);
                }
                else
                {
                    ar2 = this.GetUIPackableData(uisRep, "Filters2");
                }
                packableTot.Add(ar2);

            }

            // The packet always holds either five doubles or two lists, and it is sent for the
            // control found above.
            this.SendData(ctrl, packableTot);

        }

        /// <summary>
        /// Collects a layout code and the values of the items named filtGrp plus a suffix. The
        /// selector key comes from filtGrp.Substring(7): "Filters" gives "" and so
        /// "FilterSelectActive", and "Filters2" gives "2" and so "FilterSelectActive2". The group
        /// name must therefore have a seven-character prefix.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ArrayList GetUIPackableData(IUIGroup uisRep, string filtGrp)
        {
            ArrayList ar = new ArrayList();
            // The selector "FilterSelectActive" (…2 for Filters2) picks the layout. The head written into the
            // list is a separate code, not the selector itself: 0→0, 1→2, 2→3, 3→4, 4→5, 5→6, 6→8,
            // 7→7, 8→9, 9→10, 10→11. Any other selector returns an empty list, which PackData
            // still adds to the packet.
            int temp = (int)(uisRep["FilterSelectActive" + filtGrp.Substring(7)] as IUIData).Data;

            switch (temp)
            {
                // Sixteen values. The order here is the one that is sent: "FilterSelect" and
                // "Music2" come right after "Music1", while GetFilterUIActive lists them last,
                // which only affects active flags.
                case 6:
                    ar.Add(8);
                    ar.Add((uisRep[filtGrp + "Freq_2"] as IUIData).Data);
                    ar.Add((uisRep[filtGrp + "Knob Free3"] as IUIData).Data);
                    ar.Add((uisRep[filtGrp + "Used12"] as IUIData).Data);
                    ar.Add((uisRep[filtGrp + "Low Gain_12"] as IUIData).Data);
                    ar.Add((uisRep[filtGrp + "Low Freq 12"] as IUIData).Data);
                    ar.Add((uisRep[filtGrp + "High Freq_12"] as IUIData).Data);
                    ar.Add((uisRep[filtGrp + "Script File3"] as IUIData).Data);
                    ar.Add((uisRep[filtGrp + "Music1"] as IUIData).Data);
                    ar.Add((uisRep[filtGrp + "FilterSelect"] as IUIData).Data);
                    ar.Add((uisRep[filtGrp + "Music2"] as IUIData).Data);
                    ar.Add((uisRep[filtGrp + "Low Bw_12"] as IUIData).Data);
                    ar.Add((uisRep[filtGrp + "High Gain_12"] as IUIData).Data);
                    ar.Add((uisRep[filtGrp + "High Bw_12"] as IUIData).Data);
                    ar.Add((uisRep[filtGrp + "Used2"] as IUIData).Data);
                    ar.Add((uisRep[filtGrp + "Bandwidth2"] as IUIData).Data);
                    ar.Add((uisRep[filtGrp + "Recovery2"] as IUIData).Data);
                    break;
                // Selectors 7, 8 and 9 send the same three items and differ only in the head code.
                case 7:
                    ar.Add(7);
                    ar.Add((uisRep[filtGrp + "Used12"] as IUIData).Data);
                    ar.Add((uisRep[filtGrp + "Used"] as IUIData).Data);
                    ar.Add((uisRep[filtGrp + "Used22"] as IUIData).Data);
                    break;
                case 8:
                    ar.Add(9);
                    ar.Add((uisRep[filtGrp + "Used12"] as IUIData).Data);
                    ar.Add((uisRep[filtGrp + "Used"] as IUIData).Data);
                    ar.Add((uisRep[filtGrp + "Used22"] as IUIData).Data);
                    break;
                case 9:
                    ar.Add(10);
                    ar.Add((uisRep[filtGrp + "Used12"] as IUIData).Data);
                    ar.Add((uisRep[filtGrp + "Used"] as IUIData).Data);
                    ar.Add((uisRep[filtGrp + "Used22"] as IUIData).Data);
                    break;
                case 10:
                    ar.Add(11);
                    ar.Add((uisRep[filtGrp + "Freq_3"] as IUIData).Data);
                    ar.Add((uisRep[filtGrp + "Used12"] as IUIData).Data);
                    ar.Add((uisRep[filtGrp + "Knob Free"] as IUIData).Data);
                    ar.Add((uisRep[filtGrp + "Used22"] as IUIData).Data);
                    break;
                // Seven values, headed by the same code as the selector.
                case 0:
                    ar.Add(0);
                    ar.Add((uisRep[filtGrp + "Freq_1"] as IUIData).Data);
                    ar.Add((uisRep[filtGrp + "Used12"] as IUIData).Data);
                    ar.Add((uisRep[filtGrp + "Used"] as IUIData).Data);
                    ar.Add((uisRep[filtGrp + "Used22"] as IUIData).Data);
                    ar.Add((uisRep[filtGrp + "Script File"] as IUIData).Data);
                    ar.Add((uisRep[filtGrp + "Script File2"] as IUIData).Data);
                    ar.Add((uisRep[filtGrp + "Bandwidth"] as IUIData).Data);
                    break;
                // Nine values, ending with bandwidth and gain.
                case 1:
                    ar.Add(2);
                    ar.Add((uisRep[filtGrp + "Freq_12"] as IUIData).Data);
                    ar.Add((uisRep[filtGrp + "Freq_1"] as IUIData).Data);
                    ar.Add((uisRep[filtGrp + "Used12"] as IUIData).Data);
                    ar.Add((uisRep[filtGrp + "Knob Free2"] as IUIData).Data);
                    ar.Add((uisRep[filtGrp + "Used22"] as IUIData).Data);
                    ar.Add((uisRep[filtGrp + "Script File"] as IUIData).Data);
                    ar.Add((uisRep[filtGrp + "Script File2"] as IUIData).Data);
                    ar.Add((uisRep[filtGrp + "Bandwidth"] as IUIData).Data);
                    ar.Add((uisRep[filtGrp + "Gain"] as IUIData).Data);
                    break;
                // Four values, starting with the item named filtGrp + "p1f1".
                case 2:
                    ar.Add(3);
                    ar.Add((uisRep[filtGrp + "p1f1"] as IUIData).Data);
                    ar.Add((uisRep[filtGrp + "Used12"] as IUIData).Data);
                    ar.Add((uisRep[filtGrp + "Used"] as IUIData).Data);
                    ar.Add((uisRep[filtGrp + "Used22"] as IUIData).Data);
                    break;
                // Three values, starting with the item named filtGrp + "net2p1f1".
                case 3:
                    ar.Add(4);
                    ar.Add((uisRep[filtGrp + "net2p1f1"] as IUIData).Data);
                    ar.Add((uisRep[filtGrp + "Used12"] as IUIData).Data);
                    ar.Add((uisRep[filtGrp + "Used22"] as IUIData).Data);
                    break;
                // Ten values, the same items as selector 6 minus six of them, in a different
                // order.
                case 4:
                    ar.Add(5);
                    ar.Add((uisRep[filtGrp + "Used12"] as IUIData).Data);
                    ar.Add((uisRep[filtGrp + "Low Freq 12"] as IUIData).Data);
                    ar.Add((uisRep[filtGrp + "Freq_2"] as IUIData).Data);
                    ar.Add((uisRep[filtGrp + "High Freq_12"] as IUIData).Data);
                    ar.Add((uisRep[filtGrp + "Low Bw_12"] as IUIData).Data);
                    ar.Add((uisRep[filtGrp + "High Gain_12"] as IUIData).Data);
                    ar.Add((uisRep[filtGrp + "High Bw_12"] as IUIData).Data);
                    ar.Add((uisRep[filtGrp + "Used2"] as IUIData).Data);
                    ar.Add((uisRep[filtGrp + "Bandwidth2"] as IUIData).Data);
                    ar.Add((uisRep[filtGrp + "Recovery2"] as IUIData).Data);
                    break;
                // The five coefficients come from the OptionalDataDisplay subgroup in the order
                // Filter2, Filter5, Filter1, Filter4, Filter3, unlike the _tabValues order. For
                // table slots 0 to 4 of a group, the values are sent as slots 3, 4, 0, 1, 2.
                case 5:
                    ar.Add(6);
                    IUIGroup optDisplay = uisRep[filtGrp + "OptionalDataDisplay"] as IUIGroup;
                    ar.Add((optDisplay[filtGrp + "Filter2"] as IUIData).Data);
                    ar.Add((optDisplay[filtGrp + "Filter5"] as IUIData).Data);
                    ar.Add((optDisplay[filtGrp + "Filter1"] as IUIData).Data);
                    ar.Add((optDisplay[filtGrp + "Filter4"] as IUIData).Data);
                    ar.Add((optDisplay[filtGrp + "Filter3"] as IUIData).Data);
                    break;
            }

            return ar;
        }

        /// <summary>
        /// Clears Active on every item in the repetition, then marks and returns the items that the
        /// current layout uses. Repetition 0 returns only "Cutoff". Filter repetitions first mark
        /// six fixed items, then return both groups' lists joined together.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IUIData[] UIsActive(IUIGroup uisRep)
        {
            IUIData[] tempv;
            IUIData[] tempv2;
            IUIData[] tempv3;
            IUIData[] ret = null;

            // Every flag is cleared first, so an item used by a previous layout does not stay
            // active.
            foreach (IUIData ui in uisRep.GetFlatList())
                ui.Active = false;

            // Repetition 0 is recognised by the name given to it in CreateAlgCtrl.
            if (uisRep.Name == "FirstOrderFilters")
            {
                tempv = new IUIData[1];
                tempv[0] = uisRep["Cutoff"] as IUIData;
                ret = tempv;

            }
            else
            {
                (uisRep["FilterSelectActive"] as IUIData).Active = true;
                (uisRep["Group1 Used"] as IUIData).Active = true;
                (uisRep["Phase Shift1"] as IUIData).Active = true;
                (uisRep["FilterSelectActive2"] as IUIData).Active = true;
                (uisRep["Group 2 Used"] as IUIData).Active = true;
                (uisRep["Phase Shift12"] as IUIData).Active = true;

                // Group 1's list comes before group 2's. A selector outside 0 to 10 makes
                // GetFilterUIActive return null, and Concat then throws ArgumentNullException.
                tempv = this.GetFilterUIActive(uisRep, "Filters");
                tempv2 = this.GetFilterUIActive(uisRep, "Filters2");
                tempv3 = tempv.Concat(tempv2).ToArray();

                ret = tempv3;
            }

            // Marks the returned items active. The six fixed items stay active even though they
            // are not in the returned array.
            foreach (IUIData ud in ret)
                ud.Active = true;

            return ret;
        }

        /// <summary>
        /// Returns the items that the group's selector uses. The key is built with the same
        /// Substring(7) rule as GetUIPackableData. The arrays hold 7, 9, 4, 3, 10, 5 and 16 entries
        /// for selectors 0 to 6, 3 for 7 to 9 and 4 for 10, the same items GetUIPackableData sends
        /// minus the head. Any other selector returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private IUIData[] GetFilterUIActive(IUIGroup uisRep, string filtgrp)
        {
            IUIData[] ret = null;
            IUIData fsa = (IUIData)uisRep["FilterSelectActive" + filtgrp.Substring(7)];

            switch ((int)fsa.Data)
            {
                // The coefficient items come from the OptionalDataDisplay subgroup, not from the
                // repetition directly.
                case 5:
                    ret = new IUIData[5];
                    IUIGroup group = uisRep[filtgrp + "OptionalDataDisplay"] as IUIGroup;
                    ret[0] = group[filtgrp + "Filter2"] as IUIData;
                    ret[1] = group[filtgrp + "Filter5"] as IUIData;
                    ret[2] = group[filtgrp + "Filter1"] as IUIData;
                    ret[3] = group[filtgrp + "Filter4"] as IUIData;
                    ret[4] = group[filtgrp + "Filter3"] as IUIData;
                    break;
                case 6:
                    ret = new IUIData[16];
                    ret[0] = uisRep[filtgrp + "Freq_2"] as IUIData;
                    ret[1] = uisRep[filtgrp + "Knob Free3"] as IUIData;
                    ret[2] = uisRep[filtgrp + "Used12"] as IUIData;
                    ret[3] = uisRep[filtgrp + "Low Gain_12"] as IUIData;
                    ret[4] = uisRep[filtgrp + "Low Freq 12"] as IUIData;
                    ret[5] = uisRep[filtgrp + "High Freq_12"] as IUIData;
                    ret[6] = uisRep[filtgrp + "Script File3"] as IUIData;
                    ret[7] = uisRep[filtgrp + "Music1"] as IUIData;
                    ret[8] = uisRep[filtgrp + "Low Bw_12"] as IUIData;
                    ret[9] = uisRep[filtgrp + "High Gain_12"] as IUIData;
                    ret[10] = uisRep[filtgrp + "High Bw_12"] as IUIData;
                    ret[11] = uisRep[filtgrp + "Used2"] as IUIData;
                    ret[12] = uisRep[filtgrp + "Bandwidth2"] as IUIData;
                    ret[13] = uisRep[filtgrp + "Recovery2"] as IUIData;
                    ret[14] = uisRep[filtgrp + "FilterSelect"] as IUIData;
                    ret[15] = uisRep[filtgrp + "Music2"] as IUIData;
                    break;
                case 7:
                    ret = new IUIData[3];
                    ret[0] = uisRep[filtgrp + "Used12"] as IUIData;
                    ret[1] = uisRep[filtgrp + "Used"] as IUIData;
                    ret[2] = uisRep[filtgrp + "Used22"] as IUIData;
                    break;
                case 8:
                    ret = new IUIData[3];
                    ret[0] = uisRep[filtgrp + "Used12"] as IUIData;
                    ret[1] = uisRep[filtgrp + "Used"] as IUIData;
                    ret[2] = uisRep[filtgrp + "Used22"] as IUIData;
                    break;
                case 9:
                    ret = new IUIData[3];
                    ret[0] = uisRep[filtgrp + "Used12"] as IUIData;
                    ret[1] = uisRep[filtgrp + "Used"] as IUIData;
                    ret[2] = uisRep[filtgrp + "Used22"] as IUIData;
                    break;
                case 10:
                    ret = new IUIData[4];
                    ret[0] = uisRep[filtgrp + "Freq_3"] as IUIData;
                    ret[1] = uisRep[filtgrp + "Used12"] as IUIData;
                    ret[2] = uisRep[filtgrp + "Knob Free"] as IUIData;
                    ret[3] = uisRep[filtgrp + "Used22"] as IUIData;
                    break;
                case 0:
                    ret = new IUIData[7];
                    ret[0] = uisRep[filtgrp + "Freq_1"] as IUIData;
                    ret[1] = uisRep[filtgrp + "Used12"] as IUIData;
                    ret[2] = uisRep[filtgrp + "Used"] as IUIData;
                    ret[3] = uisRep[filtgrp + "Used22"] as IUIData;
                    ret[4] = uisRep[filtgrp + "Script File"] as IUIData;
                    ret[5] = uisRep[filtgrp + "Script File2"] as IUIData;
                    ret[6] = uisRep[filtgrp + "Bandwidth"] as IUIData;
                    break;
                case 1:
                    ret = new IUIData[9];
                    ret[0] = uisRep[filtgrp + "Freq_12"] as IUIData;
                    ret[1] = uisRep[filtgrp + "Freq_1"] as IUIData;
                    ret[2] = uisRep[filtgrp + "Used12"] as IUIData;
                    ret[3] = uisRep[filtgrp + "Knob Free2"] as IUIData;
                    ret[4] = uisRep[filtgrp + "Used22"] as IUIData;
                    ret[5] = uisRep[filtgrp + "Script File"] as IUIData;
                    ret[6] = uisRep[filtgrp + "Script File2"] as IUIData;
                    ret[7] = uisRep[filtgrp + "Bandwidth"] as IUIData;
                    ret[8] = uisRep[filtgrp + "Gain"] as IUIData;
                    break;
                case 2:
                    ret = new IUIData[4];
                    ret[0] = uisRep[filtgrp + "p1f1"] as IUIData;
                    ret[1] = uisRep[filtgrp + "Used12"] as IUIData;
                    ret[2] = uisRep[filtgrp + "Used"] as IUIData;
                    ret[3] = uisRep[filtgrp + "Used22"] as IUIData;
                    break;
                case 3:
                    ret = new IUIData[3];
                    ret[0] = uisRep[filtgrp + "net2p1f1"] as IUIData;
                    ret[1] = uisRep[filtgrp + "Used12"] as IUIData;
                    ret[2] = uisRep[filtgrp + "Used22"] as IUIData;
                    break;
                case 4:
                    ret = new IUIData[10];
                    ret[0] = uisRep[filtgrp + "Used12"] as IUIData;
                    ret[1] = uisRep[filtgrp + "Low Freq 12"] as IUIData;
                    ret[2] = uisRep[filtgrp + "Freq_2"] as IUIData;
                    ret[3] = uisRep[filtgrp + "High Freq_12"] as IUIData;
                    ret[4] = uisRep[filtgrp + "Low Bw_12"] as IUIData;
                    ret[5] = uisRep[filtgrp + "High Gain_12"] as IUIData;
                    ret[6] = uisRep[filtgrp + "High Bw_12"] as IUIData;
                    ret[7] = uisRep[filtgrp + "Used2"] as IUIData;
                    ret[8] = uisRep[filtgrp + "Bandwidth2"] as IUIData;
                    ret[9] = uisRep[filtgrp + "Recovery2"] as IUIData;
                    break;
            }

            return ret;
        }

        /// <summary>
        /// Repacks the repetition whose index Filter1Clicked or Filter2Clicked stored on the Iir
        /// button, so it sends the same repetition the form edits.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void newButton1_ButtonPressed(object sender, EventArgs e)
        {
            this.PackData(this.controlarr[((NewButton)sender).count], e);
        }

        /// <summary>
        /// Switches both groups of every repetition to selector 5, the coefficient layout, builds
        /// or resizes the coefficient table, and opens the IIRLoad dialog modally. Any exception in
        /// this body shows a message box and returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnLoadIIRCoeff(object sender, EventArgs evt)
        {
            try
            {
                // The count includes every entry in controlarr, so the table has one ten-slot
                // block per control.
                int count = controlarr.Count;
                // With 3 controls the table has 30 slots: 0–9, 10–19 and 20–29.
                int maxTabVals = 10 * count;
                for (int i = 0; i < count; i++)
                {
                    // The selectors are set before the dialog opens, so the repack after it closes
                    // sends the coefficient layout.
                    IUIGroup group = this.UIsGetRep(i);
                    ((IUIData)group["FilterSelectActive"]).Data = 5;
                    ((IUIData)group["FilterSelectActive2"]).Data = 5;
                }
                // On the first load the table is filled from the current coefficient items, ten
                // per control.
                if (_tabValues == null)
                {
                    _tabValues = new double[maxTabVals];
                    for (int i = 0; i < count; i++)
                    {
                        IUIGroup group = this.UIsGetRep(i);
                        string filtGrp = "Filters";
                        IUIGroup ui = (IUIGroup)group[filtGrp + "OptionalDataDisplay"];
                        // Group 1 fills slots 0 to 4 of the block in the order Filter1, Filter4,
                        // Filter3, Filter2, Filter5. IIREditorFormClosed reads them back in the
                        // same order.
                        _tabValues[(10 * i)] = Convert.ToDouble((ui[filtGrp + "Filter1"] as IUIData).Data);
                        _tabValues[(10 * i) + 1] = Convert.ToDouble((ui[filtGrp + "Filter4"] as IUIData).Data);
                        _tabValues[(10 * i) + 2] = Convert.ToDouble((ui[filtGrp + "Filter3"] as IUIData).Data);
                        _tabValues[(10 * i) + 3] = Convert.ToDouble((ui[filtGrp + "Filter2"] as IUIData).Data);
                        _tabValues[(10 * i) + 4] = Convert.ToDouble((ui[filtGrp + "Filter5"] as IUIData).Data);
                        // Group 2 fills slots 5 to 9 of the block in the same order.
                        filtGrp = "Filters2";
                        ui = (IUIGroup)group[filtGrp + "OptionalDataDisplay"];
                        _tabValues[(10 * i) + 5] = Convert.ToDouble((ui[filtGrp + "Filter1"] as IUIData).Data);
                        _tabValues[(10 * i) + 6] = Convert.ToDouble((ui[filtGrp + "Filter4"] as IUIData).Data);
                        _tabValues[(10 * i) + 7] = Convert.ToDouble((ui[filtGrp + "Filter3"] as IUIData).Data);
                        _tabValues[(10 * i) + 8] = Convert.ToDouble((ui[filtGrp + "Filter2"] as IUIData).Data);
                        _tabValues[(10 * i) + 9] = Convert.ToDouble((ui[filtGrp + "Filter5"] as IUIData).Data);
                    }
                }
                else
                {
                    // The old table is copied before the field is replaced.
                    int oldlen = _tabValues.Length;
                    double[] oldarray = new double[oldlen];

                    for (int i = 0; i < oldlen; i++)
                    {
                        oldarray[i] = _tabValues[i];
                    }

                    // On later opens the table is resized to the current control count, and the
                    // overlapping prefix is copied back. The B0 slot of every group (slot 5*i for
                    // i < 2 * count) is first preset to 1.0, then overwritten wherever the old
                    // table reaches. For example, going from 2 controls (20 slots) to 5 (50 slots)
                    // leaves slots 20, 25, ... 45 at 1.0 and the others from 20 on at 0, while
                    // shrinking simply drops the tail.
                    _tabValues = new double[maxTabVals];
                    for (int i = 0; i < 2 * count; i++)
                    {
                        _tabValues[i * 5] = 1.0;
                    }
                    int endval;
                    if (maxTabVals < oldlen)
                        endval = maxTabVals;
                    else
                        endval = oldlen;

                    for (int i = 0; i < endval; i++)
                    {
                        _tabValues[i] = oldarray[i];
                    }

                }

                // The sender must be a MenuItem that belongs to a context menu; its SourceControl
                // is passed to the dialog along with the table.
                Control ctrl = ((MenuItem)sender).GetContextMenu().SourceControl;
                _iirCoeffEditor = new IIRLoad(_tabValues, ctrl);
                _iirCoeffEditor.FormClosed += new FormClosedEventHandler(this.IIREditorFormClosed);
                // ShowDialog blocks, so IIREditorFormClosed has run by the time this call returns.
                _iirCoeffEditor.ShowDialog();
            }
            catch
            {
                // Shown for any exception in the load path, including failed casts, after which
                // the method returns.
                SigmaMessageBox.Show("Invalid file");
                return;
            }
        }

        /// <summary>
        /// Writes the table back into both groups' coefficient items for every repetition, using
        /// the slot order OnLoadIIRCoeff filled. It then repacks each control. The table was sized
        /// from the same control count, so every index read here is inside it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void IIREditorFormClosed(object sender, FormClosedEventArgs e)
        {
            int count = controlarr.Count;
            for (int i = 0; i < count; i++)
            {
                IUIGroup group = this.UIsGetRep(i);
                string filtGrp = "Filters";
                IUIGroup ui = (IUIGroup)group[filtGrp + "OptionalDataDisplay"];
                (ui[filtGrp + "Filter1"] as IUIData).Data = _tabValues[(10 * i)];
                (ui[filtGrp + "Filter4"] as IUIData).Data = _tabValues[(10 * i) + 1];
                (ui[filtGrp + "Filter3"] as IUIData).Data = _tabValues[(10 * i) + 2];
                (ui[filtGrp + "Filter2"] as IUIData).Data = _tabValues[(10 * i) + 3];
                (ui[filtGrp + "Filter5"] as IUIData).Data = _tabValues[(10 * i) + 4];
                filtGrp = "Filters2";
                ui = (IUIGroup)group[filtGrp + "OptionalDataDisplay"];
                (ui[filtGrp + "Filter1"] as IUIData).Data = _tabValues[(10 * i) + 5];
                (ui[filtGrp + "Filter4"] as IUIData).Data = _tabValues[(10 * i) + 6];
                (ui[filtGrp + "Filter3"] as IUIData).Data = _tabValues[(10 * i) + 7];
                (ui[filtGrp + "Filter2"] as IUIData).Data = _tabValues[(10 * i) + 8];
                (ui[filtGrp + "Filter5"] as IUIData).Data = _tabValues[(10 * i) + 9];

            }
            // Each repetition is repacked only after all values are written, so every packet
            // carries the new coefficients in the selector-5 layout.
            for (int i = 0; i < count; i++)
            {
                this.PackData(this.controlarr[i], e);
            }

        }
    }
}

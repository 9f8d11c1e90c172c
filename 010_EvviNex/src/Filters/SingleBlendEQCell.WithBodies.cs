/*
 * Builds and drives the editing surface for a cell whose algorithm implements IEQSingleBlend. Rep
 * 0 shows a blend-factor and slew-time control, and every later rep shows a two-pass filter
 * control whose settings live in named UI data items. CreateAlgCtrl defines those items and hooks
 * the handlers. ChangeTypes then refreshes each pass's picture and active item set, PackData turns
 * the items into a packet for SendData, and PackBlendFactor hands the blend value to the first
 * algorithm. Clicking a pass opens a FilterGroup editor bound to the same items, and the
 * context-menu loader lets an IIRLoad dialog edit raw coefficients that are written back and
 * repacked for every control.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Runtime.Serialization;
using System.Windows.Forms;

using Northwoods.Go;


using Analog.Data;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Algorithm;
using Analog.Logging;
using Analog.BaseLib;

namespace EvviNex.Filters
{
    /// <summary>
    /// GoCell Derived control used to give access to a variety of 
    /// second order IIR filter algorithm controls.</p>
    /// This includes parametric, shelving, generalized LP/HP/BP/BS and 
    /// blended EQ designs. Additional features include FIR filtering and 
    /// LopPass, Highpass, Allpass and Phase Shift.
    /// </summary>
    [System.ComponentModel.DisplayName("Gives access to a variety of 2nd order IIR filter algorithms.\nParametric, Shelving, General LP/HP/BP/BS, Tone Control, etc.")]
    [ToolboxBitmap(typeof(Filter), "Icons.EQCtrl.ico")]
    [Serializable, UISerializable, UIable, ToolboxItem(false)]
    [RequiredAlgIntfAttribute(typeof(IEQSingleBlend))]
    [Category("Filters"),
    Description("Single Blend EQ"), CellFriendlyName("Gen Filter Single Blend")]
    [StackingAttribute(StackingAttribute.StackDir.Horizontal)]
    public class SingleBlendEQCell : BaseCell, IEQSingleBlendCell
    {
        /// <summary>
        /// Each open pass editor is kept in one of these fields, so a second click can close the
        /// old form before opening a new one and CloseChildForms can close both. The Closed
        /// handlers set the field back to null. The attribute keeps both forms out of serialized
        /// state.
        /// </summary>
        [NonSerialized]
        private CustomADIControls.FilterGroup _filter1Form, _filter2Form;
        /// <summary>
        /// Coefficient table shared with the IIRLoad dialog, ten doubles per control in controlarr.
        /// For control i, slots 10i to 10i+4 hold pass-1 B0, B1, B2, A1, A2 and slots 10i+5 to
        /// 10i+9 hold the same for pass 2. It is read from the UI only the first time the loader
        /// opens; later openings resize it and keep earlier contents.
        /// </summary>
        private double[] _tabValues = null;
        /// <summary>
        /// Coefficient dialog created by OnLoadIIRCoeff; the field is replaced on each opening and
        /// the dialog is shown modally.
        /// </summary>
        private CustomADIControls.IIRLoad _iirCoeffEditor;
        //--------------------------------------------------------------------
        /// <summary>
        /// Default contructor.
        /// </summary>
        public SingleBlendEQCell()
        {
			
   		}
		//-------------------------------------------------------------------
		/// <summary>
		/// Used during Deserialization.
		/// </summary>
		/// <param name="info">Data store.</param>
		/// <param name="context">Where do the data flow from.</param>
		public SingleBlendEQCell(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			
		}
        //--------------------------------------------------------------------
        /// <summary>
        /// Save your local data members before the control gets serialized.
        /// </summary>
        /// <param name="info">Place to store the data.</param>
        /// <param name="context">Serialization stream settings.</param>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Only base class state is written; this override adds no entries of its own.
            base.GetObjectData(info, context);
        }
        //--------------------------------------------------------------------
        /// <summary>
        /// This function is virtual and is called at the time when a 
        /// deserialization process is complete.
        /// Basically, it will be invoked after the constructor that takes 
        /// the serialization info and streaming context as its parameters.
        /// Some resources must be re-crated at this point. Do it here.
        /// </summary>
        public override void FinishDeserialize()
        {
            
        }

        //--------------------------------------------------------------------
        #region cell view creation
        public override Control CreateAlgCtrl(int repcount)
        {
            // Rep 0 always gets the blend-factor control and every later rep gets the two-pass
            // filter control. PackData and UIsActive tell the two kinds apart by the rep's group
            // name, and ChangeTypes is hooked only for the filter control, which it casts to
            // directly.
            if (repcount == 0)
            {
                // Override place for bindings and controls creation.
                CustomADIControls.Filters.BlendFactorCtrl blendfactor = new CustomADIControls.Filters.BlendFactorCtrl();

                // DefineUInoBinding creates a named item with a default value in this rep's group
                // and returns it. Bind ties that item to a control property and returns a handler,
                // which is attached to the control's change event so edits reach the item.
                IUIData temp;

                // Slew time starts at 0.0 and is defined before the rename on the next line gives
                // rep 0's group the blend-factor name.
                temp = this.DefineUInoBinding(repcount, MonoAlg.NAME_SLEWTIME, 0.0);
                this.UIsGetRep(repcount).ChangeName(false, MonoAlg.NAME_BLENDFACTOR); // the name PackData and UIsActive know rep 0 by
                // The slew-time spin control feeds its Value into the slew-time item through the
                // returned handler.
                blendfactor.SlewTime.ValueChanged += ((IUIBindable)temp).Bind(blendfactor.SlewTime, "Value");

                // PackData is registered here without naming items, while the PackBlendFactor
                // registration below names only the blend-factor item. For this rep PackData
                // builds a two-value packet of slew time and blend factor.
                this.UIsAddDataChanged(new EventHandler(PackData));

                // The blend factor starts at 0.0 and has two views on the control.
                temp = this.DefineUInoBinding(repcount, MonoAlg.NAME_BLENDFACTOR, 0.0);
                // The slider reports through YValueChanged, so its Y value is what feeds the
                // blend-factor item.
                blendfactor.BlendFactor.YValueChanged += ((IUIBindable)temp).Bind(blendfactor.BlendFactor, "Value");
                // The text box is bound to the same item, so the slider and the text both write to
                // one value.
                blendfactor.BlendFactorText.ValueChanged += ((IUIBindable)temp).Bind(blendfactor.BlendFactorText, "Value");
                // PackBlendFactor sends the blend value on its own to the first algorithm, apart
                // from the slew-and-blend packet that PackData sends through SendData.
                this.UIsAddDataChanged(new EventHandler(PackBlendFactor), temp);
                // Returning here keeps rep 0 free of every filter item; code that reads filter
                // items skips rep 0, and PackData and UIsActive do so by checking the group name.
                return blendfactor;
            }



            // Every rep after 0 gets a two-pass control. Its two click events open the pass-1 or
            // pass-2 editor, and the editor finds this rep again through
            // controlarr.IndexOf(sender).
            CustomADIControls.Filters.BlendEQFiltersCtrl controls = new CustomADIControls.Filters.BlendEQFiltersCtrl();
            // Pass 1 is edited through Filter1Clicked.
            controls.Filter1ClickedEvent += new EventHandler(this.Filter1Clicked);
            // Pass 2 is edited through Filter2Clicked.
            controls.Filter2ClickedEvent += new EventHandler(this.Filter2Clicked);

            // Pass-1 items follow. Most are only defined here with a default and are bound later,
            // when Filter1Clicked opens the editor; only frequency, shelf frequency, enable and
            // phase shift have controls on the cell itself.
            this.DefineUInoBinding(repcount, MonoAlg.NAME_FILTERENABLE1, false);
            // Pass-1 level starts at 0.0; in the editor it feeds the gain box of every panel.
            this.DefineUInoBinding(repcount, BlendEQ_NAME.FILTERLEVEL1_DB, 0.0);

            // Q uses a literal name, "Q1" here and "Q2" for pass 2, which the click handlers look
            // up by the same strings; both start at 1.41.
            this.DefineUInoBinding(repcount, "Q1", 1.41);

            // Gain range defaults are max 10, min -10, resolution 20. The editor's Peak and Shelf2
            // sliders read their limits from these items through MaxValue, MinValue and
            // ResolutionValue.
            this.DefineUInoBinding(repcount, Equalizer_NAME.EQ_PARAFILT_GAINMAX, 10.0);
            this.DefineUInoBinding(repcount, Equalizer_NAME.EQ_PARAFILT_GAINMIN, -10.0);
            this.DefineUInoBinding(repcount, Equalizer_NAME.EQ_PARAFILT_GAINRES, 20);

            // Shelf gain and its range use the same 10, -10, 20 pattern. Filter1Clicked binds the
            // shelf-gain value to the Y value of both editor sliders, and the classic-Q label
            // reads it.
            this.DefineUInoBinding(repcount, Equalizer_NAME.EQ_PARAFILT_SHELFGAINDB, 0.0);
            this.DefineUInoBinding(repcount, Equalizer_NAME.EQ_PARAFILT_SHELFGAINMAX, 10.0);
            this.DefineUInoBinding(repcount, Equalizer_NAME.EQ_PARAFILT_SHELFGAINMIN, -10.0);
            this.DefineUInoBinding(repcount, Equalizer_NAME.EQ_PARAFILT_SHELFGAINRES, 20);

            // Shelf Q and its range items; in the editor the range items set the limits of the TB
            // panel's second knob.
            this.DefineUInoBinding(repcount, Equalizer_NAME.EQ_PARAFILT_SHELFQ, 0.0);
            this.DefineUInoBinding(repcount, Equalizer_NAME.EQ_PARAFILT_SHELFQMAX, 10.0);
            this.DefineUInoBinding(repcount, Equalizer_NAME.EQ_PARAFILT_SHELFQMIN, -10.0);
            this.DefineUInoBinding(repcount, Equalizer_NAME.EQ_PARAFILT_SHELFQRES, 20);

            // Applied gain starts at 0.0; it has no control on the cell and is bound only in the
            // editor.
            this.DefineUInoBinding(repcount, Equalizer_NAME.EQ_PARAFILT_GAINDBAPP, 0.0);

            // Centre frequency starts at 1000.0 and is fed by both the spin knob and its number
            // box on the cell, so both write to the one item.
            IUIData tempFreq = this.DefineUInoBinding(repcount, Equalizer_NAME.EQ_PARAFILT_EQFREQ, 1000.0);
            controls.FilterGroup1.mySpin1.ValueChanged += ((IUIBindable)tempFreq).Bind(controls.FilterGroup1.mySpin1, "Value");
            controls.FilterGroup1.Freq1NumTxt.ValueChanged += ((IUIBindable)tempFreq).Bind(controls.FilterGroup1.Freq1NumTxt, "Value");

            // Shelf frequency starts at 1000.0 and is fed by the second spin knob and its number
            // box in the same way.
            IUIData tempShelfFreq = this.DefineUInoBinding(repcount, Equalizer_NAME.EQ_PARAFILT_SHELFFREQ, 1000.0);
            controls.FilterGroup1.mySpin2.ValueChanged += ((IUIBindable)tempShelfFreq).Bind(controls.FilterGroup1.mySpin2, "Value");
            controls.FilterGroup1.Freq2NumTxt.ValueChanged += ((IUIBindable)tempShelfFreq).Bind(controls.FilterGroup1.Freq2NumTxt, "Value");

            // The enable item uses the literal name "FilterEnable1". PackData reads it to decide
            // whether pass 1 is packed from its items or sent as the fixed coefficient set.
            IUIData tempEnable = this.DefineUInoBinding(repcount, "FilterEnable1", true);
            controls.FilterGroup1.tinyCircle1.ValueChanged += ((IUIBindable)tempEnable).Bind(controls.FilterGroup1.tinyCircle1, "Value");

            // Phase-shift on/off is bound to the cell's phase-shift control and is one of the
            // items UIsActive always marks active for a filter rep.
            IUIData tempPhaseShift = this.DefineUInoBinding(repcount, BlendEQ_NAME.PHASESHIFTON, false);
            controls.FilterGroup1.phase_Shift_ctrl1.ValueChanged += ((IUIBindable)tempPhaseShift).Bind(controls.FilterGroup1.phase_Shift_ctrl1, "Value");

            // Phase-shift angle defaults to 20; in the editor it is bound to the resolution of the
            // Shelf2 knob.
            this.DefineUInoBinding(repcount, BlendEQ_NAME.PHASESHIFTANGLE, 20);

            // All-pass cutoff defaults to 1.0 and in the editor is bound to the Shelf2 knob value.
            this.DefineUInoBinding(repcount, BlendEQ_NAME.ALLPASSCUTOFF, 1.0);

            // All-pass Q defaults to 0.1 and in the editor is bound to the Chebyshev ripple
            // control; its min and max both default to 0.0.
            this.DefineUInoBinding(repcount, BlendEQ_NAME.ALLPASSQ, 0.1);
            this.DefineUInoBinding(repcount, BlendEQ_NAME.ALLPASSQMIN, 0.0);
            this.DefineUInoBinding(repcount, BlendEQ_NAME.ALLPASSQMAX, 0.0);

            // Mix level defaults to 1.0 with min and max at 0.0; pass 1 names these items from the
            // BlendEQ_PARALLEL_NAME class.
            this.DefineUInoBinding(repcount, BlendEQ_PARALLEL_NAME.MIXLEVEL_DB, 1.0);
            this.DefineUInoBinding(repcount, BlendEQ_PARALLEL_NAME.MIXLEVELMIN_DB, 0.0);
            this.DefineUInoBinding(repcount, BlendEQ_PARALLEL_NAME.MIXLEVELMAX_DB, 0.0);

            // Output, mix-level and second enable flags start true. In the editor they feed
            // FirstOrder's two check boxes and its first radio button.
            this.DefineUInoBinding(repcount, BlendEQ_NAME.OUTPUTON, true);
            this.DefineUInoBinding(repcount, BlendEQ_NAME.MIXLEVELON, true);
            this.DefineUInoBinding(repcount, BlendEQ_NAME.FILTERENABLE2, true);

            // The four check flags start false. The editor binds three of them to FirstOrder's
            // radio buttons 4, 5 and 6, and the phase-shift check has no editor binding.
            this.DefineUInoBinding(repcount, BlendEQ_NAME.HIPASSCHECK, false);
            this.DefineUInoBinding(repcount, BlendEQ_NAME.LOPASSCHECK, false);
            this.DefineUInoBinding(repcount, BlendEQ_NAME.ALLPASSCHECK, false);
            this.DefineUInoBinding(repcount, BlendEQ_NAME.PHASESHIFTCHECK, false);

            // These five selectors decide pass 1's picture in ChangeTypes. Routing picks the case,
            // and filter type, high-pass order, low-pass order or Chebyshev order refine it within
            // some cases.
            IUIData tempData = this.DefineUInoBinding(repcount, BlendEQ_NAME.FILTERTYPE1, 0);

            IUIData tempData2 = this.DefineUInoBinding(repcount, BlendEQ_NAME.HIPASSORDER, 0);
            IUIData tempData3 = this.DefineUInoBinding(repcount, BlendEQ_NAME.LOPASSORDER, 0);
            IUIData tempData4 = this.DefineUInoBinding(repcount, BlendEQ_NAME.FILTERROUTING, 0);
            IUIData tempData5 = this.DefineUInoBinding(repcount, BlendEQ_NAME.CHEBYORDER, 0);
            
            // ChangeTypes is registered for exactly these five items, so a change to any of them
            // refreshes the pictures and the active item set.
            this.UIsAddDataChanged(new EventHandler(ChangeTypes), tempData, tempData2, tempData3, tempData4, tempData5);

            // Pass 2's mute item has the literal name "blah1mute". UIsActive marks it active by
            // that name, so a rename here needs the same change there.
            this.DefineUInoBinding(repcount, "blah1mute", false);
            // Pass-2 items follow and mirror pass 1 with the same defaults. Most names are a
            // constant plus "2", while level, Q, enable and filter type use their own names.
            this.DefineUInoBinding(repcount, BlendEQ_NAME.FILTERLEVEL2_DB, 0.0);

            // "Q2" starts at 1.41 like "Q1".
            this.DefineUInoBinding(repcount, "Q2", 1.41);

            // Gain range for pass 2, with the same 10, -10, 20 defaults; Filter2Clicked looks
            // these up with the same "2" suffix.
            this.DefineUInoBinding(repcount, BlendEQ_NAME.EQ_PARAFILT_GAINMAX + "2", 10.0);
            this.DefineUInoBinding(repcount, BlendEQ_NAME.EQ_PARAFILT_GAINMIN + "2", -10.0);
            this.DefineUInoBinding(repcount, BlendEQ_NAME.EQ_PARAFILT_GAINRES + "2", 20);

            // Pass-2 shelf gain and its range, same defaults as pass 1.
            this.DefineUInoBinding(repcount, BlendEQ_NAME.EQ_PARAFILT_SHELFGAINDB + "2", 0.0);
            this.DefineUInoBinding(repcount, BlendEQ_NAME.EQ_PARAFILT_SHELFGAINMAX + "2", 10.0);
            this.DefineUInoBinding(repcount, BlendEQ_NAME.EQ_PARAFILT_SHELFGAINMIN + "2", -10.0);
            this.DefineUInoBinding(repcount, BlendEQ_NAME.EQ_PARAFILT_SHELFGAINRES + "2", 20);

            // Pass-2 shelf Q and its range, same defaults as pass 1.
            this.DefineUInoBinding(repcount, BlendEQ_NAME.EQ_PARAFILT_SHELFQ + "2", 0.0);
            this.DefineUInoBinding(repcount, BlendEQ_NAME.EQ_PARAFILT_SHELFQMAX + "2", 10.0);
            this.DefineUInoBinding(repcount, BlendEQ_NAME.EQ_PARAFILT_SHELFQMIN + "2", -10.0);
            this.DefineUInoBinding(repcount, BlendEQ_NAME.EQ_PARAFILT_SHELFQRES + "2", 20);

            // Pass-2 applied gain, bound only in the pass-2 editor.
            this.DefineUInoBinding(repcount, BlendEQ_NAME.EQ_PARAFILT_GAINDBAPP + "2", 0.0);

            // Pass-2 frequency is bound to FilterGroup2's knob and number box exactly as pass 1
            // binds to FilterGroup1.
            IUIData tempFreq2 = this.DefineUInoBinding(repcount, BlendEQ_NAME.EQ_PARAFILT_EQFREQ + "2", 1000.0);
            controls.FilterGroup2.mySpin1.ValueChanged += ((IUIBindable)tempFreq2).Bind(controls.FilterGroup2.mySpin1, "Value");
            controls.FilterGroup2.Freq1NumTxt.ValueChanged += ((IUIBindable)tempFreq2).Bind(controls.FilterGroup2.Freq1NumTxt, "Value");

            // Pass-2 shelf frequency, bound the same way to FilterGroup2's second knob and box.
            IUIData tempShelfFreq2 = this.DefineUInoBinding(repcount, BlendEQ_NAME.EQ_PARAFILT_SHELFFREQ + "2", 1000.0);
            controls.FilterGroup2.mySpin2.ValueChanged += ((IUIBindable)tempShelfFreq2).Bind(controls.FilterGroup2.mySpin2, "Value");
            controls.FilterGroup2.Freq2NumTxt.ValueChanged += ((IUIBindable)tempShelfFreq2).Bind(controls.FilterGroup2.Freq2NumTxt, "Value");

            // "FilterEnable2" gates pass 2 in PackData the same way "FilterEnable1" gates pass 1.
            IUIData tempEnable2 = this.DefineUInoBinding(repcount, "FilterEnable2", true);
            controls.FilterGroup2.tinyCircle1.ValueChanged += ((IUIBindable)tempEnable2).Bind(controls.FilterGroup2.tinyCircle1, "Value");

            // Pass-2 phase shift on/off, bound to FilterGroup2's phase-shift control and marked
            // active by UIsActive under this suffixed name.
            IUIData tempPhaseShift2 = this.DefineUInoBinding(repcount, BlendEQ_NAME.PHASESHIFTON + "2", false);
            controls.FilterGroup2.phase_Shift_ctrl1.ValueChanged += ((IUIBindable)tempPhaseShift2).Bind(controls.FilterGroup2.phase_Shift_ctrl1, "Value");

            // Pass-2 phase-shift angle defaults to 20, as for pass 1.
            this.DefineUInoBinding(repcount, BlendEQ_NAME.PHASESHIFTANGLE + "2", 20);

            // Pass-2 all-pass cutoff, default 1.0.
            this.DefineUInoBinding(repcount, BlendEQ_NAME.ALLPASSCUTOFF + "2", 1.0);

            // Pass-2 all-pass Q, default 0.1, with min and max at 0.0.
            this.DefineUInoBinding(repcount, BlendEQ_NAME.ALLPASSQ + "2", 0.1);
            this.DefineUInoBinding(repcount, BlendEQ_NAME.ALLPASSQMIN + "2", 0.0);
            this.DefineUInoBinding(repcount, BlendEQ_NAME.ALLPASSQMAX + "2", 0.0);

            // Pass-2 mix level, named from BlendEQ_NAME with the suffix, default 1.0.
            this.DefineUInoBinding(repcount, BlendEQ_NAME.MIXLEVEL_DB + "2", 1.0);
            this.DefineUInoBinding(repcount, BlendEQ_NAME.MIXLEVELMIN_DB + "2", 0.0);
            this.DefineUInoBinding(repcount, BlendEQ_NAME.MIXLEVELMAX_DB + "2", 0.0);

            // Pass-2 output, mix-level and enable flags, all true.
            this.DefineUInoBinding(repcount, BlendEQ_NAME.OUTPUTON + "2", true);
            this.DefineUInoBinding(repcount, BlendEQ_NAME.MIXLEVELON + "2", true);
            this.DefineUInoBinding(repcount, BlendEQ_NAME.FILTERENABLE2 + "2", true);

            // Pass-2 check flags, all false, bound to the pass-2 editor's radio buttons.
            this.DefineUInoBinding(repcount, BlendEQ_NAME.HIPASSCHECK + "2", false);
            this.DefineUInoBinding(repcount, BlendEQ_NAME.LOPASSCHECK + "2", false);
            this.DefineUInoBinding(repcount, BlendEQ_NAME.ALLPASSCHECK + "2", false);
            this.DefineUInoBinding(repcount, BlendEQ_NAME.PHASESHIFTCHECK + "2", false);

            // Pass-2 selectors. FILTERTYPE2 has its own constant while the rest carry the "2"
            // suffix, and the second switch in ChangeTypes reads them under the same names.
            IUIData tempData1_ptr = this.DefineUInoBinding(repcount, BlendEQ_NAME.FILTERTYPE2, 0);

            IUIData tempData2_ptr = this.DefineUInoBinding(repcount, BlendEQ_NAME.HIPASSORDER + "2", 0);
            IUIData tempData3_ptr = this.DefineUInoBinding(repcount, BlendEQ_NAME.LOPASSORDER + "2", 0);
            IUIData tempData4_ptr = this.DefineUInoBinding(repcount, BlendEQ_NAME.FILTERROUTING + "2", 0);
            IUIData tempData5_ptr = this.DefineUInoBinding(repcount, BlendEQ_NAME.CHEBYORDER + "2", 0);

            // PackData is registered for the filter rep once all items of both passes exist; each
            // time it runs it packs both passes together.
            this.UIsAddDataChanged(new EventHandler(PackData));
            // This registration covers pass 2's five selectors. ChangeTypes refreshes both passes
            // whichever selector fired.
            this.UIsAddDataChanged(new EventHandler(ChangeTypes), tempData1_ptr, tempData2_ptr, tempData3_ptr, tempData4_ptr, tempData5_ptr);

            // The returned control becomes this rep's entry, and later handlers find it by index
            // in controlarr.
            return controls;
        }
        #endregion
        //--------------------------------------------------------------------
        
        #region Context Menu

        protected override bool CreateContextMenu(GoInputEventArgs evt, GoView view)
        {
            // The base menu is built first, so this.cm already holds the base entries and the
            // loader is appended after them.
            bool res = base.CreateContextMenu(evt, view);

            // No loader is offered while the control is disabled; the base result is returned
            // unchanged.
            if (ControlEnable == false)
                return res;

            // No loader is offered while the algorithm stack is empty either.
            if (this.AlgStack.Count == 0)
                return res;

            // The loader item calls OnLoadIIRCoeff, which edits the coefficients of every control,
            // not only the one clicked.
            MenuItem iirLoad = new MenuItem("Filter Pass Coefficient Loader", new EventHandler(this.OnLoadIIRCoeff));
            // A "-" item gives a separator between the base entries and the loader.
            this.cm.MenuItems.Add(new MenuItem("-"));
            this.cm.MenuItems.Add(iirLoad);

            return res;
        }

        /// <summary>
        /// The layout routine (almost) automatically lines up
        /// controls in a single row and makes sure the cell
        /// is correctly sized to hold everything.
        /// </summary>
        /// <param name="childchanged">Who changed.</param>
        public override void LayoutChildren(GoObject childchanged)
        {
            // With graphics off nothing is moved and base.LayoutChildren is not called.
            if (!NO_GRAPHICS)
            {

                // Each control after the first is placed at the right edge of the one before it;
                // with fewer than two controls the loop does not run and the panel widths are left
                // as they are.
                for (int i = 1; i < this.controlarr.Count; i++)
                {
                    // Example: control 0 of width 100 at X 0 and control 1 of width 200 put
                    // control 1 at X 100 and control 2 at X 300, all at Y 0.
                    int temp = ((Control)(this.controlarr[i - 1])).Width + ((Control)(controlarr[i - 1])).Location.X;
                    ((Control)this.controlarr[i]).Location = new Point(temp, 0);

                    // Panel widths are set only on the last pass, once every control has its
                    // position.
                    if (i == this.controlarr.Count - 1)
                    {
                        foreach (BaseAlgorithm alg in this._arAlgStack)
                        {
                            // The row width is control 0's width plus control 1's width for each
                            // further control: widths 100 and 200 with three controls give 100 + 2
                            // × 200 = 500. This equals the real row width only while every filter
                            // control has control 1's width.
                            alg.RepPanel.Width = ((Control)(this.controlarr[0])).Width + (this.controlarr.Count - 1) * ((Control)(this.controlarr[1])).Width;
                        }
                    }
                }

                // Base layout runs after the positions and panel widths have been set.
                base.LayoutChildren(childchanged);
            }
        }
        #endregion

        //--------------------------------------------------------------------
        #region Bindable events

        private void ChangeTypes(object sender, EventArgs e)
        {
            // The sender is mapped back to the cell control it belongs to before the refresh.
            ChangeTypes(this.UIsGetCtrl(sender));
        }

        /// <summary>
        /// Refreshes both passes' pictures from the rep's selectors and updates the active item
        /// set; returns at once with graphics off.
        /// </summary>
        protected void ChangeTypes(Control ctrl)
        {
            if (NO_GRAPHICS)
                return;

            // Both passes' selectors are read from the one rep group found for this control.
            IUIGroup uisRep = this.UIsGetRep(ctrl);

            // UIsActive runs before the pictures change so the active items follow the selectors
            // just changed; its returned array is not needed here.
            this.UIsActive(uisRep);

            // The cast assumes a filter rep, which holds because ChangeTypes is registered only
            // for the two-pass control.
            CustomADIControls.Filters.BlendEQFiltersCtrl tempgrp = (CustomADIControls.Filters.BlendEQFiltersCtrl)ctrl;
            int index;

            // Routing picks the case. A value outside 0 to 10 matches no case and leaves pass 1's
            // picture and layout as they were.
            index = (int)((IDataSource)((IUIData)uisRep[BlendEQ_NAME.FILTERROUTING])).Data;

            switch (index)
            {
                // Routing 0 shows picture 0 with the common reset flags true, false.
                case 0:
                    tempgrp.FilterGroup1.bitmapBox1.Index = 0;
                    tempgrp.ResetControl(tempgrp.FilterGroup1, true, false);
                    break;

                // Routing 1 splits on filter type: 0 shows picture 1 and 1 shows picture 2. Any
                // other type keeps the current picture but still resets the group.
                case 1:
                    int typeswitch1 = (int)((IDataSource)((IUIData)uisRep[BlendEQ_NAME.FILTERTYPE1])).Data;
                    if (typeswitch1 == 0) { tempgrp.FilterGroup1.bitmapBox1.Index = 1; }
                    if (typeswitch1 == 1) { tempgrp.FilterGroup1.bitmapBox1.Index = 2; }
                    tempgrp.ResetControl(tempgrp.FilterGroup1, true, false);
                    break;

                // Routing 2 maps high-pass order 0, 1, 2, 3 to pictures 3, 4, 5, 6.
                case 2:
                    int typeswitch2 = (int)((IDataSource)((IUIData)uisRep[BlendEQ_NAME.HIPASSORDER])).Data;
                    if (typeswitch2 == 0) { tempgrp.FilterGroup1.bitmapBox1.Index = 3; }
                    if (typeswitch2 == 1) { tempgrp.FilterGroup1.bitmapBox1.Index = 4; }
                    if (typeswitch2 == 2) { tempgrp.FilterGroup1.bitmapBox1.Index = 5; }
                    if (typeswitch2 == 3) { tempgrp.FilterGroup1.bitmapBox1.Index = 6; }
                    tempgrp.ResetControl(tempgrp.FilterGroup1, true, false);
                    break;

                // Routing 3 maps low-pass order 0 and 2 to picture 3, and 1 and 3 to picture 4.
                case 3:
                    int typeswitch3 = (int)((IDataSource)((IUIData)uisRep[BlendEQ_NAME.LOPASSORDER])).Data;
                    if (typeswitch3 == 0) { tempgrp.FilterGroup1.bitmapBox1.Index = 3; }
                    if (typeswitch3 == 1) { tempgrp.FilterGroup1.bitmapBox1.Index = 4; }
                    if (typeswitch3 == 2) { tempgrp.FilterGroup1.bitmapBox1.Index = 3; }
                    if (typeswitch3 == 3) { tempgrp.FilterGroup1.bitmapBox1.Index = 4; }
                    tempgrp.ResetControl(tempgrp.FilterGroup1, true, false);
                    break;

                // Routing 4 and routing 6 call ResetControl with both flags true and routing 5
                // with both false; every other case passes true, false.
                case 4:
                    tempgrp.FilterGroup1.bitmapBox1.Index = 7;
                    tempgrp.ResetControl(tempgrp.FilterGroup1, true, true);
                    break;

                // Routing 5 is the value OnLoadIIRCoeff sets on both passes before opening the
                // coefficient dialog.
                case 5:
                    tempgrp.FilterGroup1.bitmapBox1.Index = 8;
                    tempgrp.ResetControl(tempgrp.FilterGroup1, false, false);
                    break;

                case 6:
                    tempgrp.FilterGroup1.bitmapBox1.Index = 9;
                    tempgrp.ResetControl(tempgrp.FilterGroup1, true, true);
                    break;

                // Routings 7, 8 and 9 each show one fixed picture, 10, 11 and 12.
                case 7:
                    tempgrp.FilterGroup1.bitmapBox1.Index = 10;
                    tempgrp.ResetControl(tempgrp.FilterGroup1, true, false);
                    break;

                case 8:
                    tempgrp.FilterGroup1.bitmapBox1.Index = 11;
                    tempgrp.ResetControl(tempgrp.FilterGroup1, true, false);
                    break;

                case 9:
                    tempgrp.FilterGroup1.bitmapBox1.Index = 12;
                    tempgrp.ResetControl(tempgrp.FilterGroup1, true, false);
                    break;

                // Routing 10 maps Chebyshev order 0 to picture 3 and 1 to picture 4; other orders
                // keep the picture.
                case 10:
                    int typeswitch4 = (int)((IDataSource)((IUIData)uisRep[BlendEQ_NAME.CHEBYORDER])).Data;
                    if (typeswitch4 == 0) { tempgrp.FilterGroup1.bitmapBox1.Index = 3; }
                    if (typeswitch4 == 1) { tempgrp.FilterGroup1.bitmapBox1.Index = 4; }
                    tempgrp.ResetControl(tempgrp.FilterGroup1, true, false);
                    break;
            }



            // Pass 2 repeats the same mapping on FilterGroup2, reading each selector under its
            // pass-2 name.
            index = (int)((IDataSource)((IUIData)uisRep[BlendEQ_NAME.FILTERROUTING + "2"])).Data;

            switch (index)
            {
                case 0:
                    tempgrp.FilterGroup2.bitmapBox1.Index = 0;
                    tempgrp.ResetControl(tempgrp.FilterGroup2, true, false);
                    break;

                // Pass 2's filter type is read through FILTERTYPE2, not through a suffixed name.
                case 1:
                    int typeswitch1 = (int)((IDataSource)((IUIData)uisRep[BlendEQ_NAME.FILTERTYPE2])).Data;
                    if (typeswitch1 == 0) { tempgrp.FilterGroup2.bitmapBox1.Index = 1; }
                    if (typeswitch1 == 1) { tempgrp.FilterGroup2.bitmapBox1.Index = 2; }
                    tempgrp.ResetControl(tempgrp.FilterGroup2, true, false);
                    break;

                // Same high-pass mapping, pictures 3 to 6 for orders 0 to 3.
                case 2:
                    int typeswitch2 = (int)((IDataSource)((IUIData)uisRep[BlendEQ_NAME.HIPASSORDER + "2"])).Data;
                    if (typeswitch2 == 0) { tempgrp.FilterGroup2.bitmapBox1.Index = 3; }
                    if (typeswitch2 == 1) { tempgrp.FilterGroup2.bitmapBox1.Index = 4; }
                    if (typeswitch2 == 2) { tempgrp.FilterGroup2.bitmapBox1.Index = 5; }
                    if (typeswitch2 == 3) { tempgrp.FilterGroup2.bitmapBox1.Index = 6; }
                    tempgrp.ResetControl(tempgrp.FilterGroup2, true, false);
                    break;

                // Same low-pass mapping, picture 3 for orders 0 and 2 and picture 4 for 1 and 3.
                case 3:
                    int typeswitch3 = (int)((IDataSource)((IUIData)uisRep[BlendEQ_NAME.LOPASSORDER + "2"])).Data;
                    if (typeswitch3 == 0) { tempgrp.FilterGroup2.bitmapBox1.Index = 3; }
                    if (typeswitch3 == 1) { tempgrp.FilterGroup2.bitmapBox1.Index = 4; }
                    if (typeswitch3 == 2) { tempgrp.FilterGroup2.bitmapBox1.Index = 3; }
                    if (typeswitch3 == 3) { tempgrp.FilterGroup2.bitmapBox1.Index = 4; }
                    tempgrp.ResetControl(tempgrp.FilterGroup2, true, false);
                    break;

                case 4:
                    tempgrp.FilterGroup2.bitmapBox1.Index = 7;
                    tempgrp.ResetControl(tempgrp.FilterGroup2, true, true);
                    break;

                // Pass 2 also takes both reset flags false for routing 5.
                case 5:
                    tempgrp.FilterGroup2.bitmapBox1.Index = 8;
                    tempgrp.ResetControl(tempgrp.FilterGroup2, false, false);
                    break;

                case 6:
                    tempgrp.FilterGroup2.bitmapBox1.Index = 9;
                    tempgrp.ResetControl(tempgrp.FilterGroup2, true, true);
                    break;

                case 7:
                    tempgrp.FilterGroup2.bitmapBox1.Index = 10;
                    tempgrp.ResetControl(tempgrp.FilterGroup2, true, false);
                    break;

                case 8:
                    tempgrp.FilterGroup2.bitmapBox1.Index = 11;
                    tempgrp.ResetControl(tempgrp.FilterGroup2, true, false);
                    break;

                case 9:
                    tempgrp.FilterGroup2.bitmapBox1.Index = 12;
                    tempgrp.ResetControl(tempgrp.FilterGroup2, true, false);
                    break;

                // Same Chebyshev mapping for pass 2.
                case 10:
                    int typeswitch4 = (int)((IDataSource)(uisRep[BlendEQ_NAME.CHEBYORDER + "2"] as IUIData)).Data;
                    if (typeswitch4 == 0) { tempgrp.FilterGroup2.bitmapBox1.Index = 3; }
                    if (typeswitch4 == 1) { tempgrp.FilterGroup2.bitmapBox1.Index = 4; }
                    tempgrp.ResetControl(tempgrp.FilterGroup2, true, false);
                    break;
            }

        }

        /// <summary>
        /// Opens a modeless editor for pass 1 of the control that raised the click, binding its
        /// sub-panels to the rep's pass-1 items; returns at once with graphics off.
        /// </summary>
        public void Filter1Clicked(object sender, EventArgs args)
        {
            // Do not continue if excluded
            if (NO_GRAPHICS)
                return;

            // An editor still open is closed first, so each cell has at most one pass-1 editor;
            // its Closed handler also clears the field.
            if (this._filter1Form != null)
            {
                this._filter1Form.Close();
                this._filter1Form = null;
            }

            this._filter1Form = new CustomADIControls.FilterGroup();
            // Updates stay suspended for the whole binding block and are resumed only after the
            // classic-Q label is set.
            this._filter1Form.SuspendUpdate(true);
            // The Closed handler clears the field so later clicks and CloseChildForms see no open
            // editor.
            this._filter1Form.Closed += this.Filter1FormClosed;


            // The rep index is the sender's position in controlarr.
            int temppack = this.controlarr.IndexOf(sender);

            // The index is stored on the IIR panel's button so newButton1_ButtonPressed can find
            // this control again.
            this._filter1Form.Iir.newButton1.count = temppack;
            IUIGroup uisRep = UIsGetRep(temppack);

            // Each tempBind holds one item, and its Bind result is attached to every editor
            // control that shows that item, so several panels feed one value: the gain maximum,
            // for example, reaches both the Peak and Shelf2 sliders.
            IUIBindable tempBind = uisRep[Equalizer_NAME.EQ_PARAFILT_GAINMAX] as IUIBindable;
            this._filter1Form.Peak.myslider1.MaxChanged += tempBind.Bind(this._filter1Form.Peak.myslider1, "MaxValue");
            this._filter1Form.Shelf2.myslider1.MaxChanged += tempBind.Bind(this._filter1Form.Shelf2.myslider1, "MaxValue");
            tempBind = uisRep[Equalizer_NAME.EQ_PARAFILT_GAINMIN] as IUIBindable;
            this._filter1Form.Peak.myslider1.MinChanged += tempBind.Bind(this._filter1Form.Peak.myslider1, "MinValue");
            this._filter1Form.Shelf2.myslider1.MinChanged += tempBind.Bind(this._filter1Form.Shelf2.myslider1, "MinValue");
            tempBind = uisRep[Equalizer_NAME.EQ_PARAFILT_GAINRES] as IUIBindable;
            this._filter1Form.Peak.myslider1.ResolutionChanged += tempBind.Bind(this._filter1Form.Peak.myslider1, "ResolutionValue");
            this._filter1Form.Shelf2.myslider1.ResolutionChanged += tempBind.Bind(this._filter1Form.Shelf2.myslider1, "ResolutionValue");
            tempBind = uisRep[Equalizer_NAME.EQ_PARAFILT_SHELFGAINDB] as IUIBindable;
            this._filter1Form.Peak.myslider1.YValueChanged += tempBind.Bind(this._filter1Form.Peak.myslider1, "Value");
            this._filter1Form.Shelf2.myslider1.YValueChanged += tempBind.Bind(this._filter1Form.Shelf2.myslider1, "Value");
            // The centre-frequency item feeds the frequency control of nine panels, so every
            // filter type edits the same frequency.
            tempBind = uisRep[Equalizer_NAME.EQ_PARAFILT_EQFREQ] as IUIBindable;
            this._filter1Form.Peak.myslider1.XValueChanged += tempBind.Bind(this._filter1Form.Peak.myslider1, "Value");
            this._filter1Form.General.mySpinText2.ValueChanged += tempBind.Bind(this._filter1Form.General.mySpinText2, "Value");
            this._filter1Form.Shelf2.myslider1.XValueChanged += tempBind.Bind(this._filter1Form.Shelf2.myslider1, "Value");
            this._filter1Form.TB.mySpinText1.ValueChanged += tempBind.Bind(this._filter1Form.TB.mySpinText1, "Value");
            this._filter1Form.BB.mySpinText2.ValueChanged += tempBind.Bind(this._filter1Form.BB.mySpinText2, "Value");
            this._filter1Form.FirstOrder.mySpinText1.ValueChanged += tempBind.Bind(this._filter1Form.FirstOrder.mySpinText1, "Value");
            this._filter1Form.AllPass.mySpinText2.ValueChanged += tempBind.Bind(this._filter1Form.AllPass.mySpinText2, "Value");
            this._filter1Form.Peaking.mySpinText2.ValueChanged += tempBind.Bind(this._filter1Form.Peaking.mySpinText2, "Value");
            this._filter1Form.Notch.mySpinText2.ValueChanged += tempBind.Bind(this._filter1Form.Notch.mySpinText2, "Value");
            this._filter1Form.Chebysv.FreqCtl.ValueChanged += tempBind.Bind(this._filter1Form.Chebysv.FreqCtl, "Value");
            // tempBind is set to shelf Q here but is first used after the three knob-range
            // bindings, which look up their own items inline.
            tempBind = uisRep[Equalizer_NAME.EQ_PARAFILT_SHELFQ] as IUIBindable;
            this._filter1Form.TB.newknob1.MaxChanged += (uisRep[Equalizer_NAME.EQ_PARAFILT_SHELFGAINMAX] as IUIBindable).Bind(this._filter1Form.TB.newknob1, "Maximum");
            this._filter1Form.TB.newknob1.MinChanged += (uisRep[Equalizer_NAME.EQ_PARAFILT_SHELFGAINMIN] as IUIBindable).Bind(this._filter1Form.TB.newknob1, "Minimum");
            this._filter1Form.TB.newknob1.ResolutionChanged += (uisRep[Equalizer_NAME.EQ_PARAFILT_SHELFGAINRES] as IUIBindable).Bind(this._filter1Form.TB.newknob1, "ResolutionValue");
            this._filter1Form.TB.newknob1.ValueChanged += tempBind.Bind(this._filter1Form.TB.newknob1, "Value");
            this._filter1Form.FirstOrder.mySpinText4.ValueChanged += tempBind.Bind(this._filter1Form.FirstOrder.mySpinText4, "Value");
            // Applied gain drives the TB panel's second knob value and FirstOrder's third spin
            // text, while that knob's limits come from the shelf-Q range items.
            tempBind = uisRep[Equalizer_NAME.EQ_PARAFILT_GAINDBAPP] as IUIBindable;
            this._filter1Form.TB.newknob2.MaxChanged += (uisRep[Equalizer_NAME.EQ_PARAFILT_SHELFQMAX] as IUIBindable).Bind(this._filter1Form.TB.newknob2, "Maximum");
            this._filter1Form.TB.newknob2.MinChanged += (uisRep[Equalizer_NAME.EQ_PARAFILT_SHELFQMIN] as IUIBindable).Bind(this._filter1Form.TB.newknob2, "Minimum");
            this._filter1Form.TB.newknob2.ResolutionChanged += (uisRep[Equalizer_NAME.EQ_PARAFILT_SHELFQRES] as IUIBindable).Bind(this._filter1Form.TB.newknob2, "ResolutionValue");
            this._filter1Form.TB.newknob2.ValueChanged += tempBind.Bind(this._filter1Form.TB.newknob2, "Value");
            this._filter1Form.FirstOrder.mySpinText3.ValueChanged += tempBind.Bind(this._filter1Form.FirstOrder.mySpinText3, "Value");
            // Shelf frequency feeds the TB and FirstOrder second spin texts.
            tempBind = uisRep[Equalizer_NAME.EQ_PARAFILT_SHELFFREQ] as IUIBindable;
            this._filter1Form.TB.mySpinText2.ValueChanged += tempBind.Bind(this._filter1Form.TB.mySpinText2, "Value");
            this._filter1Form.FirstOrder.mySpinText2.ValueChanged += tempBind.Bind(this._filter1Form.FirstOrder.mySpinText2, "Value");
            // The pass-1 level item feeds the gain box of every panel, including the Chebyshev
            // gain control.
            tempBind = uisRep[BlendEQ_NAME.FILTERLEVEL1_DB] as IUIBindable;

            this._filter1Form.Peak.mySpinText1.ValueChanged += tempBind.Bind(this._filter1Form.Peak.mySpinText1, "Value");
            this._filter1Form.Shelf2.mySpinText1.ValueChanged += tempBind.Bind(this._filter1Form.Shelf2.mySpinText1, "Value");
            this._filter1Form.General.mySpinText1.ValueChanged += tempBind.Bind(this._filter1Form.General.mySpinText1, "Value");
            this._filter1Form.BB.mySpinText1.ValueChanged += tempBind.Bind(this._filter1Form.BB.mySpinText1, "Value");
            this._filter1Form.AllPass.mySpinText1.ValueChanged += tempBind.Bind(this._filter1Form.AllPass.mySpinText1, "Value");
            this._filter1Form.Peaking.mySpinText1.ValueChanged += tempBind.Bind(this._filter1Form.Peaking.mySpinText1, "Value");
            this._filter1Form.Notch.mySpinText1.ValueChanged += tempBind.Bind(this._filter1Form.Notch.mySpinText1, "Value");
            this._filter1Form.Chebysv.GainCtl.ValueChanged += tempBind.Bind(this._filter1Form.Chebysv.GainCtl, "Value");
            // The all-pass Q item also serves as the Chebyshev ripple value.
            tempBind = uisRep[BlendEQ_NAME.ALLPASSQ] as IUIBindable;
            this._filter1Form.Chebysv.RippleCtl.ValueChanged += tempBind.Bind(this._filter1Form.Chebysv.RippleCtl, "Value");
            // "Q1" is bound through DecValue on the numeric controls of five panels.
            tempBind = uisRep["Q1"] as IUIBindable;
            this._filter1Form.Peak.numericUpDown1.ValueChanged += tempBind.Bind(this._filter1Form.Peak.numericUpDown1, "DecValue");
            this._filter1Form.General.numericUpDown1.ValueChanged += tempBind.Bind(this._filter1Form.General.numericUpDown1, "DecValue");
            this._filter1Form.AllPass.numericUpDown1.ValueChanged += tempBind.Bind(this._filter1Form.AllPass.numericUpDown1, "DecValue");
            this._filter1Form.Peaking.numericUpDown1.ValueChanged += tempBind.Bind(this._filter1Form.Peaking.numericUpDown1, "DecValue");
            this._filter1Form.Notch.numericUpDown1.ValueChanged += tempBind.Bind(this._filter1Form.Notch.numericUpDown1, "DecValue");
            this._filter1Form.Shelf2.newknob1.ResolutionChanged += (uisRep[BlendEQ_NAME.PHASESHIFTANGLE] as IUIBindable).Bind(this._filter1Form.Shelf2.newknob1, "ResolutionValue");
            this._filter1Form.Shelf2.newknob1.ValueChanged += (uisRep[BlendEQ_NAME.ALLPASSCUTOFF] as IUIBindable).Bind(this._filter1Form.Shelf2.newknob1, "Value");
            // Pass 1's IIR boxes bind to the group stored under INVERTPHASE + "2" and its suffixed
            // B0 to A2 items, while Filter2Clicked uses the unsuffixed names. The cast assumes
            // that entry is a group.
            IUIGroup tempgrp = (IUIGroup)uisRep[BlendEQ_NAME.INVERTPHASE + "2"];
            this._filter1Form.Iir.numericUpDown1.ValueChanged += ((IUIBindable)(tempgrp[BlendEQ_NAME.B0 + "2"])).Bind(this._filter1Form.Iir.numericUpDown1, "DecValue");
            this._filter1Form.Iir.numericUpDown2.ValueChanged += ((IUIBindable)(tempgrp[BlendEQ_NAME.B1 + "2"])).Bind(this._filter1Form.Iir.numericUpDown2, "DecValue");
            this._filter1Form.Iir.numericUpDown3.ValueChanged += ((IUIBindable)(tempgrp[BlendEQ_NAME.B2 + "2"])).Bind(this._filter1Form.Iir.numericUpDown3, "DecValue");
            this._filter1Form.Iir.numericUpDown4.ValueChanged += ((IUIBindable)(tempgrp[BlendEQ_NAME.A1 + "2"])).Bind(this._filter1Form.Iir.numericUpDown4, "DecValue");
            this._filter1Form.Iir.numericUpDown5.ValueChanged += ((IUIBindable)(tempgrp[BlendEQ_NAME.A2 + "2"])).Bind(this._filter1Form.Iir.numericUpDown5, "DecValue");
            // Pressing the IIR panel button repacks this control through newButton1_ButtonPressed.
            this._filter1Form.Iir.newButton1.ButtonPressed += new EventHandler(newButton1_ButtonPressed);

            // The FirstOrder flags bind to _Checked on the check boxes but to radioButtonNChecked
            // properties of the FirstOrder panel itself.
            this._filter1Form.FirstOrder.checkBox1.CheckedChanged += (uisRep[BlendEQ_NAME.OUTPUTON] as IUIBindable).Bind(this._filter1Form.FirstOrder.checkBox1, "_Checked");
            this._filter1Form.FirstOrder.checkBox2.CheckedChanged += (uisRep[BlendEQ_NAME.MIXLEVELON] as IUIBindable).Bind(this._filter1Form.FirstOrder.checkBox2, "_Checked");
            this._filter1Form.FirstOrder.radioButton1.CheckedChanged += (uisRep[BlendEQ_NAME.FILTERENABLE2] as IUIBindable).Bind(this._filter1Form.FirstOrder, "radioButton1Checked");
            this._filter1Form.FirstOrder.radioButton4.CheckedChanged += (uisRep[BlendEQ_NAME.HIPASSCHECK] as IUIBindable).Bind(this._filter1Form.FirstOrder, "radioButton4Checked");
            this._filter1Form.FirstOrder.radioButton5.CheckedChanged += (uisRep[BlendEQ_NAME.LOPASSCHECK] as IUIBindable).Bind(this._filter1Form.FirstOrder, "radioButton5Checked");
            this._filter1Form.FirstOrder.radioButton6.CheckedChanged += (uisRep[BlendEQ_NAME.ALLPASSCHECK] as IUIBindable).Bind(this._filter1Form.FirstOrder, "radioButton6Checked");
            // The selector combo boxes feed the five items ChangeTypes is registered on, so
            // choosing a type here also refreshes the cell's picture.
            this._filter1Form.Shelf2.comboBox1.SelectedIndexChanged += (uisRep[BlendEQ_NAME.FILTERTYPE1] as IUIBindable).Bind(this._filter1Form.Shelf2.comboBox1, "SelectedIndex");
            this._filter1Form.General.comboBox1.SelectedIndexChanged += (uisRep[BlendEQ_NAME.HIPASSORDER] as IUIBindable).Bind(this._filter1Form.General.comboBox1, "SelectedIndex");
            this._filter1Form.BB.comboBox1.SelectedIndexChanged += (uisRep[BlendEQ_NAME.LOPASSORDER] as IUIBindable).Bind(this._filter1Form.BB.comboBox1, "SelectedIndex");
            this._filter1Form.comboBox1.SelectedIndexChanged += (uisRep[BlendEQ_NAME.FILTERROUTING] as IUIBindable).Bind(this._filter1Form.comboBox1, "SelectedIndex");
            this._filter1Form.Chebysv.myCombo1.SelectedIndexChanged += (uisRep[BlendEQ_NAME.CHEBYORDER] as IUIBindable).Bind(this._filter1Form.Chebysv.myCombo1, "SelectedIndex");


            // For routing 0 only, the Peak panel shows Q scaled by 10^(shelf gain dB / 40); for
            // other routings the label is left unset.
            if ((int)((IDataSource)(uisRep[BlendEQ_NAME.FILTERROUTING] as IUIData)).Data == 0)
            {
                // Example: 20 dB gives 10^0.5 ≈ 3.162; at 0 dB the factor is 1.
                double tempval = Math.Pow(10.0, (double)((IDataSource)(uisRep[Equalizer_NAME.EQ_PARAFILT_SHELFGAINDB] as IUIData)).Data / 40d);
                // With "Q1" at 1.41 and 20 dB the label shows about 4.459; at 0 dB it shows Q
                // unchanged.
                this._filter1Form.Peak.ClassicQ_lbl.Text = ((double)((IDataSource)(uisRep["Q1"] as IUIData)).Data * tempval).ToString();
            }

            // Updates resume only after all bindings and the label are in place.
            this._filter1Form.SuspendUpdate(false);

            // The editor opens 20 pixels right of and 50 pixels above the mouse pointer.
            this._filter1Form.SetDesktopLocation(Cursor.Position.X + 20, Cursor.Position.Y - 50);
            // An owner is set before Show, which then displays the editor modelessly.
            SetChildFormOwner(this._filter1Form);
            this._filter1Form.Show();

        }

        /// <summary>
        /// Same steps as Filter1Clicked for pass 2. Item names carry the "2" suffix, or use the
        /// pass-2 name where one exists: FILTERLEVEL2_DB, "Q2" and FILTERTYPE2.
        /// </summary>
        public void Filter2Clicked(object sender, EventArgs args)
        {
            // Do not continue if excluded
            if (NO_GRAPHICS)
                return;

            // Just to be safe
            if (this._filter2Form != null)
            {
                // An open pass-2 editor is closed before a new one is made, so there is at most
                // one per cell.
                this._filter2Form.Close();
                this._filter2Form = null;
            }

            this._filter2Form = new CustomADIControls.FilterGroup();

            // Updates stay suspended until all bindings and the label are done.
            this._filter2Form.SuspendUpdate(true);

            this._filter2Form.Closed += this.Filter2FormClosed;

            // The rep index is the sender's position in controlarr and is stored on the IIR button
            // for repacking.
            int temppack = this.controlarr.IndexOf(sender);

            this._filter2Form.Iir.newButton1.count = temppack;
            IUIGroup uisRep = UIsGetRep(temppack);

            // Gain range items for pass 2 feed both sliders' limits, as in pass 1.
            IUIBindable tempBind = uisRep[BlendEQ_NAME.EQ_PARAFILT_GAINMAX + "2"] as IUIBindable;
            this._filter2Form.Peak.myslider1.MaxChanged += tempBind.Bind(this._filter2Form.Peak.myslider1, "MaxValue");
            this._filter2Form.Shelf2.myslider1.MaxChanged += tempBind.Bind(this._filter2Form.Shelf2.myslider1, "MaxValue");
            tempBind = uisRep[BlendEQ_NAME.EQ_PARAFILT_GAINMIN + "2"] as IUIBindable;
            this._filter2Form.Peak.myslider1.MinChanged += tempBind.Bind(this._filter2Form.Peak.myslider1, "MinValue");
            this._filter2Form.Shelf2.myslider1.MinChanged += tempBind.Bind(this._filter2Form.Shelf2.myslider1, "MinValue");
            tempBind = uisRep[BlendEQ_NAME.EQ_PARAFILT_GAINRES + "2"] as IUIBindable;
            this._filter2Form.Peak.myslider1.ResolutionChanged += tempBind.Bind(this._filter2Form.Peak.myslider1, "ResolutionValue");
            this._filter2Form.Shelf2.myslider1.ResolutionChanged += tempBind.Bind(this._filter2Form.Shelf2.myslider1, "ResolutionValue");
            tempBind = uisRep[BlendEQ_NAME.EQ_PARAFILT_SHELFGAINDB + "2"] as IUIBindable;
            this._filter2Form.Peak.myslider1.YValueChanged += tempBind.Bind(this._filter2Form.Peak.myslider1, "Value");
            this._filter2Form.Shelf2.myslider1.YValueChanged += tempBind.Bind(this._filter2Form.Shelf2.myslider1, "Value");
            // Pass-2 centre frequency feeds the same nine panel controls as in pass 1.
            tempBind = uisRep[BlendEQ_NAME.EQ_PARAFILT_EQFREQ + "2"] as IUIBindable;
            this._filter2Form.Peak.myslider1.XValueChanged += tempBind.Bind(this._filter2Form.Peak.myslider1, "Value");
            this._filter2Form.General.mySpinText2.ValueChanged += tempBind.Bind(this._filter2Form.General.mySpinText2, "Value");
            this._filter2Form.Shelf2.myslider1.XValueChanged += tempBind.Bind(this._filter2Form.Shelf2.myslider1, "Value");
            this._filter2Form.TB.mySpinText1.ValueChanged += tempBind.Bind(this._filter2Form.TB.mySpinText1, "Value");
            this._filter2Form.BB.mySpinText2.ValueChanged += tempBind.Bind(this._filter2Form.BB.mySpinText2, "Value");
            this._filter2Form.FirstOrder.mySpinText1.ValueChanged += tempBind.Bind(this._filter2Form.FirstOrder.mySpinText1, "Value");
            this._filter2Form.AllPass.mySpinText2.ValueChanged += tempBind.Bind(this._filter2Form.AllPass.mySpinText2, "Value");
            this._filter2Form.Peaking.mySpinText2.ValueChanged += tempBind.Bind(this._filter2Form.Peaking.mySpinText2, "Value");
            this._filter2Form.Notch.mySpinText2.ValueChanged += tempBind.Bind(this._filter2Form.Notch.mySpinText2, "Value");
            this._filter2Form.Chebysv.FreqCtl.ValueChanged += tempBind.Bind(this._filter2Form.Chebysv.FreqCtl, "Value");
            tempBind = uisRep[BlendEQ_NAME.EQ_PARAFILT_SHELFQ + "2"] as IUIBindable;
            this._filter2Form.TB.newknob1.MaxChanged += (uisRep[BlendEQ_NAME.EQ_PARAFILT_SHELFGAINMAX + "2"] as IUIBindable).Bind(this._filter2Form.TB.newknob1, "Maximum");
            this._filter2Form.TB.newknob1.MinChanged += (uisRep[BlendEQ_NAME.EQ_PARAFILT_SHELFGAINMIN + "2"] as IUIBindable).Bind(this._filter2Form.TB.newknob1, "Minimum");
            this._filter2Form.TB.newknob1.ResolutionChanged += (uisRep[BlendEQ_NAME.EQ_PARAFILT_SHELFGAINRES + "2"] as IUIBindable).Bind(this._filter2Form.TB.newknob1, "ResolutionValue");
            this._filter2Form.TB.newknob1.ValueChanged += tempBind.Bind(this._filter2Form.TB.newknob1, "Value");
            this._filter2Form.FirstOrder.mySpinText4.ValueChanged += tempBind.Bind(this._filter2Form.FirstOrder.mySpinText4, "Value");
            tempBind = uisRep[BlendEQ_NAME.EQ_PARAFILT_GAINDBAPP + "2"] as IUIBindable;
            this._filter2Form.TB.newknob2.MaxChanged += (uisRep[BlendEQ_NAME.EQ_PARAFILT_SHELFQMAX + "2"] as IUIBindable).Bind(this._filter2Form.TB.newknob2, "Maximum");
            this._filter2Form.TB.newknob2.MinChanged += (uisRep[BlendEQ_NAME.EQ_PARAFILT_SHELFQMIN + "2"] as IUIBindable).Bind(this._filter2Form.TB.newknob2, "Minimum");
            this._filter2Form.TB.newknob2.ResolutionChanged += (uisRep[BlendEQ_NAME.EQ_PARAFILT_SHELFQRES + "2"] as IUIBindable).Bind(this._filter2Form.TB.newknob2, "ResolutionValue");
            this._filter2Form.TB.newknob2.ValueChanged += tempBind.Bind(this._filter2Form.TB.newknob2, "Value");
            this._filter2Form.FirstOrder.mySpinText3.ValueChanged += tempBind.Bind(this._filter2Form.FirstOrder.mySpinText3, "Value");
            tempBind = uisRep[BlendEQ_NAME.EQ_PARAFILT_SHELFFREQ + "2"] as IUIBindable;
            this._filter2Form.TB.mySpinText2.ValueChanged += tempBind.Bind(this._filter2Form.TB.mySpinText2, "Value");
            this._filter2Form.FirstOrder.mySpinText2.ValueChanged += tempBind.Bind(this._filter2Form.FirstOrder.mySpinText2, "Value");
            // Pass 2's level comes from FILTERLEVEL2_DB.
            tempBind = uisRep[BlendEQ_NAME.FILTERLEVEL2_DB] as IUIBindable;
            this._filter2Form.Peak.mySpinText1.ValueChanged += tempBind.Bind(this._filter2Form.Peak.mySpinText1, "Value");
            this._filter2Form.Shelf2.mySpinText1.ValueChanged += tempBind.Bind(this._filter2Form.Shelf2.mySpinText1, "Value");
            this._filter2Form.General.mySpinText1.ValueChanged += tempBind.Bind(this._filter2Form.General.mySpinText1, "Value");
            this._filter2Form.BB.mySpinText1.ValueChanged += tempBind.Bind(this._filter2Form.BB.mySpinText1, "Value");
            this._filter2Form.AllPass.mySpinText1.ValueChanged += tempBind.Bind(this._filter2Form.AllPass.mySpinText1, "Value");
            this._filter2Form.Peaking.mySpinText1.ValueChanged += tempBind.Bind(this._filter2Form.Peaking.mySpinText1, "Value");
            this._filter2Form.Notch.mySpinText1.ValueChanged += tempBind.Bind(this._filter2Form.Notch.mySpinText1, "Value");
            this._filter2Form.Chebysv.GainCtl.ValueChanged += tempBind.Bind(this._filter2Form.Chebysv.GainCtl, "Value");
            // Pass-2 all-pass Q also serves as the Chebyshev ripple value.
            tempBind = uisRep[BlendEQ_NAME.ALLPASSQ + "2"] as IUIBindable;
            this._filter2Form.Chebysv.RippleCtl.ValueChanged += tempBind.Bind(this._filter2Form.Chebysv.RippleCtl, "Value");
            // "Q2" is bound through DecValue on the five numeric controls.
            tempBind = uisRep["Q2"] as IUIBindable;
            this._filter2Form.Peak.numericUpDown1.ValueChanged += tempBind.Bind(this._filter2Form.Peak.numericUpDown1, "DecValue");
            this._filter2Form.General.numericUpDown1.ValueChanged += tempBind.Bind(this._filter2Form.General.numericUpDown1, "DecValue");
            this._filter2Form.AllPass.numericUpDown1.ValueChanged += tempBind.Bind(this._filter2Form.AllPass.numericUpDown1, "DecValue");
            this._filter2Form.Peaking.numericUpDown1.ValueChanged += tempBind.Bind(this._filter2Form.Peaking.numericUpDown1, "DecValue");
            this._filter2Form.Notch.numericUpDown1.ValueChanged += tempBind.Bind(this._filter2Form.Notch.numericUpDown1, "DecValue");
            this._filter2Form.Shelf2.newknob1.ResolutionChanged += (uisRep[BlendEQ_NAME.PHASESHIFTANGLE + "2"] as IUIBindable).Bind(this._filter2Form.Shelf2.newknob1, "ResolutionValue");
            this._filter2Form.Shelf2.newknob1.ValueChanged += (uisRep[BlendEQ_NAME.ALLPASSCUTOFF + "2"] as IUIBindable).Bind(this._filter2Form.Shelf2.newknob1, "Value");

            // Pass 2's IIR boxes bind to the unsuffixed INVERTPHASE group and its B0 to A2 items,
            // the reverse of Filter1Clicked.
            IUIGroup temp_grp = (IUIGroup)uisRep[BlendEQ_NAME.INVERTPHASE];
            this._filter2Form.Iir.numericUpDown1.ValueChanged += ((IUIBindable)(temp_grp[BlendEQ_NAME.B0])).Bind(this._filter2Form.Iir.numericUpDown1, "DecValue");
            this._filter2Form.Iir.numericUpDown2.ValueChanged += ((IUIBindable)(temp_grp[BlendEQ_NAME.B1])).Bind(this._filter2Form.Iir.numericUpDown2, "DecValue");
            this._filter2Form.Iir.numericUpDown3.ValueChanged += ((IUIBindable)(temp_grp[BlendEQ_NAME.B2])).Bind(this._filter2Form.Iir.numericUpDown3, "DecValue");
            this._filter2Form.Iir.numericUpDown4.ValueChanged += ((IUIBindable)(temp_grp[BlendEQ_NAME.A1])).Bind(this._filter2Form.Iir.numericUpDown4, "DecValue");
            this._filter2Form.Iir.numericUpDown5.ValueChanged += ((IUIBindable)(temp_grp[BlendEQ_NAME.A2])).Bind(this._filter2Form.Iir.numericUpDown5, "DecValue");
            // The IIR button repacks this control, using the index stored above.
            this._filter2Form.Iir.newButton1.ButtonPressed += new EventHandler(newButton1_ButtonPressed);

            // Pass-2 FirstOrder flags, bound to the suffixed items.
            this._filter2Form.FirstOrder.checkBox1.CheckedChanged += (uisRep[BlendEQ_NAME.OUTPUTON + "2"] as IUIBindable).Bind(this._filter2Form.FirstOrder.checkBox1, "_Checked");
            this._filter2Form.FirstOrder.checkBox2.CheckedChanged += (uisRep[BlendEQ_NAME.MIXLEVELON + "2"] as IUIBindable).Bind(this._filter2Form.FirstOrder.checkBox2, "_Checked");
            this._filter2Form.FirstOrder.radioButton1.CheckedChanged += (uisRep[BlendEQ_NAME.FILTERENABLE2 + "2"] as IUIBindable).Bind(this._filter2Form.FirstOrder, "radioButton1Checked");
            this._filter2Form.FirstOrder.radioButton4.CheckedChanged += (uisRep[BlendEQ_NAME.HIPASSCHECK + "2"] as IUIBindable).Bind(this._filter2Form.FirstOrder, "radioButton4Checked");
            this._filter2Form.FirstOrder.radioButton5.CheckedChanged += (uisRep[BlendEQ_NAME.LOPASSCHECK + "2"] as IUIBindable).Bind(this._filter2Form.FirstOrder, "radioButton5Checked");
            this._filter2Form.FirstOrder.radioButton6.CheckedChanged += (uisRep[BlendEQ_NAME.ALLPASSCHECK + "2"] as IUIBindable).Bind(this._filter2Form.FirstOrder, "radioButton6Checked");
            // Pass 2's combo boxes feed the five pass-2 selectors that trigger ChangeTypes.
            this._filter2Form.Shelf2.comboBox1.SelectedIndexChanged += (uisRep[BlendEQ_NAME.FILTERTYPE2] as IUIBindable).Bind(this._filter2Form.Shelf2.comboBox1, "SelectedIndex");
            this._filter2Form.General.comboBox1.SelectedIndexChanged += (uisRep[BlendEQ_NAME.HIPASSORDER + "2"] as IUIBindable).Bind(this._filter2Form.General.comboBox1, "SelectedIndex");
            this._filter2Form.BB.comboBox1.SelectedIndexChanged += (uisRep[BlendEQ_NAME.LOPASSORDER + "2"] as IUIBindable).Bind(this._filter2Form.BB.comboBox1, "SelectedIndex");
            this._filter2Form.comboBox1.SelectedIndexChanged += (uisRep[BlendEQ_NAME.FILTERROUTING + "2"] as IUIBindable).Bind(this._filter2Form.comboBox1, "SelectedIndex");
            this._filter2Form.Chebysv.myCombo1.SelectedIndexChanged += (uisRep[BlendEQ_NAME.CHEBYORDER + "2"] as IUIBindable).Bind(this._filter2Form.Chebysv.myCombo1, "SelectedIndex");


            // Classic Q for pass 2 uses the same formula, 10^(gain / 40) × Q, with "Q2" and the
            // pass-2 shelf gain, and only for routing 0.
            if ((int)((IDataSource)(uisRep[BlendEQ_NAME.FILTERROUTING + "2"] as IUIData)).Data == 0)
            {
                double tempval = Math.Pow(10.0, (double)((IDataSource)(uisRep[BlendEQ_NAME.EQ_PARAFILT_SHELFGAINDB + "2"] as IUIData)).Data / 40d);
                this._filter2Form.Peak.ClassicQ_lbl.Text = ((double)((IDataSource)(uisRep["Q2"] as IUIData)).Data * tempval).ToString();
            }

            // Updates resume only after the bindings and label.
            this._filter2Form.SuspendUpdate(false);

            // The editor is placed relative to the mouse pointer, owned, and shown modelessly.
            this._filter2Form.SetDesktopLocation(Cursor.Position.X + 20, Cursor.Position.Y - 50);
            SetChildFormOwner(this._filter2Form);
            this._filter2Form.Show();

        }

        /// <summary>
        /// Clearing the field on close keeps Filter1Clicked and CloseChildForms from closing a form
        /// that is already gone.
        /// </summary>
        public void Filter1FormClosed(object sender, EventArgs args)
        {
            this._filter1Form = null;
        }

        /// <summary>
        /// Clearing the field on close keeps Filter2Clicked and CloseChildForms from closing a form
        /// that is already gone.
        /// </summary>
        public void Filter2FormClosed(object sender, EventArgs args)
        {
            this._filter2Form = null;
        }

        /// <summary>
        /// Closes whichever editors are open; each Close raises Closed, and the handlers above
        /// reset the fields.
        /// </summary>
        public override void CloseChildForms()
        {
            if (this._filter1Form != null)
                this._filter1Form.Close();

            if (this._filter2Form != null)
                this._filter2Form.Close();
        }

        /// <summary>
        /// Builds one packet for the rep of the sending control and passes it to SendData. For rep
        /// 0 the packet is [SlewTime, BlendFactor]; for a filter rep it is two lists, pass 1 then
        /// pass 2. Nothing is sent with graphics off.
        /// </summary>
        public override void PackData(object sender, EventArgs evt)
        {
            if (NO_GRAPHICS)
                return;

            ArrayList arFilterValues = new ArrayList();
            ArrayList arMixPacket = new ArrayList();
            ArrayList packet = new ArrayList();
            // UIsGetCtrl maps the sender to its cell control, and that control is used for both
            // the rep lookup and SendData.
            Control ctrl = UIsGetCtrl(sender);
            IUIGroup uisRep = UIsGetRep(ctrl);

            // Rep 0 is recognised by its group name, which CreateAlgCtrl changed to the
            // blend-factor name.
            if (uisRep.Name == MonoAlg.NAME_BLENDFACTOR)
            {
                // Slew time goes first and blend factor second, as doubles.
                double SlewTime = (double)((IDataSource)(uisRep[MonoAlg.NAME_SLEWTIME] as IUIData)).Data;
                packet.Add(SlewTime);

                double BlendFactor = (double)((IDataSource)(uisRep[MonoAlg.NAME_BLENDFACTOR] as IUIData)).Data;
                packet.Add(BlendFactor);
            }
            else
            {
                IUIGroup arGrp = (IUIGroup)uisRep["Filterpass1grp"];

                // A disabled pass is not packed from its items; it is sent as the fixed list [6,
                // 0, 0, 1, 0, 0].
                if ((bool)((IDataSource)((IUIData)uisRep["FilterEnable1"])).Data == false)
                {
                    arFilterValues.Clear();

                    IUIData[] pAct = UIsActive(uisRep);

                    // Header 6 is the code GetUIPackableData writes for raw coefficients in A1,
                    // A2, B0, B1, B2 order, so this list reads as A1 = 0, A2 = 0, B0 = 1, B1 = 0,
                    // B2 = 0. The header is added as int and the values as doubles.
                    arFilterValues.Add(6);
                    arFilterValues.Add((double)0);
                    arFilterValues.Add((double)0);
                    arFilterValues.Add((double)1);
                    arFilterValues.Add((double)0);
                    arFilterValues.Add((double)0);
                }
                else
                {
                    // An enabled pass is packed from the items of its filter type; a type outside
                    // 0 to 10 gives an empty list.
                    arFilterValues = GetUIPackableData(uisRep, "Filterpass1grp");
                }
        
                // Pass 1's list is always the first element of the packet.
                packet.Add(arFilterValues);

                arGrp = (IUIGroup)uisRep["Filterpass2grp"];

                // Pass 2 follows the same rule, using "FilterEnable2" and Filterpass2grp.
                if ((bool)((IDataSource)((IUIData)uisRep["FilterEnable2"])).Data == false)
                {
                    arMixPacket.Clear();

                    IUIData[] pAct = UIsActive(uisRep);

                    arMixPacket.Add(6);
                    arMixPacket.Add((double)0);
                    arMixPacket.Add((double)0);
                    arMixPacket.Add((double)1);
                    arMixPacket.Add((double)0);
                    arMixPacket.Add((double)0);
                }
                else
                {
                    arMixPacket = GetUIPackableData(uisRep, "Filterpass2grp");
                }
       
                // Pass 2's list is always the second element.
                packet.Add(arMixPacket);
            }

            // The packet goes out together with the control it was built for.
            this.SendData(ctrl, packet);
        }

        /// <summary>
        /// Reads the blend factor from the sender's rep and sends it alone to the first algorithm
        /// in the stack, tagged with the control's index in controlarr.
        /// </summary>
        public void PackBlendFactor(object sender, EventArgs evt)
        {
            Control ctrl = UIsGetCtrl(sender);
            IUIGroup uisRep = UIsGetRep(ctrl);
            double dBlendValue =(double)((IDataSource)((IUIData)uisRep[MonoAlg.NAME_BLENDFACTOR])).Data;
            int temppack = this.controlarr.IndexOf(ctrl);
            // Only AlgStack[0] receives the value; other algorithms in the stack are not called
            // here.
            IEQSingleBlend alg = (this.AlgStack[0] as IEQSingleBlend);

            // No algorithm has a blend-factor receiver of its own: the value goes through the
            // algorithm's data receiver as a one-value packet for this rep.
            ((BaseAlgorithm)alg).ReceiveData(new ArrayList { dBlendValue }, temppack);
        }

        /// <summary>
        /// Maps a pass's type item (filtGrp + "Type") to a list of a header code followed by item
        /// values in a fixed order. Types map to headers 0→0, 1→2, 2→3, 3→4, 4→5, 5→6, 6→8, 7→7,
        /// 8→9, 9→10, 10→11, and a type outside 0 to 10 gives an empty list. The order inside each
        /// case fixes where each value sits in the packet.
        /// </summary>
        private ArrayList GetUIPackableData(IUIGroup uisRep, string filtGrp)
        {
            ArrayList arPackable = new ArrayList();


            // The type item's data is cast straight to int, so it must hold a boxed int.
            switch ((int)((IDataSource)((IUIData)uisRep[filtGrp + "Type"])).Data)
            {
                // Type 6 packs sixteen values after its header, the largest set, each added as the
                // item's raw data object.
                case 6:
                    arPackable.Add(8);
                    arPackable.Add(((IDataSource)((IUIData)uisRep[filtGrp + "EQtype"])).Data);
                    arPackable.Add(((IDataSource)((IUIData)uisRep[filtGrp + "ripple"])).Data);
                    arPackable.Add(((IDataSource)((IUIData)uisRep[filtGrp + "Pass"])).Data);
                    arPackable.Add(((IDataSource)((IUIData)uisRep[filtGrp + "RipBndWidth"])).Data);
                    arPackable.Add(((IDataSource)((IUIData)uisRep[filtGrp + "Bandwidth"])).Data);
                    arPackable.Add(((IDataSource)((IUIData)uisRep[filtGrp + "Ripple"])).Data);
                    arPackable.Add(((IDataSource)((IUIData)uisRep[filtGrp + "MaxOut1"])).Data);
                    arPackable.Add(((IDataSource)((IUIData)uisRep[filtGrp + "MaxOut2"])).Data);
                    arPackable.Add(((IDataSource)((IUIData)uisRep[filtGrp + "AllPassOrder"])).Data);
                    arPackable.Add(((IDataSource)((IUIData)uisRep[filtGrp + "OutputEnable"])).Data);
                    arPackable.Add(((IDataSource)((IUIData)uisRep[filtGrp + "EQShelfGainVariable"])).Data);
                    arPackable.Add(((IDataSource)((IUIData)uisRep[filtGrp + "EQShelfFreqVariable"])).Data);
                    arPackable.Add(((IDataSource)((IUIData)uisRep[filtGrp + "EQFreqVariable"])).Data);
                    arPackable.Add(((IDataSource)((IUIData)uisRep[filtGrp + "EQShelfQVariable"])).Data);
                    arPackable.Add(((IDataSource)((IUIData)uisRep[filtGrp + "EQGainVariable"])).Data);
                    arPackable.Add(((IDataSource)((IUIData)uisRep[filtGrp + "QVariable"])).Data);
                    break;
                // Types 7, 8 and 9 pack the same three values, Pass, Q and OnOff, and differ only
                // in header code.
                case 7:
                    arPackable.Add(7);
                    arPackable.Add(((IDataSource)((IUIData)uisRep[filtGrp + "Pass"])).Data);
                    arPackable.Add(((IDataSource)((IUIData)uisRep[filtGrp + "Q"])).Data);
                    arPackable.Add(((IDataSource)((IUIData)uisRep[filtGrp + "OnOff"])).Data);
                    break;
                case 8:
                    arPackable.Add(9);
                    arPackable.Add(((IDataSource)((IUIData)uisRep[filtGrp + "Pass"])).Data);
                    arPackable.Add(((IDataSource)((IUIData)uisRep[filtGrp + "Q"])).Data);
                    arPackable.Add(((IDataSource)((IUIData)uisRep[filtGrp + "OnOff"])).Data);
                    break;
                case 9:
                    arPackable.Add(10);
                    arPackable.Add(((IDataSource)((IUIData)uisRep[filtGrp + "Pass"])).Data);
                    arPackable.Add(((IDataSource)((IUIData)uisRep[filtGrp + "Q"])).Data);
                    arPackable.Add(((IDataSource)((IUIData)uisRep[filtGrp + "OnOff"])).Data);
                    break;
                // Type 10 puts AllPassCutoff before Pass, then AllPassQ and OnOff.
                case 10:
                    arPackable.Add(11);
                    arPackable.Add(((IDataSource)((IUIData)uisRep[filtGrp + "AllPassCutoff"])).Data);
                    arPackable.Add(((IDataSource)((IUIData)uisRep[filtGrp + "Pass"])).Data);
                    arPackable.Add(((IDataSource)((IUIData)uisRep[filtGrp + "AllPassQ"])).Data);
                    arPackable.Add(((IDataSource)((IUIData)uisRep[filtGrp + "OnOff"])).Data);
                    break;
                // Type 0 packs gain, pass, Q, on/off and three phase items; "PhaseSkiftAngle" is
                // the item name used both here and in GetFilterUIActive.
                case 0:
                    arPackable.Add(0);
                    arPackable.Add(((IDataSource)((IUIData)uisRep[filtGrp + "EQGain"])).Data);
                    arPackable.Add(((IDataSource)((IUIData)uisRep[filtGrp + "Pass"])).Data);
                    arPackable.Add(((IDataSource)((IUIData)uisRep[filtGrp + "Q"])).Data);
                    arPackable.Add(((IDataSource)((IUIData)uisRep[filtGrp + "OnOff"])).Data);
                    arPackable.Add(((IDataSource)((IUIData)uisRep[filtGrp + "InvPhase"])).Data);
                    arPackable.Add(((IDataSource)((IUIData)uisRep[filtGrp + "PhaseShift"])).Data);
                    arPackable.Add(((IDataSource)((IUIData)uisRep[filtGrp + "PhaseSkiftAngle"])).Data);
                    break;
                // Type 1 wraps the same core with shelf frequency first, shelf Q in the middle and
                // shelf gain last.
                case 1:
                    arPackable.Add(2);
                    arPackable.Add(((IDataSource)((IUIData)uisRep[filtGrp + "EQShelfFreq"])).Data);
                    arPackable.Add(((IDataSource)((IUIData)uisRep[filtGrp + "EQGain"])).Data);
                    arPackable.Add(((IDataSource)((IUIData)uisRep[filtGrp + "Pass"])).Data);
                    arPackable.Add(((IDataSource)((IUIData)uisRep[filtGrp + "EQShelfQ"])).Data);
                    arPackable.Add(((IDataSource)((IUIData)uisRep[filtGrp + "OnOff"])).Data);
                    arPackable.Add(((IDataSource)((IUIData)uisRep[filtGrp + "InvPhase"])).Data);
                    arPackable.Add(((IDataSource)((IUIData)uisRep[filtGrp + "PhaseShift"])).Data);
                    arPackable.Add(((IDataSource)((IUIData)uisRep[filtGrp + "PhaseSkiftAngle"])).Data);
                    arPackable.Add(((IDataSource)((IUIData)uisRep[filtGrp + "EQShelfGain"])).Data);
                    break;
                // Type 2 leads with BQuadOrder before Pass, Q and OnOff.
                case 2:
                    arPackable.Add(3);
                    arPackable.Add(((IDataSource)((IUIData)uisRep[filtGrp + "BQuadOrder"])).Data);
                    arPackable.Add(((IDataSource)((IUIData)uisRep[filtGrp + "Pass"])).Data);
                    arPackable.Add(((IDataSource)((IUIData)uisRep[filtGrp + "Q"])).Data);
                    arPackable.Add(((IDataSource)((IUIData)uisRep[filtGrp + "OnOff"])).Data);
                    break;
                // Type 3 packs frequency, Pass and OnOff.
                case 3:
                    arPackable.Add(4);
                    arPackable.Add(((IDataSource)((IUIData)uisRep[filtGrp + "EQFreq"])).Data);
                    arPackable.Add(((IDataSource)((IUIData)uisRep[filtGrp + "Pass"])).Data);
                    arPackable.Add(((IDataSource)((IUIData)uisRep[filtGrp + "OnOff"])).Data);
                    break;
                // Type 4 packs ten values, including the six "Variable" items also used by type 6.
                case 4:
                    arPackable.Add(5);
                    arPackable.Add(((IDataSource)((IUIData)uisRep[filtGrp + "Pass"])).Data);
                    arPackable.Add(((IDataSource)((IUIData)uisRep[filtGrp + "Bandwidth"])).Data);
                    arPackable.Add(((IDataSource)((IUIData)uisRep[filtGrp + "EQtype"])).Data);
                    arPackable.Add(((IDataSource)((IUIData)uisRep[filtGrp + "Ripple"])).Data);
                    arPackable.Add(((IDataSource)((IUIData)uisRep[filtGrp + "EQShelfGainVariable"])).Data);
                    arPackable.Add(((IDataSource)((IUIData)uisRep[filtGrp + "EQShelfFreqVariable"])).Data);
                    arPackable.Add(((IDataSource)((IUIData)uisRep[filtGrp + "EQFreqVariable"])).Data);
                    arPackable.Add(((IDataSource)((IUIData)uisRep[filtGrp + "EQShelfQVariable"])).Data);
                    arPackable.Add(((IDataSource)((IUIData)uisRep[filtGrp + "EQGainVariable"])).Data);
                    arPackable.Add(((IDataSource)((IUIData)uisRep[filtGrp + "QVariable"])).Data);
                    break;
                // Type 5 reads raw coefficients from the pass's AppliedGrp sub-group in A1, A2,
                // B0, B1, B2 order, while OnLoadIIRCoeff and IIREditorFormClosed handle the same
                // items in B0 to A2 order.
                case 5:
                    arPackable.Add(6);

                    IUIGroup tempvars = uisRep[filtGrp + "AppliedGrp"] as IUIGroup;

                    arPackable.Add(((IDataSource)((IUIData)tempvars[filtGrp + FixInt_NAME.A1])).Data);
                    arPackable.Add(((IDataSource)((IUIData)tempvars[filtGrp + FixInt_NAME.A2])).Data);
                    arPackable.Add(((IDataSource)((IUIData)tempvars[filtGrp + FixInt_NAME.B0])).Data);
                    arPackable.Add(((IDataSource)((IUIData)tempvars[filtGrp + FixInt_NAME.B1])).Data);
                    arPackable.Add(((IDataSource)((IUIData)tempvars[filtGrp + FixInt_NAME.B2])).Data);
                    break;
            }


            // The list is new on every call, so callers may keep it.
            return arPackable;

        }

        /// <summary>
        /// Marks which items of a rep are active and returns them. Every item is cleared first; rep
        /// 0 returns slew time and blend factor, and a filter rep returns pass 1's items then pass
        /// 2's, chosen by each pass's type.
        /// </summary>
        protected override IUIData[] UIsActive(IUIGroup uisRep)
        {
            IUIData[] retval = null;

            IUIData[] pass1Items = null;
            IUIData[] pass2Items = null;
            // Clearing every item first means only the items set below stay active after a type
            // change.
            foreach (IUIData uiItem in uisRep.GetFlatList()) 
                uiItem.Active = false;
               
            
            
            // For a filter rep the six selector and switch items are marked active directly, but
            // only the pass items go into the returned array.
            if (uisRep.Name == MonoAlg.NAME_BLENDFACTOR)
            {
                retval = new IUIData[2];
                retval[0] = uisRep[MonoAlg.NAME_SLEWTIME] as IUIData;
                retval[1] = uisRep[MonoAlg.NAME_BLENDFACTOR] as IUIData;
            }
            else
            {
                ((IUIData)uisRep[BlendEQ_NAME.FILTERROUTING]).Active = true;
                ((IUIData)uisRep[MonoAlg.NAME_FILTERENABLE1]).Active = true;
                ((IUIData)uisRep[BlendEQ_NAME.PHASESHIFTON]).Active = true;
                ((IUIData)uisRep[BlendEQ_NAME.FILTERROUTING + "2"]).Active = true;
                ((IUIData)uisRep["blah1mute"]).Active = true;
                ((IUIData)uisRep[BlendEQ_NAME.PHASESHIFTON + "2"]).Active = true;


                // Both calls must return an array: a type outside 0 to 10 gives null, and Concat
                // then throws ArgumentNullException.
                pass1Items = GetFilterUIActive(uisRep, "Filterpass1grp");
                pass2Items = GetFilterUIActive(uisRep, "Filterpass2grp");

                // Pass 1's items come first, then pass 2's.
                retval = pass1Items.Concat<IUIData>(pass2Items).ToArray<IUIData>();
            }


            // The returned items are marked active here, after the clearing loop, for rep 0 as
            // well as for filter reps.
            foreach (IUIData uiItem in retval)
                uiItem.Active = true;

            return retval;

        }

        /// <summary>
        /// Returns the items a pass's type uses, the same set GetUIPackableData packs for it, so
        /// the active items are the ones that reach the packet. Only type 6 lists them in a
        /// different order from the packet.
        /// </summary>
        private IUIData[] GetFilterUIActive(IUIGroup uisRep, string filtgrp)
        {
            IUIData[] ret = null;

            IUIData temp;

            temp = (IUIData)uisRep[filtgrp + "Type"];

            // A type outside 0 to 10 matches no case and leaves ret null.
            switch ((int)((IDataSource)temp).Data)
            {
                
                // Type 6 puts AllPassOrder and OutputEnable last here, while the packet places
                // them after MaxOut2.
                case 6:
                    ret = new IUIData[16];

                    ret[0] = uisRep[filtgrp + "EQtype"] as IUIData;
                    ret[1] = uisRep[filtgrp + "ripple"] as IUIData;
                    ret[2] = uisRep[filtgrp + "Pass"] as IUIData;
                    ret[3] = uisRep[filtgrp + "RipBndWidth"] as IUIData;
                    ret[4] = uisRep[filtgrp + "Bandwidth"] as IUIData;
                    ret[5] = uisRep[filtgrp + "Ripple"] as IUIData;
                    ret[6] = uisRep[filtgrp + "MaxOut1"] as IUIData;
                    ret[7] = uisRep[filtgrp + "MaxOut2"] as IUIData;
                    ret[8] = uisRep[filtgrp + "EQShelfGainVariable"] as IUIData;
                    ret[9] = uisRep[filtgrp + "EQShelfFreqVariable"] as IUIData;
                    ret[10] = uisRep[filtgrp + "EQFreqVariable"] as IUIData;
                    ret[11] = uisRep[filtgrp + "EQShelfQVariable"] as IUIData;
                    ret[12] = uisRep[filtgrp + "EQGainVariable"] as IUIData;
                    ret[13] = uisRep[filtgrp + "QVariable"] as IUIData;
                    ret[14] = uisRep[filtgrp + "AllPassOrder"] as IUIData;
                    ret[15] = uisRep[filtgrp + "OutputEnable"] as IUIData;
                    break;
                case 7:
                    ret = new IUIData[3];

                    ret[0] = uisRep[filtgrp + "Pass"] as IUIData;
                    ret[1] = uisRep[filtgrp + "Q"] as IUIData;
                    ret[2] = uisRep[filtgrp + "OnOff"] as IUIData;
                    break;
                case 8:
                    ret = new IUIData[3];

                    ret[0] = uisRep[filtgrp + "Pass"] as IUIData;
                    ret[1] = uisRep[filtgrp + "Q"] as IUIData;
                    ret[2] = uisRep[filtgrp + "OnOff"] as IUIData;
                    break;
                case 9:
                    ret = new IUIData[3];

                    ret[0] = uisRep[filtgrp + "Pass"] as IUIData;
                    ret[1] = uisRep[filtgrp + "Q"] as IUIData;
                    ret[2] = uisRep[filtgrp + "OnOff"] as IUIData;
                    break;
                case 10:
                    ret = new IUIData[4];

                    ret[0] = uisRep[filtgrp + "AllPassCutoff"] as IUIData;
                    ret[1] = uisRep[filtgrp + "Pass"] as IUIData;
                    ret[2] = uisRep[filtgrp + "AllPassQ"] as IUIData;

                    ret[3] = uisRep[filtgrp + "OnOff"] as IUIData;
                    break;
                case 0:
                    ret = new IUIData[7];

                    ret[0] = uisRep[filtgrp + "EQGain"] as IUIData;
                    ret[1] = uisRep[filtgrp + "Pass"] as IUIData;
                    ret[2] = uisRep[filtgrp + "Q"] as IUIData;
                    ret[3] = uisRep[filtgrp + "OnOff"] as IUIData;
                    ret[4] = uisRep[filtgrp + "InvPhase"] as IUIData;
                    ret[5] = uisRep[filtgrp + "PhaseShift"] as IUIData;
                    ret[6] = uisRep[filtgrp + "PhaseSkiftAngle"] as IUIData;
                    break;
                case 1:
                    ret = new IUIData[9];

                    ret[0] = uisRep[filtgrp + "EQShelfFreq"] as IUIData;
                    ret[1] = uisRep[filtgrp + "EQGain"] as IUIData;
                    ret[2] = uisRep[filtgrp + "Pass"] as IUIData;
                    ret[3] = uisRep[filtgrp + "EQShelfQ"] as IUIData;
                    ret[4] = uisRep[filtgrp + "OnOff"] as IUIData;
                    ret[5] = uisRep[filtgrp + "InvPhase"] as IUIData;
                    ret[6] = uisRep[filtgrp + "PhaseShift"] as IUIData;
                    ret[7] = uisRep[filtgrp + "PhaseSkiftAngle"] as IUIData;
                    ret[8] = uisRep[filtgrp + "EQShelfGain"] as IUIData;
                    break;
                case 2:
                    ret = new IUIData[4];

                    ret[0] = uisRep[filtgrp + "BQuadOrder"] as IUIData;
                    ret[1] = uisRep[filtgrp + "Pass"] as IUIData;
                    ret[2] = uisRep[filtgrp + "Q"] as IUIData;
                    ret[3] = uisRep[filtgrp + "OnOff"] as IUIData;
                    break;
                case 3:
                    ret = new IUIData[3];

                    ret[0] = uisRep[filtgrp + "EQFreq"] as IUIData;
                    ret[1] = uisRep[filtgrp + "Pass"] as IUIData;
                    ret[2] = uisRep[filtgrp + "OnOff"] as IUIData;
                    break;
                case 4:
                    ret = new IUIData[10];

                    ret[0] = uisRep[filtgrp + "Pass"] as IUIData;
                    ret[1] = uisRep[filtgrp + "Bandwidth"] as IUIData;
                    ret[2] = uisRep[filtgrp + "EQtype"] as IUIData;
                    ret[3] = uisRep[filtgrp + "Ripple"] as IUIData;

                    ret[4] = uisRep[filtgrp + "EQShelfGainVariable"] as IUIData;
                    ret[5] = uisRep[filtgrp + "EQShelfFreqVariable"] as IUIData;
                    ret[6] = uisRep[filtgrp + "EQFreqVariable"] as IUIData;
                    ret[7] = uisRep[filtgrp + "EQShelfQVariable"] as IUIData;
                    ret[8] = uisRep[filtgrp + "EQGainVariable"] as IUIData;

                    ret[9] = uisRep[filtgrp + "QVariable"] as IUIData;
                    break;
                // Type 5 items live in the AppliedGrp sub-group, named with the pass group prefix.
                case 5:
                    ret = new IUIData[5];

                    IUIGroup appliedGrp = uisRep[filtgrp + "AppliedGrp"] as IUIGroup;
                    ret[0] = appliedGrp[filtgrp + FixInt_NAME.A1] as IUIData;
                    ret[1] = appliedGrp[filtgrp + FixInt_NAME.A2] as IUIData;
                    ret[2] = appliedGrp[filtgrp + FixInt_NAME.B0] as IUIData;
                    ret[3] = appliedGrp[filtgrp + FixInt_NAME.B1] as IUIData;
                    ret[4] = appliedGrp[filtgrp + FixInt_NAME.B2] as IUIData;
                    break;
            }

            return ret;

        }

        /// <summary>
        /// The IIR button's count holds the rep index stored when its editor opened. It is turned
        /// back into the cell control and packed as if that control had changed.
        /// </summary>
        private void newButton1_ButtonPressed(object sender, EventArgs e)
        {
            this.PackData(((Control)(controlarr[((CustomADIControls.NewButton)sender).count])), e);
        }

        /// <summary>
        /// Fires off when the user clicks on the coefficient loader in the
        /// context menu.
        /// </summary>
        /// <param name="sender">Sender object.</param>
        /// <param name="evt">Event args.</param>
        public void OnLoadIIRCoeff(object sender, EventArgs evt)
        {
            // Any exception in the whole sequence ends in one error message; by then routing may
            // already have been set to 5 on some reps.
            try
            {
                // One block of ten doubles per control: three controls give arraydim = 30.
                int temppack = this.controlarr.Count;
                int arraydim = 10 * temppack;

                // Both passes of every rep get routing 5 before the table is built.
                for (int i = 0; i < temppack; i++)
                {
                    IUIGroup uisRep = UIsGetRep(i);
                    ((IDataSource)(IUIData)uisRep[BlendEQ_NAME.FILTERROUTING]).Data = 5;
                    ((IDataSource)(IUIData)uisRep[BlendEQ_NAME.FILTERROUTING + "2"]).Data = 5;

                }

                // The table is read from the UI only on the first opening; later it keeps whatever
                // the last dialog left in it.
                if (_tabValues == null)
                {
                    _tabValues = new double[arraydim];
                    for (int i = 0; i < temppack; i++)
                    {
                        IUIGroup uisParent = UIsGetRep(i);
                        // Pass 1's coefficients come from the AppliedGrp sub-group of
                        // FILTERPASS1GRP.
                        string GrpName = BlendEQ_NAME.FILTERPASS1GRP;
                        IUIGroup appliedvariablesGrp = (IUIGroup)uisParent[GrpName + "AppliedGrp"];

                        _tabValues[10 * i] = Convert.ToDouble(((IDataSource)(IUIData)appliedvariablesGrp[GrpName + FixInt_NAME.B0]).Data);
                        _tabValues[10 * i + 1] = Convert.ToDouble(((IDataSource)(IUIData)appliedvariablesGrp[GrpName + FixInt_NAME.B1]).Data);
                        _tabValues[10 * i + 2] = Convert.ToDouble(((IDataSource)(IUIData)appliedvariablesGrp[GrpName + FixInt_NAME.B2]).Data);
                        _tabValues[10 * i + 3] = Convert.ToDouble(((IDataSource)(IUIData)appliedvariablesGrp[GrpName + FixInt_NAME.A1]).Data);
                        _tabValues[10 * i + 4] = Convert.ToDouble(((IDataSource)(IUIData)appliedvariablesGrp[GrpName + FixInt_NAME.A2]).Data);

                        // Pass 2's coefficients fill slots 10i+5 to 10i+9 in the same order.
                        GrpName = BlendEQ_NAME.FILTERPASS2GRP;
                        appliedvariablesGrp = (IUIGroup)uisParent[GrpName + "AppliedGrp"];

                        _tabValues[10 * i + 5] = Convert.ToDouble(((IDataSource)(IUIData)appliedvariablesGrp[GrpName + FixInt_NAME.B0]).Data);
                        _tabValues[10 * i + 6] = Convert.ToDouble(((IDataSource)(IUIData)appliedvariablesGrp[GrpName + FixInt_NAME.B1]).Data);
                        _tabValues[10 * i + 7] = Convert.ToDouble(((IDataSource)(IUIData)appliedvariablesGrp[GrpName + FixInt_NAME.B2]).Data);
                        _tabValues[10 * i + 8] = Convert.ToDouble(((IDataSource)(IUIData)appliedvariablesGrp[GrpName + FixInt_NAME.A1]).Data);
                        _tabValues[10 * i + 9] = Convert.ToDouble(((IDataSource)(IUIData)appliedvariablesGrp[GrpName + FixInt_NAME.A2]).Data);
                    }
                }
                else
                {
                    // On later openings the old table is copied, a new one sized to the current
                    // control count is made, each B0 slot is set to 1.0, and the old values are
                    // copied back over the front.
                    int temparraydim = this._tabValues.Length;
                    double[] temparr = new double[temparraydim];

                    for (int i = 0; i < temparraydim; i++) temparr[i] = this._tabValues[i];

                    this._tabValues = new double[arraydim];
                    // 2 × temppack slots start at 1.0, one per pass: indices 0, 5, 10 and so on.
                    for (int i = 0; i < 2 * temppack; i++) this._tabValues[i * 5] = 1.0;

                    int minarray;

                    // Example: an old table of 20 with three controls gives arraydim 30, so the
                    // first 20 come back from the old table and control 2 keeps B0 = 1.0 and zeros
                    // elsewhere in both passes. Going from three controls to two keeps only the
                    // first 20 values.
                    if (arraydim < temparraydim) minarray = arraydim;
                    else minarray = temparraydim;

                    for (int i = 0; i < minarray; i++) this._tabValues[i] = temparr[i];
                }

                // The control the context menu was opened on is passed to the dialog along with
                // the table.
                Control ctrl = ((MenuItem)sender).GetContextMenu().SourceControl;

                // The dialog receives the _tabValues array itself, and IIREditorFormClosed later
                // reads from that same field.
                this._iirCoeffEditor = new CustomADIControls.IIRLoad(_tabValues, ctrl);

                // FormClosed is hooked before ShowDialog, which blocks until the dialog closes, so
                // closing it writes the table back.
                this._iirCoeffEditor.FormClosed += new FormClosedEventHandler(IIREditorFormClosed);
                this._iirCoeffEditor.ShowDialog();
            }
            catch
            {
                // A fixed message is shown and the exception itself is not reported.
                SigmaMessageBox.Show("Error loading IIR coefficients");
            }
        }


        /// <summary>
        /// Writes the table back into each rep's AppliedGrp coefficients and then repacks every
        /// control; nothing happens with graphics off.
        /// </summary>
        private void IIREditorFormClosed(object sender, FormClosedEventArgs e)
        {
            if (NO_GRAPHICS)
                return;

            // The loop reads ten slots per control, so the table must hold at least ten times the
            // control count, which OnLoadIIRCoeff ensures by sizing it to the current count.
            int temppack = this.controlarr.Count;
            IUIGroup appliedRepv = UIsGetRep(0);

            for (int i = 0; i < temppack; i++)
            {
                appliedRepv = UIsGetRep(i);
                // Slots 10i to 10i+4 go back to pass 1 in the same B0, B1, B2, A1, A2 order they
                // were read in.
                string GrpName = BlendEQ_NAME.FILTERPASS1GRP;
                IUIGroup appliedvariablesGrp = (IUIGroup)appliedRepv[GrpName + "AppliedGrp"];

                ((IDataSource)(IUIData)appliedvariablesGrp[GrpName + FixInt_NAME.B0]).Data = _tabValues[10 * i];
                ((IDataSource)(IUIData)appliedvariablesGrp[GrpName + FixInt_NAME.B1]).Data = _tabValues[10 * i + 1];
                ((IDataSource)(IUIData)appliedvariablesGrp[GrpName + FixInt_NAME.B2]).Data = _tabValues[10 * i + 2];
                ((IDataSource)(IUIData)appliedvariablesGrp[GrpName + FixInt_NAME.A1]).Data = _tabValues[10 * i + 3];
                ((IDataSource)(IUIData)appliedvariablesGrp[GrpName + FixInt_NAME.A2]).Data = _tabValues[10 * i + 4];

                // Slots 10i+5 to 10i+9 go back to pass 2.
                GrpName = BlendEQ_NAME.FILTERPASS2GRP;
                appliedvariablesGrp = (IUIGroup)appliedRepv[GrpName + "AppliedGrp"];

                ((IDataSource)(IUIData)appliedvariablesGrp[GrpName + FixInt_NAME.B0]).Data = _tabValues[10 * i + 5];
                ((IDataSource)(IUIData)appliedvariablesGrp[GrpName + FixInt_NAME.B1]).Data = _tabValues[10 * i + 6];
                ((IDataSource)(IUIData)appliedvariablesGrp[GrpName + FixInt_NAME.B2]).Data = _tabValues[10 * i + 7];
                ((IDataSource)(IUIData)appliedvariablesGrp[GrpName + FixInt_NAME.A1]).Data = _tabValues[10 * i + 8];
                ((IDataSource)(IUIData)appliedvariablesGrp[GrpName + FixInt_NAME.A2]).Data = _tabValues[10 * i + 9];
            }

            // Packing runs after the whole write-back, once for each control as the sender.
            for (int i = 0; i < temppack; i++) this.PackData(this.controlarr[i], e);
        }

        #endregion
    }
}

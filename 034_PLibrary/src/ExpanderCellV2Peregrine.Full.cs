/*
 * Provides a diagram cell for a three-bank expander: it creates a small canvas control, defines
 * one set of parameters per bank, and toggles a settings window when that control is clicked. Each
 * parameter name ends in its bank digit (0 to 2), and every handler recovers the bank from that
 * last character to pick the matching per-bank control in LimCtrlArray. Edits flow from window
 * controls into the UIData entries of uisRep through Bind; DataChanged handlers then refresh
 * labels or swap between linear and dB display. UpdateCell clamps range parameters or forwards
 * other changes to the algorithm. CreateAlgCtrl must run before the first click, because it
 * creates uisRep and ExtTriggerItems. LimFormClosing undoes every binding and clears LimFrm and
 * LimCtrlArray.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing.Design;
using System.ComponentModel;
using System.Drawing;
using Northwoods.Go;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Algorithm;
using Analog.FixInt;
using Analog.Data;
using PLibrary.Foms;
using PLibrary.Controls;
using System.Runtime.Serialization;
using CustomADIControls;

namespace PLibrary
{
    /// <summary>
    /// The deserialization constructor and GetObjectData only defer to BaseCell, so this class
    /// writes none of its own fields; the window, bank controls and bindings are rebuilt each time
    /// the window opens.
    /// </summary>
    [Serializable()]
    [ToolboxItem(false)]
    [UIable()]
    [ToolboxBitmap(typeof(ExpanderCellV2Peregrine), "Icons.Expander.ico")]
    [RequiredAlgIntfAttribute(typeof(IExpander))]
    [Stacking(StackingAttribute.StackDir.Vertical)]
    [UISerializable()]
    [CellFriendlyName("Expand")]
    [Category("Dynamics Processors")]
    [Description("Expander")]
    [DisplayName("Dynamically Controls Input Signal Level by Expanding it's gain.")]

    public class ExpanderCellV2Peregrine : BaseCell
    {

        /// <summary>
        /// The open settings window, or null when none is open. ExpCellClick treats null as "open"
        /// and non-null as "close", and LimFormClosing resets it to null.
        /// </summary>
        LimiterExpanderSettingsWndw LimFrm;
        /// <summary>
        /// The control returned by CreateAlgCtrl; a click on its bitmap box toggles the settings
        /// window.
        /// </summary>
        ExpanderIndBanks ExpCell;
        /// <summary>
        /// Screen position computed by SetFormLocation, used to place the window just below the
        /// cell.
        /// </summary>
        private Point point1;
        /// <summary>
        /// UI group 0 of the cell, indexed by parameter name plus bank digit, for example
        /// "Minimum_Gain2".
        /// </summary>
        private IUIGroup uisRep;
        /// <summary>
        /// One settings control per bank, where list index equals bank digit; created when the
        /// window opens and set to null when it closes.
        /// </summary>
        private List<LimExpV2Ctrl> LimCtrlArray;
        /// <summary>
        /// Register field bound to the three bank radio buttons; it stays null when the DSP has no
        /// such register or field.
        /// </summary>
        IntListField BankSel;
        /// <summary>
        /// One external-trigger list field per bank, created in CreateAlgCtrl and bound to a combo
        /// box each time the window opens.
        /// </summary>
        IntListField[] ExtTriggerItems;
        /// <summary>
        /// Holds the exact handler that Bind returned for each bank's trigger field, so
        /// LimFormClosing can remove that same delegate from DataChanged.
        /// </summary>
        EventHandler[] ExtTriggerBonds = new EventHandler[3];

        public ExpanderCellV2Peregrine() { }
        public ExpanderCellV2Peregrine(SerializationInfo info, StreamingContext context) : base(info, context) { }
        public override void FinishDeserialize() { }
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        /// <summary>
        /// Defines the defaults for all three banks under the suffixed names, then hands back the
        /// canvas control. The handlers parse only one trailing character as the bank, so this
        /// scheme holds for at most ten banks.
        /// </summary>
        public override Control CreateAlgCtrl(int a)
        {
            ExpCell = new ExpanderIndBanks();
            // This click handler is the only way the settings window is opened or closed.
            ExpCell.bitmapBox1.Click += ExpCellClick;
            ExtTriggerItems = new IntListField[3];
            for (int i = 0; i < 3; i++)
            {
                // The loop index is appended to each name, so this defines "Limiter_AttackStep0"
                // to "Limiter_AttackStep2"; the trailing digit is what the handlers later parse as
                // the bank.
                DefineUInoBinding(a, "Limiter_AttackStep" + i, (Object)(-.1));
                DefineUInoBinding(a, "Limiter_AttackLinearMode" + i, (Object)false);
                DefineUInoBinding(a, "Limiter_ReleaseStep" + i, (Object).01);
                DefineUInoBinding(a, "Limiter_ReleaseLinearMode" + i, (Object)false);
                DefineUInoBinding(a, "Limiter_Threshold" + i, (Object)0.0);
                DefineUInoBinding(a, "ExtTriggerItems" + i, (Object)0);
                DefineUInoBinding(a, "RMSPkEnergyMode" + i, (Object)true);
                DefineUInoBinding(a, "ResetEnergy" + i, (Object)false);
                DefineUInoBinding(a, "ZeroAtXingEnable" + i, (Object)false);
                DefineUInoBinding(a, "Minimum_Gain" + i, (Object)(-60.0));
                DefineUInoBinding(a, "Maximum_Gain" + i, (Object)0.0);
                DefineUInoBinding(a, "Root_Thresh_exp" + i, (Object)65536);
                // AttackStepSldrLinearSelectChanged overwrites this range pair when linear mode
                // changes, writing 2.0 and 2^-15 on entry to linear mode.
                DefineUInoBinding(a, "Root_Thresh_exp_max" + i, (Object)(2.0 - Math.Pow(2, -15)));
                DefineUInoBinding(a, "Root_Thresh_exp_min" + i, (Object)Math.Pow(2, -15));
                DefineUInoBinding(a, "IndAttLocalData" + i, (Object)131072);
                // These defaults are the same bounds DecayStepSldrLinearSelectChanged writes when
                // linear release mode is switched on.
                DefineUInoBinding(a, "IndAttLocalDataMax" + i, (Object)(4.0 - Math.Pow(2, -15)));
                DefineUInoBinding(a, "IndAttLocalDataMin" + i, (Object)Math.Pow(2, -15));
                DefineUInoBinding(a, "Root_Thresh_comp_b" + i, (Object)33554432);
                DefineUInoBinding(a, "Rec_Thresh_m2_maxUI" + i, (Object)12.0);
                DefineUInoBinding(a, "Rec_Thresh_m2_maxUImin" + i, (Object)(-90.0));
                DefineUInoBinding(a, "Rec_Thresh_b_minUI" + i, (Object)524288);
                DefineUInoBinding(a, "Rec_Thresh_m1_minUI" + i, (Object)24.0);
                DefineUInoBinding(a, "Rec_Thresh_m1_minUImin" + i, (Object)(-90.0));
                DefineUInoBinding(a, "Rec_Thresh_m2_minUI" + i, (Object)524288);
                DefineUInoBinding(a, "Rec_Thresh_m2_minUImax" + i, (Object)24.0);
                DefineUInoBinding(a, "Rec_Thresh_m2_minUImin" + i, (Object)(-90.0));
                // Each bank gets its own field under the same unsuffixed name; the bank link comes
                // only from the array index and the binding to "ExtTriggerItems" plus that index.
                // The stored integers skip 14 and 15, so the shown name and the stored value
                // differ from the list position from "Weighted_Ch_1" onward.
                ExtTriggerItems[i] = new IntListField("ExtTriggerItems", false, 5, new NameInt[] {   new NameInt("Disabled", 0), new NameInt("Preview", 1),
                new NameInt("PreviewS1", 2), new NameInt("PreviewS2", 3), new NameInt("PreviewS3", 4), new NameInt("PreviewS4", 5),
                new NameInt("PreviewS5", 6), new NameInt("PreviewS6", 7), new NameInt("PreviewS7", 8), new NameInt("PreviewS8", 9),
                new NameInt("PreviewS9", 10), new NameInt("PreviewS10", 11), new NameInt("Channel_1", 12), new NameInt("Channel_2", 13), 
                new NameInt("Weighted_Ch_1", 16), new NameInt("Weighted_Ch_2", 17), new NameInt("Weighted_Ch_3", 18), 
                new NameInt("Weighted_Ch_4", 19), new NameInt("Weighted_Ch_5", 20), new NameInt("Weighted_Ch_6", 21),
                new NameInt("Weighted_Ch_7", 22), new NameInt("Weighted_Ch_8", 23)});
            }

            // UpdateCell is subscribed once for the cell's data changes and runs alongside the
            // per-field handlers that ExpCellClick attaches while the window is open.
            UIsAddDataChanged(new EventHandler(UpdateCell));

            // Must follow the definitions above, since every handler and the binding code read
            // parameters from this group by name.
            uisRep = base.UIsGetRep(0);

            return ExpCell;
        }

        /// <summary>
        /// Toggles the window. Closing calls Close, which raises FormClosing so that LimFormClosing
        /// unbinds everything before LimFrm is cleared here. Opening builds three bank controls,
        /// binds each to its bank's parameters, sizes the layout for the algorithm type, and binds
        /// the bank radios to the DSP register. Clicks are ignored while the cell is loading.
        /// </summary>
        private void ExpCellClick(object sender, EventArgs e)
        {
            if (base.Loading == false)
            {
                if (LimFrm != null)
                {
                    LimFrm.Close();
                    LimFrm = null;
                    return;
                }
                // The title carries the cell's Text so windows from several expander cells can be
                // told apart.
                LimFrm = new LimiterExpanderSettingsWndw();
                LimFrm.Text = "Expander Settings - " + Text;
                LimFrm.FormClosing += new System.Windows.Forms.FormClosingEventHandler(LimFormClosing);
                LimCtrlArray = new List<LimExpV2Ctrl>();
                // Refreshes point1 before it is used for the location below.
                SetFormLocation();
                // The window is placed 2 pixels left of the cell and 20 pixels below its bottom
                // edge; with point1 at (100, 200) and a 40-pixel-high cell it opens at (98, 260).
                LimFrm.Location = new Point(point1.X - 2, (point1.Y + 20 + ExpCell.Height));

                // Builds bank a's control, adds it to the matching group box, then binds its
                // inputs to the entries whose names end in a.
                for (int a = 0; a < 3; a++)
                {
                    LimExpV2Ctrl LimPosCtrl = new LimExpV2Ctrl();
                    LimCtrlArray.Add(LimPosCtrl);
                    switch (a)
                    {
                        case 0:
                            LimFrm.BankAGpBx.Controls.Add(LimPosCtrl);
                            break;
                        case 1:
                            LimFrm.BankBGpBx.Controls.Add(LimPosCtrl);
                            break;
                        case 2:
                            LimFrm.BankCGpBx.Controls.Add(LimPosCtrl);
                            break;
                    }
                    // The same offset is used inside every group box, so all three banks line up.
                    LimPosCtrl.Location = new Point(6, 14);

                    // The external-hardware-trigger algorithm types get a taller layout (261
                    // instead of 236 pixels per bank control), presumably to leave room for the
                    // trigger combo box. Other algorithm types keep the designer sizes.
                    if (base.AlgStack[0] as BaseAlgorithm is ExpanderPeregrine || base.AlgStack[0] as BaseAlgorithm is ExpanderSideChainMonoPeregrine)
                    {
                        LimPosCtrl.Size = new Size(298, 236);
                        LimFrm.Size = new Size(966, 328);
                        LimFrm.BankSwitchGroupbox.Size = new Size(944, 290);
                        LimFrm.BankAGpBx.Size = new Size(307, 254);
                        LimFrm.BankBGpBx.Size = new Size(307, 254);
                        LimFrm.BankCGpBx.Size = new Size(307, 254);
                    }
                    else if (base.AlgStack[0] as BaseAlgorithm is ExpanderPeregrineExtHWTrig || base.AlgStack[0] as BaseAlgorithm is ExpanderSideChainMonoPeregrineExtHWTrig)
                    {
                        LimPosCtrl.Size = new Size(298, 261);
                        LimFrm.Size = new Size(966, 347);
                        LimFrm.BankSwitchGroupbox.Size = new Size(944, 311);
                        LimFrm.BankAGpBx.Size = new Size(307, 277);
                        LimFrm.BankBGpBx.Size = new Size(307, 277);
                        LimFrm.BankCGpBx.Size = new Size(307, 277);
                    }

                    // Bind returns a handler that is attached to the control's change event, so
                    // control edits are written into the UIData entry. The extra DataChanged
                    // handler keeps the Hz label in step with the stored value.
                    IUIBindable AttackStep1 = uisRep["Limiter_AttackStep" + a] as IUIBindable;
                    LimPosCtrl.AttackStepNmTx.ValueChanged += AttackStep1.Bind(LimPosCtrl.AttackStepNmTx, "CurrentValue");
                    (uisRep["Limiter_AttackStep" + a] as UIData).DataChanged += new EventHandler(AttackStepDataChanged);
                    // The initial label comes from AttackReleaseStepLbldBText; with a step of -0.1
                    // at a 48000 sample rate it reads "-4.8  Hz".
                    LimPosCtrl.AttackStepLbl.Text = AttackReleaseStepLbldBText(Math.Round(LimPosCtrl.AttackStepNmTx.CurrentValue, 6));

                    IUIBindable LimPosAttLinearCkbx = uisRep["Limiter_AttackLinearMode" + a] as IUIBindable;
                    LimPosCtrl.AttackLinearEnableCkbx.CheckedChanged += LimPosAttLinearCkbx.Bind(LimPosCtrl.AttackLinearEnableCkbx, "Checked");
                    ((uisRep["Limiter_AttackLinearMode" + a] as IUIData).DataChanged) += new EventHandler(AttackStepSldrLinearSelectChanged);
                    // The Hz label is shown only in dB mode; linear mode hides it, matching what
                    // AttackStepSldrLinearSelectChanged does on later toggles.
                    if ((bool)((uisRep["Limiter_AttackLinearMode" + a] as IUIData).Data) == true)
                        LimCtrlArray[a].AttackStepLbl.Hide();
                    else
                        LimCtrlArray[a].AttackStepLbl.Show();

                    IUIBindable AttackIndRelStep1 = uisRep["Limiter_ReleaseStep" + a] as IUIBindable;
                    LimPosCtrl.DecayStepNmTx.ValueChanged += AttackIndRelStep1.Bind(LimPosCtrl.DecayStepNmTx, "CurrentValue");
                    // This initial label rounds to 10 decimals, while DecayStepDataChanged rounds
                    // to 4 on later updates.
                    LimPosCtrl.DecayStepLbl.Text = AttackReleaseStepLbldBText(Math.Round(LimPosCtrl.DecayStepNmTx.CurrentValue, 10));
                    (uisRep["Limiter_ReleaseStep" + a] as UIData).DataChanged += new EventHandler(DecayStepDataChanged);

                    IUIBindable LimPosRelLinearCkbx1 = uisRep["Limiter_ReleaseLinearMode" + a] as IUIBindable;
                    LimPosCtrl.DecayLinearEnableCkbx.CheckedChanged += LimPosRelLinearCkbx1.Bind(LimPosCtrl.DecayLinearEnableCkbx, "Checked");
                    (uisRep["Limiter_ReleaseLinearMode" + a] as IUIData).DataChanged += new EventHandler(DecayStepSldrLinearSelectChanged);
                    if ((bool)((uisRep["Limiter_ReleaseLinearMode" + a] as IUIData).Data) == true)
                        LimCtrlArray[a].DecayStepLbl.Hide();
                    else
                        LimCtrlArray[a].DecayStepLbl.Show();

                    // The threshold slider's resolution, maximum, minimum and value are each bound
                    // to a separate bank parameter. The value entry also drives ThresholdLbl
                    // through ThresholdDataChanged.
                    IUIBindable sldr4 = uisRep["Root_Thresh_comp_b" + a] as IUIBindable;
                    LimPosCtrl.ThreshSldr.ResolutionChanged += sldr4.Bind(LimPosCtrl.ThreshSldr, "Resolution");
                    IUIBindable sldr5 = uisRep["Rec_Thresh_m2_maxUI" + a] as IUIBindable;
                    LimPosCtrl.ThreshSldr.MaxChanged += sldr5.Bind(LimPosCtrl.ThreshSldr, "Max");
                    IUIBindable sldr6 = uisRep["Rec_Thresh_m2_maxUImin" + a] as IUIBindable;
                    LimPosCtrl.ThreshSldr.MinChanged += sldr6.Bind(LimPosCtrl.ThreshSldr, "Min");
                    IUIBindable sldr3 = uisRep["Limiter_Threshold" + a] as IUIBindable;
                    LimPosCtrl.ThreshSldr.YValueChanged += sldr3.Bind(LimPosCtrl.ThreshSldr, "YValue");
                    // The RMS and peak radios and the zero-crossing checkbox bind their Checked
                    // state directly, with no extra label handler.
                    IUIBindable RMSPkRad8 = uisRep["RMSPkEnergyMode" + a] as IUIBindable;
                    LimPosCtrl.RMSRad.CheckedChanged += RMSPkRad8.Bind(LimPosCtrl.RMSRad, "Checked");
                    IUIBindable RMSPkRad2 = uisRep["ResetEnergy" + a] as IUIBindable;
                    LimPosCtrl.PeakRad.CheckedChanged += RMSPkRad2.Bind(LimPosCtrl.PeakRad, "Checked");
                    IUIBindable RMSPkRad3 = uisRep["ZeroAtXingEnable" + a] as IUIBindable;
                    LimPosCtrl.ZeroXChkbx.CheckedChanged += RMSPkRad3.Bind(LimPosCtrl.ZeroXChkbx, "Checked");
                    LimPosCtrl.ThresholdLbl.Text = Math.Round(LimPosCtrl.ThreshSldr.Value, 4).ToString();
                    (uisRep["Limiter_Threshold" + a] as UIData).DataChanged += new EventHandler(ThresholdDataChanged);

                    // The minimum-gain slider follows the same four-way binding pattern as the
                    // threshold slider, with its label refreshed by MinGainDataChanged.
                    IUIBindable RootThreshCompB0 = uisRep["Rec_Thresh_b_minUI" + a] as IUIBindable;
                    LimPosCtrl.MinGainSldr.ResolutionChanged += RootThreshCompB0.Bind(LimPosCtrl.MinGainSldr, "Resolution");
                    IUIBindable RootThreshCompM10Max = uisRep["Rec_Thresh_m1_minUI" + a] as IUIBindable;
                    LimPosCtrl.MinGainSldr.MaxChanged += RootThreshCompM10Max.Bind(LimPosCtrl.MinGainSldr, "Max");
                    IUIBindable RootThreshCompM10Min = uisRep["Rec_Thresh_m1_minUImin" + a] as IUIBindable;
                    LimPosCtrl.MinGainSldr.MinChanged += RootThreshCompM10Min.Bind(LimPosCtrl.MinGainSldr, "Min");
                    IUIBindable RootThreshCompY0 = uisRep["Minimum_Gain" + a] as IUIBindable;
                    LimPosCtrl.MinGainSldr.YValueChanged += RootThreshCompY0.Bind(LimPosCtrl.MinGainSldr, "YValue");
                    LimPosCtrl.MinGainLbl.Text = Math.Round(LimPosCtrl.MinGainSldr.Value, 4).ToString();
                    (uisRep["Minimum_Gain" + a] as UIData).DataChanged += new EventHandler(MinGainDataChanged);

                    // The maximum-gain slider uses the same pattern, with its label refreshed by
                    // MaxGainDataChanged.
                    IUIBindable RootThreshCompM20Max = uisRep["Rec_Thresh_m2_minUI" + a] as IUIBindable;
                    LimPosCtrl.MaxGainSldr.ResolutionChanged += RootThreshCompM20Max.Bind(LimPosCtrl.MaxGainSldr, "Resolution");
                    IUIBindable RootThreshCompM20Min = uisRep["Rec_Thresh_m2_minUImax" + a] as IUIBindable;
                    LimPosCtrl.MaxGainSldr.MaxChanged += RootThreshCompM20Min.Bind(LimPosCtrl.MaxGainSldr, "Max");
                    IUIBindable RootThreshCompC1 = uisRep["Rec_Thresh_m2_minUImin" + a] as IUIBindable;
                    LimPosCtrl.MaxGainSldr.MinChanged += RootThreshCompC1.Bind(LimPosCtrl.MaxGainSldr, "Min");
                    IUIBindable RootThreshCompY1 = uisRep["Maximum_Gain" + a] as IUIBindable;
                    LimPosCtrl.MaxGainSldr.YValueChanged += RootThreshCompY1.Bind(LimPosCtrl.MaxGainSldr, "YValue");
                    LimPosCtrl.MaxGainLbl.Text = Math.Round(LimPosCtrl.MaxGainSldr.Value, 4).ToString();
                    (uisRep["Maximum_Gain" + a] as UIData).DataChanged += new EventHandler(MaxGainDataChanged);

                    // Two-stage binding: the combo box feeds the list field, and the list field's
                    // CurrentValue feeds the bank's "ExtTriggerItems" entry. The handler from the
                    // second Bind is stored in ExtTriggerBonds for removal on close.
                    ExtTriggerItems[a].BindDataName(LimPosCtrl.ExtTriggerCmbx);
                    IUIBindable ExtTrigger = uisRep["ExtTriggerItems" + a] as IUIBindable;
                    ExtTriggerItems[a].DataChanged += ExtTriggerBonds[a] = ExtTrigger.Bind(ExtTriggerItems[a], "CurrentValue");

                }
                // The window is shown modeless, so the canvas stays usable while it is open.
                SetChildFormOwner(LimFrm);
                LimFrm.Show();

                // The bank radio buttons bind to values 0, 1 and 2 of a register field on the
                // algorithm's DSP, so bank selection lives in that register rather than in cell
                // parameters.
                // The chip may have no bank-select field (the ADAU1787 maps name none): the radios then stay unbound.
                Register bankReg = (base.AlgStack[0] as BaseAlgorithm).Dsp.Registers.GetRegister("DataMemReg2");
                // BankSel also ends up null when the field exists but is not an IntListField.
                BankSel = bankReg == null ? null : bankReg.GetField("Reg2_BitRev_Indiv_Data_Banks") as IntListField;
                if (BankSel != null)
                {
                    // Each radio button stands for one field value, and bank A to C map to 0 to 2.
                    BankSel.BindData(LimFrm.BankARad, 0);
                    BankSel.BindData(LimFrm.BankBRad, 1);
                    BankSel.BindData(LimFrm.BankCRad, 2);
                }
            }
        }

        /// <summary>
        /// Runs when a bank's release step changes. The bank comes from the name's last character,
        /// so "Limiter_ReleaseStep2" gives bank 2. The Hz label text is rewritten only in dB mode,
        /// and its visibility then follows the linear-mode flag.
        /// </summary>
        private void DecayStepDataChanged(Object sender, EventArgs e)
        {
            if (base.Loading == false)
            {
                // A name without a digit as its last character would make Int32.Parse throw, so
                // only the suffixed parameters should raise this handler.
                int i = Int32.Parse((sender as UIData).Name.Substring((sender as UIData).Name.Length - 1));

                if (LimFrm != null && LimCtrlArray != null)
                {
                    if ((bool)(uisRep["Limiter_ReleaseLinearMode" + i] as UIData).Data == false)
                    {
                        LimCtrlArray[i].DecayStepLbl.Text = AttackReleaseStepLbldBText(Math.Round((double)(uisRep["Limiter_ReleaseStep" + i] as UIData).Data, 4));

                    }
                }

                if ((bool)(uisRep["Limiter_ReleaseLinearMode" + i] as UIData).Data == false)
                {
                    LimCtrlArray[i].DecayStepLbl.Show();
                }
                else
                {
                    LimCtrlArray[i].DecayStepLbl.Hide();
                }
            }
        }

        /// <summary>
        /// Same scheme as DecayStepDataChanged, applied to the attack step, its linear-mode flag
        /// and AttackStepLbl.
        /// </summary>
        private void AttackStepDataChanged(Object sender, EventArgs e)
        {
            if (base.Loading == true)
            {
                return;
            }
            int i = Int32.Parse((sender as UIData).Name.Substring((sender as UIData).Name.Length - 1));

            if (LimFrm != null && LimCtrlArray != null)
            {
                if ((bool)(uisRep["Limiter_AttackLinearMode" + i] as UIData).Data == false)
                {
                    LimCtrlArray[i].AttackStepLbl.Text = AttackReleaseStepLbldBText(Math.Round((double)(uisRep["Limiter_AttackStep" + i] as UIData).Data, 4));

                }
            }

            if ((bool)(uisRep["Limiter_AttackLinearMode" + i] as UIData).Data == false)
            {
                LimCtrlArray[i].AttackStepLbl.Show();
            }
            else
            {
                LimCtrlArray[i].AttackStepLbl.Hide();
            }
        }

        /// <summary>
        /// Multiplies the step by the sample rate and divides by 1000, switching to kHz above a
        /// magnitude of 1000. A step of 0.05 at 48000 gives "2.4  Hz", and a step of 25 gives 1200,
        /// shown as "1.2  kHz". The number uses the default ToString format, so it is not rounded
        /// here.
        /// </summary>
        public String AttackReleaseStepLbldBText(Double attStepValue)
        {
            string attLabelString = "";
            double attLabeldBDbl = attStepValue * GetCurrentSampleRate()/1000;

            if (Math.Abs(attLabeldBDbl) > 1000)
            {
                attLabeldBDbl = attLabeldBDbl / 1000;
                attLabelString = "  kHz";
            }
            else
            {
                attLabelString = "  Hz";
            }
            return attLabeldBDbl.ToString() + attLabelString;
        }

        /// <summary>
        /// Grab current level of algorithm sample rate
        /// </summary>
        private double GetCurrentSampleRate()
        {
            BaseAlgorithm alg = base.AlgStack[0] as BaseAlgorithm;
            return alg.FS;
        }

        /// <summary>
        /// Refreshes bank i's threshold label to 4 decimals, but only while the window and its bank
        /// controls exist.
        /// </summary>
        private void ThresholdDataChanged(Object sender, EventArgs e)
        {
            int i = Int32.Parse((sender as UIData).Name.Substring((sender as UIData).Name.Length - 1));

            if (LimFrm != null && LimCtrlArray != null)
            {
                LimCtrlArray[i].ThresholdLbl.Text = Math.Round((double)(uisRep["Limiter_Threshold" + i] as UIData).Data, 4).ToString();
            }
        }

        /// <summary>
        /// Refreshes bank i's minimum-gain label to 4 decimals, only while the window is open.
        /// </summary>
        private void MinGainDataChanged(Object sender, EventArgs e)
        {
            int i = Int32.Parse((sender as UIData).Name.Substring((sender as UIData).Name.Length - 1));
            if (LimFrm != null && LimCtrlArray != null)
                LimCtrlArray[i].MinGainLbl.Text = Math.Round((double)(uisRep["Minimum_Gain" + i] as UIData).Data, 4).ToString();
        }

        /// <summary>
        /// Refreshes bank i's maximum-gain label to 4 decimals, only while the window is open.
        /// </summary>
        private void MaxGainDataChanged(Object sender, EventArgs e)
        {
            int i = Int32.Parse((sender as UIData).Name.Substring((sender as UIData).Name.Length - 1));
            if (LimFrm != null && LimCtrlArray != null)
                LimCtrlArray[i].MaxGainLbl.Text = Math.Round((double)(uisRep["Maximum_Gain" + i] as UIData).Data, 4).ToString();
        }

        /// <summary>
        /// Switches bank i's attack step box between linear and dB display. It converts the stored
        /// value with linear = 10^(dB/20) or dB = 20*log10(linear), so -6 dB becomes about 0.501
        /// and back. It also rewrites the range entries, which UpdateCell checks without forwarding
        /// them to the algorithm.
        /// </summary>
        private void AttackStepSldrLinearSelectChanged(Object sender, EventArgs e)
        {
            if (base.Loading == true)
            {
                return;
            }
            int i = Int32.Parse((sender as UIData).Name.Substring((sender as UIData).Name.Length - 1));

            // The flag is read from the sender, which is that bank's "Limiter_AttackLinearMode"
            // entry.
            if ((bool)(sender as UIData).Data == true)
            {
                (uisRep["Root_Thresh_exp_max" + i] as UIData).Data = 2.0;
                (uisRep["Root_Thresh_exp_min" + i] as UIData).Data = Math.Pow(2, -15);
                // In this branch the upper bound is raised to 2.0 before the converted value is
                // set, because a linear value near 0.5 to 1 lies above the previous dB maximum;
                // the lower bound is raised afterwards.
                LimCtrlArray[i].AttackStepNmTx.Decimals = 5;
                LimCtrlArray[i].AttackStepNmTx.SetMax = (double)(uisRep["Root_Thresh_exp_max" + i] as UIData).Data;
                LimCtrlArray[i].AttackStepNmTx.CurrentValue = (double)Math.Pow(10, (double)(uisRep["Limiter_AttackStep" + i] as UIData).Data / 20);
                LimCtrlArray[i].AttackStepNmTx.SetMin = (double)(uisRep["Root_Thresh_exp_min" + i] as UIData).Data;
                LimCtrlArray[i].AttackStepNmTx.Increment = Math.Pow(2, -15);
                LimCtrlArray[i].AttackStepLbl.Hide();
            }
            else
            {
                (uisRep["Root_Thresh_exp_max" + i] as UIData).Data = -0.00026507636037961915;
                (uisRep["Root_Thresh_exp_min" + i] as UIData).Data = -6.0;
                // In this branch the lower bound drops to -6 before the value is set, because a dB
                // result such as -3 lies below the previous linear minimum of 2^-15; the upper
                // bound is narrowed afterwards.
                LimCtrlArray[i].AttackStepNmTx.Decimals = 5;
                LimCtrlArray[i].AttackStepNmTx.SetMin = (double)(uisRep["Root_Thresh_exp_min" + i] as UIData).Data;
                LimCtrlArray[i].AttackStepNmTx.CurrentValue = (double)(Math.Log10((double)(uisRep["Limiter_AttackStep" + i] as UIData).Data) * 20);
                LimCtrlArray[i].AttackStepNmTx.SetMax = (double)(uisRep["Root_Thresh_exp_max" + i] as UIData).Data;
                LimCtrlArray[i].AttackStepNmTx.Increment = 0.0005301527207592383;
                LimCtrlArray[i].AttackStepLbl.Show();
            }
        }


        /// <summary>
        /// Switches bank i's release step box between linear and dB display with the same 10^(x/20)
        /// and 20*log10(x) conversions as the attack handler. A linear value of 2 becomes about
        /// 6.02 dB.
        /// </summary>
        private void DecayStepSldrLinearSelectChanged(Object sender, EventArgs e)
        {
            if (base.Loading == true)
            {
                return;
            }
            int i = Int32.Parse((sender as UIData).Name.Substring((sender as UIData).Name.Length - 1));
            if ((bool)(sender as UIData).Data == true)
            {
                (uisRep["IndAttLocalDataMax" + i] as UIData).Data = (4 - Math.Pow(2, -15));
                (uisRep["IndAttLocalDataMin" + i] as UIData).Data = Math.Pow(2, -15);
                LimCtrlArray[i].DecayStepNmTx.Decimals = 5;
                LimCtrlArray[i].DecayStepNmTx.SetMax = (double)(uisRep["IndAttLocalDataMax" + i] as UIData).Data;
                LimCtrlArray[i].DecayStepNmTx.CurrentValue = Math.Pow(10, (double)(uisRep["Limiter_ReleaseStep" + i] as UIData).Data / 20);
                LimCtrlArray[i].DecayStepNmTx.SetMin = (double)(uisRep["IndAttLocalDataMin" + i] as UIData).Data;
                LimCtrlArray[i].DecayStepNmTx.Increment = Math.Pow(2, -15);
                LimCtrlArray[i].DecayStepLbl.Hide();
            }
            else
            {
                // In dB mode the box limits are set before the converted value, and the stored
                // range entries are then copied from the box.
                LimCtrlArray[i].DecayStepNmTx.SetMax = 12;
                LimCtrlArray[i].DecayStepNmTx.SetMin = 0;
                LimCtrlArray[i].DecayStepNmTx.Decimals = 5;
                (uisRep["IndAttLocalDataMin" + i] as UIData).Data = LimCtrlArray[i].DecayStepNmTx.SetMin;
                LimCtrlArray[i].DecayStepNmTx.CurrentValue = (double)(Math.Log10((double)(uisRep["Limiter_ReleaseStep" + i] as UIData).Data) * 20);
                (uisRep["IndAttLocalDataMax" + i] as UIData).Data = LimCtrlArray[i].DecayStepNmTx.SetMax;
                LimCtrlArray[i].DecayStepNmTx.Increment = 0.00026507636037961915;
                LimCtrlArray[i].DecayStepLbl.Show();
            }

        }

        /// <summary>
        /// Ignores changes during loading and while the window is closed. It splits the sender's
        /// name into base name and bank digit, so "Minimum_Gain1" gives "Minimum_Gain" and "1".
        /// Range parameters are clamped to fixed bounds and never forwarded; every other name is
        /// passed to the algorithm.
        /// </summary>
        private void UpdateCell(Object sender, EventArgs e)
        {
            if (base.Loading == true)
            {
                return;
            }
            if (LimFrm == null) { return; }
            // The UI group is looked up from the control that owns the sender, not from uisRep.
            Control owner = base.UIsGetCtrl(sender);
            IUIGroup rep = base.UIsGetRep(owner);
            string name = (sender as UIData).Name.Substring(0, (sender as UIData).Name.Length - 1);
            string index = (sender as UIData).Name.Substring((sender as UIData).Name.Length - 1, 1);

            switch ((name))
            {
                // Caps values written by AttackStepSldrLinearSelectChanged; its values (2.0 and a
                // small negative number) are below 6.010 and pass unchanged.
                case ("Root_Thresh_exp_max"):
                    if ((double)(sender as UIData).Data > 6.010)
                    {
                        (sender as UIData).Data = 6.010; 
                    }
                    return;
                case ("IndAttLocalDataMax"):
                    if ((double)(sender as UIData).Data > 6.0)
                    {
                        (sender as UIData).Data = 6.0;
                    }
                    return;
                // The attack-range minimum has no bound and is simply kept from reaching the
                // algorithm.
                case ("Root_Thresh_exp_min"):
                    return;
                case ("IndAttLocalDataMin"):
                    if ((double)(sender as UIData).Data < 0.0)
                    {
                        (sender as UIData).Data = 0.0; 
                    }
                    return;
                // Floors the gain sliders' minimum at -90; a clamped write re-raises DataChanged
                // and comes back here within range.
                case ("Rec_Thresh_m1_minUImin"):
                case ("Rec_Thresh_m2_minUImin"):
                    if ((double)(sender as UIData).Data < -90.0)
                    {
                        (sender as UIData).Data = -90.0;
                    }
                    return;
                case ("Rec_Thresh_m2_maxUI"):
                    if ((double)(sender as UIData).Data > 12.0)
                    {
                        (sender as UIData).Data = 12.0; 
                    }
                    return;
                case ("Rec_Thresh_m2_maxUImin"):
                    if ((double)(sender as UIData).Data < -130.0)
                    {
                        (sender as UIData).Data = -130.0;
                    }
                    return;
                // Caps at 24, so a value of 30.0 is replaced by 24.0.
                case ("Rec_Thresh_m1_minUI"):
                case ("Rec_Thresh_m2_minUImax"):
                    if ((double)(sender as UIData).Data > 24.0)
                    {
                        (sender as UIData).Data = 24.0;
                    }
                    return;
            }
            (base.AlgStack[0] as ILimiterExpanderIndPack).ReceiveIndividualData(rep, name, index);
        }

        /// <summary>
        /// Wraps the whole uisRep group in an ArrayList and sends it for the control that owns the
        /// sender, so all three banks go out together.
        /// </summary>
        public override void PackData(Object sender, EventArgs evt)
        {
            Control owner = base.UIsGetCtrl(sender);
            System.Collections.ArrayList data = new System.Collections.ArrayList();
            data.Add(uisRep);
            base.SendData(owner, data);
        }

        /// <summary>
        /// Takes the screen position of point (2, 2) inside the last control in controlarr. Only
        /// ExpCell is null-checked, so controlarr is expected to end with an ExpanderIndBanks.
        /// </summary>
        public void SetFormLocation()
        {
            if (ExpCell != null)
            {
                point1 = (controlarr[(controlarr.Count - 1)] as ExpanderIndBanks).PointToScreen(new Point(2, 2));
            }
        }

        /// <summary>
        /// Undoes each Bind and DataChanged subscription that ExpCellClick added, bank by bank, so
        /// the UIData entries drop their references to the closing window's controls. Any binding
        /// added there needs a matching removal here.
        /// </summary>
        private void LimFormClosing(object sender, FormClosingEventArgs e)
        {
            if (base.Loading == false && LimFrm != null)
            {
                for (int i = 0; i < 3; i++)
                {
                    IUIBindable AttackStep = uisRep["Limiter_AttackStep" + i] as IUIBindable;
                    AttackStep.Unbind(LimCtrlArray[i].AttackStepNmTx, "CurrentValue");
                    (uisRep["Limiter_AttackStep" + i] as UIData).DataChanged -= new EventHandler(AttackStepDataChanged);
                    IUIBindable LimPosAttLinearCkbx = uisRep["Limiter_AttackLinearMode" + i] as IUIBindable;
                    LimPosAttLinearCkbx.Unbind(LimCtrlArray[i].AttackLinearEnableCkbx, "Checked");
                    (uisRep["Limiter_AttackLinearMode" + i] as IUIData).DataChanged -= new EventHandler(AttackStepSldrLinearSelectChanged);

                    IUIBindable LimPosRelStep1 = uisRep["Limiter_ReleaseStep" + i] as IUIBindable;
                    LimPosRelStep1.Unbind(LimCtrlArray[i].DecayStepNmTx, "CurrentValue");
                    (uisRep["Limiter_ReleaseStep" + i] as UIData).DataChanged -= new EventHandler(DecayStepDataChanged);
                    IUIBindable LimPosRelLinearCkbx1 = uisRep["Limiter_ReleaseLinearMode" + i] as IUIBindable;
                    LimPosRelLinearCkbx1.Unbind(LimCtrlArray[i].DecayLinearEnableCkbx, "Checked");
                    (uisRep["Limiter_ReleaseLinearMode" + i] as IUIData).DataChanged -= new EventHandler(DecayStepSldrLinearSelectChanged);

                    IUIBindable sldr4 = uisRep["Root_Thresh_comp_b" + i] as IUIBindable;
                    sldr4.Unbind(LimCtrlArray[i].ThreshSldr, "Resolution");
                    IUIBindable sldr5 = uisRep["Rec_Thresh_m2_maxUI" + i] as IUIBindable;
                    sldr5.Unbind(LimCtrlArray[i].ThreshSldr, "Max");
                    IUIBindable sldr6 = uisRep["Rec_Thresh_m2_maxUImin" + i] as IUIBindable;
                    sldr6.Unbind(LimCtrlArray[i].ThreshSldr, "Min");
                    IUIBindable sldr3 = uisRep["Limiter_Threshold" + i] as IUIBindable;
                    sldr3.Unbind(LimCtrlArray[i].ThreshSldr, "YValue");
                    IUIBindable RMSPkRad8 = uisRep["RMSPkEnergyMode" + i] as IUIBindable;
                    RMSPkRad8.Unbind(LimCtrlArray[i].RMSRad, "Checked");
                    IUIBindable RMSPkRad2 = uisRep["ResetEnergy" + i] as IUIBindable;
                    RMSPkRad2.Unbind(LimCtrlArray[i].PeakRad, "Checked");
                    IUIBindable RMSPkRad3 = uisRep["ZeroAtXingEnable" + i] as IUIBindable;
                    RMSPkRad3.Unbind(LimCtrlArray[i].ZeroXChkbx, "Checked");
                    (uisRep["Limiter_Threshold" + i] as UIData).DataChanged -= new EventHandler(ThresholdDataChanged);

                    IUIBindable RootThreshCompB0 = uisRep["Rec_Thresh_b_minUI" + i] as IUIBindable;
                    RootThreshCompB0.Unbind(LimCtrlArray[i].MinGainSldr, "Resolution");
                    IUIBindable RootThreshCompM10Max = uisRep["Rec_Thresh_m1_minUI" + i] as IUIBindable;
                    RootThreshCompM10Max.Unbind(LimCtrlArray[i].MinGainSldr, "Max");
                    IUIBindable RootThreshCompM10Min = uisRep["Rec_Thresh_m1_minUImin" + i] as IUIBindable;
                    RootThreshCompM10Min.Unbind(LimCtrlArray[i].MinGainSldr, "Min");
                    IUIBindable RootThreshCompY0 = uisRep["Minimum_Gain" + i] as IUIBindable;
                    RootThreshCompY0.Unbind(LimCtrlArray[i].MinGainSldr, "YValue");

                    (uisRep["Minimum_Gain" + i] as UIData).DataChanged -= new EventHandler(MinGainDataChanged);

                    IUIBindable RootThreshCompM20Max = uisRep["Rec_Thresh_m2_minUI" + i] as IUIBindable;
                    RootThreshCompM20Max.Unbind(LimCtrlArray[i].MaxGainSldr, "Resolution");
                    IUIBindable RootThreshCompM20Min = uisRep["Rec_Thresh_m2_minUImax" + i] as IUIBindable;
                    RootThreshCompM20Min.Unbind(LimCtrlArray[i].MaxGainSldr, "Max");
                    IUIBindable RootThreshCompC1 = uisRep["Rec_Thresh_m2_minUImin" + i] as IUIBindable;
                    RootThreshCompC1.Unbind(LimCtrlArray[i].MaxGainSldr, "Min");
                    IUIBindable RootThreshCompY1 = uisRep["Maximum_Gain" + i] as IUIBindable;
                    RootThreshCompY1.Unbind(LimCtrlArray[i].MaxGainSldr, "YValue");

                    (uisRep["Maximum_Gain" + i] as UIData).DataChanged -= new EventHandler(MaxGainDataChanged);

                    IUIBindable ExtTrigger = uisRep["ExtTriggerItems" + i] as IUIBindable;
                    // The trigger handler cannot be rebuilt from a method name, so the delegate
                    // saved in ExtTriggerBonds is removed before the entry is unbound from the
                    // list field.
                    ExtTriggerItems[i].DataChanged -= ExtTriggerBonds[i]; ExtTrigger.Unbind(ExtTriggerItems[i]);

                }
                if (BankSel != null)
                {
                    BankSel.Unbind(LimFrm.BankARad);
                    BankSel.Unbind(LimFrm.BankBRad);
                    BankSel.Unbind(LimFrm.BankCRad);
                }
                // Clearing both fields makes the next click open a fresh window and makes the
                // label handlers skip their updates.
                LimCtrlArray = null;
                LimFrm = null;
            }
        }

        /// <summary>
        /// Close raises FormClosing, so LimFormClosing does the unbinding and clears LimFrm.
        /// </summary>
        public override void CloseChildForms()
        {
            if (LimFrm != null)
            {
                LimFrm.Close();
            }
        }
    }
}

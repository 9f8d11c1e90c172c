/*
 * Provides the editor cell for a three-bank expander. CreateAlgCtrl defines 26 UI data items per
 * bank, each named by a DataNames constant plus the bank digit 0, 1 or 2, and returns an
 * ExpanderIndBanks control whose click toggles a settings window. While the window is open,
 * ExpCellClick binds one LimExpCtrl per bank to those items. The small DataChanged handlers keep
 * each bank's value labels current, and the linear/dB handlers rescale a slider's max, min and
 * value together. UpdateCell receives data changes, clamps the slider range items, and hands every
 * other item to the algorithm's ReceiveIndividualData. LimFormClosing undoes each binding made on
 * opening, so the window and its controls can be discarded and rebuilt on the next click.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Drawing;
using System.Drawing.Design;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Windows.Forms;
using System.Reflection;

using Analog.FixInt;
using Analog.BaseLib;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using Analog.Data;

using PLibrary;
using PLibrary.Controls;
using PLibrary.Foms;

namespace PLibrary
{
	/// <summary>
	/// The cell adds nothing of its own to the serialized stream: per-bank settings live in the UI
	/// data group created in CreateAlgCtrl, and the window fields below are filled only while the
	/// settings window exists. ExpCellClick reads AlgStack[0] as a BaseAlgorithm to choose sizes
	/// and to reach the DSP registers, and UpdateCell casts it to ILimiterExpanderIndPack to push
	/// changes.
	/// </summary>
	[Serializable]
	[UIable]
    [UISerializable]
    [ToolboxBitmap(typeof(ExpanderCellPeregrine), "Icons.Expander.ico")]
    [ToolboxItem(false)]
    [DisplayName("Dynamically Controls Input Signal Level by Expanding it's gain.")]
    [Description("Expander")]
    [Category("Dynamics Processors")]
    [CellFriendlyName("Expand")]
    [RequiredAlgIntf(new Type[] { typeof(IExpander) })]
    [Stacking(StackingAttribute.StackDir.Vertical)]
    [Obsolete]
	class ExpanderCellPeregrine : BaseCell
	{
        #region Data Variables

        // Open settings window, or null when none is shown; ExpCellClick toggles on this, the
        // label handlers test it before touching controls, and UpdateCell returns at once while it
        // is null.
        LimiterExpanderSettingsWndw LimFrm;
        // Control returned by CreateAlgCtrl; a click on its bitmapBox1 toggles the window, and its
        // height sets how far below the cell the window is placed.
        ExpanderIndBanks ExpCell;
        // Screen position of point (2, 2) inside the last cell control, filled by SetFormLocation
        // just before the window is positioned.
        Point point1;
        // UI data group taken from UIsGetRep(0) after all items are defined; every binding,
        // unbinding and label refresh indexes it by DataNames constant plus bank digit.
        IUIGroup uisRep;
        // One LimExpCtrl per bank, with list position equal to the bank digit; created when the
        // window opens and set to null when it closes.
        List<LimExpCtrl> LimCtrlArray;
        // Bank-select field looked up on each opening; when the register or field is absent it
        // stays null and the bank radios are neither bound nor unbound.
        IntListField BankSel;
        // One trigger-choice list per bank, built once in CreateAlgCtrl and reused across every
        // opening of the window.
        IntListField[] ExtTriggerItems;
        // Handlers returned by Bind for each bank's trigger list, kept so LimFormClosing can
        // detach the exact delegate it attached; the size 3 matches the bank count.
        EventHandler[] ExtTriggerBonds = new EventHandler[3];

        #endregion

        #region Constructors

        public ExpanderCellPeregrine()
		:base()
		{
		}

		// Deserialization constructor; all restoring is left to BaseCell, matching GetObjectData,
		// which writes only the base data.
		public ExpanderCellPeregrine(SerializationInfo info, StreamingContext context )
		: base(info, context)
		{
		}

        #endregion

        #region Serialization / Deserialization

        // Nothing to finish here, because no field of this class is written to the stream.
        public override void FinishDeserialize()
        {
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // LimFrm, LimCtrlArray and the other window fields are not serialized; CreateAlgCtrl
            // and ExpCellClick set them again after loading.
            base.GetObjectData(info, context);
        }

        #endregion

        #region Cell Creation

        // Builds the cell control and the per-bank data in an order that later code relies on: all
        // items exist before UIsGetRep(0) is read, and ExtTriggerItems exists before any click can
        // open the window. For each bank i in 0..2 it defines 26 items named constant plus i, so
        // bank 1's attack value is DataNames.AttackTime + "1". That single trailing digit is what
        // every handler later parses back into a bank index. The argument a is passed unchanged to
        // every DefineUInoBinding call.
        public override Control CreateAlgCtrl(int a)
        {
            ExpCell = new ExpanderIndBanks();
            // Hooking the click on the inner bitmap box makes clicks on that box open or close the
            // settings window.
            ExpCell.bitmapBox1.Click += ExpCellClick;
            // Allocated for three banks before the loop fills one list per bank.
            ExtTriggerItems = new IntListField[3];
            for (int i = 0; i < 3; i++)
            {
                #region UI Variable Definition

                // These defaults set the initial window state: attack value 0.01 within
                // 0.01..6.01, decay value 0.0 within 0.0..6.0, both linear checkboxes unchecked
                // (dB), RMS mode and zero-cross checked, and peak mode off.
                DefineUInoBinding(a, DataNames.AttackTime + i.ToString(), 0.01);
                DefineUInoBinding(a, DataNames.AttackLinearEnable + i.ToString(), false);
                DefineUInoBinding(a, DataNames.DecayTime + i.ToString(), 0.0);
                DefineUInoBinding(a, DataNames.DecayLinearEnable + i.ToString(), false);
                DefineUInoBinding(a, DataNames.XSatHD + i.ToString(), 0.0);
                DefineUInoBinding(a, DataNames.ExtTriggerSel + i.ToString(), 0);
                DefineUInoBinding(a, DataNames.RMSMode + i.ToString(), true);
                DefineUInoBinding(a, DataNames.PeakMode + i.ToString(), false);
                DefineUInoBinding(a, DataNames.ZeroXChk + i.ToString(), true);
                // Per the bindings in ExpCellClick, X0 holds the min-gain slider value (default
                // -60 within -90..0) and m holds the max-gain slider value (default 0 within
                // -90..0).
                DefineUInoBinding(a, DataNames.X0 + i.ToString(), -60.0);
                DefineUInoBinding(a, DataNames.m + i.ToString(), 0.0);

                // Each group of three supplies one slider's Resolution, Max and Min, in that
                // order; for attack, the Db item is bound as the slider's Max and the Linear item
                // as its Min.
                DefineUInoBinding(a, DataNames.AttackStepSmpls + i.ToString(), 65536);
                DefineUInoBinding(a, DataNames.AttackStepDb + i.ToString(), 6.01);
                DefineUInoBinding(a, DataNames.AttackStepLinear + i.ToString(), 0.01);

                DefineUInoBinding(a, DataNames.DecayStepSmpls + i.ToString(), 131072);
                DefineUInoBinding(a, DataNames.DecayStepDb + i.ToString(), 6.0);
                DefineUInoBinding(a, DataNames.DecayStepLinear + i.ToString(), 0.0);

                // Threshold slider: kSat is its resolution, XSat (0.0) its max and YSat (-80.0)
                // its min, while its value is XSatHD, defined above with default 0.0.
                DefineUInoBinding(a, DataNames.kSat + i.ToString(), 33554432);
                DefineUInoBinding(a, DataNames.XSat + i.ToString(), 0.0);
                DefineUInoBinding(a, DataNames.YSat + i.ToString(), -80.0);

                // Min-gain slider: kSatHD is its resolution, YSatHD (0.0) its max and MinGainMin
                // (-90.0) its min.
                DefineUInoBinding(a, DataNames.kSatHD + i.ToString(), 524288);
                DefineUInoBinding(a, DataNames.YSatHD + i.ToString(), 0.0);
                DefineUInoBinding(a, DataNames.MinGainMin + i.ToString(), -90.0);

                // Max-gain slider: MaxGainRes is its resolution, MaxGain (0.0) its max and
                // MaxGainMin (-90.0) its min.
                DefineUInoBinding(a, DataNames.MaxGainRes + i.ToString(), 524288);
                DefineUInoBinding(a, DataNames.MaxGain + i.ToString(), 0.0);
                DefineUInoBinding(a, DataNames.MaxGainMin + i.ToString(), -90.0);

                // Each bank's list holds 22 name/number pairs; the numbers run 0 to 13 and then 16
                // to 23, so 14 and 15 are not offered. The chosen number is copied into
                // ExtTriggerSel + i by the handler bound when the window opens.
                ExtTriggerItems[i] = new IntListField("extTrigger", false, 5, new NameInt("rsvd0", 0), new NameInt("bypDrive", 1), new NameInt("rsvd1", 2), new NameInt("ep2InSel", 3), new NameInt("ep2InGain", 4), new NameInt("m", 5), new NameInt("curtWKPtSel", 6), new NameInt("curve", 7), new NameInt("mul1GT44k", 8), new NameInt("mul2GT44k", 9), new NameInt("mul3GT44k", 10), new NameInt("sum2GT44k", 11), new NameInt("yyLink", 12), new NameInt("yinvdGkP", 13), new NameInt("outSel", 16), new NameInt("gainStatic", 17), new NameInt("gainInvLin", 18), new NameInt("gainInvLog", 19), new NameInt("gainInvIApx", 20), new NameInt("gainLin", 21), new NameInt("gainLog", 22), new NameInt("gainIApx", 23));
                #endregion
            }

            // UpdateCell is registered here for the cell's data changes; it ignores them while the
            // window is closed.
            this.UIsAddDataChanged(new EventHandler(UpdateCell));
            // Read only after every DefineUInoBinding call, so the group already holds each item
            // the window will index.
            uisRep = UIsGetRep(0);
            return ExpCell;
        }

        #endregion

        #region User Interface Functions

        // Toggles the settings window. If one is open, Close raises FormClosing, whose handler
        // removes all bindings and clears the fields, and LimFrm is then set to null here as well.
        // Otherwise it builds a new window with three fresh LimExpCtrl instances, binds each one
        // to its bank's items, shows the window, and only then binds the bank radios.
        private void ExpCellClick(object sender, EventArgs e)
        {
            if (false)
            { }
            else
            {
                if (LimFrm != null)
                {
                    LimFrm.Close();
                    LimFrm = null;
                }
                else
                {
                    LimFrm = new LimiterExpanderSettingsWndw();
                    LimFrm.Text = "Expander: " + this.Text;
                    // Hooked before any binding, so closing the window by the user, by this toggle
                    // or by CloseChildForms always runs the unbind code.
                    LimFrm.FormClosing += LimFormClosing;

                    // A new list for each opening; entry i is bank i, which the label handlers and
                    // LimFormClosing rely on.
                    LimCtrlArray = new List<LimExpCtrl>();

                    SetFormLocation();
                    // Places the window 2 px left of point1 and 20 px plus the cell height below
                    // it; for example, point1 (500, 300) with a 40 px cell gives (498, 360).
                    LimFrm.Location = new System.Drawing.Point(point1.X - 2, point1.Y + 20 + ExpCell.Height);

                    for (int i = 0; i < 3; i++)
                    {
                        LimExpCtrl limCtrl = new LimExpCtrl();
                        LimCtrlArray.Add(limCtrl);
                        // Bank 0 goes into the A group box, bank 1 into B, and bank 2 into C.
                        switch (i)
                        {
                            case 0:
                                LimFrm.BankAGpBx.Controls.Add(limCtrl);
                                break;
                            case 1:
                                LimFrm.BankBGpBx.Controls.Add(limCtrl);
                                break;
                            case 2:
                                LimFrm.BankCGpBx.Controls.Add(limCtrl);
                                break;
                        }
                        // Each control sits at (6, 14) inside its own group box.
                        limCtrl.Location = new Point(6, 14);
                        // Sizes depend on the algorithm in AlgStack[0]. The two plain variants get
                        // a 236 px-tall control and a 328 px window, and the two ExtHWTrig
                        // variants get 261 px and 347 px. Any other algorithm leaves the sizes
                        // unchanged.
                        if ((AlgStack[0] as BaseAlgorithm is ExpanderPeregrine) ||
                            (AlgStack[0] as BaseAlgorithm is ExpanderSideChainMonoPeregrine))
                        {
                            limCtrl.Size = new System.Drawing.Size(298, 236);
                            LimFrm.Size = new System.Drawing.Size(966, 328);
                            LimFrm.BankSwitchGroupbox.Size = new System.Drawing.Size(944, 290);
                            LimFrm.BankAGpBx.Size = new System.Drawing.Size(307, 254);
                            LimFrm.BankBGpBx.Size = new System.Drawing.Size(307, 254);
                            LimFrm.BankCGpBx.Size = new System.Drawing.Size(307, 254);
    
                        }
                        else if ((AlgStack[0] as BaseAlgorithm is ExpanderPeregrineExtHWTrig) ||
                            (AlgStack[0] as BaseAlgorithm is ExpanderSideChainMonoPeregrineExtHWTrig))
                        {
                            limCtrl.Size = new System.Drawing.Size(298, 261);
                            LimFrm.Size = new System.Drawing.Size(966, 347);
                            LimFrm.BankSwitchGroupbox.Size = new System.Drawing.Size(944, 311);
                            LimFrm.BankAGpBx.Size = new System.Drawing.Size(307, 277);
                            LimFrm.BankBGpBx.Size = new System.Drawing.Size(307, 277);
                            LimFrm.BankCGpBx.Size = new System.Drawing.Size(307, 277);
                        }

                        #region User Interface Linking
                        // ======================================== Attack Step Control ========================================
                        IUIBindable attackStepRes = uisRep[DataNames.AttackStepSmpls + i.ToString()] as IUIBindable;
                        // Each Bind returns a handler that is attached to the slider's matching
                        // change event, so a slider's Resolution, Max, Min and value each come
                        // from a different item of the same bank.
                        limCtrl.AttackStepSldr.ResolutionChanged += attackStepRes.Bind(limCtrl.AttackStepSldr, DataMembers.Resolution);
                        IUIBindable attackStepMax = uisRep[DataNames.AttackStepDb + i.ToString()] as IUIBindable;
                        limCtrl.AttackStepSldr.MaxChanged += attackStepMax.Bind(limCtrl.AttackStepSldr, DataMembers.Max);
                        IUIBindable attackStepMin = uisRep[DataNames.AttackStepLinear + i.ToString()] as IUIBindable;
                        limCtrl.AttackStepSldr.MinChanged += attackStepMin.Bind(limCtrl.AttackStepSldr, DataMembers.Min);
                        IUIBindable attackStepVal = uisRep[DataNames.AttackTime + i.ToString()] as IUIBindable;
                        limCtrl.AttackStepSldr.YValueChanged += attackStepVal.Bind(limCtrl.AttackStepSldr, DataMembers.Data);
                        // The label is filled once from the slider's current value; after that,
                        // AttackStepDataChanged keeps it current.
                        limCtrl.AttackStepLbl.Text = Math.Round(limCtrl.AttackStepSldr.Value, 4).ToString();
                        (uisRep[DataNames.AttackTime + i.ToString()] as UIData).DataChanged += AttackStepDataChanged;

                        // attack step linear/dB select
                        IUIBindable attackStepLinearSelect = uisRep[DataNames.AttackLinearEnable + i.ToString()] as IUIBindable;
                        // The checkbox item's DataChanged drives
                        // AttackStepSldrLinearSelectChanged, which rescales the attack slider's
                        // range and value to the chosen unit.
                        limCtrl.AttackLinearEnableCkbx.CheckedChanged += attackStepLinearSelect.Bind(limCtrl.AttackLinearEnableCkbx, DataMembers.CheckState);
                        (uisRep[DataNames.AttackLinearEnable + i.ToString()] as IUIData).DataChanged += AttackStepSldrLinearSelectChanged;

                        // ======================================== Decay Step Control ========================================
                        IUIBindable decayStepRes = uisRep[DataNames.DecayStepSmpls + i.ToString()] as IUIBindable;
                        limCtrl.DecayStepSldr.ResolutionChanged += decayStepRes.Bind(limCtrl.DecayStepSldr, DataMembers.Resolution);
                        IUIBindable decayStepMax = uisRep[DataNames.DecayStepDb + i.ToString()] as IUIBindable;
                        limCtrl.DecayStepSldr.MaxChanged += decayStepMax.Bind(limCtrl.DecayStepSldr, DataMembers.Max);
                        IUIBindable decayStepMin = uisRep[DataNames.DecayStepLinear + i.ToString()] as IUIBindable;
                        limCtrl.DecayStepSldr.MinChanged += decayStepMin.Bind(limCtrl.DecayStepSldr, DataMembers.Min);
                        IUIBindable decayStepVal = uisRep[DataNames.DecayTime + i.ToString()] as IUIBindable;
                        limCtrl.DecayStepSldr.YValueChanged += decayStepVal.Bind(limCtrl.DecayStepSldr, DataMembers.Data);
                        limCtrl.DecayStepLbl.Text = Math.Round(limCtrl.DecayStepSldr.Value, 4).ToString();
                        (uisRep[DataNames.DecayTime + i.ToString()] as UIData).DataChanged += DecayStepDataChanged;

                        // Decay step linear/dB select
                        IUIBindable decayStepLinearSelect = uisRep[DataNames.DecayLinearEnable + i.ToString()] as IUIBindable;
                        limCtrl.DecayLinearEnableCkbx.CheckedChanged += decayStepLinearSelect.Bind(limCtrl.DecayLinearEnableCkbx, DataMembers.CheckState);
                        (uisRep[DataNames.DecayLinearEnable + i.ToString()] as IUIData).DataChanged += DecayStepSldrLinearSelectChanged;
                        // ======================================== Threshold Slider ========================================
                        IUIBindable thresholdRes = uisRep[DataNames.kSat + i.ToString()] as IUIBindable;
                        // Threshold range and value come from kSat, XSat, YSat and XSatHD;
                        // UpdateCell caps XSat at 12 and keeps YSat at or above -130.
                        limCtrl.ThreshSldr.ResolutionChanged += thresholdRes.Bind(limCtrl.ThreshSldr, DataMembers.Resolution);
                        IUIBindable thresholdMax = uisRep[DataNames.XSat + i.ToString()] as IUIBindable;
                        limCtrl.ThreshSldr.MaxChanged += thresholdMax.Bind(limCtrl.ThreshSldr, DataMembers.Max);

                        IUIBindable thresholdMin = uisRep[DataNames.YSat + i.ToString()] as IUIBindable;
                        limCtrl.ThreshSldr.MinChanged += thresholdMin.Bind(limCtrl.ThreshSldr, DataMembers.Min);
                        IUIBindable thresholdVal = uisRep[DataNames.XSatHD + i.ToString()] as IUIBindable;
                        limCtrl.ThreshSldr.YValueChanged += thresholdVal.Bind(limCtrl.ThreshSldr, DataMembers.Data);

                        // ======================================== RMS/Peak Detection Mode ========================================
                        IUIBindable rmsModeChk = uisRep[DataNames.RMSMode + i.ToString()] as IUIBindable;
                        // RMS and Peak radios are each bound to their own boolean item.
                        limCtrl.RMSRad.CheckedChanged += rmsModeChk.Bind(limCtrl.RMSRad, DataMembers.CheckState);
                        IUIBindable peakModeChk = uisRep[DataNames.PeakMode + i.ToString()] as IUIBindable;
                        limCtrl.PeakRad.CheckedChanged += peakModeChk.Bind(limCtrl.PeakRad, DataMembers.CheckState);

                        IUIBindable zeroXChk = uisRep[DataNames.ZeroXChk + i.ToString()] as IUIBindable;
                        limCtrl.ZeroXChkbx.CheckedChanged += zeroXChk.Bind(limCtrl.ZeroXChkbx, DataMembers.CheckState);

                        // The threshold label is set from the slider's value as it stands after
                        // the threshold bindings above.
                        limCtrl.ThresholdLbl.Text = Math.Round(limCtrl.ThreshSldr.Value, 4).ToString();
                        (uisRep[DataNames.XSatHD + i.ToString()] as UIData).DataChanged += ThresholdDataChanged;

                        // ======================================== Minimum Gain Slider ========================================
                        IUIBindable minGainRes = uisRep[DataNames.kSatHD + i.ToString()] as IUIBindable;
                        limCtrl.MinGainSldr.ResolutionChanged += minGainRes.Bind(limCtrl.MinGainSldr, DataMembers.Resolution);
                        IUIBindable minGainMax = uisRep[DataNames.YSatHD + i.ToString()] as IUIBindable;
                        limCtrl.MinGainSldr.MaxChanged += minGainMax.Bind(limCtrl.MinGainSldr, DataMembers.Max);
                        IUIBindable minGainMin = uisRep[DataNames.MinGainMin + i.ToString()] as IUIBindable;
                        limCtrl.MinGainSldr.MinChanged += minGainMin.Bind(limCtrl.MinGainSldr, DataMembers.Min);
                        IUIBindable minGainVal = uisRep[DataNames.X0 + i.ToString()] as IUIBindable;
                        limCtrl.MinGainSldr.YValueChanged += minGainVal.Bind(limCtrl.MinGainSldr, DataMembers.Data);
                        limCtrl.MinGainLbl.Text = Math.Round(limCtrl.MinGainSldr.Value, 4).ToString();
                        (uisRep[DataNames.X0 + i.ToString()] as UIData).DataChanged += MinGainDataChanged;

                        // ======================================== Ratio/Max Gain Slider ========================================
                        IUIBindable ratioRes = uisRep[DataNames.MaxGainRes + i.ToString()] as IUIBindable;
                        // The max-gain slider takes its value from m, and MaxGainDataChanged
                        // refreshes its label.
                        limCtrl.MaxGainSldr.ResolutionChanged += ratioRes.Bind(limCtrl.MaxGainSldr, DataMembers.Resolution);
                        IUIBindable ratioMax = uisRep[DataNames.MaxGain + i.ToString()] as IUIBindable;
                        limCtrl.MaxGainSldr.MaxChanged += ratioMax.Bind(limCtrl.MaxGainSldr, DataMembers.Max);
                        IUIBindable ratioMin = uisRep[DataNames.MaxGainMin + i.ToString()] as IUIBindable;
                        limCtrl.MaxGainSldr.MinChanged += ratioMin.Bind(limCtrl.MaxGainSldr, DataMembers.Min);
                        IUIBindable ratioVal = uisRep[DataNames.m + i.ToString()] as IUIBindable;
                        limCtrl.MaxGainSldr.YValueChanged += ratioVal.Bind(limCtrl.MaxGainSldr, DataMembers.Data);
                        limCtrl.MaxGainLbl.Text = Math.Round(limCtrl.MaxGainSldr.Value, 4).ToString();
                        (uisRep[DataNames.m + i.ToString()] as UIData).DataChanged += MaxGainDataChanged;

                        // ======================================== External Trigger Selection ========================================
                        ExtTriggerItems[i].BindDataName(limCtrl.ExtTriggerCmbx);
                        IUIBindable extTriggerSel = uisRep[DataNames.ExtTriggerSel + i.ToString()] as IUIBindable;
                        // The handler returned by Bind is both attached to the list's DataChanged
                        // and stored in ExtTriggerBonds[i] in one expression, so the same delegate
                        // can be removed on close.
                        ExtTriggerItems[i].DataChanged += ExtTriggerBonds[i] = extTriggerSel.Bind(ExtTriggerItems[i], DataMembers.Value);

                        #endregion
                    }

                    SetChildFormOwner(LimFrm);
                    LimFrm.Show();

                    // ======================================== Bank Select ========================================
                    // The chip may have no bank-select field (the ADAU1787 maps name none): the radios then stay unbound.
                    Register bankReg = (AlgStack[0] as BaseAlgorithm).Dsp.Registers.GetRegister("reg_dynamics_banksel");
                    BankSel = bankReg == null ? null : bankReg.GetField("out_sel") as IntListField;
                    if (BankSel != null)
                    {
                        // Each radio stands for one out_sel value: A is 0, B is 1 and C is 2.
                        BankSel.BindData(LimFrm.BankARad, new object[] { 0 });
                        BankSel.BindData(LimFrm.BankBRad, new object[] { 1 });
                        BankSel.BindData(LimFrm.BankCRad, new object[] { 2 });
                    }
                    
                }
            }
        }

        // The label handlers share one scheme. The last character of the sender's name is the bank
        // index, so a name ending in "2" refreshes bank 2, and that bank's label shows the item
        // rounded to 4 decimals. They do nothing once the window or the control list is gone, and
        // int.Parse throws if the name does not end in a digit.
        private void DecayStepDataChanged(object sender, EventArgs e)
        {
            int index = int.Parse((sender as UIData).Name.Substring((sender as UIData).Name.Length - 1));
            if ((LimFrm != null) && (LimCtrlArray != null))
            {
                LimCtrlArray[index].DecayStepLbl.Text = Math.Round((double)(uisRep[DataNames.DecayTime + index.ToString()] as UIData).Data, 4).ToString();
            }
        }

        // Same scheme for the attack value label; for example, a value of 0.123456 is shown as
        // 0.1235.
        private void AttackStepDataChanged(object sender, EventArgs e)
        {
            int index = int.Parse((sender as UIData).Name.Substring((sender as UIData).Name.Length - 1));
            if ((LimFrm != null) && (LimCtrlArray != null))
            {
                LimCtrlArray[index].AttackStepLbl.Text = Math.Round((double)(uisRep[DataNames.AttackTime + index.ToString()] as UIData).Data, 4).ToString();
            }
        }

        // The threshold label follows XSatHD, the threshold slider's value item.
        private void ThresholdDataChanged(object sender, EventArgs e)
        {
            int index = int.Parse((sender as UIData).Name.Substring((sender as UIData).Name.Length - 1));
            if ((LimFrm != null) && (LimCtrlArray != null))
            {
                LimCtrlArray[index].ThresholdLbl.Text = Math.Round((double)(uisRep[DataNames.XSatHD + index.ToString()] as UIData).Data, 4).ToString();
            }
        }

        // The min-gain label follows X0, the min-gain slider's value item.
        private void MinGainDataChanged(object sender, EventArgs e)
        {
            int index = int.Parse((sender as UIData).Name.Substring((sender as UIData).Name.Length - 1));
            if ((LimFrm != null) && (LimCtrlArray != null))
            {
                LimCtrlArray[index].MinGainLbl.Text = Math.Round((double)(uisRep[DataNames.X0 + index.ToString()] as UIData).Data, 4).ToString();
            }
        }

        // The max-gain label follows m, the max-gain slider's value item.
        private void MaxGainDataChanged(object sender, EventArgs e)
        {
            int index = int.Parse((sender as UIData).Name.Substring((sender as UIData).Name.Length - 1));
            if ((LimFrm != null) && (LimCtrlArray != null))
            {
                LimCtrlArray[index].MaxGainLbl.Text = Math.Round((double)(uisRep[DataNames.m + index.ToString()] as UIData).Data, 4).ToString();
            }
        }

        // Runs when a bank's attack checkbox item changes, with the bank taken from the sender
        // name's last digit. The sender must hold a bool and the three slider items must hold
        // doubles, or the casts throw.
        private void AttackStepSldrLinearSelectChanged(object sender, EventArgs e)
        {
            if (true)
            {
                int index = int.Parse((sender as UIData).Name.Substring((sender as UIData).Name.Length - 1));
                // Checked means the attack step is shown as linear. The slider max, min and value
                // are converted together so all three stay in the same unit. The dB-to-linear
                // mapping is 10^(-dB/20): 6.01 dB becomes about 0.5006. It reverses the order in
                // both directions, so the max takes the converted min and the min the converted max.
                double attackStepMax = (double)(uisRep[DataNames.AttackStepDb + index.ToString()] as UIData).Data;
                // The old dB max is read into attackStepMax before the first assignment overwrites
                // AttackStepDb, so the new min comes from the old max and not the freshly
                // converted one. With the defaults, checking turns max 6.01, min 0.01 and value
                // 0.01 into about 0.9988, 0.5006 and 0.9988, and unchecking maps them back to
                // 6.01, 0.01 and 0.01.
                if ((bool)(sender as UIData).Data == true)
                {
                    (uisRep[DataNames.AttackStepDb + index.ToString()] as UIData).Data =
                        Math.Pow(10.0, -(double)(uisRep[DataNames.AttackStepLinear + index.ToString()] as UIData).Data / 20.0);

                    (uisRep[DataNames.AttackStepLinear + index.ToString()] as UIData).Data =
                        Math.Pow(10.0, -attackStepMax / 20.0);

                    (uisRep[DataNames.AttackTime + index.ToString()] as UIData).Data =
                        Math.Pow(10.0, -(double)(uisRep[DataNames.AttackTime + index.ToString()] as UIData).Data / 20.0);
                }
                else
                {
                    (uisRep[DataNames.AttackStepDb + index.ToString()] as UIData).Data =
                        (Math.Log10((double)(uisRep[DataNames.AttackStepLinear + index.ToString()] as UIData).Data) * (-20));

                    (uisRep[DataNames.AttackStepLinear + index.ToString()] as UIData).Data =
                        (Math.Log10(attackStepMax) * (-20));

                    (uisRep[DataNames.AttackTime + index.ToString()] as UIData).Data =
                        (Math.Log10((double)(uisRep[DataNames.AttackTime + index.ToString()] as UIData).Data) * (-20));
                
                }
            }
        }
        

        // The decay variant converts each item in place, using 10^(dB/20) when checked and
        // 20·log10 when unchecked. This mapping rises with its input, so max and min keep their
        // roles and no temporary is needed. With the defaults (max 6.0, min 0.0, value 0.0),
        // checking gives about 1.995, 1.0 and 1.0, and unchecking returns 6.0, 0.0 and 0.0.
        private void DecayStepSldrLinearSelectChanged(object sender, EventArgs e)
        {
            if (false)
            { }
            else
            {
                int index = int.Parse((sender as UIData).Name.Substring((sender as UIData).Name.Length - 1));
                // Values produced by Math.Pow are always positive, so items that went through the
                // checked branch give finite results when Math.Log10 converts them back;
                // Math.Log10(0) would give negative infinity.
                if ((bool)(sender as UIData).Data == true)
                {
                    
                    (uisRep[DataNames.DecayStepDb + index.ToString()] as UIData).Data =
                        Math.Pow(10.0, (double)(uisRep[DataNames.DecayStepDb + index.ToString()] as UIData).Data / 20.0);

                    (uisRep[DataNames.DecayStepLinear + index.ToString()] as UIData).Data =
                        Math.Pow(10.0, (double)(uisRep[DataNames.DecayStepLinear + index.ToString()] as UIData).Data / 20.0);

                    (uisRep[DataNames.DecayTime + index.ToString()] as UIData).Data =
                        Math.Pow(10.0, (double)(uisRep[DataNames.DecayTime + index.ToString()] as UIData).Data / 20.0);
                }
                else
                {
                    
                    (uisRep[DataNames.DecayStepDb + index.ToString()] as UIData).Data =
                        ((double)Math.Log10((double)(uisRep[DataNames.DecayStepDb + index.ToString()] as UIData).Data) * 20);

                    (uisRep[DataNames.DecayStepLinear + index.ToString()] as UIData).Data =
                        ((double)Math.Log10((double)(uisRep[DataNames.DecayStepLinear + index.ToString()] as UIData).Data) * 20);

                    (uisRep[DataNames.DecayTime + index.ToString()] as UIData).Data =
                        ((double)Math.Log10((double)(uisRep[DataNames.DecayTime + index.ToString()] as UIData).Data) * 20);
                }
            }
        }

        // Handles the cell's data changes. It splits the item name into the constant and the bank
        // digit, so a name ending in "2" gives name = the constant and index = "2". Range items
        // listed in the switch are clamped to fixed limits and never forwarded. Every other item
        // goes to the algorithm through ReceiveIndividualData, together with the group of the
        // control that owns the sender.
        private void UpdateCell(object sender, EventArgs e)
        {
            if (true)
            {
                // Changes made while no window is open are neither clamped nor forwarded from
                // here.
                if (null == LimFrm)
                {
                    return;
                }

                // rep comes from the control that owns the sender rather than from uisRep.
                Control ctrl = UIsGetCtrl(sender);
                IUIGroup rep = UIsGetRep(ctrl);
                string name = (sender as UIData).Name.Substring(0, (sender as UIData).Name.Length - 1);
                string index = (sender as UIData).Name.Substring(((sender as UIData).Name.Length - 1), 1);

                // Every case returns whether or not it clamps, so these range items stop here.
                // Attack max is kept at most 6.01 and decay max at most 6.0; attack min at least
                // 0.01 and decay min at least 0. Both gain minimums stay at least -90, threshold
                // max at most 12 and threshold min at least -130, and YSatHD and MaxGain at most
                // 24. For example, XSat 15.0 becomes 12.0. The limits match by name only, so they
                // apply unchanged when a checkbox has put linear values in these items.
                switch (name)
                {
                    case DataNames.AttackStepDb:
                        if ((double)((UIData)sender).Data > 6.01)
                        {
                            (sender as UIData).Data = 6.01;
                            return;
                        }
                        return;
                    case DataNames.DecayStepDb:
                        if ((double)((UIData)sender).Data > 6.0)
                        {
                            (sender as UIData).Data = 6.0;
                            return;
                        }
                        return;
                    case DataNames.AttackStepLinear:
                        if ((double)((UIData)sender).Data <= 0.01)
                        {
                            (sender as UIData).Data = 0.01;
                            return;
                        }
                        return;
                    case DataNames.DecayStepLinear:
                        if ((double)((UIData)sender).Data < 0)
                        {
                            (sender as UIData).Data = 0.0;
                            return;
                        }
                        return;
                    case DataNames.MinGainMin:
                    case DataNames.MaxGainMin:
                        if ((double)((UIData)sender).Data < -90.0)
                        {
                            (sender as UIData).Data = -90.0;
                            return;
                        }
                        return;
                    case DataNames.XSat:
                        if ((double)((UIData)sender).Data > 12.0)
                        {
                            (sender as UIData).Data = 12.0;
                            return;
                        }
                        return;
                    case DataNames.YSat:
                        if ((double)((UIData)sender).Data < -130.0)
                        {
                            (sender as UIData).Data = -130.0;
                            return;
                        }
                        return;
                    case DataNames.YSatHD:
                    case DataNames.MaxGain:
                        if ((double)((UIData)sender).Data > 24.0)
                        {
                            (sender as UIData).Data = 24.0;
                            return;
                        }
                        return;
                }

                // Push the updated data to the DSP
                (AlgStack[0] as ILimiterExpanderIndPack).ReceiveIndividualData(rep, name, index);
            }
        }


        // Wraps the whole group from index 0 in an ArrayList and hands it to SendData for the
        // control that owns the sender, so all three banks go out together rather than only the
        // changed item.
        public override void PackData(object sender, EventArgs evt)
        {
            Control ctrl = UIsGetCtrl(sender);
            ArrayList retData = new ArrayList();
            retData.Add(uisRep);
            this.SendData(ctrl, retData);
        }

        // Takes the last entry of controlarr and stores the screen position of its point (2, 2) in
        // point1. If ExpCell is still null, point1 keeps its previous value; if that entry is not
        // an ExpanderIndBanks, the as-cast gives null and PointToScreen throws.
        public void SetFormLocation()
        {
            if (ExpCell != null)
            {
                point1 = (controlarr[controlarr.Count - 1] as ExpanderIndBanks).PointToScreen(new Point(2, 2));
            }
        }
        #endregion

        #region Form Closing

        // Runs whenever the window closes, including through ExpCellClick and CloseChildForms. It
        // mirrors the opening code bank by bank: each slider, checkbox and radio is unbound from
        // the same item and member it was bound to, and each label and linear/dB handler is
        // removed. After this, no item keeps references to the discarded controls. Clearing LimFrm
        // and LimCtrlArray at the end lets ExpCellClick build a new window and makes the label
        // handlers idle.
        private void LimFormClosing(object sender, FormClosingEventArgs e)
        {
            if (true)
            {
                if (LimFrm != null)
                    {
                        // LimCtrlArray[i] is the control that was bound to bank i on opening, so
                        // the list must still be populated at this point.
                        for (int i = 0; i < 3; i++)
                        {
                            #region Form Closing Unbind
                            IUIBindable attackStepRes = uisRep[DataNames.AttackStepSmpls + i.ToString()] as IUIBindable;
                            attackStepRes.Unbind(LimCtrlArray[i].AttackStepSldr, DataMembers.Resolution);
                            IUIBindable attackStepMax = uisRep[DataNames.AttackStepDb + i.ToString()] as IUIBindable;
                            attackStepMax.Unbind(LimCtrlArray[i].AttackStepSldr, DataMembers.Max);
                            IUIBindable attackStepMin = uisRep[DataNames.AttackStepLinear + i.ToString()] as IUIBindable;
                            attackStepMin.Unbind(LimCtrlArray[i].AttackStepSldr, DataMembers.Min);
                            IUIBindable attackStepVal = uisRep[DataNames.AttackTime + i.ToString()] as IUIBindable;
                            attackStepVal.Unbind(LimCtrlArray[i].AttackStepSldr, DataMembers.Data);
                            (uisRep[DataNames.AttackTime + i.ToString()] as UIData).DataChanged -= AttackStepDataChanged;

                            // attack step linear/dB select
                            IUIBindable attackStepLinearSelect = uisRep[DataNames.AttackLinearEnable + i.ToString()] as IUIBindable;
                            attackStepLinearSelect.Unbind(LimCtrlArray[i].AttackLinearEnableCkbx, DataMembers.CheckState);
                            (uisRep[DataNames.AttackLinearEnable + i.ToString()] as IUIData).DataChanged -= AttackStepSldrLinearSelectChanged;

                            // ======================================== Decay Step Control ========================================
                            IUIBindable decayStepRes = uisRep[DataNames.DecayStepSmpls + i.ToString()] as IUIBindable;
                            decayStepRes.Unbind(LimCtrlArray[i].DecayStepSldr, DataMembers.Resolution);
                            IUIBindable decayStepMax = uisRep[DataNames.DecayStepDb + i.ToString()] as IUIBindable;
                            decayStepMax.Unbind(LimCtrlArray[i].DecayStepSldr, DataMembers.Max);
                            IUIBindable decayStepMin = uisRep[DataNames.DecayStepLinear + i.ToString()] as IUIBindable;
                            decayStepMin.Unbind(LimCtrlArray[i].DecayStepSldr, DataMembers.Min);
                            IUIBindable decayStepVal = uisRep[DataNames.DecayTime + i.ToString()] as IUIBindable;
                            decayStepVal.Unbind(LimCtrlArray[i].DecayStepSldr, DataMembers.Data);
                            (uisRep[DataNames.DecayTime + i.ToString()] as UIData).DataChanged -= DecayStepDataChanged;

                            // Decay step linear/dB select
                            IUIBindable decayStepLinearSelect = uisRep[DataNames.DecayLinearEnable + i.ToString()] as IUIBindable;
                            decayStepLinearSelect.Unbind(LimCtrlArray[i].DecayLinearEnableCkbx, DataMembers.CheckState);
                            (uisRep[DataNames.DecayLinearEnable + i.ToString()] as IUIData).DataChanged -= DecayStepSldrLinearSelectChanged;
                            // ======================================== Threshold Slider ========================================
                            IUIBindable thresholdRes = uisRep[DataNames.kSat + i.ToString()] as IUIBindable;
                            thresholdRes.Unbind(LimCtrlArray[i].ThreshSldr, DataMembers.Resolution);
                            IUIBindable thresholdMax = uisRep[DataNames.XSat + i.ToString()] as IUIBindable;
                            thresholdMax.Unbind(LimCtrlArray[i].ThreshSldr, DataMembers.Max);
                            IUIBindable thresholdMin = uisRep[DataNames.YSat + i.ToString()] as IUIBindable;
                            thresholdMin.Unbind(LimCtrlArray[i].ThreshSldr, DataMembers.Min);
                            IUIBindable thresholdVal = uisRep[DataNames.XSatHD + i.ToString()] as IUIBindable;
                            thresholdVal.Unbind(LimCtrlArray[i].ThreshSldr, DataMembers.Data);

                            // ======================================== RMS/Peak Detection Mode ========================================
                            IUIBindable rmsModeChk = uisRep[DataNames.RMSMode + i.ToString()] as IUIBindable;
                            rmsModeChk.Unbind(LimCtrlArray[i].RMSRad, DataMembers.CheckState);
                            IUIBindable peakModeChk = uisRep[DataNames.PeakMode + i.ToString()] as IUIBindable;
                            peakModeChk.Unbind(LimCtrlArray[i].PeakRad, DataMembers.CheckState);

                            IUIBindable zeroXChk = uisRep[DataNames.ZeroXChk + i.ToString()] as IUIBindable;
                            zeroXChk.Unbind(LimCtrlArray[i].ZeroXChkbx, DataMembers.CheckState);

                            (uisRep[DataNames.XSatHD + i.ToString()] as UIData).DataChanged -= ThresholdDataChanged;

                            // ======================================== Minimum Gain Slider ========================================
                            IUIBindable minGainRes = uisRep[DataNames.kSatHD + i.ToString()] as IUIBindable;
                            minGainRes.Unbind(LimCtrlArray[i].MinGainSldr, DataMembers.Resolution);
                            IUIBindable minGainMax = uisRep[DataNames.YSatHD + i.ToString()] as IUIBindable;
                            minGainMax.Unbind(LimCtrlArray[i].MinGainSldr, DataMembers.Max);
                            IUIBindable minGainMin = uisRep[DataNames.MinGainMin + i.ToString()] as IUIBindable;
                            minGainMin.Unbind(LimCtrlArray[i].MinGainSldr, DataMembers.Min);
                            IUIBindable minGainVal = uisRep[DataNames.X0 + i.ToString()] as IUIBindable;
                            minGainVal.Unbind(LimCtrlArray[i].MinGainSldr, DataMembers.Data);
                            (uisRep[DataNames.X0 + i.ToString()] as UIData).DataChanged -= MinGainDataChanged;

                            // ======================================== Ratio/Max Gain Slider ========================================
                            IUIBindable ratioRes = uisRep[DataNames.MaxGainRes + i.ToString()] as IUIBindable;
                            ratioRes.Unbind(LimCtrlArray[i].MaxGainSldr, DataMembers.Resolution);
                            IUIBindable ratioMax = uisRep[DataNames.MaxGain + i.ToString()] as IUIBindable;
                            ratioMax.Unbind(LimCtrlArray[i].MaxGainSldr, DataMembers.Max);
                            IUIBindable ratioMin = uisRep[DataNames.MaxGainMin + i.ToString()] as IUIBindable;
                            ratioMin.Unbind(LimCtrlArray[i].MaxGainSldr, DataMembers.Min);
                            IUIBindable ratioVal = uisRep[DataNames.m + i.ToString()] as IUIBindable;
                            ratioVal.Unbind(LimCtrlArray[i].MaxGainSldr, DataMembers.Data);
                            (uisRep[DataNames.m + i.ToString()] as UIData).DataChanged -= MaxGainDataChanged;

                            // ======================================== External Trigger Selection ========================================
                            IUIBindable extTriggerSel = uisRep[DataNames.ExtTriggerSel + i.ToString()] as IUIBindable;
                            // The trigger handler was attached to the list itself rather than to a
                            // window control, so it is detached with the stored delegate before
                            // Unbind is called.
                            ExtTriggerItems[i].DataChanged -= ExtTriggerBonds[i]; extTriggerSel.Unbind(ExtTriggerItems[i]);
                            #endregion
                        }

                        // Same null test as on opening, so the radios are unbound only when they
                        // were bound.
                        if (BankSel != null)
                        {
                            BankSel.Unbind(LimFrm.BankARad);
                            BankSel.Unbind(LimFrm.BankBRad);
                            BankSel.Unbind(LimFrm.BankCRad);
                        }

                        // Both are cleared only after the loop, which still reads LimCtrlArray and
                        // LimFrm's controls.
                        LimCtrlArray = null;
                        LimFrm = null;
                    }
            }
        }

        #endregion

        #region Child Forms

        // Closing the window goes through LimFormClosing, which does the unbinding; when no window
        // is open, this does nothing.
        public override void CloseChildForms()
        {
            if (LimFrm != null)
                LimFrm.Close();
        }

        #endregion
	}
}

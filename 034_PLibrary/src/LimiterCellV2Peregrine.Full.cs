using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Windows.Forms;
using System.Drawing;
using Analog.Data;
using Analog.FixInt;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Algorithm;
using PLibrary.Foms;
using PLibrary.Controls;
using System.ComponentModel;

namespace PLibrary
{
    /// <summary>
    /// This cell wraps a three-band limiter/expander. Settings live in per-bank UI data, the
    /// settings window binds to them while it is open, and UpdateCell forwards changes to the
    /// algorithm at AlgStack[0].
    /// </summary>
    [Serializable()]
    [ToolboxItem(false)]
    [DisplayName("Dynamically Controls Input Signal Level by Limiting it's gain.")]
    [UIable(), UISerializable(), Description("Limiter"),
    ToolboxBitmap(typeof(PLibrary.LimiterCellV2Peregrine), "Icons.Limiter.ico"),
    Category("Dynamics Processors"), CellFriendlyName("Limit"),
    RequiredAlgIntfAttribute(new Type[] { typeof(ILimiter) }),
    Stacking(StackingAttribute.StackDir.Horizontal)]
    public class LimiterCellV2Peregrine : BaseCell
    {
        // LimFrm is null whenever the settings window is closed. LimCtrlArray holds one band
        // control per bank, indexed 0 to 2, and is set only while the window is open.
        private LimiterExpanderSettingsWndw LimFrm;
        private LimiterIndBanks LimCell;
        private Point point1;
        private IUIGroup uisRep;
        private List<LimExpV2Ctrl> LimCtrlArray;
        private IntListField BankSel;
        private IntListField[] ExtTriggerItems;
        private EventHandler[] ExtTriggerBonds = new EventHandler[3];

        /// <summary>
        /// Default Limiter cell constructor
        /// </summary>
        public LimiterCellV2Peregrine()
            : base()
        {
            //Intentionally left blank
        }

        /// <summary>
        /// Limiter cell serialize constructor
        /// </summary>
        /// <param name="info">information to deserialize from.</param>
        /// <param name="context">Streaming context to use in deserializing.</param>
        public LimiterCellV2Peregrine(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            //Intentionally left blank
        }

        //Added ability to Finish the Serializing process once cell has been created.
        /// <summary>
        /// Unwind the deserialization by making changes to control settings after all cell deserialization is performed.
        /// </summary>
        public override void FinishDeserialize()
        {
            //Intentionally left blank
        }

        /// <summary>
        /// Serializes the cell.
        /// </summary>
        /// <param name="info">information to serialize into.</param>
        /// <param name="context">Streaming context to use in serializing.</param>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The class adds no state of its own to the stream. The window, band controls and
            // bindings are rebuilt at runtime.
            base.GetObjectData(info, context);
        }

        /// <summary>
        /// Generates a Control for this algorithm. One control for each algorithm
        /// that currently exists in the signal path.
        /// </summary>
        /// <param name="alg">the algorithm to create a control for.</param>
        /// <returns>a control for the algorithm.</returns>
        public override Control CreateAlgCtrl(int alg)
        {
            // Each call builds a new cell control and new trigger lists, replacing those from any
            // earlier call. The settings window opens only through a click on its bitmap box.
            LimCell = new LimiterIndBanks();

            LimCell.bitmapBox1.Click += new EventHandler(LimCellClick);

            ExtTriggerItems = new IntListField[3];

            #region User Interface Objects

            // Each setting is defined once per bank with the bank number appended, for example
            // Threshold0 to Threshold2. The change handlers and UpdateCell rely on this
            // single-digit suffix.
            for (int i = 0; i < 3; i++)
            {
                DefineUInoBinding(alg, "AttackStepLinear" + i.ToString(), -0.1);
                DefineUInoBinding(alg, "AttackLinearSelect" + i.ToString(), false);
                DefineUInoBinding(alg, "DecayStepLinear" + i.ToString(), 0.01);
                DefineUInoBinding(alg, "DecayLinearSelect" + i.ToString(), false);
                DefineUInoBinding(alg, "Threshold" + i.ToString(), 0.0);
                DefineUInoBinding(alg, "HalfOrFullWaveSelect" + i.ToString(), 0);
                DefineUInoBinding(alg, "RMSPeakSelect" + i.ToString(), true);
                DefineUInoBinding(alg, "ZeroXSelect" + i.ToString(), false);
                DefineUInoBinding(alg, "NonEnvSelect" + i.ToString(), false);
                DefineUInoBinding(alg, "MinGain" + i.ToString(), -60.0);
                DefineUInoBinding(alg, "MaxGain" + i.ToString(), 0.0);
                DefineUInoBinding(alg, "AttackTimeMax" + i.ToString(), 65536);
                DefineUInoBinding(alg, "AttackTimeMin" + i.ToString(), -0.00026507636037961915);
                DefineUInoBinding(alg, "AttackStepMinSet" + i.ToString(), -6.0);
                DefineUInoBinding(alg, "AttackMaxTime" + i.ToString(), 131072);
                // 4 - 2^-15 = 3.999969482421875 and 2^-15 = 0.000030517578125, the same range that
                // is set when linear decay is selected.
                DefineUInoBinding(alg, "DecayTimeMax" + i.ToString(), (4.0 - (Math.Pow(2, -15))));
                DefineUInoBinding(alg, "DecayTimeMin" + i.ToString(), Math.Pow(2, -15));
                DefineUInoBinding(alg, "AttackReleaseDelayMax" + i.ToString(), 33554432);
                DefineUInoBinding(alg, "AttackReleaseDelaySample" + i.ToString(), 12.0);
                DefineUInoBinding(alg, "AttackReleaseDelayMinSample" + i.ToString(), -90.0);
                DefineUInoBinding(alg, "DecayReleaseDelayMax" + i.ToString(), 524288);
                DefineUInoBinding(alg, "DecayReleaseDelaySample" + i.ToString(), 24.0);
                DefineUInoBinding(alg, "DecayReleaseDelayMinSample" + i.ToString(), -90.0);
                DefineUInoBinding(alg, "DecayFastDecreaseMax" + i.ToString(), 524288);
                DefineUInoBinding(alg, "DecayFastDecreaseSpeed" + i.ToString(), 24.0);
                DefineUInoBinding(alg, "DecayFastDecreaseMinSample" + i.ToString(), -90.0);

                // Item values skip 14 and 15, so after value 13 a list position no longer equals
                // its value. Each band gets its own list so that each combo box binds separately.
                ExtTriggerItems[i] = new IntListField("ExtHwTriggerSource", false, 5,
                        new NameInt[]{  new NameInt("Disable", 0), 
                                            new NameInt("LH Trigger/LH Delay Reset", 1),
                                            new NameInt("LH Trigger/HL Delay Reset", 2),
                                            new NameInt("HL Trigger/LH Delay Reset", 3),
                                            new NameInt("HL Trigger/HL Delay Reset", 4),
                                            new NameInt("LH Trigger/Cont. PAD Reset", 5),
                                            new NameInt("LH Trigger/Inst. PAD Reset", 6),
                                            new NameInt("HL Trigger/Cont. PAD Reset", 7),
                                            new NameInt("HL Trigger/Inst. PAD Reset", 8),
                                            new NameInt("Silicon Labs PAD/Filtered C/S Reset", 9),
                                            new NameInt("Silicon Labs PAD/Filtered S/R Reset", 10),
                                            new NameInt("LH Trigger/Debounced Reset", 11),
                                            new NameInt("HL Trigger/Debounced Reset", 12),
                                            new NameInt("LH Trigger/Lockout Debounce Reset", 13),
                                            new NameInt("LH Trigger/Debounce Reset", 16),
                                            new NameInt("HL Trigger/HL Debounce Reset", 17),
                                            new NameInt("Half-Inst PAD/Cont Pad LH Debounce Reset", 18),
                                            new NameInt("Inst PAD/Cont Pad LH Debounce Reset", 19),
                                            new NameInt("Half-Inst PAD/Cont Pad HL Debounce Reset", 20),
                                            new NameInt("Inst PAD/Cont Pad HL Debounce Reset", 21),
                                            new NameInt("Fast Decrease LH Debounce Reset", 22),
                                            new NameInt("Fast Decrease HL Debounce Reset", 23)
                        });
            }
            #endregion
            #region UI binding
            UIsAddDataChanged(new EventHandler(UpdateCell));
            // The settings window and PackData both use representation 0, whatever alg is.
            uisRep = UIsGetRep(0);
            #endregion
            return LimCell;
        }

        /// <summary>
        /// Click event for bitmapbox in limiter/expander cell.
        /// This event creates a form when form is null in order to display and control parameters
        /// for limiter/expander cell.
        /// </summary>
        /// <param name="sender">The limiter/expander cell gui bitmapbox control that the click event is connected to.</param>
        /// <param name="e"></param>
        private void LimCellClick(object sender, EventArgs e)
        {
            // Each click toggles the window: the first click builds and shows it, and the next one
            // closes it.
            if (LimFrm == null)
            {
                LimFrm = new LimiterExpanderSettingsWndw();
                LimFrm.Text = "Three-band Limiter/Expander: " + this.Text;
                LimFrm.FormClosing += new FormClosingEventHandler(LimFormClosing);
                LimCtrlArray = new List<LimExpV2Ctrl>();

                SetFormLocation();
                #region Form0 Size and Location
                // The window is placed 2 px left of the cell's screen point and 20 px plus the
                // cell height below it. SetFormLocation must run first so point1 is current; when
                // LimCell is null it keeps the previous point.
                LimFrm.Location = new Point((point1.X) - 2, (point1.Y) + 20 + LimCell.Height);

                #endregion
                #region Band Controls

                for (int i = 0; i < 3; i++)
                {
                    #region control instantiation and placement
                    LimExpV2Ctrl LECtrl = new LimExpV2Ctrl();
                    LimCtrlArray.Add(LECtrl);
                    switch (i)
                    {
                        case 0:
                            LimFrm.BankAGpBx.Controls.Add(LECtrl);
                            break;
                        case 1:
                            LimFrm.BankBGpBx.Controls.Add(LECtrl);
                            break;
                        case 2:
                            LimFrm.BankCGpBx.Controls.Add(LECtrl);
                            break;
                        default:
                            break;
                    }
                    LECtrl.Location = new Point(6, 14);
                    // Sizes depend on the algorithm type. The ExtHWTrig variants get a taller band
                    // control (261 instead of 236) and a taller window; any other type keeps the
                    // designer sizes. The values are the same on every pass of the loop.
                    if ((this.AlgStack[0] as BaseAlgorithm) is LimitPeregrine || (AlgStack[0] as BaseAlgorithm) is LimitSideChainMonoPeregrine)
                    { 
                        LECtrl.Size = new Size(298, 236);
                        LimFrm.Size = new Size(966, 328);
                        LimFrm.BankSwitchGroupbox.Size = new Size(944, 290);
                        LimFrm.BankAGpBx.Size = new Size(307, 254);
                        LimFrm.BankBGpBx.Size = new Size(307, 254);
                        LimFrm.BankCGpBx.Size = new Size(307, 254);
                    }
                    else if ((this.AlgStack[0] as BaseAlgorithm) is LimitPeregrineExtHWTrig || (AlgStack[0] as BaseAlgorithm) is LimitSideChainMonoPeregrineExtHWTrig)
                    {
                        LECtrl.Size = new Size(298, 261); //extended HWTrigger "stop" functionality control
                        LimFrm.Size = new Size(966, 347); 
                        LimFrm.BankSwitchGroupbox.Size = new Size(944, 311); 
                        LimFrm.BankAGpBx.Size = new Size(307, 277); 
                        LimFrm.BankBGpBx.Size = new Size(307, 277);
                        LimFrm.BankCGpBx.Size = new Size(307, 277); 
                    }
                    #endregion
                    #region bindings
                    #region UI bindings
                    LECtrl.AttackStepNmTx.ValueChanged += (uisRep["AttackStepLinear" + i.ToString()] as IUIBindable).Bind(LECtrl.AttackStepNmTx, "ValueWithDecimals");
                    (uisRep["AttackStepLinear" + i.ToString()] as UIData).DataChanged += new EventHandler(AttackStepDataChanged);
                    // The initial text rounds to 6 places, while the change handlers round to 4.
                    LECtrl.AttackStepLbl.Text = AttackReleaseStepLbldBText(Math.Round(LECtrl.AttackStepNmTx.CurrentValue, 6), false);
                    LECtrl.AttackLinearEnableCkbx.CheckedChanged += (uisRep["AttackLinearSelect" + i.ToString()] as IUIBindable).Bind(LECtrl.AttackLinearEnableCkbx, "Checked");
                    (uisRep["AttackLinearSelect" + i.ToString()] as IUIData).DataChanged += new EventHandler(AttackStepSldrLinearSelectChanged);

                    // The change handler fires only on later changes, so the label's visibility is
                    // set here from the current linear flag. The label is hidden in linear mode.
                    if ((bool)(uisRep["AttackLinearSelect" + i.ToString()] as IUIData).Data)
                        this.LimCtrlArray[i].AttackStepLbl.Hide();
                    else
                        this.LimCtrlArray[i].AttackStepLbl.Show();

                    LECtrl.DecayStepNmTx.ValueChanged += (uisRep["DecayStepLinear" + i.ToString()] as IUIBindable).Bind(LECtrl.DecayStepNmTx, "ValueWithDecimals");
                    LECtrl.DecayStepLbl.Text = AttackReleaseStepLbldBText(Math.Round(LECtrl.DecayStepNmTx.CurrentValue, 6), true);
                    (uisRep["DecayStepLinear" + i.ToString()] as UIData).DataChanged += new EventHandler(DecayStepDataChanged);
                    LECtrl.DecayLinearEnableCkbx.CheckedChanged += (uisRep["DecayLinearSelect" + i.ToString()] as IUIBindable).Bind(LECtrl.DecayLinearEnableCkbx, "Checked");
                    (uisRep["DecayLinearSelect" + i.ToString()] as IUIData).DataChanged += new EventHandler(DecayStepSldrLinearSelectChanged);
                    if ((bool)(uisRep["DecayLinearSelect" + i.ToString()] as IUIData).Data)
                        this.LimCtrlArray[i].DecayStepLbl.Hide();
                    else
                        this.LimCtrlArray[i].DecayStepLbl.Show();

                    // The threshold slider takes its resolution, max and min from the
                    // AttackReleaseDelay data (defaults 33554432, 12 and -90). UpdateCell keeps
                    // the max at or below 12 and the min at or above -130.
                    LECtrl.ThreshSldr.ResolutionChanged += (uisRep["AttackReleaseDelayMax" + i.ToString()] as IUIBindable).Bind(LECtrl.ThreshSldr, "Resolution");
                    LECtrl.ThreshSldr.MaxChanged += (uisRep["AttackReleaseDelaySample" + i.ToString()] as IUIBindable).Bind(LECtrl.ThreshSldr, "Max");
                    LECtrl.ThreshSldr.MinChanged += (uisRep["AttackReleaseDelayMinSample" + i.ToString()] as IUIBindable).Bind(LECtrl.ThreshSldr, "Min");

                    LECtrl.ThreshSldr.YValueChanged += (uisRep["Threshold" + i.ToString()] as IUIBindable).Bind(LECtrl.ThreshSldr, "SliderValue");
                    LECtrl.RMSRad.CheckedChanged += (uisRep["RMSPeakSelect" + i.ToString()] as IUIBindable).Bind(LECtrl.RMSRad, "Checked");
                    LECtrl.PeakRad.CheckedChanged += (uisRep["ZeroXSelect" + i.ToString()] as IUIBindable).Bind(LECtrl.PeakRad, "Checked");
                    LECtrl.ZeroXChkbx.CheckedChanged += (uisRep["NonEnvSelect" + i.ToString()] as IUIBindable).Bind(LECtrl.ZeroXChkbx, "Checked");

                    LECtrl.ThresholdLbl.Text = Math.Round(LECtrl.ThreshSldr.Value, 4).ToString();
                    (uisRep["Threshold" + i.ToString()] as UIData).DataChanged += new EventHandler(ThresholdDataChanged);
                    // The min gain slider takes its range from the DecayReleaseDelay data
                    // (defaults 524288, 24 and -90). UpdateCell keeps the max at or below 24 and
                    // the min at or above -90.
                    LECtrl.MinGainSldr.ResolutionChanged += (uisRep["DecayReleaseDelayMax" + i.ToString()] as IUIBindable).Bind(LECtrl.MinGainSldr, "Resolution");
                    LECtrl.MinGainSldr.MaxChanged += (uisRep["DecayReleaseDelaySample" + i.ToString()] as IUIBindable).Bind(LECtrl.MinGainSldr, "Max");
                    LECtrl.MinGainSldr.MinChanged += (uisRep["DecayReleaseDelayMinSample" + i.ToString()] as IUIBindable).Bind(LECtrl.MinGainSldr, "Min");

                    LECtrl.MinGainSldr.YValueChanged += (uisRep["MinGain" + i.ToString()] as IUIBindable).Bind(LECtrl.MinGainSldr, "SliderValue");
                    LECtrl.MinGainLbl.Text = Math.Round(LECtrl.MinGainSldr.Value, 4).ToString();
                    (uisRep["MinGain" + i.ToString()] as UIData).DataChanged += new EventHandler(MinGainDataChanged);
                    // The max gain slider takes its range from the DecayFastDecrease data, with
                    // the same defaults and limits as the min gain slider.
                    LECtrl.MaxGainSldr.ResolutionChanged += (uisRep["DecayFastDecreaseMax" + i.ToString()] as IUIBindable).Bind(LECtrl.MaxGainSldr, "Resolution");
                    LECtrl.MaxGainSldr.MaxChanged += (uisRep["DecayFastDecreaseSpeed" + i.ToString()] as IUIBindable).Bind(LECtrl.MaxGainSldr, "Max");
                    LECtrl.MaxGainSldr.MinChanged += (uisRep["DecayFastDecreaseMinSample" + i.ToString()] as IUIBindable).Bind(LECtrl.MaxGainSldr, "Min");

                    LECtrl.MaxGainSldr.YValueChanged += (uisRep["MaxGain" + i.ToString()] as IUIBindable).Bind(LECtrl.MaxGainSldr, "SliderValue");
                    LECtrl.MaxGainLbl.Text = Math.Round(LECtrl.MaxGainSldr.Value, 4).ToString();
                    (uisRep["MaxGain" + i.ToString()] as UIData).DataChanged += new EventHandler(MaxGainDataChanged);

                    #region Extended HWTrigger Bindings
                    #region Trigger Info and Menu
                    ExtTriggerItems[i].BindDataName(LECtrl.ExtTriggerCmbx);
                    // The trigger selection is stored in the per-bank data HalfOrFullWaveSelect.
                    ExtTriggerItems[i].DataChanged += ExtTriggerBonds[i] = (uisRep["HalfOrFullWaveSelect" + i.ToString()] as IUIBindable).Bind(ExtTriggerItems[i], "Data");
                    #endregion
                    #endregion
                    #endregion
                    #endregion
                }
                #endregion
                #region connecting the form to this cell

                SetChildFormOwner(LimFrm);

                #endregion
                LimFrm.Show();
                // The bank radio buttons bind to the BankSelect field of the LimiterControl2
                // register, with values 0 to 2 for banks A to C. This is done after Show and
                // undone in LimFormClosing.
                // The chip may have no bank-select field (the ADAU1787 maps name none): the radios then stay unbound.
                Register bankReg = (AlgStack[0] as BaseAlgorithm).Dsp.Registers.GetRegister("LimiterControl2");
                BankSel = bankReg == null ? null : bankReg.GetField("BankSelect") as IntListField;
                if (BankSel != null)
                {
                    BankSel.BindData(LimFrm.BankARad, 0);
                    BankSel.BindData(LimFrm.BankBRad, 1);
                    BankSel.BindData(LimFrm.BankCRad, 2);
                }
            }
            else
            {
                // Close raises FormClosing, so LimFormClosing has already unbound everything and
                // cleared LimCtrlArray and LimFrm before the next line runs.
                LimFrm.Close();
                LimFrm = null;
            }
        }

        /// <summary>
        /// User Interface Data Change event for Decay Step
        /// </summary>
        /// <param name="sender">Control that triggered the event</param>
        /// <param name="e">Event arguments</param>
        private void DecayStepDataChanged(object sender, EventArgs e)
        {
            string str;
            int bank;
            str = (sender as UIData).Name;
            // The bank comes from the last character of the data name, so this only works while
            // every per-bank name ends in a single digit 0 to 2, as defined in CreateAlgCtrl. A
            // name ending in anything else makes int.Parse throw FormatException.
            bank = int.Parse(str.Substring(str.Length - 1));

            if (LimFrm != null && LimCtrlArray != null)
            {
                if (!(bool)(uisRep["DecayLinearSelect" + bank.ToString()] as UIData).Data)
                {
                    LimCtrlArray[bank].DecayStepLbl.Text = AttackReleaseStepLbldBText(Math.Round((double)(uisRep["DecayStepLinear" + bank.ToString()] as UIData).Data, 4), true);
                }
            }

            if (!(bool)(uisRep["DecayLinearSelect" + bank.ToString()] as UIData).Data)
                LimCtrlArray[bank].DecayStepLbl.Show();
            else
                LimCtrlArray[bank].DecayStepLbl.Hide();
        }

        /// <summary>
        /// User Interface Data Change event for Attack Step
        /// </summary>
        /// <param name="sender">Control that triggered the event</param>
        /// <param name="e">Event arguments</param>
        private void AttackStepDataChanged(object sender, EventArgs e)
        {
            string str;
            int bank;
            str = (sender as UIData).Name;
            bank = int.Parse(str.Substring(str.Length - 1));

            if (LimFrm != null && LimCtrlArray != null)
            {
                if (!(bool)(uisRep["AttackLinearSelect" + bank.ToString()] as UIData).Data)
                    LimCtrlArray[bank].AttackStepLbl.Text = AttackReleaseStepLbldBText(Math.Round((double)(uisRep["AttackStepLinear" + bank.ToString()] as UIData).Data, 4), false);
            }

            if (!(bool)(uisRep["AttackLinearSelect" + bank.ToString()] as UIData).Data)
                LimCtrlArray[bank].AttackStepLbl.Show();
            else
                LimCtrlArray[bank].AttackStepLbl.Hide();
        }

        /// <summary>
        /// Takes in a value as a double, determines if that value is linear steps or log steps, and 
        /// then calculates the time it would take to attack the full signal (inclusive 0) at the current sample rate.
        /// </summary>
        /// <param name="attStepValue">value of attack as a double.</param>
        /// <param name="isDecay">boolean true if this is a decay step, false if not.</param>
        /// <returns></returns>
        public string AttackReleaseStepLbldBText(double attStepValue, bool isDecay)
        {
            string decayval = "";
            double samples = 0.0;
            // For example, a step of 0.01 at 48000 Hz gives 0.01 * 48000 / 1000 = 0.48. Results
            // above 1000 in magnitude are divided by 1000 and labeled in seconds, so a step of 30
            // at 48000 Hz gives 1440, shown as 1.44.
            samples = attStepValue * GetCurrentSampleRate() / 1000.0;

            if (Math.Abs(samples) > 1000.0)
            {
                samples = (samples / 1000); //value in seconds 
                if (isDecay)
                    decayval = "s to RST dBFS traveled";
                else
                    decayval = "s to 0dBFS";
            }
            else
            {
                if (isDecay)
                    decayval = " ms from 0dBFS to RST dBFS";
                else
                    decayval = " ms to 0dBFS";
            }
            return samples.ToString() + decayval;
        }

        private double GetCurrentSampleRate()
        {
            // The sample rate comes from the first algorithm in the stack. If AlgStack[0] is not a
            // BaseAlgorithm, the as-cast yields null and reading FS throws NullReferenceException.
            return (this.AlgStack[0] as BaseAlgorithm).FS;
        }

        /// <summary>
        /// UpdateUI WindowForm text for when threshold data is changed
        /// </summary>
        /// <param name="sender">Control that triggered the event</param>
        /// <param name="e">Event arguments</param>
        private void ThresholdDataChanged(object sender, EventArgs e)
        {
            int bank = int.Parse((sender as UIData).Name.Substring((sender as UIData).Name.Length - 1));

            if (LimFrm != null && LimCtrlArray != null)
            {
                LimCtrlArray[bank].ThresholdLbl.Text = Math.Round((double)(uisRep["Threshold" + bank.ToString()] as UIData).Data, 4).ToString();
            }
        }

        /// <summary>
        /// UpdateUI WindowForm text for when min gain data is changed
        /// </summary>
        /// <param name="sender">Control that triggered the event</param>
        /// <param name="e">Event arguments</param>
        private void MinGainDataChanged(object sender, EventArgs e)
        {
            int bank = int.Parse((sender as UIData).Name.Substring((sender as UIData).Name.Length - 1));

            if (LimFrm != null && LimCtrlArray != null)
            {
                LimCtrlArray[bank].MinGainLbl.Text = Math.Round((double)(uisRep["MinGain" + bank.ToString()] as UIData).Data, 4).ToString();
            }
        }

        /// <summary>
        /// UpdateUI WindowForm text for when max gain data is changed
        /// </summary>
        /// <param name="sender">Control that triggered the event</param>
        /// <param name="e">Event arguments</param>
        private void MaxGainDataChanged(object sender, EventArgs e)
        {
            int bank = int.Parse((sender as UIData).Name.Substring((sender as UIData).Name.Length - 1));

            if (LimFrm != null && LimCtrlArray != null)
            {
                LimCtrlArray[bank].MaxGainLbl.Text = Math.Round((double)(uisRep["MaxGain" + bank.ToString()] as UIData).Data, 4).ToString();
            }
        }

        /// <summary>
        /// UpdateUI: Happens if linear or log UI step options are changed.
        /// </summary>
        /// <param name="sender">Control that triggered the event</param>
        /// <param name="e">Event arguments</param>
        private void AttackStepSldrLinearSelectChanged(object sender, EventArgs e)
        {
            //only change the max and min when the linear/log selector is changed
            int bank = int.Parse((sender as UIData).Name.Substring((sender as UIData).Name.Length - 1));
            
            if ((bool)(sender as UIData).Data) //linear selected
            {
                (uisRep["AttackTimeMin" + bank.ToString()] as UIData).Data = 1.999999;
                (uisRep["AttackStepMinSet" + bank.ToString()] as UIData).Data = Math.Pow(2, -15);
                // The linear range is 2^-15 (0.000030517578125) to 1.999999, with an increment of
                // 2^-15. Writing AttackTimeMin passes through UpdateCell, whose 6.01 ceiling this
                // value stays under.
                LimCtrlArray[bank].AttackStepNmTx.Decimals = 5;
                LimCtrlArray[bank].AttackStepNmTx.SetMax = (double)(uisRep["AttackTimeMin" + bank.ToString()] as UIData).Data;
                // Linear mode holds the step as a ratio, converted from dB by 10^(dB/20); for
                // example, -6 dB becomes about 0.501. The range data are written before the
                // control reads them back into SetMax and SetMin.
                LimCtrlArray[bank].AttackStepNmTx.CurrentValue = (double)(Math.Pow(10, (double)(uisRep["AttackStepLinear" + bank.ToString()] as UIData).Data / 20.0)); //set to the current value and bank
                LimCtrlArray[bank].AttackStepNmTx.SetMin = (double)(uisRep["AttackStepMinSet" + bank.ToString()] as UIData).Data;
                LimCtrlArray[bank].AttackStepNmTx.Increment = Math.Pow(2, -15);
                LimCtrlArray[bank].AttackStepLbl.Hide();
            }
            else
            {
                (uisRep["AttackTimeMin" + bank.ToString()] as UIData).Data = -0.00026507636037961915;
                (uisRep["AttackStepMinSet" + bank.ToString()] as UIData).Data = -6.0;
                LimCtrlArray[bank].AttackStepNmTx.Decimals = 5;
                LimCtrlArray[bank].AttackStepNmTx.SetMin = (double)(uisRep["AttackStepMinSet" + bank.ToString()] as UIData).Data;
                // The step is converted back to dB by 20·log10(x); for example, 0.5 gives about
                // -6.02. Math.Log10 returns -Infinity for 0 and NaN for a negative value, so the
                // stored step must be positive when switching to log mode.
                LimCtrlArray[bank].AttackStepNmTx.CurrentValue = Math.Log10((double)(uisRep["AttackStepLinear" + bank.ToString()] as UIData).Data) * 20.0;
                LimCtrlArray[bank].AttackStepNmTx.SetMax = (double)(uisRep["AttackTimeMin" + bank.ToString()] as UIData).Data;
                LimCtrlArray[bank].AttackStepNmTx.Increment = 0.0005301527207592383;
                LimCtrlArray[bank].AttackStepLbl.Show();
            }
        }

        /// <summary>
        /// UpdateUI: Happens if linear or log UI step options are changed.
        /// </summary>
        /// <param name="sender">Control that triggered the event</param>
        /// <param name="e">Event arguments</param>
        private void DecayStepSldrLinearSelectChanged(object sender, EventArgs e)
        {
            //only change the max and min when the linear/log selector is changed
            int bank = int.Parse((sender as UIData).Name.Substring((sender as UIData).Name.Length - 1));
            
            if ((bool)(sender as UIData).Data) //linear selected
            {
                (uisRep["DecayTimeMax" + bank.ToString()] as UIData).Data = (4.0 - (Math.Pow(2, -15)));
                (uisRep["DecayTimeMin" + bank.ToString()] as UIData).Data = Math.Pow(2, -15);
                // DecayTimeMax is 4 - 2^-15 = 3.999969482421875 and DecayTimeMin is 2^-15 =
                // 0.000030517578125, the same as the defaults defined in CreateAlgCtrl.
                LimCtrlArray[bank].DecayStepNmTx.Decimals = 5;
                LimCtrlArray[bank].DecayStepNmTx.SetMax = (double)(uisRep["DecayTimeMax" + bank.ToString()] as UIData).Data;
                LimCtrlArray[bank].DecayStepNmTx.CurrentValue = (double)(Math.Pow(10, (double)(uisRep["DecayStepLinear" + bank.ToString()] as UIData).Data / 20.0)); //set to the current value and bank
                LimCtrlArray[bank].DecayStepNmTx.SetMin = (double)(uisRep["DecayTimeMin" + bank.ToString()] as UIData).Data;
                LimCtrlArray[bank].DecayStepNmTx.Increment = Math.Pow(2, -15);
                LimCtrlArray[bank].DecayStepLbl.Hide();
            }
            else
            {
                // In log mode the range is set on the control first (0 to 12) and then copied into
                // DecayTimeMin and DecayTimeMax, the reverse of the linear branch. Both values lie
                // inside the 0.0 floor and 6.0 ceiling that UpdateCell applies.
                LimCtrlArray[bank].DecayStepNmTx.SetMax = 12.0;
                LimCtrlArray[bank].DecayStepNmTx.SetMin = 0.0;
                LimCtrlArray[bank].DecayStepNmTx.Decimals = 5;
                (uisRep["DecayTimeMin" + bank.ToString()] as UIData).Data = LimCtrlArray[bank].DecayStepNmTx.SetMin;
                LimCtrlArray[bank].DecayStepNmTx.CurrentValue = Math.Log10((double)(uisRep["DecayStepLinear" + bank.ToString()] as UIData).Data) * 20.0;
                (uisRep["DecayTimeMax" + bank.ToString()] as UIData).Data = LimCtrlArray[bank].DecayStepNmTx.SetMax;
                LimCtrlArray[bank].DecayStepNmTx.Increment = 0.00026507636037961915;
                LimCtrlArray[bank].DecayStepLbl.Show();
            }
        }

        /// <summary>
        /// UpdateUI - this function is responsible for converting from linear to logarithmic in terms of 
        /// Slider max and mins. During scrolling if a value exceeds one of the maxes during log transitioning
        /// the value is set accordingly to the max allowed http://en.wikipedia.org/wiki/Decibel
        /// </summary>
        /// <param name="sender">Control that triggered the event</param>
        /// <param name="e">Event arguments</param>
        private void UpdateCell(object sender, EventArgs e)
        {
            //this event happens when any value is changed
            if (LimFrm != null)
            {
                // This handler is reached only while the settings window is open, so changes made
                // with the window closed are neither clamped nor forwarded here.
                Control ctrl = UIsGetCtrl(sender);
                IUIGroup uis = UIsGetRep(ctrl);
                // For example, "Threshold2" gives strName "Threshold" and strbank "2".
                string strName = (sender as UIData).Name.Substring(0, (sender as UIData).Name.Length - 1);
                string strbank = (sender as UIData).Name.Substring((sender as UIData).Name.Length - 1, 1);

                // Range names are clamped here and never forwarded. AttackStepMinSet and
                // AttackStepLinear are neither clamped nor forwarded. Every other name goes to the
                // algorithm with its name prefix and bank digit. For example, a DecayTimeMax of
                // 7.5 is written back as 6.0.
                switch (strName)
                {
                    case "AttackTimeMin":
                        if ((double)(sender as UIData).Data > 6.01)
                            (sender as UIData).Data = 6.01;
                        break;
                    case "DecayTimeMax":
                        if ((double)(sender as UIData).Data > 6.0)
                            (sender as UIData).Data = 6.0;
                        break;
                    case "DecayTimeMin":
                        if ((double)(sender as UIData).Data < 0.0)
                            (sender as UIData).Data = 0.0;
                        break;
                    case "DecayReleaseDelayMinSample":
                    case "DecayFastDecreaseMinSample":
                        if ((double)(sender as UIData).Data < -90.0)
                            (sender as UIData).Data = -90.0;
                        break;
                    case "AttackReleaseDelaySample":
                        if ((double)(sender as UIData).Data > 12.0)
                            (sender as UIData).Data = 12.0;
                        break;
                    case "AttackReleaseDelayMinSample":
                        if ((double)(sender as UIData).Data < -130.0)
                            (sender as UIData).Data = -130.0;
                        break;
                    case "DecayReleaseDelaySample":
                    case "DecayFastDecreaseSpeed":
                        if ((double)(sender as UIData).Data > 24.0)
                            (sender as UIData).Data = 24.0;
                        break;
                    case "AttackStepMinSet":
                        break;
                    default:
                        (AlgStack[0] as ILimiterExpanderIndPack).ReceiveIndividualData(uis, strName, strbank);
                         break;
                }
            }
        }

        /// <summary>
        /// Packs all the data information allowing transmission of data throughout the signal chain
        /// </summary>
        /// <param name="sender">Control that triggered the event</param>
        /// <param name="evt">Event arguments</param>
        /// <exception cref="SerialNotFound">
        /// Thrown when a piece of gui data does not have an implementation equivalent in this dictionary,
        /// or when this algorithm does not have the specified data binding. Some information in the gui
        /// is not sent as a result of algorithm or implementation constraints.
        /// </exception>
        /// <exception cref="InvalidCast">
        /// Thrown when one of the NameIntPairs does not have a valid cast to an integer.
        /// </exception>
        /// <exception cref="NullReferenceException">
        /// Thrown when one of the values in this dictionary or the algorithm is null.
        /// </exception>
        public override void PackData(object sender, EventArgs evt)
        {
            Control c = UIsGetCtrl(sender);
            System.Collections.ArrayList al = new System.Collections.ArrayList();

            // Only representation 0 is sent, whichever control raised the event.
            al.Add(uisRep);

            SendData(c, al);
        }

        /// <summary>
        /// Sets the form location and allows form to always remain relative to this cell's gui.
        /// </summary>
        public void SetFormLocation()
        {
            if (LimCell != null)
            {
                // The last entry in controlarr is cast to LimiterIndBanks, which throws
                // InvalidCastException if it is another type. The offset (2, 2) inside it is
                // converted to screen coordinates.
                point1 = ((LimiterIndBanks)controlarr[controlarr.Count - 1]).PointToScreen(new Point(2, 2));
            }
        }

        /// <summary>
        /// Form Closing event for Limiter/Expander parameter form.
        /// </summary>
        /// <param name="sender">Control that triggered the event.</param>
        /// <param name="e">Event arguments</param>
        private void LimFormClosing(object sender, FormClosingEventArgs e)
        {
            if (LimFrm != null)
            {

                // Every binding and DataChanged handler added when the window opens is removed
                // here. Without this, reopening would attach a second copy of each handler, and
                // updates would keep reaching the controls of the closed window. Any binding added
                // in LimCellClick needs a matching removal in this loop.
                for (int i = 0; i < 3; i++)
                {
                    (uisRep["AttackStepLinear" + i.ToString()] as IUIBindable).Unbind(LimCtrlArray[i].AttackStepNmTx, "ValueWithDecimals");
                    (uisRep["AttackStepLinear" + i.ToString()] as UIData).DataChanged -= AttackStepDataChanged;
                    (uisRep["AttackLinearSelect" + i.ToString()] as IUIBindable).Unbind(LimCtrlArray[i].AttackLinearEnableCkbx, "Checked");
                    (uisRep["AttackLinearSelect" + i.ToString()] as IUIData).DataChanged -= AttackStepSldrLinearSelectChanged;
                    (uisRep["DecayStepLinear" + i.ToString()] as IUIBindable).Unbind(LimCtrlArray[i].DecayStepNmTx, "ValueWithDecimals");
                    (uisRep["DecayStepLinear" + i.ToString()] as UIData).DataChanged -= DecayStepDataChanged;
                    (uisRep["DecayLinearSelect" + i.ToString()] as IUIBindable).Unbind(LimCtrlArray[i].DecayLinearEnableCkbx, "Checked");
                    (uisRep["DecayLinearSelect" + i.ToString()] as IUIData).DataChanged -= DecayStepSldrLinearSelectChanged;

                    (uisRep["AttackReleaseDelayMax" + i.ToString()] as IUIBindable).Unbind(LimCtrlArray[i].ThreshSldr, "Resolution");
                    (uisRep["AttackReleaseDelaySample" + i.ToString()] as IUIBindable).Unbind(LimCtrlArray[i].ThreshSldr, "Max");
                    (uisRep["AttackReleaseDelayMinSample" + i.ToString()] as IUIBindable).Unbind(LimCtrlArray[i].ThreshSldr, "Min");
                    (uisRep["Threshold" + i.ToString()] as IUIBindable).Unbind(LimCtrlArray[i].ThreshSldr, "SliderValue");
                    (uisRep["RMSPeakSelect" + i.ToString()] as IUIBindable).Unbind(LimCtrlArray[i].RMSRad, "Checked");
                    (uisRep["ZeroXSelect" + i.ToString()] as IUIBindable).Unbind(LimCtrlArray[i].PeakRad, "Checked");
                    (uisRep["NonEnvSelect" + i.ToString()] as IUIBindable).Unbind(LimCtrlArray[i].ZeroXChkbx, "Checked");
                    (uisRep["Threshold" + i.ToString()] as UIData).DataChanged -= ThresholdDataChanged;
                    (uisRep["DecayReleaseDelayMax" + i.ToString()] as IUIBindable).Unbind(LimCtrlArray[i].MinGainSldr, "Resolution");
                    (uisRep["DecayReleaseDelaySample" + i.ToString()] as IUIBindable).Unbind(LimCtrlArray[i].MinGainSldr, "Max");
                    (uisRep["DecayReleaseDelayMinSample" + i.ToString()] as IUIBindable).Unbind(LimCtrlArray[i].MinGainSldr, "Min");
                    (uisRep["MinGain" + i.ToString()] as IUIBindable).Unbind(LimCtrlArray[i].MinGainSldr, "SliderValue");
                    (uisRep["MinGain" + i.ToString()] as UIData).DataChanged -= MinGainDataChanged;
                    (uisRep["DecayFastDecreaseMax" + i.ToString()] as IUIBindable).Unbind(LimCtrlArray[i].MaxGainSldr, "Resolution");
                    (uisRep["DecayFastDecreaseSpeed" + i.ToString()] as IUIBindable).Unbind(LimCtrlArray[i].MaxGainSldr, "Max");
                    (uisRep["DecayFastDecreaseMinSample" + i.ToString()] as IUIBindable).Unbind(LimCtrlArray[i].MaxGainSldr, "Min");
                    (uisRep["MaxGain" + i.ToString()] as IUIBindable).Unbind(LimCtrlArray[i].MaxGainSldr, "SliderValue");
                    (uisRep["MaxGain" + i.ToString()] as UIData).DataChanged -= MaxGainDataChanged;
                    #region Extended HWTrigger UI unbinding
                    IUIBindable b = (uisRep["HalfOrFullWaveSelect" + i.ToString()] as IUIBindable);
                    // Detaches the handler attached when the window opened and drops its bond.
                    ExtTriggerItems[i].DataChanged -= ExtTriggerBonds[i]; b.Unbind(ExtTriggerItems[i]);
                    #endregion
                }
                if (BankSel != null)
                {
                    BankSel.Unbind(LimFrm.BankARad);
                    BankSel.Unbind(LimFrm.BankBRad);
                    BankSel.Unbind(LimFrm.BankCRad);
                }

                LimCtrlArray = null;
                LimFrm = null;
            }
        }

        /// <summary>
        /// Close any child forms that belong to this algorithm cell.  Action only occurs if static
        /// variable showchildforms is false.
        /// </summary>
        public override void CloseChildForms()
        {
            if (LimFrm != null)
            {
                // Close raises FormClosing, so LimFormClosing releases the bindings and clears
                // LimFrm.
                LimFrm.Close();
            }
        }
    }
}

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Windows.Forms;

using Northwoods.Go;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using Analog.Data;
using Analog.FixInt;
using PLibrary.Foms;


using PLibrary.Controls;

namespace PLibrary
{
	/// <summary>
	/// Summary description for LimiterCellPeregrine.
	/// </summary>
	[RequiredAlgIntf(typeof(ILimiter))]
	[Serializable]
	[UISerializable]
    [UIable]
	[CellFriendlyName("Limit")]
    [Category("Dynamics Processors")]
    [DisplayName("Dynamically Controls Input Signal Level by Limiting it's gain.")]
    [Description("Limiter")]
    [ToolboxBitmap(typeof(LimiterCellPeregrine), "Icons.Limiter.ico")]
	[ToolboxItem(false)]
    [Stacking(StackingAttribute.StackDir.Horizontal)]
	[Obsolete]
	internal class LimiterCellPeregrine : BaseCell
	{
		// Limiter form
		LimiterExpanderSettingsWndw LimFrm;
		LimiterIndBanks LimCell;
		private Point point1 = new Point();

		// UI links
		private Analog.Data.IUIGroup uisRep;							// UIGroup handle

        // Controls Arrays
        private List<Controls.LimExpCtrl> LimCtrlArray;

		// Connected to file components
        IntListField BankSel;
		IntListField[] ExtTriggerItems;
		EventHandler[] ExtTriggerBonds = new EventHandler[3];

        #region Serialization

        [MethodImpl(MethodImplOptions.NoInlining)]
        public LimiterCellPeregrine() : base() { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public LimiterCellPeregrine(SerializationInfo info, StreamingContext context) : base(info, context) { }

        /// <summary>
        /// No state beyond the base class is saved or restored. The window, controls and trigger
        /// selectors are rebuilt in CreateAlgCtrl and LimCellClick.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void FinishDeserialize()
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        #endregion

        #region Data Handling

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public override Control CreateAlgCtrl(int algNum)
		{
			LimCell = new LimiterIndBanks();
			LimCell.bitmapBox1.Click += new System.EventHandler(LimCellClick);

			// Called each time the cell control is built. It defines the per-bank UI data and
			// replaces the trigger selectors, one per bank.
			ExtTriggerItems = new IntListField[3];

			// Banks 0 to 2 map to banks A to C. The "_" + i suffix must stay a single digit for
			// the handlers that parse it.
			for (int i = 0; i < 3; i++)
			{
				// Defaults for each bank: the attack range is 0.01 to 6.01 with value 0.01, the
				// decay range 0 to 6 with value 0, and the threshold range -80 to 0 with value 0.
				// Both gain ranges are -90 to 0, with min gain -60 and max gain 0.
				DefineUInoBinding(algNum, "WarpCurve_"+i,  0.01);
				DefineUInoBinding(algNum, "AttackLinearEnable_"+i,  false); 
				DefineUInoBinding(algNum, "DecayStepSizedB_"+i,  0.0);
				DefineUInoBinding(algNum, "DecayLinearEnable_"+i,  false);
				DefineUInoBinding(algNum, "ThresholdVal_"+i,  0.0);
				DefineUInoBinding(algNum, "ExternalTriggerMode_"+i, 0);
				DefineUInoBinding(algNum, "RMS_"+i, true);
				DefineUInoBinding(algNum, "Peak_"+i, false);
				DefineUInoBinding(algNum, "ZeroCross_"+i, true);
				DefineUInoBinding(algNum, "MinGain_"+i, -60.0);
				DefineUInoBinding(algNum, "MaxGain_"+i, 0.0);
				// Each slider has three extra entries: resolution, max and min. Their names are
				// the slider's name plus a prefix. UpdateCell clamps these entries instead of
				// forwarding them.
				DefineUInoBinding(algNum, SLIDERRESOLUTION+"AttackStepSizedB_"+i, 65536);
				DefineUInoBinding(algNum, MAXSLIDERWARP+"AttackStepSizedB_"+i, 6.01);
				DefineUInoBinding(algNum, MINSLIDERLIM+"AttackStepSizedB_"+i, 0.01);
				DefineUInoBinding(algNum, SLIDERRESOLUTION+"DecayStepSizedB_"+i, 131072);
				DefineUInoBinding(algNum, MAXSLIDERWARP+"DecayStepSizedB_"+i, 6.0);
				DefineUInoBinding(algNum, MINSLIDERLIM+"DecayStepSizedB_"+i, 0.0);
				DefineUInoBinding(algNum, SLIDERRESOLUTION+"ThresholdVal_"+i, 33554432);
				DefineUInoBinding(algNum, MAXSLIDERWARP+"ThresholdVal_"+i, 0.0);
				DefineUInoBinding(algNum, MINSLIDERLIM+"ThresholdVal_"+i, -80.0);
				DefineUInoBinding(algNum, SLIDERRESOLUTION+"MinGain_"+i, 524288);
				DefineUInoBinding(algNum, MAXSLIDERWARP+"MinGain_"+i, 0.0);
				DefineUInoBinding(algNum, MINSLIDERLIM+"MinGain_"+i, -90.0);
				DefineUInoBinding(algNum, SLIDERRESOLUTION+"MaxGain_"+i, 524288);
				DefineUInoBinding(algNum, MAXSLIDERWARP+"MaxGain_"+i, 0.0);
				DefineUInoBinding(algNum, MINSLIDERLIM+"MaxGain_"+i, -90.0);

				// Create ext triggers
				ExtTriggerItems[i] = new IntListField("ExtTriggerMode",false, 5, new NameInt[] {new NameInt("None",0),
																	new NameInt("OffCue",1),
																	new NameInt("RuntimerSync",2),
																	new NameInt("RuntimerAsync",3),
																	new NameInt("External", 4),
																	new NameInt("ExternalAsync", 5),
																	new NameInt("ExternalGated", 6),
																	new NameInt("ExternalGatedAsync", 7),
																	new NameInt("ExternalGatedandTimed", 8),
																	new NameInt("ExternalGatedandTimedAsync", 9),
																	new NameInt("ExternalGatedandTimedHighPrecision", 10),
																	new NameInt("ExternalBiDirectional", 11),
																	new NameInt("ExternalBiDirectionalAsync", 12),
																	new NameInt("ExternalLatchHigh",13),
																	new NameInt("ExternalLatchHighAsync", 16),
																	new NameInt("ExternalLatchLow", 17),
																	new NameInt("ExternalLatchLowAsync", 18),
																	new NameInt("ExternalLatchHighLow", 19),
																	new NameInt("ExternalLatchHighLowAsync", 20),
																	new NameInt("ExternalLatchLowHigh", 21),
																	new NameInt("ExternalLatchLowHighAsync", 22),
																	new NameInt("ExternalLatchBiDirectional", 23)
				});
            }

			// UpdateCell is attached for every UI data change of this cell. uisRep is the group at
			// index 0 and is shared by all three banks.
			this.UIsAddDataChanged(new System.EventHandler(this.UpdateCell));
            this.uisRep = base.UIsGetRep(0);

            return LimCell;
		}

		/// <summary>
		/// Occurs when the LimCell bitmapBox is pressed by the mouse or other ptr device
		/// Opens the limiter form, or closes it when it is already open,
		/// and binds the controls on the LimFrm with the UIGroup Reps
		/// </summary>
		/// <param name="sender">not used</param>
		/// <param name="e">not used</param>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		private void LimCellClick(object sender, EventArgs e)
		{
			// The click toggles the window. Close raises FormClosing, and LimFormClosing unbinds
			// everything and sets LimFrm to null. That handler only unbinds while LimFrm is still
			// set, so the null assignment must stay after Close.
			if (LimFrm != null)
			{
				LimFrm.Close();
				LimFrm = null;
			}

			else
			{
				LimFrm = new LimiterExpanderSettingsWndw();
				// The window title is built from the node text.
				LimFrm.Text = "Limiter[" + ((GoNode)this).Text;
				LimFrm.FormClosing += new FormClosingEventHandler(LimFormClosing);

				// Create new ctrl array
				LimCtrlArray = new List<Controls.LimExpCtrl>();

				// Set the limiter control positions
				this.SetFormLocation();
				LimFrm.Location = new System.Drawing.Point(point1.X - 2, point1.Y + 20 + LimCell.Height);

				// One control per bank, CtrlArray[0] corresponds to bank A
				for (int i = 0; i < 3; i++) // For each bank, Bank A on far left.
				{
                    Controls.LimExpCtrl limCtrl = new Controls.LimExpCtrl();
                    
                    LimCtrlArray.Add(limCtrl);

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

					// Set control location on the banks
					limCtrl.Location = new Point(6, 14);

                    // Sizes depend on the algorithm at the top of the stack. The ExtHWTrig
                    // variants get a taller bank control (261 instead of 236) and a taller window.
                    // Any other algorithm keeps the designer sizes.
                    if (this.AlgStack[0] as BaseAlgorithm is LimitPeregrine ||
                       		   this.AlgStack[0] as BaseAlgorithm is LimitSideChainMonoPeregrine)
                    {
						limCtrl.Size = new Size(298, 236);
						LimFrm.Size = new Size(966, 328);
						LimFrm.BankSwitchGroupbox.Size = new Size(944, 290);
						LimFrm.BankAGpBx.Size = new Size(307, 254);
						LimFrm.BankBGpBx.Size = new Size(307, 254);
						LimFrm.BankCGpBx.Size = new Size(307, 254);
                    }

                    else if (this.AlgStack[0] as BaseAlgorithm is LimitPeregrineExtHWTrig ||
					   this.AlgStack[0] as BaseAlgorithm is LimitSideChainMonoPeregrineExtHWTrig)
                    {
						limCtrl.Size = new Size(298, 261);
						LimFrm.Size = new Size(966, 347);
						LimFrm.BankSwitchGroupbox.Size = new Size(944, 311);
						LimFrm.BankAGpBx.Size = new Size(307, 277);
						LimFrm.BankBGpBx.Size = new Size(307, 277);
						LimFrm.BankCGpBx.Size = new Size(307, 277);
                    }

                    // Attack Step Size
                    // Bind the sliders' YValue with the UISpec
                    IUIBindable uiDSliderYVals = (this.uisRep[SLIDERRESOLUTION + "AttackStepSizedB_" + i] as IUIBindable);
					// Every slider is bound in the same order: Resolution, Max and Min, then
					// YValue. The label is then read from the slider's Value, so it must come
					// after all four bindings.
					limCtrl.AttackStepSldr.ResolutionChanged += uiDSliderYVals.Bind(limCtrl.AttackStepSldr, "Resolution");

					IUIBindable uiDSliderMax = (this.uisRep[MAXSLIDERWARP + "AttackStepSizedB_" + i] as IUIBindable);
					limCtrl.AttackStepSldr.MaxChanged += uiDSliderMax.Bind(limCtrl.AttackStepSldr, "Max");

					IUIBindable uiNSliderMin = (this.uisRep[MINSLIDERLIM + "AttackStepSizedB_" + i] as IUIBindable);
					limCtrl.AttackStepSldr.MinChanged += uiNSliderMin.Bind(limCtrl.AttackStepSldr, "Min");

                    IUIBindable uiSliderYVals = (this.uisRep["WarpCurve_" + i] as IUIBindable);
					limCtrl.AttackStepSldr.YValueChanged += uiSliderYVals.Bind(limCtrl.AttackStepSldr, "YValue");

					// Attack Slider Label setting
					limCtrl.AttackStepLbl.Text = Math.Round(limCtrl.AttackStepSldr.Value, 4).ToString();

					(this.uisRep["WarpCurve_" + i] as UIData).DataChanged += new System.EventHandler(this.AttackStepDataChanged);

                    IUIBindable uiAttackLinearEnSel = (this.uisRep["AttackLinearEnable_" + i] as IUIBindable);
					limCtrl.AttackLinearEnableCkbx.CheckedChanged += uiAttackLinearEnSel.Bind(limCtrl.AttackLinearEnableCkbx, "Checked");

					// Hook to the attack slider's warp check box
					(this.uisRep["AttackLinearEnable_" + i] as IUIData).DataChanged += this.AttackStepSldrLinearSelectChanged;

					// Decay Step Size
					IUIBindable uiDecaySliderYVals = (this.uisRep[SLIDERRESOLUTION + "DecayStepSizedB_" + i] as IUIBindable);
					limCtrl.DecayStepSldr.ResolutionChanged += uiDecaySliderYVals.Bind(limCtrl.DecayStepSldr, "Resolution");

					IUIBindable uiDecaySliderMax = (this.uisRep[MAXSLIDERWARP + "DecayStepSizedB_" + i] as IUIBindable);
					limCtrl.DecayStepSldr.MaxChanged += uiDecaySliderMax.Bind(limCtrl.DecayStepSldr, "Max");

					IUIBindable uiDecaySliderMin = (this.uisRep[MINSLIDERLIM + "DecayStepSizedB_" + i] as IUIBindable);
					limCtrl.DecayStepSldr.MinChanged += uiDecaySliderMin.Bind(limCtrl.DecayStepSldr, "Min");

					IUIBindable uiDecaySliderYVals2 = (this.uisRep["DecayStepSizedB_" + i] as IUIBindable);
					limCtrl.DecayStepSldr.YValueChanged += uiDecaySliderYVals2.Bind(limCtrl.DecayStepSldr, "YValue");

					// Decay Slider Label setting
					limCtrl.DecayStepLbl.Text = Math.Round(limCtrl.DecayStepSldr.Value, 4).ToString();

					(this.uisRep["DecayStepSizedB_" + i] as UIData).DataChanged += new System.EventHandler(this.DecayStepDataChanged);

					// Bind Decay Linear Enable Select to the UI, and to DecayStepSldrLinearSelectChanged() to update slider mapping
					IUIBindable uiDecLinearEnSel = (this.uisRep["DecayLinearEnable_" + i] as IUIBindable);
					limCtrl.DecayLinearEnableCkbx.CheckedChanged += uiDecLinearEnSel.Bind(limCtrl.DecayLinearEnableCkbx, "Checked");

					// Hook to the decay slider's warp check box
					(this.uisRep["DecayLinearEnable_" + i] as IUIData).DataChanged += this.DecayStepSldrLinearSelectChanged;

					// Threshold
					IUIBindable uiThresholdSliderYVals = (this.uisRep[SLIDERRESOLUTION + "ThresholdVal_" + i] as IUIBindable);
					limCtrl.ThreshSldr.ResolutionChanged += uiThresholdSliderYVals.Bind(limCtrl.ThreshSldr, "Resolution");

					IUIBindable uiThresholdSliderMax = (this.uisRep[MAXSLIDERWARP + "ThresholdVal_" + i] as IUIBindable);
					limCtrl.ThreshSldr.MaxChanged += uiThresholdSliderMax.Bind(limCtrl.ThreshSldr, "Max");

					IUIBindable uiThresholdSliderMin = (this.uisRep[MINSLIDERLIM + "ThresholdVal_" + i] as IUIBindable);
					limCtrl.ThreshSldr.MinChanged += uiThresholdSliderMin.Bind(limCtrl.ThreshSldr, "Min");

					IUIBindable uiThresholdSliderYVals2 = (this.uisRep["ThresholdVal_" + i] as IUIBindable);
					limCtrl.ThreshSldr.YValueChanged += uiThresholdSliderYVals2.Bind(limCtrl.ThreshSldr, "YValue");

					// "RMS"
					IUIBindable uiRMS = (this.uisRep["RMS_" + i] as IUIBindable);
					limCtrl.RMSRad.CheckedChanged += uiRMS.Bind(limCtrl.RMSRad, "Checked");

					// "Peak"
					IUIBindable uiPeak = (this.uisRep["Peak_" + i] as IUIBindable);
					limCtrl.PeakRad.CheckedChanged += uiPeak.Bind(limCtrl.PeakRad, "Checked");

					// "Zerocross"
					IUIBindable uiZero = (this.uisRep["ZeroCross_" + i] as IUIBindable);
					limCtrl.ZeroXChkbx.CheckedChanged += uiZero.Bind(limCtrl.ZeroXChkbx, "Checked");
					
					// Set Threshold Label
					limCtrl.ThresholdLbl.Text = Math.Round(limCtrl.ThreshSldr.Value, 4).ToString();

					(this.uisRep["ThresholdVal_" + i] as UIData).DataChanged += new System.EventHandler(this.ThresholdDataChanged);

					// Minimum Gain
					IUIBindable uiMinGnSliderYVals = (this.uisRep[SLIDERRESOLUTION + "MinGain_" + i] as IUIBindable);
					limCtrl.MinGainSldr.ResolutionChanged += uiMinGnSliderYVals.Bind(limCtrl.MinGainSldr, "Resolution");

					IUIBindable uiMinGnSliderMax = (this.uisRep[MAXSLIDERWARP + "MinGain_" + i] as IUIBindable);
					limCtrl.MinGainSldr.MaxChanged += uiMinGnSliderMax.Bind(limCtrl.MinGainSldr, "Max");

					IUIBindable uiMinGnSliderMin = (this.uisRep[MINSLIDERLIM + "MinGain_" + i] as IUIBindable);
					limCtrl.MinGainSldr.MinChanged += uiMinGnSliderMin.Bind(limCtrl.MinGainSldr, "Min");

					IUIBindable uiMinGnSliderYVals2 = (this.uisRep["MinGain_" + i] as IUIBindable);
					limCtrl.MinGainSldr.YValueChanged += uiMinGnSliderYVals2.Bind(limCtrl.MinGainSldr, "YValue");
					
					// Set Min Gain Label
					limCtrl.MinGainLbl.Text = Math.Round(limCtrl.MinGainSldr.Value, 4).ToString();

					(this.uisRep["MinGain_" + i] as UIData).DataChanged += new System.EventHandler(this.MinGainDataChanged);

					// Max Gain
					IUIBindable uiMaxGnSliderYVals = (this.uisRep[SLIDERRESOLUTION + "MaxGain_" + i] as IUIBindable);
					limCtrl.MaxGainSldr.ResolutionChanged += uiMaxGnSliderYVals.Bind(limCtrl.MaxGainSldr, "Resolution");

					IUIBindable uiMaxGnSliderMax = (this.uisRep[MAXSLIDERWARP + "MaxGain_" + i] as IUIBindable);
					limCtrl.MaxGainSldr.MaxChanged += uiMaxGnSliderMax.Bind(limCtrl.MaxGainSldr, "Max");

					IUIBindable uiMaxGnSliderMin = (this.uisRep[MINSLIDERLIM + "MaxGain_" + i] as IUIBindable);
					limCtrl.MaxGainSldr.MinChanged += uiMaxGnSliderMin.Bind(limCtrl.MaxGainSldr, "Min");

					IUIBindable uiMaxGnSliderYVals2 = (this.uisRep["MaxGain_" + i] as IUIBindable);
					limCtrl.MaxGainSldr.YValueChanged += uiMaxGnSliderYVals2.Bind(limCtrl.MaxGainSldr, "YValue");
					
					// Set Max Gain Label
					limCtrl.MaxGainLbl.Text = Math.Round(limCtrl.MaxGainSldr.Value, 4).ToString();

					(this.uisRep["MaxGain_" + i] as UIData).DataChanged += new System.EventHandler(this.MaxGainDataChanged);

					// Bind Strings from arrays into Ext Trigger Selector
					ExtTriggerItems[i].BindDataName(limCtrl.ExtTriggerCmbx);

					// Bind to UI's - this one value can change ctrls
                    IUIBindable uiModeSel = (this.uisRep["ExternalTriggerMode_" + i] as IUIBindable);
					// Binds the bank's trigger mode to the selector field's "Enable" property, not
					// to a control.
					ExtTriggerItems[i].DataChanged += ExtTriggerBonds[i] = uiModeSel.Bind(ExtTriggerItems[i], "Enable");
				}//end of ctrlArray for loop

				//Tell SessionHost that our form is a child form
				this.SetChildFormOwner(LimFrm);

				// Show the form
				LimFrm.Show();

				// Bind Radio Buttons to Bank 
				// The chip may have no bank-select field (the ADAU1787 maps name none): the radios then stay unbound.
				Register bankReg = (this.AlgStack[0] as BaseAlgorithm).Dsp.Registers.GetRegister("DDR0Reg3");
				BankSel = bankReg == null ? null : bankReg.GetField("MixFadeBank") as IntListField;
				if (BankSel != null)
				{
					BankSel.BindData(LimFrm.BankARad, 0);
					BankSel.BindData(LimFrm.BankBRad, 1);
					BankSel.BindData(LimFrm.BankCRad, 2);
				}
			}
		}

        #endregion

        #region Owning Changed Event Handlers 

        // Event handlers for the banks updates from the UIData
        /// <summary>
		/// Occurs when the Decay Step Size Slider UIData is changed.
        /// </summary>
        /// <param name="sender">The object that called this method.  Used to determine which control is being updated</param>
        /// <param name="e">not used</param>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void DecayStepDataChanged(object sender, System.EventArgs e)
		{
			// The bank index is the last character of the UIData name, so "DecayStepSizedB_2"
			// gives 2. This only works while the bank suffix is a single digit. int.Parse throws
			// if that last character is not a digit. When the window is closed, the label is left
			// alone.
			int cNum = int.Parse((sender as UIData).Name.Substring((sender as UIData).Name.Length - 1));

			if((LimFrm != null)&&(LimCtrlArray != null))
				LimCtrlArray[cNum].DecayStepLbl.Text = Math.Round((double)(this.uisRep["DecayStepSizedB_" + cNum.ToString()] as UIData).Data, 4).ToString();
		}

        /// <summary>
		/// Occurs when the Attack Step Size Slider UIData is changed.
        /// </summary>
        /// <param name="sender">The object that called this method.  Used to determine which control is being updated</param>
        /// <param name="e">not used</param>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void AttackStepDataChanged(object sender, System.EventArgs e)
        {
            int cNum = int.Parse((sender as UIData).Name.Substring((sender as UIData).Name.Length - 1));

			if ((LimFrm != null) && (LimCtrlArray != null))
				LimCtrlArray[cNum].AttackStepLbl.Text = Math.Round((double)(this.uisRep["WarpCurve_" + cNum.ToString()] as UIData).Data, 4).ToString();
        }

		/// <summary>
		/// Occurs when the Threshold Slider UIData is changed.
		/// </summary>
		/// <param name="sender">The object that called this method.  Used to determine which control is being updated</param>
		/// <param name="e">not used</param>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		private void ThresholdDataChanged(object sender, System.EventArgs e)
        {
            int cNum = int.Parse((sender as UIData).Name.Substring((sender as UIData).Name.Length - 1));

			if ((LimFrm != null) && (LimCtrlArray != null))
				LimCtrlArray[cNum].ThresholdLbl.Text = Math.Round((double)(this.uisRep["ThresholdVal_" + cNum.ToString()] as UIData).Data, 4).ToString();
        }

		/// <summary>
		/// Occurs when the Minimum Gain Slider UIData is changed.
		/// </summary>
		/// <param name="sender">The object that called this method.  Used to determine which control is being updated</param>
		/// <param name="e">not used</param>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		private void MinGainDataChanged(object sender, System.EventArgs e)
        {
            int cNum = int.Parse((sender as UIData).Name.Substring((sender as UIData).Name.Length - 1));

			if((LimFrm != null) && (LimCtrlArray != null))
				LimCtrlArray[cNum].MinGainLbl.Text = Math.Round((double)(this.uisRep["MinGain_" + cNum.ToString()] as UIData).Data, 4).ToString();
        }

		/// <summary>
		/// Occurs when the Maximum Gain Slider UIData is changed.
		/// </summary>
		/// <param name="sender">The object that called this method.  Used to determine which control is being updated</param>
		/// <param name="e">not used</param>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		private void MaxGainDataChanged(object sender, System.EventArgs e)
        {
            int cNum = int.Parse((sender as UIData).Name.Substring((sender as UIData).Name.Length - 1));

			if((LimFrm != null) && (LimCtrlArray != null))
				LimCtrlArray[cNum].MaxGainLbl.Text = Math.Round((double)(this.uisRep["MaxGain_" + cNum.ToString()] as UIData).Data, 4).ToString();
        }

        /// <summary>
        /// Occurs when the Attack Step Size Warp Checkbox UIData is changed.  Recalculates the slider limits
        /// and value when switching between linear and dB mapping of the attack slider
        /// </summary>
        /// <param name="sender">The object that called this method.  Used to determine which control is being updated</param>
        /// <param name="e">not used</param>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void AttackStepSldrLinearSelectChanged(object sender, System.EventArgs e)
        {
            // Switches the attack slider's max, min and value between dB and linear with
            // 10^(-x/20), and back with -20*log10(x). For example, the default value 0.01 becomes
            // about 0.99885, and -20*log10(0.99885) gives back about 0.01. Both directions negate,
            // so the stored numbers only round-trip when the checkbox alternates. The mapping
            // reverses the order, so the max takes the converted min and the min the converted max.
            int cNum = int.Parse((sender as UIData).Name.Substring((sender as UIData).Name.Length - 1));
            double attackStepMax = (double)(this.uisRep[MAXSLIDERWARP + "AttackStepSizedB_" + cNum.ToString()] as UIData).Data;

            if ((bool) (sender as UIData).Data) // linear selected
            {
                (this.uisRep[MAXSLIDERWARP + "AttackStepSizedB_" + cNum.ToString()] as UIData).Data = Math.Pow(10, -(double)(this.uisRep[MINSLIDERLIM + "AttackStepSizedB_" + cNum.ToString()] as UIData).Data / 20.0);
                (this.uisRep[MINSLIDERLIM + "AttackStepSizedB_" + cNum.ToString()] as UIData).Data = Math.Pow(10, -attackStepMax / 20.0);
                (this.uisRep["WarpCurve_" + cNum.ToString()] as UIData).Data = Math.Pow(10, -(double)(this.uisRep["WarpCurve_" + cNum.ToString()] as UIData).Data / 20.0);
            }
            else //Equation B
            {
                (this.uisRep[MAXSLIDERWARP + "AttackStepSizedB_" + cNum.ToString()] as UIData).Data = (double)Math.Log10((double)(this.uisRep[MINSLIDERLIM + "AttackStepSizedB_" + cNum.ToString()] as UIData).Data) * -20;
                (this.uisRep[MINSLIDERLIM + "AttackStepSizedB_" + cNum.ToString()] as UIData).Data = (double)Math.Log10(attackStepMax) * -20;
                (this.uisRep["WarpCurve_" + cNum.ToString()] as UIData).Data = (double)Math.Log10((double)(this.uisRep["WarpCurve_" + cNum.ToString()] as UIData).Data) * -20;
            }
        }

        /// <summary>
        /// Occurs when the Decay Step Size Warp Checkbox UIData is changed.  Recalculates the slider limits
        /// and value when switching between linear and dB mapping of the decay slider
        /// </summary>
        /// <param name="sender">The object that called this method.  Used to determine which control is being updated</param>
        /// <param name="e">not used</param>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void DecayStepSldrLinearSelectChanged(object sender, System.EventArgs e)
        {
            // Same switch for the decay slider, but with no negation: 10^(x/20) and back with
            // 20*log10(x). For example, the default max 6.0 becomes about 1.995 and the default
            // min 0.0 becomes 1.0. Math.Log10 of 0 gives -Infinity, so a linear value of 0 cannot
            // be turned back into dB.
            int cNum = int.Parse((sender as UIData).Name.Substring((sender as UIData).Name.Length - 1));

            if ((bool) (sender as UIData).Data) // linear selected
            {
                (this.uisRep[MAXSLIDERWARP + "DecayStepSizedB_" + cNum.ToString()] as UIData).Data = Math.Pow(10, (double)(this.uisRep[MAXSLIDERWARP + "DecayStepSizedB_" + cNum.ToString()] as UIData).Data / 20.0);
                (this.uisRep[MINSLIDERLIM + "DecayStepSizedB_" + cNum.ToString()] as UIData).Data = Math.Pow(10, (double)(this.uisRep[MINSLIDERLIM + "DecayStepSizedB_" + cNum.ToString()] as UIData).Data / 20.0);
                (this.uisRep["DecayStepSizedB_" + cNum.ToString()] as UIData).Data = Math.Pow(10, (double)(this.uisRep["DecayStepSizedB_" + cNum.ToString()] as UIData).Data / 20.0);
            }
            else //Equation B
            {
                (this.uisRep[MAXSLIDERWARP + "DecayStepSizedB_" + cNum.ToString()] as UIData).Data = (double)Math.Log10((double)(this.uisRep[MAXSLIDERWARP + "DecayStepSizedB_" + cNum.ToString()] as UIData).Data) * 20;
                (this.uisRep[MINSLIDERLIM + "DecayStepSizedB_" + cNum.ToString()] as UIData).Data = (double)Math.Log10((double)(this.uisRep[MINSLIDERLIM + "DecayStepSizedB_" + cNum.ToString()] as UIData).Data) * 20;
                (this.uisRep["DecayStepSizedB_" + cNum.ToString()] as UIData).Data = (double)Math.Log10((double)(this.uisRep["DecayStepSizedB_" + cNum.ToString()] as UIData).Data) * 20;
            }
        }

        #endregion

        #region Making changes to the Data

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void UpdateCell(object sender, EventArgs e)
		{
			// While the settings window is closed, nothing is clamped and nothing is forwarded to
			// the algorithm.
			if (LimFrm == null) return;

			//Make sure updates sent to correct leveler
			Control ctrl = this.UIsGetCtrl(sender);
			IUIGroup rep = this.UIsGetRep(ctrl);

			//Break down data from string into appropriate types
			string dataOwner = (sender as Analog.Data.UIData).Name.Substring(0, (sender as Analog.Data.UIData).Name.Length - 1);

            switch (dataOwner)
			{
				// Slider-range entries are only clamped here and never reach the algorithm. Any
				// other name falls through to the default case and is forwarded. The limits are:
				// attack max 6.01, decay max 6.0, attack min 0.01, decay min 0.0, gain min -90,
				// threshold max 12, threshold min -130, gain max 24.
				case MAXSLIDERWARP + "AttackStepSizedB_":
					if ((double)(sender as Analog.Data.UIData).Data > 6.01)
						(sender as Analog.Data.UIData).Data = 6.01;

					break;

				case MAXSLIDERWARP + "DecayStepSizedB_":
					if ((double)(sender as Analog.Data.UIData).Data > 6.0)
						(sender as Analog.Data.UIData).Data = 6.0;

					break;

				case MINSLIDERLIM + "AttackStepSizedB_":
					// Uses <=, so a value of exactly 0.01 is written back unchanged. The lower
					// limit stays 0.01, not 0.
					if ((double)(sender as Analog.Data.UIData).Data <= 0.01)
						(sender as Analog.Data.UIData).Data = 0.01;

					break;

				case MINSLIDERLIM + "DecayStepSizedB_":
					if ((double)(sender as Analog.Data.UIData).Data < 0.0)
						(sender as Analog.Data.UIData).Data = 0.0;

					break;

				case MINSLIDERLIM + "MinGain_":
				case MINSLIDERLIM + "MaxGain_":
					if ((double)(sender as Analog.Data.UIData).Data < -90.0)
						(sender as Analog.Data.UIData).Data = -90.0;

					break;

				case MAXSLIDERWARP + "ThresholdVal_":
					if ((double)(sender as Analog.Data.UIData).Data > 12.0)
						(sender as Analog.Data.UIData).Data = 12.0;

					break;

				case MINSLIDERLIM + "ThresholdVal_":
					if ((double)(sender as Analog.Data.UIData).Data < -130.0)
						(sender as Analog.Data.UIData).Data = -130.0;

					break;

				case MAXSLIDERWARP + "MinGain_":
				case MAXSLIDERWARP + "MaxGain_":
					if ((double)(sender as Analog.Data.UIData).Data > 24)
						(sender as Analog.Data.UIData).Data = 24.0;

					break;

				default:
					(this.AlgStack[0] as ILimiterExpanderIndPack).ReceiveIndividualData(
						rep,
						 dataOwner,
						(sender as Analog.Data.UIData).Name.Substring((sender as Analog.Data.UIData).Name.Length - 1, 1));
					break;
			}
		}

		/// <summary>
		/// Sends the data available in uisRep to the algorithms.
		/// </summary>
		/// <param name="sender">Part of the "Changed" event from a UIData</param>
		/// <param name="evt">Part of the "Changed" event from a UIData</param>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public override void PackData(object sender, EventArgs evt)
		{
			// Sends only this cell's own group as the branch.
			Control ctrl = this.UIsGetCtrl(sender);
			ArrayList repsInBranch = new ArrayList();

			repsInBranch.Add(this.uisRep);
			SendData(ctrl, repsInBranch);
		}

        #endregion

        /// <summary>
		/// Stores the screen location of the cell control.
		/// </summary>
		/// <returns>void</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetFormLocation()
        {
            // The screen point is taken from the last entry in controlarr, not from LimCell. When
            // LimCell is null, point1 keeps its previous value, which starts as (0, 0).
            if (this.LimCell != null)
            {
                // translate the lls point of the control to ScreenCs
                point1 = (controlarr[controlarr.Count - 1] as LimiterIndBanks).PointToScreen(new System.Drawing.Point(2, 2));
            }
        }

        /// <summary>
        /// Unbinds the controls and nullifies the LimFrm object when the limiter form is closing
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void LimFormClosing(object sender, FormClosingEventArgs e)
        {
			// Every binding and DataChanged handler added in LimCellClick must be removed here.
			// The next open adds them all again, so one that is missed here would be attached
			// twice.
			if (LimFrm != null)
			{
				//Unlink GUI bindings
				for (int i = 0; i < 3;i++)
				{
					(this.uisRep[SLIDERRESOLUTION + "AttackStepSizedB_" + i] as IUIBindable).Unbind(LimCtrlArray[i].AttackStepSldr, "Resolution");
					(this.uisRep[MAXSLIDERWARP + "AttackStepSizedB_" + i] as IUIBindable).Unbind(LimCtrlArray[i].AttackStepSldr, "Max");
					(this.uisRep[MINSLIDERLIM + "AttackStepSizedB_" + i] as IUIBindable).Unbind(LimCtrlArray[i].AttackStepSldr, "Min");
					(this.uisRep["WarpCurve_" + i] as IUIBindable).Unbind(LimCtrlArray[i].AttackStepSldr, "YValue");
					(this.uisRep["WarpCurve_" + i] as UIData).DataChanged -= new System.EventHandler(AttackStepDataChanged);
					(this.uisRep["AttackLinearEnable_" + i] as IUIBindable).Unbind(LimCtrlArray[i].AttackLinearEnableCkbx, "Checked");
					(this.uisRep["AttackLinearEnable_" + i] as IUIData).DataChanged -= this.AttackStepSldrLinearSelectChanged;
					(this.uisRep[SLIDERRESOLUTION + "DecayStepSizedB_" + i] as IUIBindable).Unbind(LimCtrlArray[i].DecayStepSldr, "Resolution");
					(this.uisRep[MAXSLIDERWARP + "DecayStepSizedB_" + i] as IUIBindable).Unbind(LimCtrlArray[i].DecayStepSldr, "Max");
					(this.uisRep[MINSLIDERLIM + "DecayStepSizedB_" + i] as IUIBindable).Unbind(LimCtrlArray[i].DecayStepSldr, "Min");
					(this.uisRep["DecayStepSizedB_" + i] as IUIBindable).Unbind(LimCtrlArray[i].DecayStepSldr, "YValue");
					(this.uisRep["DecayStepSizedB_" + i] as UIData).DataChanged -= new System.EventHandler(DecayStepDataChanged);
					(this.uisRep["DecayLinearEnable_" + i] as IUIBindable).Unbind(LimCtrlArray[i].DecayLinearEnableCkbx, "Checked");
					(this.uisRep["DecayLinearEnable_" + i] as IUIData).DataChanged -= this.DecayStepSldrLinearSelectChanged;
					(this.uisRep[SLIDERRESOLUTION + "ThresholdVal_" + i] as IUIBindable).Unbind(LimCtrlArray[i].ThreshSldr, "Resolution");
					(this.uisRep[MAXSLIDERWARP + "ThresholdVal_" + i] as IUIBindable).Unbind(LimCtrlArray[i].ThreshSldr, "Max");
					(this.uisRep[MINSLIDERLIM + "ThresholdVal_" + i] as IUIBindable).Unbind(LimCtrlArray[i].ThreshSldr, "Min");
					(this.uisRep["ThresholdVal_" + i] as IUIBindable).Unbind(LimCtrlArray[i].ThreshSldr, "YValue");
					(this.uisRep["RMS_" + i] as IUIBindable).Unbind(LimCtrlArray[i].RMSRad, "Checked");
					(this.uisRep["Peak_" + i] as IUIBindable).Unbind(LimCtrlArray[i].PeakRad, "Checked");
					(this.uisRep["ZeroCross_" + i] as IUIBindable).Unbind(LimCtrlArray[i].ZeroXChkbx, "Checked");
					(this.uisRep["ThresholdVal_" + i] as UIData).DataChanged -= new System.EventHandler(ThresholdDataChanged);
					(this.uisRep[SLIDERRESOLUTION + "MinGain_" + i] as IUIBindable).Unbind(LimCtrlArray[i].MinGainSldr, "Resolution");
					(this.uisRep[MAXSLIDERWARP + "MinGain_" + i] as IUIBindable).Unbind(LimCtrlArray[i].MinGainSldr, "Max");
					(this.uisRep[MINSLIDERLIM + "MinGain_" + i] as IUIBindable).Unbind(LimCtrlArray[i].MinGainSldr, "Min");
					(this.uisRep["MinGain_" + i] as IUIBindable).Unbind(LimCtrlArray[i].MinGainSldr, "YValue");
					(this.uisRep["MinGain_" + i] as UIData).DataChanged -= new System.EventHandler(MinGainDataChanged);
					(this.uisRep[SLIDERRESOLUTION + "MaxGain_" + i] as IUIBindable).Unbind(LimCtrlArray[i].MaxGainSldr, "Resolution");
					(this.uisRep[MAXSLIDERWARP + "MaxGain_" + i] as IUIBindable).Unbind(LimCtrlArray[i].MaxGainSldr, "Max");
					(this.uisRep[MINSLIDERLIM + "MaxGain_" + i] as IUIBindable).Unbind(LimCtrlArray[i].MaxGainSldr, "Min");
					(this.uisRep["MaxGain_" + i] as IUIBindable).Unbind(LimCtrlArray[i].MaxGainSldr, "YValue");
					(this.uisRep["MaxGain_" + i] as UIData).DataChanged -= new System.EventHandler(MaxGainDataChanged);
					IUIBindable uiModeSel = (this.uisRep["ExternalTriggerMode_" + i] as IUIBindable);
					// Trigger-mode entry for this bank, matching the binding made when the window
					// was opened.
					ExtTriggerItems[i].DataChanged -= ExtTriggerBonds[i]; uiModeSel.Unbind(ExtTriggerItems[i]);
				}

				// Releases the three bank radios from the shared MixFadeBank field.
				if (BankSel != null)
				{
					BankSel.Unbind(LimFrm.BankARad);
					BankSel.Unbind(LimFrm.BankBRad);
					BankSel.Unbind(LimFrm.BankCRad);
				}

                // Set things to null
                LimCtrlArray = null;
				LimFrm = null;
			}
        }

        /// <summary>
        /// Calls the close method for the form in the property bind.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public override void CloseChildForms()
		{
			// Close raises FormClosing, so the unbinding in LimFormClosing also runs on this path.
			if (LimFrm != null)
				LimFrm.Close();
		}
	}
}

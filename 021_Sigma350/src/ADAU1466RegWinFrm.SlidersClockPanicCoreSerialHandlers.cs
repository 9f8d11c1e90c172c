/*
 * Event handlers for a register-view form: they pull device register values back on demand and
 * keep seven slider values in step with register fields. Read buttons call PerformReadBack on
 * registers held in _regs1466, grouped into clock, panic, core, routing, serial and SPDIF sets.
 * Several group reads run or skip depending on a shared guard call. Paired DataChanged handlers
 * copy a register field into _slidersData and back: slot 0 is scaled linearly, and slots 1 to 6
 * are copied as integers. A combo-box handler widens a drop-down to fit its items, and a one-shot
 * WinForms timer runs ScanSData once after three seconds and then discards itself.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;
using System.Runtime;
using Analog.Data;
using Analog.FixInt;

namespace Sigma350
{
	public partial class ADAU1466RegWinFrm : System.Windows.Forms.Form
	{
        /// <summary>
        /// Register set that the slider handlers reach through an "as ADAU1466Registers" cast. If
        /// it holds any other type, the cast yields null and the field access throws
        /// NullReferenceException.
        /// </summary>
        private IRegisterGroup _iRegGroup;
	    /// <summary>
	    /// Register set used directly by every read-button handler. It must be assigned before any
	    /// button is clicked.
	    /// </summary>
	    private ADAU1466Registers _regs1466;
        /// <summary>
        /// Slider values indexed by register. Slot 0 is ASRC_RAMPMAX_OVR and slots 1 to 6 are
        /// ADC_READ0 to ADC_READ5, so the array needs at least seven entries.
        /// </summary>
        private UIData[] _slidersData;
        /// <summary>
        /// One-shot timer. It is null whenever no delayed scan is pending, and SPortsTimerTick puts
        /// it back to null.
        /// </summary>
        private System.Windows.Forms.Timer sports_timer;

        private void SPDIFTxVBBtnClick(object sender, System.EventArgs e)
        {
            // The empty then-branch means the readback runs only when the guard call returns
            // false.
            if (e5d1OZESgxkHKTAiuF.eqqrt5LE3cVaS2s6Kr.ee2RJTFW8(540)) { } else {
            // Reads the twelve left-channel registers 0 to 11 first, then the twelve right-channel
            // registers in the same order.
            _regs1466.SPDIF_TX_VB_LEFT_0.PerformReadBack();
            _regs1466.SPDIF_TX_VB_LEFT_1.PerformReadBack();
            _regs1466.SPDIF_TX_VB_LEFT_2.PerformReadBack();
            _regs1466.SPDIF_TX_VB_LEFT_3.PerformReadBack();
            _regs1466.SPDIF_TX_VB_LEFT_4.PerformReadBack();
            _regs1466.SPDIF_TX_VB_LEFT_5.PerformReadBack();
            _regs1466.SPDIF_TX_VB_LEFT_6.PerformReadBack();
            _regs1466.SPDIF_TX_VB_LEFT_7.PerformReadBack();
            _regs1466.SPDIF_TX_VB_LEFT_8.PerformReadBack();
            _regs1466.SPDIF_TX_VB_LEFT_9.PerformReadBack();
            _regs1466.SPDIF_TX_VB_LEFT_10.PerformReadBack();
            _regs1466.SPDIF_TX_VB_LEFT_11.PerformReadBack();
            _regs1466.SPDIF_TX_VB_RIGHT_0.PerformReadBack();
            _regs1466.SPDIF_TX_VB_RIGHT_1.PerformReadBack();
            _regs1466.SPDIF_TX_VB_RIGHT_2.PerformReadBack();
            _regs1466.SPDIF_TX_VB_RIGHT_3.PerformReadBack();
            _regs1466.SPDIF_TX_VB_RIGHT_4.PerformReadBack();
            _regs1466.SPDIF_TX_VB_RIGHT_5.PerformReadBack();
            _regs1466.SPDIF_TX_VB_RIGHT_6.PerformReadBack();
            _regs1466.SPDIF_TX_VB_RIGHT_7.PerformReadBack();
            _regs1466.SPDIF_TX_VB_RIGHT_8.PerformReadBack();
            _regs1466.SPDIF_TX_VB_RIGHT_9.PerformReadBack();
            _regs1466.SPDIF_TX_VB_RIGHT_10.PerformReadBack();
            _regs1466.SPDIF_TX_VB_RIGHT_11.PerformReadBack();
            }
        }

        private void ASRC_RAMPMAX_OVR_DataChanged(object sender, System.EventArgs e)
        {
            // Register-to-slider direction. The cast to FixWord and the cast of the returned field
            // to IntField throw InvalidCastException if the register or field has another type.
            Register reg  = ((_iRegGroup as ADAU1466Registers).ASRC_RAMPMAX_OVR);
            // Linear map from the raw field value to the slider value: raw 0 gives -66.22, and raw
            // 2047 gives about 0.0, since 2047 × 0.03234978… ≈ 66.22. slider0_DataChanged applies
            // the inverse.
            _slidersData[0].Data = -66.22 + 0.03234978016609673 * (double)((IntField)((FixWord)reg).GetField(e5d1OZESgxkHKTAiuF.eqqrt5LE3cVaS2s6Kr.e8Z2cyNK3(35108))).Data;
        }

        private void slider0_DataChanged(object sender, System.EventArgs e)
        {
            // Slider-to-register direction, using the same field as ASRC_RAMPMAX_OVR_DataChanged
            // so that the two handlers stay inverses of each other.
            Register reg  = ((_iRegGroup as ADAU1466Registers).ASRC_RAMPMAX_OVR);
            ((IntField)((FixWord)reg).GetField(e5d1OZESgxkHKTAiuF.eqqrt5LE3cVaS2s6Kr.e8Z2cyNK3(35108))).Data = (int) (((double)_slidersData[0].Data + 66.22) / 0.03234978016609673);
        }

        private void ADC_READ0_DataChanged(object sender, System.EventArgs e)
        {
            // ADC_READ0 maps to slot 1 with no scaling; the raw integer is shown as is.
            Register reg  = ((_iRegGroup as ADAU1466Registers).ADC_READ0);
            _slidersData[1].Data = (double)((IntField)((FixWord)reg).GetField(e5d1OZESgxkHKTAiuF.eqqrt5LE3cVaS2s6Kr.e8Z2cyNK3(36242))).Data;
        }

        private void slider1_DataChanged(object sender, System.EventArgs e)
        {
            Register reg  = ((_iRegGroup as ADAU1466Registers).ADC_READ0);
            ((IntField)((FixWord)reg).GetField(e5d1OZESgxkHKTAiuF.eqqrt5LE3cVaS2s6Kr.e8Z2cyNK3(36242))).Data = (int) ((double)_slidersData[1].Data + 0.0);
        }

        private void ADC_READ1_DataChanged(object sender, System.EventArgs e)
        {
            Register reg  = ((_iRegGroup as ADAU1466Registers).ADC_READ1);
            // Same unscaled copy as ADC_READ0, for ADC_READ1 into slot 2.
            _slidersData[2].Data = (double)((IntField)((FixWord)reg).GetField(e5d1OZESgxkHKTAiuF.eqqrt5LE3cVaS2s6Kr.e8Z2cyNK3(36306))).Data;
        }

        private void slider2_DataChanged(object sender, System.EventArgs e)
        {
            Register reg  = ((_iRegGroup as ADAU1466Registers).ADC_READ1);
            ((IntField)((FixWord)reg).GetField(e5d1OZESgxkHKTAiuF.eqqrt5LE3cVaS2s6Kr.e8Z2cyNK3(36306))).Data = (int) ((double)_slidersData[2].Data + 0.0);
        }

        private void ADC_READ2_DataChanged(object sender, System.EventArgs e)
        {
            Register reg  = ((_iRegGroup as ADAU1466Registers).ADC_READ2);
            // ADC_READ2 into slot 3, unscaled.
            _slidersData[3].Data = (double)((IntField)((FixWord)reg).GetField(e5d1OZESgxkHKTAiuF.eqqrt5LE3cVaS2s6Kr.e8Z2cyNK3(36370))).Data;
        }

        private void slider3_DataChanged(object sender, System.EventArgs e)
        {
            Register reg  = ((_iRegGroup as ADAU1466Registers).ADC_READ2);
            ((IntField)((FixWord)reg).GetField(e5d1OZESgxkHKTAiuF.eqqrt5LE3cVaS2s6Kr.e8Z2cyNK3(36370))).Data = (int) ((double)_slidersData[3].Data + 0.0);
        }

        private void ADC_READ3_DataChanged(object sender, System.EventArgs e)
        {
            Register reg  = ((_iRegGroup as ADAU1466Registers).ADC_READ3);
            // ADC_READ3 into slot 4, unscaled.
            _slidersData[4].Data = (double)((IntField)((FixWord)reg).GetField(e5d1OZESgxkHKTAiuF.eqqrt5LE3cVaS2s6Kr.e8Z2cyNK3(36434))).Data;
        }

        private void slider4_DataChanged(object sender, System.EventArgs e)
        {
            Register reg  = ((_iRegGroup as ADAU1466Registers).ADC_READ3);
            ((IntField)((FixWord)reg).GetField(e5d1OZESgxkHKTAiuF.eqqrt5LE3cVaS2s6Kr.e8Z2cyNK3(36434))).Data = (int) ((double)_slidersData[4].Data + 0.0);
        }

        private void ADC_READ4_DataChanged(object sender, System.EventArgs e)
        {
            Register reg  = ((_iRegGroup as ADAU1466Registers).ADC_READ4);
            // ADC_READ4 into slot 5, unscaled.
            _slidersData[5].Data = (double)((IntField)((FixWord)reg).GetField(e5d1OZESgxkHKTAiuF.eqqrt5LE3cVaS2s6Kr.e8Z2cyNK3(36498))).Data;
        }

        private void slider5_DataChanged(object sender, System.EventArgs e)
        {
            Register reg  = ((_iRegGroup as ADAU1466Registers).ADC_READ4);
            ((IntField)((FixWord)reg).GetField(e5d1OZESgxkHKTAiuF.eqqrt5LE3cVaS2s6Kr.e8Z2cyNK3(36498))).Data = (int) ((double)_slidersData[5].Data + 0.0);
        }

        private void ADC_READ5_DataChanged(object sender, System.EventArgs e)
        {
            Register reg  = ((_iRegGroup as ADAU1466Registers).ADC_READ5);
            // ADC_READ5 into slot 6, the last slot used by these handlers.
            _slidersData[6].Data = (double)((IntField)((FixWord)reg).GetField(e5d1OZESgxkHKTAiuF.eqqrt5LE3cVaS2s6Kr.e8Z2cyNK3(36562))).Data;
        }

        private void slider6_DataChanged(object sender, System.EventArgs e)
        {
            Register reg  = ((_iRegGroup as ADAU1466Registers).ADC_READ5);
            ((IntField)((FixWord)reg).GetField(e5d1OZESgxkHKTAiuF.eqqrt5LE3cVaS2s6Kr.e8Z2cyNK3(36562))).Data = (int) ((double)_slidersData[6].Data + 0.0);
        }       
     
        private void CmbxDropDownResize(object sender, EventArgs e)
        {
            // As with the SPDIF read, the resize runs only when the guard call returns false. The
            // sender must be a ComboBox, or the cast throws.
            if (e5d1OZESgxkHKTAiuF.eqqrt5LE3cVaS2s6Kr.ee2RJTFW8(544)) { } else {
            ComboBox comboBox = (ComboBox)sender;
            // Starts from the current drop-down width, so the result can only grow or stay the
            // same, never shrink.
            int width = comboBox.DropDownWidth;
            Graphics graphics = comboBox.CreateGraphics();
            Font font = comboBox.Font;
            int scrollBarWidth = 0;

            // A vertical scroll bar appears only when there are more items than MaxDropDownItems,
            // so its width is added only then.
            if (comboBox.Items.Count > comboBox.MaxDropDownItems)
            {
                scrollBarWidth = SystemInformation.VerticalScrollBarWidth;
            }

            foreach (object item in ((ComboBox)sender).Items)
            {
                string itemText = comboBox.GetItemText(item);
                // Each item is measured as displayed text in the combo's font, plus any scroll-bar
                // width, and cast to int. Example: with width 100, items measuring 80 and 130, and
                // no scroll bar, the final width is 130.
                int localint = (int)graphics.MeasureString(itemText, font).Width + scrollBarWidth;
                if (width < localint)
                    width = localint;
            }
            // With no items the loop does nothing and the width is written back unchanged.
            comboBox.DropDownWidth = width;
            }
        }

        #region PLL_Clock_Reg_Callbacks
        /// <summary>
        /// PLL_Lock read
        /// </summary>
        private void PLLLockBtnReadClick(object sender, System.EventArgs e)
        {
            // Refreshes only the PLL lock register; ClockCtrlBtnClick includes this same read.
            _regs1466.PLL_LOCK.PerformReadBack();
        }

        /// <summary>
        /// Clock Generator Source read
        /// </summary>
        private void ClkGen3SRCBtnReadClick(object sender, System.EventArgs e)
        {
            // Single-register read of the clock generator 3 source.
            _regs1466.CLK_GEN3_SRC.PerformReadBack();
        }

       /// <summary>
        /// Clock Generator 1 read
        /// </summary>
        private void ClkGen1BtnReadClick(object sender, System.EventArgs e)
        {
            // Reads N before M. The same pair is read again in ClockCtrlBtnClick.
            _regs1466.CLK_GEN1_N.PerformReadBack();
            _regs1466.CLK_GEN1_M.PerformReadBack();
        }

        /// <summary>
        /// Clock Generator 2 read
        /// </summary>
        private void ClkGen2BtnReadClick(object sender, System.EventArgs e)
        {
            // Same N-then-M pair as generator 1, for generator 2.
            _regs1466.CLK_GEN2_N.PerformReadBack();
            _regs1466.CLK_GEN2_M.PerformReadBack();
        }


       /// <summary>
        /// Clock Generator 3 read
        /// </summary>
        private void ClkGen3BtnReadClick(object sender, System.EventArgs e)
        {
            // Same N-then-M pair, for generator 3.
            _regs1466.CLK_GEN3_N.PerformReadBack();
            _regs1466.CLK_GEN3_M.PerformReadBack();
        }

       /// <summary>
        /// Clock Generator3 lock read
        /// </summary>
        private void ClkGen3LockBtnReadClick(object sender, System.EventArgs e)
        {
            // Lock status of generator 3 alone.
            _regs1466.CLK_GEN3_LOCK.PerformReadBack();
        }

       /// <summary>
        /// Clock Generator & PLL1 read
        /// </summary>
        private void ClockCtrlBtnClick(object sender, System.EventArgs e)
        {                                                                
            // Runs every read from the individual clock buttons above, in the same order: PLL
            // lock, generator 3 source, generators 1 to 3 as N then M, and generator 3 lock last.
            _regs1466.PLL_LOCK.PerformReadBack();            
            _regs1466.CLK_GEN3_SRC.PerformReadBack();            
            _regs1466.CLK_GEN1_N.PerformReadBack();
            _regs1466.CLK_GEN1_M.PerformReadBack();
            _regs1466.CLK_GEN2_N.PerformReadBack();
            _regs1466.CLK_GEN2_M.PerformReadBack();
            _regs1466.CLK_GEN3_N.PerformReadBack();
            _regs1466.CLK_GEN3_M.PerformReadBack();
            _regs1466.CLK_GEN3_LOCK.PerformReadBack();
        }
        #endregion

        #region Panic Reg Callbacks
        /// <summary>
        /// Panic Code 
        /// </summary>
        private void PanicCodeBtnRdClick(object sender, System.EventArgs e)
        {            
            // Refreshes only the base panic code register.
            _regs1466.PANIC_CODE.PerformReadBack();
        }

        /// <summary>
        /// Panic Parity Mask / PWD/ Stack / Loop / SW Panic
        /// </summary>
        private void PanicParityMaskBtnRdClick(object sender, System.EventArgs e)
        {            
            // Reads the parity, watchdog, stack, loop and software masks in that order;
            // PanicBtnRdClick repeats the same sequence.
            _regs1466.PANIC_PARITY_MASK.PerformReadBack();
            _regs1466.PANIC_WD_MASK.PerformReadBack();
            _regs1466.PANIC_STACK_MASK.PerformReadBack();
            _regs1466.PANIC_LOOP_MASK.PerformReadBack();
            _regs1466.PANIC_SOFTWARE_MASK.PerformReadBack();
        }

        /// <summary>
        /// Panic Parity Mask
        /// </summary>
        private void PanicParityMask1BtnRdClick(object sender, System.EventArgs e)
        {            
            // The numbered mask and code registers 1 to 5 each have their own button.
            // PanicBtnRdClick reads them in mask-then-code pairs.
            _regs1466.PANIC_PARITY_MASK1.PerformReadBack();
        }

        /// <summary>
        /// Panic Code 1 read
        /// </summary>
        private void PanicCode1BtnRdClick(object sender, System.EventArgs e)
        {            
            // Panic code 1 alone.
            _regs1466.PANIC_CODE1.PerformReadBack();
        }

        /// <summary>
        /// Panic Parity Mask 2 read
        /// </summary>
        private void PanicParityMask2BtnRdClick(object sender, System.EventArgs e)
        {            
            // Panic parity mask 2 alone.
            _regs1466.PANIC_PARITY_MASK2.PerformReadBack();
        }

        /// <summary>
        /// Panic Code 2 read
        /// </summary>
        private void PanicCode2BtnRdClick(object sender, System.EventArgs e)
        {            
            // Panic code 2 alone.
            _regs1466.PANIC_CODE2.PerformReadBack();
        }

        /// <summary>
        /// Panic Parity Mask 3 read
        /// </summary>
        private void PanicParityMask3BtnRdClick(object sender, System.EventArgs e)
        {            
            // Panic parity mask 3 alone.
            _regs1466.PANIC_PARITY_MASK3.PerformReadBack();
        }

        /// <summary>
        /// Panic Code 3 read
        /// </summary>
        private void PanicCode3BtnRdClick(object sender, System.EventArgs e)
        {            
            // Panic code 3 alone.
            _regs1466.PANIC_CODE3.PerformReadBack();
        }

        /// <summary>
        /// Panic Parity Mask 4 read
        /// </summary>
        private void PanicParityMask4BtnRdClick(object sender, System.EventArgs e)
        {            
            // Panic parity mask 4 alone.
            _regs1466.PANIC_PARITY_MASK4.PerformReadBack();
        }

        /// <summary>
        /// Panic Code 4 read
        /// </summary>
        private void PanicCode4BtnRdClick(object sender, System.EventArgs e)
        {            
            // Panic code 4 alone.
            _regs1466.PANIC_CODE4.PerformReadBack();
        }

        /// <summary>
        /// Panic Parity Mask 5 read
        /// </summary>
        private void PanicParityMask5BtnRdClick(object sender, System.EventArgs e)
        {            
            // Panic parity mask 5 alone.
            _regs1466.PANIC_PARITY_MASK5.PerformReadBack();
        }

        /// <summary>
        /// Panic Code 5 read
        /// </summary>
        private void PanicCode5BtnRdClick(object sender, System.EventArgs e)
        {            
            // Panic code 5 alone.
            _regs1466.PANIC_CODE5.PerformReadBack();
        }

        /// <summary>
        /// Panic Clear / Flag read
        /// </summary>
        private void PanicClearBtnRdClick(object sender, System.EventArgs e)
        {            
            // Reads the clear register before the flag register; PanicBtnRdClick ends with the
            // same two reads.
            _regs1466.PANIC_CLEAR.PerformReadBack();
            _regs1466.PANIC_FLAG.PerformReadBack();
        }
        #endregion Panic Reg Callbacks

        #region Core Reg Callbacks
        /// <summary>
        /// Start Core read
        /// </summary>
        private void StartCoreBtnRdClick(object sender, System.EventArgs e)
        {    
            // Single read of the start-core register.
            _regs1466.START_CORE.PerformReadBack();
        }

        /// <summary>
        /// Core Status read
        /// </summary>
        private void CoreStatusBtnRdClick(object sender, System.EventArgs e)
        {    
            // Single read of the core status register.
            _regs1466.CORE_STATUS.PerformReadBack();
        }

        /// <summary>
        /// Hibernate read
        /// </summary>
        private void HibernateBtnRdClick(object sender, System.EventArgs e)
        {    
            // Single read of the hibernate register.
            _regs1466.HIBERNATE.PerformReadBack();
        }

        /// <summary>
        /// Program Counter Clear read
        /// </summary>
        private void ProgCntrClearBtnRdClick(object sender, System.EventArgs e)
        {    
            // Single read of the program-counter clear register.
            _regs1466.PROG_CNTR_CLEAR.PerformReadBack();
        }

        /// <summary>
        /// Start Address read
        /// </summary>
        private void StartAddressBtnRdClick(object sender, System.EventArgs e)
        {    
            // Single read of the start address register.
            _regs1466.START_ADDRESS.PerformReadBack();
        }

        /// <summary>
        /// Program Counter Max Length read
        /// </summary>
        private void ProgCntrMaxLengthBtnRdClick(object sender, System.EventArgs e)
        {    
            // The maximum length is held across two registers, read index 0 then 1.
            _regs1466.PROG_CNTR_MAXLENGTH0.PerformReadBack();
            _regs1466.PROG_CNTR_MAXLENGTH1.PerformReadBack();
        }

        /// <summary>
        /// Program Counter Length read
        /// </summary>
        private void ProgCntrLengthBtnRdClick(object sender, System.EventArgs e)
        {    
            // The length is likewise split over two registers, read 0 then 1.
            _regs1466.PROG_CNTR_LENGTH0.PerformReadBack();
            _regs1466.PROG_CNTR_LENGTH1.PerformReadBack();
        }

        /// <summary>
        /// Program Counter read
        /// </summary>
        private void ProgCntrBtnRdClick(object sender, System.EventArgs e)
        {    
            // The program counter spans two registers, read 0 then 1. The value can only be as
            // consistent as the gap between the two reads allows.
            _regs1466.PROG_CNTR0.PerformReadBack();
            _regs1466.PROG_CNTR1.PerformReadBack();
        }

        /// <summary>
        /// Block Interrupt Enable read
        /// </summary>
        private void BlockIntEnBtnRdClick(object sender, System.EventArgs e)
        {    
            // Single read of the block interrupt enable register.
            _regs1466.BLOCKINT_EN.PerformReadBack();
        }

        /// <summary>
        /// Block Interrupt Value read
        /// </summary>
        private void BlockIntValueBtnRdClick(object sender, System.EventArgs e)
        {    
            // Single read of the block interrupt value register.
            _regs1466.BLOCKINT_VALUE.PerformReadBack();
        }

        /// <summary>
        /// Execute Count read
        /// </summary>
        private void ExecuteCountBtnRdClick(object sender, System.EventArgs e)
        {    
            // Single read of the execute count register.
            _regs1466.EXECUTE_COUNT.PerformReadBack();
        }

        /// <summary>
        /// Watchdog Prescale read
        /// </summary>
        private void WatchdogPrescaleBtnRdClick(object sender, System.EventArgs e)
        {    
            // Single read of the watchdog prescale register.
            _regs1466.WATCHDOG_PRESCALE.PerformReadBack();
        }

        /// <summary>
        /// Watchdog Max Count read
        /// </summary>
        private void WatchdogMaxCountBtnRdClick(object sender, System.EventArgs e)
        {            
            // Single read of the watchdog maximum count register.
            _regs1466.WATCHDOG_MAXCOUNT.PerformReadBack();
        }

        /// <summary>
        /// Core registers read
        /// </summary>
        private void CoreBtnRdClick(object sender, System.EventArgs e)
        {    
            // Unlike the SPDIF and resize handlers, the whole block runs only when the guard call
            // returns true. It then repeats every single core read above, in the same order.
            if (e5d1OZESgxkHKTAiuF.eqqrt5LE3cVaS2s6Kr.ee2RJTFW8(548)) {
            _regs1466.START_CORE.PerformReadBack();
            _regs1466.CORE_STATUS.PerformReadBack();
            _regs1466.HIBERNATE.PerformReadBack();
            _regs1466.PROG_CNTR_CLEAR.PerformReadBack();
            _regs1466.START_ADDRESS.PerformReadBack();
            _regs1466.PROG_CNTR_MAXLENGTH0.PerformReadBack();
            _regs1466.PROG_CNTR_MAXLENGTH1.PerformReadBack();
            _regs1466.PROG_CNTR_LENGTH0.PerformReadBack();
            _regs1466.PROG_CNTR_LENGTH1.PerformReadBack();
            _regs1466.PROG_CNTR0.PerformReadBack();
            _regs1466.PROG_CNTR1.PerformReadBack();
            _regs1466.BLOCKINT_EN.PerformReadBack();
            _regs1466.BLOCKINT_VALUE.PerformReadBack();
            _regs1466.EXECUTE_COUNT.PerformReadBack();
            _regs1466.WATCHDOG_PRESCALE.PerformReadBack();
            _regs1466.WATCHDOG_MAXCOUNT.PerformReadBack();
            }
        }
        #endregion Core Reg Callbacks

        #region Panic Callbacks
        /// <summary>
        /// Panic  read
        /// </summary>
        private void PanicBtnRdClick(object sender, System.EventArgs e)
        {    
            // Runs only when the guard returns true. It reads the base code and the five masks,
            // then the mask and code pairs 1 to 5, and finally clear and flag.
            if (e5d1OZESgxkHKTAiuF.eqqrt5LE3cVaS2s6Kr.ee2RJTFW8(552)) {
            _regs1466.PANIC_CODE.PerformReadBack();
            _regs1466.PANIC_PARITY_MASK.PerformReadBack();
            _regs1466.PANIC_WD_MASK.PerformReadBack();
            _regs1466.PANIC_STACK_MASK.PerformReadBack();
            _regs1466.PANIC_LOOP_MASK.PerformReadBack();
            _regs1466.PANIC_SOFTWARE_MASK.PerformReadBack();
            _regs1466.PANIC_PARITY_MASK1.PerformReadBack();
            _regs1466.PANIC_CODE1.PerformReadBack();
            _regs1466.PANIC_PARITY_MASK2.PerformReadBack();
            _regs1466.PANIC_CODE2.PerformReadBack();
            _regs1466.PANIC_PARITY_MASK3.PerformReadBack();
            _regs1466.PANIC_CODE3.PerformReadBack();
            _regs1466.PANIC_PARITY_MASK4.PerformReadBack();
            _regs1466.PANIC_CODE4.PerformReadBack();
            _regs1466.PANIC_PARITY_MASK5.PerformReadBack();
            _regs1466.PANIC_CODE5.PerformReadBack();
            _regs1466.PANIC_CLEAR.PerformReadBack();
            _regs1466.PANIC_FLAG.PerformReadBack();
            }
        }
        #endregion Panic Callbacks

        #region Routing Matrix Callbacks


        /// <summary>
        /// Routing Matrix read
        /// </summary>
        private void RoutingMatrixBtnRdClick(object sender, System.EventArgs e)
        {
            // Runs only when the guard returns true. It reads the eight ASRC inputs, then the
            // eight ASRC output rates, then the 24 serial output sources 0 to 23, and finally the
            // SPDIF transmit input.
            if (e5d1OZESgxkHKTAiuF.eqqrt5LE3cVaS2s6Kr.ee2RJTFW8(556)) {
            _regs1466.ASRC_INPUT0.PerformReadBack();
            _regs1466.ASRC_INPUT1.PerformReadBack();
            _regs1466.ASRC_INPUT2.PerformReadBack();
            _regs1466.ASRC_INPUT3.PerformReadBack();
            _regs1466.ASRC_INPUT4.PerformReadBack();
            _regs1466.ASRC_INPUT5.PerformReadBack();
            _regs1466.ASRC_INPUT6.PerformReadBack();
            _regs1466.ASRC_INPUT7.PerformReadBack();
            _regs1466.ASRC_OUT_RATE0.PerformReadBack();
            _regs1466.ASRC_OUT_RATE1.PerformReadBack();
            _regs1466.ASRC_OUT_RATE2.PerformReadBack();
            _regs1466.ASRC_OUT_RATE3.PerformReadBack();
            _regs1466.ASRC_OUT_RATE4.PerformReadBack();
            _regs1466.ASRC_OUT_RATE5.PerformReadBack();
            _regs1466.ASRC_OUT_RATE6.PerformReadBack();
            _regs1466.ASRC_OUT_RATE7.PerformReadBack();
            _regs1466.SOUT_SOURCE0.PerformReadBack();
            _regs1466.SOUT_SOURCE1.PerformReadBack();
            _regs1466.SOUT_SOURCE2.PerformReadBack();
            _regs1466.SOUT_SOURCE3.PerformReadBack();
            _regs1466.SOUT_SOURCE4.PerformReadBack();
            _regs1466.SOUT_SOURCE5.PerformReadBack();
            _regs1466.SOUT_SOURCE6.PerformReadBack();
            _regs1466.SOUT_SOURCE7.PerformReadBack();
            _regs1466.SOUT_SOURCE8.PerformReadBack();
            _regs1466.SOUT_SOURCE9.PerformReadBack();
            _regs1466.SOUT_SOURCE10.PerformReadBack();
            _regs1466.SOUT_SOURCE11.PerformReadBack();
            _regs1466.SOUT_SOURCE12.PerformReadBack();
            _regs1466.SOUT_SOURCE13.PerformReadBack();
            _regs1466.SOUT_SOURCE14.PerformReadBack();
            _regs1466.SOUT_SOURCE15.PerformReadBack();
            _regs1466.SOUT_SOURCE16.PerformReadBack();
            _regs1466.SOUT_SOURCE17.PerformReadBack();
            _regs1466.SOUT_SOURCE18.PerformReadBack();
            _regs1466.SOUT_SOURCE19.PerformReadBack();
            _regs1466.SOUT_SOURCE20.PerformReadBack();
            _regs1466.SOUT_SOURCE21.PerformReadBack();
            _regs1466.SOUT_SOURCE22.PerformReadBack();
            _regs1466.SOUT_SOURCE23.PerformReadBack();
            _regs1466.SPDIFTX_INPUT.PerformReadBack();
            }
        }
        #endregion Routing Matrix Callbacks

        #region SRU Timer Functions
        private void SPortsTimerInit()
        {
            // Guards against creating a second timer and attaching a second Tick handler while one
            // is pending. Creating the timer does not start it, so a caller must call Start.
            if (sports_timer == null)
            {
                sports_timer = new System.Windows.Forms.Timer();
                // 3000 ms, so the scan runs about three seconds after the timer is started.
                sports_timer.Interval = 3000; /// time in milliseconds
                // WinForms timers raise Tick on the UI thread, so SPortsTimerTick can touch form
                // state directly.
                sports_timer.Tick += new EventHandler(SPortsTimerTick);
            }
        }

        private void SPortsTimerTick(Object sender, EventArgs evt)
        {
            // Runs the scan first. Only after ScanSData returns is the timer stopped and released.
            ScanSData();

            sports_timer.Stop();
            sports_timer.Dispose();
            // Setting the field back to null lets the next SPortsTimerInit build a fresh timer.
            // Each timer fires only once.
            sports_timer = null;
        }
        #endregion SRU Timer Functions
        #region Serial Byte Callbacks
        /// <summary>
        /// Serial Byte 0 read
        /// </summary>
        private void SerialByte0BtnRdClick(object sender, System.EventArgs e)
        {
            // Reads the _1 register before the _0 register for each serial byte. The other three
            // serial handlers keep the same order.
            _regs1466.SERIAL_BYTE_0_1.PerformReadBack();
            _regs1466.SERIAL_BYTE_0_0.PerformReadBack();
        }

        /// <summary>
        /// Serial Byte 1 read
        /// </summary>
        private void SerialByte1BtnRdClick(object sender, System.EventArgs e)
        {
            // Serial byte 1, _1 then _0.
            _regs1466.SERIAL_BYTE_1_1.PerformReadBack();
            _regs1466.SERIAL_BYTE_1_0.PerformReadBack();
        }

        /// <summary>
        /// Serial Byte 2 read
        /// </summary>
        private void SerialByte2BtnRdClick(object sender, System.EventArgs e)
        {
            // Serial byte 2, _1 then _0.
            _regs1466.SERIAL_BYTE_2_1.PerformReadBack();
            _regs1466.SERIAL_BYTE_2_0.PerformReadBack();
        }

        /// <summary>
        /// Serial Byte 3 read
        /// </summary>
        private void SerialByte3BtnRdClick(object sender, System.EventArgs e)
        {
            // Serial byte 3, _1 then _0.
            _regs1466.SERIAL_BYTE_3_1.PerformReadBack();
            _regs1466.SERIAL_BYTE_3_0.PerformReadBack();
        }
        #endregion Serial Byte Callbacks
	}
}

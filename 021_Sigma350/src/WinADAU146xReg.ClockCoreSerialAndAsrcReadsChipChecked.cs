/*
 * Provides button handlers on the register window that read back device registers through the
 * shared _regs1467 register set. Each handler calls PerformReadBack on one or more register
 * objects, in a fixed order. The group readers for core, panic and routing matrix return without
 * reading anything unless the configured target chip is the ADAU1467. The serial-port handlers
 * chain into one another and end in SDataIOBtnRdClick. That method arms a one-shot timer, and
 * about three seconds later the timer calls RefreshPorts and ScanSData once, then disposes itself.
 */
using System;
using System.Windows.Forms;
using System.Runtime.Remoting;
namespace Sigma350
{
    public partial class WinADAU146xReg : System.Windows.Forms.Form
    {
        #region Generated Code 146x Register

        /// <summary>
        /// One-shot timer that defers the port refresh after serial reads. It is null whenever no
        /// refresh is pending. SPortsTimerInit creates it, and SPortsTimerTick stops, disposes and
        /// clears it.
        /// </summary>
        private System.Windows.Forms.Timer _sPortsTimer;

        /// <summary>
        /// Register set that every handler in this file reads through. Every handler dereferences
        /// it without a check, so it must be assigned before any of these buttons can raise a
        /// click.
        /// </summary>
        private ADAU146xRegisters _regs1467;

        // clock and phase-lock-loops (clkgen1-3) ---------------------------
        private void ClkGen1BtnReadClick(System.Object sender, System.EventArgs e)
        {
            // Each clock-generator button reads its generator's N register before its M register,
            // and only that pair.
            this._regs1467.CLK_GEN1_N.PerformReadBack();
            this._regs1467.CLK_GEN1_M.PerformReadBack();
        }
        private void ClkGen2BtnReadClick(System.Object sender, System.EventArgs e)
        {
            this._regs1467.CLK_GEN2_N.PerformReadBack();
            this._regs1467.CLK_GEN2_M.PerformReadBack();
        }
        private void ClkGen3BtnReadClick(System.Object sender, System.EventArgs e)
        {
            this._regs1467.CLK_GEN3_N.PerformReadBack();
            this._regs1467.CLK_GEN3_M.PerformReadBack();
        }
        private void ClkGen3LockBtnReadClick(System.Object sender, System.EventArgs e)
        {
            // Reads only the lock register, without the N and M values, so it can be polled on its
            // own.
            this._regs1467.CLK_GEN3_LOCK.PerformReadBack();
        }
        private void ClockCtrlRdBtnClick(System.Object sender, System.EventArgs e)
        {
            // Reads all nine clock registers in one click: PLL_LOCK and CLK_GEN3_SRC first, then
            // the same reads the three generator buttons and the lock button perform. It has no
            // target-chip check.
            this._regs1467.PLL_LOCK.PerformReadBack();
            this._regs1467.CLK_GEN3_SRC.PerformReadBack();
            this._regs1467.CLK_GEN1_N.PerformReadBack();
            this._regs1467.CLK_GEN1_M.PerformReadBack();
            this._regs1467.CLK_GEN2_N.PerformReadBack();
            this._regs1467.CLK_GEN2_M.PerformReadBack();
            this._regs1467.CLK_GEN3_N.PerformReadBack();
            this._regs1467.CLK_GEN3_M.PerformReadBack();
            this._regs1467.CLK_GEN3_LOCK.PerformReadBack();
        }

        // Panic Registers 1-5 ---------------------------
        private void PanicCodeBtnRdClick(System.Object sender, System.EventArgs e)
        {
            // Single-register panic reads. Each button refreshes one value and leaves the others
            // untouched.
            this._regs1467.PANIC_CODE.PerformReadBack();
        }
        private void PanicParityMaskBtnRdClick(System.Object sender, System.EventArgs e)
        {
           // Despite the single-mask name, this reads five mask registers in sequence: parity,
           // watchdog, stack, loop and software. This is the same order PanicBtnRdClick uses for
           // them.
           this. _regs1467.PANIC_PARITY_MASK.PerformReadBack();
            this._regs1467.PANIC_WD_MASK.PerformReadBack();
            this._regs1467.PANIC_STACK_MASK.PerformReadBack();
            this._regs1467.PANIC_LOOP_MASK.PerformReadBack();
            this._regs1467.PANIC_SOFTWARE_MASK.PerformReadBack();
        }
        private void PanicParityMask1BtnRdClick(System.Object sender, System.EventArgs e)
        {
            // Numbered panic buttons 1 to 5 each read exactly one register, either the mask or the
            // code of that number.
            this._regs1467.PANIC_PARITY_MASK1.PerformReadBack();
        }
        private void PanicCode1BtnRdClick(System.Object sender, System.EventArgs e)
        {
            this._regs1467.PANIC_CODE1.PerformReadBack();
        }
        private void PanicParityMask2BtnRdClick(System.Object sender, System.EventArgs e)
        {
            this._regs1467.PANIC_PARITY_MASK2.PerformReadBack();
        }
        private void PanicCode2BtnRdClick(System.Object sender, System.EventArgs e)
        {
            this._regs1467.PANIC_CODE2.PerformReadBack();
        }
        private void PanicParityMask3BtnRdClick(System.Object sender, System.EventArgs e)
        {
            this._regs1467.PANIC_PARITY_MASK3.PerformReadBack();
        }
        private void PanicCode3BtnRdClick(System.Object sender, System.EventArgs e)
        {
            this._regs1467.PANIC_CODE3.PerformReadBack();
        }
        private void PanicParityMask4BtnRdClick(System.Object sender, System.EventArgs e)
        {
            this._regs1467.PANIC_PARITY_MASK4.PerformReadBack();
        }
        private void PanicCode4BtnRdClick(System.Object sender, System.EventArgs e)
        {
            this._regs1467.PANIC_CODE4.PerformReadBack();
        }
        private void PanicParityMask5BtnRdClick(System.Object sender, System.EventArgs e)
        {
            this._regs1467.PANIC_PARITY_MASK5.PerformReadBack();
        }
        private void PanicCode5BtnRdClick(System.Object sender, System.EventArgs e)
        {
            this._regs1467.PANIC_CODE5.PerformReadBack();
        }
        private void PanicClearBtnRdClick(System.Object sender, System.EventArgs e)
        {
            // Reads PANIC_CLEAR and then PANIC_FLAG together, so the flag value is refreshed
            // alongside the clear register.
            this._regs1467.PANIC_CLEAR.PerformReadBack();
            this._regs1467.PANIC_FLAG.PerformReadBack();
        }

        // core control & status ---------------------------
        private void StartCoreBtnRdClick(System.Object sender, System.EventArgs e)
        {
            // The core control and status buttons each read a single register, with no target-chip
            // check.
            this._regs1467.START_CORE.PerformReadBack();
        }
        private void CoreStatusBtnRdClick(System.Object sender, System.EventArgs e)
        {
            this._regs1467.CORE_STATUS.PerformReadBack();
        }
        private void HibernateBtnRdClick(System.Object sender, System.EventArgs e)
        {
            this._regs1467.HIBERNATE.PerformReadBack();
        }

        // SHARC Core Program Counter ---------------------------
        private void ProgCntrClearBtnRdClick(System.Object sender, System.EventArgs e)
        {
            // The program-counter buttons below read single registers, or register pairs split
            // into parts 0 and 1.
            this._regs1467.PROG_CNTR_CLEAR.PerformReadBack();
        }
        private void StartAddressBtnRdClick(System.Object sender, System.EventArgs e)
        {
            this._regs1467.START_ADDRESS.PerformReadBack();
        }
        private void ProgCntrMaxLengthBtnRdClick(System.Object sender, System.EventArgs e)
        {
            // Two-part values are always read part 0 first and then part 1, both here and in
            // CoreBtnRdClick.
            this._regs1467.PROG_CNTR_MAXLENGTH0.PerformReadBack();
            this._regs1467.PROG_CNTR_MAXLENGTH1.PerformReadBack();
        }
        private void ProgCntrLengthBtnRdClick(System.Object sender, System.EventArgs e)
        {
            this._regs1467.PROG_CNTR_LENGTH0.PerformReadBack();
            this._regs1467.PROG_CNTR_LENGTH1.PerformReadBack();
        }
        private void ProgCntrBtnRdClick(System.Object sender, System.EventArgs e)
        {
            this._regs1467.PROG_CNTR0.PerformReadBack();
            this._regs1467.PROG_CNTR1.PerformReadBack();
        }

        // block interrupt / counter & watchdog-timer ---------------------------
        private void BlockIntEnBtnRdClick(System.Object sender, System.EventArgs e)
        {
            // The block-interrupt, execute-count and watchdog buttons each read one register.
            this._regs1467.BLOCKINT_EN.PerformReadBack();
        }
        private void BlockIntValueBtnRdClick(System.Object sender, System.EventArgs e)
        {
            this._regs1467.BLOCKINT_VALUE.PerformReadBack();
        }
        private void ExecuteCountBtnRdClick(System.Object sender, System.EventArgs e)
        {
            this._regs1467.EXECUTE_COUNT.PerformReadBack();
        }
        private void WatchdogPrescaleBtnRdClick(System.Object sender, System.EventArgs e)
        {
            this._regs1467.WATCHDOG_PRESCALE.PerformReadBack();
        }
        private void WatchdogMaxcountBtnRdClick(System.Object sender, System.EventArgs e)
        {
            this._regs1467.WATCHDOG_MAXCOUNT.PerformReadBack();
        }

        // read core group registers
        private void CoreBtnRdClick(System.Object sender, System.EventArgs e)
        {
            // Chip guard: on any target other than the ADAU1467 the method returns before touching
            // a register. The individual core buttons above do not perform this check.
            if (Constants.Target != ENUM_TARGET_CHIP.ADAU1467)
                return;

            // =====> Core System/Config <===== //
            this._regs1467.START_CORE.PerformReadBack();
            // Same order as the individual buttons: start, status and hibernate, then the
            // program-counter group.
            this._regs1467.CORE_STATUS.PerformReadBack();
            this._regs1467.HIBERNATE.PerformReadBack();

            // Program-counter registers, with each two-part value read as part 0 then part 1,
            // matching the individual buttons.
            this._regs1467.PROG_CNTR_CLEAR.PerformReadBack();
            this._regs1467.START_ADDRESS.PerformReadBack();
            this._regs1467.PROG_CNTR_MAXLENGTH0.PerformReadBack();
            this._regs1467.PROG_CNTR_MAXLENGTH1.PerformReadBack();
            this._regs1467.PROG_CNTR_LENGTH0.PerformReadBack();
            this._regs1467.PROG_CNTR_LENGTH1.PerformReadBack();
            this._regs1467.PROG_CNTR0.PerformReadBack();
            this._regs1467.PROG_CNTR1.PerformReadBack();

            // Block-interrupt, execute-count and watchdog registers close the core group, for 16
            // reads in total.
            this._regs1467.BLOCKINT_EN.PerformReadBack();
            this._regs1467.BLOCKINT_VALUE.PerformReadBack();
            this._regs1467.EXECUTE_COUNT.PerformReadBack();
            this._regs1467.WATCHDOG_PRESCALE.PerformReadBack();
            this._regs1467.WATCHDOG_MAXCOUNT.PerformReadBack();
        }

        // read re panic group registers
        private void PanicBtnRdClick(System.Object sender, System.EventArgs e)
        {
            // Same ADAU1467-only guard as the core group. Other targets get no panic reads from
            // this button.
            if (Constants.Target != ENUM_TARGET_CHIP.ADAU1467)
                return;

            // The base code and the five mask registers come first, in the same order as
            // PanicCodeBtnRdClick followed by PanicParityMaskBtnRdClick.
            this._regs1467.PANIC_CODE.PerformReadBack();
            this._regs1467.PANIC_PARITY_MASK.PerformReadBack();
            this._regs1467.PANIC_WD_MASK.PerformReadBack();
            this._regs1467.PANIC_STACK_MASK.PerformReadBack();
            this._regs1467.PANIC_LOOP_MASK.PerformReadBack();
            this._regs1467.PANIC_SOFTWARE_MASK.PerformReadBack();

            // Numbered registers 1 to 5 are read as mask then code for each number. This is a
            // different order from the individual buttons, which are declared code-independent.
            this._regs1467.PANIC_PARITY_MASK1.PerformReadBack();
            this._regs1467.PANIC_CODE1.PerformReadBack();
            this._regs1467.PANIC_PARITY_MASK2.PerformReadBack();
            this._regs1467.PANIC_CODE2.PerformReadBack();
            this._regs1467.PANIC_PARITY_MASK3.PerformReadBack();
            this._regs1467.PANIC_CODE3.PerformReadBack();
            this._regs1467.PANIC_PARITY_MASK4.PerformReadBack();
            this._regs1467.PANIC_CODE4.PerformReadBack();
            this._regs1467.PANIC_PARITY_MASK5.PerformReadBack();
            this._regs1467.PANIC_CODE5.PerformReadBack();
            // Clear and flag are read last, matching PanicClearBtnRdClick, for 18 reads in total.
            this._regs1467.PANIC_CLEAR.PerformReadBack();
            this._regs1467.PANIC_FLAG.PerformReadBack();
        }

        // read routing-matrix registers
        private void RoutingMatrixBtnRdClick(System.Object sender, System.EventArgs e)
        {
            // ADAU1467-only guard. On other targets none of the 41 routing reads below are issued.
            if (Constants.Target != ENUM_TARGET_CHIP.ADAU1467)
                return;

            // Eight ASRC input registers, indices 0 to 7.
            this._regs1467.ASRC_INPUT0.PerformReadBack();
            this._regs1467.ASRC_INPUT1.PerformReadBack();
            this._regs1467.ASRC_INPUT2.PerformReadBack();
            this._regs1467.ASRC_INPUT3.PerformReadBack();
            this._regs1467.ASRC_INPUT4.PerformReadBack();
            this._regs1467.ASRC_INPUT5.PerformReadBack();
            this._regs1467.ASRC_INPUT6.PerformReadBack();
            this._regs1467.ASRC_INPUT7.PerformReadBack();
            // Eight ASRC output-rate registers, indices 0 to 7.
            this._regs1467.ASRC_OUT_RATE0.PerformReadBack();
            this._regs1467.ASRC_OUT_RATE1.PerformReadBack();
            this._regs1467.ASRC_OUT_RATE2.PerformReadBack();
            this._regs1467.ASRC_OUT_RATE3.PerformReadBack();
            this._regs1467.ASRC_OUT_RATE4.PerformReadBack();
            this._regs1467.ASRC_OUT_RATE5.PerformReadBack();
            this._regs1467.ASRC_OUT_RATE6.PerformReadBack();
            this._regs1467.ASRC_OUT_RATE7.PerformReadBack();
            // Twenty-four serial-output source registers, indices 0 to 23, read in ascending
            // order.
            this._regs1467.SOUT_SOURCE0.PerformReadBack();
            this._regs1467.SOUT_SOURCE1.PerformReadBack();
            this._regs1467.SOUT_SOURCE2.PerformReadBack();
            this._regs1467.SOUT_SOURCE3.PerformReadBack();
            this._regs1467.SOUT_SOURCE4.PerformReadBack();
            this._regs1467.SOUT_SOURCE5.PerformReadBack();
            this._regs1467.SOUT_SOURCE6.PerformReadBack();
            this._regs1467.SOUT_SOURCE7.PerformReadBack();
            this._regs1467.SOUT_SOURCE8.PerformReadBack();
            this._regs1467.SOUT_SOURCE9.PerformReadBack();
            this._regs1467.SOUT_SOURCE10.PerformReadBack();
            this._regs1467.SOUT_SOURCE11.PerformReadBack();
            this._regs1467.SOUT_SOURCE12.PerformReadBack();
            this._regs1467.SOUT_SOURCE13.PerformReadBack();
            this._regs1467.SOUT_SOURCE14.PerformReadBack();
            this._regs1467.SOUT_SOURCE15.PerformReadBack();
            this._regs1467.SOUT_SOURCE16.PerformReadBack();
            this._regs1467.SOUT_SOURCE17.PerformReadBack();
            this._regs1467.SOUT_SOURCE18.PerformReadBack();
            this._regs1467.SOUT_SOURCE19.PerformReadBack();
            this._regs1467.SOUT_SOURCE20.PerformReadBack();
            this._regs1467.SOUT_SOURCE21.PerformReadBack();
            this._regs1467.SOUT_SOURCE22.PerformReadBack();
            this._regs1467.SOUT_SOURCE23.PerformReadBack();
            // A single transmitter input register ends the sequence. Unlike the serial-port
            // handlers, this method does not arm the refresh timer.
            this._regs1467.SPDIFTX_INPUT.PerformReadBack();
        }

        /// <summary>
        /// Creates the refresh timer only when none exists, so a timer that is still pending is
        /// reused instead of replaced. It does not start the timer; callers must call Start
        /// afterwards.
        /// </summary>
        private void SPortsTimerInit()
        {
            if (this._sPortsTimer == null)
            {
                this._sPortsTimer = new System.Windows.Forms.Timer();
                // The interval is in milliseconds, so the refresh runs about three seconds after
                // the timer is started.
                this._sPortsTimer.Interval = 3000;
                // The tick handler is attached only when the instance is created. Because each
                // tick throws the instance away, every timer carries exactly one subscription.
                this._sPortsTimer.Tick += new System.EventHandler(this.SPortsTimerTick);
            }
            return;
        }

        /// <summary>
        /// Runs on the UI thread, as Windows Forms timers do. It performs the deferred refresh once
        /// and then tears the timer down, so each arming yields at most one refresh.
        /// </summary>
        private void SPortsTimerTick(System.Object sender, System.EventArgs evt)
        {
            // RefreshPorts is called before ScanSData, once per tick.
            this.RefreshPorts();
            this.ScanSData();

            // Stopping, disposing and nulling the field makes the timer one-shot. Clearing the
            // field is what lets the next SPortsTimerInit build a new timer instead of reusing the
            // disposed one.
            this._sPortsTimer.Stop();
            this._sPortsTimer.Dispose();
            this._sPortsTimer = null;

            return;
        }

        //  serial in/out routing matrix ---------------------------------
        private void SerialByte0BtnRdClick(System.Object sender, System.EventArgs e)
        {
            // Each serial-byte button reads its pair's _1 register before its _0 register.
            this._regs1467.SERIAL_BYTE_0_1.PerformReadBack();
            this._regs1467.SERIAL_BYTE_0_0.PerformReadBack();

            // Chaining into SDataIOBtnRdClick means every serial-byte click also re-reads all
            // eight route registers and arms the deferred port refresh.
            this.SDataIOBtnRdClick(sender, e);
        }
        private void SerialByte1BtnRdClick(System.Object sender, System.EventArgs e)
        {
            this._regs1467.SERIAL_BYTE_1_1.PerformReadBack();
            this._regs1467.SERIAL_BYTE_1_0.PerformReadBack();

            this.SDataIOBtnRdClick(sender, e);
        }
        private void SerialByte2BtnRdClick(System.Object sender, System.EventArgs e)
        {
            this._regs1467.SERIAL_BYTE_2_1.PerformReadBack();
            this._regs1467.SERIAL_BYTE_2_0.PerformReadBack();

            this.SDataIOBtnRdClick(sender, e);
        }
        private void SerialByte3BtnRdClick(System.Object sender, System.EventArgs e)
        {
            this._regs1467.SERIAL_BYTE_3_1.PerformReadBack();
            this._regs1467.SERIAL_BYTE_3_0.PerformReadBack();

            this.SDataIOBtnRdClick(sender, e);
        }
        /// <summary>
        /// Reads all four byte pairs 0 to 3, high part first, then chains into the route reads once
        /// rather than once per pair.
        /// </summary>
        private void SerialByte03BtnRdClick(System.Object sender, System.EventArgs e)
        {
            this._regs1467.SERIAL_BYTE_0_1.PerformReadBack();
            this._regs1467.SERIAL_BYTE_0_0.PerformReadBack();
            this._regs1467.SERIAL_BYTE_1_1.PerformReadBack();
            this._regs1467.SERIAL_BYTE_1_0.PerformReadBack();
            this._regs1467.SERIAL_BYTE_2_1.PerformReadBack();
            this._regs1467.SERIAL_BYTE_2_0.PerformReadBack();
            this._regs1467.SERIAL_BYTE_3_1.PerformReadBack();
            this._regs1467.SERIAL_BYTE_3_0.PerformReadBack();

            this.SDataIOBtnRdClick(sender, e);
        }
        /// <summary>
        /// Common tail of every serial-port handler: it reads the eight route registers 0 to 7 and
        /// then schedules the delayed port refresh.
        /// </summary>
        private void SDataIOBtnRdClick(System.Object sender, System.EventArgs e)
        {
            this._regs1467.SDATA_0_ROUTE.PerformReadBack();
            this._regs1467.SDATA_1_ROUTE.PerformReadBack();
            this._regs1467.SDATA_2_ROUTE.PerformReadBack();
            this._regs1467.SDATA_3_ROUTE.PerformReadBack();
            this._regs1467.SDATA_4_ROUTE.PerformReadBack();
            this._regs1467.SDATA_5_ROUTE.PerformReadBack();
            this._regs1467.SDATA_6_ROUTE.PerformReadBack();
            this._regs1467.SDATA_7_ROUTE.PerformReadBack();

            // Init must come before Start, because the field is null after a previous tick has
            // run. Calling Start directly would then throw a NullReferenceException.
            this.SPortsTimerInit();
            // If a timer is already running, Start leaves it enabled rather than adding a second
            // tick. Clicks made within the interval therefore still lead to a single RefreshPorts
            // and ScanSData call.
            this._sPortsTimer.Start();
        }

        /// <summary>
        /// Every route button follows the same pattern. It reads its own route register, then runs
        /// both byte-group readers, and each of those reads eight byte registers plus all eight
        /// routes. For route 0 that is 1 + 16 + 16 = 33 reads, with SDATA_0_ROUTE read three times
        /// and the timer armed twice but ticking once.
        /// </summary>
        private void SData0RouteBtnRdClick(System.Object sender, System.EventArgs e)
        {
            this._regs1467.SDATA_0_ROUTE.PerformReadBack();
            // The lower byte group 0 to 3 is read before the upper group 4 to 7.
            this.SerialByte03BtnRdClick(sender, e);
            this.SerialByte47BtnRdClick(sender, e);
        }
        private void SData1RouteBtnRdClick(System.Object sender, System.EventArgs e)
        {
            this._regs1467.SDATA_1_ROUTE.PerformReadBack();
            this.SerialByte03BtnRdClick(sender, e);
            this.SerialByte47BtnRdClick(sender, e);
        }
        private void SData2RouteBtnRdClick(System.Object sender, System.EventArgs e)
        {
            this._regs1467.SDATA_2_ROUTE.PerformReadBack();
            this.SerialByte03BtnRdClick(sender, e);
            this.SerialByte47BtnRdClick(sender, e);
        }
        private void SData3RouteBtnRdClick(System.Object sender, System.EventArgs e)
        {
            this._regs1467.SDATA_3_ROUTE.PerformReadBack();
            this.SerialByte03BtnRdClick(sender, e);
            this.SerialByte47BtnRdClick(sender, e);
        }
        private void SData4RouteBtnRdClick(System.Object sender, System.EventArgs e)
        {
            this._regs1467.SDATA_4_ROUTE.PerformReadBack();
            this.SerialByte03BtnRdClick(sender, e);
            this.SerialByte47BtnRdClick(sender, e);
        }
        private void SData5RouteBtnRdClick(System.Object sender, System.EventArgs e)
        {
            this._regs1467.SDATA_5_ROUTE.PerformReadBack();
            this.SerialByte03BtnRdClick(sender, e);
            this.SerialByte47BtnRdClick(sender, e);
        }
        private void SData6RouteBtnRdClick(System.Object sender, System.EventArgs e)
        {
            this._regs1467.SDATA_6_ROUTE.PerformReadBack();
            this.SerialByte03BtnRdClick(sender, e);
            this.SerialByte47BtnRdClick(sender, e);
        }
        private void SData7RouteBtnRdClick(System.Object sender, System.EventArgs e)
        {
            this._regs1467.SDATA_7_ROUTE.PerformReadBack();
            this.SerialByte03BtnRdClick(sender, e);
            this.SerialByte47BtnRdClick(sender, e);
        }
        /// <summary>
        /// Byte pairs 4 to 7 use the same _1-then-_0 order and the same chaining into the route
        /// reads as pairs 0 to 3.
        /// </summary>
        private void SerialByte4BtnRdClick(System.Object sender, System.EventArgs e)
        {
            this._regs1467.SERIAL_BYTE_4_1.PerformReadBack();
            this._regs1467.SERIAL_BYTE_4_0.PerformReadBack();

            this.SDataIOBtnRdClick(sender, e);
        }
        private void SerialByte5BtnRdClick(System.Object sender, System.EventArgs e)
        {
            this._regs1467.SERIAL_BYTE_5_1.PerformReadBack();
            this._regs1467.SERIAL_BYTE_5_0.PerformReadBack();

            this.SDataIOBtnRdClick(sender, e);
        }
        private void SerialByte6BtnRdClick(System.Object sender, System.EventArgs e)
        {
            this._regs1467.SERIAL_BYTE_6_1.PerformReadBack();
            this._regs1467.SERIAL_BYTE_6_0.PerformReadBack();

            this.SDataIOBtnRdClick(sender, e);
        }
        private void SerialByte7BtnRdClick(System.Object sender, System.EventArgs e)
        {
            this._regs1467.SERIAL_BYTE_7_1.PerformReadBack();
            this._regs1467.SERIAL_BYTE_7_0.PerformReadBack();

            this.SDataIOBtnRdClick(sender, e);
        }
        /// <summary>
        /// Reads all four byte pairs 4 to 7, then chains into the route reads once.
        /// </summary>
        private void SerialByte47BtnRdClick(System.Object sender, System.EventArgs e)
        {
            this._regs1467.SERIAL_BYTE_4_1.PerformReadBack();
            this._regs1467.SERIAL_BYTE_4_0.PerformReadBack();
            this._regs1467.SERIAL_BYTE_5_1.PerformReadBack();
            this._regs1467.SERIAL_BYTE_5_0.PerformReadBack();
            this._regs1467.SERIAL_BYTE_6_1.PerformReadBack();
            this._regs1467.SERIAL_BYTE_6_0.PerformReadBack();
            this._regs1467.SERIAL_BYTE_7_1.PerformReadBack();
            this._regs1467.SERIAL_BYTE_7_0.PerformReadBack();

            // Arms the deferred refresh. When reached from a route button, the timer started by
            // the SerialByte03 call is already pending.
            this.SDataIOBtnRdClick(sender, e);
        }

        // asrc sample-rate-converter ---------------------------------
        private void ASRCLockStatusBtnRdClick(System.Object sender, System.EventArgs e)
        {
            // The ASRC lock and mute buttons each read one register that covers all converters.
            this._regs1467.ASRC_LOCK.PerformReadBack();
        }
        private void ASRCMuteBtnRdClick(System.Object sender, System.EventArgs e)
        {
            this._regs1467.ASRC_MUTE.PerformReadBack();
        }
        /// <summary>
        /// Each ramp-max button reads the register for one converter, 0 to 7. None of them read the
        /// shared override register.
        /// </summary>
        private void ASRC0RampMaxBtnRdClick(System.Object sender, System.EventArgs e)
        {
            this._regs1467.ASRC0_RAMPMAX.PerformReadBack();
        }
        private void ASRC1RampMaxBtnRdClick(System.Object sender, System.EventArgs e)
        {
            this._regs1467.ASRC1_RAMPMAX.PerformReadBack();
        }
        private void ASRC2RampMaxBtnRdClick(System.Object sender, System.EventArgs e)
        {
            this._regs1467.ASRC2_RAMPMAX.PerformReadBack();
        }
        private void ASRC3RampMaxBtnRdClick(System.Object sender, System.EventArgs e)
        {
            this._regs1467.ASRC3_RAMPMAX.PerformReadBack();
        }
        private void ASRC4RampMaxBtnRdClick(System.Object sender, System.EventArgs e)
        {
            this._regs1467.ASRC4_RAMPMAX.PerformReadBack();
        }
        private void ASRC5RampMaxBtnRdClick(System.Object sender, System.EventArgs e)
        {
            this._regs1467.ASRC5_RAMPMAX.PerformReadBack();
        }
        private void ASRC6RampMaxBtnRdClick(System.Object sender, System.EventArgs e)
        {
            this._regs1467.ASRC6_RAMPMAX.PerformReadBack();
        }
        private void ASRC7RampMaxBtnRdClick(System.Object sender, System.EventArgs e)
        {
            this._regs1467.ASRC7_RAMPMAX.PerformReadBack();
        }
        /// <summary>
        /// Each ratio button reads the ratio register for one converter, 0 to 7, independently of
        /// its ramp-max value.
        /// </summary>
        private void ASRC0RatioBtnRdClick(System.Object sender, System.EventArgs e)
        {
            this._regs1467.ASRC0_RATIO.PerformReadBack();
        }
        private void ASRC1RatioBtnRdClick(System.Object sender, System.EventArgs e)
        {
            this._regs1467.ASRC1_RATIO.PerformReadBack();
        }
        private void ASRC2RatioBtnRdClick(System.Object sender, System.EventArgs e)
        {
            this._regs1467.ASRC2_RATIO.PerformReadBack();
        }
        private void ASRC3RatioBtnRdClick(System.Object sender, System.EventArgs e)
        {
            this._regs1467.ASRC3_RATIO.PerformReadBack();
        }
        private void ASRC4RatioBtnRdClick(System.Object sender, System.EventArgs e)
        {
            this._regs1467.ASRC4_RATIO.PerformReadBack();
        }
        private void ASRC5RatioBtnRdClick(System.Object sender, System.EventArgs e)
        {
            this._regs1467.ASRC5_RATIO.PerformReadBack();
        }
        private void ASRC6RatioBtnRdClick(System.Object sender, System.EventArgs e)
        {
            this._regs1467.ASRC6_RATIO.PerformReadBack();
        }
        private void ASRC7RatioBtnRdClick(System.Object sender, System.EventArgs e)
        {
            this._regs1467.ASRC7_RATIO.PerformReadBack();
        }
        /// <summary>
        /// Reads the shared ramp-max override register on its own, with no chip check and no timer.
        /// </summary>
        private void ASRCRampMaxOvrBtnRdClick(System.Object sender, System.EventArgs e)
        {
            this._regs1467.ASRC_RAMPMAX_OVR.PerformReadBack();
        }
        #endregion Generated Code 146x Register
    }
}

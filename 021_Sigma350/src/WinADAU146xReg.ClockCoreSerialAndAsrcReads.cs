/*
 * Gives the register form its read-back button handlers for the clock generators, panic status,
 * the core, the routing matrix, serial-port data routing and the ASRC blocks. Every handler calls
 * PerformReadBack on one or more register objects held in _regs1467, in the written order. None of
 * them uses its sender or event arguments except to pass them on to another handler. The group
 * handlers repeat the reads of the single-register handlers as one sequence. The serial-port
 * handlers all end in SDataIOBtnRdClick, which reads the eight SDATA route registers and then
 * starts the shared _sPortsTimer, so RefreshPorts and ScanSData run once about three seconds after
 * the last burst of reads begins.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Analog.Data;

using Sigma300;

namespace Sigma350
{
	/// <summary>
	/// Summary description for WinADAU146xReg.
	/// </summary>
	public partial class WinADAU146xReg : System.Windows.Forms.Form, Sigma300.ISigma300FrameWorkTab
    {
        #region Class Members.
        
        #region Register Objects.

        // Subsystem Clocking and Core Controls.

        #endregion // Register Objects

        /// <summary>
        /// Timer for the SPorts.
        /// </summary>
        private System.Windows.Forms.Timer _sPortsTimer = null;

        #endregion // Class Members.

        #region Event Handlers.

        // Subsystem Clocking and Core Controls.
        #region Clock Generator.

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClkGen1BtnReadClick(object sender, EventArgs e)
        {
            // Reads clock generator 1's N register before its M register. Generators 2 and 3 below
            // use the same N-then-M order, and ClockCtrlRdBtnClick repeats all three pairs in that
            // order.
            _regs1467.CLK_GEN1_N.PerformReadBack();
            _regs1467.CLK_GEN1_M.PerformReadBack();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClkGen2BtnReadClick(object sender, EventArgs e)
        {
            // Same pattern as generator 1, applied to generator 2's N and M registers; changing
            // the order here would make it differ from the order ClockCtrlRdBtnClick uses.
            _regs1467.CLK_GEN2_N.PerformReadBack();
            _regs1467.CLK_GEN2_M.PerformReadBack();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClkGen3BtnReadClick(object sender, EventArgs e)
        {
            // Reads only generator 3's N and M pair; its lock register has its own handler just
            // below.
            _regs1467.CLK_GEN3_N.PerformReadBack();
            _regs1467.CLK_GEN3_M.PerformReadBack();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClkGen3LockBtnReadClick(object sender, EventArgs e)
        {
            // Reads the generator 3 lock register on its own. ClockCtrlRdBtnClick also reads it,
            // after generator 3's N and M.
            _regs1467.CLK_GEN3_LOCK.PerformReadBack();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClockCtrlRdBtnClick(object sender, EventArgs e)
        {
            // Refreshes the whole clock section in one click with nine reads. PLL_LOCK and
            // CLK_GEN3_SRC come first; neither is read by the per-generator handlers above.
            // Generators 1, 2 and 3 follow as N-then-M pairs, and generator 3's lock comes last.
            _regs1467.PLL_LOCK.PerformReadBack();
            _regs1467.CLK_GEN3_SRC.PerformReadBack();

            // Same two reads as ClkGen1BtnReadClick, kept in the same N-then-M order.
            _regs1467.CLK_GEN1_N.PerformReadBack();
            _regs1467.CLK_GEN1_M.PerformReadBack();

            _regs1467.CLK_GEN2_N.PerformReadBack();
            _regs1467.CLK_GEN2_M.PerformReadBack();

            _regs1467.CLK_GEN3_N.PerformReadBack();
            _regs1467.CLK_GEN3_M.PerformReadBack();
            // Lock is read after generator 3's N and M here, matching the two separate generator 3
            // handlers taken one after the other.
            _regs1467.CLK_GEN3_LOCK.PerformReadBack();
        }

        #endregion // Clock Generator.

        #region Panic.

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PanicCodeBtnRdClick(object sender, EventArgs e)
        {
            // Reads only PANIC_CODE. The five mask registers that sit beside it are read together
            // by PanicParityMaskBtnRdClick.
            _regs1467.PANIC_CODE.PerformReadBack();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PanicParityMaskBtnRdClick(object sender, EventArgs e)
        {
            // One click reads five mask registers in a fixed order: parity, watchdog, stack, loop
            // and software. PanicBtnRdClick reads the same five in the same order directly after
            // PANIC_CODE.
            _regs1467.PANIC_PARITY_MASK.PerformReadBack();
            _regs1467.PANIC_WD_MASK.PerformReadBack();
            _regs1467.PANIC_STACK_MASK.PerformReadBack();
            _regs1467.PANIC_LOOP_MASK.PerformReadBack();
            _regs1467.PANIC_SOFTWARE_MASK.PerformReadBack();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PanicParityMask1BtnRdClick(object sender, EventArgs e)
        {
            // Numbered masks and codes 1 to 5 each get their own single-register handler in this
            // region. PanicBtnRdClick reads them as pairs, mask before code for each number.
            _regs1467.PANIC_PARITY_MASK1.PerformReadBack();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PanicCode1BtnRdClick(object sender, EventArgs e)
        {
            _regs1467.PANIC_CODE1.PerformReadBack();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PanicParityMask2BtnRdClick(object sender, EventArgs e)
        {
            // Mask 2 alone; its code register has the handler that follows.
            _regs1467.PANIC_PARITY_MASK2.PerformReadBack();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PanicCode2BtnRdClick(object sender, EventArgs e)
        {
            _regs1467.PANIC_CODE2.PerformReadBack();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PanicParityMask3BtnRdClick(object sender, EventArgs e)
        {
            // Mask 3 alone; the same one-register pattern holds for 4 and 5 below.
            _regs1467.PANIC_PARITY_MASK3.PerformReadBack();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PanicCode3BtnRdClick(object sender, EventArgs e)
        {
            _regs1467.PANIC_CODE3.PerformReadBack();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PanicParityMask4BtnRdClick(object sender, EventArgs e)
        {
            _regs1467.PANIC_PARITY_MASK4.PerformReadBack();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PanicCode4BtnRdClick(object sender, EventArgs e)
        {
            // Code 4 alone, read in PanicBtnRdClick right after mask 4.
            _regs1467.PANIC_CODE4.PerformReadBack();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PanicParityMask5BtnRdClick(object sender, EventArgs e)
        {
            _regs1467.PANIC_PARITY_MASK5.PerformReadBack();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PanicCode5BtnRdClick(object sender, EventArgs e)
        {
            // Code 5 is the last numbered register; in PanicBtnRdClick only the clear and flag
            // pair comes after it.
            _regs1467.PANIC_CODE5.PerformReadBack();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PanicClearBtnRdClick(object sender, EventArgs e)
        {
            // Reads PANIC_CLEAR before PANIC_FLAG in one click. PanicBtnRdClick ends with the same
            // two reads in the same order.
            _regs1467.PANIC_CLEAR.PerformReadBack();
            _regs1467.PANIC_FLAG.PerformReadBack();
        }

        #endregion // Panic.

        #region Core.

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void StartCoreBtnRdClick(object sender, EventArgs e)
        {
            // Each handler in this region reads one register, or one numbered pair, per click.
            // CoreBtnRdClick reads all of them from top to bottom in this region's order.
            _regs1467.START_CORE.PerformReadBack();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CoreStatusBtnRdClick(object sender, EventArgs e)
        {
            _regs1467.CORE_STATUS.PerformReadBack();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HibernateBtnRdClick(object sender, EventArgs e)
        {
            _regs1467.HIBERNATE.PerformReadBack();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ProgCntrClearBtnRdClick(object sender, EventArgs e)
        {
            _regs1467.PROG_CNTR_CLEAR.PerformReadBack();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void StartAddressBtnRdClick(object sender, EventArgs e)
        {
            _regs1467.START_ADDRESS.PerformReadBack();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ProgCntrMaxLengthBtnRdClick(object sender, EventArgs e)
        {
            // Reads both numbered registers in one click, index 0 before index 1. The length and
            // program-counter handlers below use the same 0-then-1 order, and CoreBtnRdClick keeps
            // it.
            _regs1467.PROG_CNTR_MAXLENGTH0.PerformReadBack();
            _regs1467.PROG_CNTR_MAXLENGTH1.PerformReadBack();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ProgCntrLengthBtnRdClick(object sender, EventArgs e)
        {
            // Same 0-then-1 pattern as the max-length pair, for the length registers.
            _regs1467.PROG_CNTR_LENGTH0.PerformReadBack();
            _regs1467.PROG_CNTR_LENGTH1.PerformReadBack();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ProgCntrBtnRdClick(object sender, EventArgs e)
        {
            // Program counter pair, read 0 before 1 as in the other paired handlers.
            _regs1467.PROG_CNTR0.PerformReadBack();
            _regs1467.PROG_CNTR1.PerformReadBack();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void BlockIntEnBtnRdClick(object sender, EventArgs e)
        {
            // Enable is read by its own handler, and the value by the next one. CoreBtnRdClick
            // reads them back to back, enable first.
            _regs1467.BLOCKINT_EN.PerformReadBack();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void BlockIntValueBtnRdClick(object sender, EventArgs e)
        {
            _regs1467.BLOCKINT_VALUE.PerformReadBack();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ExecuteCountBtnRdClick(object sender, EventArgs e)
        {
            // Single read of EXECUTE_COUNT. In CoreBtnRdClick it comes between the block-interrupt
            // pair and the watchdog pair.
            _regs1467.EXECUTE_COUNT.PerformReadBack();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void WatchdogPrescaleBtnRdClick(object sender, EventArgs e)
        {
            // The watchdog prescale and max-count registers each have a separate handler.
            // CoreBtnRdClick reads prescale first.
            _regs1467.WATCHDOG_PRESCALE.PerformReadBack();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void WatchdogMaxcountBtnRdClick(object sender, EventArgs e)
        {
            _regs1467.WATCHDOG_MAXCOUNT.PerformReadBack();
        }

        #endregion // Core.

        #region Read Back Groups.

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CoreBtnRdClick(object sender, EventArgs e)
        {
            // Reads all 16 core registers in the same order as the single handlers in the Core
            // region, from START_CORE to WATCHDOG_MAXCOUNT. Adding a register to the Core region
            // needs a line here too, or this group read will miss it.
            _regs1467.START_CORE.PerformReadBack();
            _regs1467.CORE_STATUS.PerformReadBack();
            _regs1467.HIBERNATE.PerformReadBack();
            _regs1467.PROG_CNTR_CLEAR.PerformReadBack();
            _regs1467.START_ADDRESS.PerformReadBack();
            // The three numbered pairs keep their 0-then-1 order here, as in their single
            // handlers.
            _regs1467.PROG_CNTR_MAXLENGTH0.PerformReadBack();
            _regs1467.PROG_CNTR_MAXLENGTH1.PerformReadBack();
            _regs1467.PROG_CNTR_LENGTH0.PerformReadBack();
            _regs1467.PROG_CNTR_LENGTH1.PerformReadBack();
            _regs1467.PROG_CNTR0.PerformReadBack();
            _regs1467.PROG_CNTR1.PerformReadBack();
            _regs1467.BLOCKINT_EN.PerformReadBack();
            _regs1467.BLOCKINT_VALUE.PerformReadBack();
            _regs1467.EXECUTE_COUNT.PerformReadBack();
            _regs1467.WATCHDOG_PRESCALE.PerformReadBack();
            _regs1467.WATCHDOG_MAXCOUNT.PerformReadBack();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PanicBtnRdClick(object sender, EventArgs e)
        {
            // Reads all 18 panic registers in one click. The order is code, the five masks, then
            // mask-then-code for numbers 1 to 5, then clear and flag. That is the union of every
            // Panic-region handler in its own order.
            _regs1467.PANIC_CODE.PerformReadBack();
            _regs1467.PANIC_PARITY_MASK.PerformReadBack();
            _regs1467.PANIC_WD_MASK.PerformReadBack();
            _regs1467.PANIC_STACK_MASK.PerformReadBack();
            _regs1467.PANIC_LOOP_MASK.PerformReadBack();
            _regs1467.PANIC_SOFTWARE_MASK.PerformReadBack();
            // From here the numbered registers alternate mask then code, for a total of ten reads
            // for numbers 1 to 5.
            _regs1467.PANIC_PARITY_MASK1.PerformReadBack();
            _regs1467.PANIC_CODE1.PerformReadBack();
            _regs1467.PANIC_PARITY_MASK2.PerformReadBack();
            _regs1467.PANIC_CODE2.PerformReadBack();
            _regs1467.PANIC_PARITY_MASK3.PerformReadBack();
            _regs1467.PANIC_CODE3.PerformReadBack();
            _regs1467.PANIC_PARITY_MASK4.PerformReadBack();
            _regs1467.PANIC_CODE4.PerformReadBack();
            _regs1467.PANIC_PARITY_MASK5.PerformReadBack();
            _regs1467.PANIC_CODE5.PerformReadBack();
            // Clear and flag close the sequence, the same pair and order as PanicClearBtnRdClick.
            _regs1467.PANIC_CLEAR.PerformReadBack();
            _regs1467.PANIC_FLAG.PerformReadBack();
        }

        #endregion // Read Back Groups.

        #region Routing Matrix.

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RoutingMatrixBtnRdClick(object sender, EventArgs e)
        {
            // Reads the whole routing matrix in one click with 41 reads. That is 8 ASRC inputs
            // (0–7), then 8 ASRC output rates (0–7), then 24 SOUT sources (0–23), then the single
            // SPDIFTX input.
            _regs1467.ASRC_INPUT0.PerformReadBack();
            _regs1467.ASRC_INPUT1.PerformReadBack();
            _regs1467.ASRC_INPUT2.PerformReadBack();
            _regs1467.ASRC_INPUT3.PerformReadBack();
            _regs1467.ASRC_INPUT4.PerformReadBack();
            _regs1467.ASRC_INPUT5.PerformReadBack();
            _regs1467.ASRC_INPUT6.PerformReadBack();
            _regs1467.ASRC_INPUT7.PerformReadBack();
            // Output rates follow all eight inputs, each block in ascending index order.
            _regs1467.ASRC_OUT_RATE0.PerformReadBack();
            _regs1467.ASRC_OUT_RATE1.PerformReadBack();
            _regs1467.ASRC_OUT_RATE2.PerformReadBack();
            _regs1467.ASRC_OUT_RATE3.PerformReadBack();
            _regs1467.ASRC_OUT_RATE4.PerformReadBack();
            _regs1467.ASRC_OUT_RATE5.PerformReadBack();
            _regs1467.ASRC_OUT_RATE6.PerformReadBack();
            _regs1467.ASRC_OUT_RATE7.PerformReadBack();
            // The SOUT source block is the largest, with indices 0 through 23 and no gaps, for 24
            // reads.
            _regs1467.SOUT_SOURCE0.PerformReadBack();
            _regs1467.SOUT_SOURCE1.PerformReadBack();
            _regs1467.SOUT_SOURCE2.PerformReadBack();
            _regs1467.SOUT_SOURCE3.PerformReadBack();
            _regs1467.SOUT_SOURCE4.PerformReadBack();
            _regs1467.SOUT_SOURCE5.PerformReadBack();
            _regs1467.SOUT_SOURCE6.PerformReadBack();
            _regs1467.SOUT_SOURCE7.PerformReadBack();
            _regs1467.SOUT_SOURCE8.PerformReadBack();
            _regs1467.SOUT_SOURCE9.PerformReadBack();
            _regs1467.SOUT_SOURCE10.PerformReadBack();
            _regs1467.SOUT_SOURCE11.PerformReadBack();
            _regs1467.SOUT_SOURCE12.PerformReadBack();
            _regs1467.SOUT_SOURCE13.PerformReadBack();
            _regs1467.SOUT_SOURCE14.PerformReadBack();
            _regs1467.SOUT_SOURCE15.PerformReadBack();
            _regs1467.SOUT_SOURCE16.PerformReadBack();
            _regs1467.SOUT_SOURCE17.PerformReadBack();
            _regs1467.SOUT_SOURCE18.PerformReadBack();
            _regs1467.SOUT_SOURCE19.PerformReadBack();
            _regs1467.SOUT_SOURCE20.PerformReadBack();
            _regs1467.SOUT_SOURCE21.PerformReadBack();
            _regs1467.SOUT_SOURCE22.PerformReadBack();
            _regs1467.SOUT_SOURCE23.PerformReadBack();
            // The SPDIFTX input is read last, after the 40 indexed registers.
            _regs1467.SPDIFTX_INPUT.PerformReadBack();
        }

        #endregion // Routing Matrix.

        #region SPORTS_IO
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SPortsTimerInit()
        {
            // Builds the timer only when the field is null. Repeated calls before the tick
            // therefore reuse one instance and attach only one Tick handler. A second handler on
            // the same timer would run RefreshPorts and ScanSData twice per tick.
            if (_sPortsTimer == null)
            {
                _sPortsTimer = new System.Windows.Forms.Timer();
                // Interval is in milliseconds: 3000 ms, so the Tick arrives about 3 seconds after
                // Start.
                _sPortsTimer.Interval = 3000;
                _sPortsTimer.Tick += new System.EventHandler(SPortsTimerTick);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SPortsTimerTick(object sender, System.EventArgs evt)
        {
            // Runs on the UI thread, as Windows Forms timers raise Tick there. RefreshPorts runs
            // before ScanSData on each tick.
            RefreshPorts();
            ScanSData();

            // Makes the timer one-shot: it is stopped, disposed, and the field set back to null.
            // Clearing the field is what lets SPortsTimerInit build a fresh timer on the next
            // SDataIOBtnRdClick. Without it, the next Start would go to the disposed instance.
            _sPortsTimer.Stop();
            _sPortsTimer.Dispose();
            _sPortsTimer = null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SerialByte0BtnRdClick(object sender, EventArgs e)
        {
            // Reads serial byte 0's _1 register before its _0 register, then chains to
            // SDataIOBtnRdClick. One click gives 2 + 8 = 10 reads and schedules the delayed
            // refresh.
            _regs1467.SERIAL_BYTE_0_1.PerformReadBack();
            _regs1467.SERIAL_BYTE_0_0.PerformReadBack();

            SDataIOBtnRdClick(sender, e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SerialByte1BtnRdClick(object sender, EventArgs e)
        {
            // Same _1-then-_0 order as byte 0, followed by the route reads and the timer start.
            _regs1467.SERIAL_BYTE_1_1.PerformReadBack();
            _regs1467.SERIAL_BYTE_1_0.PerformReadBack();

            SDataIOBtnRdClick(sender, e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SerialByte2BtnRdClick(object sender, EventArgs e)
        {
            // Byte 2 follows the byte 0 pattern exactly.
            _regs1467.SERIAL_BYTE_2_1.PerformReadBack();
            _regs1467.SERIAL_BYTE_2_0.PerformReadBack();

            SDataIOBtnRdClick(sender, e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SerialByte3BtnRdClick(object sender, EventArgs e)
        {
            // Byte 3 follows the byte 0 pattern exactly.
            _regs1467.SERIAL_BYTE_3_1.PerformReadBack();
            _regs1467.SERIAL_BYTE_3_0.PerformReadBack();

            SDataIOBtnRdClick(sender, e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SerialByte03BtnRdClick(object sender, EventArgs e)
        {
            // Reads bytes 0 to 3 as _1-then-_0 pairs, for 8 reads. It then calls SDataIOBtnRdClick
            // once. Clicking the four single-byte handlers in turn would read the route registers
            // four times, 32 reads instead of the 8 here.
            _regs1467.SERIAL_BYTE_0_1.PerformReadBack();
            _regs1467.SERIAL_BYTE_0_0.PerformReadBack();

            _regs1467.SERIAL_BYTE_1_1.PerformReadBack();
            _regs1467.SERIAL_BYTE_1_0.PerformReadBack();

            _regs1467.SERIAL_BYTE_2_1.PerformReadBack();
            _regs1467.SERIAL_BYTE_2_0.PerformReadBack();

            _regs1467.SERIAL_BYTE_3_1.PerformReadBack();
            _regs1467.SERIAL_BYTE_3_0.PerformReadBack();

            SDataIOBtnRdClick(sender, e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SDataIOBtnRdClick(object sender, EventArgs e)
        {
            // Reads all eight route registers, 0 through 7, whichever serial-byte or route handler
            // led here.
            _regs1467.SDATA_0_ROUTE.PerformReadBack();
            _regs1467.SDATA_1_ROUTE.PerformReadBack();
            _regs1467.SDATA_2_ROUTE.PerformReadBack();
            _regs1467.SDATA_3_ROUTE.PerformReadBack();

            _regs1467.SDATA_4_ROUTE.PerformReadBack();
            _regs1467.SDATA_5_ROUTE.PerformReadBack();
            _regs1467.SDATA_6_ROUTE.PerformReadBack();
            _regs1467.SDATA_7_ROUTE.PerformReadBack();

            // Init has to come before Start: after an earlier tick the field is null, and Start
            // would then throw NullReferenceException. If a timer is already pending, the same
            // instance gets Start again.
            SPortsTimerInit();
            _sPortsTimer.Start();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SData0RouteBtnRdClick(object sender, EventArgs e)
        {
            // Reads this route register, then every serial byte and route register twice over.
            // Trace: 1 + (8 serial bytes 0–3 + 8 routes) + (8 serial bytes 4–7 + 8 routes) = 33
            // reads. SDATA_0_ROUTE is read three times and Start is called twice on the same
            // timer.
            _regs1467.SDATA_0_ROUTE.PerformReadBack();
            SerialByte03BtnRdClick(sender, e);
            SerialByte47BtnRdClick(sender, e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SData1RouteBtnRdClick(object sender, EventArgs e)
        {
            // Same 33-read sequence as the route 0 handler, starting from SDATA_1_ROUTE.
            _regs1467.SDATA_1_ROUTE.PerformReadBack();
            SerialByte03BtnRdClick(sender, e);
            SerialByte47BtnRdClick(sender, e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SData2RouteBtnRdClick(object sender, EventArgs e)
        {
            _regs1467.SDATA_2_ROUTE.PerformReadBack();
            SerialByte03BtnRdClick(sender, e);
            SerialByte47BtnRdClick(sender, e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SData3RouteBtnRdClick(object sender, EventArgs e)
        {
            // Route 3 follows the same chain: one direct read, then both serial-byte group
            // handlers.
            _regs1467.SDATA_3_ROUTE.PerformReadBack();
            SerialByte03BtnRdClick(sender, e);
            SerialByte47BtnRdClick(sender, e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SData4RouteBtnRdClick(object sender, EventArgs e)
        {
            _regs1467.SDATA_4_ROUTE.PerformReadBack();
            SerialByte03BtnRdClick(sender, e);
            SerialByte47BtnRdClick(sender, e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SData5RouteBtnRdClick(object sender, EventArgs e)
        {
            // Route 5 follows the same chain as the others; only the first register differs.
            _regs1467.SDATA_5_ROUTE.PerformReadBack();
            SerialByte03BtnRdClick(sender, e);
            SerialByte47BtnRdClick(sender, e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SData6RouteBtnRdClick(object sender, EventArgs e)
        {
            _regs1467.SDATA_6_ROUTE.PerformReadBack();
            SerialByte03BtnRdClick(sender, e);
            SerialByte47BtnRdClick(sender, e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SData7RouteBtnRdClick(object sender, EventArgs e)
        {
            // Route 7 is the last route handler. Its chain also reaches SDataIOBtnRdClick twice,
            // which rereads SDATA_7_ROUTE twice more.
            _regs1467.SDATA_7_ROUTE.PerformReadBack();
            SerialByte03BtnRdClick(sender, e);
            SerialByte47BtnRdClick(sender, e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SerialByte4BtnRdClick(object sender, EventArgs e)
        {
            // Bytes 4 to 7 mirror bytes 0 to 3: the _1 register is read before _0, then the route
            // reads and timer start follow.
            _regs1467.SERIAL_BYTE_4_1.PerformReadBack();
            _regs1467.SERIAL_BYTE_4_0.PerformReadBack();

            SDataIOBtnRdClick(sender, e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SerialByte5BtnRdClick(object sender, EventArgs e)
        {
            // Byte 5 follows the byte 4 pattern.
            _regs1467.SERIAL_BYTE_5_1.PerformReadBack();
            _regs1467.SERIAL_BYTE_5_0.PerformReadBack();

            SDataIOBtnRdClick(sender, e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SerialByte6BtnRdClick(object sender, EventArgs e)
        {
            // Byte 6 follows the byte 4 pattern.
            _regs1467.SERIAL_BYTE_6_1.PerformReadBack();
            _regs1467.SERIAL_BYTE_6_0.PerformReadBack();

            SDataIOBtnRdClick(sender, e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SerialByte7BtnRdClick(object sender, EventArgs e)
        {
            // Byte 7 follows the byte 4 pattern.
            _regs1467.SERIAL_BYTE_7_1.PerformReadBack();
            _regs1467.SERIAL_BYTE_7_0.PerformReadBack();

            SDataIOBtnRdClick(sender, e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SerialByte47BtnRdClick(object sender, EventArgs e)
        {
            // Upper-group counterpart of SerialByte03BtnRdClick: 8 serial-byte reads for bytes 4
            // to 7, then one pass of the eight route reads.
            _regs1467.SERIAL_BYTE_4_1.PerformReadBack();
            _regs1467.SERIAL_BYTE_4_0.PerformReadBack();

            _regs1467.SERIAL_BYTE_5_1.PerformReadBack();
            _regs1467.SERIAL_BYTE_5_0.PerformReadBack();

            _regs1467.SERIAL_BYTE_6_1.PerformReadBack();
            _regs1467.SERIAL_BYTE_6_0.PerformReadBack();

            _regs1467.SERIAL_BYTE_7_1.PerformReadBack();
            _regs1467.SERIAL_BYTE_7_0.PerformReadBack();

            SDataIOBtnRdClick(sender, e);
        }
        #endregion // SPORTS_IO

        #region DAI_SRC_IO

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ASRCLockStatusBtnRdClick(object sender, System.EventArgs e)
        {
            // In this region each handler reads exactly one register per click.
            _regs1467.ASRC_LOCK.PerformReadBack();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ASRCMuteBtnRdClick(object sender, System.EventArgs e)
        {
            _regs1467.ASRC_MUTE.PerformReadBack();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ASRC0RampMaxBtnRdClick(object sender, System.EventArgs e)
        {
            // Ramp max registers are numbered 0 to 7, one handler each. The ratio registers below
            // follow the same numbering.
            _regs1467.ASRC0_RAMPMAX.PerformReadBack();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ASRC1RampMaxBtnRdClick(object sender, System.EventArgs e)
        {
            _regs1467.ASRC1_RAMPMAX.PerformReadBack();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ASRC2RampMaxBtnRdClick(object sender, System.EventArgs e)
        {
            _regs1467.ASRC2_RAMPMAX.PerformReadBack();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ASRC3RampMaxBtnRdClick(object sender, System.EventArgs e)
        {
            // Ramp max 3 alone, same pattern as 0 through 2.
            _regs1467.ASRC3_RAMPMAX.PerformReadBack();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ASRC4RampMaxBtnRdClick(object sender, System.EventArgs e)
        {
            _regs1467.ASRC4_RAMPMAX.PerformReadBack();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ASRC5RampMaxBtnRdClick(object sender, System.EventArgs e)
        {
            _regs1467.ASRC5_RAMPMAX.PerformReadBack();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ASRC6RampMaxBtnRdClick(object sender, System.EventArgs e)
        {
            _regs1467.ASRC6_RAMPMAX.PerformReadBack();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ASRC7RampMaxBtnRdClick(object sender, System.EventArgs e)
        {
            // Ramp max 7 is the last of the numbered ramp max registers.
            _regs1467.ASRC7_RAMPMAX.PerformReadBack();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ASRC0RatioBtnRdClick(object sender, System.EventArgs e)
        {
            // Ratio handlers read one indexed ratio register each, from 0 to 7.
            _regs1467.ASRC0_RATIO.PerformReadBack();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ASRC1RatioBtnRdClick(object sender, System.EventArgs e)
        {
            _regs1467.ASRC1_RATIO.PerformReadBack();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ASRC2RatioBtnRdClick(object sender, System.EventArgs e)
        {
            _regs1467.ASRC2_RATIO.PerformReadBack();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ASRC3RatioBtnRdClick(object sender, System.EventArgs e)
        {
            _regs1467.ASRC3_RATIO.PerformReadBack();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ASRC4RatioBtnRdClick(object sender, System.EventArgs e)
        {
            // Ratio 4 alone, following the ratio 0 pattern.
            _regs1467.ASRC4_RATIO.PerformReadBack();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ASRC5RatioBtnRdClick(object sender, System.EventArgs e)
        {
            _regs1467.ASRC5_RATIO.PerformReadBack();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ASRC6RatioBtnRdClick(object sender, System.EventArgs e)
        {
            _regs1467.ASRC6_RATIO.PerformReadBack();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ASRC7RatioBtnRdClick(object sender, System.EventArgs e)
        {
            // Ratio 7 is the last numbered ratio register.
            _regs1467.ASRC7_RATIO.PerformReadBack();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ASRCRampMaxOvrBtnRdClick(object sender, System.EventArgs e)
        {
            // A single read of the override register, which sits apart from the numbered ramp max
            // registers.
            _regs1467.ASRC_RAMPMAX_OVR.PerformReadBack();
        }

        #endregion // DAI_SRC_IO
        #endregion // Event Handlers.
    }
}

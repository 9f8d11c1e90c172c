/*
 * Button handlers that each call PerformReadBack on one or more register objects held by
 * _regs1466, plus a one-shot Windows Forms timer that calls ScanSData once, three seconds after
 * the timer is started. Single-register handlers cover the panic, core, serial byte, converter,
 * power and pin registers. Group handlers repeat the same calls back to back, in the order the
 * single handlers list them, so one click refreshes a whole section. Apart from the timer, the
 * handlers share no state except _regs1466. The timer lives in sports_timer, which SPortsTimerInit
 * fills and SPortsTimerTick clears.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using Analog.FixInt;
using Sigma300;

namespace Sigma350
{
	public partial class ADAU1466RegWinFrm : System.Windows.Forms.Form, Sigma300.ISigma300FrameWorkTab 
	{
    	#region (INTERNAL DATA)
		/// <summary>
		/// Holds the pending timer between SPortsTimerInit and its first Tick. Null means no timer
		/// exists: SPortsTimerInit checks for that before creating one, and SPortsTimerTick sets it
		/// back afterwards.
		/// </summary>
		Timer sports_timer;
		#endregion (INTERNAL DATA)

		#region (CONTROL BUTTON CALLBACKS (READ))

        /// <summary>
        /// Every handler in this file carries NoInlining, so each one stays a separate method
        /// frame. Keep the attribute on new handlers to match the rest.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PanicParityMask4BtnRdClick(object sender, System.EventArgs e)
        {
            // One register per click: the handler does nothing else, and anything PerformReadBack
            // throws is not caught here, so it reaches the Click event.
            _regs1466.PANIC_PARITY_MASK4.PerformReadBack();
        }
        /// <summary>
        /// Same single-register pattern as the mask handler above. PanicBtnRdClick reads this code
        /// register and its mask in one click, mask first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PanicCode4BtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.PANIC_CODE4.PerformReadBack();
        }
        /// <summary>
        /// Parity mask for index 5; PanicBtnRdClick reads it just before PANIC_CODE5.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PanicParityMask5BtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.PANIC_PARITY_MASK5.PerformReadBack();
        }
        /// <summary>
        /// Code register for index 5, read alone here and after its mask in the group handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PanicCode5BtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.PANIC_CODE5.PerformReadBack();
        }
        /// <summary>
        /// Reads PANIC_CLEAR and then PANIC_FLAG, so the clear button also refreshes the flag. The
        /// same pair, in the same order, ends PanicBtnRdClick.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PanicClearBtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.PANIC_CLEAR.PerformReadBack();
            _regs1466.PANIC_FLAG.PerformReadBack();
        }
        /// <summary>
        /// Core control and status registers each get their own button from here to the watchdog
        /// handlers. CoreBtnRdClick reads all of them in this same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void StartCoreBtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.START_CORE.PerformReadBack();
        }
        /// <summary>
        /// Reads CORE_STATUS alone, without touching START_CORE or the other core registers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CoreStatusBtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.CORE_STATUS.PerformReadBack();
        }
        /// <summary>
        /// Reads HIBERNATE alone; the group handler reads it third, after START_CORE and
        /// CORE_STATUS.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HibernateBtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.HIBERNATE.PerformReadBack();
        }
        /// <summary>
        /// Reads PROG_CNTR_CLEAR alone; it is the fourth register in the core group.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ProgCntrClearBtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.PROG_CNTR_CLEAR.PerformReadBack();
        }
        /// <summary>
        /// Reads START_ADDRESS alone; in the group it comes just before the two-part program
        /// counter values.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void StartAddressBtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.START_ADDRESS.PerformReadBack();
        }
        /// <summary>
        /// This value is split across two registers numbered 0 and 1. Both are read by two separate
        /// calls, 0 before 1, and the group handler keeps that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ProgCntrMaxLengthBtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.PROG_CNTR_MAXLENGTH0.PerformReadBack();
            _regs1466.PROG_CNTR_MAXLENGTH1.PerformReadBack();
        }
        /// <summary>
        /// Same two-part pattern as the maximum length: LENGTH0 is read first, then LENGTH1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ProgCntrLengthBtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.PROG_CNTR_LENGTH0.PerformReadBack();
            _regs1466.PROG_CNTR_LENGTH1.PerformReadBack();
        }
        /// <summary>
        /// The program counter itself, also split into registers 0 and 1 and read in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ProgCntrBtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.PROG_CNTR0.PerformReadBack();
            _regs1466.PROG_CNTR1.PerformReadBack();
        }
        /// <summary>
        /// Reads BLOCKINT_EN alone; the group handler reads it right before BLOCKINT_VALUE.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void BlockIntEnBtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.BLOCKINT_EN.PerformReadBack();
        }
        /// <summary>
        /// Reads BLOCKINT_VALUE alone, independent of the enable register above.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void BlockIntValueBtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.BLOCKINT_VALUE.PerformReadBack();
        }
        /// <summary>
        /// Reads EXECUTE_COUNT alone; in the group it sits between the block interrupt and watchdog
        /// registers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ExecuteCountBtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.EXECUTE_COUNT.PerformReadBack();
        }
        /// <summary>
        /// Watchdog prescale and maximum count have separate buttons. The group handler reads
        /// prescale first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void WatchdogPrescaleBtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.WATCHDOG_PRESCALE.PerformReadBack();
        }
        /// <summary>
        /// Reads WATCHDOG_MAXCOUNT alone; it is the last register in the core group.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void WatchdogMaxCountBtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.WATCHDOG_MAXCOUNT.PerformReadBack();
        }

        /// <summary>
        /// Reads the sixteen core registers in the order the single core buttons list them, one
        /// call after another. If a call throws, the registers later in the list are not read on
        /// that click.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CoreBtnRdClick(object sender, System.EventArgs e)
        {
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

        /// <summary>
        /// Reads eighteen panic registers: first PANIC_CODE and its parity, watchdog, stack, loop
        /// and software masks, then the mask and code pairs 1 to 5 (mask before code in each pair),
        /// and last PANIC_CLEAR and PANIC_FLAG, matching PanicClearBtnRdClick.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PanicBtnRdClick(object sender, System.EventArgs e)
        {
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

        /// <summary>
        /// Refreshes the routing section with 41 calls: eight ASRC_INPUT registers, eight
        /// ASRC_OUT_RATE registers, the 24 SOUT_SOURCE registers numbered 0 to 23, and finally
        /// SPDIFTX_INPUT.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RoutingMatrixBtnRdClick(object sender, System.EventArgs e)
        {
            // The converter input selectors are read in index order 0 to 7, before any output rate
            // register.
            _regs1466.ASRC_INPUT0.PerformReadBack();
            _regs1466.ASRC_INPUT1.PerformReadBack();
            _regs1466.ASRC_INPUT2.PerformReadBack();
            _regs1466.ASRC_INPUT3.PerformReadBack();
            _regs1466.ASRC_INPUT4.PerformReadBack();
            _regs1466.ASRC_INPUT5.PerformReadBack();
            _regs1466.ASRC_INPUT6.PerformReadBack();
            _regs1466.ASRC_INPUT7.PerformReadBack();
            // Output rates follow in the same index order, 0 to 7.
            _regs1466.ASRC_OUT_RATE0.PerformReadBack();
            _regs1466.ASRC_OUT_RATE1.PerformReadBack();
            _regs1466.ASRC_OUT_RATE2.PerformReadBack();
            _regs1466.ASRC_OUT_RATE3.PerformReadBack();
            _regs1466.ASRC_OUT_RATE4.PerformReadBack();
            _regs1466.ASRC_OUT_RATE5.PerformReadBack();
            _regs1466.ASRC_OUT_RATE6.PerformReadBack();
            _regs1466.ASRC_OUT_RATE7.PerformReadBack();

            // The serial output sources come after the converter registers. The blank line above
            // only separates the groups; the calls run straight through.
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
            // SPDIFTX_INPUT is read last, after all 24 serial output sources.
            _regs1466.SPDIFTX_INPUT.PerformReadBack();
        }

        #endregion (CONTROL BUTTON CALLBACKS (READ))

        #region (ATTR TIMER LOGIC)

        /// <summary>
        /// Creates the timer only when none exists, so repeated calls before the first Tick do not
        /// stack extra timers or extra Tick handlers. The interval is 3000 ms. The new timer is
        /// left stopped, so a caller still has to call Start; the Tick then runs on the UI thread
        /// after that delay.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SPortsTimerInit()
        {
            if (sports_timer == null)
            {
                sports_timer = new Timer();
                sports_timer.Interval = 3000;
                // The handler is subscribed inside the null check, so each instance gets exactly
                // one subscription. The next instance created after a Tick gets its own.
                sports_timer.Tick += new EventHandler(SPortsTimerTick);
            }
        }
        /// <summary>
        /// Makes the timer one-shot: ScanSData runs first, then the timer is stopped, disposed and
        /// the field cleared, so the next SPortsTimerInit builds a new one. Without this teardown
        /// the Windows Forms timer would keep ticking every 3000 ms and repeat the scan.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SPortsTimerTick(object sender, EventArgs evt)
        {
            // ScanSData runs before the teardown. If it throws, the three lines below are skipped,
            // sports_timer stays set and running, and Tick fires again after another 3000 ms.
            ScanSData();
            sports_timer.Stop();
            sports_timer.Dispose();
            // Clearing the field lets SPortsTimerInit pass its null check again, so the disposed
            // instance is never reused.
            sports_timer = null;
        }
        #endregion (ATTR TIMER LOGIC)

        #region (CONTROL BUTTON CALLBACKS (READ))

        /// <summary>
        /// Each serial byte handler reads the _1 register of its pair before the _0 register. The
        /// grouped handlers for bytes 0 to 3 and 4 to 7 keep that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SerialByte0BtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.SERIAL_BYTE_0_1.PerformReadBack();
            _regs1466.SERIAL_BYTE_0_0.PerformReadBack();
        }

        /// <summary>
        /// Byte 1 pair, _1 then _0, the same calls SerialByte03BtnRdClick makes for this byte.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SerialByte1BtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.SERIAL_BYTE_1_1.PerformReadBack();
            _regs1466.SERIAL_BYTE_1_0.PerformReadBack();
        }

        /// <summary>
        /// Byte 2 pair, read in the same high-then-low suffix order as the others.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SerialByte2BtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.SERIAL_BYTE_2_1.PerformReadBack();
            _regs1466.SERIAL_BYTE_2_0.PerformReadBack();
        }

        /// <summary>
        /// Byte 3 pair; it closes the 0 to 3 group.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SerialByte3BtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.SERIAL_BYTE_3_1.PerformReadBack();
            _regs1466.SERIAL_BYTE_3_0.PerformReadBack();
        }

        /// <summary>
        /// Reads serial bytes 0 through 3 as eight calls, exactly as clicking the four single
        /// buttons above in turn would, with each pair's _1 read before its _0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SerialByte03BtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.SERIAL_BYTE_0_1.PerformReadBack();
            _regs1466.SERIAL_BYTE_0_0.PerformReadBack();
            _regs1466.SERIAL_BYTE_1_1.PerformReadBack();
            _regs1466.SERIAL_BYTE_1_0.PerformReadBack();
            _regs1466.SERIAL_BYTE_2_1.PerformReadBack();
            _regs1466.SERIAL_BYTE_2_0.PerformReadBack();
            _regs1466.SERIAL_BYTE_3_1.PerformReadBack();
            _regs1466.SERIAL_BYTE_3_0.PerformReadBack();
        }

        /// <summary>
        /// Byte 4 pair; bytes 4 to 7 follow the same pattern as bytes 0 to 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SerialByte4BtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.SERIAL_BYTE_4_1.PerformReadBack();
            _regs1466.SERIAL_BYTE_4_0.PerformReadBack();
        }

        /// <summary>
        /// Byte 5 pair, _1 then _0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SerialByte5BtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.SERIAL_BYTE_5_1.PerformReadBack();
            _regs1466.SERIAL_BYTE_5_0.PerformReadBack();
        }

        /// <summary>
        /// Byte 6 pair, _1 then _0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SerialByte6BtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.SERIAL_BYTE_6_1.PerformReadBack();
            _regs1466.SERIAL_BYTE_6_0.PerformReadBack();
        }

        /// <summary>
        /// Byte 7 pair; it closes the 4 to 7 group.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SerialByte7BtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.SERIAL_BYTE_7_1.PerformReadBack();
            _regs1466.SERIAL_BYTE_7_0.PerformReadBack();
        }

        /// <summary>
        /// Reads serial bytes 4 through 7 as eight calls, matching the four single handlers above
        /// in order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SerialByte47BtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.SERIAL_BYTE_4_1.PerformReadBack();
            _regs1466.SERIAL_BYTE_4_0.PerformReadBack();
            _regs1466.SERIAL_BYTE_5_1.PerformReadBack();
            _regs1466.SERIAL_BYTE_5_0.PerformReadBack();
            _regs1466.SERIAL_BYTE_6_1.PerformReadBack();
            _regs1466.SERIAL_BYTE_6_0.PerformReadBack();
            _regs1466.SERIAL_BYTE_7_1.PerformReadBack();
            _regs1466.SERIAL_BYTE_7_0.PerformReadBack();
        }

        /// <summary>
        /// Converter registers from here to ASRCRampMaxOvrBtnRdClick each have one button.
        /// ASRCBtnRdClick reads all of them in this order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ASRCLockStatusBtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.ASRC_LOCK.PerformReadBack();
        }
        /// <summary>
        /// Reads ASRC_MUTE alone; the group handler reads it right after ASRC_LOCK.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ASRCMuteBtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.ASRC_MUTE.PerformReadBack();
        }
        /// <summary>
        /// RAMPMAX handlers run from index 0 to 7, one register each, and are read in that order by
        /// the group handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ASRC0RampMaxBtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.ASRC0_RAMPMAX.PerformReadBack();
        }
        /// <summary>
        /// Index 1 RAMPMAX, read alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ASRC1RampMaxBtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.ASRC1_RAMPMAX.PerformReadBack();
        }
        /// <summary>
        /// Index 2 RAMPMAX, read alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ASRC2RampMaxBtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.ASRC2_RAMPMAX.PerformReadBack();
        }
        /// <summary>
        /// Index 3 RAMPMAX, read alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ASRC3RampMaxBtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.ASRC3_RAMPMAX.PerformReadBack();
        }
        /// <summary>
        /// Index 4 RAMPMAX, read alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ASRC4RampMaxBtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.ASRC4_RAMPMAX.PerformReadBack();
        }
        /// <summary>
        /// Index 5 RAMPMAX, read alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ASRC5RampMaxBtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.ASRC5_RAMPMAX.PerformReadBack();
        }
        /// <summary>
        /// Index 6 RAMPMAX, read alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ASRC6RampMaxBtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.ASRC6_RAMPMAX.PerformReadBack();
        }
        /// <summary>
        /// Index 7 RAMPMAX; the last of the eight in the group order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ASRC7RampMaxBtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.ASRC7_RAMPMAX.PerformReadBack();
        }
        /// <summary>
        /// RATIO handlers mirror the RAMPMAX ones, index 0 to 7; the group handler reads all eight
        /// RAMPMAX registers before the first RATIO register.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ASRC0RatioBtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.ASRC0_RATIO.PerformReadBack();
        }
        /// <summary>
        /// Index 1 RATIO, read alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ASRC1RatioBtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.ASRC1_RATIO.PerformReadBack();
        }
        /// <summary>
        /// Index 2 RATIO, read alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ASRC2RatioBtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.ASRC2_RATIO.PerformReadBack();
        }
        /// <summary>
        /// Index 3 RATIO, read alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ASRC3RatioBtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.ASRC3_RATIO.PerformReadBack();
        }
        /// <summary>
        /// Index 4 RATIO, read alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ASRC4RatioBtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.ASRC4_RATIO.PerformReadBack();
        }
        /// <summary>
        /// Index 5 RATIO, read alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ASRC5RatioBtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.ASRC5_RATIO.PerformReadBack();
        }
        /// <summary>
        /// Index 6 RATIO, read alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ASRC6RatioBtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.ASRC6_RATIO.PerformReadBack();
        }
        /// <summary>
        /// Index 7 RATIO; the group handler reads it just before the override register.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ASRC7RatioBtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.ASRC7_RATIO.PerformReadBack();
        }
        /// <summary>
        /// Reads ASRC_RAMPMAX_OVR alone; it is the final register in the converter group.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ASRCRampMaxOvrBtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.ASRC_RAMPMAX_OVR.PerformReadBack();
        }

        /// <summary>
        /// Refreshes the whole converter section. The RAMPMAX entries here call PerformReadBack,
        /// so they act the same as the single ASRCnRampMax
        /// buttons, which read back.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ASRCBtnRdClick(object sender, System.EventArgs e)
        {
            // Nineteen calls in the single buttons' order: lock, mute, the eight RAMPMAX
            // registers, the eight RATIO registers, then the override register.
            _regs1466.ASRC_LOCK.PerformReadBack();
            _regs1466.ASRC_MUTE.PerformReadBack();
            _regs1466.ASRC0_RAMPMAX.PerformReadBack();
            _regs1466.ASRC1_RAMPMAX.PerformReadBack();
            _regs1466.ASRC2_RAMPMAX.PerformReadBack();
            _regs1466.ASRC3_RAMPMAX.PerformReadBack();
            _regs1466.ASRC4_RAMPMAX.PerformReadBack();
            _regs1466.ASRC5_RAMPMAX.PerformReadBack();
            _regs1466.ASRC6_RAMPMAX.PerformReadBack();
            _regs1466.ASRC7_RAMPMAX.PerformReadBack();
            _regs1466.ASRC0_RATIO.PerformReadBack();
            _regs1466.ASRC1_RATIO.PerformReadBack();
            _regs1466.ASRC2_RATIO.PerformReadBack();
            _regs1466.ASRC3_RATIO.PerformReadBack();
            _regs1466.ASRC4_RATIO.PerformReadBack();
            _regs1466.ASRC5_RATIO.PerformReadBack();
            _regs1466.ASRC6_RATIO.PerformReadBack();
            _regs1466.ASRC7_RATIO.PerformReadBack();
            _regs1466.ASRC_RAMPMAX_OVR.PerformReadBack();
        }

        /// <summary>
        /// Reads both power enable registers, 0 then 1; no other handler in this file reads them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PowerClockingBtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.POWER_ENABLE0.PerformReadBack();
            _regs1466.POWER_ENABLE1.PerformReadBack();
        }

        /// <summary>
        /// Each clock pin handler pairs the BCLK and LRCLK pin registers of one port index, BCLK
        /// first. Input ports use indices 0 to 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void BClkLRClkIn0BtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.BCLK_IN0_PIN.PerformReadBack();
            _regs1466.LRCLK_IN0_PIN.PerformReadBack();
        }

        /// <summary>
        /// Input port 1 pin pair, BCLK then LRCLK.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void BClkLRClkIn1BtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.BCLK_IN1_PIN.PerformReadBack();
            _regs1466.LRCLK_IN1_PIN.PerformReadBack();
        }

        /// <summary>
        /// Input port 2 pin pair, BCLK then LRCLK.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void BClkLRClkIn2BtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.BCLK_IN2_PIN.PerformReadBack();
            _regs1466.LRCLK_IN2_PIN.PerformReadBack();
        }

        /// <summary>
        /// Input port 3 pin pair, the last input port.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void BClkLRClkIn3BtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.BCLK_IN3_PIN.PerformReadBack();
            _regs1466.LRCLK_IN3_PIN.PerformReadBack();
        }

        /// <summary>
        /// Output ports also use indices 0 to 3 and keep the BCLK-first order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void BClkLRClkOut0BtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.BCLK_OUT0_PIN.PerformReadBack();
            _regs1466.LRCLK_OUT0_PIN.PerformReadBack();
        }

        /// <summary>
        /// Output port 1 pin pair, BCLK then LRCLK.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void BClkLRClkOut1BtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.BCLK_OUT1_PIN.PerformReadBack();
            _regs1466.LRCLK_OUT1_PIN.PerformReadBack();
        }

        /// <summary>
        /// Output port 2 pin pair, BCLK then LRCLK.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void BClkLRClkOut2BtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.BCLK_OUT2_PIN.PerformReadBack();
            _regs1466.LRCLK_OUT2_PIN.PerformReadBack();
        }

        /// <summary>
        /// Output port 3 pin pair, the last output port.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void BClkLRClkOut3BtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.BCLK_OUT3_PIN.PerformReadBack();
            _regs1466.LRCLK_OUT3_PIN.PerformReadBack();
        }

        /// <summary>
        /// Serial data pin handlers read one register each. No grouped handler in this file reads
        /// them together.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SDataIn0PinBtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.SDATA_IN0_PIN.PerformReadBack();
        }

        /// <summary>
        /// SDATA input pin 1, read alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SDataIn1PinBtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.SDATA_IN1_PIN.PerformReadBack();
        }

        /// <summary>
        /// SDATA input pin 2, read alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SDataIn2PinBtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.SDATA_IN2_PIN.PerformReadBack();
        }

        /// <summary>
        /// SDATA input pin 3, read alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SDataIn3PinBtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.SDATA_IN3_PIN.PerformReadBack();
        }

        /// <summary>
        /// Output data pins follow the same one-register pattern, indices 0 to 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SDataOut0PinBtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.SDATA_OUT0_PIN.PerformReadBack();
        }

        /// <summary>
        /// SDATA output pin 1, read alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SDataOut1PinBtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.SDATA_OUT1_PIN.PerformReadBack();
        }

        /// <summary>
        /// SDATA output pin 2, read alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SDataOut2PinBtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.SDATA_OUT2_PIN.PerformReadBack();
        }

        /// <summary>
        /// SDATA output pin 3, read alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SDataOut3PinBtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.SDATA_OUT3_PIN.PerformReadBack();
        }

        /// <summary>
        /// Reads CLKOUT_PIN alone, with no paired register.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClkOutPinBtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.CLKOUT_PIN.PerformReadBack();
        }
        /// <summary>
        /// Reads SPDIF_TX_PIN alone; it is separate from the SPDIFTX_INPUT register read by
        /// RoutingMatrixBtnRdClick.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SPDIFTxPinBtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.SPDIF_TX_PIN.PerformReadBack();
        }

        /// <summary>
        /// MP6 and MP7 have one handler each; neither is part of a group read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MP6PinBtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.MP6_PIN.PerformReadBack();
        }
        /// <summary>
        /// Reads MP7_PIN alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MP7PinBtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.MP7_PIN.PerformReadBack();
        }

        /// <summary>
        /// The last two handlers each read one pin register, with no grouped handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SClkSClPinBtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.SCLK_SCL_PIN.PerformReadBack();
        }

        /// <summary>
        /// Reads MISO_SDA_PIN alone; it is the final handler in the file.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MISOSDAPinBtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.MISO_SDA_PIN.PerformReadBack();
        }
    #endregion
    }
}

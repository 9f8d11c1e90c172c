/*
 * Reads device registers back when the form's read buttons are clicked, and rearranges the
 * serial-port group boxes when the serial ports tab changes. Every register handler works through
 * the shared `_regs1467` set and calls `PerformReadBack` on fixed registers. Several handlers
 * first test `DefaultSettings.ProductVariation` against `0x3.ToProductVariation()`, and the tests
 * do not all point the same way: some run only for that variation, some skip it. The tab handler
 * moves the `SDATA_IN*` or `SDATA_OUT*` group boxes back into their port boxes, then calls
 * `ScanSData` and then `RefreshPorts`. `SDataIO0Status` can move one of those same boxes into
 * `SDATA_IO_0_gpbx`, so the two methods share those boxes between parents.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Win32;
using System.Xml.Serialization;
using System.Reflection;
using System.Linq.Expressions;

using Analog.Data;
using Analog.FixInt;


namespace Sigma350
{	
	public partial class WinADAU146xReg : System.Windows.Forms.Form
	{

		#region Clocking and Power Save Events
		/// <summary>
		/// Does nothing for variation 0x3, because the guard returns before any read. For every
		/// other variation it makes 19 reads in the fixed order given below.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ASRCBtnRdClick(object sender, EventArgs e)
		{
			if (DefaultSettings.ProductVariation == 0x3.ToProductVariation())
			{
				return;
			}

			// Lock and mute status are read first. The eight RAMPMAX registers are then read
			// back, and the eight ratios and the ramp
			// override are read back last.
			_regs1467.ASRC_LOCK.PerformReadBack();
			_regs1467.ASRC_MUTE.PerformReadBack();
			_regs1467.ASRC0_RAMPMAX.PerformReadBack();
			_regs1467.ASRC1_RAMPMAX.PerformReadBack();
			_regs1467.ASRC2_RAMPMAX.PerformReadBack();
			_regs1467.ASRC3_RAMPMAX.PerformReadBack();
			_regs1467.ASRC4_RAMPMAX.PerformReadBack();
			_regs1467.ASRC5_RAMPMAX.PerformReadBack();
			_regs1467.ASRC6_RAMPMAX.PerformReadBack();
			_regs1467.ASRC7_RAMPMAX.PerformReadBack();
			_regs1467.ASRC0_RATIO.PerformReadBack();
			_regs1467.ASRC1_RATIO.PerformReadBack();
			_regs1467.ASRC2_RATIO.PerformReadBack();
			_regs1467.ASRC3_RATIO.PerformReadBack();
			_regs1467.ASRC4_RATIO.PerformReadBack();
			_regs1467.ASRC5_RATIO.PerformReadBack();
			_regs1467.ASRC6_RATIO.PerformReadBack();
			_regs1467.ASRC7_RATIO.PerformReadBack();
			_regs1467.ASRC_RAMPMAX_OVR.PerformReadBack();
		}

		/// <summary>
		/// Reads the two power-enable registers, `POWER_ENABLE0` and then `POWER_ENABLE1`. It has
		/// no variation check, so it runs for every product variation.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void PowerClockingBtnRdClick(object sender, EventArgs e)
		{
			_regs1467.POWER_ENABLE0.PerformReadBack();
			_regs1467.POWER_ENABLE1.PerformReadBack();
		}
		#endregion

		#region I/O Routing and Output Drive
		/// <summary>
		/// Each of these BCLK/LRCLK button handlers reads the two pin registers of one numbered
		/// input or output port, the BCLK register first and then the LRCLK register. The handlers
		/// share no state, so they may be clicked in any order.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void BClkLRClkIn0BtnRdClick(object sender, EventArgs e)
		{
			_regs1467.BCLK_IN0_PIN.PerformReadBack();
			_regs1467.LRCLK_IN0_PIN.PerformReadBack();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void BClkLRClkIn1BtnRdClick(object sender, EventArgs e)
		{
			_regs1467.BCLK_IN1_PIN.PerformReadBack();
			_regs1467.LRCLK_IN1_PIN.PerformReadBack();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void BClkLRClkIn2BtnRdClick(object sender, EventArgs e)
		{
			_regs1467.BCLK_IN2_PIN.PerformReadBack();
			_regs1467.LRCLK_IN2_PIN.PerformReadBack();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void BClkLRClkIn3BtnRdClick(object sender, EventArgs e)
		{
			_regs1467.BCLK_IN3_PIN.PerformReadBack();
			_regs1467.LRCLK_IN3_PIN.PerformReadBack();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void BClkLRClkOut0BtnRdClick(object sender, EventArgs e)
		{
			_regs1467.BCLK_OUT0_PIN.PerformReadBack();
			_regs1467.LRCLK_OUT0_PIN.PerformReadBack();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void BClkLRClkOut1BtnRdClick(object sender, EventArgs e)
		{
			_regs1467.BCLK_OUT1_PIN.PerformReadBack();
			_regs1467.LRCLK_OUT1_PIN.PerformReadBack();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void BClkLRClkOut2BtnRdClick(object sender, EventArgs e)
		{
			_regs1467.BCLK_OUT2_PIN.PerformReadBack();
			_regs1467.LRCLK_OUT2_PIN.PerformReadBack();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void BClkLRClkOut3BtnRdClick(object sender, EventArgs e)
		{
			_regs1467.BCLK_OUT3_PIN.PerformReadBack();
			_regs1467.LRCLK_OUT3_PIN.PerformReadBack();

		}

		/// <summary>
		/// Each handler from here on reads a single pin register. The 24 registers covered by these
		/// single handlers, plus the 16 BCLK/LRCLK pin registers above, are the same 48 that
		/// `PinDriveBtnRdClick` reads in one pass.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SDataIn0PinBtnRdClick(object sender, EventArgs e)
		{
			_regs1467.SDATA_IN0_PIN.PerformReadBack();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]

		private void SDataIn1PinBtnRdClick(object sender, EventArgs e)
		{
			_regs1467.SDATA_IN1_PIN.PerformReadBack();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SDataIn2PinBtnRdClick(object sender, EventArgs e)
		{
			_regs1467.SDATA_IN2_PIN.PerformReadBack();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SDataIn3PinBtnRdClick(object sender, EventArgs e)
		{
			_regs1467.SDATA_IN3_PIN.PerformReadBack();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SDataOut0PinBtnRdClick(object sender, EventArgs e)
		{
			_regs1467.SDATA_OUT0_PIN.PerformReadBack();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SDataOut1PinBtnRdClick(object sender, EventArgs e)
		{
			_regs1467.SDATA_OUT1_PIN.PerformReadBack();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SDataOut2PinBtnRdClick(object sender, EventArgs e)
		{
			_regs1467.SDATA_OUT2_PIN.PerformReadBack();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SDataOut3PinBtnRdClick(object sender, EventArgs e)
		{
			_regs1467.SDATA_OUT3_PIN.PerformReadBack();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SDataIO0PinBtnRdClick(object sender, EventArgs e)
		{
			_regs1467.SDATA_IO0_PIN.PerformReadBack();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SDataIO1PinBtnRdClick(object sender, EventArgs e)
		{
			_regs1467.SDATA_IO1_PIN.PerformReadBack();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SDataIO2PinBtnRdClick(object sender, EventArgs e)
		{
			_regs1467.SDATA_IO2_PIN.PerformReadBack();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SDataIO3PinBtnRdClick(object sender, EventArgs e)
		{
			_regs1467.SDATA_IO3_PIN.PerformReadBack();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SDataIO4PinBtnRdClick(object sender, EventArgs e)
		{
			_regs1467.SDATA_IO4_PIN.PerformReadBack();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SDataIO5PinBtnRdClick(object sender, EventArgs e)
		{
			_regs1467.SDATA_IO5_PIN.PerformReadBack();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SDataIO6PinBtnRdClick(object sender, EventArgs e)
		{
			_regs1467.SDATA_IO6_PIN.PerformReadBack();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SDataIO7PinBtnRdClick(object sender, EventArgs e)
		{
			_regs1467.SDATA_IO7_PIN.PerformReadBack();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ClkOutPinBtnRdClick(object sender, EventArgs e)
		{
			_regs1467.CLKOUT_PIN.PerformReadBack();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SPDIFTxPinBtnRdClick(object sender, EventArgs e)
		{
			_regs1467.SPDIF_TX_PIN.PerformReadBack();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void MP6PinBtnRdClick(object sender, EventArgs e)
		{
			_regs1467.MP6_PIN.PerformReadBack();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void MP7PinBtnRdClick(object sender, EventArgs e)
		{
			_regs1467.MP7_PIN.PerformReadBack();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void MP14PinBtnRdClick(object sender, EventArgs e)
		{
			_regs1467.MP14_PIN.PerformReadBack();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void MP15PinBtnRdClick(object sender, EventArgs e)
		{
			_regs1467.MP15_PIN.PerformReadBack();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void MP24PinBtnRdClick(object sender, EventArgs e)
		{
			_regs1467.MP24_PIN.PerformReadBack();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void MP25PinBtnRdClick(object sender, EventArgs e)
		{
			_regs1467.MP25_PIN.PerformReadBack();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SClkSCLPinBtnRdClick(object sender, EventArgs e)
		{
			_regs1467.SCLK_SCL_PIN.PerformReadBack();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void MISOSDAPinBtnRdClick(object sender, EventArgs e)
		{
			_regs1467.MISO_SDA_PIN.PerformReadBack();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SSPinBtnRdClick(object sender, EventArgs e)
		{
			_regs1467.SS_PIN.PerformReadBack();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void MOSIAddr1PinBtnRdClick(object sender, EventArgs e)
		{
			_regs1467.MOSI_ADDR1_PIN.PerformReadBack();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SCLKSCLMPinBtnRdClick(object sender, EventArgs e)
		{
			_regs1467.SCLK_SCL_M_PIN.PerformReadBack();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void MISOSDAMPinBtnRdClick(object sender, EventArgs e)
		{
			_regs1467.MISO_SDA_M_PIN.PerformReadBack();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SSMPinBtnRdClick(object sender, EventArgs e)
		{
			_regs1467.SS_M_PIN.PerformReadBack();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void MOSIMPinBtnRdClick(object sender, EventArgs e)
		{

			_regs1467.MOSI_M_PIN.PerformReadBack();
		}
	
		/// <summary>
		/// The guard here is the opposite of the one in `ASRCBtnRdClick`. The 48 pin registers are
		/// read only when the variation equals 0x3, and for every other variation the click reads
		/// nothing. The order runs from the clock pins to the data, multipurpose and control-port
		/// pins.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void PinDriveBtnRdClick(object sender, EventArgs e)
		{
			if (DefaultSettings.ProductVariation == 0x3.ToProductVariation())
			{
				_regs1467.BCLK_IN0_PIN.PerformReadBack();
				_regs1467.LRCLK_IN0_PIN.PerformReadBack();
				_regs1467.BCLK_IN1_PIN.PerformReadBack();
				_regs1467.LRCLK_IN1_PIN.PerformReadBack();
				_regs1467.BCLK_IN2_PIN.PerformReadBack();
				_regs1467.LRCLK_IN2_PIN.PerformReadBack();
				_regs1467.BCLK_IN3_PIN.PerformReadBack();
				_regs1467.LRCLK_IN3_PIN.PerformReadBack();
				_regs1467.BCLK_OUT0_PIN.PerformReadBack();
				_regs1467.LRCLK_OUT0_PIN.PerformReadBack();
				_regs1467.BCLK_OUT1_PIN.PerformReadBack();
				_regs1467.LRCLK_OUT1_PIN.PerformReadBack();
				_regs1467.BCLK_OUT2_PIN.PerformReadBack();
				_regs1467.LRCLK_OUT2_PIN.PerformReadBack();
				_regs1467.BCLK_OUT3_PIN.PerformReadBack();
				_regs1467.LRCLK_OUT3_PIN.PerformReadBack();
				_regs1467.SDATA_IN0_PIN.PerformReadBack();
				_regs1467.SDATA_IN1_PIN.PerformReadBack();
				_regs1467.SDATA_IN2_PIN.PerformReadBack();
				_regs1467.SDATA_IN3_PIN.PerformReadBack();
				_regs1467.SDATA_OUT0_PIN.PerformReadBack();
				_regs1467.SDATA_OUT1_PIN.PerformReadBack();
				_regs1467.SDATA_OUT2_PIN.PerformReadBack();
				_regs1467.SDATA_OUT3_PIN.PerformReadBack();
				_regs1467.SDATA_IO0_PIN.PerformReadBack();
				_regs1467.SDATA_IO1_PIN.PerformReadBack();
				_regs1467.SDATA_IO2_PIN.PerformReadBack();
				_regs1467.SDATA_IO3_PIN.PerformReadBack();
				_regs1467.SDATA_IO4_PIN.PerformReadBack();
				_regs1467.SDATA_IO5_PIN.PerformReadBack();
				_regs1467.SDATA_IO6_PIN.PerformReadBack();
				_regs1467.SDATA_IO7_PIN.PerformReadBack();
				_regs1467.CLKOUT_PIN.PerformReadBack();
				_regs1467.SPDIF_TX_PIN.PerformReadBack();
				_regs1467.MP6_PIN.PerformReadBack();
				_regs1467.MP7_PIN.PerformReadBack();
				_regs1467.MP14_PIN.PerformReadBack();
				_regs1467.MP15_PIN.PerformReadBack();
				_regs1467.MP24_PIN.PerformReadBack();
				_regs1467.MP25_PIN.PerformReadBack();
				_regs1467.SCLK_SCL_PIN.PerformReadBack();
				_regs1467.MISO_SDA_PIN.PerformReadBack();
				_regs1467.SS_PIN.PerformReadBack();
				_regs1467.MOSI_ADDR1_PIN.PerformReadBack();
				_regs1467.SCLK_SCL_M_PIN.PerformReadBack();
				_regs1467.MISO_SDA_M_PIN.PerformReadBack();
				_regs1467.SS_M_PIN.PerformReadBack();

				_regs1467.MOSI_M_PIN.PerformReadBack();
			}
		}
		#endregion

		#region Serial Port Rounting Events
		/// <summary>
		/// Acts only for variation 0x3. Tab index 0 restores the input boxes and index 1 restores
		/// the output boxes, and both then rescan the TDM modes and refresh the routes. Index 2
		/// updates the SDATA status, and any other index does nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SerialPortsTabSelectedIndexChanged(object sender, EventArgs e)
		{
			if (DefaultSettings.ProductVariation == 0x3.ToProductVariation())
			{
				_sdata_in0_gpbx = new GroupBox();
				switch (Serial_Ports_tab.SelectedIndex)
				{
					case 0:
				    {
				        // In WinForms a control has only one parent, so `SDataIO0Status` adding a
				        // box to `SDATA_IO_0_gpbx` takes it away from its port box. Each missing
				        // box is put back here and placed at (312, 255) inside its port box.
				        if (!SerialIN_Port_0_gpbx.Contains(SDATA_IN0_gpbx))
				        {
				            SerialIN_Port_0_gpbx.Controls.Add(SDATA_IN0_gpbx);
				            SDATA_IN0_gpbx.Location = new Point(312, 255);
				        }
				        if (!SerialIN_Port_1_gpbx.Contains(SDATA_IN1_gpbx))
				        {
				            SerialIN_Port_1_gpbx.Controls.Add(SDATA_IN1_gpbx);
				            SDATA_IN1_gpbx.Location = new Point(312, 255);
				        }
				        if (!SerialIN_Port_2_gpbx.Contains(SDATA_IN2_gpbx))
				        {
				            SerialIN_Port_2_gpbx.Controls.Add(SDATA_IN2_gpbx);
				            SDATA_IN2_gpbx.Location = new Point(312, 255);
				        }
				        if (!SerialIN_Port_3_gpbx.Contains(SDATA_IN3_gpbx))
				        {
				            SerialIN_Port_3_gpbx.Controls.Add(SDATA_IN3_gpbx);
				            SDATA_IN3_gpbx.Location = new Point(312, 255);
				        }
				        // The eight TDM-mode handlers run first, and after them the route handlers
				        // in `RefreshPorts`.
				        ScanSData();
				        RefreshPorts();
						break;
				    }
					case 1:
				    {
				        // Unlike the input case, which uses `Control.Contains` (true for any
				        // descendant), the output boxes are checked with `Controls.Contains`,
				        // which looks only at direct children. A box that is missing is re-added
				        // at (276, 255).
				        if (!SerialOUT_Port_0_gpbx.Controls.Contains(SDATA_OUT0_gpbx))
				        {
				            SerialOUT_Port_0_gpbx.Controls.Add(SDATA_OUT0_gpbx);
				            SDATA_OUT0_gpbx.Location = new Point(276, 255);
				        }
				        if (!SerialOUT_Port_1_gpbx.Controls.Contains(SDATA_OUT1_gpbx))
				        {
				            SerialOUT_Port_1_gpbx.Controls.Add(SDATA_OUT1_gpbx);
				            SDATA_OUT1_gpbx.Location = new Point(276, 255);
				        }
				        if (!SerialOUT_Port_2_gpbx.Controls.Contains(SDATA_OUT2_gpbx))
				        {
				            SerialOUT_Port_2_gpbx.Controls.Add(SDATA_OUT2_gpbx);
				            SDATA_OUT2_gpbx.Location = new Point(276, 255);
				        }
				        if (!SerialOUT_Port_3_gpbx.Controls.Contains(SDATA_OUT3_gpbx))
				        {
				            SerialOUT_Port_3_gpbx.Controls.Add(SDATA_OUT3_gpbx);
				            SDATA_OUT3_gpbx.Location = new Point(276, 255);
				        }
				        ScanSData();
				        RefreshPorts();
						break;
				    }
				    // The third tab does not move any box; it only calls `SDataStatusUpdate`.
				    case 2:
				        SDataStatusUpdate();
				        break;
				}
			}
		}

		/// <summary>
		/// Calls the TDM-mode selection handler of each of the eight serial bytes directly. Each
		/// call passes a new plain object as sender and new empty `EventArgs`, so every handler
		/// runs as though its combo box had just changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ScanSData()
		{
			SERIAL_BYTE_0_0_TDM_MODE_cmbx_SelectedIndexChanged(new object(), new EventArgs());
			SERIAL_BYTE_1_0_TDM_MODE_cmbx_SelectedIndexChanged(new object(), new EventArgs());
			SERIAL_BYTE_2_0_TDM_MODE_cmbx_SelectedIndexChanged(new object(), new EventArgs());
			SERIAL_BYTE_3_0_TDM_MODE_cmbx_SelectedIndexChanged(new object(), new EventArgs());
			SERIAL_BYTE_4_0_TDM_MODE_cmbx_SelectedIndexChanged(new object(), new EventArgs());
			SERIAL_BYTE_5_0_TDM_MODE_cmbx_SelectedIndexChanged(new object(), new EventArgs());
			SERIAL_BYTE_6_0_TDM_MODE_cmbx_SelectedIndexChanged(new object(), new EventArgs());
			SERIAL_BYTE_7_0_TDM_MODE_cmbx_SelectedIndexChanged(new object(), new EventArgs());
		}

		/// <summary>
		/// For variation 0x3 it returns without refreshing anything. For every other variation it
		/// runs the channel-selection handler and then the enable handler for each of the eight
		/// SDATA routes, with the same placeholder sender and args that `ScanSData` uses.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void RefreshPorts()
		{
			if (DefaultSettings.ProductVariation == 0x3.ToProductVariation())
			{
				return;
			}
			// Each route's channel handler is called before its enable handler, and the routes are
			// handled in order 0 to 7.
			SData0RouteChanCmbxSelectedIndexChanged(new object(), new EventArgs());
			SData0RouteEnblBtswClick(new object(), new EventArgs());

			SData1RouteChanCmbxSelectedIndexChanged(new object(), new EventArgs());
			SData1RouteEnblBtswClick(new object(), new EventArgs());

			SData2RouteChanCmbxSelectedIndexChanged(new object(), new EventArgs());
			SData2RouteEnblBtswClick(new object(), new EventArgs());

			SData3RouteChanCmbxSelectedIndexChanged(new object(), new EventArgs());
			SData3RouteEnblBtswClick(new object(), new EventArgs());

			SData4RouteChanCmbxSelectedIndexChanged(new object(), new EventArgs());
			SData4RouteEnblBtswClick(new object(), new EventArgs());

			SData5RouteChanCmbxSelectedIndexChanged(new object(), new EventArgs());
			SData5RouteEnblBtswClick(new object(), new EventArgs());

			SData6RouteChanCmbxSelectedIndexChanged(new object(), new EventArgs());
			SData6RouteEnblBtswClick(new object(), new EventArgs());

			SData7RouteChanCmbxSelectedIndexChanged(new object(), new EventArgs());
			SData7RouteEnblBtswClick(new object(), new EventArgs());
		}

		/// <summary>
		/// Acts only for variation 0x3 and only when `IO0_ENABLE` is set. In that case it moves
		/// into `SDATA_IO_0_gpbx` the SDATA input or output group box that `SDATA_0_ROUTE` selects.
		/// `IO0_DIR` picks the input or output set, and `SELECT_IO0` picks which of the four boxes
		/// in that set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SDataIO0Status()
		{
			if (DefaultSettings.ProductVariation == 0x3.ToProductVariation())
			{
				// The `as` cast gives null if the field is not a `BoolField`, and reading
				// `DataBool` then throws. When the enable bit is clear, the method changes
				// nothing.
				if((_regs1467.SDATA_0_ROUTE.GetField("IO0_ENABLE") as BoolField).DataBool)
				{
					// The IO slot holds one routed box at `_sDataIOCoordinate`. Whatever child
					// sits at that point is removed before a new box is placed there.
					SDATA_IO_0_gpbx.Controls.Remove(SDATA_IO_0_gpbx.GetChildAtPoint(_sDataIOCoordinate));
					if (!(_regs1467.SDATA_0_ROUTE.GetField("IO0_DIR") as BoolField).DataBool) //If 0, Serial IN
					{
						// `SELECT_IO0` values 0 to 3 choose `SDATA_IN0` to `SDATA_IN3`. Any other
						// value leaves the slot empty after the removal above.
						switch (_regs1467.SDATA_0_ROUTE.GetField("SELECT_IO0").Data)
						{
							case 0:
								_sdata_in0_gpbx = new GroupBox();
								// `tabPage40.Controls.Contains` checks only direct children. If
								// the box is not directly on `tabPage40`, adding it to
								// `SDATA_IO_0_gpbx` takes it from its current parent. For example,
								// with `IO0_DIR` 0 and `SELECT_IO0` 2, `SDATA_IN2_gpbx` leaves its
								// port box and is shown in the IO slot. Selecting the serial ports
								// tab at index 0 then puts it back at (312, 255).
								if (!tabPage40.Controls.Contains(SDATA_IN0_gpbx))
								{
									_sdata_in0_gpbx = SDATA_IN0_gpbx;
									_sdata_in0_gpbx.Location = _sDataIOCoordinate;
									SDATA_IO_0_gpbx.Controls.Add(_sdata_in0_gpbx);
								}
								else
								{
									// When the box is a direct child of `tabPage40`, it keeps that
									// parent and only its location changes to
									// `_sDataIOCoordinate`.
									_sdata_in0_gpbx = SDATA_IN0_gpbx;
									_sdata_in0_gpbx.Location = _sDataIOCoordinate;
								}
								break;
							case 1:
								_sdata_in1_gpbx = new GroupBox();
								if (!tabPage40.Controls.Contains(SDATA_IN1_gpbx))
								{
									_sdata_in1_gpbx = SDATA_IN1_gpbx;
									_sdata_in1_gpbx.Location = _sDataIOCoordinate;
									SDATA_IO_0_gpbx.Controls.Add(_sdata_in1_gpbx);

								}
								else
								{
									_sdata_in1_gpbx = SDATA_IN1_gpbx;
									_sdata_in1_gpbx.Location = _sDataIOCoordinate;
								}
								break;
							case 2:
								_sdata_in2_gpbx = new GroupBox();
								if (!tabPage40.Controls.Contains(SDATA_IN2_gpbx))
								{
									_sdata_in2_gpbx = SDATA_IN2_gpbx;
									_sdata_in2_gpbx.Location = _sDataIOCoordinate;
									SDATA_IO_0_gpbx.Controls.Add(_sdata_in2_gpbx);

								}
								else
								{
									_sdata_in2_gpbx = SDATA_IN2_gpbx;
									_sdata_in2_gpbx.Location = _sDataIOCoordinate;
								}
								break;
							case 3:
								_sdata_in3_gpbx = new GroupBox();
								if (!tabPage40.Controls.Contains(SDATA_IN3_gpbx))
								{
									_sdata_in3_gpbx = SDATA_IN3_gpbx;
									_sdata_in3_gpbx.Location = _sDataIOCoordinate;
									SDATA_IO_0_gpbx.Controls.Add(_sdata_in3_gpbx);

								}
								else
								{
									_sdata_in3_gpbx = SDATA_IN3_gpbx;
									_sdata_in3_gpbx.Location = _sDataIOCoordinate;
								}
								break;
						}
					}
					else //If 1, Serial OUT
					{
						// `IO0_DIR` set means output. This branch mirrors the input one, with
						// `SELECT_IO0` values 0 to 3 choosing `SDATA_OUT0` to `SDATA_OUT3` and the
						// same direct-child check on `tabPage40`.
						switch (_regs1467.SDATA_0_ROUTE.GetField("SELECT_IO0").Data)
						{
							case 0:
								_sdata_out0_gpbx = new GroupBox();
								if (!tabPage40.Controls.Contains(SDATA_OUT0_gpbx))
								{
									_sdata_out0_gpbx = SDATA_OUT0_gpbx;
									_sdata_out0_gpbx.Location = _sDataIOCoordinate;
									SDATA_IO_0_gpbx.Controls.Add(_sdata_out0_gpbx);

								}
								else
								{
									// As in the input branch, a box that is directly on
									// `tabPage40` only moves to `_sDataIOCoordinate` and stays
									// under that page.
									_sdata_out0_gpbx = SDATA_OUT0_gpbx;
									_sdata_out0_gpbx.Location = _sDataIOCoordinate;
								}
								break;
							case 1:
								_sdata_out1_gpbx = new GroupBox();
								if (!tabPage40.Controls.Contains(SDATA_OUT1_gpbx))
								{
									_sdata_out1_gpbx = SDATA_OUT1_gpbx;
									_sdata_out1_gpbx.Location = _sDataIOCoordinate;
									SDATA_IO_0_gpbx.Controls.Add(_sdata_out1_gpbx);

								}
								else
								{
									_sdata_out1_gpbx = SDATA_OUT1_gpbx;
									_sdata_out1_gpbx.Location = _sDataIOCoordinate;
								}
								break;
							case 2:
								_sdata_out2_gpbx = new GroupBox();
								if (!tabPage40.Controls.Contains(SDATA_OUT2_gpbx))
								{
									_sdata_out2_gpbx = SDATA_OUT2_gpbx;
									_sdata_out2_gpbx.Location = _sDataIOCoordinate;
									SDATA_IO_0_gpbx.Controls.Add(_sdata_out2_gpbx);

								}
								else
								{
									_sdata_out2_gpbx = SDATA_OUT2_gpbx;
									_sdata_out2_gpbx.Location = _sDataIOCoordinate;
								}
								break;
							case 3:
								_sdata_out3_gpbx = new GroupBox();
								if (!tabPage40.Controls.Contains(SDATA_OUT3_gpbx))
								{
									_sdata_out3_gpbx = SDATA_OUT3_gpbx;
									_sdata_out3_gpbx.Location = _sDataIOCoordinate;
									SDATA_IO_0_gpbx.Controls.Add(_sdata_out3_gpbx);

								}
								else
								{
									_sdata_out3_gpbx = SDATA_OUT3_gpbx;
									_sdata_out3_gpbx.Location = _sDataIOCoordinate;
								}
								break;
						}
					}
				}
			}
		}

		#endregion

	}
}

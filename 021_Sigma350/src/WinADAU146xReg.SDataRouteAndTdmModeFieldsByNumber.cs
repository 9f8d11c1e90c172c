/*
 * Reacts to combo-box changes on the register form by reading fields from `_regs1467` and
 * refreshing the port views. Six route handlers read the channel-select field of SDATA_2_ROUTE
 * through SDATA_7_ROUTE. Each maps the value 0–3 to a `TDMChannel` group, stores it in
 * `_currentTDM`, and then calls that route's `SDataIO` method. Eight TDM-mode handlers read the
 * mode field of SERIAL_BYTE_0_0 through SERIAL_BYTE_7_0 and call a layout method for that mode.
 * Bytes 0–3 map to ports P0–P3 as inputs and bytes 4–7 to the same ports as outputs, and
 * `IsPortEnabled` decides between the IO and plain variant. Every TDM-mode handler ends with
 * `SDataStatusUpdate`.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Analog.Data;
using Analog.Debug;
using Analog.FixInt;
using Analog.FixPoint;
using Analog.SigmaDSP.ADAU14xx;
using Analog.UI;

namespace Sigma350
{
	public partial class WinADAU146xReg : Form
	{
		/// <summary>
		/// Register set read by every handler here; each handler casts one register to `FixWord`
		/// and reads a single numbered field from it.
		/// </summary>
		private ADAU146xRegisters _regs1467;

		/// <summary>
		/// TDM channel group last chosen by a route handler, written immediately before the
		/// matching `SDataIO` method runs. If a field value lies outside 0–3, the handler leaves it
		/// unchanged, so the previous group carries over.
		/// </summary>
		private WinADAU146xReg.TDMChannel _currentTDM;

		/// <summary>
		/// First of eight port records. `IsPortEnabled` and `GetTDMChan` always scan them in the
		/// order `_sDataIO0` to `_sDataIO7`, and that order decides which record wins in
		/// `GetTDMChan`.
		/// </summary>
		private WinADAU146xReg.PORT _sDataIO0;

		private WinADAU146xReg.PORT _sDataIO1;

		private WinADAU146xReg.PORT _sDataIO2;

		private WinADAU146xReg.PORT _sDataIO3;

		private WinADAU146xReg.PORT _sDataIO4;

		private WinADAU146xReg.PORT _sDataIO5;

		private WinADAU146xReg.PORT _sDataIO6;

		private WinADAU146xReg.PORT _sDataIO7;

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SData2RouteChanCmbxSelectedIndexChanged(object sender, EventArgs e)
		{
            // Field 102 of SDATA_2_ROUTE is cast to int and mapped to a group. For example, a
            // value of 2 sets `TDM1512` and a value of 3 sets `TDM158`. Any other value matches no
            // case and keeps the old `_currentTDM`.
            switch ((int)((FixWord)_regs1467.SDATA_2_ROUTE).GetField(102).Data)
			{
			case 0:
				_currentTDM = WinADAU146xReg.TDMChannel.TDM74;
				break;
			case 1:
				_currentTDM = WinADAU146xReg.TDMChannel.TDM118;
				break;
			case 2:
				_currentTDM = WinADAU146xReg.TDMChannel.TDM1512;
				break;
			case 3:
				_currentTDM = WinADAU146xReg.TDMChannel.TDM158;
				break;
			}
			// Runs whether or not a case matched, so the view is refreshed even when `_currentTDM`
			// kept its earlier value.
			SDataIO2();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SData3RouteChanCmbxSelectedIndexChanged(object sender, EventArgs e)
		{
            // Same mapping as the SDATA_2 handler, but it reads field 143 of SDATA_3_ROUTE. Values
            // 0–3 select `TDM74`, `TDM118`, `TDM1512` or `TDM158` in that order.
            switch ((int)((FixWord)_regs1467.SDATA_3_ROUTE).GetField(143).Data)
			{
			case 0:
				_currentTDM = WinADAU146xReg.TDMChannel.TDM74;
				break;
			case 1:
				_currentTDM = WinADAU146xReg.TDMChannel.TDM118;
				break;
			case 2:
				_currentTDM = WinADAU146xReg.TDMChannel.TDM1512;
				break;
			case 3:
				_currentTDM = WinADAU146xReg.TDMChannel.TDM158;
				break;
			}
			// Refreshes route 3 with the group just stored; `SDataIO3` is called even when the
			// field value fell outside 0–3.
			SDataIO3();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SData4RouteChanCmbxSelectedIndexChanged(object sender, EventArgs e)
		{
            // Reads field 184 of SDATA_4_ROUTE and applies the same four-way mapping to
            // `_currentTDM`.
            switch ((int)((FixWord)_regs1467.SDATA_4_ROUTE).GetField(184).Data)
			{
			case 0:
				_currentTDM = WinADAU146xReg.TDMChannel.TDM74;
				break;
			case 1:
				_currentTDM = WinADAU146xReg.TDMChannel.TDM118;
				break;
			case 2:
				_currentTDM = WinADAU146xReg.TDMChannel.TDM1512;
				break;
			case 3:
				_currentTDM = WinADAU146xReg.TDMChannel.TDM158;
				break;
			}
			SDataIO4();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SData5RouteChanCmbxSelectedIndexChanged(object sender, EventArgs e)
		{
            // Reads field 225 of SDATA_5_ROUTE; a value of 1, for example, sets `TDM118` before
            // `SDataIO5` is called.
            switch ((int)((FixWord)_regs1467.SDATA_5_ROUTE).GetField(225).Data)
			{
			case 0:
				_currentTDM = WinADAU146xReg.TDMChannel.TDM74;
				break;
			case 1:
				_currentTDM = WinADAU146xReg.TDMChannel.TDM118;
				break;
			case 2:
				_currentTDM = WinADAU146xReg.TDMChannel.TDM1512;
				break;
			case 3:
				_currentTDM = WinADAU146xReg.TDMChannel.TDM158;
				break;
			}
			SDataIO5();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SData6RouteChanCmbxSelectedIndexChanged(object sender, EventArgs e)
		{
            // Reads field 266 of SDATA_6_ROUTE with the same 0–3 mapping, then `SDataIO6`
            // refreshes that route.
            switch ((int)((FixWord)_regs1467.SDATA_6_ROUTE).GetField(266).Data)
			{
			case 0:
				_currentTDM = WinADAU146xReg.TDMChannel.TDM74;
				break;
			case 1:
				_currentTDM = WinADAU146xReg.TDMChannel.TDM118;
				break;
			case 2:
				_currentTDM = WinADAU146xReg.TDMChannel.TDM1512;
				break;
			case 3:
				_currentTDM = WinADAU146xReg.TDMChannel.TDM158;
				break;
			}
			SDataIO6();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SData7RouteChanCmbxSelectedIndexChanged(object sender, EventArgs e)
		{
            // Reads field 307 of SDATA_7_ROUTE, the last of the six route handlers, and applies
            // the identical mapping before calling `SDataIO7`.
            switch ((int)((FixWord)_regs1467.SDATA_7_ROUTE).GetField(307).Data)
			{
			case 0:
				_currentTDM = WinADAU146xReg.TDMChannel.TDM74;
				break;
			case 1:
				_currentTDM = WinADAU146xReg.TDMChannel.TDM118;
				break;
			case 2:
				_currentTDM = WinADAU146xReg.TDMChannel.TDM1512;
				break;
			case 3:
				_currentTDM = WinADAU146xReg.TDMChannel.TDM158;
				break;
			}
			SDataIO7();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool IsPortEnabled(WinADAU146xReg.PortName port, WinADAU146xReg.PortDirection direction)
		{
			// A fresh list of the eight port records is built on every call, so the result always
			// reflects the current field values.
			List<WinADAU146xReg.PORT> ports = new List<WinADAU146xReg.PORT>();
			ports.Add(_sDataIO0);
			ports.Add(_sDataIO1);
			ports.Add(_sDataIO2);
			ports.Add(_sDataIO3);
			ports.Add(_sDataIO4);
			ports.Add(_sDataIO5);
			ports.Add(_sDataIO6);
			ports.Add(_sDataIO7);
			for (int i = 0; i < ports.Count; i++)
			{
				// All three conditions must hold. A port with the right name and direction but
				// `Enabled` false is skipped, as is an enabled port with the same name but the
				// other direction.
				if (ports[i].Enabled && ports[i].Name == port && ports[i].Direction == direction)
				{
					ports.Clear();
					// Returns on the first match, so it does not matter how many records match.
					return true;
				}
			}
			ports.Clear();
			// False when no record matches, including the case where all eight ports are disabled.
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private WinADAU146xReg.TDMChannel GetTDMChan(WinADAU146xReg.PortName port, WinADAU146xReg.PortDirection direction)
		{
			// Builds the same ordered list as `IsPortEnabled`, so both methods agree on which
			// record matches a given name and direction.
			List<WinADAU146xReg.PORT> ports = new List<WinADAU146xReg.PORT>();
			ports.Add(_sDataIO0);
			ports.Add(_sDataIO1);
			ports.Add(_sDataIO2);
			ports.Add(_sDataIO3);
			ports.Add(_sDataIO4);
			ports.Add(_sDataIO5);
			ports.Add(_sDataIO6);
			ports.Add(_sDataIO7);
			for (int i = 0; i < ports.Count; i++)
			{
				if (ports[i].Enabled && ports[i].Name == port && ports[i].Direction == direction)
				{
					// Returns the TDM channel of the first matching record. If `_sDataIO1` and
					// `_sDataIO5` both match, the value from `_sDataIO1` is returned.
					return ports[i].TDMChan;
				}
			}
			ports.Clear();
			// Fallback when nothing matches. The caller gets `TDM74` either way and cannot tell a
			// real `TDM74` port from the absence of one.
			return WinADAU146xReg.TDMChannel.TDM74;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SERIAL_BYTE_0_0_TDM_MODE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
		{
            // Field 496 of SERIAL_BYTE_0_0 selects the layout for port P0 in the input direction.
            // Values 0–3 call the 2-, 4-, 8- and 16-channel 32-bit methods, while 4 and 5 call the
            // 4- and 2-channel 16-bit methods. Any other value runs no layout method.
            switch ((int)((FixWord)_regs1467.SERIAL_BYTE_0_0).GetField(496).Data)
			{
			case 0:
				// Chooses the IO variant only when an enabled `_sDataIO` record is named P0 with
				// direction `Input`; otherwise the plain input layout is used.
				if (IsPortEnabled(WinADAU146xReg.PortName.P0, WinADAU146xReg.PortDirection.Input))
				{
					Port02ChannIOIn32BitMode();
				}
				else
				{
					Port02ChannIn32BitMode();
				}
				break;
			case 1:
				if (IsPortEnabled(WinADAU146xReg.PortName.P0, WinADAU146xReg.PortDirection.Input))
				{
					Port04ChannIOIn32BitMode();
				}
				else
				{
					Port04ChannIn32BitMode();
				}
				break;
			case 2:
				if (IsPortEnabled(WinADAU146xReg.PortName.P0, WinADAU146xReg.PortDirection.Input))
				{
					Port08ChannIOIn32BitMode();
				}
				else
				{
					Port08ChannIn32BitMode();
				}
				break;
			case 3:
				if (IsPortEnabled(WinADAU146xReg.PortName.P0, WinADAU146xReg.PortDirection.Input))
				{
					// Mode 3 is the largest layout, the 16-channel one; the IO or plain choice
					// follows the same P0 input test as the other cases.
					Port016ChannIOIn32BitMode();
				}
				else
				{
					Port016ChannIn32BitMode();
				}
				break;
			case 4:
				if (IsPortEnabled(WinADAU146xReg.PortName.P0, WinADAU146xReg.PortDirection.Input))
				{
					// Mode 4 switches to 16-bit slots with four channels, so the 16-bit cases list
					// their channel counts in descending order after the 32-bit ones.
					Port04ChannIOIn16BitMode();
				}
				else
				{
					Port04ChannIn16BitMode();
				}
				break;
			case 5:
				if (IsPortEnabled(WinADAU146xReg.PortName.P0, WinADAU146xReg.PortDirection.Input))
				{
					Port02ChannIOIn16BitMode();
				}
				else
				{
					Port02ChannIn16BitMode();
				}
				break;
			}
			// Runs after every mode value, including one that matched no case, so the status
			// display is refreshed even when no layout method was called.
			SDataStatusUpdate();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SERIAL_BYTE_1_0_TDM_MODE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
		{
            // Field 578 of SERIAL_BYTE_1_0 drives port P1 inputs with the same mode table: 0–3
            // give 32-bit layouts of 2, 4, 8 or 16 channels, and 4 and 5 give 16-bit layouts of 4
            // or 2 channels.
            switch ((int)((FixWord)_regs1467.SERIAL_BYTE_1_0).GetField(578).Data)
			{
			case 0:
				// The IO variant depends on an enabled record named P1 in the input direction;
				// ports enabled only as outputs do not count.
				if (IsPortEnabled(WinADAU146xReg.PortName.P1, WinADAU146xReg.PortDirection.Input))
				{
					Port12ChannIOIn32BitMode();
				}
				else
				{
					Port12ChannIn32BitMode();
				}
				break;
			case 1:
				if (IsPortEnabled(WinADAU146xReg.PortName.P1, WinADAU146xReg.PortDirection.Input))
				{
					Port14ChannIOIn32BitMode();
				}
				else
				{
					Port14ChannIn32BitMode();
				}
				break;
			case 2:
				if (IsPortEnabled(WinADAU146xReg.PortName.P1, WinADAU146xReg.PortDirection.Input))
				{
					Port18ChannIOIn32BitMode();
				}
				else
				{
					Port18ChannIn32BitMode();
				}
				break;
			case 3:
				if (IsPortEnabled(WinADAU146xReg.PortName.P1, WinADAU146xReg.PortDirection.Input))
				{
					Port116ChannIOIn32BitMode();
				}
				else
				{
					Port116ChannIn32BitMode();
				}
				break;
			case 4:
				if (IsPortEnabled(WinADAU146xReg.PortName.P1, WinADAU146xReg.PortDirection.Input))
				{
					Port14ChannIOIn16BitMode();
				}
				else
				{
					Port14ChannIn16BitMode();
				}
				break;
			case 5:
				if (IsPortEnabled(WinADAU146xReg.PortName.P1, WinADAU146xReg.PortDirection.Input))
				{
					Port12ChannIOIn16BitMode();
				}
				else
				{
					Port12ChannIn16BitMode();
				}
				break;
			}
			// The status refresh follows every P1 input mode change, matched or not.
			SDataStatusUpdate();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SERIAL_BYTE_2_0_TDM_MODE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
		{
            // Field 660 of SERIAL_BYTE_2_0 applies the same six-value table to port P2 inputs.
            switch ((int)((FixWord)_regs1467.SERIAL_BYTE_2_0).GetField(660).Data)
			{
			case 0:
				if (IsPortEnabled(WinADAU146xReg.PortName.P2, WinADAU146xReg.PortDirection.Input))
				{
					Port22ChannIOIn32BitMode();
				}
				else
				{
					Port22ChannIn32BitMode();
				}
				break;
			case 1:
				if (IsPortEnabled(WinADAU146xReg.PortName.P2, WinADAU146xReg.PortDirection.Input))
				{
					Port24ChannIOIn32BitMode();
				}
				else
				{
					Port24ChannIn32BitMode();
				}
				break;
			case 2:
				if (IsPortEnabled(WinADAU146xReg.PortName.P2, WinADAU146xReg.PortDirection.Input))
				{
					Port28ChannIOIn32BitMode();
				}
				else
				{
					Port28ChannIn32BitMode();
				}
				break;
			case 3:
				if (IsPortEnabled(WinADAU146xReg.PortName.P2, WinADAU146xReg.PortDirection.Input))
				{
					Port216ChannIOIn32BitMode();
				}
				else
				{
					Port216ChannIn32BitMode();
				}
				break;
			case 4:
				if (IsPortEnabled(WinADAU146xReg.PortName.P2, WinADAU146xReg.PortDirection.Input))
				{
					Port24ChannIOIn16BitMode();
				}
				else
				{
					Port24ChannIn16BitMode();
				}
				break;
			case 5:
				if (IsPortEnabled(WinADAU146xReg.PortName.P2, WinADAU146xReg.PortDirection.Input))
				{
					// Mode 5 with an enabled P2 input port calls this IO method for 2 channels in
					// 16-bit mode; without such a port, `Port22ChannIn16BitMode` runs instead.
					Port22ChannIOIn16Bit_Mode();
				}
				else
				{
					Port22ChannIn16BitMode();
				}
				break;
			}
			SDataStatusUpdate();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SERIAL_BYTE_3_0_TDM_MODE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
		{
            // Field 742 of SERIAL_BYTE_3_0 covers port P3 inputs, the last of the four input-side
            // handlers.
            switch ((int)((FixWord)_regs1467.SERIAL_BYTE_3_0).GetField(742).Data)
			{
			case 0:
				if (IsPortEnabled(WinADAU146xReg.PortName.P3, WinADAU146xReg.PortDirection.Input))
				{
					Port32ChannIOIn32BitMode();
				}
				else
				{
					Port32ChannIn32BitMode();
				}
				break;
			case 1:
				if (IsPortEnabled(WinADAU146xReg.PortName.P3, WinADAU146xReg.PortDirection.Input))
				{
					Port34ChannIOIn32BitMode();
				}
				else
				{
					Port34ChannIn32BitMode();
				}
				break;
			case 2:
				if (IsPortEnabled(WinADAU146xReg.PortName.P3, WinADAU146xReg.PortDirection.Input))
				{
					Port38ChannIOIn32BitMode();
				}
				else
				{
					Port38ChannIn32BitMode();
				}
				break;
			case 3:
				if (IsPortEnabled(WinADAU146xReg.PortName.P3, WinADAU146xReg.PortDirection.Input))
				{
					Port316ChannIOIn32BitMode();
				}
				else
				{
					Port316ChannIn32BitMode();
				}
				break;
			case 4:
				if (IsPortEnabled(WinADAU146xReg.PortName.P3, WinADAU146xReg.PortDirection.Input))
				{
					Port34ChannIOIn16BitMode();
				}
				else
				{
					Port34ChannIn16BitMode();
				}
				break;
			case 5:
				if (IsPortEnabled(WinADAU146xReg.PortName.P3, WinADAU146xReg.PortDirection.Input))
				{
					Port32ChannIOIn16BitMode();
				}
				else
				{
					Port32ChannIn16BitMode();
				}
				break;
			}
			// Refreshes status after the P3 input layout, as the other input handlers do.
			SDataStatusUpdate();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SERIAL_BYTE_4_0_TDM_MODE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
		{
            // Output side begins here. Field 814 of SERIAL_BYTE_4_0 selects the layout for port P0
            // as an output, using the same value-to-channel table with `Out` methods instead of
            // `In`.
            switch ((int)((FixWord)_regs1467.SERIAL_BYTE_4_0).GetField(814).Data)
			{
			case 0:
				// The test now uses `Output`, so an enabled P0 input port alone does not select
				// the IO variant.
				if (IsPortEnabled(WinADAU146xReg.PortName.P0, WinADAU146xReg.PortDirection.Output))
				{
					Port02ChannIOOut32BitMode();
				}
				else
				{
					Port02ChannOut32BitMode();
				}
				break;
			case 1:
				if (IsPortEnabled(WinADAU146xReg.PortName.P0, WinADAU146xReg.PortDirection.Output))
				{
					Port04ChannIOOut32BitMode();
				}
				else
				{
					Port04ChannOut32BitMode();
				}
				break;
			case 2:
				if (IsPortEnabled(WinADAU146xReg.PortName.P0, WinADAU146xReg.PortDirection.Output))
				{
					Port08ChannIOOut32BitMode();
				}
				else
				{
					Port08ChannOut32BitMode();
				}
				break;
			case 3:
				if (IsPortEnabled(WinADAU146xReg.PortName.P0, WinADAU146xReg.PortDirection.Output))
				{
					Port016ChannIOOut32BitMode();
				}
				else
				{
					Port016ChannOut32BitMode();
				}
				break;
			case 4:
				if (IsPortEnabled(WinADAU146xReg.PortName.P0, WinADAU146xReg.PortDirection.Output))
				{
					Port04ChannIOOut16BitMode();
				}
				else
				{
					Port04ChannOut16BitMode();
				}
				break;
			case 5:
				if (IsPortEnabled(WinADAU146xReg.PortName.P0, WinADAU146xReg.PortDirection.Output))
				{
					Port02ChannIOOut16BitMode();
				}
				else
				{
					Port02ChannOut16BitMode();
				}
				break;
			}
			// The status refresh follows every P0 output mode change.
			SDataStatusUpdate();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SERIAL_BYTE_5_0_TDM_MODE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
		{
            // Field 896 of SERIAL_BYTE_5_0 drives port P1 outputs. For example, a value of 2 calls
            // the 8-channel 32-bit output method, either the IO or plain variant.
            switch ((int)((FixWord)_regs1467.SERIAL_BYTE_5_0).GetField(896).Data)
			{
			case 0:
				// The IO variant requires an enabled record named P1 whose direction is `Output`.
				if (IsPortEnabled(WinADAU146xReg.PortName.P1, WinADAU146xReg.PortDirection.Output))
				{
					Port12ChannIOOut32BitMode();
				}
				else
				{
					Port12ChannOut32BitMode();
				}
				break;
			case 1:
				if (IsPortEnabled(WinADAU146xReg.PortName.P1, WinADAU146xReg.PortDirection.Output))
				{
					Port14ChannIOOut32BitMode();
				}
				else
				{
					Port14ChannOut32BitMode();
				}
				break;
			case 2:
				if (IsPortEnabled(WinADAU146xReg.PortName.P1, WinADAU146xReg.PortDirection.Output))
				{
					Port18ChannIOOut32BitMode();
				}
				else
				{
					Port18ChannOut32BitMode();
				}
				break;
			case 3:
				if (IsPortEnabled(WinADAU146xReg.PortName.P1, WinADAU146xReg.PortDirection.Output))
				{
					Port116ChannIOOut32BitMode();
				}
				else
				{
					Port116ChannOut32BitMode();
				}
				break;
			case 4:
				if (IsPortEnabled(WinADAU146xReg.PortName.P1, WinADAU146xReg.PortDirection.Output))
				{
					Port14ChannIOOut16BitMode();
				}
				else
				{
					Port14ChannOut16BitMode();
				}
				break;
			case 5:
				if (IsPortEnabled(WinADAU146xReg.PortName.P1, WinADAU146xReg.PortDirection.Output))
				{
					Port12ChannIOOut16BitMode();
				}
				else
				{
					Port12ChannOut16BitMode();
				}
				break;
			}
			SDataStatusUpdate();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SERIAL_BYTE_6_0_TDM_MODE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
		{
            // Field 978 of SERIAL_BYTE_6_0 drives port P2 outputs with the same table.
            switch ((int)((FixWord)_regs1467.SERIAL_BYTE_6_0).GetField(978).Data)
			{
			case 0:
				if (IsPortEnabled(WinADAU146xReg.PortName.P2, WinADAU146xReg.PortDirection.Output))
				{
					Port22ChannIOOut32BitMode();
				}
				else
				{
					Port22ChannOut32BitMode();
				}
				break;
			case 1:
				if (IsPortEnabled(WinADAU146xReg.PortName.P2, WinADAU146xReg.PortDirection.Output))
				{
					Port24ChannIOOut32BitMode();
				}
				else
				{
					Port24ChannOut32BitMode();
				}
				break;
			case 2:
				if (IsPortEnabled(WinADAU146xReg.PortName.P2, WinADAU146xReg.PortDirection.Output))
				{
					Port28ChannIOOut32BitMode();
				}
				else
				{
					Port28ChannOut32BitMode();
				}
				break;
			case 3:
				if (IsPortEnabled(WinADAU146xReg.PortName.P2, WinADAU146xReg.PortDirection.Output))
				{
					Port216ChannIOOut32BitMode();
				}
				else
				{
					Port216ChannOut32BitMode();
				}
				break;
			case 4:
				if (IsPortEnabled(WinADAU146xReg.PortName.P2, WinADAU146xReg.PortDirection.Output))
				{
					Port24ChannIOOut16BitMode();
				}
				else
				{
					Port24ChannOut16BitMode();
				}
				break;
			case 5:
				if (IsPortEnabled(WinADAU146xReg.PortName.P2, WinADAU146xReg.PortDirection.Output))
				{
					// Mode 5 with an enabled P2 output port selects the 2-channel 16-bit IO output
					// layout.
					Port22ChannIOOut16BitMode();
				}
				else
				{
					Port22ChannOut16BitMode();
				}
				break;
			}
			SDataStatusUpdate();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SERIAL_BYTE_7_0_TDM_MODE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
		{
            // Field 1060 of SERIAL_BYTE_7_0 drives port P3 outputs, the last of the eight TDM-mode
            // handlers.
            switch ((int)((FixWord)_regs1467.SERIAL_BYTE_7_0).GetField(1060).Data)
			{
			case 0:
				// The IO variant again depends on an enabled P3 output record found by scanning
				// `_sDataIO0` through `_sDataIO7`.
				if (IsPortEnabled(WinADAU146xReg.PortName.P3, WinADAU146xReg.PortDirection.Output))
				{
					Port32ChannIOOut32BitMode();
				}
				else
				{
					Port32ChannOut32BitMode();
				}
				break;
			case 1:
				if (IsPortEnabled(WinADAU146xReg.PortName.P3, WinADAU146xReg.PortDirection.Output))
				{
					Port34ChannIOOut32BitMode();
				}
				else
				{
					Port34ChannOut32BitMode();
				}
				break;
			case 2:
				if (IsPortEnabled(WinADAU146xReg.PortName.P3, WinADAU146xReg.PortDirection.Output))
				{
					Port38ChannIOOut32BitMode();
				}
				else
				{
					Port38ChannOut32BitMode();
				}
				break;
			case 3:
				if (IsPortEnabled(WinADAU146xReg.PortName.P3, WinADAU146xReg.PortDirection.Output))
				{
					Port316ChannIOOut32BitMode();
				}
				else
				{
					Port316ChannOut32BitMode();
				}
				break;
			case 4:
				if (IsPortEnabled(WinADAU146xReg.PortName.P3, WinADAU146xReg.PortDirection.Output))
				{
					Port34ChannIOOut16BitMode();
				}
				else
				{
					Port34ChannOut16BitMode();
				}
				break;
			case 5:
				if (IsPortEnabled(WinADAU146xReg.PortName.P3, WinADAU146xReg.PortDirection.Output))
				{
					Port32ChannIOOut16BitMode();
				}
				else
				{
					Port32ChannOut16BitMode();
				}
				break;
			}
			// Refreshes status after the P3 output layout; values outside 0–5 reach this line
			// without changing any layout.
			SDataStatusUpdate();
		}
	}
}

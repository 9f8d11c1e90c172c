/*
 * Turns combo-box changes for serial data routing and TDM mode into display updates, driven by
 * values already held in the `_regs1467` register fields. The seven route handlers decode an
 * output-mux field into a `TDMChannel`, store it in the shared `_currentTDM` and then refresh that
 * pin's status. The eight TDM-mode handlers decode a mode field and ask `IsPortEnabled` whether a
 * matching port is enabled in the relevant direction. That answer picks the IO or plain layout
 * routine, and `SDataStatusUpdate` runs afterwards. Both port helpers scan the eight `PORT` fields
 * in index order, so those fields must be assigned before any handler runs.
 */
using Analog;
using Analog.Data;
using Analog.FixInt;
using Sigma300;
using System;
using System.Collections.Generic;
using System.Drawing.Design;
using System.Windows.Forms;

namespace Sigma350
{
    public partial class WinADAU146xReg : Form, ISigma300FrameWorkTab
    {
        #region "Events"

        /// <summary>
        /// Reads the SDATA_1_ROUTE register's output-mux field rather than the sender's selected
        /// index, so the register must already hold the new choice when this handler fires. All
        /// seven route handlers share the mux-to-channel mapping used here: 0 gives TDM74, 1 gives
        /// TDM118, 2 gives TDM1512 and 3 gives TDM158.
        /// </summary>
        private void SData1RouteChanCmbxSelectedIndexChanged(object sender, EventArgs e)
        {
            // A field value outside 0–3 matches no case, so `_currentTDM` keeps whatever value the
            // last route handler stored and the status refresh below still runs with that older
            // value.
            switch (_regs1467.SDATA_1_ROUTE.GetField("SDATA_1_OUT_MUX").Data)
            {
                // Worked example: a mux value of 0 stores TDM74, while a value of 2 would store
                // TDM1512 before the refresh.
                case 0:
                    _currentTDM = TDMChannel.TDM74;
                    break;
                case 1:
                    _currentTDM = TDMChannel.TDM118;
                    break;
                case 2:
                    _currentTDM = TDMChannel.TDM1512;
                    break;
                case 3:
                    _currentTDM = TDMChannel.TDM158;
                    break;
            }

            // `_currentTDM` is assigned before the refresh, so the status routine runs after the
            // new channel group is in place; swapping the two steps would refresh before the new
            // value is stored.
            SDataIO1Status();
        }

        /// <summary>
        /// Same decoding as the SDATA_1 handler, applied to pin 2's route register. Because
        /// `_currentTDM` is a single shared field, this overwrites whatever any other pin's handler
        /// stored last.
        /// </summary>
        private void SData2RouteChanCmbxSelectedIndexChanged(object sender, EventArgs e)
        {
            // Only values 0–3 change `_currentTDM`; anything else leaves the previous channel
            // group in place.
            switch (_regs1467.SDATA_2_ROUTE.GetField("SDATA_2_OUT_MUX").Data)
            {
                case 0:
                    _currentTDM = TDMChannel.TDM74;
                    break;
                case 1:
                    _currentTDM = TDMChannel.TDM118;
                    break;
                case 2:
                    _currentTDM = TDMChannel.TDM1512;
                    break;
                case 3:
                    _currentTDM = TDMChannel.TDM158;
                    break;
            }

            // Refreshes pin 2's status only; the other pins' status is not touched by this
            // handler.
            SDataIO2Status();
        }

        /// <summary>
        /// Pin 3 version of the route decoding; the mapping and the shared-field overwrite behave
        /// as in the handlers above.
        /// </summary>
        private void SData3RouteChanCmbxSelectedIndexChanged(object sender, EventArgs e)
        {
            switch (_regs1467.SDATA_3_ROUTE.GetField("SDATA_3_OUT_MUX").Data)
            {
                case 0:
                    _currentTDM = TDMChannel.TDM74;
                    break;
                case 1:
                    _currentTDM = TDMChannel.TDM118;
                    break;
                case 2:
                    _currentTDM = TDMChannel.TDM1512;
                    break;
                case 3:
                    _currentTDM = TDMChannel.TDM158;
                    break;
            }

            // Called after the switch so pin 3's status refresh runs once `_currentTDM` has been
            // updated.
            SDataIO3Status();
        }

        /// <summary>
        /// Pin 4 version: reads SDATA_4_OUT_MUX and stores the decoded group in the shared
        /// `_currentTDM`.
        /// </summary>
        private void SData4RouteChanCmbxSelectedIndexChanged(object sender, EventArgs e)
        {
            switch (_regs1467.SDATA_4_ROUTE.GetField("SDATA_4_OUT_MUX").Data)
            {
                case 0:
                    _currentTDM = TDMChannel.TDM74;
                    break;
                case 1:
                    _currentTDM = TDMChannel.TDM118;
                    break;
                case 2:
                    _currentTDM = TDMChannel.TDM1512;
                    break;
                case 3:
                    _currentTDM = TDMChannel.TDM158;
                    break;
            }

            // Pin 4's refresh runs even when the mux value was unhandled, in which case
            // `_currentTDM` is unchanged.
            SDataIO4Status();
        }

        /// <summary>
        /// Pin 5 version of the same mux-to-channel decoding.
        /// </summary>
        private void SData5RouteChanCmbxSelectedIndexChanged(object sender, EventArgs e)
        {
            switch (_regs1467.SDATA_5_ROUTE.GetField("SDATA_5_OUT_MUX").Data)
            {
                case 0:
                    _currentTDM = TDMChannel.TDM74;
                    break;
                case 1:
                    _currentTDM = TDMChannel.TDM118;
                    break;
                case 2:
                    _currentTDM = TDMChannel.TDM1512;
                    break;
                case 3:
                    _currentTDM = TDMChannel.TDM158;
                    break;
            }

            // Refresh for pin 5 only, after the shared channel field has been set.
            SDataIO5Status();
        }

        /// <summary>
        /// Pin 6 version; a mux value of 3, for example, stores TDM158 and then refreshes pin 6.
        /// </summary>
        private void SData6RouteChanCmbxSelectedIndexChanged(object sender, EventArgs e)
        {
            switch (_regs1467.SDATA_6_ROUTE.GetField("SDATA_6_OUT_MUX").Data)
            {
                case 0:
                    _currentTDM = TDMChannel.TDM74;
                    break;
                case 1:
                    _currentTDM = TDMChannel.TDM118;
                    break;
                case 2:
                    _currentTDM = TDMChannel.TDM1512;
                    break;
                case 3:
                    _currentTDM = TDMChannel.TDM158;
                    break;
            }

            SDataIO6Status();
        }
        
        /// <summary>
        /// Pin 7 version, the last of the seven route handlers, with the same four-way mapping.
        /// </summary>
        private void SData7RouteChanCmbxSelectedIndexChanged(object sender, EventArgs e)
        {
            switch (_regs1467.SDATA_7_ROUTE.GetField("SDATA_7_OUT_MUX").Data)
            {
                case 0:
                    _currentTDM = TDMChannel.TDM74;
                    break;
                case 1:
                    _currentTDM = TDMChannel.TDM118;
                    break;
                case 2:
                    _currentTDM = TDMChannel.TDM1512;
                    break;
                case 3:
                    _currentTDM = TDMChannel.TDM158;
                    break;
            }
            
            // Refreshes pin 7 after the decode, like the other route handlers.
            SDataIO7Status();
        }
        
        /// <summary>
        /// Returns true when any of the eight `PORT` fields is enabled and matches both the given
        /// name and direction. The list is rebuilt from the fields on every call, so it always
        /// reflects their current references. Every field must be non-null, because reading
        /// `Enabled` on a null entry throws. Search order does not affect the boolean result, since
        /// any single match is enough.
        /// </summary>
        private bool IsPortEnabled(PortName port, PortDirection direction)
        {
            List<PORT> ports = new List<PORT>();
            ports.Add(_sDataIO0);
            ports.Add(_sDataIO1);
            ports.Add(_sDataIO2);
            ports.Add(_sDataIO3);
            ports.Add(_sDataIO4);
            ports.Add(_sDataIO5);
            ports.Add(_sDataIO6);
            ports.Add(_sDataIO7);
            
            // Example: if only `_sDataIO3` is enabled and is named P1 with direction Output, a
            // call for (P1, Output) returns true when i is 3. A disabled port with the same name
            // and direction is skipped entirely.
            for(int i=0;i<ports.Count;i++)
            {
                if (ports[i].Enabled)
                {
                    if (ports[i].Name == port && ports[i].Direction == direction && ports[i].Enabled)
                    {
                        ports.Clear();
                        ports = null;
                        return true;
                    }
                }
            }
            
            // Reached when no enabled port matched, including when all eight are disabled; the
            // answer is false.
            ports.Clear();
            ports = null;
            return false;
        }
        
        /// <summary>
        /// Finds the first enabled `PORT`, in order `_sDataIO0` to `_sDataIO7`, whose name and
        /// direction both match, and returns its `TDMChan`. If two enabled ports share a name and
        /// direction, the lower-indexed one wins.
        /// </summary>
        private TDMChannel GetTDMChan(PortName port, PortDirection direction)
        {
            List<PORT> ports = new List<PORT>();
            ports.Add(_sDataIO0);
            ports.Add(_sDataIO1);
            ports.Add(_sDataIO2);
            ports.Add(_sDataIO3);
            ports.Add(_sDataIO4);
            ports.Add(_sDataIO5);
            ports.Add(_sDataIO6);
            ports.Add(_sDataIO7);
            for(int i=0;i<ports.Count;i++)
            {
                if (ports[i].Enabled)
                {
                    // Unlike `IsPortEnabled`, this returns the port's own channel group, so the
                    // first match decides the result.
                    if (ports[i].Name == port && ports[i].Direction == direction)
                    {
                       return ports[i].TDMChan;
                    }
                }
            }
            
            ports.Clear();
            ports = null;
            // Fallback when nothing matches: callers receive TDM74, which looks the same as a
            // matching port whose channel group really is TDM74.
            return TDMChannel.TDM74;
        }
        
        #region "SERIAL_BYTE_0_0"

        /// <summary>
        /// Decodes SDATA0's TDM mode and checks port P0 in the Input direction. Mode values map to
        /// these layouts: 0 gives two channels at 32 bits, 1 gives four at 32 bits, 2 gives eight
        /// at 32 bits, 3 gives sixteen at 32 bits, 4 gives four at 16 bits and 5 gives two at 16
        /// bits. The same mapping holds in all eight mode handlers.
        /// </summary>
        private void SERIAL_BYTE_0_0_TDM_MODE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (_regs1467.SERIAL_BYTE_0_0.GetField("SDATA0_TDM_MODE").Data)
            {
                // The IO variant of each layout is chosen whenever an enabled port named P0 has
                // direction Input; otherwise the plain variant runs.
                case 0:
                    if (IsPortEnabled(PortName.P0, PortDirection.Input))
                    {
                        Port02ChannIOIn32BitMode();
                    }
                    else
                    {
                        Port02ChannIn32BitMode();
                    }
                    break;
                case 1:
                    if (IsPortEnabled(PortName.P0, PortDirection.Input))
                    {
                        Port04ChannIOIn32BitMode();
                    }
                    else
                    {
                        Port04ChannIn32BitMode();
                    }
                    break;
                // Example: a mode value of 2 with P0 enabled as input calls the eight-channel
                // 32-bit IO layout; with P0 disabled it calls the plain eight-channel layout.
                case 2:
                    if (IsPortEnabled(PortName.P0, PortDirection.Input))
                    {
                        Port08ChannIOIn32BitMode();
                    }
                    else
                    {
                        Port08ChannIn32BitMode();
                    }
                    break;
                case 3:
                    if (IsPortEnabled(PortName.P0, PortDirection.Input))
                    {
                        Port016ChannIOIn32BitMode();
                    }
                    else
                    {
                        Port016ChannIn32BitMode();
                    }
                    break;
                // Modes 4 and 5 switch to 16-bit layouts, and the channel count falls from four to
                // two as the value rises.
                case 4:
                    if (IsPortEnabled(PortName.P0, PortDirection.Input))
                    {
                        Port04ChannIOIn16BitMode();
                    }
                    else
                    {
                        Port04ChannIn16BitMode();
                    }
                    break;
                case 5:
                    if (IsPortEnabled(PortName.P0, PortDirection.Input))
                    {
                        Port02ChannIOIn16BitMode();
                    }
                    else
                    {
                        Port02ChannIn16BitMode();
                    }
                    break;
            }

            // Runs after every mode value, including values above 5 that selected no layout, so
            // the status display is always refreshed.
            SDataStatusUpdate();
        }

        #endregion

        #region "SERIAL_BYTE_1_0"

        /// <summary>
        /// SDATA1's mode handler, using port P1 in the Input direction with the same mode-to-layout
        /// mapping as SDATA0.
        /// </summary>
        private void SERIAL_BYTE_1_0_TDM_MODE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (_regs1467.SERIAL_BYTE_1_0.GetField("SDATA1_TDM_MODE").Data)
            {
                case 0:
                    // `IsPortEnabled` rescans all eight ports on each case, so the answer reflects
                    // the port settings at the moment the mode changes.
                    if (IsPortEnabled(PortName.P1, PortDirection.Input))
                    {
                        Port12ChannIOIn32BitMode();
                    }
                    else
                    {
                        Port12ChannIn32BitMode();
                    }
                    break;
                case 1:
                    if (IsPortEnabled(PortName.P1, PortDirection.Input))
                    {
                        Port14ChannIOIn32BitMode();
                    }
                    else
                    {
                        Port14ChannIn32BitMode();
                    }
                    break;
                case 2:
                    if (IsPortEnabled(PortName.P1, PortDirection.Input))
                    {
                        Port18ChannIOIn32BitMode();
                    }
                    else
                    {
                        Port18ChannIn32BitMode();
                    }
                    break;
                case 3:
                    if (IsPortEnabled(PortName.P1, PortDirection.Input))
                    {
                        Port116ChannIOIn32BitMode();
                    }
                    else
                    {
                        Port116ChannIn32BitMode();
                    }
                    break;
                case 4:
                    if (IsPortEnabled(PortName.P1, PortDirection.Input))
                    {
                        Port14ChannIOIn16BitMode();
                    }
                    else
                    {
                        Port14ChannIn16BitMode();
                    }
                    break;
                case 5:
                    if (IsPortEnabled(PortName.P1, PortDirection.Input))
                    {
                        Port12ChannIOIn16BitMode();
                    }
                    else
                    {
                        Port12ChannIn16BitMode();
                    }
                    break;
            }

            // Status refresh follows the layout call, or runs alone for an unhandled mode value.
            SDataStatusUpdate();
        }

        #endregion

        #region "SERIAL_BYTE_2_0"

        /// <summary>
        /// SDATA2's mode handler, using port P2 in the Input direction.
        /// </summary>
        private void SERIAL_BYTE_2_0_TDM_MODE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (_regs1467.SERIAL_BYTE_2_0.GetField("SDATA2_TDM_MODE").Data)
            {
                case 0:
                    if (IsPortEnabled(PortName.P2, PortDirection.Input))
                    {
                        Port22ChannIOIn32BitMode();
                    }
                    else
                    {
                        Port22ChannIn32BitMode();
                    }
                    break;
                case 1:
                    if (IsPortEnabled(PortName.P2, PortDirection.Input))
                    {
                        Port24ChannIOIn32BitMode();
                    }
                    else
                    {
                        Port24ChannIn32BitMode();
                    }
                    break;
                case 2:
                    if (IsPortEnabled(PortName.P2, PortDirection.Input))
                    {
                        Port28ChannIOIn32BitMode();
                    }
                    else
                    {
                        Port28ChannIn32BitMode();
                    }
                    break;
                case 3:
                    if (IsPortEnabled(PortName.P2, PortDirection.Input))
                    {
                        Port216ChannIOIn32BitMode();
                    }
                    else
                    {
                        Port216ChannIn32BitMode();
                    }
                    break;
                // Mode 4 on SDATA2 selects the four-channel 16-bit layout, in its IO or plain form
                // depending on P2 as an input.
                case 4:
                    if (IsPortEnabled(PortName.P2, PortDirection.Input))
                    {
                        Port24ChannIOIn16BitMode();
                    }
                    else
                    {
                        Port24ChannIn16BitMode();
                    }
                    break;
                case 5:
                    if (IsPortEnabled(PortName.P2, PortDirection.Input))
                    {
                        Port22ChannIOIn16Bit_Mode();
                    }
                    else
                    {
                        Port22ChannIn16BitMode();
                    }
                    break;
            }

            // Shared status refresh, run regardless of which case matched.
            SDataStatusUpdate();
        }

        #endregion

        #region "SERIAL_BYTE_3_0"

        /// <summary>
        /// SDATA3's mode handler, using port P3 in the Input direction; it is the last of the four
        /// input-side handlers.
        /// </summary>
        private void SERIAL_BYTE_3_0_TDM_MODE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (_regs1467.SERIAL_BYTE_3_0.GetField("SDATA3_TDM_MODE").Data)
            {
                case 0:
                    if (IsPortEnabled(PortName.P3, PortDirection.Input))
                    {
                        Port32ChannIOIn32BitMode();
                    }
                    else
                    {
                        Port32ChannIn32BitMode();
                    }
                    break;
                case 1:
                    if (IsPortEnabled(PortName.P3, PortDirection.Input))
                    {
                        Port34ChannIOIn32BitMode();
                    }
                    else
                    {
                        Port34ChannIn32BitMode();
                    }
                    break;
                case 2:
                    if (IsPortEnabled(PortName.P3, PortDirection.Input))
                    {
                        Port38ChannIOIn32BitMode();
                    }
                    else
                    {
                        Port38ChannIn32BitMode();
                    }
                    break;
                case 3:
                    if (IsPortEnabled(PortName.P3, PortDirection.Input))
                    {
                        Port316ChannIOIn32BitMode();
                    }
                    else
                    {
                        Port316ChannIn32BitMode();
                    }
                    break;
                case 4:
                    if (IsPortEnabled(PortName.P3, PortDirection.Input))
                    {
                        Port34ChannIOIn16BitMode();
                    }
                    else
                    {
                        Port34ChannIn16BitMode();
                    }
                    break;
                // Mode 5 selects the two-channel 16-bit layout for port P3.
                case 5:
                    if (IsPortEnabled(PortName.P3, PortDirection.Input))
                    {
                        Port32ChannIOIn16BitMode();
                    }
                    else
                    {
                        Port32ChannIn16BitMode();
                    }
                    break;
            }

            // Refreshes all serial-data status after the P3 layout change.
            SDataStatusUpdate();
        }

        #endregion

        #region "SERIAL_BYTE_4_0"

        /// <summary>
        /// Bytes 4–7 reuse port names P0–P3 but test the Output direction. SDATA4 and SDATA0
        /// therefore both consult P0, and one can take its IO layout while the other takes its
        /// plain layout.
        /// </summary>
        private void SERIAL_BYTE_4_0_TDM_MODE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (_regs1467.SERIAL_BYTE_4_0.GetField("SDATA4_TDM_MODE").Data)
            {
                case 0:
                    // True only when an enabled port named P0 has direction Output; an enabled P0
                    // input does not count here.
                    if (IsPortEnabled(PortName.P0, PortDirection.Output))
                    {
                        Port02ChannIOOut32BitMode();
                    }
                    else
                    {
                        Port02ChannOut32BitMode();
                    }

                    break;
                case 1:
                    if (IsPortEnabled(PortName.P0, PortDirection.Output))
                    {
                        Port04ChannIOOut32BitMode();
                    }
                    else
                    {
                        Port04ChannOut32BitMode();
                    }

                    break;
                case 2:
                    if (IsPortEnabled(PortName.P0, PortDirection.Output))
                    {
                        Port08ChannIOOut32BitMode();
                    }
                    else
                    {
                        Port08ChannOut32BitMode();
                    }

                    break;
                case 3:
                    if (IsPortEnabled(PortName.P0, PortDirection.Output))
                    {
                        Port016ChannIOOut32BitMode();
                    }
                    else
                    {
                        Port016ChannOut32BitMode();
                    }

                    break;
                case 4:
                    if (IsPortEnabled(PortName.P0, PortDirection.Output))
                    {
                        Port04ChannIOOut16BitMode();
                    }
                    else
                    {
                        Port04ChannOut16BitMode();
                    }

                    break;
                case 5:
                    if (IsPortEnabled(PortName.P0, PortDirection.Output))
                    {
                        Port02ChannIOOut16BitMode();
                    }
                    else
                    {
                        Port02ChannOut16BitMode();
                    }

                    break;
            }

            // Status refresh runs for every SDATA4 mode value, like the input-side handlers.
            SDataStatusUpdate();
        }

        #endregion

        #region "SERIAL_BYTE_5_0"

        /// <summary>
        /// SDATA5's mode handler, pairing port P1 with the Output direction.
        /// </summary>
        private void SERIAL_BYTE_5_0_TDM_MODE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (_regs1467.SERIAL_BYTE_5_0.GetField("SDATA5_TDM_MODE").Data)
            {
                case 0:
                    if (IsPortEnabled(PortName.P1, PortDirection.Output))
                    {
                        Port12ChannIOOut32BitMode();
                    }
                    else
                    {
                        Port12ChannOut32BitMode();
                    }

                    break;
                case 1:
                    if (IsPortEnabled(PortName.P1, PortDirection.Output))
                    {
                        Port14ChannIOOut32BitMode();
                    }
                    else
                    {
                        Port14ChannOut32BitMode();
                    }

                    break;
                case 2:
                    if (IsPortEnabled(PortName.P1, PortDirection.Output))
                    {
                        Port18ChannIOOut32BitMode();
                    }
                    else
                    {
                        Port18ChannOut32BitMode();
                    }

                    break;
                case 3:
                    if (IsPortEnabled(PortName.P1, PortDirection.Output))
                    {
                        Port116ChannIOOut32BitMode();
                    }
                    else
                    {
                        Port116ChannOut32BitMode();
                    }

                    break;
                case 4:
                    if (IsPortEnabled(PortName.P1, PortDirection.Output))
                    {
                        Port14ChannIOOut16BitMode();
                    }
                    else
                    {
                        Port14ChannOut16BitMode();
                    }

                    break;
                case 5:
                    if (IsPortEnabled(PortName.P1, PortDirection.Output))
                    {
                        Port12ChannIOOut16BitMode();
                    }
                    else
                    {
                        Port12ChannOut16BitMode();
                    }

                    break;
            }

            // Refresh after the P1 output layout update.
            SDataStatusUpdate();
        }

        #endregion

        #region "SERIAL_BYTE_6_0"

        /// <summary>
        /// SDATA6's mode handler, pairing port P2 with the Output direction.
        /// </summary>
        private void SERIAL_BYTE_6_0_TDM_MODE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (_regs1467.SERIAL_BYTE_6_0.GetField("SDATA6_TDM_MODE").Data)
            {
                case 0:
                    if (IsPortEnabled(PortName.P2, PortDirection.Output))
                    {
                        Port22ChannIOOut32BitMode();
                    }
                    else
                    {
                        Port22ChannOut32BitMode();
                    }

                    break;
                case 1:
                    if (IsPortEnabled(PortName.P2, PortDirection.Output))
                    {
                        Port24ChannIOOut32BitMode();
                    }
                    else
                    {
                        Port24ChannOut32BitMode();
                    }

                    break;
                // Example: mode 2 calls the eight-channel 32-bit output layout for P2, choosing
                // the IO form if P2 is enabled as an output.
                case 2:
                    if (IsPortEnabled(PortName.P2, PortDirection.Output))
                    {
                        Port28ChannIOOut32BitMode();
                    }
                    else
                    {
                        Port28ChannOut32BitMode();
                    }

                    break;
                case 3:
                    if (IsPortEnabled(PortName.P2, PortDirection.Output))
                    {
                        Port216ChannIOOut32BitMode();
                    }
                    else
                    {
                        Port216ChannOut32BitMode();
                    }

                    break;
                case 4:
                    if (IsPortEnabled(PortName.P2, PortDirection.Output))
                    {
                        Port24ChannIOOut16BitMode();
                    }
                    else
                    {
                        Port24ChannOut16BitMode();
                    }

                    break;
                case 5:
                    if (IsPortEnabled(PortName.P2, PortDirection.Output))
                    {
                        Port22ChannIOOut16BitMode();
                    }
                    else
                    {
                        Port22ChannOut16BitMode();
                    }

                    break;
            }

            // Refresh after the P2 output layout update.
            SDataStatusUpdate();
        }

        #endregion

        #region "SERIAL_BYTE_7_0"

        /// <summary>
        /// SDATA7's mode handler, pairing port P3 with the Output direction; it is the last of the
        /// eight mode handlers.
        /// </summary>
        private void SERIAL_BYTE_7_0_TDM_MODE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (_regs1467.SERIAL_BYTE_7_0.GetField("SDATA7_TDM_MODE").Data)
            {
                case 0:
                    if (IsPortEnabled(PortName.P3, PortDirection.Output))
                    {
                        Port32ChannIOOut32BitMode();
                    }
                    else
                    {
                        Port32ChannOut32BitMode();
                    }

                    break;
                case 1:
                    if (IsPortEnabled(PortName.P3, PortDirection.Output))
                    {
                        Port34ChannIOOut32BitMode();
                    }
                    else
                    {
                        Port34ChannOut32BitMode();
                    }

                    break;
                case 2:
                    if (IsPortEnabled(PortName.P3, PortDirection.Output))
                    {
                        Port38ChannIOOut32BitMode();
                    }
                    else
                    {
                        Port38ChannOut32BitMode();
                    }

                    break;
                case 3:
                    if (IsPortEnabled(PortName.P3, PortDirection.Output))
                    {
                        Port316ChannIOOut32BitMode();
                    }
                    else
                    {
                        Port316ChannOut32BitMode();
                    }

                    break;
                case 4:
                    if (IsPortEnabled(PortName.P3, PortDirection.Output))
                    {
                        Port34ChannIOOut16BitMode();
                    }
                    else
                    {
                        Port34ChannOut16BitMode();
                    }

                    break;
                case 5:
                    if (IsPortEnabled(PortName.P3, PortDirection.Output))
                    {
                        Port32ChannIOOut16BitMode();
                    }
                    else
                    {
                        Port32ChannOut16BitMode();
                    }

                    break;
            }

            // Final status refresh, reached for any SDATA7 mode value.
            SDataStatusUpdate();
        }

        #endregion

        #endregion

        #region "Fields"
        /// <summary>
        /// Holds the channel group decoded by the most recent route handler. No code here resets
        /// it, so an unhandled mux value leaves the previous group in place.
        /// </summary>
        private TDMChannel _currentTDM;

        /// <summary>
        /// Along with the next seven fields, these are the ports scanned by `IsPortEnabled` and
        /// `GetTDMChan` in index order. All eight must be assigned before either helper runs,
        /// because a null entry throws when its `Enabled` flag is read.
        /// </summary>
        private PORT _sDataIO0;
        private PORT _sDataIO1;
        private PORT _sDataIO2;
        private PORT _sDataIO3;
        private PORT _sDataIO4;
        private PORT _sDataIO5;
        private PORT _sDataIO6;
        private PORT _sDataIO7;
        #endregion
    }
}

/*
 * Shows, for serial data pins 5, 6 and 7, which input or output port group box each pin is routed
 * to, from the routing registers held in _regs1467. SDataStatusUpdate runs only while the third
 * tab of Serial_Ports_tab is selected, and calls the per-pin methods in order from 0 to 7. For
 * each pin, the method returns early if its feature gate is off or the first route field is false.
 * Otherwise it removes whatever sits at _sDataIOCoordinate in that pin's container, reads a
 * direction field and a 0–3 index field, and places the matching SDATA_IN or SDATA_OUT group box
 * at the same coordinate.
 */
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using Analog.FixInt;
using Sigma300;

namespace Sigma350
{
    public partial class WinADAU146xReg : Form, ISigma300FrameWorkTab
    {
        /// <summary>
        /// Register set supplying SDATA_5_ROUTE, SDATA_6_ROUTE and SDATA_7_ROUTE; each status
        /// method reads three fields of its pin's route register by name.
        /// </summary>
        private ADAU146xRegisters _regs1467;
        /// <summary>
        /// Position used twice per update: first to find the box shown earlier, then to place the
        /// new one. Both calls use the container's client coordinates. If this value changed
        /// between updates, GetChildAtPoint would miss the old box, and it would stay next to the
        /// new one.
        /// </summary>
        private Point _sDataIOCoordinate;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SDataIO5Status()
        {
            // A disabled gate 1656 leaves the pin 5 container exactly as it was, with no register
            // reads.
            if (FeatureFlags.FeatureGate.IsEnabled(1656) == false)
                return;
            // When this first route field is false, the method returns before the removal step, so
            // the container keeps its last box.
            if (!(_regs1467.SDATA_5_ROUTE.GetField(FeatureFlags.FeatureGate.GetString(330218)) as BoolField).DataBool)
                return;
            // Clears the slot before choosing again, so one update never leaves two boxes stacked
            // at the same point. This happens before the index is checked. If the index field
            // holds a value other than 0–3, no case matches and the slot stays empty.
            SDATA_IO_5_gpbx.Controls.Remove(SDATA_IO_5_gpbx.GetChildAtPoint(_sDataIOCoordinate));
            // Direction choice: false picks from the SDATA_IN boxes in the first switch, true
            // picks from the SDATA_OUT boxes in the second.
            if (!(_regs1467.SDATA_5_ROUTE.GetField(FeatureFlags.FeatureGate.GetString(330258)) as BoolField).DataBool)
            {
                // The field's Data is cast to int and used as a port index. For example, Data 2 in
                // the input branch selects SDATA_IN2_gpbx.
                switch ((int)_regs1467.SDATA_5_ROUTE.GetField(FeatureFlags.FeatureGate.GetString(330296)).Data)
                {
                    case 0:
                    {
                        _sdata_in0_gpbx = new GroupBox();
                        // Contains looks only at direct children of tabPage40. If the box is
                        // already one of them, the else branch just moves it to _sDataIOCoordinate
                        // inside tabPage40, and does not add it to this pin's container.
                        if (!tabPage40.Controls.Contains(SDATA_IN0_gpbx))
                        {
                            _sdata_in0_gpbx = SDATA_IN0_gpbx;
                            _sdata_in0_gpbx.Location = _sDataIOCoordinate;
                            // Adding a control that already has a parent takes it away from that
                            // parent, because WinForms lets a control have only one parent. A
                            // shared box such as SDATA_IN0_gpbx can therefore appear in only one
                            // pin container at a time.
                            SDATA_IO_5_gpbx.Controls.Add(_sdata_in0_gpbx);
                        }
                        else
                        {
                            // Here the box stays where it is in tabPage40; only its location is
                            // set.
                            _sdata_in0_gpbx = SDATA_IN0_gpbx;
                            _sdata_in0_gpbx.Location = _sDataIOCoordinate;
                        }
                    } break;
                    // Same steps as case 0, applied to SDATA_IN1_gpbx and the _sdata_in1_gpbx
                    // cache.
                    case 1:
                    {
                        _sdata_in1_gpbx = new GroupBox();
                        if (!tabPage40.Controls.Contains(SDATA_IN1_gpbx))
                        {
                            _sdata_in1_gpbx = SDATA_IN1_gpbx;
                            _sdata_in1_gpbx.Location = _sDataIOCoordinate;
                            SDATA_IO_5_gpbx.Controls.Add(_sdata_in1_gpbx);
                        }
                        else
                        {
                            _sdata_in1_gpbx = SDATA_IN1_gpbx;
                            _sdata_in1_gpbx.Location = _sDataIOCoordinate;
                        }
                    } break;
                    case 2:
                    {
                        _sdata_in2_gpbx = new GroupBox();
                        if (!tabPage40.Controls.Contains(SDATA_IN2_gpbx))
                        {
                            _sdata_in2_gpbx = SDATA_IN2_gpbx;
                            _sdata_in2_gpbx.Location = _sDataIOCoordinate;
                            SDATA_IO_5_gpbx.Controls.Add(_sdata_in2_gpbx);
                        }
                        else
                        {
                            _sdata_in2_gpbx = SDATA_IN2_gpbx;
                            _sdata_in2_gpbx.Location = _sDataIOCoordinate;
                        }
                    } break;
                    case 3:
                    {
                        _sdata_in3_gpbx = new GroupBox();
                        if (!tabPage40.Controls.Contains(SDATA_IN3_gpbx))
                        {
                            _sdata_in3_gpbx = SDATA_IN3_gpbx;
                            _sdata_in3_gpbx.Location = _sDataIOCoordinate;
                            SDATA_IO_5_gpbx.Controls.Add(_sdata_in3_gpbx);
                        }
                        else
                        {
                            _sdata_in3_gpbx = SDATA_IN3_gpbx;
                            _sdata_in3_gpbx.Location = _sDataIOCoordinate;
                        }
                    } break;
                }
            }
            else
            {
                // Output branch: reads the same index field as the input branch, but selects from
                // SDATA_OUT0 to SDATA_OUT3.
                switch ((int)_regs1467.SDATA_5_ROUTE.GetField(FeatureFlags.FeatureGate.GetString(330296)).Data)
                {
                    case 0:
                    {
                        _sdata_out0_gpbx = new GroupBox();
                        // Same containment rule as the input cases: the box is moved into
                        // SDATA_IO_5_gpbx only if it is not a direct child of tabPage40.
                        if (!tabPage40.Controls.Contains(SDATA_OUT0_gpbx))
                        {
                            _sdata_out0_gpbx = SDATA_OUT0_gpbx;
                            _sdata_out0_gpbx.Location = _sDataIOCoordinate;
                            // If SDATA_OUT0_gpbx was in another pin's container, it leaves that
                            // container now, and that slot stays empty until the next update.
                            SDATA_IO_5_gpbx.Controls.Add(_sdata_out0_gpbx);
                        }
                        else
                        {
                            _sdata_out0_gpbx = SDATA_OUT0_gpbx;
                            _sdata_out0_gpbx.Location = _sDataIOCoordinate;
                        }
                    } break;
                    case 1:
                    {
                        _sdata_out1_gpbx = new GroupBox();
                        if (!tabPage40.Controls.Contains(SDATA_OUT1_gpbx))
                        {
                            _sdata_out1_gpbx = SDATA_OUT1_gpbx;
                            _sdata_out1_gpbx.Location = _sDataIOCoordinate;
                            SDATA_IO_5_gpbx.Controls.Add(_sdata_out1_gpbx);
                        }
                        else
                        {
                            _sdata_out1_gpbx = SDATA_OUT1_gpbx;
                            _sdata_out1_gpbx.Location = _sDataIOCoordinate;
                        }
                    } break;
                    case 2:
                    {
                        _sdata_out2_gpbx = new GroupBox();
                        if (!tabPage40.Controls.Contains(SDATA_OUT2_gpbx))
                        {
                            _sdata_out2_gpbx = SDATA_OUT2_gpbx;
                            _sdata_out2_gpbx.Location = _sDataIOCoordinate;
                            SDATA_IO_5_gpbx.Controls.Add(_sdata_out2_gpbx);
                        }
                        else
                        {
                            _sdata_out2_gpbx = SDATA_OUT2_gpbx;
                            _sdata_out2_gpbx.Location = _sDataIOCoordinate;
                        }
                    } break;
                    case 3:
                    {
                        _sdata_out3_gpbx = new GroupBox();
                        if (!tabPage40.Controls.Contains(SDATA_OUT3_gpbx))
                        {
                            _sdata_out3_gpbx = SDATA_OUT3_gpbx;
                            _sdata_out3_gpbx.Location = _sDataIOCoordinate;
                            SDATA_IO_5_gpbx.Controls.Add(_sdata_out3_gpbx);
                        }
                        else
                        {
                            _sdata_out3_gpbx = SDATA_OUT3_gpbx;
                            _sdata_out3_gpbx.Location = _sDataIOCoordinate;
                        }
                    } break;
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SDataIO6Status()
        {
            // Pin 6 repeats the pin 5 steps, gated by 1660 and using SDATA_6_ROUTE and
            // SDATA_IO_6_gpbx.
            if (FeatureFlags.FeatureGate.IsEnabled(1660) == false)
                return;
            // A false first route field leaves SDATA_IO_6_gpbx untouched, keeping whatever box it
            // showed before.
            if (!(_regs1467.SDATA_6_ROUTE.GetField(FeatureFlags.FeatureGate.GetString(330384)) as BoolField).DataBool)
                return;
            // Empties the pin 6 slot before the index is read. An index outside 0–3 leaves it
            // empty.
            SDATA_IO_6_gpbx.Controls.Remove(SDATA_IO_6_gpbx.GetChildAtPoint(_sDataIOCoordinate));
            // False selects an input box, true selects an output box, as for pin 5.
            if (!(_regs1467.SDATA_6_ROUTE.GetField(FeatureFlags.FeatureGate.GetString(330424)) as BoolField).DataBool)
            {
                // The index is read from the pin 6 field. For example, 3 selects SDATA_IN3_gpbx.
                switch ((int)_regs1467.SDATA_6_ROUTE.GetField(FeatureFlags.FeatureGate.GetString(330462)).Data)
                {
                    case 0:
                    {
                        _sdata_in0_gpbx = new GroupBox();
                        if (!tabPage40.Controls.Contains(SDATA_IN0_gpbx))
                        {
                            _sdata_in0_gpbx = SDATA_IN0_gpbx;
                            _sdata_in0_gpbx.Location = _sDataIOCoordinate;
                            // If pin 5 took SDATA_IN0_gpbx earlier in the same update, this Add
                            // moves it here, and pin 5's slot ends up empty.
                            SDATA_IO_6_gpbx.Controls.Add(_sdata_in0_gpbx);
                        }
                        else
                        {
                            _sdata_in0_gpbx = SDATA_IN0_gpbx;
                            _sdata_in0_gpbx.Location = _sDataIOCoordinate;
                        }
                    } break;
                    case 1:
                    {
                        _sdata_in1_gpbx = new GroupBox();
                        if (!tabPage40.Controls.Contains(SDATA_IN1_gpbx))
                        {
                            _sdata_in1_gpbx = SDATA_IN1_gpbx;
                            _sdata_in1_gpbx.Location = _sDataIOCoordinate;
                            SDATA_IO_6_gpbx.Controls.Add(_sdata_in1_gpbx);
                        }
                        else
                        {
                            _sdata_in1_gpbx = SDATA_IN1_gpbx;
                            _sdata_in1_gpbx.Location = _sDataIOCoordinate;
                        }
                    } break;
                    case 2:
                    {
                        _sdata_in2_gpbx = new GroupBox();
                        if (!tabPage40.Controls.Contains(SDATA_IN2_gpbx))
                        {
                            _sdata_in2_gpbx = SDATA_IN2_gpbx;
                            _sdata_in2_gpbx.Location = _sDataIOCoordinate;
                            SDATA_IO_6_gpbx.Controls.Add(_sdata_in2_gpbx);
                        }
                        else
                        {
                            _sdata_in2_gpbx = SDATA_IN2_gpbx;
                            _sdata_in2_gpbx.Location = _sDataIOCoordinate;
                        }
                    } break;
                    case 3:
                    {
                        _sdata_in3_gpbx = new GroupBox();
                        if (!tabPage40.Controls.Contains(SDATA_IN3_gpbx))
                        {
                            _sdata_in3_gpbx = SDATA_IN3_gpbx;
                            _sdata_in3_gpbx.Location = _sDataIOCoordinate;
                            SDATA_IO_6_gpbx.Controls.Add(_sdata_in3_gpbx);
                        }
                        else
                        {
                            _sdata_in3_gpbx = SDATA_IN3_gpbx;
                            _sdata_in3_gpbx.Location = _sDataIOCoordinate;
                        }
                    } break;
                }
            }
            else
            {
                // Output selection for pin 6, using the same index field as the input branch
                // above.
                switch ((int)_regs1467.SDATA_6_ROUTE.GetField(FeatureFlags.FeatureGate.GetString(330462)).Data)
                {
                    case 0:
                    {
                        _sdata_out0_gpbx = new GroupBox();
                        if (!tabPage40.Controls.Contains(SDATA_OUT0_gpbx))
                        {
                            _sdata_out0_gpbx = SDATA_OUT0_gpbx;
                            _sdata_out0_gpbx.Location = _sDataIOCoordinate;
                            // Reparents SDATA_OUT0_gpbx into the pin 6 container, taking it from
                            // any earlier pin that held it.
                            SDATA_IO_6_gpbx.Controls.Add(_sdata_out0_gpbx);
                        }
                        else
                        {
                            _sdata_out0_gpbx = SDATA_OUT0_gpbx;
                            _sdata_out0_gpbx.Location = _sDataIOCoordinate;
                        }
                    } break;
                    case 1:
                    {
                        _sdata_out1_gpbx = new GroupBox();
                        if (!tabPage40.Controls.Contains(SDATA_OUT1_gpbx))
                        {
                            _sdata_out1_gpbx = SDATA_OUT1_gpbx;
                            _sdata_out1_gpbx.Location = _sDataIOCoordinate;
                            SDATA_IO_6_gpbx.Controls.Add(_sdata_out1_gpbx);
                        }
                        else
                        {
                            _sdata_out1_gpbx = SDATA_OUT1_gpbx;
                            _sdata_out1_gpbx.Location = _sDataIOCoordinate;
                        }
                    } break;
                    case 2:
                    {
                        _sdata_out2_gpbx = new GroupBox();
                        if (!tabPage40.Controls.Contains(SDATA_OUT2_gpbx))
                        {
                            _sdata_out2_gpbx = SDATA_OUT2_gpbx;
                            _sdata_out2_gpbx.Location = _sDataIOCoordinate;
                            SDATA_IO_6_gpbx.Controls.Add(_sdata_out2_gpbx);
                        }
                        else
                        {
                            _sdata_out2_gpbx = SDATA_OUT2_gpbx;
                            _sdata_out2_gpbx.Location = _sDataIOCoordinate;
                        }
                    } break;
                    case 3:
                    {
                        _sdata_out3_gpbx = new GroupBox();
                        if (!tabPage40.Controls.Contains(SDATA_OUT3_gpbx))
                        {
                            _sdata_out3_gpbx = SDATA_OUT3_gpbx;
                            _sdata_out3_gpbx.Location = _sDataIOCoordinate;
                            SDATA_IO_6_gpbx.Controls.Add(_sdata_out3_gpbx);
                        }
                        else
                        {
                            _sdata_out3_gpbx = SDATA_OUT3_gpbx;
                            _sdata_out3_gpbx.Location = _sDataIOCoordinate;
                        }
                    } break;
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SDataIO7Status()
        {
            // Pin 7 repeats the same steps, gated by 1664 and using SDATA_7_ROUTE and
            // SDATA_IO_7_gpbx.
            if (FeatureFlags.FeatureGate.IsEnabled(1664) == false)
                return;
            // A false first route field returns before anything is removed, so the pin 7 container
            // stays as it was.
            if (!(_regs1467.SDATA_7_ROUTE.GetField(FeatureFlags.FeatureGate.GetString(330550)) as BoolField).DataBool)
                return;
            // Removes the box shown at the shared coordinate, so the switch below starts from an
            // empty slot.
            SDATA_IO_7_gpbx.Controls.Remove(SDATA_IO_7_gpbx.GetChildAtPoint(_sDataIOCoordinate));
            // False routes to the SDATA_IN boxes, true to the SDATA_OUT boxes.
            if (!(_regs1467.SDATA_7_ROUTE.GetField(FeatureFlags.FeatureGate.GetString(330590)) as BoolField).DataBool)
            {
                // The integer index from SDATA_7_ROUTE chooses among four input boxes. Any value
                // other than 0–3 adds nothing.
                switch ((int)_regs1467.SDATA_7_ROUTE.GetField(FeatureFlags.FeatureGate.GetString(330628)).Data)
                {
                    case 0:
                    {
                        _sdata_in0_gpbx = new GroupBox();
                        if (!tabPage40.Controls.Contains(SDATA_IN0_gpbx))
                        {
                            _sdata_in0_gpbx = SDATA_IN0_gpbx;
                            _sdata_in0_gpbx.Location = _sDataIOCoordinate;
                            // Pin 7 is updated last, so when several pins pick the same input, the
                            // box ends up here. For example, if pins 5 and 7 both pick input 0,
                            // SDATA_IN0_gpbx sits in SDATA_IO_7_gpbx afterwards.
                            SDATA_IO_7_gpbx.Controls.Add(_sdata_in0_gpbx);
                        }
                        else
                        {
                            _sdata_in0_gpbx = SDATA_IN0_gpbx;
                            _sdata_in0_gpbx.Location = _sDataIOCoordinate;
                        }
                    } break;
                    case 1:
                    {
                        _sdata_in1_gpbx = new GroupBox();
                        if (!tabPage40.Controls.Contains(SDATA_IN1_gpbx))
                        {
                            _sdata_in1_gpbx = SDATA_IN1_gpbx;
                            _sdata_in1_gpbx.Location = _sDataIOCoordinate;
                            SDATA_IO_7_gpbx.Controls.Add(_sdata_in1_gpbx);
                        }
                        else
                        {
                            _sdata_in1_gpbx = SDATA_IN1_gpbx;
                            _sdata_in1_gpbx.Location = _sDataIOCoordinate;
                        }
                    } break;
                    case 2:
                    {
                        _sdata_in2_gpbx = new GroupBox();
                        if (!tabPage40.Controls.Contains(SDATA_IN2_gpbx))
                        {
                            _sdata_in2_gpbx = SDATA_IN2_gpbx;
                            _sdata_in2_gpbx.Location = _sDataIOCoordinate;
                            SDATA_IO_7_gpbx.Controls.Add(_sdata_in2_gpbx);
                        }
                        else
                        {
                            _sdata_in2_gpbx = SDATA_IN2_gpbx;
                            _sdata_in2_gpbx.Location = _sDataIOCoordinate;
                        }
                    } break;
                    case 3:
                    {
                        _sdata_in3_gpbx = new GroupBox();
                        if (!tabPage40.Controls.Contains(SDATA_IN3_gpbx))
                        {
                            _sdata_in3_gpbx = SDATA_IN3_gpbx;
                            _sdata_in3_gpbx.Location = _sDataIOCoordinate;
                            SDATA_IO_7_gpbx.Controls.Add(_sdata_in3_gpbx);
                        }
                        else
                        {
                            _sdata_in3_gpbx = SDATA_IN3_gpbx;
                            _sdata_in3_gpbx.Location = _sDataIOCoordinate;
                        }
                    } break;
                }
            }
            else
            {
                // Output branch for pin 7, indexed by the same field as its input branch.
                switch ((int)_regs1467.SDATA_7_ROUTE.GetField(FeatureFlags.FeatureGate.GetString(330628)).Data)
                {
                    case 0:
                    {
                        _sdata_out0_gpbx = new GroupBox();
                        if (!tabPage40.Controls.Contains(SDATA_OUT0_gpbx))
                        {
                            _sdata_out0_gpbx = SDATA_OUT0_gpbx;
                            _sdata_out0_gpbx.Location = _sDataIOCoordinate;
                            // As the last pin updated, pin 7 keeps any output box it shares with
                            // pins 5 or 6.
                            SDATA_IO_7_gpbx.Controls.Add(_sdata_out0_gpbx);
                        }
                        else
                        {
                            _sdata_out0_gpbx = SDATA_OUT0_gpbx;
                            _sdata_out0_gpbx.Location = _sDataIOCoordinate;
                        }
                    } break;
                    case 1:
                    {
                        _sdata_out1_gpbx = new GroupBox();
                        if (!tabPage40.Controls.Contains(SDATA_OUT1_gpbx))
                        {
                            _sdata_out1_gpbx = SDATA_OUT1_gpbx;
                            _sdata_out1_gpbx.Location = _sDataIOCoordinate;
                            SDATA_IO_7_gpbx.Controls.Add(_sdata_out1_gpbx);
                        }
                        else
                        {
                            _sdata_out1_gpbx = SDATA_OUT1_gpbx;
                            _sdata_out1_gpbx.Location = _sDataIOCoordinate;
                        }
                    } break;
                    case 2:
                    {
                        _sdata_out2_gpbx = new GroupBox();
                        if (!tabPage40.Controls.Contains(SDATA_OUT2_gpbx))
                        {
                            _sdata_out2_gpbx = SDATA_OUT2_gpbx;
                            _sdata_out2_gpbx.Location = _sDataIOCoordinate;
                            SDATA_IO_7_gpbx.Controls.Add(_sdata_out2_gpbx);
                        }
                        else
                        {
                            _sdata_out2_gpbx = SDATA_OUT2_gpbx;
                            _sdata_out2_gpbx.Location = _sDataIOCoordinate;
                        }
                    } break;
                    case 3:
                    {
                        _sdata_out3_gpbx = new GroupBox();
                        if (!tabPage40.Controls.Contains(SDATA_OUT3_gpbx))
                        {
                            _sdata_out3_gpbx = SDATA_OUT3_gpbx;
                            _sdata_out3_gpbx.Location = _sDataIOCoordinate;
                            SDATA_IO_7_gpbx.Controls.Add(_sdata_out3_gpbx);
                        }
                        else
                        {
                            _sdata_out3_gpbx = SDATA_OUT3_gpbx;
                            _sdata_out3_gpbx.Location = _sDataIOCoordinate;
                        }
                    } break;
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SDataStatusUpdate()
        {
            // Updates happen only while the tab at index 2 is selected; with any other tab
            // selected, the pin containers are not touched.
            if (Serial_Ports_tab.SelectedIndex == 2)
            {
                // The pins run in ascending order. Because a shared group box can have only one
                // parent, the highest pin number that selects it in this pass ends up holding it.
                SDataIO0Status();
                SDataIO1Status();
                SDataIO2Status();
                SDataIO3Status();
                SDataIO4Status();
                SDataIO5Status();
                SDataIO6Status();
                // Pin 7 runs last, so its choice of any shared box always wins over earlier pins
                // in the same pass.
                SDataIO7Status();
            }
        }

        /// <summary>
        /// Cache fields, one per port box, holding the SDATA_IN or SDATA_OUT box last selected. All
        /// three pin methods write to the same field for a given port, so its value reflects only
        /// the most recent selection.
        /// </summary>
        private GroupBox _sdata_in0_gpbx;
        private GroupBox _sdata_out0_gpbx;
        private GroupBox _sdata_in1_gpbx;
        private GroupBox _sdata_out1_gpbx;
        private GroupBox _sdata_in2_gpbx;
        private GroupBox _sdata_out2_gpbx;
        private GroupBox _sdata_in3_gpbx;
        private GroupBox _sdata_out3_gpbx;

        /// <summary>
        /// The only check made on this tab control is whether its SelectedIndex is 2.
        /// </summary>
        private TabControl Serial_Ports_tab;
        public GroupBox SDATA_IN0_gpbx;
        /// <summary>
        /// Parent used in the Contains checks. A port box that is a direct child of this page is
        /// only repositioned, never moved into a pin container.
        /// </summary>
        private TabPage tabPage40;
        public GroupBox SDATA_OUT0_gpbx;
        /// <summary>
        /// Container for pin 5. Exactly one child is expected at _sDataIOCoordinate, and each
        /// update removes and replaces it.
        /// </summary>
        public GroupBox SDATA_IO_5_gpbx;
        public GroupBox SDATA_IN1_gpbx;
        public GroupBox SDATA_OUT1_gpbx;
        public GroupBox SDATA_IN2_gpbx;
        public GroupBox SDATA_IN3_gpbx;
        public GroupBox SDATA_OUT2_gpbx;
        public GroupBox SDATA_OUT3_gpbx;
        /// <summary>
        /// Container for pin 6. Its child at _sDataIOCoordinate is replaced on each update that
        /// passes both early returns.
        /// </summary>
        public GroupBox SDATA_IO_6_gpbx;
        /// <summary>
        /// Container for pin 7. It is updated last in SDataStatusUpdate, so boxes shared with other
        /// pins settle here.
        /// </summary>
        public GroupBox SDATA_IO_7_gpbx;
    }
}

/*
 * Shows which shared serial-data box is attached to each of pins 5, 6 and 7 on a register form. It
 * does this by moving one of eight shared group boxes into each pin's container, chosen from
 * fields of that pin's route register in _regs1467. Each pin routine first removes whatever child
 * sits at _sDataIOCoordinate in the pin's container. It then reads a flag that picks the input set
 * or the output set, and a numeric field that picks index 0 to 3. The chosen shared box is placed
 * at that same coordinate and, unless tabPage40 already holds it directly, added to the pin's
 * container. SDataStatusUpdate calls the pin routines in a fixed order, and only while the third
 * tab of Serial_Ports_tab is selected.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Northwoods.Go;
using Analog.Data;
using Analog.FixInt;

// DO NOT MODIFY THIS FILE BY HAND.
namespace Sigma350
{
    public partial class WinADAU146xReg : System.Windows.Forms.Form
    {

        /// <summary>
        /// Working references to the shared input and output boxes. Every case first stores a fresh
        /// GroupBox here and then overwrites it with the matching public box, so after a routine
        /// runs the field holds whichever public box was last chosen for that index.
        /// </summary>
        private GroupBox _sdata_in0_gpbx = new GroupBox();
        private GroupBox _sdata_out0_gpbx = new GroupBox();
        private GroupBox _sdata_in1_gpbx = new GroupBox();
        private GroupBox _sdata_out1_gpbx = new GroupBox();
        private GroupBox _sdata_in2_gpbx = new GroupBox();
        private GroupBox _sdata_out2_gpbx = new GroupBox();
        private GroupBox _sdata_in3_gpbx = new GroupBox();
        private GroupBox _sdata_out3_gpbx = new GroupBox();
        /// <summary>
        /// Client point (6, 25), used both to find the previously placed child with GetChildAtPoint
        /// and to position the newly chosen box. Both uses must stay equal: if placement moved
        /// elsewhere, the removal step would look at the wrong spot and old boxes would pile up in
        /// the container.
        /// </summary>
        private Point _sDataIOCoordinate = new Point(6, 25);

        /// <summary>
        /// Public boxes come in two kinds: SDATA_IN0 to SDATA_IN3 and SDATA_OUT0 to SDATA_OUT3 are
        /// the shared boxes that get moved, and SDATA_IO_5, SDATA_IO_6 and SDATA_IO_7 are the
        /// per-pin containers that receive them.
        /// </summary>
        public GroupBox SDATA_IN0_gpbx;
        public GroupBox SDATA_OUT0_gpbx;
        public GroupBox SDATA_IO_5_gpbx;
        public GroupBox SDATA_IN1_gpbx;
        public GroupBox SDATA_OUT1_gpbx;
        public GroupBox SDATA_IN2_gpbx;
        public GroupBox SDATA_IN3_gpbx;
        public GroupBox SDATA_OUT2_gpbx;
        public GroupBox SDATA_OUT3_gpbx;
        public GroupBox SDATA_IO_6_gpbx;
        public GroupBox SDATA_IO_7_gpbx;
        /// <summary>
        /// Tab control whose SelectedIndex gates SDataStatusUpdate; only index 2 triggers a
        /// refresh.
        /// </summary>
        private TabControl Serial_Ports_tab;
        /// <summary>
        /// Page checked with Contains before a shared box is added to a pin container. A box that
        /// is a direct child of this page is repositioned in place rather than moved.
        /// </summary>
        private TabPage tabPage40;
        /// <summary>
        /// Refreshes pin 5's container from the SDATA_5_ROUTE register. The body runs only when
        /// ProtectedStrings.Table.Check(1880) returns true and the register's first boolean field
        /// read here is true. Otherwise the container is left exactly as it was, including any box
        /// it already shows.
        /// </summary>
        private void SDataIO5Status()
        {
            // Field names are looked up in ProtectedStrings.Table by number rather than written
            // inline. The GetField result is cast to BoolField, so the field behind that entry
            // must be a BoolField or the cast throws InvalidCastException.
            if (ProtectedStrings.Table.Check(1880)) if (((BoolField)(_regs1467.SDATA_5_ROUTE.GetField(ProtectedStrings.Table.GetString(448752)))).DataBool == true)
                    {
                        // Clears the earlier choice before reading the new one. The child at
                        // _sDataIOCoordinate is removed, so a box placed by a previous call is not
                        // left under the new one. Because removal comes before the switch, an
                        // index outside 0 to 3 leaves the container with nothing at that point.
                        this.SDATA_IO_5_gpbx.Controls.Remove(this.SDATA_IO_5_gpbx.GetChildAtPoint(_sDataIOCoordinate));
                        // A false flag selects from the input boxes SDATA_IN0 to SDATA_IN3; a true
                        // flag takes the else branch and selects from the output boxes.
                        if (((BoolField)(_regs1467.SDATA_5_ROUTE.GetField(ProtectedStrings.Table.GetString(448792)))).DataBool == false)
                        {
                            // The same numeric field gives the index in both branches. Values 0 to
                            // 3 map to boxes 0 to 3; any other value matches no case and adds
                            // nothing. For example, a value of 2 with the flag false places
                            // SDATA_IN2_gpbx at (6, 25) inside SDATA_IO_5_gpbx.
                            switch ((int)(_regs1467.SDATA_5_ROUTE.GetField(ProtectedStrings.Table.GetString(448830)).Data))
                            {
                                // Index 0 input. In WinForms a control has one parent, so
                                // Controls.Add on SDATA_IO_5_gpbx also detaches SDATA_IN0_gpbx
                                // from any container that held it, such as pin 6's or pin 7's.
                                case 0:
                                    {
                                        _sdata_in0_gpbx = new GroupBox();
                                        // Contains looks only at direct children of tabPage40. A
                                        // shared box that currently sits inside another pin
                                        // container counts as absent here, and it is moved into
                                        // pin 5's container.
                                        if (!tabPage40.Controls.Contains(SDATA_IN0_gpbx))
                                        {
                                            // Location is set before Add, so the box appears at
                                            // (6, 25) in SDATA_IO_5_gpbx's client area, which is
                                            // the point the next refresh will use to find and
                                            // remove it.
                                            _sdata_in0_gpbx = SDATA_IN0_gpbx;
                                            _sdata_in0_gpbx.Location = _sDataIOCoordinate;
                                            SDATA_IO_5_gpbx.Controls.Add(_sdata_in0_gpbx);
                                        }
                                        else
                                        {
                                            // When tabPage40 directly holds the box, it keeps that
                                            // parent and only its Location changes, so (6, 25) is
                                            // measured in tabPage40's coordinates, not the pin
                                            // container's.
                                            _sdata_in0_gpbx = SDATA_IN0_gpbx;
                                            _sdata_in0_gpbx.Location = _sDataIOCoordinate;
                                        }
                                        break;
                                    }

                                // Index 1 input. Same steps as index 0 with SDATA_IN1_gpbx. All
                                // eight cases in each routine differ only in which field and
                                // public box they use, so a change to one case needs the same
                                // change in the others.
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
                                        break;
                                    }

                                // Index 2 input. The worked example above lands here:
                                // SDATA_IN2_gpbx is placed at (6, 25) and, if not a direct child
                                // of tabPage40, moved into SDATA_IO_5_gpbx.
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
                                        break;
                                    }

                                // Index 3 input, the highest value handled. A field value of 4 or
                                // more, or a negative one, skips every case.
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
                                        break;
                                    }
                            }
                        }
                        else
                        {
                            // Output direction. The index mapping is the same as in the input
                            // switch, but the candidates are SDATA_OUT0 to SDATA_OUT3.
                            switch ((int)(_regs1467.SDATA_5_ROUTE.GetField(ProtectedStrings.Table.GetString(448830)).Data))
                            {
                                // Index 0 output. Adding SDATA_OUT0_gpbx here removes it from any
                                // other pin container that was showing it.
                                case 0:
                                    {
                                        _sdata_out0_gpbx = new GroupBox();
                                        if (!tabPage40.Controls.Contains(SDATA_OUT0_gpbx))
                                        {
                                            _sdata_out0_gpbx = SDATA_OUT0_gpbx;
                                            _sdata_out0_gpbx.Location = _sDataIOCoordinate;
                                            SDATA_IO_5_gpbx.Controls.Add(_sdata_out0_gpbx);
                                        }
                                        else
                                        {
                                            _sdata_out0_gpbx = SDATA_OUT0_gpbx;
                                            _sdata_out0_gpbx.Location = _sDataIOCoordinate;
                                        }
                                        break;
                                    }

                                // Index 1 output. Same pattern with SDATA_OUT1_gpbx.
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
                                        break;
                                    }

                                // Index 2 output. Same pattern with SDATA_OUT2_gpbx.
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
                                        break;
                                    }

                                // Index 3 output. Same pattern with SDATA_OUT3_gpbx.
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
                                        break;
                                    }
                            }
                        }
                    }
        }

        /// <summary>
        /// Refreshes pin 6's container from the SDATA_6_ROUTE register, using the same steps as pin
        /// 5. The body runs only when ProtectedStrings.Table.Check(1884) returns false and the
        /// register's first boolean field read here is true. It uses its own string-table entries
        /// for the three field names.
        /// </summary>
        private void SDataIO6Status()
        {
            if (!ProtectedStrings.Table.Check(1884)) if (((BoolField)(_regs1467.SDATA_6_ROUTE.GetField(ProtectedStrings.Table.GetString(448918)))).DataBool == true)
                    {
                        // Removes pin 6's previous box at the shared coordinate. This affects only
                        // SDATA_IO_6_gpbx, not the containers of pins 5 and 7.
                        this.SDATA_IO_6_gpbx.Controls.Remove(this.SDATA_IO_6_gpbx.GetChildAtPoint(_sDataIOCoordinate));
                        // False selects the input boxes and true selects the output boxes, as for
                        // pin 5.
                        if (((BoolField)(_regs1467.SDATA_6_ROUTE.GetField(ProtectedStrings.Table.GetString(448958)))).DataBool == false)
                        {
                            // Index field of SDATA_6_ROUTE. Values 0 to 3 pick a box; anything
                            // else leaves the container empty after the removal above.
                            switch ((int)(_regs1467.SDATA_6_ROUTE.GetField(ProtectedStrings.Table.GetString(448996)).Data))
                            {
                                case 0:
                                    {
                                        _sdata_in0_gpbx = new GroupBox();
                                        if (!tabPage40.Controls.Contains(SDATA_IN0_gpbx))
                                        {
                                            _sdata_in0_gpbx = SDATA_IN0_gpbx;
                                            _sdata_in0_gpbx.Location = _sDataIOCoordinate;
                                            // SDataStatusUpdate calls this after the pin 5
                                            // routine. If SDATA_5_ROUTE and SDATA_6_ROUTE both
                                            // select input index 0, SDATA_IN0_gpbx first goes to
                                            // pin 5 and is then reparented here, leaving pin 5's
                                            // container without a child at (6, 25).
                                            SDATA_IO_6_gpbx.Controls.Add(_sdata_in0_gpbx);
                                        }
                                        else
                                        {
                                            _sdata_in0_gpbx = SDATA_IN0_gpbx;
                                            _sdata_in0_gpbx.Location = _sDataIOCoordinate;
                                        }
                                        break;
                                    }

                                case 1:
                                    {
                                        _sdata_in1_gpbx = new GroupBox();
                                        if (!tabPage40.Controls.Contains(SDATA_IN1_gpbx))
                                        {
                                            _sdata_in1_gpbx = SDATA_IN1_gpbx;
                                            _sdata_in1_gpbx.Location = _sDataIOCoordinate;
                                            // Index 1 input for pin 6. Same pattern with
                                            // SDATA_IN1_gpbx.
                                            SDATA_IO_6_gpbx.Controls.Add(_sdata_in1_gpbx);
                                        }
                                        else
                                        {
                                            _sdata_in1_gpbx = SDATA_IN1_gpbx;
                                            _sdata_in1_gpbx.Location = _sDataIOCoordinate;
                                        }
                                        break;
                                    }

                                case 2:
                                    {
                                        _sdata_in2_gpbx = new GroupBox();
                                        if (!tabPage40.Controls.Contains(SDATA_IN2_gpbx))
                                        {
                                            _sdata_in2_gpbx = SDATA_IN2_gpbx;
                                            _sdata_in2_gpbx.Location = _sDataIOCoordinate;
                                            // Index 2 input for pin 6. Same pattern with
                                            // SDATA_IN2_gpbx.
                                            SDATA_IO_6_gpbx.Controls.Add(_sdata_in2_gpbx);
                                        }
                                        else
                                        {
                                            _sdata_in2_gpbx = SDATA_IN2_gpbx;
                                            _sdata_in2_gpbx.Location = _sDataIOCoordinate;
                                        }
                                        break;
                                    }

                                case 3:
                                    {
                                        _sdata_in3_gpbx = new GroupBox();
                                        if (!tabPage40.Controls.Contains(SDATA_IN3_gpbx))
                                        {
                                            _sdata_in3_gpbx = SDATA_IN3_gpbx;
                                            _sdata_in3_gpbx.Location = _sDataIOCoordinate;
                                            // Index 3 input for pin 6. Same pattern with
                                            // SDATA_IN3_gpbx.
                                            SDATA_IO_6_gpbx.Controls.Add(_sdata_in3_gpbx);
                                        }
                                        else
                                        {
                                            _sdata_in3_gpbx = SDATA_IN3_gpbx;
                                            _sdata_in3_gpbx.Location = _sDataIOCoordinate;
                                        }
                                        break;
                                    }
                            }
                        }
                        else
                        {
                            // Output direction for pin 6, using the same index field as the input
                            // switch.
                            switch ((int)(_regs1467.SDATA_6_ROUTE.GetField(ProtectedStrings.Table.GetString(448996)).Data))
                            {
                                case 0:
                                    {
                                        _sdata_out0_gpbx = new GroupBox();
                                        if (!tabPage40.Controls.Contains(SDATA_OUT0_gpbx))
                                        {
                                            _sdata_out0_gpbx = SDATA_OUT0_gpbx;
                                            _sdata_out0_gpbx.Location = _sDataIOCoordinate;
                                            // Reparents SDATA_OUT0_gpbx into pin 6's container,
                                            // taking it from pin 5's if pin 5 chose the same
                                            // output index earlier in the refresh.
                                            SDATA_IO_6_gpbx.Controls.Add(_sdata_out0_gpbx);
                                        }
                                        else
                                        {
                                            _sdata_out0_gpbx = SDATA_OUT0_gpbx;
                                            _sdata_out0_gpbx.Location = _sDataIOCoordinate;
                                        }
                                        break;
                                    }

                                case 1:
                                    {
                                        _sdata_out1_gpbx = new GroupBox();
                                        if (!tabPage40.Controls.Contains(SDATA_OUT1_gpbx))
                                        {
                                            _sdata_out1_gpbx = SDATA_OUT1_gpbx;
                                            _sdata_out1_gpbx.Location = _sDataIOCoordinate;
                                            // Index 1 output for pin 6. Same pattern with
                                            // SDATA_OUT1_gpbx.
                                            SDATA_IO_6_gpbx.Controls.Add(_sdata_out1_gpbx);
                                        }
                                        else
                                        {
                                            _sdata_out1_gpbx = SDATA_OUT1_gpbx;
                                            _sdata_out1_gpbx.Location = _sDataIOCoordinate;
                                        }
                                        break;
                                    }

                                case 2:
                                    {
                                        _sdata_out2_gpbx = new GroupBox();
                                        if (!tabPage40.Controls.Contains(SDATA_OUT2_gpbx))
                                        {
                                            _sdata_out2_gpbx = SDATA_OUT2_gpbx;
                                            _sdata_out2_gpbx.Location = _sDataIOCoordinate;
                                            // Index 2 output for pin 6. Same pattern with
                                            // SDATA_OUT2_gpbx.
                                            SDATA_IO_6_gpbx.Controls.Add(_sdata_out2_gpbx);
                                        }
                                        else
                                        {
                                            _sdata_out2_gpbx = SDATA_OUT2_gpbx;
                                            _sdata_out2_gpbx.Location = _sDataIOCoordinate;
                                        }
                                        break;
                                    }

                                case 3:
                                    {
                                        _sdata_out3_gpbx = new GroupBox();
                                        if (!tabPage40.Controls.Contains(SDATA_OUT3_gpbx))
                                        {
                                            _sdata_out3_gpbx = SDATA_OUT3_gpbx;
                                            _sdata_out3_gpbx.Location = _sDataIOCoordinate;
                                            // Index 3 output for pin 6. Same pattern with
                                            // SDATA_OUT3_gpbx.
                                            SDATA_IO_6_gpbx.Controls.Add(_sdata_out3_gpbx);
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

        /// <summary>
        /// Refreshes pin 7's container from the SDATA_7_ROUTE register, using the same steps as
        /// pins 5 and 6. The body runs only when ProtectedStrings.Table.Check(1888) returns false
        /// and the register's first boolean field read here is true.
        /// </summary>
        private void SDataIO7Status()
        {
            if (!ProtectedStrings.Table.Check(1888)) if (((BoolField)(_regs1467.SDATA_7_ROUTE.GetField(ProtectedStrings.Table.GetString(449084)))).DataBool == true)
                    {
                        // Removes pin 7's previous box before choosing a new one; an unmatched
                        // index leaves SDATA_IO_7_gpbx without a child at (6, 25).
                        this.SDATA_IO_7_gpbx.Controls.Remove(this.SDATA_IO_7_gpbx.GetChildAtPoint(_sDataIOCoordinate));
                        // False selects the input boxes and true selects the output boxes.
                        if (((BoolField)(_regs1467.SDATA_7_ROUTE.GetField(ProtectedStrings.Table.GetString(449124)))).DataBool == false)
                        {
                            // Index field of SDATA_7_ROUTE; values 0 to 3 select a box.
                            switch ((int)(_regs1467.SDATA_7_ROUTE.GetField(ProtectedStrings.Table.GetString(449162)).Data))
                            {
                                case 0:
                                    {
                                        _sdata_in0_gpbx = new GroupBox();
                                        if (!tabPage40.Controls.Contains(SDATA_IN0_gpbx))
                                        {
                                            _sdata_in0_gpbx = SDATA_IN0_gpbx;
                                            _sdata_in0_gpbx.Location = _sDataIOCoordinate;
                                            // Pin 7 runs last in SDataStatusUpdate, so whenever it
                                            // selects a box that pin 5 or 6 also selected, the box
                                            // ends up here.
                                            SDATA_IO_7_gpbx.Controls.Add(_sdata_in0_gpbx);
                                        }
                                        else
                                        {
                                            _sdata_in0_gpbx = SDATA_IN0_gpbx;
                                            _sdata_in0_gpbx.Location = _sDataIOCoordinate;
                                        }
                                        break;
                                    }

                                case 1:
                                    {
                                        _sdata_in1_gpbx = new GroupBox();
                                        if (!tabPage40.Controls.Contains(SDATA_IN1_gpbx))
                                        {
                                            _sdata_in1_gpbx = SDATA_IN1_gpbx;
                                            _sdata_in1_gpbx.Location = _sDataIOCoordinate;
                                            // Index 1 input for pin 7. Same pattern with
                                            // SDATA_IN1_gpbx.
                                            SDATA_IO_7_gpbx.Controls.Add(_sdata_in1_gpbx);
                                        }
                                        else
                                        {
                                            _sdata_in1_gpbx = SDATA_IN1_gpbx;
                                            _sdata_in1_gpbx.Location = _sDataIOCoordinate;
                                        }
                                        break;
                                    }

                                case 2:
                                    {
                                        _sdata_in2_gpbx = new GroupBox();
                                        if (!tabPage40.Controls.Contains(SDATA_IN2_gpbx))
                                        {
                                            _sdata_in2_gpbx = SDATA_IN2_gpbx;
                                            _sdata_in2_gpbx.Location = _sDataIOCoordinate;
                                            // Index 2 input for pin 7. Same pattern with
                                            // SDATA_IN2_gpbx.
                                            SDATA_IO_7_gpbx.Controls.Add(_sdata_in2_gpbx);
                                        }
                                        else
                                        {
                                            _sdata_in2_gpbx = SDATA_IN2_gpbx;
                                            _sdata_in2_gpbx.Location = _sDataIOCoordinate;
                                        }
                                        break;
                                    }

                                case 3:
                                    {
                                        _sdata_in3_gpbx = new GroupBox();
                                        if (!tabPage40.Controls.Contains(SDATA_IN3_gpbx))
                                        {
                                            _sdata_in3_gpbx = SDATA_IN3_gpbx;
                                            _sdata_in3_gpbx.Location = _sDataIOCoordinate;
                                            // Index 3 input for pin 7. Same pattern with
                                            // SDATA_IN3_gpbx.
                                            SDATA_IO_7_gpbx.Controls.Add(_sdata_in3_gpbx);
                                        }
                                        else
                                        {
                                            _sdata_in3_gpbx = SDATA_IN3_gpbx;
                                            _sdata_in3_gpbx.Location = _sDataIOCoordinate;
                                        }
                                        break;
                                    }
                            }
                        }
                        else
                        {
                            // Output direction for pin 7, using the same index field as the input
                            // switch.
                            switch ((int)(_regs1467.SDATA_7_ROUTE.GetField(ProtectedStrings.Table.GetString(449162)).Data))
                            {
                                case 0:
                                    {
                                        _sdata_out0_gpbx = new GroupBox();
                                        if (!tabPage40.Controls.Contains(SDATA_OUT0_gpbx))
                                        {
                                            _sdata_out0_gpbx = SDATA_OUT0_gpbx;
                                            _sdata_out0_gpbx.Location = _sDataIOCoordinate;
                                            // Reparents SDATA_OUT0_gpbx into pin 7's container,
                                            // taking it from whichever earlier pin held it.
                                            SDATA_IO_7_gpbx.Controls.Add(_sdata_out0_gpbx);
                                        }
                                        else
                                        {
                                            _sdata_out0_gpbx = SDATA_OUT0_gpbx;
                                            _sdata_out0_gpbx.Location = _sDataIOCoordinate;
                                        }
                                        break;
                                    }

                                case 1:
                                    {
                                        _sdata_out1_gpbx = new GroupBox();
                                        if (!tabPage40.Controls.Contains(SDATA_OUT1_gpbx))
                                        {
                                            _sdata_out1_gpbx = SDATA_OUT1_gpbx;
                                            _sdata_out1_gpbx.Location = _sDataIOCoordinate;
                                            // Index 1 output for pin 7. Same pattern with
                                            // SDATA_OUT1_gpbx.
                                            SDATA_IO_7_gpbx.Controls.Add(_sdata_out1_gpbx);
                                        }
                                        else
                                        {
                                            _sdata_out1_gpbx = SDATA_OUT1_gpbx;
                                            _sdata_out1_gpbx.Location = _sDataIOCoordinate;
                                        }
                                        break;
                                    }

                                case 2:
                                    {
                                        _sdata_out2_gpbx = new GroupBox();
                                        if (!tabPage40.Controls.Contains(SDATA_OUT2_gpbx))
                                        {
                                            _sdata_out2_gpbx = SDATA_OUT2_gpbx;
                                            _sdata_out2_gpbx.Location = _sDataIOCoordinate;
                                            // Index 2 output for pin 7. Same pattern with
                                            // SDATA_OUT2_gpbx.
                                            SDATA_IO_7_gpbx.Controls.Add(_sdata_out2_gpbx);
                                        }
                                        else
                                        {
                                            _sdata_out2_gpbx = SDATA_OUT2_gpbx;
                                            _sdata_out2_gpbx.Location = _sDataIOCoordinate;
                                        }
                                        break;
                                    }

                                case 3:
                                    {
                                        _sdata_out3_gpbx = new GroupBox();
                                        if (!tabPage40.Controls.Contains(SDATA_OUT3_gpbx))
                                        {
                                            _sdata_out3_gpbx = SDATA_OUT3_gpbx;
                                            _sdata_out3_gpbx.Location = _sDataIOCoordinate;
                                            // Index 3 output for pin 7. Same pattern with
                                            // SDATA_OUT3_gpbx.
                                            SDATA_IO_7_gpbx.Controls.Add(_sdata_out3_gpbx);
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

        /// <summary>
        /// Entry point that refreshes every pin container in turn. It does nothing unless
        /// Serial_Ports_tab's third tab is selected.
        /// </summary>
        private void SDataStatusUpdate()
        {
            // SelectedIndex is zero-based, so 2 is the third tab. Any other value, including -1
            // when no tab is selected, skips the whole refresh and leaves the current layout as it
            // is.
            if (Serial_Ports_tab.SelectedIndex == 2)
            {
                // Order matters. Each routine may reparent shared boxes, so a box chosen by
                // several pins stays with the pin called last, and pins 5, 6 and 7 are called
                // after pins 0 to 4.
                SDataIO0Status();
                SDataIO1Status();
                SDataIO2Status();
                SDataIO3Status();
                SDataIO4Status();
                // Pins 5, 6 and 7 run in that order. Their routines are the ones defined above,
                // each gated by its own Check call and route flag.
                SDataIO5Status();
                SDataIO6Status();
                SDataIO7Status();
            }
        }
    }
}

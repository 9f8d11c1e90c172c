using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Xml.XPath;
using Analog.FixInt;
using Analog.Data;

namespace Sigma350
{
    public partial class WinADAU146xReg : System.Windows.Forms.Form,Sigma300.ISigma300FrameWorkTab
    {
        /// <summary>
        /// Container for the third pin; SDataIO3Status clears the child at _sDataIOCoordinate and
        /// puts the selected IN or OUT box there.
        /// </summary>
        public GroupBox SDATA_IO_3_gpbx;
        /// <summary>
        /// Container for the first pin; SDataIO1Status is the only method here that removes or adds
        /// children in it.
        /// </summary>
        public GroupBox SDATA_IO_1_gpbx;
        /// <summary>
        /// Container for the fourth pin, filled by SDataIO4Status in the same way as the other
        /// three pin boxes.
        /// </summary>
        public GroupBox SDATA_IO_4_gpbx;
        /// <summary>
        /// Container for the second pin, filled by SDataIO2Status; its child at _sDataIOCoordinate
        /// is replaced on each call where the output flag is set.
        /// </summary>
        public GroupBox SDATA_IO_2_gpbx;
        /// <summary>
        /// Shows which IN or OUT group box is routed to the first pin, based on the SDATA_1_ROUTE
        /// register. When the output flag is false the method returns without touching any control,
        /// so the pin box keeps whatever it showed before.
        /// </summary>
        private void SDataIO1Status()
        {

            // The field name is built from the enum value of SDATA_IO_1 placed inside the brackets
            // of "sdata_io_1[...]output". The field must be a BoolField, because a failed "as"
            // cast yields null and reading DataBool then throws NullReferenceException.
            if (((_regs1467.SDATA_1_ROUTE.GetField("sdata_io_1["+(int)(SERIAL_IO.SDATA_IO_1)+"]output"))as BoolField).DataBool)
            {

                // Clears the slot before filling it, so the pin box never holds two boxes stacked
                // at _sDataIOCoordinate. GetChildAtPoint only looks at direct children, and if
                // nothing is there the result is null. When idm_sel later matches none of the
                // cases 0 to 3, this removal still stands and the slot is left empty.
                SDATA_IO_1_gpbx.Controls.Remove(SDATA_IO_1_gpbx.GetChildAtPoint(_sDataIOCoordinate));


                // A false flag selects the SDATA_IN family of boxes, and a true flag selects the
                // SDATA_OUT family in the else branch. Like the output flag, this field has to be
                // a BoolField or the cast yields null.
                if ((((_regs1467.SDATA_1_ROUTE.GetField("sdata_io_1["+(int)(SERIAL_IO.SDATA_IO_1)+"]dasdobcm_en"))as BoolField)).DataBool == false)
                {
                    // idm_sel picks the index within the IN family; only the values 0, 1, 2 and 3
                    // have cases, and any other value adds nothing after the removal above.
                    switch ((_regs1467.SDATA_1_ROUTE.GetField("sdata_io_1["+(int)(SERIAL_IO.SDATA_IO_1)+"]idm_sel")).Data)
                    {
                        // Index 0 maps to SDATA_IN0_gpbx. The same shape repeats for every case:
                        // point the shared field at the designer box, move it to the slot
                        // coordinate, and reparent it only when it is not a direct child of
                        // tabPage40.
                        case 0:

                            _sdata_in0_gpbx = new GroupBox();
                            // ControlCollection.Contains checks only direct children of tabPage40,
                            // so a box nested inside some other pin's group box counts as absent
                            // and is moved into this pin's box.
                            if (!tabPage40.Controls.Contains(SDATA_IN0_gpbx))
                            {

                                _sdata_in0_gpbx = SDATA_IN0_gpbx;

                                _sdata_in0_gpbx.Location = this._sDataIOCoordinate;
                                // Adding a control that already has a parent detaches it from that
                                // parent first. For example, if SDataIO1Status placed
                                // SDATA_IN0_gpbx here and SDataIO2Status also sees idm_sel 0, the
                                // box moves to SDATA_IO_2_gpbx and this pin's slot is left empty.
                                SDATA_IO_1_gpbx.Controls.Add(_sdata_in0_gpbx);
                            }
                            else
                            {

                                // When the box sits directly on tabPage40 it stays there; only its
                                // Location changes to _sDataIOCoordinate, which is then measured
                                // in tabPage40's coordinates rather than the pin box's.
                                _sdata_in0_gpbx = SDATA_IN0_gpbx;
                                _sdata_in0_gpbx.Location = this._sDataIOCoordinate;
                            }

                            break;
                        // Index 1 maps to SDATA_IN1_gpbx, and _sdata_in1_gpbx ends up referencing
                        // that designer box on either branch.
                        case 1:
                            _sdata_in1_gpbx = new GroupBox();
                            if (!tabPage40.Controls.Contains(SDATA_IN1_gpbx))
                            {

                                _sdata_in1_gpbx = SDATA_IN1_gpbx;


                                _sdata_in1_gpbx.Location = _sDataIOCoordinate;
                                SDATA_IO_1_gpbx.Controls.Add(_sdata_in1_gpbx);
                            }
                            else
                            {

                                _sdata_in1_gpbx = SDATA_IN1_gpbx;
                                _sdata_in1_gpbx.Location = _sDataIOCoordinate;
                            }
                            break;
                        // Index 2 maps to SDATA_IN2_gpbx and follows the same
                        // contains-check-then-add rule as index 0.
                        case 2:
                            _sdata_in2_gpbx = new GroupBox();
                            if (!tabPage40.Controls.Contains(SDATA_IN2_gpbx))
                            {

                                _sdata_in2_gpbx = SDATA_IN2_gpbx;


                                _sdata_in2_gpbx.Location = _sDataIOCoordinate;
                                SDATA_IO_1_gpbx.Controls.Add(_sdata_in2_gpbx);
                            }
                            else
                            {


                                _sdata_in2_gpbx = SDATA_IN2_gpbx;
                                _sdata_in2_gpbx.Location = _sDataIOCoordinate;
                            }
                            break;
                        // Index 3 is the last handled value of idm_sel for the IN family; it maps
                        // to SDATA_IN3_gpbx.
                        case 3:

                            _sdata_in3_gpbx = new GroupBox();
                            if (!tabPage40.Controls.Contains(SDATA_IN3_gpbx))
                            {

                                _sdata_in3_gpbx = SDATA_IN3_gpbx;



                                _sdata_in3_gpbx.Location = _sDataIOCoordinate;
                                SDATA_IO_1_gpbx.Controls.Add(_sdata_in3_gpbx);
                            }
                            else
                            {


                                _sdata_in3_gpbx = SDATA_IN3_gpbx;
                                _sdata_in3_gpbx.Location = _sDataIOCoordinate;
                            }

                            break;
                    }
                }
                else
                {

                    // Same idm_sel field as above, now indexing the OUT family because dasdobcm_en
                    // is true; values outside 0 to 3 again leave the slot empty.
                    switch ((_regs1467.SDATA_1_ROUTE.GetField("sdata_io_1["+(int)(SERIAL_IO.SDATA_IO_1)+"]idm_sel")).Data)
                    {
                        // Index 0 maps to SDATA_OUT0_gpbx, reached through the _sdata_out0_gpbx
                        // field shared with the other three status methods.
                        case 0:
                            _sdata_out0_gpbx = new GroupBox();
                            if (!tabPage40.Controls.Contains(SDATA_OUT0_gpbx))
                            {

                                _sdata_out0_gpbx = SDATA_OUT0_gpbx;

                                _sdata_out0_gpbx.Location = _sDataIOCoordinate;
                                // Reparents SDATA_OUT0_gpbx into the first pin's box, taking it
                                // out of any other pin box that held it.
                                SDATA_IO_1_gpbx.Controls.Add(_sdata_out0_gpbx);
                            }
                            else
                            {

                                // The box is a direct child of tabPage40, so it stays on the tab
                                // page and only its Location is set.
                                _sdata_out0_gpbx = SDATA_OUT0_gpbx;
                                _sdata_out0_gpbx.Location = _sDataIOCoordinate;
                            }


                            break;
                        // Index 1 maps to SDATA_OUT1_gpbx.
                        case 1:

                            _sdata_out1_gpbx = new GroupBox();
                            if (!tabPage40.Controls.Contains(SDATA_OUT1_gpbx))
                            {

                                _sdata_out1_gpbx = SDATA_OUT1_gpbx;


                                _sdata_out1_gpbx.Location = _sDataIOCoordinate;
                                SDATA_IO_1_gpbx.Controls.Add(_sdata_out1_gpbx);
                            }
                            else
                            {


                                _sdata_out1_gpbx = SDATA_OUT1_gpbx;
                                _sdata_out1_gpbx.Location = _sDataIOCoordinate;
                            }


                            break;
                        // Index 2 maps to SDATA_OUT2_gpbx.
                        case 2:
                            _sdata_out2_gpbx = new GroupBox();
                            if (!tabPage40.Controls.Contains(SDATA_OUT2_gpbx))
                            {

                                _sdata_out2_gpbx = SDATA_OUT2_gpbx;

                                _sdata_out2_gpbx.Location = _sDataIOCoordinate;
                                SDATA_IO_1_gpbx.Controls.Add(_sdata_out2_gpbx);
                            }
                            else
                            {

                                _sdata_out2_gpbx = SDATA_OUT2_gpbx;
                                _sdata_out2_gpbx.Location = _sDataIOCoordinate;
                            }


                            break;
                        // Index 3 maps to SDATA_OUT3_gpbx, the highest OUT index this switch
                        // handles.
                        case 3:

                            _sdata_out3_gpbx = new GroupBox();
                            if (!tabPage40.Controls.Contains(SDATA_OUT3_gpbx))
                            {

                                _sdata_out3_gpbx = SDATA_OUT3_gpbx;

                                _sdata_out3_gpbx.Location = _sDataIOCoordinate;
                                SDATA_IO_1_gpbx.Controls.Add(_sdata_out3_gpbx);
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
        /// <summary>
        /// Same logic as SDataIO1Status, but it reads SDATA_2_ROUTE and fills SDATA_IO_2_gpbx.
        /// Because it shares the eight IN/OUT boxes, calling it after SDataIO1Status with a
        /// matching selection moves the box out of the first pin.
        /// </summary>
        private void SDataIO2Status()
        {





            // The field names use the SDATA_IO_2 enum value inside the "sdata_io_1[...]" prefix.
            // The output flag gates the whole update, and a false value leaves the second pin's
            // box unchanged.
            if (((_regs1467.SDATA_2_ROUTE.GetField("sdata_io_1["+(int)(SERIAL_IO.SDATA_IO_2)+"]output"))as BoolField).DataBool)
            {

                // Clears only the second pin's slot. A box this method then adds may be taken from
                // another pin box, which empties that pin's slot.
                SDATA_IO_2_gpbx.Controls.Remove(SDATA_IO_2_gpbx.GetChildAtPoint(_sDataIOCoordinate));


                // Chooses the IN family when false and the OUT family when true, read from the
                // second pin's route register.
                if ((((_regs1467.SDATA_2_ROUTE.GetField("sdata_io_1["+(int)(SERIAL_IO.SDATA_IO_2)+"]dasdobcm_en"))as BoolField)).DataBool == false)
                {
                    // idm_sel from SDATA_2_ROUTE; cases 0 to 3 each select one IN box.
                    switch ((_regs1467.SDATA_2_ROUTE.GetField("sdata_io_1["+(int)(SERIAL_IO.SDATA_IO_2)+"]idm_sel")).Data)
                    {
                        case 0:

                            _sdata_in0_gpbx = new GroupBox();
                            if (!tabPage40.Controls.Contains(SDATA_IN0_gpbx))
                            {

                                _sdata_in0_gpbx = SDATA_IN0_gpbx;

                                _sdata_in0_gpbx.Location = _sDataIOCoordinate;
                                // Moves SDATA_IN0_gpbx into the second pin's box; if the first pin
                                // held it, that pin loses it.
                                SDATA_IO_2_gpbx.Controls.Add(_sdata_in0_gpbx);
                            }
                            else
                            {

                                // Direct child of tabPage40: only repositioned, not added to the
                                // pin box.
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
                                // Moves SDATA_IN1_gpbx into SDATA_IO_2_gpbx, detaching it from any
                                // previous parent other than tabPage40.
                                SDATA_IO_2_gpbx.Controls.Add(_sdata_in1_gpbx);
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
                                SDATA_IO_2_gpbx.Controls.Add(_sdata_in2_gpbx);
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
                                SDATA_IO_2_gpbx.Controls.Add(_sdata_in3_gpbx);
                            }
                            else
                            {


                                _sdata_in3_gpbx = SDATA_IN3_gpbx;
                                _sdata_in3_gpbx.Location = _sDataIOCoordinate;
                            }

                            break;
                    }
                }
                else
                {

                    // OUT family selection for the second pin; the same four cases as in
                    // SDataIO1Status, with SDATA_IO_2_gpbx as the target.
                    switch ((_regs1467.SDATA_2_ROUTE.GetField("sdata_io_1["+(int)(SERIAL_IO.SDATA_IO_2)+"]idm_sel")).Data)
                    {
                        case 0:
                            _sdata_out0_gpbx = new GroupBox();
                            if (!tabPage40.Controls.Contains(SDATA_OUT0_gpbx))
                            {

                                _sdata_out0_gpbx = SDATA_OUT0_gpbx;

                                _sdata_out0_gpbx.Location = _sDataIOCoordinate;
                                // Moves SDATA_OUT0_gpbx into the second pin's box after the slot
                                // was cleared above.
                                SDATA_IO_2_gpbx.Controls.Add(_sdata_out0_gpbx);
                            }
                            else
                            {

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
                                SDATA_IO_2_gpbx.Controls.Add(_sdata_out1_gpbx);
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
                                SDATA_IO_2_gpbx.Controls.Add(_sdata_out2_gpbx);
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
                                SDATA_IO_2_gpbx.Controls.Add(_sdata_out3_gpbx);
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
        private void SDataIO3Status()
        {





            // The output flag for the third pin; the name embeds the SDATA_IO_3 enum value. The
            // field must be a BoolField for the DataBool read to succeed.
            if (((_regs1467.SDATA_3_ROUTE.GetField("sdata_io_1["+(int)(SERIAL_IO.SDATA_IO_3)+"]output"))as BoolField).DataBool)
            {

                // Removes the third pin's current child at the slot point, so the box chosen below
                // is the only control placed there.
                SDATA_IO_3_gpbx.Controls.Remove(SDATA_IO_3_gpbx.GetChildAtPoint(_sDataIOCoordinate));


                // False selects the IN family and true selects the OUT family for the third pin.
                if ((((_regs1467.SDATA_3_ROUTE.GetField("sdata_io_1["+(int)(SERIAL_IO.SDATA_IO_3)+"]dasdobcm_en"))as BoolField)).DataBool == false)
                {
                    // idm_sel values 0 to 3 map to SDATA_IN0_gpbx through SDATA_IN3_gpbx.
                    switch ((_regs1467.SDATA_3_ROUTE.GetField("sdata_io_1["+(int)(SERIAL_IO.SDATA_IO_3)+"]idm_sel")).Data)
                    {
                        case 0:

                            _sdata_in0_gpbx = new GroupBox();
                            if (!tabPage40.Controls.Contains(SDATA_IN0_gpbx))
                            {

                                _sdata_in0_gpbx = SDATA_IN0_gpbx;

                                _sdata_in0_gpbx.Location = _sDataIOCoordinate;
                                // Reparents SDATA_IN0_gpbx into the third pin's box.
                                SDATA_IO_3_gpbx.Controls.Add(_sdata_in0_gpbx);
                            }
                            else
                            {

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
                                SDATA_IO_3_gpbx.Controls.Add(_sdata_in1_gpbx);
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
                                SDATA_IO_3_gpbx.Controls.Add(_sdata_in2_gpbx);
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
                                SDATA_IO_3_gpbx.Controls.Add(_sdata_in3_gpbx);
                            }
                            else
                            {


                                _sdata_in3_gpbx = SDATA_IN3_gpbx;
                                _sdata_in3_gpbx.Location = _sDataIOCoordinate;
                            }

                            break;
                    }
                }
                else
                {

                    // OUT family selection for the third pin, using the same idm_sel field.
                    switch ((_regs1467.SDATA_3_ROUTE.GetField("sdata_io_1["+(int)(SERIAL_IO.SDATA_IO_3)+"]idm_sel")).Data)
                    {
                        case 0:
                            _sdata_out0_gpbx = new GroupBox();
                            if (!tabPage40.Controls.Contains(SDATA_OUT0_gpbx))
                            {

                                _sdata_out0_gpbx = SDATA_OUT0_gpbx;

                                _sdata_out0_gpbx.Location = _sDataIOCoordinate;
                                // Moves SDATA_OUT0_gpbx into SDATA_IO_3_gpbx, removing it from any
                                // other pin box that held it.
                                SDATA_IO_3_gpbx.Controls.Add(_sdata_out0_gpbx);
                            }
                            else
                            {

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
                                SDATA_IO_3_gpbx.Controls.Add(_sdata_out1_gpbx);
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
                                SDATA_IO_3_gpbx.Controls.Add(_sdata_out2_gpbx);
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
                                SDATA_IO_3_gpbx.Controls.Add(_sdata_out3_gpbx);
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
        /// <summary>
        /// Same logic for the fourth pin, reading SDATA_4_ROUTE and filling SDATA_IO_4_gpbx. If the
        /// four methods run in order 1 to 4, this one decides the final parent of any box that
        /// several pins select.
        /// </summary>
        private void SDataIO4Status()
        {





            // Output flag for the fourth pin; the name embeds the SDATA_IO_4 enum value. A false
            // value means no change to SDATA_IO_4_gpbx.
            if (((_regs1467.SDATA_4_ROUTE.GetField("sdata_io_1["+(int)(SERIAL_IO.SDATA_IO_4)+"]output"))as BoolField).DataBool)
            {

                // Clears the fourth pin's slot before a box is chosen.
                SDATA_IO_4_gpbx.Controls.Remove(SDATA_IO_4_gpbx.GetChildAtPoint(_sDataIOCoordinate));


                // IN family when false, OUT family when true, read from the fourth pin's route
                // register.
                if ((((_regs1467.SDATA_4_ROUTE.GetField("sdata_io_1["+(int)(SERIAL_IO.SDATA_IO_4)+"]dasdobcm_en"))as BoolField)).DataBool == false)
                {
                    // idm_sel values 0 to 3 select SDATA_IN0_gpbx through SDATA_IN3_gpbx for the
                    // fourth pin.
                    switch ((_regs1467.SDATA_4_ROUTE.GetField("sdata_io_1["+(int)(SERIAL_IO.SDATA_IO_4)+"]idm_sel")).Data)
                    {
                        case 0:

                            _sdata_in0_gpbx = new GroupBox();
                            if (!tabPage40.Controls.Contains(SDATA_IN0_gpbx))
                            {

                                _sdata_in0_gpbx = SDATA_IN0_gpbx;

                                _sdata_in0_gpbx.Location = _sDataIOCoordinate;
                                // Moves SDATA_IN0_gpbx into the fourth pin's box, taking it from
                                // any earlier pin that held it.
                                SDATA_IO_4_gpbx.Controls.Add(_sdata_in0_gpbx);
                            }
                            else
                            {

                                // Box sits on tabPage40: only its Location changes.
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
                                SDATA_IO_4_gpbx.Controls.Add(_sdata_in1_gpbx);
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
                                SDATA_IO_4_gpbx.Controls.Add(_sdata_in2_gpbx);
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
                                SDATA_IO_4_gpbx.Controls.Add(_sdata_in3_gpbx);
                            }
                            else
                            {


                                _sdata_in3_gpbx = SDATA_IN3_gpbx;
                                _sdata_in3_gpbx.Location = _sDataIOCoordinate;
                            }

                            break;
                    }
                }
                else
                {

                    // OUT family selection for the fourth pin; values outside 0 to 3 leave the
                    // slot empty after the removal above.
                    switch ((_regs1467.SDATA_4_ROUTE.GetField("sdata_io_1["+(int)(SERIAL_IO.SDATA_IO_4)+"]idm_sel")).Data)
                    {
                        case 0:
                            _sdata_out0_gpbx = new GroupBox();
                            if (!tabPage40.Controls.Contains(SDATA_OUT0_gpbx))
                            {

                                _sdata_out0_gpbx = SDATA_OUT0_gpbx;

                                _sdata_out0_gpbx.Location = _sDataIOCoordinate;
                                // Moves SDATA_OUT0_gpbx into SDATA_IO_4_gpbx.
                                SDATA_IO_4_gpbx.Controls.Add(_sdata_out0_gpbx);
                            }
                            else
                            {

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
                                SDATA_IO_4_gpbx.Controls.Add(_sdata_out1_gpbx);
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
                                SDATA_IO_4_gpbx.Controls.Add(_sdata_out2_gpbx);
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
                                // Last handled case: SDATA_OUT3_gpbx moves into the fourth pin's
                                // box unless it is a direct child of tabPage40.
                                SDATA_IO_4_gpbx.Controls.Add(_sdata_out3_gpbx);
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
}

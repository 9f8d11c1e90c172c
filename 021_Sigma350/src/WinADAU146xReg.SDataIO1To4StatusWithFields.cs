/*
 * Shows, for each of four port group boxes, which of eight movable group boxes sits in its slot,
 * based on flag bits and a channel field of a matching SDATA_n_ROUTE register. Each method checks
 * a playback flag. When the flag is set, it empties the slot at _sDataIOCoordinate. A record flag
 * then selects the IN set or the OUT set, and the channel value 0–3 selects one box from that set,
 * which is moved to the slot and added to the port box. The eight movable boxes are shared by all
 * four methods, and a WinForms control has only one parent, so when two ports pick the same box,
 * the method that runs later keeps it. _regs1467 must hold current register words and
 * _sDataIOCoordinate must be set before any of these methods runs.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Analog.FixInt;

namespace Sigma350
{
    public partial class WinADAU146xReg : Form
	{
        /// <summary>
        /// Each method reads one SDATA_n_ROUTE member from this register set and casts it to
        /// FixWord, so that member must hold a FixWord or the cast throws.
        /// </summary>
        private ADAU146xRegisters _regs1467;
        /// <summary>
        /// The SDATA_IN and SDATA_OUT boxes are the movable contents; any of them can be moved into
        /// any of the four SDATA_IO port boxes, but only one port box holds it at a time.
        /// </summary>
        public GroupBox SDATA_IN0_gpbx;
        /// <summary>
        /// Controls.Contains on this tab page checks direct children only; a movable box sitting
        /// straight on the tab page is moved to the slot coordinate but not reparented into a port
        /// box.
        /// </summary>
        private TabPage tabPage40;
        /// <summary>
        /// The SDATA_IO boxes are the four port slots that the methods empty and fill at
        /// _sDataIOCoordinate.
        /// </summary>
        public GroupBox SDATA_IO_3_gpbx;
        public GroupBox SDATA_OUT0_gpbx;
        public GroupBox SDATA_IN1_gpbx;
        public GroupBox SDATA_OUT1_gpbx;
        public GroupBox SDATA_IN2_gpbx;
        public GroupBox SDATA_IO_1_gpbx;
        public GroupBox SDATA_IN3_gpbx;
        public GroupBox SDATA_OUT2_gpbx;
        public GroupBox SDATA_OUT3_gpbx;
        public GroupBox SDATA_IO_4_gpbx;
        public GroupBox SDATA_IO_2_gpbx;
        /// <summary>
        /// These private aliases end each switch case pointing at the same object as their public
        /// counterparts, so setting Location through one affects the control seen through the
        /// other.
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
        /// Slot position in the port box's client coordinates; it is both where the old child is
        /// looked up for removal and the Location given to the new one, so the next call finds and
        /// removes what this call placed.
        /// </summary>
        private Point _sDataIOCoordinate;
        
		/// <summary>
		/// Updates port box 1 from SDATA_1_ROUTE. When S1PLBK is clear nothing changes, and
		/// whatever box was placed earlier stays shown. A channel value outside 0–3 matches no
		/// case, which leaves the slot empty after the removal below.
		/// </summary>
		private void SDataIO1Status()
		{
			//PLAYBACK register
            if ((((FixWord)_regs1467.SDATA_1_ROUTE).GetField("S1PLBK") as BoolField).DataBool)
			{
                // GetChildAtPoint returns null when nothing covers the point, and then nothing is
                // removed; a removed box only loses its parent and can be added again by a later
                // call.
                SDATA_IO_1_gpbx.Controls.Remove(SDATA_IO_1_gpbx.GetChildAtPoint(_sDataIOCoordinate));

                // The as cast gives null when the field is not a BoolField, and .DataBool would
                // then throw, so S1RECD, like S1PLBK, must be a BoolField.
                if (!(((FixWord)_regs1467.SDATA_1_ROUTE).GetField("S1RECD") as BoolField).DataBool)
                {
                    //SDATA is RECORD
                    int ch = (int)((FixWord)_regs1467.SDATA_1_ROUTE).GetField("INCH1234_S1").Data;
                    // Example: INCH1234_S1 reading 2 takes case 2, and SDATA_IN2_gpbx is moved
                    // into the slot of port box 1.
                    switch (ch)
					{
						case 0:     //CHIP_DAC1
							// The new GroupBox is overwritten in both branches below, so after
							// this case the alias refers to SDATA_IN0_gpbx itself.
							_sdata_in0_gpbx = new GroupBox();
                            // The two branches differ only in the Add: a box that is a direct
                            // child of tabPage40 stays there, and its Location, now relative to
                            // the tab page, becomes the slot coordinate.
                            if (!tabPage40.Controls.Contains(SDATA_IN0_gpbx))
							{
                                _sdata_in0_gpbx = SDATA_IN0_gpbx;
                                _sdata_in0_gpbx.Location = _sDataIOCoordinate;
                                // Add takes the box out of any port box that held it before, so if
                                // another port had shown SDATA_IN0_gpbx, that port's slot is left
                                // empty.
                                SDATA_IO_1_gpbx.Controls.Add(_sdata_in0_gpbx);
							}
							else
							{
                                // The Location is set without an Add, so the box stays on
                                // tabPage40.
                                _sdata_in0_gpbx = SDATA_IN0_gpbx;
                                _sdata_in0_gpbx.Location = _sDataIOCoordinate;
							}
							break;

						case 1:     //CHIP_DAC2
							// Same steps as case 0, with SDATA_IN1_gpbx.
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

						case 2:     //CHIP_DAC3
							// Same steps as case 0, with SDATA_IN2_gpbx.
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

						case 3:     //CHIP_DAC4
							// Same steps as case 0, with SDATA_IN3_gpbx.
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
                    //SDATA is PLAYBACK
                    switch ((int)((FixWord)_regs1467.SDATA_1_ROUTE).GetField("INCH1234_S1").Data)
					{
						// The OUT set is used when S1RECD is set, and placement follows the same
						// rules as the IN cases, with the same channel field choosing among four
						// boxes.
						case 0:				//ADC 1
							_sdata_out0_gpbx = new GroupBox();
                            if (!tabPage40.Controls.Contains(SDATA_OUT0_gpbx))
							{
                                _sdata_out0_gpbx = SDATA_OUT0_gpbx;
                                _sdata_out0_gpbx.Location = _sDataIOCoordinate;
                                // Reparenting here also pulls SDATA_OUT0_gpbx away from any other
                                // port box showing it.
                                SDATA_IO_1_gpbx.Controls.Add(_sdata_out0_gpbx);
							}
							else
							{
                                _sdata_out0_gpbx = SDATA_OUT0_gpbx;
                                _sdata_out0_gpbx.Location = _sDataIOCoordinate;
							}
							break;

						case 1:				//ADC 2
							// Same steps as case 0, with SDATA_OUT1_gpbx.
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

						case 2:				//ADC 3
							// Same steps as case 0, with SDATA_OUT2_gpbx.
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

						case 3:				//ADC 4
							// Same steps as case 0, with SDATA_OUT3_gpbx.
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
		/// Applies the SDataIO1Status rules to port box 2, using the SDATA_2_ROUTE fields S2PLBK,
		/// S2RECD and INCH1234_S2. It shares the eight movable boxes with the other three methods.
		/// </summary>
		private void SDataIO2Status()
		{
			//PLAYBACK register
			if ((((FixWord)_regs1467.SDATA_2_ROUTE).GetField("S2PLBK") as BoolField).DataBool)
			{
                // Example: S2PLBK set, S2RECD clear and INCH1234_S2 equal to 1 remove the current
                // child at the slot, then place SDATA_IN1_gpbx there.
                SDATA_IO_2_gpbx.Controls.Remove(SDATA_IO_2_gpbx.GetChildAtPoint(_sDataIOCoordinate));

				if (!(((FixWord)_regs1467.SDATA_2_ROUTE).GetField("S2RECD") as BoolField).DataBool)
				{
					//SDATA is RECORD
                    int ch = (int)((FixWord)_regs1467.SDATA_2_ROUTE).GetField("INCH1234_S2").Data;

                    // Only values 0 to 3 match a case; any other value leaves port box 2 with an
                    // empty slot.
                    switch (ch)
					{
						case 0:     //CHIP_DAC1
							_sdata_in0_gpbx = new GroupBox();
                            if (!tabPage40.Controls.Contains(SDATA_IN0_gpbx))
							{
                                _sdata_in0_gpbx = SDATA_IN0_gpbx;
                                _sdata_in0_gpbx.Location = _sDataIOCoordinate;
                                // If SDataIO1Status placed SDATA_IN0_gpbx in port box 1 earlier,
                                // this Add moves the box here and port box 1 loses it.
                                SDATA_IO_2_gpbx.Controls.Add(_sdata_in0_gpbx);
							}
							else
							{
                                _sdata_in0_gpbx = SDATA_IN0_gpbx;
                                _sdata_in0_gpbx.Location = _sDataIOCoordinate;
							}
							break;

						case 1:     //CHIP_DAC2
							_sdata_in1_gpbx = new GroupBox();
                            // The Contains check runs against tabPage40, not the port box, so a
                            // box already inside port box 2 is added again, which keeps it in
                            // place.
                            if (!tabPage40.Controls.Contains(SDATA_IN1_gpbx))
							{
                                _sdata_in1_gpbx = SDATA_IN1_gpbx;
                                _sdata_in1_gpbx.Location = _sDataIOCoordinate;
                                SDATA_IO_2_gpbx.Controls.Add(_sdata_in1_gpbx);
							}
							else
							{
                                _sdata_in1_gpbx = SDATA_IN1_gpbx;
                                _sdata_in1_gpbx.Location = _sDataIOCoordinate;
							}
							break;

						case 2:     //CHIP_DAC3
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

						case 3:     //CHIP_DAC4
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
                    //SDATA is PLAYBACK
                    switch ((int)((FixWord)_regs1467.SDATA_2_ROUTE).GetField("INCH1234_S2").Data)
					{
						case 0:				//ADC 1
							_sdata_out0_gpbx = new GroupBox();
                            if (!tabPage40.Controls.Contains(SDATA_OUT0_gpbx))
							{
                                _sdata_out0_gpbx = SDATA_OUT0_gpbx;
                                _sdata_out0_gpbx.Location = _sDataIOCoordinate;
                                // Example: port box 1 shows SDATA_OUT0_gpbx and INCH1234_S2 reads
                                // 0 with S2RECD set, so the box moves to port box 2 and port box
                                // 1's slot stays empty until its method runs again.
                                SDATA_IO_2_gpbx.Controls.Add(_sdata_out0_gpbx);
							}
							else
							{
                                _sdata_out0_gpbx = SDATA_OUT0_gpbx;
                                _sdata_out0_gpbx.Location = _sDataIOCoordinate;
							}
							break;

						case 1:				//ADC 2
							_sdata_out1_gpbx = new GroupBox();
                            if (!tabPage40.Controls.Contains(SDATA_OUT1_gpbx))
							{
                                _sdata_out1_gpbx = SDATA_OUT1_gpbx;
                                _sdata_out1_gpbx.Location = _sDataIOCoordinate;
                                // Same steps as case 0, with SDATA_OUT1_gpbx.
                                SDATA_IO_2_gpbx.Controls.Add(_sdata_out1_gpbx);
							}
							else
							{
                                _sdata_out1_gpbx = SDATA_OUT1_gpbx;
                                _sdata_out1_gpbx.Location = _sDataIOCoordinate;
							}
							break;

						case 2:				//ADC 3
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

						case 3:				//ADC 4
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

		/// <summary>
		/// Applies the same rules to port box 3, using S3PLBK, S3RECD and INCH1234_S3 from
		/// SDATA_3_ROUTE. When the playback flag is clear, port box 3 keeps whatever it showed
		/// before.
		/// </summary>
		private void SDataIO3Status()
		{
			//PLAYBACK register
			if ((((FixWord)_regs1467.SDATA_3_ROUTE).GetField("S3PLBK") as BoolField).DataBool)
			{
                // The removal comes before the channel is read, so a later unmatched channel value
                // still leaves this slot empty.
                SDATA_IO_3_gpbx.Controls.Remove(SDATA_IO_3_gpbx.GetChildAtPoint(_sDataIOCoordinate));

                if (!(((FixWord)_regs1467.SDATA_3_ROUTE).GetField("S3RECD") as BoolField).DataBool)
				{
					//SDATA is RECORD
                    int ch = (int)((FixWord)_regs1467.SDATA_3_ROUTE).GetField("INCH1234_S3").Data;
                    // Example: INCH1234_S3 reading 3 with S3RECD clear selects SDATA_IN3_gpbx for
                    // port box 3.
                    switch (ch)
					{
						case 0:     //CHIP_DAC1
							_sdata_in0_gpbx = new GroupBox();
                            if (!tabPage40.Controls.Contains(SDATA_IN0_gpbx))
							{
                                _sdata_in0_gpbx = SDATA_IN0_gpbx;
                                _sdata_in0_gpbx.Location = _sDataIOCoordinate;
                                // Moves the shared box into port box 3, taking it from any other
                                // port box.
                                SDATA_IO_3_gpbx.Controls.Add(_sdata_in0_gpbx);
							}
							else
							{
                                _sdata_in0_gpbx = SDATA_IN0_gpbx;
                                _sdata_in0_gpbx.Location = _sDataIOCoordinate;
							}
							break;

						case 1:     //CHIP_DAC2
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

						case 2:     //CHIP_DAC3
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

						case 3:     //CHIP_DAC4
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
                    //SDATA is PLAYBACK
                    switch ((int)((FixWord)_regs1467.SDATA_3_ROUTE).GetField("INCH1234_S3").Data)
					{
						case 0:				//ADC 1
							_sdata_out0_gpbx = new GroupBox();
                            if (!tabPage40.Controls.Contains(SDATA_OUT0_gpbx))
							{
                                _sdata_out0_gpbx = SDATA_OUT0_gpbx;
                                _sdata_out0_gpbx.Location = _sDataIOCoordinate;
                                // Moves SDATA_OUT0_gpbx into port box 3 unless it sits directly on
                                // tabPage40.
                                SDATA_IO_3_gpbx.Controls.Add(_sdata_out0_gpbx);
							}
							else
							{
                                _sdata_out0_gpbx = SDATA_OUT0_gpbx;
                                _sdata_out0_gpbx.Location = _sDataIOCoordinate;
							}
							break;

						case 1:				//ADC 2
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

						case 2:				//ADC 3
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

						case 3:				//ADC 4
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
		/// Applies the same rules to port box 4, using S4PLBK, S4RECD and INCH1234_S4 from
		/// SDATA_4_ROUTE. When the four methods run in numeric order, this one runs last and keeps
		/// any shared box that it also selects.
		/// </summary>
		private void SDataIO4Status()
		{
			//PLAYBACK register
            if ((((FixWord)_regs1467.SDATA_4_ROUTE).GetField("S4PLBK") as BoolField).DataBool)
			{
                // This empties only port box 4's slot; slots in the other port boxes are changed
                // only by their own methods or by an Add below that takes their box.
                SDATA_IO_4_gpbx.Controls.Remove(SDATA_IO_4_gpbx.GetChildAtPoint(_sDataIOCoordinate));

                if (!(((FixWord)_regs1467.SDATA_4_ROUTE).GetField("S4RECD") as BoolField).DataBool)
				{
					//SDATA is RECORD
                    int ch = (int)((FixWord)_regs1467.SDATA_4_ROUTE).GetField("INCH1234_S4").Data;

                    // The channel value is cast to int before matching, so cases 0 to 3 compare
                    // against that converted value.
                    switch (ch)
					{
						case 0:     //CHIP_DAC1
							_sdata_in0_gpbx = new GroupBox();
                            if (!tabPage40.Controls.Contains(SDATA_IN0_gpbx))
							{
                                _sdata_in0_gpbx = SDATA_IN0_gpbx;
                                _sdata_in0_gpbx.Location = _sDataIOCoordinate;
                                // Moves the shared box into port box 4, taking it from any other
                                // port box.
                                SDATA_IO_4_gpbx.Controls.Add(_sdata_in0_gpbx);
							}
							else
							{
                                _sdata_in0_gpbx = SDATA_IN0_gpbx;
                                _sdata_in0_gpbx.Location = _sDataIOCoordinate;
							}
							break;

						case 1:     //CHIP_DAC2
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

						case 2:     //CHIP_DAC3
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

						case 3:     //CHIP_DAC4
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
                    //SDATA is PLAYBACK
                    switch ((int)((FixWord)_regs1467.SDATA_4_ROUTE).GetField("INCH1234_S4").Data)
					{
						case 0:				//ADC 1
							_sdata_out0_gpbx = new GroupBox();
                            if (!tabPage40.Controls.Contains(SDATA_OUT0_gpbx))
							{
                                _sdata_out0_gpbx = SDATA_OUT0_gpbx;
                                _sdata_out0_gpbx.Location = _sDataIOCoordinate;
                                // SDATA_OUT0_gpbx is moved here only when S4RECD is set and the
                                // channel reads 0.
                                SDATA_IO_4_gpbx.Controls.Add(_sdata_out0_gpbx);
							}
							else
							{
                                _sdata_out0_gpbx = SDATA_OUT0_gpbx;
                                _sdata_out0_gpbx.Location = _sDataIOCoordinate;
							}
							break;

						case 1:				//ADC 2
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

						case 2:				//ADC 3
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

						case 3:				//ADC 4
							_sdata_out3_gpbx = new GroupBox();
                            if (!tabPage40.Controls.Contains(SDATA_OUT3_gpbx))
							{
                                _sdata_out3_gpbx = SDATA_OUT3_gpbx;
                                _sdata_out3_gpbx.Location = _sDataIOCoordinate;
                                // As with the other cases, a box held directly by tabPage40 is
                                // only repositioned.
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

/*
 * Lays out the port 1 routing diagram on the register form for three modes: a 16-bit input mode
 * with two active input rows, and 32-bit output modes with two or four active output rows. Each
 * method first sets which line and arrow controls are visible and paints the IO controls red, then
 * moves controls to fixed pixel positions. The input method picks its background image and the
 * vertical band of IO0–IO3 from the TDM channel that GetTDMChan reports for port 1 input. The
 * output methods call SetPort1OutPics and then place their rows. The methods change only form
 * controls, so the last call wins for every property it assigns.
 */
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using Sigma300;
using System.Windows.Forms;

namespace Sigma350
{
	public partial class WinADAU146xReg : Form, ISigma300FrameWorkTab
	{
        /// <summary>
        /// Shows the SDATA input label and the first two IO and IN rows of input port 1, with their
        /// arrows, and hides rows 2–7. It then moves IO0–IO3 into the band that matches the port's
        /// TDM channel. Visibility and colour are set before the switch, so they apply even when
        /// the channel matches no case.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port14ChannIOIn16BitMode()
        {
            // The GIFs below are read from this assembly's embedded manifest resources, named by
            // _port1InPath followed by a backslash and the file name.
            var assembly = Assembly.GetExecutingAssembly();
            SDATAIO_1_lbl.Visible = true;
            SInPort1_IO0_ln.Visible = true;
            SInPort1_IO1_ln.Visible = true;
            // IO2–IO7 are hidden here, although the cases below still set their positions.
            SInPort1_IO2_ln.Visible = false;
            SInPort1_IO3_ln.Visible = false;
            SInPort1_IO4_ln.Visible = false;
            SInPort1_IO5_ln.Visible = false;
            SInPort1_IO6_ln.Visible = false;
            SInPort1_IO7_ln.Visible = false;

            SInPort1_IN0_ln.Visible = true;
            SInPort1_IN1_ln.Visible = true;
            // IN2–IN7 are hidden as well; IN4–IN7 still receive positions in three of the four
            // cases.
            SInPort1_IN2_ln.Visible = false;
            SInPort1_IN3_ln.Visible = false;
            SInPort1_IN4_ln.Visible = false;
            SInPort1_IN5_ln.Visible = false;
            SInPort1_IN6_ln.Visible = false;
            SInPort1_IN7_ln.Visible = false;

            SInPort1_IO0_arrw.Visible = true;
            SInPort1_IO1_arrw.Visible = true;
            SInPort1_IO2_arrw.Visible = false;
            SInPort1_IO3_arrw.Visible = false;
            SInPort1_IO4_arrw.Visible = false;
            SInPort1_IO5_arrw.Visible = false;
            SInPort1_IO6_arrw.Visible = false;
            SInPort1_IO7_arrw.Visible = false;

            SInPort1_IN0_arrw.Visible = true;
            SInPort1_IN1_arrw.Visible = true;
            SInPort1_IN2_arrw.Visible = false;
            SInPort1_IN3_arrw.Visible = false;
            SInPort1_IN4_arrw.Visible = false;
            SInPort1_IN5_arrw.Visible = false;
            SInPort1_IN6_arrw.Visible = false;
            SInPort1_IN7_arrw.Visible = false;

            // All eight IO lines turn red, hidden ones included, so a control's colour does not
            // depend on whether it is currently shown.
            SInPort1_IO0_ln.ForeColor = Color.Red;
            SInPort1_IO1_ln.ForeColor = Color.Red;
            SInPort1_IO2_ln.ForeColor = Color.Red;
            SInPort1_IO3_ln.ForeColor = Color.Red;
            SInPort1_IO4_ln.ForeColor = Color.Red;
            SInPort1_IO5_ln.ForeColor = Color.Red;
            SInPort1_IO6_ln.ForeColor = Color.Red;
            SInPort1_IO7_ln.ForeColor = Color.Red;

            // Arrows get the same red as their lines, so each line and its arrow always match in
            // colour after this call.
            SInPort1_IO0_arrw.ForeColor = Color.Red;
            SInPort1_IO1_arrw.ForeColor = Color.Red;
            SInPort1_IO2_arrw.ForeColor = Color.Red;
            SInPort1_IO3_arrw.ForeColor = Color.Red;
            SInPort1_IO4_arrw.ForeColor = Color.Red;
            SInPort1_IO5_arrw.ForeColor = Color.Red;
            SInPort1_IO6_arrw.ForeColor = Color.Red;
            SInPort1_IO7_arrw.ForeColor = Color.Red;

			Stream imgstrm;

			// Each case moves IO0–IO3 as a block of four rows 14 pixels apart, with every arrow 31
			// pixels right of and 4 pixels above its line. TDM74 starts the block at y 86, TDM118
			// and TDM158 start it at y 142, and TDM1512 starts it at y 198. Consecutive bands are
			// therefore 56 pixels apart. A channel value with no case falls through the switch,
			// leaving the picture and all positions as they were.
			switch(GetTDMChan(PortName.P1, PortDirection.Input))
			{
				case TDMChannel.TDM74:
				// The resource stream is handed straight to a Bitmap that becomes the input
				// picture. The file chosen differs per case, and TDM118 and TDM158 load the same
				// file.
				imgstrm= assembly.GetManifestResourceStream(_port1InPath + @"\Download_LeftineAssignedTo.gif");
				In_Port1_pic.Image = new Bitmap(imgstrm);
                // Worked example: the IO0 line at (70, 86) pairs with its arrow at (101, 82), and
                // the IO3 line ends at y 128 = 86 + 3 × 14.
                SInPort1_IO0_ln.Location = new Point(70, 86);
                SInPort1_IO1_ln.Location = new Point(70, 100);
                SInPort1_IO2_ln.Location = new Point(70, 114);
                SInPort1_IO3_ln.Location = new Point(70, 128);
                // IO4–IO7 and IN4–IN7 get the same coordinates in the first three cases, whatever
                // the channel. The IN rows run from y 144 to 186 and the IO rows from y 201 to
                // 243, also 14 pixels apart.
                SInPort1_IO4_ln.Location = new Point(136, 201);
                SInPort1_IO5_ln.Location = new Point(136, 215);
                SInPort1_IO6_ln.Location = new Point(136, 229);
                SInPort1_IO7_ln.Location = new Point(136, 243);
                SInPort1_IN4_ln.Location = new Point(136, 144);
                SInPort1_IN5_ln.Location = new Point(136, 158);
                SInPort1_IN6_ln.Location = new Point(136, 172);
                SInPort1_IN7_ln.Location = new Point(136, 186);

                SInPort1_IO0_arrw.Location = new Point(101, 82);
                SInPort1_IO1_arrw.Location = new Point(101, 96);
                SInPort1_IO2_arrw.Location = new Point(101, 110);
                SInPort1_IO3_arrw.Location = new Point(101, 124);
                SInPort1_IO4_arrw.Location = new Point(167, 197);
                SInPort1_IO5_arrw.Location = new Point(167, 211);
                SInPort1_IO6_arrw.Location = new Point(167, 225);
                SInPort1_IO7_arrw.Location = new Point(167, 239);
                SInPort1_IN4_arrw.Location = new Point(167, 140);
                SInPort1_IN5_arrw.Location = new Point(167, 154);
                SInPort1_IN6_arrw.Location = new Point(167, 168);
                SInPort1_IN7_arrw.Location = new Point(167, 182);

				// The SDATA label sits at x 117 on the row of the IO0 arrow, y 82 here, so it
				// moves with the active block.
				SDATAIO_1_lbl.Text = @"SDATA_IN_0";
				SDATAIO_1_lbl.Location = new Point(117,82);

					break;

				// The TDM74 layout shifted down 56 pixels: IO0 at y 142 instead of 86, with the
				// label following to y 138.
				case TDMChannel.TDM118:
				imgstrm = assembly.GetManifestResourceStream(_port1InPath + @"\Download_RightineAssignedTo.gif");
				In_Port1_pic.Image = new Bitmap(imgstrm);
                SInPort1_IO0_ln.Location = new Point(70, 142);
                SInPort1_IO1_ln.Location = new Point(70, 156);
                SInPort1_IO2_ln.Location = new Point(70, 170);
                SInPort1_IO3_ln.Location = new Point(70, 184);
                SInPort1_IO4_ln.Location = new Point(136, 201);
                SInPort1_IO5_ln.Location = new Point(136, 215);
                SInPort1_IO6_ln.Location = new Point(136, 229);
                SInPort1_IO7_ln.Location = new Point(136, 243);
                SInPort1_IN4_ln.Location = new Point(136, 144);
                SInPort1_IN5_ln.Location = new Point(136, 158);
                SInPort1_IN6_ln.Location = new Point(136, 172);
                SInPort1_IN7_ln.Location = new Point(136, 186);

                SInPort1_IO0_arrw.Location = new Point(101, 138);
                SInPort1_IO1_arrw.Location = new Point(101, 152);
                SInPort1_IO2_arrw.Location = new Point(101, 166);
                SInPort1_IO3_arrw.Location = new Point(101, 180);
                SInPort1_IO4_arrw.Location = new Point(167, 197);
                SInPort1_IO5_arrw.Location = new Point(167, 211);
                SInPort1_IO6_arrw.Location = new Point(167, 225);
                SInPort1_IO7_arrw.Location = new Point(167, 239);
                SInPort1_IN4_arrw.Location = new Point(167, 140);
                SInPort1_IN5_arrw.Location = new Point(167, 154);
                SInPort1_IN6_arrw.Location = new Point(167, 168);
                SInPort1_IN7_arrw.Location = new Point(167, 182);

				SDATAIO_1_lbl.Text = @"SDATA_IN_0";
				SDATAIO_1_lbl.Location = new Point(117,138);

					break;

				// Shifted a further 56 pixels: IO0 at y 198 and IO3 at y 240, with the label at y
				// 194 on the IO0 arrow row.
				case TDMChannel.TDM1512:
				imgstrm = assembly.GetManifestResourceStream(_port1InPath + @"\Download_LSecondChanAssignedTo.gif");
				In_Port1_pic.Image = new Bitmap(imgstrm);
                SInPort1_IO0_ln.Location = new Point(70, 198);
                SInPort1_IO1_ln.Location = new Point(70, 212);
                SInPort1_IO2_ln.Location = new Point(70, 226);
                SInPort1_IO3_ln.Location = new Point(70, 240);
                SInPort1_IO4_ln.Location = new Point(136, 201);
                SInPort1_IO5_ln.Location = new Point(136, 215);
                SInPort1_IO6_ln.Location = new Point(136, 229);
                SInPort1_IO7_ln.Location = new Point(136, 243);
                SInPort1_IN4_ln.Location = new Point(136, 144);
                SInPort1_IN5_ln.Location = new Point(136, 158);
                SInPort1_IN6_ln.Location = new Point(136, 172);
                SInPort1_IN7_ln.Location = new Point(136, 186);

                SInPort1_IO0_arrw.Location = new Point(101, 194);
                SInPort1_IO1_arrw.Location = new Point(101, 208);
                SInPort1_IO2_arrw.Location = new Point(101, 222);
                SInPort1_IO3_arrw.Location = new Point(101, 236);
                SInPort1_IO4_arrw.Location = new Point(167, 197);
                SInPort1_IO5_arrw.Location = new Point(167, 211);
                SInPort1_IO6_arrw.Location = new Point(167, 225);
                SInPort1_IO7_arrw.Location = new Point(167, 239);
                SInPort1_IN4_arrw.Location = new Point(167, 140);
                SInPort1_IN5_arrw.Location = new Point(167, 154);
                SInPort1_IN6_arrw.Location = new Point(167, 168);
                SInPort1_IN7_arrw.Location = new Point(167, 182);

				SDATAIO_1_lbl.Text = @"SDATA_IN_0";
				SDATAIO_1_lbl.Location = new Point(117,194);

					break;
				// Uses the TDM118 picture, IO0–IO3 positions and label position, but does not move
				// IO4–IO7 or IN4–IN7. Those keep whatever location they had before this call.
				case TDMChannel.TDM158:
					{
						imgstrm = assembly.GetManifestResourceStream(_port1InPath + @"\Download_RightineAssignedTo.gif");
						In_Port1_pic.Image = new Bitmap(imgstrm);
                        SInPort1_IO0_ln.Location = new Point(70, 142);
                        SInPort1_IO1_ln.Location = new Point(70, 156);
                        SInPort1_IO2_ln.Location = new Point(70, 170);
                        SInPort1_IO3_ln.Location = new Point(70, 184);

                        SInPort1_IO0_arrw.Location = new Point(101, 138);
                        SInPort1_IO1_arrw.Location = new Point(101, 152);
                        SInPort1_IO2_arrw.Location = new Point(101, 166);
                        SInPort1_IO3_arrw.Location = new Point(101, 180);

						SDATAIO_1_lbl.Text = @"SDATA_IN_0";
						SDATAIO_1_lbl.Location = new Point(117,138);
					}
					break;
			}
		}


        /// <summary>
        /// Shows only the OUT0 and OUT1 rows of output port 1 and hides the SDATA output label and
        /// every IO line and arrow. Unlike the input method, it places rows at fixed positions
        /// without reading a TDM channel.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port12ChannOut32BitMode()
        {
            // The output label and all eight IO lines are hidden in this mode, so only OUT rows
            // remain on the output diagram.
            SDATAIO_1_OUT_lbl.Visible = false;
            SOutPort1_IO0_ln.Visible = false;
            SOutPort1_IO1_ln.Visible = false;
            SOutPort1_IO2_ln.Visible = false;
            SOutPort1_IO3_ln.Visible = false;
            SOutPort1_IO4_ln.Visible = false;
            SOutPort1_IO5_ln.Visible = false;
            SOutPort1_IO6_ln.Visible = false;
            SOutPort1_IO7_ln.Visible = false;

            // Two OUT rows are shown and OUT2–OUT7 are hidden. The four-row method below differs
            // only by showing OUT2 and OUT3 as well.
            SOutPort1_OUT0_ln.Visible = true;
            SOutPort1_OUT1_ln.Visible = true;
            SOutPort1_OUT2_ln.Visible = false;
            SOutPort1_OUT3_ln.Visible = false;
            SOutPort1_OUT4_ln.Visible = false;
            SOutPort1_OUT5_ln.Visible = false;
            SOutPort1_OUT6_ln.Visible = false;
            SOutPort1_OUT7_ln.Visible = false;

            SOutPort1_IO0_arrw.Visible = false;
            SOutPort1_IO1_arrw.Visible = false;
            SOutPort1_IO2_arrw.Visible = false;
            SOutPort1_IO3_arrw.Visible = false;
            SOutPort1_IO4_arrw.Visible = false;
            SOutPort1_IO5_arrw.Visible = false;
            SOutPort1_IO6_arrw.Visible = false;
            SOutPort1_IO7_arrw.Visible = false;

            SOutPort1_OUT0_arrw.Visible = true;
            SOutPort1_OUT1_arrw.Visible = true;
            SOutPort1_OUT2_arrw.Visible = false;
            SOutPort1_OUT3_arrw.Visible = false;
            SOutPort1_OUT4_arrw.Visible = false;
            SOutPort1_OUT5_arrw.Visible = false;
            SOutPort1_OUT6_arrw.Visible = false;
            SOutPort1_OUT7_arrw.Visible = false;

            // The hidden IO controls are still painted red, matching what the input method does
            // for its IO controls.
            SOutPort1_IO0_ln.ForeColor = Color.Red;
            SOutPort1_IO1_ln.ForeColor = Color.Red;
            SOutPort1_IO2_ln.ForeColor = Color.Red;
            SOutPort1_IO3_ln.ForeColor = Color.Red;
            SOutPort1_IO4_ln.ForeColor = Color.Red;
            SOutPort1_IO5_ln.ForeColor = Color.Red;
            SOutPort1_IO6_ln.ForeColor = Color.Red;
            SOutPort1_IO7_ln.ForeColor = Color.Red;

            SOutPort1_IO0_arrw.ForeColor = Color.Red;
            SOutPort1_IO1_arrw.ForeColor = Color.Red;
            SOutPort1_IO2_arrw.ForeColor = Color.Red;
            SOutPort1_IO3_arrw.ForeColor = Color.Red;
            SOutPort1_IO4_arrw.ForeColor = Color.Red;
            SOutPort1_IO5_arrw.ForeColor = Color.Red;
            SOutPort1_IO6_arrw.ForeColor = Color.Red;
            SOutPort1_IO7_arrw.ForeColor = Color.Red;

            // SetPort1OutPics runs before the moves below, so the OUT0 and OUT1 positions assigned
            // here are the ones left in effect.
            SetPort1OutPics();

            // Output rows start at y 29 and are 37 pixels apart. Each arrow sits 31 pixels right
            // of and 4 pixels above its line, for example (53, 66) and (84, 62) for OUT1.
            SOutPort1_OUT0_ln.Location = new Point(53, 29);
            SOutPort1_OUT1_ln.Location = new Point(53, 66);
            SOutPort1_OUT0_arrw.Location = new Point(84, 25);
            SOutPort1_OUT1_arrw.Location = new Point(84, 62);
        }


        /// <summary>
        /// Same steps as the two-row output layout, but with OUT0–OUT3 shown and OUT4–OUT7 hidden.
        /// It can follow the two-row call and leave no stale rows, because it sets Visible on all
        /// eight OUT lines and arrows.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port14ChannOut32BitMode()
        {
            // As in the two-row mode, the output label and all IO lines are hidden, so only OUT
            // rows remain visible.
            SDATAIO_1_OUT_lbl.Visible = false;
            SOutPort1_IO0_ln.Visible = false;
            SOutPort1_IO1_ln.Visible = false;
            SOutPort1_IO2_ln.Visible = false;
            SOutPort1_IO3_ln.Visible = false;
            SOutPort1_IO4_ln.Visible = false;
            SOutPort1_IO5_ln.Visible = false;
            SOutPort1_IO6_ln.Visible = false;
            SOutPort1_IO7_ln.Visible = false;

            SOutPort1_OUT0_ln.Visible = true;
            SOutPort1_OUT1_ln.Visible = true;
            SOutPort1_OUT2_ln.Visible = true;
            SOutPort1_OUT3_ln.Visible = true;
            SOutPort1_OUT4_ln.Visible = false;
            SOutPort1_OUT5_ln.Visible = false;
            SOutPort1_OUT6_ln.Visible = false;
            SOutPort1_OUT7_ln.Visible = false;

            SOutPort1_IO0_arrw.Visible = false;
            SOutPort1_IO1_arrw.Visible = false;
            SOutPort1_IO2_arrw.Visible = false;
            SOutPort1_IO3_arrw.Visible = false;
            SOutPort1_IO4_arrw.Visible = false;
            SOutPort1_IO5_arrw.Visible = false;
            SOutPort1_IO6_arrw.Visible = false;
            SOutPort1_IO7_arrw.Visible = false;

            // The visible arrows are exactly those whose lines are visible, OUT0 through OUT3.
            SOutPort1_OUT0_arrw.Visible = true;
            SOutPort1_OUT1_arrw.Visible = true;
            SOutPort1_OUT2_arrw.Visible = true;
            SOutPort1_OUT3_arrw.Visible = true;
            SOutPort1_OUT4_arrw.Visible = false;
            SOutPort1_OUT5_arrw.Visible = false;
            SOutPort1_OUT6_arrw.Visible = false;
            SOutPort1_OUT7_arrw.Visible = false;

            // The red colour is reapplied to the hidden IO lines and arrows, as in the other two
            // methods.
            SOutPort1_IO0_ln.ForeColor = Color.Red;
            SOutPort1_IO1_ln.ForeColor = Color.Red;
            SOutPort1_IO2_ln.ForeColor = Color.Red;
            SOutPort1_IO3_ln.ForeColor = Color.Red;
            SOutPort1_IO4_ln.ForeColor = Color.Red;
            SOutPort1_IO5_ln.ForeColor = Color.Red;
            SOutPort1_IO6_ln.ForeColor = Color.Red;
            SOutPort1_IO7_ln.ForeColor = Color.Red;

            SOutPort1_IO0_arrw.ForeColor = Color.Red;
            SOutPort1_IO1_arrw.ForeColor = Color.Red;
            SOutPort1_IO2_arrw.ForeColor = Color.Red;
            SOutPort1_IO3_arrw.ForeColor = Color.Red;
            SOutPort1_IO4_arrw.ForeColor = Color.Red;
            SOutPort1_IO5_arrw.ForeColor = Color.Red;
            SOutPort1_IO6_arrw.ForeColor = Color.Red;
            SOutPort1_IO7_arrw.ForeColor = Color.Red;

            // Called before the positions are set, in the same order as the two-row method, so the
            // moves below are the final positions.
            SetPort1OutPics();

            // The four rows continue the 37-pixel step at y 29, 66, 103 and 140, with arrows at y
            // 25, 62, 99 and 136. OUT0 and OUT1 land exactly where the two-row layout puts them.
            SOutPort1_OUT0_ln.Location = new Point(53, 29);
            SOutPort1_OUT1_ln.Location = new Point(53, 66);
            SOutPort1_OUT2_ln.Location = new Point(53, 103);
            SOutPort1_OUT3_ln.Location = new Point(53, 140);
            SOutPort1_OUT0_arrw.Location = new Point(84, 25);
            SOutPort1_OUT1_arrw.Location = new Point(84, 62);
            SOutPort1_OUT2_arrw.Location = new Point(84, 99);
            SOutPort1_OUT3_arrw.Location = new Point(84, 136);
        }
	}
}

/*
 * Redraws the port 0 routing diagram on the register form for three serial-port modes: 16-bit
 * input, two-channel 32-bit output and four-channel 32-bit output. Each method works only on the
 * form's own label and arrow controls. It shows or hides each control, sets the IO controls' color
 * to red, and moves controls to fixed pixel positions. The input method picks an embedded
 * background image and a coordinate set by comparing the result of GetTDMChan for port 0 input
 * with four TDM channel groups. The output methods call SetPort0OutPics and then place the OUT
 * controls, so those positions are what remain once the method ends.
 */
namespace Sigma350
{
	using System.Drawing;
	using System.Drawing.Drawing2D;
	using System.Windows.Forms;
	using System.IO;
	using System.Runtime.CompilerServices;

	// Analog.Data
	using Analog.Data;

	// ADAU145X.NET

	// TypeHelper

	public partial class WinADAU146xReg : System.Windows.Forms.Form
	{
        /// <summary>
        /// Sets up port 0 input for 16-bit mode. IO0, IO1, IN0 and IN1 lines and arrows are made
        /// visible and IO2–IO7 and IN2–IN7 are hidden. The TDM channel group then chooses the
        /// picture and the positions of the IO0 block.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port04ChannIOIn16BitMode()
        {
            // Reads the embedded diagram images from this assembly; each resource name is built as
            // _port0InPath followed by one of the ImagePathEnding suffixes.
            System.Reflection.Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();

            // The data label is always shown here; its text and position are assigned inside each
            // switch case, so a value that matches no case leaves its earlier text and position.
            SDATAIO_0_lbl.Visible = true;

            // Only the first two IO lines stay visible. IO2–IO7 are hidden, but most cases below
            // still move them, so their positions are already set if another mode shows them.
            SInPort0_IO0_ln.Visible = true;
            SInPort0_IO1_ln.Visible = true;
            SInPort0_IO2_ln.Visible = false;
            SInPort0_IO3_ln.Visible = false;
            SInPort0_IO4_ln.Visible = false;
            SInPort0_IO5_ln.Visible = false;
            SInPort0_IO6_ln.Visible = false;
            SInPort0_IO7_ln.Visible = false;

            // The IN lines follow the same pattern as the IO lines: IN0 and IN1 visible, IN2–IN7
            // hidden.
            SInPort0_IN0_ln.Visible = true;
            SInPort0_IN1_ln.Visible = true;
            SInPort0_IN2_ln.Visible = false;
            SInPort0_IN3_ln.Visible = false;
            SInPort0_IN4_ln.Visible = false;
            SInPort0_IN5_ln.Visible = false;
            SInPort0_IN6_ln.Visible = false;
            SInPort0_IN7_ln.Visible = false;


            // Arrow visibility matches the line visibility set above, one to one, so each visible
            // line has its arrow.
            SInPort0_IO0_arrw.Visible = true;
            SInPort0_IO1_arrw.Visible = true;
            SInPort0_IO2_arrw.Visible = false;
            SInPort0_IO3_arrw.Visible = false;
            SInPort0_IO4_arrw.Visible = false;
            SInPort0_IO5_arrw.Visible = false;
            SInPort0_IO6_arrw.Visible = false;
            SInPort0_IO7_arrw.Visible = false;

            SInPort0_IN0_arrw.Visible = true;
            SInPort0_IN1_arrw.Visible = true;
            SInPort0_IN2_arrw.Visible = false;
            SInPort0_IN3_arrw.Visible = false;
            SInPort0_IN4_arrw.Visible = false;
            SInPort0_IN5_arrw.Visible = false;
            SInPort0_IN6_arrw.Visible = false;
            SInPort0_IN7_arrw.Visible = false;





            // The color is set on all eight IO lines and arrows, hidden ones included. The IN
            // controls are not recolored here and keep whatever color they had before.
            SInPort0_IO0_ln.ForeColor = Color.Red;
            SInPort0_IO1_ln.ForeColor = Color.Red;
            SInPort0_IO2_ln.ForeColor = Color.Red;
            SInPort0_IO3_ln.ForeColor = Color.Red;
            SInPort0_IO4_ln.ForeColor = Color.Red;
            SInPort0_IO5_ln.ForeColor = Color.Red;
            SInPort0_IO6_ln.ForeColor = Color.Red;
            SInPort0_IO7_ln.ForeColor = Color.Red;

            SInPort0_IO0_arrw.ForeColor = Color.Red;
            SInPort0_IO1_arrw.ForeColor = Color.Red;
            SInPort0_IO2_arrw.ForeColor = Color.Red;
            SInPort0_IO3_arrw.ForeColor = Color.Red;
            SInPort0_IO4_arrw.ForeColor = Color.Red;
            SInPort0_IO5_arrw.ForeColor = Color.Red;
            SInPort0_IO6_arrw.ForeColor = Color.Red;
            SInPort0_IO7_arrw.ForeColor = Color.Red;


            Stream stream;
            // Chooses the image and coordinates from the port 0 input TDM group. There is no
            // default branch. For any other value, only the visibility and color changes above
            // take effect, and the image and positions stay as they were.
            switch (GetTDMChan(PortName.P0, PortDirection.Input))
            {
                // TDM74 layout: IO0–IO3 lines sit at x=70 with y stepping by 14 pixels (86, 100,
                // 114, 128). Each arrow sits at x=101, 4 pixels higher than its line (82, 96, 110,
                // 124).
                case TDMChannel.TDM74:
                    // If the built name does not match an embedded resource, the stream is null
                    // and constructing the Bitmap throws, which leaves the remaining positions in
                    // this case unset.
                    stream = assembly.GetManifestResourceStream(_port0InPath + ImagePathEnding74);
                    In_Port0_pic.Image = new Bitmap(stream);

                    SInPort0_IO0_ln.Location = new Point(70, 86);
                    SInPort0_IO1_ln.Location = new Point(70, 100);
                    SInPort0_IO2_ln.Location = new Point(70, 114);
                    SInPort0_IO3_ln.Location = new Point(70, 128);

                    // In the TDM74, TDM118 and TDM1512 cases, the IO4–IO7 and IN4–IN7 coordinates
                    // are the same. Only the IO0–IO3 block and the data label move between these
                    // cases.
                    SInPort0_IO4_ln.Location = new Point(136, 201);
                    SInPort0_IO5_ln.Location = new Point(136, 215);
                    SInPort0_IO6_ln.Location = new Point(136, 229);
                    SInPort0_IO7_ln.Location = new Point(136, 243);

                    SInPort0_IN4_ln.Location = new Point(136, 144);
                    SInPort0_IN5_ln.Location = new Point(136, 158);
                    SInPort0_IN6_ln.Location = new Point(136, 172);
                    SInPort0_IN7_ln.Location = new Point(136, 186);


                    SInPort0_IO0_arrw.Location = new Point(101, 82);
                    SInPort0_IO1_arrw.Location = new Point(101, 96);
                    SInPort0_IO2_arrw.Location = new Point(101, 110);
                    SInPort0_IO3_arrw.Location = new Point(101, 124);

                    SInPort0_IO4_arrw.Location = new Point(167, 197);
                    SInPort0_IO5_arrw.Location = new Point(167, 211);
                    SInPort0_IO6_arrw.Location = new Point(167, 225);
                    SInPort0_IO7_arrw.Location = new Point(167, 239);

                    SInPort0_IN4_arrw.Location = new Point(167, 140);
                    SInPort0_IN5_arrw.Location = new Point(167, 154);
                    SInPort0_IN6_arrw.Location = new Point(167, 168);
                    SInPort0_IN7_arrw.Location = new Point(167, 182);

                    // The label is placed at x=117, between the line column (70) and the arrow
                    // column (101), on the same y as the IO0 arrow.
                    SDATAIO_0_lbl.Text = StringLib.eIO0;
                    SDATAIO_0_lbl.Location = new Point(117, 82);
                    break;

                // TDM118 layout: the IO0–IO3 block moves 56 pixels down from TDM74 (86+56=142,
                // then 156, 170, 184). The arrows follow at 138, 152, 166, 180.
                case TDMChannel.TDM118:

                    stream = assembly.GetManifestResourceStream(_port0InPath + ImagePathEnding118);
                    In_Port0_pic.Image = new Bitmap(stream);

                    SInPort0_IO0_ln.Location = new Point(70, 142);
                    SInPort0_IO1_ln.Location = new Point(70, 156);
                    SInPort0_IO2_ln.Location = new Point(70, 170);
                    SInPort0_IO3_ln.Location = new Point(70, 184);

                    SInPort0_IO4_ln.Location = new Point(136, 201);
                    SInPort0_IO5_ln.Location = new Point(136, 215);
                    SInPort0_IO6_ln.Location = new Point(136, 229);
                    SInPort0_IO7_ln.Location = new Point(136, 243);

                    SInPort0_IN4_ln.Location = new Point(136, 144);
                    SInPort0_IN5_ln.Location = new Point(136, 158);
                    SInPort0_IN6_ln.Location = new Point(136, 172);
                    SInPort0_IN7_ln.Location = new Point(136, 186);
                    
                    SInPort0_IO0_arrw.Location = new Point(101, 138);
                    SInPort0_IO1_arrw.Location = new Point(101, 152);
                    SInPort0_IO2_arrw.Location = new Point(101, 166);
                    SInPort0_IO3_arrw.Location = new Point(101, 180);

                    SInPort0_IO4_arrw.Location = new Point(167, 197);
                    SInPort0_IO5_arrw.Location = new Point(167, 211);
                    SInPort0_IO6_arrw.Location = new Point(167, 225);
                    SInPort0_IO7_arrw.Location = new Point(167, 239);

                    SInPort0_IN4_arrw.Location = new Point(167, 140);
                    SInPort0_IN5_arrw.Location = new Point(167, 154);
                    SInPort0_IN6_arrw.Location = new Point(167, 168);
                    SInPort0_IN7_arrw.Location = new Point(167, 182);
                    
                    SDATAIO_0_lbl.Text = StringLib.eIO0;
                    // The label y of 138 matches the IO0 arrow in this case, as 82 did in TDM74.
                    SDATAIO_0_lbl.Location = new Point(117, 138);
                    break;

                // TDM1512 layout: the IO0 block moves another 56 pixels down (142+56=198, then
                // 212, 226, 240). The arrows and label move to y=194.
                case TDMChannel.TDM1512:

                    stream = assembly.GetManifestResourceStream(_port0InPath + ImagePathEnding1512);
                    In_Port0_pic.Image = new Bitmap(stream);

                    SInPort0_IO0_ln.Location = new Point(70, 198);
                    SInPort0_IO1_ln.Location = new Point(70, 212);
                    SInPort0_IO2_ln.Location = new Point(70, 226);
                    SInPort0_IO3_ln.Location = new Point(70, 240);

                    SInPort0_IO4_ln.Location = new Point(136, 201);
                    SInPort0_IO5_ln.Location = new Point(136, 215);
                    SInPort0_IO6_ln.Location = new Point(136, 229);
                    SInPort0_IO7_ln.Location = new Point(136, 243);

                    SInPort0_IN4_ln.Location = new Point(136, 144);
                    SInPort0_IN5_ln.Location = new Point(136, 158);
                    SInPort0_IN6_ln.Location = new Point(136, 172);
                    SInPort0_IN7_ln.Location = new Point(136, 186);
                    
                    SInPort0_IO0_arrw.Location = new Point(101, 194);
                    SInPort0_IO1_arrw.Location = new Point(101, 208);
                    SInPort0_IO2_arrw.Location = new Point(101, 222);
                    SInPort0_IO3_arrw.Location = new Point(101, 236);

                    SInPort0_IO4_arrw.Location = new Point(167, 197);
                    SInPort0_IO5_arrw.Location = new Point(167, 211);
                    SInPort0_IO6_arrw.Location = new Point(167, 225);
                    SInPort0_IO7_arrw.Location = new Point(167, 239);

                    SInPort0_IN4_arrw.Location = new Point(167, 140);
                    SInPort0_IN5_arrw.Location = new Point(167, 154);
                    SInPort0_IN6_arrw.Location = new Point(167, 168);
                    SInPort0_IN7_arrw.Location = new Point(167, 182);
                    
                    SDATAIO_0_lbl.Text = StringLib.eIO0;
                    SDATAIO_0_lbl.Location = new Point(117, 194);
                    break;
                
                // TDM158 loads the image that uses the ImagePathEnding118 suffix and reuses
                // TDM118's IO0–IO3 and label coordinates. It assigns no positions to IO4–IO7 or
                // IN4–IN7, so those keep the locations from an earlier layout.
                case TDMChannel.TDM158:

                    stream = assembly.GetManifestResourceStream(_port0InPath + ImagePathEnding118);
                    In_Port0_pic.Image = new Bitmap(stream);

                    SInPort0_IO0_ln.Location = new Point(70, 142);
                    SInPort0_IO1_ln.Location = new Point(70, 156);
                    SInPort0_IO2_ln.Location = new Point(70, 170);
                    SInPort0_IO3_ln.Location = new Point(70, 184);

                    SInPort0_IO0_arrw.Location = new Point(101, 138);
                    SInPort0_IO1_arrw.Location = new Point(101, 152);
                    SInPort0_IO2_arrw.Location = new Point(101, 166);
                    SInPort0_IO3_arrw.Location = new Point(101, 180);
                    
                    SDATAIO_0_lbl.Text = StringLib.eIO0;
                    SDATAIO_0_lbl.Location = new Point(117, 138);                    
                    break;
            }
        }

        /// <summary>
        /// Sets up port 0 output for two-channel 32-bit mode. The data label and every IO line and
        /// arrow are hidden, only OUT0 and OUT1 are shown, and those two are placed at fixed
        /// positions after SetPort0OutPics runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port02ChannOut32BitMode()
        {
            // The output data label is hidden in 32-bit output mode. Unlike the input method, this
            // method never sets its text or location.
            SDATAIO_0_OUT_lbl.Visible = false;

            SOutPort0_IO0_ln.Visible = false;
            SOutPort0_IO1_ln.Visible = false;
            SOutPort0_IO2_ln.Visible = false;
            SOutPort0_IO3_ln.Visible = false;
            SOutPort0_IO4_ln.Visible = false;
            SOutPort0_IO5_ln.Visible = false;
            SOutPort0_IO6_ln.Visible = false;
            SOutPort0_IO7_ln.Visible = false;

            // Only OUT0 and OUT1 are made visible for two channels; OUT2–OUT7 are hidden whatever
            // state an earlier four-channel layout left them in.
            SOutPort0_OUT0_ln.Visible = true;
            SOutPort0_OUT1_ln.Visible = true;
            SOutPort0_OUT2_ln.Visible = false;
            SOutPort0_OUT3_ln.Visible = false;
            SOutPort0_OUT4_ln.Visible = false;
            SOutPort0_OUT5_ln.Visible = false;
            SOutPort0_OUT6_ln.Visible = false;
            SOutPort0_OUT7_ln.Visible = false;

            SOutPort0_IO0_arrw.Visible = false;
            SOutPort0_IO1_arrw.Visible = false;
            SOutPort0_IO2_arrw.Visible = false;
            SOutPort0_IO3_arrw.Visible = false;
            SOutPort0_IO4_arrw.Visible = false;
            SOutPort0_IO5_arrw.Visible = false;
            SOutPort0_IO6_arrw.Visible = false;
            SOutPort0_IO7_arrw.Visible = false;

            SOutPort0_OUT0_arrw.Visible = true;
            SOutPort0_OUT1_arrw.Visible = true;
            SOutPort0_OUT2_arrw.Visible = false;
            SOutPort0_OUT3_arrw.Visible = false;
            SOutPort0_OUT4_arrw.Visible = false;
            SOutPort0_OUT5_arrw.Visible = false;
            SOutPort0_OUT6_arrw.Visible = false;
            SOutPort0_OUT7_arrw.Visible = false;

            // IO controls are colored red even though they are hidden here, so they are already
            // red when another mode makes them visible.
            SOutPort0_IO0_ln.ForeColor = Color.Red;
            SOutPort0_IO1_ln.ForeColor = Color.Red;
            SOutPort0_IO2_ln.ForeColor = Color.Red;
            SOutPort0_IO3_ln.ForeColor = Color.Red;
            SOutPort0_IO4_ln.ForeColor = Color.Red;
            SOutPort0_IO5_ln.ForeColor = Color.Red;
            SOutPort0_IO6_ln.ForeColor = Color.Red;
            SOutPort0_IO7_ln.ForeColor = Color.Red;

            SOutPort0_IO0_arrw.ForeColor = Color.Red;
            SOutPort0_IO1_arrw.ForeColor = Color.Red;
            SOutPort0_IO2_arrw.ForeColor = Color.Red;
            SOutPort0_IO3_arrw.ForeColor = Color.Red;
            SOutPort0_IO4_arrw.ForeColor = Color.Red;
            SOutPort0_IO5_arrw.ForeColor = Color.Red;
            SOutPort0_IO6_arrw.ForeColor = Color.Red;
            SOutPort0_IO7_arrw.ForeColor = Color.Red;

            // Image selection is left to SetPort0OutPics. The OUT locations below are assigned
            // after it returns, so these fixed values are the final ones when this method ends.
            SetPort0OutPics();

            // OUT lines sit at x=53 with a 37-pixel step (29, then 29+37=66). Arrows sit at x=84,
            // 4 pixels above their lines (25, 62). The same offset is used on the input side.
            SOutPort0_OUT0_ln.Location = new Point(53, 29);
            SOutPort0_OUT1_ln.Location = new Point(53, 66);

            SOutPort0_OUT0_arrw.Location = new Point(84, 25);
            SOutPort0_OUT1_arrw.Location = new Point(84, 62);
        }

        /// <summary>
        /// Sets up port 0 output for four-channel 32-bit mode. It does the same steps as the
        /// two-channel method, but shows OUT0–OUT3 and places four rows instead of two.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port04ChannOut32BitMode()
        {
            SDATAIO_0_OUT_lbl.Visible = false;

            SOutPort0_IO0_ln.Visible = false;
            SOutPort0_IO1_ln.Visible = false;
            SOutPort0_IO2_ln.Visible = false;
            SOutPort0_IO3_ln.Visible = false;
            SOutPort0_IO4_ln.Visible = false;
            SOutPort0_IO5_ln.Visible = false;
            SOutPort0_IO6_ln.Visible = false;
            SOutPort0_IO7_ln.Visible = false;

            // OUT0–OUT3 are visible and OUT4–OUT7 are hidden. The IO lines and arrows are hidden
            // as in the two-channel layout.
            SOutPort0_OUT0_ln.Visible = true;
            SOutPort0_OUT1_ln.Visible = true;
            SOutPort0_OUT2_ln.Visible = true;
            SOutPort0_OUT3_ln.Visible = true;
            SOutPort0_OUT4_ln.Visible = false;
            SOutPort0_OUT5_ln.Visible = false;
            SOutPort0_OUT6_ln.Visible = false;
            SOutPort0_OUT7_ln.Visible = false;

            SOutPort0_IO0_arrw.Visible = false;
            SOutPort0_IO1_arrw.Visible = false;
            SOutPort0_IO2_arrw.Visible = false;
            SOutPort0_IO3_arrw.Visible = false;
            SOutPort0_IO4_arrw.Visible = false;
            SOutPort0_IO5_arrw.Visible = false;
            SOutPort0_IO6_arrw.Visible = false;
            SOutPort0_IO7_arrw.Visible = false;

            SOutPort0_OUT0_arrw.Visible = true;
            SOutPort0_OUT1_arrw.Visible = true;
            SOutPort0_OUT2_arrw.Visible = true;
            SOutPort0_OUT3_arrw.Visible = true;
            SOutPort0_OUT4_arrw.Visible = false;
            SOutPort0_OUT5_arrw.Visible = false;
            SOutPort0_OUT6_arrw.Visible = false;
            SOutPort0_OUT7_arrw.Visible = false;

            // The red color is applied to the hidden IO lines and arrows, the same as in the
            // two-channel method.
            SOutPort0_IO0_ln.ForeColor = Color.Red;
            SOutPort0_IO1_ln.ForeColor = Color.Red;
            SOutPort0_IO2_ln.ForeColor = Color.Red;
            SOutPort0_IO3_ln.ForeColor = Color.Red;
            SOutPort0_IO4_ln.ForeColor = Color.Red;
            SOutPort0_IO5_ln.ForeColor = Color.Red;
            SOutPort0_IO6_ln.ForeColor = Color.Red;
            SOutPort0_IO7_ln.ForeColor = Color.Red;

            SOutPort0_IO0_arrw.ForeColor = Color.Red;
            SOutPort0_IO1_arrw.ForeColor = Color.Red;
            SOutPort0_IO2_arrw.ForeColor = Color.Red;
            SOutPort0_IO3_arrw.ForeColor = Color.Red;
            SOutPort0_IO4_arrw.ForeColor = Color.Red;
            SOutPort0_IO5_arrw.ForeColor = Color.Red;
            SOutPort0_IO6_arrw.ForeColor = Color.Red;
            SOutPort0_IO7_arrw.ForeColor = Color.Red;

            // SetPort0OutPics runs before the OUT controls are placed, in the same order as the
            // two-channel method.
            SetPort0OutPics();

            // Rows continue the 37-pixel step from the two-channel layout: 29, 66, 103, 140. OUT0
            // and OUT1 keep the same coordinates in both modes.
            SOutPort0_OUT0_ln.Location = new Point(53, 29);
            SOutPort0_OUT1_ln.Location = new Point(53, 66);
            SOutPort0_OUT2_ln.Location = new Point(53, 103);
            SOutPort0_OUT3_ln.Location = new Point(53, 140);

            // Arrow rows stay 4 pixels above their lines: 25, 62, 99, 136. The x coordinate is 84,
            // which is 31 pixels to the right of the line column at x=53.
            SOutPort0_OUT0_arrw.Location = new Point(84, 25);
            SOutPort0_OUT1_arrw.Location = new Point(84, 62);
            SOutPort0_OUT2_arrw.Location = new Point(84, 99);
            SOutPort0_OUT3_arrw.Location = new Point(84, 136);
        }
	}
}

using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

using Sigma300;

namespace Sigma350
{
    public partial class ADAU1466RegWinFrm : Form, ISigma300FrameWorkTab
    {
        // Sets SDATA_0 Input Channels - 16-Bit I2S Mode, 2 Channels
        private void Port02ChannIn16BitMode()
        {
            //
            // call to this function also resets the appearance of the SDATA_0 input to
            // match how it should appear in 16-bit I2S mode
            //

            if (!ChipTypeChk("ADAU1466", false))
                return;

            // Resources are looked up in the assembly that contains this form, so the port
            // pictures must be embedded in this same assembly.
            Assembly a = Assembly.GetExecutingAssembly();

            // The label is hidden here and nothing below shows it again, so the text and location
            // set at the end only take effect once it is made visible elsewhere.
            SDATAIO_0_lbl.Visible = false;

            // Of the sixteen input lines only IN0 stays visible, which gives the single-line
            // layout of this mode. Every line is set explicitly so that switching from any other
            // layout leaves no stale line showing.
            SInPort0_IO0_ln.Visible = false;
            SInPort0_IO1_ln.Visible = false;
            SInPort0_IO2_ln.Visible = false;
            SInPort0_IO3_ln.Visible = false;
            SInPort0_IO4_ln.Visible = false;
            SInPort0_IO5_ln.Visible = false;
            SInPort0_IO6_ln.Visible = false;
            SInPort0_IO7_ln.Visible = false;
            SInPort0_IN0_ln.Visible = true;
            SInPort0_IN1_ln.Visible = false;
            SInPort0_IN2_ln.Visible = false;
            SInPort0_IN3_ln.Visible = false;
            SInPort0_IN4_ln.Visible = false;
            SInPort0_IN5_ln.Visible = false;
            SInPort0_IN6_ln.Visible = false;
            SInPort0_IN7_ln.Visible = false;

            // Arrow visibility mirrors the line visibility above one for one. Change both together
            // or an arrow will be left without its line.
            SInPort0_IO0_arrw.Visible = false;
            SInPort0_IO1_arrw.Visible = false;
            SInPort0_IO2_arrw.Visible = false;
            SInPort0_IO3_arrw.Visible = false;
            SInPort0_IO4_arrw.Visible = false;
            SInPort0_IO5_arrw.Visible = false;
            SInPort0_IO6_arrw.Visible = false;
            SInPort0_IO7_arrw.Visible = false;
            SInPort0_IN0_arrw.Visible = true;
            SInPort0_IN1_arrw.Visible = false;
            SInPort0_IN2_arrw.Visible = false;
            SInPort0_IN3_arrw.Visible = false;
            SInPort0_IN4_arrw.Visible = false;
            SInPort0_IN5_arrw.Visible = false;
            SInPort0_IN6_arrw.Visible = false;
            SInPort0_IN7_arrw.Visible = false;

            // The IO lines and arrows are turned red while hidden, so they already carry that
            // colour whenever they are shown again. IN lines keep their current colour.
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

            Stream s1;
            // The file name is joined straight onto _port0InPath, so that prefix must already end
            // with its separator. If no embedded resource has this name, the stream is null and
            // the Bitmap constructor throws.
            s1 = a.GetManifestResourceStream(_port0InPath + "inporta.png");
            // The stream is left open because a Bitmap built from a stream needs that stream for
            // the image's lifetime.
            In_Port0_pic.Image = new Bitmap(s1);

            //
            // SDATA IN 0
            //
            SInPort0_IO0_ln.Location = new Point(70, 86);   // start - lines (second from top)
            // Start lines sit 14 pixels apart at x 70, at y 86, 100, 114 and 128.
            SInPort0_IO1_ln.Location = new Point(70, 100);  // start - lines (second from bottom)
            SInPort0_IO2_ln.Location = new Point(70, 114);  // start - lines (bottom)
            SInPort0_IO3_ln.Location = new Point(70, 128);  // start - lines (bottom+1)

            // Stop lines use the same 14-pixel step at x 136, from y 201 to 243.
            SInPort0_IO4_ln.Location = new Point(136, 201);  // stop - lines (bottom-1)
            SInPort0_IO5_ln.Location = new Point(136, 215);  // stop - lines (bottom-2)
            SInPort0_IO6_ln.Location = new Point(136, 229);  // stop - lines (second from bottom)
            SInPort0_IO7_ln.Location = new Point(136, 243);  // stop - lines (bottom+1)

            // Only IN4 to IN7 are moved. IN0 to IN3 keep the locations they already have,
            // including the visible IN0.
            SInPort0_IN4_ln.Location = new Point(136, 144);  // start - lines (second from bottom)
            SInPort0_IN5_ln.Location = new Point(136, 158);  // start - lines (third from bottom)
            SInPort0_IN6_ln.Location = new Point(136, 172);  // start - lines (top)
            SInPort0_IN7_ln.Location = new Point(136, 186);  // start - lines (bottom)

            // Each arrow sits 31 pixels right of and 4 pixels above its line. For example, line
            // (70, 86) gives arrow (101, 82) and line (136, 144) gives arrow (167, 140). Keep this
            // offset when moving a line.
            SInPort0_IO0_arrw.Location = new Point(101, 82);    // start - arrows (second from top)
            SInPort0_IO1_arrw.Location = new Point(101, 96);    // start - arrows (second from bottom)
            SInPort0_IO2_arrw.Location = new Point(101, 110);   // start - arrows (bottom)
            SInPort0_IO3_arrw.Location = new Point(101, 124);   // start - arrows (bottom+1)

            SInPort0_IO4_arrw.Location = new Point(167, 197);   // stop - arrows (bottom-1)
            SInPort0_IO5_arrw.Location = new Point(167, 211);   // stop - arrows (bottom-2)
            SInPort0_IO6_arrw.Location = new Point(167, 225);   // stop - arrows (second from bottom)
            SInPort0_IO7_arrw.Location = new Point(167, 239);   // stop - arrows (bottom+1)

            SInPort0_IN4_arrw.Location = new Point(167, 140);   // start - lines (second from bottom)
            SInPort0_IN5_arrw.Location = new Point(167, 154);   // start - lines (third from bottom)
            SInPort0_IN6_arrw.Location = new Point(167, 168);   // start - lines (top)
            SInPort0_IN7_arrw.Location = new Point(167, 182);   // start - lines (bottom)

            SDATAIO_0_lbl.Text = "SDATA IN 1";

            // text label for signal path
            SDATAIO_0_lbl.Location = new Point(117, 82);

        }

        // Sets SDATA_0 Input Channels - 16-Bit I2S Mode, 4 Channels
        private void Port04ChannIn16BitMode()
        {
            //
            // call to this function also resets the appearance of the SDATA_0 input to
            // match how it should appear in 16-bit I2S mode
            //

            if (!ChipTypeChk("ADAU1466", false))
                return;

            Assembly a = Assembly.GetExecutingAssembly();

            // This repeats the two-channel steps, except that IN1 and its arrow are also shown and
            // inportb.png is loaded. Keep both methods in step when changing positions or colours.
            SDATAIO_0_lbl.Visible = false;

            SInPort0_IO0_ln.Visible = false;
            SInPort0_IO1_ln.Visible = false;
            SInPort0_IO2_ln.Visible = false;
            SInPort0_IO3_ln.Visible = false;
            SInPort0_IO4_ln.Visible = false;
            SInPort0_IO5_ln.Visible = false;
            SInPort0_IO6_ln.Visible = false;
            SInPort0_IO7_ln.Visible = false;
            SInPort0_IN0_ln.Visible = true;
            // IN0 and IN1 are the two visible input lines in this layout.
            SInPort0_IN1_ln.Visible = true;
            SInPort0_IN2_ln.Visible = false;
            SInPort0_IN3_ln.Visible = false;
            SInPort0_IN4_ln.Visible = false;
            SInPort0_IN5_ln.Visible = false;
            SInPort0_IN6_ln.Visible = false;
            SInPort0_IN7_ln.Visible = false;

            SInPort0_IO0_arrw.Visible = false;
            SInPort0_IO1_arrw.Visible = false;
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

            Stream s1;
            s1 = a.GetManifestResourceStream(_port0InPath + "inportb.png");
            In_Port0_pic.Image = new Bitmap(s1);

            //
            // SDATA IN 0
            //
            SInPort0_IO0_ln.Location = new Point(70, 86);   // start - lines (second from top)
            SInPort0_IO1_ln.Location = new Point(70, 100);  // start - lines (second from bottom)
            SInPort0_IO2_ln.Location = new Point(70, 114);  // start - lines (bottom)
            SInPort0_IO3_ln.Location = new Point(70, 128);  // start - lines (bottom+1)

            SInPort0_IO4_ln.Location = new Point(136, 201);  // stop - lines (bottom-1)
            SInPort0_IO5_ln.Location = new Point(136, 215);  // stop - lines (bottom-2)
            SInPort0_IO6_ln.Location = new Point(136, 229);  // stop - lines (second from bottom)
            SInPort0_IO7_ln.Location = new Point(136, 243);  // stop - lines (bottom+1)

            SInPort0_IN4_ln.Location = new Point(136, 144);  // start - lines (second from bottom)
            SInPort0_IN5_ln.Location = new Point(136, 158);  // start - lines (third from bottom)
            SInPort0_IN6_ln.Location = new Point(136, 172);  // start - lines (top)
            SInPort0_IN7_ln.Location = new Point(136, 186);  // start - lines (bottom)

            SInPort0_IO0_arrw.Location = new Point(101, 82);    // start - arrows (second from top)
            SInPort0_IO1_arrw.Location = new Point(101, 96);    // start - arrows (second from bottom)
            SInPort0_IO2_arrw.Location = new Point(101, 110);   // start - arrows (bottom)
            SInPort0_IO3_arrw.Location = new Point(101, 124);   // start - arrows (bottom+1)

            SInPort0_IO4_arrw.Location = new Point(167, 197);   // stop - arrows (bottom-1)
            SInPort0_IO5_arrw.Location = new Point(167, 211);   // stop - arrows (bottom-2)
            SInPort0_IO6_arrw.Location = new Point(167, 225);   // stop - arrows (second from bottom)
            SInPort0_IO7_arrw.Location = new Point(167, 239);   // stop - arrows (bottom+1)

            SInPort0_IN4_arrw.Location = new Point(167, 140);   // start - lines (second from bottom)
            SInPort0_IN5_arrw.Location = new Point(167, 154);   // start - lines (third from bottom)
            SInPort0_IN6_arrw.Location = new Point(167, 168);   // start - lines (top)
            SInPort0_IN7_arrw.Location = new Point(167, 182);   // start - lines (bottom)

            SDATAIO_0_lbl.Text = "SDATA IN 1";

            // text label for signal path
            SDATAIO_0_lbl.Location = new Point(117, 82);

        }

        //
        // Sets SDATA_0 Output Channels - 32-Bit I2S Mode, 2 Channels
        //
        private void Port02ChannOut32BitMode()
        {
            // Every step runs only when this check passes. Otherwise the output diagram is left
            // exactly as it was.
            if (ChipTypeChk("ADAU1466", false))
            {
                // hide SDATA_1 - output
                SDATAIO_0_OUT_lbl.Visible = false;

                // hide input lines on SDATA_1
                SOutPort0_IO0_ln.Visible = false;
                SOutPort0_IO1_ln.Visible = false;
                SOutPort0_IO2_ln.Visible = false;
                SOutPort0_IO3_ln.Visible = false;
                SOutPort0_IO4_ln.Visible = false;
                SOutPort0_IO5_ln.Visible = false;
                SOutPort0_IO6_ln.Visible = false;
                SOutPort0_IO7_ln.Visible = false;
                // OUT0 and OUT1 are the only visible output lines in this layout, and OUT2 to OUT7
                // stay hidden.
                SOutPort0_OUT0_ln.Visible = true;
                SOutPort0_OUT1_ln.Visible = true;
                SOutPort0_OUT2_ln.Visible = false;
                SOutPort0_OUT3_ln.Visible = false;
                SOutPort0_OUT4_ln.Visible = false;
                SOutPort0_OUT5_ln.Visible = false;
                SOutPort0_OUT6_ln.Visible = false;
                SOutPort0_OUT7_ln.Visible = false;

                // hide input arrows on SDATA_1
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

                // The IO output lines and arrows are made red while hidden, as on the input side.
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

                // call this function to ensure ports 1 and 2 are indicated as output ports
                // do not need to do for ports 3 and 4  - those can only be inputs
                SetPort0OutPics();

                // Output lines are spaced 37 pixels apart at x 53, so OUT0 is at y 29 and OUT1 at
                // y 66. OUT2 and OUT3 are not moved here and keep their current locations.
                SOutPort0_OUT0_ln.Location = new Point(53, 29);
                SOutPort0_OUT1_ln.Location = new Point(53, 66);

                // Output arrows keep the same offset as the input side, 31 right and 4 up, so line
                // (53, 29) gives arrow (84, 25).
                SOutPort0_OUT0_arrw.Location = new Point(84, 25);
                SOutPort0_OUT1_arrw.Location = new Point(84, 62);
            }
        }

        //
        // Sets SDATA_0 Output Channels - 32-Bit I2S Mode, 4 Channels
        //
        private void Port04ChannOut32BitMode()
        {
            // This differs from the two-channel output version only by showing and placing OUT2
            // and OUT3 with their arrows.
            if (ChipTypeChk("ADAU1466", false))
            {
                // hide SDATA_1 - output
                SDATAIO_0_OUT_lbl.Visible = false;

                // hide input lines on SDATA_1
                SOutPort0_IO0_ln.Visible = false;
                SOutPort0_IO1_ln.Visible = false;
                SOutPort0_IO2_ln.Visible = false;
                SOutPort0_IO3_ln.Visible = false;
                SOutPort0_IO4_ln.Visible = false;
                SOutPort0_IO5_ln.Visible = false;
                SOutPort0_IO6_ln.Visible = false;
                SOutPort0_IO7_ln.Visible = false;
                SOutPort0_OUT0_ln.Visible = true;
                SOutPort0_OUT1_ln.Visible = true;
                // OUT2 and OUT3 are added to the visible set in the four-channel layout.
                SOutPort0_OUT2_ln.Visible = true;
                SOutPort0_OUT3_ln.Visible = true;
                SOutPort0_OUT4_ln.Visible = false;
                SOutPort0_OUT5_ln.Visible = false;
                SOutPort0_OUT6_ln.Visible = false;
                SOutPort0_OUT7_ln.Visible = false;

                // hide input arrows on SDATA_1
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

                // call this function to ensure ports 1 and 2 are inidicated as output ports
                // do not need to do for ports 3 and 4  - those can only be inputs
                SetPort0OutPics();

                SOutPort0_OUT0_ln.Location = new Point(53, 29);
                SOutPort0_OUT1_ln.Location = new Point(53, 66);
                // The 37-pixel step continues, giving y 29, 66, 103 and 140.
                SOutPort0_OUT2_ln.Location = new Point(53, 103);
                SOutPort0_OUT3_ln.Location = new Point(53, 140);

                SOutPort0_OUT0_arrw.Location = new Point(84, 25);
                SOutPort0_OUT1_arrw.Location = new Point(84, 62);
                // Arrows follow the same offset, for example line (53, 103) gives arrow (84, 99).
                SOutPort0_OUT2_arrw.Location = new Point(84, 99);
                SOutPort0_OUT3_arrw.Location = new Point(84, 136);
            }
        }
    }
}

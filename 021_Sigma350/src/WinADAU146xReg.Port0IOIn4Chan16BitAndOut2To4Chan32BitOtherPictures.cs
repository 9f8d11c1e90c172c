/*
 * Sets up the Port 0 drawing on this form for three narrower modes: one for input and two for
 * output. Each method shows a few of the form's line and arrow controls, hides the rest and turns
 * the IO ones red. It then moves the visible ones to fixed pixel spots that match a background
 * picture. For input, the picture is an embedded GIF chosen from the channel group that GetTDMChan
 * reports. For output, SetPort0OutPics does that step. All three write straight to shared form
 * controls, so the screen shows whichever method ran last, and any property a method does not set
 * keeps its earlier value.
 */
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Sigma300;

namespace Sigma350
{
    public partial class WinADAU146xReg : Form, ISigma300FrameWorkTab
    {
        /// <summary>
        /// Draws Port 0 input with only two line/arrow pairs shown (IO0, IO1 and IN0, IN1), over a
        /// picture and at spots chosen by the channel group. If GetTDMChan returns a value with no
        /// case below, the visibility and colour changes still happen, but the picture, positions
        /// and label are left as they were.
        /// </summary>
        private void Port04ChannIOIn16BitMode()
        {
            // Needed to reach the GIFs embedded in this assembly by manifest resource name.
            Assembly thisExe = Assembly.GetExecutingAssembly();

            // This label is shown in every mode here, but its text and position are set only
            // inside the switch cases.
            SDATAIO_0_lbl.Visible = true;

            // Only entries 0 and 1 of each group are shown. Entries 2 to 7 are hidden even though
            // most of the switch cases still give them positions.
            SInPort0_IO0_ln.Visible = true;
            SInPort0_IO1_ln.Visible = true;
            SInPort0_IO2_ln.Visible = false;
            SInPort0_IO3_ln.Visible = false;
            SInPort0_IO4_ln.Visible = false;
            SInPort0_IO5_ln.Visible = false;
            SInPort0_IO6_ln.Visible = false;
            SInPort0_IO7_ln.Visible = false;

            SInPort0_IN0_ln.Visible = true;
            SInPort0_IN1_ln.Visible = true;
            SInPort0_IN2_ln.Visible = false;
            SInPort0_IN3_ln.Visible = false;
            SInPort0_IN4_ln.Visible = false;
            SInPort0_IN5_ln.Visible = false;
            SInPort0_IN6_ln.Visible = false;
            SInPort0_IN7_ln.Visible = false;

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

            // All eight IO lines and arrows are turned red, the hidden ones too, so they are
            // already red if a later mode shows them. The IN controls keep whatever colour they
            // had.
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

            // The stream is passed to new Bitmap and never closed here. A Bitmap built from a
            // stream needs that stream open for as long as the image is used, so it must not be
            // put in a using block.
            Stream myStream;

            // Each case picks a GIF and a set of positions for one channel group of the Port 0
            // input. The IO4-7 and IN4-7 positions are the same in the first three cases.
            switch (GetTDMChan(PortName.P0, PortDirection.Input))
            {
                // Layout where IO0-3 sit highest: y = 86, 100, 114, 128, 14 pixels apart.
                case TDMChannel.TDM74:

                    // The resource name is _port0InPath plus the file name. The GIF must be
                    // embedded under exactly that name, or the stream comes back unusable for the
                    // Bitmap.
                    myStream = thisExe.GetManifestResourceStream(_port0InPath + "P0IO0-7_I.gif");

                    // Replacing Image does not dispose the previous bitmap, so each call leaves
                    // the old one for the garbage collector.
                    In_Port0_pic.Image = new Bitmap(myStream);

                    // Lines in the first column sit at x = 70. Each matching arrow sits 31 pixels
                    // right and 4 pixels up, so line (70, 86) pairs with arrow (101, 82).
                    SInPort0_IO0_ln.Location = new Point(70, 86);
                    SInPort0_IO1_ln.Location = new Point(70, 100);
                    SInPort0_IO2_ln.Location = new Point(70, 114);
                    SInPort0_IO3_ln.Location = new Point(70, 128);
                    // IO4-7 are in a second column at x = 136, below IN4-7. The IN rows are 144 to
                    // 186 and the IO rows are 201 to 243, both 14 pixels apart.
                    SInPort0_IO4_ln.Location = new Point(136, 201);
                    SInPort0_IO5_ln.Location = new Point(136, 215);
                    SInPort0_IO6_ln.Location = new Point(136, 229);
                    SInPort0_IO7_ln.Location = new Point(136, 243);

                    SInPort0_IN4_ln.Location = new Point(136, 144);
                    SInPort0_IN5_ln.Location = new Point(136, 158);
                    SInPort0_IN6_ln.Location = new Point(136, 172);
                    SInPort0_IN7_ln.Location = new Point(136, 186);

                    // The arrow spots follow the same rule as the lines: x + 31, y − 4. For
                    // example, line (136, 201) pairs with arrow (167, 197).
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

                    // The label sits at y 82, the same row as the IO0 arrow, so it lines up with
                    // the first visible channel. The other cases keep this rule: 138 for the 118
                    // layout and 194 for the 1512 layout.
                    SDATAIO_0_lbl.Text = "I2S_IN";
                    SDATAIO_0_lbl.Location = new Point(117, 82);

                    break;

                // Same as the first case, except IO0-3 move down 56 pixels (86 → 142) to match
                // this GIF. The second column does not change.
                case TDMChannel.TDM118:

                    myStream = thisExe.GetManifestResourceStream(_port0InPath + "P0IO0-7_I-118.gif");

                    In_Port0_pic.Image = new Bitmap(myStream);

                    // Worked shift: 86 + 56 = 142, then 14-pixel steps give 156, 170, 184.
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

                    SDATAIO_0_lbl.Text = "I2S_IN";
                    SDATAIO_0_lbl.Location = new Point(117, 138);

                    break;

                // IO0-3 move down another 56 pixels (142 → 198) to match this GIF. The second
                // column stays the same.
                case TDMChannel.TDM1512:

                    myStream = thisExe.GetManifestResourceStream(_port0InPath + "P0IO0-7_I-1512.gif");

                    In_Port0_pic.Image = new Bitmap(myStream);

                    // Rows are 198, 212, 226, 240, and arrows sit 4 pixels higher, at 194 to 236.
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

                    SDATAIO_0_lbl.Text = "I2S_IN";
                    SDATAIO_0_lbl.Location = new Point(117, 194);

                    break;

                // Uses the same GIF and IO0-3 spots as the TDM118 case. Only IO0-3 and the label
                // are moved here. IO4-7 and IN4-7 keep the spots from any earlier call, which
                // matters only while they stay hidden.
                case TDMChannel.TDM158:

                    // Same resource name as the TDM118 case, so both groups show the same
                    // background picture.
                    myStream = thisExe.GetManifestResourceStream(_port0InPath + "P0IO0-7_I-118.gif");

                    In_Port0_pic.Image = new Bitmap(myStream);

                    SInPort0_IO0_ln.Location = new Point(70, 142);
                    SInPort0_IO1_ln.Location = new Point(70, 156);
                    SInPort0_IO2_ln.Location = new Point(70, 170);
                    SInPort0_IO3_ln.Location = new Point(70, 184);

                    SInPort0_IO0_arrw.Location = new Point(101, 138);
                    SInPort0_IO1_arrw.Location = new Point(101, 152);
                    SInPort0_IO2_arrw.Location = new Point(101, 166);
                    SInPort0_IO3_arrw.Location = new Point(101, 180);

                    // The label goes to y 138, matching the IO0 arrow in this layout, the same as
                    // in the TDM118 case.
                    SDATAIO_0_lbl.Text = "I2S_IN";
                    SDATAIO_0_lbl.Location = new Point(117, 138);

                    break;

            }
        }

        /// <summary>
        /// Draws Port 0 output with just two output lines and arrows (OUT0, OUT1). Every IO control
        /// and the data label are hidden. Unlike the input method, it does not branch on a channel
        /// group; the background picture comes from SetPort0OutPics.
        /// </summary>
        private void Port02ChannOut32BitMode()
        {
            // Hidden in this mode, so this label's text and position are not set here.
            SDATAIO_0_OUT_lbl.Visible = false;

            // All IO controls are hidden, and only OUT controls show data flow in this mode.
            SOutPort0_IO0_ln.Visible = false;
            SOutPort0_IO1_ln.Visible = false;
            SOutPort0_IO2_ln.Visible = false;
            SOutPort0_IO3_ln.Visible = false;
            SOutPort0_IO4_ln.Visible = false;
            SOutPort0_IO5_ln.Visible = false;
            SOutPort0_IO6_ln.Visible = false;
            SOutPort0_IO7_ln.Visible = false;

            // Only OUT0 and OUT1 are shown, and OUT2-7 are hidden, which sets this as the
            // two-output layout.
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

            // The IO lines and arrows get red colour even though they were just hidden, so they
            // are already coloured if a later mode shows them again. The OUT controls keep their
            // current colour.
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

            // SetPort0OutPics is called before the OUT controls are placed, so the fixed spots
            // below are the last positions written in this method.
            SetPort0OutPics();

            // Output rows are 37 pixels apart from y 29: 29, 66, 103, 140. OUT0 and OUT1 take the
            // first two.
            SOutPort0_OUT0_ln.Location = new Point(53, 29);
            SOutPort0_OUT1_ln.Location = new Point(53, 66);

            // Each arrow is 31 pixels right of and 4 pixels above its line: (53, 29) pairs with
            // (84, 25).
            SOutPort0_OUT0_arrw.Location = new Point(84, 25);
            SOutPort0_OUT1_arrw.Location = new Point(84, 62);
        }

        /// <summary>
        /// Same as the two-output method, but it shows and places four output lines and arrows
        /// (OUT0-3) on the same 37-pixel grid. OUT4-7 and all IO controls are hidden.
        /// </summary>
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

            // OUT0-3 are shown and OUT4-7 are hidden. This is the only visibility difference from
            // the two-output method.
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

            // As in the other methods, the hidden IO controls are turned red so they are ready if
            // shown later.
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

            // The picture is set before placing the controls, the same order used by the
            // two-output method.
            SetPort0OutPics();

            // The rows continue the 37-pixel step: 29, 66, 103 and 140 for OUT0 to OUT3.
            SOutPort0_OUT0_ln.Location = new Point(53, 29);
            SOutPort0_OUT1_ln.Location = new Point(53, 66);
            SOutPort0_OUT2_ln.Location = new Point(53, 103);
            SOutPort0_OUT3_ln.Location = new Point(53, 140);

            // The arrows are at x 84 and 4 pixels above each line: 25, 62, 99, 136.
            SOutPort0_OUT0_arrw.Location = new Point(84, 25);
            SOutPort0_OUT1_arrw.Location = new Point(84, 62);
            SOutPort0_OUT2_arrw.Location = new Point(84, 99);
            SOutPort0_OUT3_arrw.Location = new Point(84, 136);
        }
    }
}

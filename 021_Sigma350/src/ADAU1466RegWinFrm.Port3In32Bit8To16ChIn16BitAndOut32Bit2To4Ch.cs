/*
 * Each method redraws the port 3 routing diagram of the ADAU1466 register form for one serial-port
 * mode. It shows or hides the line and arrow labels for each channel, moves them to fixed pixel
 * positions and swaps the background picture. Input modes load a bitmap embedded in this assembly,
 * named by _port3InPath plus a file name; the two output modes call SetPort3OutPics instead. The
 * methods read no state and only write control properties, so the last one called sets the
 * diagram. A control a method leaves alone keeps whatever the previously called mode gave it.
 */
#region Namespaces
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Xml.Serialization;
using Sigma300;
#endregion

namespace Sigma350
{
    public partial class ADAU1466RegWinFrm : Form, ISigma300FrameWorkTab
    {
        /// <summary>
        /// Input mode with IN1 to IN7 shown and the four IO lines hidden. The IO lines are parked
        /// in rows 142 to 184, below IN4 to IN7 in rows 86 to 128, all 14 pixels apart: IN4 is at
        /// y=86 and IN7 at 86+3*14=128. Each arrow sits 31 pixels right of its line (x 101 against
        /// 70) and 4 pixels higher.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port38ChannIn32BitMode()
        {
            // GetExecutingAssembly returns the assembly holding this code, so the diagram bitmap
            // must be embedded in that same assembly.
            Assembly myAssembly = Assembly.GetExecutingAssembly();
            // The label is hidden here, but its text and position are still set below, so it is
            // ready if a later mode only toggles Visible.
            SDATAIO_3_lbl.Visible = false;
            SInPort3_IO0_ln.Visible = false;
            SInPort3_IO1_ln.Visible = false;
            SInPort3_IO2_ln.Visible = false;
            SInPort3_IO3_ln.Visible = false;
            SInPort3_IN1_ln.Visible = true;
            SInPort3_IN2_ln.Visible = true;
            SInPort3_IN3_ln.Visible = true;
            SInPort3_IN4_ln.Visible = true;
            SInPort3_IN5_ln.Visible = true;
            SInPort3_IN6_ln.Visible = true;
            SInPort3_IN7_ln.Visible = true;
            SInPort3_IO0_arrw.Visible = false;
            SInPort3_IO1_arrw.Visible = false;
            SInPort3_IO2_arrw.Visible = false;
            SInPort3_IO3_arrw.Visible = false;
            SInPort3_IN1_arrw.Visible = true;
            SInPort3_IN2_arrw.Visible = true;
            SInPort3_IN3_arrw.Visible = true;
            SInPort3_IN4_arrw.Visible = true;
            SInPort3_IN5_arrw.Visible = true;
            SInPort3_IN6_arrw.Visible = true;
            SInPort3_IN7_arrw.Visible = true;
            // The IO controls are hidden, yet they are coloured red anyway.
            // Port316ChannIn32BitMode sets no colours, so they keep whatever was set here.
            SInPort3_IO0_ln.ForeColor = Color.Red;
            SInPort3_IO1_ln.ForeColor = Color.Red;
            SInPort3_IO2_ln.ForeColor = Color.Red;
            SInPort3_IO3_ln.ForeColor = Color.Red;
            SInPort3_IO0_arrw.ForeColor = Color.Red;
            SInPort3_IO1_arrw.ForeColor = Color.Red;
            SInPort3_IO2_arrw.ForeColor = Color.Red;
            SInPort3_IO3_arrw.ForeColor = Color.Red;
            // The resource name is the prefix plus the file name. GetManifestResourceStream
            // returns null when no resource matches, and the Bitmap constructor then throws
            // instead of showing a blank picture.
            Stream iconStream = myAssembly.GetManifestResourceStream(_port3InPath + "I2S_1466_path.bmp");
            In_Port3_pic.Image = new Bitmap(iconStream);
            // These four rows continue the 14-pixel grid below IN7. IO0 at y=142 is IN7's 128 plus
            // 14.
            SInPort3_IO0_ln.Location = new Point(70, 142); 
            SInPort3_IO1_ln.Location = new Point(70, 156);
            SInPort3_IO2_ln.Location = new Point(70, 170);
            SInPort3_IO3_ln.Location = new Point(70, 184);
            SInPort3_IN4_ln.Location = new Point(70, 86);
            SInPort3_IN5_ln.Location = new Point(70, 100);
            SInPort3_IN6_ln.Location = new Point(70, 114);
            SInPort3_IN7_ln.Location = new Point(70, 128);
            SInPort3_IO0_arrw.Location = new Point(101, 138);
            SInPort3_IO1_arrw.Location = new Point(101, 152);
            SInPort3_IO2_arrw.Location = new Point(101, 166);
            SInPort3_IO3_arrw.Location = new Point(101, 180);
            SInPort3_IN4_arrw.Location = new Point(101, 82);
            SInPort3_IN5_arrw.Location = new Point(101, 96);
            SInPort3_IN6_arrw.Location = new Point(101, 110);
            SInPort3_IN7_arrw.Location = new Point(101, 124);
            // The newlines split the label into three stacked lines, one per signal. The leading
            // spaces shift "FS" right within its line.
            SDATAIO_3_lbl.Text = "SDATA\nCLK\n    FS";
            // y=138 matches the IO0 arrow row, so the label lines up with the first parked IO row.
            SDATAIO_3_lbl.Location = new Point(117, 138);
        }

        /// <summary>
        /// 16-channel input variant. Visibility matches the 8-channel mode except that the SDATAIO
        /// label is shown, and it uses a different bitmap. The IO lines are neither moved nor
        /// recoloured, so they keep their last position and colour from an earlier mode.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port316ChannIn32BitMode()
        {
            Assembly myAssembly = Assembly.GetExecutingAssembly();
            // This is the only input mode in this file that shows the SDATAIO label.
            SDATAIO_3_lbl.Visible = true;
            SInPort3_IO0_ln.Visible = false;
            SInPort3_IO1_ln.Visible = false;
            SInPort3_IO2_ln.Visible = false;
            SInPort3_IO3_ln.Visible = false;
            SInPort3_IN1_ln.Visible = true;
            SInPort3_IN2_ln.Visible = true;
            SInPort3_IN3_ln.Visible = true;
            SInPort3_IN4_ln.Visible = true;
            SInPort3_IN5_ln.Visible = true;
            SInPort3_IN6_ln.Visible = true;
            SInPort3_IN7_ln.Visible = true;
            SInPort3_IO0_arrw.Visible = false;
            SInPort3_IO1_arrw.Visible = false;
            SInPort3_IO2_arrw.Visible = false;
            SInPort3_IO3_arrw.Visible = false;
            SInPort3_IN1_arrw.Visible = true;
            SInPort3_IN2_arrw.Visible = true;
            SInPort3_IN3_arrw.Visible = true;
            SInPort3_IN4_arrw.Visible = true;
            SInPort3_IN5_arrw.Visible = true;
            SInPort3_IN6_arrw.Visible = true;
            SInPort3_IN7_arrw.Visible = true;
            // Uses the "v2" diagram, the one bitmap here that differs only by that suffix from the
            // 8-channel one.
            Stream iconStream = myAssembly.GetManifestResourceStream(_port3InPath + "I2S_v2_1466_path.bmp");
            In_Port3_pic.Image = new Bitmap(iconStream);
            // IN4 to IN7 go back to the same rows as in the 8-channel mode. This is needed because
            // the 16-bit modes move them to column 136.
            SInPort3_IN4_ln.Location = new Point(70, 86);
            SInPort3_IN5_ln.Location = new Point(70, 100);
            SInPort3_IN6_ln.Location = new Point(70, 114);
            SInPort3_IN7_ln.Location = new Point(70, 128);
            SInPort3_IN4_arrw.Location = new Point(101, 82);
            SInPort3_IN5_arrw.Location = new Point(101, 96);
            SInPort3_IN6_arrw.Location = new Point(101, 110);
            SInPort3_IN7_arrw.Location = new Point(101, 124);
            // Two-line label here against three in the 8-channel mode. The padding on "FS" shifts
            // it right within its line.
            SDATAIO_3_lbl.Text = "SDATA\n     FS";
            SDATAIO_3_lbl.Location = new Point(117, 138);
        }

        /// <summary>
        /// 16-bit input mode where only channel IN0 is shown. The IO lines take the rows 86 to 128
        /// that the 32-bit modes give IN4 to IN7. IN4 to IN7 move to a second column at x=136, rows
        /// 144 to 186, but stay hidden.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port32ChannIn16BitMode()
        {
            Assembly myAssembly = Assembly.GetExecutingAssembly();
            // The label's text is set to "Left-Justified" below, but it is not shown in this mode.
            SDATAIO_3_lbl.Visible = false;
            SInPort3_IO0_ln.Visible = false;
            SInPort3_IO1_ln.Visible = false;
            SInPort3_IO2_ln.Visible = false;
            SInPort3_IO3_ln.Visible = false;
            // IN0 visibility is set only by the 16-bit modes. The 32-bit input modes leave IN0 in
            // whatever state these leave it.
            SInPort3_IN0_ln.Visible = true;
            SInPort3_IN1_ln.Visible = false;
            SInPort3_IN2_ln.Visible = false;
            SInPort3_IN3_ln.Visible = false;
            SInPort3_IN4_ln.Visible = false;
            SInPort3_IN5_ln.Visible = false;
            SInPort3_IN6_ln.Visible = false;
            SInPort3_IN7_ln.Visible = false;
            SInPort3_IO0_arrw.Visible = false;
            SInPort3_IO1_arrw.Visible = false;
            SInPort3_IO2_arrw.Visible = false;
            SInPort3_IO3_arrw.Visible = false;
            SInPort3_IN0_arrw.Visible = true;
            SInPort3_IN1_arrw.Visible = false;
            SInPort3_IN2_arrw.Visible = false;
            SInPort3_IN3_arrw.Visible = false;
            SInPort3_IN4_arrw.Visible = false;
            SInPort3_IN5_arrw.Visible = false;
            SInPort3_IN6_arrw.Visible = false;
            SInPort3_IN7_arrw.Visible = false;
            SInPort3_IO0_ln.ForeColor = Color.Red;
            SInPort3_IO1_ln.ForeColor = Color.Red;
            SInPort3_IO2_ln.ForeColor = Color.Red;
            SInPort3_IO3_ln.ForeColor = Color.Red;
            SInPort3_IO0_arrw.ForeColor = Color.Red;
            SInPort3_IO1_arrw.ForeColor = Color.Red;
            SInPort3_IO2_arrw.ForeColor = Color.Red;
            SInPort3_IO3_arrw.ForeColor = Color.Red;
            // Loads the "LJ" diagram, matching the label text set at the end of this method.
            Stream iconStream = myAssembly.GetManifestResourceStream(_port3InPath + "LJ_1466_path.bmp");
            In_Port3_pic.Image = new Bitmap(iconStream);
            // The IO lines reuse the slots at x=70, y=86 to 128, which the 32-bit modes give to
            // IN4 to IN7.
            SInPort3_IO0_ln.Location = new Point(70, 86);
            SInPort3_IO1_ln.Location = new Point(70, 100);
            SInPort3_IO2_ln.Location = new Point(70, 114);
            SInPort3_IO3_ln.Location = new Point(70, 128);
            // These rows are 14 pixels apart, starting 16 below IO3's 128. The column is 66 pixels
            // right of the first one (136 against 70).
            SInPort3_IN4_ln.Location = new Point(136, 144);
            SInPort3_IN5_ln.Location = new Point(136, 158);
            SInPort3_IN6_ln.Location = new Point(136, 172);
            SInPort3_IN7_ln.Location = new Point(136, 186);
            SInPort3_IO0_arrw.Location = new Point(101, 82);
            SInPort3_IO1_arrw.Location = new Point(101, 96);
            SInPort3_IO2_arrw.Location = new Point(101, 110);
            SInPort3_IO3_arrw.Location = new Point(101, 124);
            // The arrows keep the same offset from their lines as in column one: x 167 = 136 + 31,
            // and each is 4 pixels above its line, so 140 sits against 144.
            SInPort3_IN4_arrw.Location = new Point(167, 140);
            SInPort3_IN5_arrw.Location = new Point(167, 154);
            SInPort3_IN7_arrw.Location = new Point(167, 168);
            SInPort3_IN7_arrw.Location = new Point(167, 182);
            SDATAIO_3_lbl.Text = "Left-Justified";
            // y=82 is the IO0 arrow row, the first row of the left column in this mode.
            SDATAIO_3_lbl.Location = new Point(117, 82);
        }

        /// <summary>
        /// Same layout as Port32ChannIn16BitMode, except that IN0 and IN1 are both shown and a
        /// different bitmap is loaded. Positions, colours and the hidden "Left-Justified" label
        /// match that method.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port34ChannIn16BitMode()
        {
            Assembly myAssembly = Assembly.GetExecutingAssembly();
            SDATAIO_3_lbl.Visible = false;
            SInPort3_IO0_ln.Visible = false;
            SInPort3_IO1_ln.Visible = false;
            SInPort3_IO2_ln.Visible = false;
            SInPort3_IO3_ln.Visible = false;
            SInPort3_IN0_ln.Visible = true;
            SInPort3_IN1_ln.Visible = true;
            SInPort3_IN2_ln.Visible = false;
            SInPort3_IN3_ln.Visible = false;
            SInPort3_IN4_ln.Visible = false;
            SInPort3_IN5_ln.Visible = false;
            SInPort3_IN6_ln.Visible = false;
            SInPort3_IN7_ln.Visible = false;
            SInPort3_IO0_arrw.Visible = false;
            SInPort3_IO1_arrw.Visible = false;
            SInPort3_IO2_arrw.Visible = false;
            SInPort3_IO3_arrw.Visible = false;
            // IN1's arrow is shown along with its line, matching the two visible channel lines.
            SInPort3_IN0_arrw.Visible = true;
            SInPort3_IN1_arrw.Visible = true;
            SInPort3_IN2_arrw.Visible = false;
            SInPort3_IN3_arrw.Visible = false;
            SInPort3_IN4_arrw.Visible = false;
            SInPort3_IN5_arrw.Visible = false;
            SInPort3_IN6_arrw.Visible = false;
            SInPort3_IN7_arrw.Visible = false;
            SInPort3_IO0_ln.ForeColor = Color.Red;
            SInPort3_IO1_ln.ForeColor = Color.Red;
            SInPort3_IO2_ln.ForeColor = Color.Red;
            SInPort3_IO3_ln.ForeColor = Color.Red;
            SInPort3_IO0_arrw.ForeColor = Color.Red;
            SInPort3_IO1_arrw.ForeColor = Color.Red;
            SInPort3_IO2_arrw.ForeColor = Color.Red;
            SInPort3_IO3_arrw.ForeColor = Color.Red;
            // Loads the "DJ" diagram. The label text below still reads "Left-Justified", but it is
            // hidden.
            Stream iconStream = myAssembly.GetManifestResourceStream(_port3InPath + "DJ_1466_path.bmp");
            In_Port3_pic.Image = new Bitmap(iconStream);
            SInPort3_IO0_ln.Location = new Point(70, 86);
            SInPort3_IO1_ln.Location = new Point(70, 100);
            SInPort3_IO2_ln.Location = new Point(70, 114);
            SInPort3_IO3_ln.Location = new Point(70, 128);
            SInPort3_IN4_ln.Location = new Point(136, 144);
            SInPort3_IN5_ln.Location = new Point(136, 158);
            SInPort3_IN6_ln.Location = new Point(136, 172);
            SInPort3_IN7_ln.Location = new Point(136, 186);
            SInPort3_IO0_arrw.Location = new Point(101, 82);
            SInPort3_IO1_arrw.Location = new Point(101, 96);
            SInPort3_IO2_arrw.Location = new Point(101, 110);
            SInPort3_IO3_arrw.Location = new Point(101, 124);
            SInPort3_IN4_arrw.Location = new Point(167, 140);
            SInPort3_IN5_arrw.Location = new Point(167, 154);
            SInPort3_IN7_arrw.Location = new Point(167, 168);
            SInPort3_IN7_arrw.Location = new Point(167, 182);
            SDATAIO_3_lbl.Text = "Left-Justified";
            SDATAIO_3_lbl.Location = new Point(117, 82);
        }

        /// <summary>
        /// Output mode with OUT0 and OUT1 shown and every other output line and arrow hidden. It
        /// works on the SOutPort3 set of controls and the SDATAIO_3_OUT label, not the input ones.
        /// Only the two visible channels are moved.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port32ChannOut32BitMode()
        {
            // No text or position is set for the output label in either output mode, so its
            // content comes from elsewhere.
            SDATAIO_3_OUT_lbl.Visible = false;
            SOutPort3_IO0_ln.Visible = false;
            SOutPort3_IO1_ln.Visible = false;
            SOutPort3_IO2_ln.Visible = false;
            SOutPort3_IO3_ln.Visible = false;
            SOutPort3_OUT0_ln.Visible = true;
            SOutPort3_OUT1_ln.Visible = true;
            SOutPort3_OUT2_ln.Visible = false;
            SOutPort3_OUT3_ln.Visible = false;
            SOutPort3_OUT4_ln.Visible = false;
            SOutPort3_OUT5_ln.Visible = false;
            SOutPort3_OUT6_ln.Visible = false;
            SOutPort3_OUT7_ln.Visible = false;
            SOutPort3_IO0_arrw.Visible = false;
            SOutPort3_IO1_arrw.Visible = false;
            SOutPort3_IO2_arrw.Visible = false;
            SOutPort3_IO3_arrw.Visible = false;
            SOutPort3_OUT0_arrw.Visible = true;
            SOutPort3_OUT1_arrw.Visible = true;
            SOutPort3_OUT2_arrw.Visible = false;
            SOutPort3_OUT3_arrw.Visible = false;
            SOutPort3_OUT4_arrw.Visible = false;
            SOutPort3_OUT5_arrw.Visible = false;
            SOutPort3_OUT6_arrw.Visible = false;
            SOutPort3_OUT7_arrw.Visible = false;
            // As on the input side, the hidden IO lines and arrows are still coloured red, so any
            // later mode that shows them without setting colours shows red.
            SOutPort3_IO0_ln.ForeColor = Color.Red;
            SOutPort3_IO1_ln.ForeColor = Color.Red;
            SOutPort3_IO2_ln.ForeColor = Color.Red;
            SOutPort3_IO3_ln.ForeColor = Color.Red;
            SOutPort3_IO0_arrw.ForeColor = Color.Red;
            SOutPort3_IO1_arrw.ForeColor = Color.Red;
            SOutPort3_IO2_arrw.ForeColor = Color.Red;
            SOutPort3_IO3_arrw.ForeColor = Color.Red;
            // The output picture is chosen by SetPort3OutPics, not loaded from a resource name
            // here as in the input modes. It is called before the labels are moved, the same order
            // the input modes use for their bitmap.
            SetPort3OutPics();
            // Output rows are 37 pixels apart: OUT0 at y=29 and OUT1 at 29+37=66. Arrows sit 31
            // pixels right (84 against 53) and 4 pixels higher.
            SOutPort3_OUT0_ln.Location = new Point(53, 29);
            SOutPort3_OUT1_ln.Location = new Point(53, 66);
            SOutPort3_OUT0_arrw.Location = new Point(84, 25);
            SOutPort3_OUT1_arrw.Location = new Point(84, 62);
        }

        /// <summary>
        /// Output mode with OUT0 to OUT3 shown and OUT4 to OUT7 hidden. The visibility, colour and
        /// picture steps match the 2-channel output mode. It places all four visible channels on
        /// the same 37-pixel grid.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port34ChannOut32BitMode()
        {
            SDATAIO_3_OUT_lbl.Visible = false;
            SOutPort3_IO0_ln.Visible = false;
            SOutPort3_IO1_ln.Visible = false;
            SOutPort3_IO2_ln.Visible = false;
            SOutPort3_IO3_ln.Visible = false;
            SOutPort3_OUT0_ln.Visible = true;
            SOutPort3_OUT1_ln.Visible = true;
            SOutPort3_OUT2_ln.Visible = true;
            SOutPort3_OUT3_ln.Visible = true;
            SOutPort3_OUT4_ln.Visible = false;
            SOutPort3_OUT5_ln.Visible = false;
            SOutPort3_OUT6_ln.Visible = false;
            SOutPort3_OUT7_ln.Visible = false;
            SOutPort3_IO0_arrw.Visible = false;
            SOutPort3_IO1_arrw.Visible = false;
            SOutPort3_IO2_arrw.Visible = false;
            SOutPort3_IO3_arrw.Visible = false;
            SOutPort3_OUT0_arrw.Visible = true;
            SOutPort3_OUT1_arrw.Visible = true;
            SOutPort3_OUT2_arrw.Visible = true;
            SOutPort3_OUT3_arrw.Visible = true;
            SOutPort3_OUT4_arrw.Visible = false;
            SOutPort3_OUT5_arrw.Visible = false;
            SOutPort3_OUT6_arrw.Visible = false;
            SOutPort3_OUT7_arrw.Visible = false;
            SOutPort3_IO0_ln.ForeColor = Color.Red;
            SOutPort3_IO1_ln.ForeColor = Color.Red;
            SOutPort3_IO2_ln.ForeColor = Color.Red;
            SOutPort3_IO3_ln.ForeColor = Color.Red;
            SOutPort3_IO0_arrw.ForeColor = Color.Red;
            SOutPort3_IO1_arrw.ForeColor = Color.Red;
            SOutPort3_IO2_arrw.ForeColor = Color.Red;
            SOutPort3_IO3_arrw.ForeColor = Color.Red;
            SetPort3OutPics();
            // OUT0 and OUT1 are set again to the same rows as in the 2-channel mode, so calling
            // this method after any other mode gives the same layout.
            SOutPort3_OUT0_ln.Location = new Point(53, 29);
            SOutPort3_OUT1_ln.Location = new Point(53, 66);
            // The grid continues at 29 + 2*37 = 103 and 29 + 3*37 = 140 for OUT2 and OUT3.
            SOutPort3_OUT2_ln.Location = new Point(53, 103);
            SOutPort3_OUT3_ln.Location = new Point(53, 140);
            SOutPort3_OUT0_arrw.Location = new Point(84, 25);
            SOutPort3_OUT1_arrw.Location = new Point(84, 62);
            // Arrow rows follow from their lines minus 4: 103 gives 99 and 140 gives 136, all at
            // x=84.
            SOutPort3_OUT2_arrw.Location = new Point(84, 99);
            SOutPort3_OUT3_arrw.Location = new Point(84, 136);
        }
    }
}

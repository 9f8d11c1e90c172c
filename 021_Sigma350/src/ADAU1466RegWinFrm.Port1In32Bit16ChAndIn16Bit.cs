/*
 * Three private methods of this partial form each redraw the Port 1 input diagram for one channel
 * mode. Each one shows or hides the IO and IN line and arrow controls, recolours the IO controls,
 * loads a picture from an embedded resource into In_Port1_pic, moves controls to fixed pixel
 * positions and resets SDATAIO_1_lbl. Every method is gated by a flag read from
 * StringVault.Entries. The methods don't call each other and share only the form's controls and
 * _port1InPath. None of them sets the position of IN0 to IN3, and the 32-bit method never touches
 * IN0, so those controls keep whatever state was set before the call.
 */
using System.Drawing;
using System.Windows.Forms;
using Analog.Data;
using System.Text;
using System.Reflection;
using System.IO;
using Northwoods.Go;
using Analog;
using System.Runtime.CompilerServices;

namespace Sigma350
{
    public partial class ADAU1466RegWinFrm : Form
    {

        /// <summary>
        /// Only the two 16-bit methods change this arrow, showing it. The 32-bit method leaves its
        /// visibility as it was.
        /// </summary>
        public CustomADIControls.Arrow SInPort1_IN0_arrw;
        /// <summary>
        /// Line for input IN0, toggled together with SInPort1_IN0_arrw in the 16-bit methods and
        /// never moved by any of these methods.
        /// </summary>
        private CustomADIControls.Line SInPort1_IN0_ln;

        #region SDATAOUT1 Handling
        #region Port 1 Channels IN 32-Bit Mode Handling
        /// <summary>
        /// NoInlining stops the JIT from folding this method into its caller, so it keeps its own
        /// stack frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port116ChannIn32BitMode()
        {
            // The whole layout change happens only when this flag is true. Otherwise the method
            // returns without touching any control.
            if (StringVault.Entries.Flag(312))
            {


                // The executing assembly is needed only to open the embedded diagram image below.
                Assembly thisExe = null;
                thisExe = System.Reflection.Assembly.GetExecutingAssembly();

                // The label is hidden first and nothing here shows it again. Its text and position
                // are still updated at the end, so they are ready whenever it becomes visible.
                SDATAIO_1_lbl.Visible = false;

                SInPort1_IO0_ln.Visible = true;
                SInPort1_IO1_ln.Visible = true;
                SInPort1_IO2_ln.Visible = true;
                SInPort1_IO3_ln.Visible = true;
                SInPort1_IO4_ln.Visible = true;
                SInPort1_IO5_ln.Visible = true;
                SInPort1_IO6_ln.Visible = true;
                SInPort1_IO7_ln.Visible = true;

                // IN1 to IN7 are shown, but IN0 is not set here, so its line and arrow stay
                // visible or hidden as a previous mode left them.
                SInPort1_IN1_ln.Visible = true;
                SInPort1_IN2_ln.Visible = true;
                SInPort1_IN3_ln.Visible = true;
                SInPort1_IN4_ln.Visible = true;
                SInPort1_IN5_ln.Visible = true;
                SInPort1_IN6_ln.Visible = true;
                SInPort1_IN7_ln.Visible = true;

                // Arrows follow the same pattern as the lines: all eight IO arrows plus IN1 to
                // IN7.
                SInPort1_IO0_arrw.Visible = true;
                SInPort1_IO1_arrw.Visible = true;
                SInPort1_IO2_arrw.Visible = true;
                SInPort1_IO3_arrw.Visible = true;
                SInPort1_IO4_arrw.Visible = true;
                SInPort1_IO5_arrw.Visible = true;
                SInPort1_IO6_arrw.Visible = true;
                SInPort1_IO7_arrw.Visible = true;

                SInPort1_IN1_arrw.Visible = true;
                SInPort1_IN2_arrw.Visible = true;
                SInPort1_IN3_arrw.Visible = true;
                SInPort1_IN4_arrw.Visible = true;
                SInPort1_IN5_arrw.Visible = true;
                SInPort1_IN6_arrw.Visible = true;
                SInPort1_IN7_arrw.Visible = true;

                // The IO lines copy the current colour of Port 0's IN0 line, so Port 1 matches
                // Port 0 and loses the red set by the 16-bit methods.
                SInPort1_IO0_ln.ForeColor = SInPort0_IN0_ln.ForeColor;
                SInPort1_IO1_ln.ForeColor = SInPort0_IN0_ln.ForeColor;
                SInPort1_IO2_ln.ForeColor = SInPort0_IN0_ln.ForeColor;
                SInPort1_IO3_ln.ForeColor = SInPort0_IN0_ln.ForeColor;
                SInPort1_IO4_ln.ForeColor = SInPort0_IN0_ln.ForeColor;
                SInPort1_IO5_ln.ForeColor = SInPort0_IN0_ln.ForeColor;
                SInPort1_IO6_ln.ForeColor = SInPort0_IN0_ln.ForeColor;
                SInPort1_IO7_ln.ForeColor = SInPort0_IN0_ln.ForeColor;

                // Arrows take the same colour as the lines, so each line and its arrow head look
                // like one connector.
                SInPort1_IO0_arrw.ForeColor = SInPort0_IN0_ln.ForeColor;
                SInPort1_IO1_arrw.ForeColor = SInPort0_IN0_ln.ForeColor;
                SInPort1_IO2_arrw.ForeColor = SInPort0_IN0_ln.ForeColor;
                SInPort1_IO3_arrw.ForeColor = SInPort0_IN0_ln.ForeColor;
                SInPort1_IO4_arrw.ForeColor = SInPort0_IN0_ln.ForeColor;
                SInPort1_IO5_arrw.ForeColor = SInPort0_IN0_ln.ForeColor;
                SInPort1_IO6_arrw.ForeColor = SInPort0_IN0_ln.ForeColor;
                SInPort1_IO7_arrw.ForeColor = SInPort0_IN0_ln.ForeColor;

                // The resource name is _port1InPath plus a looked-up entry. If no manifest
                // resource has that name, GetManifestResourceStream returns null and the Bitmap
                // constructor throws.
                Stream dataStream = thisExe.GetManifestResourceStream(_port1InPath + StringVault.Entries.Text(223566));
                // GDI+ reads from the source stream for the life of a Bitmap built from it, so
                // dataStream has to stay open while the image is shown.
                In_Port1_pic.Image = new Bitmap(dataStream);

                // IO lines form one column at x 70, with rows 14 pixels apart: IO0 at y 142, IO7
                // at 142 + 7 × 14 = 240.
                SInPort1_IO0_ln.Location = new System.Drawing.Point(70, 142);
                SInPort1_IO1_ln.Location = new System.Drawing.Point(70, 156);
                SInPort1_IO2_ln.Location = new System.Drawing.Point(70, 170);
                SInPort1_IO3_ln.Location = new System.Drawing.Point(70, 184);
                SInPort1_IO4_ln.Location = new System.Drawing.Point(70, 198);
                SInPort1_IO5_ln.Location = new System.Drawing.Point(70, 212);
                SInPort1_IO6_ln.Location = new System.Drawing.Point(70, 226);
                SInPort1_IO7_ln.Location = new System.Drawing.Point(70, 240);

                // IN4 to IN7 sit directly above IO0 at y 86 to 128, and 128 + 14 = 142. Together
                // with the IO lines they fill one 12-row column from 86 to 240.
                SInPort1_IN4_ln.Location = new System.Drawing.Point(70, 86);
                SInPort1_IN5_ln.Location = new System.Drawing.Point(70, 100);
                SInPort1_IN6_ln.Location = new System.Drawing.Point(70, 114);
                SInPort1_IN7_ln.Location = new System.Drawing.Point(70, 128);

                // Each arrow sits 31 pixels right of and 4 pixels above its line, for example line
                // (70, 142) gives arrow (101, 138), so the arrow head lands at the line's end.
                SInPort1_IO0_arrw.Location = new System.Drawing.Point(101, 138);
                SInPort1_IO1_arrw.Location = new System.Drawing.Point(101, 152);
                SInPort1_IO2_arrw.Location = new System.Drawing.Point(101, 166);
                SInPort1_IO3_arrw.Location = new System.Drawing.Point(101, 180);
                SInPort1_IO4_arrw.Location = new System.Drawing.Point(101, 194);
                SInPort1_IO5_arrw.Location = new System.Drawing.Point(101, 208);
                SInPort1_IO6_arrw.Location = new System.Drawing.Point(101, 222);
                SInPort1_IO7_arrw.Location = new System.Drawing.Point(101, 236);

                SInPort1_IN4_arrw.Location = new System.Drawing.Point(101, 82);
                SInPort1_IN5_arrw.Location = new System.Drawing.Point(101, 96);
                SInPort1_IN6_arrw.Location = new System.Drawing.Point(101, 110);
                SInPort1_IN7_arrw.Location = new System.Drawing.Point(101, 124);

                // The label goes just right of the arrow column (x 117 against arrow x 101), at
                // the same height as the IO0 arrow (y 138).
                SDATAIO_1_lbl.Text = StringVault.Entries.Text(221878);
                SDATAIO_1_lbl.Location = new System.Drawing.Point(117, 138);
            }
        }
        #endregion

        #region Port 1 Channels IN 16-Bit Mode Handling
        /// <summary>
        /// Same steps as the 32-bit method, but for the mode where only IN0 remains visible on Port
        /// 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port12ChannIn16BitMode()
        {
            // Gated by a different flag than the 32-bit method. If it is false, nothing changes.
            if (StringVault.Entries.Flag(316))
            {
                Assembly thisExe = null;
                thisExe = System.Reflection.Assembly.GetExecutingAssembly();

                // Stays hidden on return, as in the 32-bit method.
                SDATAIO_1_lbl.Visible = false;

                //Hide all lines for IOs, show only the one for IN0
                SInPort1_IO0_ln.Visible = false;
                SInPort1_IO1_ln.Visible = false;
                SInPort1_IO2_ln.Visible = false;
                SInPort1_IO3_ln.Visible = false;
                SInPort1_IO4_ln.Visible = false;
                SInPort1_IO5_ln.Visible = false;
                SInPort1_IO6_ln.Visible = false;
                SInPort1_IO7_ln.Visible = false;

                // IN0 is the only Port 1 line left visible in this mode, and it is never moved
                // here.
                SInPort1_IN0_ln.Visible = true;
                SInPort1_IN1_ln.Visible = false;
                SInPort1_IN2_ln.Visible = false;
                SInPort1_IN3_ln.Visible = false;
                SInPort1_IN4_ln.Visible = false;
                SInPort1_IN5_ln.Visible = false;
                SInPort1_IN6_ln.Visible = false;
                SInPort1_IN7_ln.Visible = false;

                //Arrows.. hide IO0-IO7 and show only IN0
                SInPort1_IO0_arrw.Visible = false;
                SInPort1_IO1_arrw.Visible = false;
                SInPort1_IO2_arrw.Visible = false;
                SInPort1_IO3_arrw.Visible = false;
                SInPort1_IO4_arrw.Visible = false;
                SInPort1_IO5_arrw.Visible = false;
                SInPort1_IO6_arrw.Visible = false;
                SInPort1_IO7_arrw.Visible = false;

                // The arrow mirrors the line visibility: only IN0 is shown.
                SInPort1_IN0_arrw.Visible = true;
                SInPort1_IN1_arrw.Visible = false;
                SInPort1_IN2_arrw.Visible = false;
                SInPort1_IN3_arrw.Visible = false;
                SInPort1_IN4_arrw.Visible = false;
                SInPort1_IN5_arrw.Visible = false;
                SInPort1_IN6_arrw.Visible = false;
                SInPort1_IN7_arrw.Visible = false;

                // The IO lines and arrows are hidden in this mode, so the red shows only if they
                // are made visible later without being recoloured. The 32-bit method recolours
                // them when it runs.
                SInPort1_IO0_ln.ForeColor = Color.Red;
                SInPort1_IO1_ln.ForeColor = Color.Red;
                SInPort1_IO2_ln.ForeColor = Color.Red;
                SInPort1_IO3_ln.ForeColor = Color.Red;
                SInPort1_IO4_ln.ForeColor = Color.Red;
                SInPort1_IO5_ln.ForeColor = Color.Red;
                SInPort1_IO6_ln.ForeColor = Color.Red;
                SInPort1_IO7_ln.ForeColor = Color.Red;

                SInPort1_IO0_arrw.ForeColor = Color.Red;
                SInPort1_IO1_arrw.ForeColor = Color.Red;
                SInPort1_IO2_arrw.ForeColor = Color.Red;
                SInPort1_IO3_arrw.ForeColor = Color.Red;
                SInPort1_IO4_arrw.ForeColor = Color.Red;
                SInPort1_IO5_arrw.ForeColor = Color.Red;
                SInPort1_IO6_arrw.ForeColor = Color.Red;
                SInPort1_IO7_arrw.ForeColor = Color.Red;

                // A different resource entry is appended to _port1InPath, so this mode gets its
                // own diagram image. The null-stream rule above applies here too.
                Stream dataStream = thisExe.GetManifestResourceStream(_port1InPath + StringVault.Entries.Text(223594));
                In_Port1_pic.Image = new Bitmap(dataStream);

                // IO0 to IO3 take the y positions 86 to 128, the slots that IN4 to IN7 use in
                // 32-bit mode, still at x 70 with 14-pixel spacing.
                SInPort1_IO0_ln.Location = new System.Drawing.Point(70, 86);
                SInPort1_IO1_ln.Location = new System.Drawing.Point(70, 100);
                SInPort1_IO2_ln.Location = new System.Drawing.Point(70, 114);
                SInPort1_IO3_ln.Location = new System.Drawing.Point(70, 128);
                // IO4 to IO7 move to a second column at x 136, y 201 to 243, which continues below
                // IN4 to IN7 (186 + 15 = 201).
                SInPort1_IO4_ln.Location = new System.Drawing.Point(136, 201);
                SInPort1_IO5_ln.Location = new System.Drawing.Point(136, 215);
                SInPort1_IO6_ln.Location = new System.Drawing.Point(136, 229);
                SInPort1_IO7_ln.Location = new System.Drawing.Point(136, 243);

                // IN4 to IN7 start the second column at x 136, y 144 to 186, 14 pixels apart.
                SInPort1_IN4_ln.Location = new System.Drawing.Point(136, 144);
                SInPort1_IN5_ln.Location = new System.Drawing.Point(136, 158);
                SInPort1_IN6_ln.Location = new System.Drawing.Point(136, 172);
                SInPort1_IN7_ln.Location = new System.Drawing.Point(136, 186);

                // Arrows keep the 31-pixel right, 4-pixel up offset from their lines: line (70,
                // 86) gives arrow (101, 82), and line (136, 201) gives arrow (167, 197).
                SInPort1_IO0_arrw.Location = new System.Drawing.Point(101, 82);
                SInPort1_IO1_arrw.Location = new System.Drawing.Point(101, 96);
                SInPort1_IO2_arrw.Location = new System.Drawing.Point(101, 110);
                SInPort1_IO3_arrw.Location = new System.Drawing.Point(101, 124);
                // The second arrow column is at x 167 = 136 + 31, matching the second line column.
                SInPort1_IO4_arrw.Location = new System.Drawing.Point(167, 197);
                SInPort1_IO5_arrw.Location = new System.Drawing.Point(167, 211);
                SInPort1_IO6_arrw.Location = new System.Drawing.Point(167, 225);
                SInPort1_IO7_arrw.Location = new System.Drawing.Point(167, 239);

                SInPort1_IN4_arrw.Location = new System.Drawing.Point(167, 140);
                SInPort1_IN5_arrw.Location = new System.Drawing.Point(167, 154);
                SInPort1_IN7_arrw.Location = new System.Drawing.Point(167, 168);
                SInPort1_IN7_arrw.Location = new System.Drawing.Point(167, 182);
                // Both 16-bit methods use the same label entry. The label is aligned with the IO0
                // arrow at y 82 rather than at 138 as in 32-bit mode.
                SDATAIO_1_lbl.Text = StringVault.Entries.Text(223492);
                SDATAIO_1_lbl.Location = new System.Drawing.Point(117, 82);
            }
        }
        #endregion

        #region Port 1 Channels IN 16-Bit Mode Handling
        /// <summary>
        /// Builds the same layout as the two-channel method, except that IN0 and IN1 both stay
        /// visible and a different image is loaded.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port14ChannIn16BitMode()
        {
            // Unlike the other two methods, the work is in the else branch, so this method changes
            // the layout only when the flag is false.
            if (StringVault.Entries.Flag(320))
            {
            }
            else
            {
                // Assembly lookup for the embedded image, as in the other modes.
                Assembly thisExe = null;
                thisExe = System.Reflection.Assembly.GetExecutingAssembly();

                // Hidden and left hidden on return, with its text and position reset below.
                SDATAIO_1_lbl.Visible = false;

                //Hide all lines for IOs, show only those for Ins 0-1
                SInPort1_IO0_ln.Visible = false;
                SInPort1_IO1_ln.Visible = false;
                SInPort1_IO2_ln.Visible = false;
                SInPort1_IO3_ln.Visible = false;
                SInPort1_IO4_ln.Visible = false;
                SInPort1_IO5_ln.Visible = false;
                SInPort1_IO6_ln.Visible = false;
                SInPort1_IO7_ln.Visible = false;

                // IN0 and IN1 are shown and IN2 to IN7 hidden. None of these IN lines is moved, so
                // IN0 and IN1 keep their existing positions.
                SInPort1_IN0_ln.Visible = true;
                SInPort1_IN1_ln.Visible = true;
                SInPort1_IN2_ln.Visible = false;
                SInPort1_IN3_ln.Visible = false;
                SInPort1_IN4_ln.Visible = false;
                SInPort1_IN5_ln.Visible = false;
                SInPort1_IN6_ln.Visible = false;
                SInPort1_IN7_ln.Visible = false;

                //Arrows.. hide IO0-IO7 and show only IN0-IN1
                SInPort1_IO0_arrw.Visible = false;
                SInPort1_IO1_arrw.Visible = false;
                SInPort1_IO2_arrw.Visible = false;
                SInPort1_IO3_arrw.Visible = false;
                SInPort1_IO4_arrw.Visible = false;
                SInPort1_IO5_arrw.Visible = false;
                SInPort1_IO6_arrw.Visible = false;
                SInPort1_IO7_arrw.Visible = false;

                // The arrow visibility matches the lines: IN0 and IN1 only.
                SInPort1_IN0_arrw.Visible = true;
                SInPort1_IN1_arrw.Visible = true;
                SInPort1_IN2_arrw.Visible = false;
                SInPort1_IN3_arrw.Visible = false;
                SInPort1_IN4_arrw.Visible = false;
                SInPort1_IN5_arrw.Visible = false;
                SInPort1_IN6_arrw.Visible = false;
                SInPort1_IN7_arrw.Visible = false;

                // The hidden IO controls are coloured red, the same as in the two-channel mode.
                SInPort1_IO0_ln.ForeColor = Color.Red;
                SInPort1_IO1_ln.ForeColor = Color.Red;
                SInPort1_IO2_ln.ForeColor = Color.Red;
                SInPort1_IO3_ln.ForeColor = Color.Red;
                SInPort1_IO4_ln.ForeColor = Color.Red;
                SInPort1_IO5_ln.ForeColor = Color.Red;
                SInPort1_IO6_ln.ForeColor = Color.Red;
                SInPort1_IO7_ln.ForeColor = Color.Red;

                SInPort1_IO0_arrw.ForeColor = Color.Red;
                SInPort1_IO1_arrw.ForeColor = Color.Red;
                SInPort1_IO2_arrw.ForeColor = Color.Red;
                SInPort1_IO3_arrw.ForeColor = Color.Red;
                SInPort1_IO4_arrw.ForeColor = Color.Red;
                SInPort1_IO5_arrw.ForeColor = Color.Red;
                SInPort1_IO6_arrw.ForeColor = Color.Red;
                SInPort1_IO7_arrw.ForeColor = Color.Red;

                // The image differs from both other modes. If the name isn't found, the Bitmap
                // constructor throws, as above.
                Stream dataStream = thisExe.GetManifestResourceStream(_port1InPath + StringVault.Entries.Text(223466));
                In_Port1_pic.Image = new Bitmap(dataStream);

                // These positions are the same values the two-channel mode uses, so the two 16-bit
                // modes differ on screen only in the visible IN channels and the picture.
                SInPort1_IO0_ln.Location = new System.Drawing.Point(70, 86);
                SInPort1_IO1_ln.Location = new System.Drawing.Point(70, 100);
                SInPort1_IO2_ln.Location = new System.Drawing.Point(70, 114);
                SInPort1_IO3_ln.Location = new System.Drawing.Point(70, 128);
                SInPort1_IO4_ln.Location = new System.Drawing.Point(136, 201);
                SInPort1_IO5_ln.Location = new System.Drawing.Point(136, 215);
                SInPort1_IO6_ln.Location = new System.Drawing.Point(136, 229);
                SInPort1_IO7_ln.Location = new System.Drawing.Point(136, 243);

                SInPort1_IN4_ln.Location = new System.Drawing.Point(136, 144);
                SInPort1_IN5_ln.Location = new System.Drawing.Point(136, 158);
                SInPort1_IN6_ln.Location = new System.Drawing.Point(136, 172);
                SInPort1_IN7_ln.Location = new System.Drawing.Point(136, 186);

                SInPort1_IO0_arrw.Location = new System.Drawing.Point(101, 82);
                SInPort1_IO1_arrw.Location = new System.Drawing.Point(101, 96);
                SInPort1_IO2_arrw.Location = new System.Drawing.Point(101, 110);
                SInPort1_IO3_arrw.Location = new System.Drawing.Point(101, 124);
                SInPort1_IO4_arrw.Location = new System.Drawing.Point(167, 197);
                SInPort1_IO5_arrw.Location = new System.Drawing.Point(167, 211);
                SInPort1_IO6_arrw.Location = new System.Drawing.Point(167, 225);
                SInPort1_IO7_arrw.Location = new System.Drawing.Point(167, 239);

                SInPort1_IN4_arrw.Location = new System.Drawing.Point(167, 140);
                SInPort1_IN5_arrw.Location = new System.Drawing.Point(167, 154);
                SInPort1_IN7_arrw.Location = new System.Drawing.Point(167, 168);
                SInPort1_IN7_arrw.Location = new System.Drawing.Point(167, 182);
                // The label text and position are the same as in the two-channel mode.
                SDATAIO_1_lbl.Text = StringVault.Entries.Text(223492);
                SDATAIO_1_lbl.Location = new System.Drawing.Point(117, 82);
            }
        }
        #endregion

        #endregion
    }
}

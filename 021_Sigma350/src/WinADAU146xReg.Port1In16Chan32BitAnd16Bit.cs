/*
 * Reconfigures the input-port-1 diagram on the form for three channel and bit-width modes. Each
 * mode sets which line and arrow controls are visible, colours the IO ones, swaps the background
 * picture for an embedded JPEG, and moves controls to fixed pixel positions. Each method rewrites
 * mostly the same controls, so the last one called sets the layout. None of them moves IN0–IN3,
 * and the 32-bit method does not set IN0's visibility. The SDATAIO_1 label is hidden first in
 * every method, and then its text and location are updated.
 */
using CustomADIControls;
using Northwoods.Go;
using System.Drawing;
using Sigma350;

namespace Sigma350
{
    public partial class WinADAU146xReg : System.Windows.Forms.Form
    {
        /// <summary>
        /// Arrow for port 1's IN0 row. Both 16-bit modes show it, while Port116ChannIn32BitMode
        /// does not set its visibility, so it keeps whatever state it had before.
        /// </summary>
        public Arrow SInPort1_IN0_arrw;
        /// <summary>
        /// Line paired with the IN0 arrow. It follows the same visibility rule, and none of these
        /// methods moves it.
        /// </summary>
        private Line SInPort1_IN0_ln;

        /// <summary>
        /// Shows all eight IO rows plus IN1–IN7 and stacks IO0–IO7 under IN4–IN7 in one column.
        /// This gives a continuous ladder of rows 14 pixels apart, at x 70 for lines and x 101 for
        /// arrows.
        /// </summary>
        void Port116ChannIn32BitMode()
        {
            SDATAIO_1_lbl.Visible = false;

            SInPort1_IO0_ln.Visible = true;
            SInPort1_IO1_ln.Visible = true;
            SInPort1_IO2_ln.Visible = true;
            SInPort1_IO3_ln.Visible = true;
            SInPort1_IO4_ln.Visible = true;
            SInPort1_IO5_ln.Visible = true;
            SInPort1_IO6_ln.Visible = true;
            SInPort1_IO7_ln.Visible = true;

            SInPort1_IN1_ln.Visible = true;
            SInPort1_IN2_ln.Visible = true;
            SInPort1_IN3_ln.Visible = true;
            SInPort1_IN4_ln.Visible = true;
            SInPort1_IN5_ln.Visible = true;
            SInPort1_IN6_ln.Visible = true;
            SInPort1_IN7_ln.Visible = true;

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

            // The IO lines copy the colour of port 0's IN0 line, so in this mode they match that
            // line rather than the red the 16-bit modes give them.
            SInPort1_IO0_ln.ForeColor = SInPort0_IN0_ln.ForeColor;
            SInPort1_IO1_ln.ForeColor = SInPort0_IN0_ln.ForeColor;
            SInPort1_IO2_ln.ForeColor = SInPort0_IN0_ln.ForeColor;
            SInPort1_IO3_ln.ForeColor = SInPort0_IN0_ln.ForeColor;
            SInPort1_IO4_ln.ForeColor = SInPort0_IN0_ln.ForeColor;
            SInPort1_IO5_ln.ForeColor = SInPort0_IN0_ln.ForeColor;
            SInPort1_IO6_ln.ForeColor = SInPort0_IN0_ln.ForeColor;
            SInPort1_IO7_ln.ForeColor = SInPort0_IN0_ln.ForeColor;

            SInPort1_IO0_arrw.ForeColor = SInPort0_IN0_ln.ForeColor;
            SInPort1_IO1_arrw.ForeColor = SInPort0_IN0_ln.ForeColor;
            SInPort1_IO2_arrw.ForeColor = SInPort0_IN0_ln.ForeColor;
            SInPort1_IO3_arrw.ForeColor = SInPort0_IN0_ln.ForeColor;
            SInPort1_IO4_arrw.ForeColor = SInPort0_IN0_ln.ForeColor;
            SInPort1_IO5_arrw.ForeColor = SInPort0_IN0_ln.ForeColor;
            SInPort1_IO6_arrw.ForeColor = SInPort0_IN0_ln.ForeColor;
            SInPort1_IO7_arrw.ForeColor = SInPort0_IN0_ln.ForeColor;

            // The resource name is _port1InPath followed by a file name, so the result must match
            // an embedded resource name exactly. GetManifestResourceStream returns null when the
            // name matches no embedded resource.
            System.Reflection.Assembly a = System.Reflection.Assembly.GetExecutingAssembly();
            System.IO.Stream str = a.GetManifestResourceStream(_port1InPath + "inputPort1_chin1_32.jpg");
            this.In_Port1_pic.Image = new Bitmap(str);

            // Rows sit 14 pixels apart: IO0 at y 142 follows IN7 at 128, and IO7 ends at 240.
            SInPort1_IO0_ln.Location = new Point(70, 142);
            SInPort1_IO1_ln.Location = new Point(70, 156);
            SInPort1_IO2_ln.Location = new Point(70, 170);
            SInPort1_IO3_ln.Location = new Point(70, 184);
            SInPort1_IO4_ln.Location = new Point(70, 198);
            SInPort1_IO5_ln.Location = new Point(70, 212);
            SInPort1_IO6_ln.Location = new Point(70, 226);
            SInPort1_IO7_ln.Location = new Point(70, 240);

            // IN4–IN7 take the top four slots, y 86 to 128. IN1–IN3 are made visible here but keep
            // their existing positions.
            SInPort1_IN4_ln.Location = new Point(70, 86);
            SInPort1_IN5_ln.Location = new Point(70, 100);
            SInPort1_IN6_ln.Location = new Point(70, 114);
            SInPort1_IN7_ln.Location = new Point(70, 128);

            // Each arrow sits 31 pixels right of and 4 pixels above its line. For example, the IO0
            // line at (70, 142) gives its arrow (101, 138).
            SInPort1_IO0_arrw.Location = new Point(101, 138);
            SInPort1_IO1_arrw.Location = new Point(101, 152);
            SInPort1_IO2_arrw.Location = new Point(101, 166);
            SInPort1_IO3_arrw.Location = new Point(101, 180);
            SInPort1_IO4_arrw.Location = new Point(101, 194);
            SInPort1_IO5_arrw.Location = new Point(101, 208);
            SInPort1_IO6_arrw.Location = new Point(101, 222);
            SInPort1_IO7_arrw.Location = new Point(101, 236);

            SInPort1_IN4_arrw.Location = new Point(101, 82);
            SInPort1_IN5_arrw.Location = new Point(101, 96);
            SInPort1_IN6_arrw.Location = new Point(101, 110);
            SInPort1_IN7_arrw.Location = new Point(101, 124);

            // The label is placed beside the IO0 arrow row at y 138. Visible stays false from the
            // first step, so this text is not on screen until the label's Visible is set to true
            // again.
            SDATAIO_1_lbl.Text = Analog.StringsRes.TWO_LINES;
            SDATAIO_1_lbl.Location = new Point(117, 138);
        }

        /// <summary>
        /// Leaves only the IN0 line and arrow visible; every IO control and IN1–IN7 are hidden.
        /// </summary>
        void Port12ChannIn16BitMode()
        {
            SDATAIO_1_lbl.Visible = false;

            SInPort1_IO0_ln.Visible = false;
            SInPort1_IO1_ln.Visible = false;
            SInPort1_IO2_ln.Visible = false;
            SInPort1_IO3_ln.Visible = false;
            SInPort1_IO4_ln.Visible = false;
            SInPort1_IO5_ln.Visible = false;
            SInPort1_IO6_ln.Visible = false;
            SInPort1_IO7_ln.Visible = false;

            SInPort1_IN0_ln.Visible = true;
            SInPort1_IN1_ln.Visible = false;
            SInPort1_IN2_ln.Visible = false;
            SInPort1_IN3_ln.Visible = false;
            SInPort1_IN4_ln.Visible = false;
            SInPort1_IN5_ln.Visible = false;
            SInPort1_IN6_ln.Visible = false;
            SInPort1_IN7_ln.Visible = false;

            SInPort1_IO0_arrw.Visible = false;
            SInPort1_IO1_arrw.Visible = false;
            SInPort1_IO2_arrw.Visible = false;
            SInPort1_IO3_arrw.Visible = false;
            SInPort1_IO4_arrw.Visible = false;
            SInPort1_IO5_arrw.Visible = false;
            SInPort1_IO6_arrw.Visible = false;
            SInPort1_IO7_arrw.Visible = false;

            SInPort1_IN0_arrw.Visible = true;
            SInPort1_IN1_arrw.Visible = false;
            SInPort1_IN2_arrw.Visible = false;
            SInPort1_IN3_arrw.Visible = false;
            SInPort1_IN4_arrw.Visible = false;
            SInPort1_IN5_arrw.Visible = false;
            SInPort1_IN6_arrw.Visible = false;
            SInPort1_IN7_arrw.Visible = false;

            // The IO controls are coloured red while hidden. If any of them is later made visible
            // without Port116ChannIn32BitMode running, it appears red instead of matching port 0.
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

            // Loads the "16x2" background for this mode; the other two modes load different JPEGs
            // under the same prefix.
            System.Reflection.Assembly a = System.Reflection.Assembly.GetExecutingAssembly();
            System.IO.Stream str = a.GetManifestResourceStream(_port1InPath + "inputPort1_chin1_16x2.jpg");
            this.In_Port1_pic.Image = new Bitmap(str);

            // Splits the IO rows into two columns. IO0–IO3 take the x 70 slots at y 86–128 that
            // IN4–IN7 use in 32-bit mode, and IO4–IO7 move to x 136 at y 201–243.
            SInPort1_IO0_ln.Location = new Point(70, 86);
            SInPort1_IO1_ln.Location = new Point(70, 100);
            SInPort1_IO2_ln.Location = new Point(70, 114);
            SInPort1_IO3_ln.Location = new Point(70, 128);
            SInPort1_IO4_ln.Location = new Point(136, 201);
            SInPort1_IO5_ln.Location = new Point(136, 215);
            SInPort1_IO6_ln.Location = new Point(136, 229);
            SInPort1_IO7_ln.Location = new Point(136, 243);

            // IN4–IN7 move to the second column at x 136, y 144 to 186, keeping the 14-pixel step.
            // The gap from IN7 at 186 to IO4 at 201 is 15 pixels.
            SInPort1_IN4_ln.Location = new Point(136, 144);
            SInPort1_IN5_ln.Location = new Point(136, 158);
            SInPort1_IN6_ln.Location = new Point(136, 172);
            SInPort1_IN7_ln.Location = new Point(136, 186);

            // Arrows keep the same offset from their lines as in 32-bit mode, +31 in x and −4 in
            // y. For example, the IO4 line at (136, 201) gives its arrow (167, 197).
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


            // The label is given a left-arrow string level with the IO0 arrow row at y 82, while
            // it stays hidden.
            SDATAIO_1_lbl.Text = Analog.StringsRes.LeftArrow;
            SDATAIO_1_lbl.Location = new Point(117, 82);
        }
        /// <summary>
        /// Works like Port12ChannIn16BitMode, except that IN1's line and arrow are also shown and a
        /// different background is loaded.
        /// </summary>
        void Port14ChannIn16BitMode()
        {
            SDATAIO_1_lbl.Visible = false;

            SInPort1_IO0_ln.Visible = false;
            SInPort1_IO1_ln.Visible = false;
            SInPort1_IO2_ln.Visible = false;
            SInPort1_IO3_ln.Visible = false;
            SInPort1_IO4_ln.Visible = false;
            SInPort1_IO5_ln.Visible = false;
            SInPort1_IO6_ln.Visible = false;
            SInPort1_IO7_ln.Visible = false;

            // IN0 and IN1 are the only rows left visible in this mode.
            SInPort1_IN0_ln.Visible = true;
            SInPort1_IN1_ln.Visible = true;
            SInPort1_IN2_ln.Visible = false;
            SInPort1_IN3_ln.Visible = false;
            SInPort1_IN4_ln.Visible = false;
            SInPort1_IN5_ln.Visible = false;
            SInPort1_IN6_ln.Visible = false;
            SInPort1_IN7_ln.Visible = false;

            SInPort1_IO0_arrw.Visible = false;
            SInPort1_IO1_arrw.Visible = false;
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

            System.Reflection.Assembly a = System.Reflection.Assembly.GetExecutingAssembly();
            // Uses "inputPort1_chin1_16.jpg" rather than the "16x2" picture of the 2-channel mode.
            System.IO.Stream str = a.GetManifestResourceStream(_port1InPath + "inputPort1_chin1_16.jpg");
            this.In_Port1_pic.Image = new Bitmap(str);

            // Positions are identical to Port12ChannIn16BitMode, so switching between the two
            // 16-bit modes moves nothing; only visibility and the picture change.
            SInPort1_IO0_ln.Location = new Point(70, 86);
            SInPort1_IO1_ln.Location = new Point(70, 100);
            SInPort1_IO2_ln.Location = new Point(70, 114);
            SInPort1_IO3_ln.Location = new Point(70, 128);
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


            // Same label text and position as the 2-channel mode, again set while the label is
            // hidden.
            SDATAIO_1_lbl.Text = Analog.StringsRes.LeftArrow;
            SDATAIO_1_lbl.Location = new Point(117, 82);
        }
    }
}

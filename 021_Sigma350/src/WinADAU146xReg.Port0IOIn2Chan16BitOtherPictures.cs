/*
 * Redraws the SPORT0 input diagram on this form for the 16-bit mode, in which only channel 0 is
 * used. The method first sets which line and arrow markers are visible and turns the IO markers
 * red. It then reads the port 0 input TDM setting from GetTDMChan. Based on that value, it loads a
 * diagram picture from the assembly's embedded resources and moves the markers and the SDATAIO 0
 * label onto it. The fields hold the controls being moved and the resource path prefix; the method
 * uses them without null checks, so they must be set before it runs.
 */
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.Versioning;
using System.Security.Cryptography;
using System.Security.Permissions;
using System.Text;
using System.Windows.Forms;
using CustomADIControls;

namespace Sigma350
{
    public partial class WinADAU146xReg : Form
    {
		/// <summary>
		/// Prefix of the embedded resource names for the port 0 input pictures. Each case appends a
		/// backslash and a file name to it, and the + operator uses the builder's text at the time
		/// of the call.
		/// </summary>
		private StringBuilder _port0InPath;
        /// <summary>
        /// Line markers for the eight IO and eight IN signals of the port 0 input. The method shows
        /// only IO0 and IN0, and moves the other markers according to the TDM setting.
        /// </summary>
        private Line SInPort0_IO3_ln;
        private Line SInPort0_IO2_ln;
        private Line SInPort0_IO1_ln;
        private Line SInPort0_IO0_ln;
        private Line SInPort0_IN3_ln;
        private Line SInPort0_IN2_ln;
        private Line SInPort0_IN1_ln;
        private Line SInPort0_IN0_ln;
        /// <summary>
        /// Its Image is replaced by whichever diagram the TDM setting selects.
        /// </summary>
        public PictureBox In_Port0_pic;
        private Line SInPort0_IO7_ln;
        private Line SInPort0_IO6_ln;
        private Line SInPort0_IO5_ln;
        private Line SInPort0_IO4_ln;
        private Line SInPort0_IN7_ln;
        private Line SInPort0_IN6_ln;
        private Line SInPort0_IN5_ln;
        private Line SInPort0_IN4_ln;
        /// <summary>
        /// Arrow markers paired with the lines. Each arrow sits 31 pixels right of and 4 pixels
        /// above its line; for example, line (70, 86) pairs with arrow (101, 82).
        /// </summary>
        public Arrow SInPort0_IO7_arrw;
        public Arrow SInPort0_IO6_arrw;
        public Arrow SInPort0_IO5_arrw;
        public Arrow SInPort0_IO4_arrw;
        public Arrow SInPort0_IN7_arrw;
        public Arrow SInPort0_IN6_arrw;
        public Arrow SInPort0_IN5_arrw;
        public Arrow SInPort0_IN4_arrw;
        public Arrow SInPort0_IO3_arrw;
        public Arrow SInPort0_IO2_arrw;
        public Arrow SInPort0_IO1_arrw;
        public Arrow SInPort0_IO0_arrw;
        public Arrow SInPort0_IN3_arrw;
        public Arrow SInPort0_IN2_arrw;
        public Arrow SInPort0_IN1_arrw;
        public Arrow SInPort0_IN0_arrw;
        /// <summary>
        /// Labels the data pin in use. Each case puts it at x 117, on the same y as the IO0 arrow.
        /// </summary>
        public System.Windows.Forms.Label SDATAIO_0_lbl;
        /**
		 * Fix IC to Control SPORT0 IO Channel in 16-bit
		 * (SDATA_IN/SDATA_OUT and 16bit)
         */
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port02ChannIOIn16BitMode()
        {
            // The picture is read from resources embedded in this assembly. The lookup itself
            // happens only inside the switch cases below.
            System.Reflection.Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
            // Visibility does not depend on the TDM setting: the label, IO0 and IN0 are shown and
            // channels 1 to 7 are hidden before the switch runs.
            SDATAIO_0_lbl.Visible = true;
            SInPort0_IO0_ln.Visible = true;
            SInPort0_IO1_ln.Visible = false;
            SInPort0_IO2_ln.Visible = false;
            SInPort0_IO3_ln.Visible = false;
            SInPort0_IO4_ln.Visible = false;
            SInPort0_IO5_ln.Visible = false;
            SInPort0_IO6_ln.Visible = false;
            SInPort0_IO7_ln.Visible = false;

            // IN0 is shown, but none of the cases below moves it, so it stays wherever it already
            // was.
            SInPort0_IN0_ln.Visible = true;
            SInPort0_IN1_ln.Visible = false;
            SInPort0_IN2_ln.Visible = false;
            SInPort0_IN3_ln.Visible = false;
            SInPort0_IN4_ln.Visible = false;
            SInPort0_IN5_ln.Visible = false;
            SInPort0_IN6_ln.Visible = false;
            SInPort0_IN7_ln.Visible = false;

            SInPort0_IO0_arrw.Visible = true;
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

            // All eight IO lines and arrows are coloured red, hidden ones included; the IN markers
            // keep whatever colour they already have.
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


            // Assigned in each case from the resource lookup and passed directly to the Bitmap
            // constructor.
            Stream stream;

            // There is no default branch, so a TDM value not listed here leaves the picture and
            // every position unchanged, even though visibility and colour have already been set
            // above.
            switch (GetTDMChan(PortName.P0, PortDirection.Input))
            {
                // TDM74 uses the IO7 picture and places IO0 to IO3 in rows 14 pixels apart
                // starting at y 86, giving 86, 100, 114 and 128 at x 70.
                case TDMChannel.TDM74:
                    stream = assembly.GetManifestResourceStream(_port0InPath + @"\SPORT0_Input_IO7.gif");
                    In_Port0_pic.Image = new Bitmap(stream);
                    SInPort0_IO0_ln.Location = new Point(70, 86);
                    SInPort0_IO1_ln.Location = new Point(70, 100);
                    SInPort0_IO2_ln.Location = new Point(70, 114);
                    SInPort0_IO3_ln.Location = new Point(70, 128);
                    // The hidden IO4 to IO7 markers go to a second column at x 136, with rows 201
                    // to 243 spaced 14 apart.
                    SInPort0_IO4_ln.Location = new Point(136, 201);
                    SInPort0_IO5_ln.Location = new Point(136, 215);
                    SInPort0_IO6_ln.Location = new Point(136, 229);
                    SInPort0_IO7_ln.Location = new Point(136, 243);

                    // Only IN4 to IN7 are moved, to x 136 between y 144 and 186; IN0 to IN3 are
                    // not repositioned in any case.
                    SInPort0_IN4_ln.Location = new Point(136, 144);
                    SInPort0_IN5_ln.Location = new Point(136, 158);
                    SInPort0_IN6_ln.Location = new Point(136, 172);
                    SInPort0_IN7_ln.Location = new Point(136, 186);

                    // Arrows follow their lines: IO0 at (70, 86) gets its arrow at (70 + 31, 86 -
                    // 4) = (101, 82).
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

                    // The same text is set in every case. Only the y changes, and it always equals
                    // the IO0 arrow's y.
                    SDATAIO_0_lbl.Text = @"SDATAIO 0";
                    SDATAIO_0_lbl.Location = new Point(117, 82);
                    break;
                // TDM118 switches to the IO11 picture and moves IO0 to IO3 down by four 14-pixel
                // rows (56 pixels), from 86 to 142 and so on through 184. All other markers keep
                // the same places as in TDM74.
                case TDMChannel.TDM118:
                    stream = assembly.GetManifestResourceStream(_port0InPath + @"\SPORT0_Input_IO11.gif");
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

                    // Arrows are again 31 right and 4 up: IO0 at (70, 142) pairs with its arrow at
                    // (101, 138).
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

                    SDATAIO_0_lbl.Text = @"SDATAIO 0";
                    // Moves down with the IO0 arrow to y 138.
                    SDATAIO_0_lbl.Location = new Point(117, 138);
                    break;
                // TDM158 uses the same IO11 picture and the same IO0 to IO3 rows as TDM118. Unlike
                // the other cases, it moves IO4 to IO7 and IN4 to IN7 into the x 70 column.
                case TDMChannel.TDM158:
                    stream = assembly.GetManifestResourceStream(_port0InPath + @"\SPORT0_Input_IO11.gif");
                    In_Port0_pic.Image = new Bitmap(stream);
                    SInPort0_IO0_ln.Location = new Point(70, 142);
                    SInPort0_IO1_ln.Location = new Point(70, 156);
                    SInPort0_IO2_ln.Location = new Point(70, 170);
                    SInPort0_IO3_ln.Location = new Point(70, 184);
                    // IO4 to IO7 continue the 14-pixel rows below IO3: 198, 212, 226 and 240.
                    SInPort0_IO4_ln.Location = new Point(70, 198);
                    SInPort0_IO5_ln.Location = new Point(70, 212);
                    SInPort0_IO6_ln.Location = new Point(70, 226);
                    SInPort0_IO7_ln.Location = new Point(70, 240);

                    // IN4 to IN7 take the rows above the IO block, 86 to 128, which are the same
                    // rows IO0 to IO3 use in TDM74.
                    SInPort0_IN4_ln.Location = new Point(70, 86);
                    SInPort0_IN5_ln.Location = new Point(70, 100);
                    SInPort0_IN6_ln.Location = new Point(70, 114);
                    SInPort0_IN7_ln.Location = new Point(70, 128);

                    SInPort0_IO0_arrw.Location = new Point(101, 138);
                    SInPort0_IO1_arrw.Location = new Point(101, 152);
                    SInPort0_IO2_arrw.Location = new Point(101, 166);
                    SInPort0_IO3_arrw.Location = new Point(101, 180);
                    // Arrows for the moved markers sit at x 101, 4 pixels above their lines; for
                    // example, IO4 at 198 gets its arrow at 194.
                    SInPort0_IO4_arrw.Location = new Point(101, 194);
                    SInPort0_IO5_arrw.Location = new Point(101, 208);
                    SInPort0_IO6_arrw.Location = new Point(101, 222);
                    SInPort0_IO7_arrw.Location = new Point(101, 236);

                    SInPort0_IN4_arrw.Location = new Point(101, 82);
                    SInPort0_IN5_arrw.Location = new Point(101, 96);
                    SInPort0_IN6_arrw.Location = new Point(101, 110);
                    SInPort0_IN7_arrw.Location = new Point(101, 124);

                    // The label stays on the IO0 arrow row at 138, unchanged from TDM118.
                    SDATAIO_0_lbl.Text = @"SDATAIO 0";
                    SDATAIO_0_lbl.Location = new Point(117, 138);
                    break;
                // TDM1512 uses the IO19 picture and moves IO0 to IO3 down another 56 pixels, to
                // rows 198 through 240. The remaining markers go back to the x 136 and x 167
                // places used in TDM74 and TDM118.
                case TDMChannel.TDM1512:
                    stream = assembly.GetManifestResourceStream(_port0InPath + @"\SPORT0_Input_IO19.gif");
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

                    // The IO0 arrow at 198 - 4 = 194 sets the row the label also uses.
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

                    SDATAIO_0_lbl.Text = @"SDATAIO 0";
                    // The label follows the IO0 arrow to y 194, four rows below its TDM118
                    // position of 138.
                    SDATAIO_0_lbl.Location = new Point(117, 194);
                    break;
            }
        }
    }
}

/*
 * Sets up the channel diagram on a register form for output port 2 and input port 3 by showing or
 * hiding Line and Arrow controls, moving them to fixed pixel positions, colouring the IO pairs red
 * and loading bitmaps from the executing assembly's embedded resources. Resource names are built
 * by appending a file name to _port2OutPath or _port3InPath, so both prefixes must be set before
 * any of these methods run. The port 2 method first loads the "invalid" picture set and a
 * "Disable" label, and then, only when GetTDMChan reports TDM74 for P2 output, replaces them with
 * the normal pictures and moves the IO pairs into place. Each of the three port 3 methods sets the
 * visibility, colour, picture and position of every port 3 line, arrow and label, differing only
 * in which IN pairs show, which bitmap loads and where the IN4–IN7 and IO pairs sit.
 */
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Reflection;
using CustomADIControls;
using Analog.Data;
using System.Text;
namespace Sigma350
{
  public  partial class WinADAU146xReg :Form
    {
        /// <summary>
        /// Resource name prefix for the port 2 output bitmaps; SetPort2OutPics and
        /// SetPort2OutInvalidPics append file names to it directly, so it must already include any
        /// trailing separator that the manifest names need.
        /// </summary>
        private  StringBuilder _port2OutPath;
        /// <summary>
        /// Resource name prefix for the port 3 input bitmaps loaded by the three port 3 methods.
        /// </summary>
        private  StringBuilder _port3InPath;
        /// <summary>
        /// Diagram of the port 3 input layout; each port 3 method replaces its image with a
        /// different bitmap.
        /// </summary>
        public PictureBox In_Port3_pic;
        /// <summary>
        /// Each Line here is paired with an Arrow that the methods show, hide and move together,
        /// keeping the arrow 31 px right of and 4 px above its line, e.g. line (70, 86) with arrow
        /// (101, 82).
        /// </summary>
        public Arrow SInPort3_IN1_arrw;
        private  Line SInPort3_IN1_ln;
        public Arrow SInPort3_IN2_arrw;
        private  Line SInPort3_IN2_ln;
        public Arrow SInPort3_IN3_arrw;
        private  Line SInPort3_IN3_ln;
        private  Line SInPort3_IN7_ln;
        public Arrow SInPort3_IN7_arrw;
        public Arrow SInPort3_IO0_arrw;
        private  Line SInPort3_IN6_ln;
        private  Line SInPort3_IO0_ln;
        public Arrow SInPort3_IN6_arrw;
        public Arrow SInPort3_IO1_arrw;
        private  Line SInPort3_IN5_ln;
        private  Line SInPort3_IO1_ln;
        public Arrow SInPort3_IN5_arrw;
        public Arrow SInPort3_IO2_arrw;
        private  Line SInPort3_IN4_ln;
        public Arrow SInPort3_IN4_arrw;
        private  Line SInPort3_IO2_ln;
        public Arrow SInPort3_IO3_arrw;
        public Label SDATAIO_3_lbl;
        private  Line SInPort3_IO3_ln;
        public Arrow SOutPort2_OUT1_arrw;
        public Arrow SOutPort2_OUT2_arrw;
        public Arrow SOutPort2_IO0_arrw;
        private  Line SOutPort2_IO0_ln;
        private  Line SOutPort2_OUT2_ln;
        public Arrow SOutPort2_IO1_arrw;
        private  Line SOutPort2_OUT1_ln;
        private  Line SOutPort2_IO1_ln;
        public Arrow SOutPort2_OUT3_arrw;
        public Arrow SOutPort2_IO2_arrw;
        /// <summary>
        /// Eight picture boxes, each given the bitmap whose file name ends in the same digit, 0
        /// through 7.
        /// </summary>
        private PictureBox P2_Out_7_pic;
        private PictureBox P2_Out_6_pic;
        private  Line SOutPort2_IO2_ln;
        private  Line SOutPort2_OUT3_ln;
        public Arrow SOutPort2_IO3_arrw;
        private  Line SOutPort2_IO3_ln;
        private PictureBox P2_Out_5_pic;
        private PictureBox P2_Out_4_pic;
        public Arrow SOutPort2_OUT4_arrw;
        private PictureBox P2_Out_3_pic;
        private  Line SOutPort2_OUT4_ln;
        private PictureBox P2_Out_2_pic;
        private PictureBox P2_Out_1_pic;
        private PictureBox P2_Out_0_pic;
        private  Line SOutPort2_OUT0_ln;
        public Arrow SOutPort2_OUT0_arrw;
        public Label SDATAIO_2_OUT_lbl;
        private  Line SOutPort2_OUT7_ln;
        private  Line SOutPort2_OUT6_ln;
        public Arrow SOutPort2_OUT6_arrw;
        private  Line SOutPort2_OUT5_ln;
        public Arrow SOutPort2_OUT7_arrw;
        public Arrow SOutPort2_OUT5_arrw;
        /// <summary>
        /// Shows only the OUT0/OUT1 and IO0/IO1 pairs for port 2 output, loads the invalid pictures
        /// and sets the label to "Disable", then upgrades to the valid layout only for the TDM74
        /// channel.
        /// </summary>
        private void Port24ChannIOOut16BitMode()
        {
            SDATAIO_2_OUT_lbl.Visible = true;
            SOutPort2_IO0_ln.Visible = true;
            SOutPort2_IO1_ln.Visible = true;
            // IO2/IO3 and OUT2–OUT7 stay hidden in this mode, so only two OUT and two IO pairs are
            // drawn.
            SOutPort2_IO2_ln.Visible = false;
            SOutPort2_IO3_ln.Visible = false;
            SOutPort2_OUT0_ln.Visible = true;
            SOutPort2_OUT1_ln.Visible = true;
            SOutPort2_OUT2_ln.Visible = false;
            SOutPort2_OUT3_ln.Visible = false;
            SOutPort2_OUT4_ln.Visible = false;
            SOutPort2_OUT5_ln.Visible = false;
            SOutPort2_OUT6_ln.Visible = false;
            SOutPort2_OUT7_ln.Visible = false;
            SOutPort2_IO0_arrw.Visible = true;
            SOutPort2_IO1_arrw.Visible = true;
            SOutPort2_IO2_arrw.Visible = false;
            SOutPort2_IO3_arrw.Visible = false;
            SOutPort2_OUT0_arrw.Visible = true;
            SOutPort2_OUT1_arrw.Visible = true;
            SOutPort2_OUT2_arrw.Visible = false;
            SOutPort2_OUT3_arrw.Visible = false;
            SOutPort2_OUT4_arrw.Visible = false;
            SOutPort2_OUT5_arrw.Visible = false;
            SOutPort2_OUT6_arrw.Visible = false;
            SOutPort2_OUT7_arrw.Visible = false;
            // All four IO pairs are painted red, hidden ones included, and the colour stays on
            // them if other code shows them later.
            SOutPort2_IO0_ln.ForeColor = Color.Red;
            SOutPort2_IO1_ln.ForeColor = Color.Red;
            SOutPort2_IO2_ln.ForeColor = Color.Red;
            SOutPort2_IO3_ln.ForeColor = Color.Red;
            SOutPort2_IO0_arrw.ForeColor = Color.Red;
            SOutPort2_IO1_arrw.ForeColor = Color.Red;
            SOutPort2_IO2_arrw.ForeColor = Color.Red;
            SOutPort2_IO3_arrw.ForeColor = Color.Red;
            // The invalid set is loaded unconditionally as the default; the TDM74 branch below
            // overwrites all eight images, so this call must come before that branch.
            SetPort2OutInvalidPics();
            // OUT0 and OUT1 are spaced 37 px apart (29 and 66), and their arrows follow the +31/−4
            // offset.
            SOutPort2_OUT0_ln.Location = new Point(53, 29);
            SOutPort2_OUT1_ln.Location = new Point(53, 66);
            SOutPort2_OUT0_arrw.Location = new Point(84, 25);
            SOutPort2_OUT1_arrw.Location = new Point(84, 62);
            // Default label text and position; only the TDM74 branch replaces the text.
            SDATAIO_2_OUT_lbl.Text = "Disable";
            SDATAIO_2_OUT_lbl.Location = new Point(22, 190);
            // Any result other than TDM74 leaves the invalid pictures and "Disable" text in place,
            // and leaves IO0/IO1 visible at whatever positions they held before.
            TDMChannel tDMChan = GetTDMChan(PortName.P2, PortDirection.Output);
            if (tDMChan == TDMChannel.TDM74)
            {
                // The IO pair sits 148 px below the OUT pair (177 − 29 = 148, 214 − 66 = 148),
                // keeping the same 37 px spacing.
                SOutPort2_IO0_ln.Location = new Point(53, 177);
                SOutPort2_IO1_ln.Location = new Point(53, 214);
                SOutPort2_IO0_arrw.Location = new Point(84, 173);
                SOutPort2_IO1_arrw.Location = new Point(84, 210);
                SetPort2OutPics();
                SDATAIO_2_OUT_lbl.Text = "4,5,6,7";
            }
        }
        /// <summary>
        /// Loads the eight normal port 2 bitmaps in order 0 to 7. If a name is not found,
        /// GetManifestResourceStream returns null and the Bitmap constructor throws, leaving the
        /// earlier boxes already updated and the later ones unchanged.
        /// </summary>
        private void SetPort2OutPics()
        {
            // One assembly lookup is reused for all eight resource reads.
            Assembly executingAssembly = Assembly.GetExecutingAssembly();
            Stream manifestResourceStream = executingAssembly.GetManifestResourceStream(_port2OutPath + "P2_small_width_0.bmp");
            P2_Out_0_pic.Image = new Bitmap(manifestResourceStream);
            manifestResourceStream = executingAssembly.GetManifestResourceStream(_port2OutPath + "P2_small_width_1.bmp");
            P2_Out_1_pic.Image = new Bitmap(manifestResourceStream);
            manifestResourceStream = executingAssembly.GetManifestResourceStream(_port2OutPath + "P2_small_width_2.bmp");
            P2_Out_2_pic.Image = new Bitmap(manifestResourceStream);
            manifestResourceStream = executingAssembly.GetManifestResourceStream(_port2OutPath + "P2_small_width_3.bmp");
            P2_Out_3_pic.Image = new Bitmap(manifestResourceStream);
            manifestResourceStream = executingAssembly.GetManifestResourceStream(_port2OutPath + "P2_small_width_4.bmp");
            P2_Out_4_pic.Image = new Bitmap(manifestResourceStream);
            manifestResourceStream = executingAssembly.GetManifestResourceStream(_port2OutPath + "P2_small_width_5.bmp");
            P2_Out_5_pic.Image = new Bitmap(manifestResourceStream);
            manifestResourceStream = executingAssembly.GetManifestResourceStream(_port2OutPath + "P2_small_width_6.bmp");
            P2_Out_6_pic.Image = new Bitmap(manifestResourceStream);
            manifestResourceStream = executingAssembly.GetManifestResourceStream(_port2OutPath + "P2_small_width_7.bmp");
            P2_Out_7_pic.Image = new Bitmap(manifestResourceStream);
        }

        /// <summary>
        /// Same sequence as SetPort2OutPics but with the "P2-invalid" file names; the two methods
        /// must keep the same digit-to-box mapping so that either set can replace the other
        /// completely.
        /// </summary>
        private void SetPort2OutInvalidPics()
        {
            Assembly executingAssembly = Assembly.GetExecutingAssembly();
            Stream manifestResourceStream = executingAssembly.GetManifestResourceStream(_port2OutPath + "P2-invalid_small_width_0.bmp");
            P2_Out_0_pic.Image = new Bitmap(manifestResourceStream);
            manifestResourceStream = executingAssembly.GetManifestResourceStream(_port2OutPath + "P2-invalid_small_width_1.bmp");
            P2_Out_1_pic.Image = new Bitmap(manifestResourceStream);
            manifestResourceStream = executingAssembly.GetManifestResourceStream(_port2OutPath + "P2-invalid_small_width_2.bmp");
            P2_Out_2_pic.Image = new Bitmap(manifestResourceStream);
            manifestResourceStream = executingAssembly.GetManifestResourceStream(_port2OutPath + "P2-invalid_small_width_3.bmp");
            P2_Out_3_pic.Image = new Bitmap(manifestResourceStream);
            manifestResourceStream = executingAssembly.GetManifestResourceStream(_port2OutPath + "P2-invalid_small_width_4.bmp");
            P2_Out_4_pic.Image = new Bitmap(manifestResourceStream);
            manifestResourceStream = executingAssembly.GetManifestResourceStream(_port2OutPath + "P2-invalid_small_width_5.bmp");
            P2_Out_5_pic.Image = new Bitmap(manifestResourceStream);
            manifestResourceStream = executingAssembly.GetManifestResourceStream(_port2OutPath + "P2-invalid_small_width_6.bmp");
            P2_Out_6_pic.Image = new Bitmap(manifestResourceStream);
            manifestResourceStream = executingAssembly.GetManifestResourceStream(_port2OutPath + "P2-invalid_small_width_7.bmp");
            P2_Out_7_pic.Image = new Bitmap(manifestResourceStream);
        }
        /// <summary>
        /// Shows only the IN1 pair on port 3, hides the label, the IO pairs and IN2–IN7, and loads
        /// the matching bitmap. Positions are still assigned to the hidden controls.
        /// </summary>
        private void Port32ChannIn32BitMode()
        {
            Assembly executingAssembly = Assembly.GetExecutingAssembly();
            // The label is hidden here, yet its text and location are set at the end of the
            // method.
            SDATAIO_3_lbl.Visible = false;
            SInPort3_IO0_ln.Visible = false;
            SInPort3_IO1_ln.Visible = false;
            SInPort3_IO2_ln.Visible = false;
            SInPort3_IO3_ln.Visible = false;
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
            SInPort3_IN1_arrw.Visible = true;
            SInPort3_IN2_arrw.Visible = false;
            SInPort3_IN3_arrw.Visible = false;
            SInPort3_IN4_arrw.Visible = false;
            SInPort3_IN5_arrw.Visible = false;
            SInPort3_IN6_arrw.Visible = false;
            SInPort3_IN7_arrw.Visible = false;
            // The IO pairs are coloured red even though this method hides them all.
            SInPort3_IO0_ln.ForeColor = Color.Red;
            SInPort3_IO1_ln.ForeColor = Color.Red;
            SInPort3_IO2_ln.ForeColor = Color.Red;
            SInPort3_IO3_ln.ForeColor = Color.Red;
            SInPort3_IO0_arrw.ForeColor = Color.Red;
            SInPort3_IO1_arrw.ForeColor = Color.Red;
            SInPort3_IO2_arrw.ForeColor = Color.Red;
            SInPort3_IO3_arrw.ForeColor = Color.Red;
            // The picture comes from the "P3_1_chan_32_bit.bmp" resource under _port3InPath; a
            // missing resource makes the Bitmap constructor throw before any of the positions
            // below are applied.
            Stream manifestResourceStream = executingAssembly.GetManifestResourceStream(_port3InPath + "P3_1_chan_32_bit.bmp");
            In_Port3_pic.Image = new Bitmap(manifestResourceStream);
            // IO0–IO3 occupy column 70 at rows 86–128, and IN4–IN7 occupy column 136 at rows
            // 144–186, each step 14 px apart. This is the same layout Port34ChannIn32BitMode uses.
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
            // The label sits at the IO0 arrow's row (y 82), just right of it.
            SDATAIO_3_lbl.Text = "In5";
            SDATAIO_3_lbl.Location = new Point(117, 82);
        }
        /// <summary>
        /// Differs from Port32ChannIn32BitMode only in also showing the IN2 and IN3 pairs and
        /// loading a different bitmap; all positions, colours and label settings match.
        /// </summary>
        private void Port34ChannIn32BitMode()
        {
            Assembly executingAssembly = Assembly.GetExecutingAssembly();
            SDATAIO_3_lbl.Visible = false;
            SInPort3_IO0_ln.Visible = false;
            SInPort3_IO1_ln.Visible = false;
            SInPort3_IO2_ln.Visible = false;
            SInPort3_IO3_ln.Visible = false;
            SInPort3_IN1_ln.Visible = true;
            SInPort3_IN2_ln.Visible = true;
            SInPort3_IN3_ln.Visible = true;
            SInPort3_IN4_ln.Visible = false;
            SInPort3_IN5_ln.Visible = false;
            SInPort3_IN6_ln.Visible = false;
            SInPort3_IN7_ln.Visible = false;
            SInPort3_IO0_arrw.Visible = false;
            SInPort3_IO1_arrw.Visible = false;
            SInPort3_IO2_arrw.Visible = false;
            SInPort3_IO3_arrw.Visible = false;
            SInPort3_IN1_arrw.Visible = true;
            SInPort3_IN2_arrw.Visible = true;
            SInPort3_IN3_arrw.Visible = true;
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
            // Loads "P3_3_chan_32_bit.bmp" from the port 3 prefix into the shared input picture.
            Stream manifestResourceStream = executingAssembly.GetManifestResourceStream(_port3InPath + "P3_3_chan_32_bit.bmp");
            In_Port3_pic.Image = new Bitmap(manifestResourceStream);
            // Same 14 px grid as the single-pair method: IO pairs in column 70 at the top, IN4–IN7
            // in column 136 below them.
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
            SInPort3_IN6_arrw.Location = new Point(167, 168);
            SInPort3_IN7_arrw.Location = new Point(167, 182);
            SDATAIO_3_lbl.Text = "In5";
            SDATAIO_3_lbl.Location = new Point(117, 82);
        }
        /// <summary>
        /// Shows all seven IN pairs and hides the IO pairs and the label. The layout also changes:
        /// IN4–IN7 move into the upper rows of column 70, and the IO pairs drop to the rows below.
        /// </summary>
        private void Port38ChannIn32BitMode()
        {
            Assembly executingAssembly = Assembly.GetExecutingAssembly();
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
            SInPort3_IO0_ln.ForeColor = Color.Red;
            SInPort3_IO1_ln.ForeColor = Color.Red;
            SInPort3_IO2_ln.ForeColor = Color.Red;
            SInPort3_IO3_ln.ForeColor = Color.Red;
            SInPort3_IO0_arrw.ForeColor = Color.Red;
            SInPort3_IO1_arrw.ForeColor = Color.Red;
            SInPort3_IO2_arrw.ForeColor = Color.Red;
            SInPort3_IO3_arrw.ForeColor = Color.Red;
            // Loads "P3_7_chan_32_bit.bmp" as the port 3 picture.
            Stream manifestResourceStream = executingAssembly.GetManifestResourceStream(_port3InPath + "P3_7_chan_32_bit.bmp");
            In_Port3_pic.Image = new Bitmap(manifestResourceStream);
            // IO0–IO3 go to rows 142–184, directly under IN7 at 128, keeping the 14 px step (128 +
            // 14 = 142).
            SInPort3_IO0_ln.Location = new Point(70, 142);
            SInPort3_IO1_ln.Location = new Point(70, 156);
            SInPort3_IO2_ln.Location = new Point(70, 170);
            SInPort3_IO3_ln.Location = new Point(70, 184);
            // IN4–IN7 take the rows 86–128 that the IO pairs use in the other two port 3 methods,
            // now in column 70 instead of 136.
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
            // The label moves to y 138, the row of the relocated IO0 arrow, and its text changes
            // to "Disable" instead of "In5".
            SDATAIO_3_lbl.Text = "Disable";
            SDATAIO_3_lbl.Location = new Point(117, 138);
        }
    }
}

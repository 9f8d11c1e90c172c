/*
 * Switches the port 1 serial output diagram of this form between three layouts. Each mode method
 * hides the SDATAIO label and sets which of the sixteen Line and sixteen Arrow connectors are
 * visible. It then gives the IO column the colour of the OUT0 arrow, calls SetPort1OutPics to
 * reload all sixteen port pictures from embedded resources, and finally places only the connectors
 * that mode shows. SetPort1OutPics builds every resource name from _port1OutPath, so that field
 * must hold a usable prefix before any mode method runs.
 */
namespace Sigma350 {
    using System.Drawing;
    using System.IO;
    using System.Reflection;
    using System.Text;
    using System.Windows.Forms;
    using Analog.Data;
    using CustomADIControls;
    using Northwoods.Go;
    using Sigma300;
    using Sigma300.A2BPacketDbg_NS;
    using ADAU146X;

    public partial class ADAU1466RegWinFrm : Form, ISigma300FrameWorkTab {
        // Fields
        private StringBuilder _port1OutPath;
        /// <summary>
        /// Sixteen picture boxes, P1_Out_0_pic to P1_Out_15_pic, whose images SetPort1OutPics
        /// replaces together each time a mode method runs.
        /// </summary>
        private PictureBox P1_Out_15_pic;
        private PictureBox P1_Out_14_pic;
        private PictureBox P1_Out_13_pic;
        private PictureBox P1_Out_12_pic;
        private PictureBox P1_Out_11_pic;
        /// <summary>
        /// The connectors form two columns of eight: the OUT0..OUT7 Line and Arrow pairs on the
        /// left and the IO0..IO7 pairs on the right. The arrows and the label are public, so code
        /// outside these methods can also change them.
        /// </summary>
        private Line SOutPort1_IO7_ln;
        public Arrow SOutPort1_OUT1_arrw;
        public Arrow SOutPort1_OUT2_arrw;
        public Arrow SOutPort1_IO7_arrw;
        public Arrow SOutPort1_IO0_arrw;
        private PictureBox P1_Out_10_pic;
        private PictureBox P1_Out_9_pic;
        private Line SOutPort1_IO0_ln;
        private Line SOutPort1_OUT2_ln;
        private Line SOutPort1_IO6_ln;
        public Arrow SOutPort1_IO1_arrw;
        private Line SOutPort1_OUT1_ln;
        private Line SOutPort1_IO1_ln;
        private PictureBox P1_Out_8_pic;
        public Arrow SOutPort1_OUT3_arrw;
        public Arrow SOutPort1_IO2_arrw;
        private PictureBox P1_Out_7_pic;
        private PictureBox P1_Out_6_pic;
        private Line SOutPort1_IO2_ln;
        private Line SOutPort1_OUT3_ln;
        public Arrow SOutPort1_IO3_arrw;
        public Arrow SOutPort1_IO6_arrw;
        private Line SOutPort1_IO3_ln;
        private PictureBox P1_Out_5_pic;
        private PictureBox P1_Out_4_pic;
        public Arrow SOutPort1_OUT4_arrw;
        private PictureBox P1_Out_3_pic;
        private Line SOutPort1_OUT4_ln;
        private PictureBox P1_Out_2_pic;
        private Line SOutPort1_IO5_ln;
        private PictureBox P1_Out_1_pic;
        private PictureBox P1_Out_0_pic;
        private Line SOutPort1_OUT0_ln;
        public Arrow SOutPort1_OUT0_arrw;
        public Arrow SOutPort1_IO5_arrw;
        /// <summary>
        /// All three mode methods below hide this label, and none of them shows it again.
        /// </summary>
        public Label SDATAIO_1_OUT_lbl;
        private Line SOutPort1_OUT7_ln;
        private Line SOutPort1_IO4_ln;
        private Line SOutPort1_OUT6_ln;
        public Arrow SOutPort1_IO4_arrw;
        public Arrow SOutPort1_OUT6_arrw;
        private Line SOutPort1_OUT5_ln;
        public Arrow SOutPort1_OUT7_arrw;
        public Arrow SOutPort1_OUT5_arrw;

        // Methods
        private void Port116ChannOut32BitMode()
        {
            // Port116ChannOut32BitMode is the only mode here that shows both columns, all eight
            // OUT pairs and all eight IO pairs. It also sets a location for every one of the
            // thirty-two connectors.
            this.SDATAIO_1_OUT_lbl.Visible = false;
            // The IO lines and arrows are shown here because the two other modes hide them.
            // Without these lines they would stay hidden after switching back from either of those
            // modes.
            this.SOutPort1_IO0_ln.Visible = true;
            this.SOutPort1_IO1_ln.Visible = true;
            this.SOutPort1_IO2_ln.Visible = true;
            this.SOutPort1_IO3_ln.Visible = true;
            this.SOutPort1_IO4_ln.Visible = true;
            this.SOutPort1_IO5_ln.Visible = true;
            this.SOutPort1_IO6_ln.Visible = true;
            this.SOutPort1_IO7_ln.Visible = true;
            this.SOutPort1_OUT0_ln.Visible = true;
            this.SOutPort1_OUT1_ln.Visible = true;
            this.SOutPort1_OUT2_ln.Visible = true;
            this.SOutPort1_OUT3_ln.Visible = true;
            this.SOutPort1_OUT4_ln.Visible = true;
            this.SOutPort1_OUT5_ln.Visible = true;
            this.SOutPort1_OUT6_ln.Visible = true;
            this.SOutPort1_OUT7_ln.Visible = true;
            this.SOutPort1_IO0_arrw.Visible = true;
            this.SOutPort1_IO1_arrw.Visible = true;
            this.SOutPort1_IO2_arrw.Visible = true;
            this.SOutPort1_IO3_arrw.Visible = true;
            this.SOutPort1_IO4_arrw.Visible = true;
            this.SOutPort1_IO5_arrw.Visible = true;
            this.SOutPort1_IO6_arrw.Visible = true;
            this.SOutPort1_IO7_arrw.Visible = true;
            this.SOutPort1_OUT0_arrw.Visible = true;
            this.SOutPort1_OUT1_arrw.Visible = true;
            this.SOutPort1_OUT2_arrw.Visible = true;
            this.SOutPort1_OUT3_arrw.Visible = true;
            this.SOutPort1_OUT4_arrw.Visible = true;
            this.SOutPort1_OUT5_arrw.Visible = true;
            this.SOutPort1_OUT6_arrw.Visible = true;
            this.SOutPort1_OUT7_arrw.Visible = true;
            // OUT0's arrow colour is the reference. Copying it onto every IO line and arrow keeps
            // the right column the same colour as the left, whatever colour those controls had
            // before. The OUT lines and arrows are not recoloured in this method.
            this.SOutPort1_IO0_ln.ForeColor = this.SOutPort1_OUT0_arrw.ForeColor;
            this.SOutPort1_IO1_ln.ForeColor = this.SOutPort1_OUT0_arrw.ForeColor;
            this.SOutPort1_IO2_ln.ForeColor = this.SOutPort1_OUT0_arrw.ForeColor;
            this.SOutPort1_IO3_ln.ForeColor = this.SOutPort1_OUT0_arrw.ForeColor;
            this.SOutPort1_IO4_ln.ForeColor = this.SOutPort1_OUT0_arrw.ForeColor;
            this.SOutPort1_IO5_ln.ForeColor = this.SOutPort1_OUT0_arrw.ForeColor;
            this.SOutPort1_IO6_ln.ForeColor = this.SOutPort1_OUT0_arrw.ForeColor;
            this.SOutPort1_IO7_ln.ForeColor = this.SOutPort1_OUT0_arrw.ForeColor;
            this.SOutPort1_IO0_arrw.ForeColor = this.SOutPort1_OUT0_arrw.ForeColor;
            this.SOutPort1_IO1_arrw.ForeColor = this.SOutPort1_OUT0_arrw.ForeColor;
            this.SOutPort1_IO2_arrw.ForeColor = this.SOutPort1_OUT0_arrw.ForeColor;
            this.SOutPort1_IO3_arrw.ForeColor = this.SOutPort1_OUT0_arrw.ForeColor;
            this.SOutPort1_IO4_arrw.ForeColor = this.SOutPort1_OUT0_arrw.ForeColor;
            this.SOutPort1_IO5_arrw.ForeColor = this.SOutPort1_OUT0_arrw.ForeColor;
            this.SOutPort1_IO6_arrw.ForeColor = this.SOutPort1_OUT0_arrw.ForeColor;
            this.SOutPort1_IO7_arrw.ForeColor = this.SOutPort1_OUT0_arrw.ForeColor;
            // The pictures are reloaded before the connectors move. The image set comes from
            // _port1OutPath, not from the mode, so the same sixteen files load in every mode.
            this.SetPort1OutPics();
            // The OUT lines sit at x 0x35 (53), with y rising by 0x25 (37) per row. Traced:
            // 0x1d=29, 0x42=66, 0x67=103, 140, 0xb1=177, 0xd6=214, 0xfb=251, 0x120=288. Row 3's
            // 140 is written in decimal but fits the same step.
            this.SOutPort1_OUT0_ln.Location = new Point(0x35, 0x1d);
            this.SOutPort1_OUT1_ln.Location = new Point(0x35, 0x42);
            this.SOutPort1_OUT2_ln.Location = new Point(0x35, 0x67);
            this.SOutPort1_OUT3_ln.Location = new Point(0x35, 140);
            this.SOutPort1_OUT4_ln.Location = new Point(0x35, 0xb1);
            this.SOutPort1_OUT5_ln.Location = new Point(0x35, 0xd6);
            this.SOutPort1_OUT6_ln.Location = new Point(0x35, 0xfb);
            this.SOutPort1_OUT7_ln.Location = new Point(0x35, 0x120);
            // The IO lines reuse the OUT rows' y values, shifted right to x 0xd9 (217). That is
            // 164 pixels right of the OUT column, so each IO line lines up with the OUT line of
            // the same index.
            this.SOutPort1_IO0_ln.Location = new Point(0xd9, 0x1d);
            this.SOutPort1_IO1_ln.Location = new Point(0xd9, 0x42);
            this.SOutPort1_IO2_ln.Location = new Point(0xd9, 0x67);
            this.SOutPort1_IO3_ln.Location = new Point(0xd9, 140);
            this.SOutPort1_IO4_ln.Location = new Point(0xd9, 0xb1);
            this.SOutPort1_IO5_ln.Location = new Point(0xd9, 0xd6);
            this.SOutPort1_IO6_ln.Location = new Point(0xd9, 0xfb);
            this.SOutPort1_IO7_ln.Location = new Point(0xd9, 0x120);
            // Each arrow sits 31 pixels right of its line (0x54=84 against 53) and 4 pixels
            // higher. Row 0 traced: line at (53,29), arrow at (84,25); row 7: line at (53,288),
            // arrow at (84,0x11c=284).
            this.SOutPort1_OUT0_arrw.Location = new Point(0x54, 0x19);
            this.SOutPort1_OUT1_arrw.Location = new Point(0x54, 0x3e);
            this.SOutPort1_OUT2_arrw.Location = new Point(0x54, 0x63);
            this.SOutPort1_OUT3_arrw.Location = new Point(0x54, 0x88);
            this.SOutPort1_OUT4_arrw.Location = new Point(0x54, 0xad);
            this.SOutPort1_OUT5_arrw.Location = new Point(0x54, 0xd2);
            this.SOutPort1_OUT6_arrw.Location = new Point(0x54, 0xf7);
            this.SOutPort1_OUT7_arrw.Location = new Point(0x54, 0x11c);
            // The IO arrows keep the same 31-right, 4-up offset from their lines: x 0xf8 (248) is
            // 217+31. So row 1's IO line at (217,66) gets its arrow at (248,62).
            this.SOutPort1_IO0_arrw.Location = new Point(0xf8, 0x19);
            this.SOutPort1_IO1_arrw.Location = new Point(0xf8, 0x3e);
            this.SOutPort1_IO2_arrw.Location = new Point(0xf8, 0x63);
            this.SOutPort1_IO3_arrw.Location = new Point(0xf8, 0x88);
            this.SOutPort1_IO4_arrw.Location = new Point(0xf8, 0xad);
            this.SOutPort1_IO5_arrw.Location = new Point(0xf8, 0xd2);
            this.SOutPort1_IO6_arrw.Location = new Point(0xf8, 0xf7);
            this.SOutPort1_IO7_arrw.Location = new Point(0xf8, 0x11c);
        }

        /// <summary>
        /// Port12ChannOut16BitMode reduces the diagram to a single connector pair, OUT0's line and
        /// arrow. Every other line and arrow in both columns is hidden.
        /// </summary>
        private void Port12ChannOut16BitMode()
        {
            this.SDATAIO_1_OUT_lbl.Visible = false;
            this.SOutPort1_IO0_ln.Visible = false;
            this.SOutPort1_IO1_ln.Visible = false;
            this.SOutPort1_IO2_ln.Visible = false;
            this.SOutPort1_IO3_ln.Visible = false;
            this.SOutPort1_IO4_ln.Visible = false;
            this.SOutPort1_IO5_ln.Visible = false;
            this.SOutPort1_IO6_ln.Visible = false;
            this.SOutPort1_IO7_ln.Visible = false;
            // OUT0 is the one connector left visible. Every OUT1..OUT7 and IO control is set to
            // hidden explicitly, so leftovers from Port116ChannOut32BitMode or
            // Port14ChannOut16BitMode do not stay on screen.
            this.SOutPort1_OUT0_ln.Visible = true;
            this.SOutPort1_OUT1_ln.Visible = false;
            this.SOutPort1_OUT2_ln.Visible = false;
            this.SOutPort1_OUT3_ln.Visible = false;
            this.SOutPort1_OUT4_ln.Visible = false;
            this.SOutPort1_OUT5_ln.Visible = false;
            this.SOutPort1_OUT6_ln.Visible = false;
            this.SOutPort1_OUT7_ln.Visible = false;
            this.SOutPort1_IO0_arrw.Visible = false;
            this.SOutPort1_IO1_arrw.Visible = false;
            this.SOutPort1_IO2_arrw.Visible = false;
            this.SOutPort1_IO3_arrw.Visible = false;
            this.SOutPort1_IO4_arrw.Visible = false;
            this.SOutPort1_IO5_arrw.Visible = false;
            this.SOutPort1_IO6_arrw.Visible = false;
            this.SOutPort1_IO7_arrw.Visible = false;
            this.SOutPort1_OUT0_arrw.Visible = true;
            this.SOutPort1_OUT1_arrw.Visible = false;
            this.SOutPort1_OUT2_arrw.Visible = false;
            this.SOutPort1_OUT3_arrw.Visible = false;
            this.SOutPort1_OUT4_arrw.Visible = false;
            this.SOutPort1_OUT5_arrw.Visible = false;
            this.SOutPort1_OUT6_arrw.Visible = false;
            this.SOutPort1_OUT7_arrw.Visible = false;
            // The IO controls are recoloured even though this mode hides them, so they already
            // match OUT0 if another mode shows them later.
            this.SOutPort1_IO0_ln.ForeColor = this.SOutPort1_OUT0_arrw.ForeColor;
            this.SOutPort1_IO1_ln.ForeColor = this.SOutPort1_OUT0_arrw.ForeColor;
            this.SOutPort1_IO2_ln.ForeColor = this.SOutPort1_OUT0_arrw.ForeColor;
            this.SOutPort1_IO3_ln.ForeColor = this.SOutPort1_OUT0_arrw.ForeColor;
            this.SOutPort1_IO4_ln.ForeColor = this.SOutPort1_OUT0_arrw.ForeColor;
            this.SOutPort1_IO5_ln.ForeColor = this.SOutPort1_OUT0_arrw.ForeColor;
            this.SOutPort1_IO6_ln.ForeColor = this.SOutPort1_OUT0_arrw.ForeColor;
            this.SOutPort1_IO7_ln.ForeColor = this.SOutPort1_OUT0_arrw.ForeColor;
            this.SOutPort1_IO0_arrw.ForeColor = this.SOutPort1_OUT0_arrw.ForeColor;
            this.SOutPort1_IO1_arrw.ForeColor = this.SOutPort1_OUT0_arrw.ForeColor;
            this.SOutPort1_IO2_arrw.ForeColor = this.SOutPort1_OUT0_arrw.ForeColor;
            this.SOutPort1_IO3_arrw.ForeColor = this.SOutPort1_OUT0_arrw.ForeColor;
            this.SOutPort1_IO4_arrw.ForeColor = this.SOutPort1_OUT0_arrw.ForeColor;
            this.SOutPort1_IO5_arrw.ForeColor = this.SOutPort1_OUT0_arrw.ForeColor;
            this.SOutPort1_IO6_arrw.ForeColor = this.SOutPort1_OUT0_arrw.ForeColor;
            this.SOutPort1_IO7_arrw.ForeColor = this.SOutPort1_OUT0_arrw.ForeColor;
            this.SetPort1OutPics();
            // Only OUT0's pair is placed, at the same (53,29) and (84,25) used by the other modes.
            // Hidden connectors keep whatever location they had before.
            this.SOutPort1_OUT0_ln.Location = new Point(0x35, 0x1d);
            this.SOutPort1_OUT0_arrw.Location = new Point(0x54, 0x19);
        }

        /// <summary>
        /// Port14ChannOut16BitMode shows two connector pairs, OUT0 and OUT1, and hides the rest.
        /// Apart from that one extra row it repeats the steps of Port12ChannOut16BitMode.
        /// </summary>
        private void Port14ChannOut16BitMode()
        {
            this.SDATAIO_1_OUT_lbl.Visible = false;
            this.SOutPort1_IO0_ln.Visible = false;
            this.SOutPort1_IO1_ln.Visible = false;
            this.SOutPort1_IO2_ln.Visible = false;
            this.SOutPort1_IO3_ln.Visible = false;
            this.SOutPort1_IO4_ln.Visible = false;
            this.SOutPort1_IO5_ln.Visible = false;
            this.SOutPort1_IO6_ln.Visible = false;
            this.SOutPort1_IO7_ln.Visible = false;
            // OUT0 and OUT1 are visible and OUT2..OUT7 are hidden. A later switch from
            // Port116ChannOut32BitMode therefore removes the extra six OUT rows as well as the
            // whole IO column.
            this.SOutPort1_OUT0_ln.Visible = true;
            this.SOutPort1_OUT1_ln.Visible = true;
            this.SOutPort1_OUT2_ln.Visible = false;
            this.SOutPort1_OUT3_ln.Visible = false;
            this.SOutPort1_OUT4_ln.Visible = false;
            this.SOutPort1_OUT5_ln.Visible = false;
            this.SOutPort1_OUT6_ln.Visible = false;
            this.SOutPort1_OUT7_ln.Visible = false;
            this.SOutPort1_IO0_arrw.Visible = false;
            this.SOutPort1_IO1_arrw.Visible = false;
            this.SOutPort1_IO2_arrw.Visible = false;
            this.SOutPort1_IO3_arrw.Visible = false;
            this.SOutPort1_IO4_arrw.Visible = false;
            this.SOutPort1_IO5_arrw.Visible = false;
            this.SOutPort1_IO6_arrw.Visible = false;
            this.SOutPort1_IO7_arrw.Visible = false;
            this.SOutPort1_OUT0_arrw.Visible = true;
            this.SOutPort1_OUT1_arrw.Visible = true;
            this.SOutPort1_OUT2_arrw.Visible = false;
            this.SOutPort1_OUT3_arrw.Visible = false;
            this.SOutPort1_OUT4_arrw.Visible = false;
            this.SOutPort1_OUT5_arrw.Visible = false;
            this.SOutPort1_OUT6_arrw.Visible = false;
            this.SOutPort1_OUT7_arrw.Visible = false;
            // The IO column is again recoloured from OUT0's arrow even though it is hidden,
            // keeping all three modes consistent in what they leave behind.
            this.SOutPort1_IO0_ln.ForeColor = this.SOutPort1_OUT0_arrw.ForeColor;
            this.SOutPort1_IO1_ln.ForeColor = this.SOutPort1_OUT0_arrw.ForeColor;
            this.SOutPort1_IO2_ln.ForeColor = this.SOutPort1_OUT0_arrw.ForeColor;
            this.SOutPort1_IO3_ln.ForeColor = this.SOutPort1_OUT0_arrw.ForeColor;
            this.SOutPort1_IO4_ln.ForeColor = this.SOutPort1_OUT0_arrw.ForeColor;
            this.SOutPort1_IO5_ln.ForeColor = this.SOutPort1_OUT0_arrw.ForeColor;
            this.SOutPort1_IO6_ln.ForeColor = this.SOutPort1_OUT0_arrw.ForeColor;
            this.SOutPort1_IO7_ln.ForeColor = this.SOutPort1_OUT0_arrw.ForeColor;
            this.SOutPort1_IO0_arrw.ForeColor = this.SOutPort1_OUT0_arrw.ForeColor;
            this.SOutPort1_IO1_arrw.ForeColor = this.SOutPort1_OUT0_arrw.ForeColor;
            this.SOutPort1_IO2_arrw.ForeColor = this.SOutPort1_OUT0_arrw.ForeColor;
            this.SOutPort1_IO3_arrw.ForeColor = this.SOutPort1_OUT0_arrw.ForeColor;
            this.SOutPort1_IO4_arrw.ForeColor = this.SOutPort1_OUT0_arrw.ForeColor;
            this.SOutPort1_IO5_arrw.ForeColor = this.SOutPort1_OUT0_arrw.ForeColor;
            this.SOutPort1_IO6_arrw.ForeColor = this.SOutPort1_OUT0_arrw.ForeColor;
            this.SOutPort1_IO7_arrw.ForeColor = this.SOutPort1_OUT0_arrw.ForeColor;
            this.SetPort1OutPics();
            // These are the first two rows of the 37-pixel grid used by Port116ChannOut32BitMode:
            // lines at y 29 and 66, arrows 4 pixels higher at 25 and 62. The two pairs therefore
            // sit where rows 0 and 1 sit in the sixteen-connector layout.
            this.SOutPort1_OUT0_ln.Location = new Point(0x35, 0x1d);
            this.SOutPort1_OUT1_ln.Location = new Point(0x35, 0x42);
            this.SOutPort1_OUT0_arrw.Location = new Point(0x54, 0x19);
            this.SOutPort1_OUT1_arrw.Location = new Point(0x54, 0x3e);
        }

        /// <summary>
        /// SetPort1OutPics loads sixteen GIF images embedded in the running assembly, one for each
        /// P1_Out_N_pic. Each resource name is built from the current _port1OutPath text.
        /// </summary>
        private void SetPort1OutPics()
        {
            // GetExecutingAssembly returns the assembly that contains this method, so the GIFs
            // must be embedded in that same assembly.
            Assembly executingAssembly = Assembly.GetExecutingAssembly();
            // The resource name is the StringBuilder's current text, a backslash, then the file
            // name. For a prefix "P", this line asks for "P\P1_Out_0_78.gif".
            // GetManifestResourceStream returns null when no resource has that exact name, and the
            // Bitmap constructor then throws.
            Stream manifestResourceStream = executingAssembly.GetManifestResourceStream(this._port1OutPath + "\\P1_Out_0_78.gif");
            // A Bitmap built from a stream needs that stream for as long as the bitmap lives. Each
            // stream is therefore left as it is once its image is assigned. The variable is reused
            // for the next name, and each Image assignment replaces the previous picture.
            this.P1_Out_0_pic.Image = new Bitmap(manifestResourceStream);
            manifestResourceStream = executingAssembly.GetManifestResourceStream(this._port1OutPath + "\\P1_Out_1_78.gif");
            this.P1_Out_1_pic.Image = new Bitmap(manifestResourceStream);
            manifestResourceStream = executingAssembly.GetManifestResourceStream(this._port1OutPath + "\\P1_Out_2_78.gif");
            this.P1_Out_2_pic.Image = new Bitmap(manifestResourceStream);
            manifestResourceStream = executingAssembly.GetManifestResourceStream(this._port1OutPath + "\\P1_Out_3_78.gif");
            this.P1_Out_3_pic.Image = new Bitmap(manifestResourceStream);
            manifestResourceStream = executingAssembly.GetManifestResourceStream(this._port1OutPath + "\\P1_Out_4_78.gif");
            this.P1_Out_4_pic.Image = new Bitmap(manifestResourceStream);
            manifestResourceStream = executingAssembly.GetManifestResourceStream(this._port1OutPath + "\\P1_Out_5_78.gif");
            this.P1_Out_5_pic.Image = new Bitmap(manifestResourceStream);
            manifestResourceStream = executingAssembly.GetManifestResourceStream(this._port1OutPath + "\\P1_Out_6_78.gif");
            this.P1_Out_6_pic.Image = new Bitmap(manifestResourceStream);
            manifestResourceStream = executingAssembly.GetManifestResourceStream(this._port1OutPath + "\\P1_Out_7_78.gif");
            this.P1_Out_7_pic.Image = new Bitmap(manifestResourceStream);
            manifestResourceStream = executingAssembly.GetManifestResourceStream(this._port1OutPath + "\\P1_Out_8_78.gif");
            this.P1_Out_8_pic.Image = new Bitmap(manifestResourceStream);
            manifestResourceStream = executingAssembly.GetManifestResourceStream(this._port1OutPath + "\\P1_Out_9_78.gif");
            this.P1_Out_9_pic.Image = new Bitmap(manifestResourceStream);
            manifestResourceStream = executingAssembly.GetManifestResourceStream(this._port1OutPath + "\\P1_Out_10_78.gif");
            this.P1_Out_10_pic.Image = new Bitmap(manifestResourceStream);
            manifestResourceStream = executingAssembly.GetManifestResourceStream(this._port1OutPath + "\\P1_Out_11_78.gif");
            this.P1_Out_11_pic.Image = new Bitmap(manifestResourceStream);
            manifestResourceStream = executingAssembly.GetManifestResourceStream(this._port1OutPath + "\\P1_Out_12_78.gif");
            this.P1_Out_12_pic.Image = new Bitmap(manifestResourceStream);
            manifestResourceStream = executingAssembly.GetManifestResourceStream(this._port1OutPath + "\\P1_Out_13_78.gif");
            this.P1_Out_13_pic.Image = new Bitmap(manifestResourceStream);
            manifestResourceStream = executingAssembly.GetManifestResourceStream(this._port1OutPath + "\\P1_Out_14_78.gif");
            this.P1_Out_14_pic.Image = new Bitmap(manifestResourceStream);
            manifestResourceStream = executingAssembly.GetManifestResourceStream(this._port1OutPath + "\\P1_Out_15_78.gif");
            // Picture 15 is the last of the sixteen, loaded in index order. An exception partway
            // through leaves the lower-numbered boxes with the new images and the rest unchanged.
            // It also stops the calling mode method before its connectors are placed.
            this.P1_Out_15_pic.Image = new Bitmap(manifestResourceStream);
        }
    }
}

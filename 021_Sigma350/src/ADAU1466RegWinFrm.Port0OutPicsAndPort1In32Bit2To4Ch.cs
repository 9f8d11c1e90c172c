/*
 * Loads embedded JPEG images into the Port 0 output picture boxes, and redraws the Port 1 input
 * diagram of this register window for two 32-bit input modes. Each image loader builds a manifest
 * resource name by appending a fixed file name to a StringBuilder prefix field, so `_port0OutPath`
 * and `_port1InPath` must hold the right resource prefix before these methods run. The two Port 1
 * mode methods follow the same sequence. They hide the label and every IO line and arrow, choose
 * which IN1 to IN7 controls are shown, and paint the IO set red. Then they swap the port picture
 * and move the IO and IN4 to IN7 controls to fixed pixel coordinates. The modes differ only in
 * which IN controls are shown and which picture is loaded.
 */
namespace Sigma350
{
    using CustomADIControls;
    using Sigma300;
    using System.Drawing;
    using System.IO;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Text;
    using System.Windows.Forms;

    public partial class ADAU1466RegWinFrm : Form, ISigma300FrameWorkTab
    {
        /// <summary>
        /// The Line and Arrow fields named IO0 to IO7 and IN1 to IN7 draw the Port 1 input routing.
        /// The mode methods never create or remove them; they only toggle Visible, set ForeColor
        /// and move Location.
        /// </summary>
        private Line SInPort1_IO3_ln;
        /// <summary>
        /// Resource-name prefix for the Port 0 output images. The `+` with a file name such as
        /// "PC3.jpg" turns the builder into a string, so the prefix must end exactly where the file
        /// name should start.
        /// </summary>
        private StringBuilder _port0OutPath;
        /// <summary>
        /// Resource-name prefix for the Port 1 input picture. The mode methods append
        /// "CH_IN_32BIT_1.jpg" or "CH_IN_32BIT_2.jpg" to it.
        /// </summary>
        private StringBuilder _port1InPath;
        /// <summary>
        /// Sixteen boxes, P0_Out_0_pic to P0_Out_15_pic. Each receives the image whose number
        /// matches its own: PC0 to PC15 in the normal set, or PCInvalid0 to PCInvalid15 in the
        /// invalid set.
        /// </summary>
        private PictureBox P0_Out_15_pic;
        private PictureBox P0_Out_14_pic;
        private PictureBox P0_Out_13_pic;
        private PictureBox P0_Out_12_pic;
        private PictureBox P0_Out_11_pic;
        private PictureBox P0_Out_10_pic;
        private PictureBox P0_Out_9_pic;
        private PictureBox P0_Out_8_pic;
        private PictureBox P0_Out_7_pic;
        private PictureBox P0_Out_6_pic;
        private PictureBox P0_Out_5_pic;
        private PictureBox P0_Out_4_pic;
        private PictureBox P0_Out_3_pic;
        private PictureBox P0_Out_2_pic;
        private PictureBox P0_Out_1_pic;
        private PictureBox P0_Out_0_pic;
        /// <summary>
        /// Port 1 input diagram whose Image is replaced by whichever mode method runs last.
        /// </summary>
        public PictureBox In_Port1_pic;

        private Line SInPort1_IO7_ln;

        public Arrow SInPort1_IO7_arrw;

        private Line SInPort1_IO6_ln;

        public Arrow SInPort1_IN1_arrw;

        public Arrow SInPort1_IO6_arrw;

        private Line SInPort1_IN1_ln;

        private Line SInPort1_IO5_ln;

        public Arrow SInPort1_IN2_arrw;

        public Arrow SInPort1_IO5_arrw;

        private Line SInPort1_IN2_ln;

        private Line SInPort1_IO4_ln;

        public Arrow SInPort1_IN3_arrw;

        public Arrow SInPort1_IO4_arrw;

        private Line SInPort1_IN3_ln;

        private Line SInPort1_IN7_ln;

        public Arrow SInPort1_IN7_arrw;

        public Arrow SInPort1_IO0_arrw;

        private Line SInPort1_IN6_ln;

        private Line SInPort1_IO0_ln;

        public Arrow SInPort1_IN6_arrw;

        public Arrow SInPort1_IO1_arrw;

        private Line SInPort1_IN5_ln;

        private Line SInPort1_IO1_ln;

        public Arrow SInPort1_IN5_arrw;

        public Arrow SInPort1_IO2_arrw;

        private Line SInPort1_IN4_ln;

        public Arrow SInPort1_IN4_arrw;

        private Line SInPort1_IO2_ln;

        public Arrow SInPort1_IO3_arrw;
        /// <summary>
        /// Label that both mode methods hide while still resetting its text and position, so it is
        /// already placed when it is next made visible.
        /// </summary>
        public Label SDATAIO_1_lbl;

        /// <summary>
        /// Loads the normal image set into all sixteen Port 0 output boxes, in index order 0 to 15.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetPort0OutPics()
        {
            // Resources come from the assembly that contains this form's code. If a name does not
            // match, GetManifestResourceStream returns null and the Bitmap constructor throws.
            // Boxes filled before that point keep their new image, and the later ones keep their
            // old one.
            Assembly executingAssembly = Assembly.GetExecutingAssembly();
            // One `stream` variable is reused for every load. Each Bitmap is built from the stream
            // just opened, before the variable is overwritten.
            Stream stream = executingAssembly.GetManifestResourceStream(this._port0OutPath + "PC0.jpg");
            this.P0_Out_0_pic.Image = new Bitmap(stream);
            stream = executingAssembly.GetManifestResourceStream(this._port0OutPath + "PC1.jpg");
            this.P0_Out_1_pic.Image = new Bitmap(stream);
            stream = executingAssembly.GetManifestResourceStream(this._port0OutPath + "PC2.jpg");
            this.P0_Out_2_pic.Image = new Bitmap(stream);
            stream = executingAssembly.GetManifestResourceStream(this._port0OutPath + "PC3.jpg");
            this.P0_Out_3_pic.Image = new Bitmap(stream);
            stream = executingAssembly.GetManifestResourceStream(this._port0OutPath + "PC4.jpg");
            this.P0_Out_4_pic.Image = new Bitmap(stream);
            stream = executingAssembly.GetManifestResourceStream(this._port0OutPath + "PC5.jpg");
            this.P0_Out_5_pic.Image = new Bitmap(stream);
            stream = executingAssembly.GetManifestResourceStream(this._port0OutPath + "PC6.jpg");
            this.P0_Out_6_pic.Image = new Bitmap(stream);
            stream = executingAssembly.GetManifestResourceStream(this._port0OutPath + "PC7.jpg");
            this.P0_Out_7_pic.Image = new Bitmap(stream);
            stream = executingAssembly.GetManifestResourceStream(this._port0OutPath + "PC8.jpg");
            this.P0_Out_8_pic.Image = new Bitmap(stream);
            stream = executingAssembly.GetManifestResourceStream(this._port0OutPath + "PC9.jpg");
            this.P0_Out_9_pic.Image = new Bitmap(stream);
            stream = executingAssembly.GetManifestResourceStream(this._port0OutPath + "PC10.jpg");
            this.P0_Out_10_pic.Image = new Bitmap(stream);
            stream = executingAssembly.GetManifestResourceStream(this._port0OutPath + "PC11.jpg");
            this.P0_Out_11_pic.Image = new Bitmap(stream);
            stream = executingAssembly.GetManifestResourceStream(this._port0OutPath + "PC12.jpg");
            this.P0_Out_12_pic.Image = new Bitmap(stream);
            stream = executingAssembly.GetManifestResourceStream(this._port0OutPath + "PC13.jpg");
            this.P0_Out_13_pic.Image = new Bitmap(stream);
            stream = executingAssembly.GetManifestResourceStream(this._port0OutPath + "PC14.jpg");
            this.P0_Out_14_pic.Image = new Bitmap(stream);
            stream = executingAssembly.GetManifestResourceStream(this._port0OutPath + "PC15.jpg");
            this.P0_Out_15_pic.Image = new Bitmap(stream);
        }

        /// <summary>
        /// Same sequence as SetPort0OutPics, with the PCInvalid file names. Calling it replaces all
        /// sixteen normal images with the invalid set, and calling SetPort0OutPics switches them
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetPort0OutInvalidPics()
        {
            Assembly executingAssembly = Assembly.GetExecutingAssembly();
            // The invalid images share `_port0OutPath` with the normal ones, so both sets must be
            // embedded under the same prefix.
            Stream stream = executingAssembly.GetManifestResourceStream(this._port0OutPath + "PCInvalid0.jpg");
            this.P0_Out_0_pic.Image = new Bitmap(stream);
            stream = executingAssembly.GetManifestResourceStream(this._port0OutPath + "PCInvalid1.jpg");
            this.P0_Out_1_pic.Image = new Bitmap(stream);
            stream = executingAssembly.GetManifestResourceStream(this._port0OutPath + "PCInvalid2.jpg");
            this.P0_Out_2_pic.Image = new Bitmap(stream);
            stream = executingAssembly.GetManifestResourceStream(this._port0OutPath + "PCInvalid3.jpg");
            this.P0_Out_3_pic.Image = new Bitmap(stream);
            stream = executingAssembly.GetManifestResourceStream(this._port0OutPath + "PCInvalid4.jpg");
            this.P0_Out_4_pic.Image = new Bitmap(stream);
            stream = executingAssembly.GetManifestResourceStream(this._port0OutPath + "PCInvalid5.jpg");
            this.P0_Out_5_pic.Image = new Bitmap(stream);
            stream = executingAssembly.GetManifestResourceStream(this._port0OutPath + "PCInvalid6.jpg");
            this.P0_Out_6_pic.Image = new Bitmap(stream);
            stream = executingAssembly.GetManifestResourceStream(this._port0OutPath + "PCInvalid7.jpg");
            this.P0_Out_7_pic.Image = new Bitmap(stream);
            stream = executingAssembly.GetManifestResourceStream(this._port0OutPath + "PCInvalid8.jpg");
            this.P0_Out_8_pic.Image = new Bitmap(stream);
            stream = executingAssembly.GetManifestResourceStream(this._port0OutPath + "PCInvalid9.jpg");
            this.P0_Out_9_pic.Image = new Bitmap(stream);
            stream = executingAssembly.GetManifestResourceStream(this._port0OutPath + "PCInvalid10.jpg");
            this.P0_Out_10_pic.Image = new Bitmap(stream);
            stream = executingAssembly.GetManifestResourceStream(this._port0OutPath + "PCInvalid11.jpg");
            this.P0_Out_11_pic.Image = new Bitmap(stream);
            stream = executingAssembly.GetManifestResourceStream(this._port0OutPath + "PCInvalid12.jpg");
            this.P0_Out_12_pic.Image = new Bitmap(stream);
            stream = executingAssembly.GetManifestResourceStream(this._port0OutPath + "PCInvalid13.jpg");
            this.P0_Out_13_pic.Image = new Bitmap(stream);
            stream = executingAssembly.GetManifestResourceStream(this._port0OutPath + "PCInvalid14.jpg");
            this.P0_Out_14_pic.Image = new Bitmap(stream);
            stream = executingAssembly.GetManifestResourceStream(this._port0OutPath + "PCInvalid15.jpg");
            this.P0_Out_15_pic.Image = new Bitmap(stream);
        }

        /// <summary>
        /// Sets up the Port 1 input view for the mode whose picture is CH_IN_32BIT_1: only IN1's
        /// line and arrow are shown among the routing controls. The method sets every routing
        /// control's visibility, so the result does not depend on which mode was shown before.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port12ChannIn32BitMode()
        {
            Assembly executingAssembly = Assembly.GetExecutingAssembly();
            // Everything is hidden first and then selectively shown. Visibility is written
            // explicitly for each of the thirty controls, so no state is left over from an earlier
            // layout.
            this.SDATAIO_1_lbl.Visible = false;
            this.SInPort1_IO0_ln.Visible = false;
            this.SInPort1_IO1_ln.Visible = false;
            this.SInPort1_IO2_ln.Visible = false;
            this.SInPort1_IO3_ln.Visible = false;
            this.SInPort1_IO4_ln.Visible = false;
            this.SInPort1_IO5_ln.Visible = false;
            this.SInPort1_IO6_ln.Visible = false;
            this.SInPort1_IO7_ln.Visible = false;
            // IN1 is the single input path left visible in this mode. IN2 to IN7 and all eight IO
            // paths are off.
            this.SInPort1_IN1_ln.Visible = true;
            this.SInPort1_IN2_ln.Visible = false;
            this.SInPort1_IN3_ln.Visible = false;
            this.SInPort1_IN4_ln.Visible = false;
            this.SInPort1_IN5_ln.Visible = false;
            this.SInPort1_IN6_ln.Visible = false;
            this.SInPort1_IN7_ln.Visible = false;
            this.SInPort1_IO0_arrw.Visible = false;
            this.SInPort1_IO1_arrw.Visible = false;
            this.SInPort1_IO2_arrw.Visible = false;
            this.SInPort1_IO3_arrw.Visible = false;
            this.SInPort1_IO4_arrw.Visible = false;
            this.SInPort1_IO5_arrw.Visible = false;
            this.SInPort1_IO6_arrw.Visible = false;
            this.SInPort1_IO7_arrw.Visible = false;
            this.SInPort1_IN1_arrw.Visible = true;
            this.SInPort1_IN2_arrw.Visible = false;
            this.SInPort1_IN3_arrw.Visible = false;
            this.SInPort1_IN4_arrw.Visible = false;
            this.SInPort1_IN5_arrw.Visible = false;
            this.SInPort1_IN6_arrw.Visible = false;
            this.SInPort1_IN7_arrw.Visible = false;
            // The IO lines and arrows are recolored red while hidden, so the color is already in
            // place whenever they are next shown.
            this.SInPort1_IO0_ln.ForeColor = Color.Red;
            this.SInPort1_IO1_ln.ForeColor = Color.Red;
            this.SInPort1_IO2_ln.ForeColor = Color.Red;
            this.SInPort1_IO3_ln.ForeColor = Color.Red;
            this.SInPort1_IO4_ln.ForeColor = Color.Red;
            this.SInPort1_IO5_ln.ForeColor = Color.Red;
            this.SInPort1_IO6_ln.ForeColor = Color.Red;
            this.SInPort1_IO7_ln.ForeColor = Color.Red;
            this.SInPort1_IO0_arrw.ForeColor = Color.Red;
            this.SInPort1_IO1_arrw.ForeColor = Color.Red;
            this.SInPort1_IO2_arrw.ForeColor = Color.Red;
            this.SInPort1_IO3_arrw.ForeColor = Color.Red;
            this.SInPort1_IO4_arrw.ForeColor = Color.Red;
            this.SInPort1_IO5_arrw.ForeColor = Color.Red;
            this.SInPort1_IO6_arrw.ForeColor = Color.Red;
            this.SInPort1_IO7_arrw.ForeColor = Color.Red;
            // The diagram image is swapped after the visibility changes. A missing resource yields
            // a null stream here and the Bitmap constructor throws, leaving the moves below
            // undone.
            Stream stream = executingAssembly.GetManifestResourceStream(this._port1InPath + "CH_IN_32BIT_1.jpg");
            this.In_Port1_pic.Image = new Bitmap(stream);
            // IO0 to IO3 lines sit at x 70 with y 86, 100, 114 and 128 (0x56, 100, 0x72, 0x80), so
            // they are 14 pixels apart.
            this.SInPort1_IO0_ln.Location = new Point(70, 0x56);
            this.SInPort1_IO1_ln.Location = new Point(70, 100);
            this.SInPort1_IO2_ln.Location = new Point(70, 0x72);
            this.SInPort1_IO3_ln.Location = new Point(70, 0x80);
            // IO4 to IO7 lines move to x 136 (0x88), with y 201, 215, 229 and 243 (0xc9 to 0xf3),
            // again 14 pixels apart.
            this.SInPort1_IO4_ln.Location = new Point(0x88, 0xc9);
            this.SInPort1_IO5_ln.Location = new Point(0x88, 0xd7);
            this.SInPort1_IO6_ln.Location = new Point(0x88, 0xe5);
            this.SInPort1_IO7_ln.Location = new Point(0x88, 0xf3);
            // IN4 to IN7 lines go to x 136 with y 144, 158, 172 and 186 (0x90 to 0xba). IN1 to IN3
            // are not moved and keep whatever location they already had.
            this.SInPort1_IN4_ln.Location = new Point(0x88, 0x90);
            this.SInPort1_IN5_ln.Location = new Point(0x88, 0x9e);
            this.SInPort1_IN6_ln.Location = new Point(0x88, 0xac);
            this.SInPort1_IN7_ln.Location = new Point(0x88, 0xba);
            // Each arrow sits 4 pixels above its line's y. For example, the IO0 arrow is at (101,
            // 82) in hex (0x65, 0x52), against the IO0 line at (70, 86). The arrows for the
            // right-hand group start at x 167 (0xa7).
            this.SInPort1_IO0_arrw.Location = new Point(0x65, 0x52);
            this.SInPort1_IO1_arrw.Location = new Point(0x65, 0x60);
            this.SInPort1_IO2_arrw.Location = new Point(0x65, 110);
            this.SInPort1_IO3_arrw.Location = new Point(0x65, 0x7c);
            this.SInPort1_IO4_arrw.Location = new Point(0xa7, 0xc5);
            this.SInPort1_IO5_arrw.Location = new Point(0xa7, 0xd3);
            this.SInPort1_IO6_arrw.Location = new Point(0xa7, 0xe1);
            this.SInPort1_IO7_arrw.Location = new Point(0xa7, 0xef);
            this.SInPort1_IN4_arrw.Location = new Point(0xa7, 140);
            this.SInPort1_IN5_arrw.Location = new Point(0xa7, 0x9a);
            this.SInPort1_IN7_arrw.Location = new Point(0xa7, 0xa8);
            this.SInPort1_IN7_arrw.Location = new Point(0xa7, 0xb6);
            // The label's text and position are reset even though it stays hidden. It lands at
            // (117, 82), level with the IO0 arrow.
            this.SDATAIO_1_lbl.Text = "SDATAIO_1";
            this.SDATAIO_1_lbl.Location = new Point(0x75, 0x52);
        }

        /// <summary>
        /// Sets up the Port 1 input view for the mode whose picture is CH_IN_32BIT_2. It matches
        /// Port12ChannIn32BitMode step for step, except that IN1, IN2 and IN3 lines and arrows are
        /// all shown.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port14ChannIn32BitMode()
        {
            Assembly executingAssembly = Assembly.GetExecutingAssembly();
            // Hiding every IO control and the label first means switching between this mode and
            // the other one leaves no control visible from the previous layout.
            this.SDATAIO_1_lbl.Visible = false;
            this.SInPort1_IO0_ln.Visible = false;
            this.SInPort1_IO1_ln.Visible = false;
            this.SInPort1_IO2_ln.Visible = false;
            this.SInPort1_IO3_ln.Visible = false;
            this.SInPort1_IO4_ln.Visible = false;
            this.SInPort1_IO5_ln.Visible = false;
            this.SInPort1_IO6_ln.Visible = false;
            this.SInPort1_IO7_ln.Visible = false;
            // IN1 to IN3 are turned on together with their arrows below. IN4 to IN7 stay hidden,
            // as do all eight IO paths.
            this.SInPort1_IN1_ln.Visible = true;
            this.SInPort1_IN2_ln.Visible = true;
            this.SInPort1_IN3_ln.Visible = true;
            this.SInPort1_IN4_ln.Visible = false;
            this.SInPort1_IN5_ln.Visible = false;
            this.SInPort1_IN6_ln.Visible = false;
            this.SInPort1_IN7_ln.Visible = false;
            this.SInPort1_IO0_arrw.Visible = false;
            this.SInPort1_IO1_arrw.Visible = false;
            this.SInPort1_IO2_arrw.Visible = false;
            this.SInPort1_IO3_arrw.Visible = false;
            this.SInPort1_IO4_arrw.Visible = false;
            this.SInPort1_IO5_arrw.Visible = false;
            this.SInPort1_IO6_arrw.Visible = false;
            this.SInPort1_IO7_arrw.Visible = false;
            this.SInPort1_IN1_arrw.Visible = true;
            this.SInPort1_IN2_arrw.Visible = true;
            this.SInPort1_IN3_arrw.Visible = true;
            this.SInPort1_IN4_arrw.Visible = false;
            this.SInPort1_IN5_arrw.Visible = false;
            this.SInPort1_IN6_arrw.Visible = false;
            this.SInPort1_IN7_arrw.Visible = false;
            // The red color is set on hidden IO controls, matching the other mode, so their color
            // does not depend on which mode ran last.
            this.SInPort1_IO0_ln.ForeColor = Color.Red;
            this.SInPort1_IO1_ln.ForeColor = Color.Red;
            this.SInPort1_IO2_ln.ForeColor = Color.Red;
            this.SInPort1_IO3_ln.ForeColor = Color.Red;
            this.SInPort1_IO4_ln.ForeColor = Color.Red;
            this.SInPort1_IO5_ln.ForeColor = Color.Red;
            this.SInPort1_IO6_ln.ForeColor = Color.Red;
            this.SInPort1_IO7_ln.ForeColor = Color.Red;
            this.SInPort1_IO0_arrw.ForeColor = Color.Red;
            this.SInPort1_IO1_arrw.ForeColor = Color.Red;
            this.SInPort1_IO2_arrw.ForeColor = Color.Red;
            this.SInPort1_IO3_arrw.ForeColor = Color.Red;
            this.SInPort1_IO4_arrw.ForeColor = Color.Red;
            this.SInPort1_IO5_arrw.ForeColor = Color.Red;
            this.SInPort1_IO6_arrw.ForeColor = Color.Red;
            this.SInPort1_IO7_arrw.ForeColor = Color.Red;
            // Only the picture file differs from the other mode's load. The same null-stream
            // failure stops the method before any control is moved.
            Stream stream = executingAssembly.GetManifestResourceStream(this._port1InPath + "CH_IN_32BIT_2.jpg");
            this.In_Port1_pic.Image = new Bitmap(stream);
            // IO and IN4 to IN7 lines get the same fixed coordinates as in the other mode: IO0 to
            // IO3 at x 70, and the rest at x 136, spaced 14 pixels apart in y.
            this.SInPort1_IO0_ln.Location = new Point(70, 0x56);
            this.SInPort1_IO1_ln.Location = new Point(70, 100);
            this.SInPort1_IO2_ln.Location = new Point(70, 0x72);
            this.SInPort1_IO3_ln.Location = new Point(70, 0x80);
            this.SInPort1_IO4_ln.Location = new Point(0x88, 0xc9);
            this.SInPort1_IO5_ln.Location = new Point(0x88, 0xd7);
            this.SInPort1_IO6_ln.Location = new Point(0x88, 0xe5);
            this.SInPort1_IO7_ln.Location = new Point(0x88, 0xf3);
            this.SInPort1_IN4_ln.Location = new Point(0x88, 0x90);
            this.SInPort1_IN5_ln.Location = new Point(0x88, 0x9e);
            this.SInPort1_IN6_ln.Location = new Point(0x88, 0xac);
            this.SInPort1_IN7_ln.Location = new Point(0x88, 0xba);
            // Arrows mirror their lines with a 4-pixel upward offset. For example, the IO4 line at
            // y 201 (0xc9) pairs with the IO4 arrow at y 197 (0xc5), and the arrow x is 101 or
            // 167.
            this.SInPort1_IO0_arrw.Location = new Point(0x65, 0x52);
            this.SInPort1_IO1_arrw.Location = new Point(0x65, 0x60);
            this.SInPort1_IO2_arrw.Location = new Point(0x65, 110);
            this.SInPort1_IO3_arrw.Location = new Point(0x65, 0x7c);
            this.SInPort1_IO4_arrw.Location = new Point(0xa7, 0xc5);
            this.SInPort1_IO5_arrw.Location = new Point(0xa7, 0xd3);
            this.SInPort1_IO6_arrw.Location = new Point(0xa7, 0xe1);
            this.SInPort1_IO7_arrw.Location = new Point(0xa7, 0xef);
            // IN4 to IN7 arrows sit at y 140, 154, 168 and 182 (140, 0x9a, 0xa8, 0xb6), each 4
            // above its line at 144, 158, 172 and 186.
            this.SInPort1_IN4_arrw.Location = new Point(0xa7, 140);
            this.SInPort1_IN5_arrw.Location = new Point(0xa7, 0x9a);
            this.SInPort1_IN6_arrw.Location = new Point(0xa7, 0xa8);
            this.SInPort1_IN7_arrw.Location = new Point(0xa7, 0xb6);
            // As in the other mode, the hidden label is given its text and its position at (117,
            // 82) so it is ready when shown.
            this.SDATAIO_1_lbl.Text = "SDATAIO_1";
            this.SDATAIO_1_lbl.Location = new Point(0x75, 0x52);
        }
    }
}

/*
 * Redraws the Port 1 input diagram on the register form for two input modes: 16 channels at 32
 * bits, and 2 channels at 16 bits. Each channel is drawn as a line and arrow pair. Both methods
 * set the visibility and colour of every Port 1 line and arrow, swap the port picture for one
 * loaded from an embedded resource, and then move the lines, arrows and the SDATAIO label to fixed
 * pixel positions. The resource name is built from _port1InPath, so that field must hold its
 * prefix before either method runs. Each method sets the same controls, so the most recent call
 * decides how the diagram looks.
 */
namespace Sigma350
{
    using Analog.Data;
    using WeldeLin;
    using Docking_Addins;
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
        /// Prefix of the embedded resource name for the Port 1 picture. Each mode method appends
        /// its own string-table entry to it, so a wrong prefix makes the lookup find no resource.
        /// </summary>
        private StringBuilder _port1InPath;
        /// <summary>
        /// Port 0 input line, read here only as the source of the normal line colour that the
        /// 32-bit mode copies onto the Port 1 IO markers.
        /// </summary>
        private Line SInPort0_IN0_ln;
        /// <summary>
        /// Port 1 picture box whose image is replaced on every mode switch.
        /// </summary>
        public PictureBox In_Port1_pic;
        /// <summary>
        /// Port 1 channel markers come in pairs, a line ending in _ln and an arrow ending in _arrw,
        /// for IN0 to IN7 and IO0 to IO7.
        /// </summary>
        private Line SInPort1_IO7_ln;
        public Arrow SInPort1_IN0_arrw;
        public Arrow SInPort1_IO7_arrw;
        private Line SInPort1_IN0_ln;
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
        /// Both mode methods hide this label, but each still sets its text and position to match
        /// its own mode.
        /// </summary>
        public Label SDATAIO_1_lbl;
        private Line SInPort1_IO3_ln;


        /// <summary>
        /// Shows the 16-channel 32-bit layout. IO0 to IO7 and IN1 to IN7 are made visible and
        /// coloured, and the IO and IN4 to IN7 markers are stacked in a single column.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port116ChannIn32BitMode()
        {
            Assembly executingAssembly = Assembly.GetExecutingAssembly();
            this.SDATAIO_1_lbl.Visible = false;
            this.SInPort1_IO0_ln.Visible = true;
            this.SInPort1_IO1_ln.Visible = true;
            this.SInPort1_IO2_ln.Visible = true;
            this.SInPort1_IO3_ln.Visible = true;
            this.SInPort1_IO4_ln.Visible = true;
            this.SInPort1_IO5_ln.Visible = true;
            this.SInPort1_IO6_ln.Visible = true;
            this.SInPort1_IO7_ln.Visible = true;
            this.SInPort1_IN1_ln.Visible = true;
            this.SInPort1_IN2_ln.Visible = true;
            this.SInPort1_IN3_ln.Visible = true;
            this.SInPort1_IN4_ln.Visible = true;
            this.SInPort1_IN5_ln.Visible = true;
            this.SInPort1_IN6_ln.Visible = true;
            this.SInPort1_IN7_ln.Visible = true;
            this.SInPort1_IO0_arrw.Visible = true;
            this.SInPort1_IO1_arrw.Visible = true;
            this.SInPort1_IO2_arrw.Visible = true;
            this.SInPort1_IO3_arrw.Visible = true;
            this.SInPort1_IO4_arrw.Visible = true;
            this.SInPort1_IO5_arrw.Visible = true;
            this.SInPort1_IO6_arrw.Visible = true;
            this.SInPort1_IO7_arrw.Visible = true;
            this.SInPort1_IN1_arrw.Visible = true;
            this.SInPort1_IN2_arrw.Visible = true;
            this.SInPort1_IN3_arrw.Visible = true;
            this.SInPort1_IN4_arrw.Visible = true;
            this.SInPort1_IN5_arrw.Visible = true;
            this.SInPort1_IN6_arrw.Visible = true;
            this.SInPort1_IN7_arrw.Visible = true;
            // Copies the Port 0 line colour rather than using a fixed colour, so the red that the
            // 16-bit method puts on the IO markers is undone.
            this.SInPort1_IO0_ln.ForeColor = this.SInPort0_IN0_ln.ForeColor;
            this.SInPort1_IO1_ln.ForeColor = this.SInPort0_IN0_ln.ForeColor;
            this.SInPort1_IO2_ln.ForeColor = this.SInPort0_IN0_ln.ForeColor;
            this.SInPort1_IO3_ln.ForeColor = this.SInPort0_IN0_ln.ForeColor;
            this.SInPort1_IO4_ln.ForeColor = this.SInPort0_IN0_ln.ForeColor;
            this.SInPort1_IO5_ln.ForeColor = this.SInPort0_IN0_ln.ForeColor;
            this.SInPort1_IO6_ln.ForeColor = this.SInPort0_IN0_ln.ForeColor;
            this.SInPort1_IO7_ln.ForeColor = this.SInPort0_IN0_ln.ForeColor;
            this.SInPort1_IO0_arrw.ForeColor = this.SInPort0_IN0_ln.ForeColor;
            this.SInPort1_IO1_arrw.ForeColor = this.SInPort0_IN0_ln.ForeColor;
            this.SInPort1_IO2_arrw.ForeColor = this.SInPort0_IN0_ln.ForeColor;
            this.SInPort1_IO3_arrw.ForeColor = this.SInPort0_IN0_ln.ForeColor;
            this.SInPort1_IO4_arrw.ForeColor = this.SInPort0_IN0_ln.ForeColor;
            this.SInPort1_IO5_arrw.ForeColor = this.SInPort0_IN0_ln.ForeColor;
            this.SInPort1_IO6_arrw.ForeColor = this.SInPort0_IN0_ln.ForeColor;
            this.SInPort1_IO7_arrw.ForeColor = this.SInPort0_IN0_ln.ForeColor;
            // GetManifestResourceStream returns null when no resource has this name, and building
            // the Bitmap from a null stream then fails. The prefix and the string-table entry must
            // therefore name a real embedded resource.
            Stream manifestResourceStream = executingAssembly.GetManifestResourceStream(this._port1InPath + AppResources.StringTable.U8IPZoo1I(104456));
            this.In_Port1_pic.Image = new Bitmap(manifestResourceStream);
            // IO lines sit at x 70 and step 14 pixels down: 0x8e is 142, then 156, 170, 184, 198,
            // 212, 226, and 240 for IO7.
            this.SInPort1_IO0_ln.Location = new Point(70, 0x8e);
            this.SInPort1_IO1_ln.Location = new Point(70, 0x9c);
            this.SInPort1_IO2_ln.Location = new Point(70, 170);
            this.SInPort1_IO3_ln.Location = new Point(70, 0xb8);
            this.SInPort1_IO4_ln.Location = new Point(70, 0xc6);
            this.SInPort1_IO5_ln.Location = new Point(70, 0xd4);
            this.SInPort1_IO6_ln.Location = new Point(70, 0xe2);
            this.SInPort1_IO7_ln.Location = new Point(70, 240);
            // IN4 to IN7 take y values 86, 100, 114 and 128 (0x56 to 0x80), which is also 14
            // apart. This makes them run straight on into IO0 at 142.
            this.SInPort1_IN4_ln.Location = new Point(70, 0x56);
            this.SInPort1_IN5_ln.Location = new Point(70, 100);
            this.SInPort1_IN6_ln.Location = new Point(70, 0x72);
            this.SInPort1_IN7_ln.Location = new Point(70, 0x80);
            // Each arrow sits at x 101 (0x65) and 4 pixels above its line. For example, IO0's line
            // is at y 142 and its arrow at 0x8a, which is 138.
            this.SInPort1_IO0_arrw.Location = new Point(0x65, 0x8a);
            this.SInPort1_IO1_arrw.Location = new Point(0x65, 0x98);
            this.SInPort1_IO2_arrw.Location = new Point(0x65, 0xa6);
            this.SInPort1_IO3_arrw.Location = new Point(0x65, 180);
            this.SInPort1_IO4_arrw.Location = new Point(0x65, 0xc2);
            this.SInPort1_IO5_arrw.Location = new Point(0x65, 0xd0);
            this.SInPort1_IO6_arrw.Location = new Point(0x65, 0xde);
            this.SInPort1_IO7_arrw.Location = new Point(0x65, 0xec);
            this.SInPort1_IN4_arrw.Location = new Point(0x65, 0x52);
            this.SInPort1_IN5_arrw.Location = new Point(0x65, 0x60);
            this.SInPort1_IN6_arrw.Location = new Point(0x65, 0x6e);
            this.SInPort1_IN7_arrw.Location = new Point(0x65, 0x7c);
            this.SDATAIO_1_lbl.Text = AppResources.StringTable.U8IPZoo1I(102768);
            // Puts the label at (117, 138), just right of the IO0 arrow at (101, 138).
            this.SDATAIO_1_lbl.Location = new Point(0x75, 0x8a);
        }

        /// <summary>
        /// Shows the 2-channel 16-bit layout. Of the Port 1 markers only IN0 stays visible, and the
        /// hidden IO markers are recoloured red and moved.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port12ChannIn16BitMode()
        {
            Assembly executingAssembly = Assembly.GetExecutingAssembly();
            this.SDATAIO_1_lbl.Visible = false;
            this.SInPort1_IO0_ln.Visible = false;
            this.SInPort1_IO1_ln.Visible = false;
            this.SInPort1_IO2_ln.Visible = false;
            this.SInPort1_IO3_ln.Visible = false;
            this.SInPort1_IO4_ln.Visible = false;
            this.SInPort1_IO5_ln.Visible = false;
            this.SInPort1_IO6_ln.Visible = false;
            this.SInPort1_IO7_ln.Visible = false;
            // IN0 is the only line, and IN0's arrow the only arrow, left visible in this mode.
            // Every IO marker and IN1 to IN7 are hidden.
            this.SInPort1_IN0_ln.Visible = true;
            this.SInPort1_IN1_ln.Visible = false;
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
            this.SInPort1_IN0_arrw.Visible = true;
            this.SInPort1_IN1_arrw.Visible = false;
            this.SInPort1_IN2_arrw.Visible = false;
            this.SInPort1_IN3_arrw.Visible = false;
            this.SInPort1_IN4_arrw.Visible = false;
            this.SInPort1_IN5_arrw.Visible = false;
            this.SInPort1_IN6_arrw.Visible = false;
            this.SInPort1_IN7_arrw.Visible = false;
            // The IO markers are turned red even though they are hidden. The 32-bit method copies
            // the Port 0 colour back onto them.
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
            // Same lookup as the 32-bit method but with a different string-table entry appended,
            // so each mode gets its own picture. The same null-stream failure applies here.
            Stream manifestResourceStream = executingAssembly.GetManifestResourceStream(this._port1InPath + AppResources.StringTable.U8IPZoo1I(104484));
            this.In_Port1_pic.Image = new Bitmap(manifestResourceStream);
            // IO0 to IO3 move into the slots that IN4 to IN7 hold in the 32-bit layout: x 70, y
            // 86, 100, 114 and 128.
            this.SInPort1_IO0_ln.Location = new Point(70, 0x56);
            this.SInPort1_IO1_ln.Location = new Point(70, 100);
            this.SInPort1_IO2_ln.Location = new Point(70, 0x72);
            this.SInPort1_IO3_ln.Location = new Point(70, 0x80);
            // IO4 to IO7 move to a second column at x 136 (0x88), with y 201, 215, 229 and 243 in
            // 14-pixel steps.
            this.SInPort1_IO4_ln.Location = new Point(0x88, 0xc9);
            this.SInPort1_IO5_ln.Location = new Point(0x88, 0xd7);
            this.SInPort1_IO6_ln.Location = new Point(0x88, 0xe5);
            this.SInPort1_IO7_ln.Location = new Point(0x88, 0xf3);
            // IN4 to IN7 share that x 136 column above the IO lines, at y 144, 158, 172 and 186.
            this.SInPort1_IN4_ln.Location = new Point(0x88, 0x90);
            this.SInPort1_IN5_ln.Location = new Point(0x88, 0x9e);
            this.SInPort1_IN6_ln.Location = new Point(0x88, 0xac);
            this.SInPort1_IN7_ln.Location = new Point(0x88, 0xba);
            // Arrows again sit 4 pixels above their lines. The first column's arrows are at x 101,
            // for example IO0 at y 82 against its line at 86.
            this.SInPort1_IO0_arrw.Location = new Point(0x65, 0x52);
            this.SInPort1_IO1_arrw.Location = new Point(0x65, 0x60);
            this.SInPort1_IO2_arrw.Location = new Point(0x65, 0x6e);
            this.SInPort1_IO3_arrw.Location = new Point(0x65, 0x7c);
            // Second-column arrows are at x 167 (0xa7). For example, IO4's arrow is at y 197
            // (0xc5) and its line at 201.
            this.SInPort1_IO4_arrw.Location = new Point(0xa7, 0xc5);
            this.SInPort1_IO5_arrw.Location = new Point(0xa7, 0xd3);
            this.SInPort1_IO6_arrw.Location = new Point(0xa7, 0xe1);
            this.SInPort1_IO7_arrw.Location = new Point(0xa7, 0xef);
            this.SInPort1_IN4_arrw.Location = new Point(0xa7, 140);
            this.SInPort1_IN5_arrw.Location = new Point(0xa7, 0x9a);
            this.SInPort1_IN7_arrw.Location = new Point(0xa7, 0xa8);
            this.SInPort1_IN7_arrw.Location = new Point(0xa7, 0xb6);
            this.SDATAIO_1_lbl.Text = AppResources.StringTable.U8IPZoo1I(104382);
            // Puts the label at (117, 82), beside the IO0 arrow's position at (101, 82) in this
            // layout.
            this.SDATAIO_1_lbl.Location = new Point(0x75, 0x52);
        }
    }
}

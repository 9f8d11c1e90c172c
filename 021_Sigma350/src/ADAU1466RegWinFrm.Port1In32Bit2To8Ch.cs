/*
 * Three methods switch the input-port-1 diagram on the form between the 2-, 4- and 8-channel
 * 32-bit layouts named by the methods. Each method first checks its ProtectedStrings guard. If the
 * guard lets it run, it sets which line and arrow controls are visible, colours the IO group red,
 * replaces the picture box image with an embedded resource named from _port1InPath plus a
 * protected suffix, and moves controls to positions for that layout. All three set exactly the
 * same properties on the same shared controls, so whichever ran last decides the diagram. None of
 * them touches the positions or colours of the IN1–IN3 controls, which keep whatever they already
 * had.
 */
namespace Sigma350
{
    using System.Runtime.CompilerServices;
    using System.Text;
    using System.Windows.Forms;

    public partial class ADAU1466RegWinFrm : Form
    {
        /// <summary>
        /// Prefix of the embedded-resource name for every image loaded below; the suffix comes from
        /// ProtectedStrings.Get. It must hold the right prefix before any of the three methods
        /// runs. If it is null, string concatenation treats it as empty and only the suffix is
        /// looked up.
        /// </summary>
        private StringBuilder _port1InPath;
        /// <summary>
        /// Each method replaces this picture box's Image with a newly decoded bitmap for the
        /// selected layout.
        /// </summary>
        public PictureBox In_Port1_pic;
        /// <summary>
        /// The Line and Arrow fields come in pairs for each IO0–IO7 and IN1–IN7 name. In every
        /// layout below, each arrow sits 31 px right of and 4 px above its line; for example, the
        /// IO0 line at (70, 86) pairs with the IO0 arrow at (101, 82).
        /// </summary>
        private CustomADIControls.Line SInPort1_IO7_ln;
        public CustomADIControls.Arrow SInPort1_IO7_arrw;
        private CustomADIControls.Line SInPort1_IO6_ln;
        public CustomADIControls.Arrow SInPort1_IN1_arrw;
        public CustomADIControls.Arrow SInPort1_IO6_arrw;
        private CustomADIControls.Line SInPort1_IN1_ln;
        private CustomADIControls.Line SInPort1_IO5_ln;
        public CustomADIControls.Arrow SInPort1_IN2_arrw;
        public CustomADIControls.Arrow SInPort1_IO5_arrw;
        private CustomADIControls.Line SInPort1_IN2_ln;
        private CustomADIControls.Line SInPort1_IO4_ln;
        public CustomADIControls.Arrow SInPort1_IN3_arrw;
        public CustomADIControls.Arrow SInPort1_IO4_arrw;
        private CustomADIControls.Line SInPort1_IN3_ln;
        private CustomADIControls.Line SInPort1_IN7_ln;
        public CustomADIControls.Arrow SInPort1_IN7_arrw;
        public CustomADIControls.Arrow SInPort1_IO0_arrw;
        private CustomADIControls.Line SInPort1_IN6_ln;
        private CustomADIControls.Line SInPort1_IO0_ln;
        public CustomADIControls.Arrow SInPort1_IN6_arrw;
        public CustomADIControls.Arrow SInPort1_IO1_arrw;
        private CustomADIControls.Line SInPort1_IN5_ln;
        private CustomADIControls.Line SInPort1_IO1_ln;
        public CustomADIControls.Arrow SInPort1_IN5_arrw;
        public CustomADIControls.Arrow SInPort1_IO2_arrw;
        private CustomADIControls.Line SInPort1_IN4_ln;
        public CustomADIControls.Arrow SInPort1_IN4_arrw;
        private CustomADIControls.Line SInPort1_IO2_ln;
        public CustomADIControls.Arrow SInPort1_IO3_arrw;
        /// <summary>
        /// All three methods hide this label but still give it text and a position at x 117, on the
        /// same row as the IO0 arrow; it stays hidden when they return.
        /// </summary>
        public Label SDATAIO_1_lbl;
        private CustomADIControls.Line SInPort1_IO3_ln;

        /// <summary>
        /// Keeping the method out of JIT inlining makes it always run as its own call frame, and
        /// the other two methods carry the same attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port12ChannIn32BitMode()
        {
            // The whole body runs only when ProtectedStrings.Check(300) returns true; otherwise
            // the method returns without changing any control, image or label.
            if (ProtectedStrings.Check(300))
            {
                var executingAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Of the IN and IO lines and arrows, only the IN1 pair ends up shown; IO0–IO7 and
                // IN2–IN7 are all hidden.
                this.SDATAIO_1_lbl.Visible = false;
                this.SInPort1_IO0_ln.Visible = false;
                this.SInPort1_IO1_ln.Visible = false;
                this.SInPort1_IO2_ln.Visible = false;
                this.SInPort1_IO3_ln.Visible = false;
                this.SInPort1_IO4_ln.Visible = false;
                this.SInPort1_IO5_ln.Visible = false;
                this.SInPort1_IO6_ln.Visible = false;
                this.SInPort1_IO7_ln.Visible = false;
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
                // The IO controls are coloured red and moved further down even though they were
                // just hidden. If other code later makes them visible, they already have this
                // layout's colour and position.
                this.SInPort1_IO0_ln.ForeColor = System.Drawing.Color.Red;
                this.SInPort1_IO1_ln.ForeColor = System.Drawing.Color.Red;
                this.SInPort1_IO2_ln.ForeColor = System.Drawing.Color.Red;
                this.SInPort1_IO3_ln.ForeColor = System.Drawing.Color.Red;
                this.SInPort1_IO4_ln.ForeColor = System.Drawing.Color.Red;
                this.SInPort1_IO5_ln.ForeColor = System.Drawing.Color.Red;
                this.SInPort1_IO6_ln.ForeColor = System.Drawing.Color.Red;
                this.SInPort1_IO7_ln.ForeColor = System.Drawing.Color.Red;
                this.SInPort1_IO0_arrw.ForeColor = System.Drawing.Color.Red;
                this.SInPort1_IO1_arrw.ForeColor = System.Drawing.Color.Red;
                this.SInPort1_IO2_arrw.ForeColor = System.Drawing.Color.Red;
                this.SInPort1_IO3_arrw.ForeColor = System.Drawing.Color.Red;
                this.SInPort1_IO4_arrw.ForeColor = System.Drawing.Color.Red;
                this.SInPort1_IO5_arrw.ForeColor = System.Drawing.Color.Red;
                this.SInPort1_IO6_arrw.ForeColor = System.Drawing.Color.Red;
                this.SInPort1_IO7_arrw.ForeColor = System.Drawing.Color.Red;
                // The resource name is the prefix text followed by a protected suffix.
                // GetManifestResourceStream returns null when no embedded resource has exactly
                // that name, and the Bitmap constructor then throws. In that case the visibility
                // and colour changes above stay applied, but the image, positions and label text
                // below are left as they were.
                var manifestResourceStream = executingAssembly.GetManifestResourceStream(this._port1InPath + ProtectedStrings.Get(223466));
                // Under GDI+, the source stream must stay open for as long as a Bitmap built from
                // it is in use; the stream is left open here.
                this.In_Port1_pic.Image = new System.Drawing.Bitmap(manifestResourceStream);
                // Rows step down by 14 px. IO0–IO3 lines sit at x 70 on y 86, 100, 114 and 128.
                // IN4–IN7 sit at x 136 on y 144 to 186, and IO4–IO7 continue at x 136 from y 201
                // to 243, a 15 px jump after IN7 at 186.
                this.SInPort1_IO0_ln.Location = new System.Drawing.Point(70, 86);
                this.SInPort1_IO1_ln.Location = new System.Drawing.Point(70, 100);
                this.SInPort1_IO2_ln.Location = new System.Drawing.Point(70, 114);
                this.SInPort1_IO3_ln.Location = new System.Drawing.Point(70, 128);
                this.SInPort1_IO4_ln.Location = new System.Drawing.Point(136, 201);
                this.SInPort1_IO5_ln.Location = new System.Drawing.Point(136, 215);
                this.SInPort1_IO6_ln.Location = new System.Drawing.Point(136, 229);
                this.SInPort1_IO7_ln.Location = new System.Drawing.Point(136, 243);
                this.SInPort1_IN4_ln.Location = new System.Drawing.Point(136, 144);
                this.SInPort1_IN5_ln.Location = new System.Drawing.Point(136, 158);
                this.SInPort1_IN6_ln.Location = new System.Drawing.Point(136, 172);
                this.SInPort1_IN7_ln.Location = new System.Drawing.Point(136, 186);
                // Arrows follow their lines with the fixed (+31, −4) offset; for example, the IO4
                // line at (136, 201) gives the IO4 arrow at (167, 197).
                this.SInPort1_IO0_arrw.Location = new System.Drawing.Point(101, 82);
                this.SInPort1_IO1_arrw.Location = new System.Drawing.Point(101, 96);
                this.SInPort1_IO2_arrw.Location = new System.Drawing.Point(101, 110);
                this.SInPort1_IO3_arrw.Location = new System.Drawing.Point(101, 124);
                this.SInPort1_IO4_arrw.Location = new System.Drawing.Point(167, 197);
                this.SInPort1_IO5_arrw.Location = new System.Drawing.Point(167, 211);
                this.SInPort1_IO6_arrw.Location = new System.Drawing.Point(167, 225);
                this.SInPort1_IO7_arrw.Location = new System.Drawing.Point(167, 239);
                this.SInPort1_IN4_arrw.Location = new System.Drawing.Point(167, 140);
                this.SInPort1_IN5_arrw.Location = new System.Drawing.Point(167, 154);
                this.SInPort1_IN6_arrw.Location = new System.Drawing.Point(167, 168);
                this.SInPort1_IN7_arrw.Location = new System.Drawing.Point(167, 182);
                // The label gets the same protected string as in the four-channel method and is
                // placed at (117, 82), on the row of the IO0 arrow.
                this.SDATAIO_1_lbl.Text = ProtectedStrings.Get(223492);
                this.SDATAIO_1_lbl.Location = new System.Drawing.Point(117, 82);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port14ChannIn32BitMode()
        {
            // The body is guarded by ProtectedStrings.Check(304) in the same way, so nothing
            // changes when it returns false.
            if (ProtectedStrings.Check(304))
            {
                var executingAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                this.SDATAIO_1_lbl.Visible = false;
                this.SInPort1_IO0_ln.Visible = false;
                this.SInPort1_IO1_ln.Visible = false;
                this.SInPort1_IO2_ln.Visible = false;
                this.SInPort1_IO3_ln.Visible = false;
                this.SInPort1_IO4_ln.Visible = false;
                this.SInPort1_IO5_ln.Visible = false;
                this.SInPort1_IO6_ln.Visible = false;
                this.SInPort1_IO7_ln.Visible = false;
                // This method differs from the two-channel one only in showing the IN1–IN3 lines
                // and arrows instead of IN1 alone, and in the image suffix key. Colours, positions
                // and label text match it value for value.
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
                this.SInPort1_IO0_ln.ForeColor = System.Drawing.Color.Red;
                this.SInPort1_IO1_ln.ForeColor = System.Drawing.Color.Red;
                this.SInPort1_IO2_ln.ForeColor = System.Drawing.Color.Red;
                this.SInPort1_IO3_ln.ForeColor = System.Drawing.Color.Red;
                this.SInPort1_IO4_ln.ForeColor = System.Drawing.Color.Red;
                this.SInPort1_IO5_ln.ForeColor = System.Drawing.Color.Red;
                this.SInPort1_IO6_ln.ForeColor = System.Drawing.Color.Red;
                this.SInPort1_IO7_ln.ForeColor = System.Drawing.Color.Red;
                this.SInPort1_IO0_arrw.ForeColor = System.Drawing.Color.Red;
                this.SInPort1_IO1_arrw.ForeColor = System.Drawing.Color.Red;
                this.SInPort1_IO2_arrw.ForeColor = System.Drawing.Color.Red;
                this.SInPort1_IO3_arrw.ForeColor = System.Drawing.Color.Red;
                this.SInPort1_IO4_arrw.ForeColor = System.Drawing.Color.Red;
                this.SInPort1_IO5_arrw.ForeColor = System.Drawing.Color.Red;
                this.SInPort1_IO6_arrw.ForeColor = System.Drawing.Color.Red;
                this.SInPort1_IO7_arrw.ForeColor = System.Drawing.Color.Red;
                // Suffix key 223514 selects a different embedded image. If that name matches no
                // resource, the same null-stream failure applies.
                var manifestResourceStream = executingAssembly.GetManifestResourceStream(this._port1InPath + ProtectedStrings.Get(223514));
                this.In_Port1_pic.Image = new System.Drawing.Bitmap(manifestResourceStream);
                this.SInPort1_IO0_ln.Location = new System.Drawing.Point(70, 86);
                this.SInPort1_IO1_ln.Location = new System.Drawing.Point(70, 100);
                this.SInPort1_IO2_ln.Location = new System.Drawing.Point(70, 114);
                this.SInPort1_IO3_ln.Location = new System.Drawing.Point(70, 128);
                this.SInPort1_IO4_ln.Location = new System.Drawing.Point(136, 201);
                this.SInPort1_IO5_ln.Location = new System.Drawing.Point(136, 215);
                this.SInPort1_IO6_ln.Location = new System.Drawing.Point(136, 229);
                this.SInPort1_IO7_ln.Location = new System.Drawing.Point(136, 243);
                this.SInPort1_IN4_ln.Location = new System.Drawing.Point(136, 144);
                this.SInPort1_IN5_ln.Location = new System.Drawing.Point(136, 158);
                this.SInPort1_IN6_ln.Location = new System.Drawing.Point(136, 172);
                this.SInPort1_IN7_ln.Location = new System.Drawing.Point(136, 186);
                this.SInPort1_IO0_arrw.Location = new System.Drawing.Point(101, 82);
                this.SInPort1_IO1_arrw.Location = new System.Drawing.Point(101, 96);
                this.SInPort1_IO2_arrw.Location = new System.Drawing.Point(101, 110);
                this.SInPort1_IO3_arrw.Location = new System.Drawing.Point(101, 124);
                this.SInPort1_IO4_arrw.Location = new System.Drawing.Point(167, 197);
                this.SInPort1_IO5_arrw.Location = new System.Drawing.Point(167, 211);
                this.SInPort1_IO6_arrw.Location = new System.Drawing.Point(167, 225);
                this.SInPort1_IO7_arrw.Location = new System.Drawing.Point(167, 239);
                this.SInPort1_IN4_arrw.Location = new System.Drawing.Point(167, 140);
                this.SInPort1_IN5_arrw.Location = new System.Drawing.Point(167, 154);
                this.SInPort1_IN6_arrw.Location = new System.Drawing.Point(167, 168);
                this.SInPort1_IN7_arrw.Location = new System.Drawing.Point(167, 182);
                this.SDATAIO_1_lbl.Text = ProtectedStrings.Get(223492);
                this.SDATAIO_1_lbl.Location = new System.Drawing.Point(117, 82);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port18ChannIn32BitMode()
        {
            if (!ProtectedStrings.Check(308))
            {
                var executingAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                this.SDATAIO_1_lbl.Visible = false;
                this.SInPort1_IO0_ln.Visible = false;
                this.SInPort1_IO1_ln.Visible = false;
                this.SInPort1_IO2_ln.Visible = false;
                this.SInPort1_IO3_ln.Visible = false;
                this.SInPort1_IO4_ln.Visible = false;
                this.SInPort1_IO5_ln.Visible = false;
                this.SInPort1_IO6_ln.Visible = false;
                this.SInPort1_IO7_ln.Visible = false;
                // All seven IN lines and arrows are shown here, while the whole IO group stays
                // hidden.
                this.SInPort1_IN1_ln.Visible = true;
                this.SInPort1_IN2_ln.Visible = true;
                this.SInPort1_IN3_ln.Visible = true;
                this.SInPort1_IN4_ln.Visible = true;
                this.SInPort1_IN5_ln.Visible = true;
                this.SInPort1_IN6_ln.Visible = true;
                this.SInPort1_IN7_ln.Visible = true;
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
                this.SInPort1_IN4_arrw.Visible = true;
                this.SInPort1_IN5_arrw.Visible = true;
                this.SInPort1_IN6_arrw.Visible = true;
                this.SInPort1_IN7_arrw.Visible = true;
                this.SInPort1_IO0_ln.ForeColor = System.Drawing.Color.Red;
                this.SInPort1_IO1_ln.ForeColor = System.Drawing.Color.Red;
                this.SInPort1_IO2_ln.ForeColor = System.Drawing.Color.Red;
                this.SInPort1_IO3_ln.ForeColor = System.Drawing.Color.Red;
                this.SInPort1_IO4_ln.ForeColor = System.Drawing.Color.Red;
                this.SInPort1_IO5_ln.ForeColor = System.Drawing.Color.Red;
                this.SInPort1_IO6_ln.ForeColor = System.Drawing.Color.Red;
                this.SInPort1_IO7_ln.ForeColor = System.Drawing.Color.Red;
                this.SInPort1_IO0_arrw.ForeColor = System.Drawing.Color.Red;
                this.SInPort1_IO1_arrw.ForeColor = System.Drawing.Color.Red;
                this.SInPort1_IO2_arrw.ForeColor = System.Drawing.Color.Red;
                this.SInPort1_IO3_arrw.ForeColor = System.Drawing.Color.Red;
                this.SInPort1_IO4_arrw.ForeColor = System.Drawing.Color.Red;
                this.SInPort1_IO5_arrw.ForeColor = System.Drawing.Color.Red;
                this.SInPort1_IO6_arrw.ForeColor = System.Drawing.Color.Red;
                this.SInPort1_IO7_arrw.ForeColor = System.Drawing.Color.Red;
                // A third suffix key selects the eight-channel image, built with the same prefix
                // and the same stream-to-Bitmap step.
                var manifestResourceStream = executingAssembly.GetManifestResourceStream(this._port1InPath + ProtectedStrings.Get(223540));
                this.In_Port1_pic.Image = new System.Drawing.Bitmap(manifestResourceStream);
                // This layout stacks everything in one column at x 70. IN4–IN7 take y 86 to 128,
                // and IO0–IO7 continue in the same 14 px steps from 142 to 240, so the column has
                // no gap. Compared with the other two layouts, IN4–IN7 move from (136, 144) up and
                // left to (70, 86), and the IO rows move down to follow them.
                this.SInPort1_IO0_ln.Location = new System.Drawing.Point(70, 142);
                this.SInPort1_IO1_ln.Location = new System.Drawing.Point(70, 156);
                this.SInPort1_IO2_ln.Location = new System.Drawing.Point(70, 170);
                this.SInPort1_IO3_ln.Location = new System.Drawing.Point(70, 184);
                this.SInPort1_IO4_ln.Location = new System.Drawing.Point(70, 198);
                this.SInPort1_IO5_ln.Location = new System.Drawing.Point(70, 212);
                this.SInPort1_IO6_ln.Location = new System.Drawing.Point(70, 226);
                this.SInPort1_IO7_ln.Location = new System.Drawing.Point(70, 240);
                this.SInPort1_IN4_ln.Location = new System.Drawing.Point(70, 86);
                this.SInPort1_IN5_ln.Location = new System.Drawing.Point(70, 100);
                this.SInPort1_IN6_ln.Location = new System.Drawing.Point(70, 114);
                this.SInPort1_IN7_ln.Location = new System.Drawing.Point(70, 128);
                // Arrows keep the (+31, −4) offset, all at x 101; for example, the IN4 line at
                // (70, 86) gives its arrow at (101, 82), and the IO7 line at (70, 240) gives (101,
                // 236).
                this.SInPort1_IO0_arrw.Location = new System.Drawing.Point(101, 138);
                this.SInPort1_IO1_arrw.Location = new System.Drawing.Point(101, 152);
                this.SInPort1_IO2_arrw.Location = new System.Drawing.Point(101, 166);
                this.SInPort1_IO3_arrw.Location = new System.Drawing.Point(101, 180);
                this.SInPort1_IO4_arrw.Location = new System.Drawing.Point(101, 194);
                this.SInPort1_IO5_arrw.Location = new System.Drawing.Point(101, 208);
                this.SInPort1_IO6_arrw.Location = new System.Drawing.Point(101, 222);
                this.SInPort1_IO7_arrw.Location = new System.Drawing.Point(101, 236);
                this.SInPort1_IN4_arrw.Location = new System.Drawing.Point(101, 82);
                this.SInPort1_IN5_arrw.Location = new System.Drawing.Point(101, 96);
                this.SInPort1_IN6_arrw.Location = new System.Drawing.Point(101, 110);
                this.SInPort1_IN7_arrw.Location = new System.Drawing.Point(101, 124);
                // A protected string key different from the other two layouts supplies the label
                // text. The label moves down to y 138 to stay on the same row as the IO0 arrow,
                // whose row shifted from 82 to 138 in this layout.
                this.SDATAIO_1_lbl.Text = ProtectedStrings.Get(221878);
                this.SDATAIO_1_lbl.Location = new System.Drawing.Point(117, 138);
            }
        }
    }
}

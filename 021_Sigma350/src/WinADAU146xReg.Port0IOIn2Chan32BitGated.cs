/*
 * Redraws the port 0 input diagram on the register form for a mode that shows only the IO0, IO1
 * and IN1 lanes. A single method, which acts only when its feature gate is enabled, shows or hides
 * the Line and Arrow controls and turns every IO connector red. It then asks GetTDMChan for port
 * 0's input channel grouping. For each known grouping it loads an embedded diagram bitmap and
 * moves the lines, arrows and data label onto the rows of that picture. The fields are the
 * controls it drives, and the path builder's text prefixes each resource name, so it must be
 * filled before the method runs.
 */
namespace Sigma350
{
    using System.Drawing;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Text;
    using System.Windows.Forms;
    using CustomADIControls;
    using Sigma300;

    public partial class WinADAU146xReg : Form, ISigma300FrameWorkTab
    {
        /// <summary>
        /// Connector lines for the IO0–IO3 and IN1–IN3 lanes; the method below sets their
        /// visibility, colour and, for the IO ones, their position.
        /// </summary>
        private Line SInPort0_IO3_ln;
        private Line SInPort0_IO2_ln;
        private Line SInPort0_IO1_ln;
        private Line SInPort0_IO0_ln;
        private Line SInPort0_IN3_ln;
        private Line SInPort0_IN2_ln;
        private Line SInPort0_IN1_ln;

        /// <summary>
        /// Diagram picture whose Image is replaced with a different embedded bitmap for each
        /// channel grouping.
        /// </summary>
        public PictureBox In_Port0_pic;

        /// <summary>
        /// Its current text is the prefix of every manifest resource name built below, because
        /// string concatenation calls ToString on the builder.
        /// </summary>
        private StringBuilder _port0InPath;
        /// <summary>
        /// Connector lines for the IO4–IO7 and IN4–IN7 lanes; this mode hides them but still moves
        /// them, so they sit in the right place if another mode shows them.
        /// </summary>
        private Line SInPort0_IO7_ln;
        private Line SInPort0_IO6_ln;
        private Line SInPort0_IO5_ln;
        private Line SInPort0_IO4_ln;
        private Line SInPort0_IN7_ln;
        private Line SInPort0_IN6_ln;
        private Line SInPort0_IN5_ln;
        private Line SInPort0_IN4_ln;

        /// <summary>
        /// Arrow heads paired one-to-one with the lines above; each is drawn 31 px right of and 4
        /// px above its line's location.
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

        /// <summary>
        /// Data label placed next to the IO0 arrow; its text comes from the gate's string table.
        /// </summary>
        public Label SDATAIO_0_lbl;

        /// <summary>
        /// Lays out the two-channel IO view. When the gate is off, nothing on the form changes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port02ChannIOIn32BitMode()
        {
            if (FeatureFlags.FeatureGate.IsEnabled(1144))
            {
                // Diagram bitmaps are read as manifest resources of the assembly that holds this
                // code.
                Assembly assembly = Assembly.GetExecutingAssembly();
                // Of the 16 lines and 16 arrows, only IO0, IO1 and IN1 are shown, together with
                // the data label.
                this.SDATAIO_0_lbl.Visible = true;
                this.SInPort0_IO0_ln.Visible = true;
                this.SInPort0_IO1_ln.Visible = true;
                this.SInPort0_IO2_ln.Visible = false;
                this.SInPort0_IO3_ln.Visible = false;
                this.SInPort0_IO4_ln.Visible = false;
                this.SInPort0_IO5_ln.Visible = false;
                this.SInPort0_IO6_ln.Visible = false;
                this.SInPort0_IO7_ln.Visible = false;
                // IN1 is made visible, but no IN1–IN3 location is set anywhere in this method, so
                // IN1 keeps whatever location it already had.
                this.SInPort0_IN1_ln.Visible = true;
                this.SInPort0_IN2_ln.Visible = false;
                this.SInPort0_IN3_ln.Visible = false;
                this.SInPort0_IN4_ln.Visible = false;
                this.SInPort0_IN5_ln.Visible = false;
                this.SInPort0_IN6_ln.Visible = false;
                this.SInPort0_IN7_ln.Visible = false;
                this.SInPort0_IO0_arrw.Visible = true;
                this.SInPort0_IO1_arrw.Visible = true;
                this.SInPort0_IO2_arrw.Visible = false;
                this.SInPort0_IO3_arrw.Visible = false;
                this.SInPort0_IO4_arrw.Visible = false;
                this.SInPort0_IO5_arrw.Visible = false;
                this.SInPort0_IO6_arrw.Visible = false;
                this.SInPort0_IO7_arrw.Visible = false;
                this.SInPort0_IN1_arrw.Visible = true;
                this.SInPort0_IN2_arrw.Visible = false;
                this.SInPort0_IN3_arrw.Visible = false;
                this.SInPort0_IN4_arrw.Visible = false;
                this.SInPort0_IN5_arrw.Visible = false;
                this.SInPort0_IN6_arrw.Visible = false;
                this.SInPort0_IN7_arrw.Visible = false;
                // All eight IO lines and arrows turn red, hidden ones included, while the IN
                // controls keep their current colour.
                this.SInPort0_IO0_ln.ForeColor = Color.Red;
                this.SInPort0_IO1_ln.ForeColor = Color.Red;
                this.SInPort0_IO2_ln.ForeColor = Color.Red;
                this.SInPort0_IO3_ln.ForeColor = Color.Red;
                this.SInPort0_IO4_ln.ForeColor = Color.Red;
                this.SInPort0_IO5_ln.ForeColor = Color.Red;
                this.SInPort0_IO6_ln.ForeColor = Color.Red;
                this.SInPort0_IO7_ln.ForeColor = Color.Red;
                this.SInPort0_IO0_arrw.ForeColor = Color.Red;
                this.SInPort0_IO1_arrw.ForeColor = Color.Red;
                this.SInPort0_IO2_arrw.ForeColor = Color.Red;
                this.SInPort0_IO3_arrw.ForeColor = Color.Red;
                this.SInPort0_IO4_arrw.ForeColor = Color.Red;
                this.SInPort0_IO5_arrw.ForeColor = Color.Red;
                this.SInPort0_IO6_arrw.ForeColor = Color.Red;
                this.SInPort0_IO7_arrw.ForeColor = Color.Red;
                // The grouping picks the picture and the row block. Any value other than the four
                // listed reaches default, which leaves the previous image and positions in place,
                // although the visibility and colour changes above have already been made.
                switch (GetTDMChan(PortName.P0, PortDirection.Input))
                {
                    case TDMChannel.TDM74:
                        // If no resource has the built name, GetManifestResourceStream returns
                        // null and the Bitmap constructor throws, so the rest of this case is
                        // skipped.
                        this.In_Port0_pic.Image = new Bitmap(assembly.GetManifestResourceStream(this._port0InPath + FeatureFlags.FeatureGate.GetString(332094)));
                        // IO rows are 14 px apart in the left column at x=70: 86, 100, 114, 128.
                        this.SInPort0_IO0_ln.Location = new Point(70, 0x56);
                        this.SInPort0_IO1_ln.Location = new Point(70, 100);
                        this.SInPort0_IO2_ln.Location = new Point(70, 0x72);
                        this.SInPort0_IO3_ln.Location = new Point(70, 0x80);
                        // IO4–IO7 and IN4–IN7 get the same right-column spots (x=136) in the first
                        // three cases: IN4–IN7 at y 144–186 and IO4–IO7 at y 201–243, each 14 px
                        // apart.
                        this.SInPort0_IO4_ln.Location = new Point(0x88, 0xc9);
                        this.SInPort0_IO5_ln.Location = new Point(0x88, 0xd7);
                        this.SInPort0_IO6_ln.Location = new Point(0x88, 0xe5);
                        this.SInPort0_IO7_ln.Location = new Point(0x88, 0xf3);
                        this.SInPort0_IN4_ln.Location = new Point(0x88, 0x90);
                        this.SInPort0_IN5_ln.Location = new Point(0x88, 0x9e);
                        this.SInPort0_IN6_ln.Location = new Point(0x88, 0xac);
                        this.SInPort0_IN7_ln.Location = new Point(0x88, 0xba);
                        // Each arrow sits at x=101, 4 px above its line; for example, the IO0 line
                        // at y=86 gives its arrow y=82.
                        this.SInPort0_IO0_arrw.Location = new Point(0x65, 0x52);
                        this.SInPort0_IO1_arrw.Location = new Point(0x65, 0x60);
                        this.SInPort0_IO2_arrw.Location = new Point(0x65, 0x6e);
                        this.SInPort0_IO3_arrw.Location = new Point(0x65, 0x7c);
                        this.SInPort0_IO4_arrw.Location = new Point(0xa7, 0xc5);
                        this.SInPort0_IO5_arrw.Location = new Point(0xa7, 0xd3);
                        this.SInPort0_IO6_arrw.Location = new Point(0xa7, 0xe1);
                        this.SInPort0_IO7_arrw.Location = new Point(0xa7, 0xef);
                        this.SInPort0_IN4_arrw.Location = new Point(0xa7, 140);
                        this.SInPort0_IN5_arrw.Location = new Point(0xa7, 0x9a);
                        this.SInPort0_IN6_arrw.Location = new Point(0xa7, 0xa8);
                        this.SInPort0_IN7_arrw.Location = new Point(0xa7, 0xb6);
                        // The label text uses the same string id in all four cases. Its y always
                        // matches the IO0 arrow's y, and its x is 117.
                        this.SDATAIO_0_lbl.Text = FeatureFlags.FeatureGate.GetString(102694);
                        this.SDATAIO_0_lbl.Location = new Point(0x75, 0x52);
                        break;

                    // This case moves the IO block down by four rows (56 px), so IO0 goes from 86
                    // to 142 and IO3 lands at 184. The right-column controls keep the same spots
                    // as in the previous case.
                    case TDMChannel.TDM118:
                        this.In_Port0_pic.Image = new Bitmap(assembly.GetManifestResourceStream(this._port0InPath + FeatureFlags.FeatureGate.GetString(332128)));
                        this.SInPort0_IO0_ln.Location = new Point(70, 0x8e);
                        this.SInPort0_IO1_ln.Location = new Point(70, 0x9c);
                        this.SInPort0_IO2_ln.Location = new Point(70, 170);
                        this.SInPort0_IO3_ln.Location = new Point(70, 0xb8);
                        this.SInPort0_IO4_ln.Location = new Point(0x88, 0xc9);
                        this.SInPort0_IO5_ln.Location = new Point(0x88, 0xd7);
                        this.SInPort0_IO6_ln.Location = new Point(0x88, 0xe5);
                        this.SInPort0_IO7_ln.Location = new Point(0x88, 0xf3);
                        this.SInPort0_IN4_ln.Location = new Point(0x88, 0x90);
                        this.SInPort0_IN5_ln.Location = new Point(0x88, 0x9e);
                        this.SInPort0_IN6_ln.Location = new Point(0x88, 0xac);
                        this.SInPort0_IN7_ln.Location = new Point(0x88, 0xba);
                        // The arrows follow the same 4 px offset: the IO0 line at 142 gives its
                        // arrow y=138 (0x8a), which is also where the label goes.
                        this.SInPort0_IO0_arrw.Location = new Point(0x65, 0x8a);
                        this.SInPort0_IO1_arrw.Location = new Point(0x65, 0x98);
                        this.SInPort0_IO2_arrw.Location = new Point(0x65, 0xa6);
                        this.SInPort0_IO3_arrw.Location = new Point(0x65, 180);
                        this.SInPort0_IO4_arrw.Location = new Point(0xa7, 0xc5);
                        this.SInPort0_IO5_arrw.Location = new Point(0xa7, 0xd3);
                        this.SInPort0_IO6_arrw.Location = new Point(0xa7, 0xe1);
                        this.SInPort0_IO7_arrw.Location = new Point(0xa7, 0xef);
                        this.SInPort0_IN4_arrw.Location = new Point(0xa7, 140);
                        this.SInPort0_IN5_arrw.Location = new Point(0xa7, 0x9a);
                        this.SInPort0_IN6_arrw.Location = new Point(0xa7, 0xa8);
                        this.SInPort0_IN7_arrw.Location = new Point(0xa7, 0xb6);
                        this.SDATAIO_0_lbl.Text = FeatureFlags.FeatureGate.GetString(102694);
                        this.SDATAIO_0_lbl.Location = new Point(0x75, 0x8a);
                        break;

                    // Eight rows down from the first case (112 px): IO0 at 198 through IO3 at 240,
                    // the last rows of the left column.
                    case TDMChannel.TDM1512:
                        this.In_Port0_pic.Image = new Bitmap(assembly.GetManifestResourceStream(this._port0InPath + FeatureFlags.FeatureGate.GetString(332164)));
                        this.SInPort0_IO0_ln.Location = new Point(70, 0xc6);
                        this.SInPort0_IO1_ln.Location = new Point(70, 0xd4);
                        this.SInPort0_IO2_ln.Location = new Point(70, 0xe2);
                        this.SInPort0_IO3_ln.Location = new Point(70, 240);
                        this.SInPort0_IO4_ln.Location = new Point(0x88, 0xc9);
                        this.SInPort0_IO5_ln.Location = new Point(0x88, 0xd7);
                        this.SInPort0_IO6_ln.Location = new Point(0x88, 0xe5);
                        this.SInPort0_IO7_ln.Location = new Point(0x88, 0xf3);
                        this.SInPort0_IN4_ln.Location = new Point(0x88, 0x90);
                        this.SInPort0_IN5_ln.Location = new Point(0x88, 0x9e);
                        this.SInPort0_IN6_ln.Location = new Point(0x88, 0xac);
                        this.SInPort0_IN7_ln.Location = new Point(0x88, 0xba);
                        this.SInPort0_IO0_arrw.Location = new Point(0x65, 0xc2);
                        this.SInPort0_IO1_arrw.Location = new Point(0x65, 0xd0);
                        this.SInPort0_IO2_arrw.Location = new Point(0x65, 0xde);
                        this.SInPort0_IO3_arrw.Location = new Point(0x65, 0xec);
                        this.SInPort0_IO4_arrw.Location = new Point(0xa7, 0xc5);
                        this.SInPort0_IO5_arrw.Location = new Point(0xa7, 0xd3);
                        this.SInPort0_IO6_arrw.Location = new Point(0xa7, 0xe1);
                        this.SInPort0_IO7_arrw.Location = new Point(0xa7, 0xef);
                        this.SInPort0_IN4_arrw.Location = new Point(0xa7, 140);
                        this.SInPort0_IN5_arrw.Location = new Point(0xa7, 0x9a);
                        this.SInPort0_IN6_arrw.Location = new Point(0xa7, 0xa8);
                        this.SInPort0_IN7_arrw.Location = new Point(0xa7, 0xb6);
                        this.SDATAIO_0_lbl.Text = FeatureFlags.FeatureGate.GetString(102694);
                        this.SDATAIO_0_lbl.Location = new Point(0x75, 0xc2);
                        break;

                    // This case asks for the same resource string id as the TDM118 case, and it
                    // fetches the executing assembly again into a second local that refers to the
                    // same assembly.
                    case TDMChannel.TDM158:
                        {
                            Assembly assembly2 = Assembly.GetExecutingAssembly();
                            this.In_Port0_pic.Image = new Bitmap(assembly2.GetManifestResourceStream(this._port0InPath + FeatureFlags.FeatureGate.GetString(332128)));
                            // All twelve IO and IN4–IN7 lines go into the left column at x=70.
                            // IN4–IN7 take rows 86–128, IO0–IO3 take 142–184 and IO4–IO7 take
                            // 198–240, so the column has no gaps.
                            this.SInPort0_IO0_ln.Location = new Point(70, 0x8e);
                            this.SInPort0_IO1_ln.Location = new Point(70, 0x9c);
                            this.SInPort0_IO2_ln.Location = new Point(70, 170);
                            this.SInPort0_IO3_ln.Location = new Point(70, 0xb8);
                            this.SInPort0_IO4_ln.Location = new Point(70, 0xc6);
                            this.SInPort0_IO5_ln.Location = new Point(70, 0xd4);
                            this.SInPort0_IO6_ln.Location = new Point(70, 0xe2);
                            this.SInPort0_IO7_ln.Location = new Point(70, 240);
                            this.SInPort0_IN4_ln.Location = new Point(70, 0x56);
                            this.SInPort0_IN5_ln.Location = new Point(70, 100);
                            this.SInPort0_IN6_ln.Location = new Point(70, 0x72);
                            this.SInPort0_IN7_ln.Location = new Point(70, 0x80);
                            // All arrows move to x=101, 4 px above their lines; for example, the
                            // IN6 line at 114 gives its arrow y=110.
                            this.SInPort0_IO0_arrw.Location = new Point(0x65, 0x8a);
                            this.SInPort0_IO1_arrw.Location = new Point(0x65, 0x98);
                            this.SInPort0_IO2_arrw.Location = new Point(0x65, 0xa6);
                            this.SInPort0_IO3_arrw.Location = new Point(0x65, 180);
                            this.SInPort0_IO4_arrw.Location = new Point(0x65, 0xc2);
                            this.SInPort0_IO5_arrw.Location = new Point(0x65, 0xd0);
                            this.SInPort0_IO6_arrw.Location = new Point(0x65, 0xde);
                            this.SInPort0_IO7_arrw.Location = new Point(0x65, 0xec);
                            this.SInPort0_IN4_arrw.Location = new Point(0x65, 0x52);
                            this.SInPort0_IN5_arrw.Location = new Point(0x65, 0x60);
                            this.SInPort0_IN6_arrw.Location = new Point(0x65, 110);
                            this.SInPort0_IN7_arrw.Location = new Point(0x65, 0x7c);
                            this.SDATAIO_0_lbl.Text = FeatureFlags.FeatureGate.GetString(102694);
                            // The label lines up with the IO0 arrow at y=138, as in the TDM118
                            // case.
                            this.SDATAIO_0_lbl.Location = new Point(0x75, 0x8a);
                            break;
                        }

                    // Unmatched groupings change no image, position or label text.
                    default:
                        break;
                }
            }
        }
    }
}

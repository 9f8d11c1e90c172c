/*
 * Redraws the Port 1 input diagram on this register form for the mode this method handles, and
 * does so only when one feature-gate check passes. Port12ChannIOIn32BitMode first decides which
 * line and arrow controls show and colors the IO ones red. It then asks GetTDMChan for port P1's
 * input channel setting. For each known setting it loads a diagram bitmap from an embedded
 * resource and moves the lines, arrows and the SDATAIO_1_lbl label to coordinates that match that
 * picture. Each resource name is the _port1InPath prefix followed by a suffix from
 * FeatureFlags.FeatureGate.GetString, so the prefix must hold the right text before this runs. All
 * work changes UI state only, on controls declared as fields of this partial class below.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;
using CustomADIControls;
using Sigma300;

namespace Sigma350
{
    public partial class WinADAU146xReg : Form, ISigma300FrameWorkTab
    {
        /// <summary>
        /// NoInlining stops the JIT from inlining this method into its callers, so it always runs
        /// as its own stack frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port12ChannIOIn32BitMode()
        {
            // When the gate check is false, the method returns with no control changed and nothing
            // else in it runs.
            if (FeatureFlags.FeatureGate.IsEnabled(1248))
            {
                // Resources are read from the assembly that holds this code, so the diagram
                // bitmaps must be embedded there.
                Assembly executingAssembly = Assembly.GetExecutingAssembly();
                // Only SDATAIO_1_lbl and the IO0, IO1 and IN1 lines and arrows are shown, while
                // IO2–IO7 and IN2–IN7 are hidden. These flags are set before the switch, so they
                // apply even when the channel falls through to default.
                SDATAIO_1_lbl.Visible = true;
                SInPort1_IO0_ln.Visible = true;
                SInPort1_IO1_ln.Visible = true;
                SInPort1_IO2_ln.Visible = false;
                SInPort1_IO3_ln.Visible = false;
                SInPort1_IO4_ln.Visible = false;
                SInPort1_IO5_ln.Visible = false;
                SInPort1_IO6_ln.Visible = false;
                SInPort1_IO7_ln.Visible = false;
                SInPort1_IN1_ln.Visible = true;
                SInPort1_IN2_ln.Visible = false;
                SInPort1_IN3_ln.Visible = false;
                SInPort1_IN4_ln.Visible = false;
                SInPort1_IN5_ln.Visible = false;
                SInPort1_IN6_ln.Visible = false;
                SInPort1_IN7_ln.Visible = false;
                SInPort1_IO0_arrw.Visible = true;
                SInPort1_IO1_arrw.Visible = true;
                SInPort1_IO2_arrw.Visible = false;
                SInPort1_IO3_arrw.Visible = false;
                SInPort1_IO4_arrw.Visible = false;
                SInPort1_IO5_arrw.Visible = false;
                SInPort1_IO6_arrw.Visible = false;
                SInPort1_IO7_arrw.Visible = false;
                SInPort1_IN1_arrw.Visible = true;
                SInPort1_IN2_arrw.Visible = false;
                SInPort1_IN3_arrw.Visible = false;
                SInPort1_IN4_arrw.Visible = false;
                SInPort1_IN5_arrw.Visible = false;
                SInPort1_IN6_arrw.Visible = false;
                SInPort1_IN7_arrw.Visible = false;
                // Only the IO0–IO7 lines and arrows turn red, hidden ones included, and the IN
                // lines and arrows keep their current color.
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
                // The channel setting for port P1 in the input direction picks the layout, and
                // each case swaps the picture and repositions the controls to fit it.
                switch (GetTDMChan(PortName.P1, PortDirection.Input))
                {
                    case TDMChannel.TDM74:
                        {
                            // C# turns StringBuilder + string into string concatenation through
                            // ToString, so the name is the prefix's current text plus the gate
                            // string. A name that matches no embedded resource yields a null
                            // stream.
                            Stream manifestResourceStream = executingAssembly.GetManifestResourceStream(
                                _port1InPath + FeatureFlags.FeatureGate.GetString(332568));
                            // The stream is left open, because a Bitmap built from a stream needs
                            // its source for the whole lifetime of the image.
                            In_Port1_pic.Image = new Bitmap(manifestResourceStream);
                            // Lines are stacked 14 px apart: IO0–IO3 sit in column x 70 from y 86
                            // to 128, and IO4–IO7 and IN4–IN7 sit in column x 136. Hidden controls
                            // are placed too, since visibility and location are set independently.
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
                            // Each arrow sits 31 px right of and 4 px above its line. For example,
                            // the IO0 line at (70, 86) gives the IO0 arrow at (101, 82).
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
                            // The label text comes from the same gate string in all four cases.
                            // Its y matches the IO0 arrow (82 here), and x 117 puts it between the
                            // arrow column at 101 and the column at 136.
                            SDATAIO_1_lbl.Text = FeatureFlags.FeatureGate.GetString(104382);
                            SDATAIO_1_lbl.Location = new Point(117, 82);
                            break;
                        }

                    // This case is laid out like TDM74 except that IO0–IO3 move down 56 px (four
                    // 14 px rows) to y 142–184. The x 136 column does not change.
                    case TDMChannel.TDM118:
                        {
                            // TDM158 uses this same suffix key, 332602, so both cases show the
                            // same picture.
                            Stream manifestResourceStream2 = executingAssembly.GetManifestResourceStream(
                                _port1InPath + FeatureFlags.FeatureGate.GetString(332602));
                            In_Port1_pic.Image = new Bitmap(manifestResourceStream2);
                            SInPort1_IO0_ln.Location = new Point(70, 142);
                            SInPort1_IO1_ln.Location = new Point(70, 156);
                            SInPort1_IO2_ln.Location = new Point(70, 170);
                            SInPort1_IO3_ln.Location = new Point(70, 184);
                            SInPort1_IO4_ln.Location = new Point(136, 201);
                            SInPort1_IO5_ln.Location = new Point(136, 215);
                            SInPort1_IO6_ln.Location = new Point(136, 229);
                            SInPort1_IO7_ln.Location = new Point(136, 243);
                            SInPort1_IN4_ln.Location = new Point(136, 144);
                            SInPort1_IN5_ln.Location = new Point(136, 158);
                            SInPort1_IN6_ln.Location = new Point(136, 172);
                            SInPort1_IN7_ln.Location = new Point(136, 186);
                            SInPort1_IO0_arrw.Location = new Point(101, 138);
                            SInPort1_IO1_arrw.Location = new Point(101, 152);
                            SInPort1_IO2_arrw.Location = new Point(101, 166);
                            SInPort1_IO3_arrw.Location = new Point(101, 180);
                            SInPort1_IO4_arrw.Location = new Point(167, 197);
                            SInPort1_IO5_arrw.Location = new Point(167, 211);
                            SInPort1_IO6_arrw.Location = new Point(167, 225);
                            SInPort1_IO7_arrw.Location = new Point(167, 239);
                            SInPort1_IN4_arrw.Location = new Point(167, 140);
                            SInPort1_IN5_arrw.Location = new Point(167, 154);
                            SInPort1_IN6_arrw.Location = new Point(167, 168);
                            SInPort1_IN7_arrw.Location = new Point(167, 182);
                            SDATAIO_1_lbl.Text = FeatureFlags.FeatureGate.GetString(104382);
                            // The label follows the IO0 arrow down to y 138.
                            SDATAIO_1_lbl.Location = new Point(117, 138);
                            break;
                        }

                    // IO0–IO3 move another 56 px down to y 198–240 with a picture of their own,
                    // and the label follows the IO0 arrow to y 194.
                    case TDMChannel.TDM1512:
                        {
                            Stream manifestResourceStream3 = executingAssembly.GetManifestResourceStream(
                                _port1InPath + FeatureFlags.FeatureGate.GetString(332638));
                            In_Port1_pic.Image = new Bitmap(manifestResourceStream3);
                            SInPort1_IO0_ln.Location = new Point(70, 198);
                            SInPort1_IO1_ln.Location = new Point(70, 212);
                            SInPort1_IO2_ln.Location = new Point(70, 226);
                            SInPort1_IO3_ln.Location = new Point(70, 240);
                            SInPort1_IO4_ln.Location = new Point(136, 201);
                            SInPort1_IO5_ln.Location = new Point(136, 215);
                            SInPort1_IO6_ln.Location = new Point(136, 229);
                            SInPort1_IO7_ln.Location = new Point(136, 243);
                            SInPort1_IN4_ln.Location = new Point(136, 144);
                            SInPort1_IN5_ln.Location = new Point(136, 158);
                            SInPort1_IN6_ln.Location = new Point(136, 172);
                            SInPort1_IN7_ln.Location = new Point(136, 186);
                            SInPort1_IO0_arrw.Location = new Point(101, 194);
                            SInPort1_IO1_arrw.Location = new Point(101, 208);
                            SInPort1_IO2_arrw.Location = new Point(101, 222);
                            SInPort1_IO3_arrw.Location = new Point(101, 236);
                            SInPort1_IO4_arrw.Location = new Point(167, 197);
                            SInPort1_IO5_arrw.Location = new Point(167, 211);
                            SInPort1_IO6_arrw.Location = new Point(167, 225);
                            SInPort1_IO7_arrw.Location = new Point(167, 239);
                            SInPort1_IN4_arrw.Location = new Point(167, 140);
                            SInPort1_IN5_arrw.Location = new Point(167, 154);
                            SInPort1_IN6_arrw.Location = new Point(167, 168);
                            SInPort1_IN7_arrw.Location = new Point(167, 182);
                            SDATAIO_1_lbl.Text = FeatureFlags.FeatureGate.GetString(104382);
                            SDATAIO_1_lbl.Location = new Point(117, 194);
                            break;
                        }

                    // Unlike the other cases, every moved line goes into column x 70, with each
                    // arrow at x 101. IN4–IN7 take y 86–128, and IO0–IO7 run on from 142 to 240.
                    case TDMChannel.TDM158:
                        {
                            Stream manifestResourceStream4 = executingAssembly.GetManifestResourceStream(
                                _port1InPath + FeatureFlags.FeatureGate.GetString(332602));
                            In_Port1_pic.Image = new Bitmap(manifestResourceStream4);
                            SInPort1_IO0_ln.Location = new Point(70, 142);
                            SInPort1_IO1_ln.Location = new Point(70, 156);
                            SInPort1_IO2_ln.Location = new Point(70, 170);
                            SInPort1_IO3_ln.Location = new Point(70, 184);
                            SInPort1_IO4_ln.Location = new Point(70, 198);
                            SInPort1_IO5_ln.Location = new Point(70, 212);
                            SInPort1_IO6_ln.Location = new Point(70, 226);
                            SInPort1_IO7_ln.Location = new Point(70, 240);
                            SInPort1_IN4_ln.Location = new Point(70, 86);
                            SInPort1_IN5_ln.Location = new Point(70, 100);
                            SInPort1_IN6_ln.Location = new Point(70, 114);
                            SInPort1_IN7_ln.Location = new Point(70, 128);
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
                            SDATAIO_1_lbl.Text = FeatureFlags.FeatureGate.GetString(104382);
                            // The label lands at y 138, as in TDM118, because the IO0 arrow sits
                            // on the same row in both cases.
                            SDATAIO_1_lbl.Location = new Point(117, 138);
                            break;
                        }

                    // Any other channel value leaves the picture and all positions as they were,
                    // but the visibility and colors set above are already applied.
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Prefix of the embedded-resource name for the Port 1 input pictures. Its text is read in
        /// each case, so its contents at call time decide which resources are found.
        /// </summary>
        private StringBuilder _port1InPath;

        /// <summary>
        /// The picture box's Image is replaced by the diagram for the matched channel case.
        /// </summary>
        public PictureBox In_Port1_pic;

        /// <summary>
        /// The IN1–IN3 arrows and lines are only shown or hidden here and are never moved, so IN1
        /// keeps whatever location it already has.
        /// </summary>
        public Arrow SInPort1_IN1_arrw;

        private Line SInPort1_IN1_ln;

        public Arrow SInPort1_IN2_arrw;

        private Line SInPort1_IN2_ln;

        public Arrow SInPort1_IN3_arrw;

        private Line SInPort1_IN3_ln;

        /// <summary>
        /// The IN4–IN7 arrows and lines stay hidden in this mode but are still repositioned in
        /// every channel case.
        /// </summary>
        public Arrow SInPort1_IN4_arrw;

        private Line SInPort1_IN4_ln;

        public Arrow SInPort1_IN5_arrw;

        private Line SInPort1_IN5_ln;

        public Arrow SInPort1_IN6_arrw;

        private Line SInPort1_IN6_ln;

        public Arrow SInPort1_IN7_arrw;

        private Line SInPort1_IN7_ln;

        /// <summary>
        /// The IO0–IO7 arrows and lines are recolored red and repositioned in each case. The arrows
        /// are public fields while the lines are private.
        /// </summary>
        public Arrow SInPort1_IO0_arrw;

        private Line SInPort1_IO0_ln;

        public Arrow SInPort1_IO1_arrw;

        private Line SInPort1_IO1_ln;

        public Arrow SInPort1_IO2_arrw;

        private Line SInPort1_IO2_ln;

        public Arrow SInPort1_IO3_arrw;

        private Line SInPort1_IO3_ln;

        public Arrow SInPort1_IO4_arrw;

        private Line SInPort1_IO4_ln;

        public Arrow SInPort1_IO5_arrw;

        private Line SInPort1_IO5_ln;

        public Arrow SInPort1_IO6_arrw;

        private Line SInPort1_IO6_ln;

        public Arrow SInPort1_IO7_arrw;

        private Line SInPort1_IO7_ln;

        /// <summary>
        /// The label is placed beside the IO0 arrow and given its text in every known channel case.
        /// </summary>
        public Label SDATAIO_1_lbl;
    }
}

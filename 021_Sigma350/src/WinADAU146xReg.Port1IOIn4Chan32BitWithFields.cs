/*
 * Sets up the Port 1 input diagram on the register form for a layout with four IO channels. A
 * single method shows the IO0–IO3 and IN1–IN3 line and arrow markers, hides the IO4–IO7 and
 * IN4–IN7 ones, and tints every IO marker red. It then branches on the TDM channel group that
 * GetTDMChan reports for Port 1 input. For each recognised group it loads a matching embedded
 * board image and moves the markers and the SDATAIO label to fit that image. Each call redoes
 * visibility and colour, but the image and the positions change only for recognised groups.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO;
using Sigma300;
using Analog.Data;
using SigmaStudioFW;
using CustomADIControls;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Sigma350
{
    [UISerializable]
    [UIable()]
    [Serializable()]
    public partial class WinADAU146xReg : Form, ISigma300FrameWorkTab
    {
        /// <summary>
        /// The builder's current text is put in front of every image resource name below, because
        /// StringBuilder + string calls ToString on the builder. It must therefore already hold the
        /// resource name prefix before the layout method runs, or the lookups find nothing.
        /// </summary>
        private StringBuilder _port1InPath = new StringBuilder();
        /// <summary>
        /// Picture box whose Image is replaced by a board diagram each time a recognised TDM group
        /// is laid out.
        /// </summary>
        public PictureBox In_Port1_pic;
        /// <summary>
        /// Each IO0–IO7 and IN1–IN7 line has an arrow with the same suffix. In every case below the
        /// arrow sits 31 px right of and 4 px above its line, for example an IO0 line at (70,86)
        /// and its arrow at (101,82).
        /// </summary>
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
        /// Label whose text and position are rewritten for each TDM group. It is shown on every
        /// call.
        /// </summary>
        public Label SDATAIO_1_lbl;
        private Line SInPort1_IO3_ln;

        #region TDM Number and IO Adjustment
        /// <summary>
        /// NoInlining keeps the JIT from folding this method into its callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port14ChannIOIn32BitMode()
        {
            // Assembly whose manifest resources hold the board images loaded in the switch below.
            Assembly _thisExe = System.Reflection.Assembly.GetExecutingAssembly();

            // Only four IO markers (IO0–IO3) and three IN markers (IN1–IN3) are shown, whatever
            // TDM group follows. IN1–IN3 are never moved in this method, so they keep the
            // positions they already had.
            SDATAIO_1_lbl.Visible = true;
            SInPort1_IO0_ln.Visible = true;
            SInPort1_IO1_ln.Visible = true;
            SInPort1_IO2_ln.Visible = true;
            SInPort1_IO3_ln.Visible = true;
            SInPort1_IO4_ln.Visible = false;
            SInPort1_IO5_ln.Visible = false;
            SInPort1_IO6_ln.Visible = false;
            SInPort1_IO7_ln.Visible = false;
            SInPort1_IN1_ln.Visible = true;
            SInPort1_IN2_ln.Visible = true;
            SInPort1_IN3_ln.Visible = true;
            SInPort1_IN4_ln.Visible = false;
            SInPort1_IN5_ln.Visible = false;
            SInPort1_IN6_ln.Visible = false;
            SInPort1_IN7_ln.Visible = false;

            SInPort1_IO0_arrw.Visible = true;
            SInPort1_IO1_arrw.Visible = true;
            SInPort1_IO2_arrw.Visible = true;
            SInPort1_IO3_arrw.Visible = true;
            SInPort1_IO4_arrw.Visible = false;
            SInPort1_IO5_arrw.Visible = false;
            SInPort1_IO6_arrw.Visible = false;
            SInPort1_IO7_arrw.Visible = false;
            SInPort1_IN1_arrw.Visible = true;
            SInPort1_IN2_arrw.Visible = true;
            SInPort1_IN3_arrw.Visible = true;
            SInPort1_IN4_arrw.Visible = false;
            SInPort1_IN5_arrw.Visible = false;
            SInPort1_IN6_arrw.Visible = false;
            SInPort1_IN7_arrw.Visible = false;

            // Colour is set on all eight IO lines and arrows, including the four just hidden. The
            // IN markers keep whatever colour they already had.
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

            // The reported group chooses the image and a vertical offset for the IO0–IO3 block.
            // The block starts at y=86 for TDM74, y=142 for TDM118 and TDM158, and y=198 for
            // TDM1512. Each step is 56 px, which is four 14 px rows.
            switch (GetTDMChan(PortName.P1, PortDirection.Input))
            {
                case TDMChannel.TDM74:
                    {
                        // The resource name is the builder's text followed by the image path. If
                        // no manifest resource matches, GetManifestResourceStream returns null and
                        // Bitmap.FromStream throws instead of leaving the old image.
                        Stream _picStream2 = _thisExe.GetManifestResourceStream(_port1InPath + @"Images/RALDAREN_BRD_IN_TDM74.png");
                        // The stream is not closed here. Image.FromStream needs its source stream
                        // to stay open for as long as the image is used.
                        In_Port1_pic.Image = Bitmap.FromStream(_picStream2);
                        // IO0–IO3 lines stack at x=70 with 14 px between rows: 86, 100, 114, 128.
                        SInPort1_IO0_ln.Location = new Point(70, 86);
                        SInPort1_IO1_ln.Location = new Point(70, 100);
                        SInPort1_IO2_ln.Location = new Point(70, 114);
                        SInPort1_IO3_ln.Location = new Point(70, 128);
                        // The hidden IO4–IO7 and IN4–IN7 markers get the same coordinates in the
                        // TDM74, TDM118 and TDM1512 cases. Only the IO0–IO3 block and the label
                        // change between these groups.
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
                        // The label text is the same in every case. Its position tracks the IO0
                        // arrow's row at x=117, so here it sits at y=82.
                        SDATAIO_1_lbl.Text = "SDATAOUT5_1";
                        SDATAIO_1_lbl.Location = new Point(117, 82);
                        break;
                    }
                // Same layout as TDM74, shifted down 56 px: IO0 line at (70,142), IO0 arrow at
                // (101,138), label at (117,138).
                case TDMChannel.TDM118:
                    {
                        Stream _picStream2 = _thisExe.GetManifestResourceStream(_port1InPath + @"Images/RALDAREN_BRD_IN_TDM118.png");
                        In_Port1_pic.Image = Bitmap.FromStream(_picStream2);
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
                        SDATAIO_1_lbl.Text = "SDATAOUT5_1";
                        SDATAIO_1_lbl.Location = new Point(117, 138);
                        break;
                    }
                // Shifted another 56 px: the IO0–IO3 lines run from y=198 to y=240, and the label
                // sits at y=194.
                case TDMChannel.TDM1512:
                    {
                        Stream _picStream2 = _thisExe.GetManifestResourceStream(_port1InPath + @"Images/RALDAREN_BRD_IN_TDM1512.png");
                        In_Port1_pic.Image = Bitmap.FromStream(_picStream2);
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
                        SDATAIO_1_lbl.Text = "SDATAOUT5_1";
                        SDATAIO_1_lbl.Location = new Point(117, 194);
                        break;
                    }
                // This group loads the same image resource and IO0–IO3 coordinates as TDM118. It
                // does not move IO4–IO7 or IN4–IN7, so those keep their previous positions while
                // staying hidden.
                case TDMChannel.TDM158:
                    {
                        Stream _picStream2 = _thisExe.GetManifestResourceStream(_port1InPath + @"Images/RALDAREN_BRD_IN_TDM118.png");
                        In_Port1_pic.Image = Bitmap.FromStream(_picStream2);
                        SInPort1_IO0_ln.Location = new Point(70, 142);
                        SInPort1_IO1_ln.Location = new Point(70, 156);
                        SInPort1_IO2_ln.Location = new Point(70, 170);
                        SInPort1_IO3_ln.Location = new Point(70, 184);
                        SInPort1_IO0_arrw.Location = new Point(101, 138);
                        SInPort1_IO1_arrw.Location = new Point(101, 152);
                        SInPort1_IO2_arrw.Location = new Point(101, 166);
                        SInPort1_IO3_arrw.Location = new Point(101, 180);
                        SDATAIO_1_lbl.Text = "SDATAOUT5_1";
                        SDATAIO_1_lbl.Location = new Point(117, 138);

                        break;
                    }
                // For any other group no image is loaded and nothing is moved. The visibility and
                // colour changes made above the switch still apply.
                default:
                    break;
            }
        }
        #endregion
    }
}

/*
 * Redraws the Port 0 input routing diagram on the form. Only the first IO and first IN line
 * markers and their arrows are shown, and the IO markers are coloured red. GetTDMChan is then
 * asked for the input TDM channel of port 0, and the matching embedded GIF is loaded into
 * In_Port0_pic. The same channel value decides where the markers, the arrows and the SDATAIO_0
 * label sit over that image. All the work is on the form's own controls, so it must run on the UI
 * thread after the controls exist.
 */
using System.Text;
using System.Xml.Serialization;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using Analog.Utility;
using Sigma300;
using CustomADIControls;
using Analog.Data;

namespace Sigma350
{
    // for 146x
    public partial class WinADAU146xReg : Form, ISigma300FrameWorkTab
    {


        /// <summary>
        /// Visibility and colour are set first and unconditionally. Each of the four region blocks
        /// then re-reads GetTDMChan and applies only when its value matches. If the channel is none
        /// of TDM74, TDM118, TDM1512 or TDM158, the picture and all positions keep their previous
        /// values.
        /// </summary>
        private void Port02ChannIOIn16BitMode()
        {
            // The executing assembly is the one whose manifest is searched below for the port
            // diagrams by resource name.
            System.Reflection.Assembly thisExecutable = System.Reflection.Assembly.GetExecutingAssembly();

            // Of the sixteen line markers only IO0 and IN0 are shown. The other fourteen are
            // hidden, although later blocks still move some of them.
            SDATAIO_0_lbl.Visible = true;
            SInPort0_IO0_ln.Visible = true;
            SInPort0_IO1_ln.Visible = false;
            SInPort0_IO2_ln.Visible = false;
            SInPort0_IO3_ln.Visible = false;
            SInPort0_IO4_ln.Visible = false;
            SInPort0_IO5_ln.Visible = false;
            SInPort0_IO6_ln.Visible = false;
            SInPort0_IO7_ln.Visible = false;
            SInPort0_IN0_ln.Visible = true;
            SInPort0_IN1_ln.Visible = false;
            SInPort0_IN2_ln.Visible = false;
            SInPort0_IN3_ln.Visible = false;
            SInPort0_IN4_ln.Visible = false;
            SInPort0_IN5_ln.Visible = false;
            SInPort0_IN6_ln.Visible = false;
            SInPort0_IN7_ln.Visible = false;

            // Arrows follow the same pattern as the markers: each arrow is shown exactly when its
            // line marker is.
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

            // Only the IO markers and arrows are recoloured; the IN markers keep whatever
            // ForeColor they already had.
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
            // The stream is left open after each Bitmap is built. GDI+ reads from the source
            // stream for as long as the Bitmap is used, so closing it here could break later
            // painting of In_Port0_pic.
            Stream myStream;

            // Check the src (TDM channel[16:0] for Port0 Input)

            #region /* Select TDM_SEL bit 0 (TDM_74) */

            if ((GetTDMChan(PortName.P0, PortDirection.Input) == TDMChannel.TDM74)) // SDATAIN0[7:0]
            {
                // The resource name is _port0InPath joined directly to the GIF file name, so any
                // separator must already be part of _port0InPath. GetManifestResourceStream
                // returns null when no resource has that name.
                myStream = thisExecutable.GetManifestResourceStream(_port0InPath + "Port0_xxI_xx74_1.gif");
                In_Port0_pic.Image = new Bitmap(myStream);

                // Rows are 14 pixels apart. IO0 to IO3 fill the top group of four rows at x 70, y
                // 86 to 128. IO4 to IO7 and IN4 to IN7 sit in a second column at x 136.
                SInPort0_IO0_ln.Location = new Point(70, 86);
                SInPort0_IO1_ln.Location = new Point(70, 100);
                SInPort0_IO2_ln.Location = new Point(70, 114);
                SInPort0_IO3_ln.Location = new Point(70, 128);
                SInPort0_IO4_ln.Location = new Point(136, 201);
                SInPort0_IO5_ln.Location = new Point(136, 215);
                SInPort0_IO6_ln.Location = new Point(136, 229);
                SInPort0_IO7_ln.Location = new Point(136, 243);
                SInPort0_IN4_ln.Location = new Point(136, 144);
                SInPort0_IN5_ln.Location = new Point(136, 158);
                SInPort0_IN6_ln.Location = new Point(136, 172);
                SInPort0_IN7_ln.Location = new Point(136, 186);


                // Each arrow sits 31 pixels right of and 4 pixels above its marker. For example,
                // IO0 at (70, 86) gives its arrow at (101, 82), and the x 136 column gives arrows
                // at x 167.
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

                // The label takes the y of the IO0 arrow, 82 here, at x 117. In every branch it
                // moves with the group that IO0 belongs to.
                SDATAIO_0_lbl.Text = "SDATAIO_0";
                SDATAIO_0_lbl.Location = new Point(117, 82);
            }

            #endregion
            #region /* Select TDM_SEL bit 1 (TDM_118) */

            // TDM118 moves IO0 to IO3 down by one group of four rows, 4 × 14 = 56 pixels, so IO0
            // goes from y 86 to 142. The x 136 column is placed exactly as for TDM74.
            if ((GetTDMChan(PortName.P0, PortDirection.Input) == TDMChannel.TDM118)) // SDATAIN0[7:0]
            {
                myStream = thisExecutable.GetManifestResourceStream(_port0InPath + "Port0_xxI_xx118_1.gif");
                In_Port0_pic.Image = new Bitmap(myStream);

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


                // Arrows keep the same offset from their markers, so the IO0 arrow moves from
                // (101, 82) to (101, 138).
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

                SDATAIO_0_lbl.Text = "SDATAIO_0";
                SDATAIO_0_lbl.Location = new Point(117, 138);
            }

            #endregion
            #region /* Select TDM_SEL bit 2 (TDM_1512) */

            // TDM1512 shifts the IO0 to IO3 group down two groups, 86 + 112 = 198, so IO3 lands on
            // y 240, the lowest row used. The x 136 column again stays unchanged.
            if ((GetTDMChan(PortName.P0, PortDirection.Input) == TDMChannel.TDM1512)) // SDATAIN0[7:0]
            {
                myStream = thisExecutable.GetManifestResourceStream(_port0InPath + "Port0_xxI_xx1512_1.gif");
                In_Port0_pic.Image = new Bitmap(myStream);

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

                SDATAIO_0_lbl.Text = "SDATAIO_0";
                // The label follows the IO0 arrow down to y 194, two groups below its TDM74 spot.
                SDATAIO_0_lbl.Location = new Point(117, 194);
            }

            #endregion
            #region /* Select TDM_SEL bit 3 (TDM_158) */

            // TDM158 is the only case that puts every positioned marker in the single x 70 column.
            // IN4 to IN7 take the top rows 86 to 128, and IO0 to IO7 fill the eight rows from 142
            // to 240.
            if ((GetTDMChan(PortName.P0, PortDirection.Input) == TDMChannel.TDM158)) // SDATAIN0[7:0]
            {
                myStream = thisExecutable.GetManifestResourceStream(_port0InPath + "Port0_xxI_xx118_1.gif");
                In_Port0_pic.Image = new Bitmap(myStream);

                SInPort0_IO0_ln.Location = new Point(70, 142);
                SInPort0_IO1_ln.Location = new Point(70, 156);
                SInPort0_IO2_ln.Location = new Point(70, 170);
                SInPort0_IO3_ln.Location = new Point(70, 184);
                SInPort0_IO4_ln.Location = new Point(70, 198);
                SInPort0_IO5_ln.Location = new Point(70, 212);
                SInPort0_IO6_ln.Location = new Point(70, 226);
                SInPort0_IO7_ln.Location = new Point(70, 240);
                SInPort0_IN4_ln.Location = new Point(70, 86);
                SInPort0_IN5_ln.Location = new Point(70, 100);
                SInPort0_IN6_ln.Location = new Point(70, 114);
                SInPort0_IN7_ln.Location = new Point(70, 128);


                // Arrows again sit at (x + 31, y − 4) from their markers. All of them are at x 101
                // here because no marker uses the x 136 column in this case.
                SInPort0_IO0_arrw.Location = new Point(101, 138);
                SInPort0_IO1_arrw.Location = new Point(101, 152);
                SInPort0_IO2_arrw.Location = new Point(101, 166);
                SInPort0_IO3_arrw.Location = new Point(101, 180);
                SInPort0_IO4_arrw.Location = new Point(101, 194);
                SInPort0_IO5_arrw.Location = new Point(101, 208);
                SInPort0_IO6_arrw.Location = new Point(101, 222);
                SInPort0_IO7_arrw.Location = new Point(101, 236);
                SInPort0_IN4_arrw.Location = new Point(101, 82);
                SInPort0_IN5_arrw.Location = new Point(101, 96);
                SInPort0_IN6_arrw.Location = new Point(101, 110);
                SInPort0_IN7_arrw.Location = new Point(101, 124);

                // The label lands on the IO0 arrow at y 138, the same spot as in the TDM118 case,
                // because IO0 starts the second group of rows in both.
                SDATAIO_0_lbl.Text = "SDATAIO_0";
                SDATAIO_0_lbl.Location = new Point(117, 138);
            }

            #endregion
        }
    }
}

/*
 * Sets up the Port 1 input diagram on the register form for two IO channels in 32-bit mode. It
 * first fixes which signal lines and arrows are shown and colours every IO line and arrow red. It
 * then asks GetTDMChan for the Port 1 input TDM channel and, per case, loads an embedded bitmap
 * into In_Port1_pic. In the same case it moves the line, arrow and SDATAIO_1 label controls onto
 * that picture's pin rows.
 */
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Reflection;
using Analog.Data;
using CustomADIControls;

namespace Sigma350
{
    public partial class WinADAU146xReg : Form
    {

        #region Port IN Section

        #region 2 Channel IO in 32 Bit Mode

        /// <summary>
        /// Changes only control properties and the picture box image; it reads no register data and
        /// returns nothing. Visibility and colour are set the same way before the switch, whichever
        /// TDM channel is selected, so only image and positions depend on the channel.
        /// </summary>
        private void Port12ChannIOIn32BitMode()
        {
            // The executing assembly is the source of every bitmap loaded below, so each image
            // must be embedded in this assembly under the _port1InPath prefix.
            Assembly assembly = Assembly.GetExecutingAssembly();

            SDATAIO_1_lbl.Visible = true;

            // Of the eight IO lines, only IO0 and IO1 are shown, which gives the two channels of
            // this mode.
            SInPort1_IO0_ln.Visible = true;
            SInPort1_IO1_ln.Visible = true;
            SInPort1_IO2_ln.Visible = false;
            SInPort1_IO3_ln.Visible = false;
            SInPort1_IO4_ln.Visible = false;
            SInPort1_IO5_ln.Visible = false;
            SInPort1_IO6_ln.Visible = false;
            SInPort1_IO7_ln.Visible = false;

            // IN1 is the only IN line shown; IN2 through IN7 stay hidden.
            SInPort1_IN1_ln.Visible = true;
            SInPort1_IN2_ln.Visible = false;
            SInPort1_IN3_ln.Visible = false;
            SInPort1_IN4_ln.Visible = false;
            SInPort1_IN5_ln.Visible = false;
            SInPort1_IN6_ln.Visible = false;
            SInPort1_IN7_ln.Visible = false;

            // Arrow visibility mirrors the lines above, so each shown line has its arrow and no
            // hidden line leaves a stray arrow.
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

            // All eight IO lines and arrows turn red, hidden ones included, so their colour is
            // already set whenever they are shown.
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

            Stream myStream;

            // A TDM channel value with no case here leaves the image and every location as they
            // were; only the visibility and colour set above take effect.
            switch (GetTDMChan(PortName.P1, PortDirection.Input))
            {
                case TDMChannel.TDM74:

                    // The resource name is the _port1InPath prefix joined to the file name with a
                    // backslash. If no embedded resource matches, GetManifestResourceStream
                    // returns null and the Bitmap constructor throws.
                    myStream = assembly.GetManifestResourceStream(_port1InPath + "\\In_SPORT_1_74.bmp");
                    In_Port1_pic.Image = new Bitmap(myStream);

                    // Rows are 14 pixels apart. IO0 through IO3 sit at x 70 from y 86 down to y
                    // 128.
                    SInPort1_IO0_ln.Location = new Point(70, 86);
                    SInPort1_IO1_ln.Location = new Point(70, 100);
                    SInPort1_IO2_ln.Location = new Point(70, 114);
                    SInPort1_IO3_ln.Location = new Point(70, 128);
                    // IO4 through IO7 and IN4 through IN7 go in a second column at x 136. IN4 to
                    // IN7 take y 144 to 186 and IO4 to IO7 take y 201 to 243. These hidden
                    // controls get positions as well.
                    SInPort1_IO4_ln.Location = new Point(136, 201);
                    SInPort1_IO5_ln.Location = new Point(136, 215);
                    SInPort1_IO6_ln.Location = new Point(136, 229);
                    SInPort1_IO7_ln.Location = new Point(136, 243);
                    SInPort1_IN4_ln.Location = new Point(136, 144);
                    SInPort1_IN5_ln.Location = new Point(136, 158);
                    SInPort1_IN6_ln.Location = new Point(136, 172);
                    SInPort1_IN7_ln.Location = new Point(136, 186);

                    // Each arrow sits 31 pixels right of and 4 pixels above its line. For example,
                    // the IO0 line at (70, 86) puts its arrow at (101, 82).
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

                    // The label shares the IO0 arrow's row and sits at x 117. Here that is (117,
                    // 82), next to the first shown channel.
                    SDATAIO_1_lbl.Text = "SDATAIO_1";
                    SDATAIO_1_lbl.Location = new Point(117, 82);
                    break;
                case TDMChannel.TDM118:

                    myStream = assembly.GetManifestResourceStream(_port1InPath + "\\In_SPORT_1_118.bmp");
                    In_Port1_pic.Image = new Bitmap(myStream);

                    // Compared with TDM74, the IO0 to IO3 rows move down by four rows of 14
                    // pixels: IO0 goes from y 86 to y 142 and IO3 to y 184.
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

                    SDATAIO_1_lbl.Text = "SDATAIO_1";
                    SDATAIO_1_lbl.Location = new Point(117, 138);

                    break;
                case TDMChannel.TDM158:

                    myStream = assembly.GetManifestResourceStream(_port1InPath + "\\In_SPORT_1_118.bmp");
                    In_Port1_pic.Image = new Bitmap(myStream);

                    // In this case, unlike the others, all twelve lines share the single x 70
                    // column.
                    SInPort1_IO0_ln.Location = new Point(70, 142);
                    SInPort1_IO1_ln.Location = new Point(70, 156);
                    SInPort1_IO2_ln.Location = new Point(70, 170);
                    SInPort1_IO3_ln.Location = new Point(70, 184);
                    // IO4 through IO7 continue straight after IO3, at y 198, 212, 226 and 240, so
                    // IO0 through IO7 form eight rows with 14-pixel spacing.
                    SInPort1_IO4_ln.Location = new Point(70, 198);
                    SInPort1_IO5_ln.Location = new Point(70, 212);
                    SInPort1_IO6_ln.Location = new Point(70, 226);
                    SInPort1_IO7_ln.Location = new Point(70, 240);
                    // IN4 through IN7 take the four rows above IO0, y 86 to 128, which are the
                    // rows the TDM74 case gives IO0 to IO3.
                    SInPort1_IN4_ln.Location = new Point(70, 86);
                    SInPort1_IN5_ln.Location = new Point(70, 100);
                    SInPort1_IN6_ln.Location = new Point(70, 114);
                    SInPort1_IN7_ln.Location = new Point(70, 128);

                    SInPort1_IO0_arrw.Location = new Point(101, 138);
                    SInPort1_IO1_arrw.Location = new Point(101, 152);
                    SInPort1_IO2_arrw.Location = new Point(101, 166);
                    SInPort1_IO3_arrw.Location = new Point(101, 180);
                    // IO4 to IO7 arrows use x 101 here instead of 167, keeping each arrow beside
                    // its line in the single column.
                    SInPort1_IO4_arrw.Location = new Point(101, 194);
                    SInPort1_IO5_arrw.Location = new Point(101, 208);
                    SInPort1_IO6_arrw.Location = new Point(101, 222);
                    SInPort1_IO7_arrw.Location = new Point(101, 236);
                    SInPort1_IN4_arrw.Location = new Point(101, 82);
                    SInPort1_IN5_arrw.Location = new Point(101, 96);
                    SInPort1_IN6_arrw.Location = new Point(101, 110);
                    SInPort1_IN7_arrw.Location = new Point(101, 124);

                    SDATAIO_1_lbl.Text = "SDATAIO_1";
                    SDATAIO_1_lbl.Location = new Point(117, 138);

                    break;
                case TDMChannel.TDM1512:

                    // This case loads its own bitmap for TDM1512.
                    myStream = assembly.GetManifestResourceStream(_port1InPath + "\\In_SPORT_1_1512.bmp");
                    In_Port1_pic.Image = new Bitmap(myStream);

                    // IO0 through IO3 move down another 56 pixels past the TDM118 rows, to y 198
                    // through 240. The second-column positions for IO4 to IO7 and IN4 to IN7 match
                    // TDM74 and TDM118.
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

                    SDATAIO_1_lbl.Text = "SDATAIO_1";
                    // The label follows the IO0 arrow to y 194, keeping it level with channel 0 as
                    // in every other case.
                    SDATAIO_1_lbl.Location = new Point(117, 194);

                    break;
            }
        }

        #endregion 2 Channel IO in 32 Bit Mode

        #endregion Port IN Section
    }
}

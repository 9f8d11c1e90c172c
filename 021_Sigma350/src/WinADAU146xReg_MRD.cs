/*
 * Sets up the Port 1 input diagram for a four-channel input mode. It first fixes which line and
 * arrow controls are visible and colours the IO lines red. It then asks GetTDMChan for the Port 1
 * input channel setting. Based on that setting, it loads a matching bitmap from the assembly's
 * embedded resources into In_Port1_pic and moves the lines, arrows and the SDATAIO label to sit
 * over that picture.
 */
namespace Sigma350
{
  using System.Text;
  using System.Drawing;
  using System.Windows.Forms;
  using Analog.Data;
  using System.Security.Cryptography;
  using System.IO;
  using System.Reflection;
  using System.Runtime.CompilerServices;
  using EvviNex;
  using CustomADIControls;

  public partial class WinADAU146xReg
  {

    /// <summary>
    /// Set input port display channels
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private void Port14ChannIOIn32BitMode()
    {
      // With inlining disabled on this method, GetExecutingAssembly resolves to the assembly that
      // holds this method, and the embedded bitmaps are read from that assembly.
      Assembly _assembly = Assembly.GetExecutingAssembly();


      // The label is made visible here for every setting, but its text and position change only in
      // the switch cases below.
      SDATAIO_1_lbl.Visible = true;

      // IO0 to IO3 are the four active IO rows in this mode, and IO4 to IO7 are hidden.
      SInPort1_IO0_ln.Visible = true;
      SInPort1_IO1_ln.Visible = true;
      SInPort1_IO2_ln.Visible = true;
      SInPort1_IO3_ln.Visible = true;

      SInPort1_IO4_ln.Visible = false;
      SInPort1_IO5_ln.Visible = false;
      SInPort1_IO6_ln.Visible = false;
      SInPort1_IO7_ln.Visible = false;

      // IN1 to IN3 are shown and IN4 to IN7 are hidden. This method does not touch any IN0
      // control.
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



      // All eight IO lines and arrows turn red, including the hidden ones. The IN lines and arrows
      // keep whatever colour they already had.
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

      Stream ofile_stream;
      // Any channel value without a case goes to default. That leaves the previous picture, label
      // text and control positions in place.
      switch (GetTDMChan(PortName.P1, PortDirection.Input))
      {
        case TDMChannel.TDM74:
          // The resource name is the _port1InPath prefix joined to the file name. Manifest
          // resource lookup needs an exact, case-sensitive match of the full name.
          ofile_stream = _assembly.GetManifestResourceStream(_port1InPath + "Port1-4ChanInput.bmp");
          In_Port1_pic.Image = new Bitmap(ofile_stream);

          // The IO rows are 14 pixels apart. For this setting they run from y 86 through 100 and
          // 114 to 128, all at x 70.
          SInPort1_IO0_ln.Location = new Point(70, 86);
          SInPort1_IO1_ln.Location = new Point(70, 100);
          SInPort1_IO2_ln.Location = new Point(70, 114);
          SInPort1_IO3_ln.Location = new Point(70, 128);

          // IO4 to IO7 and IN4 to IN7 are hidden above, but they still get positions. Their
          // coordinates are the same in this case and the next two: IN4 to IN7 from y 144 and IO4
          // to IO7 from y 201, both on the 14-pixel pitch.
          SInPort1_IO4_ln.Location = new Point(136, 201);
          SInPort1_IO5_ln.Location = new Point(136, 215);
          SInPort1_IO6_ln.Location = new Point(136, 229);
          SInPort1_IO7_ln.Location = new Point(136, 243);

          SInPort1_IN4_ln.Location = new Point(136, 144);
          SInPort1_IN5_ln.Location = new Point(136, 158);
          SInPort1_IN6_ln.Location = new Point(136, 172);
          SInPort1_IN7_ln.Location = new Point(136, 186);

          // Each arrow sits 31 pixels right of and 4 pixels above its line. For IO0 that gives 70
          // + 31 = 101 and 86 − 4 = 82.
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

          SDATAIO_1_lbl.Text = "SDATAIO";
          // The label's y is the same as the IO0 arrow's y, so the label moves with the IO block
          // from one case to the next.
          SDATAIO_1_lbl.Location = new Point(117, 82);
          break;

        case TDMChannel.TDM118:
          ofile_stream = _assembly.GetManifestResourceStream(_port1InPath + "Port1-4ChanInput_Channel8.bmp");
          In_Port1_pic.Image = new Bitmap(ofile_stream);

          // This setting uses the eight-channel picture and moves the IO block down 56 pixels,
          // which is four rows of 14. For IO0 that is 86 + 56 = 142.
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

          SDATAIO_1_lbl.Text = "SDATAIO";
          SDATAIO_1_lbl.Location = new Point(117, 138);
          break;

        case TDMChannel.TDM1512:
          ofile_stream = _assembly.GetManifestResourceStream(_port1InPath + "Port1-4ChanInput_Channel16.bmp");
          In_Port1_pic.Image = new Bitmap(ofile_stream);

          // With the sixteen-channel picture the block moves down 112 pixels, or eight rows. IO0
          // lands at 86 + 112 = 198 and IO3 at 240.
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

          SDATAIO_1_lbl.Text = "SDATAIO";
          SDATAIO_1_lbl.Location = new Point(117, 194);
          break;


        // This case uses the same bitmap and the same IO0 to IO3 and label coordinates as TDM118.
        // It does not set positions for IO4 to IO7 or IN4 to IN7, so those controls keep the
        // Location they had before this call.
        case TDMChannel.TDM158:
          ofile_stream = _assembly.GetManifestResourceStream(_port1InPath + "Port1-4ChanInput_Channel8.bmp");
          In_Port1_pic.Image = new Bitmap(ofile_stream);

          SInPort1_IO0_ln.Location = new Point(70, 142);
          SInPort1_IO1_ln.Location = new Point(70, 156);
          SInPort1_IO2_ln.Location = new Point(70, 170);
          SInPort1_IO3_ln.Location = new Point(70, 184);

          SInPort1_IO0_arrw.Location = new Point(101, 138);
          SInPort1_IO1_arrw.Location = new Point(101, 152);
          SInPort1_IO2_arrw.Location = new Point(101, 166);
          SInPort1_IO3_arrw.Location = new Point(101, 180);

          SDATAIO_1_lbl.Text = "SDATAIO";
          SDATAIO_1_lbl.Location = new Point(117, 138);
          break;

        // Nothing is loaded or moved here. Only the visibility and colour changes made above the
        // switch take effect.
        default:
          break;
      }
    }
  }
}

/*
 * Redraws the Port 0 serial output panel of the WinADAU146xReg form for two 32-bit channel modes
 * by setting visibility, colour and position on two banks of eight controls each, a SOutPort0_OUT
 * bank and a SOutPort0_IO bank, and then picking a warning text for SDATAIO_0_OUT_lbl. Both
 * methods lay the banks on the same fixed pixel grid, call SetPort0OutInvalidPics before
 * positioning, and then switch on GetTDMChan for Port 0 output. The 8-channel variant keeps the IO
 * bank hidden and red unless the channel is TDM158. The 16-channel variant shows both banks in
 * matching colours. Each method writes every control it uses, so calling one after the other fully
 * replaces the earlier layout.
 */
using CustomADIControls;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Sigma350
{
  public partial class WinADAU146xReg : Form
  {

        /// <summary>
        /// Hides the IO bank and shows only the OUT bank. The IO bank is returned only for the
        /// TDM158 case, where it is drawn red beside the OUT bank.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port08ChannIOOut32BitMode()
    {
      // The label is made visible before the switch sets its text, so a channel value with no case
      // shows the label with whatever text and location it already had.
      this.SDATAIO_0_OUT_lbl.Visible = true;
      // Hiding the whole IO bank here undoes a previous 16-channel layout, which leaves all of
      // these controls visible.
      this.SOutPort0_IO0_ln.Visible = false;
      this.SOutPort0_IO1_ln.Visible = false;
      this.SOutPort0_IO2_ln.Visible = false;
      this.SOutPort0_IO3_ln.Visible = false;
      this.SOutPort0_IO4_ln.Visible = false;
      this.SOutPort0_IO5_ln.Visible = false;
      this.SOutPort0_IO6_ln.Visible = false;
      this.SOutPort0_IO7_ln.Visible = false;
      this.SOutPort0_OUT0_ln.Visible = true;
      this.SOutPort0_OUT1_ln.Visible = true;
      this.SOutPort0_OUT2_ln.Visible = true;
      this.SOutPort0_OUT3_ln.Visible = true;
      this.SOutPort0_OUT4_ln.Visible = true;
      this.SOutPort0_OUT5_ln.Visible = true;
      this.SOutPort0_OUT6_ln.Visible = true;
      this.SOutPort0_OUT7_ln.Visible = true;
      this.SOutPort0_IO0_arrw.Visible = false;
      this.SOutPort0_IO1_arrw.Visible = false;
      this.SOutPort0_IO2_arrw.Visible = false;
      this.SOutPort0_IO3_arrw.Visible = false;
      this.SOutPort0_IO4_arrw.Visible = false;
      this.SOutPort0_IO5_arrw.Visible = false;
      this.SOutPort0_IO6_arrw.Visible = false;
      this.SOutPort0_IO7_arrw.Visible = false;
      this.SOutPort0_OUT0_arrw.Visible = true;
      this.SOutPort0_OUT1_arrw.Visible = true;
      this.SOutPort0_OUT2_arrw.Visible = true;
      this.SOutPort0_OUT3_arrw.Visible = true;
      this.SOutPort0_OUT4_arrw.Visible = true;
      this.SOutPort0_OUT5_arrw.Visible = true;
      this.SOutPort0_OUT6_arrw.Visible = true;
      this.SOutPort0_OUT7_arrw.Visible = true;
      // The IO controls are coloured red while hidden, so the TDM158 branch only has to make them
      // visible for them to appear in red. The 16-channel method resets this colour.
      this.SOutPort0_IO0_ln.ForeColor = Color.Red;
      this.SOutPort0_IO1_ln.ForeColor = Color.Red;
      this.SOutPort0_IO2_ln.ForeColor = Color.Red;
      this.SOutPort0_IO3_ln.ForeColor = Color.Red;
      this.SOutPort0_IO4_ln.ForeColor = Color.Red;
      this.SOutPort0_IO5_ln.ForeColor = Color.Red;
      this.SOutPort0_IO6_ln.ForeColor = Color.Red;
      this.SOutPort0_IO7_ln.ForeColor = Color.Red;
      this.SOutPort0_IO0_arrw.ForeColor = Color.Red;
      this.SOutPort0_IO1_arrw.ForeColor = Color.Red;
      this.SOutPort0_IO2_arrw.ForeColor = Color.Red;
      this.SOutPort0_IO3_arrw.ForeColor = Color.Red;
      this.SOutPort0_IO4_arrw.ForeColor = Color.Red;
      this.SOutPort0_IO5_arrw.ForeColor = Color.Red;
      this.SOutPort0_IO6_arrw.ForeColor = Color.Red;
      this.SOutPort0_IO7_arrw.ForeColor = Color.Red;
      // The invalid pictures are set on every call. Only the TDM158 branch below replaces them by
      // calling SetPort0OutPics afterwards.
      this.SetPort0OutInvalidPics();
      // The rows are 37 px apart starting at y = 29, so OUT7 sits at 29 + 7 × 37 = 288. Keep both
      // methods' grids identical, since each overwrites the other's positions.
      this.SOutPort0_OUT0_ln.Location = new Point(53, 29);
      this.SOutPort0_OUT1_ln.Location = new Point(53, 66);
      this.SOutPort0_OUT2_ln.Location = new Point(53, 103);
      this.SOutPort0_OUT3_ln.Location = new Point(53, 140);
      this.SOutPort0_OUT4_ln.Location = new Point(53, 177);
      this.SOutPort0_OUT5_ln.Location = new Point(53, 214);
      this.SOutPort0_OUT6_ln.Location = new Point(53, 251);
      this.SOutPort0_OUT7_ln.Location = new Point(53, 288);
      // Each arrow sits at x = 84, 31 px right of its line, and 4 px higher than its line (for
      // example 25 against 29 for row 0).
      this.SOutPort0_OUT0_arrw.Location = new Point(84, 25);
      this.SOutPort0_OUT1_arrw.Location = new Point(84, 62);
      this.SOutPort0_OUT2_arrw.Location = new Point(84, 99);
      this.SOutPort0_OUT3_arrw.Location = new Point(84, 136);
      this.SOutPort0_OUT4_arrw.Location = new Point(84, 173);
      this.SOutPort0_OUT5_arrw.Location = new Point(84, 210);
      this.SOutPort0_OUT6_arrw.Location = new Point(84, 247);
      this.SOutPort0_OUT7_arrw.Location = new Point(84, 284);
      // GetTDMChan is queried for Port 0 in the output direction only, and only the warning text
      // and the IO bank depend on the result.
      switch (this.GetTDMChan(WinADAU146xReg.PortName.P0, WinADAU146xReg.PortDirection.Output))
      {
        // These three channel values share one message and add nothing else to the layout, so the
        // IO bank stays hidden.
        case WinADAU146xReg.TDMChannel.TDM74:
        case WinADAU146xReg.TDMChannel.TDM118:
        case WinADAU146xReg.TDMChannel.TDM1512:
          this.SDATAIO_0_OUT_lbl.Text = "64-Bit Mode Not Recommended With 32-Bit TDM Option.";
          this.SDATAIO_0_OUT_lbl.Location = new Point(183, 42);
          break;
        // For this channel value the panel is redrawn with valid pictures and both banks, but the
        // IO bank keeps the red colour set above.
        case WinADAU146xReg.TDMChannel.TDM158:
          this.SetPort0OutPics();
          this.SOutPort0_IO0_ln.Visible = true;
          this.SOutPort0_IO1_ln.Visible = true;
          this.SOutPort0_IO2_ln.Visible = true;
          this.SOutPort0_IO3_ln.Visible = true;
          this.SOutPort0_IO4_ln.Visible = true;
          this.SOutPort0_IO5_ln.Visible = true;
          this.SOutPort0_IO6_ln.Visible = true;
          this.SOutPort0_IO7_ln.Visible = true;
          // The IO column is 164 px right of the OUT column (217 − 53), and its arrows keep the
          // same offsets as the OUT arrows: x = 248 and 4 px above each line.
          this.SOutPort0_IO0_ln.Location = new Point(217, 29);
          this.SOutPort0_IO1_ln.Location = new Point(217, 66);
          this.SOutPort0_IO2_ln.Location = new Point(217, 103);
          this.SOutPort0_IO3_ln.Location = new Point(217, 140);
          this.SOutPort0_IO4_ln.Location = new Point(217, 177);
          this.SOutPort0_IO5_ln.Location = new Point(217, 214);
          this.SOutPort0_IO6_ln.Location = new Point(217, 251);
          this.SOutPort0_IO7_ln.Location = new Point(217, 288);
          this.SOutPort0_IO0_arrw.Visible = true;
          this.SOutPort0_IO1_arrw.Visible = true;
          this.SOutPort0_IO2_arrw.Visible = true;
          this.SOutPort0_IO3_arrw.Visible = true;
          this.SOutPort0_IO4_arrw.Visible = true;
          this.SOutPort0_IO5_arrw.Visible = true;
          this.SOutPort0_IO6_arrw.Visible = true;
          this.SOutPort0_IO7_arrw.Visible = true;
          this.SOutPort0_IO0_arrw.Location = new Point(248, 25);
          this.SOutPort0_IO1_arrw.Location = new Point(248, 62);
          this.SOutPort0_IO2_arrw.Location = new Point(248, 99);
          this.SOutPort0_IO3_arrw.Location = new Point(248, 136);
          this.SOutPort0_IO4_arrw.Location = new Point(248, 173);
          this.SOutPort0_IO5_arrw.Location = new Point(248, 210);
          this.SOutPort0_IO6_arrw.Location = new Point(248, 247);
          this.SOutPort0_IO7_arrw.Location = new Point(248, 284);
          // This message replaces the default one only for this channel value. The label keeps the
          // same location as in the other branch.
          this.SDATAIO_0_OUT_lbl.Text = "32-Bit Mode Not Recommended For Even/Odd TDM Option.";
          this.SDATAIO_0_OUT_lbl.Location = new Point(183, 42);
          break;
      }
    }

        /// <summary>
        /// Shows both eight-control banks together in a single colour, uses the same grid as the
        /// 8-channel method, and always keeps the invalid pictures.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port016ChannIOOut32BitMode()
    {
      // All 32 controls are made visible first, so a panel left by the 8-channel method, with the
      // IO bank hidden, is fully restored.
      this.SDATAIO_0_OUT_lbl.Visible = true;
      this.SOutPort0_IO0_ln.Visible = true;
      this.SOutPort0_IO1_ln.Visible = true;
      this.SOutPort0_IO2_ln.Visible = true;
      this.SOutPort0_IO3_ln.Visible = true;
      this.SOutPort0_IO4_ln.Visible = true;
      this.SOutPort0_IO5_ln.Visible = true;
      this.SOutPort0_IO6_ln.Visible = true;
      this.SOutPort0_IO7_ln.Visible = true;
      this.SOutPort0_OUT0_ln.Visible = true;
      this.SOutPort0_OUT1_ln.Visible = true;
      this.SOutPort0_OUT2_ln.Visible = true;
      this.SOutPort0_OUT3_ln.Visible = true;
      this.SOutPort0_OUT4_ln.Visible = true;
      this.SOutPort0_OUT5_ln.Visible = true;
      this.SOutPort0_OUT6_ln.Visible = true;
      this.SOutPort0_OUT7_ln.Visible = true;
      this.SOutPort0_IO0_arrw.Visible = true;
      this.SOutPort0_IO1_arrw.Visible = true;
      this.SOutPort0_IO2_arrw.Visible = true;
      this.SOutPort0_IO3_arrw.Visible = true;
      this.SOutPort0_IO4_arrw.Visible = true;
      this.SOutPort0_IO5_arrw.Visible = true;
      this.SOutPort0_IO6_arrw.Visible = true;
      this.SOutPort0_IO7_arrw.Visible = true;
      this.SOutPort0_OUT0_arrw.Visible = true;
      this.SOutPort0_OUT1_arrw.Visible = true;
      this.SOutPort0_OUT2_arrw.Visible = true;
      this.SOutPort0_OUT3_arrw.Visible = true;
      this.SOutPort0_OUT4_arrw.Visible = true;
      this.SOutPort0_OUT5_arrw.Visible = true;
      this.SOutPort0_OUT6_arrw.Visible = true;
      this.SOutPort0_OUT7_arrw.Visible = true;
      // The IO colour is copied from the SOutPort0_OUT0_arrw control rather than set to a
      // constant. That control's colour is never changed in this file, so the red set by the
      // 8-channel method is replaced by the OUT bank's colour.
      this.SOutPort0_IO0_ln.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
      this.SOutPort0_IO1_ln.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
      this.SOutPort0_IO2_ln.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
      this.SOutPort0_IO3_ln.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
      this.SOutPort0_IO4_ln.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
      this.SOutPort0_IO5_ln.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
      this.SOutPort0_IO6_ln.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
      this.SOutPort0_IO7_ln.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
      this.SOutPort0_IO0_arrw.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
      this.SOutPort0_IO1_arrw.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
      this.SOutPort0_IO2_arrw.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
      this.SOutPort0_IO3_arrw.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
      this.SOutPort0_IO4_arrw.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
      this.SOutPort0_IO5_arrw.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
      this.SOutPort0_IO6_arrw.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
      this.SOutPort0_IO7_arrw.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
      // Unlike the 8-channel method, no branch here calls SetPort0OutPics, so the invalid pictures
      // remain for every channel value.
      this.SetPort0OutInvalidPics();
      // The OUT lines use x = 53 and y = 29 + 37n, the same as in the 8-channel method.
      this.SOutPort0_OUT0_ln.Location = new Point(53, 29);
      this.SOutPort0_OUT1_ln.Location = new Point(53, 66);
      this.SOutPort0_OUT2_ln.Location = new Point(53, 103);
      this.SOutPort0_OUT3_ln.Location = new Point(53, 140);
      this.SOutPort0_OUT4_ln.Location = new Point(53, 177);
      this.SOutPort0_OUT5_ln.Location = new Point(53, 214);
      this.SOutPort0_OUT6_ln.Location = new Point(53, 251);
      this.SOutPort0_OUT7_ln.Location = new Point(53, 288);
      // The IO lines are placed unconditionally, 164 px to the right of the OUT lines, at the
      // positions the 8-channel method uses only for TDM158.
      this.SOutPort0_IO0_ln.Location = new Point(217, 29);
      this.SOutPort0_IO1_ln.Location = new Point(217, 66);
      this.SOutPort0_IO2_ln.Location = new Point(217, 103);
      this.SOutPort0_IO3_ln.Location = new Point(217, 140);
      this.SOutPort0_IO4_ln.Location = new Point(217, 177);
      this.SOutPort0_IO5_ln.Location = new Point(217, 214);
      this.SOutPort0_IO6_ln.Location = new Point(217, 251);
      this.SOutPort0_IO7_ln.Location = new Point(217, 288);
      // The arrow columns are at x = 84 and x = 248, and each arrow sits 4 px above its line, as
      // in the 8-channel method.
      this.SOutPort0_OUT0_arrw.Location = new Point(84, 25);
      this.SOutPort0_OUT1_arrw.Location = new Point(84, 62);
      this.SOutPort0_OUT2_arrw.Location = new Point(84, 99);
      this.SOutPort0_OUT3_arrw.Location = new Point(84, 136);
      this.SOutPort0_OUT4_arrw.Location = new Point(84, 173);
      this.SOutPort0_OUT5_arrw.Location = new Point(84, 210);
      this.SOutPort0_OUT6_arrw.Location = new Point(84, 247);
      this.SOutPort0_OUT7_arrw.Location = new Point(84, 284);
      this.SOutPort0_IO0_arrw.Location = new Point(248, 25);
      this.SOutPort0_IO1_arrw.Location = new Point(248, 62);
      this.SOutPort0_IO2_arrw.Location = new Point(248, 99);
      this.SOutPort0_IO3_arrw.Location = new Point(248, 136);
      this.SOutPort0_IO4_arrw.Location = new Point(248, 173);
      this.SOutPort0_IO5_arrw.Location = new Point(248, 210);
      this.SOutPort0_IO6_arrw.Location = new Point(248, 247);
      this.SOutPort0_IO7_arrw.Location = new Point(248, 284);
      // Only the label text depends on the channel value here. Any value outside the four cases
      // keeps the previous text.
      switch (this.GetTDMChan(WinADAU146xReg.PortName.P0, WinADAU146xReg.PortDirection.Output))
      {
        case WinADAU146xReg.TDMChannel.TDM74:
        case WinADAU146xReg.TDMChannel.TDM118:
        case WinADAU146xReg.TDMChannel.TDM1512:
          this.SDATAIO_0_OUT_lbl.Text = "64-Bit Mode Not Recommended With 32-Bit TDM Option.";
          this.SDATAIO_0_OUT_lbl.Location = new Point(183, 42);
          break;
        // This branch sets the same text and location as the three cases above it, so all four
        // listed channel values look identical in this mode.
        case WinADAU146xReg.TDMChannel.TDM158:
          this.SDATAIO_0_OUT_lbl.Text = "64-Bit Mode Not Recommended With 32-Bit TDM Option.";
          this.SDATAIO_0_OUT_lbl.Location = new Point(183, 42);
          break;
      }
    }
  }
}

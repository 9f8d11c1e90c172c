/*
 * Redraws the Port 1 input diagram on this form when the gate check passes. Only the first IO and
 * first IN line-and-arrow pairs and the data label stay visible, and every IO line and arrow turns
 * red. It then asks GetTDMChan which channel group is set for port P1 as an input, loads the
 * matching diagram bitmap from this assembly's embedded resources, and moves the lines, arrows and
 * label onto that picture's rows. The method only writes to controls, so the controls and
 * _port1InPath must already exist, or the first access to a null one throws.
 */
namespace Sigma350
{
  using CustomADIControls;
  using RefreshHandlerNamespace;
  using Sigma300;
  using System.Drawing;
  using System.Reflection;
  using System.Runtime.CompilerServices;
  using System.Text;
  using System.Windows.Forms;

  public partial class WinADAU146xReg : Form, ISigma300FrameWorkTab
  {
    /// <summary>
    /// Prefix of every embedded resource name loaded here. string.Concat turns it into text with
    /// ToString, and a null value counts as an empty string, which leaves only the suffix as the
    /// name.
    /// </summary>
    private StringBuilder _port1InPath;
    /// <summary>
    /// Receives the diagram bitmap chosen by the switch below; each matching case replaces its
    /// Image.
    /// </summary>
    public PictureBox In_Port1_pic;
    /// <summary>
    /// There are two sets of eight Line and Arrow fields, IO0–IO7 and IN0–IN7. Each Line is cast to
    /// Control to set Visible, ForeColor or Location. In every case below, each arrow sits 31 px
    /// right of and 4 px above the line with the same suffix.
    /// </summary>
    private Line SInPort1_IO7_ln = null;
    public Arrow SInPort1_IN0_arrw;
    public Arrow SInPort1_IO7_arrw;
    private Line SInPort1_IN0_ln = null;
    private Line SInPort1_IO6_ln = null;
    public Arrow SInPort1_IN1_arrw;
    public Arrow SInPort1_IO6_arrw;
    private Line SInPort1_IN1_ln = null;
    private Line SInPort1_IO5_ln = null;
    public Arrow SInPort1_IN2_arrw;
    public Arrow SInPort1_IO5_arrw;
    private Line SInPort1_IN2_ln = null;
    private Line SInPort1_IO4_ln = null;
    public Arrow SInPort1_IN3_arrw;
    public Arrow SInPort1_IO4_arrw;
    private Line SInPort1_IN3_ln = null;
    private Line SInPort1_IN7_ln = null;
    public Arrow SInPort1_IN7_arrw;
    public Arrow SInPort1_IO0_arrw;
    private Line SInPort1_IN6_ln = null;
    private Line SInPort1_IO0_ln = null;
    public Arrow SInPort1_IN6_arrw;
    public Arrow SInPort1_IO1_arrw;
    private Line SInPort1_IN5_ln = null;
    private Line SInPort1_IO1_ln = null;
    public Arrow SInPort1_IN5_arrw;
    public Arrow SInPort1_IO2_arrw;
    private Line SInPort1_IN4_ln = null;
    public Arrow SInPort1_IN4_arrw;
    private Line SInPort1_IO2_ln = null;
    public Arrow SInPort1_IO3_arrw;
    /// <summary>
    /// Placed 16 px right of the IO0 arrow and on the same row in every case, so it follows that
    /// arrow.
    /// </summary>
    public Label SDATAIO_1_lbl;
    private Line SInPort1_IO3_ln = null;

    /// <summary>
    /// NoInlining keeps this method as its own call frame, so the JIT does not merge it into a
    /// caller.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private void Port12ChannIOIn16BitMode()
    {
      // Everything below runs only when this gate call returns true for 1264; otherwise the method
      // returns without touching any control.
      if (FeatureFlags.FeatureGate.IsEnabled(1264))
      {
        // Resources are read from the assembly that holds this code, so each diagram image must be
        // embedded there under _port1InPath plus its suffix.
        Assembly executingAssembly = Assembly.GetExecutingAssembly();
        // These visibility and colour settings come before the switch, so they take effect for any
        // channel value, including one no case matches. Only the IO0 and IN0 lines and arrows
        // show, and the other fourteen lines and fourteen arrows are hidden. All eight IO lines
        // and arrows, hidden ones included, then get a red ForeColor, while IN controls keep their
        // colour.
        this.SDATAIO_1_lbl.Visible = true;
        ((Control) this.SInPort1_IO0_ln).Visible = true;
        ((Control) this.SInPort1_IO1_ln).Visible = false;
        ((Control) this.SInPort1_IO2_ln).Visible = false;
        ((Control) this.SInPort1_IO3_ln).Visible = false;
        ((Control) this.SInPort1_IO4_ln).Visible = false;
        ((Control) this.SInPort1_IO5_ln).Visible = false;
        ((Control) this.SInPort1_IO6_ln).Visible = false;
        ((Control) this.SInPort1_IO7_ln).Visible = false;
        ((Control) this.SInPort1_IN0_ln).Visible = true;
        ((Control) this.SInPort1_IN1_ln).Visible = false;
        ((Control) this.SInPort1_IN2_ln).Visible = false;
        ((Control) this.SInPort1_IN3_ln).Visible = false;
        ((Control) this.SInPort1_IN4_ln).Visible = false;
        ((Control) this.SInPort1_IN5_ln).Visible = false;
        ((Control) this.SInPort1_IN6_ln).Visible = false;
        ((Control) this.SInPort1_IN7_ln).Visible = false;
        ((Control) this.SInPort1_IO0_arrw).Visible = true;
        ((Control) this.SInPort1_IO1_arrw).Visible = false;
        ((Control) this.SInPort1_IO2_arrw).Visible = false;
        ((Control) this.SInPort1_IO3_arrw).Visible = false;
        ((Control) this.SInPort1_IO4_arrw).Visible = false;
        ((Control) this.SInPort1_IO5_arrw).Visible = false;
        ((Control) this.SInPort1_IO6_arrw).Visible = false;
        ((Control) this.SInPort1_IO7_arrw).Visible = false;
        ((Control) this.SInPort1_IN0_arrw).Visible = true;
        ((Control) this.SInPort1_IN1_arrw).Visible = false;
        ((Control) this.SInPort1_IN2_arrw).Visible = false;
        ((Control) this.SInPort1_IN3_arrw).Visible = false;
        ((Control) this.SInPort1_IN4_arrw).Visible = false;
        ((Control) this.SInPort1_IN5_arrw).Visible = false;
        ((Control) this.SInPort1_IN6_arrw).Visible = false;
        ((Control) this.SInPort1_IN7_arrw).Visible = false;
        ((Control) this.SInPort1_IO0_ln).ForeColor = System.Drawing.Color.Red;
        ((Control) this.SInPort1_IO1_ln).ForeColor = System.Drawing.Color.Red;
        ((Control) this.SInPort1_IO2_ln).ForeColor = System.Drawing.Color.Red;
        ((Control) this.SInPort1_IO3_ln).ForeColor = System.Drawing.Color.Red;
        ((Control) this.SInPort1_IO4_ln).ForeColor = System.Drawing.Color.Red;
        ((Control) this.SInPort1_IO5_ln).ForeColor = System.Drawing.Color.Red;
        ((Control) this.SInPort1_IO6_ln).ForeColor = System.Drawing.Color.Red;
        ((Control) this.SInPort1_IO7_ln).ForeColor = System.Drawing.Color.Red;
        ((Control) this.SInPort1_IO0_arrw).ForeColor = System.Drawing.Color.Red;
        ((Control) this.SInPort1_IO1_arrw).ForeColor = System.Drawing.Color.Red;
        ((Control) this.SInPort1_IO2_arrw).ForeColor = System.Drawing.Color.Red;
        ((Control) this.SInPort1_IO3_arrw).ForeColor = System.Drawing.Color.Red;
        ((Control) this.SInPort1_IO4_arrw).ForeColor = System.Drawing.Color.Red;
        ((Control) this.SInPort1_IO5_arrw).ForeColor = System.Drawing.Color.Red;
        ((Control) this.SInPort1_IO6_arrw).ForeColor = System.Drawing.Color.Red;
        ((Control) this.SInPort1_IO7_arrw).ForeColor = System.Drawing.Color.Red;
        // GetTDMChan is asked for port P1 in the input direction, and its TDMChannel result picks
        // the picture and layout. There is no default branch, so any other value leaves the
        // previous image and positions in place after the changes above.
        switch (this.GetTDMChan(WinADAU146xReg.PortName.P1, WinADAU146xReg.PortDirection.Input))
        {
          // IO0–IO3 lines sit at x 70 from y 86 in 14 px steps (86, 100, 114, 128). IO4–IO7 sit at
          // x 136 from y 201, and IN4–IN7 at x 136 from y 144. For example, the IO0 line at (70,
          // 86) gives its arrow (101, 82). No case moves IN0–IN3.
          case WinADAU146xReg.TDMChannel.TDM74:
            // The resource name is the path prefix joined with the suffix from GetString(332910).
            // If no resource has that name, GetManifestResourceStream returns null, the Bitmap
            // constructor throws, and the rest of the case does not run.
            System.IO.Stream manifestResourceStream1 = executingAssembly.GetManifestResourceStream(string.Concat((object) this._port1InPath, (object) FeatureFlags.FeatureGate.GetString(332910)));
            // The stream is not closed here; a Bitmap built from a stream needs that stream while
            // the image is in use.
            this.In_Port1_pic.Image = (System.Drawing.Image) new System.Drawing.Bitmap(manifestResourceStream1);
            ((Control) this.SInPort1_IO0_ln).Location = new System.Drawing.Point(70, 86);
            ((Control) this.SInPort1_IO1_ln).Location = new System.Drawing.Point(70, 100);
            ((Control) this.SInPort1_IO2_ln).Location = new System.Drawing.Point(70, 114);
            ((Control) this.SInPort1_IO3_ln).Location = new System.Drawing.Point(70, 128);
            ((Control) this.SInPort1_IO4_ln).Location = new System.Drawing.Point(136, 201);
            ((Control) this.SInPort1_IO5_ln).Location = new System.Drawing.Point(136, 215);
            ((Control) this.SInPort1_IO6_ln).Location = new System.Drawing.Point(136, 229);
            ((Control) this.SInPort1_IO7_ln).Location = new System.Drawing.Point(136, 243);
            ((Control) this.SInPort1_IN4_ln).Location = new System.Drawing.Point(136, 144);
            ((Control) this.SInPort1_IN5_ln).Location = new System.Drawing.Point(136, 158);
            ((Control) this.SInPort1_IN6_ln).Location = new System.Drawing.Point(136, 172);
            ((Control) this.SInPort1_IN7_ln).Location = new System.Drawing.Point(136, 186);
            ((Control) this.SInPort1_IO0_arrw).Location = new System.Drawing.Point(101, 82);
            ((Control) this.SInPort1_IO1_arrw).Location = new System.Drawing.Point(101, 96);
            ((Control) this.SInPort1_IO2_arrw).Location = new System.Drawing.Point(101, 110);
            ((Control) this.SInPort1_IO3_arrw).Location = new System.Drawing.Point(101, 124);
            ((Control) this.SInPort1_IO4_arrw).Location = new System.Drawing.Point(167, 197);
            ((Control) this.SInPort1_IO5_arrw).Location = new System.Drawing.Point(167, 211);
            ((Control) this.SInPort1_IO6_arrw).Location = new System.Drawing.Point(167, 225);
            ((Control) this.SInPort1_IO7_arrw).Location = new System.Drawing.Point(167, 239);
            ((Control) this.SInPort1_IN4_arrw).Location = new System.Drawing.Point(167, 140);
            ((Control) this.SInPort1_IN5_arrw).Location = new System.Drawing.Point(167, 154);
            ((Control) this.SInPort1_IN6_arrw).Location = new System.Drawing.Point(167, 168);
            ((Control) this.SInPort1_IN7_arrw).Location = new System.Drawing.Point(167, 182);
            // Text id 104382 is also used by the TDM118 and TDM158 cases; only TDM1512 uses a
            // different one.
            this.SDATAIO_1_lbl.Text = FeatureFlags.FeatureGate.GetString(104382);
            // Row 82 matches the IO0 arrow set just above.
            this.SDATAIO_1_lbl.Location = new System.Drawing.Point(117, 82);
            break;
          // Same as TDM74 except that the IO0–IO3 block moves down 56 px, putting the IO0 line at
          // (70, 142) and its arrow at (101, 138). The IO4–IO7 and IN4–IN7 positions repeat those
          // of TDM74.
          case WinADAU146xReg.TDMChannel.TDM118:
            // Suffix id 332952 is shared with the TDM158 case, so both load the same picture even
            // though their control layouts differ.
            System.IO.Stream manifestResourceStream2 = executingAssembly.GetManifestResourceStream(string.Concat((object) this._port1InPath, (object) FeatureFlags.FeatureGate.GetString(332952)));
            this.In_Port1_pic.Image = (System.Drawing.Image) new System.Drawing.Bitmap(manifestResourceStream2);
            ((Control) this.SInPort1_IO0_ln).Location = new System.Drawing.Point(70, 142);
            ((Control) this.SInPort1_IO1_ln).Location = new System.Drawing.Point(70, 156);
            ((Control) this.SInPort1_IO2_ln).Location = new System.Drawing.Point(70, 170);
            ((Control) this.SInPort1_IO3_ln).Location = new System.Drawing.Point(70, 184);
            ((Control) this.SInPort1_IO4_ln).Location = new System.Drawing.Point(136, 201);
            ((Control) this.SInPort1_IO5_ln).Location = new System.Drawing.Point(136, 215);
            ((Control) this.SInPort1_IO6_ln).Location = new System.Drawing.Point(136, 229);
            ((Control) this.SInPort1_IO7_ln).Location = new System.Drawing.Point(136, 243);
            ((Control) this.SInPort1_IN4_ln).Location = new System.Drawing.Point(136, 144);
            ((Control) this.SInPort1_IN5_ln).Location = new System.Drawing.Point(136, 158);
            ((Control) this.SInPort1_IN6_ln).Location = new System.Drawing.Point(136, 172);
            ((Control) this.SInPort1_IN7_ln).Location = new System.Drawing.Point(136, 186);
            ((Control) this.SInPort1_IO0_arrw).Location = new System.Drawing.Point(101, 138);
            ((Control) this.SInPort1_IO1_arrw).Location = new System.Drawing.Point(101, 152);
            ((Control) this.SInPort1_IO2_arrw).Location = new System.Drawing.Point(101, 166);
            ((Control) this.SInPort1_IO3_arrw).Location = new System.Drawing.Point(101, 180);
            ((Control) this.SInPort1_IO4_arrw).Location = new System.Drawing.Point(167, 197);
            ((Control) this.SInPort1_IO5_arrw).Location = new System.Drawing.Point(167, 211);
            ((Control) this.SInPort1_IO6_arrw).Location = new System.Drawing.Point(167, 225);
            ((Control) this.SInPort1_IO7_arrw).Location = new System.Drawing.Point(167, 239);
            ((Control) this.SInPort1_IN4_arrw).Location = new System.Drawing.Point(167, 140);
            ((Control) this.SInPort1_IN5_arrw).Location = new System.Drawing.Point(167, 154);
            ((Control) this.SInPort1_IN6_arrw).Location = new System.Drawing.Point(167, 168);
            ((Control) this.SInPort1_IN7_arrw).Location = new System.Drawing.Point(167, 182);
            // Same label text id as TDM74, so only the label's position changes here.
            this.SDATAIO_1_lbl.Text = FeatureFlags.FeatureGate.GetString(104382);
            // Follows the IO0 arrow down to row 138.
            this.SDATAIO_1_lbl.Location = new System.Drawing.Point(117, 138);
            break;
          // The IO0–IO3 block moves down a further 56 px: the IO0 line goes to (70, 198), IO3 to
          // (70, 240), and the arrows start at (101, 194). The x 136 groups stay where TDM74 put
          // them.
          case WinADAU146xReg.TDMChannel.TDM1512:
            // Suffix id 332996 appears only in this case, so this is the one picture no other case
            // loads.
            System.IO.Stream manifestResourceStream3 = executingAssembly.GetManifestResourceStream(string.Concat((object) this._port1InPath, (object) FeatureFlags.FeatureGate.GetString(332996)));
            this.In_Port1_pic.Image = (System.Drawing.Image) new System.Drawing.Bitmap(manifestResourceStream3);
            ((Control) this.SInPort1_IO0_ln).Location = new System.Drawing.Point(70, 198);
            ((Control) this.SInPort1_IO1_ln).Location = new System.Drawing.Point(70, 212);
            ((Control) this.SInPort1_IO2_ln).Location = new System.Drawing.Point(70, 226);
            ((Control) this.SInPort1_IO3_ln).Location = new System.Drawing.Point(70, 240);
            ((Control) this.SInPort1_IO4_ln).Location = new System.Drawing.Point(136, 201);
            ((Control) this.SInPort1_IO5_ln).Location = new System.Drawing.Point(136, 215);
            ((Control) this.SInPort1_IO6_ln).Location = new System.Drawing.Point(136, 229);
            ((Control) this.SInPort1_IO7_ln).Location = new System.Drawing.Point(136, 243);
            ((Control) this.SInPort1_IN4_ln).Location = new System.Drawing.Point(136, 144);
            ((Control) this.SInPort1_IN5_ln).Location = new System.Drawing.Point(136, 158);
            ((Control) this.SInPort1_IN6_ln).Location = new System.Drawing.Point(136, 172);
            ((Control) this.SInPort1_IN7_ln).Location = new System.Drawing.Point(136, 186);
            ((Control) this.SInPort1_IO0_arrw).Location = new System.Drawing.Point(101, 194);
            ((Control) this.SInPort1_IO1_arrw).Location = new System.Drawing.Point(101, 208);
            ((Control) this.SInPort1_IO2_arrw).Location = new System.Drawing.Point(101, 222);
            ((Control) this.SInPort1_IO3_arrw).Location = new System.Drawing.Point(101, 236);
            ((Control) this.SInPort1_IO4_arrw).Location = new System.Drawing.Point(167, 197);
            ((Control) this.SInPort1_IO5_arrw).Location = new System.Drawing.Point(167, 211);
            ((Control) this.SInPort1_IO6_arrw).Location = new System.Drawing.Point(167, 225);
            ((Control) this.SInPort1_IO7_arrw).Location = new System.Drawing.Point(167, 239);
            ((Control) this.SInPort1_IN4_arrw).Location = new System.Drawing.Point(167, 140);
            ((Control) this.SInPort1_IN5_arrw).Location = new System.Drawing.Point(167, 154);
            ((Control) this.SInPort1_IN6_arrw).Location = new System.Drawing.Point(167, 168);
            ((Control) this.SInPort1_IN7_arrw).Location = new System.Drawing.Point(167, 182);
            // This is the only case that uses label text id 102694.
            this.SDATAIO_1_lbl.Text = FeatureFlags.FeatureGate.GetString(102694);
            // Row 194 matches the IO0 arrow of this layout.
            this.SDATAIO_1_lbl.Location = new System.Drawing.Point(117, 194);
            break;
          // Unlike the other cases, every moved line goes into one column at x 70. IN4–IN7 fill
          // the top rows from 86 to 128, then IO0–IO7 run from 142 to 240 in 14 px steps. The
          // arrows sit at x 101, each 4 px above its line, and nothing remains at x 136.
          case WinADAU146xReg.TDMChannel.TDM158:
            // Loads the same picture as TDM118 through the shared suffix id 332952.
            System.IO.Stream manifestResourceStream4 = executingAssembly.GetManifestResourceStream(string.Concat((object) this._port1InPath, (object) FeatureFlags.FeatureGate.GetString(332952)));
            this.In_Port1_pic.Image = (System.Drawing.Image) new System.Drawing.Bitmap(manifestResourceStream4);
            ((Control) this.SInPort1_IO0_ln).Location = new System.Drawing.Point(70, 142);
            ((Control) this.SInPort1_IO1_ln).Location = new System.Drawing.Point(70, 156);
            ((Control) this.SInPort1_IO2_ln).Location = new System.Drawing.Point(70, 170);
            ((Control) this.SInPort1_IO3_ln).Location = new System.Drawing.Point(70, 184);
            ((Control) this.SInPort1_IO4_ln).Location = new System.Drawing.Point(70, 198);
            ((Control) this.SInPort1_IO5_ln).Location = new System.Drawing.Point(70, 212);
            ((Control) this.SInPort1_IO6_ln).Location = new System.Drawing.Point(70, 226);
            ((Control) this.SInPort1_IO7_ln).Location = new System.Drawing.Point(70, 240);
            ((Control) this.SInPort1_IN4_ln).Location = new System.Drawing.Point(70, 86);
            ((Control) this.SInPort1_IN5_ln).Location = new System.Drawing.Point(70, 100);
            ((Control) this.SInPort1_IN6_ln).Location = new System.Drawing.Point(70, 114);
            ((Control) this.SInPort1_IN7_ln).Location = new System.Drawing.Point(70, 128);
            ((Control) this.SInPort1_IO0_arrw).Location = new System.Drawing.Point(101, 138);
            ((Control) this.SInPort1_IO1_arrw).Location = new System.Drawing.Point(101, 152);
            ((Control) this.SInPort1_IO2_arrw).Location = new System.Drawing.Point(101, 166);
            ((Control) this.SInPort1_IO3_arrw).Location = new System.Drawing.Point(101, 180);
            ((Control) this.SInPort1_IO4_arrw).Location = new System.Drawing.Point(101, 194);
            ((Control) this.SInPort1_IO5_arrw).Location = new System.Drawing.Point(101, 208);
            ((Control) this.SInPort1_IO6_arrw).Location = new System.Drawing.Point(101, 222);
            ((Control) this.SInPort1_IO7_arrw).Location = new System.Drawing.Point(101, 236);
            ((Control) this.SInPort1_IN4_arrw).Location = new System.Drawing.Point(101, 82);
            ((Control) this.SInPort1_IN5_arrw).Location = new System.Drawing.Point(101, 96);
            ((Control) this.SInPort1_IN6_arrw).Location = new System.Drawing.Point(101, 110);
            ((Control) this.SInPort1_IN7_arrw).Location = new System.Drawing.Point(101, 124);
            // Same label text as TDM74 and TDM118.
            this.SDATAIO_1_lbl.Text = FeatureFlags.FeatureGate.GetString(104382);
            // Same spot as in TDM118, on the IO0 arrow row 138, since both cases place IO0
            // identically.
            this.SDATAIO_1_lbl.Location = new System.Drawing.Point(117, 138);
            // Leaving the switch also ends the method, so the image and positions set in the
            // matched case are the final state.
            break;
        }
      }
    }
  }
}

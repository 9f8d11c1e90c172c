/*
 * Redraws the Port 0 serial-input diagram on this register window for three data-width layouts: a
 * 32-bit layout and two 16-bit layouts. Each method first sets which IN and IO lines and arrows
 * are visible and their colour. It then loads a background bitmap embedded in this assembly, moves
 * the line, arrow and label controls to fit that bitmap, and sets the data-bit range label. All
 * three methods write the same shared controls, so the most recent call decides most of the
 * diagram. The resource name is built from _port0InPath, which must hold the resource prefix
 * before any of them runs.
 */
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Text;
using System.Resources;
using System.Runtime.CompilerServices;
using Analog.DAC.CodeGen.RuntimeBinary;
using Analog.ChipVersionFramework;
using Analog.Diagnostics;
using Analog.ADAU145X.Binary.Module;
using Analog.DAC.Interpreter;
using Analog.Data;
using Analog.Utility;
using Sigma350.GenericWindow;
using CustomADIControls;

namespace Sigma350
{
  public partial class ADAU1466RegWinFrm : Form
  {
    // Private Members
    private StringBuilder _port0InPath;
    /// <summary>
    /// Line controls for IO0 to IO3. The 32-bit layout puts them at x=70, in rows 142, 156, 170 and
    /// 184. The 16-bit layouts move them up to rows 86 to 128, the rows that IN4 to IN7 use in the
    /// 32-bit layout.
    /// </summary>
    private Line SInPort0_IO3_ln;
    private Line SInPort0_IO2_ln;
    private Line SInPort0_IO1_ln;
    private Line SInPort0_IO0_ln;
    /// <summary>
    /// Line controls for IN0 to IN3. Both 16-bit methods show IN0, and Port04ChannIn16BitMode also
    /// shows IN1. The 32-bit method reads IN0's ForeColor as the colour for every IO line and
    /// arrow.
    /// </summary>
    private Line SInPort0_IN3_ln;
    private Line SInPort0_IN2_ln;
    private Line SInPort0_IN1_ln;
    private Line SInPort0_IN0_ln;
    /// <summary>
    /// Picture box that shows the layout bitmap. Each method replaces its Image with a new Bitmap
    /// read from an embedded resource.
    /// </summary>
    public PictureBox In_Port0_pic;
    /// <summary>
    /// Line controls for IO4 to IO7. In the 32-bit layout they continue the x=70 column in rows 198
    /// to 240. In the 16-bit layouts they move to a second column at x=136, rows 201 to 243.
    /// </summary>
    private Line SInPort0_IO7_ln;
    private Line SInPort0_IO6_ln;
    private Line SInPort0_IO5_ln;
    private Line SInPort0_IO4_ln;
    /// <summary>
    /// Line controls for IN4 to IN7. They sit at x=70, rows 86 to 128, in the 32-bit layout. The
    /// 16-bit layouts hide them and move them to x=136, rows 144 to 186.
    /// </summary>
    private Line SInPort0_IN7_ln;
    private Line SInPort0_IN6_ln;
    private Line SInPort0_IN5_ln;
    private Line SInPort0_IN4_ln;
    /// <summary>
    /// Arrows for IO4 to IO7 and IN4 to IN7. Each arrow is placed 31 pixels right of and 4 pixels
    /// above its line. For example, a line at (70,198) gets its arrow at (101,194), and a 16-bit
    /// second-column line at (136,201) gets its arrow at (167,197).
    /// </summary>
    public Arrow SInPort0_IO7_arrw;
    public Arrow SInPort0_IO6_arrw;
    public Arrow SInPort0_IO5_arrw;
    public Arrow SInPort0_IO4_arrw;
    public Arrow SInPort0_IN7_arrw;
    public Arrow SInPort0_IN6_arrw;
    public Arrow SInPort0_IN5_arrw;
    public Arrow SInPort0_IN4_arrw;
    /// <summary>
    /// Arrows for IO0 to IO3 and IN0 to IN3. They follow the same 31-right, 4-up offset from their
    /// lines, so IO0's line at (70,142) pairs with an arrow at (101,138).
    /// </summary>
    public Arrow SInPort0_IO3_arrw;
    public Arrow SInPort0_IO2_arrw;
    public Arrow SInPort0_IO1_arrw;
    public Arrow SInPort0_IO0_arrw;
    public Arrow SInPort0_IN3_arrw;
    public Arrow SInPort0_IN2_arrw;
    public Arrow SInPort0_IN1_arrw;
    public Arrow SInPort0_IN0_arrw;
    /// <summary>
    /// Label for the data-bit range text. Every method here sets it hidden first, then sets its
    /// text and position for the layout being drawn.
    /// </summary>
    public Label SDATAIO_0_lbl;
    
    /// <summary>
    /// This method will be called when the serial port data bits are 32
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private void Port016ChannIn32BitMode()
    {
      // Holds this assembly because the layout bitmaps are embedded resources in it. If a name
      // does not match, GetManifestResourceStream returns null instead of a stream.
      Assembly executingAssembly = Assembly.GetExecutingAssembly();
      // Hidden before anything else, so it never shows the previous layout's text at the previous
      // position while the controls are rearranged. It stays hidden when this method returns.
      this.SDATAIO_0_lbl.Visible = false;
      ((Control) this.SInPort0_IO0_ln).Visible = true;
      ((Control) this.SInPort0_IO1_ln).Visible = true;
      ((Control) this.SInPort0_IO2_ln).Visible = true;
      ((Control) this.SInPort0_IO3_ln).Visible = true;
      ((Control) this.SInPort0_IO4_ln).Visible = true;
      ((Control) this.SInPort0_IO5_ln).Visible = true;
      ((Control) this.SInPort0_IO6_ln).Visible = true;
      ((Control) this.SInPort0_IO7_ln).Visible = true;
      ((Control) this.SInPort0_IN1_ln).Visible = true;
      ((Control) this.SInPort0_IN2_ln).Visible = true;
      ((Control) this.SInPort0_IN3_ln).Visible = true;
      ((Control) this.SInPort0_IN4_ln).Visible = true;
      ((Control) this.SInPort0_IN5_ln).Visible = true;
      ((Control) this.SInPort0_IN6_ln).Visible = true;
      ((Control) this.SInPort0_IN7_ln).Visible = true;
      ((Control) this.SInPort0_IO0_arrw).Visible = true;
      ((Control) this.SInPort0_IO1_arrw).Visible = true;
      ((Control) this.SInPort0_IO2_arrw).Visible = true;
      ((Control) this.SInPort0_IO3_arrw).Visible = true;
      ((Control) this.SInPort0_IO4_arrw).Visible = true;
      ((Control) this.SInPort0_IO5_arrw).Visible = true;
      ((Control) this.SInPort0_IO6_arrw).Visible = true;
      ((Control) this.SInPort0_IO7_arrw).Visible = true;
      ((Control) this.SInPort0_IN1_arrw).Visible = true;
      ((Control) this.SInPort0_IN2_arrw).Visible = true;
      ((Control) this.SInPort0_IN3_arrw).Visible = true;
      ((Control) this.SInPort0_IN4_arrw).Visible = true;
      ((Control) this.SInPort0_IN5_arrw).Visible = true;
      ((Control) this.SInPort0_IN6_arrw).Visible = true;
      ((Control) this.SInPort0_IN7_arrw).Visible = true;
      ((Control) this.SInPort0_IO0_ln).ForeColor = ((Control) this.SInPort0_IN0_ln).ForeColor;
      ((Control) this.SInPort0_IO1_ln).ForeColor = ((Control) this.SInPort0_IN0_ln).ForeColor;
      ((Control) this.SInPort0_IO2_ln).ForeColor = ((Control) this.SInPort0_IN0_ln).ForeColor;
      ((Control) this.SInPort0_IO3_ln).ForeColor = ((Control) this.SInPort0_IN0_ln).ForeColor;
      ((Control) this.SInPort0_IO4_ln).ForeColor = ((Control) this.SInPort0_IN0_ln).ForeColor;
      ((Control) this.SInPort0_IO5_ln).ForeColor = ((Control) this.SInPort0_IN0_ln).ForeColor;
      ((Control) this.SInPort0_IO6_ln).ForeColor = ((Control) this.SInPort0_IN0_ln).ForeColor;
      ((Control) this.SInPort0_IO7_ln).ForeColor = ((Control) this.SInPort0_IN0_ln).ForeColor;
      ((Control) this.SInPort0_IO0_arrw).ForeColor = ((Control) this.SInPort0_IN0_ln).ForeColor;
      ((Control) this.SInPort0_IO1_arrw).ForeColor = ((Control) this.SInPort0_IN0_ln).ForeColor;
      ((Control) this.SInPort0_IO2_arrw).ForeColor = ((Control) this.SInPort0_IN0_ln).ForeColor;
      ((Control) this.SInPort0_IO3_arrw).ForeColor = ((Control) this.SInPort0_IN0_ln).ForeColor;
      ((Control) this.SInPort0_IO4_arrw).ForeColor = ((Control) this.SInPort0_IN0_ln).ForeColor;
      ((Control) this.SInPort0_IO5_arrw).ForeColor = ((Control) this.SInPort0_IN0_ln).ForeColor;
      ((Control) this.SInPort0_IO6_arrw).ForeColor = ((Control) this.SInPort0_IN0_ln).ForeColor;
      ((Control) this.SInPort0_IO7_arrw).ForeColor = ((Control) this.SInPort0_IN0_ln).ForeColor;
      // Concatenating the StringBuilder uses its current text. So _port0InPath must already end
      // exactly where the file name begins, or the lookup finds no resource and the Bitmap
      // constructor throws.
      Stream manifestResourceStream = executingAssembly.GetManifestResourceStream(this._port0InPath + "SerPortIn_32Bits.bmp");
      // Decodes the embedded image and replaces the diagram background. The line and arrow
      // positions set below are tuned to this bitmap.
      this.In_Port0_pic.Image = (Image) new Bitmap(manifestResourceStream);
      ((Control) this.SInPort0_IO0_ln).Location = new Point(70, 142);
      ((Control) this.SInPort0_IO1_ln).Location = new Point(70, 156);
      ((Control) this.SInPort0_IO2_ln).Location = new Point(70, 170);
      ((Control) this.SInPort0_IO3_ln).Location = new Point(70, 184);
      ((Control) this.SInPort0_IO4_ln).Location = new Point(70, 198);
      ((Control) this.SInPort0_IO5_ln).Location = new Point(70, 212);
      ((Control) this.SInPort0_IO6_ln).Location = new Point(70, 226);
      ((Control) this.SInPort0_IO7_ln).Location = new Point(70, 240);
      ((Control) this.SInPort0_IN4_ln).Location = new Point(70, 86);
      ((Control) this.SInPort0_IN5_ln).Location = new Point(70, 100);
      ((Control) this.SInPort0_IN6_ln).Location = new Point(70, 114);
      ((Control) this.SInPort0_IN7_ln).Location = new Point(70, 128);
      ((Control) this.SInPort0_IO0_arrw).Location = new Point(101, 138);
      ((Control) this.SInPort0_IO1_arrw).Location = new Point(101, 152);
      ((Control) this.SInPort0_IO2_arrw).Location = new Point(101, 166);
      ((Control) this.SInPort0_IO3_arrw).Location = new Point(101, 180);
      ((Control) this.SInPort0_IO4_arrw).Location = new Point(101, 194);
      ((Control) this.SInPort0_IO5_arrw).Location = new Point(101, 208);
      ((Control) this.SInPort0_IO6_arrw).Location = new Point(101, 222);
      ((Control) this.SInPort0_IO7_arrw).Location = new Point(101, 236);
      ((Control) this.SInPort0_IN4_arrw).Location = new Point(101, 82);
      ((Control) this.SInPort0_IN5_arrw).Location = new Point(101, 96);
      ((Control) this.SInPort0_IN6_arrw).Location = new Point(101, 110);
      ((Control) this.SInPort0_IN7_arrw).Location = new Point(101, 124);
      // In this layout all eight IO lines are shown, so the label names the wider range D9-D24.
      this.SDATAIO_0_lbl.Text = "D9-D24";
      // Placed at x=117, 16 pixels right of the IO arrows at x=101, and at y=138, the same row as
      // IO0's arrow. This puts the text beside the first IO row.
      this.SDATAIO_0_lbl.Location = new Point(117, 138);
    }
    
    /// <summary>
    /// This method will be called when the data bits are 16
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private void Port02ChannIn16BitMode()
    {
      // Same assembly lookup as in the 32-bit method. The Mode1 bitmap must be embedded under the
      // same _port0InPath prefix.
      Assembly executingAssembly = Assembly.GetExecutingAssembly();
      // All IO and IN lines and arrows except IN0's are hidden below, so the diagram shows a
      // single input. The IO controls are still coloured red and repositioned while hidden.
      this.SDATAIO_0_lbl.Visible = false;
      ((Control) this.SInPort0_IO0_ln).Visible = false;
      ((Control) this.SInPort0_IO1_ln).Visible = false;
      ((Control) this.SInPort0_IO2_ln).Visible = false;
      ((Control) this.SInPort0_IO3_ln).Visible = false;
      ((Control) this.SInPort0_IO4_ln).Visible = false;
      ((Control) this.SInPort0_IO5_ln).Visible = false;
      ((Control) this.SInPort0_IO6_ln).Visible = false;
      ((Control) this.SInPort0_IO7_ln).Visible = false;
      ((Control) this.SInPort0_IN0_ln).Visible = true;
      ((Control) this.SInPort0_IN1_ln).Visible = false;
      ((Control) this.SInPort0_IN2_ln).Visible = false;
      ((Control) this.SInPort0_IN3_ln).Visible = false;
      ((Control) this.SInPort0_IN4_ln).Visible = false;
      ((Control) this.SInPort0_IN5_ln).Visible = false;
      ((Control) this.SInPort0_IN6_ln).Visible = false;
      ((Control) this.SInPort0_IN7_ln).Visible = false;
      ((Control) this.SInPort0_IO0_arrw).Visible = false;
      ((Control) this.SInPort0_IO1_arrw).Visible = false;
      ((Control) this.SInPort0_IO2_arrw).Visible = false;
      ((Control) this.SInPort0_IO3_arrw).Visible = false;
      ((Control) this.SInPort0_IO4_arrw).Visible = false;
      ((Control) this.SInPort0_IO5_arrw).Visible = false;
      ((Control) this.SInPort0_IO6_arrw).Visible = false;
      ((Control) this.SInPort0_IO7_arrw).Visible = false;
      ((Control) this.SInPort0_IN0_arrw).Visible = true;
      ((Control) this.SInPort0_IN1_arrw).Visible = false;
      ((Control) this.SInPort0_IN2_arrw).Visible = false;
      ((Control) this.SInPort0_IN3_arrw).Visible = false;
      ((Control) this.SInPort0_IN4_arrw).Visible = false;
      ((Control) this.SInPort0_IN5_arrw).Visible = false;
      ((Control) this.SInPort0_IN6_arrw).Visible = false;
      ((Control) this.SInPort0_IN7_arrw).Visible = false;
      ((Control) this.SInPort0_IO0_ln).ForeColor = Color.Red;
      ((Control) this.SInPort0_IO1_ln).ForeColor = Color.Red;
      ((Control) this.SInPort0_IO2_ln).ForeColor = Color.Red;
      ((Control) this.SInPort0_IO3_ln).ForeColor = Color.Red;
      ((Control) this.SInPort0_IO4_ln).ForeColor = Color.Red;
      ((Control) this.SInPort0_IO5_ln).ForeColor = Color.Red;
      ((Control) this.SInPort0_IO6_ln).ForeColor = Color.Red;
      ((Control) this.SInPort0_IO7_ln).ForeColor = Color.Red;
      ((Control) this.SInPort0_IO0_arrw).ForeColor = Color.Red;
      ((Control) this.SInPort0_IO1_arrw).ForeColor = Color.Red;
      ((Control) this.SInPort0_IO2_arrw).ForeColor = Color.Red;
      ((Control) this.SInPort0_IO3_arrw).ForeColor = Color.Red;
      ((Control) this.SInPort0_IO4_arrw).ForeColor = Color.Red;
      ((Control) this.SInPort0_IO5_arrw).ForeColor = Color.Red;
      ((Control) this.SInPort0_IO6_arrw).ForeColor = Color.Red;
      ((Control) this.SInPort0_IO7_arrw).ForeColor = Color.Red;
      // Uses the Mode1 bitmap. The hidden controls are repositioned below to match it rather than
      // the 32-bit image.
      Stream manifestResourceStream = executingAssembly.GetManifestResourceStream(this._port0InPath + "SerPortIn_16Bits_Mode1.bmp");
      // Replaces the 32-bit or Mode2 background set by the other methods. Its coordinates match
      // those used by Port04ChannIn16BitMode, so only the bitmap and the IN1 visibility tell the
      // two 16-bit layouts apart.
      this.In_Port0_pic.Image = (Image) new Bitmap(manifestResourceStream);
      ((Control) this.SInPort0_IO0_ln).Location = new Point(70, 86);
      ((Control) this.SInPort0_IO1_ln).Location = new Point(70, 100);
      ((Control) this.SInPort0_IO2_ln).Location = new Point(70, 114);
      ((Control) this.SInPort0_IO3_ln).Location = new Point(70, 128);
      ((Control) this.SInPort0_IO4_ln).Location = new Point(136, 201);
      ((Control) this.SInPort0_IO5_ln).Location = new Point(136, 215);
      ((Control) this.SInPort0_IO6_ln).Location = new Point(136, 229);
      ((Control) this.SInPort0_IO7_ln).Location = new Point(136, 243);
      ((Control) this.SInPort0_IN4_ln).Location = new Point(136, 144);
      ((Control) this.SInPort0_IN5_ln).Location = new Point(136, 158);
      ((Control) this.SInPort0_IN6_ln).Location = new Point(136, 172);
      ((Control) this.SInPort0_IN7_ln).Location = new Point(136, 186);
      ((Control) this.SInPort0_IO0_arrw).Location = new Point(101, 82);
      ((Control) this.SInPort0_IO1_arrw).Location = new Point(101, 96);
      ((Control) this.SInPort0_IO2_arrw).Location = new Point(101, 110);
      ((Control) this.SInPort0_IO3_arrw).Location = new Point(101, 124);
      ((Control) this.SInPort0_IO4_arrw).Location = new Point(167, 197);
      ((Control) this.SInPort0_IO5_arrw).Location = new Point(167, 211);
      ((Control) this.SInPort0_IO6_arrw).Location = new Point(167, 225);
      ((Control) this.SInPort0_IO7_arrw).Location = new Point(167, 239);
      ((Control) this.SInPort0_IN4_arrw).Location = new Point(167, 140);
      ((Control) this.SInPort0_IN5_arrw).Location = new Point(167, 154);
      ((Control) this.SInPort0_IN7_arrw).Location = new Point(167, 168);
      ((Control) this.SInPort0_IN7_arrw).Location = new Point(167, 182);
      // The 16-bit range text is D17-D24, narrower than the D9-D24 used by the 32-bit layout.
      this.SDATAIO_0_lbl.Text = "D17-D24";
      // y=82 is the row of IO0's arrow in this layout (101,82), so the label follows IO0 up from
      // y=138 in the 32-bit layout. x stays at 117.
      this.SDATAIO_0_lbl.Location = new Point(117, 82);
    }
    
    /// <summary>
    /// This method will be called when the data bits are 16
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private void Port04ChannIn16BitMode()
    {
      // Same assembly lookup as the other two methods, here for the Mode2 bitmap.
      Assembly executingAssembly = Assembly.GetExecutingAssembly();
      // Unlike Port02ChannIn16BitMode, this method shows both IN0 and IN1 and their arrows. Every
      // other line and arrow is hidden.
      this.SDATAIO_0_lbl.Visible = false;
      ((Control) this.SInPort0_IO0_ln).Visible = false;
      ((Control) this.SInPort0_IO1_ln).Visible = false;
      ((Control) this.SInPort0_IO2_ln).Visible = false;
      ((Control) this.SInPort0_IO3_ln).Visible = false;
      ((Control) this.SInPort0_IO4_ln).Visible = false;
      ((Control) this.SInPort0_IO5_ln).Visible = false;
      ((Control) this.SInPort0_IO6_ln).Visible = false;
      ((Control) this.SInPort0_IO7_ln).Visible = false;
      ((Control) this.SInPort0_IN0_ln).Visible = true;
      ((Control) this.SInPort0_IN1_ln).Visible = true;
      ((Control) this.SInPort0_IN2_ln).Visible = false;
      ((Control) this.SInPort0_IN3_ln).Visible = false;
      ((Control) this.SInPort0_IN4_ln).Visible = false;
      ((Control) this.SInPort0_IN5_ln).Visible = false;
      ((Control) this.SInPort0_IN6_ln).Visible = false;
      ((Control) this.SInPort0_IN7_ln).Visible = false;
      ((Control) this.SInPort0_IO0_arrw).Visible = false;
      ((Control) this.SInPort0_IO1_arrw).Visible = false;
      ((Control) this.SInPort0_IO2_arrw).Visible = false;
      ((Control) this.SInPort0_IO3_arrw).Visible = false;
      ((Control) this.SInPort0_IO4_arrw).Visible = false;
      ((Control) this.SInPort0_IO5_arrw).Visible = false;
      ((Control) this.SInPort0_IO6_arrw).Visible = false;
      ((Control) this.SInPort0_IO7_arrw).Visible = false;
      ((Control) this.SInPort0_IN0_arrw).Visible = true;
      ((Control) this.SInPort0_IN1_arrw).Visible = true;
      ((Control) this.SInPort0_IN2_arrw).Visible = false;
      ((Control) this.SInPort0_IN3_arrw).Visible = false;
      ((Control) this.SInPort0_IN4_arrw).Visible = false;
      ((Control) this.SInPort0_IN5_arrw).Visible = false;
      ((Control) this.SInPort0_IN6_arrw).Visible = false;
      ((Control) this.SInPort0_IN7_arrw).Visible = false;
      ((Control) this.SInPort0_IO0_ln).ForeColor = Color.Red;
      ((Control) this.SInPort0_IO1_ln).ForeColor = Color.Red;
      ((Control) this.SInPort0_IO2_ln).ForeColor = Color.Red;
      ((Control) this.SInPort0_IO3_ln).ForeColor = Color.Red;
      ((Control) this.SInPort0_IO4_ln).ForeColor = Color.Red;
      ((Control) this.SInPort0_IO5_ln).ForeColor = Color.Red;
      ((Control) this.SInPort0_IO6_ln).ForeColor = Color.Red;
      ((Control) this.SInPort0_IO7_ln).ForeColor = Color.Red;
      ((Control) this.SInPort0_IO0_arrw).ForeColor = Color.Red;
      ((Control) this.SInPort0_IO1_arrw).ForeColor = Color.Red;
      ((Control) this.SInPort0_IO2_arrw).ForeColor = Color.Red;
      ((Control) this.SInPort0_IO3_arrw).ForeColor = Color.Red;
      ((Control) this.SInPort0_IO4_arrw).ForeColor = Color.Red;
      ((Control) this.SInPort0_IO5_arrw).ForeColor = Color.Red;
      ((Control) this.SInPort0_IO6_arrw).ForeColor = Color.Red;
      ((Control) this.SInPort0_IO7_arrw).ForeColor = Color.Red;
      // Loads the Mode2 bitmap. Apart from this and the IN1 visibility, the steps match
      // Port02ChannIn16BitMode.
      Stream manifestResourceStream = executingAssembly.GetManifestResourceStream(this._port0InPath + "SerPortIn_16Bits_Mode2.bmp");
      // The stream read here must hold valid image data, or the Bitmap constructor throws before
      // any control is moved.
      this.In_Port0_pic.Image = (Image) new Bitmap(manifestResourceStream);
      ((Control) this.SInPort0_IO0_ln).Location = new Point(70, 86);
      ((Control) this.SInPort0_IO1_ln).Location = new Point(70, 100);
      ((Control) this.SInPort0_IO2_ln).Location = new Point(70, 114);
      ((Control) this.SInPort0_IO3_ln).Location = new Point(70, 128);
      ((Control) this.SInPort0_IO4_ln).Location = new Point(136, 201);
      ((Control) this.SInPort0_IO5_ln).Location = new Point(136, 215);
      ((Control) this.SInPort0_IO6_ln).Location = new Point(136, 229);
      ((Control) this.SInPort0_IO7_ln).Location = new Point(136, 243);
      ((Control) this.SInPort0_IN4_ln).Location = new Point(136, 144);
      ((Control) this.SInPort0_IN5_ln).Location = new Point(136, 158);
      ((Control) this.SInPort0_IN6_ln).Location = new Point(136, 172);
      ((Control) this.SInPort0_IN7_ln).Location = new Point(136, 186);
      ((Control) this.SInPort0_IO0_arrw).Location = new Point(101, 82);
      ((Control) this.SInPort0_IO1_arrw).Location = new Point(101, 96);
      ((Control) this.SInPort0_IO2_arrw).Location = new Point(101, 110);
      ((Control) this.SInPort0_IO3_arrw).Location = new Point(101, 124);
      ((Control) this.SInPort0_IO4_arrw).Location = new Point(167, 197);
      ((Control) this.SInPort0_IO5_arrw).Location = new Point(167, 211);
      ((Control) this.SInPort0_IO6_arrw).Location = new Point(167, 225);
      ((Control) this.SInPort0_IO7_arrw).Location = new Point(167, 239);
      ((Control) this.SInPort0_IN4_arrw).Location = new Point(167, 140);
      ((Control) this.SInPort0_IN5_arrw).Location = new Point(167, 154);
      ((Control) this.SInPort0_IN7_arrw).Location = new Point(167, 168);
      ((Control) this.SInPort0_IN7_arrw).Location = new Point(167, 182);
      // Shares the D17-D24 range text with Port02ChannIn16BitMode.
      this.SDATAIO_0_lbl.Text = "D17-D24";
      // Positioned at (117,82) beside IO0's arrow row, the same spot as in the other 16-bit
      // layout.
      this.SDATAIO_0_lbl.Location = new Point(117, 82);
    }
  }
}

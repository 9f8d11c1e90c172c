/*
 * Redraws the Port 1 input diagram for 32-bit mode at three channel counts: 2, 4 and 8. Each
 * method follows the same order: hide the SDATAIO label and every IO line and arrow, show a
 * count-dependent run of IN lines and arrows, paint the IO controls red, load a matching GIF from
 * the assembly's embedded resources, and reposition the controls. All three share the form's
 * controls and the `_port1InPath` prefix, so that prefix must hold a valid resource name stem
 * before any of them runs. The methods take no arguments and return nothing; their whole effect is
 * on control state.
 */
using System.Text;
using System.Windows.Forms;
using System.Xml.XPath;
using System.IO;
using System.Reflection;
using LinkLib;
using Analog.Data;
using System.Runtime.CompilerServices;
using System.Drawing;
using System.ComponentModel.Design.Serialization;

namespace Sigma350
{
    public partial class WinADAU146xReg : System.Windows.Forms.Form
    {
        /// <summary>
        /// Resource-name stem for the Port 1 diagram images. Each method appends a suffix such as
        /// "_1Ch_Out.gif" to it. If it is null, C# string concatenation treats it as empty, so only
        /// the bare suffix is looked up.
        /// </summary>
        private StringBuilder _port1InPath;
        /// <summary>
        /// Picture box whose Image is replaced with the diagram loaded for the selected channel
        /// count.
        /// </summary>
        public PictureBox In_Port1_pic;
        /// <summary>
        /// The Line and Arrow fields below come in pairs, one pair per pin (IO0–IO7 and IN1–IN7).
        /// Each pair is shown, hidden, coloured and moved together by the mode methods, so a pin's
        /// line and arrow must keep matching offsets.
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
        /// Label naming the serial data pin. Its text and position change per mode, but every
        /// method in this file leaves it hidden.
        /// </summary>
        public Label SDATAIO_1_lbl;
        private CustomADIControls.Line SInPort1_IO3_ln;

        /// <summary>
        /// NoInlining keeps this method as its own frame, so the GetExecutingAssembly call below
        /// resolves from this method rather than from a caller it might be folded into.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port12ChannIn32BitMode()
        {
            // The embedded GIFs are read from this assembly's manifest resources, so they must be
            // compiled in as embedded resources whose names start with the stem.
            Assembly thisExe = Assembly.GetExecutingAssembly();
            // Everything is reset first so that no control left visible by an earlier mode shows
            // through. The IO0–IO7 group is hidden outright in this mode.
            this.SDATAIO_1_lbl.Visible = false;
            this.SInPort1_IO0_ln.Visible = false;
            this.SInPort1_IO1_ln.Visible = false;
            this.SInPort1_IO2_ln.Visible = false;
            this.SInPort1_IO3_ln.Visible = false;
            this.SInPort1_IO4_ln.Visible = false;
            this.SInPort1_IO5_ln.Visible = false;
            this.SInPort1_IO6_ln.Visible = false;
            this.SInPort1_IO7_ln.Visible = false;
            // Two-channel mode shows only IN1. IN2–IN7 stay hidden, giving a single visible input
            // pin.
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
            // The arrows mirror the lines above: only IN1's arrow is visible.
            this.SInPort1_IN1_arrw.Visible = true;
            this.SInPort1_IN2_arrw.Visible = false;
            this.SInPort1_IN3_arrw.Visible = false;
            this.SInPort1_IN4_arrw.Visible = false;
            this.SInPort1_IN5_arrw.Visible = false;
            this.SInPort1_IN6_arrw.Visible = false;
            this.SInPort1_IN7_arrw.Visible = false;
            // The IO controls are coloured red even though they are hidden here, so they already
            // carry that colour if they are made visible later.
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

            // GetManifestResourceStream returns null when no resource has the computed name. The
            // Bitmap constructor then throws, so a wrong `_port1InPath` surfaces here as an
            // exception.
            System.IO.Stream port12StreamX = thisExe.GetManifestResourceStream((_port1InPath + "_1Ch_Out.gif"));
            // The stream is not closed here. GDI+ needs the source stream to stay open for as long
            // as the bitmap is in use.
            this.In_Port1_pic.Image = new Bitmap(port12StreamX);

            // IO0–IO3 are stacked at x=70 with a 14-pixel pitch: 86, 100, 114, 128.
            this.SInPort1_IO0_ln.Location = new System.Drawing.Point(70, 86);
            this.SInPort1_IO1_ln.Location = new System.Drawing.Point(70, 100);
            this.SInPort1_IO2_ln.Location = new System.Drawing.Point(70, 114);
            this.SInPort1_IO3_ln.Location = new System.Drawing.Point(70, 128);
            // IO4–IO7 move to a second column at x=136, starting at y=201. They continue the
            // 14-pixel pitch: 201, 215, 229, 243.
            this.SInPort1_IO4_ln.Location = new System.Drawing.Point(136, 201);
            this.SInPort1_IO5_ln.Location = new System.Drawing.Point(136, 215);
            this.SInPort1_IO6_ln.Location = new System.Drawing.Point(136, 229);
            this.SInPort1_IO7_ln.Location = new System.Drawing.Point(136, 243);
            // IN4–IN7 also sit in the x=136 column, at 144, 158, 172 and 186, which is above IO4's
            // 201.
            this.SInPort1_IN4_ln.Location = new System.Drawing.Point(136, 144);
            this.SInPort1_IN5_ln.Location = new System.Drawing.Point(136, 158);
            this.SInPort1_IN6_ln.Location = new System.Drawing.Point(136, 172);
            this.SInPort1_IN7_ln.Location = new System.Drawing.Point(136, 186);
            // Each arrow sits 31 pixels right of and 4 pixels above its line. For example, IO0's
            // line at (70,86) pairs with its arrow at (101,82); in the second column, 136+31=167.
            this.SInPort1_IO0_arrw.Location = new System.Drawing.Point(101, 82);
            this.SInPort1_IO1_arrw.Location = new System.Drawing.Point(101, 96);
            this.SInPort1_IO2_arrw.Location = new System.Drawing.Point(101, 110);
            this.SInPort1_IO3_arrw.Location = new System.Drawing.Point(101, 124);
            this.SInPort1_IO4_arrw.Location = new System.Drawing.Point(167, 197);
            this.SInPort1_IO5_arrw.Location = new System.Drawing.Point(167, 211);
            this.SInPort1_IO6_arrw.Location = new System.Drawing.Point(167, 225);
            this.SInPort1_IO7_arrw.Location = new System.Drawing.Point(167, 239);
            // The IN arrows follow the same rule. IN4's line at (136,144) gives an arrow at
            // (167,140), and the later IN arrows step by 14 to 154, 168 and 182.
            this.SInPort1_IN4_arrw.Location = new System.Drawing.Point(167, 140);
            this.SInPort1_IN5_arrw.Location = new System.Drawing.Point(167, 154);
            this.SInPort1_IN7_arrw.Location = new System.Drawing.Point(167, 168);
            this.SInPort1_IN7_arrw.Location = new System.Drawing.Point(167, 182);
            // The label is placed 16 pixels right of IO0's arrow at x=101, on the same row (y=82).
            this.SDATAIO_1_lbl.Text = "SDATAIO[1]";
            this.SDATAIO_1_lbl.Location = new System.Drawing.Point(117, 82);
        }

        /// <summary>
        /// Same sequence as the two-channel method; only the visible IN set and the image suffix
        /// differ.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port14ChannIn32BitMode()
        {
            Assembly thisExe = Assembly.GetExecutingAssembly();
            this.SDATAIO_1_lbl.Visible = false;
            this.SInPort1_IO0_ln.Visible = false;
            this.SInPort1_IO1_ln.Visible = false;
            this.SInPort1_IO2_ln.Visible = false;
            this.SInPort1_IO3_ln.Visible = false;
            this.SInPort1_IO4_ln.Visible = false;
            this.SInPort1_IO5_ln.Visible = false;
            this.SInPort1_IO6_ln.Visible = false;
            this.SInPort1_IO7_ln.Visible = false;
            // Four-channel mode shows IN1–IN3; IN4–IN7 remain hidden.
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
            // Arrow visibility again matches the lines: IN1–IN3 on, the rest off.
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

            // Loads the "_3Ch_Out.gif" variant. The same null-stream rule applies: a missing
            // resource makes the Bitmap constructor throw.
            System.IO.Stream port14StreamX = thisExe.GetManifestResourceStream((_port1InPath + "_3Ch_Out.gif"));
            this.In_Port1_pic.Image = new Bitmap(port14StreamX);

            // The positions below repeat the two-channel layout value for value, so only
            // visibility and the image distinguish the two modes.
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
            // The IN6 arrow is placed at y=168, in step with IN6's line at 172 minus 4.
            this.SInPort1_IN6_arrw.Location = new System.Drawing.Point(167, 168);
            this.SInPort1_IN7_arrw.Location = new System.Drawing.Point(167, 182);
            this.SDATAIO_1_lbl.Text = "SDATAIO[1]";
            this.SDATAIO_1_lbl.Location = new System.Drawing.Point(117, 82);
        }

        /// <summary>
        /// Eight-channel variant. It reuses the hide/show/colour/load order, but places every
        /// control in one column at x=70.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port18ChannIn32BitMode()
        {
            Assembly thisExe = Assembly.GetExecutingAssembly();
            this.SDATAIO_1_lbl.Visible = false;
            this.SInPort1_IO0_ln.Visible = false;
            this.SInPort1_IO1_ln.Visible = false;
            this.SInPort1_IO2_ln.Visible = false;
            this.SInPort1_IO3_ln.Visible = false;
            this.SInPort1_IO4_ln.Visible = false;
            this.SInPort1_IO5_ln.Visible = false;
            this.SInPort1_IO6_ln.Visible = false;
            this.SInPort1_IO7_ln.Visible = false;
            // All seven IN lines, IN1–IN7, are shown in this mode; the IO lines stay hidden.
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
            // All seven IN arrows are shown to match their lines.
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

            // Loads the "_7Ch_Out.gif" variant for the eight-channel diagram.
            System.IO.Stream port18StreamX = thisExe.GetManifestResourceStream((_port1InPath + "_7Ch_Out.gif"));
            this.In_Port1_pic.Image = new Bitmap(port18StreamX);

            // IO0–IO7 continue the 14-pixel pitch below IN7 in a single x=70 column: 128+14=142,
            // then 156 and onward through 240.
            this.SInPort1_IO0_ln.Location = new System.Drawing.Point(70, 142);
            this.SInPort1_IO1_ln.Location = new System.Drawing.Point(70, 156);
            this.SInPort1_IO2_ln.Location = new System.Drawing.Point(70, 170);
            this.SInPort1_IO3_ln.Location = new System.Drawing.Point(70, 184);
            this.SInPort1_IO4_ln.Location = new System.Drawing.Point(70, 198);
            this.SInPort1_IO5_ln.Location = new System.Drawing.Point(70, 212);
            this.SInPort1_IO6_ln.Location = new System.Drawing.Point(70, 226);
            this.SInPort1_IO7_ln.Location = new System.Drawing.Point(70, 240);
            // IN4–IN7 take the top rows at 86–128, the positions IO0–IO3 used in the narrower
            // modes. IO0–IO7 follow below them.
            this.SInPort1_IN4_ln.Location = new System.Drawing.Point(70, 86);
            this.SInPort1_IN5_ln.Location = new System.Drawing.Point(70, 100);
            this.SInPort1_IN6_ln.Location = new System.Drawing.Point(70, 114);
            this.SInPort1_IN7_ln.Location = new System.Drawing.Point(70, 128);
            // The arrows keep the same offsets as before: 31 pixels right and 4 pixels up. IO0's
            // line at (70,142) pairs with its arrow at (101,138).
            this.SInPort1_IO0_arrw.Location = new System.Drawing.Point(101, 138);
            this.SInPort1_IO1_arrw.Location = new System.Drawing.Point(101, 152);
            this.SInPort1_IO2_arrw.Location = new System.Drawing.Point(101, 166);
            this.SInPort1_IO3_arrw.Location = new System.Drawing.Point(101, 180);
            this.SInPort1_IO4_arrw.Location = new System.Drawing.Point(101, 194);
            this.SInPort1_IO5_arrw.Location = new System.Drawing.Point(101, 208);
            this.SInPort1_IO6_arrw.Location = new System.Drawing.Point(101, 222);
            this.SInPort1_IO7_arrw.Location = new System.Drawing.Point(101, 236);
            // The IN arrows run from (101,82) to (101,124), each 4 pixels above its line.
            this.SInPort1_IN4_arrw.Location = new System.Drawing.Point(101, 82);
            this.SInPort1_IN5_arrw.Location = new System.Drawing.Point(101, 96);
            this.SInPort1_IN6_arrw.Location = new System.Drawing.Point(101, 110);
            this.SInPort1_IN7_arrw.Location = new System.Drawing.Point(101, 124);
            // The concatenation converts the integer 0 to text, so the label reads "SDATAIO[0]",
            // while the other two modes use "SDATAIO[1]".
            this.SDATAIO_1_lbl.Text = "SDATAIO[" + 0 + "]";
            // The label moves to row 138, beside IO0's arrow, keeping the 16-pixel gap after the
            // arrow's x of 101.
            this.SDATAIO_1_lbl.Location = new System.Drawing.Point(117, 138);
        }
    }
}

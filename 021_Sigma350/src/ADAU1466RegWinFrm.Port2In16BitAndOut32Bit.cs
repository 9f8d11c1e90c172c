/*
 * Reconfigures the Port 2 serial input and output diagrams on this register window form for
 * several channel-count modes, by toggling, recoloring and moving line and arrow controls and by
 * swapping the pictures behind them. Each method is guarded by a boolean from
 * AppResources.StringTable.B9dGW8QJT, and some guards run the body on true while others run it on
 * false. Input methods load their diagram straight from an embedded resource named by _port2InPath
 * plus a string-table suffix; output methods leave the picture to SetPort2OutPics or
 * SetPort2OutInvalidPics. The methods share the same control fields, so the last mode applied
 * decides what the form shows.
 */
namespace Sigma350
{
    using BaseLib;
    using Sigma300;
    using System.Drawing;
    using System.IO;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class ADAU1466RegWinFrm : Form, ISigma300FrameWorkTab
    {
        /// <summary>
        /// The NoInlining attribute keeps this method a separate frame for the JIT, so it appears
        /// by name in stack traces and reflection rather than being merged into its caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port22ChannIn16BitMode()
        {
            // The whole body runs only when B9dGW8QJT(140) returns true; otherwise the method
            // leaves every control untouched and the previous layout stays on screen.
            if (AppResources.StringTable.B9dGW8QJT(140))
            {
                // The executing assembly is the one whose manifest resources are read below, so
                // the diagram image must be embedded in this same assembly.
                Assembly executingAssembly = Assembly.GetExecutingAssembly();
                // The shared data-IO label and the four IO lines are hidden first, so no state
                // from a wider mode shows through; visibility is set for every input line and
                // arrow, not just the ones that change.
                this.SDATAIO_2_lbl.Visible = false;
                this.SInPort2_IO0_ln.Visible = false;
                this.SInPort2_IO1_ln.Visible = false;
                this.SInPort2_IO2_ln.Visible = false;
                this.SInPort2_IO3_ln.Visible = false;
                // Only channel IN0 keeps its line and arrow visible, so the diagram shows a single
                // input pair; IN1 to IN7 are hidden.
                this.SInPort2_IN0_ln.Visible = true;
                this.SInPort2_IN1_ln.Visible = false;
                this.SInPort2_IN2_ln.Visible = false;
                this.SInPort2_IN3_ln.Visible = false;
                this.SInPort2_IN4_ln.Visible = false;
                this.SInPort2_IN5_ln.Visible = false;
                this.SInPort2_IN6_ln.Visible = false;
                this.SInPort2_IN7_ln.Visible = false;
                this.SInPort2_IO0_arrw.Visible = false;
                this.SInPort2_IO1_arrw.Visible = false;
                this.SInPort2_IO2_arrw.Visible = false;
                this.SInPort2_IO3_arrw.Visible = false;
                this.SInPort2_IN0_arrw.Visible = true;
                this.SInPort2_IN1_arrw.Visible = false;
                this.SInPort2_IN2_arrw.Visible = false;
                this.SInPort2_IN3_arrw.Visible = false;
                this.SInPort2_IN4_arrw.Visible = false;
                this.SInPort2_IN5_arrw.Visible = false;
                this.SInPort2_IN6_arrw.Visible = false;
                this.SInPort2_IN7_arrw.Visible = false;
                // The four IO lines and arrows are colored red even though they were just hidden,
                // so the red color is already in place whenever another mode makes them visible.
                this.SInPort2_IO0_ln.ForeColor = Color.Red;
                this.SInPort2_IO1_ln.ForeColor = Color.Red;
                this.SInPort2_IO2_ln.ForeColor = Color.Red;
                this.SInPort2_IO3_ln.ForeColor = Color.Red;
                this.SInPort2_IO0_arrw.ForeColor = Color.Red;
                this.SInPort2_IO1_arrw.ForeColor = Color.Red;
                this.SInPort2_IO2_arrw.ForeColor = Color.Red;
                this.SInPort2_IO3_arrw.ForeColor = Color.Red;
                // GetManifestResourceStream returns null when no resource matches the combined
                // name, and the Bitmap constructor on the next line would then throw instead of
                // showing a picture.
                Stream manifestResourceStream = executingAssembly.GetManifestResourceStream(this._port2InPath + AppResources.StringTable.U8IPZoo1I(106224));
                // The stream is left open on purpose: a GDI+ Bitmap built from a stream reads from
                // it for its whole lifetime, so disposing it here would break later drawing.
                this.In_Port2_pic.Image = new Bitmap(manifestResourceStream);
                // The IO lines stack at x 70 with a 14-pixel pitch: y 86, 100, 114, 128 (0x56,
                // 100, 0x72, 0x80).
                this.SInPort2_IO0_ln.Location = new Point(70, 0x56);
                this.SInPort2_IO1_ln.Location = new Point(70, 100);
                this.SInPort2_IO2_ln.Location = new Point(70, 0x72);
                this.SInPort2_IO3_ln.Location = new Point(70, 0x80);
                // The IN4 to IN7 lines get a second column at x 136 (0x88), continuing the
                // 14-pixel pitch at y 144, 158, 172, 186, even though these lines are hidden in
                // this mode.
                this.SInPort2_IN4_ln.Location = new Point(0x88, 0x90);
                this.SInPort2_IN5_ln.Location = new Point(0x88, 0x9e);
                this.SInPort2_IN6_ln.Location = new Point(0x88, 0xac);
                this.SInPort2_IN7_ln.Location = new Point(0x88, 0xba);
                // Each IO arrow sits at x 101 (0x65) and 4 pixels above its line, at y 82, 96,
                // 110, 124, so arrow and line stay on the same row.
                this.SInPort2_IO0_arrw.Location = new Point(0x65, 0x52);
                this.SInPort2_IO1_arrw.Location = new Point(0x65, 0x60);
                this.SInPort2_IO2_arrw.Location = new Point(0x65, 0x6e);
                this.SInPort2_IO3_arrw.Location = new Point(0x65, 0x7c);
                // The input arrows for the second column sit at x 167 (0xa7), again 4 pixels above
                // their lines: y 140, 154, 168, 182.
                this.SInPort2_IN4_arrw.Location = new Point(0xa7, 140);
                this.SInPort2_IN5_arrw.Location = new Point(0xa7, 0x9a);
                this.SInPort2_IN7_arrw.Location = new Point(0xa7, 0xa8);
                this.SInPort2_IN7_arrw.Location = new Point(0xa7, 0xb6);
                // The label text comes from the string table by index, so the wording changes only
                // through the resources and not in this method.
                this.SDATAIO_2_lbl.Text = AppResources.StringTable.U8IPZoo1I(106086);
                // The label is moved to (117, 82), the same height as the first IO arrow, although
                // it was hidden at the start of this method.
                this.SDATAIO_2_lbl.Location = new Point(0x75, 0x52);
            }
        }

        /// <summary>
        /// Works like the single-input variant except that it uses an inverted guard, shows two
        /// inputs and loads a different image suffix.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port24ChannIn16BitMode()
        {
            // This guard is negated: the body runs only when B9dGW8QJT(144) returns false.
            if (!AppResources.StringTable.B9dGW8QJT(144))
            {
                Assembly executingAssembly = Assembly.GetExecutingAssembly();
                this.SDATAIO_2_lbl.Visible = false;
                this.SInPort2_IO0_ln.Visible = false;
                this.SInPort2_IO1_ln.Visible = false;
                this.SInPort2_IO2_ln.Visible = false;
                this.SInPort2_IO3_ln.Visible = false;
                // IN0 and IN1 are both shown here, giving two input lines and arrows, while IN2 to
                // IN7 stay hidden.
                this.SInPort2_IN0_ln.Visible = true;
                this.SInPort2_IN1_ln.Visible = true;
                this.SInPort2_IN2_ln.Visible = false;
                this.SInPort2_IN3_ln.Visible = false;
                this.SInPort2_IN4_ln.Visible = false;
                this.SInPort2_IN5_ln.Visible = false;
                this.SInPort2_IN6_ln.Visible = false;
                this.SInPort2_IN7_ln.Visible = false;
                this.SInPort2_IO0_arrw.Visible = false;
                this.SInPort2_IO1_arrw.Visible = false;
                this.SInPort2_IO2_arrw.Visible = false;
                this.SInPort2_IO3_arrw.Visible = false;
                this.SInPort2_IN0_arrw.Visible = true;
                this.SInPort2_IN1_arrw.Visible = true;
                this.SInPort2_IN2_arrw.Visible = false;
                this.SInPort2_IN3_arrw.Visible = false;
                this.SInPort2_IN4_arrw.Visible = false;
                this.SInPort2_IN5_arrw.Visible = false;
                this.SInPort2_IN6_arrw.Visible = false;
                this.SInPort2_IN7_arrw.Visible = false;
                this.SInPort2_IO0_ln.ForeColor = Color.Red;
                this.SInPort2_IO1_ln.ForeColor = Color.Red;
                this.SInPort2_IO2_ln.ForeColor = Color.Red;
                this.SInPort2_IO3_ln.ForeColor = Color.Red;
                this.SInPort2_IO0_arrw.ForeColor = Color.Red;
                this.SInPort2_IO1_arrw.ForeColor = Color.Red;
                this.SInPort2_IO2_arrw.ForeColor = Color.Red;
                this.SInPort2_IO3_arrw.ForeColor = Color.Red;
                // The resource suffix index 106060 differs from the single-input variant, so the
                // two modes use different embedded diagrams under the same _port2InPath prefix.
                Stream manifestResourceStream = executingAssembly.GetManifestResourceStream(this._port2InPath + AppResources.StringTable.U8IPZoo1I(106060));
                this.In_Port2_pic.Image = new Bitmap(manifestResourceStream);
                // The coordinates below are the same as in the single-input variant, so both modes
                // share one control geometry and only visibility and picture differ.
                this.SInPort2_IO0_ln.Location = new Point(70, 0x56);
                this.SInPort2_IO1_ln.Location = new Point(70, 100);
                this.SInPort2_IO2_ln.Location = new Point(70, 0x72);
                this.SInPort2_IO3_ln.Location = new Point(70, 0x80);
                this.SInPort2_IN4_ln.Location = new Point(0x88, 0x90);
                this.SInPort2_IN5_ln.Location = new Point(0x88, 0x9e);
                this.SInPort2_IN6_ln.Location = new Point(0x88, 0xac);
                this.SInPort2_IN7_ln.Location = new Point(0x88, 0xba);
                this.SInPort2_IO0_arrw.Location = new Point(0x65, 0x52);
                this.SInPort2_IO1_arrw.Location = new Point(0x65, 0x60);
                this.SInPort2_IO2_arrw.Location = new Point(0x65, 0x6e);
                this.SInPort2_IO3_arrw.Location = new Point(0x65, 0x7c);
                this.SInPort2_IN4_arrw.Location = new Point(0xa7, 140);
                this.SInPort2_IN5_arrw.Location = new Point(0xa7, 0x9a);
                this.SInPort2_IN7_arrw.Location = new Point(0xa7, 0xa8);
                this.SInPort2_IN7_arrw.Location = new Point(0xa7, 0xb6);
                // The same string index, 106086, is used as in the single-input variant, so both
                // modes give the data-IO label the same text.
                this.SDATAIO_2_lbl.Text = AppResources.StringTable.U8IPZoo1I(106086);
                this.SDATAIO_2_lbl.Location = new Point(0x75, 0x52);
            }
        }

        /// <summary>
        /// Sets up the Port 2 output diagram for two channels. The output side has its own label,
        /// lines and arrows, separate from the input controls.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port22ChannOut32BitMode()
        {
            // Negated guard: the body runs only when B9dGW8QJT(148) returns false.
            if (!AppResources.StringTable.B9dGW8QJT(148))
            {
                // The output data-IO label is hidden, and OUT0 and OUT1 are the only output lines
                // and arrows left visible.
                this.SDATAIO_2_OUT_lbl.Visible = false;
                this.SOutPort2_IO0_ln.Visible = false;
                this.SOutPort2_IO1_ln.Visible = false;
                this.SOutPort2_IO2_ln.Visible = false;
                this.SOutPort2_IO3_ln.Visible = false;
                this.SOutPort2_OUT0_ln.Visible = true;
                this.SOutPort2_OUT1_ln.Visible = true;
                this.SOutPort2_OUT2_ln.Visible = false;
                this.SOutPort2_OUT3_ln.Visible = false;
                this.SOutPort2_OUT4_ln.Visible = false;
                this.SOutPort2_OUT5_ln.Visible = false;
                this.SOutPort2_OUT6_ln.Visible = false;
                this.SOutPort2_OUT7_ln.Visible = false;
                this.SOutPort2_IO0_arrw.Visible = false;
                this.SOutPort2_IO1_arrw.Visible = false;
                this.SOutPort2_IO2_arrw.Visible = false;
                this.SOutPort2_IO3_arrw.Visible = false;
                this.SOutPort2_OUT0_arrw.Visible = true;
                this.SOutPort2_OUT1_arrw.Visible = true;
                this.SOutPort2_OUT2_arrw.Visible = false;
                this.SOutPort2_OUT3_arrw.Visible = false;
                this.SOutPort2_OUT4_arrw.Visible = false;
                this.SOutPort2_OUT5_arrw.Visible = false;
                this.SOutPort2_OUT6_arrw.Visible = false;
                this.SOutPort2_OUT7_arrw.Visible = false;
                // As on the input side, the hidden IO output lines and arrows are colored red
                // here, so that color is set before any later mode shows them.
                this.SOutPort2_IO0_ln.ForeColor = Color.Red;
                this.SOutPort2_IO1_ln.ForeColor = Color.Red;
                this.SOutPort2_IO2_ln.ForeColor = Color.Red;
                this.SOutPort2_IO3_ln.ForeColor = Color.Red;
                this.SOutPort2_IO0_arrw.ForeColor = Color.Red;
                this.SOutPort2_IO1_arrw.ForeColor = Color.Red;
                this.SOutPort2_IO2_arrw.ForeColor = Color.Red;
                this.SOutPort2_IO3_arrw.ForeColor = Color.Red;
                // Unlike the input methods, no resource stream is opened here; the output picture
                // is delegated to SetPort2OutPics, which every output mode except the 16-channel
                // one calls.
                this.SetPort2OutPics();
                // Output lines sit at x 53 (0x35) with a 37-pixel pitch: OUT0 at y 29 (0x1d), OUT1
                // at y 66 (0x42).
                this.SOutPort2_OUT0_ln.Location = new Point(0x35, 0x1d);
                this.SOutPort2_OUT1_ln.Location = new Point(0x35, 0x42);
                // Output arrows sit at x 84 (0x54), 4 pixels above their lines: y 25 and 62.
                this.SOutPort2_OUT0_arrw.Location = new Point(0x54, 0x19);
                this.SOutPort2_OUT1_arrw.Location = new Point(0x54, 0x3e);
            }
        }

        /// <summary>
        /// Shows four output channels, OUT0 to OUT3, following the same pattern as the two-channel
        /// mode.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port24ChannOut32BitMode()
        {
            // Positive guard: the body runs only when B9dGW8QJT(152) returns true.
            if (AppResources.StringTable.B9dGW8QJT(152))
            {
                this.SDATAIO_2_OUT_lbl.Visible = false;
                this.SOutPort2_IO0_ln.Visible = false;
                this.SOutPort2_IO1_ln.Visible = false;
                this.SOutPort2_IO2_ln.Visible = false;
                this.SOutPort2_IO3_ln.Visible = false;
                // OUT0 to OUT3 become visible and OUT4 to OUT7 are hidden, so lines and arrows
                // agree on a four-channel layout.
                this.SOutPort2_OUT0_ln.Visible = true;
                this.SOutPort2_OUT1_ln.Visible = true;
                this.SOutPort2_OUT2_ln.Visible = true;
                this.SOutPort2_OUT3_ln.Visible = true;
                this.SOutPort2_OUT4_ln.Visible = false;
                this.SOutPort2_OUT5_ln.Visible = false;
                this.SOutPort2_OUT6_ln.Visible = false;
                this.SOutPort2_OUT7_ln.Visible = false;
                this.SOutPort2_IO0_arrw.Visible = false;
                this.SOutPort2_IO1_arrw.Visible = false;
                this.SOutPort2_IO2_arrw.Visible = false;
                this.SOutPort2_IO3_arrw.Visible = false;
                this.SOutPort2_OUT0_arrw.Visible = true;
                this.SOutPort2_OUT1_arrw.Visible = true;
                this.SOutPort2_OUT2_arrw.Visible = true;
                this.SOutPort2_OUT3_arrw.Visible = true;
                this.SOutPort2_OUT4_arrw.Visible = false;
                this.SOutPort2_OUT5_arrw.Visible = false;
                this.SOutPort2_OUT6_arrw.Visible = false;
                this.SOutPort2_OUT7_arrw.Visible = false;
                this.SOutPort2_IO0_ln.ForeColor = Color.Red;
                this.SOutPort2_IO1_ln.ForeColor = Color.Red;
                this.SOutPort2_IO2_ln.ForeColor = Color.Red;
                this.SOutPort2_IO3_ln.ForeColor = Color.Red;
                this.SOutPort2_IO0_arrw.ForeColor = Color.Red;
                this.SOutPort2_IO1_arrw.ForeColor = Color.Red;
                this.SOutPort2_IO2_arrw.ForeColor = Color.Red;
                this.SOutPort2_IO3_arrw.ForeColor = Color.Red;
                this.SetPort2OutPics();
                this.SOutPort2_OUT0_ln.Location = new Point(0x35, 0x1d);
                this.SOutPort2_OUT1_ln.Location = new Point(0x35, 0x42);
                // The 37-pixel pitch continues: OUT2 at y 103 (0x67), OUT3 at y 140.
                this.SOutPort2_OUT2_ln.Location = new Point(0x35, 0x67);
                this.SOutPort2_OUT3_ln.Location = new Point(0x35, 140);
                this.SOutPort2_OUT0_arrw.Location = new Point(0x54, 0x19);
                this.SOutPort2_OUT1_arrw.Location = new Point(0x54, 0x3e);
                this.SOutPort2_OUT2_arrw.Location = new Point(0x54, 0x63);
                this.SOutPort2_OUT3_arrw.Location = new Point(0x54, 0x88);
            }
        }

        /// <summary>
        /// Shows all eight output channels, extending the four-channel layout with OUT4 to OUT7 at
        /// the same pitch.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port28ChannOut32BitMode()
        {
            // Positive guard: the body runs only when B9dGW8QJT(156) returns true.
            if (AppResources.StringTable.B9dGW8QJT(156))
            {
                this.SDATAIO_2_OUT_lbl.Visible = false;
                this.SOutPort2_IO0_ln.Visible = false;
                this.SOutPort2_IO1_ln.Visible = false;
                this.SOutPort2_IO2_ln.Visible = false;
                this.SOutPort2_IO3_ln.Visible = false;
                // Every OUT line and arrow is shown, while the four IO lines and arrows stay
                // hidden and the output data-IO label is still hidden.
                this.SOutPort2_OUT0_ln.Visible = true;
                this.SOutPort2_OUT1_ln.Visible = true;
                this.SOutPort2_OUT2_ln.Visible = true;
                this.SOutPort2_OUT3_ln.Visible = true;
                this.SOutPort2_OUT4_ln.Visible = true;
                this.SOutPort2_OUT5_ln.Visible = true;
                this.SOutPort2_OUT6_ln.Visible = true;
                this.SOutPort2_OUT7_ln.Visible = true;
                this.SOutPort2_IO0_arrw.Visible = false;
                this.SOutPort2_IO1_arrw.Visible = false;
                this.SOutPort2_IO2_arrw.Visible = false;
                this.SOutPort2_IO3_arrw.Visible = false;
                this.SOutPort2_OUT0_arrw.Visible = true;
                this.SOutPort2_OUT1_arrw.Visible = true;
                this.SOutPort2_OUT2_arrw.Visible = true;
                this.SOutPort2_OUT3_arrw.Visible = true;
                this.SOutPort2_OUT4_arrw.Visible = true;
                this.SOutPort2_OUT5_arrw.Visible = true;
                this.SOutPort2_OUT6_arrw.Visible = true;
                this.SOutPort2_OUT7_arrw.Visible = true;
                this.SOutPort2_IO0_ln.ForeColor = Color.Red;
                this.SOutPort2_IO1_ln.ForeColor = Color.Red;
                this.SOutPort2_IO2_ln.ForeColor = Color.Red;
                this.SOutPort2_IO3_ln.ForeColor = Color.Red;
                this.SOutPort2_IO0_arrw.ForeColor = Color.Red;
                this.SOutPort2_IO1_arrw.ForeColor = Color.Red;
                this.SOutPort2_IO2_arrw.ForeColor = Color.Red;
                this.SOutPort2_IO3_arrw.ForeColor = Color.Red;
                this.SetPort2OutPics();
                this.SOutPort2_OUT0_ln.Location = new Point(0x35, 0x1d);
                this.SOutPort2_OUT1_ln.Location = new Point(0x35, 0x42);
                this.SOutPort2_OUT2_ln.Location = new Point(0x35, 0x67);
                this.SOutPort2_OUT3_ln.Location = new Point(0x35, 140);
                // The last four rows follow the 37-pixel pitch: y 177, 214, 251, 288 (0xb1, 0xd6,
                // 0xfb, 0x120), so OUT7 ends up 259 pixels below OUT0.
                this.SOutPort2_OUT4_ln.Location = new Point(0x35, 0xb1);
                this.SOutPort2_OUT5_ln.Location = new Point(0x35, 0xd6);
                this.SOutPort2_OUT6_ln.Location = new Point(0x35, 0xfb);
                this.SOutPort2_OUT7_ln.Location = new Point(0x35, 0x120);
                this.SOutPort2_OUT0_arrw.Location = new Point(0x54, 0x19);
                this.SOutPort2_OUT1_arrw.Location = new Point(0x54, 0x3e);
                this.SOutPort2_OUT2_arrw.Location = new Point(0x54, 0x63);
                this.SOutPort2_OUT3_arrw.Location = new Point(0x54, 0x88);
                // The arrows for OUT4 to OUT7 follow at y 173, 210, 247, 284, each 4 pixels above
                // its line.
                this.SOutPort2_OUT4_arrw.Location = new Point(0x54, 0xad);
                this.SOutPort2_OUT5_arrw.Location = new Point(0x54, 210);
                this.SOutPort2_OUT6_arrw.Location = new Point(0x54, 0xf7);
                this.SOutPort2_OUT7_arrw.Location = new Point(0x54, 0x11c);
            }
        }

        /// <summary>
        /// Uses the same eight-line output geometry as the eight-channel mode but shows the output
        /// data-IO label and picks its picture through a separate routine.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port216ChannOut32BitMode()
        {
            // Positive guard: the body runs only when B9dGW8QJT(160) returns true.
            if (AppResources.StringTable.B9dGW8QJT(160))
            {
                // This is the only output mode shown here that makes SDATAIO_2_OUT_lbl visible;
                // the IO lines and arrows are hidden as in the other modes, but they are not
                // recolored here.
                this.SDATAIO_2_OUT_lbl.Visible = true;
                this.SOutPort2_IO0_ln.Visible = false;
                this.SOutPort2_IO1_ln.Visible = false;
                this.SOutPort2_IO2_ln.Visible = false;
                this.SOutPort2_IO3_ln.Visible = false;
                this.SOutPort2_OUT0_ln.Visible = true;
                this.SOutPort2_OUT1_ln.Visible = true;
                this.SOutPort2_OUT2_ln.Visible = true;
                this.SOutPort2_OUT3_ln.Visible = true;
                this.SOutPort2_OUT4_ln.Visible = true;
                this.SOutPort2_OUT5_ln.Visible = true;
                this.SOutPort2_OUT6_ln.Visible = true;
                this.SOutPort2_OUT7_ln.Visible = true;
                this.SOutPort2_IO0_arrw.Visible = false;
                this.SOutPort2_IO1_arrw.Visible = false;
                this.SOutPort2_IO2_arrw.Visible = false;
                this.SOutPort2_IO3_arrw.Visible = false;
                this.SOutPort2_OUT0_arrw.Visible = true;
                this.SOutPort2_OUT1_arrw.Visible = true;
                this.SOutPort2_OUT2_arrw.Visible = true;
                this.SOutPort2_OUT3_arrw.Visible = true;
                this.SOutPort2_OUT4_arrw.Visible = true;
                this.SOutPort2_OUT5_arrw.Visible = true;
                this.SOutPort2_OUT6_arrw.Visible = true;
                this.SOutPort2_OUT7_arrw.Visible = true;
                // SetPort2OutInvalidPics is called in place of SetPort2OutPics, so this mode gets
                // its picture from a separate routine from the 2-, 4- and 8-channel modes.
                this.SetPort2OutInvalidPics();
                // The eight lines and arrows get exactly the coordinates of the eight-channel
                // mode, so switching between the two changes only the label and the picture.
                this.SOutPort2_OUT0_ln.Location = new Point(0x35, 0x1d);
                this.SOutPort2_OUT1_ln.Location = new Point(0x35, 0x42);
                this.SOutPort2_OUT2_ln.Location = new Point(0x35, 0x67);
                this.SOutPort2_OUT3_ln.Location = new Point(0x35, 140);
                this.SOutPort2_OUT4_ln.Location = new Point(0x35, 0xb1);
                this.SOutPort2_OUT5_ln.Location = new Point(0x35, 0xd6);
                this.SOutPort2_OUT6_ln.Location = new Point(0x35, 0xfb);
                this.SOutPort2_OUT7_ln.Location = new Point(0x35, 0x120);
                this.SOutPort2_OUT0_arrw.Location = new Point(0x54, 0x19);
                this.SOutPort2_OUT1_arrw.Location = new Point(0x54, 0x3e);
                this.SOutPort2_OUT2_arrw.Location = new Point(0x54, 0x63);
                this.SOutPort2_OUT3_arrw.Location = new Point(0x54, 0x88);
                this.SOutPort2_OUT4_arrw.Location = new Point(0x54, 0xad);
                this.SOutPort2_OUT5_arrw.Location = new Point(0x54, 210);
                this.SOutPort2_OUT6_arrw.Location = new Point(0x54, 0xf7);
                this.SOutPort2_OUT7_arrw.Location = new Point(0x54, 0x11c);
                // The label text comes from string index 102768, which differs from the index the
                // input label uses.
                this.SDATAIO_2_OUT_lbl.Text = AppResources.StringTable.U8IPZoo1I(102768);
                // The label is placed at (22, 190), to the left of the output lines at x 53 and
                // between the OUT4 row at y 177 and the OUT5 row at y 214.
                this.SDATAIO_2_OUT_lbl.Location = new Point(0x16, 190);
            }
        }
    }
}

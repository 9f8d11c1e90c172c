/*
 * Switches the port 3 input and output diagram on this form between channel-count and word-width
 * layouts. Each method shows or hides line and arrow controls, sets their colours and positions,
 * and for inputs loads a picture from the assembly's embedded resources. Every method is wrapped
 * in a feature-gate check with its own number. The input methods also set the SDATAIO_3_lbl text.
 * All methods write to the same form controls and reset nothing else, so the controls show
 * whatever the most recent calls left behind. For that reason each layout sets the positions it
 * relies on again, even when another method has already moved those controls.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;
using System.Runtime.CompilerServices;
using Sigma300;

namespace Sigma350
{
    public partial class WinADAU146xReg : Form, ISigma300FrameWorkTab
    {
        /// <summary>
        /// Lays out port 3 input for 32-bit data on eight input lanes. All eight IN lines and
        /// arrows are shown, and the four IO lines and arrows are hidden. The input picture and the
        /// IO label are loaded last. NoInlining keeps this method a separate call frame at run
        /// time.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port38ChannIOIn32BitMode()
        {
            // If gate 1460 is not enabled, the method returns without touching any control, and
            // the previous layout stays on screen.
            if (FeatureFlags.FeatureGate.IsEnabled(1460))
            {
                // The executing assembly is the one whose manifest resources are searched for the
                // port 3 input picture below.
                Assembly Assembly = Assembly.GetExecutingAssembly();

                this.SDATAIO_3_lbl.Visible = true;

                // In this layout no IO lane is drawn, so all four IO lines are hidden. Their
                // ForeColor is left as it is, which may still be red from a 16-bit layout.
                this.SInPort3_IO0_ln.Visible = false;
                this.SInPort3_IO1_ln.Visible = false;
                this.SInPort3_IO2_ln.Visible = false;
                this.SInPort3_IO3_ln.Visible = false;

                this.SInPort3_IN0_ln.Visible = true;
                this.SInPort3_IN1_ln.Visible = true;
                this.SInPort3_IN2_ln.Visible = true;
                this.SInPort3_IN3_ln.Visible = true;
                this.SInPort3_IN4_ln.Visible = true;
                this.SInPort3_IN5_ln.Visible = true;
                this.SInPort3_IN6_ln.Visible = true;
                this.SInPort3_IN7_ln.Visible = true;

                this.SInPort3_IO0_arrw.Visible = false;
                this.SInPort3_IO1_arrw.Visible = false;
                this.SInPort3_IO2_arrw.Visible = false;
                this.SInPort3_IO3_arrw.Visible = false;

                this.SInPort3_IN0_arrw.Visible = true;
                this.SInPort3_IN1_arrw.Visible = true;
                this.SInPort3_IN2_arrw.Visible = true;
                this.SInPort3_IN3_arrw.Visible = true;
                this.SInPort3_IN4_arrw.Visible = true;
                this.SInPort3_IN5_arrw.Visible = true;
                this.SInPort3_IN6_arrw.Visible = true;
                this.SInPort3_IN7_arrw.Visible = true;

                // IN4 to IN7 are placed back in the left column at x=70 because the 16-bit layouts
                // move them to x=136. The rows are 14 pixels apart: 86, 100, 114 and 128.
                this.SInPort3_IN4_ln.Location = new System.Drawing.Point(70, 86);
                this.SInPort3_IN5_ln.Location = new System.Drawing.Point(70, 100);
                this.SInPort3_IN6_ln.Location = new System.Drawing.Point(70, 114);
                this.SInPort3_IN7_ln.Location = new System.Drawing.Point(70, 128);

                // Each arrow sits 31 pixels to the right of its line and 4 pixels above it. For
                // example, the IN4 line at (70, 86) gets its arrow at (101, 82).
                this.SInPort3_IN4_arrw.Location = new System.Drawing.Point(101, 82);
                this.SInPort3_IN5_arrw.Location = new System.Drawing.Point(101, 96);
                this.SInPort3_IN6_arrw.Location = new System.Drawing.Point(101, 110);
                this.SInPort3_IN7_arrw.Location = new System.Drawing.Point(101, 124);

                // The resource name is _port3InPath with "_in_src.JPG" appended.
                // GetManifestResourceStream returns null when no resource has that name, and the
                // Bitmap constructor then throws, so the prefix and the suffix must match an
                // embedded resource exactly. A Bitmap built from a stream needs that stream to
                // stay open for the bitmap's lifetime, so the stream is not closed here.
                var stream = Assembly.GetManifestResourceStream(_port3InPath + "_in_src.JPG");
                In_Port3_pic.Image = new Bitmap(stream);
                // Substring(0) returns the whole string, so the label reads "IO". It is placed at
                // (117, 82), the same height as the first arrow row.
                SDATAIO_3_lbl.Text = "IO".Substring(0);
                SDATAIO_3_lbl.Location = new System.Drawing.Point(117, 82);
            }
        }

        /// <summary>
        /// Lays out port 3 input for 32-bit data on sixteen channels, behind gate 1464. The
        /// controls end in the same state as in the eight-channel 32-bit layout. The only
        /// difference is that the picture and label are set first here rather than last. Because
        /// none of the later steps read the picture or the label, the order has no effect on the
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port316ChannIOIn32BitMode()
        {
            if (FeatureFlags.FeatureGate.IsEnabled(1464))
            {
                Assembly Assembly = Assembly.GetExecutingAssembly();
                this.SDATAIO_3_lbl.Visible = true;

                {
                    // The picture and label come from the same "_in_src.JPG" resource, with the
                    // same "IO" text at (117, 82), as in the eight-channel layout.
                    var stream = Assembly.GetManifestResourceStream(_port3InPath + "_in_src.JPG");
                    In_Port3_pic.Image = new Bitmap(stream);
                    SDATAIO_3_lbl.Text = "IO".Substring(0);
                    SDATAIO_3_lbl.Location = new System.Drawing.Point(117, 82);
                }

                // The IO lanes are hidden and all eight IN lanes are shown.
                this.SInPort3_IO0_ln.Visible = false;
                this.SInPort3_IO1_ln.Visible = false;
                this.SInPort3_IO2_ln.Visible = false;
                this.SInPort3_IO3_ln.Visible = false;

                this.SInPort3_IN0_ln.Visible = true;
                this.SInPort3_IN1_ln.Visible = true;
                this.SInPort3_IN2_ln.Visible = true;
                this.SInPort3_IN3_ln.Visible = true;

                this.SInPort3_IN4_ln.Visible = true;
                this.SInPort3_IN5_ln.Visible = true;
                this.SInPort3_IN6_ln.Visible = true;
                this.SInPort3_IN7_ln.Visible = true;

                this.SInPort3_IO0_arrw.Visible = false;
                this.SInPort3_IO1_arrw.Visible = false;
                this.SInPort3_IO2_arrw.Visible = false;
                this.SInPort3_IO3_arrw.Visible = false;

                this.SInPort3_IN0_arrw.Visible = true;
                this.SInPort3_IN1_arrw.Visible = true;
                this.SInPort3_IN2_arrw.Visible = true;
                this.SInPort3_IN3_arrw.Visible = true;

                this.SInPort3_IN4_arrw.Visible = true;
                this.SInPort3_IN5_arrw.Visible = true;
                this.SInPort3_IN6_arrw.Visible = true;
                this.SInPort3_IN7_arrw.Visible = true;

                // The same left-column coordinates as in the eight-channel layout are used: lines
                // at x=70 and arrows at x=101, with rows 14 pixels apart. This undoes the x=136
                // column set by the 16-bit modes.
                this.SInPort3_IN4_ln.Location = new System.Drawing.Point(70, 86);
                this.SInPort3_IN5_ln.Location = new System.Drawing.Point(70, 100);
                this.SInPort3_IN6_ln.Location = new System.Drawing.Point(70, 114);
                this.SInPort3_IN7_ln.Location = new System.Drawing.Point(70, 128);

                this.SInPort3_IN4_arrw.Location = new System.Drawing.Point(101, 82);
                this.SInPort3_IN5_arrw.Location = new System.Drawing.Point(101, 96);
                this.SInPort3_IN6_arrw.Location = new System.Drawing.Point(101, 110);
                this.SInPort3_IN7_arrw.Location = new System.Drawing.Point(101, 124);
            }
        }

        /// <summary>
        /// Lays out port 3 input for 16-bit data on two channels, behind gate 1468. It shows one IO
        /// lane and one IN lane, colours the IO controls red, and moves IN4 to IN7 into a second
        /// column. The picture depends on the TDM channel that GetTDMChan reports for port 3 input.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port32ChannIOIn16BitMode()
        {
            if (FeatureFlags.FeatureGate.IsEnabled(1468))
            {
                Assembly Assembly = Assembly.GetExecutingAssembly();
                this.SDATAIO_3_lbl.Visible = true;

                // Only IO0 and IN0 are visible. Every other IO and IN line and arrow is hidden.
                this.SInPort3_IO0_ln.Visible = true;
                this.SInPort3_IO1_ln.Visible = false;
                this.SInPort3_IO2_ln.Visible = false;
                this.SInPort3_IO3_ln.Visible = false;

                this.SInPort3_IN0_ln.Visible = true;
                this.SInPort3_IN1_ln.Visible = false;
                this.SInPort3_IN2_ln.Visible = false;
                this.SInPort3_IN3_ln.Visible = false;

                this.SInPort3_IN4_ln.Visible = false;
                this.SInPort3_IN5_ln.Visible = false;
                this.SInPort3_IN6_ln.Visible = false;
                this.SInPort3_IN7_ln.Visible = false;

                this.SInPort3_IO0_arrw.Visible = true;
                this.SInPort3_IO1_arrw.Visible = false;
                this.SInPort3_IO2_arrw.Visible = false;
                this.SInPort3_IO3_arrw.Visible = false;

                this.SInPort3_IN0_arrw.Visible = true;
                this.SInPort3_IN1_arrw.Visible = false;
                this.SInPort3_IN2_arrw.Visible = false;
                this.SInPort3_IN3_arrw.Visible = false;

                this.SInPort3_IN4_arrw.Visible = false;
                this.SInPort3_IN5_arrw.Visible = false;
                this.SInPort3_IN6_arrw.Visible = false;
                this.SInPort3_IN7_arrw.Visible = false;

                // All four IO lines and arrows are coloured red, including the hidden ones. This
                // colour stays in place until something else changes it, because the 32-bit input
                // layouts never reset ForeColor.
                this.SInPort3_IO0_ln.ForeColor = System.Drawing.Color.Red;
                this.SInPort3_IO1_ln.ForeColor = System.Drawing.Color.Red;
                this.SInPort3_IO2_ln.ForeColor = System.Drawing.Color.Red;
                this.SInPort3_IO3_ln.ForeColor = System.Drawing.Color.Red;

                this.SInPort3_IO0_arrw.ForeColor = System.Drawing.Color.Red;
                this.SInPort3_IO1_arrw.ForeColor = System.Drawing.Color.Red;
                this.SInPort3_IO2_arrw.ForeColor = System.Drawing.Color.Red;
                this.SInPort3_IO3_arrw.ForeColor = System.Drawing.Color.Red;

                // The IO lines take over the left-column rows that the 32-bit layouts give to IN4
                // to IN7: 86, 100, 114 and 128 at x=70.
                this.SInPort3_IO0_ln.Location = new System.Drawing.Point(70, 86);
                this.SInPort3_IO1_ln.Location = new System.Drawing.Point(70, 100);
                this.SInPort3_IO2_ln.Location = new System.Drawing.Point(70, 114);
                this.SInPort3_IO3_ln.Location = new System.Drawing.Point(70, 128);

                // IN4 to IN7 move 66 pixels right and 58 pixels down from their 32-bit spots. For
                // example, IN4 goes from (70, 86) to (136, 144), and its arrow from (101, 82) to
                // (167, 140). These controls are hidden in this mode, but the new positions stay
                // in place for later layouts.
                this.SInPort3_IN4_ln.Location = new System.Drawing.Point(136, 144);
                this.SInPort3_IN5_ln.Location = new System.Drawing.Point(136, 158);
                this.SInPort3_IN6_ln.Location = new System.Drawing.Point(136, 172);
                this.SInPort3_IN7_ln.Location = new System.Drawing.Point(136, 186);

                this.SInPort3_IO0_arrw.Location = new System.Drawing.Point(101, 82);
                this.SInPort3_IO1_arrw.Location = new System.Drawing.Point(101, 96);
                this.SInPort3_IO2_arrw.Location = new System.Drawing.Point(101, 110);
                this.SInPort3_IO3_arrw.Location = new System.Drawing.Point(101, 124);

                this.SInPort3_IN4_arrw.Location = new System.Drawing.Point(167, 140);
                this.SInPort3_IN5_arrw.Location = new System.Drawing.Point(167, 154);
                this.SInPort3_IN6_arrw.Location = new System.Drawing.Point(167, 168);
                this.SInPort3_IN7_arrw.Location = new System.Drawing.Point(167, 182);

                {
                    // The source picture and the "IO" label are set first as the default. They
                    // remain on screen unless the TDM check below picks the receive picture.
                    var stream = Assembly.GetManifestResourceStream(_port3InPath + "_in_src.JPG");
                    In_Port3_pic.Image = new Bitmap(stream);
                    SDATAIO_3_lbl.Text = "IO".Substring(0);
                    SDATAIO_3_lbl.Location = new System.Drawing.Point(117, 82);

                    // The TDM channel is read for port 3 in the input direction.
                    var chip = GetTDMChan(PortName.P3, PortDirection.Input);

                    // Any value other than TDM74 ends the method here, leaving the source picture
                    // and the "IO" text in place.
                    if (chip != TDMChannel.TDM74)
                        return;

                    // For TDM74 the picture is replaced with the "_in_rcv.JPG" resource and the
                    // label text is changed. The label keeps the (117, 82) position set above.
                    stream = Assembly.GetManifestResourceStream(_port3InPath + "_in_rcv.JPG");
                    In_Port3_pic.Image = new Bitmap(stream);
                    SDATAIO_3_lbl.Text = "Cheer1".Substring(0);
                }
            }
        }

        /// <summary>
        /// Lays out port 3 input for 16-bit data on four channels, behind gate 1472. It matches the
        /// two-channel 16-bit layout except that two IO lanes and two IN lanes are visible. On
        /// TDM74 it also uses a different receive picture and label text.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port34ChannIOIn16BitMode()
        {
            if (FeatureFlags.FeatureGate.IsEnabled(1472))
            {
                Assembly Assembly = Assembly.GetExecutingAssembly();
                this.SDATAIO_3_lbl.Visible = true;

                // IO0, IO1, IN0 and IN1 are shown. The other IO and IN lines and arrows are
                // hidden.
                this.SInPort3_IO0_ln.Visible = true;
                this.SInPort3_IO1_ln.Visible = true;
                this.SInPort3_IO2_ln.Visible = false;
                this.SInPort3_IO3_ln.Visible = false;

                this.SInPort3_IN0_ln.Visible = true;
                this.SInPort3_IN1_ln.Visible = true;
                this.SInPort3_IN2_ln.Visible = false;
                this.SInPort3_IN3_ln.Visible = false;

                this.SInPort3_IN4_ln.Visible = false;
                this.SInPort3_IN5_ln.Visible = false;
                this.SInPort3_IN6_ln.Visible = false;
                this.SInPort3_IN7_ln.Visible = false;

                this.SInPort3_IO0_arrw.Visible = true;
                this.SInPort3_IO1_arrw.Visible = true;
                this.SInPort3_IO2_arrw.Visible = false;
                this.SInPort3_IO3_arrw.Visible = false;

                this.SInPort3_IN0_arrw.Visible = true;
                this.SInPort3_IN1_arrw.Visible = true;
                this.SInPort3_IN2_arrw.Visible = false;
                this.SInPort3_IN3_arrw.Visible = false;

                this.SInPort3_IN4_arrw.Visible = false;
                this.SInPort3_IN5_arrw.Visible = false;
                this.SInPort3_IN6_arrw.Visible = false;
                this.SInPort3_IN7_arrw.Visible = false;

                // All four IO controls are coloured red, including hidden ones, just as in the
                // two-channel 16-bit layout.
                this.SInPort3_IO0_ln.ForeColor = System.Drawing.Color.Red;
                this.SInPort3_IO1_ln.ForeColor = System.Drawing.Color.Red;
                this.SInPort3_IO2_ln.ForeColor = System.Drawing.Color.Red;
                this.SInPort3_IO3_ln.ForeColor = System.Drawing.Color.Red;

                this.SInPort3_IO0_arrw.ForeColor = System.Drawing.Color.Red;
                this.SInPort3_IO1_arrw.ForeColor = System.Drawing.Color.Red;
                this.SInPort3_IO2_arrw.ForeColor = System.Drawing.Color.Red;
                this.SInPort3_IO3_arrw.ForeColor = System.Drawing.Color.Red;

                this.SInPort3_IO0_ln.Location = new System.Drawing.Point(70, 86);
                this.SInPort3_IO1_ln.Location = new System.Drawing.Point(70, 100);
                this.SInPort3_IO2_ln.Location = new System.Drawing.Point(70, 114);
                this.SInPort3_IO3_ln.Location = new System.Drawing.Point(70, 128);

                // IN4 to IN7 move to the second column at x=136, starting at y=144, with the same
                // 66-pixel and 58-pixel shift as in the two-channel layout.
                this.SInPort3_IN4_ln.Location = new System.Drawing.Point(136, 144);
                this.SInPort3_IN5_ln.Location = new System.Drawing.Point(136, 158);
                this.SInPort3_IN6_ln.Location = new System.Drawing.Point(136, 172);
                this.SInPort3_IN7_ln.Location = new System.Drawing.Point(136, 186);

                this.SInPort3_IO0_arrw.Location = new System.Drawing.Point(101, 82);
                this.SInPort3_IO1_arrw.Location = new System.Drawing.Point(101, 96);
                this.SInPort3_IO2_arrw.Location = new System.Drawing.Point(101, 110);
                this.SInPort3_IO3_arrw.Location = new System.Drawing.Point(101, 124);

                this.SInPort3_IN4_arrw.Location = new System.Drawing.Point(167, 140);
                this.SInPort3_IN5_arrw.Location = new System.Drawing.Point(167, 154);
                this.SInPort3_IN6_arrw.Location = new System.Drawing.Point(167, 168);
                this.SInPort3_IN7_arrw.Location = new System.Drawing.Point(167, 182);

                {
                    var stream = Assembly.GetManifestResourceStream(_port3InPath + "_in_src.JPG");
                    In_Port3_pic.Image = new Bitmap(stream);
                    SDATAIO_3_lbl.Text = "IO".Substring(0);
                    SDATAIO_3_lbl.Location = new System.Drawing.Point(117, 82);

                    // The same port 3 input TDM channel query is used. Values other than TDM74
                    // keep the "_in_src.JPG" picture and the "IO" text.
                    var chip = GetTDMChan(PortName.P3, PortDirection.Input);

                    if (chip != TDMChannel.TDM74)
                        return;

                    // On TDM74 this layout loads the "_in_rcv_A0.JPG" resource rather than
                    // "_in_rcv.JPG", and sets its own label text.
                    stream = Assembly.GetManifestResourceStream(_port3InPath + "_in_rcv_A0.JPG");
                    In_Port3_pic.Image = new Bitmap(stream);
                    SDATAIO_3_lbl.Text = "CheerA0".Substring(0);
                }
            }
        }

        /// <summary>
        /// Lays out port 3 output for 32-bit data on two channels, behind gate 1476. It hides the
        /// output label and every output IO lane, shows OUT0 and OUT1, and calls SetPort3OutPics
        /// before placing the two visible rows.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port32ChannOut32BitMode()
        {
            if (FeatureFlags.FeatureGate.IsEnabled(1476))
            {
                {
                    // The output label is hidden in this layout. Unlike the input methods, no
                    // picture resource or label text is set here.
                    this.SDATAIO_3_OUT_lbl.Visible = false;

                    // All four output IO lines and arrows are hidden. They are still given red
                    // ForeColor below, so they show up red if a later layout makes them visible
                    // without resetting the colour.
                    this.SOutPort3_IO0_ln.Visible = false;
                    this.SOutPort3_IO1_ln.Visible = false;
                    this.SOutPort3_IO2_ln.Visible = false;
                    this.SOutPort3_IO3_ln.Visible = false;

                    // Only OUT0 and OUT1 are shown. OUT2 to OUT7 are hidden and their positions
                    // are left unchanged.
                    this.SOutPort3_OUT0_ln.Visible = true;
                    this.SOutPort3_OUT1_ln.Visible = true;
                    this.SOutPort3_OUT2_ln.Visible = false;
                    this.SOutPort3_OUT3_ln.Visible = false;

                    this.SOutPort3_OUT4_ln.Visible = false;
                    this.SOutPort3_OUT5_ln.Visible = false;
                    this.SOutPort3_OUT6_ln.Visible = false;
                    this.SOutPort3_OUT7_ln.Visible = false;

                    this.SOutPort3_IO0_arrw.Visible = false;
                    this.SOutPort3_IO1_arrw.Visible = false;
                    this.SOutPort3_IO2_arrw.Visible = false;
                    this.SOutPort3_IO3_arrw.Visible = false;

                    this.SOutPort3_OUT0_arrw.Visible = true;
                    this.SOutPort3_OUT1_arrw.Visible = true;
                    this.SOutPort3_OUT2_arrw.Visible = false;
                    this.SOutPort3_OUT3_arrw.Visible = false;

                    this.SOutPort3_OUT4_arrw.Visible = false;
                    this.SOutPort3_OUT5_arrw.Visible = false;
                    this.SOutPort3_OUT6_arrw.Visible = false;
                    this.SOutPort3_OUT7_arrw.Visible = false;

                    this.SOutPort3_IO0_ln.ForeColor = System.Drawing.Color.Red;
                    this.SOutPort3_IO1_ln.ForeColor = System.Drawing.Color.Red;
                    this.SOutPort3_IO2_ln.ForeColor = System.Drawing.Color.Red;
                    this.SOutPort3_IO3_ln.ForeColor = System.Drawing.Color.Red;

                    this.SOutPort3_IO0_arrw.ForeColor = System.Drawing.Color.Red;
                    this.SOutPort3_IO1_arrw.ForeColor = System.Drawing.Color.Red;
                    this.SOutPort3_IO2_arrw.ForeColor = System.Drawing.Color.Red;
                    this.SOutPort3_IO3_arrw.ForeColor = System.Drawing.Color.Red;

                    // SetPort3OutPics runs after the visibility and colour changes and before the
                    // output rows are positioned.
                    SetPort3OutPics();
                    // Output rows are 37 pixels apart starting at y=29, so OUT0 is at 29 and OUT1
                    // at 66. Each arrow sits 31 pixels to the right of its line and 4 pixels above
                    // it: the OUT1 line at (53, 66) gets its arrow at (84, 62).
                    this.SOutPort3_OUT0_ln.Location = new System.Drawing.Point(53, 29);
                    this.SOutPort3_OUT1_ln.Location = new System.Drawing.Point(53, 66);

                    this.SOutPort3_OUT0_arrw.Location = new System.Drawing.Point(84, 25);
                    this.SOutPort3_OUT1_arrw.Location = new System.Drawing.Point(84, 62);
                }
            }
        }

        /// <summary>
        /// Lays out port 3 output for 32-bit data on four channels. It shows OUT0 to OUT3, hides
        /// the IO lanes and the output label, and places four rows.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port34ChannOut32BitMode()
        {
            // The check is negated: the body runs only when gate 1480 is not enabled. When that
            // gate is enabled, the method changes nothing.
            if (!FeatureFlags.FeatureGate.IsEnabled(1480))
            {
                {
                    this.SDATAIO_3_OUT_lbl.Visible = false;

                    this.SOutPort3_IO0_ln.Visible = false;
                    this.SOutPort3_IO1_ln.Visible = false;
                    this.SOutPort3_IO2_ln.Visible = false;
                    this.SOutPort3_IO3_ln.Visible = false;

                    // OUT0 to OUT3 are visible. OUT4 to OUT7 and all output IO lanes are hidden.
                    this.SOutPort3_OUT0_ln.Visible = true;
                    this.SOutPort3_OUT1_ln.Visible = true;
                    this.SOutPort3_OUT2_ln.Visible = true;
                    this.SOutPort3_OUT3_ln.Visible = true;

                    this.SOutPort3_OUT4_ln.Visible = false;
                    this.SOutPort3_OUT5_ln.Visible = false;
                    this.SOutPort3_OUT6_ln.Visible = false;
                    this.SOutPort3_OUT7_ln.Visible = false;

                    this.SOutPort3_IO0_arrw.Visible = false;
                    this.SOutPort3_IO1_arrw.Visible = false;
                    this.SOutPort3_IO2_arrw.Visible = false;
                    this.SOutPort3_IO3_arrw.Visible = false;

                    this.SOutPort3_OUT0_arrw.Visible = true;
                    this.SOutPort3_OUT1_arrw.Visible = true;
                    this.SOutPort3_OUT2_arrw.Visible = true;
                    this.SOutPort3_OUT3_arrw.Visible = true;

                    this.SOutPort3_OUT4_arrw.Visible = false;
                    this.SOutPort3_OUT5_arrw.Visible = false;
                    this.SOutPort3_OUT6_arrw.Visible = false;
                    this.SOutPort3_OUT7_arrw.Visible = false;

                    // The output IO controls are coloured red even though they are hidden, as in
                    // the two-channel output layout.
                    this.SOutPort3_IO0_ln.ForeColor = System.Drawing.Color.Red;
                    this.SOutPort3_IO1_ln.ForeColor = System.Drawing.Color.Red;
                    this.SOutPort3_IO2_ln.ForeColor = System.Drawing.Color.Red;
                    this.SOutPort3_IO3_ln.ForeColor = System.Drawing.Color.Red;

                    this.SOutPort3_IO0_arrw.ForeColor = System.Drawing.Color.Red;
                    this.SOutPort3_IO1_arrw.ForeColor = System.Drawing.Color.Red;
                    this.SOutPort3_IO2_arrw.ForeColor = System.Drawing.Color.Red;
                    this.SOutPort3_IO3_arrw.ForeColor = System.Drawing.Color.Red;

                    SetPort3OutPics();
                    // The four rows continue the 37-pixel spacing: y = 29, 66, 103 and 140 at
                    // x=53.
                    this.SOutPort3_OUT0_ln.Location = new System.Drawing.Point(53, 29);
                    this.SOutPort3_OUT1_ln.Location = new System.Drawing.Point(53, 66);
                    this.SOutPort3_OUT2_ln.Location = new System.Drawing.Point(53, 103);
                    this.SOutPort3_OUT3_ln.Location = new System.Drawing.Point(53, 140);

                    // The arrows follow the same rule of 31 pixels right and 4 pixels up. For
                    // example, the OUT3 line at (53, 140) gets its arrow at (84, 136).
                    this.SOutPort3_OUT0_arrw.Location = new System.Drawing.Point(84, 25);
                    this.SOutPort3_OUT1_arrw.Location = new System.Drawing.Point(84, 62);
                    this.SOutPort3_OUT2_arrw.Location = new System.Drawing.Point(84, 99);
                    this.SOutPort3_OUT3_arrw.Location = new System.Drawing.Point(84, 136);
                }
            }
        }
    }
}

/*
 * Switches the port 1 input diagram of the register window into a view with sixteen channel lines
 * and arrows. The method first makes the label, all sixteen lines and all sixteen arrows visible.
 * It then paints every IO line and arrow with the current color of the IN0 line. Next it asks
 * GetTDMChan for port 1's input setting. For four recognized values, it loads an embedded image
 * named from the _port1InPath prefix and lays the IN4 to IN7 and IO lines and arrows out in one
 * evenly spaced column. Any other value leaves the image and all positions as they were.
 */
namespace Sigma350
{
    using Analog.Data;
    using Sigma300;
    using System.Drawing;
    using System.IO;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Text;
    using System.Windows.Forms;
    using System.Xml.Serialization;


    public partial class WinADAU146xReg : Form, ISigma300FrameWorkTab
    {
        /// <summary>
        /// Receives the bitmap loaded for a matched setting; each matched call replaces whatever
        /// image was shown before.
        /// </summary>
        public PictureBox In_Port1_pic;
        /// <summary>
        /// Prefix of the embedded resource name. Concatenating it with a string calls ToString, so
        /// the name looked up is its current text followed by "74.jpg". If that name matches no
        /// embedded resource, GetManifestResourceStream returns null and building the Bitmap
        /// throws.
        /// </summary>
        private StringBuilder _port1InPath;
        /// <summary>
        /// Lines and arrows come in pairs sharing a suffix, IN0 to IN7 and IO0 to IO7. The method
        /// below moves each arrow together with its line.
        /// </summary>
        private CustomADIControls.Line SInPort1_IO7_ln;
        public CustomADIControls.Arrow SInPort1_IN0_arrw;
        public CustomADIControls.Arrow SInPort1_IO7_arrw;
        /// <summary>
        /// IN0's line supplies the reference color that every IO line and arrow is given.
        /// </summary>
        private CustomADIControls.Line SInPort1_IN0_ln;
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
        /// Shows the SDATA_IO1 caption. It is made visible on every call, but its text and position
        /// are set only when one of the four settings matches.
        /// </summary>
        public Label SDATAIO_1_lbl;
        private CustomADIControls.Line SInPort1_IO3_ln;

        /// <summary>
        /// Keeps the JIT from inlining this method, since GetExecutingAssembly below depends on
        /// which method's code is running.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port116ChannIOIn32BitMode()
        {
            // Resolved once and used by whichever case matches to read the image resource.
            Assembly executingAssembly = Assembly.GetExecutingAssembly();
            // Visibility is set before the switch. So even an unmatched setting leaves the label,
            // all sixteen lines and all sixteen arrows shown, at their earlier positions.
            SDATAIO_1_lbl.Visible = true;
            SInPort1_IO0_ln.Visible = true;
            SInPort1_IO1_ln.Visible = true;
            SInPort1_IO2_ln.Visible = true;
            SInPort1_IO3_ln.Visible = true;
            SInPort1_IO4_ln.Visible = true;
            SInPort1_IO5_ln.Visible = true;
            SInPort1_IO6_ln.Visible = true;
            SInPort1_IO7_ln.Visible = true;
            SInPort1_IN0_ln.Visible = true;
            SInPort1_IN1_ln.Visible = true;
            SInPort1_IN2_ln.Visible = true;
            SInPort1_IN3_ln.Visible = true;
            SInPort1_IN4_ln.Visible = true;
            SInPort1_IN5_ln.Visible = true;
            SInPort1_IN6_ln.Visible = true;
            SInPort1_IN7_ln.Visible = true;
            SInPort1_IO0_arrw.Visible = true;
            SInPort1_IO1_arrw.Visible = true;
            SInPort1_IO2_arrw.Visible = true;
            SInPort1_IO3_arrw.Visible = true;
            SInPort1_IO4_arrw.Visible = true;
            SInPort1_IO5_arrw.Visible = true;
            SInPort1_IO6_arrw.Visible = true;
            SInPort1_IO7_arrw.Visible = true;
            SInPort1_IN0_arrw.Visible = true;
            SInPort1_IN1_arrw.Visible = true;
            SInPort1_IN2_arrw.Visible = true;
            SInPort1_IN3_arrw.Visible = true;
            SInPort1_IN4_arrw.Visible = true;
            SInPort1_IN5_arrw.Visible = true;
            SInPort1_IN6_arrw.Visible = true;
            SInPort1_IN7_arrw.Visible = true;

            // Only the IO lines and arrows take IN0's line color; the IN lines and arrows keep
            // their own colors. The color is read at call time, so a later change to IN0's line is
            // copied only when this method runs again.
            SInPort1_IO0_ln.ForeColor = SInPort1_IN0_ln.ForeColor;
            SInPort1_IO1_ln.ForeColor = SInPort1_IN0_ln.ForeColor;
            SInPort1_IO2_ln.ForeColor = SInPort1_IN0_ln.ForeColor;
            SInPort1_IO3_ln.ForeColor = SInPort1_IN0_ln.ForeColor;
            SInPort1_IO4_ln.ForeColor = SInPort1_IN0_ln.ForeColor;
            SInPort1_IO5_ln.ForeColor = SInPort1_IN0_ln.ForeColor;
            SInPort1_IO6_ln.ForeColor = SInPort1_IN0_ln.ForeColor;
            SInPort1_IO7_ln.ForeColor = SInPort1_IN0_ln.ForeColor;
            SInPort1_IO0_arrw.ForeColor = SInPort1_IN0_ln.ForeColor;
            SInPort1_IO1_arrw.ForeColor = SInPort1_IN0_ln.ForeColor;
            SInPort1_IO2_arrw.ForeColor = SInPort1_IN0_ln.ForeColor;
            SInPort1_IO3_arrw.ForeColor = SInPort1_IN0_ln.ForeColor;
            SInPort1_IO4_arrw.ForeColor = SInPort1_IN0_ln.ForeColor;
            SInPort1_IO5_arrw.ForeColor = SInPort1_IN0_ln.ForeColor;
            SInPort1_IO6_arrw.ForeColor = SInPort1_IN0_ln.ForeColor;
            SInPort1_IO7_arrw.ForeColor = SInPort1_IN0_ln.ForeColor;
            // The port 1 input setting picks the layout. Values other than the four cases below
            // fall out of the switch with no image change and no repositioning.
            switch (GetTDMChan(PortName.P1, PortDirection.Input))
            {
                // Each of the four matched cases loads the same image and applies identical
                // coordinates, so these settings look the same on screen.
                case TDMChannel.TDM74:
                    {
                        // The name is the prefix plus "74.jpg". With a prefix of "X.", the stream
                        // requested would be "X.74.jpg".
                        Stream stream = executingAssembly.GetManifestResourceStream(_port1InPath + "74.jpg");
                        this.In_Port1_pic.Image = (Image)new Bitmap(stream);
                        // IO lines stand at x 70 in 14-pixel steps: IO0 at y 142, so IO7 lands at
                        // 142 + 7 × 14 = 240.
                        this.SInPort1_IO0_ln.Location = new Point(70, 142);
                        this.SInPort1_IO1_ln.Location = new Point(70, 156);
                        this.SInPort1_IO2_ln.Location = new Point(70, 170);
                        this.SInPort1_IO3_ln.Location = new Point(70, 184);
                        this.SInPort1_IO4_ln.Location = new Point(70, 198);
                        this.SInPort1_IO5_ln.Location = new Point(70, 212);
                        this.SInPort1_IO6_ln.Location = new Point(70, 226);
                        this.SInPort1_IO7_ln.Location = new Point(70, 240);
                        // IN4 starts at y 86 and IN7 ends at 86 + 3 × 14 = 128, one step above IO0
                        // at 142. IN4 to IN7 and IO0 to IO7 thus form one unbroken column of
                        // twelve rows. IN0 to IN3 are not moved here and keep their earlier
                        // positions.
                        this.SInPort1_IN4_ln.Location = new Point(70, 86);
                        this.SInPort1_IN5_ln.Location = new Point(70, 100);
                        this.SInPort1_IN6_ln.Location = new Point(70, 114);
                        this.SInPort1_IN7_ln.Location = new Point(70, 128);
                        // Each arrow sits at x 101, 31 pixels right of its line, and 4 pixels
                        // higher. For example, IO0's line at y 142 has its arrow at 138, and IO7's
                        // line at 240 has its arrow at 236.
                        this.SInPort1_IO0_arrw.Location = new Point(101, 138);
                        this.SInPort1_IO1_arrw.Location = new Point(101, 152);
                        this.SInPort1_IO2_arrw.Location = new Point(101, 166);
                        this.SInPort1_IO3_arrw.Location = new Point(101, 180);
                        this.SInPort1_IO4_arrw.Location = new Point(101, 194);
                        this.SInPort1_IO5_arrw.Location = new Point(101, 208);
                        this.SInPort1_IO6_arrw.Location = new Point(101, 222);
                        this.SInPort1_IO7_arrw.Location = new Point(101, 236);
                        // IN4 to IN7 arrows follow the same rule, from 86 − 4 = 82 up to 128 − 4 =
                        // 124.
                        this.SInPort1_IN4_arrw.Location = new Point(101, 82);
                        this.SInPort1_IN5_arrw.Location = new Point(101, 96);
                        this.SInPort1_IN6_arrw.Location = new Point(101, 110);
                        this.SInPort1_IN7_arrw.Location = new Point(101, 124);
                        // The label text is reassigned on each matched call rather than kept from
                        // earlier.
                        this.SDATAIO_1_lbl.Text = "SDATA_IO1";
                        // The label shares IO0's arrow row at y 138 and sits 16 pixels right of
                        // the arrows' x of 101.
                        this.SDATAIO_1_lbl.Location = new Point(117, 138);
                        // Returning here skips the remaining cases; nothing runs after the switch.
                        return;
                    }
                // Uses the same image and coordinates as TDM74, so a change to one layout has to
                // be repeated in each case to keep them alike.
                case TDMChannel.TDM118:
                    {
                        // Same resource name as the other cases, built from the current prefix.
                        Stream stream = executingAssembly.GetManifestResourceStream(_port1InPath + "74.jpg");
                        this.In_Port1_pic.Image = (Image)new Bitmap(stream);
                        this.SInPort1_IO0_ln.Location = new Point(70, 142);
                        this.SInPort1_IO1_ln.Location = new Point(70, 156);
                        this.SInPort1_IO2_ln.Location = new Point(70, 170);
                        this.SInPort1_IO3_ln.Location = new Point(70, 184);
                        this.SInPort1_IO4_ln.Location = new Point(70, 198);
                        this.SInPort1_IO5_ln.Location = new Point(70, 212);
                        this.SInPort1_IO6_ln.Location = new Point(70, 226);
                        this.SInPort1_IO7_ln.Location = new Point(70, 240);
                        this.SInPort1_IN4_ln.Location = new Point(70, 86);
                        this.SInPort1_IN5_ln.Location = new Point(70, 100);
                        this.SInPort1_IN6_ln.Location = new Point(70, 114);
                        this.SInPort1_IN7_ln.Location = new Point(70, 128);
                        this.SInPort1_IO0_arrw.Location = new Point(101, 138);
                        this.SInPort1_IO1_arrw.Location = new Point(101, 152);
                        this.SInPort1_IO2_arrw.Location = new Point(101, 166);
                        this.SInPort1_IO3_arrw.Location = new Point(101, 180);
                        this.SInPort1_IO4_arrw.Location = new Point(101, 194);
                        this.SInPort1_IO5_arrw.Location = new Point(101, 208);
                        this.SInPort1_IO6_arrw.Location = new Point(101, 222);
                        this.SInPort1_IO7_arrw.Location = new Point(101, 236);
                        this.SInPort1_IN4_arrw.Location = new Point(101, 82);
                        this.SInPort1_IN5_arrw.Location = new Point(101, 96);
                        this.SInPort1_IN6_arrw.Location = new Point(101, 110);
                        this.SInPort1_IN7_arrw.Location = new Point(101, 124);
                        this.SDATAIO_1_lbl.Text = "SDATA_IO1";
                        this.SDATAIO_1_lbl.Location = new Point(117, 138);
                        return;
                    }
                // Again the same image and layout as TDM74.
                case TDMChannel.TDM1512:
                    {
                        // Loads the same "74.jpg" resource as the cases above.
                        Stream stream = executingAssembly.GetManifestResourceStream(_port1InPath + "74.jpg");
                        this.In_Port1_pic.Image = (Image)new Bitmap(stream);
                        this.SInPort1_IO0_ln.Location = new Point(70, 142);
                        this.SInPort1_IO1_ln.Location = new Point(70, 156);
                        this.SInPort1_IO2_ln.Location = new Point(70, 170);
                        this.SInPort1_IO3_ln.Location = new Point(70, 184);
                        this.SInPort1_IO4_ln.Location = new Point(70, 198);
                        this.SInPort1_IO5_ln.Location = new Point(70, 212);
                        this.SInPort1_IO6_ln.Location = new Point(70, 226);
                        this.SInPort1_IO7_ln.Location = new Point(70, 240);
                        this.SInPort1_IN4_ln.Location = new Point(70, 86);
                        this.SInPort1_IN5_ln.Location = new Point(70, 100);
                        this.SInPort1_IN6_ln.Location = new Point(70, 114);
                        this.SInPort1_IN7_ln.Location = new Point(70, 128);
                        this.SInPort1_IO0_arrw.Location = new Point(101, 138);
                        this.SInPort1_IO1_arrw.Location = new Point(101, 152);
                        this.SInPort1_IO2_arrw.Location = new Point(101, 166);
                        this.SInPort1_IO3_arrw.Location = new Point(101, 180);
                        this.SInPort1_IO4_arrw.Location = new Point(101, 194);
                        this.SInPort1_IO5_arrw.Location = new Point(101, 208);
                        this.SInPort1_IO6_arrw.Location = new Point(101, 222);
                        this.SInPort1_IO7_arrw.Location = new Point(101, 236);
                        this.SInPort1_IN4_arrw.Location = new Point(101, 82);
                        this.SInPort1_IN5_arrw.Location = new Point(101, 96);
                        this.SInPort1_IN6_arrw.Location = new Point(101, 110);
                        this.SInPort1_IN7_arrw.Location = new Point(101, 124);
                        this.SDATAIO_1_lbl.Text = "SDATA_IO1";
                        this.SDATAIO_1_lbl.Location = new Point(117, 138);
                        return;
                    }
                // The last recognized setting, laid out exactly as TDM74.
                case TDMChannel.TDM158:
                    {
                        // Same resource and the same null-stream failure if the name is missing.
                        Stream stream = executingAssembly.GetManifestResourceStream(_port1InPath + "74.jpg");
                        this.In_Port1_pic.Image = (Image)new Bitmap(stream);
                        this.SInPort1_IO0_ln.Location = new Point(70, 142);
                        this.SInPort1_IO1_ln.Location = new Point(70, 156);
                        this.SInPort1_IO2_ln.Location = new Point(70, 170);
                        this.SInPort1_IO3_ln.Location = new Point(70, 184);
                        this.SInPort1_IO4_ln.Location = new Point(70, 198);
                        this.SInPort1_IO5_ln.Location = new Point(70, 212);
                        this.SInPort1_IO6_ln.Location = new Point(70, 226);
                        this.SInPort1_IO7_ln.Location = new Point(70, 240);
                        this.SInPort1_IN4_ln.Location = new Point(70, 86);
                        this.SInPort1_IN5_ln.Location = new Point(70, 100);
                        this.SInPort1_IN6_ln.Location = new Point(70, 114);
                        this.SInPort1_IN7_ln.Location = new Point(70, 128);
                        this.SInPort1_IO0_arrw.Location = new Point(101, 138);
                        this.SInPort1_IO1_arrw.Location = new Point(101, 152);
                        this.SInPort1_IO2_arrw.Location = new Point(101, 166);
                        this.SInPort1_IO3_arrw.Location = new Point(101, 180);
                        this.SInPort1_IO4_arrw.Location = new Point(101, 194);
                        this.SInPort1_IO5_arrw.Location = new Point(101, 208);
                        this.SInPort1_IO6_arrw.Location = new Point(101, 222);
                        this.SInPort1_IO7_arrw.Location = new Point(101, 236);
                        this.SInPort1_IN4_arrw.Location = new Point(101, 82);
                        this.SInPort1_IN5_arrw.Location = new Point(101, 96);
                        this.SInPort1_IN6_arrw.Location = new Point(101, 110);
                        this.SInPort1_IN7_arrw.Location = new Point(101, 124);
                        this.SDATAIO_1_lbl.Text = "SDATA_IO1";
                        // Same label position as every other case, aligned with IO0's arrow.
                        this.SDATAIO_1_lbl.Location = new Point(117, 138);
                        // Ends the method with the fourth layout applied; an unmatched value
                        // reaches the method's end without any of these assignments.
                        return;
                    }
            }
        }
    }
}

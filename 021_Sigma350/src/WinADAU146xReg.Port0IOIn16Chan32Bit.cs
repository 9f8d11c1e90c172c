/*
 * Draws the Port 0 input diagram for 32-bit IO mode on the register form. Each call made while the
 * form is visible shows sixteen line controls, sixteen arrow controls and a caption, and gives the
 * eight IO paths IN0's line color. It then loads an embedded diagram and places IO0–IO7 and
 * IN4–IN7 on it, using the TDM channel that GetTDMChan reports for Port 0 input. The four channel
 * settings it handles load the same image and use the same coordinates. DEBUG is defined here and
 * undefined two lines down, so neither DEBUG nor TRACE is defined for the rest of this code.
 */
#define DEBUG
#undef TRACE
#undef DEBUG

using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Reflection;

using Analog.Data;


namespace Sigma350
{
    public partial class WinADAU146xReg : System.Windows.Forms.Form
    {
        /// <summary>
        /// Prefix for the manifest resource names. Joining it to a string calls ToString, which
        /// gives for example "Sigma350.Resources.In_Port0_TDM4_to_TDM8_74.jpg". Anything appended
        /// to this builder elsewhere in the class would change every name built from it.
        /// </summary>
        StringBuilder _port0InPath = new StringBuilder("Sigma350.Resources.");
        /// <summary>
        /// Line controls for the IO pin paths. The method below shows them, moves them and gives
        /// them IN0's line color.
        /// </summary>
        private CustomADIControls.Line SInPort0_IO3_ln;
        private CustomADIControls.Line SInPort0_IO2_ln;
        private CustomADIControls.Line SInPort0_IO1_ln;
        private CustomADIControls.Line SInPort0_IO0_ln;
        /// <summary>
        /// Line controls for input channels IN0–IN3. The method shows them but never moves them, so
        /// their designer positions stay as they are.
        /// </summary>
        private CustomADIControls.Line SInPort0_IN3_ln;
        private CustomADIControls.Line SInPort0_IN2_ln;
        private CustomADIControls.Line SInPort0_IN1_ln;
        private CustomADIControls.Line SInPort0_IN0_ln;
        /// <summary>
        /// Picture box whose Image the method replaces with the diagram loaded from the assembly
        /// resources.
        /// </summary>
        public System.Windows.Forms.PictureBox In_Port0_pic;
        /// <summary>
        /// Upper four IO lines. Together with IO0–IO3 they are stacked 14 pixels apart, from y 142
        /// down to y 240.
        /// </summary>
        private CustomADIControls.Line SInPort0_IO7_ln;
        private CustomADIControls.Line SInPort0_IO6_ln;
        private CustomADIControls.Line SInPort0_IO5_ln;
        private CustomADIControls.Line SInPort0_IO4_ln;
        /// <summary>
        /// These are moved to y 86, 100, 114 and 128, which keeps the 14-pixel step just above IO0
        /// at 142. IN4–IN7 and IO0–IO7 then form one column of twelve rows.
        /// </summary>
        private CustomADIControls.Line SInPort0_IN7_ln;
        private CustomADIControls.Line SInPort0_IN6_ln;
        private CustomADIControls.Line SInPort0_IN5_ln;
        private CustomADIControls.Line SInPort0_IN4_ln;
        /// <summary>
        /// Arrow controls paired with the lines. Each placed arrow sits at x 101, 31 pixels right
        /// of its line and 4 pixels higher: IO0's line at (70, 142) gets its arrow at (101, 138).
        /// </summary>
        public CustomADIControls.Arrow SInPort0_IO7_arrw;
        public CustomADIControls.Arrow SInPort0_IO6_arrw;
        public CustomADIControls.Arrow SInPort0_IO5_arrw;
        public CustomADIControls.Arrow SInPort0_IO4_arrw;
        public CustomADIControls.Arrow SInPort0_IN7_arrw;
        public CustomADIControls.Arrow SInPort0_IN6_arrw;
        public CustomADIControls.Arrow SInPort0_IN5_arrw;
        public CustomADIControls.Arrow SInPort0_IN4_arrw;
        /// <summary>
        /// Arrows for IO0–IO3 and IN0–IN3. The method recolors only the IO arrows, so the IN arrows
        /// keep their designer colors.
        /// </summary>
        public CustomADIControls.Arrow SInPort0_IO3_arrw;
        public CustomADIControls.Arrow SInPort0_IO2_arrw;
        public CustomADIControls.Arrow SInPort0_IO1_arrw;
        public CustomADIControls.Arrow SInPort0_IO0_arrw;
        public CustomADIControls.Arrow SInPort0_IN3_arrw;
        public CustomADIControls.Arrow SInPort0_IN2_arrw;
        public CustomADIControls.Arrow SInPort0_IN1_arrw;
        public CustomADIControls.Arrow SInPort0_IN0_arrw;
        /// <summary>
        /// Caption that the method sets to "32-bit" and places at (117, 138), level with the IO0
        /// arrow and just right of the arrow column.
        /// </summary>
        public System.Windows.Forms.Label SDATAIO_0_lbl;
        #region MCSerGrp
        #region Serial0_Out
        #region Port 0 Channel and IO Pin Serial Mode
        #region 32-bit Port 0 Channel, IO[0-7] Pin
        /// <summary>
        /// Refreshes the Port 0 input diagram for 32-bit IO mode. It takes no parameters, so the
        /// layout follows whatever GetTDMChan returns for Port 0 input at the time of the call.
        /// </summary>
        private void Port016ChannIOIn32BitMode()
        {
            // While the form is hidden nothing is changed. A call made then leaves the previous
            // picture, colors and positions in place.
            if(this.Visible)
            {

            Assembly thisExe;
            Stream myStream;

            // Resources are read from the assembly that contains this method, so the diagram image
            // must be embedded in it.
            thisExe = System.Reflection.Assembly.GetExecutingAssembly();

            // Visibility is set before the switch. The controls therefore appear even when the
            // channel value matches no case below and nothing gets repositioned.
            SDATAIO_0_lbl.Visible = true;

            SInPort0_IO0_ln.Visible = true;
            SInPort0_IO1_ln.Visible = true;
            SInPort0_IO2_ln.Visible = true;
            SInPort0_IO3_ln.Visible = true;
            SInPort0_IO4_ln.Visible = true;
            SInPort0_IO5_ln.Visible = true;
            SInPort0_IO6_ln.Visible = true;
            SInPort0_IO7_ln.Visible = true;

            // All eight IN lines are shown, including IN0–IN3, which keep their designer
            // locations.
            SInPort0_IN0_ln.Visible = true;
            SInPort0_IN1_ln.Visible = true;
            SInPort0_IN2_ln.Visible = true;
            SInPort0_IN3_ln.Visible = true;
            SInPort0_IN4_ln.Visible = true;
            SInPort0_IN5_ln.Visible = true;
            SInPort0_IN6_ln.Visible = true;
            SInPort0_IN7_ln.Visible = true;

            SInPort0_IO0_arrw.Visible = true;
            SInPort0_IO1_arrw.Visible = true;
            SInPort0_IO2_arrw.Visible = true;
            SInPort0_IO3_arrw.Visible = true;
            SInPort0_IO4_arrw.Visible = true;
            SInPort0_IO5_arrw.Visible = true;
            SInPort0_IO6_arrw.Visible = true;
            SInPort0_IO7_arrw.Visible = true;

            SInPort0_IN0_arrw.Visible = true;
            SInPort0_IN1_arrw.Visible = true;
            SInPort0_IN2_arrw.Visible = true;
            SInPort0_IN3_arrw.Visible = true;
            SInPort0_IN4_arrw.Visible = true;
            SInPort0_IN5_arrw.Visible = true;
            SInPort0_IN6_arrw.Visible = true;
            SInPort0_IN7_arrw.Visible = true;

            // IN0's line color is the reference for all sixteen IO lines and arrows. Changing
            // IN0's line color in the designer changes them too, while IN1–IN7 keep their own
            // colors.
            SInPort0_IO0_ln.ForeColor = SInPort0_IN0_ln.ForeColor;
            SInPort0_IO1_ln.ForeColor = SInPort0_IN0_ln.ForeColor;
            SInPort0_IO2_ln.ForeColor = SInPort0_IN0_ln.ForeColor;
            SInPort0_IO3_ln.ForeColor = SInPort0_IN0_ln.ForeColor;
            SInPort0_IO4_ln.ForeColor = SInPort0_IN0_ln.ForeColor;
            SInPort0_IO5_ln.ForeColor = SInPort0_IN0_ln.ForeColor;
            SInPort0_IO6_ln.ForeColor = SInPort0_IN0_ln.ForeColor;
            SInPort0_IO7_ln.ForeColor = SInPort0_IN0_ln.ForeColor;
            
            // The arrows take their color from IN0's line, not from IN0's arrow.
            SInPort0_IO0_arrw.ForeColor = SInPort0_IN0_ln.ForeColor;
            SInPort0_IO1_arrw.ForeColor = SInPort0_IN0_ln.ForeColor;
            SInPort0_IO2_arrw.ForeColor = SInPort0_IN0_ln.ForeColor;
            SInPort0_IO3_arrw.ForeColor = SInPort0_IN0_ln.ForeColor;
            SInPort0_IO4_arrw.ForeColor = SInPort0_IN0_ln.ForeColor;
            SInPort0_IO5_arrw.ForeColor = SInPort0_IN0_ln.ForeColor;
            SInPort0_IO6_arrw.ForeColor = SInPort0_IN0_ln.ForeColor;
            SInPort0_IO7_arrw.ForeColor = SInPort0_IN0_ln.ForeColor;


            // Only TDM74, TDM118, TDM1512 and TDM158 have cases. Any other value matches nothing
            // and, with no default, the image and positions stay as they were.
            switch (GetTDMChan(PortName.P0, PortDirection.Input))
            {
                case TDMChannel.TDM74:
                    // The builder is turned into a string and joined to the file name.
                    // GetManifestResourceStream returns null when no embedded resource has exactly
                    // that name.
                    myStream = thisExe.GetManifestResourceStream(_port0InPath+"In_Port0_TDM4_to_TDM8_74.jpg");
                    // The new bitmap replaces whatever image the previous call loaded.
                    In_Port0_pic.Image = new Bitmap(myStream);
                    // IO lines step down 14 pixels per pin, all at x 70: IO0 at y 142, IO1 at 156,
                    // up to IO7 at 142 + 7 × 14 = 240.
                    SInPort0_IO0_ln.Location = new System.Drawing.Point(70, 142);
                    SInPort0_IO1_ln.Location = new System.Drawing.Point(70, 156);
                    SInPort0_IO2_ln.Location = new System.Drawing.Point(70, 170);
                    SInPort0_IO3_ln.Location = new System.Drawing.Point(70, 184);
                    SInPort0_IO4_ln.Location = new System.Drawing.Point(70, 198);
                    SInPort0_IO5_ln.Location = new System.Drawing.Point(70, 212);
                    SInPort0_IO6_ln.Location = new System.Drawing.Point(70, 226);
                    SInPort0_IO7_ln.Location = new System.Drawing.Point(70, 240);

                    // Only IN4–IN7 are placed. IN4 at 86 is four 14-pixel steps above IO0 (142 −
                    // 56 = 86), and IN7 at 128 sits one step above it.
                    SInPort0_IN4_ln.Location = new System.Drawing.Point(70, 86);
                    SInPort0_IN5_ln.Location = new System.Drawing.Point(70, 100);
                    SInPort0_IN6_ln.Location = new System.Drawing.Point(70, 114);
                    SInPort0_IN7_ln.Location = new System.Drawing.Point(70, 128);

                    // Each arrow's y is its line's y minus 4, and every arrow is at x 101: IO7's
                    // line at 240 gets its arrow at 236.
                    SInPort0_IO0_arrw.Location = new System.Drawing.Point(101, 138);
                    SInPort0_IO1_arrw.Location = new System.Drawing.Point(101, 152);
                    SInPort0_IO2_arrw.Location = new System.Drawing.Point(101, 166);
                    SInPort0_IO3_arrw.Location = new System.Drawing.Point(101, 180);
                    SInPort0_IO4_arrw.Location = new System.Drawing.Point(101, 194);
                    SInPort0_IO5_arrw.Location = new System.Drawing.Point(101, 208);
                    SInPort0_IO6_arrw.Location = new System.Drawing.Point(101, 222);
                    SInPort0_IO7_arrw.Location = new System.Drawing.Point(101, 236);

                    // The IN arrows use the same offset, so IN4's line at 86 gets its arrow at 82.
                    SInPort0_IN4_arrw.Location = new System.Drawing.Point(101, 82);
                    SInPort0_IN5_arrw.Location = new System.Drawing.Point(101, 96);
                    SInPort0_IN6_arrw.Location = new System.Drawing.Point(101, 110);
                    SInPort0_IN7_arrw.Location = new System.Drawing.Point(101, 124);
                    // Label text and position are written again in each case, at the IO0 arrow's
                    // height of 138.
                    SDATAIO_0_lbl.Text = "32-bit";
                    SDATAIO_0_lbl.Location = new System.Drawing.Point(117, 138);

                    break;
                // Uses the same resource and coordinates as TDM74, so the diagram looks the same
                // for both settings. Any change to one case's layout has to be repeated in the
                // other three for them to stay alike.
                case TDMChannel.TDM118:
                    myStream = thisExe.GetManifestResourceStream(_port0InPath + "In_Port0_TDM4_to_TDM8_74.jpg");
                    In_Port0_pic.Image = new Bitmap(myStream);
                    
                    SInPort0_IO0_ln.Location = new System.Drawing.Point(70, 142);
                    SInPort0_IO1_ln.Location = new System.Drawing.Point(70, 156);
                    SInPort0_IO2_ln.Location = new System.Drawing.Point(70, 170);
                    SInPort0_IO3_ln.Location = new System.Drawing.Point(70, 184);
                    SInPort0_IO4_ln.Location = new System.Drawing.Point(70, 198);
                    SInPort0_IO5_ln.Location = new System.Drawing.Point(70, 212);
                    SInPort0_IO6_ln.Location = new System.Drawing.Point(70, 226);
                    SInPort0_IO7_ln.Location = new System.Drawing.Point(70, 240);

                    SInPort0_IN4_ln.Location = new System.Drawing.Point(70, 86);
                    SInPort0_IN5_ln.Location = new System.Drawing.Point(70, 100);
                    SInPort0_IN6_ln.Location = new System.Drawing.Point(70, 114);
                    SInPort0_IN7_ln.Location = new System.Drawing.Point(70, 128);

                    SInPort0_IO0_arrw.Location = new System.Drawing.Point(101, 138);
                    SInPort0_IO1_arrw.Location = new System.Drawing.Point(101, 152);
                    SInPort0_IO2_arrw.Location = new System.Drawing.Point(101, 166);
                    SInPort0_IO3_arrw.Location = new System.Drawing.Point(101, 180);
                    SInPort0_IO4_arrw.Location = new System.Drawing.Point(101, 194);
                    SInPort0_IO5_arrw.Location = new System.Drawing.Point(101, 208);
                    SInPort0_IO6_arrw.Location = new System.Drawing.Point(101, 222);
                    SInPort0_IO7_arrw.Location = new System.Drawing.Point(101, 236);

                    SInPort0_IN4_arrw.Location = new System.Drawing.Point(101, 82);
                    SInPort0_IN5_arrw.Location = new System.Drawing.Point(101, 96);
                    SInPort0_IN6_arrw.Location = new System.Drawing.Point(101, 110);
                    SInPort0_IN7_arrw.Location = new System.Drawing.Point(101, 124);
                    SDATAIO_0_lbl.Text = "32-bit";
                    SDATAIO_0_lbl.Location = new System.Drawing.Point(117, 138);
                    
                    break;
                // TDM1512 also loads the image named for the TDM4-to-TDM8 74 setting, with the
                // same positions as the cases above.
                case TDMChannel.TDM1512:

                    myStream = thisExe.GetManifestResourceStream(_port0InPath + "In_Port0_TDM4_to_TDM8_74.jpg");
                    In_Port0_pic.Image = new Bitmap(myStream);

                    SInPort0_IO0_ln.Location = new System.Drawing.Point(70, 142);
                    SInPort0_IO1_ln.Location = new System.Drawing.Point(70, 156);
                    SInPort0_IO2_ln.Location = new System.Drawing.Point(70, 170);
                    SInPort0_IO3_ln.Location = new System.Drawing.Point(70, 184);
                    SInPort0_IO4_ln.Location = new System.Drawing.Point(70, 198);
                    SInPort0_IO5_ln.Location = new System.Drawing.Point(70, 212);
                    SInPort0_IO6_ln.Location = new System.Drawing.Point(70, 226);
                    SInPort0_IO7_ln.Location = new System.Drawing.Point(70, 240);

                    SInPort0_IN4_ln.Location = new System.Drawing.Point(70, 86);
                    SInPort0_IN5_ln.Location = new System.Drawing.Point(70, 100);
                    SInPort0_IN6_ln.Location = new System.Drawing.Point(70, 114);
                    SInPort0_IN7_ln.Location = new System.Drawing.Point(70, 128);

                    SInPort0_IO0_arrw.Location = new System.Drawing.Point(101, 138);
                    SInPort0_IO1_arrw.Location = new System.Drawing.Point(101, 152);
                    SInPort0_IO2_arrw.Location = new System.Drawing.Point(101, 166);
                    SInPort0_IO3_arrw.Location = new System.Drawing.Point(101, 180);
                    SInPort0_IO4_arrw.Location = new System.Drawing.Point(101, 194);
                    SInPort0_IO5_arrw.Location = new System.Drawing.Point(101, 208);
                    SInPort0_IO6_arrw.Location = new System.Drawing.Point(101, 222);
                    SInPort0_IO7_arrw.Location = new System.Drawing.Point(101, 236);

                    SInPort0_IN4_arrw.Location = new System.Drawing.Point(101, 82);
                    SInPort0_IN5_arrw.Location = new System.Drawing.Point(101, 96);
                    SInPort0_IN6_arrw.Location = new System.Drawing.Point(101, 110);
                    SInPort0_IN7_arrw.Location = new System.Drawing.Point(101, 124);

                    SDATAIO_0_lbl.Text = "32-bit";
                    SDATAIO_0_lbl.Location = new System.Drawing.Point(117, 138);
                    break;
                // The last handled setting, with the same image, positions and caption as the
                // three cases above.
                case TDMChannel.TDM158:
                    myStream = thisExe.GetManifestResourceStream(_port0InPath + "In_Port0_TDM4_to_TDM8_74.jpg");
                    In_Port0_pic.Image = new Bitmap(myStream);
                    SInPort0_IO0_ln.Location = new System.Drawing.Point(70, 142);
                    SInPort0_IO1_ln.Location = new System.Drawing.Point(70, 156);
                    SInPort0_IO2_ln.Location = new System.Drawing.Point(70, 170);
                    SInPort0_IO3_ln.Location = new System.Drawing.Point(70, 184);
                    SInPort0_IO4_ln.Location = new System.Drawing.Point(70, 198);
                    SInPort0_IO5_ln.Location = new System.Drawing.Point(70, 212);
                    SInPort0_IO6_ln.Location = new System.Drawing.Point(70, 226);
                    SInPort0_IO7_ln.Location = new System.Drawing.Point(70, 240);

                    SInPort0_IN4_ln.Location = new System.Drawing.Point(70, 86);
                    SInPort0_IN5_ln.Location = new System.Drawing.Point(70, 100);
                    SInPort0_IN6_ln.Location = new System.Drawing.Point(70, 114);
                    SInPort0_IN7_ln.Location = new System.Drawing.Point(70, 128);

                    SInPort0_IO0_arrw.Location = new System.Drawing.Point(101, 138);
                    SInPort0_IO1_arrw.Location = new System.Drawing.Point(101, 152);
                    SInPort0_IO2_arrw.Location = new System.Drawing.Point(101, 166);
                    SInPort0_IO3_arrw.Location = new System.Drawing.Point(101, 180);
                    SInPort0_IO4_arrw.Location = new System.Drawing.Point(101, 194);
                    SInPort0_IO5_arrw.Location = new System.Drawing.Point(101, 208);
                    SInPort0_IO6_arrw.Location = new System.Drawing.Point(101, 222);
                    SInPort0_IO7_arrw.Location = new System.Drawing.Point(101, 236);

                    SInPort0_IN4_arrw.Location = new System.Drawing.Point(101, 82);
                    SInPort0_IN5_arrw.Location = new System.Drawing.Point(101, 96);
                    SInPort0_IN6_arrw.Location = new System.Drawing.Point(101, 110);
                    SInPort0_IN7_arrw.Location = new System.Drawing.Point(101, 124);

                    SDATAIO_0_lbl.Text = "32-bit";
                    SDATAIO_0_lbl.Location = new System.Drawing.Point(117, 138);
                    break;
            }
            }
        }
        #endregion

        #endregion
        #endregion
        #endregion
    }
}

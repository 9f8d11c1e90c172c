/*
 * Switches the Port 0 input diagram on this form between three 32-bit layouts, which show one,
 * three or seven IN connector lines with their arrows. Each method acts only when its feature-gate
 * check allows; in the four-channel method that means when the gate is off. Each one then hides
 * the SDATAIO label and all eight IO lines and arrows, colours the IO controls red, loads an
 * embedded bitmap named from _port0InPath into the picture box, and moves the IO and IN4–IN7
 * controls to fixed pixel positions. All three methods write the same set of control properties,
 * so whichever ran last decides what the diagram shows. The path prefix and every control must
 * exist before any of the methods is called.
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Text;
using System.Reflection;
using System.Runtime.CompilerServices;
using Line = CustomADIControls.Line;
using Arrow = CustomADIControls.Arrow;
using Sigma300;

namespace Sigma350
{
    public partial class WinADAU146xReg : Form
    {
        /// <summary>
        /// Prefix joined in front of each PNG file name to form the manifest resource name. Nothing
        /// here changes it, so its text at call time decides which embedded image is found; any
        /// separator the resource names need must already be part of it.
        /// </summary>
        private StringBuilder _port0InPath;

        #region PORT0
        /// <summary>
        /// Picture box whose Image each layout method replaces with a newly built Bitmap.
        /// </summary>
        public PictureBox In_Port0_pic;

        /// <summary>
        /// Connector lines for IO0–IO7 and IN1–IN7. IN1–IN3 are only shown or hidden here and never
        /// moved, so they keep whatever location they were given elsewhere.
        /// </summary>
        private CustomADIControls.Line SInPort0_IO3_ln;
        private CustomADIControls.Line SInPort0_IO2_ln;
        private CustomADIControls.Line SInPort0_IO1_ln;
        private CustomADIControls.Line SInPort0_IO0_ln;
        private CustomADIControls.Line SInPort0_IN3_ln;
        private CustomADIControls.Line SInPort0_IN2_ln;
        private CustomADIControls.Line SInPort0_IN1_ln;
        private CustomADIControls.Line SInPort0_IO7_ln;
        private CustomADIControls.Line SInPort0_IO6_ln;
        private CustomADIControls.Line SInPort0_IO5_ln;
        private CustomADIControls.Line SInPort0_IO4_ln;
        private CustomADIControls.Line SInPort0_IN7_ln;
        private CustomADIControls.Line SInPort0_IN6_ln;
        private CustomADIControls.Line SInPort0_IN5_ln;
        private CustomADIControls.Line SInPort0_IN4_ln;

        /* </ Arrows and Label */
        public Arrow SInPort0_IO7_arrw;
        /// <summary>
        /// Each arrow pairs with the line of the same suffix. The arrow is shown or hidden together
        /// with that line and placed 31 px to the right of it and 4 px above it.
        /// </summary>
        public Arrow SInPort0_IO6_arrw;
        public Arrow SInPort0_IO5_arrw;
        public Arrow SInPort0_IO4_arrw;
        public Arrow SInPort0_IN7_arrw;
        public Arrow SInPort0_IN6_arrw;
        public Arrow SInPort0_IN5_arrw;
        public Arrow SInPort0_IN4_arrw;
        public Arrow SInPort0_IO3_arrw;
        public Arrow SInPort0_IO2_arrw;
        public Arrow SInPort0_IO1_arrw;
        public Arrow SInPort0_IO0_arrw;
        public Arrow SInPort0_IN3_arrw;
        public Arrow SInPort0_IN2_arrw;
        public Arrow SInPort0_IN1_arrw;

        /// <summary>
        /// Label placed beside the first IO arrow row. Its text and location are updated by every
        /// layout method, but none of them makes it visible.
        /// </summary>
        public Label SDATAIO_0_lbl;

        /// <summary>
        /// Shows only the IN1 line and arrow on Port 0 and uses the In_32bit_R image. The positions
        /// it sets are the same as in Port04ChannIn32BitMode.
        /// </summary>
        private void Port02ChannIn32BitMode()
        {

            // When gate 1120 is not enabled, the method returns without touching any control, so
            // the previous layout stays on screen.
            if (FeatureFlags.FeatureGate.IsEnabled(1120))
            {

                // GetExecutingAssembly resolves to the assembly that contains this form, so the
                // PNG resources must be embedded in that same assembly.
                Assembly thisExe;                              
                thisExe = System.Reflection.Assembly.GetExecutingAssembly();

                // The label is hidden first and is given its text and location at the end of the
                // method. Showing it is left to other code.
                SDATAIO_0_lbl.Visible = false;

                // Of the fifteen lines, only IN1 remains visible; all eight IO lines and IN2–IN7
                // are hidden.
                this.SInPort0_IO0_ln.Visible = false;
                this.SInPort0_IO1_ln.Visible = false;
                this.SInPort0_IO2_ln.Visible = false;
                this.SInPort0_IO3_ln.Visible = false;
                this.SInPort0_IO4_ln.Visible = false;
                this.SInPort0_IO5_ln.Visible = false;
                this.SInPort0_IO6_ln.Visible = false;
                this.SInPort0_IO7_ln.Visible = false;
                this.SInPort0_IN1_ln.Visible = true;
                this.SInPort0_IN2_ln.Visible = false;
                this.SInPort0_IN3_ln.Visible = false;
                this.SInPort0_IN4_ln.Visible = false;
                this.SInPort0_IN5_ln.Visible = false;
                this.SInPort0_IN6_ln.Visible = false;
                this.SInPort0_IN7_ln.Visible = false;

                // Arrow visibility matches the lines exactly, so no arrow appears without its
                // line.
                this.SInPort0_IO0_arrw.Visible = false;
                this.SInPort0_IO1_arrw.Visible = false;
                this.SInPort0_IO2_arrw.Visible = false;
                this.SInPort0_IO3_arrw.Visible = false;
                this.SInPort0_IO4_arrw.Visible = false;
                this.SInPort0_IO5_arrw.Visible = false;
                this.SInPort0_IO6_arrw.Visible = false;
                this.SInPort0_IO7_arrw.Visible = false;
                this.SInPort0_IN1_arrw.Visible = true;
                this.SInPort0_IN2_arrw.Visible = false;
                this.SInPort0_IN3_arrw.Visible = false;
                this.SInPort0_IN4_arrw.Visible = false;
                this.SInPort0_IN5_arrw.Visible = false;
                this.SInPort0_IN6_arrw.Visible = false;
                this.SInPort0_IN7_arrw.Visible = false;

                // The IO controls are coloured red even though they were just hidden. The colour
                // stays on the controls, so any later code that shows them draws them red unless
                // it resets the colour. The IN controls keep their current colour.
                this.SInPort0_IO0_ln.ForeColor = System.Drawing.Color.Red;
                this.SInPort0_IO1_ln.ForeColor = System.Drawing.Color.Red;
                this.SInPort0_IO2_ln.ForeColor = System.Drawing.Color.Red;
                this.SInPort0_IO3_ln.ForeColor = System.Drawing.Color.Red;
                this.SInPort0_IO4_ln.ForeColor = System.Drawing.Color.Red;
                this.SInPort0_IO5_ln.ForeColor = System.Drawing.Color.Red;
                this.SInPort0_IO6_ln.ForeColor = System.Drawing.Color.Red;
                this.SInPort0_IO7_ln.ForeColor = System.Drawing.Color.Red;
                this.SInPort0_IO0_arrw.ForeColor = System.Drawing.Color.Red;
                this.SInPort0_IO1_arrw.ForeColor = System.Drawing.Color.Red;
                this.SInPort0_IO2_arrw.ForeColor = System.Drawing.Color.Red;
                this.SInPort0_IO3_arrw.ForeColor = System.Drawing.Color.Red;
                this.SInPort0_IO4_arrw.ForeColor = System.Drawing.Color.Red;
                this.SInPort0_IO5_arrw.ForeColor = System.Drawing.Color.Red;
                this.SInPort0_IO6_arrw.ForeColor = System.Drawing.Color.Red;
                this.SInPort0_IO7_arrw.ForeColor = System.Drawing.Color.Red;

                // The resource name is the prefix's current text followed by the file name.
                // GetManifestResourceStream returns null when no resource has that name, so a
                // wrong prefix or file name shows up when the Bitmap is built on the next line.
                System.IO.Stream imag = thisExe.GetManifestResourceStream(_port0InPath + "In_32bit_R.png");
                this.In_Port0_pic.Image = new System.Drawing.Bitmap(imag);

                // IO0–IO3 stack at x=70 with a 14 px pitch (86, 100, 114, 128). IN4–IN7 (144–186)
                // and IO4–IO7 (201–243) form a second column at x=136, with 15 px between the IN7
                // and IO4 rows.
                this.SInPort0_IO0_ln.Location = new System.Drawing.Point(70, 86);
                this.SInPort0_IO1_ln.Location = new System.Drawing.Point(70, 100);
                this.SInPort0_IO2_ln.Location = new System.Drawing.Point(70, 114);
                this.SInPort0_IO3_ln.Location = new System.Drawing.Point(70, 128);
                this.SInPort0_IO4_ln.Location = new System.Drawing.Point(136, 201);
                this.SInPort0_IO5_ln.Location = new System.Drawing.Point(136, 215);
                this.SInPort0_IO6_ln.Location = new System.Drawing.Point(136, 229);
                this.SInPort0_IO7_ln.Location = new System.Drawing.Point(136, 243);
                this.SInPort0_IN4_ln.Location = new System.Drawing.Point(136, 144);
                this.SInPort0_IN5_ln.Location = new System.Drawing.Point(136, 158);
                this.SInPort0_IN6_ln.Location = new System.Drawing.Point(136, 172);
                this.SInPort0_IN7_ln.Location = new System.Drawing.Point(136, 186);
                // Each arrow sits at its line's position plus (31, −4). For example, the IO0 line
                // at (70, 86) puts its arrow at (101, 82), and the IO4 line at (136, 201) puts its
                // arrow at (167, 197).
                this.SInPort0_IO0_arrw.Location = new System.Drawing.Point(101, 82);
                this.SInPort0_IO1_arrw.Location = new System.Drawing.Point(101, 96);
                this.SInPort0_IO2_arrw.Location = new System.Drawing.Point(101, 110);
                this.SInPort0_IO3_arrw.Location = new System.Drawing.Point(101, 124);
                this.SInPort0_IO4_arrw.Location = new System.Drawing.Point(167, 197);
                this.SInPort0_IO5_arrw.Location = new System.Drawing.Point(167, 211);
                this.SInPort0_IO6_arrw.Location = new System.Drawing.Point(167, 225);
                this.SInPort0_IO7_arrw.Location = new System.Drawing.Point(167, 239);
                this.SInPort0_IN4_arrw.Location = new System.Drawing.Point(167, 140);
                this.SInPort0_IN5_arrw.Location = new System.Drawing.Point(167, 154);
                this.SInPort0_IN6_arrw.Location = new System.Drawing.Point(167, 168);
                this.SInPort0_IN7_arrw.Location = new System.Drawing.Point(167, 182);
                // The label lands on the same row as the IO0 arrow (y=82), 16 px to the right of
                // that arrow's x of 101.
                this.SDATAIO_0_lbl.Text = "SDATAIO_0";
                this.SDATAIO_0_lbl.Location = new System.Drawing.Point(117, 82);

            }
        }

        /// <summary>
        /// Shows IN1–IN3 on Port 0 and uses the In_32bit_L image. Apart from the IN2/IN3 visibility
        /// and the image, every property it sets matches Port02ChannIn32BitMode.
        /// </summary>
        private void Port04ChannIn32BitMode()
        {
            // The check is negated: the body runs only when gate 1124 is not enabled. When the
            // gate is enabled, nothing changes.
            if (!FeatureFlags.FeatureGate.IsEnabled(1124))
            {

                // Loads resources from the assembly that holds this form, as in the other two
                // layout methods.
                Assembly thisExe;                              
                thisExe = System.Reflection.Assembly.GetExecutingAssembly();

                // Hidden here and not shown again by this method. Its text and location are still
                // refreshed at the end.
                SDATAIO_0_lbl.Visible = false;

                // Lines IN1–IN3 stay visible. All IO lines and IN4–IN7 are hidden.
                this.SInPort0_IO0_ln.Visible = false;
                this.SInPort0_IO1_ln.Visible = false;
                this.SInPort0_IO2_ln.Visible = false;
                this.SInPort0_IO3_ln.Visible = false;
                this.SInPort0_IO4_ln.Visible = false;
                this.SInPort0_IO5_ln.Visible = false;
                this.SInPort0_IO6_ln.Visible = false;
                this.SInPort0_IO7_ln.Visible = false;
                this.SInPort0_IN1_ln.Visible = true;
                this.SInPort0_IN2_ln.Visible = true;
                this.SInPort0_IN3_ln.Visible = true;
                this.SInPort0_IN4_ln.Visible = false;
                this.SInPort0_IN5_ln.Visible = false;
                this.SInPort0_IN6_ln.Visible = false;
                this.SInPort0_IN7_ln.Visible = false;

                // Arrow visibility follows the same split as the lines: IN1–IN3 shown, everything
                // else hidden.
                this.SInPort0_IO0_arrw.Visible = false;
                this.SInPort0_IO1_arrw.Visible = false;
                this.SInPort0_IO2_arrw.Visible = false;
                this.SInPort0_IO3_arrw.Visible = false;
                this.SInPort0_IO4_arrw.Visible = false;
                this.SInPort0_IO5_arrw.Visible = false;
                this.SInPort0_IO6_arrw.Visible = false;
                this.SInPort0_IO7_arrw.Visible = false;
                this.SInPort0_IN1_arrw.Visible = true;
                this.SInPort0_IN2_arrw.Visible = true;
                this.SInPort0_IN3_arrw.Visible = true;
                this.SInPort0_IN4_arrw.Visible = false;
                this.SInPort0_IN5_arrw.Visible = false;
                this.SInPort0_IN6_arrw.Visible = false;
                this.SInPort0_IN7_arrw.Visible = false;

                // The IO lines and arrows are recoloured red while hidden, so the colour is
                // already set if other code shows them later.
                this.SInPort0_IO0_ln.ForeColor = System.Drawing.Color.Red;
                this.SInPort0_IO1_ln.ForeColor = System.Drawing.Color.Red;
                this.SInPort0_IO2_ln.ForeColor = System.Drawing.Color.Red;
                this.SInPort0_IO3_ln.ForeColor = System.Drawing.Color.Red;
                this.SInPort0_IO4_ln.ForeColor = System.Drawing.Color.Red;
                this.SInPort0_IO5_ln.ForeColor = System.Drawing.Color.Red;
                this.SInPort0_IO6_ln.ForeColor = System.Drawing.Color.Red;
                this.SInPort0_IO7_ln.ForeColor = System.Drawing.Color.Red;
                this.SInPort0_IO0_arrw.ForeColor = System.Drawing.Color.Red;
                this.SInPort0_IO1_arrw.ForeColor = System.Drawing.Color.Red;
                this.SInPort0_IO2_arrw.ForeColor = System.Drawing.Color.Red;
                this.SInPort0_IO3_arrw.ForeColor = System.Drawing.Color.Red;
                this.SInPort0_IO4_arrw.ForeColor = System.Drawing.Color.Red;
                this.SInPort0_IO5_arrw.ForeColor = System.Drawing.Color.Red;
                this.SInPort0_IO6_arrw.ForeColor = System.Drawing.Color.Red;
                this.SInPort0_IO7_arrw.ForeColor = System.Drawing.Color.Red;

                // Same lookup as the other methods, with the In_32bit_L file name after the
                // prefix.
                System.IO.Stream imag = thisExe.GetManifestResourceStream(_port0InPath + "In_32bit_L.png");
                this.In_Port0_pic.Image = new System.Drawing.Bitmap(imag);

                // These coordinates repeat the two-channel layout exactly: IO0–IO3 at x=70 from
                // y=86, and IN4–IN7 and IO4–IO7 at x=136 from y=144 and y=201.
                this.SInPort0_IO0_ln.Location = new System.Drawing.Point(70, 86);
                this.SInPort0_IO1_ln.Location = new System.Drawing.Point(70, 100);
                this.SInPort0_IO2_ln.Location = new System.Drawing.Point(70, 114);
                this.SInPort0_IO3_ln.Location = new System.Drawing.Point(70, 128);
                this.SInPort0_IO4_ln.Location = new System.Drawing.Point(136, 201);
                this.SInPort0_IO5_ln.Location = new System.Drawing.Point(136, 215);
                this.SInPort0_IO6_ln.Location = new System.Drawing.Point(136, 229);
                this.SInPort0_IO7_ln.Location = new System.Drawing.Point(136, 243);
                this.SInPort0_IN4_ln.Location = new System.Drawing.Point(136, 144);
                this.SInPort0_IN5_ln.Location = new System.Drawing.Point(136, 158);
                this.SInPort0_IN6_ln.Location = new System.Drawing.Point(136, 172);
                this.SInPort0_IN7_ln.Location = new System.Drawing.Point(136, 186);
                // The arrows keep the (31, −4) offset from their lines. For example, the IN4 line
                // at (136, 144) puts its arrow at (167, 140).
                this.SInPort0_IO0_arrw.Location = new System.Drawing.Point(101, 82);
                this.SInPort0_IO1_arrw.Location = new System.Drawing.Point(101, 96);
                this.SInPort0_IO2_arrw.Location = new System.Drawing.Point(101, 110);
                this.SInPort0_IO3_arrw.Location = new System.Drawing.Point(101, 124);
                this.SInPort0_IO4_arrw.Location = new System.Drawing.Point(167, 197);
                this.SInPort0_IO5_arrw.Location = new System.Drawing.Point(167, 211);
                this.SInPort0_IO6_arrw.Location = new System.Drawing.Point(167, 225);
                this.SInPort0_IO7_arrw.Location = new System.Drawing.Point(167, 239);
                this.SInPort0_IN4_arrw.Location = new System.Drawing.Point(167, 140);
                this.SInPort0_IN5_arrw.Location = new System.Drawing.Point(167, 154);
                this.SInPort0_IN6_arrw.Location = new System.Drawing.Point(167, 168);
                this.SInPort0_IN7_arrw.Location = new System.Drawing.Point(167, 182);
                // The label text is reset to SDATAIO_0, undoing the SDATAIO_1 text that
                // Port08ChannIn32BitMode may have set.
                this.SDATAIO_0_lbl.Text = "SDATAIO_0";
                this.SDATAIO_0_lbl.Location = new System.Drawing.Point(117, 82);

            }
        }

        /// <summary>
        /// Shows all seven IN lines and arrows on Port 0 and uses the In_32bit_LR image. It also
        /// moves every positioned control into a single column.
        /// </summary>
        private void Port08ChannIn32BitMode()
        {

            // When gate 1128 is not enabled, the method leaves every control as it was.
            if (FeatureFlags.FeatureGate.IsEnabled(1128))
            {
                Assembly thisExe;                              
                thisExe = System.Reflection.Assembly.GetExecutingAssembly();

                // The label is hidden even though this method later gives it new text and a new
                // position.
                SDATAIO_0_lbl.Visible = false;

                // IN1–IN7 are all visible. The eight IO lines stay hidden, as in the other
                // layouts.
                this.SInPort0_IO0_ln.Visible = false;
                this.SInPort0_IO1_ln.Visible = false;
                this.SInPort0_IO2_ln.Visible = false;
                this.SInPort0_IO3_ln.Visible = false;
                this.SInPort0_IO4_ln.Visible = false;
                this.SInPort0_IO5_ln.Visible = false;
                this.SInPort0_IO6_ln.Visible = false;
                this.SInPort0_IO7_ln.Visible = false;
                this.SInPort0_IN1_ln.Visible = true;
                this.SInPort0_IN2_ln.Visible = true;
                this.SInPort0_IN3_ln.Visible = true;
                this.SInPort0_IN4_ln.Visible = true;
                this.SInPort0_IN5_ln.Visible = true;
                this.SInPort0_IN6_ln.Visible = true;
                this.SInPort0_IN7_ln.Visible = true;

                // All seven IN arrows are shown alongside their lines. The IO arrows remain
                // hidden.
                this.SInPort0_IO0_arrw.Visible = false;
                this.SInPort0_IO1_arrw.Visible = false;
                this.SInPort0_IO2_arrw.Visible = false;
                this.SInPort0_IO3_arrw.Visible = false;
                this.SInPort0_IO4_arrw.Visible = false;
                this.SInPort0_IO5_arrw.Visible = false;
                this.SInPort0_IO6_arrw.Visible = false;
                this.SInPort0_IO7_arrw.Visible = false;
                this.SInPort0_IN1_arrw.Visible = true;
                this.SInPort0_IN2_arrw.Visible = true;
                this.SInPort0_IN3_arrw.Visible = true;
                this.SInPort0_IN4_arrw.Visible = true;
                this.SInPort0_IN5_arrw.Visible = true;
                this.SInPort0_IN6_arrw.Visible = true;
                this.SInPort0_IN7_arrw.Visible = true;

                // The same red colouring as the other methods, applied to controls that remain
                // hidden in this layout.
                this.SInPort0_IO0_ln.ForeColor = System.Drawing.Color.Red;
                this.SInPort0_IO1_ln.ForeColor = System.Drawing.Color.Red;
                this.SInPort0_IO2_ln.ForeColor = System.Drawing.Color.Red;
                this.SInPort0_IO3_ln.ForeColor = System.Drawing.Color.Red;
                this.SInPort0_IO4_ln.ForeColor = System.Drawing.Color.Red;
                this.SInPort0_IO5_ln.ForeColor = System.Drawing.Color.Red;
                this.SInPort0_IO6_ln.ForeColor = System.Drawing.Color.Red;
                this.SInPort0_IO7_ln.ForeColor = System.Drawing.Color.Red;
                this.SInPort0_IO0_arrw.ForeColor = System.Drawing.Color.Red;
                this.SInPort0_IO1_arrw.ForeColor = System.Drawing.Color.Red;
                this.SInPort0_IO2_arrw.ForeColor = System.Drawing.Color.Red;
                this.SInPort0_IO3_arrw.ForeColor = System.Drawing.Color.Red;
                this.SInPort0_IO4_arrw.ForeColor = System.Drawing.Color.Red;
                this.SInPort0_IO5_arrw.ForeColor = System.Drawing.Color.Red;
                this.SInPort0_IO6_arrw.ForeColor = System.Drawing.Color.Red;
                this.SInPort0_IO7_arrw.ForeColor = System.Drawing.Color.Red;

                // The image name here is In_32bit_LR.png, so this resource must exist under the
                // same prefix as the other two images.
                System.IO.Stream imag = thisExe.GetManifestResourceStream(_port0InPath + "In_32bit_LR.png");
                this.In_Port0_pic.Image = new System.Drawing.Bitmap(imag);

                // Everything moves to x=70. IN4–IN7 take rows 86–128, and IO0–IO7 continue the 14
                // px pitch from 142 to 240, giving twelve unbroken rows from 86 to 240.
                this.SInPort0_IO0_ln.Location = new System.Drawing.Point(70, 142);
                this.SInPort0_IO1_ln.Location = new System.Drawing.Point(70, 156);
                this.SInPort0_IO2_ln.Location = new System.Drawing.Point(70, 170);
                this.SInPort0_IO3_ln.Location = new System.Drawing.Point(70, 184);
                this.SInPort0_IO4_ln.Location = new System.Drawing.Point(70, 198);
                this.SInPort0_IO5_ln.Location = new System.Drawing.Point(70, 212);
                this.SInPort0_IO6_ln.Location = new System.Drawing.Point(70, 226);
                this.SInPort0_IO7_ln.Location = new System.Drawing.Point(70, 240);
                this.SInPort0_IN4_ln.Location = new System.Drawing.Point(70, 86);
                this.SInPort0_IN5_ln.Location = new System.Drawing.Point(70, 100);
                this.SInPort0_IN6_ln.Location = new System.Drawing.Point(70, 114);
                this.SInPort0_IN7_ln.Location = new System.Drawing.Point(70, 128);
                // The arrows move to x=101, keeping the (31, −4) offset. For example, the IO0 line
                // at (70, 142) puts its arrow at (101, 138).
                this.SInPort0_IO0_arrw.Location = new System.Drawing.Point(101, 138);
                this.SInPort0_IO1_arrw.Location = new System.Drawing.Point(101, 152);
                this.SInPort0_IO2_arrw.Location = new System.Drawing.Point(101, 166);
                this.SInPort0_IO3_arrw.Location = new System.Drawing.Point(101, 180);
                this.SInPort0_IO4_arrw.Location = new System.Drawing.Point(101, 194);
                this.SInPort0_IO5_arrw.Location = new System.Drawing.Point(101, 208);
                this.SInPort0_IO6_arrw.Location = new System.Drawing.Point(101, 222);
                this.SInPort0_IO7_arrw.Location = new System.Drawing.Point(101, 236);
                this.SInPort0_IN4_arrw.Location = new System.Drawing.Point(101, 82);
                this.SInPort0_IN5_arrw.Location = new System.Drawing.Point(101, 96);
                this.SInPort0_IN6_arrw.Location = new System.Drawing.Point(101, 110);
                this.SInPort0_IN7_arrw.Location = new System.Drawing.Point(101, 124);
                // The text switches to SDATAIO_1, and the label moves to y=138, the IO0 arrow row
                // in this layout, still 16 px to the right of the arrow column.
                this.SDATAIO_0_lbl.Text = "SDATAIO_1";
                this.SDATAIO_0_lbl.Location = new System.Drawing.Point(117, 138);

            }
        }
        #endregion

    }

}

/*
 * Reconfigures the port 0 input diagram on the register form for one of three channel modes. Each
 * mode method hides or shows a fixed set of Line and Arrow controls, colors the IO lines, and
 * swaps the PictureBox image for an embedded resource. It then moves the controls to that mode's
 * pin positions and places the SDATAIO_0 label. The resource name is the shared _port0InPath text
 * plus a suffix from ProtectedStrings.Get. Each method sets every property it relies on, so the
 * result depends only on the last method called.
 */
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;
using CustomADIControls;

//Internal project
using StringProtection;

namespace Sigma350
{
    public partial class WinADAU146xReg : Form
    {
        #region port0_in_pic
        /// <summary>
        /// Holds the resource-name prefix shared by all three modes. The + operator concatenates
        /// its current text with each suffix; a null builder adds nothing, leaving just the suffix.
        /// </summary>
        private StringBuilder _port0InPath;
        /// <summary>
        /// Each pin has a Line and a matching Arrow, and the methods always move the pair together.
        /// The arrow sits 31 px right of and 4 px above its line, for example line (70, 142) with
        /// arrow (101, 138).
        /// </summary>
        private Line SInPort0_IO3_ln;
        private Line SInPort0_IO2_ln;
        private Line SInPort0_IO1_ln;
        private Line SInPort0_IO0_ln;
        private Line SInPort0_IN3_ln;
        private Line SInPort0_IN2_ln;
        private Line SInPort0_IN1_ln;
        private Line SInPort0_IN0_ln;
        /// <summary>
        /// Every mode method replaces its Image with a new Bitmap decoded from an embedded resource
        /// stream.
        /// </summary>
        public PictureBox In_Port0_pic;
        private Line SInPort0_IO7_ln;
        private Line SInPort0_IO6_ln;
        private Line SInPort0_IO5_ln;
        private Line SInPort0_IO4_ln;
        private Line SInPort0_IN7_ln;
        private Line SInPort0_IN6_ln;
        private Line SInPort0_IN5_ln;
        private Line SInPort0_IN4_ln;
        /// <summary>
        /// Arrow positions are derived from the matching line's position (x + 31, y - 4) in every
        /// layout, so moving one without the other breaks the pairing.
        /// </summary>
        public Arrow SInPort0_IO7_arrw;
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
        public Arrow SInPort0_IN0_arrw;
        /// <summary>
        /// Each mode method hides this label first, then sets its text and position.
        /// </summary>
        public Label SDATAIO_0_lbl;

        /// <summary>
        /// With inlining disabled, Assembly.GetExecutingAssembly inside this method reports the
        /// assembly that contains this method, which is where the diagram images are looked up.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port016ChannIn32BitMode()
        {
            // This early exit leaves every control, color and image exactly as the previous mode
            // left them.
            if (ProtectedStrings.IsSet(1356))
            {
                return;
            }
            // Get the current assembly.
            Assembly currentAssem = Assembly.GetExecutingAssembly();
            // IN0's line and arrow are not touched here, so they keep whatever visibility the last
            // call gave them. IN1 to IN3 are shown but not moved, so they stay at their designer
            // positions.
            SDATAIO_0_lbl.Visible = false;
            this.SInPort0_IO0_ln.Visible = true;
            this.SInPort0_IO1_ln.Visible = true;
            this.SInPort0_IO2_ln.Visible = true;
            this.SInPort0_IO3_ln.Visible = true;
            this.SInPort0_IO4_ln.Visible = true;
            this.SInPort0_IO5_ln.Visible = true;
            this.SInPort0_IO6_ln.Visible = true;
            this.SInPort0_IO7_ln.Visible = true;
            this.SInPort0_IN1_ln.Visible = true;
            this.SInPort0_IN2_ln.Visible = true;
            this.SInPort0_IN3_ln.Visible = true;
            this.SInPort0_IN4_ln.Visible = true;
            this.SInPort0_IN5_ln.Visible = true;
            this.SInPort0_IN6_ln.Visible = true;
            this.SInPort0_IN7_ln.Visible = true;

            this.SInPort0_IO0_arrw.Visible = true;
            this.SInPort0_IO1_arrw.Visible = true;
            this.SInPort0_IO2_arrw.Visible = true;
            this.SInPort0_IO3_arrw.Visible = true;
            this.SInPort0_IO4_arrw.Visible = true;
            this.SInPort0_IO5_arrw.Visible = true;
            this.SInPort0_IO6_arrw.Visible = true;
            this.SInPort0_IO7_arrw.Visible = true;
            this.SInPort0_IN1_arrw.Visible = true;
            this.SInPort0_IN2_arrw.Visible = true;
            this.SInPort0_IN3_arrw.Visible = true;
            this.SInPort0_IN4_arrw.Visible = true;
            this.SInPort0_IN5_arrw.Visible = true;
            this.SInPort0_IN6_arrw.Visible = true;
            this.SInPort0_IN7_arrw.Visible = true;

            // All IO lines and arrows take the IN0 line's current color, whereas both 16-bit
            // layouts paint them red. Read here, the IN0 color must already be set before this
            // call.
            this.SInPort0_IO0_ln.ForeColor = SInPort0_IN0_ln.ForeColor;
            this.SInPort0_IO1_ln.ForeColor = SInPort0_IN0_ln.ForeColor;
            this.SInPort0_IO2_ln.ForeColor = SInPort0_IN0_ln.ForeColor;
            this.SInPort0_IO3_ln.ForeColor = SInPort0_IN0_ln.ForeColor;
            this.SInPort0_IO4_ln.ForeColor = SInPort0_IN0_ln.ForeColor;
            this.SInPort0_IO5_ln.ForeColor = SInPort0_IN0_ln.ForeColor;
            this.SInPort0_IO6_ln.ForeColor = SInPort0_IN0_ln.ForeColor;
            this.SInPort0_IO7_ln.ForeColor = SInPort0_IN0_ln.ForeColor;

            this.SInPort0_IO0_arrw.ForeColor = SInPort0_IN0_ln.ForeColor;
            this.SInPort0_IO1_arrw.ForeColor = SInPort0_IN0_ln.ForeColor;
            this.SInPort0_IO2_arrw.ForeColor = SInPort0_IN0_ln.ForeColor;
            this.SInPort0_IO3_arrw.ForeColor = SInPort0_IN0_ln.ForeColor;
            this.SInPort0_IO4_arrw.ForeColor = SInPort0_IN0_ln.ForeColor;
            this.SInPort0_IO5_arrw.ForeColor = SInPort0_IN0_ln.ForeColor;
            this.SInPort0_IO6_arrw.ForeColor = SInPort0_IN0_ln.ForeColor;
            this.SInPort0_IO7_arrw.ForeColor = SInPort0_IN0_ln.ForeColor;
            // GetManifestResourceStream returns null when no resource has that exact name, and
            // Bitmap cannot be built from null. The stream is left open because a Bitmap built
            // from a stream needs it for the image's lifetime.
            Stream myStream = currentAssem.GetManifestResourceStream(_port0InPath + ProtectedStrings.Get(221902));
            In_Port0_pic.Image = new Bitmap(myStream); //load image on appropriate "PictureBox"

            //Change the location of transmitting/receiving lines

            //SDATAIO_0 pin locations
            this.SInPort0_IO0_ln.Location = new System.Drawing.Point(70, 142);
            this.SInPort0_IO1_ln.Location = new System.Drawing.Point(70, 156);
            this.SInPort0_IO2_ln.Location = new System.Drawing.Point(70, 170);
            this.SInPort0_IO3_ln.Location = new System.Drawing.Point(70, 184);
            this.SInPort0_IO4_ln.Location = new System.Drawing.Point(70, 198);
            this.SInPort0_IO5_ln.Location = new System.Drawing.Point(70, 212);
            this.SInPort0_IO6_ln.Location = new System.Drawing.Point(70, 226);
            this.SInPort0_IO7_ln.Location = new System.Drawing.Point(70, 240);

            //SDATA_1 pin locations
            this.SInPort0_IN4_ln.Location = new System.Drawing.Point(70, 86);
            this.SInPort0_IN5_ln.Location = new System.Drawing.Point(70, 100);
            this.SInPort0_IN6_ln.Location = new System.Drawing.Point(70, 114);
            this.SInPort0_IN7_ln.Location = new System.Drawing.Point(70, 128);

            //SDATAIO_0 pin locations
            this.SInPort0_IO0_arrw.Location = new System.Drawing.Point(101, 138);
            this.SInPort0_IO1_arrw.Location = new System.Drawing.Point(101, 152);
            this.SInPort0_IO2_arrw.Location = new System.Drawing.Point(101, 166);
            this.SInPort0_IO3_arrw.Location = new System.Drawing.Point(101, 180);
            this.SInPort0_IO4_arrw.Location = new System.Drawing.Point(101, 194);
            this.SInPort0_IO5_arrw.Location = new System.Drawing.Point(101, 208);
            this.SInPort0_IO6_arrw.Location = new System.Drawing.Point(101, 222);
            this.SInPort0_IO7_arrw.Location = new System.Drawing.Point(101, 236);

            //SDATA_1 pin locations
            this.SInPort0_IN4_arrw.Location = new System.Drawing.Point(101, 82);
            this.SInPort0_IN5_arrw.Location = new System.Drawing.Point(101, 96);
            this.SInPort0_IN6_arrw.Location = new System.Drawing.Point(101, 110);
            this.SInPort0_IN7_arrw.Location = new System.Drawing.Point(101, 124);
            // The label goes 16 px right of the arrow column (101 + 16 = 117), level with IO0's
            // arrow at y = 138.
            SDATAIO_0_lbl.Text = ProtectedStrings.Get(221878);
            SDATAIO_0_lbl.Location = new Point(117, 138);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port02ChannIn16BitMode()
        {
            if (ProtectedStrings.IsSet(1360))
            {
                // Get the current assembly.
                Assembly currentAssem = Assembly.GetExecutingAssembly();
                // Hiding every line and arrow except IN0 undoes anything a previous mode made
                // visible, since each control is set explicitly.
                SDATAIO_0_lbl.Visible = false;
                this.SInPort0_IO0_ln.Visible = false;
                this.SInPort0_IO1_ln.Visible = false;
                this.SInPort0_IO2_ln.Visible = false;
                this.SInPort0_IO3_ln.Visible = false;
                this.SInPort0_IO4_ln.Visible = false;
                this.SInPort0_IO5_ln.Visible = false;
                this.SInPort0_IO6_ln.Visible = false;
                this.SInPort0_IO7_ln.Visible = false;
                this.SInPort0_IN0_ln.Visible = true;
                this.SInPort0_IN1_ln.Visible = false;
                this.SInPort0_IN2_ln.Visible = false;
                this.SInPort0_IN3_ln.Visible = false;
                this.SInPort0_IN4_ln.Visible = false;
                this.SInPort0_IN5_ln.Visible = false;
                this.SInPort0_IN6_ln.Visible = false;
                this.SInPort0_IN7_ln.Visible = false;

                this.SInPort0_IO0_arrw.Visible = false;
                this.SInPort0_IO1_arrw.Visible = false;
                this.SInPort0_IO2_arrw.Visible = false;
                this.SInPort0_IO3_arrw.Visible = false;
                this.SInPort0_IO4_arrw.Visible = false;
                this.SInPort0_IO5_arrw.Visible = false;
                this.SInPort0_IO6_arrw.Visible = false;
                this.SInPort0_IO7_arrw.Visible = false;
                this.SInPort0_IN0_arrw.Visible = true;
                this.SInPort0_IN1_arrw.Visible = false;
                this.SInPort0_IN2_arrw.Visible = false;
                this.SInPort0_IN3_arrw.Visible = false;
                this.SInPort0_IN4_arrw.Visible = false;
                this.SInPort0_IN5_arrw.Visible = false;
                this.SInPort0_IN6_arrw.Visible = false;
                this.SInPort0_IN7_arrw.Visible = false;

                // The IO controls are colored red while hidden, so they already carry this mode's
                // color if later shown without a recolor.
                this.SInPort0_IO0_ln.ForeColor = Color.Red;
                this.SInPort0_IO1_ln.ForeColor = Color.Red;
                this.SInPort0_IO2_ln.ForeColor = Color.Red;
                this.SInPort0_IO3_ln.ForeColor = Color.Red;
                this.SInPort0_IO4_ln.ForeColor = Color.Red;
                this.SInPort0_IO5_ln.ForeColor = Color.Red;
                this.SInPort0_IO6_ln.ForeColor = Color.Red;
                this.SInPort0_IO7_ln.ForeColor = Color.Red;

                this.SInPort0_IO0_arrw.ForeColor = Color.Red;
                this.SInPort0_IO1_arrw.ForeColor = Color.Red;
                this.SInPort0_IO2_arrw.ForeColor = Color.Red;
                this.SInPort0_IO3_arrw.ForeColor = Color.Red;
                this.SInPort0_IO4_arrw.ForeColor = Color.Red;
                this.SInPort0_IO5_arrw.ForeColor = Color.Red;
                this.SInPort0_IO6_arrw.ForeColor = Color.Red;
                this.SInPort0_IO7_arrw.ForeColor = Color.Red;
                // This suffix differs from the 32-bit and four-channel suffixes, so each mode
                // shows its own diagram image under the same prefix.
                Stream myStream = currentAssem.GetManifestResourceStream(_port0InPath + ProtectedStrings.Get(221930));
                In_Port0_pic.Image = new Bitmap(myStream); //load image on appropriate "PictureBox"

                // IO0 to IO3 take the y values 86 to 128 that IN4 to IN7 use in the 32-bit layout.
                // IO4 to IO7 move to a second column at x = 136, from y = 201 to 243 at a 14 px
                // pitch.
                this.SInPort0_IO0_ln.Location = new System.Drawing.Point(70, 86);
                this.SInPort0_IO1_ln.Location = new System.Drawing.Point(70, 100);
                this.SInPort0_IO2_ln.Location = new System.Drawing.Point(70, 114);
                this.SInPort0_IO3_ln.Location = new System.Drawing.Point(70, 128);
                this.SInPort0_IO4_ln.Location = new System.Drawing.Point(136, 201);
                this.SInPort0_IO5_ln.Location = new System.Drawing.Point(136, 215);
                this.SInPort0_IO6_ln.Location = new System.Drawing.Point(136, 229);
                this.SInPort0_IO7_ln.Location = new System.Drawing.Point(136, 243);

                // IN4 to IN7 join the second column at x = 136, from y = 144 to 186, above IO4.
                this.SInPort0_IN4_ln.Location = new System.Drawing.Point(136, 144);
                this.SInPort0_IN5_ln.Location = new System.Drawing.Point(136, 158);
                this.SInPort0_IN6_ln.Location = new System.Drawing.Point(136, 172);
                this.SInPort0_IN7_ln.Location = new System.Drawing.Point(136, 186);

                //SDATAIO_0 pin locations
                this.SInPort0_IO0_arrw.Location = new System.Drawing.Point(101, 82);
                this.SInPort0_IO1_arrw.Location = new System.Drawing.Point(101, 96);
                this.SInPort0_IO2_arrw.Location = new System.Drawing.Point(101, 110);
                this.SInPort0_IO3_arrw.Location = new System.Drawing.Point(101, 124);
                this.SInPort0_IO4_arrw.Location = new System.Drawing.Point(167, 197);
                this.SInPort0_IO5_arrw.Location = new System.Drawing.Point(167, 211);
                this.SInPort0_IO6_arrw.Location = new System.Drawing.Point(167, 225);
                this.SInPort0_IO7_arrw.Location = new System.Drawing.Point(167, 239);
                //SDATA_1 pin locations
                this.SInPort0_IN4_arrw.Location = new System.Drawing.Point(167, 140);
                this.SInPort0_IN5_arrw.Location = new System.Drawing.Point(167, 154);
                this.SInPort0_IN7_arrw.Location = new System.Drawing.Point(167, 168);
                this.SInPort0_IN7_arrw.Location = new System.Drawing.Point(167, 182);
                // The label text uses a different Get key from the 32-bit mode. It is placed at y
                // = 82, level with IO0's arrow in this layout (86 - 4).
                SDATAIO_0_lbl.Text = ProtectedStrings.Get(221804);
                SDATAIO_0_lbl.Location = new Point(117, 82);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port04ChannIn16BitMode()
        {
            if (ProtectedStrings.IsSet(1364))
            {
                return;
            }
            // Get the current assembly.
            Assembly currentAssem = Assembly.GetExecutingAssembly();
            SDATAIO_0_lbl.Visible = false;
            this.SInPort0_IO0_ln.Visible = false;
            this.SInPort0_IO1_ln.Visible = false;
            this.SInPort0_IO2_ln.Visible = false;
            this.SInPort0_IO3_ln.Visible = false;
            this.SInPort0_IO4_ln.Visible = false;
            this.SInPort0_IO5_ln.Visible = false;
            this.SInPort0_IO6_ln.Visible = false;
            this.SInPort0_IO7_ln.Visible = false;
            // Two channels, IN0 and IN1, are left visible here, where the two-channel mode leaves
            // only IN0.
            this.SInPort0_IN0_ln.Visible = true;
            this.SInPort0_IN1_ln.Visible = true;
            this.SInPort0_IN2_ln.Visible = false;
            this.SInPort0_IN3_ln.Visible = false;
            this.SInPort0_IN4_ln.Visible = false;
            this.SInPort0_IN5_ln.Visible = false;
            this.SInPort0_IN6_ln.Visible = false;
            this.SInPort0_IN7_ln.Visible = false;

            this.SInPort0_IO0_arrw.Visible = false;
            this.SInPort0_IO1_arrw.Visible = false;
            this.SInPort0_IO2_arrw.Visible = false;
            this.SInPort0_IO3_arrw.Visible = false;
            this.SInPort0_IO4_arrw.Visible = false;
            this.SInPort0_IO5_arrw.Visible = false;
            this.SInPort0_IO6_arrw.Visible = false;
            this.SInPort0_IO7_arrw.Visible = false;
            this.SInPort0_IN0_arrw.Visible = true;
            this.SInPort0_IN1_arrw.Visible = true;
            this.SInPort0_IN2_arrw.Visible = false;
            this.SInPort0_IN3_arrw.Visible = false;
            this.SInPort0_IN4_arrw.Visible = false;
            this.SInPort0_IN5_arrw.Visible = false;
            this.SInPort0_IN6_arrw.Visible = false;
            this.SInPort0_IN7_arrw.Visible = false;

            this.SInPort0_IO0_ln.ForeColor = Color.Red;
            this.SInPort0_IO1_ln.ForeColor = Color.Red;
            this.SInPort0_IO2_ln.ForeColor = Color.Red;
            this.SInPort0_IO3_ln.ForeColor = Color.Red;
            this.SInPort0_IO4_ln.ForeColor = Color.Red;
            this.SInPort0_IO5_ln.ForeColor = Color.Red;
            this.SInPort0_IO6_ln.ForeColor = Color.Red;
            this.SInPort0_IO7_ln.ForeColor = Color.Red;

            this.SInPort0_IO0_arrw.ForeColor = Color.Red;
            this.SInPort0_IO1_arrw.ForeColor = Color.Red;
            this.SInPort0_IO2_arrw.ForeColor = Color.Red;
            this.SInPort0_IO3_arrw.ForeColor = Color.Red;
            this.SInPort0_IO4_arrw.ForeColor = Color.Red;
            this.SInPort0_IO5_arrw.ForeColor = Color.Red;
            this.SInPort0_IO6_arrw.ForeColor = Color.Red;
            this.SInPort0_IO7_arrw.ForeColor = Color.Red;
            // This suffix is unique among the three, so this mode loads its own image while
            // reusing the shared prefix.
            Stream myStream = currentAssem.GetManifestResourceStream(_port0InPath + ProtectedStrings.Get(221778));
            In_Port0_pic.Image = new Bitmap(myStream);

            // These coordinates equal those in Port02ChannIn16BitMode value for value, so a layout
            // change to one 16-bit mode needs the same change in the other.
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
            this.SInPort0_IN7_arrw.Location = new System.Drawing.Point(167, 168);
            this.SInPort0_IN7_arrw.Location = new System.Drawing.Point(167, 182);
            // The label text key matches Port02ChannIn16BitMode, so both 16-bit modes label the
            // pin identically at (117, 82).
            SDATAIO_0_lbl.Text = ProtectedStrings.Get(221804);
            SDATAIO_0_lbl.Location = new Point(117, 82);
            return;
        }
        #endregion
    }
}

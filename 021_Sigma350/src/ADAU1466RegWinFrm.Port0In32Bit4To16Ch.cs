/*
 * Redraws the port 0 input diagram of this form for three 32-bit input layouts: 4, 8 and 16
 * channels. Each method loads a diagram bitmap from the executing assembly's embedded resources.
 * The resource name is the current text of _port0InPath plus a suffix for the layout. Each method
 * then shows or hides the pin lines and arrows, sets their colours and moves them to fixed pixel
 * positions over that bitmap. All three write visibility, colour and location for the same set of
 * controls, so they can run in any order and the last call decides the picture. SInPort0_IN0_ln is
 * only read in these methods, and the 16-channel colour reset depends on it.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Text;
using System.Reflection;
using System.IO;
using System.Runtime.CompilerServices;

using CustomADIControls;
using Sigma300;

using Northwoods.Go;

namespace Sigma350
{
    public partial class ADAU1466RegWinFrm : System.Windows.Forms.Form, ISigma300FrameWorkTab
    {
        /// <summary>
        /// Prefix of the embedded resource names for the port 0 images. The builder's current
        /// contents are turned into a string at the moment of each concatenation below, so changing
        /// it changes which image the next layout call loads. A null builder would make the name
        /// just the suffix.
        /// </summary>
        StringBuilder _port0InPath;
        /// <summary>
        /// Pin lines of the diagram. IO0–IO7 are shown only in the 16-channel layout, IN4–IN7 in
        /// the 8- and 16-channel layouts, and IN1–IN3 in all three. IN0's visibility is not set by
        /// any of these methods.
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
        /// Holds the diagram bitmap. The lines, arrows and label are laid over it at fixed pixel
        /// coordinates, so a new image with a different pin layout would need matching coordinate
        /// changes in every method.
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
        /// Arrow heads paired with the lines. Each arrow sits 31 pixels right of its line and 4
        /// pixels above it; for example, line (70, 86) pairs with arrow (101, 82).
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
        /// <summary>
        /// Block label over the first input block. Each layout changes its text and position but
        /// leaves it hidden.
        /// </summary>
        public Label SDATAIO_0_lbl;

        #region Private Functions

        /// <summary>
        /// Applies the 4-channel 32-bit layout: it hides every IO pin and IN4–IN7 and shows
        /// IN1–IN3. The image name ends in STREAM_32ch. GetManifestResourceStream returns null when
        /// no embedded resource has that exact name, and the Bitmap constructor then throws. That
        /// happens after visibility and colours have changed but before any control moves. The
        /// stream is kept open, which GDI+ needs for as long as a stream-backed Bitmap is in use.
        /// </summary>
        private void Port04ChannIn32BitMode()
        {
            // Get our Windows Forms Executing Assembly. Useful for file IO below. 
            Assembly thisExe;
            // The embedded images are looked up in this assembly's manifest resources.
            thisExe = System.Reflection.Assembly.GetExecutingAssembly();

            // Hide out block labels above various blocks for 32-bit channel mode
            SDATAIO_0_lbl.Visible = false;

            // Make appropriate pins visible and change coodinates for 32-bit channel mode
            SInPort0_IO0_ln.Visible = false;
            SInPort0_IO1_ln.Visible = false;
            SInPort0_IO2_ln.Visible = false;
            SInPort0_IO3_ln.Visible = false;

            SInPort0_IO4_ln.Visible = false;
            SInPort0_IO5_ln.Visible = false;
            SInPort0_IO6_ln.Visible = false;
            SInPort0_IO7_ln.Visible = false;

            // IN1–IN3 are shown in every layout; their positions are never changed here, so they
            // keep the designer placement.
            SInPort0_IN1_ln.Visible = true;
            SInPort0_IN2_ln.Visible = true;
            SInPort0_IN3_ln.Visible = true;

            SInPort0_IN4_ln.Visible = false;
            SInPort0_IN5_ln.Visible = false;
            SInPort0_IN6_ln.Visible = false;
            SInPort0_IN7_ln.Visible = false;

            SInPort0_IO0_arrw.Visible = false;
            SInPort0_IO1_arrw.Visible = false;
            SInPort0_IO2_arrw.Visible = false;
            SInPort0_IO3_arrw.Visible = false;

            SInPort0_IO4_arrw.Visible = false;
            SInPort0_IO5_arrw.Visible = false;
            SInPort0_IO6_arrw.Visible = false;
            SInPort0_IO7_arrw.Visible = false;

            SInPort0_IN1_arrw.Visible = true;
            SInPort0_IN2_arrw.Visible = true;
            SInPort0_IN3_arrw.Visible = true;

            SInPort0_IN4_arrw.Visible = false;
            SInPort0_IN5_arrw.Visible = false;
            SInPort0_IN6_arrw.Visible = false;
            SInPort0_IN7_arrw.Visible = false;

            // The hidden IO controls are still coloured red. Only the 16-channel layout resets
            // them, by copying IN0's line colour, so the red stays until that method runs.
            SInPort0_IO0_ln.ForeColor = Color.Red;
            SInPort0_IO1_ln.ForeColor = Color.Red;
            SInPort0_IO2_ln.ForeColor = Color.Red;
            SInPort0_IO3_ln.ForeColor = Color.Red;

            SInPort0_IO4_ln.ForeColor = Color.Red;
            SInPort0_IO5_ln.ForeColor = Color.Red;
            SInPort0_IO6_ln.ForeColor = Color.Red;
            SInPort0_IO7_ln.ForeColor = Color.Red;

            SInPort0_IO0_arrw.ForeColor = Color.Red;
            SInPort0_IO1_arrw.ForeColor = Color.Red;
            SInPort0_IO2_arrw.ForeColor = Color.Red;
            SInPort0_IO3_arrw.ForeColor = Color.Red;

            SInPort0_IO4_arrw.ForeColor = Color.Red;
            SInPort0_IO5_arrw.ForeColor = Color.Red;
            SInPort0_IO6_arrw.ForeColor = Color.Red;
            SInPort0_IO7_arrw.ForeColor = Color.Red;

            // Read updated SerPort path
            Stream Port0inStream = thisExe.GetManifestResourceStream(_port0InPath + ADIConstants.STREAM_32ch);

            // Update In_Port0_pic With New Picture
            In_Port0_pic.Image = new Bitmap(Port0inStream);

            // Update coordinates in form
            SInPort0_IO0_ln.Location = new System.Drawing.Point(70, 86);
            // Rows advance 14 pixels down a column at x 70: IO0 at y 86 (set just above), IO1 at
            // 100, IO2 at 114, IO3 at 128.
            SInPort0_IO1_ln.Location = new System.Drawing.Point(70, 100);
            SInPort0_IO2_ln.Location = new System.Drawing.Point(70, 114);
            SInPort0_IO3_ln.Location = new System.Drawing.Point(70, 128);

            // Although hidden in this layout, IO4–IO7 and IN4–IN7 still get positions in a second
            // column at x 136. IN4–IN7 run from y 144 to 186, and IO4–IO7 from 201 to 243. The
            // other two layouts move these controls back to x 70.
            SInPort0_IO4_ln.Location = new System.Drawing.Point(136, 201);
            SInPort0_IO5_ln.Location = new System.Drawing.Point(136, 215);
            SInPort0_IO6_ln.Location = new System.Drawing.Point(136, 229);
            SInPort0_IO7_ln.Location = new System.Drawing.Point(136, 243);

            SInPort0_IN4_ln.Location = new System.Drawing.Point(136, 144);
            SInPort0_IN5_ln.Location = new System.Drawing.Point(136, 158);
            SInPort0_IN6_ln.Location = new System.Drawing.Point(136, 172);
            SInPort0_IN7_ln.Location = new System.Drawing.Point(136, 186);

            // Arrow x 101 is line x 70 + 31, and arrow y is line y − 4; for example, IO0's line
            // (70, 86) gives arrow (101, 82).
            SInPort0_IO0_arrw.Location = new System.Drawing.Point(101, 82);
            SInPort0_IO1_arrw.Location = new System.Drawing.Point(101, 96);
            SInPort0_IO2_arrw.Location = new System.Drawing.Point(101, 110);
            SInPort0_IO3_arrw.Location = new System.Drawing.Point(101, 124);

            // The second-column arrows follow the same offset: 136 + 31 = 167, and IO4 line y 201
            // − 4 = 197.
            SInPort0_IO4_arrw.Location = new System.Drawing.Point(167, 197);
            SInPort0_IO5_arrw.Location = new System.Drawing.Point(167, 211);
            SInPort0_IO6_arrw.Location = new System.Drawing.Point(167, 225);
            SInPort0_IO7_arrw.Location = new System.Drawing.Point(167, 239);

            SInPort0_IN4_arrw.Location = new System.Drawing.Point(167, 140);
            SInPort0_IN5_arrw.Location = new System.Drawing.Point(167, 154);
            SInPort0_IN6_arrw.Location = new System.Drawing.Point(167, 168);
            SInPort0_IN7_arrw.Location = new System.Drawing.Point(167, 182);

            // Relocate block link for In32 block 1 
            SDATAIO_0_lbl.Text = ADIConstants.SDATAIO_0_32ch;
            // The label is placed at (117, 82), level with IO0's arrow. Nothing here sets Visible
            // back to true, so it stays hidden after this method.
            SDATAIO_0_lbl.Location = new System.Drawing.Point(117, 82);
        }

        /// <summary>
        /// Applies the 8-channel 32-bit layout using the STREAM_8ch image. IN1–IN7 are shown and
        /// every IO pin is hidden. IN4–IN7 take y 86 to 128 in the x 70 column, the rows the
        /// 4-channel layout gave to IO0–IO3.
        /// </summary>
        private void Port08ChannIn32BitMode()
        {
            Assembly thisExe;
            thisExe = System.Reflection.Assembly.GetExecutingAssembly();

            // Hide block labels above various blocks in non multi-channel form
            SDATAIO_0_lbl.Visible = false;

            // Make appropriate pins visible and change coodinates for 8-channel mode
            SInPort0_IO0_ln.Visible = false;
            SInPort0_IO1_ln.Visible = false;
            SInPort0_IO2_ln.Visible = false;
            SInPort0_IO3_ln.Visible = false;
            SInPort0_IO4_ln.Visible = false;
            SInPort0_IO5_ln.Visible = false;
            SInPort0_IO6_ln.Visible = false;
            SInPort0_IO7_ln.Visible = false;

            SInPort0_IN1_ln.Visible = true;
            SInPort0_IN2_ln.Visible = true;
            SInPort0_IN3_ln.Visible = true;
            SInPort0_IN4_ln.Visible = true;
            SInPort0_IN5_ln.Visible = true;
            SInPort0_IN6_ln.Visible = true;
            SInPort0_IN7_ln.Visible = true;

            SInPort0_IO0_arrw.Visible = false;
            SInPort0_IO1_arrw.Visible = false;
            SInPort0_IO2_arrw.Visible = false;
            SInPort0_IO3_arrw.Visible = false;
            SInPort0_IO4_arrw.Visible = false;
            SInPort0_IO5_arrw.Visible = false;
            SInPort0_IO6_arrw.Visible = false;
            SInPort0_IO7_arrw.Visible = false;

            SInPort0_IN1_arrw.Visible = true;
            SInPort0_IN2_arrw.Visible = true;
            SInPort0_IN3_arrw.Visible = true;
            SInPort0_IN4_arrw.Visible = true;
            SInPort0_IN5_arrw.Visible = true;
            SInPort0_IN6_arrw.Visible = true;
            SInPort0_IN7_arrw.Visible = true;

            // As in the 4-channel layout, the hidden IO lines and arrows are coloured red. The
            // 16-channel method is the one that restores them.
            SInPort0_IO0_ln.ForeColor = Color.Red;
            SInPort0_IO1_ln.ForeColor = Color.Red;
            SInPort0_IO2_ln.ForeColor = Color.Red;
            SInPort0_IO3_ln.ForeColor = Color.Red;
            SInPort0_IO4_ln.ForeColor = Color.Red;
            SInPort0_IO5_ln.ForeColor = Color.Red;
            SInPort0_IO6_ln.ForeColor = Color.Red;
            SInPort0_IO7_ln.ForeColor = Color.Red;

            SInPort0_IO0_arrw.ForeColor = Color.Red;
            SInPort0_IO1_arrw.ForeColor = Color.Red;
            SInPort0_IO2_arrw.ForeColor = Color.Red;
            SInPort0_IO3_arrw.ForeColor = Color.Red;
            SInPort0_IO4_arrw.ForeColor = Color.Red;
            SInPort0_IO5_arrw.ForeColor = Color.Red;
            SInPort0_IO6_arrw.ForeColor = Color.Red;
            SInPort0_IO7_arrw.ForeColor = Color.Red;

            // Read updated SerPort path
            Stream Port0inStream = thisExe.GetManifestResourceStream(_port0InPath + ADIConstants.STREAM_8ch);

            // Update In_Port0_pic With New Picture
            In_Port0_pic.Image = new Bitmap(Port0inStream);

            // 8-Channel port locations
            SInPort0_IO0_ln.Location = new System.Drawing.Point(70, 142);
            // IO0–IO7 continue the same 14-pixel column after IN7, from 128 + 14 = 142 for IO0
            // down to 240 for IO7, although they are hidden in this layout.
            SInPort0_IO1_ln.Location = new System.Drawing.Point(70, 156);
            SInPort0_IO2_ln.Location = new System.Drawing.Point(70, 170);
            SInPort0_IO3_ln.Location = new System.Drawing.Point(70, 184);
            SInPort0_IO4_ln.Location = new System.Drawing.Point(70, 198);
            SInPort0_IO5_ln.Location = new System.Drawing.Point(70, 212);
            SInPort0_IO6_ln.Location = new System.Drawing.Point(70, 226);
            SInPort0_IO7_ln.Location = new System.Drawing.Point(70, 240);

            // IN4 moves to y 86, which in this column is directly above IN5 at 100, IN6 at 114 and
            // IN7 at 128.
            SInPort0_IN4_ln.Location = new System.Drawing.Point(70, 86);
            SInPort0_IN5_ln.Location = new System.Drawing.Point(70, 100);
            SInPort0_IN6_ln.Location = new System.Drawing.Point(70, 114);
            SInPort0_IN7_ln.Location = new System.Drawing.Point(70, 128);

            // Each arrow keeps the +31, −4 offset from its line; for example, IO0's line (70, 142)
            // gives arrow (101, 138).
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

            // Relocate block link for In Block 1:
            SDATAIO_0_lbl.Text = ADIConstants.SDATAIO_0_8ch;
            // The label sits at (117, 138), level with IO0's arrow, and remains hidden after this
            // method.
            SDATAIO_0_lbl.Location = new System.Drawing.Point(117, 138);
        }

        /// <summary>
        /// Applies the 16-channel 32-bit layout using the STREAM_16ch image. Every IO pin and
        /// IN1–IN7 are shown. Every position matches the 8-channel layout, so the only differences
        /// from that layout are visibility, IO colour and the bitmap.
        /// </summary>
        private void Port016ChannIn32BitMode()
        {
            Assembly thisExe;
            thisExe = System.Reflection.Assembly.GetExecutingAssembly();

            // Hide block labels above various blocks in non multi-channel form
            SDATAIO_0_lbl.Visible = false;

            // Make appropriate pins visible and change coodinates for 16-channel mode
            SInPort0_IO0_ln.Visible = true;
            SInPort0_IO1_ln.Visible = true;
            SInPort0_IO2_ln.Visible = true;
            SInPort0_IO3_ln.Visible = true;
            SInPort0_IO4_ln.Visible = true;
            SInPort0_IO5_ln.Visible = true;
            SInPort0_IO6_ln.Visible = true;
            SInPort0_IO7_ln.Visible = true;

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

            SInPort0_IN1_arrw.Visible = true;
            SInPort0_IN2_arrw.Visible = true;
            SInPort0_IN3_arrw.Visible = true;
            SInPort0_IN4_arrw.Visible = true;
            SInPort0_IN5_arrw.Visible = true;
            SInPort0_IN6_arrw.Visible = true;
            SInPort0_IN7_arrw.Visible = true;

            // Copies IN0's line colour onto every IO line and arrow, which undoes the red set by
            // the 4- and 8-channel layouts. The arrows take the line's colour too, since IN0's
            // arrow is not consulted. If IN0's line colour is changed, the IO pins follow it on
            // the next call.
            SInPort0_IO0_ln.ForeColor = SInPort0_IN0_ln.ForeColor;
            SInPort0_IO1_ln.ForeColor = SInPort0_IN0_ln.ForeColor;
            SInPort0_IO2_ln.ForeColor = SInPort0_IN0_ln.ForeColor;
            SInPort0_IO3_ln.ForeColor = SInPort0_IN0_ln.ForeColor;
            SInPort0_IO4_ln.ForeColor = SInPort0_IN0_ln.ForeColor;
            SInPort0_IO5_ln.ForeColor = SInPort0_IN0_ln.ForeColor;
            SInPort0_IO6_ln.ForeColor = SInPort0_IN0_ln.ForeColor;
            SInPort0_IO7_ln.ForeColor = SInPort0_IN0_ln.ForeColor;

            SInPort0_IO0_arrw.ForeColor = SInPort0_IN0_ln.ForeColor;
            SInPort0_IO1_arrw.ForeColor = SInPort0_IN0_ln.ForeColor;
            SInPort0_IO2_arrw.ForeColor = SInPort0_IN0_ln.ForeColor;
            SInPort0_IO3_arrw.ForeColor = SInPort0_IN0_ln.ForeColor;
            SInPort0_IO4_arrw.ForeColor = SInPort0_IN0_ln.ForeColor;
            SInPort0_IO5_arrw.ForeColor = SInPort0_IN0_ln.ForeColor;
            SInPort0_IO6_arrw.ForeColor = SInPort0_IN0_ln.ForeColor;
            SInPort0_IO7_arrw.ForeColor = SInPort0_IN0_ln.ForeColor;

            // Read updated SerPort path
            Stream Port0inStream = thisExe.GetManifestResourceStream(_port0InPath + ADIConstants.STREAM_16ch);

            // Update In_Port0_pic With New Picture
            In_Port0_pic.Image = new Bitmap(Port0inStream);

            // 16-Chanel Locations
            SInPort0_IO0_ln.Location = new System.Drawing.Point(70, 142);
            // These are the same coordinates as the 8-channel layout: x 70, with IO rows every 14
            // pixels from y 142.
            SInPort0_IO1_ln.Location = new System.Drawing.Point(70, 156);
            SInPort0_IO2_ln.Location = new System.Drawing.Point(70, 170);
            SInPort0_IO3_ln.Location = new System.Drawing.Point(70, 184);
            SInPort0_IO4_ln.Location = new System.Drawing.Point(70, 198);
            SInPort0_IO5_ln.Location = new System.Drawing.Point(70, 212);
            SInPort0_IO6_ln.Location = new System.Drawing.Point(70, 226);
            SInPort0_IO7_ln.Location = new System.Drawing.Point(70, 240);

            // IN4–IN7 again fill y 86 to 128 above the IO rows.
            SInPort0_IN4_ln.Location = new System.Drawing.Point(70, 86);
            SInPort0_IN5_ln.Location = new System.Drawing.Point(70, 100);
            SInPort0_IN6_ln.Location = new System.Drawing.Point(70, 114);
            SInPort0_IN7_ln.Location = new System.Drawing.Point(70, 128);

            // The arrows use the +31, −4 offset from their lines, as in the other layouts.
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

            // Relocate block link for In Block 1:
            SDATAIO_0_lbl.Text = ADIConstants.SDATAIO_0_8ch;
            // The label gets the 8-channel text constant and the same point (117, 138) as in the
            // 8-channel layout, and it stays hidden as it does there.
            SDATAIO_0_lbl.Location = new System.Drawing.Point(117, 138);
        }

        #endregion
    }
} // End of namespace Sigma350

/*
 * Redraws the Port 0 serial input section of the block diagram for three 32-bit channel-count
 * settings: two, four or eight channels. Each method sets the visibility of the fifteen line/arrow
 * pairs and the SDATAIO_0 label explicitly, so a call fully replaces the visibility left by any
 * earlier call. Each method then recolors the IO pairs, swaps the background picture for an
 * embedded image and moves the controls into that image's layout. The methods share only the
 * form's controls and _port0InPath, which must hold the resource prefix before any of them runs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Text;
using CustomADIControls;
using Analog.Data;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Sigma350
{
    [Serializable]
    [UIable]
    [UISerializable]
    public partial class ADAU1466RegWinFrm : Form
    {
        /// <summary>
        /// Prefix for manifest resource names; the image lookups append a fixed
        /// ".BlockDiagram.Images..." suffix to its text, so a wrong prefix makes every lookup fail.
        /// </summary>
        private StringBuilder _port0InPath;

        #region Port Line Objects
        /// <summary>
        /// Signal lines drawn over the Port 0 picture, one per IO0–IO7 and IN1–IN7 input; each has
        /// an arrow of the same name below.
        /// </summary>
        private Line SInPort0_IO3_ln;
        private Line SInPort0_IO2_ln;
        private Line SInPort0_IO1_ln;
        private Line SInPort0_IO0_ln;
        private Line SInPort0_IN3_ln;
        private Line SInPort0_IN2_ln;
        private Line SInPort0_IN1_ln;
        /// <summary>
        /// Background image of the Port 0 block, replaced by each mode method with the picture
        /// matching its channel count.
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
        /// Arrow heads paired by name with the lines above; the mode methods move each arrow
        /// together with its line.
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
        /// Text label placed beside the first IO row; every mode method hides it.
        /// </summary>
        public Label SDATAIO_0_lbl;
        #endregion

        /// <summary>
        /// Two-channel 32-bit layout: only the IN1 line and arrow stay visible, over the io_3
        /// picture.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port02ChannIn32BitMode()
        {
            // Needed only to read the embedded picture from this assembly's resources further
            // down.
            Assembly assembly = Assembly.GetExecutingAssembly();
            // Every line, arrow and the label is set here, not just the ones that change, so
            // leftovers from a previous mode never stay on screen.
            SDATAIO_0_lbl.Visible = false;
            SInPort0_IO0_ln.Visible = false;
            SInPort0_IO1_ln.Visible = false;
            SInPort0_IO2_ln.Visible = false;
            SInPort0_IO3_ln.Visible = false;
            SInPort0_IO4_ln.Visible = false;
            SInPort0_IO5_ln.Visible = false;
            SInPort0_IO6_ln.Visible = false;
            SInPort0_IO7_ln.Visible = false;
            // IN1 is the one input drawn in this mode; IN2–IN7 and all IO pairs are hidden.
            SInPort0_IN1_ln.Visible = true;
            SInPort0_IN2_ln.Visible = false;
            SInPort0_IN3_ln.Visible = false;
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
            SInPort0_IN2_arrw.Visible = false;
            SInPort0_IN3_arrw.Visible = false;
            SInPort0_IN4_arrw.Visible = false;
            SInPort0_IN5_arrw.Visible = false;
            SInPort0_IN6_arrw.Visible = false;
            SInPort0_IN7_arrw.Visible = false;

            // The IO pairs are hidden in this mode, so the red color has no visible effect until
            // they are shown again.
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

            // GetManifestResourceStream returns null when no resource has this name, and the
            // Bitmap constructor then throws instead of leaving the old picture in place.
            Stream stream = assembly.GetManifestResourceStream(_port0InPath + ".BlockDiagram.Images.io_3.png");
            In_Port0_pic.Image = new Bitmap(stream);

            // Rows are 14 pixels apart: IO0–IO3 sit in a left column at x = 70 (y 86, 100, 114,
            // 128), while IN4–IN7 (y 144–186) and IO4–IO7 (y 201–243) sit in a column at x = 136.
            // IN1–IN3 are never moved by any mode method.
            SInPort0_IO0_ln.Location = new Point(70, 86);
            SInPort0_IO1_ln.Location = new Point(70, 100);
            SInPort0_IO2_ln.Location = new Point(70, 114);
            SInPort0_IO3_ln.Location = new Point(70, 128);
            SInPort0_IO4_ln.Location = new Point(136, 201);
            SInPort0_IO5_ln.Location = new Point(136, 215);
            SInPort0_IO6_ln.Location = new Point(136, 229);
            SInPort0_IO7_ln.Location = new Point(136, 243);
            SInPort0_IN4_ln.Location = new Point(136, 144);
            SInPort0_IN5_ln.Location = new Point(136, 158);
            SInPort0_IN6_ln.Location = new Point(136, 172);
            SInPort0_IN7_ln.Location = new Point(136, 186);

            // Each arrow is drawn at the tip of its line, 31 pixels to the right and 4 pixels
            // higher; for IO0 the line at (70, 86) gives an arrow at (101, 82).
            SInPort0_IO0_arrw.Location = new Point(101, 82);
            SInPort0_IO1_arrw.Location = new Point(101, 96);
            SInPort0_IO2_arrw.Location = new Point(101, 110);
            SInPort0_IO3_arrw.Location = new Point(101, 124);
            SInPort0_IO4_arrw.Location = new Point(167, 197);
            SInPort0_IO5_arrw.Location = new Point(167, 211);
            SInPort0_IO6_arrw.Location = new Point(167, 225);
            SInPort0_IO7_arrw.Location = new Point(167, 239);
            SInPort0_IN4_arrw.Location = new Point(167, 140);
            SInPort0_IN5_arrw.Location = new Point(167, 154);
            SInPort0_IN7_arrw.Location = new Point(167, 168);
            SInPort0_IN7_arrw.Location = new Point(167, 182);

            // The label is set up here even though it is hidden, so it is already in place if it
            // is shown later.
            SDATAIO_0_lbl.Text = "SDATAIO_0";
            SDATAIO_0_lbl.Location = new Point(117, 82);
        }

        /// <summary>
        /// Four-channel 32-bit layout: like the two-channel method, but IN1–IN3 are visible; it
        /// uses the same io_3 picture and the same positions.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port04ChannIn32BitMode()
        {
            Assembly assembly = Assembly.GetExecutingAssembly();
            SDATAIO_0_lbl.Visible = false;
            SInPort0_IO0_ln.Visible = false;
            SInPort0_IO1_ln.Visible = false;
            SInPort0_IO2_ln.Visible = false;
            SInPort0_IO3_ln.Visible = false;
            SInPort0_IO4_ln.Visible = false;
            SInPort0_IO5_ln.Visible = false;
            SInPort0_IO6_ln.Visible = false;
            SInPort0_IO7_ln.Visible = false;
            // IN1, IN2 and IN3 are shown; IN4–IN7 and all IO pairs are hidden.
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

            // Hidden IO pairs are recolored in the same way as in the two-channel mode.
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

            // Same picture as the two-channel mode, because only the number of visible inputs
            // differs.
            Stream stream = assembly.GetManifestResourceStream(_port0InPath + ".BlockDiagram.Images.io_3.png");
            In_Port0_pic.Image = new Bitmap(stream);

            // The positions match the two-channel layout, so switching between these two modes
            // moves nothing.
            SInPort0_IO0_ln.Location = new Point(70, 86);
            SInPort0_IO1_ln.Location = new Point(70, 100);
            SInPort0_IO2_ln.Location = new Point(70, 114);
            SInPort0_IO3_ln.Location = new Point(70, 128);
            SInPort0_IO4_ln.Location = new Point(136, 201);
            SInPort0_IO5_ln.Location = new Point(136, 215);
            SInPort0_IO6_ln.Location = new Point(136, 229);
            SInPort0_IO7_ln.Location = new Point(136, 243);
            SInPort0_IN4_ln.Location = new Point(136, 144);
            SInPort0_IN5_ln.Location = new Point(136, 158);
            SInPort0_IN6_ln.Location = new Point(136, 172);
            SInPort0_IN7_ln.Location = new Point(136, 186);

            // Each arrow again sits at its line's position plus (31, −4), for example IN4 at (136,
            // 144) gives (167, 140).
            SInPort0_IO0_arrw.Location = new Point(101, 82);
            SInPort0_IO1_arrw.Location = new Point(101, 96);
            SInPort0_IO2_arrw.Location = new Point(101, 110);
            SInPort0_IO3_arrw.Location = new Point(101, 124);
            SInPort0_IO4_arrw.Location = new Point(167, 197);
            SInPort0_IO5_arrw.Location = new Point(167, 211);
            SInPort0_IO6_arrw.Location = new Point(167, 225);
            SInPort0_IO7_arrw.Location = new Point(167, 239);
            SInPort0_IN4_arrw.Location = new Point(167, 140);
            SInPort0_IN5_arrw.Location = new Point(167, 154);
            SInPort0_IN6_arrw.Location = new Point(167, 168);
            SInPort0_IN7_arrw.Location = new Point(167, 182);

            SDATAIO_0_lbl.Text = "SDATAIO_0";
            SDATAIO_0_lbl.Location = new Point(117, 82);
        }

        /// <summary>
        /// Eight-channel 32-bit layout: all seven IN pairs are visible over the io_4 picture, and
        /// every moved control is placed in one left-hand column.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port08ChannIn32BitMode()
        {
            Assembly assembly = Assembly.GetExecutingAssembly();
            SDATAIO_0_lbl.Visible = false;
            SInPort0_IO0_ln.Visible = false;
            SInPort0_IO1_ln.Visible = false;
            SInPort0_IO2_ln.Visible = false;
            SInPort0_IO3_ln.Visible = false;
            SInPort0_IO4_ln.Visible = false;
            SInPort0_IO5_ln.Visible = false;
            SInPort0_IO6_ln.Visible = false;
            SInPort0_IO7_ln.Visible = false;
            // All IN1–IN7 lines and arrows are shown; the IO pairs and the label stay hidden.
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

            // The IO pairs are hidden, so this red color only shows if they are made visible
            // later.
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

            // io_4 has a different layout than io_3, which is why every position below differs
            // from the other two modes.
            Stream stream = assembly.GetManifestResourceStream(_port0InPath + ".BlockDiagram.Images.io_4.png");
            In_Port0_pic.Image = new Bitmap(stream);

            // Single column at x = 70 with a 14-pixel step: IN4–IN7 take y 86–128, and IO0–IO7
            // continue from y 142 (128 + 14) down to 240.
            SInPort0_IO0_ln.Location = new Point(70, 142);
            SInPort0_IO1_ln.Location = new Point(70, 156);
            SInPort0_IO2_ln.Location = new Point(70, 170);
            SInPort0_IO3_ln.Location = new Point(70, 184);
            SInPort0_IO4_ln.Location = new Point(70, 198);
            SInPort0_IO5_ln.Location = new Point(70, 212);
            SInPort0_IO6_ln.Location = new Point(70, 226);
            SInPort0_IO7_ln.Location = new Point(70, 240);
            SInPort0_IN4_ln.Location = new Point(70, 86);
            SInPort0_IN5_ln.Location = new Point(70, 100);
            SInPort0_IN6_ln.Location = new Point(70, 114);
            SInPort0_IN7_ln.Location = new Point(70, 128);

            // Arrows are placed with the same (31, −4) offset from their lines: IO0's line at (70,
            // 142) gives an arrow at (101, 138).
            SInPort0_IO0_arrw.Location = new Point(101, 138);
            SInPort0_IO1_arrw.Location = new Point(101, 152);
            SInPort0_IO2_arrw.Location = new Point(101, 166);
            SInPort0_IO3_arrw.Location = new Point(101, 180);
            SInPort0_IO4_arrw.Location = new Point(101, 194);
            SInPort0_IO5_arrw.Location = new Point(101, 208);
            SInPort0_IO6_arrw.Location = new Point(101, 222);
            SInPort0_IO7_arrw.Location = new Point(101, 236);
            SInPort0_IN4_arrw.Location = new Point(101, 82);
            SInPort0_IN5_arrw.Location = new Point(101, 96);
            SInPort0_IN6_arrw.Location = new Point(101, 110);
            SInPort0_IN7_arrw.Location = new Point(101, 124);

            // The label moves down to y = 138, the row of the IO0 arrow, because in this layout
            // the IN4–IN7 rows take the top of the column.
            SDATAIO_0_lbl.Text = "SDATAIO_0";
            SDATAIO_0_lbl.Location = new Point(117, 138);
        }
    }
}

/*
 * Redraws the port 3 serial-input diagram for one of five channel-count and word-width layouts.
 * Each layout method first swaps the background picture, loaded from an embedded resource under
 * _port3InPath. It then shows, hides, recolours and moves the Line and Arrow overlays and the
 * SDATAIO_3 caption so they sit on that picture. The methods share only these controls and assign
 * fixed values rather than toggling them, so the last call decides the layout, except for
 * properties it leaves alone, which keep what an earlier call or the designer set. The two IO
 * 32-bit layouts also branch on the TDM setting read back for port 3 input.
 */
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Reflection;
using System.Drawing;
using System.Runtime.CompilerServices;
using Analog.Data;
using CustomADIControls;

namespace Sigma350
{
    public partial class WinADAU146xReg : Form
    {
        /// <summary>
        /// Resource-name prefix for the port 3 pictures; each method appends a backslash and a file
        /// name to it, so it must hold the manifest resource path without a trailing separator.
        /// </summary>
        private StringBuilder _port3InPath;
        /// <summary>
        /// Backdrop whose Image each layout method replaces before it moves any overlay, so the
        /// overlays below are placed at fixed pixel coordinates on top of whichever picture was
        /// just loaded.
        /// </summary>
        public PictureBox In_Port3_pic;
        /// <summary>
        /// Each INn and IOn input is drawn as a Line plus an Arrow; within every method here both
        /// get the same visibility, and where both are moved the arrow sits 31 px right of and 4 px
        /// above its line, e.g. line (70,86) with arrow (101,82).
        /// </summary>
        public Arrow SInPort3_IN0_arrw;
        private Line SInPort3_IN0_ln;
        public Arrow SInPort3_IN1_arrw;
        private Line SInPort3_IN1_ln;
        public Arrow SInPort3_IN2_arrw;
        private Line SInPort3_IN2_ln;
        public Arrow SInPort3_IN3_arrw;
        private Line SInPort3_IN3_ln;
        private Line SInPort3_IN7_ln;
        public Arrow SInPort3_IN7_arrw;
        public Arrow SInPort3_IO0_arrw;
        private Line SInPort3_IN6_ln;
        private Line SInPort3_IO0_ln;
        public Arrow SInPort3_IN6_arrw;
        public Arrow SInPort3_IO1_arrw;
        private Line SInPort3_IN5_ln;
        private Line SInPort3_IO1_ln;
        public Arrow SInPort3_IN5_arrw;
        public Arrow SInPort3_IO2_arrw;
        private Line SInPort3_IN4_ln;
        public Arrow SInPort3_IN4_arrw;
        private Line SInPort3_IO2_ln;
        public Arrow SInPort3_IO3_arrw;
        /// <summary>
        /// Channel caption; every method sets its Text and Location, including the layouts that
        /// hide it.
        /// </summary>
        public Label SDATAIO_3_lbl;
        private Line SInPort3_IO3_ln;

        #region Port3 - In Channels
        /// <summary>
        /// Layout for 32-bit words with sixteen channels: caption shown as CH16, IO pairs hidden,
        /// IN1 to IN7 shown over the 16ch picture. IN4 to IN7 are moved back to the left column
        /// because the 16-bit layouts put them in a right column at x 136. IN0 is never touched by
        /// the 32-bit layouts, so its visibility is whatever the previous layout or the designer
        /// left.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port316ChannIn32BitMode()
        {
            // Pictures are looked up in this assembly's manifest resources, so they must be
            // embedded in this assembly.
            Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
            SDATAIO_3_lbl.Visible = true;
            SInPort3_IO0_ln.Visible = false;
            SInPort3_IO1_ln.Visible = false;
            SInPort3_IO2_ln.Visible = false;
            SInPort3_IO3_ln.Visible = false;
            SInPort3_IN1_ln.Visible = true;
            SInPort3_IN2_ln.Visible = true;
            SInPort3_IN3_ln.Visible = true;
            SInPort3_IN4_ln.Visible = true;
            SInPort3_IN5_ln.Visible = true;
            SInPort3_IN6_ln.Visible = true;
            SInPort3_IN7_ln.Visible = true;
            SInPort3_IO0_arrw.Visible = false;
            SInPort3_IO1_arrw.Visible = false;
            SInPort3_IO2_arrw.Visible = false;
            SInPort3_IO3_arrw.Visible = false;
            SInPort3_IN1_arrw.Visible = true;
            SInPort3_IN2_arrw.Visible = true;
            SInPort3_IN3_arrw.Visible = true;
            SInPort3_IN4_arrw.Visible = true;
            SInPort3_IN5_arrw.Visible = true;
            SInPort3_IN6_arrw.Visible = true;
            SInPort3_IN7_arrw.Visible = true;
            Stream resourceImage;
            // The StringBuilder prefix is turned into a string by the concatenation;
            // GetManifestResourceStream returns null when no resource has the built name, and the
            // Bitmap constructor then throws.
            resourceImage = assembly.GetManifestResourceStream(_port3InPath + "\\ADAU146x_sigIn_16ch.png");
            In_Port3_pic.Image = new Bitmap(resourceImage);

            // Rows are 14 px apart, from IN4 at y 86 to IN7 at y 128 (86 + 3 × 14), the same slots
            // the IO lines take in the other layouts.
            SInPort3_IN4_ln.Location = new System.Drawing.Point(70, 86);
            SInPort3_IN5_ln.Location = new System.Drawing.Point(70, 100);
            SInPort3_IN6_ln.Location = new System.Drawing.Point(70, 114);
            SInPort3_IN7_ln.Location = new System.Drawing.Point(70, 128);

            SInPort3_IN4_arrw.Location = new System.Drawing.Point(101, 82);
            SInPort3_IN5_arrw.Location = new System.Drawing.Point(101, 96);
            SInPort3_IN6_arrw.Location = new System.Drawing.Point(101, 110);
            SInPort3_IN7_arrw.Location = new System.Drawing.Point(101, 124);

            // Caption goes below the last arrow row (y 124) at y 138, where the other layouts use
            // y 82.
            SDATAIO_3_lbl.Text = "CH16";
            SDATAIO_3_lbl.Location = new System.Drawing.Point(117, 138);
        }

        /// <summary>
        /// Layout for 16-bit words with two channels: only the IN0 pair is shown, over the 8ch
        /// picture, with the caption hidden. The IO pairs are recoloured and moved to the left
        /// rows, and IN4 to IN7 are moved to a right column, but all of them stay hidden in this
        /// layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port32ChannIn16BitMode()
        {
            Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
            SDATAIO_3_lbl.Visible = false;
            SInPort3_IO0_ln.Visible = false;
            SInPort3_IO1_ln.Visible = false;
            SInPort3_IO2_ln.Visible = false;
            SInPort3_IO3_ln.Visible = false;
            SInPort3_IN0_ln.Visible = true;
            SInPort3_IN1_ln.Visible = false;
            SInPort3_IN2_ln.Visible = false;
            SInPort3_IN3_ln.Visible = false;
            SInPort3_IN4_ln.Visible = false;
            SInPort3_IN5_ln.Visible = false;
            SInPort3_IN6_ln.Visible = false;
            SInPort3_IN7_ln.Visible = false;
            SInPort3_IO0_arrw.Visible = false;
            SInPort3_IO1_arrw.Visible = false;
            SInPort3_IO2_arrw.Visible = false;
            SInPort3_IO3_arrw.Visible = false;
            SInPort3_IN0_arrw.Visible = true;
            SInPort3_IN1_arrw.Visible = false;
            SInPort3_IN2_arrw.Visible = false;
            SInPort3_IN3_arrw.Visible = false;
            SInPort3_IN4_arrw.Visible = false;
            SInPort3_IN5_arrw.Visible = false;
            SInPort3_IN6_arrw.Visible = false;
            SInPort3_IN7_arrw.Visible = false;
            // The IO pairs are coloured red in every layout except the sixteen-channel one, which
            // only hides them.
            SInPort3_IO0_ln.ForeColor = System.Drawing.Color.Red;
            SInPort3_IO1_ln.ForeColor = System.Drawing.Color.Red;
            SInPort3_IO2_ln.ForeColor = System.Drawing.Color.Red;
            SInPort3_IO3_ln.ForeColor = System.Drawing.Color.Red;
            SInPort3_IO0_arrw.ForeColor = System.Drawing.Color.Red;
            SInPort3_IO1_arrw.ForeColor = System.Drawing.Color.Red;
            SInPort3_IO2_arrw.ForeColor = System.Drawing.Color.Red;
            SInPort3_IO3_arrw.ForeColor = System.Drawing.Color.Red;

            Stream resourceImage;
            resourceImage = assembly.GetManifestResourceStream(_port3InPath + "\\ADAU146x_sigIn_8ch.png");
            In_Port3_pic.Image = new Bitmap(resourceImage);

            // Same left-column rows as IN4 to IN7 use in the sixteen-channel layout, so the IO
            // lines and IN4 to IN7 trade those slots between layouts.
            SInPort3_IO0_ln.Location = new System.Drawing.Point(70, 86);
            SInPort3_IO1_ln.Location = new System.Drawing.Point(70, 100);
            SInPort3_IO2_ln.Location = new System.Drawing.Point(70, 114);
            SInPort3_IO3_ln.Location = new System.Drawing.Point(70, 128);

            // The right column is 66 px further right and starts 58 px below the first left row:
            // IN4 at (136,144) down to IN7 at (136,186), still 14 px apart.
            SInPort3_IN4_ln.Location = new System.Drawing.Point(136, 144);
            SInPort3_IN5_ln.Location = new System.Drawing.Point(136, 158);
            SInPort3_IN6_ln.Location = new System.Drawing.Point(136, 172);
            SInPort3_IN7_ln.Location = new System.Drawing.Point(136, 186);

            SInPort3_IO0_arrw.Location = new System.Drawing.Point(101, 82);
            SInPort3_IO1_arrw.Location = new System.Drawing.Point(101, 96);
            SInPort3_IO2_arrw.Location = new System.Drawing.Point(101, 110);
            SInPort3_IO3_arrw.Location = new System.Drawing.Point(101, 124);

            // Right-column arrows use x 167, 31 px right of the x 136 lines, each 4 px above its
            // line's y.
            SInPort3_IN4_arrw.Location = new System.Drawing.Point(167, 140);
            SInPort3_IN5_arrw.Location = new System.Drawing.Point(167, 154);
            SInPort3_IN7_arrw.Location = new System.Drawing.Point(167, 168);

            SInPort3_IN7_arrw.Location = new System.Drawing.Point(167, 182);
            // Text and position are set although the caption stays hidden in this layout.
            SDATAIO_3_lbl.Text = "CH34";
            SDATAIO_3_lbl.Location = new System.Drawing.Point(117, 82);
        }

        /// <summary>
        /// Layout for 16-bit words with four channels: identical to the two-channel 16-bit layout
        /// except that IN1 is shown beside IN0 and the LRCLK two-port picture is loaded.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port34ChannIn16BitMode()
        {
            Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
            SDATAIO_3_lbl.Visible = false;
            SInPort3_IO0_ln.Visible = false;
            SInPort3_IO1_ln.Visible = false;
            SInPort3_IO2_ln.Visible = false;
            SInPort3_IO3_ln.Visible = false;
            SInPort3_IN0_ln.Visible = true;
            SInPort3_IN1_ln.Visible = true;
            SInPort3_IN2_ln.Visible = false;
            SInPort3_IN3_ln.Visible = false;
            SInPort3_IN4_ln.Visible = false;
            SInPort3_IN5_ln.Visible = false;
            SInPort3_IN6_ln.Visible = false;
            SInPort3_IN7_ln.Visible = false;
            SInPort3_IO0_arrw.Visible = false;
            SInPort3_IO1_arrw.Visible = false;
            SInPort3_IO2_arrw.Visible = false;
            SInPort3_IO3_arrw.Visible = false;
            SInPort3_IN0_arrw.Visible = true;
            SInPort3_IN1_arrw.Visible = true;
            SInPort3_IN2_arrw.Visible = false;
            SInPort3_IN3_arrw.Visible = false;
            SInPort3_IN4_arrw.Visible = false;
            SInPort3_IN5_arrw.Visible = false;
            SInPort3_IN6_arrw.Visible = false;
            SInPort3_IN7_arrw.Visible = false;
            SInPort3_IO0_ln.ForeColor = System.Drawing.Color.Red;
            SInPort3_IO1_ln.ForeColor = System.Drawing.Color.Red;
            SInPort3_IO2_ln.ForeColor = System.Drawing.Color.Red;
            SInPort3_IO3_ln.ForeColor = System.Drawing.Color.Red;
            SInPort3_IO0_arrw.ForeColor = System.Drawing.Color.Red;
            SInPort3_IO1_arrw.ForeColor = System.Drawing.Color.Red;
            SInPort3_IO2_arrw.ForeColor = System.Drawing.Color.Red;
            SInPort3_IO3_arrw.ForeColor = System.Drawing.Color.Red;

            Stream resourceImage;
            resourceImage = assembly.GetManifestResourceStream(_port3InPath + "\\ADAU146x_sigIn_LRCLK_2Port.png");
            In_Port3_pic.Image = new Bitmap(resourceImage);

            SInPort3_IO0_ln.Location = new System.Drawing.Point(70, 86);
            SInPort3_IO1_ln.Location = new System.Drawing.Point(70, 100);
            SInPort3_IO2_ln.Location = new System.Drawing.Point(70, 114);
            SInPort3_IO3_ln.Location = new System.Drawing.Point(70, 128);

            SInPort3_IN4_ln.Location = new System.Drawing.Point(136, 144);
            SInPort3_IN5_ln.Location = new System.Drawing.Point(136, 158);
            SInPort3_IN6_ln.Location = new System.Drawing.Point(136, 172);
            SInPort3_IN7_ln.Location = new System.Drawing.Point(136, 186);

            SInPort3_IO0_arrw.Location = new System.Drawing.Point(101, 82);
            SInPort3_IO1_arrw.Location = new System.Drawing.Point(101, 96);
            SInPort3_IO2_arrw.Location = new System.Drawing.Point(101, 110);
            SInPort3_IO3_arrw.Location = new System.Drawing.Point(101, 124);

            SInPort3_IN4_arrw.Location = new System.Drawing.Point(167, 140);
            SInPort3_IN5_arrw.Location = new System.Drawing.Point(167, 154);
            SInPort3_IN7_arrw.Location = new System.Drawing.Point(167, 168);

            SInPort3_IN7_arrw.Location = new System.Drawing.Point(167, 182);

            SDATAIO_3_lbl.Text = "CH34";
            SDATAIO_3_lbl.Location = new System.Drawing.Point(117, 82);
        }


        /// <summary>
        /// Layout for 32-bit words with two channels plus IO: caption shown, IN1 shown, IN2 to IN7
        /// hidden, 16ch picture. The IO0 and IO1 pairs end hidden with caption CH17 at (117,82),
        /// unless the port 3 input TDM setting is TDM74; then the TDM picture is loaded, the
        /// overlays are repositioned and IO0 and IO1 are shown again with caption CH34.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port32ChannIOIn32BitMode()
        {
            Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
            SDATAIO_3_lbl.Visible = true;
            // These true values are overwritten by the hide step after the picture load, so the
            // final IO visibility is decided only by the TDM check.
            SInPort3_IO0_ln.Visible = true;
            SInPort3_IO1_ln.Visible = true;
            SInPort3_IO2_ln.Visible = false;
            SInPort3_IO3_ln.Visible = false;
            SInPort3_IN1_ln.Visible = true;
            SInPort3_IN2_ln.Visible = false;
            SInPort3_IN3_ln.Visible = false;
            SInPort3_IN4_ln.Visible = false;
            SInPort3_IN5_ln.Visible = false;
            SInPort3_IN6_ln.Visible = false;
            SInPort3_IN7_ln.Visible = false;
            SInPort3_IO0_arrw.Visible = true;
            SInPort3_IO1_arrw.Visible = true;
            SInPort3_IO2_arrw.Visible = false;
            SInPort3_IO3_arrw.Visible = false;
            SInPort3_IN1_arrw.Visible = true;
            SInPort3_IN2_arrw.Visible = false;
            SInPort3_IN3_arrw.Visible = false;
            SInPort3_IN4_arrw.Visible = false;
            SInPort3_IN5_arrw.Visible = false;
            SInPort3_IN6_arrw.Visible = false;
            SInPort3_IN7_arrw.Visible = false;

            SInPort3_IO0_ln.ForeColor = System.Drawing.Color.Red;
            SInPort3_IO1_ln.ForeColor = System.Drawing.Color.Red;
            SInPort3_IO2_ln.ForeColor = System.Drawing.Color.Red;
            SInPort3_IO3_ln.ForeColor = System.Drawing.Color.Red;
            SInPort3_IO0_arrw.ForeColor = System.Drawing.Color.Red;
            SInPort3_IO1_arrw.ForeColor = System.Drawing.Color.Red;
            SInPort3_IO2_arrw.ForeColor = System.Drawing.Color.Red;
            SInPort3_IO3_arrw.ForeColor = System.Drawing.Color.Red;
            Stream resourceImage;
            resourceImage = assembly.GetManifestResourceStream(_port3InPath + "\\ADAU146x_sigIn_16ch.png");
            In_Port3_pic.Image = new Bitmap(resourceImage);

            // Hidden before the early return, so the non-TDM74 case ends with no IO overlays; the
            // TDM74 branch turns them back on after moving them.
            SInPort3_IO0_ln.Visible = false;
            SInPort3_IO1_ln.Visible = false;
            SInPort3_IO0_arrw.Visible = false;
            SInPort3_IO1_arrw.Visible = false;
            SDATAIO_3_lbl.Text = "CH17";
            SDATAIO_3_lbl.Location = new System.Drawing.Point(117, 82);
            // Returning here keeps the plain 16ch picture and the CH17 caption; the code below
            // runs only when GetTDMChan reports TDM74 for port 3 input.
            if (GetTDMChan(PortName.P3, PortDirection.Input) != TDMChannel.TDM74)
                return;

            // Replaces the 16ch picture loaded above with the TDM variant.
            resourceImage = assembly.GetManifestResourceStream(_port3InPath + "\\ADAU146x_sigIn_16ch_TDM.png");
            In_Port3_pic.Image = new Bitmap(resourceImage);

            SInPort3_IO0_ln.Location = new System.Drawing.Point(70, 86);
            SInPort3_IO1_ln.Location = new System.Drawing.Point(70, 100);
            SInPort3_IO2_ln.Location = new System.Drawing.Point(70, 114);
            SInPort3_IO3_ln.Location = new System.Drawing.Point(70, 128);

            // IN4 to IN7 are moved to the right column even though they stay hidden in this
            // layout.
            SInPort3_IN4_ln.Location = new System.Drawing.Point(136, 144);
            SInPort3_IN5_ln.Location = new System.Drawing.Point(136, 158);
            SInPort3_IN6_ln.Location = new System.Drawing.Point(136, 172);
            SInPort3_IN7_ln.Location = new System.Drawing.Point(136, 186);

            SInPort3_IO0_arrw.Location = new System.Drawing.Point(101, 82);
            SInPort3_IO1_arrw.Location = new System.Drawing.Point(101, 96);
            SInPort3_IO2_arrw.Location = new System.Drawing.Point(101, 110);
            SInPort3_IO3_arrw.Location = new System.Drawing.Point(101, 124);

            SInPort3_IN4_arrw.Location = new System.Drawing.Point(167, 140);
            SInPort3_IN5_arrw.Location = new System.Drawing.Point(167, 154);
            // Here IN6's arrow is placed at (167,168), one 14 px row above IN7's at 182.
            SInPort3_IN6_arrw.Location = new System.Drawing.Point(167, 168);

            SInPort3_IN7_arrw.Location = new System.Drawing.Point(167, 182);
            // The IO pairs are shown only after being moved, so they appear at the TDM
            // coordinates.
            SInPort3_IO0_ln.Visible = true;
            SInPort3_IO1_ln.Visible = true;
            SInPort3_IO0_arrw.Visible = true;
            SInPort3_IO1_arrw.Visible = true;
            // The caption keeps the (117,82) position set before the TDM check; only its text
            // changes.
            SDATAIO_3_lbl.Text = "CH34";
        }


        /// <summary>
        /// Four-channel counterpart of the layout above: IO0 to IO3 and IN1 to IN3 take part and
        /// IN4 to IN7 are hidden. The same TDM74 check chooses between two results: the plain
        /// picture with every IO pair hidden and caption CH17, or the TDM picture with all four IO
        /// pairs shown and caption CH34.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port34ChannIOIn32BitMode()
        {
            Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
            SDATAIO_3_lbl.Visible = true;
            SInPort3_IO0_ln.Visible = true;
            SInPort3_IO1_ln.Visible = true;
            SInPort3_IO2_ln.Visible = true;
            SInPort3_IO3_ln.Visible = true;
            SInPort3_IN1_ln.Visible = true;
            SInPort3_IN2_ln.Visible = true;
            SInPort3_IN3_ln.Visible = true;
            SInPort3_IN4_ln.Visible = false;
            SInPort3_IN5_ln.Visible = false;
            SInPort3_IN6_ln.Visible = false;
            SInPort3_IN7_ln.Visible = false;
            SInPort3_IO0_arrw.Visible = true;
            SInPort3_IO1_arrw.Visible = true;
            SInPort3_IO2_arrw.Visible = true;
            SInPort3_IO3_arrw.Visible = true;
            SInPort3_IN1_arrw.Visible = true;
            SInPort3_IN2_arrw.Visible = true;
            SInPort3_IN3_arrw.Visible = true;
            SInPort3_IN4_arrw.Visible = false;
            SInPort3_IN5_arrw.Visible = false;
            SInPort3_IN6_arrw.Visible = false;
            SInPort3_IN7_arrw.Visible = false;

            SInPort3_IO0_ln.ForeColor = System.Drawing.Color.Red;
            SInPort3_IO1_ln.ForeColor = System.Drawing.Color.Red;
            SInPort3_IO2_ln.ForeColor = System.Drawing.Color.Red;
            SInPort3_IO3_ln.ForeColor = System.Drawing.Color.Red;
            SInPort3_IO0_arrw.ForeColor = System.Drawing.Color.Red;
            SInPort3_IO1_arrw.ForeColor = System.Drawing.Color.Red;
            SInPort3_IO2_arrw.ForeColor = System.Drawing.Color.Red;
            SInPort3_IO3_arrw.ForeColor = System.Drawing.Color.Red;
            Stream resourceImage;
            resourceImage = assembly.GetManifestResourceStream(_port3InPath + "\\ADAU146x_sigIn_16ch.png");
            In_Port3_pic.Image = new Bitmap(resourceImage);

            // All four IO pairs are hidden before the TDM check, undoing the true values set
            // above, so the non-TDM74 path shows no IO overlays.
            SInPort3_IO0_ln.Visible = false;
            SInPort3_IO1_ln.Visible = false;
            SInPort3_IO2_ln.Visible = false;
            SInPort3_IO3_ln.Visible = false;

            SInPort3_IO0_arrw.Visible = false;
            SInPort3_IO1_arrw.Visible = false;
            SInPort3_IO2_arrw.Visible = false;
            SInPort3_IO3_arrw.Visible = false;
            SDATAIO_3_lbl.Text = "CH17";
            SDATAIO_3_lbl.Location = new System.Drawing.Point(117, 82);
            // Same TDM74 gate as the two-channel layout; any other reported value leaves the plain
            // picture and CH17.
            if (GetTDMChan(PortName.P3, PortDirection.Input) != TDMChannel.TDM74)
                return;

            resourceImage = assembly.GetManifestResourceStream(_port3InPath + "\\ADAU146x_sigIn_16ch_TDM.png");
            In_Port3_pic.Image = new Bitmap(resourceImage);

            SInPort3_IO0_ln.Location = new System.Drawing.Point(70, 86);
            SInPort3_IO1_ln.Location = new System.Drawing.Point(70, 100);
            SInPort3_IO2_ln.Location = new System.Drawing.Point(70, 114);
            SInPort3_IO3_ln.Location = new System.Drawing.Point(70, 128);

            SInPort3_IN4_ln.Location = new System.Drawing.Point(136, 144);
            SInPort3_IN5_ln.Location = new System.Drawing.Point(136, 158);
            SInPort3_IN6_ln.Location = new System.Drawing.Point(136, 172);
            SInPort3_IN7_ln.Location = new System.Drawing.Point(136, 186);

            SInPort3_IO0_arrw.Location = new System.Drawing.Point(101, 82);
            SInPort3_IO1_arrw.Location = new System.Drawing.Point(101, 96);
            SInPort3_IO2_arrw.Location = new System.Drawing.Point(101, 110);
            SInPort3_IO3_arrw.Location = new System.Drawing.Point(101, 124);

            SInPort3_IN4_arrw.Location = new System.Drawing.Point(167, 140);
            SInPort3_IN5_arrw.Location = new System.Drawing.Point(167, 154);
            SInPort3_IN6_arrw.Location = new System.Drawing.Point(167, 168);

            SInPort3_IN7_arrw.Location = new System.Drawing.Point(167, 182);
            // All four IO pairs reappear on the left column, rows y 86 to 128, after being moved.
            SInPort3_IO0_ln.Visible = true;
            SInPort3_IO1_ln.Visible = true;
            SInPort3_IO2_ln.Visible = true;
            SInPort3_IO3_ln.Visible = true;
            SInPort3_IO0_arrw.Visible = true;
            SInPort3_IO1_arrw.Visible = true;
            SInPort3_IO2_arrw.Visible = true;
            SInPort3_IO3_arrw.Visible = true;
            // Position stays at (117,82) from before the check; only the text switches from CH17
            // to CH34.
            SDATAIO_3_lbl.Text = "CH34";
        }
        #endregion

    }
}

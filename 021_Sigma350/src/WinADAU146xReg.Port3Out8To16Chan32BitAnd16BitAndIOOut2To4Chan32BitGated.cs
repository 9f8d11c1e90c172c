/*
 * Switches the port 3 output diagram of the register form between channel layouts by showing,
 * hiding, recolouring and moving a fixed set of arrows, lines and one label. Six mode methods
 * share the fields declared below: eight OUT rows and four IO rows, each row a Line plus an Arrow,
 * and the SDATAIO_3_OUT_lbl label. Every mode sets the visibility of all twenty-four row controls
 * and the label, but sets location and colour only for some of them. Controls a mode does not
 * touch keep whatever an earlier call left. Each mode body runs only after a feature gate check,
 * and each calls SetPort3OutPics or SetPort3OutInvalidPics.
 */
using System.Drawing;
using System.Windows.Forms;
using CustomADIControls;
using Sigma300;
using ADI.CompilerInterface;
using ADISigma300Design;
using dforge_sigma350;
using Analog.Diagnostic;
using System.Runtime.CompilerServices;

namespace Sigma350
{
    public partial class WinADAU146xReg : System.Windows.Forms.Form, Sigma300.ISigma300FrameWorkTab
    {
        /// <summary>
        /// Arrows for the port 3 outputs: eight OUT rows and four IO rows, each paired with a Line
        /// of the same suffix. The mode methods below set their visibility, colour and position.
        /// </summary>
        public Arrow SOutPort3_OUT1_arrw;
        public Arrow SOutPort3_OUT2_arrw;
        public Arrow SOutPort3_IO0_arrw;
        /// <summary>
        /// Lines drawn ahead of each arrow. Wherever a mode places them, a line sits 31 pixels left
        /// of its arrow and 4 pixels below it, for example (53, 29) against (84, 25).
        /// </summary>
        Line SOutPort3_IO0_ln;
        Line SOutPort3_OUT2_ln;
        public Arrow SOutPort3_IO1_arrw;
        Line SOutPort3_OUT1_ln;
        Line SOutPort3_IO1_ln;
        public Arrow SOutPort3_OUT3_arrw;
        public Arrow SOutPort3_IO2_arrw;
        Line SOutPort3_IO2_ln;
        Line SOutPort3_OUT3_ln;
        public Arrow SOutPort3_IO3_arrw;
        Line SOutPort3_IO3_ln;
        public Arrow SOutPort3_OUT4_arrw;
        Line SOutPort3_OUT4_ln;
        Line SOutPort3_OUT0_ln;
        public Arrow SOutPort3_OUT0_arrw;
        /// <summary>
        /// Label whose visibility, text and location the modes set. Its text becomes IO: only when
        /// an IO mode finds the TDMChannOut channel.
        /// </summary>
        public Label SDATAIO_3_OUT_lbl;
        Line SOutPort3_OUT7_ln;
        Line SOutPort3_OUT6_ln;
        public Arrow SOutPort3_OUT6_arrw;
        Line SOutPort3_OUT5_ln;
        public Arrow SOutPort3_OUT7_arrw;
        public Arrow SOutPort3_OUT5_arrw;

        /// <summary>
        /// Eight-channel 32-bit layout, run only when gate 1484 reports enabled. It shows OUT0
        /// through OUT7, hides the IO rows and the label, and selects the valid pictures. OUT rows
        /// stack in a column with lines at x 53 and arrows at x 84, spaced 37 pixels apart. For
        /// OUT3 the line is at y 29 + 3*37 = 140, and its arrow is 4 pixels higher at 136.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void Port38ChannOut32BitMode()
        {
            if (FeatureFlags.FeatureGate.IsEnabled(1484))
            {
                SDATAIO_3_OUT_lbl.Visible = false;
                SOutPort3_IO0_ln.Visible = false;
                SOutPort3_IO1_ln.Visible = false;
                SOutPort3_IO2_ln.Visible = false;
                SOutPort3_IO3_ln.Visible = false;
                SOutPort3_OUT0_ln.Visible = true;
                SOutPort3_OUT1_ln.Visible = true;
                SOutPort3_OUT2_ln.Visible = true;
                SOutPort3_OUT3_ln.Visible = true;
                SOutPort3_OUT4_ln.Visible = true;
                SOutPort3_OUT5_ln.Visible = true;
                SOutPort3_OUT6_ln.Visible = true;
                SOutPort3_OUT7_ln.Visible = true;
                SOutPort3_IO0_arrw.Visible = false;
                SOutPort3_IO1_arrw.Visible = false;
                SOutPort3_IO2_arrw.Visible = false;
                SOutPort3_IO3_arrw.Visible = false;
                SOutPort3_OUT0_arrw.Visible = true;
                SOutPort3_OUT1_arrw.Visible = true;
                SOutPort3_OUT2_arrw.Visible = true;
                SOutPort3_OUT3_arrw.Visible = true;
                SOutPort3_OUT4_arrw.Visible = true;
                SOutPort3_OUT5_arrw.Visible = true;
                SOutPort3_OUT6_arrw.Visible = true;
                SOutPort3_OUT7_arrw.Visible = true;
                // The hidden IO controls are still painted red, so their colour matches what the
                // IO-showing modes give them.
                SOutPort3_IO0_ln.ForeColor = Color.Red;
                SOutPort3_IO1_ln.ForeColor = Color.Red;
                SOutPort3_IO2_ln.ForeColor = Color.Red;
                SOutPort3_IO3_ln.ForeColor = Color.Red;
                SOutPort3_IO0_arrw.ForeColor = Color.Red;
                SOutPort3_IO1_arrw.ForeColor = Color.Red;
                SOutPort3_IO2_arrw.ForeColor = Color.Red;
                SOutPort3_IO3_arrw.ForeColor = Color.Red;
                SetPort3OutPics();
                // Rows are placed after the pictures are chosen. The last row, OUT7, lands at y 29
                // + 7*37 = 288.
                SOutPort3_OUT0_ln.Location = new Point(53, 29);
                SOutPort3_OUT1_ln.Location = new Point(53, 66);
                SOutPort3_OUT2_ln.Location = new Point(53, 103);
                SOutPort3_OUT3_ln.Location = new Point(53, 140);
                SOutPort3_OUT4_ln.Location = new Point(53, 177);
                SOutPort3_OUT5_ln.Location = new Point(53, 214);
                SOutPort3_OUT6_ln.Location = new Point(53, 251);
                SOutPort3_OUT7_ln.Location = new Point(53, 288);
                SOutPort3_OUT0_arrw.Location = new Point(84, 25);
                SOutPort3_OUT1_arrw.Location = new Point(84, 62);
                SOutPort3_OUT2_arrw.Location = new Point(84, 99);
                SOutPort3_OUT3_arrw.Location = new Point(84, 136);
                SOutPort3_OUT4_arrw.Location = new Point(84, 173);
                SOutPort3_OUT5_arrw.Location = new Point(84, 210);
                SOutPort3_OUT6_arrw.Location = new Point(84, 247);
                SOutPort3_OUT7_arrw.Location = new Point(84, 284);
            }
        }
        /// <summary>
        /// Sixteen-channel 32-bit layout, run only when gate 1488 reports enabled. It shows the
        /// same eight OUT rows and hides the same IO rows as the eight-channel mode. It differs in
        /// showing the label with empty text and in selecting the invalid pictures. It leaves the
        /// IO colours untouched, so they keep whatever the previous mode set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void Port316ChannOut32BitMode()
        {
            if (FeatureFlags.FeatureGate.IsEnabled(1488))
            {
                SDATAIO_3_OUT_lbl.Visible = true;
                SOutPort3_IO0_ln.Visible = false;
                SOutPort3_IO1_ln.Visible = false;
                SOutPort3_IO2_ln.Visible = false;
                SOutPort3_IO3_ln.Visible = false;
                SOutPort3_OUT0_ln.Visible = true;
                SOutPort3_OUT1_ln.Visible = true;
                SOutPort3_OUT2_ln.Visible = true;
                SOutPort3_OUT3_ln.Visible = true;
                SOutPort3_OUT4_ln.Visible = true;
                SOutPort3_OUT5_ln.Visible = true;
                SOutPort3_OUT6_ln.Visible = true;
                SOutPort3_OUT7_ln.Visible = true;
                SOutPort3_IO0_arrw.Visible = false;
                SOutPort3_IO1_arrw.Visible = false;
                SOutPort3_IO2_arrw.Visible = false;
                SOutPort3_IO3_arrw.Visible = false;
                SOutPort3_OUT0_arrw.Visible = true;
                SOutPort3_OUT1_arrw.Visible = true;
                SOutPort3_OUT2_arrw.Visible = true;
                SOutPort3_OUT3_arrw.Visible = true;
                SOutPort3_OUT4_arrw.Visible = true;
                SOutPort3_OUT5_arrw.Visible = true;
                SOutPort3_OUT6_arrw.Visible = true;
                SOutPort3_OUT7_arrw.Visible = true;
                // The invalid picture set is chosen here, where the eight-channel mode picks the
                // valid set for the same visible rows.
                SetPort3OutInvalidPics();
                SOutPort3_OUT0_ln.Location = new Point(53, 29);
                SOutPort3_OUT1_ln.Location = new Point(53, 66);
                SOutPort3_OUT2_ln.Location = new Point(53, 103);
                SOutPort3_OUT3_ln.Location = new Point(53, 140);
                SOutPort3_OUT4_ln.Location = new Point(53, 177);
                SOutPort3_OUT5_ln.Location = new Point(53, 214);
                SOutPort3_OUT6_ln.Location = new Point(53, 251);
                SOutPort3_OUT7_ln.Location = new Point(53, 288);
                SOutPort3_OUT0_arrw.Location = new Point(84, 25);
                SOutPort3_OUT1_arrw.Location = new Point(84, 62);
                SOutPort3_OUT2_arrw.Location = new Point(84, 99);
                SOutPort3_OUT3_arrw.Location = new Point(84, 136);
                SOutPort3_OUT4_arrw.Location = new Point(84, 173);
                SOutPort3_OUT5_arrw.Location = new Point(84, 210);
                SOutPort3_OUT6_arrw.Location = new Point(84, 247);
                SOutPort3_OUT7_arrw.Location = new Point(84, 284);
                // The label is visible but given empty text, so it holds its slot at (22, 190)
                // without showing anything.
                SDATAIO_3_OUT_lbl.Text = "";
                SDATAIO_3_OUT_lbl.Location = new System.Drawing.Point(22, 190);
            }
        }

        /// <summary>
        /// Two-channel 16-bit layout, run only when gate 1492 reports not enabled, which is the
        /// reverse sense of the two 32-bit OUT modes above. Only OUT0 is shown; every other row and
        /// the label are hidden.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void Port32ChannOut16BitMode()
        {
            if (!FeatureFlags.FeatureGate.IsEnabled(1492))
            {
                SDATAIO_3_OUT_lbl.Visible = false;
                SOutPort3_IO0_ln.Visible = false;
                SOutPort3_IO1_ln.Visible = false;
                SOutPort3_IO2_ln.Visible = false;
                SOutPort3_IO3_ln.Visible = false;
                SOutPort3_OUT0_ln.Visible = true;
                SOutPort3_OUT1_ln.Visible = false;
                SOutPort3_OUT2_ln.Visible = false;
                SOutPort3_OUT3_ln.Visible = false;
                SOutPort3_OUT4_ln.Visible = false;
                SOutPort3_OUT5_ln.Visible = false;
                SOutPort3_OUT6_ln.Visible = false;
                SOutPort3_OUT7_ln.Visible = false;
                SOutPort3_IO0_arrw.Visible = false;
                SOutPort3_IO1_arrw.Visible = false;
                SOutPort3_IO2_arrw.Visible = false;
                SOutPort3_IO3_arrw.Visible = false;
                SOutPort3_OUT0_arrw.Visible = true;
                SOutPort3_OUT1_arrw.Visible = false;
                SOutPort3_OUT2_arrw.Visible = false;
                SOutPort3_OUT3_arrw.Visible = false;
                SOutPort3_OUT4_arrw.Visible = false;
                SOutPort3_OUT5_arrw.Visible = false;
                SOutPort3_OUT6_arrw.Visible = false;
                SOutPort3_OUT7_arrw.Visible = false;
                // Copies the OUT0 arrow colour onto all IO lines and arrows, replacing the red
                // that the 32-bit modes put there.
                SOutPort3_IO0_ln.ForeColor = SOutPort3_OUT0_arrw.ForeColor;
                SOutPort3_IO1_ln.ForeColor = SOutPort3_OUT0_arrw.ForeColor;
                SOutPort3_IO2_ln.ForeColor = SOutPort3_OUT0_arrw.ForeColor;
                SOutPort3_IO3_ln.ForeColor = SOutPort3_OUT0_arrw.ForeColor;
                SOutPort3_IO0_arrw.ForeColor = SOutPort3_OUT0_arrw.ForeColor;
                SOutPort3_IO1_arrw.ForeColor = SOutPort3_OUT0_arrw.ForeColor;
                SOutPort3_IO2_arrw.ForeColor = SOutPort3_OUT0_arrw.ForeColor;
                SOutPort3_IO3_arrw.ForeColor = SOutPort3_OUT0_arrw.ForeColor;
                SetPort3OutPics();
                // Only OUT0 is moved, because it is the only row shown. The hidden rows keep their
                // old locations.
                SOutPort3_OUT0_ln.Location = new Point(53, 29);
                SOutPort3_OUT0_arrw.Location = new Point(84, 25);
            }
        }
    
        /// <summary>
        /// Four-channel 16-bit layout, run only when gate 1496 reports not enabled. It shows OUT0
        /// and OUT1 in the first two rows, at line y 29 and 66. Everything else, including the
        /// label, is hidden.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void Port34ChannOut16BitMode()
        {
            if (!FeatureFlags.FeatureGate.IsEnabled(1496))
            {
                SDATAIO_3_OUT_lbl.Visible = false;
                SOutPort3_IO0_ln.Visible = false;
                SOutPort3_IO1_ln.Visible = false;
                SOutPort3_IO2_ln.Visible = false;
                SOutPort3_IO3_ln.Visible = false;
                SOutPort3_OUT0_ln.Visible = true;
                SOutPort3_OUT1_ln.Visible = true;
                SOutPort3_OUT2_ln.Visible = false;
                SOutPort3_OUT3_ln.Visible = false;
                SOutPort3_OUT4_ln.Visible = false;
                SOutPort3_OUT5_ln.Visible = false;
                SOutPort3_OUT6_ln.Visible = false;
                SOutPort3_OUT7_ln.Visible = false;
                SOutPort3_IO0_arrw.Visible = false;
                SOutPort3_IO1_arrw.Visible = false;
                SOutPort3_IO2_arrw.Visible = false;
                SOutPort3_IO3_arrw.Visible = false;
                SOutPort3_OUT0_arrw.Visible = true;
                SOutPort3_OUT1_arrw.Visible = true;
                SOutPort3_OUT2_arrw.Visible = false;
                SOutPort3_OUT3_arrw.Visible = false;
                SOutPort3_OUT4_arrw.Visible = false;
                SOutPort3_OUT5_arrw.Visible = false;
                SOutPort3_OUT6_arrw.Visible = false;
                SOutPort3_OUT7_arrw.Visible = false;
                // As in the two-channel 16-bit mode, the IO colours are reset to the OUT0 arrow
                // colour.
                SOutPort3_IO0_ln.ForeColor = SOutPort3_OUT0_arrw.ForeColor;
                SOutPort3_IO1_ln.ForeColor = SOutPort3_OUT0_arrw.ForeColor;
                SOutPort3_IO2_ln.ForeColor = SOutPort3_OUT0_arrw.ForeColor;
                SOutPort3_IO3_ln.ForeColor = SOutPort3_OUT0_arrw.ForeColor;
                SOutPort3_IO0_arrw.ForeColor = SOutPort3_OUT0_arrw.ForeColor;
                SOutPort3_IO1_arrw.ForeColor = SOutPort3_OUT0_arrw.ForeColor;
                SOutPort3_IO2_arrw.ForeColor = SOutPort3_OUT0_arrw.ForeColor;
                SOutPort3_IO3_arrw.ForeColor = SOutPort3_OUT0_arrw.ForeColor;
                // Valid pictures are selected, as in the other 16-bit mode.
                SetPort3OutPics();
                SOutPort3_OUT0_ln.Location = new Point(53, 29);
                SOutPort3_OUT1_ln.Location = new Point(53, 66);
                SOutPort3_OUT0_arrw.Location = new Point(84, 25);
                SOutPort3_OUT1_arrw.Location = new Point(84, 62);
            }
        }
    
        /// <summary>
        /// Two-channel-plus-IO 32-bit layout, run only when gate 1500 reports not enabled. It shows
        /// OUT0, OUT1, IO0 and IO1 with the label, paints the IO rows red, and first selects the
        /// invalid pictures with an empty label. It goes on to place the IO rows and switch to the
        /// valid pictures only when port 3's output TDM channel is TDMChannOut.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void Port32ChannIOOut32BitMode()
        {
            if (!FeatureFlags.FeatureGate.IsEnabled(1500))
            {
                SDATAIO_3_OUT_lbl.Visible = true;
                SOutPort3_IO0_ln.Visible = true;
                SOutPort3_IO1_ln.Visible = true;
                SOutPort3_IO2_ln.Visible = false;
                SOutPort3_IO3_ln.Visible = false;
                SOutPort3_OUT0_ln.Visible = true;
                SOutPort3_OUT1_ln.Visible = true;
                SOutPort3_OUT2_ln.Visible = false;
                SOutPort3_OUT3_ln.Visible = false;
                SOutPort3_OUT4_ln.Visible = false;
                SOutPort3_OUT5_ln.Visible = false;
                SOutPort3_OUT6_ln.Visible = false;
                SOutPort3_OUT7_ln.Visible = false;
                SOutPort3_IO0_arrw.Visible = true;
                SOutPort3_IO1_arrw.Visible = true;
                SOutPort3_IO2_arrw.Visible = false;
                SOutPort3_IO3_arrw.Visible = false;
                SOutPort3_OUT0_arrw.Visible = true;
                SOutPort3_OUT1_arrw.Visible = true;
                SOutPort3_OUT2_arrw.Visible = false;
                SOutPort3_OUT3_arrw.Visible = false;
                SOutPort3_OUT4_arrw.Visible = false;
                SOutPort3_OUT5_arrw.Visible = false;
                SOutPort3_OUT6_arrw.Visible = false;
                SOutPort3_OUT7_arrw.Visible = false;
                SOutPort3_IO0_ln.ForeColor = Color.Red;
                SOutPort3_IO1_ln.ForeColor = Color.Red;
                SOutPort3_IO2_ln.ForeColor = Color.Red;
                SOutPort3_IO3_ln.ForeColor = Color.Red;
                SOutPort3_IO0_arrw.ForeColor = Color.Red;
                SOutPort3_IO1_arrw.ForeColor = Color.Red;
                SOutPort3_IO2_arrw.ForeColor = Color.Red;
                SOutPort3_IO3_arrw.ForeColor = Color.Red;
                SetPort3OutInvalidPics();
                SOutPort3_OUT0_ln.Location = new Point(53, 29);
                SOutPort3_OUT1_ln.Location = new Point(53, 66);
                SOutPort3_OUT0_arrw.Location = new Point(84, 25);
                SOutPort3_OUT1_arrw.Location = new Point(84, 62);
                SDATAIO_3_OUT_lbl.Text = "";
                SDATAIO_3_OUT_lbl.Location = new System.Drawing.Point(22, 190);
                // GetTDMChan decides between the two outcomes. For any result other than
                // TDMChannOut the method returns here. That leaves the invalid pictures, an empty
                // label, and IO0 and IO1 visible at whatever locations they already had.
                WinADAU146xReg.TDMChannel tdmChan = GetTDMChan(WinADAU146xReg.PortName.P3, WinADAU146xReg.PortDirection.Output);
                if (tdmChan != WinADAU146xReg.TDMChannel.TDMChannOut)
                  return;
                // IO0 and IO1 take rows 4 and 5: lines at y 29 + 4*37 = 177 and 214, arrows at 173
                // and 210. These are the slots OUT4 and OUT5 use in the eight-row modes, and those
                // rows are hidden in this mode.
                SOutPort3_IO0_ln.Location = new Point(53, 177);
                SOutPort3_IO1_ln.Location = new Point(53, 214);
                SOutPort3_IO0_arrw.Location = new Point(84, 173);
                SOutPort3_IO1_arrw.Location = new Point(84, 210);
                // Valid pictures replace the invalid ones set earlier. The label reads IO: only on
                // this path.
                SetPort3OutPics();
                SDATAIO_3_OUT_lbl.Text = "IO: ";
            }
        }
    
        /// <summary>
        /// Four-channel-plus-IO 32-bit layout, run only when gate 1504 reports enabled. It shows
        /// OUT0 to OUT3 in rows 0 to 3 and IO0 to IO3 in rows 4 to 7, filling all eight slots. The
        /// label is visible and the IO rows are painted red.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void Port34ChannIOOut32BitMode()
        {
            if (FeatureFlags.FeatureGate.IsEnabled(1504))
            {
                SDATAIO_3_OUT_lbl.Visible = true;
                SOutPort3_IO0_ln.Visible = true;
                SOutPort3_IO1_ln.Visible = true;
                SOutPort3_IO2_ln.Visible = true;
                SOutPort3_IO3_ln.Visible = true;
                SOutPort3_OUT0_ln.Visible = true;
                SOutPort3_OUT1_ln.Visible = true;
                SOutPort3_OUT2_ln.Visible = true;
                SOutPort3_OUT3_ln.Visible = true;
                SOutPort3_OUT4_ln.Visible = false;
                SOutPort3_OUT5_ln.Visible = false;
                SOutPort3_OUT6_ln.Visible = false;
                SOutPort3_OUT7_ln.Visible = false;
                SOutPort3_IO0_arrw.Visible = true;
                SOutPort3_IO1_arrw.Visible = true;
                SOutPort3_IO2_arrw.Visible = true;
                SOutPort3_IO3_arrw.Visible = true;
                SOutPort3_OUT0_arrw.Visible = true;
                SOutPort3_OUT1_arrw.Visible = true;
                SOutPort3_OUT2_arrw.Visible = true;
                SOutPort3_OUT3_arrw.Visible = true;
                SOutPort3_OUT4_arrw.Visible = false;
                SOutPort3_OUT5_arrw.Visible = false;
                SOutPort3_OUT6_arrw.Visible = false;
                SOutPort3_OUT7_arrw.Visible = false;
                SOutPort3_IO0_ln.ForeColor = Color.Red;
                SOutPort3_IO1_ln.ForeColor = Color.Red;
                SOutPort3_IO2_ln.ForeColor = Color.Red;
                SOutPort3_IO3_ln.ForeColor = Color.Red;
                SOutPort3_IO0_arrw.ForeColor = Color.Red;
                SOutPort3_IO1_arrw.ForeColor = Color.Red;
                SOutPort3_IO2_arrw.ForeColor = Color.Red;
                SOutPort3_IO3_arrw.ForeColor = Color.Red;
                SetPort3OutInvalidPics();
                SOutPort3_OUT0_ln.Location = new Point(53, 29);
                SOutPort3_OUT1_ln.Location = new Point(53, 66);
                SOutPort3_OUT2_ln.Location = new Point(53, 103);
                SOutPort3_OUT3_ln.Location = new Point(53, 140);
                SOutPort3_OUT0_arrw.Location = new Point(84, 25);
                SOutPort3_OUT1_arrw.Location = new Point(84, 62);
                SOutPort3_OUT2_arrw.Location = new Point(84, 99);
                SOutPort3_OUT3_arrw.Location = new Point(84, 136);
                // IO rows are placed before the TDM check, unlike in the two-channel IO mode, so
                // they are in position on both outcomes. IO3 ends at line y 29 + 7*37 = 288.
                SOutPort3_IO0_ln.Location = new Point(53, 177);
                SOutPort3_IO1_ln.Location = new Point(53, 214);
                SOutPort3_IO2_ln.Location = new Point(53, 251);
                SOutPort3_IO3_ln.Location = new Point(53, 288);
                SOutPort3_IO0_arrw.Location = new Point(84, 173);
                SOutPort3_IO1_arrw.Location = new Point(84, 210);
                SOutPort3_IO2_arrw.Location = new Point(84, 247);
                SOutPort3_IO3_arrw.Location = new Point(84, 284);
                SDATAIO_3_OUT_lbl.Text = "";
                SDATAIO_3_OUT_lbl.Location = new System.Drawing.Point(22, 190);
                // Returns with the invalid pictures and an empty label unless port 3's output TDM
                // channel is TDMChannOut. On that value, the valid pictures and the IO: label text
                // replace them.
                WinADAU146xReg.TDMChannel tdmChan = GetTDMChan(WinADAU146xReg.PortName.P3, WinADAU146xReg.PortDirection.Output);
                if (tdmChan != WinADAU146xReg.TDMChannel.TDMChannOut)
                  return;
                SetPort3OutPics();
                SDATAIO_3_OUT_lbl.Text = "IO: ";
            }
        }
    }
}

/*
 * Lays out this form's port 0 serial-output diagram for 32-bit mode, in an eight-channel and a
 * sixteen-channel variant. Each variant shows or hides two columns of line and arrow controls, one
 * for OUT0–OUT7 and one for IO0–IO7. It then sets the IO column's colour, moves every visible
 * control to fixed coordinates, and sets the SDATAIO_0_OUT_lbl text from the TDM channel setting
 * that GetTDMChan returns for port 0's output. Both methods first call
 * FeatureFlags.FeatureGate.B9dGW8QJT with their own argument: the eight-channel method stops when
 * it returns true, while the sixteen-channel method does its work only when it returns true. Both
 * methods write the same controls, so whichever runs last decides what the user sees.
 */
using System.Drawing;
using System.Windows.Forms;
using Analog.Data;
using Analog;
using CustomADIControls;
using Sigma300;
using System.Runtime.CompilerServices;

namespace Sigma350
{
    public partial class WinADAU146xReg : Form, ISigma300FrameWorkTab
    {
        /// <summary>
        /// Line and arrow pairs for IO channels 7 down to 4; in 32-bit mode the IO column sits at x
        /// 217 for lines and x 248 for arrows, to the right of the OUT column.
        /// </summary>
        private Line SOutPort0_IO7_ln;
        public Arrow SOutPort0_IO7_arrw;
        private Line SOutPort0_IO6_ln;
        public Arrow SOutPort0_IO6_arrw;
        private Line SOutPort0_IO5_ln;
        public Arrow SOutPort0_IO5_arrw;
        private Line SOutPort0_IO4_ln;
        public Arrow SOutPort0_IO4_arrw;
        /// <summary>
        /// OUT channels 7 to 5; with OUT0–OUT4 below they form the left column, lines at x 53 and
        /// arrows at x 84, which both 32-bit methods show.
        /// </summary>
        private Line SOutPort0_OUT7_ln;
        public Arrow SOutPort0_OUT7_arrw;
        private Line SOutPort0_OUT6_ln;
        public Arrow SOutPort0_OUT6_arrw;
        private Line SOutPort0_OUT5_ln;
        public Arrow SOutPort0_OUT5_arrw;

        public Arrow SOutPort0_OUT2_arrw;
        private Line SOutPort0_OUT2_ln;
        public Arrow SOutPort0_OUT3_arrw;
        private Line SOutPort0_OUT3_ln;
        public Arrow SOutPort0_OUT4_arrw;
        private Line SOutPort0_OUT4_ln;
        public Arrow SOutPort0_IO0_arrw;
        private Line SOutPort0_IO0_ln;
        public Arrow SOutPort0_OUT1_arrw;
        private Line SOutPort0_OUT1_ln;
        private Line SOutPort0_OUT0_ln;
        public Arrow SOutPort0_OUT0_arrw;
        /// <summary>
        /// Label placed at (183, 42), left of the IO column's x 217; its text comes from
        /// FeatureFlags.FeatureGate.U8IPZoo1I and depends on the TDM channel setting.
        /// </summary>
        public Label SDATAIO_0_OUT_lbl;
        #region Port 0 - Normal 16ch option

        /// <summary>
        /// IO1 to IO3 complete the IO column; the 32-bit methods treat them exactly like IO0 and
        /// IO4–IO7.
        /// </summary>
        public Arrow SOutPort0_IO1_arrw;
        private Line SOutPort0_IO1_ln;

        public Arrow SOutPort0_IO2_arrw;
        private Line SOutPort0_IO2_ln;
        public Arrow SOutPort0_IO3_arrw;
        private Line SOutPort0_IO3_ln;
        #endregion

        #region 32 bit mode
        /// <summary>
        /// Eight-channel 32-bit layout: by default only the OUT column is shown, and the IO column
        /// is hidden and turned red; the IO column comes back only when the TDM setting is TDM158.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port08ChannIOOut32BitMode()
        {
            // When this call with argument 1200 returns true, nothing is changed, so the controls
            // keep whatever layout was set before.
            if (FeatureFlags.FeatureGate.B9dGW8QJT(1200))
            {
                return;
            }

            // The label is shown on every path past the gate, including the default case, where
            // its text and position are left as they were.
            SDATAIO_0_OUT_lbl.Visible = true;

            //Set IO to invisble
            SOutPort0_IO0_ln.Visible = false;
            SOutPort0_IO1_ln.Visible = false;
            SOutPort0_IO2_ln.Visible = false;
            SOutPort0_IO3_ln.Visible = false;
            SOutPort0_IO4_ln.Visible = false;
            SOutPort0_IO5_ln.Visible = false;
            SOutPort0_IO6_ln.Visible = false;
            SOutPort0_IO7_ln.Visible = false;

            //Set OUT to visible
            SOutPort0_OUT0_ln.Visible = true;
            SOutPort0_OUT1_ln.Visible = true;
            SOutPort0_OUT2_ln.Visible = true;
            SOutPort0_OUT3_ln.Visible = true;
            SOutPort0_OUT4_ln.Visible = true;
            SOutPort0_OUT5_ln.Visible = true;
            SOutPort0_OUT6_ln.Visible = true;
            SOutPort0_OUT7_ln.Visible = true;

            //Set IO invisible
            SOutPort0_IO0_arrw.Visible = false;
            SOutPort0_IO1_arrw.Visible = false;
            SOutPort0_IO2_arrw.Visible = false;
            SOutPort0_IO3_arrw.Visible = false;
            SOutPort0_IO4_arrw.Visible = false;
            SOutPort0_IO5_arrw.Visible = false;
            SOutPort0_IO6_arrw.Visible = false;
            SOutPort0_IO7_arrw.Visible = false;

            //Set OUT visible
            SOutPort0_OUT0_arrw.Visible = true;
            SOutPort0_OUT1_arrw.Visible = true;
            SOutPort0_OUT2_arrw.Visible = true;
            SOutPort0_OUT3_arrw.Visible = true;
            SOutPort0_OUT4_arrw.Visible = true;
            SOutPort0_OUT5_arrw.Visible = true;
            SOutPort0_OUT6_arrw.Visible = true;
            SOutPort0_OUT7_arrw.Visible = true;

            //Change Color to red
            SOutPort0_IO0_ln.ForeColor = Color.Red;
            SOutPort0_IO1_ln.ForeColor = Color.Red;
            SOutPort0_IO2_ln.ForeColor = Color.Red;
            SOutPort0_IO3_ln.ForeColor = Color.Red;
            SOutPort0_IO4_ln.ForeColor = Color.Red;
            SOutPort0_IO5_ln.ForeColor = Color.Red;
            SOutPort0_IO6_ln.ForeColor = Color.Red;
            SOutPort0_IO7_ln.ForeColor = Color.Red;
            SOutPort0_IO0_arrw.ForeColor = Color.Red;
            SOutPort0_IO1_arrw.ForeColor = Color.Red;
            SOutPort0_IO2_arrw.ForeColor = Color.Red;
            SOutPort0_IO3_arrw.ForeColor = Color.Red;
            SOutPort0_IO4_arrw.ForeColor = Color.Red;
            SOutPort0_IO5_arrw.ForeColor = Color.Red;
            SOutPort0_IO6_arrw.ForeColor = Color.Red;
            SOutPort0_IO7_arrw.ForeColor = Color.Red;

            // Called before the switch; in the TDM158 case SetPort0OutPics runs afterwards, so its
            // settings are applied last.
            SetPort0OutInvalidPics();

            //Set locations for OUT
            SOutPort0_OUT0_ln.Location = new Point(53, 29);
            SOutPort0_OUT1_ln.Location = new Point(53, 66);
            SOutPort0_OUT2_ln.Location = new Point(53, 103);
            SOutPort0_OUT3_ln.Location = new Point(53, 140);
            SOutPort0_OUT4_ln.Location = new Point(53, 177);
            SOutPort0_OUT5_ln.Location = new Point(53, 214);
            SOutPort0_OUT6_ln.Location = new Point(53, 251);
            SOutPort0_OUT7_ln.Location = new Point(53, 288);

            SOutPort0_OUT0_arrw.Location = new Point(84, 25);
            SOutPort0_OUT1_arrw.Location = new Point(84, 62);
            SOutPort0_OUT2_arrw.Location = new Point(84, 99);
            SOutPort0_OUT3_arrw.Location = new Point(84, 136);
            SOutPort0_OUT4_arrw.Location = new Point(84, 173);
            SOutPort0_OUT5_arrw.Location = new Point(84, 210);
            SOutPort0_OUT6_arrw.Location = new Point(84, 247);
            SOutPort0_OUT7_arrw.Location = new Point(84, 284);

            // TDM74, TDM118 and TDM1512 give the same text and position; any other value except
            // TDM158 falls to the default case and leaves the label's text and position unchanged.
            switch (GetTDMChan(PortName.P0, PortDirection.Output))
            {

                case TDMChannel.TDM74:
                    SDATAIO_0_OUT_lbl.Text = FeatureFlags.FeatureGate.U8IPZoo1I(102768);
                    SDATAIO_0_OUT_lbl.Location = new Point(183, 42);
                    break;
                case TDMChannel.TDM118:
                    SDATAIO_0_OUT_lbl.Text = FeatureFlags.FeatureGate.U8IPZoo1I(102768);
                    SDATAIO_0_OUT_lbl.Location = new Point(183, 42);
                    break;

                case TDMChannel.TDM1512:
                    SDATAIO_0_OUT_lbl.Text = FeatureFlags.FeatureGate.U8IPZoo1I(102768);
                    SDATAIO_0_OUT_lbl.Location = new Point(183, 42);
                    break;

                // Only this case brings back the IO column, so sixteen output lines are drawn; the
                // IO controls keep the red colour set above.
                case TDMChannel.TDM158:
                    SetPort0OutPics();
                    //Set IO to visible
                    SOutPort0_IO0_ln.Visible = true;
                    SOutPort0_IO1_ln.Visible = true;
                    SOutPort0_IO2_ln.Visible = true;
                    SOutPort0_IO3_ln.Visible = true;
                    SOutPort0_IO4_ln.Visible = true;
                    SOutPort0_IO5_ln.Visible = true;
                    SOutPort0_IO6_ln.Visible = true;
                    SOutPort0_IO7_ln.Visible = true;

                    //Set locations for IO
                    SOutPort0_IO0_ln.Location = new Point(217, 29);
                    SOutPort0_IO1_ln.Location = new Point(217, 66);
                    SOutPort0_IO2_ln.Location = new Point(217, 103);
                    SOutPort0_IO3_ln.Location = new Point(217, 140);
                    SOutPort0_IO4_ln.Location = new Point(217, 177);
                    SOutPort0_IO5_ln.Location = new Point(217, 214);
                    SOutPort0_IO6_ln.Location = new Point(217, 251);
                    SOutPort0_IO7_ln.Location = new Point(217, 288);

                    //Set IO visible
                    SOutPort0_IO0_arrw.Visible = true;
                    SOutPort0_IO1_arrw.Visible = true;
                    SOutPort0_IO2_arrw.Visible = true;
                    SOutPort0_IO3_arrw.Visible = true;
                    SOutPort0_IO4_arrw.Visible = true;
                    SOutPort0_IO5_arrw.Visible = true;
                    SOutPort0_IO6_arrw.Visible = true;
                    SOutPort0_IO7_arrw.Visible = true;

                    //Set locations for IO
                    SOutPort0_IO0_arrw.Location = new Point(248, 25);
                    SOutPort0_IO1_arrw.Location = new Point(248, 62);
                    SOutPort0_IO2_arrw.Location = new Point(248, 99);
                    SOutPort0_IO3_arrw.Location = new Point(248, 136);
                    SOutPort0_IO4_arrw.Location = new Point(248, 173);
                    SOutPort0_IO5_arrw.Location = new Point(248, 210);
                    SOutPort0_IO6_arrw.Location = new Point(248, 247);
                    SOutPort0_IO7_arrw.Location = new Point(248, 284);

                    // Uses argument 102694 instead of the 102768 used by the other cases, so the
                    // label text differs when both columns are shown.
                    SDATAIO_0_OUT_lbl.Text = FeatureFlags.FeatureGate.U8IPZoo1I(102694);

                    SDATAIO_0_OUT_lbl.Location = new Point(183, 42);
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Sixteen-channel 32-bit layout: both columns are shown with matching colours, but only
        /// when the gate call with argument 1204 returns true; otherwise the method returns without
        /// touching any control.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port016ChannIOOut32BitMode()
        {
            if (FeatureFlags.FeatureGate.B9dGW8QJT(1204))
            {
                SDATAIO_0_OUT_lbl.Visible = true;

                //Set IO to visible
                SOutPort0_IO0_ln.Visible = true;
                SOutPort0_IO1_ln.Visible = true;
                SOutPort0_IO2_ln.Visible = true;
                SOutPort0_IO3_ln.Visible = true;
                SOutPort0_IO4_ln.Visible = true;
                SOutPort0_IO5_ln.Visible = true;
                SOutPort0_IO6_ln.Visible = true;
                SOutPort0_IO7_ln.Visible = true;

                //Set OUT to visible
                SOutPort0_OUT0_ln.Visible = true;
                SOutPort0_OUT1_ln.Visible = true;
                SOutPort0_OUT2_ln.Visible = true;
                SOutPort0_OUT3_ln.Visible = true;
                SOutPort0_OUT4_ln.Visible = true;
                SOutPort0_OUT5_ln.Visible = true;
                SOutPort0_OUT6_ln.Visible = true;
                SOutPort0_OUT7_ln.Visible = true;

                //Set IO visible
                SOutPort0_IO0_arrw.Visible = true;
                SOutPort0_IO1_arrw.Visible = true;
                SOutPort0_IO2_arrw.Visible = true;
                SOutPort0_IO3_arrw.Visible = true;
                SOutPort0_IO4_arrw.Visible = true;
                SOutPort0_IO5_arrw.Visible = true;
                SOutPort0_IO6_arrw.Visible = true;
                SOutPort0_IO7_arrw.Visible = true;

                //Set OUT visible
                SOutPort0_OUT0_arrw.Visible = true;
                SOutPort0_OUT1_arrw.Visible = true;
                SOutPort0_OUT2_arrw.Visible = true;
                SOutPort0_OUT3_arrw.Visible = true;
                SOutPort0_OUT4_arrw.Visible = true;
                SOutPort0_OUT5_arrw.Visible = true;
                SOutPort0_OUT6_arrw.Visible = true;
                SOutPort0_OUT7_arrw.Visible = true;


                //Reset IO color from red
                SOutPort0_IO0_ln.ForeColor = SOutPort0_OUT0_arrw.ForeColor;
                SOutPort0_IO1_ln.ForeColor = SOutPort0_OUT0_arrw.ForeColor;
                SOutPort0_IO2_ln.ForeColor = SOutPort0_OUT0_arrw.ForeColor;
                SOutPort0_IO3_ln.ForeColor = SOutPort0_OUT0_arrw.ForeColor;
                SOutPort0_IO4_ln.ForeColor = SOutPort0_OUT0_arrw.ForeColor;
                SOutPort0_IO5_ln.ForeColor = SOutPort0_OUT0_arrw.ForeColor;
                SOutPort0_IO6_ln.ForeColor = SOutPort0_OUT0_arrw.ForeColor;
                SOutPort0_IO7_ln.ForeColor = SOutPort0_OUT0_arrw.ForeColor;
                SOutPort0_IO0_arrw.ForeColor = SOutPort0_OUT0_arrw.ForeColor;
                SOutPort0_IO1_arrw.ForeColor = SOutPort0_OUT0_arrw.ForeColor;
                SOutPort0_IO2_arrw.ForeColor = SOutPort0_OUT0_arrw.ForeColor;
                SOutPort0_IO3_arrw.ForeColor = SOutPort0_OUT0_arrw.ForeColor;
                SOutPort0_IO4_arrw.ForeColor = SOutPort0_OUT0_arrw.ForeColor;
                SOutPort0_IO5_arrw.ForeColor = SOutPort0_OUT0_arrw.ForeColor;
                SOutPort0_IO6_arrw.ForeColor = SOutPort0_OUT0_arrw.ForeColor;
                SOutPort0_IO7_arrw.ForeColor = SOutPort0_OUT0_arrw.ForeColor;

                // Called as in the eight-channel method, but here no TDM case calls
                // SetPort0OutPics afterwards.
                SetPort0OutInvalidPics();

                //Set locations for OUT
                SOutPort0_OUT0_ln.Location = new Point(53, 29);
                SOutPort0_OUT1_ln.Location = new Point(53, 66);
                SOutPort0_OUT2_ln.Location = new Point(53, 103);
                SOutPort0_OUT3_ln.Location = new Point(53, 140);
                SOutPort0_OUT4_ln.Location = new Point(53, 177);
                SOutPort0_OUT5_ln.Location = new Point(53, 214);
                SOutPort0_OUT6_ln.Location = new Point(53, 251);
                SOutPort0_OUT7_ln.Location = new Point(53, 288);

                SOutPort0_OUT0_arrw.Location = new Point(84, 25);
                SOutPort0_OUT1_arrw.Location = new Point(84, 62);
                SOutPort0_OUT2_arrw.Location = new Point(84, 99);
                SOutPort0_OUT3_arrw.Location = new Point(84, 136);
                SOutPort0_OUT4_arrw.Location = new Point(84, 173);
                SOutPort0_OUT5_arrw.Location = new Point(84, 210);
                SOutPort0_OUT6_arrw.Location = new Point(84, 247);
                SOutPort0_OUT7_arrw.Location = new Point(84, 284);

                //Set locations for IO
                SOutPort0_IO0_ln.Location = new Point(217, 29);
                SOutPort0_IO1_ln.Location = new Point(217, 66);
                SOutPort0_IO2_ln.Location = new Point(217, 103);
                SOutPort0_IO3_ln.Location = new Point(217, 140);
                SOutPort0_IO4_ln.Location = new Point(217, 177);
                SOutPort0_IO5_ln.Location = new Point(217, 214);
                SOutPort0_IO6_ln.Location = new Point(217, 251);
                SOutPort0_IO7_ln.Location = new Point(217, 288);

                SOutPort0_IO0_arrw.Location = new Point(248, 25);
                SOutPort0_IO1_arrw.Location = new Point(248, 62);
                SOutPort0_IO2_arrw.Location = new Point(248, 99);
                SOutPort0_IO3_arrw.Location = new Point(248, 136);
                SOutPort0_IO4_arrw.Location = new Point(248, 173);
                SOutPort0_IO5_arrw.Location = new Point(248, 210);
                SOutPort0_IO6_arrw.Location = new Point(248, 247);
                SOutPort0_IO7_arrw.Location = new Point(248, 284);

                // All four listed TDM values give the same text and position; any other value
                // leaves the label's text and position as they were, since there is no default
                // case.
                switch (GetTDMChan(PortName.P0, PortDirection.Output))
                {
                    case TDMChannel.TDM74:
                        SDATAIO_0_OUT_lbl.Text = FeatureFlags.FeatureGate.U8IPZoo1I(102768);
                        SDATAIO_0_OUT_lbl.Location = new Point(183, 42);
                        break;
                    case TDMChannel.TDM118:
                        SDATAIO_0_OUT_lbl.Text = FeatureFlags.FeatureGate.U8IPZoo1I(102768);
                        SDATAIO_0_OUT_lbl.Location = new Point(183, 42);
                        break;

                    case TDMChannel.TDM1512:
                        SDATAIO_0_OUT_lbl.Text = FeatureFlags.FeatureGate.U8IPZoo1I(102768);
                        SDATAIO_0_OUT_lbl.Location = new Point(183, 42);
                        break;

                    case TDMChannel.TDM158:
                        SDATAIO_0_OUT_lbl.Text = FeatureFlags.FeatureGate.U8IPZoo1I(102768);
                        SDATAIO_0_OUT_lbl.Location = new Point(183, 42);
                        break;
                }

            }
        }
        #endregion

    }
}

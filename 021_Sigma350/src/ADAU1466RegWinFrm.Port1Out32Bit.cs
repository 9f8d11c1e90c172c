/*
 * Redraws the Port 1 serial-output diagram on the ADAU1466 register form for a 2, 4, 8 or 16
 * channel output mode. Each of the four methods first asks the user to confirm, and changes
 * nothing if they decline. On confirmation it shows or hides the line-and-arrow pairs for
 * OUT0–OUT7 and IO0–IO7, recolours the IO pairs, calls SetPort1OutPics, and then places the
 * visible pairs on a fixed grid. None of the methods reads the controls' current state, so each
 * one fully sets the visibility of every pair and the last confirmed method decides what is shown.
 */
using System.Drawing;
using System.Windows.Forms;
using Analog.Data;

namespace Sigma350
{
	/// <summary>
	/// Summary description for ADAU1466RegWinFrm.
	/// </summary>
	public partial class ADAU1466RegWinFrm : System.Windows.Forms.Form
	{
        /// <summary>
        /// Each output channel is drawn as a Line plus an Arrow. The OUT0–OUT7 pairs form the first
        /// column and the IO0–IO7 pairs form a second column that only the 16-channel mode shows.
        /// The lines are private, so only this form can reach them, while the arrows are public and
        /// can be changed by other code as well.
        /// </summary>
        private CustomADIControls.Line SOutPort1_IO7_ln;
        public CustomADIControls.Arrow SOutPort1_OUT1_arrw;
        public CustomADIControls.Arrow SOutPort1_OUT2_arrw;
        public CustomADIControls.Arrow SOutPort1_IO7_arrw;
        public CustomADIControls.Arrow SOutPort1_IO0_arrw;
        private CustomADIControls.Line SOutPort1_IO0_ln;
        private CustomADIControls.Line SOutPort1_OUT2_ln;
        private CustomADIControls.Line SOutPort1_IO6_ln;
        public CustomADIControls.Arrow SOutPort1_IO1_arrw;
        private CustomADIControls.Line SOutPort1_OUT1_ln;
        private CustomADIControls.Line SOutPort1_IO1_ln;
        public CustomADIControls.Arrow SOutPort1_OUT3_arrw;
        public CustomADIControls.Arrow SOutPort1_IO2_arrw;
        private CustomADIControls.Line SOutPort1_IO2_ln;
        private CustomADIControls.Line SOutPort1_OUT3_ln;
        public CustomADIControls.Arrow SOutPort1_IO3_arrw;
        public CustomADIControls.Arrow SOutPort1_IO6_arrw;
        private CustomADIControls.Line SOutPort1_IO3_ln;
        public CustomADIControls.Arrow SOutPort1_OUT4_arrw;
        private CustomADIControls.Line SOutPort1_OUT4_ln;
        private CustomADIControls.Line SOutPort1_IO5_ln;
        private CustomADIControls.Line SOutPort1_OUT0_ln;
        public CustomADIControls.Arrow SOutPort1_OUT0_arrw;
        public CustomADIControls.Arrow SOutPort1_IO5_arrw;
        /// <summary>
        /// Public label that all four mode methods hide and that none of them shows again.
        /// </summary>
        public System.Windows.Forms.Label SDATAIO_1_OUT_lbl;
        private CustomADIControls.Line SOutPort1_OUT7_ln;
        private CustomADIControls.Line SOutPort1_IO4_ln;
        private CustomADIControls.Line SOutPort1_OUT6_ln;
        public CustomADIControls.Arrow SOutPort1_IO4_arrw;
        public CustomADIControls.Arrow SOutPort1_OUT6_arrw;
        private CustomADIControls.Line SOutPort1_OUT5_ln;
        public CustomADIControls.Arrow SOutPort1_OUT7_arrw;
        public CustomADIControls.Arrow SOutPort1_OUT5_arrw;

        #region Form independent registers for ADAU1466

        /// <summary>
        /// Two-channel layout: only OUT0 and OUT1 stay visible. The body matches the other three
        /// methods except for which pairs are shown and how many get positions, so a change to one
        /// method usually needs the same change in the others.
        /// </summary>
        private void Port12ChannOut32BitMode()
        {//applies to single or dual infs
            // The dialog's result gates the whole method, so cancelling leaves every control
            // exactly as it was. The extra flag and -1 arguments are passed the same way in all
            // four methods.
            if (UserMessageOKCancel("Your about to change Port 1/2 to 2 channel output mode.", "WARNING",true,false,false,-1,-1,-1,-1))
            {
                // The label is hidden here, and then all 16 line visibilities are set explicitly,
                // even ones that may already be hidden. This means the result never depends on
                // which mode was shown before.
                SDATAIO_1_OUT_lbl.Visible = false;
                SOutPort1_IO0_ln.Visible = false;
                SOutPort1_IO1_ln.Visible = false;
                SOutPort1_IO2_ln.Visible = false;
                SOutPort1_IO3_ln.Visible = false;
                SOutPort1_IO4_ln.Visible = false;
                SOutPort1_IO5_ln.Visible = false;
                SOutPort1_IO6_ln.Visible = false;
                SOutPort1_IO7_ln.Visible = false;
                // OUT0 and OUT1 are the only lines left visible in this mode.
                SOutPort1_OUT0_ln.Visible = true;
                SOutPort1_OUT1_ln.Visible = true;
                SOutPort1_OUT2_ln.Visible = false;
                SOutPort1_OUT3_ln.Visible = false;
                SOutPort1_OUT4_ln.Visible = false;
                SOutPort1_OUT5_ln.Visible = false;
                SOutPort1_OUT6_ln.Visible = false;
                SOutPort1_OUT7_ln.Visible = false;

                // The arrows follow the same show/hide pattern as their lines, so each visible
                // line has a matching arrow.
                SOutPort1_IO0_arrw.Visible = false;
                SOutPort1_IO1_arrw.Visible = false;
                SOutPort1_IO2_arrw.Visible = false;
                SOutPort1_IO3_arrw.Visible = false;
                SOutPort1_IO4_arrw.Visible = false;
                SOutPort1_IO5_arrw.Visible = false;
                SOutPort1_IO6_arrw.Visible = false;
                SOutPort1_IO7_arrw.Visible = false;
                SOutPort1_OUT0_arrw.Visible = true;
                SOutPort1_OUT1_arrw.Visible = true;
                SOutPort1_OUT2_arrw.Visible = false;
                SOutPort1_OUT3_arrw.Visible = false;
                SOutPort1_OUT4_arrw.Visible = false;
                SOutPort1_OUT5_arrw.Visible = false;
                SOutPort1_OUT6_arrw.Visible = false;
                SOutPort1_OUT7_arrw.Visible = false;

                // The IO pairs are coloured red while hidden. Only Port116ChannOut32BitMode shows
                // them again, and it replaces this colour by copying OUT0's arrow colour, so the
                // red does not carry into the 16-channel view.
                SOutPort1_IO0_ln.ForeColor = Color.Red;
                SOutPort1_IO1_ln.ForeColor = Color.Red;
                SOutPort1_IO2_ln.ForeColor = Color.Red;
                SOutPort1_IO3_ln.ForeColor = Color.Red;
                SOutPort1_IO4_ln.ForeColor = Color.Red;
                SOutPort1_IO5_ln.ForeColor = Color.Red;
                SOutPort1_IO6_ln.ForeColor = Color.Red;
                SOutPort1_IO7_ln.ForeColor = Color.Red;
                SOutPort1_IO0_arrw.ForeColor = Color.Red;
                SOutPort1_IO1_arrw.ForeColor = Color.Red;
                SOutPort1_IO2_arrw.ForeColor = Color.Red;
                SOutPort1_IO3_arrw.ForeColor = Color.Red;
                SOutPort1_IO4_arrw.ForeColor = Color.Red;
                SOutPort1_IO5_arrw.ForeColor = Color.Red;
                SOutPort1_IO6_arrw.ForeColor = Color.Red;
                SOutPort1_IO7_arrw.ForeColor = Color.Red;

                // Called after visibility and colour are set and before any positions are
                // assigned. Whatever this call does to these controls' locations, the assignments
                // below run last for OUT0 and OUT1.
                SetPort1OutPics();

               // Only the visible pairs are moved, and hidden ones keep their old Location. Lines
               // sit at x=53 and arrows at x=84, and each arrow is 4 px above its line (29 to 25,
               // 66 to 62).
               SOutPort1_OUT0_ln.Location = new Point(53, 29);
                SOutPort1_OUT1_ln.Location = new Point(53, 66);
                SOutPort1_OUT0_arrw.Location = new Point(84, 25);
                SOutPort1_OUT1_arrw.Location = new Point(84, 62);
            }
        }

        /// <summary>
        /// Four-channel layout: OUT0–OUT3 stay visible, with the same steps in the same order as
        /// the two-channel method.
        /// </summary>
        private void Port14ChannOut32BitMode()
        {//applies to single or dual infs
            // If the user cancels, no visibility, colour or position is changed and
            // SetPort1OutPics is not called.
            if (UserMessageOKCancel("Your about to change Port 1/2 to 4 channel output mode.", "WARNING", true, false, false, -1, -1, -1, -1))
            {
                SDATAIO_1_OUT_lbl.Visible = false;
                SOutPort1_IO0_ln.Visible = false;
                SOutPort1_IO1_ln.Visible = false;
                SOutPort1_IO2_ln.Visible = false;
                SOutPort1_IO3_ln.Visible = false;
                SOutPort1_IO4_ln.Visible = false;
                SOutPort1_IO5_ln.Visible = false;
                SOutPort1_IO6_ln.Visible = false;
                SOutPort1_IO7_ln.Visible = false;
                SOutPort1_OUT0_ln.Visible = true;
                SOutPort1_OUT1_ln.Visible = true;
                // OUT2 and OUT3 are added to the two-channel set, and OUT4–OUT7 stay hidden.
                SOutPort1_OUT2_ln.Visible = true;
                SOutPort1_OUT3_ln.Visible = true;
                SOutPort1_OUT4_ln.Visible = false;
                SOutPort1_OUT5_ln.Visible = false;
                SOutPort1_OUT6_ln.Visible = false;
                SOutPort1_OUT7_ln.Visible = false;

                SOutPort1_IO0_arrw.Visible = false;
                SOutPort1_IO1_arrw.Visible = false;
                SOutPort1_IO2_arrw.Visible = false;
                SOutPort1_IO3_arrw.Visible = false;
                SOutPort1_IO4_arrw.Visible = false;
                SOutPort1_IO5_arrw.Visible = false;
                SOutPort1_IO6_arrw.Visible = false;
                SOutPort1_IO7_arrw.Visible = false;
                SOutPort1_OUT0_arrw.Visible = true;
                SOutPort1_OUT1_arrw.Visible = true;
                SOutPort1_OUT2_arrw.Visible = true;
                SOutPort1_OUT3_arrw.Visible = true;
                SOutPort1_OUT4_arrw.Visible = false;
                SOutPort1_OUT5_arrw.Visible = false;
                SOutPort1_OUT6_arrw.Visible = false;
                SOutPort1_OUT7_arrw.Visible = false;


                // The IO column is hidden and marked red here just as in the two-channel mode.
                SOutPort1_IO0_ln.ForeColor = Color.Red;
                SOutPort1_IO1_ln.ForeColor = Color.Red;
                SOutPort1_IO2_ln.ForeColor = Color.Red;
                SOutPort1_IO3_ln.ForeColor = Color.Red;
                SOutPort1_IO4_ln.ForeColor = Color.Red;
                SOutPort1_IO5_ln.ForeColor = Color.Red;
                SOutPort1_IO6_ln.ForeColor = Color.Red;
                SOutPort1_IO7_ln.ForeColor = Color.Red;
                SOutPort1_IO0_arrw.ForeColor = Color.Red;
                SOutPort1_IO1_arrw.ForeColor = Color.Red;
                SOutPort1_IO2_arrw.ForeColor = Color.Red;
                SOutPort1_IO3_arrw.ForeColor = Color.Red;
                SOutPort1_IO4_arrw.ForeColor = Color.Red;
                SOutPort1_IO5_arrw.ForeColor = Color.Red;
                SOutPort1_IO6_arrw.ForeColor = Color.Red;
                SOutPort1_IO7_arrw.ForeColor = Color.Red;

                // The call again sits between the visibility and colour settings and the position
                // settings.
                SetPort1OutPics();


                // Rows are 37 px apart: line y runs 29, 66, 103, 140 and arrow y is always line y
                // minus 4 (25, 62, 99, 136). A fifth row would land at line y 177 and arrow y 173,
                // as the eight-channel method uses.
                SOutPort1_OUT0_ln.Location = new Point(53, 29);
                SOutPort1_OUT1_ln.Location = new Point(53, 66);
                SOutPort1_OUT2_ln.Location = new Point(53, 103);
                SOutPort1_OUT3_ln.Location = new Point(53, 140);
                SOutPort1_OUT0_arrw.Location = new Point(84, 25);
                SOutPort1_OUT1_arrw.Location = new Point(84, 62);
                SOutPort1_OUT2_arrw.Location = new Point(84, 99);
                SOutPort1_OUT3_arrw.Location = new Point(84, 136);
            }
        }

        /// <summary>
        /// Eight-channel layout: the whole OUT column is shown and the IO column is still hidden.
        /// </summary>
        private void Port18ChannOut32BitMode()
        {//applies to single or dual infs 
            // Nothing below runs unless the user confirms the change.
            if (UserMessageOKCancel("Your about to change Port 1/2 to 8 channel output mode.", "WARNING", true, false, false, -1, -1, -1, -1))
            {
                SDATAIO_1_OUT_lbl.Visible = false;
                SOutPort1_IO0_ln.Visible = false;
                SOutPort1_IO1_ln.Visible = false;
                SOutPort1_IO2_ln.Visible = false;
                SOutPort1_IO3_ln.Visible = false;
                SOutPort1_IO4_ln.Visible = false;
                SOutPort1_IO5_ln.Visible = false;
                SOutPort1_IO6_ln.Visible = false;
                SOutPort1_IO7_ln.Visible = false;
                // Every OUT line is shown, so the whole first column is in use.
                SOutPort1_OUT0_ln.Visible = true;
                SOutPort1_OUT1_ln.Visible = true;
                SOutPort1_OUT2_ln.Visible = true;
                SOutPort1_OUT3_ln.Visible = true;
                SOutPort1_OUT4_ln.Visible = true;
                SOutPort1_OUT5_ln.Visible = true;
                SOutPort1_OUT6_ln.Visible = true;
                SOutPort1_OUT7_ln.Visible = true;

                SOutPort1_IO0_arrw.Visible = false;
                SOutPort1_IO1_arrw.Visible = false;
                SOutPort1_IO2_arrw.Visible = false;
                SOutPort1_IO3_arrw.Visible = false;
                SOutPort1_IO4_arrw.Visible = false;
                SOutPort1_IO5_arrw.Visible = false;
                SOutPort1_IO6_arrw.Visible = false;
                SOutPort1_IO7_arrw.Visible = false;
                SOutPort1_OUT0_arrw.Visible = true;
                SOutPort1_OUT1_arrw.Visible = true;
                SOutPort1_OUT2_arrw.Visible = true;
                SOutPort1_OUT3_arrw.Visible = true;
                SOutPort1_OUT4_arrw.Visible = true;
                SOutPort1_OUT5_arrw.Visible = true;
                SOutPort1_OUT6_arrw.Visible = true;
                SOutPort1_OUT7_arrw.Visible = true;

                // The IO pairs are kept red even though this mode shows all eight OUT channels,
                // which matches the other hidden-IO modes.
                SOutPort1_IO0_ln.ForeColor = Color.Red;
                SOutPort1_IO1_ln.ForeColor = Color.Red;
                SOutPort1_IO2_ln.ForeColor = Color.Red;
                SOutPort1_IO3_ln.ForeColor = Color.Red;
                SOutPort1_IO4_ln.ForeColor = Color.Red;
                SOutPort1_IO5_ln.ForeColor = Color.Red;
                SOutPort1_IO6_ln.ForeColor = Color.Red;
                SOutPort1_IO7_ln.ForeColor = Color.Red;
                SOutPort1_IO0_arrw.ForeColor = Color.Red;
                SOutPort1_IO1_arrw.ForeColor = Color.Red;
                SOutPort1_IO2_arrw.ForeColor = Color.Red;
                SOutPort1_IO3_arrw.ForeColor = Color.Red;
                SOutPort1_IO4_arrw.ForeColor = Color.Red;
                SOutPort1_IO5_arrw.ForeColor = Color.Red;
                SOutPort1_IO6_arrw.ForeColor = Color.Red;
                SOutPort1_IO7_arrw.ForeColor = Color.Red;

                SetPort1OutPics();


                // The eight rows follow y = 29 + 37·n for lines and 25 + 37·n for arrows. For
                // example OUT7 (n = 7) gets line y 288 and arrow y 284.
                SOutPort1_OUT0_ln.Location = new Point(53, 29);
                SOutPort1_OUT1_ln.Location = new Point(53, 66);
                SOutPort1_OUT2_ln.Location = new Point(53, 103);
                SOutPort1_OUT3_ln.Location = new Point(53, 140);
                SOutPort1_OUT4_ln.Location = new Point(53, 177);
                SOutPort1_OUT5_ln.Location = new Point(53, 214);
                SOutPort1_OUT6_ln.Location = new Point(53, 251);
                SOutPort1_OUT7_ln.Location = new Point(53, 288);
                SOutPort1_OUT0_arrw.Location = new Point(84, 25);
                SOutPort1_OUT1_arrw.Location = new Point(84, 62);
                SOutPort1_OUT2_arrw.Location = new Point(84, 99);
                SOutPort1_OUT3_arrw.Location = new Point(84, 136);
                SOutPort1_OUT4_arrw.Location = new Point(84, 173);
                SOutPort1_OUT5_arrw.Location = new Point(84, 210);
                SOutPort1_OUT6_arrw.Location = new Point(84, 247);
                SOutPort1_OUT7_arrw.Location = new Point(84, 284);
            }
        }

        /// <summary>
        /// Sixteen-channel layout and the only mode that shows the IO column. The IO pairs are
        /// drawn as a second column beside the OUT pairs.
        /// </summary>
        private void Port116ChannOut32BitMode()
        {//applies to single or dual inf chips
            // As in the other modes, cancelling skips every change below.
            if (UserMessageOKCancel("Your about to change Port 1/2 to 16 channel output mode.", "WARNING", true, false, false, -1, -1, -1, -1))
            {
                SDATAIO_1_OUT_lbl.Visible = false;
                // Every line and arrow is made visible, but the label is still hidden.
                SOutPort1_IO0_ln.Visible = true;
                SOutPort1_IO1_ln.Visible = true;
                SOutPort1_IO2_ln.Visible = true;
                SOutPort1_IO3_ln.Visible = true;
                SOutPort1_IO4_ln.Visible = true;
                SOutPort1_IO5_ln.Visible = true;
                SOutPort1_IO6_ln.Visible = true;
                SOutPort1_IO7_ln.Visible = true;
                SOutPort1_OUT0_ln.Visible = true;
                SOutPort1_OUT1_ln.Visible = true;
                SOutPort1_OUT2_ln.Visible = true;
                SOutPort1_OUT3_ln.Visible = true;
                SOutPort1_OUT4_ln.Visible = true;
                SOutPort1_OUT5_ln.Visible = true;
                SOutPort1_OUT6_ln.Visible = true;
                SOutPort1_OUT7_ln.Visible = true;

                SOutPort1_IO0_arrw.Visible = true;
                SOutPort1_IO1_arrw.Visible = true;
                SOutPort1_IO2_arrw.Visible = true;
                SOutPort1_IO3_arrw.Visible = true;
                SOutPort1_IO4_arrw.Visible = true;
                SOutPort1_IO5_arrw.Visible = true;
                SOutPort1_IO6_arrw.Visible = true;
                SOutPort1_IO7_arrw.Visible = true;
                SOutPort1_OUT0_arrw.Visible = true;
                SOutPort1_OUT1_arrw.Visible = true;
                SOutPort1_OUT2_arrw.Visible = true;
                SOutPort1_OUT3_arrw.Visible = true;
                SOutPort1_OUT4_arrw.Visible = true;
                SOutPort1_OUT5_arrw.Visible = true;
                SOutPort1_OUT6_arrw.Visible = true;
                SOutPort1_OUT7_arrw.Visible = true;

                // The IO controls take OUT0's arrow colour instead of a fixed colour, which undoes
                // the red set by the other modes. If OUT0's arrow has been recoloured elsewhere,
                // the IO column takes that colour too.
                SOutPort1_IO0_ln.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
                SOutPort1_IO1_ln.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
                SOutPort1_IO2_ln.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
                SOutPort1_IO3_ln.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
                SOutPort1_IO4_ln.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
                SOutPort1_IO5_ln.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
                SOutPort1_IO6_ln.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
                SOutPort1_IO7_ln.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
                SOutPort1_IO0_arrw.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
                SOutPort1_IO1_arrw.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
                SOutPort1_IO2_arrw.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
                SOutPort1_IO3_arrw.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
                SOutPort1_IO4_arrw.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
                SOutPort1_IO5_arrw.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
                SOutPort1_IO6_arrw.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
                SOutPort1_IO7_arrw.ForeColor = SOutPort1_OUT0_arrw.ForeColor;

                // The call sits in the same place in the sequence as in the other three modes.
                SetPort1OutPics();


                // The OUT column uses the same positions as the eight-channel mode, so switching
                // between those two modes does not move the OUT pairs.
                SOutPort1_OUT0_ln.Location = new Point(53, 29);
                SOutPort1_OUT1_ln.Location = new Point(53, 66);
                SOutPort1_OUT2_ln.Location = new Point(53, 103);
                SOutPort1_OUT3_ln.Location = new Point(53, 140);
                SOutPort1_OUT4_ln.Location = new Point(53, 177);
                SOutPort1_OUT5_ln.Location = new Point(53, 214);
                SOutPort1_OUT6_ln.Location = new Point(53, 251);
                SOutPort1_OUT7_ln.Location = new Point(53, 288);
                // The IO lines are 164 px right of the OUT lines (217 compared with 53) and share
                // their y values, so IOn sits on the same row as OUTn.
                SOutPort1_IO0_ln.Location = new Point(217, 29);
                SOutPort1_IO1_ln.Location = new Point(217, 66);
                SOutPort1_IO2_ln.Location = new Point(217, 103);
                SOutPort1_IO3_ln.Location = new Point(217, 140);
                SOutPort1_IO4_ln.Location = new Point(217, 177);
                SOutPort1_IO5_ln.Location = new Point(217, 214);
                SOutPort1_IO6_ln.Location = new Point(217, 251);
                SOutPort1_IO7_ln.Location = new Point(217, 288);
                // The OUT arrows again sit 31 px right of and 4 px above their lines.
                SOutPort1_OUT0_arrw.Location = new Point(84, 25);
                SOutPort1_OUT1_arrw.Location = new Point(84, 62);
                SOutPort1_OUT2_arrw.Location = new Point(84, 99);
                SOutPort1_OUT3_arrw.Location = new Point(84, 136);
                SOutPort1_OUT4_arrw.Location = new Point(84, 173);
                SOutPort1_OUT5_arrw.Location = new Point(84, 210);
                SOutPort1_OUT6_arrw.Location = new Point(84, 247);
                SOutPort1_OUT7_arrw.Location = new Point(84, 284);
                // The IO arrows keep the same offset from their lines: x 248 is 217 + 31, and y is
                // the line's y minus 4.
                SOutPort1_IO0_arrw.Location = new Point(248, 25);
                SOutPort1_IO1_arrw.Location = new Point(248, 62);
                SOutPort1_IO2_arrw.Location = new Point(248, 99);
                SOutPort1_IO3_arrw.Location = new Point(248, 136);
                SOutPort1_IO4_arrw.Location = new Point(248, 173);
                SOutPort1_IO5_arrw.Location = new Point(248, 210);
                SOutPort1_IO6_arrw.Location = new Point(248, 247);
                SOutPort1_IO7_arrw.Location = new Point(248, 284);
            }
        }

        #endregion
	}
}

/*
 * Switches the Port1 output diagram on this form between four layouts by toggling, recoloring and
 * placing sixteen Line controls and sixteen Arrow controls, split into an OUT0–OUT7 column and an
 * IO0–IO7 column. Each layout method runs the same steps in the same order: it hides
 * SDATAIO_1_OUT_lbl, writes Visible on all thirty-two line and arrow controls, sets the ForeColor
 * of the eight IO pairs, calls SetPort1OutPics, and then sets Location only on the controls it has
 * just made visible. Because every Visible flag is written each time, the controls shown never
 * depend on the layout shown before. Only the positions of hidden controls carry over from earlier
 * calls.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Resources;

using CustomADIControls;
using BaseLib;
using LinkLib;

namespace Sigma350
{
    public partial class WinADAU146xReg : System.Windows.Forms.Form, Sigma300.ISigma300FrameWorkTab
    {
        /// <summary>
        /// Each line/arrow pair draws one connector in the diagram. The arrow fields and the label
        /// are public while the line fields are private, so code outside this class can reach the
        /// arrows directly but not the lines. Field order here is unsorted; the suffix (OUT0–OUT7,
        /// IO0–IO7) is what pairs a line with its arrow and fixes its row.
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
        /// Every layout method in this file sets this label's Visible to false, and none of them
        /// shows it again.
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

        /// <summary>
        /// Shows the eight OUT pairs and hides all eight IO pairs, so eight connectors are visible
        /// in one column. This is the only layout here that paints the IO controls red instead of
        /// copying OUT0's arrow color.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] void Port18ChannOut32BitMode()
        {
            // Hidden first in this layout, as in the other three, so the label never overlaps the
            // connector column.
            this.SDATAIO_1_OUT_lbl.Visible = false;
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

            // These IO controls were hidden just above, so this red does not show in this layout.
            // It stays on them until one of the other three methods overwrites it with the OUT0
            // arrow's color.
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


            // Runs after the visibility and color changes and before any Location is set, in this
            // method and in the three below. Keep that order if steps are added.
            SetPort1OutPics();


            // Rows are 37 pixels apart, starting at y = 29 with the line's left edge at x = 53.
            // For example, OUT5 gets 29 + 5 × 37 = 214.
            SOutPort1_OUT0_ln.Location = new Point(53, 29);
            SOutPort1_OUT1_ln.Location = new Point(53, 66);
            SOutPort1_OUT2_ln.Location = new Point(53, 103);
            SOutPort1_OUT3_ln.Location = new Point(53, 140);
            SOutPort1_OUT4_ln.Location = new Point(53, 177);
            SOutPort1_OUT5_ln.Location = new Point(53, 214);
            SOutPort1_OUT6_ln.Location = new Point(53, 251);
            SOutPort1_OUT7_ln.Location = new Point(53, 288);

            // Each arrow sits 31 pixels right of its line (84 − 53) and 4 pixels higher (25
            // against 29), so OUT5's arrow lands at (84, 210). These offsets must change together
            // with the line coordinates above.
            SOutPort1_OUT0_arrw.Location = new Point(84, 25);
            SOutPort1_OUT1_arrw.Location = new Point(84, 62);
            SOutPort1_OUT2_arrw.Location = new Point(84, 99);
            SOutPort1_OUT3_arrw.Location = new Point(84, 136);
            SOutPort1_OUT4_arrw.Location = new Point(84, 173);
            SOutPort1_OUT5_arrw.Location = new Point(84, 210);
            SOutPort1_OUT6_arrw.Location = new Point(84, 247);
            SOutPort1_OUT7_arrw.Location = new Point(84, 284);
        }

        /// <summary>
        /// Shows all sixteen pairs, OUT0–OUT7 in the left column and IO0–IO7 in a second column to
        /// the right. It is the only layout here that also positions the IO controls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] void Port116ChannOut32BitMode()
        {
            this.SDATAIO_1_OUT_lbl.Visible = false;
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

            // Copies the OUT0 arrow's color to every IO line and arrow. None of these methods
            // changes that arrow's ForeColor, so this restores whatever color it already carries
            // and replaces any red left by Port18ChannOut32BitMode. The IO pairs then match the
            // OUT pairs.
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

            SetPort1OutPics();


            // The OUT coordinates match Port18ChannOut32BitMode exactly, so switching between the
            // two layouts leaves the left column in place.
            SOutPort1_OUT0_ln.Location = new Point(53, 29);
            SOutPort1_OUT1_ln.Location = new Point(53, 66);
            SOutPort1_OUT2_ln.Location = new Point(53, 103);
            SOutPort1_OUT3_ln.Location = new Point(53, 140);
            SOutPort1_OUT4_ln.Location = new Point(53, 177);
            SOutPort1_OUT5_ln.Location = new Point(53, 214);
            SOutPort1_OUT6_ln.Location = new Point(53, 251);
            SOutPort1_OUT7_ln.Location = new Point(53, 288);

            // The IO column uses the same row pitch as the OUT column, shifted 164 pixels right
            // (217 − 53). IO3, for example, sits at (217, 140) beside OUT3 at (53, 140).
            SOutPort1_IO0_ln.Location = new Point(217, 29);
            SOutPort1_IO1_ln.Location = new Point(217, 66);
            SOutPort1_IO2_ln.Location = new Point(217, 103);
            SOutPort1_IO3_ln.Location = new Point(217, 140);
            SOutPort1_IO4_ln.Location = new Point(217, 177);
            SOutPort1_IO5_ln.Location = new Point(217, 214);
            SOutPort1_IO6_ln.Location = new Point(217, 251);
            SOutPort1_IO7_ln.Location = new Point(217, 288);


            SOutPort1_OUT0_arrw.Location = new Point(84, 25);
            SOutPort1_OUT1_arrw.Location = new Point(84, 62);
            SOutPort1_OUT2_arrw.Location = new Point(84, 99);
            SOutPort1_OUT3_arrw.Location = new Point(84, 136);
            SOutPort1_OUT4_arrw.Location = new Point(84, 173);
            SOutPort1_OUT5_arrw.Location = new Point(84, 210);
            SOutPort1_OUT6_arrw.Location = new Point(84, 247);
            SOutPort1_OUT7_arrw.Location = new Point(84, 284);

            // The arrow offset matches the OUT column: 248 − 217 = 31 pixels right and 4 pixels
            // up. IO7's arrow therefore lands at (248, 284), next to its line at (217, 288).
            SOutPort1_IO0_arrw.Location = new Point(248, 25);
            SOutPort1_IO1_arrw.Location = new Point(248, 62);
            SOutPort1_IO2_arrw.Location = new Point(248, 99);
            SOutPort1_IO3_arrw.Location = new Point(248, 136);
            SOutPort1_IO4_arrw.Location = new Point(248, 173);
            SOutPort1_IO5_arrw.Location = new Point(248, 210);
            SOutPort1_IO6_arrw.Location = new Point(248, 247);
            SOutPort1_IO7_arrw.Location = new Point(248, 284);
        }

        /// <summary>
        /// Shows a single connector, OUT0, and hides the other fifteen pairs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] void Port12ChannOut16BitMode()
        {
            this.SDATAIO_1_OUT_lbl.Visible = false;
            SOutPort1_IO0_ln.Visible = false;
            SOutPort1_IO1_ln.Visible = false;
            SOutPort1_IO2_ln.Visible = false;
            SOutPort1_IO3_ln.Visible = false;
            SOutPort1_IO4_ln.Visible = false;
            SOutPort1_IO5_ln.Visible = false;
            SOutPort1_IO6_ln.Visible = false;
            SOutPort1_IO7_ln.Visible = false;

            // Only OUT0 stays visible here. OUT1–OUT7 are hidden, not removed, so a later layout
            // brings them back with their previous locations.
            SOutPort1_OUT0_ln.Visible = true;
            SOutPort1_OUT1_ln.Visible = false;
            SOutPort1_OUT2_ln.Visible = false;
            SOutPort1_OUT3_ln.Visible = false;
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
            SOutPort1_OUT1_arrw.Visible = false;
            SOutPort1_OUT2_arrw.Visible = false;
            SOutPort1_OUT3_arrw.Visible = false;
            SOutPort1_OUT4_arrw.Visible = false;
            SOutPort1_OUT5_arrw.Visible = false;
            SOutPort1_OUT6_arrw.Visible = false;
            SOutPort1_OUT7_arrw.Visible = false;

            // The IO controls are hidden in this layout, but they still get the OUT0 arrow's color
            // so that a later switch to a layout showing them does not carry over red from
            // Port18ChannOut32BitMode.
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

            SetPort1OutPics();


            // Only OUT0's line and arrow are moved, because they are the only controls shown. The
            // hidden controls keep whatever Location an earlier call gave them.
            SOutPort1_OUT0_ln.Location = new Point(53, 29);

            SOutPort1_OUT0_arrw.Location = new Point(84, 25);
        }

        /// <summary>
        /// Shows two connectors, OUT0 and OUT1, one row apart in the left column, and hides the IO
        /// column and OUT2–OUT7.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] void Port14ChannOut16BitMode()
        {
            this.SDATAIO_1_OUT_lbl.Visible = false;
            SOutPort1_IO0_ln.Visible = false;
            SOutPort1_IO1_ln.Visible = false;
            SOutPort1_IO2_ln.Visible = false;
            SOutPort1_IO3_ln.Visible = false;
            SOutPort1_IO4_ln.Visible = false;
            SOutPort1_IO5_ln.Visible = false;
            SOutPort1_IO6_ln.Visible = false;
            SOutPort1_IO7_ln.Visible = false;

            // OUT0 and OUT1 are the only lines left visible. The arrows below follow the same
            // split so that each shown line has its arrow.
            SOutPort1_OUT0_ln.Visible = true;
            SOutPort1_OUT1_ln.Visible = true;
            SOutPort1_OUT2_ln.Visible = false;
            SOutPort1_OUT3_ln.Visible = false;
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
            SOutPort1_OUT2_arrw.Visible = false;
            SOutPort1_OUT3_arrw.Visible = false;
            SOutPort1_OUT4_arrw.Visible = false;
            SOutPort1_OUT5_arrw.Visible = false;
            SOutPort1_OUT6_arrw.Visible = false;
            SOutPort1_OUT7_arrw.Visible = false;

            // The same color reset as in the other non-red layouts: the hidden IO pairs take the
            // OUT0 arrow's color.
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
            // Called at the same point in the step order as in the three layouts above: after
            // visibility and colors, before locations.
            SetPort1OutPics();


            // These are the first two rows of the shared grid: y = 29 and 29 + 37 = 66. The arrows
            // below follow at y = 25 and 62, again 4 pixels above their lines.
            SOutPort1_OUT0_ln.Location = new Point(53, 29);
            SOutPort1_OUT1_ln.Location = new Point(53, 66);


            SOutPort1_OUT0_arrw.Location = new Point(84, 25);
            SOutPort1_OUT1_arrw.Location = new Point(84, 62);
        }
    }
}

/*
 * Switches the port 2 output diagram on the register form between serial output modes. It does
 * this by showing, hiding, colouring and placing line-and-arrow pairs for the OUT0–OUT7 and
 * IO0–IO3 slots, plus one caption label. Each mode method sets Visible on every pair, so the last
 * mode method called decides which pairs are drawn. The IO modes paint the IO pairs red and call
 * SetPort2OutInvalidPics; three of them then ask GetTDMChan for the port 2 output channel, and
 * only on CH0 call SetPort2OutPics and relabel the caption. All rows share one grid: lines at x
 * 53, arrows at x 84 and 4 pixels higher, rows 37 pixels apart from y 29.
 */
using System.Windows.Forms;
using System.Drawing;

using Analog.Data;
using Analog.Utility;
using Analog.Storage;
using Analog.ControlLib;
using Analog.Controls;
using Analog.UILib;
using Sigma300;

namespace Sigma350
{
    /// <summary>
    /// Summary description for WinADAU146xReg.
    /// </summary>
    public partial class WinADAU146xReg : Form, ISigma300FrameWorkTab
    {
        /// <summary>
        /// Each output slot is drawn as a Line plus an Arrow; the arrows are public and the lines
        /// private, and every mode method below sets the same Visible value on both halves of a
        /// pair.
        /// </summary>
        public CustomADIControls.Arrow SOutPort2_OUT1_arrw;
        public CustomADIControls.Arrow SOutPort2_OUT2_arrw;
        public CustomADIControls.Arrow SOutPort2_IO0_arrw;
        private CustomADIControls.Line SOutPort2_IO0_ln;
        private CustomADIControls.Line SOutPort2_OUT2_ln;
        public CustomADIControls.Arrow SOutPort2_IO1_arrw;
        private CustomADIControls.Line SOutPort2_OUT1_ln;
        private CustomADIControls.Line SOutPort2_IO1_ln;
        public CustomADIControls.Arrow SOutPort2_OUT3_arrw;
        public CustomADIControls.Arrow SOutPort2_IO2_arrw;
        private CustomADIControls.Line SOutPort2_IO2_ln;
        private CustomADIControls.Line SOutPort2_OUT3_ln;
        public CustomADIControls.Arrow SOutPort2_IO3_arrw;
        private CustomADIControls.Line SOutPort2_IO3_ln;
        public CustomADIControls.Arrow SOutPort2_OUT4_arrw;
        private CustomADIControls.Line SOutPort2_OUT4_ln;
        private CustomADIControls.Line SOutPort2_OUT0_ln;
        public CustomADIControls.Arrow SOutPort2_OUT0_arrw;
        /// <summary>
        /// Caption for the IO rows; its text switches between SDATA_IO2_OUT and SDATA_OUT2 by mode
        /// and TDM channel, while every method that places it puts it at (22, 190).
        /// </summary>
        public System.Windows.Forms.Label SDATAIO_2_OUT_lbl;
        private CustomADIControls.Line SOutPort2_OUT7_ln;
        private CustomADIControls.Line SOutPort2_OUT6_ln;
        public CustomADIControls.Arrow SOutPort2_OUT6_arrw;
        private CustomADIControls.Line SOutPort2_OUT5_ln;
        public CustomADIControls.Arrow SOutPort2_OUT7_arrw;
        public CustomADIControls.Arrow SOutPort2_OUT5_arrw;
        /// <summary>
        /// Plain 16-bit output mode with two channels: only OUT0 and OUT1 are shown and the caption
        /// is hidden. It calls SetPort2OutPics with no TDM channel check.
        /// </summary>
        private void Port24ChannOut16BitMode()
        {
            SDATAIO_2_OUT_lbl.Visible = false;
            SOutPort2_IO0_ln.Visible = false;
            SOutPort2_IO1_ln.Visible = false;
            SOutPort2_IO2_ln.Visible = false;
            SOutPort2_IO3_ln.Visible = false;
            SOutPort2_OUT0_ln.Visible = true;
            SOutPort2_OUT1_ln.Visible = true;
            SOutPort2_OUT2_ln.Visible = false;
            SOutPort2_OUT3_ln.Visible = false;
            SOutPort2_OUT4_ln.Visible = false;
            SOutPort2_OUT5_ln.Visible = false;
            SOutPort2_OUT6_ln.Visible = false;
            SOutPort2_OUT7_ln.Visible = false;

            SOutPort2_IO0_arrw.Visible = false;
            SOutPort2_IO1_arrw.Visible = false;
            SOutPort2_IO2_arrw.Visible = false;
            SOutPort2_IO3_arrw.Visible = false;
            SOutPort2_OUT0_arrw.Visible = true;
            SOutPort2_OUT1_arrw.Visible = true;
            SOutPort2_OUT2_arrw.Visible = false;
            SOutPort2_OUT3_arrw.Visible = false;
            SOutPort2_OUT4_arrw.Visible = false;
            SOutPort2_OUT5_arrw.Visible = false;
            SOutPort2_OUT6_arrw.Visible = false;
            SOutPort2_OUT7_arrw.Visible = false;

            // OUT0's arrow colour serves as the normal colour, reversing the Color.Red that every
            // IO mode method below paints onto these hidden IO controls.
            SOutPort2_IO0_ln.ForeColor = SOutPort2_OUT0_arrw.ForeColor;
            SOutPort2_IO1_ln.ForeColor = SOutPort2_OUT0_arrw.ForeColor;
            SOutPort2_IO2_ln.ForeColor = SOutPort2_OUT0_arrw.ForeColor;
            SOutPort2_IO3_ln.ForeColor = SOutPort2_OUT0_arrw.ForeColor;

            SOutPort2_IO0_arrw.ForeColor = SOutPort2_OUT0_arrw.ForeColor;
            SOutPort2_IO1_arrw.ForeColor = SOutPort2_OUT0_arrw.ForeColor;
            SOutPort2_IO2_arrw.ForeColor = SOutPort2_OUT0_arrw.ForeColor;
            SOutPort2_IO3_arrw.ForeColor = SOutPort2_OUT0_arrw.ForeColor;

            SetPort2OutPics();

            // Row grid: row n has its line at y = 29 + 37*n and its arrow at x 84, 4 pixels
            // higher; OUT1 is row 1, so its line sits at y 66 and its arrow at y 62.
            SOutPort2_OUT0_ln.Location = new Point(53, 29);
            SOutPort2_OUT1_ln.Location = new Point(53, 66);

            SOutPort2_OUT0_arrw.Location = new Point(84, 25);
            SOutPort2_OUT1_arrw.Location = new Point(84, 62);
        }
        /// <summary>
        /// Two-channel 32-bit IO mode: OUT0/OUT1 and IO0/IO1 are shown, the IO pairs drawn red and
        /// the invalid pictures loaded. If the port 2 output is on TDM channel CH0, the IO pairs
        /// move to rows 4 and 5, the normal pictures load and the caption becomes SDATA_OUT2. On
        /// any other channel IO0/IO1 keep whatever locations an earlier mode gave them.
        /// </summary>
        private void Port22ChannIOOut32BitMode()
        {
            SDATAIO_2_OUT_lbl.Visible = true;
            SOutPort2_IO0_ln.Visible = true;
            SOutPort2_IO1_ln.Visible = true;
            SOutPort2_IO2_ln.Visible = false;
            SOutPort2_IO3_ln.Visible = false;
            SOutPort2_OUT0_ln.Visible = true;
            SOutPort2_OUT1_ln.Visible = true;
            SOutPort2_OUT2_ln.Visible = false;
            SOutPort2_OUT3_ln.Visible = false;
            SOutPort2_OUT4_ln.Visible = false;
            SOutPort2_OUT5_ln.Visible = false;
            SOutPort2_OUT6_ln.Visible = false;
            SOutPort2_OUT7_ln.Visible = false;

            SOutPort2_IO0_arrw.Visible = true;
            SOutPort2_IO1_arrw.Visible = true;
            SOutPort2_IO2_arrw.Visible = false;
            SOutPort2_IO3_arrw.Visible = false;
            SOutPort2_OUT0_arrw.Visible = true;
            SOutPort2_OUT1_arrw.Visible = true;
            SOutPort2_OUT2_arrw.Visible = false;
            SOutPort2_OUT3_arrw.Visible = false;
            SOutPort2_OUT4_arrw.Visible = false;
            SOutPort2_OUT5_arrw.Visible = false;
            SOutPort2_OUT6_arrw.Visible = false;
            SOutPort2_OUT7_arrw.Visible = false;

            // IO2/IO3 are recoloured too, although hidden here, so all four IO pairs share one
            // colour after any of these IO modes runs.
            SOutPort2_IO0_ln.ForeColor = Color.Red;
            SOutPort2_IO1_ln.ForeColor = Color.Red;
            SOutPort2_IO2_ln.ForeColor = Color.Red;
            SOutPort2_IO3_ln.ForeColor = Color.Red;
            SOutPort2_IO0_arrw.ForeColor = Color.Red;
            SOutPort2_IO1_arrw.ForeColor = Color.Red;
            SOutPort2_IO2_arrw.ForeColor = Color.Red;
            SOutPort2_IO3_arrw.ForeColor = Color.Red;

            // Invalid pictures are loaded first as the default; in the CH0 branch below,
            // SetPort2OutPics runs afterwards and so is the last picture call.
            SetPort2OutInvalidPics();

            SOutPort2_OUT0_ln.Location = new Point(53, 29);
            SOutPort2_OUT1_ln.Location = new Point(53, 66);

            SOutPort2_OUT0_arrw.Location = new Point(84, 25);
            SOutPort2_OUT1_arrw.Location = new Point(84, 62);

            SDATAIO_2_OUT_lbl.Text = "SDATA_IO2_OUT";
            SDATAIO_2_OUT_lbl.Location = new Point(22, 190);

            // CH0 branch: rows 4 and 5 (y 29 + 4*37 = 177, then 214) sit just under the four
            // output rows. The IO colours stay red; only the positions, pictures and caption
            // change.
            if (TDMChannel.CH0 == GetTDMChan(PortName.P2, PortDirection.Output))
            {
                SOutPort2_IO0_ln.Location = new Point(53, 177);
                SOutPort2_IO1_ln.Location = new Point(53, 214);

                SOutPort2_IO0_arrw.Location = new Point(84, 173);
                SOutPort2_IO1_arrw.Location = new Point(84, 210);

                SetPort2OutPics();

                SDATAIO_2_OUT_lbl.Text = "SDATA_OUT2";
                SDATAIO_2_OUT_lbl.Location = new Point(22, 190);
            }
        }
        /// <summary>
        /// Four-channel 32-bit IO mode: OUT0–OUT3 take rows 0–3 and IO0–IO3 take rows 4–7, all
        /// placed unconditionally. The CH0 check at the end therefore decides only the pictures and
        /// the caption text.
        /// </summary>
        private void Port24ChannIOOut32BitMode()
        {
            SDATAIO_2_OUT_lbl.Visible = true;
            SOutPort2_IO0_ln.Visible = true;
            SOutPort2_IO1_ln.Visible = true;
            SOutPort2_IO2_ln.Visible = true;
            SOutPort2_IO3_ln.Visible = true;
            SOutPort2_OUT0_ln.Visible = true;
            SOutPort2_OUT1_ln.Visible = true;
            SOutPort2_OUT2_ln.Visible = true;
            SOutPort2_OUT3_ln.Visible = true;
            SOutPort2_OUT4_ln.Visible = false;
            SOutPort2_OUT5_ln.Visible = false;
            SOutPort2_OUT6_ln.Visible = false;
            SOutPort2_OUT7_ln.Visible = false;

            SOutPort2_IO0_arrw.Visible = true;
            SOutPort2_IO1_arrw.Visible = true;
            SOutPort2_IO2_arrw.Visible = true;
            SOutPort2_IO3_arrw.Visible = true;
            SOutPort2_OUT0_arrw.Visible = true;
            SOutPort2_OUT1_arrw.Visible = true;
            SOutPort2_OUT2_arrw.Visible = true;
            SOutPort2_OUT3_arrw.Visible = true;
            SOutPort2_OUT4_arrw.Visible = false;
            SOutPort2_OUT5_arrw.Visible = false;
            SOutPort2_OUT6_arrw.Visible = false;
            SOutPort2_OUT7_arrw.Visible = false;

            SOutPort2_IO0_ln.ForeColor = Color.Red;
            SOutPort2_IO1_ln.ForeColor = Color.Red;
            SOutPort2_IO2_ln.ForeColor = Color.Red;
            SOutPort2_IO3_ln.ForeColor = Color.Red;
            SOutPort2_IO0_arrw.ForeColor = Color.Red;
            SOutPort2_IO1_arrw.ForeColor = Color.Red;
            SOutPort2_IO2_arrw.ForeColor = Color.Red;
            SOutPort2_IO3_arrw.ForeColor = Color.Red;

            SetPort2OutInvalidPics();

            SOutPort2_OUT0_ln.Location = new Point(53, 29);
            SOutPort2_OUT1_ln.Location = new Point(53, 66);
            SOutPort2_OUT2_ln.Location = new Point(53, 103);
            SOutPort2_OUT3_ln.Location = new Point(53, 140);

            SOutPort2_OUT0_arrw.Location = new Point(84, 25);
            SOutPort2_OUT1_arrw.Location = new Point(84, 62);
            SOutPort2_OUT2_arrw.Location = new Point(84, 99);
            SOutPort2_OUT3_arrw.Location = new Point(84, 136);

            // IO rows continue the grid after OUT3: IO3 is row 7, giving a line at y 29 + 7*37 =
            // 288 and an arrow at y 284.
            SOutPort2_IO0_ln.Location = new Point(53, 177);
            SOutPort2_IO1_ln.Location = new Point(53, 214);
            SOutPort2_IO2_ln.Location = new Point(53, 251);
            SOutPort2_IO3_ln.Location = new Point(53, 288);

            SOutPort2_IO0_arrw.Location = new Point(84, 173);
            SOutPort2_IO1_arrw.Location = new Point(84, 210);
            SOutPort2_IO2_arrw.Location = new Point(84, 247);
            SOutPort2_IO3_arrw.Location = new Point(84, 284);

            SDATAIO_2_OUT_lbl.Text = "SDATA_IO2_OUT";
            SDATAIO_2_OUT_lbl.Location = new Point(22, 190);

            // For any channel other than CH0, returning here leaves the invalid pictures and the
            // SDATA_IO2_OUT caption in place.
            if (TDMChannel.CH0 != GetTDMChan(PortName.P2, PortDirection.Output))
                return;

            SetPort2OutPics();

            // The caption's location was already set above, so only its text changes here.
            SDATAIO_2_OUT_lbl.Text = "SDATA_OUT2";                                      
        }
        /// <summary>
        /// Eight-channel 32-bit IO mode: all eight OUT pairs fill rows 0–7 and every IO pair is
        /// hidden, yet the caption stays visible as SDATA_IO2_OUT. With no TDM channel check,
        /// SetPort2OutInvalidPics is the only picture call this method makes.
        /// </summary>
        private void Port28ChannIOOut32BitMode()
        {
            SDATAIO_2_OUT_lbl.Visible = true;
            SOutPort2_IO0_ln.Visible = false;
            SOutPort2_IO1_ln.Visible = false;
            SOutPort2_IO2_ln.Visible = false;
            SOutPort2_IO3_ln.Visible = false;
            SOutPort2_OUT0_ln.Visible = true;
            SOutPort2_OUT1_ln.Visible = true;
            SOutPort2_OUT2_ln.Visible = true;
            SOutPort2_OUT3_ln.Visible = true;
            SOutPort2_OUT4_ln.Visible = true;
            SOutPort2_OUT5_ln.Visible = true;
            SOutPort2_OUT6_ln.Visible = true;
            SOutPort2_OUT7_ln.Visible = true;

            SOutPort2_IO0_arrw.Visible = false;
            SOutPort2_IO1_arrw.Visible = false;
            SOutPort2_IO2_arrw.Visible = false;
            SOutPort2_IO3_arrw.Visible = false;
            SOutPort2_OUT0_arrw.Visible = true;
            SOutPort2_OUT1_arrw.Visible = true;
            SOutPort2_OUT2_arrw.Visible = true;
            SOutPort2_OUT3_arrw.Visible = true;
            SOutPort2_OUT4_arrw.Visible = true;
            SOutPort2_OUT5_arrw.Visible = true;
            SOutPort2_OUT6_arrw.Visible = true;
            SOutPort2_OUT7_arrw.Visible = true;
            SOutPort2_IO0_ln.ForeColor = Color.Red;
            SOutPort2_IO1_ln.ForeColor = Color.Red;
            SOutPort2_IO2_ln.ForeColor = Color.Red;
            SOutPort2_IO3_ln.ForeColor = Color.Red;
            SOutPort2_IO0_arrw.ForeColor = Color.Red;
            SOutPort2_IO1_arrw.ForeColor = Color.Red;
            SOutPort2_IO2_arrw.ForeColor = Color.Red;
            SOutPort2_IO3_arrw.ForeColor = Color.Red;

            SetPort2OutInvalidPics();

            // OUT4–OUT7 take rows 4–7, the same positions the IO pairs use in the four-channel
            // mode, so showing the IO pairs here would overlap them.
            SOutPort2_OUT0_ln.Location = new Point(53, 29);
            SOutPort2_OUT1_ln.Location = new Point(53, 66);
            SOutPort2_OUT2_ln.Location = new Point(53, 103);
            SOutPort2_OUT3_ln.Location = new Point(53, 140);
            SOutPort2_OUT4_ln.Location = new Point(53, 177);
            SOutPort2_OUT5_ln.Location = new Point(53, 214);
            SOutPort2_OUT6_ln.Location = new Point(53, 251);
            SOutPort2_OUT7_ln.Location = new Point(53, 288);

            SOutPort2_OUT0_arrw.Location = new Point(84, 25);
            SOutPort2_OUT1_arrw.Location = new Point(84, 62);
            SOutPort2_OUT2_arrw.Location = new Point(84, 99);
            SOutPort2_OUT3_arrw.Location = new Point(84, 136);
            SOutPort2_OUT4_arrw.Location = new Point(84, 173);
            SOutPort2_OUT5_arrw.Location = new Point(84, 210);
            SOutPort2_OUT6_arrw.Location = new Point(84, 247);
            SOutPort2_OUT7_arrw.Location = new Point(84, 284);

            SDATAIO_2_OUT_lbl.Text = "SDATA_IO2_OUT";
            SDATAIO_2_OUT_lbl.Location = new Point(22, 190);
        }
        /// <summary>
        /// Sixteen channels reuse the eight-channel diagram unchanged: the same OUT0–OUT7 rows, the
        /// hidden IO pairs and the same caption.
        /// </summary>
        private void Port216ChannIOOut32BitMode()
        {
            Port28ChannIOOut32BitMode();
        }
        /// <summary>
        /// Two-channel 16-bit IO mode: only OUT0 in row 0 and IO0 are shown, while OUT1 and IO1 are
        /// hidden. The same CH0 rule as in the 32-bit IO modes decides the IO0 position, the
        /// pictures and the caption.
        /// </summary>
        private void Port22ChannIOOut16BitMode()
        {
            SDATAIO_2_OUT_lbl.Visible = true;
            SOutPort2_IO0_ln.Visible = true;
            SOutPort2_IO1_ln.Visible = false;
            SOutPort2_IO2_ln.Visible = false;
            SOutPort2_IO3_ln.Visible = false;
            SOutPort2_OUT0_ln.Visible = true;
            SOutPort2_OUT1_ln.Visible = false;
            SOutPort2_OUT2_ln.Visible = false;
            SOutPort2_OUT3_ln.Visible = false;
            SOutPort2_OUT4_ln.Visible = false;
            SOutPort2_OUT5_ln.Visible = false;
            SOutPort2_OUT6_ln.Visible = false;
            SOutPort2_OUT7_ln.Visible = false;

            SOutPort2_IO0_arrw.Visible = true;
            SOutPort2_IO1_arrw.Visible = false;
            SOutPort2_IO2_arrw.Visible = false;
            SOutPort2_IO3_arrw.Visible = false;
            SOutPort2_OUT0_arrw.Visible = true;
            SOutPort2_OUT1_arrw.Visible = false;
            SOutPort2_OUT2_arrw.Visible = false;
            SOutPort2_OUT3_arrw.Visible = false;
            SOutPort2_OUT4_arrw.Visible = false;
            SOutPort2_OUT5_arrw.Visible = false;
            SOutPort2_OUT6_arrw.Visible = false;
            SOutPort2_OUT7_arrw.Visible = false;

            SOutPort2_IO0_ln.ForeColor = Color.Red;
            SOutPort2_IO1_ln.ForeColor = Color.Red;
            SOutPort2_IO2_ln.ForeColor = Color.Red;
            SOutPort2_IO3_ln.ForeColor = Color.Red;
            SOutPort2_IO0_arrw.ForeColor = Color.Red;
            SOutPort2_IO1_arrw.ForeColor = Color.Red;
            SOutPort2_IO2_arrw.ForeColor = Color.Red;
            SOutPort2_IO3_arrw.ForeColor = Color.Red;

            SetPort2OutInvalidPics();

            SOutPort2_OUT0_ln.Location = new Point(53, 29);
            SOutPort2_OUT0_arrw.Location = new Point(84, 25);

            SDATAIO_2_OUT_lbl.Text = "SDATA_IO2_OUT";
            SDATAIO_2_OUT_lbl.Location = new Point(22, 190);

            // Returning here leaves IO0 wherever an earlier mode placed it, with the invalid
            // pictures and the SDATA_IO2_OUT caption.
            if (TDMChannel.CH0 != GetTDMChan(PortName.P2, PortDirection.Output))
                return;

            // On CH0, IO0 goes to row 4 (line y 177, arrow y 173), the same slot it takes in the
            // 32-bit IO modes.
            SOutPort2_IO0_ln.Location = new Point(53, 177);
            SOutPort2_IO0_arrw.Location = new Point(84, 173);

            SetPort2OutPics();

            SDATAIO_2_OUT_lbl.Text = "SDATA_OUT2";
            SDATAIO_2_OUT_lbl.Location = new Point(22, 190);
                           
        }
    }
}

/*
 * Lays out part of a form's port 1 output diagram for two 32-bit modes: one with two channels and
 * one with four. Each method first checks a string-table suppression id and, if it is set, stops
 * with nothing changed. Otherwise it shows the first two or four of eight OUT line/arrow pairs and
 * eight IO line/arrow pairs, hides the rest, turns all sixteen IO elements red and calls
 * SetPort1OutPics. It then places the OUT pairs in a fixed left column. The IO pairs and a shared
 * label are placed according to the TDM channel value that GetTDMChan returns for port 1's output
 * direction. Both methods set the same controls, so the one that ran last decides what the diagram
 * shows.
 */
namespace Sigma350
{
    using CustomADIControls;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class WinADAU146xReg : Form, Sigma300.ISigma300FrameWorkTab
    {
        /// <summary>
        /// Eight IO groups and eight OUT groups, numbered 0 to 7, are each drawn as a Line with an
        /// Arrow beside it. The Line fields are private, while the Arrow fields and the label are
        /// public, so code outside this part of the class can reach the arrows and label directly.
        /// </summary>
        private Line SOutPort1_IO7_ln;
        public Arrow SOutPort1_OUT1_arrw;
        public Arrow SOutPort1_OUT2_arrw;
        public Arrow SOutPort1_IO7_arrw;
        public Arrow SOutPort1_IO0_arrw;
        private Line SOutPort1_IO0_ln;
        private Line SOutPort1_OUT2_ln;
        private Line SOutPort1_IO6_ln;
        public Arrow SOutPort1_IO1_arrw;
        private Line SOutPort1_OUT1_ln;
        private Line SOutPort1_IO1_ln;
        public Arrow SOutPort1_OUT3_arrw;
        public Arrow SOutPort1_IO2_arrw;
        private Line SOutPort1_IO2_ln;
        private Line SOutPort1_OUT3_ln;
        public Arrow SOutPort1_IO3_arrw;
        public Arrow SOutPort1_IO6_arrw;
        private Line SOutPort1_IO3_ln;
        public Arrow SOutPort1_OUT4_arrw;
        private Line SOutPort1_OUT4_ln;
        private Line SOutPort1_IO5_ln;
        private Line SOutPort1_OUT0_ln;
        public Arrow SOutPort1_OUT0_arrw;
        public Arrow SOutPort1_IO5_arrw;
        /// <summary>
        /// This label sits beside the IO group. Both methods set its text from string id 104382 and
        /// move it along with the IO pairs.
        /// </summary>
        public Label SDATAIO_1_OUT_lbl;
        private Line SOutPort1_OUT7_ln;
        private Line SOutPort1_IO4_ln;
        private Line SOutPort1_OUT6_ln;
        public Arrow SOutPort1_IO4_arrw;
        public Arrow SOutPort1_OUT6_arrw;
        private Line SOutPort1_OUT5_ln;
        public Arrow SOutPort1_OUT7_arrw;
        public Arrow SOutPort1_OUT5_arrw;

        /// <summary>
        /// Two-channel layout. Rows step by 37 pixels (29, 66, ...). An arrow sits 31 pixels right
        /// of its line and 4 pixels above it, so a line at 53,29 gets an arrow at 84,25. The IO
        /// column is either the left one at x 53 or the right one at x 217.
        /// </summary>
        private void Port12ChannIOOut32BitMode()
        {
            // Returning here leaves every control as the previous layout set it, including which
            // ones are visible.
            if (AppResources.StringTable.IsSuppressed(1296))
            {
                return;
            }
            // Only index 0 and 1 of each group are shown. Indexes 2 to 7 are hidden so that pairs
            // left over from the four-channel layout do not stay on screen.
            SDATAIO_1_OUT_lbl.Visible = true;
            this.SOutPort1_IO0_ln.Visible = true;
            this.SOutPort1_IO1_ln.Visible = true;
            this.SOutPort1_IO2_ln.Visible = false;
            this.SOutPort1_IO3_ln.Visible = false;
            this.SOutPort1_IO4_ln.Visible = false;
            this.SOutPort1_IO5_ln.Visible = false;
            this.SOutPort1_IO6_ln.Visible = false;
            this.SOutPort1_IO7_ln.Visible = false;
            this.SOutPort1_OUT0_ln.Visible = true;
            this.SOutPort1_OUT1_ln.Visible = true;
            this.SOutPort1_OUT2_ln.Visible = false;
            this.SOutPort1_OUT3_ln.Visible = false;
            this.SOutPort1_OUT4_ln.Visible = false;
            this.SOutPort1_OUT5_ln.Visible = false;
            this.SOutPort1_OUT6_ln.Visible = false;
            this.SOutPort1_OUT7_ln.Visible = false;
            this.SOutPort1_IO0_arrw.Visible = true;
            this.SOutPort1_IO1_arrw.Visible = true;
            this.SOutPort1_IO2_arrw.Visible = false;
            this.SOutPort1_IO3_arrw.Visible = false;
            this.SOutPort1_IO4_arrw.Visible = false;
            this.SOutPort1_IO5_arrw.Visible = false;
            this.SOutPort1_IO6_arrw.Visible = false;
            this.SOutPort1_IO7_arrw.Visible = false;
            this.SOutPort1_OUT0_arrw.Visible = true;
            this.SOutPort1_OUT1_arrw.Visible = true;
            this.SOutPort1_OUT2_arrw.Visible = false;
            this.SOutPort1_OUT3_arrw.Visible = false;
            this.SOutPort1_OUT4_arrw.Visible = false;
            this.SOutPort1_OUT5_arrw.Visible = false;
            this.SOutPort1_OUT6_arrw.Visible = false;
            this.SOutPort1_OUT7_arrw.Visible = false;
            // All eight IO lines and arrows are coloured, hidden ones included, so their colour
            // does not depend on which of them were visible.
            this.SOutPort1_IO0_ln.ForeColor = Color.Red;
            this.SOutPort1_IO1_ln.ForeColor = Color.Red;
            this.SOutPort1_IO2_ln.ForeColor = Color.Red;
            this.SOutPort1_IO3_ln.ForeColor = Color.Red;
            this.SOutPort1_IO4_ln.ForeColor = Color.Red;
            this.SOutPort1_IO5_ln.ForeColor = Color.Red;
            this.SOutPort1_IO6_ln.ForeColor = Color.Red;
            this.SOutPort1_IO7_ln.ForeColor = Color.Red;
            this.SOutPort1_IO0_arrw.ForeColor = Color.Red;
            this.SOutPort1_IO1_arrw.ForeColor = Color.Red;
            this.SOutPort1_IO2_arrw.ForeColor = Color.Red;
            this.SOutPort1_IO3_arrw.ForeColor = Color.Red;
            this.SOutPort1_IO4_arrw.ForeColor = Color.Red;
            this.SOutPort1_IO5_arrw.ForeColor = Color.Red;
            this.SOutPort1_IO6_arrw.ForeColor = Color.Red;
            this.SOutPort1_IO7_arrw.ForeColor = Color.Red;
            this.SetPort1OutPics();
            // The OUT pairs go in the left column at rows 29 and 66 whatever the TDM value is,
            // because they are placed before the switch below.
            this.SOutPort1_OUT0_ln.Location = new Point(0x35, 0x1d);
            this.SOutPort1_OUT1_ln.Location = new Point(0x35, 0x42);
            this.SOutPort1_OUT0_arrw.Location = new Point(0x54, 0x19);
            this.SOutPort1_OUT1_arrw.Location = new Point(0x54, 0x3e);
            // Picks where the IO pairs and the label go. TDM1512 puts them in the right column
            // starting at row 177, four rows of 37 below row 29. TDM74 puts them in the left
            // column starting at row 177. TDM118 and TDM158 share one layout in the right column,
            // on the same rows as the OUT pairs. A value that matches no case leaves the IO
            // positions and the label's text and position unchanged, though the visibility and
            // colour set above still apply.
            TDMChannel gtdmchan = this.GetTDMChan(PortName.P1, PortDirection.Output);
            switch (gtdmchan)
            {
                case TDMChannel.TDM1512:
                    this.SOutPort1_IO0_ln.Location = new Point(0xd9, 0xb1);
                    this.SOutPort1_IO1_ln.Location = new Point(0xd9, 0xd6);
                    this.SOutPort1_IO0_arrw.Location = new Point(0xf8, 0xad);
                    this.SOutPort1_IO1_arrw.Location = new Point(0xf8, 210);
                    this.SDATAIO_1_OUT_lbl.Text = AppResources.StringTable.GetString(104382);
                    // The label goes at x 183, y 190, between the IO rows at 177 and 214.
                    this.SDATAIO_1_OUT_lbl.Location = new Point(0xb7, 0xbe);
                    return;

                case TDMChannel.TDM74:
                    this.SOutPort1_IO0_ln.Location = new Point(0x35, 0xb1);
                    this.SOutPort1_IO1_ln.Location = new Point(0x35, 0xd6);
                    this.SOutPort1_IO0_arrw.Location = new Point(0x54, 0xad);
                    this.SOutPort1_IO1_arrw.Location = new Point(0x54, 210);
                    this.SDATAIO_1_OUT_lbl.Text = AppResources.StringTable.GetString(104382);
                    // The label moves to x 22 so it follows the IO pairs into the left column.
                    this.SDATAIO_1_OUT_lbl.Location = new Point(0x16, 190);
                    return;

                // This case is identical to TDM158; if one of the two layouts must differ, both
                // cases need editing.
                case TDMChannel.TDM118:
                    this.SOutPort1_IO0_ln.Location = new Point(0xd9, 0x1d);
                    this.SOutPort1_IO1_ln.Location = new Point(0xd9, 0x42);
                    this.SOutPort1_IO0_arrw.Location = new Point(0xf8, 0x19);
                    this.SOutPort1_IO1_arrw.Location = new Point(0xf8, 0x3e);
                    this.SDATAIO_1_OUT_lbl.Text = AppResources.StringTable.GetString(104382);
                    // The label sits at y 42, between rows 29 and 66, next to the top IO pairs.
                    this.SDATAIO_1_OUT_lbl.Location = new Point(0xb7, 0x2a);
                    return;

                case TDMChannel.TDM158:
                    this.SOutPort1_IO0_ln.Location = new Point(0xd9, 0x1d);
                    this.SOutPort1_IO1_ln.Location = new Point(0xd9, 0x42);
                    this.SOutPort1_IO0_arrw.Location = new Point(0xf8, 0x19);
                    this.SOutPort1_IO1_arrw.Location = new Point(0xf8, 0x3e);
                    this.SDATAIO_1_OUT_lbl.Text = AppResources.StringTable.GetString(104382);
                    this.SDATAIO_1_OUT_lbl.Location = new Point(0xb7, 0x2a);
                    return;
            }
        }

        /// <summary>
        /// Four-channel counterpart of the method above. It follows the same steps with a different
        /// suppression id and shows indexes 0 to 3. Each column is extended by two more rows of 37:
        /// rows 29, 66, 103 and 140, or 177, 214, 251 and 288 for the lower IO layout.
        /// </summary>
        private void Port14ChannIOOut32BitMode()
        {
            if (AppResources.StringTable.IsSuppressed(1300))
            {
                return;
            }
            // Indexes 4 to 7 are hidden, so the diagram shows exactly four pairs in each group.
            SDATAIO_1_OUT_lbl.Visible = true;
            this.SOutPort1_IO0_ln.Visible = true;
            this.SOutPort1_IO1_ln.Visible = true;
            this.SOutPort1_IO2_ln.Visible = true;
            this.SOutPort1_IO3_ln.Visible = true;
            this.SOutPort1_IO4_ln.Visible = false;
            this.SOutPort1_IO5_ln.Visible = false;
            this.SOutPort1_IO6_ln.Visible = false;
            this.SOutPort1_IO7_ln.Visible = false;
            this.SOutPort1_OUT0_ln.Visible = true;
            this.SOutPort1_OUT1_ln.Visible = true;
            this.SOutPort1_OUT2_ln.Visible = true;
            this.SOutPort1_OUT3_ln.Visible = true;
            this.SOutPort1_OUT4_ln.Visible = false;
            this.SOutPort1_OUT5_ln.Visible = false;
            this.SOutPort1_OUT6_ln.Visible = false;
            this.SOutPort1_OUT7_ln.Visible = false;
            this.SOutPort1_IO0_arrw.Visible = true;
            this.SOutPort1_IO1_arrw.Visible = true;
            this.SOutPort1_IO2_arrw.Visible = true;
            this.SOutPort1_IO3_arrw.Visible = true;
            this.SOutPort1_IO4_arrw.Visible = false;
            this.SOutPort1_IO5_arrw.Visible = false;
            this.SOutPort1_IO6_arrw.Visible = false;
            this.SOutPort1_IO7_arrw.Visible = false;
            this.SOutPort1_OUT0_arrw.Visible = true;
            this.SOutPort1_OUT1_arrw.Visible = true;
            this.SOutPort1_OUT2_arrw.Visible = true;
            this.SOutPort1_OUT3_arrw.Visible = true;
            this.SOutPort1_OUT4_arrw.Visible = false;
            this.SOutPort1_OUT5_arrw.Visible = false;
            this.SOutPort1_OUT6_arrw.Visible = false;
            this.SOutPort1_OUT7_arrw.Visible = false;
            this.SOutPort1_IO0_ln.ForeColor = Color.Red;
            this.SOutPort1_IO1_ln.ForeColor = Color.Red;
            this.SOutPort1_IO2_ln.ForeColor = Color.Red;
            this.SOutPort1_IO3_ln.ForeColor = Color.Red;
            this.SOutPort1_IO4_ln.ForeColor = Color.Red;
            this.SOutPort1_IO5_ln.ForeColor = Color.Red;
            this.SOutPort1_IO6_ln.ForeColor = Color.Red;
            this.SOutPort1_IO7_ln.ForeColor = Color.Red;
            this.SOutPort1_IO0_arrw.ForeColor = Color.Red;
            this.SOutPort1_IO1_arrw.ForeColor = Color.Red;
            this.SOutPort1_IO2_arrw.ForeColor = Color.Red;
            this.SOutPort1_IO3_arrw.ForeColor = Color.Red;
            this.SOutPort1_IO4_arrw.ForeColor = Color.Red;
            this.SOutPort1_IO5_arrw.ForeColor = Color.Red;
            this.SOutPort1_IO6_arrw.ForeColor = Color.Red;
            this.SOutPort1_IO7_arrw.ForeColor = Color.Red;
            this.SetPort1OutPics();
            // OUT0 to OUT3 lines sit in the left column at rows 29, 66, 103 and 140. Their arrows
            // follow at y 25, 62, 99 and 136, using the same offset of 31 right and 4 up.
            this.SOutPort1_OUT0_ln.Location = new Point(0x35, 0x1d);
            this.SOutPort1_OUT1_ln.Location = new Point(0x35, 0x42);
            this.SOutPort1_OUT2_ln.Location = new Point(0x35, 0x67);
            this.SOutPort1_OUT3_ln.Location = new Point(0x35, 140);
            this.SOutPort1_OUT0_arrw.Location = new Point(0x54, 0x19);
            this.SOutPort1_OUT1_arrw.Location = new Point(0x54, 0x3e);
            this.SOutPort1_OUT2_arrw.Location = new Point(0x54, 0x63);
            this.SOutPort1_OUT3_arrw.Location = new Point(0x54, 0x88);
            // This is the same four-way choice as in the two-channel method, but each case places
            // four IO pairs instead of two. Values that match no case again leave the IO positions
            // and the label untouched.
            TDMChannel gtdmchan = this.GetTDMChan(PortName.P1, PortDirection.Output);
            switch (gtdmchan)
            {
                case TDMChannel.TDM1512:
                    this.SOutPort1_IO0_ln.Location = new Point(0xd9, 0xb1);
                    this.SOutPort1_IO1_ln.Location = new Point(0xd9, 0xd6);
                    this.SOutPort1_IO2_ln.Location = new Point(0xd9, 0xfb);
                    this.SOutPort1_IO3_ln.Location = new Point(0xd9, 0x120);
                    this.SOutPort1_IO0_arrw.Location = new Point(0xf8, 0xad);
                    this.SOutPort1_IO1_arrw.Location = new Point(0xf8, 210);
                    this.SOutPort1_IO2_arrw.Location = new Point(0xf8, 0xf7);
                    this.SOutPort1_IO3_arrw.Location = new Point(0xf8, 0x11c);
                    this.SDATAIO_1_OUT_lbl.Text = AppResources.StringTable.GetString(104382);
                    // The label's y stays at 190, as in the two-channel layout. It therefore sits
                    // between the first and second IO rows (177 and 214) rather than centred on
                    // all four.
                    this.SDATAIO_1_OUT_lbl.Location = new Point(0xb7, 190);
                    return;

                case TDMChannel.TDM74:
                    this.SOutPort1_IO0_ln.Location = new Point(0x35, 0xb1);
                    this.SOutPort1_IO1_ln.Location = new Point(0x35, 0xd6);
                    this.SOutPort1_IO2_ln.Location = new Point(0x35, 0xfb);
                    this.SOutPort1_IO3_ln.Location = new Point(0x35, 0x120);
                    this.SOutPort1_IO0_arrw.Location = new Point(0x54, 0xad);
                    this.SOutPort1_IO1_arrw.Location = new Point(0x54, 210);
                    this.SOutPort1_IO2_arrw.Location = new Point(0x54, 0xf7);
                    this.SOutPort1_IO3_arrw.Location = new Point(0x54, 0x11c);
                    this.SDATAIO_1_OUT_lbl.Text = AppResources.StringTable.GetString(104382);
                    // The label moves to x 22 with the left-column IO pairs, keeping y 190.
                    this.SDATAIO_1_OUT_lbl.Location = new Point(0x16, 190);
                    return;

                case TDMChannel.TDM118:
                    this.SOutPort1_IO0_ln.Location = new Point(0xd9, 0x1d);
                    this.SOutPort1_IO1_ln.Location = new Point(0xd9, 0x42);
                    this.SOutPort1_IO2_ln.Location = new Point(0xd9, 0x67);
                    this.SOutPort1_IO3_ln.Location = new Point(0xd9, 140);
                    this.SOutPort1_IO0_arrw.Location = new Point(0xf8, 0x19);
                    this.SOutPort1_IO1_arrw.Location = new Point(0xf8, 0x3e);
                    this.SOutPort1_IO2_arrw.Location = new Point(0xf8, 0x63);
                    this.SOutPort1_IO3_arrw.Location = new Point(0xf8, 0x88);
                    this.SDATAIO_1_OUT_lbl.Text = AppResources.StringTable.GetString(104382);
                    // For TDM118 and TDM158, the IO column uses the same rows, 29 to 140, as the
                    // OUT column, shifted right to x 217, with the label at y 42.
                    this.SDATAIO_1_OUT_lbl.Location = new Point(0xb7, 0x2a);
                    return;

                case TDMChannel.TDM158:
                    this.SOutPort1_IO0_ln.Location = new Point(0xd9, 0x1d);
                    this.SOutPort1_IO1_ln.Location = new Point(0xd9, 0x42);
                    this.SOutPort1_IO2_ln.Location = new Point(0xd9, 0x67);
                    this.SOutPort1_IO3_ln.Location = new Point(0xd9, 140);
                    this.SOutPort1_IO0_arrw.Location = new Point(0xf8, 0x19);
                    this.SOutPort1_IO1_arrw.Location = new Point(0xf8, 0x3e);
                    this.SOutPort1_IO2_arrw.Location = new Point(0xf8, 0x63);
                    this.SOutPort1_IO3_arrw.Location = new Point(0xf8, 0x88);
                    this.SDATAIO_1_OUT_lbl.Text = AppResources.StringTable.GetString(104382);
                    this.SDATAIO_1_OUT_lbl.Location = new Point(0xb7, 0x2a);
                    return;
            }
        }
    }
}

/*
 * Lays out the port 1 output panel of the WinADAU146xReg form in three ways: eight OUT pairs with
 * optional IO pairs, all sixteen pairs, or only OUT0 and IO0. Each method works directly on form
 * controls shared with the rest of the partial class. It sets Visible, ForeColor and Location for
 * eight OUT and eight IO line-and-arrow pairs, plus the SDATAIO_1_OUT_lbl caption. Where the
 * layout depends on the TDM slot range of port 1 output, the method asks GetTDMChan(PortName.P1,
 * PortDirection.Output) and places the IO pins and caption from the result. A method changes only
 * what it writes, so a slot value that matches no case leaves the caption and IO positions from
 * whatever layout ran before.
 */
using System.Windows.Forms;
using System.Drawing;
using CustomADIControls;
using Analog.Data;
using BaseLib;
using LinkLib;


namespace Sigma350
{
    #region WinADAU146xReg.P1.O partial class
    /****************************************************************
     * 
     *                WinADAU146xReg.P1.O
     *  partial class dealing with the port 1 output display
     *  
     * **************************************************************/


    partial class WinADAU146xReg
    {

        /// <summary>
        /// Shows the eight OUT pairs in the left column and hides all eight IO pairs, except when
        /// port 1 output maps to TDM158. In that case the IO pairs come back in a right column and
        /// the caption is relabelled.
        /// </summary>
        private void Port18ChannIOOut32BitMode()
        {
            SDATAIO_1_OUT_lbl.Visible = true;

            // The IO pins are hidden first, so the three non-TDM158 cases need no code of their
            // own for them; only the TDM158 case turns them back on.
            SOutPort1_IO0_ln.Visible = false;
            SOutPort1_IO1_ln.Visible = false;
            SOutPort1_IO2_ln.Visible = false;
            SOutPort1_IO3_ln.Visible = false;
            SOutPort1_IO4_ln.Visible = false;
            SOutPort1_IO5_ln.Visible = false;
            SOutPort1_IO6_ln.Visible = false;
            SOutPort1_IO7_ln.Visible = false;

            // The OUT column is shown for every slot range, so its visibility and positions are
            // set before the switch.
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

            // The IO pairs are coloured red before the switch, and the TDM158 case does not set
            // ForeColor again, so the IO pairs it shows keep this red.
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
            // Only the TDM158 case also calls SetPort1OutPics after this call.
            SetPort1OutInvalidPics();

            // Rows are 37 pixels apart starting at y=29, so row n sits at 29 + 37n; row 7 gives 29
            // + 259 = 288. The left column's line x is 53.
            SOutPort1_OUT0_ln.Location = new Point(53, 29);
            SOutPort1_OUT1_ln.Location = new Point(53, 66);
            SOutPort1_OUT2_ln.Location = new Point(53, 103);
            SOutPort1_OUT3_ln.Location = new Point(53, 140);
            SOutPort1_OUT4_ln.Location = new Point(53, 177);
            SOutPort1_OUT5_ln.Location = new Point(53, 214);
            SOutPort1_OUT6_ln.Location = new Point(53, 251);
            SOutPort1_OUT7_ln.Location = new Point(53, 288);

            // Each arrow sits 31 pixels right of its line (x 53 to 84) and 4 pixels higher (row 0
            // at y=25 against 29), so arrow n stays on the same row as line n.
            SOutPort1_OUT0_arrw.Location = new Point(84, 25);
            SOutPort1_OUT1_arrw.Location = new Point(84, 62);
            SOutPort1_OUT2_arrw.Location = new Point(84, 99);
            SOutPort1_OUT3_arrw.Location = new Point(84, 136);
            SOutPort1_OUT4_arrw.Location = new Point(84, 173);
            SOutPort1_OUT5_arrw.Location = new Point(84, 210);
            SOutPort1_OUT6_arrw.Location = new Point(84, 247);
            SOutPort1_OUT7_arrw.Location = new Point(84, 284);

            // TDM74, TDM118 and TDM1512 all do the same thing: the caption becomes " Port 1" at
            // (183, 42). A result matching no case leaves the caption's text and position as an
            // earlier layout set them.
            switch (GetTDMChan(PortName.P1, PortDirection.Output))
            {
                case TDMChannel.TDM74:
                    SDATAIO_1_OUT_lbl.Text = " Port 1";
                    SDATAIO_1_OUT_lbl.Location = new Point(183, 42);
                    break;

                case TDMChannel.TDM118:
                    SDATAIO_1_OUT_lbl.Text = " Port 1";
                    SDATAIO_1_OUT_lbl.Location = new Point(183, 42);
                    break;

                case TDMChannel.TDM1512:
                    SDATAIO_1_OUT_lbl.Text = " Port 1";
                    SDATAIO_1_OUT_lbl.Location = new Point(183, 42);
                    break;

                // Places the IO pairs in a right column with the same 37-pixel row spacing as the
                // OUT column: lines at x=217 and arrows at x=248, again 31 pixels apart.
                case TDMChannel.TDM158:
                    SetPort1OutPics();

                    //pins
                    SOutPort1_IO0_ln.Visible = true;
                    SOutPort1_IO1_ln.Visible = true;
                    SOutPort1_IO2_ln.Visible = true;
                    SOutPort1_IO3_ln.Visible = true;
                    SOutPort1_IO4_ln.Visible = true;
                    SOutPort1_IO5_ln.Visible = true;
                    SOutPort1_IO6_ln.Visible = true;
                    SOutPort1_IO7_ln.Visible = true;

                    SOutPort1_IO0_ln.Location = new Point(217, 29);
                    SOutPort1_IO1_ln.Location = new Point(217, 66);
                    SOutPort1_IO2_ln.Location = new Point(217, 103);
                    SOutPort1_IO3_ln.Location = new Point(217, 140);
                    SOutPort1_IO4_ln.Location = new Point(217, 177);
                    SOutPort1_IO5_ln.Location = new Point(217, 214);
                    SOutPort1_IO6_ln.Location = new Point(217, 251);
                    SOutPort1_IO7_ln.Location = new Point(217, 288);

                    SOutPort1_IO0_arrw.Visible = true;
                    SOutPort1_IO1_arrw.Visible = true;
                    SOutPort1_IO2_arrw.Visible = true;
                    SOutPort1_IO3_arrw.Visible = true;
                    SOutPort1_IO4_arrw.Visible = true;
                    SOutPort1_IO5_arrw.Visible = true;
                    SOutPort1_IO6_arrw.Visible = true;
                    SOutPort1_IO7_arrw.Visible = true;

                    SOutPort1_IO0_arrw.Location = new Point(248, 25);
                    SOutPort1_IO1_arrw.Location = new Point(248, 62);
                    SOutPort1_IO2_arrw.Location = new Point(248, 99);
                    SOutPort1_IO3_arrw.Location = new Point(248, 136);
                    SOutPort1_IO4_arrw.Location = new Point(248, 173);
                    SOutPort1_IO5_arrw.Location = new Point(248, 210);
                    SOutPort1_IO6_arrw.Location = new Point(248, 247);
                    SOutPort1_IO7_arrw.Location = new Point(248, 284);

                    //Control
                    SDATAIO_1_OUT_lbl.Text = " DATAIO 1";
                    // The caption keeps the same position as in the other cases; for TDM158 only
                    // its text differs.
                    SDATAIO_1_OUT_lbl.Location = new Point(183, 42);
                    break;

                default: break;
            }
        }

        /// <summary>
        /// Shows all sixteen line-and-arrow pairs, OUT on the left and IO on the right, without
        /// consulting the TDM slot. It always sets the caption to " Port 1" at (183, 42).
        /// </summary>
        private void Port116ChannIOOut32BitMode()
        {
            SDATAIO_1_OUT_lbl.Visible = true;

            // Every OUT and IO pair is made visible, so no later step has to restore any of them.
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

            // The IO pairs take the current ForeColor of SOutPort1_OUT0_arrw, so they match the
            // OUT column. This replaces the red that the other two layouts give them, whatever
            // colour that arrow has when this runs.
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
            // This layout calls SetPort1OutPics, whereas the eight-channel layout calls
            // SetPort1OutInvalidPics before its switch.
            SetPort1OutPics();

            // These use the same coordinates as the eight-channel layout: lines at y = 29 + 37n
            // and arrows 4 pixels higher, left column at x=53 for lines and x=84 for arrows.
            SOutPort1_OUT0_ln.Location = new Point(53, 29);
            SOutPort1_OUT1_ln.Location = new Point(53, 66);
            SOutPort1_OUT2_ln.Location = new Point(53, 103);
            SOutPort1_OUT3_ln.Location = new Point(53, 140);
            SOutPort1_OUT4_ln.Location = new Point(53, 177);
            SOutPort1_OUT5_ln.Location = new Point(53, 214);
            SOutPort1_OUT6_ln.Location = new Point(53, 251);
            SOutPort1_OUT7_ln.Location = new Point(53, 288);

            // In the right column, IO lines sit at x=217 and IO arrows at x=248 on the same rows
            // as the OUT pairs, so OUTn and IOn share a row.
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

            SOutPort1_IO0_arrw.Location = new Point(248, 25);
            SOutPort1_IO1_arrw.Location = new Point(248, 62);
            SOutPort1_IO2_arrw.Location = new Point(248, 99);
            SOutPort1_IO3_arrw.Location = new Point(248, 136);
            SOutPort1_IO4_arrw.Location = new Point(248, 173);
            SOutPort1_IO5_arrw.Location = new Point(248, 210);
            SOutPort1_IO6_arrw.Location = new Point(248, 247);
            SOutPort1_IO7_arrw.Location = new Point(248, 284);

            // The caption text and position match the non-TDM158 cases of the eight-channel
            // layout.
            SDATAIO_1_OUT_lbl.Text = " Port 1";
            SDATAIO_1_OUT_lbl.Location = new Point(183, 42);
        }

        /// <summary>
        /// Shows only OUT0 and IO0. OUT0 is fixed at the top left, while IO0 moves to one of three
        /// grid spots chosen by the TDM slot of port 1 output, and the caption is placed near it.
        /// </summary>
        private void Port12ChannIOOut16BitMode()
        {
            SDATAIO_1_OUT_lbl.Visible = true;

            // Channels 1 to 7 of both columns are hidden. Their locations are not touched here, so
            // they keep whatever an earlier layout set.
            SOutPort1_IO0_ln.Visible = true;
            SOutPort1_IO1_ln.Visible = false;
            SOutPort1_IO2_ln.Visible = false;
            SOutPort1_IO3_ln.Visible = false;
            SOutPort1_IO4_ln.Visible = false;
            SOutPort1_IO5_ln.Visible = false;
            SOutPort1_IO6_ln.Visible = false;
            SOutPort1_IO7_ln.Visible = false;

            SOutPort1_OUT0_ln.Visible = true;
            SOutPort1_OUT1_ln.Visible = false;
            SOutPort1_OUT2_ln.Visible = false;
            SOutPort1_OUT3_ln.Visible = false;
            SOutPort1_OUT4_ln.Visible = false;
            SOutPort1_OUT5_ln.Visible = false;
            SOutPort1_OUT6_ln.Visible = false;
            SOutPort1_OUT7_ln.Visible = false;

            SOutPort1_IO0_arrw.Visible = true;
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

            // Every IO pair is coloured red, including the visible IO0, and nothing later in this
            // method changes it.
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
            // SetPort1OutPics is called before the switch, for every slot range.
            SetPort1OutPics();

            //Output
            SOutPort1_OUT0_ln.Location = new Point(53, 29);

            // OUT0 takes row 0 of the left column, the same point as in the 32-bit layouts,
            // whatever the slot range.
            SOutPort1_OUT0_arrw.Location = new Point(84, 25);

            // Each case puts IO0 at a row and column of the grid used by the 32-bit layouts. TDM74
            // uses the left column at row 4, TDM118 and TDM158 use the right column at row 0, and
            // TDM1512 uses the right column at row 4.
            switch (GetTDMChan(PortName.P1, PortDirection.Output))
            {
                // Row 4 of the grid is 29 + 4 × 37 = 177 for the line and 173 for the arrow, below
                // OUT0 in the left column. The caption moves to x=22 to sit on that side.
                case TDMChannel.TDM74:
                    SOutPort1_IO0_ln.Location = new Point(53, 177);
                    SOutPort1_IO0_arrw.Location = new Point(84, 173);

                    SDATAIO_1_OUT_lbl.Text = " DATAIO 1";
                    SDATAIO_1_OUT_lbl.Location = new Point(22, 190);
                    break;

                // IO0 goes to the right column's top row, level with OUT0, and the caption goes to
                // (183, 42) as in the 32-bit layouts.
                case TDMChannel.TDM118:
                    SOutPort1_IO0_ln.Location = new Point(217, 29);
                    SOutPort1_IO0_arrw.Location = new Point(248, 25);


                    SDATAIO_1_OUT_lbl.Text = " DATAIO 1";
                    SDATAIO_1_OUT_lbl.Location = new Point(183, 42);
                    break;

                // IO0 goes to the right column at row 4 (line y=177, arrow y=173). The caption
                // drops by the same 148 pixels as the pin, from y=42 to y=190, just as the line
                // moved from y=29 to y=177.
                case TDMChannel.TDM1512:
                    SOutPort1_IO0_ln.Location = new Point(217, 177);
                    SOutPort1_IO0_arrw.Location = new Point(248, 173);

                    SDATAIO_1_OUT_lbl.Text = " DATAIO 1";
                    SDATAIO_1_OUT_lbl.Location = new Point(183, 190);
                    break;

                // This gives exactly the same IO0 position and caption as the TDM118 case.
                case TDMChannel.TDM158:
                   
                    SOutPort1_IO0_ln.Location = new Point(217, 29);
                    SOutPort1_IO0_arrw.Location = new Point(248, 25);

                    SDATAIO_1_OUT_lbl.Text = " DATAIO 1";
                    SDATAIO_1_OUT_lbl.Location = new Point(183, 42);
                    break;
                // An unmatched slot value leaves IO0 and the caption where an earlier layout put
                // them, while the visibility and colours set above are already applied.
                default: break;
            }
        }

    }
    #endregion
}

/*
 * Lays out the Port 1 serial output diagram on the register form for two or four active 32-bit
 * channels. Each method shows the first two or four lines and arrows on both the IO and OUT sides
 * and hides the rest. It colors the IO side red and calls SetPort1OutPics. It then pins the OUT
 * group to the left column and places the IO group and its label in one of three screen positions,
 * chosen by the TDM channel setting that GetTDMChan reports for the Port 1 output. Rows are 37
 * pixels apart, and each arrow sits 31 pixels right of its line and 4 pixels above it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Analog.Data;
using CustomADIControls;
using LinkLib;

namespace Sigma350
{
    [UIable, UISerializable]
    public partial class WinADAU146xReg : System.Windows.Forms.Form
    {

        /// <summary>
        /// Two-channel layout: only index 0 and 1 of each line and arrow set stay visible. The OUT
        /// pair always lands at the top of the left column, while the IO pair moves with the TDM
        /// setting.
        /// </summary>
        private void Port12ChannIOOut32BitMode()
        {
	        if (true)//sport out mode is 32 bit
	        {
                // Visibility is set for every index from 0 to 7, not only the shown ones, so
                // controls left visible by a wider layout are hidden when switching to two
                // channels.
                SDATAIO_1_OUT_lbl.Visible = true;
                SOutPort1_IO0_ln.Visible = true;
                SOutPort1_IO1_ln.Visible = true;
                SOutPort1_IO2_ln.Visible = false;
                SOutPort1_IO3_ln.Visible = false;
                SOutPort1_IO4_ln.Visible = false;
                SOutPort1_IO5_ln.Visible = false;
                SOutPort1_IO6_ln.Visible = false;
                SOutPort1_IO7_ln.Visible = false;
                SOutPort1_OUT0_ln.Visible = true;
                SOutPort1_OUT1_ln.Visible = true;
                SOutPort1_OUT2_ln.Visible = false;
                SOutPort1_OUT3_ln.Visible = false;
                SOutPort1_OUT4_ln.Visible = false;
                SOutPort1_OUT5_ln.Visible = false;
                SOutPort1_OUT6_ln.Visible = false;
                SOutPort1_OUT7_ln.Visible = false;
                SOutPort1_IO0_arrw.Visible = true;
                SOutPort1_IO1_arrw.Visible = true;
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
                // All eight IO lines and arrows are colored, hidden ones included, so any of them
                // is already red when a later layout shows it. OUT controls keep whatever color
                // they already have.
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
                // Positions are assigned after this call returns. If SetPort1OutPics also moves
                // these controls, the coordinates set below are the ones in effect when the method
                // ends.
                SetPort1OutPics();

	            // The OUT pair takes the first two rows of the left column. Lines sit at x 53, y
	            // 29 and 66; arrows sit at x 84 with y 4 less, giving 25 and 62.
	            SOutPort1_OUT0_ln.Location = new System.Drawing.Point(53, 29);
	            SOutPort1_OUT1_ln.Location = new System.Drawing.Point(53, 66);
	            SOutPort1_OUT0_arrw.Location = new System.Drawing.Point(84, 25);
	            SOutPort1_OUT1_arrw.Location = new System.Drawing.Point(84, 62);

                // The switch has no default, so for any channel value other than the four listed,
                // the IO controls and the label keep their previous location and text.
                switch (GetTDMChan(PortName.P1, PortDirection.Output))
	            {

                    // Left column, lower half: IO0 at y 177 is the fifth row of the column, since
                    // 29 + 4 × 37 = 177. This puts the IO pair below the rows the OUT lines
                    // occupy.
                    case TDMChannel.TDM74:
                        {
                            SOutPort1_IO0_ln.Location = new System.Drawing.Point(53, 177);
                            SOutPort1_IO1_ln.Location = new System.Drawing.Point(53, 214);
                            SOutPort1_IO0_arrw.Location = new System.Drawing.Point(84, 173);
                            SOutPort1_IO1_arrw.Location = new System.Drawing.Point(84, 210);
                            // The label text is the resource prefix with "0" appended in every
                            // case; only its location differs between cases.
                            SDATAIO_1_OUT_lbl.Text = Properties.Resources.SportPortLabel_DR_Sx + "0";
                            // Label y 190 falls between the IO0 row at 177 and the IO1 row at 214,
                            // so it sits beside the pair rather than above it.
                            SDATAIO_1_OUT_lbl.Location = new System.Drawing.Point(22, 190);
                            break;
                        }

                	// Right column, upper half: lines move to x 217 and arrows to x 248, keeping
                	// the same 31-pixel offset as the left column. Rows start at y 29, level with
                	// the OUT pair.
                	case TDMChannel.TDM118:
                	    {
                            SOutPort1_IO0_ln.Location = new System.Drawing.Point(217, 29);
                            SOutPort1_IO1_ln.Location = new System.Drawing.Point(217, 66);
                            SOutPort1_IO0_arrw.Location = new System.Drawing.Point(248, 25);
                            SOutPort1_IO1_arrw.Location = new System.Drawing.Point(248, 62);
                            SDATAIO_1_OUT_lbl.Text = Properties.Resources.SportPortLabel_DR_Sx + "0";
                            // Label y 42 lies between rows 29 and 66, the same placement relative
                            // to its pair as in the lower cases.
                            SDATAIO_1_OUT_lbl.Location = new System.Drawing.Point(183, 42);
                		    break;
                	    }    
                        
                	// Right column, lower half, combining the x values of the TDM118 case with the
                	// y values of the TDM74 case.
                	case TDMChannel.TDM1512:
                	    {
                            SOutPort1_IO0_ln.Location = new System.Drawing.Point(217, 177);
                            SOutPort1_IO1_ln.Location = new System.Drawing.Point(217, 214);
                            SOutPort1_IO0_arrw.Location = new System.Drawing.Point(248, 173);
                            SOutPort1_IO1_arrw.Location = new System.Drawing.Point(248, 210);
                            SDATAIO_1_OUT_lbl.Text = Properties.Resources.SportPortLabel_DR_Sx + "0";
                            SDATAIO_1_OUT_lbl.Location = new System.Drawing.Point(183, 190);
                		    break;
                	    }    

                    // Same coordinates and label as the TDM118 case, so both settings draw the IO
                    // pair in the right column's upper rows.
                    case TDMChannel.TDM158:
                        {
                            SOutPort1_IO0_ln.Location = new System.Drawing.Point(217, 29);
                            SOutPort1_IO1_ln.Location = new System.Drawing.Point(217, 66);
                            SOutPort1_IO0_arrw.Location = new System.Drawing.Point(248, 25);
                            SOutPort1_IO1_arrw.Location = new System.Drawing.Point(248, 62);
                            SDATAIO_1_OUT_lbl.Text = Properties.Resources.SportPortLabel_DR_Sx + "0";
                            SDATAIO_1_OUT_lbl.Location = new System.Drawing.Point(183, 42);
                            break;
                        }    
                }
	        }
        }

        /// <summary>
        /// Four-channel version of the layout above: indexes 0 to 3 stay visible on both sides, and
        /// each group fills four rows instead of two.
        /// </summary>
        private void Port14ChannIOOut32BitMode()
        {
	        if (false) //sport out mode is 32 bit
	        {
	        }
	        else
	        {
                // Indexes 4 to 7 are hidden here so that a layout which showed more of them leaves
                // none behind.
                SDATAIO_1_OUT_lbl.Visible = true;
                SOutPort1_IO0_ln.Visible = true;
                SOutPort1_IO1_ln.Visible = true;
                SOutPort1_IO2_ln.Visible = true;
                SOutPort1_IO3_ln.Visible = true;
                SOutPort1_IO4_ln.Visible = false;
                SOutPort1_IO5_ln.Visible = false;
                SOutPort1_IO6_ln.Visible = false;
                SOutPort1_IO7_ln.Visible = false;
                SOutPort1_OUT0_ln.Visible = true;
                SOutPort1_OUT1_ln.Visible = true;
                SOutPort1_OUT2_ln.Visible = true;
                SOutPort1_OUT3_ln.Visible = true;
                SOutPort1_OUT4_ln.Visible = false;
                SOutPort1_OUT5_ln.Visible = false;
                SOutPort1_OUT6_ln.Visible = false;
                SOutPort1_OUT7_ln.Visible = false;
                SOutPort1_IO0_arrw.Visible = true;
                SOutPort1_IO1_arrw.Visible = true;
                SOutPort1_IO2_arrw.Visible = true;
                SOutPort1_IO3_arrw.Visible = true;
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
                // As in the two-channel method, coloring and visibility are settled before this
                // call, and positions are set after it.
                SetPort1OutPics();

	            // The OUT rows continue the 37-pixel step: 29, 66, 103 and 140 for lines, and 25,
	            // 62, 99 and 136 for the arrows.
	            SOutPort1_OUT0_ln.Location = new System.Drawing.Point(53, 29);
	            SOutPort1_OUT1_ln.Location = new System.Drawing.Point(53, 66);
	            SOutPort1_OUT2_ln.Location = new System.Drawing.Point(53, 103);
	            SOutPort1_OUT3_ln.Location = new System.Drawing.Point(53, 140);
                SOutPort1_OUT0_arrw.Location = new System.Drawing.Point(84, 25);
	            SOutPort1_OUT1_arrw.Location = new System.Drawing.Point(84, 62);
                SOutPort1_OUT2_arrw.Location = new System.Drawing.Point(84, 99);
                SOutPort1_OUT3_arrw.Location = new System.Drawing.Point(84, 136);

                // Same position choice as the two-channel method, with two more rows per group. An
                // unlisted channel value again leaves the IO controls and label where they were.
                switch (GetTDMChan(PortName.P1, PortDirection.Output))
	            {
                    case TDMChannel.TDM74:
                        {
                            // With four rows, the IO block spans y 177 to 288; for example, IO3 is
                            // at 177 + 3 × 37 = 288. The block stacks right under the OUT block,
                            // which ends at 140.
                            SOutPort1_IO0_ln.Location = new System.Drawing.Point(53, 177);
                            SOutPort1_IO1_ln.Location = new System.Drawing.Point(53, 214);
                            SOutPort1_IO2_ln.Location = new System.Drawing.Point(53, 251);
                            SOutPort1_IO3_ln.Location = new System.Drawing.Point(53, 288);
                            SOutPort1_IO0_arrw.Location = new System.Drawing.Point(84, 173);
                            SOutPort1_IO1_arrw.Location = new System.Drawing.Point(84, 210);
                            SOutPort1_IO2_arrw.Location = new System.Drawing.Point(84, 247);
                            SOutPort1_IO3_arrw.Location = new System.Drawing.Point(84, 284);
                            SDATAIO_1_OUT_lbl.Text = Properties.Resources.SportPortLabel_DR_Sx + "0";
                            // The label stays at y 190, beside the first two IO rows rather than
                            // centered on all four.
                            SDATAIO_1_OUT_lbl.Location = new System.Drawing.Point(22, 190);
                            break;
                        }

                	// Upper right position, with rows 29 to 140 matching the heights of the OUT
                	// block.
                	case TDMChannel.TDM118:
                	    {
                            SOutPort1_IO0_ln.Location = new System.Drawing.Point(217, 29);
                            SOutPort1_IO1_ln.Location = new System.Drawing.Point(217, 66);
                            SOutPort1_IO2_ln.Location = new System.Drawing.Point(217, 103);
                            SOutPort1_IO3_ln.Location = new System.Drawing.Point(217, 140);
                            SOutPort1_IO0_arrw.Location = new System.Drawing.Point(248, 25);
                            SOutPort1_IO1_arrw.Location = new System.Drawing.Point(248, 62);
                            SOutPort1_IO2_arrw.Location = new System.Drawing.Point(248, 99);
                            SOutPort1_IO3_arrw.Location = new System.Drawing.Point(248, 136);
                            SDATAIO_1_OUT_lbl.Text = Properties.Resources.SportPortLabel_DR_Sx + "0";
                            SDATAIO_1_OUT_lbl.Location = new System.Drawing.Point(183, 42);
                		    break;
                	    }    
                        
                	// Lower right position, with rows 177 to 288.
                	case TDMChannel.TDM1512:
                	    {
                            SOutPort1_IO0_ln.Location = new System.Drawing.Point(217, 177);
                            SOutPort1_IO1_ln.Location = new System.Drawing.Point(217, 214);
                            SOutPort1_IO2_ln.Location = new System.Drawing.Point(217, 251);
                            SOutPort1_IO3_ln.Location = new System.Drawing.Point(217, 288);
                            SOutPort1_IO0_arrw.Location = new System.Drawing.Point(248, 173);
                            SOutPort1_IO1_arrw.Location = new System.Drawing.Point(248, 210);
                            SOutPort1_IO2_arrw.Location = new System.Drawing.Point(248, 247);
                            SOutPort1_IO3_arrw.Location = new System.Drawing.Point(248, 284);
                            SDATAIO_1_OUT_lbl.Text = Properties.Resources.SportPortLabel_DR_Sx + "0";
                            SDATAIO_1_OUT_lbl.Location = new System.Drawing.Point(183, 190);
                		    break;
                	    }    

                    // Identical to the TDM118 case in every coordinate and in the label.
                    case TDMChannel.TDM158:
                        {
                            SOutPort1_IO0_ln.Location = new System.Drawing.Point(217, 29);
                            SOutPort1_IO1_ln.Location = new System.Drawing.Point(217, 66);
                            SOutPort1_IO2_ln.Location = new System.Drawing.Point(217, 103);
                            SOutPort1_IO3_ln.Location = new System.Drawing.Point(217, 140);
                            SOutPort1_IO0_arrw.Location = new System.Drawing.Point(248, 25);
                            SOutPort1_IO1_arrw.Location = new System.Drawing.Point(248, 62);
                            SOutPort1_IO2_arrw.Location = new System.Drawing.Point(248, 99);
                            SOutPort1_IO3_arrw.Location = new System.Drawing.Point(248, 136);
                            SDATAIO_1_OUT_lbl.Text = Properties.Resources.SportPortLabel_DR_Sx + "0";
                            SDATAIO_1_OUT_lbl.Location = new System.Drawing.Point(183, 42);
                            break;
                        }   
                }
            }
        }


    }
}

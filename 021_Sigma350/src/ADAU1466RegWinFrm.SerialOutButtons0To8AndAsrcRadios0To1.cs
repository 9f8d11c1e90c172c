/*
 * Shows the selection combo boxes for one serial output port (0 to 8) or for the S/PDIF
 * transmitter in a single shared pop-up panel, SOUT_SOURCE_pnl, and fills ASRC_pnl with the combo
 * boxes of ASRC 0 or 1 when that radio button is checked. Each port handler empties the shared
 * panel and re-adds the shared labels, that port's own combo boxes and the close button at fixed
 * coordinates before showing it, so the panel holds only one port's controls at a time. The close
 * button hides the panel and swaps between a released and a pressed image loaded from embedded
 * resources. HideComboBoxPanels hides all the ASRC, rate, source and S/PDIF panels in one call.
 */
namespace Sigma350
{
   using System;
   using System.Windows.Forms;
   using System.Drawing;

   using Analog.Data;
   using System.Reflection;
    using System.IO;

   public partial class ADAU1466RegWinFrm : Form
   {
        /// <summary>
        /// Rebuilds the shared panel for serial output 8. The panel is emptied, then filled with
        /// two shared labels, port 8's two combo boxes and the close button, and then shown.
        /// Handlers 0 to 7 below repeat these steps and differ only in the title text and the
        /// port's combo boxes.
        /// </summary>
        private void SOutSource8BtnClick(object sender, EventArgs e)
        {
            // Removes the previous port's combo boxes so that two ports' controls never overlap at
            // the same coordinates. Controls.Clear only detaches the controls and does not dispose
            // them, so the combo boxes keep their selections for the next time their port is
            // opened.
            SOUT_SOURCE_pnl.Controls.Clear();
            // The title is the only text that tells the user which port the reused panel now
            // belongs to.
            SOUT_SOURCE_pnl.Text = "SERIAL OUTPUT 8 SERIAL OUTPUT PORT";
            // The same label instance serves every port. It has to be added again after the Clear,
            // and its position is set again on each call.
            SOUT_SOURCE_pnl.Controls.Add(ASRC_SELECT_lbl);
            ASRC_SELECT_lbl.Location = new Point(48,30);
            // Each port has its own ASRC select combo box, so a selection made for port 8 stays
            // separate from the other ports.
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE8_SOUT_ASRC_SELECT_cmbx);
            // A narrow 59-pixel box placed at x=62, so it sits under the label at y=30.
            SOUT_SOURCE8_SOUT_ASRC_SELECT_cmbx.Size = new Size(59,20);
            SOUT_SOURCE8_SOUT_ASRC_SELECT_cmbx.Location = new Point(62,72);
            SOUT_SOURCE_pnl.Controls.Add(SERIAL_OUT_SELECT_lbl);
            SERIAL_OUT_SELECT_lbl.Location = new Point(48,100);
            // The source list gets a wider 170-pixel box that starts near the left edge at x=9. It
            // sits at y=127, below the second label at y=100.
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE8_SOUT_SOURCE_cmbx);
            SOUT_SOURCE8_SOUT_SOURCE_cmbx.Size = new Size(170,20);
            SOUT_SOURCE8_SOUT_SOURCE_cmbx.Location = new Point(9,127);
            // The close button was removed by the Clear as well. Without re-adding it, the panel
            // could not be dismissed. It sits at the top right, at (153,8).
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE_CLOSE_btn);
            SOUT_SOURCE_CLOSE_btn.Location = new Point(153,8);
            // Show comes last so the panel first appears with its complete, newly placed set of
            // controls.
            SOUT_SOURCE_pnl.Show();
        }

        /// <summary>
        /// Same steps as the port 8 handler, using port 7's combo boxes and title.
        /// </summary>
        private void SOutSource7BtnClick(object sender, EventArgs e)
        {
            SOUT_SOURCE_pnl.Controls.Clear();
            SOUT_SOURCE_pnl.Text = "SERIAL OUTPUT 7 SERIAL OUTPUT PORT";
            SOUT_SOURCE_pnl.Controls.Add(ASRC_SELECT_lbl);
            ASRC_SELECT_lbl.Location = new Point(48,30);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE7_SOUT_ASRC_SELECT_cmbx);
            SOUT_SOURCE7_SOUT_ASRC_SELECT_cmbx.Size = new Size(59,20);
            SOUT_SOURCE7_SOUT_ASRC_SELECT_cmbx.Location = new Point(62,72);
            SOUT_SOURCE_pnl.Controls.Add(SERIAL_OUT_SELECT_lbl);
            SERIAL_OUT_SELECT_lbl.Location = new Point(48,100);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE7_SOUT_SOURCE_cmbx);
            SOUT_SOURCE7_SOUT_SOURCE_cmbx.Size = new Size(170,20);
            SOUT_SOURCE7_SOUT_SOURCE_cmbx.Location = new Point(9,127);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE_CLOSE_btn);
            SOUT_SOURCE_CLOSE_btn.Location = new Point(153,8);
            SOUT_SOURCE_pnl.Show();
        }

        /// <summary>
        /// Same steps as the port 8 handler, using port 6's combo boxes and title.
        /// </summary>
        private void SOutSource6BtnClick(object sender, EventArgs e)
        {
            SOUT_SOURCE_pnl.Controls.Clear();
            SOUT_SOURCE_pnl.Text = "SERIAL OUTPUT 6 SERIAL OUTPUT PORT";
            SOUT_SOURCE_pnl.Controls.Add(ASRC_SELECT_lbl);
            ASRC_SELECT_lbl.Location = new Point(48,30);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE6_SOUT_ASRC_SELECT_cmbx);
            SOUT_SOURCE6_SOUT_ASRC_SELECT_cmbx.Size = new Size(59,20);
            SOUT_SOURCE6_SOUT_ASRC_SELECT_cmbx.Location = new Point(62,72);
            SOUT_SOURCE_pnl.Controls.Add(SERIAL_OUT_SELECT_lbl);
            SERIAL_OUT_SELECT_lbl.Location = new Point(48,100);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE6_SOUT_SOURCE_cmbx);
            SOUT_SOURCE6_SOUT_SOURCE_cmbx.Size = new Size(170,20);
            SOUT_SOURCE6_SOUT_SOURCE_cmbx.Location = new Point(9,127);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE_CLOSE_btn);
            SOUT_SOURCE_CLOSE_btn.Location = new Point(153,8);
            SOUT_SOURCE_pnl.Show();
        }

        /// <summary>
        /// Same steps as the port 8 handler, using port 5's combo boxes and title.
        /// </summary>
        private void SOutSource5BtnClick(object sender, EventArgs e)
        {
            SOUT_SOURCE_pnl.Controls.Clear();
            SOUT_SOURCE_pnl.Text = "SERIAL OUTPUT 5 SERIAL OUTPUT PORT";
            SOUT_SOURCE_pnl.Controls.Add(ASRC_SELECT_lbl);
            ASRC_SELECT_lbl.Location = new Point(48,30);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE5_SOUT_ASRC_SELECT_cmbx);
            SOUT_SOURCE5_SOUT_ASRC_SELECT_cmbx.Size = new Size(59,20);
            SOUT_SOURCE5_SOUT_ASRC_SELECT_cmbx.Location = new Point(62,72);
            SOUT_SOURCE_pnl.Controls.Add(SERIAL_OUT_SELECT_lbl);
            SERIAL_OUT_SELECT_lbl.Location = new Point(48,100);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE5_SOUT_SOURCE_cmbx);
            SOUT_SOURCE5_SOUT_SOURCE_cmbx.Size = new Size(170,20);
            SOUT_SOURCE5_SOUT_SOURCE_cmbx.Location = new Point(9,127);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE_CLOSE_btn);
            SOUT_SOURCE_CLOSE_btn.Location = new Point(153,8);
            SOUT_SOURCE_pnl.Show();
        }

        /// <summary>
        /// Same steps as the port 8 handler, using port 4's combo boxes and title.
        /// </summary>
        private void SOutSource4BtnClick(object sender, EventArgs e)
        {
            SOUT_SOURCE_pnl.Controls.Clear();
            SOUT_SOURCE_pnl.Text = "SERIAL OUTPUT 4 SERIAL OUTPUT PORT";
            SOUT_SOURCE_pnl.Controls.Add(ASRC_SELECT_lbl);
            ASRC_SELECT_lbl.Location = new Point(48,30);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE4_SOUT_ASRC_SELECT_cmbx);
            SOUT_SOURCE4_SOUT_ASRC_SELECT_cmbx.Size = new Size(59,20);
            SOUT_SOURCE4_SOUT_ASRC_SELECT_cmbx.Location = new Point(62,72);
            SOUT_SOURCE_pnl.Controls.Add(SERIAL_OUT_SELECT_lbl);
            SERIAL_OUT_SELECT_lbl.Location = new Point(48,100);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE4_SOUT_SOURCE_cmbx);
            SOUT_SOURCE4_SOUT_SOURCE_cmbx.Size = new Size(170,20);
            SOUT_SOURCE4_SOUT_SOURCE_cmbx.Location = new Point(9,127);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE_CLOSE_btn);
            SOUT_SOURCE_CLOSE_btn.Location = new Point(153,8);
            SOUT_SOURCE_pnl.Show();
        }

        /// <summary>
        /// Same steps as the port 8 handler, using port 3's combo boxes and title.
        /// </summary>
        private void SOutSource3BtnClick(object sender, EventArgs e)
        {
            SOUT_SOURCE_pnl.Controls.Clear();
            SOUT_SOURCE_pnl.Text = "SERIAL OUTPUT 3 SERIAL OUTPUT PORT";
            SOUT_SOURCE_pnl.Controls.Add(ASRC_SELECT_lbl);
            ASRC_SELECT_lbl.Location = new Point(48,30);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE3_SOUT_ASRC_SELECT_cmbx);
            SOUT_SOURCE3_SOUT_ASRC_SELECT_cmbx.Size = new Size(59,20);
            SOUT_SOURCE3_SOUT_ASRC_SELECT_cmbx.Location = new Point(62,72);
            SOUT_SOURCE_pnl.Controls.Add(SERIAL_OUT_SELECT_lbl);
            SERIAL_OUT_SELECT_lbl.Location = new Point(48,100);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE3_SOUT_SOURCE_cmbx);
            SOUT_SOURCE3_SOUT_SOURCE_cmbx.Size = new Size(170,20);
            SOUT_SOURCE3_SOUT_SOURCE_cmbx.Location = new Point(9,127);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE_CLOSE_btn);
            SOUT_SOURCE_CLOSE_btn.Location = new Point(153,8);
            SOUT_SOURCE_pnl.Show();
        }

        /// <summary>
        /// Same steps as the port 8 handler, using port 2's combo boxes and title.
        /// </summary>
        private void SOutSource2BtnClick(object sender, EventArgs e)
        {
            SOUT_SOURCE_pnl.Controls.Clear();
            SOUT_SOURCE_pnl.Text = "SERIAL OUTPUT 2 SERIAL OUTPUT PORT";
            SOUT_SOURCE_pnl.Controls.Add(ASRC_SELECT_lbl);
            ASRC_SELECT_lbl.Location = new Point(48,30);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE2_SOUT_ASRC_SELECT_cmbx);
            SOUT_SOURCE2_SOUT_ASRC_SELECT_cmbx.Size = new Size(59,20);
            SOUT_SOURCE2_SOUT_ASRC_SELECT_cmbx.Location = new Point(62,72);
            SOUT_SOURCE_pnl.Controls.Add(SERIAL_OUT_SELECT_lbl);
            SERIAL_OUT_SELECT_lbl.Location = new Point(48,100);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE2_SOUT_SOURCE_cmbx);
            SOUT_SOURCE2_SOUT_SOURCE_cmbx.Size = new Size(170,20);
            SOUT_SOURCE2_SOUT_SOURCE_cmbx.Location = new Point(9,127);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE_CLOSE_btn);
            SOUT_SOURCE_CLOSE_btn.Location = new Point(153,8);
            SOUT_SOURCE_pnl.Show();
        }

        /// <summary>
        /// Same steps as the port 8 handler, using port 1's combo boxes and title.
        /// </summary>
        private void SOutSource1BtnClick(object sender, EventArgs e)
        {
            SOUT_SOURCE_pnl.Controls.Clear();
            SOUT_SOURCE_pnl.Text = "SERIAL OUTPUT 1 SERIAL OUTPUT PORT";
            SOUT_SOURCE_pnl.Controls.Add(ASRC_SELECT_lbl);
            ASRC_SELECT_lbl.Location = new Point(48,30);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE1_SOUT_ASRC_SELECT_cmbx);
            SOUT_SOURCE1_SOUT_ASRC_SELECT_cmbx.Size = new Size(59,20);
            SOUT_SOURCE1_SOUT_ASRC_SELECT_cmbx.Location = new Point(62,72);
            SOUT_SOURCE_pnl.Controls.Add(SERIAL_OUT_SELECT_lbl);
            SERIAL_OUT_SELECT_lbl.Location = new Point(48,100);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE1_SOUT_SOURCE_cmbx);
            SOUT_SOURCE1_SOUT_SOURCE_cmbx.Size = new Size(170,20);
            SOUT_SOURCE1_SOUT_SOURCE_cmbx.Location = new Point(9,127);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE_CLOSE_btn);
            SOUT_SOURCE_CLOSE_btn.Location = new Point(153,8);
            SOUT_SOURCE_pnl.Show();
        }

        /// <summary>
        /// Same steps as the port 8 handler, using port 0's combo boxes and title. To keep the
        /// layout the same across ports, any change to the coordinates has to be made in all nine
        /// handlers.
        /// </summary>
        private void SOutSource0BtnClick(object sender, EventArgs e)
        {
            SOUT_SOURCE_pnl.Controls.Clear();
            SOUT_SOURCE_pnl.Text = "SERIAL OUTPUT 0 SERIAL OUTPUT PORT";
            SOUT_SOURCE_pnl.Controls.Add(ASRC_SELECT_lbl);
            ASRC_SELECT_lbl.Location = new Point(48,30);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE0_SOUT_ASRC_SELECT_cmbx);
            SOUT_SOURCE0_SOUT_ASRC_SELECT_cmbx.Size = new Size(59,20);
            SOUT_SOURCE0_SOUT_ASRC_SELECT_cmbx.Location = new Point(62,72);
            SOUT_SOURCE_pnl.Controls.Add(SERIAL_OUT_SELECT_lbl);
            SERIAL_OUT_SELECT_lbl.Location = new Point(48,100);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE0_SOUT_SOURCE_cmbx);
            SOUT_SOURCE0_SOUT_SOURCE_cmbx.Size = new Size(170,20);
            SOUT_SOURCE0_SOUT_SOURCE_cmbx.Location = new Point(9,127);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE_CLOSE_btn);
            SOUT_SOURCE_CLOSE_btn.Location = new Point(153,8);
            SOUT_SOURCE_pnl.Show();
        }

        /// <summary>
        /// Reuses the serial output panel for the S/PDIF transmitter. This view has one label and
        /// one source combo box instead of two of each. The box is 110 pixels wide and placed at
        /// x=45.
        /// </summary>
        private void SPDIFTxBtnClick(object sender, EventArgs e)
        {
            // Clearing here matters too, because the panel may still hold a serial port's combo
            // boxes from the last click.
            SOUT_SOURCE_pnl.Controls.Clear();
            SOUT_SOURCE_pnl.Text = "S/PDIF TX PORT INFORMATION";
            SOUT_SOURCE_pnl.Controls.Add(SPDIF_TX_lbl);
            SPDIF_TX_lbl.Location = new Point(48,30);
            SOUT_SOURCE_pnl.Controls.Add(SPDIFTX_INPUT_SPDIFTX_SOURCE_cmbx);
            SPDIFTX_INPUT_SPDIFTX_SOURCE_cmbx.Size = new Size(110,20);
            SPDIFTX_INPUT_SPDIFTX_SOURCE_cmbx.Location = new Point(45,72);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE_CLOSE_btn);
            SOUT_SOURCE_CLOSE_btn.Location = new Point(153,8);
            SOUT_SOURCE_pnl.Show();
        }

        /// <summary>
        /// Only hides the panel. Its controls stay attached until the next show handler clears
        /// them.
        /// </summary>
        private void SOutSourceCloseBtnClick(object sender, EventArgs e)
        {
            SOUT_SOURCE_pnl.Hide();
        }

        /// <summary>
        /// Restores the released look when the mouse button is let go. A new Image is read from the
        /// embedded resource stream each time.
        /// </summary>
        private void SOutSourceCloseBtnMouseUp(object sender, MouseEventArgs e)
        {
            Assembly objAssembly;
            Stream imgStream;
            objAssembly = Assembly.GetExecutingAssembly();
            // The string has to match the embedded resource's manifest name exactly. If it does
            // not, GetManifestResourceStream returns null and the image cannot be loaded.
            imgStream = objAssembly.GetManifestResourceStream("ADAU1466RegWinFrm.overlength_image.png");
            SOUT_SOURCE_CLOSE_btn.BackgroundImage = Image.FromStream(imgStream);
        }

        /// <summary>
        /// Shows the pressed look while the mouse button is held down. It pairs with the MouseUp
        /// handler above, which puts the released image back.
        /// </summary>
        private void SOutSourceCloseBtnMouseDown(object sender, MouseEventArgs e)
        {
            Assembly objAssembly;
            Stream imgStream;
            objAssembly = Assembly.GetExecutingAssembly();
            imgStream = objAssembly.GetManifestResourceStream("ADAU1466RegWinFrm.overlength_pressed_image.png");
            SOUT_SOURCE_CLOSE_btn.BackgroundImage = Image.FromStream(imgStream);
        }

        /// <summary>
        /// Hides 42 panels in one statement: eight ASRC input panels, eight ASRC output rate
        /// panels, the shared serial output panel, 24 numbered serial output source panels and the
        /// S/PDIF transmitter panel. A new panel of these kinds has to be added here to be hidden
        /// along with the rest.
        /// </summary>
        private void HideComboBoxPanels()
        {
            ASRC_INPUT0_pnl.Hide();ASRC_INPUT1_pnl.Hide();ASRC_INPUT2_pnl.Hide();ASRC_INPUT3_pnl.Hide();ASRC_INPUT4_pnl.Hide();ASRC_INPUT5_pnl.Hide();ASRC_INPUT6_pnl.Hide();ASRC_INPUT7_pnl.Hide();ASRC_OUT_RATE0_pnl.Hide();ASRC_OUT_RATE1_pnl.Hide();ASRC_OUT_RATE2_pnl.Hide();ASRC_OUT_RATE3_pnl.Hide();ASRC_OUT_RATE4_pnl.Hide();ASRC_OUT_RATE5_pnl.Hide();ASRC_OUT_RATE6_pnl.Hide();ASRC_OUT_RATE7_pnl.Hide();SOUT_SOURCE_pnl.Hide();SOUT_SOURCE0_pnl.Hide();SOUT_SOURCE1_pnl.Hide();SOUT_SOURCE2_pnl.Hide();SOUT_SOURCE3_pnl.Hide();SOUT_SOURCE4_pnl.Hide();SOUT_SOURCE5_pnl.Hide();SOUT_SOURCE6_pnl.Hide();SOUT_SOURCE7_pnl.Hide();SOUT_SOURCE8_pnl.Hide();SOUT_SOURCE9_pnl.Hide();SOUT_SOURCE10_pnl.Hide();SOUT_SOURCE11_pnl.Hide();SOUT_SOURCE12_pnl.Hide();SOUT_SOURCE13_pnl.Hide();SOUT_SOURCE14_pnl.Hide();SOUT_SOURCE15_pnl.Hide();SOUT_SOURCE16_pnl.Hide();SOUT_SOURCE17_pnl.Hide();SOUT_SOURCE18_pnl.Hide();SOUT_SOURCE19_pnl.Hide();SOUT_SOURCE20_pnl.Hide();SOUT_SOURCE21_pnl.Hide();SOUT_SOURCE22_pnl.Hide();SOUT_SOURCE23_pnl.Hide();SPDIF_TX_pnl.Hide();
        }

        /// <summary>
        /// CheckedChanged fires both when ASRC0_rad becomes checked and when it becomes unchecked.
        /// The branch below rebuilds ASRC_pnl only on checking, while unchecking just resets the
        /// button's colour.
        /// </summary>
        private void ASRC0RadCheckedChanged(object sender, EventArgs e)
        {
            if(ASRC0_rad.Checked)
            {
                // The dark background marks which ASRC is currently shown in ASRC_pnl.
                ASRC0_rad.BackColor = Color.DimGray;
                // The panel background comes from the stream that ASRCColor returns for index 0.
                // The ASRC1 handler passes 1.
                ASRC_pnl.BackgroundImage = Image.FromStream(ASRCColor(0));
                // ASRC_lbl is not inside ASRC_pnl, so it is only retitled here and is not removed
                // by the Clear that follows.
                ASRC_lbl.Text = "ASRC0 INPUT AND OUTPUT PORT INFORMATION";
                // Removes ASRC1's combo boxes, or whatever was shown before, so that only ASRC0's
                // controls remain once the adds below run.
                ASRC_pnl.Controls.Clear();
                // The three shared labels are re-added after the Clear. Each label is placed above
                // its combo box: input channel at y=2, source at y=65 and rate at y=113.
                ASRC_pnl.Controls.Add(ASRC_IN_CH_lbl);
                ASRC_pnl.Controls.Add(SELECTS_ASRC_SOURCE_lbl);
                ASRC_pnl.Controls.Add(ASRC_RATE_lbl);
                ASRC_IN_CH_lbl.Location = new Point(13,2);
                SELECTS_ASRC_SOURCE_lbl.Location = new Point(13,65);
                ASRC_RATE_lbl.Location = new Point(13,113);
                // These three combo boxes belong to ASRC0 alone. They keep their selected values
                // while another ASRC is shown, because Clear detaches them without disposing them.
                ASRC_pnl.Controls.Add(ASRC_INPUT0_ASRC_SIN_CHANNEL_cmbx);
                ASRC_pnl.Controls.Add(ASRC_INPUT0_ASRC_SOURCE_cmbx);
                ASRC_pnl.Controls.Add(ASRC_OUT_RATE0_ASRC_RATE_cmbx);
                // Each box is 119 pixels wide at x=2. It sits at y=39, 90 or 140, just below its
                // label.
                ASRC_INPUT0_ASRC_SIN_CHANNEL_cmbx.Location = new Point(2,39);
                ASRC_INPUT0_ASRC_SIN_CHANNEL_cmbx.Size = new Size(119,20);
                ASRC_INPUT0_ASRC_SOURCE_cmbx.Location = new Point(2,90);
                ASRC_INPUT0_ASRC_SOURCE_cmbx.Size = new Size(119,20);
                ASRC_OUT_RATE0_ASRC_RATE_cmbx.Location = new Point(2,140);
                ASRC_OUT_RATE0_ASRC_RATE_cmbx.Size = new Size(119,20);
            }
            else
            {
                // Reached when another choice takes the check away from ASRC0_rad. The controls
                // stay in ASRC_pnl until the next checked handler clears them.
                ASRC0_rad.BackColor = Color.White;
            }
        }

        /// <summary>
        /// Mirrors the ASRC0 handler for ASRC1, with its own combo boxes, ASRCColor(1) and the same
        /// coordinates.
        /// </summary>
        private void ASRC1RadCheckedChanged(object sender, EventArgs e)
        {
            if(ASRC1_rad.Checked)
            {
                ASRC1_rad.BackColor = Color.DimGray;
                ASRC_pnl.BackgroundImage = Image.FromStream(ASRCColor(1));
                ASRC_lbl.Text = "ASRC1 INPUT AND OUTPUT PORT INFORMATION";
                // Clearing first drops ASRC0's combo boxes, which would otherwise sit at the same
                // coordinates under ASRC1's.
                ASRC_pnl.Controls.Clear();
                ASRC_pnl.Controls.Add(ASRC_IN_CH_lbl);
                ASRC_pnl.Controls.Add(SELECTS_ASRC_SOURCE_lbl);
                ASRC_pnl.Controls.Add(ASRC_RATE_lbl);
                ASRC_IN_CH_lbl.Location = new Point(13,2);
                SELECTS_ASRC_SOURCE_lbl.Location = new Point(13,65);
                ASRC_RATE_lbl.Location = new Point(13,113);
                ASRC_pnl.Controls.Add(ASRC_INPUT1_ASRC_SIN_CHANNEL_cmbx);
                ASRC_pnl.Controls.Add(ASRC_INPUT1_ASRC_SOURCE_cmbx);
                ASRC_pnl.Controls.Add(ASRC_OUT_RATE1_ASRC_RATE_cmbx);
                ASRC_INPUT1_ASRC_SIN_CHANNEL_cmbx.Location = new Point(2,39);
                ASRC_INPUT1_ASRC_SIN_CHANNEL_cmbx.Size = new Size(119,20);
                ASRC_INPUT1_ASRC_SOURCE_cmbx.Location = new Point(2,90);
                ASRC_INPUT1_ASRC_SOURCE_cmbx.Size = new Size(119,20);
                ASRC_OUT_RATE1_ASRC_RATE_cmbx.Location = new Point(2,140);
                ASRC_OUT_RATE1_ASRC_RATE_cmbx.Size = new Size(119,20);
            }
            else
            {
                // Resets only the colour, as in the ASRC0 handler.
                ASRC1_rad.BackColor = Color.White;
            }
        }
   }
}

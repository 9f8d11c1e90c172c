/*
 * Turns two shared panels into pop-up editors. Each SOUT source click handler (slots 0 to 8) and
 * the SPDIF TX handler clears SOUT_SOURCE_pnl, places shared labels and the combo boxes for that
 * slot, positions them, and shows the panel. The close button hides the panel again, and its
 * mouse-down and mouse-up handlers swap its image using embedded resources. HideComboBoxPanels
 * hides the ASRC input, ASRC rate, SOUT source and SPDIF panels. The ASRC radio handlers rebuild
 * ASRC_pnl for ASRC 0 or 1 in the same clear-then-add way. The labels and close button are single
 * controls that move from layout to layout, so every handler must add them back after clearing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Xml.Serialization;

namespace Sigma350
{
	public partial class WinADAU146xReg : Form
	{

		#region CrossBar Buttons

		
        /// <summary>
        /// Clear first removes whatever an earlier click left behind, such as another slot's combo
        /// boxes or the SPDIF box. Without it, several slots' boxes would stack at the same
        /// coordinates. ControlCollection.Clear only detaches controls and does not dispose them,
        /// so each slot's combo boxes keep their selections for the next time they are shown.
        /// </summary>
        private void SOutSource8BtnClick(object sender, EventArgs e)
        {
            SOUT_SOURCE_pnl.Controls.Clear();
            // The Text value is the only thing besides the added combo boxes that tells the slot 8
            // layout apart from the other slots.
            SOUT_SOURCE_pnl.Text = "SOUT Source 8";
            // A WinForms control has one parent, so adding the shared label here also takes it out
            // of any panel that held it before. Its Location is then set relative to this panel.
            SOUT_SOURCE_pnl.Controls.Add(ASRC_SELECT_lbl);
            ASRC_SELECT_lbl.Location = new Point(48, 30);
            // The ASRC select box is narrow (59 wide at x=62), while the serial-out source box
            // below it spans x=9 to 179 (9 plus 170).
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE8_SOUT_ASRC_SELECT_cmbx);
            SOUT_SOURCE8_SOUT_ASRC_SELECT_cmbx.Size = new Size(59, 20);
            SOUT_SOURCE8_SOUT_ASRC_SELECT_cmbx.Location = new Point(62, 72);
            SOUT_SOURCE_pnl.Controls.Add(SERIAL_OUT_SELECT_lbl);
            SERIAL_OUT_SELECT_lbl.Location = new Point(48, 100);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE8_SOUT_SOURCE_cmbx);
            SOUT_SOURCE8_SOUT_SOURCE_cmbx.Size = new Size(170, 20);
            SOUT_SOURCE8_SOUT_SOURCE_cmbx.Location = new Point(9, 127);
            // The close button was removed by Clear, so it has to be added again on every open or
            // the pop-up has no way to close. At (153, 8) it sits in the top-right corner.
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE_CLOSE_btn);
            SOUT_SOURCE_CLOSE_btn.Location = new Point(153, 8);
            // Stays visible until SOutSourceCloseBtnClick or HideComboBoxPanels hides it.
            SOUT_SOURCE_pnl.Show();
        }

        /// <summary>
        /// Builds the same layout as slot 8 but with the slot 7 combo boxes. Changing a coordinate
        /// here without changing the other slots would make the pop-up shift between slots.
        /// </summary>
        private void SOutSource7BtnClick(object sender, EventArgs e)
        {
            SOUT_SOURCE_pnl.Controls.Clear();
            SOUT_SOURCE_pnl.Text = "SOUT Source 7";
            SOUT_SOURCE_pnl.Controls.Add(ASRC_SELECT_lbl);
            ASRC_SELECT_lbl.Location = new Point(48, 30);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE7_SOUT_ASRC_SELECT_cmbx);
            SOUT_SOURCE7_SOUT_ASRC_SELECT_cmbx.Size = new Size(59, 20);
            SOUT_SOURCE7_SOUT_ASRC_SELECT_cmbx.Location = new Point(62, 72);
            SOUT_SOURCE_pnl.Controls.Add(SERIAL_OUT_SELECT_lbl);
            SERIAL_OUT_SELECT_lbl.Location = new Point(48, 100);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE7_SOUT_SOURCE_cmbx);
            SOUT_SOURCE7_SOUT_SOURCE_cmbx.Size = new Size(170, 20);
            SOUT_SOURCE7_SOUT_SOURCE_cmbx.Location = new Point(9, 127);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE_CLOSE_btn);
            SOUT_SOURCE_CLOSE_btn.Location = new Point(153, 8);
            SOUT_SOURCE_pnl.Show();
        }

        /// <summary>
        /// Slot 6 variant. Only the title and the two SOUT_SOURCE6 combo boxes differ from the
        /// other slot handlers.
        /// </summary>
        private void SOutSource6BtnClick(object sender, EventArgs e)
        {
            SOUT_SOURCE_pnl.Controls.Clear();
            SOUT_SOURCE_pnl.Text = "SOUT Source 6";
            SOUT_SOURCE_pnl.Controls.Add(ASRC_SELECT_lbl);
            ASRC_SELECT_lbl.Location = new Point(48, 30);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE6_SOUT_ASRC_SELECT_cmbx);
            SOUT_SOURCE6_SOUT_ASRC_SELECT_cmbx.Size = new Size(59, 20);
            SOUT_SOURCE6_SOUT_ASRC_SELECT_cmbx.Location = new Point(62, 72);
            SOUT_SOURCE_pnl.Controls.Add(SERIAL_OUT_SELECT_lbl);
            SERIAL_OUT_SELECT_lbl.Location = new Point(48, 100);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE6_SOUT_SOURCE_cmbx);
            SOUT_SOURCE6_SOUT_SOURCE_cmbx.Size = new Size(170, 20);
            SOUT_SOURCE6_SOUT_SOURCE_cmbx.Location = new Point(9, 127);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE_CLOSE_btn);
            SOUT_SOURCE_CLOSE_btn.Location = new Point(153, 8);
            SOUT_SOURCE_pnl.Show();
        }

        /// <summary>
        /// Slot 5 variant. The shared labels are moved into this panel again, so their positions
        /// are reset on every open.
        /// </summary>
        private void SOutSource5BtnClick(object sender, EventArgs e)
        {
            SOUT_SOURCE_pnl.Controls.Clear();
            SOUT_SOURCE_pnl.Text = "SOUT Source 5";
            SOUT_SOURCE_pnl.Controls.Add(ASRC_SELECT_lbl);
            ASRC_SELECT_lbl.Location = new Point(48, 30);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE5_SOUT_ASRC_SELECT_cmbx);
            SOUT_SOURCE5_SOUT_ASRC_SELECT_cmbx.Size = new Size(59, 20);
            SOUT_SOURCE5_SOUT_ASRC_SELECT_cmbx.Location = new Point(62, 72);
            SOUT_SOURCE_pnl.Controls.Add(SERIAL_OUT_SELECT_lbl);
            SERIAL_OUT_SELECT_lbl.Location = new Point(48, 100);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE5_SOUT_SOURCE_cmbx);
            SOUT_SOURCE5_SOUT_SOURCE_cmbx.Size = new Size(170, 20);
            SOUT_SOURCE5_SOUT_SOURCE_cmbx.Location = new Point(9, 127);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE_CLOSE_btn);
            SOUT_SOURCE_CLOSE_btn.Location = new Point(153, 8);
            SOUT_SOURCE_pnl.Show();
        }

        /// <summary>
        /// Slot 4 variant. It binds SOUT_SOURCE4_SOUT_ASRC_SELECT_cmbx and
        /// SOUT_SOURCE4_SOUT_SOURCE_cmbx into the shared pop-up.
        /// </summary>
        private void SOutSource4BtnClick(object sender, EventArgs e)
        {
            SOUT_SOURCE_pnl.Controls.Clear();
            SOUT_SOURCE_pnl.Text = "SOUT Source 4";
            SOUT_SOURCE_pnl.Controls.Add(ASRC_SELECT_lbl);
            ASRC_SELECT_lbl.Location = new Point(48, 30);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE4_SOUT_ASRC_SELECT_cmbx);
            SOUT_SOURCE4_SOUT_ASRC_SELECT_cmbx.Size = new Size(59, 20);
            SOUT_SOURCE4_SOUT_ASRC_SELECT_cmbx.Location = new Point(62, 72);
            SOUT_SOURCE_pnl.Controls.Add(SERIAL_OUT_SELECT_lbl);
            SERIAL_OUT_SELECT_lbl.Location = new Point(48, 100);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE4_SOUT_SOURCE_cmbx);
            SOUT_SOURCE4_SOUT_SOURCE_cmbx.Size = new Size(170, 20);
            SOUT_SOURCE4_SOUT_SOURCE_cmbx.Location = new Point(9, 127);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE_CLOSE_btn);
            SOUT_SOURCE_CLOSE_btn.Location = new Point(153, 8);
            SOUT_SOURCE_pnl.Show();
        }

        /// <summary>
        /// Slot 3 variant, with the same sizes and positions as the other slots.
        /// </summary>
        private void SOutSource3BtnClick(object sender, EventArgs e)
        {
            SOUT_SOURCE_pnl.Controls.Clear();
            SOUT_SOURCE_pnl.Text = "SOUT Source 3";
            SOUT_SOURCE_pnl.Controls.Add(ASRC_SELECT_lbl);
            ASRC_SELECT_lbl.Location = new Point(48, 30);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE3_SOUT_ASRC_SELECT_cmbx);
            SOUT_SOURCE3_SOUT_ASRC_SELECT_cmbx.Size = new Size(59, 20);
            SOUT_SOURCE3_SOUT_ASRC_SELECT_cmbx.Location = new Point(62, 72);
            SOUT_SOURCE_pnl.Controls.Add(SERIAL_OUT_SELECT_lbl);
            SERIAL_OUT_SELECT_lbl.Location = new Point(48, 100);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE3_SOUT_SOURCE_cmbx);
            SOUT_SOURCE3_SOUT_SOURCE_cmbx.Size = new Size(170, 20);
            SOUT_SOURCE3_SOUT_SOURCE_cmbx.Location = new Point(9, 127);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE_CLOSE_btn);
            SOUT_SOURCE_CLOSE_btn.Location = new Point(153, 8);
            SOUT_SOURCE_pnl.Show();
        }

        /// <summary>
        /// Slot 2 variant. The combo boxes are resized on every open, so any size set elsewhere is
        /// overwritten here.
        /// </summary>
        private void SOutSource2BtnClick(object sender, EventArgs e)
        {
            SOUT_SOURCE_pnl.Controls.Clear();
            SOUT_SOURCE_pnl.Text = "SOUT Source 2";
            SOUT_SOURCE_pnl.Controls.Add(ASRC_SELECT_lbl);
            ASRC_SELECT_lbl.Location = new Point(48, 30);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE2_SOUT_ASRC_SELECT_cmbx);
            SOUT_SOURCE2_SOUT_ASRC_SELECT_cmbx.Size = new Size(59, 20);
            SOUT_SOURCE2_SOUT_ASRC_SELECT_cmbx.Location = new Point(62, 72);
            SOUT_SOURCE_pnl.Controls.Add(SERIAL_OUT_SELECT_lbl);
            SERIAL_OUT_SELECT_lbl.Location = new Point(48, 100);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE2_SOUT_SOURCE_cmbx);
            SOUT_SOURCE2_SOUT_SOURCE_cmbx.Size = new Size(170, 20);
            SOUT_SOURCE2_SOUT_SOURCE_cmbx.Location = new Point(9, 127);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE_CLOSE_btn);
            SOUT_SOURCE_CLOSE_btn.Location = new Point(153, 8);
            SOUT_SOURCE_pnl.Show();
        }

        /// <summary>
        /// Slot 1 variant of the shared pop-up layout.
        /// </summary>
        private void SOutSource1BtnClick(object sender, EventArgs e)
        {
            SOUT_SOURCE_pnl.Controls.Clear();
            SOUT_SOURCE_pnl.Text = "SOUT Source 1";
            SOUT_SOURCE_pnl.Controls.Add(ASRC_SELECT_lbl);
            ASRC_SELECT_lbl.Location = new Point(48, 30);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE1_SOUT_ASRC_SELECT_cmbx);
            SOUT_SOURCE1_SOUT_ASRC_SELECT_cmbx.Size = new Size(59, 20);
            SOUT_SOURCE1_SOUT_ASRC_SELECT_cmbx.Location = new Point(62, 72);
            SOUT_SOURCE_pnl.Controls.Add(SERIAL_OUT_SELECT_lbl);
            SERIAL_OUT_SELECT_lbl.Location = new Point(48, 100);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE1_SOUT_SOURCE_cmbx);
            SOUT_SOURCE1_SOUT_SOURCE_cmbx.Size = new Size(170, 20);
            SOUT_SOURCE1_SOUT_SOURCE_cmbx.Location = new Point(9, 127);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE_CLOSE_btn);
            SOUT_SOURCE_CLOSE_btn.Location = new Point(153, 8);
            SOUT_SOURCE_pnl.Show();
        }

        /// <summary>
        /// Slot 0 variant. The title reads "SOUT Source 0", matching the SOUT_SOURCE0 combo boxes
        /// it adds.
        /// </summary>
        private void SOutSource0BtnClick(object sender, EventArgs e)
        {
            SOUT_SOURCE_pnl.Controls.Clear();
            SOUT_SOURCE_pnl.Text = "SOUT Source 0";
            SOUT_SOURCE_pnl.Controls.Add(ASRC_SELECT_lbl);
            ASRC_SELECT_lbl.Location = new Point(48, 30);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE0_SOUT_ASRC_SELECT_cmbx);
            SOUT_SOURCE0_SOUT_ASRC_SELECT_cmbx.Size = new Size(59, 20);
            SOUT_SOURCE0_SOUT_ASRC_SELECT_cmbx.Location = new Point(62, 72);
            SOUT_SOURCE_pnl.Controls.Add(SERIAL_OUT_SELECT_lbl);
            SERIAL_OUT_SELECT_lbl.Location = new Point(48, 100);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE0_SOUT_SOURCE_cmbx);
            SOUT_SOURCE0_SOUT_SOURCE_cmbx.Size = new Size(170, 20);
            SOUT_SOURCE0_SOUT_SOURCE_cmbx.Location = new Point(9, 127);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE_CLOSE_btn);
            SOUT_SOURCE_CLOSE_btn.Location = new Point(153, 8);
            SOUT_SOURCE_pnl.Show();
        }

        /// <summary>
        /// Reuses the same pop-up for the SPDIF transmitter. It has one label and one combo box,
        /// and ASRC_SELECT_lbl and SERIAL_OUT_SELECT_lbl are not added back after Clear. The box
        /// spans x=45 to 155 (45 plus 110), so it sits under the label.
        /// </summary>
        private void SPDIFTxBtnClick(object sender, EventArgs e)
        {
            SOUT_SOURCE_pnl.Controls.Clear();
            SOUT_SOURCE_pnl.Text = "SPDIF TX";
            SOUT_SOURCE_pnl.Controls.Add(SPDIF_TX_lbl);
            SPDIF_TX_lbl.Location = new Point(48, 30);
            SOUT_SOURCE_pnl.Controls.Add(SPDIFTX_INPUT_SPDIFTX_SOURCE_cmbx);
            SPDIFTX_INPUT_SPDIFTX_SOURCE_cmbx.Size = new Size(110, 20);
            SPDIFTX_INPUT_SPDIFTX_SOURCE_cmbx.Location = new Point(45, 72);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE_CLOSE_btn);
            SOUT_SOURCE_CLOSE_btn.Location = new Point(153, 8);
            SOUT_SOURCE_pnl.Show();
        }

        #region SOurceBar Close
        /// <summary>
        /// Hide leaves the child controls in place. That does not matter, because every open
        /// handler clears the panel before adding its own controls.
        /// </summary>
        private void SOutSourceCloseBtnClick(object sender, EventArgs e)
        {
            SOUT_SOURCE_pnl.Hide();
        }


        /// <summary>
        /// On release, the button gets the red image back. The stream is read again and a new Image
        /// is built on every event. The resource name must match the embedded name exactly, or
        /// GetManifestResourceStream returns null and the image load throws.
        /// </summary>
        private void SOutSourceCloseBtnMouseUp(object sender, MouseEventArgs e)
        {
            System.Reflection.Assembly asmb = System.Reflection.Assembly.GetExecutingAssembly();
            // The stream is left open, which Image.FromStream needs for as long as the image is in
            // use.
            Stream s = asmb.GetManifestResourceStream("Sigma350.Resources.Close_Button_Red.png");
            SOUT_SOURCE_CLOSE_btn.BackgroundImage = Image.FromStream(s);
        }

        /// <summary>
        /// While the button is held down it shows the black image, and SOutSourceCloseBtnMouseUp
        /// restores the red one. The two handlers must use the same resource prefix.
        /// </summary>
        private void SOutSourceCloseBtnMouseDown(object sender, MouseEventArgs e)
        {
            System.Reflection.Assembly asmb = System.Reflection.Assembly.GetExecutingAssembly();
            Stream s = asmb.GetManifestResourceStream("Sigma350.Resources.Close_Button_Black.png");
            SOUT_SOURCE_CLOSE_btn.BackgroundImage = Image.FromStream(s);
        }
        #endregion
        #endregion
        #region Hide SubPanels


        /// <summary>
        /// Hides 8 ASRC input panels, 8 ASRC output-rate panels, the shared SOUT pop-up, 24
        /// per-slot SOUT source panels (0 to 23) and the SPDIF TX panel. Hide only changes
        /// visibility, so the controls and their selections stay where they are.
        /// </summary>
        private void HideComboBoxPanels()
        {
            ASRC_INPUT0_pnl.Hide();
            ASRC_INPUT1_pnl.Hide();
            ASRC_INPUT2_pnl.Hide();
            ASRC_INPUT3_pnl.Hide();
            ASRC_INPUT4_pnl.Hide();
            ASRC_INPUT5_pnl.Hide();
            ASRC_INPUT6_pnl.Hide();
            ASRC_INPUT7_pnl.Hide();


            ASRC_OUT_RATE0_pnl.Hide();
            ASRC_OUT_RATE1_pnl.Hide();
            ASRC_OUT_RATE2_pnl.Hide();
            ASRC_OUT_RATE3_pnl.Hide();
            ASRC_OUT_RATE4_pnl.Hide();
            ASRC_OUT_RATE5_pnl.Hide();
            ASRC_OUT_RATE6_pnl.Hide();
            ASRC_OUT_RATE7_pnl.Hide();


            // The shared pop-up is hidden along with the per-slot panels, so a pop-up opened by
            // one of the handlers above also disappears here.
            SOUT_SOURCE_pnl.Hide();
            SOUT_SOURCE0_pnl.Hide();
            SOUT_SOURCE1_pnl.Hide();
            SOUT_SOURCE2_pnl.Hide();
            SOUT_SOURCE3_pnl.Hide();
            SOUT_SOURCE4_pnl.Hide();
            SOUT_SOURCE5_pnl.Hide();
            SOUT_SOURCE6_pnl.Hide();
            SOUT_SOURCE7_pnl.Hide();
            SOUT_SOURCE8_pnl.Hide();
            SOUT_SOURCE9_pnl.Hide();
            SOUT_SOURCE10_pnl.Hide();
            SOUT_SOURCE11_pnl.Hide();
            SOUT_SOURCE12_pnl.Hide();
            SOUT_SOURCE13_pnl.Hide();
            SOUT_SOURCE14_pnl.Hide();
            SOUT_SOURCE15_pnl.Hide();
            SOUT_SOURCE16_pnl.Hide();
            SOUT_SOURCE17_pnl.Hide();
            SOUT_SOURCE18_pnl.Hide();
            SOUT_SOURCE19_pnl.Hide();
            SOUT_SOURCE20_pnl.Hide();
            SOUT_SOURCE21_pnl.Hide();
            SOUT_SOURCE22_pnl.Hide();
            SOUT_SOURCE23_pnl.Hide();


            // The SPDIF TX panel is hidden separately from SOUT_SOURCE_pnl, even though
            // SPDIFTxBtnClick shows its editor inside SOUT_SOURCE_pnl.
            SPDIF_TX_pnl.Hide();
        }
        #endregion
        #region Checked Changed - Buttons


        /// <summary>
        /// CheckedChanged fires both when the radio becomes checked and when it becomes unchecked.
        /// The else branch turns the highlight back to white when another radio in the group is
        /// selected.
        /// </summary>
        private void ASRC0RadCheckedChanged(object sender, EventArgs e)
        {
            if (ASRC0_rad.Checked)
            {
                ASRC0_rad.BackColor = Color.DimGray;

                // ASRCColor is given the ASRC index and must return a stream that Image.FromStream
                // can read. The result becomes the panel's background.
                ASRC_pnl.BackgroundImage = Image.FromStream(ASRCColor(0));

                ASRC_lbl.Text = "   ASRC In 0 / Out 0";

                // The three labels are shared with ASRC1RadCheckedChanged, so they are re-added
                // and repositioned after Clear on every selection.
                ASRC_pnl.Controls.Clear();
                ASRC_pnl.Controls.Add(ASRC_IN_CH_lbl);
                ASRC_pnl.Controls.Add(SELECTS_ASRC_SOURCE_lbl);
                ASRC_pnl.Controls.Add(ASRC_RATE_lbl);

                // Labels sit at y=2, 65 and 113, and each combo box below sits just under its
                // label (y=39, 90 and 140).
                ASRC_IN_CH_lbl.Location = new Point(13, 2);
                SELECTS_ASRC_SOURCE_lbl.Location = new Point(13, 65);
                ASRC_RATE_lbl.Location = new Point(13, 113);

                // Only the index 0 boxes are added: input channel and source come from
                // ASRC_INPUT0, and the rate from ASRC_OUT_RATE0. The boxes from the other ASRC
                // stay detached but keep their values.
                ASRC_pnl.Controls.Add(ASRC_INPUT0_ASRC_SIN_CHANNEL_cmbx);
                ASRC_pnl.Controls.Add(ASRC_INPUT0_ASRC_SOURCE_cmbx);
                ASRC_pnl.Controls.Add(ASRC_OUT_RATE0_ASRC_RATE_cmbx);

                // All three boxes share x=2 and a width of 119, so they line up in a single
                // column.
                ASRC_INPUT0_ASRC_SIN_CHANNEL_cmbx.Location = new Point(2, 39);
                ASRC_INPUT0_ASRC_SIN_CHANNEL_cmbx.Size = new Size(119, 20);

                ASRC_INPUT0_ASRC_SOURCE_cmbx.Location = new Point(2, 90);
                ASRC_INPUT0_ASRC_SOURCE_cmbx.Size = new Size(119, 20);

                ASRC_OUT_RATE0_ASRC_RATE_cmbx.Location = new Point(2, 140);
                ASRC_OUT_RATE0_ASRC_RATE_cmbx.Size = new Size(119, 20);

            }
            else
                ASRC0_rad.BackColor = Color.White;
        }

        /// <summary>
        /// Same rebuild as ASRC0RadCheckedChanged, but with index 1 passed to ASRCColor and the
        /// ASRC_INPUT1 and ASRC_OUT_RATE1 combo boxes.
        /// </summary>
        private void ASRC1RadCheckedChanged(object sender, EventArgs e)
        {
            if (ASRC1_rad.Checked)
            {
                ASRC1_rad.BackColor = Color.DimGray;

                ASRC_pnl.BackgroundImage = Image.FromStream(ASRCColor(1));

                ASRC_lbl.Text = "   ASRC In 1 / Out 1";

                // Clearing removes the ASRC 0 combo boxes if ASRC 0 was shown before, so only the
                // index 1 boxes appear.
                ASRC_pnl.Controls.Clear();
                ASRC_pnl.Controls.Add(ASRC_IN_CH_lbl);
                ASRC_pnl.Controls.Add(SELECTS_ASRC_SOURCE_lbl);
                ASRC_pnl.Controls.Add(ASRC_RATE_lbl);

                ASRC_IN_CH_lbl.Location = new Point(13, 2);
                SELECTS_ASRC_SOURCE_lbl.Location = new Point(13, 65);
                ASRC_RATE_lbl.Location = new Point(13, 113);

                // The positions and sizes must match those in ASRC0RadCheckedChanged so the editor
                // does not move when switching between ASRC 0 and 1.
                ASRC_pnl.Controls.Add(ASRC_INPUT1_ASRC_SIN_CHANNEL_cmbx);
                ASRC_pnl.Controls.Add(ASRC_INPUT1_ASRC_SOURCE_cmbx);
                ASRC_pnl.Controls.Add(ASRC_OUT_RATE1_ASRC_RATE_cmbx);

                ASRC_INPUT1_ASRC_SIN_CHANNEL_cmbx.Location = new Point(2, 39);
                ASRC_INPUT1_ASRC_SIN_CHANNEL_cmbx.Size = new Size(119, 20);

                ASRC_INPUT1_ASRC_SOURCE_cmbx.Location = new Point(2, 90);
                ASRC_INPUT1_ASRC_SOURCE_cmbx.Size = new Size(119, 20);

                ASRC_OUT_RATE1_ASRC_RATE_cmbx.Location = new Point(2, 140);
                ASRC_OUT_RATE1_ASRC_RATE_cmbx.Size = new Size(119, 20);

            }
            else
                ASRC1_rad.BackColor = Color.White;
        }
        #endregion


	}
}

/*
 * Shows, on demand, the controls of one serial-output source, the SPDIF transmitter or one ASRC
 * inside two shared floating panels. Each SOUT_SOURCE button handler and the SPDIF TX handler
 * empties SOUT_SOURCE_pnl, adds that selection's own combo boxes together with the shared labels
 * and close button, positions them, and shows the panel. The ASRC radio handlers do the same for
 * ASRC_pnl. Adding a control to a panel takes it out of its previous container, so each panel only
 * ever holds one selection's controls. The close button hides the panel and swaps its pressed and
 * released images from embedded resources.
 */
using System;
using System.ComponentModel.Design;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using Sigma300;


namespace Sigma350
{
   /// <summary>
   /// Class for adau146xreg
   /// </summary>
    public partial class WinADAU146xReg : Form, ISigma300FrameWorkTab
    {
        #region Methods

        /// <summary>
        /// Shows SOUT_SOURCE0's two combo boxes in the shared panel. The same label, combo-size and
        /// position values are repeated in every SOUT_SOURCE handler, so a layout change must be
        /// made in all nine to keep them consistent.
        /// </summary>
        private void SOutSource0BtnClick(object sender, EventArgs e)
        {
            // Clearing first removes the previous selection's combo boxes. Every index uses the
            // same coordinates, so without this an earlier index's boxes would sit stacked under
            // the new ones at (62,72) and (9,127).
            SOUT_SOURCE_pnl.Controls.Clear();
            // The panel caption is the only on-screen text that tells which source's registers are
            // being edited.
            SOUT_SOURCE_pnl.Text = "SOUT_SOURCE0";
            // The shared labels were removed by Clear and must be re-added and re-placed each
            // time. SPDIFTxBtnClick uses the same panel and puts a different label at (48,30).
            SOUT_SOURCE_pnl.Controls.Add(ASRC_SELECT_lbl);
            ASRC_SELECT_lbl.Location = new System.Drawing.Point(48, 30);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE0_SOUT_ASRC_SELECT_cmbx);
            // At x=62 with width 59, this box spans x 62 to 121 and lines up under the label
            // placed at x=48.
            SOUT_SOURCE0_SOUT_ASRC_SELECT_cmbx.Size = new System.Drawing.Size(59, 20);
            SOUT_SOURCE0_SOUT_ASRC_SELECT_cmbx.Location = new System.Drawing.Point(62, 72);
            SOUT_SOURCE_pnl.Controls.Add(SERIAL_OUT_SELECT_lbl);
            SERIAL_OUT_SELECT_lbl.Location = new System.Drawing.Point(48, 100);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE0_SOUT_SOURCE_cmbx);
            // The source box is much wider (170, spanning x 9 to 179), so it starts further left
            // than the narrow ASRC box.
            SOUT_SOURCE0_SOUT_SOURCE_cmbx.Size = new System.Drawing.Size(170, 20);
            SOUT_SOURCE0_SOUT_SOURCE_cmbx.Location = new System.Drawing.Point(9, 127);
            // The close button is also removed by Clear. If it were not re-added, the panel could
            // not be closed from inside itself. At (153,8) it sits in the top-right area above
            // both combo boxes.
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE_CLOSE_btn);
            SOUT_SOURCE_CLOSE_btn.Location = new System.Drawing.Point(153, 8);
            // Showing comes last, so the panel appears with its final contents and layout.
            SOUT_SOURCE_pnl.Show();
        }

        /// <summary>
        /// Same layout as SOutSource0BtnClick, but it moves SOUT_SOURCE1's own combo boxes into the
        /// panel, so each index keeps its own selections between openings.
        /// </summary>
        private void SOutSource1BtnClick(object sender, EventArgs e)
        {
            SOUT_SOURCE_pnl.Controls.Clear();
            SOUT_SOURCE_pnl.Text = "SOUT_SOURCE1";
            SOUT_SOURCE_pnl.Controls.Add(ASRC_SELECT_lbl);
            ASRC_SELECT_lbl.Location = new System.Drawing.Point(48, 30);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE1_SOUT_ASRC_SELECT_cmbx);
            SOUT_SOURCE1_SOUT_ASRC_SELECT_cmbx.Size = new System.Drawing.Size(59, 20);
            SOUT_SOURCE1_SOUT_ASRC_SELECT_cmbx.Location = new System.Drawing.Point(62, 72);
            SOUT_SOURCE_pnl.Controls.Add(SERIAL_OUT_SELECT_lbl);
            SERIAL_OUT_SELECT_lbl.Location = new System.Drawing.Point(48, 100);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE1_SOUT_SOURCE_cmbx);
            SOUT_SOURCE1_SOUT_SOURCE_cmbx.Size = new System.Drawing.Size(170, 20);
            SOUT_SOURCE1_SOUT_SOURCE_cmbx.Location = new System.Drawing.Point(9, 127);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE_CLOSE_btn);
            SOUT_SOURCE_CLOSE_btn.Location = new System.Drawing.Point(153, 8);
            SOUT_SOURCE_pnl.Show();
        }

        /// <summary>
        /// Index 2 variant. It uses the SOUT_SOURCE2 combo boxes and the same coordinates as every
        /// other index.
        /// </summary>
        private void SOutSource2BtnClick(object sender, EventArgs e)
        {
            SOUT_SOURCE_pnl.Controls.Clear();
            SOUT_SOURCE_pnl.Text = "SOUT_SOURCE2";
            SOUT_SOURCE_pnl.Controls.Add(ASRC_SELECT_lbl);
            ASRC_SELECT_lbl.Location = new System.Drawing.Point(48, 30);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE2_SOUT_ASRC_SELECT_cmbx);
            SOUT_SOURCE2_SOUT_ASRC_SELECT_cmbx.Size = new System.Drawing.Size(59, 20);
            SOUT_SOURCE2_SOUT_ASRC_SELECT_cmbx.Location = new System.Drawing.Point(62, 72);
            SOUT_SOURCE_pnl.Controls.Add(SERIAL_OUT_SELECT_lbl);
            SERIAL_OUT_SELECT_lbl.Location = new System.Drawing.Point(48, 100);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE2_SOUT_SOURCE_cmbx);
            SOUT_SOURCE2_SOUT_SOURCE_cmbx.Size = new System.Drawing.Size(170, 20);
            SOUT_SOURCE2_SOUT_SOURCE_cmbx.Location = new System.Drawing.Point(9, 127);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE_CLOSE_btn);
            SOUT_SOURCE_CLOSE_btn.Location = new System.Drawing.Point(153, 8);
            SOUT_SOURCE_pnl.Show();
        }

        /// <summary>
        /// Index 3 variant. Only the caption and the two combo boxes differ from the other
        /// SOUT_SOURCE handlers.
        /// </summary>
        private void SOutSource3BtnClick(object sender, EventArgs e)
        {
            SOUT_SOURCE_pnl.Controls.Clear();
            SOUT_SOURCE_pnl.Text = "SOUT_SOURCE3";
            SOUT_SOURCE_pnl.Controls.Add(ASRC_SELECT_lbl);
            ASRC_SELECT_lbl.Location = new System.Drawing.Point(48, 30);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE3_SOUT_ASRC_SELECT_cmbx);
            SOUT_SOURCE3_SOUT_ASRC_SELECT_cmbx.Size = new System.Drawing.Size(59, 20);
            SOUT_SOURCE3_SOUT_ASRC_SELECT_cmbx.Location = new System.Drawing.Point(62, 72);
            SOUT_SOURCE_pnl.Controls.Add(SERIAL_OUT_SELECT_lbl);
            SERIAL_OUT_SELECT_lbl.Location = new System.Drawing.Point(48, 100);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE3_SOUT_SOURCE_cmbx);
            SOUT_SOURCE3_SOUT_SOURCE_cmbx.Size = new System.Drawing.Size(170, 20);
            SOUT_SOURCE3_SOUT_SOURCE_cmbx.Location = new System.Drawing.Point(9, 127);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE_CLOSE_btn);
            SOUT_SOURCE_CLOSE_btn.Location = new System.Drawing.Point(153, 8);
            SOUT_SOURCE_pnl.Show();
        }

        /// <summary>
        /// Index 4 variant. It replaces whatever the shared panel held before with SOUT_SOURCE4's
        /// combo boxes.
        /// </summary>
        private void SOutSource4BtnClick(object sender, EventArgs e)
        {
            SOUT_SOURCE_pnl.Controls.Clear();
            SOUT_SOURCE_pnl.Text = "SOUT_SOURCE4";
            SOUT_SOURCE_pnl.Controls.Add(ASRC_SELECT_lbl);
            ASRC_SELECT_lbl.Location = new System.Drawing.Point(48, 30);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE4_SOUT_ASRC_SELECT_cmbx);
            SOUT_SOURCE4_SOUT_ASRC_SELECT_cmbx.Size = new System.Drawing.Size(59, 20);
            SOUT_SOURCE4_SOUT_ASRC_SELECT_cmbx.Location = new System.Drawing.Point(62, 72);
            SOUT_SOURCE_pnl.Controls.Add(SERIAL_OUT_SELECT_lbl);
            SERIAL_OUT_SELECT_lbl.Location = new System.Drawing.Point(48, 100);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE4_SOUT_SOURCE_cmbx);
            SOUT_SOURCE4_SOUT_SOURCE_cmbx.Size = new System.Drawing.Size(170, 20);
            SOUT_SOURCE4_SOUT_SOURCE_cmbx.Location = new System.Drawing.Point(9, 127);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE_CLOSE_btn);
            SOUT_SOURCE_CLOSE_btn.Location = new System.Drawing.Point(153, 8);
            SOUT_SOURCE_pnl.Show();
        }

        /// <summary>
        /// Index 5 variant, with the same clear, add, position and show order as index 0.
        /// </summary>
        private void SOutSource5BtnClick(object sender, EventArgs e)
        {
            SOUT_SOURCE_pnl.Controls.Clear();
            SOUT_SOURCE_pnl.Text = "SOUT_SOURCE5";
            SOUT_SOURCE_pnl.Controls.Add(ASRC_SELECT_lbl);
            ASRC_SELECT_lbl.Location = new System.Drawing.Point(48, 30);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE5_SOUT_ASRC_SELECT_cmbx);
            SOUT_SOURCE5_SOUT_ASRC_SELECT_cmbx.Size = new System.Drawing.Size(59, 20);
            SOUT_SOURCE5_SOUT_ASRC_SELECT_cmbx.Location = new System.Drawing.Point(62, 72);
            SOUT_SOURCE_pnl.Controls.Add(SERIAL_OUT_SELECT_lbl);
            SERIAL_OUT_SELECT_lbl.Location = new System.Drawing.Point(48, 100);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE5_SOUT_SOURCE_cmbx);
            SOUT_SOURCE5_SOUT_SOURCE_cmbx.Size = new System.Drawing.Size(170, 20);
            SOUT_SOURCE5_SOUT_SOURCE_cmbx.Location = new System.Drawing.Point(9, 127);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE_CLOSE_btn);
            SOUT_SOURCE_CLOSE_btn.Location = new System.Drawing.Point(153, 8);
            SOUT_SOURCE_pnl.Show();
        }

        /// <summary>
        /// Index 6 variant. The shared ASRC_SELECT and SERIAL_OUT_SELECT labels move here from
        /// wherever they were last shown.
        /// </summary>
        private void SOutSource6BtnClick(object sender, EventArgs e)
        {
            SOUT_SOURCE_pnl.Controls.Clear();
            SOUT_SOURCE_pnl.Text = "SOUT_SOURCE6";
            SOUT_SOURCE_pnl.Controls.Add(ASRC_SELECT_lbl);
            ASRC_SELECT_lbl.Location = new System.Drawing.Point(48, 30);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE6_SOUT_ASRC_SELECT_cmbx);
            SOUT_SOURCE6_SOUT_ASRC_SELECT_cmbx.Size = new System.Drawing.Size(59, 20);
            SOUT_SOURCE6_SOUT_ASRC_SELECT_cmbx.Location = new System.Drawing.Point(62, 72);
            SOUT_SOURCE_pnl.Controls.Add(SERIAL_OUT_SELECT_lbl);
            SERIAL_OUT_SELECT_lbl.Location = new System.Drawing.Point(48, 100);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE6_SOUT_SOURCE_cmbx);
            SOUT_SOURCE6_SOUT_SOURCE_cmbx.Size = new System.Drawing.Size(170, 20);
            SOUT_SOURCE6_SOUT_SOURCE_cmbx.Location = new System.Drawing.Point(9, 127);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE_CLOSE_btn);
            SOUT_SOURCE_CLOSE_btn.Location = new System.Drawing.Point(153, 8);
            SOUT_SOURCE_pnl.Show();
        }

        /// <summary>
        /// Index 7 variant, using SOUT_SOURCE7's combo boxes in the shared panel.
        /// </summary>
        private void SOutSource7BtnClick(object sender, EventArgs e)
        {
            SOUT_SOURCE_pnl.Controls.Clear();
            SOUT_SOURCE_pnl.Text = "SOUT_SOURCE7";
            SOUT_SOURCE_pnl.Controls.Add(ASRC_SELECT_lbl);
            ASRC_SELECT_lbl.Location = new System.Drawing.Point(48, 30);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE7_SOUT_ASRC_SELECT_cmbx);
            SOUT_SOURCE7_SOUT_ASRC_SELECT_cmbx.Size = new System.Drawing.Size(59, 20);
            SOUT_SOURCE7_SOUT_ASRC_SELECT_cmbx.Location = new System.Drawing.Point(62, 72);
            SOUT_SOURCE_pnl.Controls.Add(SERIAL_OUT_SELECT_lbl);
            SERIAL_OUT_SELECT_lbl.Location = new System.Drawing.Point(48, 100);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE7_SOUT_SOURCE_cmbx);
            SOUT_SOURCE7_SOUT_SOURCE_cmbx.Size = new System.Drawing.Size(170, 20);
            SOUT_SOURCE7_SOUT_SOURCE_cmbx.Location = new System.Drawing.Point(9, 127);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE_CLOSE_btn);
            SOUT_SOURCE_CLOSE_btn.Location = new System.Drawing.Point(153, 8);
            SOUT_SOURCE_pnl.Show();
        }

        /// <summary>
        /// Index 8 is the highest index with a button handler here, although HideComboBoxPanels
        /// hides per-index panels up to SOUT_SOURCE23.
        /// </summary>
        private void SOutSource8BtnClick(object sender, EventArgs e)
        {
            SOUT_SOURCE_pnl.Controls.Clear();
            SOUT_SOURCE_pnl.Text = "SOUT_SOURCE8";
            SOUT_SOURCE_pnl.Controls.Add(ASRC_SELECT_lbl);
            ASRC_SELECT_lbl.Location = new System.Drawing.Point(48, 30);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE8_SOUT_ASRC_SELECT_cmbx);
            SOUT_SOURCE8_SOUT_ASRC_SELECT_cmbx.Size = new System.Drawing.Size(59, 20);
            SOUT_SOURCE8_SOUT_ASRC_SELECT_cmbx.Location = new System.Drawing.Point(62, 72);
            SOUT_SOURCE_pnl.Controls.Add(SERIAL_OUT_SELECT_lbl);
            SERIAL_OUT_SELECT_lbl.Location = new System.Drawing.Point(48, 100);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE8_SOUT_SOURCE_cmbx);
            SOUT_SOURCE8_SOUT_SOURCE_cmbx.Size = new System.Drawing.Size(170, 20);
            SOUT_SOURCE8_SOUT_SOURCE_cmbx.Location = new System.Drawing.Point(9, 127);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE_CLOSE_btn);
            SOUT_SOURCE_CLOSE_btn.Location = new System.Drawing.Point(153, 8);
            SOUT_SOURCE_pnl.Show();
        }

        /// <summary>
        /// Reuses SOUT_SOURCE_pnl for the SPDIF transmitter, so opening it replaces any
        /// serial-output view that was showing. It has one label and one combo box; the box is 110
        /// wide at x=45, spanning x 45 to 155.
        /// </summary>
        private void SPDIFTxBtnClick(object sender, EventArgs e)
        {
            SOUT_SOURCE_pnl.Controls.Clear();
            // The caption is the only thing that tells this view apart from a SOUT_SOURCE view in
            // the same panel.
            SOUT_SOURCE_pnl.Text = "SPDIF TX";
            SOUT_SOURCE_pnl.Controls.Add(SPDIF_TX_lbl);
            SPDIF_TX_lbl.Location = new System.Drawing.Point(48, 30);
            SOUT_SOURCE_pnl.Controls.Add(SPDIFTX_INPUT_SPDIFTX_SOURCE_cmbx);
            SPDIFTX_INPUT_SPDIFTX_SOURCE_cmbx.Size = new System.Drawing.Size(110, 20);
            SPDIFTX_INPUT_SPDIFTX_SOURCE_cmbx.Location = new System.Drawing.Point(45, 72);
            // The close button must be re-added here too, because Clear removed it along with
            // everything else.
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE_CLOSE_btn);
            SOUT_SOURCE_CLOSE_btn.Location = new System.Drawing.Point(153, 8);
            SOUT_SOURCE_pnl.Show();
        }

        /// <summary>
        /// Only hides the panel. Its controls stay attached until the next button handler clears
        /// the panel and fills it again.
        /// </summary>
        private void SOutSourceCloseBtnClick(object sender, EventArgs e)
        {
            this.SOUT_SOURCE_pnl.Hide();
        }

        /// <summary>
        /// Restores the released-state image when the mouse button comes up, pairing with the
        /// pressed image set on mouse down. A new Image is created from a fresh resource stream on
        /// every release.
        /// </summary>
        private void SOutSourceCloseBtnMouseUp(object sender, MouseEventArgs e)
        {
            System.IO.Stream myStream;
            // The manifest resource name is the default namespace plus folder plus file name. If
            // it matches no embedded resource, the stream is null and Image.FromStream throws.
            myStream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("Sigma350.Resources.Close_32x32.png");
            // The stream is left open, which Image.FromStream needs for as long as the image is
            // used.
            this.SOUT_SOURCE_CLOSE_btn.BackgroundImage = Image.FromStream(myStream);
        }

        /// <summary>
        /// Shows the pressed-state image while the mouse button is held on the close button. The
        /// click handler then hides the panel, and mouse up switches back to the normal image.
        /// </summary>
        private void SOutSourceCloseBtnMouseDown(object sender, MouseEventArgs e)
        {
            System.IO.Stream myStream;
            // Loads the pressed-state image resource, which sits in the same resource folder as
            // the normal close image used on mouse up.
            myStream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("Sigma350.Resources.Close_32x32_3.png");
            this.SOUT_SOURCE_CLOSE_btn.BackgroundImage = Image.FromStream(myStream);
        }

        /// <summary>
        /// Hides 42 panels in one call: the eight ASRC_INPUT panels, the eight ASRC_OUT_RATE
        /// panels, the shared SOUT_SOURCE panel, the 24 numbered SOUT_SOURCE panels (0 to 23) and
        /// the SPDIF TX panel. It only hides them and does not remove their controls, so a panel
        /// that is shown again keeps its earlier contents.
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
            // The shared panel is hidden here along with the numbered ones, so a view opened by a
            // SOUT_SOURCE button closes as well.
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
            SPDIF_TX_pnl.Hide();
        }

        /// <summary>
        /// CheckedChanged fires when the radio gains and when it loses its check. The checked
        /// branch highlights the radio and rebuilds ASRC_pnl for ASRC0. The unchecked branch only
        /// resets the highlight to white, leaving the panel to whichever radio rebuilds it next.
        /// </summary>
        private void ASRC0RadCheckedChanged(object sender, EventArgs e)
        {
            if (ASRC0_rad.Checked)
            {
                ASRC0_rad.BackColor = Color.DimGray;
                // ASRCColor takes the ASRC index and returns a stream, which becomes the panel
                // background for that ASRC.
                ASRC_pnl.BackgroundImage = System.Drawing.Image.FromStream(ASRCColor(0));
                ASRC_lbl.Text = "ASRC0";
                // Clearing removes the other ASRC's combo boxes, which share these exact
                // positions. The three shared labels must then be re-added because Clear removed
                // them too.
                ASRC_pnl.Controls.Clear();
                ASRC_pnl.Controls.Add(ASRC_IN_CH_lbl);
                ASRC_pnl.Controls.Add(SELECTS_ASRC_SOURCE_lbl);
                ASRC_pnl.Controls.Add(ASRC_RATE_lbl);
                // Labels sit at y 2, 65 and 113. Each combo box below is placed under its label,
                // at y 39, 90 and 140.
                ASRC_IN_CH_lbl.Location = new System.Drawing.Point(13, 2);
                SELECTS_ASRC_SOURCE_lbl.Location = new System.Drawing.Point(13, 65);
                ASRC_RATE_lbl.Location = new System.Drawing.Point(13, 113);
                // These are ASRC0's own input-channel, source and output-rate boxes. Moving them
                // into the panel keeps the values each ASRC has selected.
                ASRC_pnl.Controls.Add(ASRC_INPUT0_ASRC_SIN_CHANNEL_cmbx);
                ASRC_pnl.Controls.Add(ASRC_INPUT0_ASRC_SOURCE_cmbx);
                ASRC_pnl.Controls.Add(ASRC_OUT_RATE0_ASRC_RATE_cmbx);
                ASRC_INPUT0_ASRC_SIN_CHANNEL_cmbx.Location = new System.Drawing.Point(2, 39);
                // All three boxes are 119 wide at x=2, so they span x 2 to 121 in a single column.
                ASRC_INPUT0_ASRC_SIN_CHANNEL_cmbx.Size = new System.Drawing.Size(119, 20);
                ASRC_INPUT0_ASRC_SOURCE_cmbx.Location = new System.Drawing.Point(2, 90);
                ASRC_INPUT0_ASRC_SOURCE_cmbx.Size = new System.Drawing.Size(119, 20);
                ASRC_OUT_RATE0_ASRC_RATE_cmbx.Location = new System.Drawing.Point(2, 140);
                ASRC_OUT_RATE0_ASRC_RATE_cmbx.Size = new System.Drawing.Size(119, 20);
                // Returning here skips the white reset below, which applies only when the radio
                // has just been unchecked.
                return;
            }
            // Reached only when ASRC0 loses its check, for example when another ASRC radio is
            // selected. The panel contents are left untouched.
            ASRC0_rad.BackColor = Color.White;
        }

        /// <summary>
        /// Same as ASRC0RadCheckedChanged, using index 1 for the background and ASRC1's three combo
        /// boxes in the same positions.
        /// </summary>
        private void ASRC1RadCheckedChanged(object sender, EventArgs e)
        {
            if (ASRC1_rad.Checked)
            {
                ASRC1_rad.BackColor = Color.DimGray;
                // Index 1 selects ASRC1's background image from ASRCColor.
                ASRC_pnl.BackgroundImage = System.Drawing.Image.FromStream(ASRCColor(1));
                ASRC_lbl.Text = "ASRC1";
                // As with ASRC0, clearing drops the previous ASRC's boxes, and the three shared
                // labels are added back at the same positions.
                ASRC_pnl.Controls.Clear();
                ASRC_pnl.Controls.Add(ASRC_IN_CH_lbl);
                ASRC_pnl.Controls.Add(SELECTS_ASRC_SOURCE_lbl);
                ASRC_pnl.Controls.Add(ASRC_RATE_lbl);
                ASRC_IN_CH_lbl.Location = new System.Drawing.Point(13, 2);
                SELECTS_ASRC_SOURCE_lbl.Location = new System.Drawing.Point(13, 65);
                ASRC_RATE_lbl.Location = new System.Drawing.Point(13, 113);
                ASRC_pnl.Controls.Add(ASRC_INPUT1_ASRC_SIN_CHANNEL_cmbx);
                ASRC_pnl.Controls.Add(ASRC_INPUT1_ASRC_SOURCE_cmbx);
                ASRC_pnl.Controls.Add(ASRC_OUT_RATE1_ASRC_RATE_cmbx);
                ASRC_INPUT1_ASRC_SIN_CHANNEL_cmbx.Location = new System.Drawing.Point(2, 39);
                ASRC_INPUT1_ASRC_SIN_CHANNEL_cmbx.Size = new System.Drawing.Size(119, 20);
                ASRC_INPUT1_ASRC_SOURCE_cmbx.Location = new System.Drawing.Point(2, 90);
                ASRC_INPUT1_ASRC_SOURCE_cmbx.Size = new System.Drawing.Size(119, 20);
                ASRC_OUT_RATE1_ASRC_RATE_cmbx.Location = new System.Drawing.Point(2, 140);
                ASRC_OUT_RATE1_ASRC_RATE_cmbx.Size = new System.Drawing.Size(119, 20);
                // Skips the white reset, which runs only when ASRC1 has just lost its check.
                return;
            }
            ASRC1_rad.BackColor = Color.White;
        }

        #endregion Methods
    }
}

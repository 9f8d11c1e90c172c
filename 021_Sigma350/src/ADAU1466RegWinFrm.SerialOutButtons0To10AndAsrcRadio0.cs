/*
 * Click handlers for serial output buttons 0 to 10 and the SPDIF TX button all reuse one floating
 * panel, SOUT_SOURCE_pnl. Each one empties it, sets its Text to the chosen output, puts back a
 * shared label, that output's own combo boxes and the shared close button at fixed coordinates,
 * then shows it. The close button hides the panel again, and its mouse-down and mouse-up handlers
 * swap its background between two embedded images. HideComboBoxPanels hides every ASRC, serial
 * output and SPDIF panel at once. ASRC0RadCheckedChanged fills ASRC_pnl for ASRC input 0 in the
 * same clear-and-refill way.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Sigma300;

namespace Sigma350
{
	public partial class ADAU1466RegWinFrm : System.Windows.Forms.Form, ISigma300FrameWorkTab
	{
		/// <summary>
		/// Shows the settings for serial output 10. The other output handlers below run the same
		/// steps in the same order and differ only in the number written to the panel's Text and
		/// the combo-box pair they move in.
		/// </summary>
		private void SOutSource10BtnClick(object sender, System.EventArgs e)
		{
			// Clear removes the previous output's combo boxes so only one output's settings appear
			// at a time. It detaches the controls without disposing them, so they stay alive as
			// form fields and can be added again when their button is clicked.
			SOUT_SOURCE_pnl.Controls.Clear();
			// The panel's Text records which output is shown, here "10"; button 0 writes "0" and
			// the SPDIF button writes "SPDIF TX".
			SOUT_SOURCE_pnl.Text = "10";
			// One label instance serves every output. Adding it here moves it into this panel, and
			// it is re-placed at (48, 30) on every click.
			SOUT_SOURCE_pnl.Controls.Add(this.ASRC_SELECT_lbl);
			this.ASRC_SELECT_lbl.Location = new System.Drawing.Point(48, 30);
			SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE10_SOUT_ASRC_SELECT_cmbx);
			// The ASRC select box is narrow at 59 by 20 pixels, while the serial source box below
			// it is widened to 170 pixels to fit longer entries.
			this.SOUT_SOURCE10_SOUT_ASRC_SELECT_cmbx.Size = new System.Drawing.Size(59,20);
			this.SOUT_SOURCE10_SOUT_ASRC_SELECT_cmbx.Location = new System.Drawing.Point(62, 72);
			SOUT_SOURCE_pnl.Controls.Add(this.SERIAL_OUT_SELECT_lbl);
			this.SERIAL_OUT_SELECT_lbl.Location = new System.Drawing.Point(48, 100);
			SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE10_SOUT_SOURCE_cmbx);
			this.SOUT_SOURCE10_SOUT_SOURCE_cmbx.Size = new System.Drawing.Size(170,20);
			this.SOUT_SOURCE10_SOUT_SOURCE_cmbx.Location = new System.Drawing.Point(9, 127);
			// The close button must be re-added on each click because the Clear above removed it
			// along with everything else.
			SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE_CLOSE_btn);
			this.SOUT_SOURCE_CLOSE_btn.Location = new System.Drawing.Point(153, 8);
			// The panel is shown only after all controls are placed, so it never appears
			// half-built.
			SOUT_SOURCE_pnl.Show();
		}

		/// <summary>
		/// Output 9 version: moves the SOUT_SOURCE9 ASRC-select and source combo boxes into the
		/// shared panel at the same coordinates used for output 10.
		/// </summary>
		private void SOutSource9BtnClick(object sender, System.EventArgs e)
		{
			SOUT_SOURCE_pnl.Controls.Clear();
			SOUT_SOURCE_pnl.Text = "9";
			SOUT_SOURCE_pnl.Controls.Add(this.ASRC_SELECT_lbl);
			this.ASRC_SELECT_lbl.Location = new System.Drawing.Point(48, 30);
			SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE9_SOUT_ASRC_SELECT_cmbx);
			this.SOUT_SOURCE9_SOUT_ASRC_SELECT_cmbx.Size = new System.Drawing.Size(59,20);
			this.SOUT_SOURCE9_SOUT_ASRC_SELECT_cmbx.Location = new System.Drawing.Point(62, 72);
			SOUT_SOURCE_pnl.Controls.Add(this.SERIAL_OUT_SELECT_lbl);
			this.SERIAL_OUT_SELECT_lbl.Location = new System.Drawing.Point(48, 100);
			SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE9_SOUT_SOURCE_cmbx);
			this.SOUT_SOURCE9_SOUT_SOURCE_cmbx.Size = new System.Drawing.Size(170,20);
			this.SOUT_SOURCE9_SOUT_SOURCE_cmbx.Location = new System.Drawing.Point(9, 127);
			SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE_CLOSE_btn);
			this.SOUT_SOURCE_CLOSE_btn.Location = new System.Drawing.Point(153, 8);
			SOUT_SOURCE_pnl.Show();
		}

		/// <summary>
		/// Output 8 version: same layout, using the SOUT_SOURCE8 pair of combo boxes and panel Text
		/// "8".
		/// </summary>
		private void SOutSource8BtnClick(object sender, System.EventArgs e)
		{
			SOUT_SOURCE_pnl.Controls.Clear();
			SOUT_SOURCE_pnl.Text = "8";
			SOUT_SOURCE_pnl.Controls.Add(this.ASRC_SELECT_lbl);
			this.ASRC_SELECT_lbl.Location = new System.Drawing.Point(48, 30);
			SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE8_SOUT_ASRC_SELECT_cmbx);
			this.SOUT_SOURCE8_SOUT_ASRC_SELECT_cmbx.Size = new System.Drawing.Size(59,20);
			this.SOUT_SOURCE8_SOUT_ASRC_SELECT_cmbx.Location = new System.Drawing.Point(62, 72);
			SOUT_SOURCE_pnl.Controls.Add(this.SERIAL_OUT_SELECT_lbl);
			this.SERIAL_OUT_SELECT_lbl.Location = new System.Drawing.Point(48, 100);
			SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE8_SOUT_SOURCE_cmbx);
			this.SOUT_SOURCE8_SOUT_SOURCE_cmbx.Size = new System.Drawing.Size(170,20);
			this.SOUT_SOURCE8_SOUT_SOURCE_cmbx.Location = new System.Drawing.Point(9, 127);
			SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE_CLOSE_btn);
			this.SOUT_SOURCE_CLOSE_btn.Location = new System.Drawing.Point(153, 8);
			SOUT_SOURCE_pnl.Show();
		}

		/// <summary>
		/// Output 7 version: same layout, using the SOUT_SOURCE7 pair of combo boxes and panel Text
		/// "7".
		/// </summary>
		private void SOutSource7BtnClick(object sender, System.EventArgs e)
		{
			SOUT_SOURCE_pnl.Controls.Clear();
			SOUT_SOURCE_pnl.Text = "7";
			SOUT_SOURCE_pnl.Controls.Add(this.ASRC_SELECT_lbl);
			this.ASRC_SELECT_lbl.Location = new System.Drawing.Point(48, 30);
			SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE7_SOUT_ASRC_SELECT_cmbx);
			this.SOUT_SOURCE7_SOUT_ASRC_SELECT_cmbx.Size = new System.Drawing.Size(59,20);
			this.SOUT_SOURCE7_SOUT_ASRC_SELECT_cmbx.Location = new System.Drawing.Point(62, 72);
			SOUT_SOURCE_pnl.Controls.Add(this.SERIAL_OUT_SELECT_lbl);
			this.SERIAL_OUT_SELECT_lbl.Location = new System.Drawing.Point(48, 100);
			SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE7_SOUT_SOURCE_cmbx);
			this.SOUT_SOURCE7_SOUT_SOURCE_cmbx.Size = new System.Drawing.Size(170,20);
			this.SOUT_SOURCE7_SOUT_SOURCE_cmbx.Location = new System.Drawing.Point(9, 127);
			SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE_CLOSE_btn);
			this.SOUT_SOURCE_CLOSE_btn.Location = new System.Drawing.Point(153, 8);
			SOUT_SOURCE_pnl.Show();
		}

		/// <summary>
		/// Output 6 version: same layout, using the SOUT_SOURCE6 pair of combo boxes and panel Text
		/// "6".
		/// </summary>
		private void SOutSource6BtnClick(object sender, System.EventArgs e)
		{
			SOUT_SOURCE_pnl.Controls.Clear();
			SOUT_SOURCE_pnl.Text = "6";
			SOUT_SOURCE_pnl.Controls.Add(this.ASRC_SELECT_lbl);
			this.ASRC_SELECT_lbl.Location = new System.Drawing.Point(48, 30);
			SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE6_SOUT_ASRC_SELECT_cmbx);
			this.SOUT_SOURCE6_SOUT_ASRC_SELECT_cmbx.Size = new System.Drawing.Size(59,20);
			this.SOUT_SOURCE6_SOUT_ASRC_SELECT_cmbx.Location = new System.Drawing.Point(62, 72);
			SOUT_SOURCE_pnl.Controls.Add(this.SERIAL_OUT_SELECT_lbl);
			this.SERIAL_OUT_SELECT_lbl.Location = new System.Drawing.Point(48, 100);
			SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE6_SOUT_SOURCE_cmbx);
			this.SOUT_SOURCE6_SOUT_SOURCE_cmbx.Size = new System.Drawing.Size(170,20);
			this.SOUT_SOURCE6_SOUT_SOURCE_cmbx.Location = new System.Drawing.Point(9, 127);
			SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE_CLOSE_btn);
			this.SOUT_SOURCE_CLOSE_btn.Location = new System.Drawing.Point(153, 8);
			SOUT_SOURCE_pnl.Show();
		}

		/// <summary>
		/// Output 5 version: same layout, using the SOUT_SOURCE5 pair of combo boxes and panel Text
		/// "5".
		/// </summary>
		private void SOutSource5BtnClick(object sender, System.EventArgs e)
		{
			SOUT_SOURCE_pnl.Controls.Clear();
			SOUT_SOURCE_pnl.Text = "5";
			SOUT_SOURCE_pnl.Controls.Add(this.ASRC_SELECT_lbl);
			this.ASRC_SELECT_lbl.Location = new System.Drawing.Point(48, 30);
			SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE5_SOUT_ASRC_SELECT_cmbx);
			this.SOUT_SOURCE5_SOUT_ASRC_SELECT_cmbx.Size = new System.Drawing.Size(59,20);
			this.SOUT_SOURCE5_SOUT_ASRC_SELECT_cmbx.Location = new System.Drawing.Point(62, 72);
			SOUT_SOURCE_pnl.Controls.Add(this.SERIAL_OUT_SELECT_lbl);
			this.SERIAL_OUT_SELECT_lbl.Location = new System.Drawing.Point(48, 100);
			SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE5_SOUT_SOURCE_cmbx);
			this.SOUT_SOURCE5_SOUT_SOURCE_cmbx.Size = new System.Drawing.Size(170,20);
			this.SOUT_SOURCE5_SOUT_SOURCE_cmbx.Location = new System.Drawing.Point(9, 127);
			SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE_CLOSE_btn);
			this.SOUT_SOURCE_CLOSE_btn.Location = new System.Drawing.Point(153, 8);
			SOUT_SOURCE_pnl.Show();
		}

		/// <summary>
		/// Output 4 version: same layout, using the SOUT_SOURCE4 pair of combo boxes and panel Text
		/// "4".
		/// </summary>
		private void SOutSource4BtnClick(object sender, System.EventArgs e)
		{
			SOUT_SOURCE_pnl.Controls.Clear();
			SOUT_SOURCE_pnl.Text = "4";
			SOUT_SOURCE_pnl.Controls.Add(this.ASRC_SELECT_lbl);
			this.ASRC_SELECT_lbl.Location = new System.Drawing.Point(48, 30);
			SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE4_SOUT_ASRC_SELECT_cmbx);
			this.SOUT_SOURCE4_SOUT_ASRC_SELECT_cmbx.Size = new System.Drawing.Size(59,20);
			this.SOUT_SOURCE4_SOUT_ASRC_SELECT_cmbx.Location = new System.Drawing.Point(62, 72);
			SOUT_SOURCE_pnl.Controls.Add(this.SERIAL_OUT_SELECT_lbl);
			this.SERIAL_OUT_SELECT_lbl.Location = new System.Drawing.Point(48, 100);
			SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE4_SOUT_SOURCE_cmbx);
			this.SOUT_SOURCE4_SOUT_SOURCE_cmbx.Size = new System.Drawing.Size(170,20);
			this.SOUT_SOURCE4_SOUT_SOURCE_cmbx.Location = new System.Drawing.Point(9, 127);
			SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE_CLOSE_btn);
			this.SOUT_SOURCE_CLOSE_btn.Location = new System.Drawing.Point(153, 8);
			SOUT_SOURCE_pnl.Show();
		}

		/// <summary>
		/// Output 3 version: same layout, using the SOUT_SOURCE3 pair of combo boxes and panel Text
		/// "3".
		/// </summary>
		private void SOutSource3BtnClick(object sender, System.EventArgs e)
		{
			SOUT_SOURCE_pnl.Controls.Clear();
			SOUT_SOURCE_pnl.Text = "3";
			SOUT_SOURCE_pnl.Controls.Add(this.ASRC_SELECT_lbl);
			this.ASRC_SELECT_lbl.Location = new System.Drawing.Point(48, 30);
			SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE3_SOUT_ASRC_SELECT_cmbx);
			this.SOUT_SOURCE3_SOUT_ASRC_SELECT_cmbx.Size = new System.Drawing.Size(59,20);
			this.SOUT_SOURCE3_SOUT_ASRC_SELECT_cmbx.Location = new System.Drawing.Point(62, 72);
			SOUT_SOURCE_pnl.Controls.Add(this.SERIAL_OUT_SELECT_lbl);
			this.SERIAL_OUT_SELECT_lbl.Location = new System.Drawing.Point(48, 100);
			SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE3_SOUT_SOURCE_cmbx);
			this.SOUT_SOURCE3_SOUT_SOURCE_cmbx.Size = new System.Drawing.Size(170,20);
			this.SOUT_SOURCE3_SOUT_SOURCE_cmbx.Location = new System.Drawing.Point(9, 127);
			SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE_CLOSE_btn);
			this.SOUT_SOURCE_CLOSE_btn.Location = new System.Drawing.Point(153, 8);
			SOUT_SOURCE_pnl.Show();
		}

		/// <summary>
		/// Output 2 version: same layout, using the SOUT_SOURCE2 pair of combo boxes and panel Text
		/// "2".
		/// </summary>
		private void SOutSource2BtnClick(object sender, System.EventArgs e)
		{
			SOUT_SOURCE_pnl.Controls.Clear();
			SOUT_SOURCE_pnl.Text = "2";
			SOUT_SOURCE_pnl.Controls.Add(this.ASRC_SELECT_lbl);
			this.ASRC_SELECT_lbl.Location = new System.Drawing.Point(48, 30);
			SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE2_SOUT_ASRC_SELECT_cmbx);
			this.SOUT_SOURCE2_SOUT_ASRC_SELECT_cmbx.Size = new System.Drawing.Size(59,20);
			this.SOUT_SOURCE2_SOUT_ASRC_SELECT_cmbx.Location = new System.Drawing.Point(62, 72);
			SOUT_SOURCE_pnl.Controls.Add(this.SERIAL_OUT_SELECT_lbl);
			this.SERIAL_OUT_SELECT_lbl.Location = new System.Drawing.Point(48, 100);
			SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE2_SOUT_SOURCE_cmbx);
			this.SOUT_SOURCE2_SOUT_SOURCE_cmbx.Size = new System.Drawing.Size(170,20);
			this.SOUT_SOURCE2_SOUT_SOURCE_cmbx.Location = new System.Drawing.Point(9, 127);
			SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE_CLOSE_btn);
			this.SOUT_SOURCE_CLOSE_btn.Location = new System.Drawing.Point(153, 8);
			SOUT_SOURCE_pnl.Show();
		}

		/// <summary>
		/// Output 1 version: same layout, using the SOUT_SOURCE1 pair of combo boxes and panel Text
		/// "1".
		/// </summary>
		private void SOutSource1BtnClick(object sender, System.EventArgs e)
		{
			SOUT_SOURCE_pnl.Controls.Clear();
			SOUT_SOURCE_pnl.Text = "1";
			SOUT_SOURCE_pnl.Controls.Add(this.ASRC_SELECT_lbl);
			this.ASRC_SELECT_lbl.Location = new System.Drawing.Point(48, 30);
			SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE1_SOUT_ASRC_SELECT_cmbx);
			this.SOUT_SOURCE1_SOUT_ASRC_SELECT_cmbx.Size = new System.Drawing.Size(59,20);
			this.SOUT_SOURCE1_SOUT_ASRC_SELECT_cmbx.Location = new System.Drawing.Point(62, 72);
			SOUT_SOURCE_pnl.Controls.Add(this.SERIAL_OUT_SELECT_lbl);
			this.SERIAL_OUT_SELECT_lbl.Location = new System.Drawing.Point(48, 100);
			SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE1_SOUT_SOURCE_cmbx);
			this.SOUT_SOURCE1_SOUT_SOURCE_cmbx.Size = new System.Drawing.Size(170,20);
			this.SOUT_SOURCE1_SOUT_SOURCE_cmbx.Location = new System.Drawing.Point(9, 127);
			SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE_CLOSE_btn);
			this.SOUT_SOURCE_CLOSE_btn.Location = new System.Drawing.Point(153, 8);
			SOUT_SOURCE_pnl.Show();
		}

		/// <summary>
		/// Output 0 version: same layout, using the SOUT_SOURCE0 pair of combo boxes and panel Text
		/// "0".
		/// </summary>
		private void SOutSource0BtnClick(object sender, System.EventArgs e)
		{
			SOUT_SOURCE_pnl.Controls.Clear();
			SOUT_SOURCE_pnl.Text = "0";
			SOUT_SOURCE_pnl.Controls.Add(this.ASRC_SELECT_lbl);
			this.ASRC_SELECT_lbl.Location = new System.Drawing.Point(48, 30);
			SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE0_SOUT_ASRC_SELECT_cmbx);
			this.SOUT_SOURCE0_SOUT_ASRC_SELECT_cmbx.Size = new System.Drawing.Size(59,20);
			this.SOUT_SOURCE0_SOUT_ASRC_SELECT_cmbx.Location = new System.Drawing.Point(62, 72);
			SOUT_SOURCE_pnl.Controls.Add(this.SERIAL_OUT_SELECT_lbl);
			this.SERIAL_OUT_SELECT_lbl.Location = new System.Drawing.Point(48, 100);
			SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE0_SOUT_SOURCE_cmbx);
			this.SOUT_SOURCE0_SOUT_SOURCE_cmbx.Size = new System.Drawing.Size(170,20);
			this.SOUT_SOURCE0_SOUT_SOURCE_cmbx.Location = new System.Drawing.Point(9, 127);
			SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE_CLOSE_btn);
			this.SOUT_SOURCE_CLOSE_btn.Location = new System.Drawing.Point(153, 8);
			SOUT_SOURCE_pnl.Show();
		}

		/// <summary>
		/// Reuses the serial output panel for the SPDIF transmitter. It shows only one label and a
		/// single source combo box, so the second label and the lower combo box from the serial
		/// outputs are absent.
		/// </summary>
		private void SPDIFTxBtnClick(object sender, System.EventArgs e)
		{
			SOUT_SOURCE_pnl.Controls.Clear();
			SOUT_SOURCE_pnl.Text = "SPDIF TX";
			SOUT_SOURCE_pnl.Controls.Add(this.SPDIF_TX_lbl);
			this.SPDIF_TX_lbl.Location = new System.Drawing.Point(48, 30);
			SOUT_SOURCE_pnl.Controls.Add(this.SPDIFTX_INPUT_SPDIFTX_SOURCE_cmbx);
			// The SPDIF source box is 110 pixels wide and starts at x = 45, placing it between the
			// widths used for the two serial output boxes.
			this.SPDIFTX_INPUT_SPDIFTX_SOURCE_cmbx.Size = new System.Drawing.Size(110,20);
			this.SPDIFTX_INPUT_SPDIFTX_SOURCE_cmbx.Location = new System.Drawing.Point(45, 72);
			SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE_CLOSE_btn);
			this.SOUT_SOURCE_CLOSE_btn.Location = new System.Drawing.Point(153, 8);
			SOUT_SOURCE_pnl.Show();
		}

		/// <summary>
		/// Hides the panel without clearing it. The controls stay attached until the next output or
		/// SPDIF button clears and refills it.
		/// </summary>
		private void SOutSourceCloseBtnClick(object sender, System.EventArgs e)
		{
			SOUT_SOURCE_pnl.Hide();
		}

		/// <summary>
		/// On release, restores the close button's background from the embedded image img1115.jpg.
		/// Together with the mouse-down handler, this gives the button a pressed and released look.
		/// </summary>
		private void SOutSourceCloseBtnMouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Reads the image from the running assembly's embedded resources by its manifest name,
			// which must match an embedded resource exactly.
			Stream mystr = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("Sigma250.img1115.jpg");
			SOUT_SOURCE_CLOSE_btn.BackgroundImage = Image.FromStream(mystr);
		}

		/// <summary>
		/// On press, replaces the close button's background with the embedded image img1116.jpg.
		/// The mouse-up handler switches it back.
		/// </summary>
		private void SOutSourceCloseBtnMouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			Stream mystr = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("Sigma250.img1116.jpg");
			SOUT_SOURCE_CLOSE_btn.BackgroundImage = Image.FromStream(mystr);
		}
		/// <summary>
		/// Hides every pop-up panel in one call: eight ASRC input panels, eight ASRC output-rate
		/// panels, the shared serial output panel, twenty-four per-output panels numbered 0 to 23,
		/// and the SPDIF transmitter panel.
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

			// The shared panel filled by the click handlers above is hidden together with the
			// individual per-output panels.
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
		/// Runs when ASRC0_rad is checked or unchecked. A radio button also raises CheckedChanged
		/// when it loses its selection, so the else branch resets its colour to white once another
		/// choice is made.
		/// </summary>
		private void ASRC0RadCheckedChanged(object sender, System.EventArgs e)
		{
			if (ASRC0_rad.Checked)
			{	
				// The dark grey back colour marks the selected radio button, and white marks an
				// unselected one.
				ASRC0_rad.BackColor = Color.DimGray;
				// ASRCColor(0) supplies a stream that becomes the panel's background image for
				// input 0.
				ASRC_pnl.BackgroundImage = Image.FromStream(ASRCColor(0));
				ASRC_lbl.Text = "Input 0";
				// Clearing first drops the controls of any other ASRC choice shown before. The
				// three labels and three combo boxes for input 0 are then added back in a fixed
				// column.
				ASRC_pnl.Controls.Clear();
				ASRC_pnl.Controls.Add(this.ASRC_IN_CH_lbl);
				ASRC_pnl.Controls.Add(this.SELECTS_ASRC_SOURCE_lbl);
				ASRC_pnl.Controls.Add(this.ASRC_RATE_lbl);
				// Labels sit at x = 13 and the combo boxes at x = 2. Each combo box lies just
				// under its label: 39 under 2, 90 under 65, and 140 under 113.
				this.ASRC_IN_CH_lbl.Location = new System.Drawing.Point(13, 2);
				this.SELECTS_ASRC_SOURCE_lbl.Location = new System.Drawing.Point(13, 65);
				this.ASRC_RATE_lbl.Location = new System.Drawing.Point(13, 113);
				ASRC_pnl.Controls.Add(this.ASRC_INPUT0_ASRC_SIN_CHANNEL_cmbx);
				ASRC_pnl.Controls.Add(this.ASRC_INPUT0_ASRC_SOURCE_cmbx);
				// The rate box comes from the output-rate group (ASRC_OUT_RATE0), while the
				// channel and source boxes come from ASRC_INPUT0. This lets one panel show both
				// groups' settings for index 0.
				ASRC_pnl.Controls.Add(this.ASRC_OUT_RATE0_ASRC_RATE_cmbx);
				this.ASRC_INPUT0_ASRC_SIN_CHANNEL_cmbx.Location = new System.Drawing.Point(2, 39);
				// All three combo boxes are set to the same 119 by 20 size so the column lines up.
				this.ASRC_INPUT0_ASRC_SIN_CHANNEL_cmbx.Size = new System.Drawing.Size(119,20);
				this.ASRC_INPUT0_ASRC_SOURCE_cmbx.Location = new System.Drawing.Point(2, 90);
				this.ASRC_INPUT0_ASRC_SOURCE_cmbx.Size = new System.Drawing.Size(119,20);
				this.ASRC_OUT_RATE0_ASRC_RATE_cmbx.Location = new System.Drawing.Point(2, 140);
				this.ASRC_OUT_RATE0_ASRC_RATE_cmbx.Size = new System.Drawing.Size(119,20);
			}
			else ASRC0_rad.BackColor = Color.White;
		}
	}
}

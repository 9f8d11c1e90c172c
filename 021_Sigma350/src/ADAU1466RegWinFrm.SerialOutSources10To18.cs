/*
 * Keeps a colour indicator button in step with the source combo box of each of serial outputs 10
 * through 18. Each of the nine handlers reads its own source combo's SelectedIndex. For index 0,
 * 1, 2, 4 or 5 it disables the matching ASRC select combo, repaints the matching button with an
 * image built from a string-table entry, and picks a black or white label colour. Index 3 instead
 * enables the ASRC select combo and calls that combo's SelectedIndexChanged handler directly. The
 * handlers share no state beyond these controls, and the nine bodies are identical apart from the
 * output number.
 */
namespace Sigma350
{
   using System;
   using System.Drawing;
   using System.Windows.Forms;


   /// <summary>
   /// Summary description for ADAU1466RegWinFrm.
   /// </summary>
   public partial class ADAU1466RegWinFrm : System.Windows.Forms.Form, Sigma300.ISigma300FrameWorkTab
	{
		/// <summary>
		/// Indicator buttons, one per serial output from 18 down to 10, whose BackgroundImage and
		/// ForeColor are rewritten by the handler of the source combo with the same number; no
		/// handler here touches any other output's button.
		/// </summary>
		private System.Windows.Forms.Button SOUT_SOURCE18_btn;
		private System.Windows.Forms.Button SOUT_SOURCE17_btn;
		private System.Windows.Forms.Button SOUT_SOURCE16_btn;
		private System.Windows.Forms.Button SOUT_SOURCE15_btn;
		private System.Windows.Forms.Button SOUT_SOURCE14_btn;
		private System.Windows.Forms.Button SOUT_SOURCE13_btn;
		private System.Windows.Forms.Button SOUT_SOURCE12_btn;
		private System.Windows.Forms.Button SOUT_SOURCE11_btn;
		private System.Windows.Forms.Button SOUT_SOURCE10_btn;



		
		
		/// <summary>
		/// Recolours output 18's button after its source combo changes. GeneralColor turns a
		/// string-table entry into a stream, and Image.FromStream decodes that into the new
		/// background. Each call builds a fresh Image object rather than reusing one, so every
		/// selection change decodes again.
		/// </summary>
		private void SOUT_SOURCE18_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, System.EventArgs e) {
            // Only indexes 0 to 5 have cases and there is no default. SelectedIndex -1 (nothing
            // selected) or any index above 5 therefore leaves the button image, its text colour
            // and the ASRC combo's Enabled state exactly as they were. New items added to the
            // combo need a matching case here and in the eight copies below.
            switch (this.SOUT_SOURCE18_SOUT_SOURCE_cmbx.SelectedIndex) {
                // Index 0: the ASRC select combo plays no part for this source, so it is greyed
                // out, and the button takes the image for string-table entry 326128 with black
                // text.
                case 0: {
                    this.SOUT_SOURCE18_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE18_btn.BackgroundImage = Image.FromStream(this.GeneralColor(AppResources.StringTable.GetString(326128)));
                    this.SOUT_SOURCE18_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                }
                // Index 1 follows the same pattern as index 0, with entry 326140 for the image and
                // black text.
                case 1: {
                    this.SOUT_SOURCE18_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE18_btn.BackgroundImage = Image.FromStream(this.GeneralColor(AppResources.StringTable.GetString(326140)));
                    this.SOUT_SOURCE18_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                }
                // Index 2 is the only case that sets white text, paired with entry 326156. If the
                // image for this entry is changed, the text colour may need to change with it so
                // the label stays readable.
                case 2: {
                    this.SOUT_SOURCE18_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE18_btn.BackgroundImage = Image.FromStream(this.GeneralColor(AppResources.StringTable.GetString(326156)));
                    this.SOUT_SOURCE18_btn.ForeColor = System.Drawing.Color.White;
                    break;
                }
                // Index 3 is the only case that enables the ASRC select combo. It also sets no
                // BackgroundImage itself, so any change to the button's image in this branch can
                // only come through the handler call below.
                case 3: {
                    this.SOUT_SOURCE18_SOUT_ASRC_SELECT_cmbx.Enabled = true;
                    // Calls the ASRC combo's handler directly instead of waiting for that combo to
                    // raise its own event, so the button reflects that combo's current choice as
                    // soon as index 3 is picked. The sender passed is the form, not the ASRC
                    // combo, so anything in that handler that reads sender sees the form. The call
                    // comes after Enabled is set to true, so the combo is already enabled when its
                    // handler runs.
                    this.SOUT_SOURCE18_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new System.EventArgs());
                    // ForeColor is set after the ASRC handler returns, so black text wins over any
                    // text colour that call may have set on this button.
                    this.SOUT_SOURCE18_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                }
                // Index 4 disables the ASRC combo again and uses entry 132074 with black text.
                // This undoes the enabling from index 3 when the user switches away from it.
                case 4: {
                    this.SOUT_SOURCE18_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE18_btn.BackgroundImage = Image.FromStream(this.GeneralColor(AppResources.StringTable.GetString(132074)));
                    this.SOUT_SOURCE18_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                }
                // Index 5 mirrors index 4 with entry 132042. Indexes 4 and 5 draw their entries
                // from a different numeric range than indexes 0 to 2, and every handler in this
                // file uses the same six entries for the same six indexes.
                case 5: {
                    this.SOUT_SOURCE18_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE18_btn.BackgroundImage = Image.FromStream(this.GeneralColor(AppResources.StringTable.GetString(132042)));
                    this.SOUT_SOURCE18_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                }
            }
        }
        /// <summary>
        /// Output 17's copy of the output 18 handler. It has the same six cases, entry ids and text
        /// colours, and the same direct call into its own ASRC handler for index 3; only the
        /// control names differ.
        /// </summary>
        private void SOUT_SOURCE17_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, System.EventArgs e) {
            switch (this.SOUT_SOURCE17_SOUT_SOURCE_cmbx.SelectedIndex) {
                case 0: {
                    this.SOUT_SOURCE17_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE17_btn.BackgroundImage = Image.FromStream(this.GeneralColor(AppResources.StringTable.GetString(326128)));
                    this.SOUT_SOURCE17_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                }
                case 1: {
                    this.SOUT_SOURCE17_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE17_btn.BackgroundImage = Image.FromStream(this.GeneralColor(AppResources.StringTable.GetString(326140)));
                    this.SOUT_SOURCE17_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                }
                case 2: {
                    this.SOUT_SOURCE17_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE17_btn.BackgroundImage = Image.FromStream(this.GeneralColor(AppResources.StringTable.GetString(326156)));
                    this.SOUT_SOURCE17_btn.ForeColor = System.Drawing.Color.White;
                    break;
                }
                case 3: {
                    // As with every output, index 3 enables the ASRC combo before running its
                    // handler, and no other index leaves it enabled.
                    this.SOUT_SOURCE17_SOUT_ASRC_SELECT_cmbx.Enabled = true;
                    this.SOUT_SOURCE17_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new System.EventArgs());
                    this.SOUT_SOURCE17_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                }
                case 4: {
                    this.SOUT_SOURCE17_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE17_btn.BackgroundImage = Image.FromStream(this.GeneralColor(AppResources.StringTable.GetString(132074)));
                    this.SOUT_SOURCE17_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                }
                case 5: {
                    this.SOUT_SOURCE17_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE17_btn.BackgroundImage = Image.FromStream(this.GeneralColor(AppResources.StringTable.GetString(132042)));
                    this.SOUT_SOURCE17_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                }
            }
        }

		
		
		/// <summary>
		/// Output 16's handler. Picking index 2 gives the button white text; every other covered
		/// index gives black. An index outside 0 to 5 changes nothing on the button.
		/// </summary>
		private void SOUT_SOURCE16_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, System.EventArgs e) {
            switch (this.SOUT_SOURCE16_SOUT_SOURCE_cmbx.SelectedIndex) {
                case 0: {
                    this.SOUT_SOURCE16_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE16_btn.BackgroundImage = Image.FromStream(this.GeneralColor(AppResources.StringTable.GetString(326128)));
                    this.SOUT_SOURCE16_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                }
                case 1: {
                    this.SOUT_SOURCE16_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE16_btn.BackgroundImage = Image.FromStream(this.GeneralColor(AppResources.StringTable.GetString(326140)));
                    this.SOUT_SOURCE16_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                }
                case 2: {
                    this.SOUT_SOURCE16_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE16_btn.BackgroundImage = Image.FromStream(this.GeneralColor(AppResources.StringTable.GetString(326156)));
                    this.SOUT_SOURCE16_btn.ForeColor = System.Drawing.Color.White;
                    break;
                }
                case 3: {
                    this.SOUT_SOURCE16_SOUT_ASRC_SELECT_cmbx.Enabled = true;
                    // The button image for index 3 on output 16 is left to this call into output
                    // 16's own ASRC handler, never to another output's handler.
                    this.SOUT_SOURCE16_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new System.EventArgs());
                    this.SOUT_SOURCE16_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                }
                case 4: {
                    this.SOUT_SOURCE16_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE16_btn.BackgroundImage = Image.FromStream(this.GeneralColor(AppResources.StringTable.GetString(132074)));
                    this.SOUT_SOURCE16_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                }
                case 5: {
                    this.SOUT_SOURCE16_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE16_btn.BackgroundImage = Image.FromStream(this.GeneralColor(AppResources.StringTable.GetString(132042)));
                    this.SOUT_SOURCE16_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                }
            }
        }

		
		/// <summary>
		/// Output 15's handler. The switch maps the selection to an image entry and text colour
		/// just as for output 18. Its cases must stay in step with the items in output 15's source
		/// combo.
		/// </summary>
		private void SOUT_SOURCE15_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, System.EventArgs e) {
            switch (this.SOUT_SOURCE15_SOUT_SOURCE_cmbx.SelectedIndex) {
                case 0: {
                    this.SOUT_SOURCE15_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE15_btn.BackgroundImage = Image.FromStream(this.GeneralColor(AppResources.StringTable.GetString(326128)));
                    this.SOUT_SOURCE15_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                }
                case 1: {
                    this.SOUT_SOURCE15_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE15_btn.BackgroundImage = Image.FromStream(this.GeneralColor(AppResources.StringTable.GetString(326140)));
                    this.SOUT_SOURCE15_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                }
                case 2: {
                    this.SOUT_SOURCE15_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE15_btn.BackgroundImage = Image.FromStream(this.GeneralColor(AppResources.StringTable.GetString(326156)));
                    this.SOUT_SOURCE15_btn.ForeColor = System.Drawing.Color.White;
                    break;
                }
                case 3: {
                    this.SOUT_SOURCE15_SOUT_ASRC_SELECT_cmbx.Enabled = true;
                    // Index 3 again hands the rest of the update to the ASRC handler, passing the
                    // form as sender and an empty EventArgs.
                    this.SOUT_SOURCE15_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new System.EventArgs());
                    this.SOUT_SOURCE15_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                }
                case 4: {
                    this.SOUT_SOURCE15_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE15_btn.BackgroundImage = Image.FromStream(this.GeneralColor(AppResources.StringTable.GetString(132074)));
                    this.SOUT_SOURCE15_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                }
                case 5: {
                    this.SOUT_SOURCE15_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE15_btn.BackgroundImage = Image.FromStream(this.GeneralColor(AppResources.StringTable.GetString(132042)));
                    this.SOUT_SOURCE15_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                }
            }
        }
        /// <summary>
        /// Output 14's handler. It applies the same rules: the ASRC combo is enabled only for index
        /// 3, and text is white only for index 2.
        /// </summary>
        private void SOUT_SOURCE14_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, System.EventArgs e) {
            switch (this.SOUT_SOURCE14_SOUT_SOURCE_cmbx.SelectedIndex) {
                case 0: {
                    this.SOUT_SOURCE14_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE14_btn.BackgroundImage = Image.FromStream(this.GeneralColor(AppResources.StringTable.GetString(326128)));
                    this.SOUT_SOURCE14_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                }
                case 1: {
                    this.SOUT_SOURCE14_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE14_btn.BackgroundImage = Image.FromStream(this.GeneralColor(AppResources.StringTable.GetString(326140)));
                    this.SOUT_SOURCE14_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                }
                case 2: {
                    this.SOUT_SOURCE14_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE14_btn.BackgroundImage = Image.FromStream(this.GeneralColor(AppResources.StringTable.GetString(326156)));
                    this.SOUT_SOURCE14_btn.ForeColor = System.Drawing.Color.White;
                    break;
                }
                case 3: {
                    this.SOUT_SOURCE14_SOUT_ASRC_SELECT_cmbx.Enabled = true;
                    // With index 3 chosen, later changes in output 14's ASRC combo run that
                    // combo's own handler; this call only covers the moment the source switches to
                    // 3.
                    this.SOUT_SOURCE14_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new System.EventArgs());
                    this.SOUT_SOURCE14_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                }
                case 4: {
                    this.SOUT_SOURCE14_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE14_btn.BackgroundImage = Image.FromStream(this.GeneralColor(AppResources.StringTable.GetString(132074)));
                    this.SOUT_SOURCE14_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                }
                case 5: {
                    this.SOUT_SOURCE14_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE14_btn.BackgroundImage = Image.FromStream(this.GeneralColor(AppResources.StringTable.GetString(132042)));
                    this.SOUT_SOURCE14_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                }
            }
        }
        /// <summary>
        /// Output 13's handler. Because each case sets Enabled on the ASRC combo explicitly, the
        /// final state depends only on the current index, not on which index was selected before.
        /// </summary>
        private void SOUT_SOURCE13_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, System.EventArgs e) {
            switch (this.SOUT_SOURCE13_SOUT_SOURCE_cmbx.SelectedIndex) {
                case 0: {
                    this.SOUT_SOURCE13_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE13_btn.BackgroundImage = Image.FromStream(this.GeneralColor(AppResources.StringTable.GetString(326128)));
                    this.SOUT_SOURCE13_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                }
                case 1: {
                    this.SOUT_SOURCE13_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE13_btn.BackgroundImage = Image.FromStream(this.GeneralColor(AppResources.StringTable.GetString(326140)));
                    this.SOUT_SOURCE13_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                }
                case 2: {
                    this.SOUT_SOURCE13_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE13_btn.BackgroundImage = Image.FromStream(this.GeneralColor(AppResources.StringTable.GetString(326156)));
                    this.SOUT_SOURCE13_btn.ForeColor = System.Drawing.Color.White;
                    break;
                }
                case 3: {
                    this.SOUT_SOURCE13_SOUT_ASRC_SELECT_cmbx.Enabled = true;
                    // Index 3 is the only branch that skips Image.FromStream here. If that handler
                    // fails to change the image, output 13's button keeps the image from its
                    // previous selection.
                    this.SOUT_SOURCE13_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new System.EventArgs());
                    this.SOUT_SOURCE13_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                }
                case 4: {
                    this.SOUT_SOURCE13_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE13_btn.BackgroundImage = Image.FromStream(this.GeneralColor(AppResources.StringTable.GetString(132074)));
                    this.SOUT_SOURCE13_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                }
                case 5: {
                    this.SOUT_SOURCE13_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE13_btn.BackgroundImage = Image.FromStream(this.GeneralColor(AppResources.StringTable.GetString(132042)));
                    this.SOUT_SOURCE13_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                }
            }
        }
        /// <summary>
        /// Output 12's handler. It follows the same switch on SelectedIndex over indexes 0 to 5,
        /// with no default branch.
        /// </summary>
        private void SOUT_SOURCE12_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, System.EventArgs e) {
            switch (this.SOUT_SOURCE12_SOUT_SOURCE_cmbx.SelectedIndex) {
                case 0: {
                    this.SOUT_SOURCE12_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE12_btn.BackgroundImage = Image.FromStream(this.GeneralColor(AppResources.StringTable.GetString(326128)));
                    this.SOUT_SOURCE12_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                }
                case 1: {
                    this.SOUT_SOURCE12_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE12_btn.BackgroundImage = Image.FromStream(this.GeneralColor(AppResources.StringTable.GetString(326140)));
                    this.SOUT_SOURCE12_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                }
                case 2: {
                    this.SOUT_SOURCE12_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE12_btn.BackgroundImage = Image.FromStream(this.GeneralColor(AppResources.StringTable.GetString(326156)));
                    this.SOUT_SOURCE12_btn.ForeColor = System.Drawing.Color.White;
                    break;
                }
                case 3: {
                    this.SOUT_SOURCE12_SOUT_ASRC_SELECT_cmbx.Enabled = true;
                    // Sends output 12's index-3 case on to its ASRC handler, right after enabling
                    // that combo.
                    this.SOUT_SOURCE12_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new System.EventArgs());
                    this.SOUT_SOURCE12_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                }
                case 4: {
                    this.SOUT_SOURCE12_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE12_btn.BackgroundImage = Image.FromStream(this.GeneralColor(AppResources.StringTable.GetString(132074)));
                    this.SOUT_SOURCE12_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                }
                case 5: {
                    this.SOUT_SOURCE12_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE12_btn.BackgroundImage = Image.FromStream(this.GeneralColor(AppResources.StringTable.GetString(132042)));
                    this.SOUT_SOURCE12_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                }
            }
        }
        /// <summary>
        /// Output 11's handler. For example, selecting index 2 disables the ASRC combo, loads the
        /// image for entry 326156, and sets white text.
        /// </summary>
        private void SOUT_SOURCE11_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, System.EventArgs e) {
            switch (this.SOUT_SOURCE11_SOUT_SOURCE_cmbx.SelectedIndex) {
                case 0: {
                    this.SOUT_SOURCE11_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE11_btn.BackgroundImage = Image.FromStream(this.GeneralColor(AppResources.StringTable.GetString(326128)));
                    this.SOUT_SOURCE11_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                }
                case 1: {
                    this.SOUT_SOURCE11_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE11_btn.BackgroundImage = Image.FromStream(this.GeneralColor(AppResources.StringTable.GetString(326140)));
                    this.SOUT_SOURCE11_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                }
                case 2: {
                    this.SOUT_SOURCE11_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE11_btn.BackgroundImage = Image.FromStream(this.GeneralColor(AppResources.StringTable.GetString(326156)));
                    this.SOUT_SOURCE11_btn.ForeColor = System.Drawing.Color.White;
                    break;
                }
                case 3: {
                    this.SOUT_SOURCE11_SOUT_ASRC_SELECT_cmbx.Enabled = true;
                    // The ASRC handler runs on the calling thread before the break, so its changes
                    // to output 11's controls are in place when this handler returns.
                    this.SOUT_SOURCE11_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new System.EventArgs());
                    this.SOUT_SOURCE11_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                }
                case 4: {
                    this.SOUT_SOURCE11_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE11_btn.BackgroundImage = Image.FromStream(this.GeneralColor(AppResources.StringTable.GetString(132074)));
                    this.SOUT_SOURCE11_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                }
                case 5: {
                    this.SOUT_SOURCE11_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE11_btn.BackgroundImage = Image.FromStream(this.GeneralColor(AppResources.StringTable.GetString(132042)));
                    this.SOUT_SOURCE11_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                }
            }
        }

		
		
		/// <summary>
		/// Output 10's handler, the last of the nine copies. Any change to the entry ids or colours
		/// must be repeated in all nine, or the outputs will show inconsistent colours for the same
		/// source.
		/// </summary>
		private void SOUT_SOURCE10_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, System.EventArgs e) {
            switch (this.SOUT_SOURCE10_SOUT_SOURCE_cmbx.SelectedIndex) {
                case 0: {
                    this.SOUT_SOURCE10_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE10_btn.BackgroundImage = Image.FromStream(this.GeneralColor(AppResources.StringTable.GetString(326128)));
                    this.SOUT_SOURCE10_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                }
                case 1: {
                    this.SOUT_SOURCE10_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE10_btn.BackgroundImage = Image.FromStream(this.GeneralColor(AppResources.StringTable.GetString(326140)));
                    this.SOUT_SOURCE10_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                }
                case 2: {
                    this.SOUT_SOURCE10_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE10_btn.BackgroundImage = Image.FromStream(this.GeneralColor(AppResources.StringTable.GetString(326156)));
                    this.SOUT_SOURCE10_btn.ForeColor = System.Drawing.Color.White;
                    break;
                }
                case 3: {
                    this.SOUT_SOURCE10_SOUT_ASRC_SELECT_cmbx.Enabled = true;
                    // For index 3 on output 10, the button's image comes only through this call.
                    // The black ForeColor set next applies regardless of what the call did.
                    this.SOUT_SOURCE10_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new System.EventArgs());
                    this.SOUT_SOURCE10_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                }
                case 4: {
                    this.SOUT_SOURCE10_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE10_btn.BackgroundImage = Image.FromStream(this.GeneralColor(AppResources.StringTable.GetString(132074)));
                    this.SOUT_SOURCE10_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                }
                case 5: {
                    this.SOUT_SOURCE10_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    // Index 5 on output 10 uses entry 132042 and black text, and disables the ASRC
                    // combo like every case other than index 3.
                    this.SOUT_SOURCE10_btn.BackgroundImage = Image.FromStream(this.GeneralColor(AppResources.StringTable.GetString(132042)));
                    this.SOUT_SOURCE10_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                }
            }
        }


   }
}

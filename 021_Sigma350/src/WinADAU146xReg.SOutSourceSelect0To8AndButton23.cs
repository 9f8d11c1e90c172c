/*
 * Keeps a routing form's serial-output source buttons in step with their drop-down selections, and
 * builds the small pop-up panel used to edit output 23. Nine selection handlers, one each for
 * outputs 0 to 8, share the same six-way mapping. Each reads its source combo's index, turns that
 * output's ASRC-select combo on or off, and gives that output's button a background image and a
 * text colour. Only index 3 enables the ASRC combo, and it then hands the image choice to that
 * combo's own handler. The click handler for output 23 rebuilds a shared panel from shared labels
 * and output-23 controls, then shows it.
 */
namespace Sigma350
{
    #region Using Directives

    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using System.Windows.Forms.VisualStyles;

    using Analog.Data;

    // external lib
    using Sigma300;

    using NI = Northwoods.Go.GoNode;


    #endregion Using Directives

    public partial class WinADAU146xReg : Form, ISigma300FrameWorkTab
    {
        /// <summary>
        /// Updates output 8's button and ASRC combo from the source combo's current index. It reads
        /// SOUT_SOURCE8_SOUT_SOURCE_cmbx.SelectedIndex and ignores sender and e, so a direct call
        /// with any arguments gives the same result as a real selection change. Index 3 is the only
        /// case that enables the ASRC combo. Any index outside 0 to 5 matches no case and leaves
        /// the button and combo unchanged. That includes -1, which a combo reports when nothing is
        /// selected.
        /// </summary>
        private void SOUT_SOURCE8_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Indexes 0 to 5 are the only values mapped here. The same table is repeated in each
            // of the nine handlers, so adding an item to one source list means adding the matching
            // case in every handler.
            switch (SOUT_SOURCE8_SOUT_SOURCE_cmbx.SelectedIndex)
            {
                // Indexes 0, 1 and 2 differ only in which CORE_COMP_OFF image they use, and in
                // case 2's text colour. Each of them disables the ASRC combo, so it cannot be
                // changed while it has no effect on the button.
                case 0:
                    SOUT_SOURCE8_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE8_btn.BackgroundImage = global::Sigma350.Properties.Resources.CORE_COMP_OFF_s;
                    SOUT_SOURCE8_btn.ForeColor = Color.Black;
                    break;

                case 1:
                    SOUT_SOURCE8_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE8_btn.BackgroundImage = global::Sigma350.Properties.Resources.CORE_COMP_OFF_s2;
                    SOUT_SOURCE8_btn.ForeColor = Color.Black;
                    break;

                // Case 2 is the only case that sets the button text to white. Every other case
                // sets it back to black, so switching away from index 2 always restores black
                // text.
                case 2:
                    SOUT_SOURCE8_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE8_btn.BackgroundImage = global::Sigma350.Properties.Resources.CORE_COMP_OFF_s3;
                    SOUT_SOURCE8_btn.ForeColor = Color.White;
                    break;

                // The order matters here. The ASRC combo is enabled before its handler is called,
                // so the handler runs with the combo already active. This case sets no
                // BackgroundImage itself, so the button shows whatever that handler leaves, or its
                // previous image if the handler sets none.
                case 3:
                    SOUT_SOURCE8_SOUT_ASRC_SELECT_cmbx.Enabled = true;
                    // The call passes this and a new EventArgs rather than the original arguments.
                    // That works the same way only because the ASRC handler is invoked here as a
                    // plain method.
                    SOUT_SOURCE8_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
                    SOUT_SOURCE8_btn.ForeColor = Color.Black;
                    break;

                // Indexes 4 and 5 each pick their own image, DSP_C_s and FUNC_INV_s, keep black
                // text and disable the ASRC combo, like cases 0 to 2.
                case 4:
                    SOUT_SOURCE8_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE8_btn.BackgroundImage = global::Sigma350.Properties.Resources.DSP_C_s;
                    SOUT_SOURCE8_btn.ForeColor = Color.Black;
                    break;

                case 5:
                    SOUT_SOURCE8_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE8_btn.BackgroundImage = global::Sigma350.Properties.Resources.FUNC_INV_s;
                    SOUT_SOURCE8_btn.ForeColor = Color.Black;
                    break;
            }
        }

        /// <summary>
        /// Does the same as the output-8 handler, but for output 7's controls. Index 3 enables
        /// SOUT_SOURCE7_SOUT_ASRC_SELECT_cmbx and defers the image to its handler. Index 2 gives
        /// white text, and indexes outside 0 to 5 change nothing.
        /// </summary>
        private void SOUT_SOURCE7_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (SOUT_SOURCE7_SOUT_SOURCE_cmbx.SelectedIndex)
            {
                case 0:
                    SOUT_SOURCE7_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE7_btn.BackgroundImage = global::Sigma350.Properties.Resources.CORE_COMP_OFF_s;
                    SOUT_SOURCE7_btn.ForeColor = Color.Black;
                    break;

                case 1:
                    SOUT_SOURCE7_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE7_btn.BackgroundImage = global::Sigma350.Properties.Resources.CORE_COMP_OFF_s2;
                    SOUT_SOURCE7_btn.ForeColor = Color.Black;
                    break;

                case 2:
                    SOUT_SOURCE7_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE7_btn.BackgroundImage = global::Sigma350.Properties.Resources.CORE_COMP_OFF_s3;
                    SOUT_SOURCE7_btn.ForeColor = Color.White;
                    break;

                // Enabling comes before the call so output 7's ASRC handler sees an active combo.
                // The button image is left to that handler.
                case 3:
                    SOUT_SOURCE7_SOUT_ASRC_SELECT_cmbx.Enabled = true;
                    SOUT_SOURCE7_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
                    SOUT_SOURCE7_btn.ForeColor = Color.Black;
                    break;

                case 4:
                    SOUT_SOURCE7_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE7_btn.BackgroundImage = global::Sigma350.Properties.Resources.DSP_C_s;
                    SOUT_SOURCE7_btn.ForeColor = Color.Black;
                    break;

                case 5:
                    SOUT_SOURCE7_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE7_btn.BackgroundImage = global::Sigma350.Properties.Resources.FUNC_INV_s;
                    SOUT_SOURCE7_btn.ForeColor = Color.Black;
                    break;
            }
        }

        /// <summary>
        /// Applies the shared six-way mapping to output 6. It uses the same images per index as the
        /// other outputs, white text only for index 2, and enables the ASRC combo only for index 3.
        /// </summary>
        private void SOUT_SOURCE6_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (SOUT_SOURCE6_SOUT_SOURCE_cmbx.SelectedIndex)
            {
                case 0:
                    SOUT_SOURCE6_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE6_btn.BackgroundImage = global::Sigma350.Properties.Resources.CORE_COMP_OFF_s;
                    SOUT_SOURCE6_btn.ForeColor = Color.Black;
                    break;

                case 1:
                    SOUT_SOURCE6_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE6_btn.BackgroundImage = global::Sigma350.Properties.Resources.CORE_COMP_OFF_s2;
                    SOUT_SOURCE6_btn.ForeColor = Color.Black;
                    break;

                case 2:
                    SOUT_SOURCE6_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE6_btn.BackgroundImage = global::Sigma350.Properties.Resources.CORE_COMP_OFF_s3;
                    SOUT_SOURCE6_btn.ForeColor = Color.White;
                    break;

                // For output 6, the ASRC combo's handler decides the image once the combo is
                // enabled. This case only fixes the text colour.
                case 3:
                    SOUT_SOURCE6_SOUT_ASRC_SELECT_cmbx.Enabled = true;
                    SOUT_SOURCE6_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
                    SOUT_SOURCE6_btn.ForeColor = Color.Black;
                    break;

                case 4:
                    SOUT_SOURCE6_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE6_btn.BackgroundImage = global::Sigma350.Properties.Resources.DSP_C_s;
                    SOUT_SOURCE6_btn.ForeColor = Color.Black;
                    break;

                case 5:
                    SOUT_SOURCE6_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE6_btn.BackgroundImage = global::Sigma350.Properties.Resources.FUNC_INV_s;
                    SOUT_SOURCE6_btn.ForeColor = Color.Black;
                    break;
            }
        }

        /// <summary>
        /// Applies the shared six-way mapping to output 5's source combo, ASRC combo and button. An
        /// unselected combo (index -1) leaves all three untouched.
        /// </summary>
        private void SOUT_SOURCE5_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (SOUT_SOURCE5_SOUT_SOURCE_cmbx.SelectedIndex)
            {
                case 0:
                    SOUT_SOURCE5_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE5_btn.BackgroundImage = global::Sigma350.Properties.Resources.CORE_COMP_OFF_s;
                    SOUT_SOURCE5_btn.ForeColor = Color.Black;
                    break;

                case 1:
                    SOUT_SOURCE5_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE5_btn.BackgroundImage = global::Sigma350.Properties.Resources.CORE_COMP_OFF_s2;
                    SOUT_SOURCE5_btn.ForeColor = Color.Black;
                    break;

                case 2:
                    SOUT_SOURCE5_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE5_btn.BackgroundImage = global::Sigma350.Properties.Resources.CORE_COMP_OFF_s3;
                    SOUT_SOURCE5_btn.ForeColor = Color.White;
                    break;

                // Output 5's image for index 3 comes from its ASRC handler, called after the combo
                // is enabled.
                case 3:
                    SOUT_SOURCE5_SOUT_ASRC_SELECT_cmbx.Enabled = true;
                    SOUT_SOURCE5_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
                    SOUT_SOURCE5_btn.ForeColor = Color.Black;
                    break;

                case 4:
                    SOUT_SOURCE5_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE5_btn.BackgroundImage = global::Sigma350.Properties.Resources.DSP_C_s;
                    SOUT_SOURCE5_btn.ForeColor = Color.Black;
                    break;

                case 5:
                    SOUT_SOURCE5_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE5_btn.BackgroundImage = global::Sigma350.Properties.Resources.FUNC_INV_s;
                    SOUT_SOURCE5_btn.ForeColor = Color.Black;
                    break;
            }
        }

        /// <summary>
        /// Applies the shared six-way mapping to output 4. Because only SelectedIndex is read,
        /// calling it directly refreshes the button to match the combo.
        /// </summary>
        private void SOUT_SOURCE4_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (SOUT_SOURCE4_SOUT_SOURCE_cmbx.SelectedIndex)
            {
                case 0:
                    SOUT_SOURCE4_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE4_btn.BackgroundImage = global::Sigma350.Properties.Resources.CORE_COMP_OFF_s;
                    SOUT_SOURCE4_btn.ForeColor = Color.Black;
                    break;

                case 1:
                    SOUT_SOURCE4_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE4_btn.BackgroundImage = global::Sigma350.Properties.Resources.CORE_COMP_OFF_s2;
                    SOUT_SOURCE4_btn.ForeColor = Color.Black;
                    break;

                case 2:
                    SOUT_SOURCE4_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE4_btn.BackgroundImage = global::Sigma350.Properties.Resources.CORE_COMP_OFF_s3;
                    SOUT_SOURCE4_btn.ForeColor = Color.White;
                    break;

                // Index 3 on output 4 enables the ASRC combo, then runs its handler to set the
                // image.
                case 3:
                    SOUT_SOURCE4_SOUT_ASRC_SELECT_cmbx.Enabled = true;
                    SOUT_SOURCE4_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
                    SOUT_SOURCE4_btn.ForeColor = Color.Black;
                    break;

                case 4:
                    SOUT_SOURCE4_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE4_btn.BackgroundImage = global::Sigma350.Properties.Resources.DSP_C_s;
                    SOUT_SOURCE4_btn.ForeColor = Color.Black;
                    break;

                case 5:
                    SOUT_SOURCE4_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE4_btn.BackgroundImage = global::Sigma350.Properties.Resources.FUNC_INV_s;
                    SOUT_SOURCE4_btn.ForeColor = Color.Black;
                    break;
            }
        }

        /// <summary>
        /// Applies the shared six-way mapping to output 3, with the same images and text colours as
        /// output 8.
        /// </summary>
        private void SOUT_SOURCE3_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (SOUT_SOURCE3_SOUT_SOURCE_cmbx.SelectedIndex)
            {
                case 0:
                    SOUT_SOURCE3_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE3_btn.BackgroundImage = global::Sigma350.Properties.Resources.CORE_COMP_OFF_s;
                    SOUT_SOURCE3_btn.ForeColor = Color.Black;
                    break;

                case 1:
                    SOUT_SOURCE3_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE3_btn.BackgroundImage = global::Sigma350.Properties.Resources.CORE_COMP_OFF_s2;
                    SOUT_SOURCE3_btn.ForeColor = Color.Black;
                    break;

                case 2:
                    SOUT_SOURCE3_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE3_btn.BackgroundImage = global::Sigma350.Properties.Resources.CORE_COMP_OFF_s3;
                    SOUT_SOURCE3_btn.ForeColor = Color.White;
                    break;

                // Output 3's ASRC handler is run after enabling, so the button follows the ASRC
                // combo's current choice.
                case 3:
                    SOUT_SOURCE3_SOUT_ASRC_SELECT_cmbx.Enabled = true;
                    SOUT_SOURCE3_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
                    SOUT_SOURCE3_btn.ForeColor = Color.Black;
                    break;

                case 4:
                    SOUT_SOURCE3_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE3_btn.BackgroundImage = global::Sigma350.Properties.Resources.DSP_C_s;
                    SOUT_SOURCE3_btn.ForeColor = Color.Black;
                    break;

                case 5:
                    SOUT_SOURCE3_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE3_btn.BackgroundImage = global::Sigma350.Properties.Resources.FUNC_INV_s;
                    SOUT_SOURCE3_btn.ForeColor = Color.Black;
                    break;
            }
        }

        /// <summary>
        /// Applies the shared six-way mapping to output 2. Indexes 0 to 2, 4 and 5 disable its ASRC
        /// combo, and index 3 enables it.
        /// </summary>
        private void SOUT_SOURCE2_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (SOUT_SOURCE2_SOUT_SOURCE_cmbx.SelectedIndex)
            {
                case 0:
                    SOUT_SOURCE2_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE2_btn.BackgroundImage = global::Sigma350.Properties.Resources.CORE_COMP_OFF_s;
                    SOUT_SOURCE2_btn.ForeColor = Color.Black;
                    break;

                case 1:
                    SOUT_SOURCE2_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE2_btn.BackgroundImage = global::Sigma350.Properties.Resources.CORE_COMP_OFF_s2;
                    SOUT_SOURCE2_btn.ForeColor = Color.Black;
                    break;

                case 2:
                    SOUT_SOURCE2_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE2_btn.BackgroundImage = global::Sigma350.Properties.Resources.CORE_COMP_OFF_s3;
                    SOUT_SOURCE2_btn.ForeColor = Color.White;
                    break;

                // For output 2, enabling and then calling the ASRC handler is the only path in
                // which this method leaves the image to other code.
                case 3:
                    SOUT_SOURCE2_SOUT_ASRC_SELECT_cmbx.Enabled = true;
                    SOUT_SOURCE2_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
                    SOUT_SOURCE2_btn.ForeColor = Color.Black;
                    break;

                case 4:
                    SOUT_SOURCE2_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE2_btn.BackgroundImage = global::Sigma350.Properties.Resources.DSP_C_s;
                    SOUT_SOURCE2_btn.ForeColor = Color.Black;
                    break;

                case 5:
                    SOUT_SOURCE2_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE2_btn.BackgroundImage = global::Sigma350.Properties.Resources.FUNC_INV_s;
                    SOUT_SOURCE2_btn.ForeColor = Color.Black;
                    break;
            }
        }

        /// <summary>
        /// Applies the shared six-way mapping to output 1's controls. An index outside 0 to 5 falls
        /// through the switch with no change.
        /// </summary>
        private void SOUT_SOURCE1_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (SOUT_SOURCE1_SOUT_SOURCE_cmbx.SelectedIndex)
            {
                case 0:
                    SOUT_SOURCE1_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE1_btn.BackgroundImage = global::Sigma350.Properties.Resources.CORE_COMP_OFF_s;
                    SOUT_SOURCE1_btn.ForeColor = Color.Black;
                    break;

                case 1:
                    SOUT_SOURCE1_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE1_btn.BackgroundImage = global::Sigma350.Properties.Resources.CORE_COMP_OFF_s2;
                    SOUT_SOURCE1_btn.ForeColor = Color.Black;
                    break;

                case 2:
                    SOUT_SOURCE1_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE1_btn.BackgroundImage = global::Sigma350.Properties.Resources.CORE_COMP_OFF_s3;
                    SOUT_SOURCE1_btn.ForeColor = Color.White;
                    break;

                // Output 1's image for index 3 is chosen by its ASRC handler after the combo is
                // enabled.
                case 3:
                    SOUT_SOURCE1_SOUT_ASRC_SELECT_cmbx.Enabled = true;
                    SOUT_SOURCE1_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
                    SOUT_SOURCE1_btn.ForeColor = Color.Black;
                    break;

                case 4:
                    SOUT_SOURCE1_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE1_btn.BackgroundImage = global::Sigma350.Properties.Resources.DSP_C_s;
                    SOUT_SOURCE1_btn.ForeColor = Color.Black;
                    break;

                case 5:
                    SOUT_SOURCE1_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE1_btn.BackgroundImage = global::Sigma350.Properties.Resources.FUNC_INV_s;
                    SOUT_SOURCE1_btn.ForeColor = Color.Black;
                    break;
            }
        }

        /// <summary>
        /// Applies the shared six-way mapping to output 0, the last of the nine handlers. It
        /// behaves the same as the others.
        /// </summary>
        private void SOUT_SOURCE0_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (SOUT_SOURCE0_SOUT_SOURCE_cmbx.SelectedIndex)
            {
                case 0:
                    SOUT_SOURCE0_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE0_btn.BackgroundImage = global::Sigma350.Properties.Resources.CORE_COMP_OFF_s;
                    SOUT_SOURCE0_btn.ForeColor = Color.Black;
                    break;

                case 1:
                    SOUT_SOURCE0_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE0_btn.BackgroundImage = global::Sigma350.Properties.Resources.CORE_COMP_OFF_s2;
                    SOUT_SOURCE0_btn.ForeColor = Color.Black;
                    break;

                case 2:
                    SOUT_SOURCE0_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE0_btn.BackgroundImage = global::Sigma350.Properties.Resources.CORE_COMP_OFF_s3;
                    SOUT_SOURCE0_btn.ForeColor = Color.White;
                    break;

                // As on every other output, index 3 enables output 0's ASRC combo and then calls
                // its handler, which decides the button image.
                case 3:
                    SOUT_SOURCE0_SOUT_ASRC_SELECT_cmbx.Enabled = true;
                    SOUT_SOURCE0_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
                    SOUT_SOURCE0_btn.ForeColor = Color.Black;
                    break;

                case 4:
                    SOUT_SOURCE0_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE0_btn.BackgroundImage = global::Sigma350.Properties.Resources.DSP_C_s;
                    SOUT_SOURCE0_btn.ForeColor = Color.Black;
                    break;

                case 5:
                    SOUT_SOURCE0_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE0_btn.BackgroundImage = global::Sigma350.Properties.Resources.FUNC_INV_s;
                    SOUT_SOURCE0_btn.ForeColor = Color.Black;
                    break;
            }
        }

        /// <summary>
        /// Reuses the single SOUT_SOURCE_pnl as an editor for output 23. It empties the panel, adds
        /// two shared labels, output 23's two combos and the shared close button at fixed
        /// positions, then shows it. Because the labels and close button are shared, opening this
        /// panel moves them here from any other parent they had.
        /// </summary>
        private void SOutSource23BtnClick(object sender, EventArgs e)
        {
            // The panel is cleared first so that controls left by an earlier use cannot overlap
            // the ones added below. Clear removes them from the panel without disposing them, so
            // they can be added again later.
            SOUT_SOURCE_pnl.Controls.Clear();
            // The caption is replaced on each open, so the panel shows output 23 even if it last
            // showed another output.
            SOUT_SOURCE_pnl.Text = @"SOUT Source on 23";
            // In Windows Forms, adding a control that already belongs to another container moves
            // it to this panel, so the label now appears only here.
            SOUT_SOURCE_pnl.Controls.Add(ASRC_SELECT_lbl);
            ASRC_SELECT_lbl.Location = new Point(48, 30);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE23_SOUT_ASRC_SELECT_cmbx);
            // This fixes the ASRC combo at 59 by 20 pixels at (62, 72), below the ASRC label at
            // (48, 30), each time the panel opens.
            SOUT_SOURCE23_SOUT_ASRC_SELECT_cmbx.Size = new Size(59, 20);
            SOUT_SOURCE23_SOUT_ASRC_SELECT_cmbx.Location = new Point(62, 72);
            SOUT_SOURCE_pnl.Controls.Add(SERIAL_OUT_SELECT_lbl);
            SERIAL_OUT_SELECT_lbl.Location = new Point(48, 100);
            // The source combo is 170 pixels wide at (9, 127), so it spans x from 9 to 179, below
            // the label placed at y 100.
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE23_SOUT_SOURCE_cmbx);
            SOUT_SOURCE23_SOUT_SOURCE_cmbx.Size = new Size(170, 20);
            SOUT_SOURCE23_SOUT_SOURCE_cmbx.Location = new Point(9, 127);
            // The close button is added last and placed at (153, 8), near the panel's top edge, so
            // it can hide the panel after an edit.
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE_CLOSE_btn);
            SOUT_SOURCE_CLOSE_btn.Location = new Point(153, 8);
            // The panel is shown only after all controls are added and placed, so it appears with
            // its final layout.
            SOUT_SOURCE_pnl.Show();
        }
    }
}

/*
 * Keeps the serial-output source panel's controls in step with the user's choices. Each output row
 * pairs a source combo box and an ASRC-select combo box with a status button. The handlers here
 * cover rows one to eight and each follows the same pattern. A handler reads its source combo's
 * SelectedIndex, enables the row's ASRC combo only for index 3, and otherwise disables it. It then
 * sets the button's background from GeneralColor's stream for a fixed per-index key, and picks
 * black or white text. For index 3 it defers to the row's ASRC-select handler instead.
 */
#region

using System;
using System.Windows.Forms;
using System.Drawing;

#endregion

namespace Sigma350
{
    public partial class ADAU1466RegWinFrm
        : Form
    {
        /// <summary>
        /// Combo boxes come in pairs for each output row: the SOURCE box picks the source kind, and
        /// the ASRC_SELECT box only matters when the source is index 3, so the handlers below
        /// toggle its Enabled state.
        /// </summary>
        private ComboBox SOUT_SOURCE1_SOUT_ASRC_SELECT_cmbx;
        private ComboBox SOUT_SOURCE1_SOUT_SOURCE_cmbx;
        private ComboBox SOUT_SOURCE2_SOUT_ASRC_SELECT_cmbx;
        private ComboBox SOUT_SOURCE2_SOUT_SOURCE_cmbx;
        private ComboBox SOUT_SOURCE3_SOUT_ASRC_SELECT_cmbx;
        private ComboBox SOUT_SOURCE3_SOUT_SOURCE_cmbx;
        private ComboBox SOUT_SOURCE4_SOUT_ASRC_SELECT_cmbx;
        private ComboBox SOUT_SOURCE4_SOUT_SOURCE_cmbx;
        private ComboBox SOUT_SOURCE5_SOUT_ASRC_SELECT_cmbx;
        private ComboBox SOUT_SOURCE5_SOUT_SOURCE_cmbx;
        private ComboBox SOUT_SOURCE6_SOUT_ASRC_SELECT_cmbx;
        private ComboBox SOUT_SOURCE6_SOUT_SOURCE_cmbx;
        private ComboBox SOUT_SOURCE7_SOUT_ASRC_SELECT_cmbx;
        private ComboBox SOUT_SOURCE7_SOUT_SOURCE_cmbx;
        private ComboBox SOUT_SOURCE8_SOUT_ASRC_SELECT_cmbx;
        private ComboBox SOUT_SOURCE8_SOUT_SOURCE_cmbx;
        private ComboBox SOUT_SOURCE9_SOUT_ASRC_SELECT_cmbx;
        private ComboBox SOUT_SOURCE9_SOUT_SOURCE_cmbx;
        /// <summary>
        /// One status button per row; the handlers repaint its BackgroundImage and ForeColor to
        /// mirror the row's selected source. Declaration order here has no effect on behaviour.
        /// </summary>
        private Button SOUT_SOURCE9_btn;
        private Button SOUT_SOURCE8_btn;
        private Button SOUT_SOURCE7_btn;
        private Button SOUT_SOURCE6_btn;
        private Button SOUT_SOURCE5_btn;
        private Button SOUT_SOURCE4_btn;
        private Button SOUT_SOURCE3_btn;
        private Button SOUT_SOURCE2_btn;
        private Button SOUT_SOURCE1_btn;


        /// <summary>
        /// Repaints row 8 from its source selection; indexes 0 to 5 each get a fixed look, and
        /// index 3 hands the image off to the ASRC-select handler.
        /// </summary>
        private void SOUT_SOURCE8_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only indexes 0 to 5 have cases; an index of -1 (no selection) or anything above 5
            // matches nothing, so the button and the ASRC combo keep whatever state they had
            // before.
            switch (SOUT_SOURCE8_SOUT_SOURCE_cmbx.SelectedIndex)
            {
                case 0:
                    // The ASRC combo is disabled but its selection is not cleared, so if the user
                    // later returns to index 3 the earlier ASRC choice is still there and is
                    // re-applied.
                    SOUT_SOURCE8_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    // The integer key goes through FeatureFlags.FeatureGate.GetString, and
                    // GeneralColor turns the result into a stream for Image.FromStream. Each index
                    // uses the same key on every row, so one source kind looks identical across
                    // rows. If the stream is not a valid image, Image.FromStream throws; Enabled
                    // is then already false but ForeColor is left unchanged.
                    SOUT_SOURCE8_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetString(326128)));
                    SOUT_SOURCE8_btn.ForeColor = Color.Black;                    
                    break;
                case 1:
                    SOUT_SOURCE8_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE8_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetString(326140)));
                    SOUT_SOURCE8_btn.ForeColor = Color.Black;                    
                    break;
                case 2:
                    SOUT_SOURCE8_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE8_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetString(326156)));
                    // Index 2 is the only case that uses white text; every other case sets black.
                    SOUT_SOURCE8_btn.ForeColor = Color.White;
                    break;
                // This case sets no background image itself; the button's look comes from whatever
                // the ASRC-select handler does for the current ASRC choice.
                case 3: //ASRC 
                    SOUT_SOURCE8_SOUT_ASRC_SELECT_cmbx.Enabled = true;
                    // The ASRC handler is called directly, with the form rather than the combo box
                    // as sender, so the button is refreshed immediately even though the ASRC
                    // selection itself did not change.
                    SOUT_SOURCE8_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
                    // This assignment comes after the call, so any ForeColor the ASRC handler sets
                    // is replaced by black; move it above the call and that handler's colour would
                    // win instead.
                    SOUT_SOURCE8_btn.ForeColor = Color.Black;
                    break;
                case 4:
                    SOUT_SOURCE8_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    // Indexes 4 and 5 use keys from a different numeric range than indexes 0 to 2,
                    // but they are handled the same way: ASRC disabled, image from the key, black
                    // text.
                    SOUT_SOURCE8_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetString(132074)));
                    SOUT_SOURCE8_btn.ForeColor = Color.Black;
                    break;
                case 5:
                    SOUT_SOURCE8_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE8_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetString(132042)));
                    SOUT_SOURCE8_btn.ForeColor = Color.Black;
                    break;

            }
        }

        /// <summary>
        /// Same mapping as row 8, applied to row 7's combo boxes and button; a change to one row's
        /// case table has to be copied to the others to keep the rows consistent.
        /// </summary>
        private void SOUT_SOURCE7_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            // No default branch: an unselected or out-of-range index leaves row 7's controls
            // untouched.
            switch (SOUT_SOURCE7_SOUT_SOURCE_cmbx.SelectedIndex)
            {
                case 0:
                    SOUT_SOURCE7_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE7_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetString(326128)));
                    SOUT_SOURCE7_btn.ForeColor = Color.Black;                    
                    break;
                case 1:
                    SOUT_SOURCE7_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE7_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetString(326140)));
                    SOUT_SOURCE7_btn.ForeColor = Color.Black;                    
                    break;
                case 2:
                    SOUT_SOURCE7_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE7_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetString(326156)));
                    SOUT_SOURCE7_btn.ForeColor = Color.White;
                    break;
                // Enables row 7's ASRC combo before calling its handler, so that handler runs
                // while the combo is already in its enabled state.
                case 3: //ASRC 
                    SOUT_SOURCE7_SOUT_ASRC_SELECT_cmbx.Enabled = true;
                    // Passes the form as sender; a handler that inspected sender would see the
                    // form here, not a combo box.
                    SOUT_SOURCE7_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
                    SOUT_SOURCE7_btn.ForeColor = Color.Black;
                    break;
                case 4:
                    SOUT_SOURCE7_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE7_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetString(132074)));
                    SOUT_SOURCE7_btn.ForeColor = Color.Black;
                    break;
                case 5:
                    SOUT_SOURCE7_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE7_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetString(132042)));
                    SOUT_SOURCE7_btn.ForeColor = Color.Black;
                    break;

            }
        }

        /// <summary>
        /// Row 6 version of the source handler; indexes 0 to 5 map to the same keys and text
        /// colours as every other row.
        /// </summary>
        private void SOUT_SOURCE6_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (SOUT_SOURCE6_SOUT_SOURCE_cmbx.SelectedIndex)
            {
                case 0:
                    SOUT_SOURCE6_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE6_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetString(326128)));
                    SOUT_SOURCE6_btn.ForeColor = Color.Black;                    
                    break;
                case 1:
                    SOUT_SOURCE6_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE6_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetString(326140)));
                    SOUT_SOURCE6_btn.ForeColor = Color.Black;                    
                    break;
                case 2:
                    SOUT_SOURCE6_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    // The same key as case 2 on every row, paired with white text as in those
                    // rows.
                    SOUT_SOURCE6_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetString(326156)));
                    SOUT_SOURCE6_btn.ForeColor = Color.White;
                    break;
                case 3: //ASRC 
                    SOUT_SOURCE6_SOUT_ASRC_SELECT_cmbx.Enabled = true;
                    // Re-runs row 6's ASRC handler so the button reflects the ASRC choice kept
                    // while the combo was disabled.
                    SOUT_SOURCE6_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
                    SOUT_SOURCE6_btn.ForeColor = Color.Black;
                    break;
                case 4:
                    SOUT_SOURCE6_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE6_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetString(132074)));
                    SOUT_SOURCE6_btn.ForeColor = Color.Black;
                    break;
                case 5:
                    SOUT_SOURCE6_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE6_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetString(132042)));
                    SOUT_SOURCE6_btn.ForeColor = Color.Black;
                    break;

            }
        }

        /// <summary>
        /// Row 5 version of the source handler; only SelectedIndex is read, so the sender and event
        /// arguments are ignored.
        /// </summary>
        private void SOUT_SOURCE5_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (SOUT_SOURCE5_SOUT_SOURCE_cmbx.SelectedIndex)
            {
                case 0:
                    // Disabling happens first in each non-ASRC case, so the ASRC combo is already
                    // off even if loading the image then fails.
                    SOUT_SOURCE5_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE5_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetString(326128)));
                    SOUT_SOURCE5_btn.ForeColor = Color.Black;                    
                    break;
                case 1:
                    SOUT_SOURCE5_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE5_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetString(326140)));
                    SOUT_SOURCE5_btn.ForeColor = Color.Black;                    
                    break;
                case 2:
                    SOUT_SOURCE5_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE5_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetString(326156)));
                    SOUT_SOURCE5_btn.ForeColor = Color.White;
                    break;
                case 3: //ASRC 
                    SOUT_SOURCE5_SOUT_ASRC_SELECT_cmbx.Enabled = true;
                    // Refreshes row 5's button through its ASRC handler; the black ForeColor on
                    // the next line then overrides any colour that handler chose.
                    SOUT_SOURCE5_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
                    SOUT_SOURCE5_btn.ForeColor = Color.Black;
                    break;
                case 4:
                    SOUT_SOURCE5_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE5_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetString(132074)));
                    SOUT_SOURCE5_btn.ForeColor = Color.Black;
                    break;
                case 5:
                    SOUT_SOURCE5_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE5_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetString(132042)));
                    SOUT_SOURCE5_btn.ForeColor = Color.Black;
                    break;

            }
        }

        /// <summary>
        /// Row 4 version of the source handler; selecting index 3 is the only path that enables row
        /// 4's ASRC combo.
        /// </summary>
        private void SOUT_SOURCE4_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (SOUT_SOURCE4_SOUT_SOURCE_cmbx.SelectedIndex)
            {
                case 0:
                    SOUT_SOURCE4_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE4_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetString(326128)));
                    SOUT_SOURCE4_btn.ForeColor = Color.Black;                    
                    break;
                case 1:
                    SOUT_SOURCE4_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE4_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetString(326140)));
                    SOUT_SOURCE4_btn.ForeColor = Color.Black;                    
                    break;
                case 2:
                    SOUT_SOURCE4_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    // Case 2 background for row 4, using the same key as case 2 in every other
                    // row.
                    SOUT_SOURCE4_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetString(326156)));
                    SOUT_SOURCE4_btn.ForeColor = Color.White;
                    break;
                case 3: //ASRC 
                    SOUT_SOURCE4_SOUT_ASRC_SELECT_cmbx.Enabled = true;
                    // Immediate refresh through row 4's ASRC handler, with the form as sender.
                    SOUT_SOURCE4_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
                    SOUT_SOURCE4_btn.ForeColor = Color.Black;
                    break;
                case 4:
                    SOUT_SOURCE4_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE4_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetString(132074)));
                    SOUT_SOURCE4_btn.ForeColor = Color.Black;
                    break;
                case 5:
                    SOUT_SOURCE4_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE4_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetString(132042)));
                    SOUT_SOURCE4_btn.ForeColor = Color.Black;
                    break;

            }
        }

        /// <summary>
        /// Row 3 version of the source handler; each call loads a fresh image from the stream
        /// rather than reusing one from another row.
        /// </summary>
        private void SOUT_SOURCE3_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (SOUT_SOURCE3_SOUT_SOURCE_cmbx.SelectedIndex)
            {
                case 0:
                    SOUT_SOURCE3_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    // Example: choosing index 0 on row 3 disables its ASRC combo, loads the image
                    // for key 326128 and sets black text, exactly as index 0 does on row 8.
                    SOUT_SOURCE3_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetString(326128)));
                    SOUT_SOURCE3_btn.ForeColor = Color.Black;                    
                    break;
                case 1:
                    SOUT_SOURCE3_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE3_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetString(326140)));
                    SOUT_SOURCE3_btn.ForeColor = Color.Black;                    
                    break;
                case 2:
                    SOUT_SOURCE3_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE3_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetString(326156)));
                    SOUT_SOURCE3_btn.ForeColor = Color.White;
                    break;
                case 3: //ASRC 
                    SOUT_SOURCE3_SOUT_ASRC_SELECT_cmbx.Enabled = true;
                    // Same hand-off as the other rows: row 3's ASRC handler decides the picture,
                    // and black text follows.
                    SOUT_SOURCE3_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
                    SOUT_SOURCE3_btn.ForeColor = Color.Black;
                    break;
                case 4:
                    SOUT_SOURCE3_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE3_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetString(132074)));
                    SOUT_SOURCE3_btn.ForeColor = Color.Black;
                    break;
                case 5:
                    SOUT_SOURCE3_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE3_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetString(132042)));
                    SOUT_SOURCE3_btn.ForeColor = Color.Black;
                    break;

            }
        }

        /// <summary>
        /// Row 2 version of the source handler; its behaviour must stay in line with the other
        /// rows' handlers.
        /// </summary>
        private void SOUT_SOURCE2_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (SOUT_SOURCE2_SOUT_SOURCE_cmbx.SelectedIndex)
            {
                case 0:
                    SOUT_SOURCE2_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE2_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetString(326128)));
                    SOUT_SOURCE2_btn.ForeColor = Color.Black;                    
                    break;
                case 1:
                    SOUT_SOURCE2_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE2_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetString(326140)));
                    SOUT_SOURCE2_btn.ForeColor = Color.Black;                    
                    break;
                case 2:
                    SOUT_SOURCE2_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE2_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetString(326156)));
                    // White text here, the same as case 2 on every other row.
                    SOUT_SOURCE2_btn.ForeColor = Color.White;
                    break;
                case 3: //ASRC 
                    SOUT_SOURCE2_SOUT_ASRC_SELECT_cmbx.Enabled = true;
                    // Delegates the image for row 2 to its ASRC handler, called directly after the
                    // combo is enabled.
                    SOUT_SOURCE2_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
                    SOUT_SOURCE2_btn.ForeColor = Color.Black;
                    break;
                case 4:
                    SOUT_SOURCE2_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE2_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetString(132074)));
                    SOUT_SOURCE2_btn.ForeColor = Color.Black;
                    break;
                case 5:
                    SOUT_SOURCE2_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE2_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetString(132042)));
                    SOUT_SOURCE2_btn.ForeColor = Color.Black;
                    break;

            }
        }

        /// <summary>
        /// Row 1 version of the source handler, with the same six-way mapping; indexes outside 0 to
        /// 5 leave row 1 unchanged.
        /// </summary>
        private void SOUT_SOURCE1_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (SOUT_SOURCE1_SOUT_SOURCE_cmbx.SelectedIndex)
            {
                case 0:
                    SOUT_SOURCE1_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE1_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetString(326128)));
                    SOUT_SOURCE1_btn.ForeColor = Color.Black;                    
                    break;
                case 1:
                    SOUT_SOURCE1_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE1_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetString(326140)));
                    SOUT_SOURCE1_btn.ForeColor = Color.Black;                    
                    break;
                case 2:
                    SOUT_SOURCE1_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE1_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetString(326156)));
                    SOUT_SOURCE1_btn.ForeColor = Color.White;
                    break;
                case 3: //ASRC 
                    SOUT_SOURCE1_SOUT_ASRC_SELECT_cmbx.Enabled = true;
                    // Row 1's ASRC handler is invoked here so the button matches the preserved
                    // ASRC selection as soon as index 3 is chosen.
                    SOUT_SOURCE1_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
                    SOUT_SOURCE1_btn.ForeColor = Color.Black;
                    break;
                case 4:
                    SOUT_SOURCE1_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE1_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetString(132074)));
                    SOUT_SOURCE1_btn.ForeColor = Color.Black;
                    break;
                case 5:
                    SOUT_SOURCE1_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    // Index 5 is the highest handled; a longer source list would need a new case
                    // in each row's handler.
                    SOUT_SOURCE1_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetString(132042)));
                    SOUT_SOURCE1_btn.ForeColor = Color.Black;
                    break;

            }
        }

    }
}

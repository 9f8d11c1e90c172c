/*
 * Keeps nine serial-output source rows, numbered 9 through 17, visually in step with the source
 * chosen in each row. Each row has a source combo box, an ASRC-select combo box and a button. When
 * the source combo's SelectedIndex changes, that row's handler enables the ASRC combo only for
 * index 3. For every other index it disables the ASRC combo, loads a fixed background image for
 * the button from a stream and sets the text colour. For index 3 the handler instead calls the
 * row's ASRC-select handler directly, so that handler decides the button's look, and all nine
 * handlers share the same six-case mapping.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Analog.Data;

namespace Sigma350
{
    public partial class ADAU1466RegWinFrm : Form
    {
        /// <summary>
        /// Combo boxes come in pairs, one pair per row: the source combo drives the handler below,
        /// and the ASRC-select combo beside it is the one whose Enabled flag that handler toggles.
        /// </summary>
        private ComboBox SOUT_SOURCE9_SOUT_ASRC_SELECT_cmbx;
        private ComboBox SOUT_SOURCE9_SOUT_SOURCE_cmbx;
        private ComboBox SOUT_SOURCE10_SOUT_ASRC_SELECT_cmbx;
        private ComboBox SOUT_SOURCE10_SOUT_SOURCE_cmbx;
        private ComboBox SOUT_SOURCE11_SOUT_ASRC_SELECT_cmbx;
        private ComboBox SOUT_SOURCE11_SOUT_SOURCE_cmbx;
        private ComboBox SOUT_SOURCE12_SOUT_ASRC_SELECT_cmbx;
        private ComboBox SOUT_SOURCE12_SOUT_SOURCE_cmbx;
        private ComboBox SOUT_SOURCE13_SOUT_ASRC_SELECT_cmbx;
        private ComboBox SOUT_SOURCE13_SOUT_SOURCE_cmbx;
        private ComboBox SOUT_SOURCE14_SOUT_ASRC_SELECT_cmbx;
        private ComboBox SOUT_SOURCE14_SOUT_SOURCE_cmbx;
        private ComboBox SOUT_SOURCE15_SOUT_ASRC_SELECT_cmbx;
        private ComboBox SOUT_SOURCE15_SOUT_SOURCE_cmbx;
        private ComboBox SOUT_SOURCE16_SOUT_ASRC_SELECT_cmbx;
        private ComboBox SOUT_SOURCE16_SOUT_SOURCE_cmbx;
        private ComboBox SOUT_SOURCE17_SOUT_ASRC_SELECT_cmbx;
        private ComboBox SOUT_SOURCE17_SOUT_SOURCE_cmbx;
        /// <summary>
        /// One button per row, listed from 17 down to 9; apart from the ASRC combo's Enabled flag,
        /// their BackgroundImage and ForeColor are the only things the source handlers change.
        /// </summary>
        private Button SOUT_SOURCE17_btn;
        private Button SOUT_SOURCE16_btn;
        private Button SOUT_SOURCE15_btn;
        private Button SOUT_SOURCE14_btn;
        private Button SOUT_SOURCE13_btn;
        private Button SOUT_SOURCE12_btn;
        private Button SOUT_SOURCE11_btn;
        private Button SOUT_SOURCE10_btn;
        private Button SOUT_SOURCE9_btn;

        /// <summary>
        /// Handles row 17's source selection. The sender and EventArgs are never read, so the
        /// method can also be called directly to refresh the row from the combo's current index.
        /// </summary>
        private void SOUT_SOURCE17_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only indexes 0 to 5 have a case. SelectedIndex -1 (nothing selected) or any index
            // above 5 falls through the switch, so the button and the ASRC combo keep whatever
            // state they already had.
            switch (SOUT_SOURCE17_SOUT_SOURCE_cmbx.SelectedIndex)
                {
                    case 0:
                        // The ASRC combo is disabled in every case except 3. A disabled combo
                        // keeps its current value, but the user cannot edit it while this source
                        // is chosen.
                        SOUT_SOURCE17_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                        // The string fetched by key from FeatureGate.FeatureFlags is passed to
                        // GeneralColor, whose returned stream Image.FromStream turns into a new
                        // Image. If that stream is not a valid image, FromStream throws
                        // ArgumentException, which this handler does not catch.
                        SOUT_SOURCE17_btn.BackgroundImage = Image.FromStream(ADAU1466RegWinFrm.GeneralColor(FeatureGate.FeatureFlags.GetString(444672)));
                        SOUT_SOURCE17_btn.ForeColor = System.Drawing.Color.Black;
                        break;
                    case 1:
                        SOUT_SOURCE17_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                        SOUT_SOURCE17_btn.BackgroundImage = Image.FromStream(ADAU1466RegWinFrm.GeneralColor(FeatureGate.FeatureFlags.GetString(444684)));
                        SOUT_SOURCE17_btn.ForeColor = System.Drawing.Color.Black;
                        break;
                    // Case 2 is the only one that sets White text; every other case sets Black, so
                    // moving away from index 2 restores dark text.
                    case 2:
                        SOUT_SOURCE17_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                        SOUT_SOURCE17_btn.BackgroundImage = Image.FromStream(ADAU1466RegWinFrm.GeneralColor(FeatureGate.FeatureFlags.GetString(3826)));
                        SOUT_SOURCE17_btn.ForeColor = System.Drawing.Color.White;
                        break;
                    // Case 3 is the only case that enables the ASRC combo and sets no image here.
                    // Setting Enabled does not change SelectedIndex, so no ASRC event would fire
                    // on its own; the direct call makes the ASRC handler act on whatever index
                    // that combo already holds.
                    case 3:
                        SOUT_SOURCE17_SOUT_ASRC_SELECT_cmbx.Enabled = true;
                        // Enabled is set on the line before this call, so the ASRC handler already
                        // sees the combo enabled when it runs.
                        SOUT_SOURCE17_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
                        // ForeColor is set after the ASRC handler returns, so Black overrides any
                        // text colour that handler might assign.
                        SOUT_SOURCE17_btn.ForeColor = System.Drawing.Color.Black;
                        break;
                    // Indexes 4 and 5 behave like 0 and 1, with the ASRC combo disabled and black
                    // text. Each uses its own image key.
                    case 4:
                        SOUT_SOURCE17_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                        SOUT_SOURCE17_btn.BackgroundImage = Image.FromStream(ADAU1466RegWinFrm.GeneralColor(FeatureGate.FeatureFlags.GetString(250744)));
                        SOUT_SOURCE17_btn.ForeColor = System.Drawing.Color.Black;
                        break;
                    case 5:
                        SOUT_SOURCE17_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                        SOUT_SOURCE17_btn.BackgroundImage = Image.FromStream(ADAU1466RegWinFrm.GeneralColor(FeatureGate.FeatureFlags.GetString(250712)));
                        SOUT_SOURCE17_btn.ForeColor = System.Drawing.Color.Black;
                        break;
                }
        }
        /// <summary>
        /// Row 16 uses the same mapping. For example, choosing index 2 disables row 16's ASRC
        /// combo, loads the image for key 3826 and turns the text white. Choosing index 3
        /// afterwards re-enables the combo and hands the image to row 16's ASRC handler.
        /// </summary>
        private void SOUT_SOURCE16_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The result depends only on the current index, not the previous one. The exceptions
            // are case 3, which also depends on the ASRC combo's state, and indexes outside 0 to
            // 5, which leave the prior state in place.
            switch (SOUT_SOURCE16_SOUT_SOURCE_cmbx.SelectedIndex)
            {
                case 0:
                    SOUT_SOURCE16_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE16_btn.BackgroundImage = Image.FromStream(ADAU1466RegWinFrm.GeneralColor(FeatureGate.FeatureFlags.GetString(444672)));
                    SOUT_SOURCE16_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                case 1:
                    SOUT_SOURCE16_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE16_btn.BackgroundImage = Image.FromStream(ADAU1466RegWinFrm.GeneralColor(FeatureGate.FeatureFlags.GetString(444684)));
                    SOUT_SOURCE16_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                case 2:
                    SOUT_SOURCE16_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE16_btn.BackgroundImage = Image.FromStream(ADAU1466RegWinFrm.GeneralColor(FeatureGate.FeatureFlags.GetString(3826)));
                    SOUT_SOURCE16_btn.ForeColor = System.Drawing.Color.White;
                    break;
                case 3:
                    SOUT_SOURCE16_SOUT_ASRC_SELECT_cmbx.Enabled = true;
                    // The call passes the form as sender and a fresh, empty EventArgs. If the ASRC
                    // handler ever starts reading sender, it would see the form here rather than
                    // its own combo.
                    SOUT_SOURCE16_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
                    SOUT_SOURCE16_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                case 4:
                    SOUT_SOURCE16_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE16_btn.BackgroundImage = Image.FromStream(ADAU1466RegWinFrm.GeneralColor(FeatureGate.FeatureFlags.GetString(250744)));
                    SOUT_SOURCE16_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                case 5:
                    SOUT_SOURCE16_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE16_btn.BackgroundImage = Image.FromStream(ADAU1466RegWinFrm.GeneralColor(FeatureGate.FeatureFlags.GetString(250712)));
                    SOUT_SOURCE16_btn.ForeColor = System.Drawing.Color.Black;
                    break;
            }
        }
        /// <summary>
        /// Row 15's handler. Worked case: SelectedIndex 0 disables row 15's ASRC combo, loads the
        /// image for key 444672 and sets black text.
        /// </summary>
        private void SOUT_SOURCE15_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each case sets three things, except case 3, which also calls the ASRC handler. Keep
            // that shape when editing, so no case leaves one of the row's controls looking as it
            // did for the previous source.
            switch (SOUT_SOURCE15_SOUT_SOURCE_cmbx.SelectedIndex)
                {
                    case 0:
                        SOUT_SOURCE15_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                        SOUT_SOURCE15_btn.BackgroundImage = Image.FromStream(ADAU1466RegWinFrm.GeneralColor(FeatureGate.FeatureFlags.GetString(444672)));
                        SOUT_SOURCE15_btn.ForeColor = System.Drawing.Color.Black;
                        break;
                    case 1:
                        SOUT_SOURCE15_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                        SOUT_SOURCE15_btn.BackgroundImage = Image.FromStream(ADAU1466RegWinFrm.GeneralColor(FeatureGate.FeatureFlags.GetString(444684)));
                        SOUT_SOURCE15_btn.ForeColor = System.Drawing.Color.Black;
                        break;
                    case 2:
                        SOUT_SOURCE15_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                        SOUT_SOURCE15_btn.BackgroundImage = Image.FromStream(ADAU1466RegWinFrm.GeneralColor(FeatureGate.FeatureFlags.GetString(3826)));
                        SOUT_SOURCE15_btn.ForeColor = System.Drawing.Color.White;
                        break;
                    case 3:
                        SOUT_SOURCE15_SOUT_ASRC_SELECT_cmbx.Enabled = true;
                        // Row 15 hands its button image to its own ASRC handler here, never to
                        // another row's, so each row's controls stay independent of the others.
                        SOUT_SOURCE15_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
                        SOUT_SOURCE15_btn.ForeColor = System.Drawing.Color.Black;
                        break;
                    case 4:
                        SOUT_SOURCE15_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                        SOUT_SOURCE15_btn.BackgroundImage = Image.FromStream(ADAU1466RegWinFrm.GeneralColor(FeatureGate.FeatureFlags.GetString(250744)));
                        SOUT_SOURCE15_btn.ForeColor = System.Drawing.Color.Black;
                        break;
                    case 5:
                        SOUT_SOURCE15_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                        SOUT_SOURCE15_btn.BackgroundImage = Image.FromStream(ADAU1466RegWinFrm.GeneralColor(FeatureGate.FeatureFlags.GetString(250712)));
                        SOUT_SOURCE15_btn.ForeColor = System.Drawing.Color.Black;
                        break;
                }
        }
        /// <summary>
        /// Row 14's handler. A change to the case mapping, such as a new index or a different image
        /// key, has to be repeated in all nine handlers, or the rows will show different looks for
        /// the same source index.
        /// </summary>
        private void SOUT_SOURCE14_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index numbers follow the order of entries in row 14's source combo, so inserting or
            // reordering entries in that combo shifts which case each entry reaches.
            switch (SOUT_SOURCE14_SOUT_SOURCE_cmbx.SelectedIndex)
            {
                case 0:
                    SOUT_SOURCE14_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE14_btn.BackgroundImage = Image.FromStream(ADAU1466RegWinFrm.GeneralColor(FeatureGate.FeatureFlags.GetString(444672)));
                    SOUT_SOURCE14_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                case 1:
                    SOUT_SOURCE14_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE14_btn.BackgroundImage = Image.FromStream(ADAU1466RegWinFrm.GeneralColor(FeatureGate.FeatureFlags.GetString(444684)));
                    SOUT_SOURCE14_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                case 2:
                    SOUT_SOURCE14_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    // The key 3826 goes with index 2 in every row, as does the white text colour
                    // set on the next line.
                    SOUT_SOURCE14_btn.BackgroundImage = Image.FromStream(ADAU1466RegWinFrm.GeneralColor(FeatureGate.FeatureFlags.GetString(3826)));
                    SOUT_SOURCE14_btn.ForeColor = System.Drawing.Color.White;
                    break;
                case 3:
                    SOUT_SOURCE14_SOUT_ASRC_SELECT_cmbx.Enabled = true;
                    // Row 14 only touches its own ASRC combo and button, so several rows can sit
                    // at index 3 at the same time without affecting one another.
                    SOUT_SOURCE14_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
                    SOUT_SOURCE14_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                case 4:
                    SOUT_SOURCE14_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE14_btn.BackgroundImage = Image.FromStream(ADAU1466RegWinFrm.GeneralColor(FeatureGate.FeatureFlags.GetString(250744)));
                    SOUT_SOURCE14_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                case 5:
                    SOUT_SOURCE14_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE14_btn.BackgroundImage = Image.FromStream(ADAU1466RegWinFrm.GeneralColor(FeatureGate.FeatureFlags.GetString(250712)));
                    SOUT_SOURCE14_btn.ForeColor = System.Drawing.Color.Black;
                    break;
            }
        }
        /// <summary>
        /// Row 13's handler. Worked case: SelectedIndex 5 disables row 13's ASRC combo, loads the
        /// image for key 250712 and sets black text.
        /// </summary>
        private void SOUT_SOURCE13_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            // As in the other rows, an index outside 0 to 5 changes nothing, so row 13 keeps its
            // last image rather than being cleared.
            switch (SOUT_SOURCE13_SOUT_SOURCE_cmbx.SelectedIndex)
            {
                case 0:
                    SOUT_SOURCE13_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE13_btn.BackgroundImage = Image.FromStream(ADAU1466RegWinFrm.GeneralColor(FeatureGate.FeatureFlags.GetString(444672)));
                    SOUT_SOURCE13_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                case 1:
                    SOUT_SOURCE13_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE13_btn.BackgroundImage = Image.FromStream(ADAU1466RegWinFrm.GeneralColor(FeatureGate.FeatureFlags.GetString(444684)));
                    SOUT_SOURCE13_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                case 2:
                    SOUT_SOURCE13_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE13_btn.BackgroundImage = Image.FromStream(ADAU1466RegWinFrm.GeneralColor(FeatureGate.FeatureFlags.GetString(3826)));
                    SOUT_SOURCE13_btn.ForeColor = System.Drawing.Color.White;
                    break;
                case 3:
                    SOUT_SOURCE13_SOUT_ASRC_SELECT_cmbx.Enabled = true;
                    // Row 13's ASRC combo keeps the index it had while disabled, so returning to
                    // source index 3 brings back the earlier ASRC choice through this call.
                    SOUT_SOURCE13_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
                    SOUT_SOURCE13_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                case 4:
                    SOUT_SOURCE13_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE13_btn.BackgroundImage = Image.FromStream(ADAU1466RegWinFrm.GeneralColor(FeatureGate.FeatureFlags.GetString(250744)));
                    SOUT_SOURCE13_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                case 5:
                    SOUT_SOURCE13_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE13_btn.BackgroundImage = Image.FromStream(ADAU1466RegWinFrm.GeneralColor(FeatureGate.FeatureFlags.GetString(250712)));
                    SOUT_SOURCE13_btn.ForeColor = System.Drawing.Color.Black;
                    break;
            }
        }
        /// <summary>
        /// Row 12's handler. Worked case: SelectedIndex 1 disables row 12's ASRC combo, loads the
        /// image for key 444684 and sets black text.
        /// </summary>
        private void SOUT_SOURCE12_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The switch reads SelectedIndex again rather than using sender. A direct call from
            // elsewhere in the form therefore gives the same result as a user change.
            switch (SOUT_SOURCE12_SOUT_SOURCE_cmbx.SelectedIndex)
                {
                    case 0:
                        SOUT_SOURCE12_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                        SOUT_SOURCE12_btn.BackgroundImage = Image.FromStream(ADAU1466RegWinFrm.GeneralColor(FeatureGate.FeatureFlags.GetString(444672)));
                        SOUT_SOURCE12_btn.ForeColor = System.Drawing.Color.Black;
                        break;
                    case 1:
                        SOUT_SOURCE12_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                        SOUT_SOURCE12_btn.BackgroundImage = Image.FromStream(ADAU1466RegWinFrm.GeneralColor(FeatureGate.FeatureFlags.GetString(444684)));
                        SOUT_SOURCE12_btn.ForeColor = System.Drawing.Color.Black;
                        break;
                    case 2:
                        SOUT_SOURCE12_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                        SOUT_SOURCE12_btn.BackgroundImage = Image.FromStream(ADAU1466RegWinFrm.GeneralColor(FeatureGate.FeatureFlags.GetString(3826)));
                        SOUT_SOURCE12_btn.ForeColor = System.Drawing.Color.White;
                        break;
                    case 3:
                        SOUT_SOURCE12_SOUT_ASRC_SELECT_cmbx.Enabled = true;
                        // Row 12's ASRC handler runs synchronously inside this handler, so
                        // whatever it sets is in place before the ForeColor line that follows.
                        SOUT_SOURCE12_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
                        SOUT_SOURCE12_btn.ForeColor = System.Drawing.Color.Black;
                        break;
                    case 4:
                        SOUT_SOURCE12_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                        SOUT_SOURCE12_btn.BackgroundImage = Image.FromStream(ADAU1466RegWinFrm.GeneralColor(FeatureGate.FeatureFlags.GetString(250744)));
                        SOUT_SOURCE12_btn.ForeColor = System.Drawing.Color.Black;
                        break;
                    case 5:
                        SOUT_SOURCE12_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                        SOUT_SOURCE12_btn.BackgroundImage = Image.FromStream(ADAU1466RegWinFrm.GeneralColor(FeatureGate.FeatureFlags.GetString(250712)));
                        SOUT_SOURCE12_btn.ForeColor = System.Drawing.Color.Black;
                        break;
                }
        }
        /// <summary>
        /// Row 11's handler. Worked case: SelectedIndex 4 disables row 11's ASRC combo, loads the
        /// image for key 250744 and sets black text.
        /// </summary>
        private void SOUT_SOURCE11_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each call to a non-3 case creates a new Image from a new stream and assigns it as
            // the button's background.
            switch (SOUT_SOURCE11_SOUT_SOURCE_cmbx.SelectedIndex)
            {
                case 0:
                    SOUT_SOURCE11_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE11_btn.BackgroundImage = Image.FromStream(ADAU1466RegWinFrm.GeneralColor(FeatureGate.FeatureFlags.GetString(444672)));
                    SOUT_SOURCE11_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                case 1:
                    SOUT_SOURCE11_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE11_btn.BackgroundImage = Image.FromStream(ADAU1466RegWinFrm.GeneralColor(FeatureGate.FeatureFlags.GetString(444684)));
                    SOUT_SOURCE11_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                case 2:
                    SOUT_SOURCE11_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE11_btn.BackgroundImage = Image.FromStream(ADAU1466RegWinFrm.GeneralColor(FeatureGate.FeatureFlags.GetString(3826)));
                    SOUT_SOURCE11_btn.ForeColor = System.Drawing.Color.White;
                    break;
                case 3:
                    SOUT_SOURCE11_SOUT_ASRC_SELECT_cmbx.Enabled = true;
                    // Row 11's case 3 follows the same order as the other rows: enable first, then
                    // call the ASRC handler, then set the text colour.
                    SOUT_SOURCE11_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
                    SOUT_SOURCE11_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                case 4:
                    SOUT_SOURCE11_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE11_btn.BackgroundImage = Image.FromStream(ADAU1466RegWinFrm.GeneralColor(FeatureGate.FeatureFlags.GetString(250744)));
                    SOUT_SOURCE11_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                case 5:
                    SOUT_SOURCE11_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE11_btn.BackgroundImage = Image.FromStream(ADAU1466RegWinFrm.GeneralColor(FeatureGate.FeatureFlags.GetString(250712)));
                    SOUT_SOURCE11_btn.ForeColor = System.Drawing.Color.Black;
                    break;
            }
        }
        /// <summary>
        /// Row 10's handler, with the same six-case mapping. Its two combos and button are the ones
        /// declared for row 10 above.
        /// </summary>
        private void SOUT_SOURCE10_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Cases 0, 1, 4 and 5 differ only in their image key, so row 10's text stays black for
            // all four of them.
            switch (SOUT_SOURCE10_SOUT_SOURCE_cmbx.SelectedIndex)
                {
                    case 0:
                        SOUT_SOURCE10_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                        SOUT_SOURCE10_btn.BackgroundImage = Image.FromStream(ADAU1466RegWinFrm.GeneralColor(FeatureGate.FeatureFlags.GetString(444672)));
                        SOUT_SOURCE10_btn.ForeColor = System.Drawing.Color.Black;
                        break;
                    case 1:
                        SOUT_SOURCE10_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                        SOUT_SOURCE10_btn.BackgroundImage = Image.FromStream(ADAU1466RegWinFrm.GeneralColor(FeatureGate.FeatureFlags.GetString(444684)));
                        SOUT_SOURCE10_btn.ForeColor = System.Drawing.Color.Black;
                        break;
                    case 2:
                        SOUT_SOURCE10_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                        SOUT_SOURCE10_btn.BackgroundImage = Image.FromStream(ADAU1466RegWinFrm.GeneralColor(FeatureGate.FeatureFlags.GetString(3826)));
                        SOUT_SOURCE10_btn.ForeColor = System.Drawing.Color.White;
                        break;
                    case 3:
                        SOUT_SOURCE10_SOUT_ASRC_SELECT_cmbx.Enabled = true;
                        // Here the ASRC handler for row 10 decides the button's look for source
                        // index 3. This handler sets only the text colour after it.
                        SOUT_SOURCE10_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
                        SOUT_SOURCE10_btn.ForeColor = System.Drawing.Color.Black;
                        break;
                    case 4:
                        SOUT_SOURCE10_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                        SOUT_SOURCE10_btn.BackgroundImage = Image.FromStream(ADAU1466RegWinFrm.GeneralColor(FeatureGate.FeatureFlags.GetString(250744)));
                        SOUT_SOURCE10_btn.ForeColor = System.Drawing.Color.Black;
                        break;
                    case 5:
                        SOUT_SOURCE10_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                        SOUT_SOURCE10_btn.BackgroundImage = Image.FromStream(ADAU1466RegWinFrm.GeneralColor(FeatureGate.FeatureFlags.GetString(250712)));
                        SOUT_SOURCE10_btn.ForeColor = System.Drawing.Color.Black;
                        break;
                }
        }
        /// <summary>
        /// Row 9's handler, the last of the nine and identical in shape to row 17's. It reads row
        /// 9's source combo and changes only row 9's ASRC combo and button.
        /// </summary>
        private void SOUT_SOURCE9_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            // If row 9's source combo has no selection, SelectedIndex is -1 and the switch does
            // nothing, leaving the ASRC combo's Enabled flag as it was.
            switch (SOUT_SOURCE9_SOUT_SOURCE_cmbx.SelectedIndex)
            {
                case 0:
                    SOUT_SOURCE9_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE9_btn.BackgroundImage = Image.FromStream(ADAU1466RegWinFrm.GeneralColor(FeatureGate.FeatureFlags.GetString(444672)));
                    SOUT_SOURCE9_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                case 1:
                    SOUT_SOURCE9_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE9_btn.BackgroundImage = Image.FromStream(ADAU1466RegWinFrm.GeneralColor(FeatureGate.FeatureFlags.GetString(444684)));
                    SOUT_SOURCE9_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                case 2:
                    SOUT_SOURCE9_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    // Row 9 gets the same key and white text for index 2 as every other row, so
                    // the two always appear together.
                    SOUT_SOURCE9_btn.BackgroundImage = Image.FromStream(ADAU1466RegWinFrm.GeneralColor(FeatureGate.FeatureFlags.GetString(3826)));
                    SOUT_SOURCE9_btn.ForeColor = System.Drawing.Color.White;
                    break;
                case 3:
                    SOUT_SOURCE9_SOUT_ASRC_SELECT_cmbx.Enabled = true;
                    // The direct call refreshes row 9's button from its ASRC combo whenever source
                    // index 3 is chosen, even if the ASRC index has not changed.
                    SOUT_SOURCE9_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
                    SOUT_SOURCE9_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                case 4:
                    SOUT_SOURCE9_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE9_btn.BackgroundImage = Image.FromStream(ADAU1466RegWinFrm.GeneralColor(FeatureGate.FeatureFlags.GetString(250744)));
                    SOUT_SOURCE9_btn.ForeColor = System.Drawing.Color.Black;
                    break;
                case 5:
                    SOUT_SOURCE9_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE9_btn.BackgroundImage = Image.FromStream(ADAU1466RegWinFrm.GeneralColor(FeatureGate.FeatureFlags.GetString(250712)));
                    SOUT_SOURCE9_btn.ForeColor = System.Drawing.Color.Black;
                    break;
            }
        }
    }
}

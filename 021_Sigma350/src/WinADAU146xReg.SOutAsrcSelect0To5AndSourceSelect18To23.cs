/*
 * Keeps the colors of the output routing buttons on the WinADAU146xReg form in step with their
 * combo boxes. For channels 0 to 5, a change of the ASRC choice repaints the channel's button from
 * ASRCColor, but only while that channel's source combo is at index 3. For channels 18 to 23, a
 * change of the source combo either enables the ASRC combo and hands repainting to the ASRC
 * handler (index 3), or disables it and paints a GeneralColor image with black or white text. The
 * S/PDIF transmit button uses the same scheme with three choices and no ASRC step. Every handler
 * reads and writes only control properties.
 */
namespace Sigma350
{
    using Analog.Data;
    using Northwoods.Go;
    using Sigma300;
    using System;
    using System.Drawing;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class WinADAU146xReg : Form, ISigma300FrameWorkTab
    {
        /// <summary>
        /// Repaints channel 5's button from its ASRC choice. The ASRC choice is shown only while
        /// the source combo is at index 3. For any other source, the button keeps what the source
        /// handling last painted. sender and e are never read, so a direct call with any arguments
        /// acts the same as the event.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SOUT_SOURCE5_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 3 is the same index at which the channel 18 to 23 source handlers below enable
            // their ASRC combo. Without this gate, an ASRC change would overwrite the color of a
            // source that is not routed through an ASRC.
            if (this.SOUT_SOURCE5_SOUT_SOURCE_cmbx.SelectedIndex == 3)
            {
                // Each case passes its own index to ASRCColor, so for indices 0 to 7 the result
                // equals ASRCColor(SelectedIndex). An index of -1 (nothing selected) or anything
                // above 7 matches no case and leaves the image unchanged.
                switch (this.SOUT_SOURCE5_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
                {
                    case 0:
                        // Image.FromStream builds a new Image from the stream that ASRCColor
                        // returns, and it is assigned in place of the previous background.
                        // ForeColor is not touched, so the text keeps whatever color was set
                        // before.
                        this.SOUT_SOURCE5_btn.BackgroundImage = Image.FromStream(this.ASRCColor(0));
                        break;

                    case 1:
                        this.SOUT_SOURCE5_btn.BackgroundImage = Image.FromStream(this.ASRCColor(1));
                        break;

                    case 2:
                        this.SOUT_SOURCE5_btn.BackgroundImage = Image.FromStream(this.ASRCColor(2));
                        break;

                    case 3:
                        this.SOUT_SOURCE5_btn.BackgroundImage = Image.FromStream(this.ASRCColor(3));
                        break;

                    case 4:
                        this.SOUT_SOURCE5_btn.BackgroundImage = Image.FromStream(this.ASRCColor(4));
                        break;

                    case 5:
                        this.SOUT_SOURCE5_btn.BackgroundImage = Image.FromStream(this.ASRCColor(5));
                        break;

                    case 6:
                        this.SOUT_SOURCE5_btn.BackgroundImage = Image.FromStream(this.ASRCColor(6));
                        break;

                    case 7:
                        this.SOUT_SOURCE5_btn.BackgroundImage = Image.FromStream(this.ASRCColor(7));
                        break;
                }
            }
        }

        /// <summary>
        /// Repaints channel 4's button from its ASRC combo, gated the same way on the channel 4
        /// source combo being at index 3. For example, ASRC choice 6 with source 3 paints
        /// ASRCColor(6), while the same ASRC choice with source 1 changes nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SOUT_SOURCE4_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The gate reads the source combo's current SelectedIndex, not an event argument, so
            // the result depends on both combos at the moment of the call.
            if (this.SOUT_SOURCE4_SOUT_SOURCE_cmbx.SelectedIndex == 3)
            {
                // Eight cases cover ASRC indices 0 to 7; no default branch exists, so other
                // indices leave the button as it was.
                switch (this.SOUT_SOURCE4_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
                {
                    case 0:
                        this.SOUT_SOURCE4_btn.BackgroundImage = Image.FromStream(this.ASRCColor(0));
                        break;

                    case 1:
                        this.SOUT_SOURCE4_btn.BackgroundImage = Image.FromStream(this.ASRCColor(1));
                        break;

                    case 2:
                        this.SOUT_SOURCE4_btn.BackgroundImage = Image.FromStream(this.ASRCColor(2));
                        break;

                    case 3:
                        this.SOUT_SOURCE4_btn.BackgroundImage = Image.FromStream(this.ASRCColor(3));
                        break;

                    case 4:
                        this.SOUT_SOURCE4_btn.BackgroundImage = Image.FromStream(this.ASRCColor(4));
                        break;

                    case 5:
                        this.SOUT_SOURCE4_btn.BackgroundImage = Image.FromStream(this.ASRCColor(5));
                        break;

                    case 6:
                        this.SOUT_SOURCE4_btn.BackgroundImage = Image.FromStream(this.ASRCColor(6));
                        break;

                    case 7:
                        this.SOUT_SOURCE4_btn.BackgroundImage = Image.FromStream(this.ASRCColor(7));
                        break;
                }
            }
        }

        /// <summary>
        /// Channel 3's ASRC handler works like the others: it checks the source combo for index 3,
        /// then maps ASRC index n to the image from ASRCColor(n).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SOUT_SOURCE3_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            // When the source is not 3, the method returns without touching the button, so an ASRC
            // choice made while the source is elsewhere shows only after the source is switched to
            // 3 and a repaint happens.
            if (this.SOUT_SOURCE3_SOUT_SOURCE_cmbx.SelectedIndex == 3)
            {
                // With source 3 and ASRC index 0, this reaches case 0 and paints ASRCColor(0);
                // with ASRC index -1 it falls through and paints nothing.
                switch (this.SOUT_SOURCE3_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
                {
                    case 0:
                        this.SOUT_SOURCE3_btn.BackgroundImage = Image.FromStream(this.ASRCColor(0));
                        break;

                    case 1:
                        this.SOUT_SOURCE3_btn.BackgroundImage = Image.FromStream(this.ASRCColor(1));
                        break;

                    case 2:
                        this.SOUT_SOURCE3_btn.BackgroundImage = Image.FromStream(this.ASRCColor(2));
                        break;

                    case 3:
                        this.SOUT_SOURCE3_btn.BackgroundImage = Image.FromStream(this.ASRCColor(3));
                        break;

                    case 4:
                        this.SOUT_SOURCE3_btn.BackgroundImage = Image.FromStream(this.ASRCColor(4));
                        break;

                    case 5:
                        this.SOUT_SOURCE3_btn.BackgroundImage = Image.FromStream(this.ASRCColor(5));
                        break;

                    case 6:
                        this.SOUT_SOURCE3_btn.BackgroundImage = Image.FromStream(this.ASRCColor(6));
                        break;

                    case 7:
                        this.SOUT_SOURCE3_btn.BackgroundImage = Image.FromStream(this.ASRCColor(7));
                        break;
                }
            }
        }

        /// <summary>
        /// Channel 2's ASRC handler: repaints only when the channel 2 source combo is at index 3,
        /// and takes the image from ASRCColor with the ASRC combo's index.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SOUT_SOURCE2_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.SOUT_SOURCE2_SOUT_SOURCE_cmbx.SelectedIndex == 3)
            {
                // The switch reads the ASRC combo itself, so an index outside 0 to 7 leaves the
                // existing background in place.
                switch (this.SOUT_SOURCE2_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
                {
                    case 0:
                        this.SOUT_SOURCE2_btn.BackgroundImage = Image.FromStream(this.ASRCColor(0));
                        break;

                    case 1:
                        this.SOUT_SOURCE2_btn.BackgroundImage = Image.FromStream(this.ASRCColor(1));
                        break;

                    case 2:
                        this.SOUT_SOURCE2_btn.BackgroundImage = Image.FromStream(this.ASRCColor(2));
                        break;

                    case 3:
                        this.SOUT_SOURCE2_btn.BackgroundImage = Image.FromStream(this.ASRCColor(3));
                        break;

                    case 4:
                        this.SOUT_SOURCE2_btn.BackgroundImage = Image.FromStream(this.ASRCColor(4));
                        break;

                    case 5:
                        this.SOUT_SOURCE2_btn.BackgroundImage = Image.FromStream(this.ASRCColor(5));
                        break;

                    case 6:
                        this.SOUT_SOURCE2_btn.BackgroundImage = Image.FromStream(this.ASRCColor(6));
                        break;

                    case 7:
                        this.SOUT_SOURCE2_btn.BackgroundImage = Image.FromStream(this.ASRCColor(7));
                        break;
                }
            }
        }

        /// <summary>
        /// Channel 1's ASRC handler follows the same two-step rule: a source gate at index 3, then
        /// an ASRC index from 0 to 7 selects the ASRCColor image.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SOUT_SOURCE1_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.SOUT_SOURCE1_SOUT_SOURCE_cmbx.SelectedIndex == 3)
            {
                // Both combos belong to channel 1, so only channel 1's button can change here.
                switch (this.SOUT_SOURCE1_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
                {
                    case 0:
                        this.SOUT_SOURCE1_btn.BackgroundImage = Image.FromStream(this.ASRCColor(0));
                        break;

                    case 1:
                        this.SOUT_SOURCE1_btn.BackgroundImage = Image.FromStream(this.ASRCColor(1));
                        break;

                    case 2:
                        this.SOUT_SOURCE1_btn.BackgroundImage = Image.FromStream(this.ASRCColor(2));
                        break;

                    case 3:
                        this.SOUT_SOURCE1_btn.BackgroundImage = Image.FromStream(this.ASRCColor(3));
                        break;

                    case 4:
                        this.SOUT_SOURCE1_btn.BackgroundImage = Image.FromStream(this.ASRCColor(4));
                        break;

                    case 5:
                        this.SOUT_SOURCE1_btn.BackgroundImage = Image.FromStream(this.ASRCColor(5));
                        break;

                    case 6:
                        this.SOUT_SOURCE1_btn.BackgroundImage = Image.FromStream(this.ASRCColor(6));
                        break;

                    case 7:
                        this.SOUT_SOURCE1_btn.BackgroundImage = Image.FromStream(this.ASRCColor(7));
                        break;
                }
            }
        }

        /// <summary>
        /// Channel 0's ASRC handler: with the channel 0 source at index 3, ASRC choice n (0 to 7)
        /// paints the button with the image from ASRCColor(n). Otherwise nothing changes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SOUT_SOURCE0_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.SOUT_SOURCE0_SOUT_SOURCE_cmbx.SelectedIndex == 3)
            {
                // An ASRC index from 0 to 7 paints; any other index, including -1, is ignored.
                switch (this.SOUT_SOURCE0_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
                {
                    case 0:
                        this.SOUT_SOURCE0_btn.BackgroundImage = Image.FromStream(this.ASRCColor(0));
                        break;

                    case 1:
                        this.SOUT_SOURCE0_btn.BackgroundImage = Image.FromStream(this.ASRCColor(1));
                        break;

                    case 2:
                        this.SOUT_SOURCE0_btn.BackgroundImage = Image.FromStream(this.ASRCColor(2));
                        break;

                    case 3:
                        this.SOUT_SOURCE0_btn.BackgroundImage = Image.FromStream(this.ASRCColor(3));
                        break;

                    case 4:
                        this.SOUT_SOURCE0_btn.BackgroundImage = Image.FromStream(this.ASRCColor(4));
                        break;

                    case 5:
                        this.SOUT_SOURCE0_btn.BackgroundImage = Image.FromStream(this.ASRCColor(5));
                        break;

                    case 6:
                        this.SOUT_SOURCE0_btn.BackgroundImage = Image.FromStream(this.ASRCColor(6));
                        break;

                    case 7:
                        this.SOUT_SOURCE0_btn.BackgroundImage = Image.FromStream(this.ASRCColor(7));
                        break;
                }
            }
        }

        /// <summary>
        /// Paints the S/PDIF transmit button for source choices 0 to 2. Each choice pairs a
        /// GeneralColor image with a text color: white for index 1, black for 0 and 2. There is no
        /// ASRC combo here to enable or disable, and an index outside 0 to 2 leaves the image and
        /// text color unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SPDIFTX_INPUT_SPDIFTX_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (this.SPDIFTX_INPUT_SPDIFTX_SOURCE_cmbx.SelectedIndex)
            {
                case 0:
                    // Keys 326128 and 326156 are the same ones the SOUT source handlers use for
                    // their indices 0 and 2, with the same text colors. Matching choices therefore
                    // look alike on both kinds of button.
                    this.SPDIF_TX_btn.BackgroundImage = Image.FromStream(this.GeneralColor(FeatureFlags.FeatureGate.U8IPZoo1I(326128)));
                    this.SPDIF_TX_btn.ForeColor = Color.Black;
                    break;

                case 1:
                    this.SPDIF_TX_btn.BackgroundImage = Image.FromStream(this.GeneralColor(FeatureFlags.FeatureGate.U8IPZoo1I(326156)));
                    this.SPDIF_TX_btn.ForeColor = Color.White;
                    break;

                case 2:
                    // Key 241614 is used only by this handler; no SOUT source case passes it.
                    this.SPDIF_TX_btn.BackgroundImage = Image.FromStream(this.GeneralColor(FeatureFlags.FeatureGate.U8IPZoo1I(241614)));
                    this.SPDIF_TX_btn.ForeColor = Color.Black;
                    break;
            }
        }

        /// <summary>
        /// Sets channel 23's button and the Enabled state of its ASRC combo from the source choice,
        /// indices 0 to 5. Index 3 enables the ASRC combo; every other handled index disables it
        /// and paints a GeneralColor image directly. An index outside 0 to 5 runs no case, so
        /// Enabled, image and text color all stay as they were.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SOUT_SOURCE23_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (this.SOUT_SOURCE23_SOUT_SOURCE_cmbx.SelectedIndex)
            {
                case 0:
                    // Every case except 3 disables the ASRC combo first. After any handled change
                    // other than 3, the combo is therefore disabled, even if it was enabled
                    // before.
                    this.SOUT_SOURCE23_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE23_btn.BackgroundImage = Image.FromStream(this.GeneralColor(FeatureFlags.FeatureGate.U8IPZoo1I(326128)));
                    this.SOUT_SOURCE23_btn.ForeColor = Color.Black;
                    break;

                case 1:
                    this.SOUT_SOURCE23_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE23_btn.BackgroundImage = Image.FromStream(this.GeneralColor(FeatureFlags.FeatureGate.U8IPZoo1I(326140)));
                    this.SOUT_SOURCE23_btn.ForeColor = Color.Black;
                    break;

                case 2:
                    this.SOUT_SOURCE23_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    // Index 2 is the only source choice here that uses white text. It shares key
                    // 326156 with the white-text S/PDIF case.
                    this.SOUT_SOURCE23_btn.BackgroundImage = Image.FromStream(this.GeneralColor(FeatureFlags.FeatureGate.U8IPZoo1I(326156)));
                    this.SOUT_SOURCE23_btn.ForeColor = Color.White;
                    break;

                case 3:
                    // Setting Enabled neither changes SelectedIndex nor raises
                    // SelectedIndexChanged. The next line therefore calls the ASRC handler
                    // directly, so the button reflects the ASRC choice already in the combo.
                    this.SOUT_SOURCE23_SOUT_ASRC_SELECT_cmbx.Enabled = true;
                    // This case sets no BackgroundImage itself; the image comes only from the
                    // called handler. If that handler paints nothing, for example when no ASRC
                    // entry is selected, the button keeps the image of the previous source.
                    this.SOUT_SOURCE23_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
                    // ForeColor is set after the call, so the text ends up black in this case,
                    // whatever the called handler did.
                    this.SOUT_SOURCE23_btn.ForeColor = Color.Black;
                    break;

                case 4:
                    this.SOUT_SOURCE23_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    // Indices 4 and 5 use keys 132074 and 132042, which only the SOUT source
                    // handlers pass, all with black text.
                    this.SOUT_SOURCE23_btn.BackgroundImage = Image.FromStream(this.GeneralColor(FeatureFlags.FeatureGate.U8IPZoo1I(132074)));
                    this.SOUT_SOURCE23_btn.ForeColor = Color.Black;
                    break;

                case 5:
                    this.SOUT_SOURCE23_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE23_btn.BackgroundImage = Image.FromStream(this.GeneralColor(FeatureFlags.FeatureGate.U8IPZoo1I(132042)));
                    this.SOUT_SOURCE23_btn.ForeColor = Color.Black;
                    break;
            }
        }

        /// <summary>
        /// Channel 22's source handler works like channel 23's. Index 3 enables the ASRC combo and
        /// defers the image to the ASRC handler; indices 0, 1, 2, 4 and 5 disable it and paint a
        /// GeneralColor image, with white text only for index 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SOUT_SOURCE22_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (this.SOUT_SOURCE22_SOUT_SOURCE_cmbx.SelectedIndex)
            {
                case 0:
                    // The ASRC combo is disabled whenever a fixed color is painted, so it is
                    // enabled only while index 3 is selected.
                    this.SOUT_SOURCE22_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE22_btn.BackgroundImage = Image.FromStream(this.GeneralColor(FeatureFlags.FeatureGate.U8IPZoo1I(326128)));
                    this.SOUT_SOURCE22_btn.ForeColor = Color.Black;
                    break;

                case 1:
                    this.SOUT_SOURCE22_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE22_btn.BackgroundImage = Image.FromStream(this.GeneralColor(FeatureFlags.FeatureGate.U8IPZoo1I(326140)));
                    this.SOUT_SOURCE22_btn.ForeColor = Color.Black;
                    break;

                case 2:
                    this.SOUT_SOURCE22_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE22_btn.BackgroundImage = Image.FromStream(this.GeneralColor(FeatureFlags.FeatureGate.U8IPZoo1I(326156)));
                    this.SOUT_SOURCE22_btn.ForeColor = Color.White;
                    break;

                case 3:
                    // Enabling alone does not repaint. The following call makes the button show
                    // the stored ASRC choice at once, instead of waiting for the ASRC combo to
                    // change.
                    this.SOUT_SOURCE22_SOUT_ASRC_SELECT_cmbx.Enabled = true;
                    this.SOUT_SOURCE22_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
                    this.SOUT_SOURCE22_btn.ForeColor = Color.Black;
                    break;

                case 4:
                    this.SOUT_SOURCE22_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    // Cases 4 and 5 differ from 0 and 1 only in the key passed to U8IPZoo1I; the
                    // text stays black.
                    this.SOUT_SOURCE22_btn.BackgroundImage = Image.FromStream(this.GeneralColor(FeatureFlags.FeatureGate.U8IPZoo1I(132074)));
                    this.SOUT_SOURCE22_btn.ForeColor = Color.Black;
                    break;

                case 5:
                    this.SOUT_SOURCE22_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE22_btn.BackgroundImage = Image.FromStream(this.GeneralColor(FeatureFlags.FeatureGate.U8IPZoo1I(132042)));
                    this.SOUT_SOURCE22_btn.ForeColor = Color.Black;
                    break;
            }
        }

        /// <summary>
        /// Channel 21's source handler: each of the six handled indices sets the ASRC combo's
        /// Enabled state, a text color and, except for index 3, a GeneralColor image. Unhandled
        /// indices change nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SOUT_SOURCE21_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (this.SOUT_SOURCE21_SOUT_SOURCE_cmbx.SelectedIndex)
            {
                case 0:
                    this.SOUT_SOURCE21_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE21_btn.BackgroundImage = Image.FromStream(this.GeneralColor(FeatureFlags.FeatureGate.U8IPZoo1I(326128)));
                    this.SOUT_SOURCE21_btn.ForeColor = Color.Black;
                    break;

                case 1:
                    this.SOUT_SOURCE21_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE21_btn.BackgroundImage = Image.FromStream(this.GeneralColor(FeatureFlags.FeatureGate.U8IPZoo1I(326140)));
                    this.SOUT_SOURCE21_btn.ForeColor = Color.Black;
                    break;

                case 2:
                    // Both the image key and the white text change together here. Switching away
                    // from index 2 resets the text to black in every other handled case.
                    this.SOUT_SOURCE21_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE21_btn.BackgroundImage = Image.FromStream(this.GeneralColor(FeatureFlags.FeatureGate.U8IPZoo1I(326156)));
                    this.SOUT_SOURCE21_btn.ForeColor = Color.White;
                    break;

                case 3:
                    // Index 3 is the only path that turns the ASRC combo on, and it always
                    // repaints through the ASRC handler before setting black text.
                    this.SOUT_SOURCE21_SOUT_ASRC_SELECT_cmbx.Enabled = true;
                    this.SOUT_SOURCE21_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
                    this.SOUT_SOURCE21_btn.ForeColor = Color.Black;
                    break;

                case 4:
                    this.SOUT_SOURCE21_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE21_btn.BackgroundImage = Image.FromStream(this.GeneralColor(FeatureFlags.FeatureGate.U8IPZoo1I(132074)));
                    this.SOUT_SOURCE21_btn.ForeColor = Color.Black;
                    break;

                case 5:
                    this.SOUT_SOURCE21_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE21_btn.BackgroundImage = Image.FromStream(this.GeneralColor(FeatureFlags.FeatureGate.U8IPZoo1I(132042)));
                    this.SOUT_SOURCE21_btn.ForeColor = Color.Black;
                    break;
            }
        }

        /// <summary>
        /// Channel 20's source handler, with the same six cases. For example, index 1 disables the
        /// ASRC combo, paints the image for key 326140 and sets black text; index 3 enables the
        /// combo and repaints from the ASRC choice.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SOUT_SOURCE20_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (this.SOUT_SOURCE20_SOUT_SOURCE_cmbx.SelectedIndex)
            {
                case 0:
                    this.SOUT_SOURCE20_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE20_btn.BackgroundImage = Image.FromStream(this.GeneralColor(FeatureFlags.FeatureGate.U8IPZoo1I(326128)));
                    this.SOUT_SOURCE20_btn.ForeColor = Color.Black;
                    break;

                case 1:
                    this.SOUT_SOURCE20_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE20_btn.BackgroundImage = Image.FromStream(this.GeneralColor(FeatureFlags.FeatureGate.U8IPZoo1I(326140)));
                    this.SOUT_SOURCE20_btn.ForeColor = Color.Black;
                    break;

                case 2:
                    // Like the other handled cases except 3, this one disables the ASRC combo
                    // before painting, so Enabled and image change together.
                    this.SOUT_SOURCE20_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE20_btn.BackgroundImage = Image.FromStream(this.GeneralColor(FeatureFlags.FeatureGate.U8IPZoo1I(326156)));
                    this.SOUT_SOURCE20_btn.ForeColor = Color.White;
                    break;

                case 3:
                    // The direct call passes this and a new EventArgs only to match the handler's
                    // signature.
                    this.SOUT_SOURCE20_SOUT_ASRC_SELECT_cmbx.Enabled = true;
                    this.SOUT_SOURCE20_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
                    this.SOUT_SOURCE20_btn.ForeColor = Color.Black;
                    break;

                case 4:
                    this.SOUT_SOURCE20_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE20_btn.BackgroundImage = Image.FromStream(this.GeneralColor(FeatureFlags.FeatureGate.U8IPZoo1I(132074)));
                    this.SOUT_SOURCE20_btn.ForeColor = Color.Black;
                    break;

                case 5:
                    this.SOUT_SOURCE20_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE20_btn.BackgroundImage = Image.FromStream(this.GeneralColor(FeatureFlags.FeatureGate.U8IPZoo1I(132042)));
                    this.SOUT_SOURCE20_btn.ForeColor = Color.Black;
                    break;
            }
        }

        /// <summary>
        /// Channel 19's source handler keeps its button color and ASRC combo availability in step
        /// with the source combo, using the same index-to-key and text-color table as channels 18
        /// to 23.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SOUT_SOURCE19_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (this.SOUT_SOURCE19_SOUT_SOURCE_cmbx.SelectedIndex)
            {
                case 0:
                    this.SOUT_SOURCE19_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE19_btn.BackgroundImage = Image.FromStream(this.GeneralColor(FeatureFlags.FeatureGate.U8IPZoo1I(326128)));
                    this.SOUT_SOURCE19_btn.ForeColor = Color.Black;
                    break;

                case 1:
                    this.SOUT_SOURCE19_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE19_btn.BackgroundImage = Image.FromStream(this.GeneralColor(FeatureFlags.FeatureGate.U8IPZoo1I(326140)));
                    this.SOUT_SOURCE19_btn.ForeColor = Color.Black;
                    break;

                case 2:
                    this.SOUT_SOURCE19_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE19_btn.BackgroundImage = Image.FromStream(this.GeneralColor(FeatureFlags.FeatureGate.U8IPZoo1I(326156)));
                    this.SOUT_SOURCE19_btn.ForeColor = Color.White;
                    break;

                case 3:
                    // The ASRC combo is enabled before the repaint, so after this case returns the
                    // combo can be used and the button shows its current choice.
                    this.SOUT_SOURCE19_SOUT_ASRC_SELECT_cmbx.Enabled = true;
                    this.SOUT_SOURCE19_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
                    this.SOUT_SOURCE19_btn.ForeColor = Color.Black;
                    break;

                case 4:
                    this.SOUT_SOURCE19_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE19_btn.BackgroundImage = Image.FromStream(this.GeneralColor(FeatureFlags.FeatureGate.U8IPZoo1I(132074)));
                    this.SOUT_SOURCE19_btn.ForeColor = Color.Black;
                    break;

                case 5:
                    // Index 5 paints the image for key 132042 with black text and leaves the ASRC
                    // combo disabled.
                    this.SOUT_SOURCE19_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE19_btn.BackgroundImage = Image.FromStream(this.GeneralColor(FeatureFlags.FeatureGate.U8IPZoo1I(132042)));
                    this.SOUT_SOURCE19_btn.ForeColor = Color.Black;
                    break;
            }
        }

        /// <summary>
        /// Channel 18's source handler, the same six-case table once more. Only index 3 enables the
        /// ASRC combo and fetches its image through the ASRC handler. The other handled indices
        /// disable the combo and paint a GeneralColor image, with white text for index 2 only.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SOUT_SOURCE18_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (this.SOUT_SOURCE18_SOUT_SOURCE_cmbx.SelectedIndex)
            {
                // Index 0 uses key 326128 with black text, the same pairing as S/PDIF index 0.
                case 0:
                    this.SOUT_SOURCE18_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE18_btn.BackgroundImage = Image.FromStream(this.GeneralColor(FeatureFlags.FeatureGate.U8IPZoo1I(326128)));
                    this.SOUT_SOURCE18_btn.ForeColor = Color.Black;
                    break;

                case 1:
                    this.SOUT_SOURCE18_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE18_btn.BackgroundImage = Image.FromStream(this.GeneralColor(FeatureFlags.FeatureGate.U8IPZoo1I(326140)));
                    this.SOUT_SOURCE18_btn.ForeColor = Color.Black;
                    break;

                case 2:
                    this.SOUT_SOURCE18_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE18_btn.BackgroundImage = Image.FromStream(this.GeneralColor(FeatureFlags.FeatureGate.U8IPZoo1I(326156)));
                    this.SOUT_SOURCE18_btn.ForeColor = Color.White;
                    break;

                case 3:
                    // If the ASRC combo already held a choice, the call below repaints the button
                    // with it right away.
                    this.SOUT_SOURCE18_SOUT_ASRC_SELECT_cmbx.Enabled = true;
                    this.SOUT_SOURCE18_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
                    this.SOUT_SOURCE18_btn.ForeColor = Color.Black;
                    break;

                case 4:
                    this.SOUT_SOURCE18_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE18_btn.BackgroundImage = Image.FromStream(this.GeneralColor(FeatureFlags.FeatureGate.U8IPZoo1I(132074)));
                    this.SOUT_SOURCE18_btn.ForeColor = Color.Black;
                    break;

                case 5:
                    // Any index above 5, or -1, runs no case here, so the ASRC combo keeps
                    // whichever Enabled state it had.
                    this.SOUT_SOURCE18_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE18_btn.BackgroundImage = Image.FromStream(this.GeneralColor(FeatureFlags.FeatureGate.U8IPZoo1I(132042)));
                    this.SOUT_SOURCE18_btn.ForeColor = Color.Black;
                    break;
            }
        }
    }
}

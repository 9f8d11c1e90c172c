/*
 * Recolors the routing buttons on this form when the user changes a serial-output source, an ASRC
 * selection or the S/PDIF transmit source. Each ASRC-select handler for slots 0 to 5 maps combo
 * box index n (0 to 7) to SIGMA_ASRC_SEL.SDATA_ASRCn and passes it to ASRCColor. Each source
 * handler for slots 18 to 23 maps its index to a GeneralColor argument, or, for index 3, hands the
 * image over to that slot's ASRC-select handler. Both helpers return a stream that
 * Image.FromStream turns into the button's BackgroundImage. Every handler except the S/PDIF one
 * does nothing until the shared isRestoreComplete flag is true.
 */
using Analog.Data.RegisterMap;
using ICP;
using ICP.Data.RegisterMap;
using PInvoke;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Sigma350
{
    public partial class WinVeldaLioReg : Form {
        #region UI-callback

        /// <summary>
        /// Repaints SOUT_SOURCE5_btn with the selected ASRC's image, but only when slot 5's source
        /// combo box sits at index 3. For any other source the button keeps the image it already
        /// has. Example: ASRC index 2 selects SDATA_ASRC2, its int value goes to ASRCColor, and the
        /// returned stream becomes a new Image.
        /// </summary>
        private void SOUT_SOURCE5_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, EventArgs e) {
            // Assigning SelectedIndex in code also raises this event, so while isRestoreComplete
            // is false such changes leave the button untouched.
            if (!isRestoreComplete)
                return;
            // Index 3 is the only source value for which the ASRC choice decides the button's
            // image. With any other source this selector's value has no visible effect.
            if (SOUT_SOURCE5_SOUT_SOURCE_cmbx.SelectedIndex == 3) {
                switch (SOUT_SOURCE5_SOUT_ASRC_SELECT_cmbx.SelectedIndex) {
                    case 0:
                        // Only the background changes here. ForeColor keeps whatever value it
                        // already had, unlike in the source handlers, which set it explicitly.
                        SOUT_SOURCE5_btn.BackgroundImage = Image.FromStream(ASRCColor((int)SIGMA_ASRC_SEL.SDATA_ASRC0));
                        break;
                    case 1:
                        SOUT_SOURCE5_btn.BackgroundImage = Image.FromStream(ASRCColor((int)SIGMA_ASRC_SEL.SDATA_ASRC1));
                        break;
                    case 2:
                        SOUT_SOURCE5_btn.BackgroundImage = Image.FromStream(ASRCColor((int)SIGMA_ASRC_SEL.SDATA_ASRC2));
                        break;
                    case 3:
                        SOUT_SOURCE5_btn.BackgroundImage = Image.FromStream(ASRCColor((int)SIGMA_ASRC_SEL.SDATA_ASRC3));
                        break;
                    case 4:
                        SOUT_SOURCE5_btn.BackgroundImage = Image.FromStream(ASRCColor((int)SIGMA_ASRC_SEL.SDATA_ASRC4));
                        break;
                    case 5:
                        SOUT_SOURCE5_btn.BackgroundImage = Image.FromStream(ASRCColor((int)SIGMA_ASRC_SEL.SDATA_ASRC5));
                        break;
                    case 6:
                        SOUT_SOURCE5_btn.BackgroundImage = Image.FromStream(ASRCColor((int)SIGMA_ASRC_SEL.SDATA_ASRC6));
                        break;
                    case 7:
                        SOUT_SOURCE5_btn.BackgroundImage = Image.FromStream(ASRCColor((int)SIGMA_ASRC_SEL.SDATA_ASRC7));
                        break;
                    // Reached for SelectedIndex -1 (nothing selected) or any index above 7; the
                    // existing background image stays in place.
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Slot 4 behaves exactly like slot 5, with the guard folded into one condition. Because
        /// &amp;&amp; short-circuits, the source combo box is not read at all until restore has
        /// completed.
        /// </summary>
        private void SOUT_SOURCE4_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, EventArgs e) {
            if (isRestoreComplete && SOUT_SOURCE4_SOUT_SOURCE_cmbx.SelectedIndex == 3) {
                // The switch case order mirrors the enum: case n always passes SDATA_ASRCn. A new
                // ASRC entry in the combo box therefore needs both a new case here and a matching
                // enum member.
                switch (SOUT_SOURCE4_SOUT_ASRC_SELECT_cmbx.SelectedIndex) {
                    case 0:
                        SOUT_SOURCE4_btn.BackgroundImage = Image.FromStream(ASRCColor((int)SIGMA_ASRC_SEL.SDATA_ASRC0));
                        break;
                    case 1:
                        SOUT_SOURCE4_btn.BackgroundImage = Image.FromStream(ASRCColor((int)SIGMA_ASRC_SEL.SDATA_ASRC1));
                        break;
                    case 2:
                        SOUT_SOURCE4_btn.BackgroundImage = Image.FromStream(ASRCColor((int)SIGMA_ASRC_SEL.SDATA_ASRC2));
                        break;
                    case 3:
                        SOUT_SOURCE4_btn.BackgroundImage = Image.FromStream(ASRCColor((int)SIGMA_ASRC_SEL.SDATA_ASRC3));
                        break;
                    case 4:
                        SOUT_SOURCE4_btn.BackgroundImage = Image.FromStream(ASRCColor((int)SIGMA_ASRC_SEL.SDATA_ASRC4));
                        break;
                    case 5:
                        SOUT_SOURCE4_btn.BackgroundImage = Image.FromStream(ASRCColor((int)SIGMA_ASRC_SEL.SDATA_ASRC5));
                        break;
                    case 6:
                        SOUT_SOURCE4_btn.BackgroundImage = Image.FromStream(ASRCColor((int)SIGMA_ASRC_SEL.SDATA_ASRC6));
                        break;
                    case 7:
                        SOUT_SOURCE4_btn.BackgroundImage = Image.FromStream(ASRCColor((int)SIGMA_ASRC_SEL.SDATA_ASRC7));
                        break;
                    // An out-of-range index, including -1, leaves SOUT_SOURCE4_btn as it was.
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Slot 3 copy of the same logic. The button is repainted only when restore is complete and
        /// SOUT_SOURCE3_SOUT_SOURCE_cmbx is at index 3.
        /// </summary>
        private void SOUT_SOURCE3_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, EventArgs e) {
            if (isRestoreComplete && SOUT_SOURCE3_SOUT_SOURCE_cmbx.SelectedIndex == 3) {
                // Example: selecting the last item, index 7, gives SDATA_ASRC7, so the button
                // shows the image ASRCColor returns for that value.
                switch (SOUT_SOURCE3_SOUT_ASRC_SELECT_cmbx.SelectedIndex) {
                    case 0:
                        SOUT_SOURCE3_btn.BackgroundImage = Image.FromStream(ASRCColor((int)SIGMA_ASRC_SEL.SDATA_ASRC0));
                        break;
                    case 1:
                        SOUT_SOURCE3_btn.BackgroundImage = Image.FromStream(ASRCColor((int)SIGMA_ASRC_SEL.SDATA_ASRC1));
                        break;
                    case 2:
                        SOUT_SOURCE3_btn.BackgroundImage = Image.FromStream(ASRCColor((int)SIGMA_ASRC_SEL.SDATA_ASRC2));
                        break;
                    case 3:
                        SOUT_SOURCE3_btn.BackgroundImage = Image.FromStream(ASRCColor((int)SIGMA_ASRC_SEL.SDATA_ASRC3));
                        break;
                    case 4:
                        SOUT_SOURCE3_btn.BackgroundImage = Image.FromStream(ASRCColor((int)SIGMA_ASRC_SEL.SDATA_ASRC4));
                        break;
                    case 5:
                        SOUT_SOURCE3_btn.BackgroundImage = Image.FromStream(ASRCColor((int)SIGMA_ASRC_SEL.SDATA_ASRC5));
                        break;
                    case 6:
                        SOUT_SOURCE3_btn.BackgroundImage = Image.FromStream(ASRCColor((int)SIGMA_ASRC_SEL.SDATA_ASRC6));
                        break;
                    case 7:
                        SOUT_SOURCE3_btn.BackgroundImage = Image.FromStream(ASRCColor((int)SIGMA_ASRC_SEL.SDATA_ASRC7));
                        break;
                    // Any index outside 0 to 7 falls here and changes nothing.
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Slot 2 version, written with an early return like slot 5. It gives the same result as
        /// the combined condition used for slots 4, 3, 1 and 0.
        /// </summary>
        private void SOUT_SOURCE2_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, EventArgs e) {
            // Until isRestoreComplete is set, selection changes on this combo box do not touch
            // SOUT_SOURCE2_btn.
            if (!isRestoreComplete)
                return;
            // With the source at any index other than 3, an ASRC change is ignored, so the button
            // keeps the color chosen for its source.
            if (SOUT_SOURCE2_SOUT_SOURCE_cmbx.SelectedIndex == 3) {
                switch (SOUT_SOURCE2_SOUT_ASRC_SELECT_cmbx.SelectedIndex) {
                    case 0:
                        SOUT_SOURCE2_btn.BackgroundImage = Image.FromStream(ASRCColor((int)SIGMA_ASRC_SEL.SDATA_ASRC0));
                        break;
                    case 1:
                        SOUT_SOURCE2_btn.BackgroundImage = Image.FromStream(ASRCColor((int)SIGMA_ASRC_SEL.SDATA_ASRC1));
                        break;
                    case 2:
                        SOUT_SOURCE2_btn.BackgroundImage = Image.FromStream(ASRCColor((int)SIGMA_ASRC_SEL.SDATA_ASRC2));
                        break;
                    case 3:
                        SOUT_SOURCE2_btn.BackgroundImage = Image.FromStream(ASRCColor((int)SIGMA_ASRC_SEL.SDATA_ASRC3));
                        break;
                    case 4:
                        SOUT_SOURCE2_btn.BackgroundImage = Image.FromStream(ASRCColor((int)SIGMA_ASRC_SEL.SDATA_ASRC4));
                        break;
                    case 5:
                        SOUT_SOURCE2_btn.BackgroundImage = Image.FromStream(ASRCColor((int)SIGMA_ASRC_SEL.SDATA_ASRC5));
                        break;
                    case 6:
                        SOUT_SOURCE2_btn.BackgroundImage = Image.FromStream(ASRCColor((int)SIGMA_ASRC_SEL.SDATA_ASRC6));
                        break;
                    case 7:
                        SOUT_SOURCE2_btn.BackgroundImage = Image.FromStream(ASRCColor((int)SIGMA_ASRC_SEL.SDATA_ASRC7));
                        break;
                    // A SelectedIndex of -1 or above 7 leaves the image unchanged.
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Slot 1 copy. The image is updated only when restore has completed and the slot's source
        /// index is 3; the ASRC index n then selects SDATA_ASRCn.
        /// </summary>
        private void SOUT_SOURCE1_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, EventArgs e) {
            if (isRestoreComplete && SOUT_SOURCE1_SOUT_SOURCE_cmbx.SelectedIndex == 3) {
                switch (SOUT_SOURCE1_SOUT_ASRC_SELECT_cmbx.SelectedIndex) {
                    case 0:
                        SOUT_SOURCE1_btn.BackgroundImage = Image.FromStream(ASRCColor((int)SIGMA_ASRC_SEL.SDATA_ASRC0));
                        break;
                    case 1:
                        SOUT_SOURCE1_btn.BackgroundImage = Image.FromStream(ASRCColor((int)SIGMA_ASRC_SEL.SDATA_ASRC1));
                        break;
                    case 2:
                        SOUT_SOURCE1_btn.BackgroundImage = Image.FromStream(ASRCColor((int)SIGMA_ASRC_SEL.SDATA_ASRC2));
                        break;
                    case 3:
                        SOUT_SOURCE1_btn.BackgroundImage = Image.FromStream(ASRCColor((int)SIGMA_ASRC_SEL.SDATA_ASRC3));
                        break;
                    case 4:
                        SOUT_SOURCE1_btn.BackgroundImage = Image.FromStream(ASRCColor((int)SIGMA_ASRC_SEL.SDATA_ASRC4));
                        break;
                    case 5:
                        SOUT_SOURCE1_btn.BackgroundImage = Image.FromStream(ASRCColor((int)SIGMA_ASRC_SEL.SDATA_ASRC5));
                        break;
                    case 6:
                        SOUT_SOURCE1_btn.BackgroundImage = Image.FromStream(ASRCColor((int)SIGMA_ASRC_SEL.SDATA_ASRC6));
                        break;
                    case 7:
                        SOUT_SOURCE1_btn.BackgroundImage = Image.FromStream(ASRCColor((int)SIGMA_ASRC_SEL.SDATA_ASRC7));
                        break;
                    // Indexes outside 0 to 7 keep the current image.
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Slot 0 copy, with the same gate and the same index-to-enum mapping as the other ASRC
        /// handlers.
        /// </summary>
        private void SOUT_SOURCE0_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, EventArgs e) {
            if (isRestoreComplete && SOUT_SOURCE0_SOUT_SOURCE_cmbx.SelectedIndex == 3) {
                // Example: with the source at 3 and the ASRC at index 0, the button gets the image
                // for SDATA_ASRC0.
                switch (SOUT_SOURCE0_SOUT_ASRC_SELECT_cmbx.SelectedIndex) {
                    case 0:
                        SOUT_SOURCE0_btn.BackgroundImage = Image.FromStream(ASRCColor((int)SIGMA_ASRC_SEL.SDATA_ASRC0));
                        break;
                    case 1:
                        SOUT_SOURCE0_btn.BackgroundImage = Image.FromStream(ASRCColor((int)SIGMA_ASRC_SEL.SDATA_ASRC1));
                        break;
                    case 2:
                        SOUT_SOURCE0_btn.BackgroundImage = Image.FromStream(ASRCColor((int)SIGMA_ASRC_SEL.SDATA_ASRC2));
                        break;
                    case 3:
                        SOUT_SOURCE0_btn.BackgroundImage = Image.FromStream(ASRCColor((int)SIGMA_ASRC_SEL.SDATA_ASRC3));
                        break;
                    case 4:
                        SOUT_SOURCE0_btn.BackgroundImage = Image.FromStream(ASRCColor((int)SIGMA_ASRC_SEL.SDATA_ASRC4));
                        break;
                    case 5:
                        SOUT_SOURCE0_btn.BackgroundImage = Image.FromStream(ASRCColor((int)SIGMA_ASRC_SEL.SDATA_ASRC5));
                        break;
                    case 6:
                        SOUT_SOURCE0_btn.BackgroundImage = Image.FromStream(ASRCColor((int)SIGMA_ASRC_SEL.SDATA_ASRC6));
                        break;
                    case 7:
                        SOUT_SOURCE0_btn.BackgroundImage = Image.FromStream(ASRCColor((int)SIGMA_ASRC_SEL.SDATA_ASRC7));
                        break;
                    // Any other index, including -1, leaves SOUT_SOURCE0_btn unchanged.
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Colors SPDIF_TX_btn from its three-entry source combo box. Unlike every other handler
        /// here, it has no isRestoreComplete check, so it also recolors while a restore is still
        /// setting the combo boxes.
        /// </summary>
        private void SPDIFTX_INPUT_SPDIFTX_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e) {

            // The GeneralColor arguments 444672 and 3826 are also used by the SOUT source handlers
            // at their indexes 0 and 2, with the same text colors there. So those two choices look
            // alike on both kinds of button.
            switch (SPDIFTX_INPUT_SPDIFTX_SOURCE_cmbx.SelectedIndex) {
                case 0:
                    SPDIF_TX_btn.BackgroundImage = Image.FromStream(GeneralColor(444672));
                    SPDIF_TX_btn.ForeColor = Color.Black ;
                    break;
                case 1:
                    // This image is paired with white text, here and in every SOUT source handler;
                    // all other images get black text.
                    SPDIF_TX_btn.BackgroundImage = Image.FromStream(GeneralColor(3826));
                    SPDIF_TX_btn.ForeColor = Color.White ;
                    break;
                case 2:
                    // 360332 appears only in this handler; none of the SOUT source cases pass it.
                    SPDIF_TX_btn.BackgroundImage = Image.FromStream(GeneralColor(360332));
                    SPDIF_TX_btn.ForeColor = Color.Black ;
                    break;
                // With SelectedIndex -1 or 3 and above, the background and text color stay as they
                // were.
                default:
                    break;
            }
        }


        /// <summary>
        /// Slot 23 source handler. Each of indexes 0 to 5 sets the text color. Every index except 3
        /// disables the slot's ASRC selector and picks a fixed GeneralColor image.
        /// </summary>
        private void SOUT_SOURCE23_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e) {
            if (isRestoreComplete) {
                switch (SOUT_SOURCE23_SOUT_SOURCE_cmbx.SelectedIndex) {
                    case 0:
                        // The ASRC selector is disabled whenever the source is not index 3,
                        // because the ASRC choice only matters for that source.
                        SOUT_SOURCE23_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                        SOUT_SOURCE23_btn.BackgroundImage = Image.FromStream(GeneralColor(444672));
                        SOUT_SOURCE23_btn.ForeColor = Color.Black;
                        break;
                    case 1:
                        SOUT_SOURCE23_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                        // The mapping from index to GeneralColor argument is the same for every
                        // SOUT source slot: 0 to 444672, 1 to 444684, 2 to 3826, 4 to 250744, 5 to
                        // 250712.
                        SOUT_SOURCE23_btn.BackgroundImage = Image.FromStream(GeneralColor(444684));
                        SOUT_SOURCE23_btn.ForeColor = Color.Black;
                        break;
                    case 2:
                        SOUT_SOURCE23_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                        SOUT_SOURCE23_btn.BackgroundImage = Image.FromStream(GeneralColor(3826));
                        SOUT_SOURCE23_btn.ForeColor = Color.White;
                        break;
                    case 3:
                        // The selector is enabled first. Changing the source does not raise the
                        // ASRC combo box's own SelectedIndexChanged, so its handler is then called
                        // directly to apply the image for the ASRC already selected. This case
                        // sets no BackgroundImage itself.
                        SOUT_SOURCE23_SOUT_ASRC_SELECT_cmbx.Enabled = true;
                        // The sender and event arguments passed here are placeholders.
                        SOUT_SOURCE23_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
                        // This runs after the call, so the text ends up black even if the called
                        // handler changed ForeColor.
                        SOUT_SOURCE23_btn.ForeColor = Color.Black;
                        break;
                    case 4:
                        SOUT_SOURCE23_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                        SOUT_SOURCE23_btn.BackgroundImage = Image.FromStream(GeneralColor(250744));
                        SOUT_SOURCE23_btn.ForeColor = Color.Black;
                        break;
                    case 5:
                        SOUT_SOURCE23_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                        SOUT_SOURCE23_btn.BackgroundImage = Image.FromStream(GeneralColor(250712));
                        SOUT_SOURCE23_btn.ForeColor = Color.Black;
                        break;
                    // An index of -1 or above 5 changes nothing, including the ASRC selector's
                    // Enabled state.
                    default:
                        break;
                }

            }
        }


        /// <summary>
        /// Slot 22 source handler, with an early-return guard; its mapping is identical to slot
        /// 23's.
        /// </summary>
        private void SOUT_SOURCE22_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e) {
            // Before isRestoreComplete is true, this handler leaves the button and the ASRC
            // selector's Enabled state exactly as they are.
            if (!isRestoreComplete)
                return;
            switch (SOUT_SOURCE22_SOUT_SOURCE_cmbx.SelectedIndex) {
                case 0:
                    SOUT_SOURCE22_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE22_btn.BackgroundImage = Image.FromStream(GeneralColor(444672));
                    SOUT_SOURCE22_btn.ForeColor = Color.Black;
                    break;
                case 1:
                    SOUT_SOURCE22_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE22_btn.BackgroundImage = Image.FromStream(GeneralColor(444684));
                    SOUT_SOURCE22_btn.ForeColor = Color.Black;
                    break;
                case 2:
                    SOUT_SOURCE22_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE22_btn.BackgroundImage = Image.FromStream(GeneralColor(3826));
                    SOUT_SOURCE22_btn.ForeColor = Color.White;
                    break;
                // The button's image for this source comes from SOUT_SOURCE22's ASRC-select
                // handler, called right after the selector is enabled.
                case 3:
                    SOUT_SOURCE22_SOUT_ASRC_SELECT_cmbx.Enabled = true;
                    SOUT_SOURCE22_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
                    SOUT_SOURCE22_btn.ForeColor = Color.Black;
                    break;
                case 4:
                    SOUT_SOURCE22_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE22_btn.BackgroundImage = Image.FromStream(GeneralColor(250744));
                    SOUT_SOURCE22_btn.ForeColor = Color.Black;
                    break;
                case 5:
                    SOUT_SOURCE22_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE22_btn.BackgroundImage = Image.FromStream(GeneralColor(250712));
                    SOUT_SOURCE22_btn.ForeColor = Color.Black;
                    break;
                // Indexes outside 0 to 5 change neither the button nor the selector.
                default:
                    break;
            }
        }

        /// <summary>
        /// Slot 21 source handler. Example: choosing index 4 disables the ASRC selector, loads
        /// GeneralColor(250744) and sets black text.
        /// </summary>
        private void SOUT_SOURCE21_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e) {

            if (isRestoreComplete) {
                switch (SOUT_SOURCE21_SOUT_SOURCE_cmbx.SelectedIndex) {
                    case 0:
                        SOUT_SOURCE21_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                        SOUT_SOURCE21_btn.BackgroundImage = Image.FromStream(GeneralColor(444672));
                        SOUT_SOURCE21_btn.ForeColor = Color.Black;
                        break;
                    case 1:
                        SOUT_SOURCE21_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                        SOUT_SOURCE21_btn.BackgroundImage = Image.FromStream(GeneralColor(444684));
                        SOUT_SOURCE21_btn.ForeColor = Color.Black;
                        break;
                    case 2:
                        SOUT_SOURCE21_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                        SOUT_SOURCE21_btn.BackgroundImage = Image.FromStream(GeneralColor(3826));
                        SOUT_SOURCE21_btn.ForeColor = Color.White;
                        break;
                    // Index 3 is the only case that enables the ASRC selector and delegates the
                    // background to that selector's handler.
                    case 3:
                        SOUT_SOURCE21_SOUT_ASRC_SELECT_cmbx.Enabled = true;
                        SOUT_SOURCE21_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
                        SOUT_SOURCE21_btn.ForeColor = Color.Black;
                        break;
                    case 4:
                        SOUT_SOURCE21_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                        SOUT_SOURCE21_btn.BackgroundImage = Image.FromStream(GeneralColor(250744));
                        SOUT_SOURCE21_btn.ForeColor = Color.Black;
                        break;
                    case 5:
                        SOUT_SOURCE21_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                        SOUT_SOURCE21_btn.BackgroundImage = Image.FromStream(GeneralColor(250712));
                        SOUT_SOURCE21_btn.ForeColor = Color.Black;
                        break;
                    // An out-of-range or -1 index is ignored.
                    default:
                        break;
                }
            }
        }


        /// <summary>
        /// Slot 20 source handler, with the same guard, cases and GeneralColor arguments as the
        /// other SOUT source slots.
        /// </summary>
        private void SOUT_SOURCE20_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e) {
            if (!isRestoreComplete)
                return;
            switch (SOUT_SOURCE20_SOUT_SOURCE_cmbx.SelectedIndex) {
                case 0:
                    SOUT_SOURCE20_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE20_btn.BackgroundImage = Image.FromStream(GeneralColor(444672));
                    SOUT_SOURCE20_btn.ForeColor = Color.Black;
                    break;
                case 1:
                    SOUT_SOURCE20_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE20_btn.BackgroundImage = Image.FromStream(GeneralColor(444684));
                    SOUT_SOURCE20_btn.ForeColor = Color.Black;
                    break;
                // Index 2 is the only SOUT source choice with white text.
                case 2:
                    SOUT_SOURCE20_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE20_btn.BackgroundImage = Image.FromStream(GeneralColor(3826));
                    SOUT_SOURCE20_btn.ForeColor = Color.White;
                    break;
                // Enabling the selector before calling its handler leaves the combo box usable
                // once the button shows the ASRC image.
                case 3:
                    SOUT_SOURCE20_SOUT_ASRC_SELECT_cmbx.Enabled = true;
                    SOUT_SOURCE20_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
                    SOUT_SOURCE20_btn.ForeColor = Color.Black;
                    break;
                case 4:
                    SOUT_SOURCE20_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE20_btn.BackgroundImage = Image.FromStream(GeneralColor(250744));
                    SOUT_SOURCE20_btn.ForeColor = Color.Black;
                    break;
                case 5:
                    SOUT_SOURCE20_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE20_btn.BackgroundImage = Image.FromStream(GeneralColor(250712));
                    SOUT_SOURCE20_btn.ForeColor = Color.Black;
                    break;
                // No change for indexes outside 0 to 5.
                default:
                    break;
            }
        }

        /// <summary>
        /// Slot 19 source handler. Example: choosing index 1 disables the ASRC selector and shows
        /// GeneralColor(444684) with black text.
        /// </summary>
        private void SOUT_SOURCE19_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e) {
            if (isRestoreComplete) {
                switch (SOUT_SOURCE19_SOUT_SOURCE_cmbx.SelectedIndex) {
                    case 0:
                        SOUT_SOURCE19_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                        SOUT_SOURCE19_btn.BackgroundImage = Image.FromStream(GeneralColor(444672));
                        SOUT_SOURCE19_btn.ForeColor = Color.Black;
                        break;
                    case 1:
                        SOUT_SOURCE19_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                        SOUT_SOURCE19_btn.BackgroundImage = Image.FromStream(GeneralColor(444684));
                        SOUT_SOURCE19_btn.ForeColor = Color.Black;
                        break;
                    case 2:
                        SOUT_SOURCE19_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                        SOUT_SOURCE19_btn.BackgroundImage = Image.FromStream(GeneralColor(3826));
                        SOUT_SOURCE19_btn.ForeColor = Color.White;
                        break;
                    // This case reuses the slot's ASRC-select handler rather than picking an image
                    // here.
                    case 3:
                        SOUT_SOURCE19_SOUT_ASRC_SELECT_cmbx.Enabled = true;
                        SOUT_SOURCE19_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
                        SOUT_SOURCE19_btn.ForeColor = Color.Black;
                        break;
                    case 4:
                        SOUT_SOURCE19_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                        SOUT_SOURCE19_btn.BackgroundImage = Image.FromStream(GeneralColor(250744));
                        SOUT_SOURCE19_btn.ForeColor = Color.Black;
                        break;
                    case 5:
                        SOUT_SOURCE19_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                        SOUT_SOURCE19_btn.BackgroundImage = Image.FromStream(GeneralColor(250712));
                        SOUT_SOURCE19_btn.ForeColor = Color.Black;
                        break;
                    // Indexes outside 0 to 5 leave everything as it was.
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Slot 18 source handler, following the same pattern as slots 19 to 23.
        /// </summary>
        private void SOUT_SOURCE18_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e) {
            // Selection changes made before restore completes are not reflected on
            // SOUT_SOURCE18_btn.
            if (!isRestoreComplete)
                return;
            switch (SOUT_SOURCE18_SOUT_SOURCE_cmbx.SelectedIndex) {
                case 0:
                    SOUT_SOURCE18_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE18_btn.BackgroundImage = Image.FromStream(GeneralColor(444672));
                    SOUT_SOURCE18_btn.ForeColor = Color.Black;
                    break;
                case 1:
                    SOUT_SOURCE18_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE18_btn.BackgroundImage = Image.FromStream(GeneralColor(444684));
                    SOUT_SOURCE18_btn.ForeColor = Color.Black;
                    break;
                case 2:
                    SOUT_SOURCE18_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE18_btn.BackgroundImage = Image.FromStream(GeneralColor(3826));
                    SOUT_SOURCE18_btn.ForeColor = Color.White;
                    break;
                // The ASRC selector becomes editable only here. The direct handler call then sets
                // the background from its current selection, and black text is applied last.
                case 3:
                    SOUT_SOURCE18_SOUT_ASRC_SELECT_cmbx.Enabled = true;
                    SOUT_SOURCE18_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
                    SOUT_SOURCE18_btn.ForeColor = Color.Black;
                    break;
                case 4:
                    SOUT_SOURCE18_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE18_btn.BackgroundImage = Image.FromStream(GeneralColor(250744));
                    SOUT_SOURCE18_btn.ForeColor = Color.Black;
                    break;
                case 5:
                    SOUT_SOURCE18_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE18_btn.BackgroundImage = Image.FromStream(GeneralColor(250712));
                    SOUT_SOURCE18_btn.ForeColor = Color.Black;
                    break;
                // An index of -1 or above 5 makes no change.
                default:
                    break;
            }
        }

        #endregion UI-callback
    }
}

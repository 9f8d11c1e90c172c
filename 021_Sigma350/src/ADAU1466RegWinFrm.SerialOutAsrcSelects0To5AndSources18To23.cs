/*
 * Keeps the colours of the serial-output and S/PDIF transmit buttons in step with their combo
 * boxes. The ASRC-select handlers for channels 0 to 5 repaint a channel button with ASRCColor of
 * the chosen index, but only while that channel's source combo sits at index 3. The source
 * handlers for channels 18 to 23 give each source index a GeneralColor image and a text colour,
 * and disable the channel's ASRC-select combo. The exception is index 3, which enables that combo
 * and runs the channel's ASRC-select handler to paint the button. Every handler except the S/PDIF
 * one returns at once while ADAU145X_UtilityFuncs.SkipEventsOnFormatChange() reports true.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using Analog;
using Analog.DataLib;


namespace Sigma350
{
    public partial class ADAU1466RegWinFrm : Form
    {
        #region Events and Delegates
        #region UserCode

        //start of selected index change register-specific methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SOUT_SOURCE5_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Returning here means a combo change made while that check is true repaints nothing,
            // so the button keeps whatever image it had before.
            if (ADAU145X_UtilityFuncs.SkipEventsOnFormatChange()) return;
            // The ASRC colour applies only when source index 3 is chosen; with any other source
            // the ASRC choice is ignored and the button keeps the colour that its source selection
            // gave it.
            if (SOUT_SOURCE5_SOUT_SOURCE_cmbx.SelectedIndex == 3)
            {
                // Each ASRC index from 0 to 7 is passed unchanged to ASRCColor, so picking ASRC 5
                // gives the button the image decoded from the stream ASRCColor(5) returns.
                switch (SOUT_SOURCE5_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
                {
                    // Indices outside 0 to 7, including -1 when the combo has no selection, fall
                    // through here and leave the button image as it was.
                    default:
                        break;
                    case 0:
                        // Image.FromStream decodes a fresh Image from the returned stream on every
                        // change, and GDI+ expects that stream to stay open for as long as the
                        // image is in use.
                        SOUT_SOURCE5_btn.BackgroundImage = Image.FromStream(ASRCColor(0));
                        break;
                    case 1:
                        SOUT_SOURCE5_btn.BackgroundImage = Image.FromStream(ASRCColor(1));
                        break;
                    case 2:
                        SOUT_SOURCE5_btn.BackgroundImage = Image.FromStream(ASRCColor(2));
                        break;
                    case 3:
                        SOUT_SOURCE5_btn.BackgroundImage = Image.FromStream(ASRCColor(3));
                        break;
                    case 4:
                        SOUT_SOURCE5_btn.BackgroundImage = Image.FromStream(ASRCColor(4));
                        break;
                    case 5:
                        SOUT_SOURCE5_btn.BackgroundImage = Image.FromStream(ASRCColor(5));
                        break;
                    case 6:
                        SOUT_SOURCE5_btn.BackgroundImage = Image.FromStream(ASRCColor(6));
                        break;
                    case 7:
                        SOUT_SOURCE5_btn.BackgroundImage = Image.FromStream(ASRCColor(7));
                        break;
                }
            }
        }

        /// <summary>
        /// NoInlining keeps each handler a separate method that the JIT never folds into its
        /// caller; the channel 4 handler repeats the channel 5 logic for its own combos and button.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SOUT_SOURCE4_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ADAU145X_UtilityFuncs.SkipEventsOnFormatChange()) return;
            // A channel whose source is anything other than index 3 skips the switch, so its ASRC
            // combo can change without any visible effect on the button.
            if (SOUT_SOURCE4_SOUT_SOURCE_cmbx.SelectedIndex == 3)
            {
                // Only the selected index matters here; the item text in the combo is never read,
                // so list order must match the ASRCColor numbering.
                switch (SOUT_SOURCE4_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
                {
                    // An empty or out-of-range selection ends here without touching the button.
                    default:
                        break;
                    case 0:
                        SOUT_SOURCE4_btn.BackgroundImage = Image.FromStream(ASRCColor(0));
                        break;
                    case 1:
                        SOUT_SOURCE4_btn.BackgroundImage = Image.FromStream(ASRCColor(1));
                        break;
                    case 2:
                        SOUT_SOURCE4_btn.BackgroundImage = Image.FromStream(ASRCColor(2));
                        break;
                    case 3:
                        SOUT_SOURCE4_btn.BackgroundImage = Image.FromStream(ASRCColor(3));
                        break;
                    case 4:
                        SOUT_SOURCE4_btn.BackgroundImage = Image.FromStream(ASRCColor(4));
                        break;
                    case 5:
                        SOUT_SOURCE4_btn.BackgroundImage = Image.FromStream(ASRCColor(5));
                        break;
                    case 6:
                        SOUT_SOURCE4_btn.BackgroundImage = Image.FromStream(ASRCColor(6));
                        break;
                    case 7:
                        SOUT_SOURCE4_btn.BackgroundImage = Image.FromStream(ASRCColor(7));
                        break;
                }
            }
        }

        /// <summary>
        /// Same rule for channel 3: the source combo gates the repaint, and the ASRC index picks
        /// the colour.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SOUT_SOURCE3_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ADAU145X_UtilityFuncs.SkipEventsOnFormatChange()) return;
            if (SOUT_SOURCE3_SOUT_SOURCE_cmbx.SelectedIndex == 3) // Needs to be enabled for the slected index
            {
                switch (SOUT_SOURCE3_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
                {
                    // Indices such as -1 or 8 and above land here and change nothing.
                    default:
                        
                        break;
                    case 0:
                        // Case 0 is a real ASRC choice and is painted with ASRCColor(0), not
                        // treated as "none".
                        SOUT_SOURCE3_btn.BackgroundImage = Image.FromStream(ASRCColor(0));
                        break;
                    case 1:
                        SOUT_SOURCE3_btn.BackgroundImage = Image.FromStream(ASRCColor(1));
                        break;
                    case 2:
                        SOUT_SOURCE3_btn.BackgroundImage = Image.FromStream(ASRCColor(2));
                        break;
                    case 3:
                        SOUT_SOURCE3_btn.BackgroundImage = Image.FromStream(ASRCColor(3));
                        break;
                    case 4:
                        SOUT_SOURCE3_btn.BackgroundImage = Image.FromStream(ASRCColor(4));
                        break;
                    case 5:
                        SOUT_SOURCE3_btn.BackgroundImage = Image.FromStream(ASRCColor(5));
                        break;
                    case 6:
                        SOUT_SOURCE3_btn.BackgroundImage = Image.FromStream(ASRCColor(6));
                        break;
                    case 7:
                        SOUT_SOURCE3_btn.BackgroundImage = Image.FromStream(ASRCColor(7));
                        break;
                }
            }
        }

        /// <summary>
        /// The channel 2 handler follows the same gate-then-map order; moving the source check
        /// after the switch would let ASRC colours appear for channels not routed through an ASRC.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SOUT_SOURCE2_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ADAU145X_UtilityFuncs.SkipEventsOnFormatChange()) return;
            // For example, with the source at 2 and ASRC at 4, nothing happens here, and the
            // button keeps its source colour.
            if (SOUT_SOURCE2_SOUT_SOURCE_cmbx.SelectedIndex == 3)
            {
                switch (SOUT_SOURCE2_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
                {
                    default:
                        break;
                    case 0:
                        SOUT_SOURCE2_btn.BackgroundImage = Image.FromStream(ASRCColor(0));
                        break;
                    case 1:
                        SOUT_SOURCE2_btn.BackgroundImage = Image.FromStream(ASRCColor(1));
                        break;
                    case 2:
                        SOUT_SOURCE2_btn.BackgroundImage = Image.FromStream(ASRCColor(2));
                        break;
                    case 3:
                        SOUT_SOURCE2_btn.BackgroundImage = Image.FromStream(ASRCColor(3));
                        break;
                    case 4:
                        SOUT_SOURCE2_btn.BackgroundImage = Image.FromStream(ASRCColor(4));
                        break;
                    case 5:
                        SOUT_SOURCE2_btn.BackgroundImage = Image.FromStream(ASRCColor(5));
                        break;
                    case 6:
                        SOUT_SOURCE2_btn.BackgroundImage = Image.FromStream(ASRCColor(6));
                        break;
                    case 7:
                        SOUT_SOURCE2_btn.BackgroundImage = Image.FromStream(ASRCColor(7));
                        break;
                }
            }
        }

        /// <summary>
        /// The channel 1 handler runs the same steps against the channel 1 combos and button only;
        /// no other channel's state is read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SOUT_SOURCE1_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ADAU145X_UtilityFuncs.SkipEventsOnFormatChange()) return;
            // The source index is read at the moment the event fires, so the result depends on the
            // source combo having been set first.
            if (SOUT_SOURCE1_SOUT_SOURCE_cmbx.SelectedIndex == 3)
            {
                switch (SOUT_SOURCE1_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
                {
                    default:
                        break;
                    case 0:
                        SOUT_SOURCE1_btn.BackgroundImage = Image.FromStream(ASRCColor(0));
                        break;
                    case 1:
                        SOUT_SOURCE1_btn.BackgroundImage = Image.FromStream(ASRCColor(1));
                        break;
                    case 2:
                        SOUT_SOURCE1_btn.BackgroundImage = Image.FromStream(ASRCColor(2));
                        break;
                    case 3:
                        SOUT_SOURCE1_btn.BackgroundImage = Image.FromStream(ASRCColor(3));
                        break;
                    case 4:
                        SOUT_SOURCE1_btn.BackgroundImage = Image.FromStream(ASRCColor(4));
                        break;
                    case 5:
                        SOUT_SOURCE1_btn.BackgroundImage = Image.FromStream(ASRCColor(5));
                        break;
                    case 6:
                        SOUT_SOURCE1_btn.BackgroundImage = Image.FromStream(ASRCColor(6));
                        break;
                    case 7:
                        SOUT_SOURCE1_btn.BackgroundImage = Image.FromStream(ASRCColor(7));
                        break;
                }
            }
        }

        /// <summary>
        /// The channel 0 handler works the same way, mapping ASRC indices 0 to 7 to ASRCColor on
        /// the channel 0 button.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SOUT_SOURCE0_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ADAU145X_UtilityFuncs.SkipEventsOnFormatChange()) return;
            // With the source at 3 and ASRC at 7, the button gets the image from ASRCColor(7);
            // with the source at 0 it is left alone.
            if (SOUT_SOURCE0_SOUT_SOURCE_cmbx.SelectedIndex == 3)
            {
                switch (SOUT_SOURCE0_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
                {
                    default:
                        break;
                    case 0:
                        SOUT_SOURCE0_btn.BackgroundImage = Image.FromStream(ASRCColor(0));
                        break;
                    case 1:
                        SOUT_SOURCE0_btn.BackgroundImage = Image.FromStream(ASRCColor(1));
                        break;
                    case 2:
                        SOUT_SOURCE0_btn.BackgroundImage = Image.FromStream(ASRCColor(2));
                        break;
                    case 3:
                        SOUT_SOURCE0_btn.BackgroundImage = Image.FromStream(ASRCColor(3));
                        break;
                    case 4:
                        SOUT_SOURCE0_btn.BackgroundImage = Image.FromStream(ASRCColor(4));
                        break;
                    case 5:
                        SOUT_SOURCE0_btn.BackgroundImage = Image.FromStream(ASRCColor(5));
                        break;
                    case 6:
                        SOUT_SOURCE0_btn.BackgroundImage = Image.FromStream(ASRCColor(6));
                        break;
                    case 7:
                        SOUT_SOURCE0_btn.BackgroundImage = Image.FromStream(ASRCColor(7));
                        break;
                }
            }
        }
        //end of selected index change register-specific methods

//start of selected index change register-specific methods
      [MethodImpl(MethodImplOptions.NoInlining)]
      private void SPDIFTX_INPUT_SPDIFTX_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
      {
         // This handler has no SkipEventsOnFormatChange check, so it repaints the S/PDIF transmit
         // button even while that check would make the other handlers return.
         switch (SPDIFTX_INPUT_SPDIFTX_SOURCE_cmbx.SelectedIndex)
         {
            // A missing or out-of-range selection leaves both the image and the text colour
            // unchanged.
            default: break;
            case 0: SPDIF_TX_btn.BackgroundImage = Image.FromStream(GeneralColor(0)); SPDIF_TX_btn.ForeColor = Color.Black; break;
            // Index 1 uses GeneralColor(1) with white text. In this file, every use of
            // GeneralColor(1) is paired with white text and every other image with black.
            case 1: SPDIF_TX_btn.BackgroundImage = Image.FromStream(GeneralColor(1)); SPDIF_TX_btn.ForeColor = Color.White; break;
            case 2: SPDIF_TX_btn.BackgroundImage = Image.FromStream(GeneralColor(2)); SPDIF_TX_btn.ForeColor = Color.Black; break;
         }
      }
      /// <summary>
      /// Handles a source change on channel 23 and decides whether that channel's ASRC-select combo
      /// is usable.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      private void SOUT_SOURCE23_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
      {
         // The early return means the ASRC combo's Enabled state and the button are left as they
         // were for any change made while the check is true.
         if(ADAU145X_UtilityFuncs.SkipEventsOnFormatChange()) return;
         // Source index maps to GeneralColor as 0 to 0, 1 to 12, 2 to 1, 4 to 40 and 5 to 8; index
         // 3 takes its image from the ASRC handler instead.
         switch(SOUT_SOURCE23_SOUT_SOURCE_cmbx.SelectedIndex)
         {
            // Unhandled indices leave the ASRC combo's Enabled state, image and text colour
            // untouched.
            default: break;
            // Disabling the ASRC combo for every non-ASRC source keeps it from being edited while
            // its choice has no effect on the button.
            case 0: SOUT_SOURCE23_SOUT_ASRC_SELECT_cmbx.Enabled = false; SOUT_SOURCE23_btn.BackgroundImage = Image.FromStream(GeneralColor(0)); SOUT_SOURCE23_btn.ForeColor = Color.Black; break;
            case 1: SOUT_SOURCE23_SOUT_ASRC_SELECT_cmbx.Enabled = false; SOUT_SOURCE23_btn.BackgroundImage = Image.FromStream(GeneralColor(12)); SOUT_SOURCE23_btn.ForeColor = Color.Black; break;
            // Source 2 is the case that paints GeneralColor(1), so it sets white text, unlike the
            // black text of the other cases.
            case 2: SOUT_SOURCE23_SOUT_ASRC_SELECT_cmbx.Enabled = false; SOUT_SOURCE23_btn.BackgroundImage = Image.FromStream(GeneralColor(1)); SOUT_SOURCE23_btn.ForeColor = Color.White; break;
            // Enabled is set before the ASRC handler is called directly with this form as sender,
            // so the button is repainted from the current ASRC selection without waiting for that
            // combo to change. The text colour is set to black after that call returns.
            case 3: SOUT_SOURCE23_SOUT_ASRC_SELECT_cmbx.Enabled = true; SOUT_SOURCE23_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this,new EventArgs()); SOUT_SOURCE23_btn.ForeColor = Color.Black; break;
            // Source 4 uses GeneralColor(40) with black text and disables the ASRC combo, like the
            // other non-ASRC sources.
            case 4: SOUT_SOURCE23_SOUT_ASRC_SELECT_cmbx.Enabled = false; SOUT_SOURCE23_btn.BackgroundImage = Image.FromStream(GeneralColor(40)); SOUT_SOURCE23_btn.ForeColor = Color.Black; break;
            // Source 5 is the highest handled index; a combo with more items would leave any later
            // index to the default case.
            case 5: SOUT_SOURCE23_SOUT_ASRC_SELECT_cmbx.Enabled = false; SOUT_SOURCE23_btn.BackgroundImage = Image.FromStream(GeneralColor(8)); SOUT_SOURCE23_btn.ForeColor = Color.Black; break;            
         }
      }
      /// <summary>
      /// Channel 22 follows the channel 23 mapping exactly, with its own combos and button.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      private void SOUT_SOURCE22_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
      {
         if(ADAU145X_UtilityFuncs.SkipEventsOnFormatChange()) return;
         // For example, choosing source 1 disables the ASRC combo and shows GeneralColor(12) with
         // black text.
         switch(SOUT_SOURCE22_SOUT_SOURCE_cmbx.SelectedIndex)
         {
            default: break;
            case 0: SOUT_SOURCE22_SOUT_ASRC_SELECT_cmbx.Enabled = false; SOUT_SOURCE22_btn.BackgroundImage = Image.FromStream(GeneralColor(0)); SOUT_SOURCE22_btn.ForeColor = Color.Black; break;
            case 1: SOUT_SOURCE22_SOUT_ASRC_SELECT_cmbx.Enabled = false; SOUT_SOURCE22_btn.BackgroundImage = Image.FromStream(GeneralColor(12)); SOUT_SOURCE22_btn.ForeColor = Color.Black; break;
            case 2: SOUT_SOURCE22_SOUT_ASRC_SELECT_cmbx.Enabled = false; SOUT_SOURCE22_btn.BackgroundImage = Image.FromStream(GeneralColor(1)); SOUT_SOURCE22_btn.ForeColor = Color.White; break;
            // Switching back to source 3 re-enables the ASRC combo and reapplies its current
            // selection via the channel 22 ASRC handler.
            case 3: SOUT_SOURCE22_SOUT_ASRC_SELECT_cmbx.Enabled = true; SOUT_SOURCE22_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this,new EventArgs()); SOUT_SOURCE22_btn.ForeColor = Color.Black; break;
            case 4: SOUT_SOURCE22_SOUT_ASRC_SELECT_cmbx.Enabled = false; SOUT_SOURCE22_btn.BackgroundImage = Image.FromStream(GeneralColor(40)); SOUT_SOURCE22_btn.ForeColor = Color.Black; break;
            case 5: SOUT_SOURCE22_SOUT_ASRC_SELECT_cmbx.Enabled = false; SOUT_SOURCE22_btn.BackgroundImage = Image.FromStream(GeneralColor(8)); SOUT_SOURCE22_btn.ForeColor = Color.Black; break;            
         }
      }
      /// <summary>
      /// Channel 21 uses the same source-to-colour table and the same enable rule for its ASRC
      /// combo.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      private void SOUT_SOURCE21_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
      {
         if(ADAU145X_UtilityFuncs.SkipEventsOnFormatChange()) return;
         switch(SOUT_SOURCE21_SOUT_SOURCE_cmbx.SelectedIndex)
         {
            default: break;
            case 0: SOUT_SOURCE21_SOUT_ASRC_SELECT_cmbx.Enabled = false; SOUT_SOURCE21_btn.BackgroundImage = Image.FromStream(GeneralColor(0)); SOUT_SOURCE21_btn.ForeColor = Color.Black; break;
            case 1: SOUT_SOURCE21_SOUT_ASRC_SELECT_cmbx.Enabled = false; SOUT_SOURCE21_btn.BackgroundImage = Image.FromStream(GeneralColor(12)); SOUT_SOURCE21_btn.ForeColor = Color.Black; break;
            case 2: SOUT_SOURCE21_SOUT_ASRC_SELECT_cmbx.Enabled = false; SOUT_SOURCE21_btn.BackgroundImage = Image.FromStream(GeneralColor(1)); SOUT_SOURCE21_btn.ForeColor = Color.White; break;
            // The direct handler call is the only step in the source 3 case that can change the
            // button image.
            case 3: SOUT_SOURCE21_SOUT_ASRC_SELECT_cmbx.Enabled = true; SOUT_SOURCE21_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this,new EventArgs()); SOUT_SOURCE21_btn.ForeColor = Color.Black; break;
            case 4: SOUT_SOURCE21_SOUT_ASRC_SELECT_cmbx.Enabled = false; SOUT_SOURCE21_btn.BackgroundImage = Image.FromStream(GeneralColor(40)); SOUT_SOURCE21_btn.ForeColor = Color.Black; break;
            case 5: SOUT_SOURCE21_SOUT_ASRC_SELECT_cmbx.Enabled = false; SOUT_SOURCE21_btn.BackgroundImage = Image.FromStream(GeneralColor(8)); SOUT_SOURCE21_btn.ForeColor = Color.Black; break;            
         }
      }
      /// <summary>
      /// Channel 20 repeats the mapping, so a change to the table must be made in each of these
      /// source handlers to keep channels consistent.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      private void SOUT_SOURCE20_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
      {
         if(ADAU145X_UtilityFuncs.SkipEventsOnFormatChange()) return;
         switch(SOUT_SOURCE20_SOUT_SOURCE_cmbx.SelectedIndex)
         {
            default: break;
            case 0: SOUT_SOURCE20_SOUT_ASRC_SELECT_cmbx.Enabled = false; SOUT_SOURCE20_btn.BackgroundImage = Image.FromStream(GeneralColor(0)); SOUT_SOURCE20_btn.ForeColor = Color.Black; break;
            case 1: SOUT_SOURCE20_SOUT_ASRC_SELECT_cmbx.Enabled = false; SOUT_SOURCE20_btn.BackgroundImage = Image.FromStream(GeneralColor(12)); SOUT_SOURCE20_btn.ForeColor = Color.Black; break;
            case 2: SOUT_SOURCE20_SOUT_ASRC_SELECT_cmbx.Enabled = false; SOUT_SOURCE20_btn.BackgroundImage = Image.FromStream(GeneralColor(1)); SOUT_SOURCE20_btn.ForeColor = Color.White; break;
            // The ASRC combo is enabled only for source 3, matching the source-index check in the
            // ASRC handlers above.
            case 3: SOUT_SOURCE20_SOUT_ASRC_SELECT_cmbx.Enabled = true; SOUT_SOURCE20_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this,new EventArgs()); SOUT_SOURCE20_btn.ForeColor = Color.Black; break;
            case 4: SOUT_SOURCE20_SOUT_ASRC_SELECT_cmbx.Enabled = false; SOUT_SOURCE20_btn.BackgroundImage = Image.FromStream(GeneralColor(40)); SOUT_SOURCE20_btn.ForeColor = Color.Black; break;
            case 5: SOUT_SOURCE20_SOUT_ASRC_SELECT_cmbx.Enabled = false; SOUT_SOURCE20_btn.BackgroundImage = Image.FromStream(GeneralColor(8)); SOUT_SOURCE20_btn.ForeColor = Color.Black; break;            
         }
      }
      /// <summary>
      /// Channel 19 applies the same source mapping to its own button and ASRC combo.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      private void SOUT_SOURCE19_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
      {
         if(ADAU145X_UtilityFuncs.SkipEventsOnFormatChange()) return;
         switch(SOUT_SOURCE19_SOUT_SOURCE_cmbx.SelectedIndex)
         {
            default: break;
            case 0: SOUT_SOURCE19_SOUT_ASRC_SELECT_cmbx.Enabled = false; SOUT_SOURCE19_btn.BackgroundImage = Image.FromStream(GeneralColor(0)); SOUT_SOURCE19_btn.ForeColor = Color.Black; break;
            case 1: SOUT_SOURCE19_SOUT_ASRC_SELECT_cmbx.Enabled = false; SOUT_SOURCE19_btn.BackgroundImage = Image.FromStream(GeneralColor(12)); SOUT_SOURCE19_btn.ForeColor = Color.Black; break;
            // Source 2 again pairs GeneralColor(1) with white text.
            case 2: SOUT_SOURCE19_SOUT_ASRC_SELECT_cmbx.Enabled = false; SOUT_SOURCE19_btn.BackgroundImage = Image.FromStream(GeneralColor(1)); SOUT_SOURCE19_btn.ForeColor = Color.White; break;
            case 3: SOUT_SOURCE19_SOUT_ASRC_SELECT_cmbx.Enabled = true; SOUT_SOURCE19_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this,new EventArgs()); SOUT_SOURCE19_btn.ForeColor = Color.Black; break;
            case 4: SOUT_SOURCE19_SOUT_ASRC_SELECT_cmbx.Enabled = false; SOUT_SOURCE19_btn.BackgroundImage = Image.FromStream(GeneralColor(40)); SOUT_SOURCE19_btn.ForeColor = Color.Black; break;
            case 5: SOUT_SOURCE19_SOUT_ASRC_SELECT_cmbx.Enabled = false; SOUT_SOURCE19_btn.BackgroundImage = Image.FromStream(GeneralColor(8)); SOUT_SOURCE19_btn.ForeColor = Color.Black; break;            
         }
      }
      /// <summary>
      /// Channel 18 is the lowest channel handled here and uses the same source table as channels
      /// 19 to 23.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      private void SOUT_SOURCE18_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
      {
         if(ADAU145X_UtilityFuncs.SkipEventsOnFormatChange()) return;
         switch(SOUT_SOURCE18_SOUT_SOURCE_cmbx.SelectedIndex)
         {
            default: break;
            case 0: SOUT_SOURCE18_SOUT_ASRC_SELECT_cmbx.Enabled = false; SOUT_SOURCE18_btn.BackgroundImage = Image.FromStream(GeneralColor(0)); SOUT_SOURCE18_btn.ForeColor = Color.Black; break;
            case 1: SOUT_SOURCE18_SOUT_ASRC_SELECT_cmbx.Enabled = false; SOUT_SOURCE18_btn.BackgroundImage = Image.FromStream(GeneralColor(12)); SOUT_SOURCE18_btn.ForeColor = Color.Black; break;
            case 2: SOUT_SOURCE18_SOUT_ASRC_SELECT_cmbx.Enabled = false; SOUT_SOURCE18_btn.BackgroundImage = Image.FromStream(GeneralColor(1)); SOUT_SOURCE18_btn.ForeColor = Color.White; break;
            // Source 3 enables channel 18's ASRC combo and repaints through its ASRC handler
            // before setting black text.
            case 3: SOUT_SOURCE18_SOUT_ASRC_SELECT_cmbx.Enabled = true; SOUT_SOURCE18_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this,new EventArgs()); SOUT_SOURCE18_btn.ForeColor = Color.Black; break;
            case 4: SOUT_SOURCE18_SOUT_ASRC_SELECT_cmbx.Enabled = false; SOUT_SOURCE18_btn.BackgroundImage = Image.FromStream(GeneralColor(40)); SOUT_SOURCE18_btn.ForeColor = Color.Black; break;
            // Source 5 disables the ASRC combo and shows GeneralColor(8) with black text.
            case 5: SOUT_SOURCE18_SOUT_ASRC_SELECT_cmbx.Enabled = false; SOUT_SOURCE18_btn.BackgroundImage = Image.FromStream(GeneralColor(8)); SOUT_SOURCE18_btn.ForeColor = Color.Black; break;            
         }
      }
      //end of selected index change register-specific methods
      #endregion

      #endregion
   }
}

/*
 * Keeps the background picture of the output buttons numbered 6 through 22 in step with an
 * eight-entry ASRC selector. Each handler has the standard (sender, EventArgs) event signature and
 * reads only form controls. It acts only while its own source combo box sits at index 3, and
 * otherwise leaves the button as it was. When it acts, the ASRC combo box index (0 to 7) is passed
 * unchanged to ASRCColor, and Image.FromStream turns the result into the button's BackgroundImage.
 * Each handler touches only its own numbered controls, so the handlers share no state and can run
 * in any order.
 */
using System;
using System.Windows.Forms;


namespace Sigma350
{


    public partial class WinADAU146xReg : Form
    {
        /// <summary>
        /// Sets SOUT_SOURCE22_btn's picture from the ASRC choice in
        /// SOUT_SOURCE22_SOUT_ASRC_SELECT_cmbx. Neither sender nor e is read, so the result depends
        /// only on the two combo boxes' current indexes. NoInlining stops the JIT from folding this
        /// body into a caller, so the method stays its own frame on the call stack.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SOUT_SOURCE22_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The source combo box is read when this handler runs. For any index other than 3,
            // including -1 when nothing is selected, the method returns at once and the button
            // keeps whatever image it already had.
            if (SOUT_SOURCE22_SOUT_SOURCE_cmbx.SelectedIndex == 3)
            {
                // Each case passes its own label to ASRCColor, so the chosen index maps one to one
                // onto the argument: picking the third entry (index 2) calls ASRCColor(2). Any
                // index outside 0..7, including -1, matches no case and changes nothing.
                switch (SOUT_SOURCE22_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
                {
                    case 0:
                        {
                            // Image.FromStream decodes the stream that ASRCColor returns. GDI+
                            // needs that stream to stay open for as long as the image is used, and
                            // FromStream throws ArgumentException if the data is not a valid
                            // image.
                            SOUT_SOURCE22_btn.BackgroundImage = Image.FromStream(ASRCColor(0));
                            break;
                        }
                    case 1:
                        {
                            SOUT_SOURCE22_btn.BackgroundImage = Image.FromStream(ASRCColor(1));
                            break;
                        }
                    case 2:
                        {
                            SOUT_SOURCE22_btn.BackgroundImage = Image.FromStream(ASRCColor(2));
                            break;
                        }
                    case 3:
                        {
                            SOUT_SOURCE22_btn.BackgroundImage = Image.FromStream(ASRCColor(3));
                            break;
                        }
                    case 4:
                        {
                            SOUT_SOURCE22_btn.BackgroundImage = Image.FromStream(ASRCColor(4));
                            break;
                        }
                    case 5:
                        {
                            SOUT_SOURCE22_btn.BackgroundImage = Image.FromStream(ASRCColor(5));
                            break;
                        }
                    case 6:
                        {
                            SOUT_SOURCE22_btn.BackgroundImage = Image.FromStream(ASRCColor(6));
                            break;
                        }
                    // Index 7 is the last entry handled. If the combo box held more than eight
                    // items, items from index 8 upward would leave the image unchanged.
                    case 7:
                        {
                            SOUT_SOURCE22_btn.BackgroundImage = Image.FromStream(ASRCColor(7));
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Same rule as the other handlers, applied to the controls numbered 21:
        /// SOUT_SOURCE21_SOUT_SOURCE_cmbx gates the update, and SOUT_SOURCE21_SOUT_ASRC_SELECT_cmbx
        /// picks the argument for ASRCColor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SOUT_SOURCE21_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Only index 3 of the source combo box lets the ASRC choice reach the button. If the
            // source is moved to 3 after the ASRC index was set, this handler does not run,
            // because it only responds when it is called.
            if (SOUT_SOURCE21_SOUT_SOURCE_cmbx.SelectedIndex == 3)
            {
                // Worked case: with the source at 3 and the ASRC combo box at index 5, control
                // falls to case 5, and ASRCColor(5) supplies the stream for the new image.
                switch (SOUT_SOURCE21_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
                {
                    case 0:
                        {
                            // Assigning BackgroundImage replaces the button's image reference and
                            // makes the control repaint with the new picture.
                            SOUT_SOURCE21_btn.BackgroundImage = Image.FromStream(ASRCColor(0));
                            break;
                        }
                    case 1:
                        {
                            SOUT_SOURCE21_btn.BackgroundImage = Image.FromStream(ASRCColor(1));
                            break;
                        }
                    case 2:
                        {
                            SOUT_SOURCE21_btn.BackgroundImage = Image.FromStream(ASRCColor(2));
                            break;
                        }
                    case 3:
                        {
                            SOUT_SOURCE21_btn.BackgroundImage = Image.FromStream(ASRCColor(3));
                            break;
                        }
                    case 4:
                        {
                            SOUT_SOURCE21_btn.BackgroundImage = Image.FromStream(ASRCColor(4));
                            break;
                        }
                    case 5:
                        {
                            SOUT_SOURCE21_btn.BackgroundImage = Image.FromStream(ASRCColor(5));
                            break;
                        }
                    case 6:
                        {
                            SOUT_SOURCE21_btn.BackgroundImage = Image.FromStream(ASRCColor(6));
                            break;
                        }
                    case 7:
                        {
                            SOUT_SOURCE21_btn.BackgroundImage = Image.FromStream(ASRCColor(7));
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Handler for the controls numbered 20. Its body is the same as its neighbours' apart from
        /// the control names, so any change to the gate or the index range must be made in every
        /// numbered copy to keep the buttons consistent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SOUT_SOURCE20_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // A source index of 0, 1, 2 or 4 skips the whole switch. The ASRC selection is then
            // ignored for this output, and the button keeps its earlier image.
            if (SOUT_SOURCE20_SOUT_SOURCE_cmbx.SelectedIndex == 3)
            {
                // SelectedIndex is read a second time here rather than taken from e. The value is
                // the one current when the event is handled: after the user picks the first entry
                // it is 0, and ASRCColor(0) is used.
                switch (SOUT_SOURCE20_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
                {
                    case 0:
                        {
                            SOUT_SOURCE20_btn.BackgroundImage = Image.FromStream(ASRCColor(0));
                            break;
                        }
                    case 1:
                        {
                            SOUT_SOURCE20_btn.BackgroundImage = Image.FromStream(ASRCColor(1));
                            break;
                        }
                    case 2:
                        {
                            SOUT_SOURCE20_btn.BackgroundImage = Image.FromStream(ASRCColor(2));
                            break;
                        }
                    case 3:
                        {
                            SOUT_SOURCE20_btn.BackgroundImage = Image.FromStream(ASRCColor(3));
                            break;
                        }
                    case 4:
                        {
                            SOUT_SOURCE20_btn.BackgroundImage = Image.FromStream(ASRCColor(4));
                            break;
                        }
                    case 5:
                        {
                            SOUT_SOURCE20_btn.BackgroundImage = Image.FromStream(ASRCColor(5));
                            break;
                        }
                    case 6:
                        {
                            SOUT_SOURCE20_btn.BackgroundImage = Image.FromStream(ASRCColor(6));
                            break;
                        }
                    case 7:
                        {
                            // Case 7 covers the eighth ASRC entry. No default branch exists, so an
                            // unlisted index leaves SOUT_SOURCE20_btn untouched and raises no
                            // error.
                            SOUT_SOURCE20_btn.BackgroundImage = Image.FromStream(ASRCColor(7));
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Updates SOUT_SOURCE19_btn when the number 19 ASRC selector changes. It works only
        /// through the form's controls and the ASRCColor helper, and it returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SOUT_SOURCE19_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The gate value 3 is compared against the source combo box's zero-based index, so it
            // means the fourth item in that list, whatever its text is.
            if (SOUT_SOURCE19_SOUT_SOURCE_cmbx.SelectedIndex == 3)
            {
                // Example: source at 3 and ASRC at index 4 leads to case 4, and the button shows
                // the image built from ASRCColor(4). The same selection with the source at 2 does
                // nothing.
                switch (SOUT_SOURCE19_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
                {
                    case 0:
                        {
                            // ASRCColor is called again on every change, so each selection decodes
                            // a new Image from the stream it returns.
                            SOUT_SOURCE19_btn.BackgroundImage = Image.FromStream(ASRCColor(0));
                            break;
                        }
                    case 1:
                        {
                            SOUT_SOURCE19_btn.BackgroundImage = Image.FromStream(ASRCColor(1));
                            break;
                        }
                    case 2:
                        {
                            SOUT_SOURCE19_btn.BackgroundImage = Image.FromStream(ASRCColor(2));
                            break;
                        }
                    case 3:
                        {
                            SOUT_SOURCE19_btn.BackgroundImage = Image.FromStream(ASRCColor(3));
                            break;
                        }
                    case 4:
                        {
                            SOUT_SOURCE19_btn.BackgroundImage = Image.FromStream(ASRCColor(4));
                            break;
                        }
                    case 5:
                        {
                            SOUT_SOURCE19_btn.BackgroundImage = Image.FromStream(ASRCColor(5));
                            break;
                        }
                    case 6:
                        {
                            SOUT_SOURCE19_btn.BackgroundImage = Image.FromStream(ASRCColor(6));
                            break;
                        }
                    case 7:
                        {
                            SOUT_SOURCE19_btn.BackgroundImage = Image.FromStream(ASRCColor(7));
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Number 18 copy of the handler. It reads SOUT_SOURCE18_SOUT_SOURCE_cmbx and
        /// SOUT_SOURCE18_SOUT_ASRC_SELECT_cmbx and writes only SOUT_SOURCE18_btn.BackgroundImage.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SOUT_SOURCE18_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // When the source combo box has no selection, its SelectedIndex is -1, which fails
            // this test, so nothing is drawn until a source is chosen.
            if (SOUT_SOURCE18_SOUT_SOURCE_cmbx.SelectedIndex == 3)
            {
                // Each of the eight cases breaks right after its assignment, so exactly one image
                // is set per call when the index is between 0 and 7.
                switch (SOUT_SOURCE18_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
                {
                    case 0:
                        {
                            // If ASRCColor or Image.FromStream throws, the assignment never
                            // happens, the exception leaves this handler, and the button keeps its
                            // previous image.
                            SOUT_SOURCE18_btn.BackgroundImage = Image.FromStream(ASRCColor(0));
                            break;
                        }
                    case 1:
                        {
                            SOUT_SOURCE18_btn.BackgroundImage = Image.FromStream(ASRCColor(1));
                            break;
                        }
                    case 2:
                        {
                            SOUT_SOURCE18_btn.BackgroundImage = Image.FromStream(ASRCColor(2));
                            break;
                        }
                    case 3:
                        {
                            SOUT_SOURCE18_btn.BackgroundImage = Image.FromStream(ASRCColor(3));
                            break;
                        }
                    case 4:
                        {
                            SOUT_SOURCE18_btn.BackgroundImage = Image.FromStream(ASRCColor(4));
                            break;
                        }
                    case 5:
                        {
                            SOUT_SOURCE18_btn.BackgroundImage = Image.FromStream(ASRCColor(5));
                            break;
                        }
                    case 6:
                        {
                            SOUT_SOURCE18_btn.BackgroundImage = Image.FromStream(ASRCColor(6));
                            break;
                        }
                    case 7:
                        {
                            SOUT_SOURCE18_btn.BackgroundImage = Image.FromStream(ASRCColor(7));
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Handler for the controls numbered 17, with the same two-step check as the other numbers:
        /// the source must be at index 3, and then the ASRC index picks the image.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SOUT_SOURCE17_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The test uses equality only. A list where the wanted source sat at another position
            // would need this constant changed here and in every other numbered copy.
            if (SOUT_SOURCE17_SOUT_SOURCE_cmbx.SelectedIndex == 3)
            {
                // Worked case: ASRC index 6 with source 3 gives case 6 and ASRCColor(6). Index 8,
                // if the list ever had it, falls through with no change.
                switch (SOUT_SOURCE17_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
                {
                    case 0:
                        {
                            SOUT_SOURCE17_btn.BackgroundImage = Image.FromStream(ASRCColor(0));
                            break;
                        }
                    case 1:
                        {
                            SOUT_SOURCE17_btn.BackgroundImage = Image.FromStream(ASRCColor(1));
                            break;
                        }
                    case 2:
                        {
                            SOUT_SOURCE17_btn.BackgroundImage = Image.FromStream(ASRCColor(2));
                            break;
                        }
                    case 3:
                        {
                            SOUT_SOURCE17_btn.BackgroundImage = Image.FromStream(ASRCColor(3));
                            break;
                        }
                    case 4:
                        {
                            SOUT_SOURCE17_btn.BackgroundImage = Image.FromStream(ASRCColor(4));
                            break;
                        }
                    case 5:
                        {
                            SOUT_SOURCE17_btn.BackgroundImage = Image.FromStream(ASRCColor(5));
                            break;
                        }
                    case 6:
                        {
                            SOUT_SOURCE17_btn.BackgroundImage = Image.FromStream(ASRCColor(6));
                            break;
                        }
                    case 7:
                        {
                            // The final case passes 7, the highest argument this file ever gives
                            // ASRCColor, so that helper only needs to handle 0..7 for these calls.
                            SOUT_SOURCE17_btn.BackgroundImage = Image.FromStream(ASRCColor(7));
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Keeps SOUT_SOURCE16_btn's picture matched to the number 16 ASRC selector whenever this
        /// handler runs. No other button is affected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SOUT_SOURCE16_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The source combo box is the gate and the ASRC combo box is the data. Changing only
            // the ASRC index while the source sits elsewhere leaves the image alone.
            if (SOUT_SOURCE16_SOUT_SOURCE_cmbx.SelectedIndex == 3)
            {
                // The switch checks the ASRC index directly, so a list of eight items lines up
                // item n with ASRCColor(n). Item one, index 0, gives ASRCColor(0).
                switch (SOUT_SOURCE16_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
                {
                    case 0:
                        {
                            // The image is built before the assignment. Until Image.FromStream
                            // returns, the button still shows its earlier picture.
                            SOUT_SOURCE16_btn.BackgroundImage = Image.FromStream(ASRCColor(0));
                            break;
                        }
                    case 1:
                        {
                            SOUT_SOURCE16_btn.BackgroundImage = Image.FromStream(ASRCColor(1));
                            break;
                        }
                    case 2:
                        {
                            SOUT_SOURCE16_btn.BackgroundImage = Image.FromStream(ASRCColor(2));
                            break;
                        }
                    case 3:
                        {
                            SOUT_SOURCE16_btn.BackgroundImage = Image.FromStream(ASRCColor(3));
                            break;
                        }
                    case 4:
                        {
                            SOUT_SOURCE16_btn.BackgroundImage = Image.FromStream(ASRCColor(4));
                            break;
                        }
                    case 5:
                        {
                            SOUT_SOURCE16_btn.BackgroundImage = Image.FromStream(ASRCColor(5));
                            break;
                        }
                    case 6:
                        {
                            SOUT_SOURCE16_btn.BackgroundImage = Image.FromStream(ASRCColor(6));
                            break;
                        }
                    case 7:
                        {
                            SOUT_SOURCE16_btn.BackgroundImage = Image.FromStream(ASRCColor(7));
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Copy for output 15. It reads the same pair of indexes as every other handler in this
        /// file and writes only SOUT_SOURCE15_btn.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SOUT_SOURCE15_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Only when SOUT_SOURCE15_SOUT_SOURCE_cmbx.SelectedIndex is exactly 3 does the ASRC
            // choice count. Every other value, including -1, exits without a change.
            if (SOUT_SOURCE15_SOUT_SOURCE_cmbx.SelectedIndex == 3)
            {
                // Example trace: index 1 selects case 1, ASRCColor(1) returns the stream, and the
                // decoded image becomes the background.
                switch (SOUT_SOURCE15_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
                {
                    case 0:
                        {
                            SOUT_SOURCE15_btn.BackgroundImage = Image.FromStream(ASRCColor(0));
                            break;
                        }
                    case 1:
                        {
                            SOUT_SOURCE15_btn.BackgroundImage = Image.FromStream(ASRCColor(1));
                            break;
                        }
                    case 2:
                        {
                            SOUT_SOURCE15_btn.BackgroundImage = Image.FromStream(ASRCColor(2));
                            break;
                        }
                    case 3:
                        {
                            SOUT_SOURCE15_btn.BackgroundImage = Image.FromStream(ASRCColor(3));
                            break;
                        }
                    case 4:
                        {
                            SOUT_SOURCE15_btn.BackgroundImage = Image.FromStream(ASRCColor(4));
                            break;
                        }
                    case 5:
                        {
                            SOUT_SOURCE15_btn.BackgroundImage = Image.FromStream(ASRCColor(5));
                            break;
                        }
                    case 6:
                        {
                            SOUT_SOURCE15_btn.BackgroundImage = Image.FromStream(ASRCColor(6));
                            break;
                        }
                    case 7:
                        {
                            // Last handled value for output 15. Indexes above 7 reach no case, so
                            // the method ends without side effects.
                            SOUT_SOURCE15_btn.BackgroundImage = Image.FromStream(ASRCColor(7));
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Handler for the controls numbered 14. Its only side effect is the BackgroundImage of
        /// SOUT_SOURCE14_btn, and only under the index-3 gate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SOUT_SOURCE14_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Reading the source index here, rather than storing it, means the handler always
            // compares against the combo box's live value at call time.
            if (SOUT_SOURCE14_SOUT_SOURCE_cmbx.SelectedIndex == 3)
            {
                // Case 3 here is an ASRC index and is unrelated to the source gate value 3 above.
                // Both happen to be 3 only when the fourth ASRC entry is chosen.
                switch (SOUT_SOURCE14_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
                {
                    case 0:
                        {
                            // ASRCColor(0) is used for the first ASRC entry. The stream it returns
                            // is handed straight to Image.FromStream with no check in between.
                            SOUT_SOURCE14_btn.BackgroundImage = Image.FromStream(ASRCColor(0));
                            break;
                        }
                    case 1:
                        {
                            SOUT_SOURCE14_btn.BackgroundImage = Image.FromStream(ASRCColor(1));
                            break;
                        }
                    case 2:
                        {
                            SOUT_SOURCE14_btn.BackgroundImage = Image.FromStream(ASRCColor(2));
                            break;
                        }
                    case 3:
                        {
                            SOUT_SOURCE14_btn.BackgroundImage = Image.FromStream(ASRCColor(3));
                            break;
                        }
                    case 4:
                        {
                            SOUT_SOURCE14_btn.BackgroundImage = Image.FromStream(ASRCColor(4));
                            break;
                        }
                    case 5:
                        {
                            SOUT_SOURCE14_btn.BackgroundImage = Image.FromStream(ASRCColor(5));
                            break;
                        }
                    case 6:
                        {
                            SOUT_SOURCE14_btn.BackgroundImage = Image.FromStream(ASRCColor(6));
                            break;
                        }
                    case 7:
                        {
                            SOUT_SOURCE14_btn.BackgroundImage = Image.FromStream(ASRCColor(7));
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Copy for output 13, using SOUT_SOURCE13_SOUT_SOURCE_cmbx as the gate and
        /// SOUT_SOURCE13_SOUT_ASRC_SELECT_cmbx as the index source.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SOUT_SOURCE13_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // When the gate fails, the method does no work at all, and even ASRCColor is not
            // called.
            if (SOUT_SOURCE13_SOUT_SOURCE_cmbx.SelectedIndex == 3)
            {
                // Trace: with source 3 and ASRC 7, the code skips cases 0..6, takes case 7, and
                // sets the image from ASRCColor(7).
                switch (SOUT_SOURCE13_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
                {
                    case 0:
                        {
                            // Because the switch ends after one assignment, a single change event
                            // creates exactly one Image for this button.
                            SOUT_SOURCE13_btn.BackgroundImage = Image.FromStream(ASRCColor(0));
                            break;
                        }
                    case 1:
                        {
                            SOUT_SOURCE13_btn.BackgroundImage = Image.FromStream(ASRCColor(1));
                            break;
                        }
                    case 2:
                        {
                            SOUT_SOURCE13_btn.BackgroundImage = Image.FromStream(ASRCColor(2));
                            break;
                        }
                    case 3:
                        {
                            SOUT_SOURCE13_btn.BackgroundImage = Image.FromStream(ASRCColor(3));
                            break;
                        }
                    case 4:
                        {
                            SOUT_SOURCE13_btn.BackgroundImage = Image.FromStream(ASRCColor(4));
                            break;
                        }
                    case 5:
                        {
                            SOUT_SOURCE13_btn.BackgroundImage = Image.FromStream(ASRCColor(5));
                            break;
                        }
                    case 6:
                        {
                            SOUT_SOURCE13_btn.BackgroundImage = Image.FromStream(ASRCColor(6));
                            break;
                        }
                    case 7:
                        {
                            SOUT_SOURCE13_btn.BackgroundImage = Image.FromStream(ASRCColor(7));
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Handler for output 12. Its behaviour matches the other numbered handlers, and only the
        /// control names differ.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SOUT_SOURCE12_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The test is a strict equality on the zero-based index. Selecting the fourth source
            // item passes, and the third or fifth does not.
            if (SOUT_SOURCE12_SOUT_SOURCE_cmbx.SelectedIndex == 3)
            {
                // The eight cases cover 0..7 with no gaps. A negative index, which the list
                // reports when nothing is selected, matches none of them.
                switch (SOUT_SOURCE12_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
                {
                    case 0:
                        {
                            SOUT_SOURCE12_btn.BackgroundImage = Image.FromStream(ASRCColor(0));
                            break;
                        }
                    case 1:
                        {
                            SOUT_SOURCE12_btn.BackgroundImage = Image.FromStream(ASRCColor(1));
                            break;
                        }
                    case 2:
                        {
                            SOUT_SOURCE12_btn.BackgroundImage = Image.FromStream(ASRCColor(2));
                            break;
                        }
                    case 3:
                        {
                            SOUT_SOURCE12_btn.BackgroundImage = Image.FromStream(ASRCColor(3));
                            break;
                        }
                    case 4:
                        {
                            SOUT_SOURCE12_btn.BackgroundImage = Image.FromStream(ASRCColor(4));
                            break;
                        }
                    case 5:
                        {
                            SOUT_SOURCE12_btn.BackgroundImage = Image.FromStream(ASRCColor(5));
                            break;
                        }
                    case 6:
                        {
                            SOUT_SOURCE12_btn.BackgroundImage = Image.FromStream(ASRCColor(6));
                            break;
                        }
                    case 7:
                        {
                            // For index 7 the call is ASRCColor(7), the same argument the other
                            // outputs use for their eighth entry, so equal ASRC choices give equal
                            // pictures across outputs.
                            SOUT_SOURCE12_btn.BackgroundImage = Image.FromStream(ASRCColor(7));
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Copy for output 11. It updates SOUT_SOURCE11_btn only, and only through BackgroundImage.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SOUT_SOURCE11_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The gate is checked before the switch, so the ASRC index is never even read when the
            // source is not at 3.
            if (SOUT_SOURCE11_SOUT_SOURCE_cmbx.SelectedIndex == 3)
            {
                // Worked case: ASRC index 3 with source index 3 leads to case 3 and ASRCColor(3).
                switch (SOUT_SOURCE11_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
                {
                    case 0:
                        {
                            // The new Image replaces the reference held by the button, and the
                            // button repaints with it.
                            SOUT_SOURCE11_btn.BackgroundImage = Image.FromStream(ASRCColor(0));
                            break;
                        }
                    case 1:
                        {
                            SOUT_SOURCE11_btn.BackgroundImage = Image.FromStream(ASRCColor(1));
                            break;
                        }
                    case 2:
                        {
                            SOUT_SOURCE11_btn.BackgroundImage = Image.FromStream(ASRCColor(2));
                            break;
                        }
                    case 3:
                        {
                            SOUT_SOURCE11_btn.BackgroundImage = Image.FromStream(ASRCColor(3));
                            break;
                        }
                    case 4:
                        {
                            SOUT_SOURCE11_btn.BackgroundImage = Image.FromStream(ASRCColor(4));
                            break;
                        }
                    case 5:
                        {
                            SOUT_SOURCE11_btn.BackgroundImage = Image.FromStream(ASRCColor(5));
                            break;
                        }
                    case 6:
                        {
                            SOUT_SOURCE11_btn.BackgroundImage = Image.FromStream(ASRCColor(6));
                            break;
                        }
                    case 7:
                        {
                            SOUT_SOURCE11_btn.BackgroundImage = Image.FromStream(ASRCColor(7));
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Handler for the controls numbered 10, with the same gate and the same eight-way mapping
        /// as the others.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SOUT_SOURCE10_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // A source other than index 3 leaves SOUT_SOURCE10_btn exactly as it was, even if the
            // ASRC index has just changed.
            if (SOUT_SOURCE10_SOUT_SOURCE_cmbx.SelectedIndex == 3)
            {
                // Example: ASRC index 2 leads to case 2 and to ASRCColor(2). Clearing the ASRC
                // list gives -1, which leads to no case.
                switch (SOUT_SOURCE10_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
                {
                    case 0:
                        {
                            SOUT_SOURCE10_btn.BackgroundImage = Image.FromStream(ASRCColor(0));
                            break;
                        }
                    case 1:
                        {
                            SOUT_SOURCE10_btn.BackgroundImage = Image.FromStream(ASRCColor(1));
                            break;
                        }
                    case 2:
                        {
                            SOUT_SOURCE10_btn.BackgroundImage = Image.FromStream(ASRCColor(2));
                            break;
                        }
                    case 3:
                        {
                            SOUT_SOURCE10_btn.BackgroundImage = Image.FromStream(ASRCColor(3));
                            break;
                        }
                    case 4:
                        {
                            SOUT_SOURCE10_btn.BackgroundImage = Image.FromStream(ASRCColor(4));
                            break;
                        }
                    case 5:
                        {
                            SOUT_SOURCE10_btn.BackgroundImage = Image.FromStream(ASRCColor(5));
                            break;
                        }
                    case 6:
                        {
                            SOUT_SOURCE10_btn.BackgroundImage = Image.FromStream(ASRCColor(6));
                            break;
                        }
                    case 7:
                        {
                            // Case 7 is the upper limit of the mapping. Anything larger is ignored
                            // without an error.
                            SOUT_SOURCE10_btn.BackgroundImage = Image.FromStream(ASRCColor(7));
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Copy for output 9, reading SOUT_SOURCE9_SOUT_SOURCE_cmbx and
        /// SOUT_SOURCE9_SOUT_ASRC_SELECT_cmbx.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SOUT_SOURCE9_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // If SOUT_SOURCE9_SOUT_SOURCE_cmbx has been set to index 3, the ASRC choice is
            // applied. Otherwise the method returns at once.
            if (SOUT_SOURCE9_SOUT_SOURCE_cmbx.SelectedIndex == 3)
            {
                // The ASRC index runs from 0 for the first entry to 7 for the eighth, and each
                // value becomes the ASRCColor argument unchanged.
                switch (SOUT_SOURCE9_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
                {
                    case 0:
                        {
                            // An exception from ASRCColor or from the image decode propagates out
                            // of this handler, and the old background stays in place.
                            SOUT_SOURCE9_btn.BackgroundImage = Image.FromStream(ASRCColor(0));
                            break;
                        }
                    case 1:
                        {
                            SOUT_SOURCE9_btn.BackgroundImage = Image.FromStream(ASRCColor(1));
                            break;
                        }
                    case 2:
                        {
                            SOUT_SOURCE9_btn.BackgroundImage = Image.FromStream(ASRCColor(2));
                            break;
                        }
                    case 3:
                        {
                            SOUT_SOURCE9_btn.BackgroundImage = Image.FromStream(ASRCColor(3));
                            break;
                        }
                    case 4:
                        {
                            SOUT_SOURCE9_btn.BackgroundImage = Image.FromStream(ASRCColor(4));
                            break;
                        }
                    case 5:
                        {
                            SOUT_SOURCE9_btn.BackgroundImage = Image.FromStream(ASRCColor(5));
                            break;
                        }
                    case 6:
                        {
                            SOUT_SOURCE9_btn.BackgroundImage = Image.FromStream(ASRCColor(6));
                            break;
                        }
                    case 7:
                        {
                            SOUT_SOURCE9_btn.BackgroundImage = Image.FromStream(ASRCColor(7));
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Handler for output 8. It writes SOUT_SOURCE8_btn.BackgroundImage under the same index-3
        /// source rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SOUT_SOURCE8_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Only the fourth source item opens the update. Choosing any other source item, or
            // none, makes the ASRC selector have no visible effect.
            if (SOUT_SOURCE8_SOUT_SOURCE_cmbx.SelectedIndex == 3)
            {
                // Trace: ASRC index 5 leads to case 5 and ASRCColor(5). ASRC index 9 leads to no
                // case, so there is no update.
                switch (SOUT_SOURCE8_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
                {
                    case 0:
                        {
                            // ASRCColor(0) is called on every change to the first entry, so
                            // repeated selections decode a new image each time.
                            SOUT_SOURCE8_btn.BackgroundImage = Image.FromStream(ASRCColor(0));
                            break;
                        }
                    case 1:
                        {
                            SOUT_SOURCE8_btn.BackgroundImage = Image.FromStream(ASRCColor(1));
                            break;
                        }
                    case 2:
                        {
                            SOUT_SOURCE8_btn.BackgroundImage = Image.FromStream(ASRCColor(2));
                            break;
                        }
                    case 3:
                        {
                            SOUT_SOURCE8_btn.BackgroundImage = Image.FromStream(ASRCColor(3));
                            break;
                        }
                    case 4:
                        {
                            SOUT_SOURCE8_btn.BackgroundImage = Image.FromStream(ASRCColor(4));
                            break;
                        }
                    case 5:
                        {
                            SOUT_SOURCE8_btn.BackgroundImage = Image.FromStream(ASRCColor(5));
                            break;
                        }
                    case 6:
                        {
                            SOUT_SOURCE8_btn.BackgroundImage = Image.FromStream(ASRCColor(6));
                            break;
                        }
                    case 7:
                        {
                            SOUT_SOURCE8_btn.BackgroundImage = Image.FromStream(ASRCColor(7));
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Copy for output 7, with the same behaviour and a different set of named controls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SOUT_SOURCE7_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Comparing against 3 means the source list's order matters. Reordering its items
            // would change which source item enables the ASRC image.
            if (SOUT_SOURCE7_SOUT_SOURCE_cmbx.SelectedIndex == 3)
            {
                // Each case from 0 to 7 forwards its own number, so the image follows the selected
                // ASRC entry without any lookup table.
                switch (SOUT_SOURCE7_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
                {
                    case 0:
                        {
                            SOUT_SOURCE7_btn.BackgroundImage = Image.FromStream(ASRCColor(0));
                            break;
                        }
                    case 1:
                        {
                            SOUT_SOURCE7_btn.BackgroundImage = Image.FromStream(ASRCColor(1));
                            break;
                        }
                    case 2:
                        {
                            SOUT_SOURCE7_btn.BackgroundImage = Image.FromStream(ASRCColor(2));
                            break;
                        }
                    case 3:
                        {
                            SOUT_SOURCE7_btn.BackgroundImage = Image.FromStream(ASRCColor(3));
                            break;
                        }
                    case 4:
                        {
                            SOUT_SOURCE7_btn.BackgroundImage = Image.FromStream(ASRCColor(4));
                            break;
                        }
                    case 5:
                        {
                            SOUT_SOURCE7_btn.BackgroundImage = Image.FromStream(ASRCColor(5));
                            break;
                        }
                    case 6:
                        {
                            SOUT_SOURCE7_btn.BackgroundImage = Image.FromStream(ASRCColor(6));
                            break;
                        }
                    case 7:
                        {
                            // The highest case passes 7. The handler has no path that passes any
                            // other value outside 0..7.
                            SOUT_SOURCE7_btn.BackgroundImage = Image.FromStream(ASRCColor(7));
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Handler for output 6, the lowest number in this file. It follows the same rule as the
        /// others: source index 3 enables it, and the ASRC index picks the image.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SOUT_SOURCE6_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // A -1 source index (no selection) or any value other than 3 skips the update and
            // leaves SOUT_SOURCE6_btn unchanged.
            if (SOUT_SOURCE6_SOUT_SOURCE_cmbx.SelectedIndex == 3)
            {
                // Worked case: source 3 with ASRC 1 leads to case 1, and the button gets the image
                // decoded from ASRCColor(1).
                switch (SOUT_SOURCE6_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
                {
                    case 0:
                        {
                            SOUT_SOURCE6_btn.BackgroundImage = Image.FromStream(ASRCColor(0));
                            break;
                        }
                    case 1:
                        {
                            SOUT_SOURCE6_btn.BackgroundImage = Image.FromStream(ASRCColor(1));
                            break;
                        }
                    case 2:
                        {
                            SOUT_SOURCE6_btn.BackgroundImage = Image.FromStream(ASRCColor(2));
                            break;
                        }
                    case 3:
                        {
                            SOUT_SOURCE6_btn.BackgroundImage = Image.FromStream(ASRCColor(3));
                            break;
                        }
                    case 4:
                        {
                            SOUT_SOURCE6_btn.BackgroundImage = Image.FromStream(ASRCColor(4));
                            break;
                        }
                    case 5:
                        {
                            SOUT_SOURCE6_btn.BackgroundImage = Image.FromStream(ASRCColor(5));
                            break;
                        }
                    case 6:
                        {
                            SOUT_SOURCE6_btn.BackgroundImage = Image.FromStream(ASRCColor(6));
                            break;
                        }
                    case 7:
                        {
                            // Case 7 ends the mapping for output 6 as it does for every other
                            // output. Higher indexes fall out of the switch with no change.
                            SOUT_SOURCE6_btn.BackgroundImage = Image.FromStream(ASRCColor(7));
                            break;
                        }
                }
            }
        }
    }
}

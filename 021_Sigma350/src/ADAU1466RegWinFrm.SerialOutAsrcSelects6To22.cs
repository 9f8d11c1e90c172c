/*
 * Keeps the background image of each output button, numbered 22 down to 6, in step with the two
 * combo boxes that belong to the same output. Every handler takes the same path. It reads the
 * output's source combo box and goes on only when that box sits at index 3. It then reads the
 * output's second combo box and, for indexes 0 to 7, passes that same index to ASRCColor and
 * decodes the returned stream with Image.FromStream into the button's BackgroundImage. The
 * handlers keep no state of their own and share only ASRCColor and the form's controls, so no
 * handler depends on another or on any call order.
 */
namespace Sigma350
{
    using Analog.Data;
    using Sigma300;
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class ADAU1466RegWinFrm : Form, ISigma300FrameWorkTab
    {
        /// <summary>
        /// Ignores sender and e and reads both combo boxes of output 22 through their fields, so
        /// the result is the same whichever control raised the event. Its only effect is a new
        /// BackgroundImage on SOUT_SOURCE22_btn.
        /// </summary>
        private void SOUT_SOURCE22_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With the source box at any other index, including -1 when nothing is selected, the
            // method ends without touching the button, and the image it had stays in place.
            if (this.SOUT_SOURCE22_SOUT_SOURCE_cmbx.SelectedIndex == 3)
            {
                // The selected index goes to ASRCColor unchanged, so entry n in this box always
                // maps to ASRCColor(n). An index of -1, or of 8 and above, matches no case and
                // leaves the image as it was.
                switch (this.SOUT_SOURCE22_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
                {
                    case 0:
                        // Image.FromStream decodes the stream from ASRCColor into a new Image.
                        // GDI+ needs that stream to stay readable for as long as the image is in
                        // use, and the call throws ArgumentException if the data is not a valid
                        // image format.
                        this.SOUT_SOURCE22_btn.BackgroundImage = Image.FromStream(this.ASRCColor(0));
                        return;

                    // Example: with the source box at 3 and this box at 1, control lands here and
                    // the button shows the image decoded from ASRCColor(1).
                    case 1:
                        this.SOUT_SOURCE22_btn.BackgroundImage = Image.FromStream(this.ASRCColor(1));
                        return;

                    case 2:
                        this.SOUT_SOURCE22_btn.BackgroundImage = Image.FromStream(this.ASRCColor(2));
                        return;

                    case 3:
                        this.SOUT_SOURCE22_btn.BackgroundImage = Image.FromStream(this.ASRCColor(3));
                        return;

                    case 4:
                        this.SOUT_SOURCE22_btn.BackgroundImage = Image.FromStream(this.ASRCColor(4));
                        return;

                    case 5:
                        this.SOUT_SOURCE22_btn.BackgroundImage = Image.FromStream(this.ASRCColor(5));
                        return;

                    case 6:
                        this.SOUT_SOURCE22_btn.BackgroundImage = Image.FromStream(this.ASRCColor(6));
                        return;

                    case 7:
                        this.SOUT_SOURCE22_btn.BackgroundImage = Image.FromStream(this.ASRCColor(7));
                        // Each case ends in return, and the method ends after the switch anyway,
                        // so an index that matches no case has the same visible result as a
                        // return.
                        return;
                }
            }
        }

        /// <summary>
        /// Same steps as the output 22 handler, applied to the SOUT_SOURCE21 fields. A change here
        /// never alters another output's button.
        /// </summary>
        private void SOUT_SOURCE21_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Example: with the source box at 0 the condition is false, so picking any entry in
            // the second box of output 21 has no visible effect while the source box stays off
            // index 3.
            if (this.SOUT_SOURCE21_SOUT_SOURCE_cmbx.SelectedIndex == 3)
            {
                // The source box is read only when this second box changes, so the image shown
                // reflects the source index as it stood at that moment.
                switch (this.SOUT_SOURCE21_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
                {
                    case 0:
                        this.SOUT_SOURCE21_btn.BackgroundImage = Image.FromStream(this.ASRCColor(0));
                        return;

                    case 1:
                        this.SOUT_SOURCE21_btn.BackgroundImage = Image.FromStream(this.ASRCColor(1));
                        return;

                    case 2:
                        this.SOUT_SOURCE21_btn.BackgroundImage = Image.FromStream(this.ASRCColor(2));
                        return;

                    case 3:
                        this.SOUT_SOURCE21_btn.BackgroundImage = Image.FromStream(this.ASRCColor(3));
                        return;

                    case 4:
                        this.SOUT_SOURCE21_btn.BackgroundImage = Image.FromStream(this.ASRCColor(4));
                        return;

                    case 5:
                        this.SOUT_SOURCE21_btn.BackgroundImage = Image.FromStream(this.ASRCColor(5));
                        return;

                    case 6:
                        this.SOUT_SOURCE21_btn.BackgroundImage = Image.FromStream(this.ASRCColor(6));
                        return;

                    case 7:
                        this.SOUT_SOURCE21_btn.BackgroundImage = Image.FromStream(this.ASRCColor(7));
                        // Index 7 is the highest index handled; a box with more than eight entries
                        // would leave the button unchanged for the extra ones.
                        return;
                }
            }
        }

        /// <summary>
        /// Handler for output 20. The condition and the switch read two different combo boxes, and
        /// both need suitable selections before the button changes.
        /// </summary>
        private void SOUT_SOURCE20_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only an exact match on 3 passes. A valid pick in the second box is ignored whenever
            // this test fails.
            if (this.SOUT_SOURCE20_SOUT_SOURCE_cmbx.SelectedIndex == 3)
            {
                switch (this.SOUT_SOURCE20_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
                {
                    case 0:
                        // Example: a second-box index of 0 gives ASRCColor(0), the first of the
                        // eight images this method can show.
                        this.SOUT_SOURCE20_btn.BackgroundImage = Image.FromStream(this.ASRCColor(0));
                        return;

                    case 1:
                        this.SOUT_SOURCE20_btn.BackgroundImage = Image.FromStream(this.ASRCColor(1));
                        return;

                    case 2:
                        this.SOUT_SOURCE20_btn.BackgroundImage = Image.FromStream(this.ASRCColor(2));
                        return;

                    case 3:
                        this.SOUT_SOURCE20_btn.BackgroundImage = Image.FromStream(this.ASRCColor(3));
                        return;

                    case 4:
                        this.SOUT_SOURCE20_btn.BackgroundImage = Image.FromStream(this.ASRCColor(4));
                        return;

                    case 5:
                        this.SOUT_SOURCE20_btn.BackgroundImage = Image.FromStream(this.ASRCColor(5));
                        return;

                    case 6:
                        this.SOUT_SOURCE20_btn.BackgroundImage = Image.FromStream(this.ASRCColor(6));
                        return;

                    case 7:
                        this.SOUT_SOURCE20_btn.BackgroundImage = Image.FromStream(this.ASRCColor(7));
                        return;
                }
            }
        }

        /// <summary>
        /// Handler for output 19, with the same shape as the others: test the source box for index
        /// 3, then map index n to ASRCColor(n).
        /// </summary>
        private void SOUT_SOURCE19_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.SOUT_SOURCE19_SOUT_SOURCE_cmbx.SelectedIndex == 3)
            {
                // Each change of this box calls ASRCColor again and decodes a new Image, even if
                // the same index is chosen twice in a row.
                switch (this.SOUT_SOURCE19_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
                {
                    case 0:
                        this.SOUT_SOURCE19_btn.BackgroundImage = Image.FromStream(this.ASRCColor(0));
                        return;

                    case 1:
                        this.SOUT_SOURCE19_btn.BackgroundImage = Image.FromStream(this.ASRCColor(1));
                        return;

                    case 2:
                        this.SOUT_SOURCE19_btn.BackgroundImage = Image.FromStream(this.ASRCColor(2));
                        return;

                    case 3:
                        this.SOUT_SOURCE19_btn.BackgroundImage = Image.FromStream(this.ASRCColor(3));
                        return;

                    case 4:
                        this.SOUT_SOURCE19_btn.BackgroundImage = Image.FromStream(this.ASRCColor(4));
                        return;

                    case 5:
                        // Example: source box at 3 and this box at 5 gives the button the image
                        // from ASRCColor(5).
                        this.SOUT_SOURCE19_btn.BackgroundImage = Image.FromStream(this.ASRCColor(5));
                        return;

                    case 6:
                        this.SOUT_SOURCE19_btn.BackgroundImage = Image.FromStream(this.ASRCColor(6));
                        return;

                    case 7:
                        this.SOUT_SOURCE19_btn.BackgroundImage = Image.FromStream(this.ASRCColor(7));
                        return;
                }
            }
        }

        /// <summary>
        /// Handler for output 18. The only output it writes is SOUT_SOURCE18_btn.BackgroundImage;
        /// neither combo box is changed here.
        /// </summary>
        private void SOUT_SOURCE18_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            // When the source box holds any index other than 3, the method does nothing, so the
            // button keeps the image it last received.
            if (this.SOUT_SOURCE18_SOUT_SOURCE_cmbx.SelectedIndex == 3)
            {
                // The switch covers indexes 0 to 7 only; there is no default branch, so other
                // values pass through silently.
                switch (this.SOUT_SOURCE18_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
                {
                    case 0:
                        this.SOUT_SOURCE18_btn.BackgroundImage = Image.FromStream(this.ASRCColor(0));
                        return;

                    case 1:
                        this.SOUT_SOURCE18_btn.BackgroundImage = Image.FromStream(this.ASRCColor(1));
                        return;

                    case 2:
                        this.SOUT_SOURCE18_btn.BackgroundImage = Image.FromStream(this.ASRCColor(2));
                        return;

                    case 3:
                        this.SOUT_SOURCE18_btn.BackgroundImage = Image.FromStream(this.ASRCColor(3));
                        return;

                    case 4:
                        this.SOUT_SOURCE18_btn.BackgroundImage = Image.FromStream(this.ASRCColor(4));
                        return;

                    case 5:
                        this.SOUT_SOURCE18_btn.BackgroundImage = Image.FromStream(this.ASRCColor(5));
                        return;

                    case 6:
                        this.SOUT_SOURCE18_btn.BackgroundImage = Image.FromStream(this.ASRCColor(6));
                        return;

                    case 7:
                        this.SOUT_SOURCE18_btn.BackgroundImage = Image.FromStream(this.ASRCColor(7));
                        return;
                }
            }
        }

        /// <summary>
        /// Handler for output 17, following the same two-step test: the source box first, then the
        /// second box's index as the argument to ASRCColor.
        /// </summary>
        private void SOUT_SOURCE17_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The test is made before anything else, so ASRCColor is never called for output 17
            // unless the source box is at 3.
            if (this.SOUT_SOURCE17_SOUT_SOURCE_cmbx.SelectedIndex == 3)
            {
                switch (this.SOUT_SOURCE17_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
                {
                    case 0:
                        // Example: index 0 here gives ASRCColor(0). An exception from ASRCColor or
                        // from decoding is not caught in this method and propagates to whoever
                        // raised the event.
                        this.SOUT_SOURCE17_btn.BackgroundImage = Image.FromStream(this.ASRCColor(0));
                        return;

                    case 1:
                        this.SOUT_SOURCE17_btn.BackgroundImage = Image.FromStream(this.ASRCColor(1));
                        return;

                    case 2:
                        this.SOUT_SOURCE17_btn.BackgroundImage = Image.FromStream(this.ASRCColor(2));
                        return;

                    case 3:
                        this.SOUT_SOURCE17_btn.BackgroundImage = Image.FromStream(this.ASRCColor(3));
                        return;

                    case 4:
                        this.SOUT_SOURCE17_btn.BackgroundImage = Image.FromStream(this.ASRCColor(4));
                        return;

                    case 5:
                        this.SOUT_SOURCE17_btn.BackgroundImage = Image.FromStream(this.ASRCColor(5));
                        return;

                    case 6:
                        this.SOUT_SOURCE17_btn.BackgroundImage = Image.FromStream(this.ASRCColor(6));
                        return;

                    case 7:
                        this.SOUT_SOURCE17_btn.BackgroundImage = Image.FromStream(this.ASRCColor(7));
                        return;
                }
            }
        }

        /// <summary>
        /// Handler for output 16. It changes only SOUT_SOURCE16_btn and reads only the two
        /// SOUT_SOURCE16 combo boxes.
        /// </summary>
        private void SOUT_SOURCE16_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            // If the source box has no selection, its SelectedIndex is -1, which fails this test
            // and leaves the button unchanged.
            if (this.SOUT_SOURCE16_SOUT_SOURCE_cmbx.SelectedIndex == 3)
            {
                switch (this.SOUT_SOURCE16_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
                {
                    case 0:
                        this.SOUT_SOURCE16_btn.BackgroundImage = Image.FromStream(this.ASRCColor(0));
                        return;

                    case 1:
                        this.SOUT_SOURCE16_btn.BackgroundImage = Image.FromStream(this.ASRCColor(1));
                        return;

                    case 2:
                        this.SOUT_SOURCE16_btn.BackgroundImage = Image.FromStream(this.ASRCColor(2));
                        return;

                    case 3:
                        this.SOUT_SOURCE16_btn.BackgroundImage = Image.FromStream(this.ASRCColor(3));
                        return;

                    case 4:
                        this.SOUT_SOURCE16_btn.BackgroundImage = Image.FromStream(this.ASRCColor(4));
                        return;

                    case 5:
                        this.SOUT_SOURCE16_btn.BackgroundImage = Image.FromStream(this.ASRCColor(5));
                        // Example: choosing the sixth entry, index 5, shows the image from
                        // ASRCColor(5) on the output 16 button.
                        return;

                    case 6:
                        this.SOUT_SOURCE16_btn.BackgroundImage = Image.FromStream(this.ASRCColor(6));
                        return;

                    case 7:
                        this.SOUT_SOURCE16_btn.BackgroundImage = Image.FromStream(this.ASRCColor(7));
                        return;
                }
            }
        }

        /// <summary>
        /// Handler for output 15. The eight cases differ only in the literal passed to ASRCColor,
        /// which always equals the case label.
        /// </summary>
        private void SOUT_SOURCE15_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 3 of the source box is the single value that lets the second box affect the
            // button.
            if (this.SOUT_SOURCE15_SOUT_SOURCE_cmbx.SelectedIndex == 3)
            {
                switch (this.SOUT_SOURCE15_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
                {
                    case 0:
                        this.SOUT_SOURCE15_btn.BackgroundImage = Image.FromStream(this.ASRCColor(0));
                        return;

                    case 1:
                        this.SOUT_SOURCE15_btn.BackgroundImage = Image.FromStream(this.ASRCColor(1));
                        return;

                    case 2:
                        this.SOUT_SOURCE15_btn.BackgroundImage = Image.FromStream(this.ASRCColor(2));
                        return;

                    case 3:
                        this.SOUT_SOURCE15_btn.BackgroundImage = Image.FromStream(this.ASRCColor(3));
                        // Example: index 3 in the second box gives ASRCColor(3); this 3 is
                        // unrelated to the 3 tested on the source box above.
                        return;

                    case 4:
                        this.SOUT_SOURCE15_btn.BackgroundImage = Image.FromStream(this.ASRCColor(4));
                        return;

                    case 5:
                        this.SOUT_SOURCE15_btn.BackgroundImage = Image.FromStream(this.ASRCColor(5));
                        return;

                    case 6:
                        this.SOUT_SOURCE15_btn.BackgroundImage = Image.FromStream(this.ASRCColor(6));
                        return;

                    case 7:
                        this.SOUT_SOURCE15_btn.BackgroundImage = Image.FromStream(this.ASRCColor(7));
                        return;
                }
            }
        }

        /// <summary>
        /// Handler for output 14, run for each change of its second combo box; sender and e are not
        /// read.
        /// </summary>
        private void SOUT_SOURCE14_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            // If this fails, the method returns with no call to ASRCColor and no new Image object.
            if (this.SOUT_SOURCE14_SOUT_SOURCE_cmbx.SelectedIndex == 3)
            {
                switch (this.SOUT_SOURCE14_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
                {
                    case 0:
                        this.SOUT_SOURCE14_btn.BackgroundImage = Image.FromStream(this.ASRCColor(0));
                        return;

                    case 1:
                        this.SOUT_SOURCE14_btn.BackgroundImage = Image.FromStream(this.ASRCColor(1));
                        return;

                    case 2:
                        this.SOUT_SOURCE14_btn.BackgroundImage = Image.FromStream(this.ASRCColor(2));
                        return;

                    case 3:
                        this.SOUT_SOURCE14_btn.BackgroundImage = Image.FromStream(this.ASRCColor(3));
                        return;

                    case 4:
                        this.SOUT_SOURCE14_btn.BackgroundImage = Image.FromStream(this.ASRCColor(4));
                        // Example: index 4 shows the image from ASRCColor(4) on SOUT_SOURCE14_btn.
                        return;

                    case 5:
                        this.SOUT_SOURCE14_btn.BackgroundImage = Image.FromStream(this.ASRCColor(5));
                        return;

                    case 6:
                        this.SOUT_SOURCE14_btn.BackgroundImage = Image.FromStream(this.ASRCColor(6));
                        return;

                    case 7:
                        this.SOUT_SOURCE14_btn.BackgroundImage = Image.FromStream(this.ASRCColor(7));
                        return;
                }
            }
        }

        /// <summary>
        /// Handler for output 13, with the same gate and the same index-to-image mapping as the
        /// other outputs.
        /// </summary>
        private void SOUT_SOURCE13_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.SOUT_SOURCE13_SOUT_SOURCE_cmbx.SelectedIndex == 3)
            {
                // The index read here is the new selection after the change that raised this
                // event.
                switch (this.SOUT_SOURCE13_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
                {
                    case 0:
                        this.SOUT_SOURCE13_btn.BackgroundImage = Image.FromStream(this.ASRCColor(0));
                        return;

                    case 1:
                        this.SOUT_SOURCE13_btn.BackgroundImage = Image.FromStream(this.ASRCColor(1));
                        return;

                    case 2:
                        this.SOUT_SOURCE13_btn.BackgroundImage = Image.FromStream(this.ASRCColor(2));
                        return;

                    case 3:
                        this.SOUT_SOURCE13_btn.BackgroundImage = Image.FromStream(this.ASRCColor(3));
                        return;

                    case 4:
                        this.SOUT_SOURCE13_btn.BackgroundImage = Image.FromStream(this.ASRCColor(4));
                        return;

                    case 5:
                        this.SOUT_SOURCE13_btn.BackgroundImage = Image.FromStream(this.ASRCColor(5));
                        return;

                    case 6:
                        this.SOUT_SOURCE13_btn.BackgroundImage = Image.FromStream(this.ASRCColor(6));
                        return;

                    case 7:
                        this.SOUT_SOURCE13_btn.BackgroundImage = Image.FromStream(this.ASRCColor(7));
                        // Example: index 7 shows ASRCColor(7); index 8, if the box had one, would
                        // leave the previous image unchanged.
                        return;
                }
            }
        }

        /// <summary>
        /// Handler for output 12. Its result depends on both of that output's combo boxes and on
        /// what ASRCColor returns for the chosen index.
        /// </summary>
        private void SOUT_SOURCE12_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Example: source box at 2 and second box at 6 leaves the button as it was, because 2
            // fails this test.
            if (this.SOUT_SOURCE12_SOUT_SOURCE_cmbx.SelectedIndex == 3)
            {
                switch (this.SOUT_SOURCE12_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
                {
                    case 0:
                        this.SOUT_SOURCE12_btn.BackgroundImage = Image.FromStream(this.ASRCColor(0));
                        return;

                    case 1:
                        this.SOUT_SOURCE12_btn.BackgroundImage = Image.FromStream(this.ASRCColor(1));
                        return;

                    case 2:
                        this.SOUT_SOURCE12_btn.BackgroundImage = Image.FromStream(this.ASRCColor(2));
                        return;

                    case 3:
                        this.SOUT_SOURCE12_btn.BackgroundImage = Image.FromStream(this.ASRCColor(3));
                        return;

                    case 4:
                        this.SOUT_SOURCE12_btn.BackgroundImage = Image.FromStream(this.ASRCColor(4));
                        return;

                    case 5:
                        this.SOUT_SOURCE12_btn.BackgroundImage = Image.FromStream(this.ASRCColor(5));
                        // Example: source box at 3 and second box at 5 gives ASRCColor(5) on
                        // SOUT_SOURCE12_btn.
                        return;

                    case 6:
                        this.SOUT_SOURCE12_btn.BackgroundImage = Image.FromStream(this.ASRCColor(6));
                        return;

                    case 7:
                        this.SOUT_SOURCE12_btn.BackgroundImage = Image.FromStream(this.ASRCColor(7));
                        return;
                }
            }
        }

        /// <summary>
        /// Handler for output 11. Selecting an entry replaces the button's background image but
        /// does not change its other properties.
        /// </summary>
        private void SOUT_SOURCE11_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Without this test the button image would follow the second box even when the source
            // box was set elsewhere.
            if (this.SOUT_SOURCE11_SOUT_SOURCE_cmbx.SelectedIndex == 3)
            {
                switch (this.SOUT_SOURCE11_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
                {
                    case 0:
                        this.SOUT_SOURCE11_btn.BackgroundImage = Image.FromStream(this.ASRCColor(0));
                        return;

                    case 1:
                        this.SOUT_SOURCE11_btn.BackgroundImage = Image.FromStream(this.ASRCColor(1));
                        return;

                    case 2:
                        this.SOUT_SOURCE11_btn.BackgroundImage = Image.FromStream(this.ASRCColor(2));
                        return;

                    case 3:
                        this.SOUT_SOURCE11_btn.BackgroundImage = Image.FromStream(this.ASRCColor(3));
                        // Example: index 3 gives ASRCColor(3) for output 11.
                        return;

                    case 4:
                        this.SOUT_SOURCE11_btn.BackgroundImage = Image.FromStream(this.ASRCColor(4));
                        return;

                    case 5:
                        this.SOUT_SOURCE11_btn.BackgroundImage = Image.FromStream(this.ASRCColor(5));
                        return;

                    case 6:
                        this.SOUT_SOURCE11_btn.BackgroundImage = Image.FromStream(this.ASRCColor(6));
                        return;

                    case 7:
                        this.SOUT_SOURCE11_btn.BackgroundImage = Image.FromStream(this.ASRCColor(7));
                        return;
                }
            }
        }

        /// <summary>
        /// Handler for output 10, identical in flow to the neighbouring handlers but bound to the
        /// SOUT_SOURCE10 fields.
        /// </summary>
        private void SOUT_SOURCE10_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A failed test here means the second box's selection is ignored for display.
            if (this.SOUT_SOURCE10_SOUT_SOURCE_cmbx.SelectedIndex == 3)
            {
                switch (this.SOUT_SOURCE10_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
                {
                    case 0:
                        this.SOUT_SOURCE10_btn.BackgroundImage = Image.FromStream(this.ASRCColor(0));
                        return;

                    case 1:
                        this.SOUT_SOURCE10_btn.BackgroundImage = Image.FromStream(this.ASRCColor(1));
                        return;

                    case 2:
                        this.SOUT_SOURCE10_btn.BackgroundImage = Image.FromStream(this.ASRCColor(2));
                        return;

                    case 3:
                        this.SOUT_SOURCE10_btn.BackgroundImage = Image.FromStream(this.ASRCColor(3));
                        return;

                    case 4:
                        this.SOUT_SOURCE10_btn.BackgroundImage = Image.FromStream(this.ASRCColor(4));
                        // Example: index 4 with the source box at 3 gives ASRCColor(4) on
                        // SOUT_SOURCE10_btn.
                        return;

                    case 5:
                        this.SOUT_SOURCE10_btn.BackgroundImage = Image.FromStream(this.ASRCColor(5));
                        return;

                    case 6:
                        this.SOUT_SOURCE10_btn.BackgroundImage = Image.FromStream(this.ASRCColor(6));
                        return;

                    case 7:
                        this.SOUT_SOURCE10_btn.BackgroundImage = Image.FromStream(this.ASRCColor(7));
                        return;
                }
            }
        }

        /// <summary>
        /// Handler for output 9. Single-digit and two-digit outputs use the same field pattern,
        /// with no padding in the number.
        /// </summary>
        private void SOUT_SOURCE9_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The source box is checked again on every call; no earlier result is stored.
            if (this.SOUT_SOURCE9_SOUT_SOURCE_cmbx.SelectedIndex == 3)
            {
                switch (this.SOUT_SOURCE9_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
                {
                    case 0:
                        this.SOUT_SOURCE9_btn.BackgroundImage = Image.FromStream(this.ASRCColor(0));
                        return;

                    case 1:
                        this.SOUT_SOURCE9_btn.BackgroundImage = Image.FromStream(this.ASRCColor(1));
                        return;

                    case 2:
                        this.SOUT_SOURCE9_btn.BackgroundImage = Image.FromStream(this.ASRCColor(2));
                        return;

                    case 3:
                        this.SOUT_SOURCE9_btn.BackgroundImage = Image.FromStream(this.ASRCColor(3));
                        return;

                    case 4:
                        this.SOUT_SOURCE9_btn.BackgroundImage = Image.FromStream(this.ASRCColor(4));
                        // Example: index 4 shows ASRCColor(4) on SOUT_SOURCE9_btn.
                        return;

                    case 5:
                        this.SOUT_SOURCE9_btn.BackgroundImage = Image.FromStream(this.ASRCColor(5));
                        return;

                    case 6:
                        this.SOUT_SOURCE9_btn.BackgroundImage = Image.FromStream(this.ASRCColor(6));
                        return;

                    case 7:
                        this.SOUT_SOURCE9_btn.BackgroundImage = Image.FromStream(this.ASRCColor(7));
                        return;
                }
            }
        }

        /// <summary>
        /// Handler for output 8, mapping the eight indexes 0 to 7 of its second box to the eight
        /// ASRCColor images.
        /// </summary>
        private void SOUT_SOURCE8_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Example: source box at 1 fails this test, so the handler ends and SOUT_SOURCE8_btn
            // is not repainted.
            if (this.SOUT_SOURCE8_SOUT_SOURCE_cmbx.SelectedIndex == 3)
            {
                switch (this.SOUT_SOURCE8_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
                {
                    case 0:
                        this.SOUT_SOURCE8_btn.BackgroundImage = Image.FromStream(this.ASRCColor(0));
                        return;

                    case 1:
                        this.SOUT_SOURCE8_btn.BackgroundImage = Image.FromStream(this.ASRCColor(1));
                        return;

                    case 2:
                        this.SOUT_SOURCE8_btn.BackgroundImage = Image.FromStream(this.ASRCColor(2));
                        return;

                    case 3:
                        this.SOUT_SOURCE8_btn.BackgroundImage = Image.FromStream(this.ASRCColor(3));
                        return;

                    case 4:
                        this.SOUT_SOURCE8_btn.BackgroundImage = Image.FromStream(this.ASRCColor(4));
                        return;

                    case 5:
                        this.SOUT_SOURCE8_btn.BackgroundImage = Image.FromStream(this.ASRCColor(5));
                        // Example: index 5 gives ASRCColor(5) for output 8.
                        return;

                    case 6:
                        this.SOUT_SOURCE8_btn.BackgroundImage = Image.FromStream(this.ASRCColor(6));
                        return;

                    case 7:
                        this.SOUT_SOURCE8_btn.BackgroundImage = Image.FromStream(this.ASRCColor(7));
                        return;
                }
            }
        }

        /// <summary>
        /// Handler for output 7; it writes only to SOUT_SOURCE7_btn.
        /// </summary>
        private void SOUT_SOURCE7_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            // As in the other handlers, only source index 3 lets the second box's index reach
            // ASRCColor.
            if (this.SOUT_SOURCE7_SOUT_SOURCE_cmbx.SelectedIndex == 3)
            {
                switch (this.SOUT_SOURCE7_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
                {
                    case 0:
                        this.SOUT_SOURCE7_btn.BackgroundImage = Image.FromStream(this.ASRCColor(0));
                        return;

                    case 1:
                        this.SOUT_SOURCE7_btn.BackgroundImage = Image.FromStream(this.ASRCColor(1));
                        return;

                    case 2:
                        this.SOUT_SOURCE7_btn.BackgroundImage = Image.FromStream(this.ASRCColor(2));
                        return;

                    case 3:
                        this.SOUT_SOURCE7_btn.BackgroundImage = Image.FromStream(this.ASRCColor(3));
                        return;

                    case 4:
                        this.SOUT_SOURCE7_btn.BackgroundImage = Image.FromStream(this.ASRCColor(4));
                        return;

                    case 5:
                        this.SOUT_SOURCE7_btn.BackgroundImage = Image.FromStream(this.ASRCColor(5));
                        // Example: index 5 gives ASRCColor(5) for output 7.
                        return;

                    case 6:
                        this.SOUT_SOURCE7_btn.BackgroundImage = Image.FromStream(this.ASRCColor(6));
                        return;

                    case 7:
                        this.SOUT_SOURCE7_btn.BackgroundImage = Image.FromStream(this.ASRCColor(7));
                        return;
                }
            }
        }

        /// <summary>
        /// Handler for output 6, the lowest output handled here, with the same gate on index 3 and
        /// the same 0 to 7 mapping.
        /// </summary>
        private void SOUT_SOURCE6_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Example: source box at 3 lets the switch run; any other index ends the method at
            // once.
            if (this.SOUT_SOURCE6_SOUT_SOURCE_cmbx.SelectedIndex == 3)
            {
                switch (this.SOUT_SOURCE6_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
                {
                    case 0:
                        this.SOUT_SOURCE6_btn.BackgroundImage = Image.FromStream(this.ASRCColor(0));
                        return;

                    case 1:
                        this.SOUT_SOURCE6_btn.BackgroundImage = Image.FromStream(this.ASRCColor(1));
                        return;

                    case 2:
                        this.SOUT_SOURCE6_btn.BackgroundImage = Image.FromStream(this.ASRCColor(2));
                        return;

                    case 3:
                        this.SOUT_SOURCE6_btn.BackgroundImage = Image.FromStream(this.ASRCColor(3));
                        return;

                    case 4:
                        this.SOUT_SOURCE6_btn.BackgroundImage = Image.FromStream(this.ASRCColor(4));
                        return;

                    case 5:
                        this.SOUT_SOURCE6_btn.BackgroundImage = Image.FromStream(this.ASRCColor(5));
                        return;

                    case 6:
                        this.SOUT_SOURCE6_btn.BackgroundImage = Image.FromStream(this.ASRCColor(6));
                        // Example: index 6 shows the image from ASRCColor(6) on SOUT_SOURCE6_btn.
                        return;

                    case 7:
                        this.SOUT_SOURCE6_btn.BackgroundImage = Image.FromStream(this.ASRCColor(7));
                        // Last case: index 7 gives ASRCColor(7). Any index outside 0 to 7 falls
                        // through the switch and leaves the button unchanged.
                        return;
                }
            }
        }
    }
}

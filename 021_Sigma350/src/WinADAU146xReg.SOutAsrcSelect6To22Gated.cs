/*
 * Keeps the background image of each SOUT_SOURCE button, for sources 22 down to 6, in step with
 * that source's ASRC select combo box. Each SelectedIndexChanged handler asks
 * FeatureFlags.FeatureGate.B9dGW8QJT about its own number, then checks that the matching
 * SOUT_SOURCE combo is at index 3. Only then does it build an Image from the stream ASRCColor
 * returns for the selected ASRC index (0 to 7) and set it as the button's BackgroundImage. The
 * handlers share nothing but the form's controls and ASRCColor. The gate's meaning is not the same
 * in every handler: most return when it answers true, but the handlers for sources 21, 14, 9 and 8
 * go on only when it answers true.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime;
using System.Runtime.CompilerServices;

using Analog.Data;
using BaseLib;
using DataLib;
using ADAU145XCompiler;
using Sigma300;

namespace Sigma350
{
    public partial class WinADAU146xReg : System.Windows.Forms.Form, ISigma300FrameWorkTab
    {
        /// <summary>
        /// Handles the ASRC select combo for source 22. Gate 712 must answer false, and
        /// SOUT_SOURCE22_SOUT_SOURCE_cmbx must be at index 3, before SOUT_SOURCE22_btn gets a new
        /// image. NoInlining makes the JIT keep this method as a call of its own instead of merging
        /// it into a caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] private void SOUT_SOURCE22_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The gate numbers follow 712 + 4 × (22 − source), so source 22 asks about 712 and
            // each lower source adds 4. A true answer here ends the handler and leaves the button
            // as it was.
            if (FeatureFlags.FeatureGate.B9dGW8QJT(712))
            {
                return;
            }
            // Index 3 of the source combo is the only case in which the ASRC choice is shown on
            // the button. Any other index, including −1 when nothing is selected, keeps the
            // current image.
            if (SOUT_SOURCE22_SOUT_SOURCE_cmbx.SelectedIndex != 3)
            {
                return;
            }
            // The ASRC index is passed unchanged to ASRCColor, so case n calls ASRCColor(n). An
            // index of −1, or one above 7, matches no case, and nothing is assigned.
            switch (SOUT_SOURCE22_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
            {
            case 0:
                // Image.FromStream decodes a new Image from the stream ASRCColor(0) returns, and
                // this assignment replaces whatever image the button showed before.
                SOUT_SOURCE22_btn.BackgroundImage = Image.FromStream(ASRCColor(0));
                break;
            case 1:
                SOUT_SOURCE22_btn.BackgroundImage = Image.FromStream(ASRCColor(1));
                break;
            case 2:
                SOUT_SOURCE22_btn.BackgroundImage = Image.FromStream(ASRCColor(2));
                break;
            case 3:
                SOUT_SOURCE22_btn.BackgroundImage = Image.FromStream(ASRCColor(3));
                break;
            case 4:
                SOUT_SOURCE22_btn.BackgroundImage = Image.FromStream(ASRCColor(4));
                break;
            case 5:
                SOUT_SOURCE22_btn.BackgroundImage = Image.FromStream(ASRCColor(5));
                break;
            case 6:
                SOUT_SOURCE22_btn.BackgroundImage = Image.FromStream(ASRCColor(6));
                break;
            case 7:
                SOUT_SOURCE22_btn.BackgroundImage = Image.FromStream(ASRCColor(7));
                // Case 7 is the highest index handled. An ASRC combo with more than eight items
                // would leave the button unchanged for the extra ones.
                break;
            }
        }

        /// <summary>
        /// Source 21 handler, with gate 716 = 712 + 4 × 1. Here the gate and the index-3 check are
        /// joined by &amp;&amp;, so the button changes only when the gate answers true and the
        /// source combo is at 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] private void SOUT_SOURCE21_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Because && short-circuits, the source combo is read only after the gate has answered
            // true.
            if (FeatureFlags.FeatureGate.B9dGW8QJT(716) && SOUT_SOURCE21_SOUT_SOURCE_cmbx.SelectedIndex == 3)
            {
                // Uses the same mapping as source 22: ASRC index n puts ASRCColor(n) on
                // SOUT_SOURCE21_btn, and values outside 0 to 7 change nothing.
                switch (SOUT_SOURCE21_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
                {
                case 0:
                    SOUT_SOURCE21_btn.BackgroundImage = Image.FromStream(ASRCColor(0));
                    break;
                case 1:
                    SOUT_SOURCE21_btn.BackgroundImage = Image.FromStream(ASRCColor(1));
                    break;
                case 2:
                    SOUT_SOURCE21_btn.BackgroundImage = Image.FromStream(ASRCColor(2));
                    break;
                case 3:
                    SOUT_SOURCE21_btn.BackgroundImage = Image.FromStream(ASRCColor(3));
                    break;
                case 4:
                    SOUT_SOURCE21_btn.BackgroundImage = Image.FromStream(ASRCColor(4));
                    break;
                case 5:
                    SOUT_SOURCE21_btn.BackgroundImage = Image.FromStream(ASRCColor(5));
                    break;
                case 6:
                    SOUT_SOURCE21_btn.BackgroundImage = Image.FromStream(ASRCColor(6));
                    break;
                case 7:
                    SOUT_SOURCE21_btn.BackgroundImage = Image.FromStream(ASRCColor(7));
                    break;
                }
            }
        }

        /// <summary>
        /// Source 20 handler, with gate 720 = 712 + 4 × 2. It uses the early-return form, so a true
        /// gate answer or a source index other than 3 ends it before any image is built.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] private void SOUT_SOURCE20_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (FeatureFlags.FeatureGate.B9dGW8QJT(720))
            {
                return;
            }
            // The source combo must be set to 3 before the ASRC change for the image to update.
            // Choosing the ASRC entry first, while the source combo holds another index, has no
            // effect here.
            if (SOUT_SOURCE20_SOUT_SOURCE_cmbx.SelectedIndex != 3)
            {
                return;
            }
            // For example, ASRC index 5 reaches case 5 and loads ASRCColor(5) onto
            // SOUT_SOURCE20_btn.
            switch (SOUT_SOURCE20_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
            {
            case 0:
                SOUT_SOURCE20_btn.BackgroundImage = Image.FromStream(ASRCColor(0));
                break;
            case 1:
                SOUT_SOURCE20_btn.BackgroundImage = Image.FromStream(ASRCColor(1));
                break;
            case 2:
                SOUT_SOURCE20_btn.BackgroundImage = Image.FromStream(ASRCColor(2));
                break;
            case 3:
                SOUT_SOURCE20_btn.BackgroundImage = Image.FromStream(ASRCColor(3));
                break;
            case 4:
                SOUT_SOURCE20_btn.BackgroundImage = Image.FromStream(ASRCColor(4));
                break;
            case 5:
                SOUT_SOURCE20_btn.BackgroundImage = Image.FromStream(ASRCColor(5));
                break;
            case 6:
                SOUT_SOURCE20_btn.BackgroundImage = Image.FromStream(ASRCColor(6));
                break;
            case 7:
                SOUT_SOURCE20_btn.BackgroundImage = Image.FromStream(ASRCColor(7));
                break;
            }
        }

        /// <summary>
        /// Source 19 handler, with gate 724 = 712 + 4 × 3. Its flow is the same as source 20: gate,
        /// then the index-3 check, then an image picked by the ASRC index.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] private void SOUT_SOURCE19_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (FeatureFlags.FeatureGate.B9dGW8QJT(724))
            {
                return;
            }
            // Reads SOUT_SOURCE19_SOUT_SOURCE_cmbx, so this button reacts only to its own source
            // combo and not to any other source's.
            if (SOUT_SOURCE19_SOUT_SOURCE_cmbx.SelectedIndex != 3)
            {
                return;
            }
            // Each of cases 0 to 7 builds a fresh Image, even when the same index is chosen again.
            switch (SOUT_SOURCE19_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
            {
            case 0:
                SOUT_SOURCE19_btn.BackgroundImage = Image.FromStream(ASRCColor(0));
                break;
            case 1:
                SOUT_SOURCE19_btn.BackgroundImage = Image.FromStream(ASRCColor(1));
                break;
            case 2:
                SOUT_SOURCE19_btn.BackgroundImage = Image.FromStream(ASRCColor(2));
                break;
            case 3:
                SOUT_SOURCE19_btn.BackgroundImage = Image.FromStream(ASRCColor(3));
                break;
            case 4:
                SOUT_SOURCE19_btn.BackgroundImage = Image.FromStream(ASRCColor(4));
                break;
            case 5:
                SOUT_SOURCE19_btn.BackgroundImage = Image.FromStream(ASRCColor(5));
                break;
            case 6:
                SOUT_SOURCE19_btn.BackgroundImage = Image.FromStream(ASRCColor(6));
                break;
            case 7:
                SOUT_SOURCE19_btn.BackgroundImage = Image.FromStream(ASRCColor(7));
                break;
            }
        }

        /// <summary>
        /// Source 18 handler, with gate 728 = 712 + 4 × 4. A true gate answer stops it, just as in
        /// the source 22 handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] private void SOUT_SOURCE18_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (FeatureFlags.FeatureGate.B9dGW8QJT(728))
            {
                return;
            }
            // If the source combo is not at 3, the ASRC combo can change while the button keeps
            // its earlier image.
            if (SOUT_SOURCE18_SOUT_SOURCE_cmbx.SelectedIndex != 3)
            {
                return;
            }
            // The switch maps the index to ASRCColor one to one, so case 2 passes 2 and case 6
            // passes 6.
            switch (SOUT_SOURCE18_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
            {
            case 0:
                SOUT_SOURCE18_btn.BackgroundImage = Image.FromStream(ASRCColor(0));
                break;
            case 1:
                SOUT_SOURCE18_btn.BackgroundImage = Image.FromStream(ASRCColor(1));
                break;
            case 2:
                SOUT_SOURCE18_btn.BackgroundImage = Image.FromStream(ASRCColor(2));
                break;
            case 3:
                SOUT_SOURCE18_btn.BackgroundImage = Image.FromStream(ASRCColor(3));
                break;
            case 4:
                SOUT_SOURCE18_btn.BackgroundImage = Image.FromStream(ASRCColor(4));
                break;
            case 5:
                SOUT_SOURCE18_btn.BackgroundImage = Image.FromStream(ASRCColor(5));
                break;
            case 6:
                SOUT_SOURCE18_btn.BackgroundImage = Image.FromStream(ASRCColor(6));
                break;
            case 7:
                SOUT_SOURCE18_btn.BackgroundImage = Image.FromStream(ASRCColor(7));
                break;
            }
        }

        /// <summary>
        /// Source 17 handler, with gate 732 = 712 + 4 × 5. It checks the gate first, then
        /// SOUT_SOURCE17_SOUT_SOURCE_cmbx at index 3, then sets SOUT_SOURCE17_btn from the ASRC
        /// index.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] private void SOUT_SOURCE17_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (FeatureFlags.FeatureGate.B9dGW8QJT(732))
            {
                return;
            }
            if (SOUT_SOURCE17_SOUT_SOURCE_cmbx.SelectedIndex != 3)
            {
                return;
            }
            // An empty ASRC combo reports −1, which matches no case, so the handler ends without
            // setting an image.
            switch (SOUT_SOURCE17_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
            {
            case 0:
                SOUT_SOURCE17_btn.BackgroundImage = Image.FromStream(ASRCColor(0));
                break;
            case 1:
                SOUT_SOURCE17_btn.BackgroundImage = Image.FromStream(ASRCColor(1));
                break;
            case 2:
                SOUT_SOURCE17_btn.BackgroundImage = Image.FromStream(ASRCColor(2));
                break;
            case 3:
                SOUT_SOURCE17_btn.BackgroundImage = Image.FromStream(ASRCColor(3));
                break;
            case 4:
                SOUT_SOURCE17_btn.BackgroundImage = Image.FromStream(ASRCColor(4));
                break;
            case 5:
                SOUT_SOURCE17_btn.BackgroundImage = Image.FromStream(ASRCColor(5));
                break;
            case 6:
                SOUT_SOURCE17_btn.BackgroundImage = Image.FromStream(ASRCColor(6));
                break;
            case 7:
                SOUT_SOURCE17_btn.BackgroundImage = Image.FromStream(ASRCColor(7));
                break;
            }
        }

        /// <summary>
        /// Source 16 handler, with gate 736 = 712 + 4 × 6. It uses the same early-return guards as
        /// sources 17 to 20.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] private void SOUT_SOURCE16_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (FeatureFlags.FeatureGate.B9dGW8QJT(736))
            {
                return;
            }
            // Both guards must pass. With the gate answering false and the source combo at 2, for
            // example, nothing is drawn.
            if (SOUT_SOURCE16_SOUT_SOURCE_cmbx.SelectedIndex != 3)
            {
                return;
            }
            // ASRC index 0 gives ASRCColor(0), and index 7 gives ASRCColor(7), onto
            // SOUT_SOURCE16_btn.
            switch (SOUT_SOURCE16_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
            {
            case 0:
                SOUT_SOURCE16_btn.BackgroundImage = Image.FromStream(ASRCColor(0));
                break;
            case 1:
                SOUT_SOURCE16_btn.BackgroundImage = Image.FromStream(ASRCColor(1));
                break;
            case 2:
                SOUT_SOURCE16_btn.BackgroundImage = Image.FromStream(ASRCColor(2));
                break;
            case 3:
                SOUT_SOURCE16_btn.BackgroundImage = Image.FromStream(ASRCColor(3));
                break;
            case 4:
                SOUT_SOURCE16_btn.BackgroundImage = Image.FromStream(ASRCColor(4));
                break;
            case 5:
                SOUT_SOURCE16_btn.BackgroundImage = Image.FromStream(ASRCColor(5));
                break;
            case 6:
                SOUT_SOURCE16_btn.BackgroundImage = Image.FromStream(ASRCColor(6));
                break;
            case 7:
                SOUT_SOURCE16_btn.BackgroundImage = Image.FromStream(ASRCColor(7));
                break;
            }
        }

        /// <summary>
        /// Source 15 handler, with gate 740 = 712 + 4 × 7. It returns early when the gate answers
        /// true or the source combo is not at 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] private void SOUT_SOURCE15_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (FeatureFlags.FeatureGate.B9dGW8QJT(740))
            {
                return;
            }
            if (SOUT_SOURCE15_SOUT_SOURCE_cmbx.SelectedIndex != 3)
            {
                return;
            }
            // Only the ASRC index decides which stream is used. The source index has already been
            // fixed at 3 by the guard above.
            switch (SOUT_SOURCE15_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
            {
            case 0:
                SOUT_SOURCE15_btn.BackgroundImage = Image.FromStream(ASRCColor(0));
                break;
            case 1:
                SOUT_SOURCE15_btn.BackgroundImage = Image.FromStream(ASRCColor(1));
                break;
            case 2:
                SOUT_SOURCE15_btn.BackgroundImage = Image.FromStream(ASRCColor(2));
                break;
            case 3:
                SOUT_SOURCE15_btn.BackgroundImage = Image.FromStream(ASRCColor(3));
                break;
            case 4:
                SOUT_SOURCE15_btn.BackgroundImage = Image.FromStream(ASRCColor(4));
                break;
            case 5:
                SOUT_SOURCE15_btn.BackgroundImage = Image.FromStream(ASRCColor(5));
                break;
            case 6:
                SOUT_SOURCE15_btn.BackgroundImage = Image.FromStream(ASRCColor(6));
                break;
            case 7:
                SOUT_SOURCE15_btn.BackgroundImage = Image.FromStream(ASRCColor(7));
                break;
            }
        }

        /// <summary>
        /// Source 14 handler, with gate 744 = 712 + 4 × 8. Like source 21, it uses the &amp;&amp;
        /// form, so the image is set only when the gate answers true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] private void SOUT_SOURCE14_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Because the check is B9dGW8QJT(744) && index == 3, a false gate answer skips the
            // switch entirely, whatever the source combo holds.
            if (FeatureFlags.FeatureGate.B9dGW8QJT(744) && SOUT_SOURCE14_SOUT_SOURCE_cmbx.SelectedIndex == 3)
            {
                // Inside the block, ASRC index n puts ASRCColor(n) on SOUT_SOURCE14_btn. An index
                // outside 0 to 7 exits the block with no change.
                switch (SOUT_SOURCE14_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
                {
                case 0:
                    SOUT_SOURCE14_btn.BackgroundImage = Image.FromStream(ASRCColor(0));
                    break;
                case 1:
                    SOUT_SOURCE14_btn.BackgroundImage = Image.FromStream(ASRCColor(1));
                    break;
                case 2:
                    SOUT_SOURCE14_btn.BackgroundImage = Image.FromStream(ASRCColor(2));
                    break;
                case 3:
                    SOUT_SOURCE14_btn.BackgroundImage = Image.FromStream(ASRCColor(3));
                    break;
                case 4:
                    SOUT_SOURCE14_btn.BackgroundImage = Image.FromStream(ASRCColor(4));
                    break;
                case 5:
                    SOUT_SOURCE14_btn.BackgroundImage = Image.FromStream(ASRCColor(5));
                    break;
                case 6:
                    SOUT_SOURCE14_btn.BackgroundImage = Image.FromStream(ASRCColor(6));
                    break;
                case 7:
                    SOUT_SOURCE14_btn.BackgroundImage = Image.FromStream(ASRCColor(7));
                    break;
                }
            }
        }

        /// <summary>
        /// Source 13 handler, with gate 748 = 712 + 4 × 9. It goes back to the early-return form,
        /// where a true gate answer blocks the update.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] private void SOUT_SOURCE13_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (FeatureFlags.FeatureGate.B9dGW8QJT(748))
            {
                return;
            }
            // Reads SOUT_SOURCE13_SOUT_SOURCE_cmbx at the moment the event fires, so a later
            // change to that combo does not rerun this check.
            if (SOUT_SOURCE13_SOUT_SOURCE_cmbx.SelectedIndex != 3)
            {
                return;
            }
            // For example, ASRC index 4 reaches case 4 and loads ASRCColor(4) onto
            // SOUT_SOURCE13_btn.
            switch (SOUT_SOURCE13_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
            {
            case 0:
                SOUT_SOURCE13_btn.BackgroundImage = Image.FromStream(ASRCColor(0));
                break;
            case 1:
                SOUT_SOURCE13_btn.BackgroundImage = Image.FromStream(ASRCColor(1));
                break;
            case 2:
                SOUT_SOURCE13_btn.BackgroundImage = Image.FromStream(ASRCColor(2));
                break;
            case 3:
                SOUT_SOURCE13_btn.BackgroundImage = Image.FromStream(ASRCColor(3));
                break;
            case 4:
                SOUT_SOURCE13_btn.BackgroundImage = Image.FromStream(ASRCColor(4));
                break;
            case 5:
                SOUT_SOURCE13_btn.BackgroundImage = Image.FromStream(ASRCColor(5));
                break;
            case 6:
                SOUT_SOURCE13_btn.BackgroundImage = Image.FromStream(ASRCColor(6));
                break;
            case 7:
                SOUT_SOURCE13_btn.BackgroundImage = Image.FromStream(ASRCColor(7));
                break;
            }
        }

        /// <summary>
        /// Source 12 handler, with gate 752 = 712 + 4 × 10. Its steps are the gate, the index-3
        /// check, and then the image for the chosen ASRC index.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] private void SOUT_SOURCE12_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (FeatureFlags.FeatureGate.B9dGW8QJT(752))
            {
                return;
            }
            if (SOUT_SOURCE12_SOUT_SOURCE_cmbx.SelectedIndex != 3)
            {
                return;
            }
            // The eight cases cover indices 0 to 7 only; no default branch exists.
            switch (SOUT_SOURCE12_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
            {
            case 0:
                SOUT_SOURCE12_btn.BackgroundImage = Image.FromStream(ASRCColor(0));
                break;
            case 1:
                SOUT_SOURCE12_btn.BackgroundImage = Image.FromStream(ASRCColor(1));
                break;
            case 2:
                SOUT_SOURCE12_btn.BackgroundImage = Image.FromStream(ASRCColor(2));
                break;
            case 3:
                SOUT_SOURCE12_btn.BackgroundImage = Image.FromStream(ASRCColor(3));
                break;
            case 4:
                SOUT_SOURCE12_btn.BackgroundImage = Image.FromStream(ASRCColor(4));
                break;
            case 5:
                SOUT_SOURCE12_btn.BackgroundImage = Image.FromStream(ASRCColor(5));
                break;
            case 6:
                SOUT_SOURCE12_btn.BackgroundImage = Image.FromStream(ASRCColor(6));
                break;
            case 7:
                SOUT_SOURCE12_btn.BackgroundImage = Image.FromStream(ASRCColor(7));
                break;
            }
        }

        /// <summary>
        /// Source 11 handler, with gate 756 = 712 + 4 × 11. It returns when the gate answers true
        /// or the source combo is not at 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] private void SOUT_SOURCE11_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (FeatureFlags.FeatureGate.B9dGW8QJT(756))
            {
                return;
            }
            // The check must come before the switch. Without it, the button would show an ASRC
            // image even when another source index is selected.
            if (SOUT_SOURCE11_SOUT_SOURCE_cmbx.SelectedIndex != 3)
            {
                return;
            }
            // ASRC index 3 reaches case 3 and loads ASRCColor(3) onto SOUT_SOURCE11_btn.
            switch (SOUT_SOURCE11_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
            {
            case 0:
                SOUT_SOURCE11_btn.BackgroundImage = Image.FromStream(ASRCColor(0));
                break;
            case 1:
                SOUT_SOURCE11_btn.BackgroundImage = Image.FromStream(ASRCColor(1));
                break;
            case 2:
                SOUT_SOURCE11_btn.BackgroundImage = Image.FromStream(ASRCColor(2));
                break;
            case 3:
                SOUT_SOURCE11_btn.BackgroundImage = Image.FromStream(ASRCColor(3));
                break;
            case 4:
                SOUT_SOURCE11_btn.BackgroundImage = Image.FromStream(ASRCColor(4));
                break;
            case 5:
                SOUT_SOURCE11_btn.BackgroundImage = Image.FromStream(ASRCColor(5));
                break;
            case 6:
                SOUT_SOURCE11_btn.BackgroundImage = Image.FromStream(ASRCColor(6));
                break;
            case 7:
                SOUT_SOURCE11_btn.BackgroundImage = Image.FromStream(ASRCColor(7));
                break;
            }
        }

        /// <summary>
        /// Source 10 handler, with gate 760 = 712 + 4 × 12. It uses the early-return form like most
        /// handlers here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] private void SOUT_SOURCE10_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (FeatureFlags.FeatureGate.B9dGW8QJT(760))
            {
                return;
            }
            if (SOUT_SOURCE10_SOUT_SOURCE_cmbx.SelectedIndex != 3)
            {
                return;
            }
            // The index goes straight to ASRCColor, so reordering the ASRC combo's items would
            // change which stream each item shows.
            switch (SOUT_SOURCE10_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
            {
            case 0:
                SOUT_SOURCE10_btn.BackgroundImage = Image.FromStream(ASRCColor(0));
                break;
            case 1:
                SOUT_SOURCE10_btn.BackgroundImage = Image.FromStream(ASRCColor(1));
                break;
            case 2:
                SOUT_SOURCE10_btn.BackgroundImage = Image.FromStream(ASRCColor(2));
                break;
            case 3:
                SOUT_SOURCE10_btn.BackgroundImage = Image.FromStream(ASRCColor(3));
                break;
            case 4:
                SOUT_SOURCE10_btn.BackgroundImage = Image.FromStream(ASRCColor(4));
                break;
            case 5:
                SOUT_SOURCE10_btn.BackgroundImage = Image.FromStream(ASRCColor(5));
                break;
            case 6:
                SOUT_SOURCE10_btn.BackgroundImage = Image.FromStream(ASRCColor(6));
                break;
            case 7:
                SOUT_SOURCE10_btn.BackgroundImage = Image.FromStream(ASRCColor(7));
                break;
            }
        }

        /// <summary>
        /// Source 9 handler, with gate 764 = 712 + 4 × 13. It is one of the four &amp;&amp;
        /// handlers, so it acts only when the gate answers true and SOUT_SOURCE9_SOUT_SOURCE_cmbx
        /// is at 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] private void SOUT_SOURCE9_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (FeatureFlags.FeatureGate.B9dGW8QJT(764) && SOUT_SOURCE9_SOUT_SOURCE_cmbx.SelectedIndex == 3)
            {
                // Within the block, ASRC index 1 loads ASRCColor(1) and index 6 loads ASRCColor(6)
                // onto SOUT_SOURCE9_btn.
                switch (SOUT_SOURCE9_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
                {
                case 0:
                    SOUT_SOURCE9_btn.BackgroundImage = Image.FromStream(ASRCColor(0));
                    break;
                case 1:
                    SOUT_SOURCE9_btn.BackgroundImage = Image.FromStream(ASRCColor(1));
                    break;
                case 2:
                    SOUT_SOURCE9_btn.BackgroundImage = Image.FromStream(ASRCColor(2));
                    break;
                case 3:
                    SOUT_SOURCE9_btn.BackgroundImage = Image.FromStream(ASRCColor(3));
                    break;
                case 4:
                    SOUT_SOURCE9_btn.BackgroundImage = Image.FromStream(ASRCColor(4));
                    break;
                case 5:
                    SOUT_SOURCE9_btn.BackgroundImage = Image.FromStream(ASRCColor(5));
                    break;
                case 6:
                    SOUT_SOURCE9_btn.BackgroundImage = Image.FromStream(ASRCColor(6));
                    break;
                case 7:
                    SOUT_SOURCE9_btn.BackgroundImage = Image.FromStream(ASRCColor(7));
                    break;
                }
            }
        }

        /// <summary>
        /// Source 8 handler, with gate 768 = 712 + 4 × 14. It uses the &amp;&amp; form, as sources
        /// 9, 14 and 21 do.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] private void SOUT_SOURCE8_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The gate is asked first, so a false answer means SOUT_SOURCE8_SOUT_SOURCE_cmbx is
            // never read.
            if (FeatureFlags.FeatureGate.B9dGW8QJT(768) && SOUT_SOURCE8_SOUT_SOURCE_cmbx.SelectedIndex == 3)
            {
                // An ASRC index of −1 or above 7 leaves SOUT_SOURCE8_btn unchanged.
                switch (SOUT_SOURCE8_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
                {
                case 0:
                    SOUT_SOURCE8_btn.BackgroundImage = Image.FromStream(ASRCColor(0));
                    break;
                case 1:
                    SOUT_SOURCE8_btn.BackgroundImage = Image.FromStream(ASRCColor(1));
                    break;
                case 2:
                    SOUT_SOURCE8_btn.BackgroundImage = Image.FromStream(ASRCColor(2));
                    break;
                case 3:
                    SOUT_SOURCE8_btn.BackgroundImage = Image.FromStream(ASRCColor(3));
                    break;
                case 4:
                    SOUT_SOURCE8_btn.BackgroundImage = Image.FromStream(ASRCColor(4));
                    break;
                case 5:
                    SOUT_SOURCE8_btn.BackgroundImage = Image.FromStream(ASRCColor(5));
                    break;
                case 6:
                    SOUT_SOURCE8_btn.BackgroundImage = Image.FromStream(ASRCColor(6));
                    break;
                case 7:
                    SOUT_SOURCE8_btn.BackgroundImage = Image.FromStream(ASRCColor(7));
                    break;
                }
            }
        }

        /// <summary>
        /// Source 7 handler, with gate 772 = 712 + 4 × 15. It returns early when the gate answers
        /// true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] private void SOUT_SOURCE7_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (FeatureFlags.FeatureGate.B9dGW8QJT(772))
            {
                return;
            }
            // The button reacts only while its source combo is at index 3.
            if (SOUT_SOURCE7_SOUT_SOURCE_cmbx.SelectedIndex != 3)
            {
                return;
            }
            // ASRC index 2 reaches case 2 and builds a new Image from ASRCColor(2) for
            // SOUT_SOURCE7_btn.
            switch (SOUT_SOURCE7_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
            {
            case 0:
                SOUT_SOURCE7_btn.BackgroundImage = Image.FromStream(ASRCColor(0));
                break;
            case 1:
                SOUT_SOURCE7_btn.BackgroundImage = Image.FromStream(ASRCColor(1));
                break;
            case 2:
                SOUT_SOURCE7_btn.BackgroundImage = Image.FromStream(ASRCColor(2));
                break;
            case 3:
                SOUT_SOURCE7_btn.BackgroundImage = Image.FromStream(ASRCColor(3));
                break;
            case 4:
                SOUT_SOURCE7_btn.BackgroundImage = Image.FromStream(ASRCColor(4));
                break;
            case 5:
                SOUT_SOURCE7_btn.BackgroundImage = Image.FromStream(ASRCColor(5));
                break;
            case 6:
                SOUT_SOURCE7_btn.BackgroundImage = Image.FromStream(ASRCColor(6));
                break;
            case 7:
                SOUT_SOURCE7_btn.BackgroundImage = Image.FromStream(ASRCColor(7));
                break;
            }
        }

        /// <summary>
        /// Source 6 handler and the lowest source handled here, with gate 776 = 712 + 4 × 16. It
        /// follows the early-return pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] private void SOUT_SOURCE6_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (FeatureFlags.FeatureGate.B9dGW8QJT(776))
            {
                return;
            }
            // A source index other than 3 keeps whatever image SOUT_SOURCE6_btn already shows.
            if (SOUT_SOURCE6_SOUT_SOURCE_cmbx.SelectedIndex != 3)
            {
                return;
            }
            // ASRC index n loads ASRCColor(n), so index 7 loads ASRCColor(7). Values outside 0 to
            // 7 match no case, and nothing is assigned.
            switch (SOUT_SOURCE6_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
            {
            case 0:
                SOUT_SOURCE6_btn.BackgroundImage = Image.FromStream(ASRCColor(0));
                break;
            case 1:
                SOUT_SOURCE6_btn.BackgroundImage = Image.FromStream(ASRCColor(1));
                break;
            case 2:
                SOUT_SOURCE6_btn.BackgroundImage = Image.FromStream(ASRCColor(2));
                break;
            case 3:
                SOUT_SOURCE6_btn.BackgroundImage = Image.FromStream(ASRCColor(3));
                break;
            case 4:
                SOUT_SOURCE6_btn.BackgroundImage = Image.FromStream(ASRCColor(4));
                break;
            case 5:
                SOUT_SOURCE6_btn.BackgroundImage = Image.FromStream(ASRCColor(5));
                break;
            case 6:
                SOUT_SOURCE6_btn.BackgroundImage = Image.FromStream(ASRCColor(6));
                break;
            case 7:
                SOUT_SOURCE6_btn.BackgroundImage = Image.FromStream(ASRCColor(7));
                break;
            }
        }
    }
}

/*
 * Keeps a bank of routing buttons in step with the combo boxes that pick each output's source. A
 * change on a SOUT_SOURCEn_SOUT_SOURCE_cmbx sets whether that output's ASRC combo is enabled. It
 * also paints the output's button from an image stream that GeneralColor builds from a
 * FeatureFlags.FeatureGate lookup, with black or white text. Source index 3 instead enables the
 * ASRC combo and calls its handler rather than setting an image. The shown ASRC handlers repaint
 * only while their source combo sits at index 3, using ASRCColor with the ASRC index. The S/PDIF
 * transmit combo repaints SPDIF_TX_btn the same way, with no ASRC step.
 */
using System;
using Sigma300;
using System.Windows.Forms;
using System.Drawing;

namespace Sigma350
{
public partial class ADAU1466RegWinFrm : Form, ISigma300FrameWorkTab
{
    /// <summary>
    /// Combos come in pairs per output: the ..._SOUT_SOURCE_cmbx picks the source, and its index 3
    /// gates the ..._SOUT_ASRC_SELECT_cmbx, whose index 0 to 7 picks the ASRC image; the handlers
    /// read both through SelectedIndex.
    /// </summary>
    private ComboBox SOUT_SOURCE0_SOUT_ASRC_SELECT_cmbx;
    private ComboBox SOUT_SOURCE0_SOUT_SOURCE_cmbx;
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
    private ComboBox SOUT_SOURCE23_SOUT_ASRC_SELECT_cmbx;
    private ComboBox SOUT_SOURCE23_SOUT_SOURCE_cmbx;
    /// <summary>
    /// Source picker for the S/PDIF transmitter; only its indices 0 to 2 are mapped to SPDIF_TX_btn
    /// colors in its handler.
    /// </summary>
    private ComboBox SPDIFTX_INPUT_SPDIFTX_SOURCE_cmbx;
    /// <summary>
    /// Buttons whose BackgroundImage and ForeColor show the chosen source; the handlers replace the
    /// image only on a recognised index, so any unmatched index leaves the last image in place.
    /// </summary>
    private Button SOUT_SOURCE23_btn;
    private Button SOUT_SOURCE22_btn;
    private Button SOUT_SOURCE21_btn;
    private Button SOUT_SOURCE20_btn;
    private Button SOUT_SOURCE19_btn;
    private Button SOUT_SOURCE5_btn;
    private Button SOUT_SOURCE4_btn;
    private Button SOUT_SOURCE3_btn;
    private Button SOUT_SOURCE2_btn;
    private Button SOUT_SOURCE1_btn;
    private Button SOUT_SOURCE0_btn;
    private Button SPDIF_TX_btn;

    /// <summary>
    /// Repaints SOUT_SOURCE5_btn to match its ASRC combo; the MethodImpl NoInlining attribute stops
    /// the JIT from inlining this handler into callers.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void SOUT_SOURCE5_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Index 3 is the only source for which the ASRC choice is used; for any other source,
        // including no selection (-1), this returns without touching the button.
        if (SOUT_SOURCE5_SOUT_SOURCE_cmbx.SelectedIndex != 3)
            return;
        // Each case passes its own index, so indices 0 to 7 act like ASRCColor(SelectedIndex); for
        // example, index 5 gives Image.FromStream(ASRCColor(5)), while -1 or anything above 7
        // matches no case and changes nothing.
        switch (SOUT_SOURCE5_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
        {
            case 0: SOUT_SOURCE5_btn.BackgroundImage = Image.FromStream(ASRCColor(0)); break;
            case 1: SOUT_SOURCE5_btn.BackgroundImage = Image.FromStream(ASRCColor(1)); break;
            case 2: SOUT_SOURCE5_btn.BackgroundImage = Image.FromStream(ASRCColor(2)); break;
            case 3: SOUT_SOURCE5_btn.BackgroundImage = Image.FromStream(ASRCColor(3)); break;
            case 4: SOUT_SOURCE5_btn.BackgroundImage = Image.FromStream(ASRCColor(4)); break;
            case 5: SOUT_SOURCE5_btn.BackgroundImage = Image.FromStream(ASRCColor(5)); break;
            case 6: SOUT_SOURCE5_btn.BackgroundImage = Image.FromStream(ASRCColor(6)); break;
            case 7: SOUT_SOURCE5_btn.BackgroundImage = Image.FromStream(ASRCColor(7)); break;
        }
    }

    /// <summary>
    /// Same rule as the output 5 handler, applied to SOUT_SOURCE4: repaint only while
    /// SOUT_SOURCE4_SOUT_SOURCE_cmbx is at index 3.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void SOUT_SOURCE4_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The early return means an ASRC selection made while another source is chosen is ignored
        // until the source is set to 3.
        if (SOUT_SOURCE4_SOUT_SOURCE_cmbx.SelectedIndex != 3)
            return;
        // Indices outside 0 to 7 match no case and leave SOUT_SOURCE4_btn as it was.
        switch (SOUT_SOURCE4_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
        {
            case 0: SOUT_SOURCE4_btn.BackgroundImage = Image.FromStream(ASRCColor(0)); break;
            case 1: SOUT_SOURCE4_btn.BackgroundImage = Image.FromStream(ASRCColor(1)); break;
            case 2: SOUT_SOURCE4_btn.BackgroundImage = Image.FromStream(ASRCColor(2)); break;
            case 3: SOUT_SOURCE4_btn.BackgroundImage = Image.FromStream(ASRCColor(3)); break;
            case 4: SOUT_SOURCE4_btn.BackgroundImage = Image.FromStream(ASRCColor(4)); break;
            case 5: SOUT_SOURCE4_btn.BackgroundImage = Image.FromStream(ASRCColor(5)); break;
            case 6: SOUT_SOURCE4_btn.BackgroundImage = Image.FromStream(ASRCColor(6)); break;
            case 7: SOUT_SOURCE4_btn.BackgroundImage = Image.FromStream(ASRCColor(7)); break;
        }
    }

    /// <summary>
    /// Output 3's handler wraps the switch in a positive if instead of an early return, with the
    /// same effect: no repaint unless the source index is 3.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void SOUT_SOURCE3_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (SOUT_SOURCE3_SOUT_SOURCE_cmbx.SelectedIndex == 3)
        {
            // For example, source 3 with ASRC index 0 sets the button from ASRCColor(0), while
            // ASRC index 8 would do nothing.
            switch (SOUT_SOURCE3_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
            {
                case 0: SOUT_SOURCE3_btn.BackgroundImage = Image.FromStream(ASRCColor(0)); break;
                case 1: SOUT_SOURCE3_btn.BackgroundImage = Image.FromStream(ASRCColor(1)); break;
                case 2: SOUT_SOURCE3_btn.BackgroundImage = Image.FromStream(ASRCColor(2)); break;
                case 3: SOUT_SOURCE3_btn.BackgroundImage = Image.FromStream(ASRCColor(3)); break;
                case 4: SOUT_SOURCE3_btn.BackgroundImage = Image.FromStream(ASRCColor(4)); break;
                case 5: SOUT_SOURCE3_btn.BackgroundImage = Image.FromStream(ASRCColor(5)); break;
                case 6: SOUT_SOURCE3_btn.BackgroundImage = Image.FromStream(ASRCColor(6)); break;
                case 7: SOUT_SOURCE3_btn.BackgroundImage = Image.FromStream(ASRCColor(7)); break;
            }
        }
    }

    /// <summary>
    /// Repaints SOUT_SOURCE2_btn from its ASRC combo under the same index-3 gate.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void SOUT_SOURCE2_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The gate reads the sibling source combo at call time, so the source must already be 3
        // when this runs for any repaint to happen.
        if (SOUT_SOURCE2_SOUT_SOURCE_cmbx.SelectedIndex == 3)
        {
            switch (SOUT_SOURCE2_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
            {
                case 0: SOUT_SOURCE2_btn.BackgroundImage = Image.FromStream(ASRCColor(0)); break;
                case 1: SOUT_SOURCE2_btn.BackgroundImage = Image.FromStream(ASRCColor(1)); break;
                case 2: SOUT_SOURCE2_btn.BackgroundImage = Image.FromStream(ASRCColor(2)); break;
                case 3: SOUT_SOURCE2_btn.BackgroundImage = Image.FromStream(ASRCColor(3)); break;
                case 4: SOUT_SOURCE2_btn.BackgroundImage = Image.FromStream(ASRCColor(4)); break;
                case 5: SOUT_SOURCE2_btn.BackgroundImage = Image.FromStream(ASRCColor(5)); break;
                case 6: SOUT_SOURCE2_btn.BackgroundImage = Image.FromStream(ASRCColor(6)); break;
                case 7: SOUT_SOURCE2_btn.BackgroundImage = Image.FromStream(ASRCColor(7)); break;
            }
        }
    }

    /// <summary>
    /// Output 1 follows the same two-step rule: source index 3 first, then ASRC index 0 to 7 picks
    /// the image.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void SOUT_SOURCE1_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (SOUT_SOURCE1_SOUT_SOURCE_cmbx.SelectedIndex == 3)
        {
            // Only the background image changes here; ForeColor keeps whatever was last set on the
            // button.
            switch (SOUT_SOURCE1_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
            {
                case 0: SOUT_SOURCE1_btn.BackgroundImage = Image.FromStream(ASRCColor(0)); break;
                case 1: SOUT_SOURCE1_btn.BackgroundImage = Image.FromStream(ASRCColor(1)); break;
                case 2: SOUT_SOURCE1_btn.BackgroundImage = Image.FromStream(ASRCColor(2)); break;
                case 3: SOUT_SOURCE1_btn.BackgroundImage = Image.FromStream(ASRCColor(3)); break;
                case 4: SOUT_SOURCE1_btn.BackgroundImage = Image.FromStream(ASRCColor(4)); break;
                case 5: SOUT_SOURCE1_btn.BackgroundImage = Image.FromStream(ASRCColor(5)); break;
                case 6: SOUT_SOURCE1_btn.BackgroundImage = Image.FromStream(ASRCColor(6)); break;
                case 7: SOUT_SOURCE1_btn.BackgroundImage = Image.FromStream(ASRCColor(7)); break;
            }
        }
    }

    /// <summary>
    /// Output 0's ASRC handler, the same in shape as output 5's.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void SOUT_SOURCE0_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (SOUT_SOURCE0_SOUT_SOURCE_cmbx.SelectedIndex != 3)
            return;
        switch (SOUT_SOURCE0_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
        {
            case 0: SOUT_SOURCE0_btn.BackgroundImage = Image.FromStream(ASRCColor(0)); break;
            case 1: SOUT_SOURCE0_btn.BackgroundImage = Image.FromStream(ASRCColor(1)); break;
            case 2: SOUT_SOURCE0_btn.BackgroundImage = Image.FromStream(ASRCColor(2)); break;
            case 3: SOUT_SOURCE0_btn.BackgroundImage = Image.FromStream(ASRCColor(3)); break;
            case 4: SOUT_SOURCE0_btn.BackgroundImage = Image.FromStream(ASRCColor(4)); break;
            case 5: SOUT_SOURCE0_btn.BackgroundImage = Image.FromStream(ASRCColor(5)); break;
            case 6: SOUT_SOURCE0_btn.BackgroundImage = Image.FromStream(ASRCColor(6)); break;
            case 7: SOUT_SOURCE0_btn.BackgroundImage = Image.FromStream(ASRCColor(7)); break;
        }
    }

    /// <summary>
    /// Repaints SPDIF_TX_btn from the S/PDIF transmit source with no ASRC step: each of the three
    /// recognised indices picks a FeatureFlags.FeatureGate key, GeneralColor turns that value into
    /// a stream for Image.FromStream, and the text color is set to match.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void SPDIFTX_INPUT_SPDIFTX_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Index -1 or anything above 2 matches nothing and leaves both the image and the text
        // color unchanged.
        switch (SPDIFTX_INPUT_SPDIFTX_SOURCE_cmbx.SelectedIndex)
        {
            case 0:
                SPDIF_TX_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetValue(326128)));
                SPDIF_TX_btn.ForeColor = Color.Black;
                break;
            // Index 1 uses key 326156 with white text; the output source handlers pair that same
            // key with white text at their index 2.
            case 1:
                SPDIF_TX_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetValue(326156)));
                SPDIF_TX_btn.ForeColor = Color.White;
                break;
            // Key 241614 appears only in this handler; none of the output source handlers use it.
            case 2:
                SPDIF_TX_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetValue(241614)));
                SPDIF_TX_btn.ForeColor = Color.Black;
                break;
        }
    }

    /// <summary>
    /// Handles a source change on output 23: it enables the ASRC combo only for index 3, and for
    /// every other recognised index disables it and paints the button from a fixed
    /// FeatureFlags.FeatureGate key through GeneralColor. Outputs 19 to 22 below repeat this table
    /// with the same keys and text colors.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void SOUT_SOURCE23_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Mapping: index 0 goes to key 326128, 1 to 326140, 2 to 326156 with white text, 4 to
        // 132074 and 5 to 132042, all with black text except index 2. Index -1 or anything above 5
        // changes nothing, not even the ASRC combo's Enabled state.
        switch (SOUT_SOURCE23_SOUT_SOURCE_cmbx.SelectedIndex)
        {
            case 0:
                // Disabling the combo does not clear its SelectedIndex, so the earlier ASRC choice
                // is still there when the source returns to 3.
                SOUT_SOURCE23_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                SOUT_SOURCE23_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetValue(326128)));
                SOUT_SOURCE23_btn.ForeColor = Color.Black;
                break;
            case 1:
                SOUT_SOURCE23_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                SOUT_SOURCE23_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetValue(326140)));
                SOUT_SOURCE23_btn.ForeColor = Color.Black;
                break;
            case 2:
                SOUT_SOURCE23_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                SOUT_SOURCE23_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetValue(326156)));
                SOUT_SOURCE23_btn.ForeColor = Color.White;
                break;
            // ASRC route: this case sets no BackgroundImage and leaves the image to the ASRC
            // handler.
            case 3:
                SOUT_SOURCE23_SOUT_ASRC_SELECT_cmbx.Enabled = true;
                // Enabling the combo raises no SelectedIndexChanged, so the handler is called
                // directly to run now with the combo's current index; the source index is already
                // 3 at this point.
                SOUT_SOURCE23_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
                // ForeColor is set after the handler call, so black replaces any white left from
                // index 2.
                SOUT_SOURCE23_btn.ForeColor = Color.Black;
                break;
            case 4:
                SOUT_SOURCE23_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                SOUT_SOURCE23_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetValue(132074)));
                SOUT_SOURCE23_btn.ForeColor = Color.Black;
                break;
            case 5:
                SOUT_SOURCE23_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                SOUT_SOURCE23_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetValue(132042)));
                SOUT_SOURCE23_btn.ForeColor = Color.Black;
                break;
        }
    }

    /// <summary>
    /// Output 22's source handler, with the same table as output 23.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void SOUT_SOURCE22_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
    {
        switch (SOUT_SOURCE22_SOUT_SOURCE_cmbx.SelectedIndex)
        {
            case 0:
                SOUT_SOURCE22_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                SOUT_SOURCE22_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetValue(326128)));
                SOUT_SOURCE22_btn.ForeColor = Color.Black;
                break;
            case 1:
                SOUT_SOURCE22_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                SOUT_SOURCE22_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetValue(326140)));
                SOUT_SOURCE22_btn.ForeColor = Color.Black;
                break;
            case 2:
                SOUT_SOURCE22_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                SOUT_SOURCE22_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetValue(326156)));
                SOUT_SOURCE22_btn.ForeColor = Color.White;
                break;
            // Index 3 leaves the image to SOUT_SOURCE22_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged
            // instead of setting one here.
            case 3:
                SOUT_SOURCE22_SOUT_ASRC_SELECT_cmbx.Enabled = true;
                SOUT_SOURCE22_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
                SOUT_SOURCE22_btn.ForeColor = Color.Black;
                break;
            case 4:
                SOUT_SOURCE22_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                SOUT_SOURCE22_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetValue(132074)));
                SOUT_SOURCE22_btn.ForeColor = Color.Black;
                break;
            case 5:
                SOUT_SOURCE22_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                SOUT_SOURCE22_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetValue(132042)));
                SOUT_SOURCE22_btn.ForeColor = Color.Black;
                break;
        }
    }

    /// <summary>
    /// Output 21's source handler, with the same mapping of index to key and text color.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void SOUT_SOURCE21_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
    {
        switch (SOUT_SOURCE21_SOUT_SOURCE_cmbx.SelectedIndex)
        {
            case 0:
                SOUT_SOURCE21_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                SOUT_SOURCE21_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetValue(326128)));
                SOUT_SOURCE21_btn.ForeColor = Color.Black;
                break;
            case 1:
                SOUT_SOURCE21_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                SOUT_SOURCE21_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetValue(326140)));
                SOUT_SOURCE21_btn.ForeColor = Color.Black;
                break;
            case 2:
                SOUT_SOURCE21_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                SOUT_SOURCE21_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetValue(326156)));
                SOUT_SOURCE21_btn.ForeColor = Color.White;
                break;
            case 3:
                SOUT_SOURCE21_SOUT_ASRC_SELECT_cmbx.Enabled = true;
                SOUT_SOURCE21_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
                SOUT_SOURCE21_btn.ForeColor = Color.Black;
                break;
            case 4:
                SOUT_SOURCE21_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                SOUT_SOURCE21_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetValue(132074)));
                SOUT_SOURCE21_btn.ForeColor = Color.Black;
                break;
            case 5:
                SOUT_SOURCE21_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                SOUT_SOURCE21_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetValue(132042)));
                SOUT_SOURCE21_btn.ForeColor = Color.Black;
                break;
        }
    }

    /// <summary>
    /// Output 20's source handler, with the same mapping.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void SOUT_SOURCE20_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
    {
        switch (SOUT_SOURCE20_SOUT_SOURCE_cmbx.SelectedIndex)
        {
            case 0:
                SOUT_SOURCE20_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                SOUT_SOURCE20_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetValue(326128)));
                SOUT_SOURCE20_btn.ForeColor = Color.Black;
                break;
            case 1:
                SOUT_SOURCE20_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                SOUT_SOURCE20_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetValue(326140)));
                SOUT_SOURCE20_btn.ForeColor = Color.Black;
                break;
            case 2:
                SOUT_SOURCE20_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                SOUT_SOURCE20_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetValue(326156)));
                SOUT_SOURCE20_btn.ForeColor = Color.White;
                break;
            // The combo is enabled before its handler is called, so it is already editable when
            // the button takes its ASRC-based look.
            case 3:
                SOUT_SOURCE20_SOUT_ASRC_SELECT_cmbx.Enabled = true;
                SOUT_SOURCE20_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
                SOUT_SOURCE20_btn.ForeColor = Color.Black;
                break;
            case 4:
                SOUT_SOURCE20_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                SOUT_SOURCE20_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetValue(132074)));
                SOUT_SOURCE20_btn.ForeColor = Color.Black;
                break;
            case 5:
                SOUT_SOURCE20_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                SOUT_SOURCE20_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetValue(132042)));
                SOUT_SOURCE20_btn.ForeColor = Color.Black;
                break;
        }
    }

    /// <summary>
    /// Output 19's source handler, the last of the five matching tables.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void SOUT_SOURCE19_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
    {
        switch (SOUT_SOURCE19_SOUT_SOURCE_cmbx.SelectedIndex)
        {
            case 0:
                SOUT_SOURCE19_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                SOUT_SOURCE19_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetValue(326128)));
                SOUT_SOURCE19_btn.ForeColor = Color.Black;
                break;
            case 1:
                SOUT_SOURCE19_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                SOUT_SOURCE19_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetValue(326140)));
                SOUT_SOURCE19_btn.ForeColor = Color.Black;
                break;
            case 2:
                SOUT_SOURCE19_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                SOUT_SOURCE19_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetValue(326156)));
                SOUT_SOURCE19_btn.ForeColor = Color.White;
                break;
            // A later switch away from index 3 disables this combo again but keeps its index for
            // the next return to 3.
            case 3:
                SOUT_SOURCE19_SOUT_ASRC_SELECT_cmbx.Enabled = true;
                SOUT_SOURCE19_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
                SOUT_SOURCE19_btn.ForeColor = Color.Black;
                break;
            case 4:
                SOUT_SOURCE19_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                SOUT_SOURCE19_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetValue(132074)));
                SOUT_SOURCE19_btn.ForeColor = Color.Black;
                break;
            // Index 5 is the highest index handled here; any entry past it would leave the button
            // and the ASRC combo unchanged.
            case 5:
                SOUT_SOURCE19_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                SOUT_SOURCE19_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetValue(132042)));
                SOUT_SOURCE19_btn.ForeColor = Color.Black;
                break;
        }
    }
}
}

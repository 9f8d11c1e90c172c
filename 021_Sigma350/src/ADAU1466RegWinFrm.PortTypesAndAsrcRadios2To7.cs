/*
 * Holds the port and TDM type definitions for this register form, plus handlers that switch one
 * shared settings panel between six ASRC channels, numbered 2 through 7. When a radio button is
 * checked, its handler darkens that button and loads a background image from the stream ASRCColor
 * returns for that channel number. It sets the header label from
 * FeatureGate.FeatureFlags.GetString and rebuilds the panel's children. The three caption labels
 * are shared by every channel, while each channel has its own three combo boxes, so the panel
 * shows only the checked channel's selectors. Unchecking a radio button only turns it white again.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BaseLib;
using Analog.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using LinkLib;

namespace Sigma350
{
    public partial class ADAU1466RegWinFrm : Form
    {
        #region Enumerations
        /// <summary>
        /// Values a PORT can carry in its TDMChan field; the type declares no explicit numbers, so
        /// they run from 0 in this order.
        /// </summary>
        public enum TDMChan
        {
            TDM74,
            TDM118,
            TDM1512,
            TDM158
        }

        /// <summary>
        /// Port identifiers P0 to P3, numbered 0 to 3 by declaration order.
        /// </summary>
        public enum PortName
        {
            P0,
            P1,
            P2,
            P3
        }

        /// <summary>
        /// Whether a PORT is read as an input or an output; Input is the default value 0.
        /// </summary>
        public enum PortDirection
        {
            Input,
            Output
        }
        #endregion
        #region Structures
        /// <summary>
        /// Value type that bundles one port's name, direction, enabled flag and TDM channel, so
        /// copies are independent of the original.
        /// </summary>
        public struct PORT
        {
            public PortName Name;
            public PortDirection Direction;
            public bool Enabled;
            public TDMChan TDMChan;

            /// <summary>
            /// Assigns all four fields, as a struct constructor must; the assignment order has no
            /// effect.
            /// </summary>
            public PORT(PortName name, PortDirection direction, bool enabled, TDMChan tdmChan)
            {
                Enabled = enabled;
                Name = name;
                Direction = direction;
                TDMChan = tdmChan;
            }
        }
        #endregion

        /// <summary>
        /// Header label above the panel, whose text is replaced whenever a channel's radio button
        /// becomes checked.
        /// </summary>
        public Label ASRC_lbl;
        /// <summary>
        /// Container whose child controls are cleared and refilled by each handler, so at any time
        /// it holds only the last selected channel's controls.
        /// </summary>
        private Panel ASRC_pnl;
        /// <summary>
        /// One radio button per ASRC channel; a checked button is DimGray and an unchecked one
        /// White.
        /// </summary>
        public RadioButton ASRC2_rad;
        public RadioButton ASRC3_rad;
        public RadioButton ASRC4_rad;
        public RadioButton ASRC5_rad;
        public RadioButton ASRC6_rad;
        public RadioButton ASRC7_rad;
        /// <summary>
        /// Caption labels shared by all six channels; a WinForms control has one parent, so
        /// re-adding them to the panel after Clear is what makes them visible again.
        /// </summary>
        public Label ASRC_IN_CH_lbl;
        /// <summary>
        /// Per-channel selectors: input channel, source and output rate for each of ASRC 2 to 7;
        /// only the checked channel's three are children of the panel.
        /// </summary>
        private ComboBox ASRC_INPUT2_ASRC_SIN_CHANNEL_cmbx;
        private ComboBox ASRC_INPUT2_ASRC_SOURCE_cmbx;
        private ComboBox ASRC_OUT_RATE2_ASRC_RATE_cmbx;
        private ComboBox ASRC_INPUT3_ASRC_SIN_CHANNEL_cmbx;
        private ComboBox ASRC_INPUT3_ASRC_SOURCE_cmbx;
        private ComboBox ASRC_OUT_RATE3_ASRC_RATE_cmbx;
        private ComboBox ASRC_INPUT4_ASRC_SIN_CHANNEL_cmbx;
        private ComboBox ASRC_INPUT4_ASRC_SOURCE_cmbx;
        private ComboBox ASRC_OUT_RATE4_ASRC_RATE_cmbx;
        private ComboBox ASRC_INPUT5_ASRC_SIN_CHANNEL_cmbx;
        private ComboBox ASRC_INPUT5_ASRC_SOURCE_cmbx;
        private ComboBox ASRC_OUT_RATE5_ASRC_RATE_cmbx;
        private ComboBox ASRC_INPUT6_ASRC_SIN_CHANNEL_cmbx;
        private ComboBox ASRC_INPUT6_ASRC_SOURCE_cmbx;
        private ComboBox ASRC_OUT_RATE6_ASRC_RATE_cmbx;
        private ComboBox ASRC_INPUT7_ASRC_SIN_CHANNEL_cmbx;
        private ComboBox ASRC_INPUT7_ASRC_SOURCE_cmbx;
        private ComboBox ASRC_OUT_RATE7_ASRC_RATE_cmbx;
        private Label ASRC_RATE_lbl;
        private Label SELECTS_ASRC_SOURCE_lbl;

        /// <summary>
        /// Stops the JIT from inlining this handler; the five handlers that follow carry the same
        /// attribute and the same body apart from the channel number.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ASRC2RadCheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires on both check and uncheck, so the branch separates the newly
            // selected channel from the one losing selection.
            if (ASRC2_rad.Checked)
            {
                ASRC2_rad.BackColor = Color.DimGray;
                // Image.FromStream needs its stream to stay open for the image's lifetime, so the
                // stream ASRCColor(2) returns must not be closed while the panel shows it.
                ASRC_pnl.BackgroundImage = Image.FromStream(ASRCColor(2));
                // The integer picks the header text; each channel's handler passes a different
                // one.
                ASRC_lbl.Text = FeatureGate.FeatureFlags.GetString(139710);
                // Clear removes the previous channel's combo boxes and the shared labels; without
                // it the old selectors would stay stacked on top of the new ones.
                ASRC_pnl.Controls.Clear();
                ASRC_pnl.Controls.Add(ASRC_IN_CH_lbl);
                ASRC_pnl.Controls.Add(SELECTS_ASRC_SOURCE_lbl);
                ASRC_pnl.Controls.Add(ASRC_RATE_lbl);
                // Labels sit at x 13 and combo boxes at x 2, with each label placed above its
                // combo: caption y 2 above combo y 39, y 65 above y 90, y 113 above y 140.
                ASRC_IN_CH_lbl.Location = new Point(13, 2);
                SELECTS_ASRC_SOURCE_lbl.Location = new Point(13, 65);
                ASRC_RATE_lbl.Location = new Point(13, 113);
                // These are channel 2's own combo boxes; changing its channel leaves their
                // selected values as they were.
                ASRC_pnl.Controls.Add(ASRC_INPUT2_ASRC_SIN_CHANNEL_cmbx);
                ASRC_pnl.Controls.Add(ASRC_INPUT2_ASRC_SOURCE_cmbx);
                ASRC_pnl.Controls.Add(ASRC_OUT_RATE2_ASRC_RATE_cmbx);
                // All three combo boxes are given the same 119 by 20 size, so the columns line up
                // across channels.
                ASRC_INPUT2_ASRC_SIN_CHANNEL_cmbx.Location = new Point(2, 39);
                ASRC_INPUT2_ASRC_SIN_CHANNEL_cmbx.Size = new Size(119, 20);
                ASRC_INPUT2_ASRC_SOURCE_cmbx.Location = new Point(2, 90);
                ASRC_INPUT2_ASRC_SOURCE_cmbx.Size = new Size(119, 20);
                ASRC_OUT_RATE2_ASRC_RATE_cmbx.Location = new Point(2, 140);
                ASRC_OUT_RATE2_ASRC_RATE_cmbx.Size = new Size(119, 20);
            }
            else
            {
                // Only the color is reset; the panel is left alone because the newly checked
                // channel's handler rebuilds it.
                ASRC2_rad.BackColor = Color.White;
            }
        }

        /// <summary>
        /// Same steps as the channel 2 handler, but for channel 3 and its own combo boxes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ASRC3RadCheckedChanged(object sender, EventArgs e)
        {
            if (ASRC3_rad.Checked)
            {
                ASRC3_rad.BackColor = Color.DimGray;
                // Passes 3, so the background image comes from channel 3's stream.
                ASRC_pnl.BackgroundImage = Image.FromStream(ASRCColor(3));
                ASRC_lbl.Text = FeatureGate.FeatureFlags.GetString(139726);
                // Must come before the Adds below, or channel 3's selectors would join whatever
                // another channel left in the panel.
                ASRC_pnl.Controls.Clear();
                ASRC_pnl.Controls.Add(ASRC_IN_CH_lbl);
                ASRC_pnl.Controls.Add(SELECTS_ASRC_SOURCE_lbl);
                ASRC_pnl.Controls.Add(ASRC_RATE_lbl);
                ASRC_IN_CH_lbl.Location = new Point(13, 2);
                SELECTS_ASRC_SOURCE_lbl.Location = new Point(13, 65);
                ASRC_RATE_lbl.Location = new Point(13, 113);
                ASRC_pnl.Controls.Add(ASRC_INPUT3_ASRC_SIN_CHANNEL_cmbx);
                ASRC_pnl.Controls.Add(ASRC_INPUT3_ASRC_SOURCE_cmbx);
                ASRC_pnl.Controls.Add(ASRC_OUT_RATE3_ASRC_RATE_cmbx);
                ASRC_INPUT3_ASRC_SIN_CHANNEL_cmbx.Location = new Point(2, 39);
                ASRC_INPUT3_ASRC_SIN_CHANNEL_cmbx.Size = new Size(119, 20);
                ASRC_INPUT3_ASRC_SOURCE_cmbx.Location = new Point(2, 90);
                ASRC_INPUT3_ASRC_SOURCE_cmbx.Size = new Size(119, 20);
                ASRC_OUT_RATE3_ASRC_RATE_cmbx.Location = new Point(2, 140);
                ASRC_OUT_RATE3_ASRC_RATE_cmbx.Size = new Size(119, 20);
            }
            else
            {
                ASRC3_rad.BackColor = Color.White;
            }
        }

        /// <summary>
        /// Channel 4 version of the same rebuild: shared captions first, then the three channel 4
        /// combo boxes at the same coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ASRC4RadCheckedChanged(object sender, EventArgs e)
        {
            if (ASRC4_rad.Checked)
            {
                ASRC4_rad.BackColor = Color.DimGray;
                ASRC_pnl.BackgroundImage = Image.FromStream(ASRCColor(4));
                ASRC_lbl.Text = FeatureGate.FeatureFlags.GetString(139742);
                // Removes the previous channel's children before the channel 4 controls are added.
                ASRC_pnl.Controls.Clear();
                ASRC_pnl.Controls.Add(ASRC_IN_CH_lbl);
                ASRC_pnl.Controls.Add(SELECTS_ASRC_SOURCE_lbl);
                ASRC_pnl.Controls.Add(ASRC_RATE_lbl);
                ASRC_IN_CH_lbl.Location = new Point(13, 2);
                SELECTS_ASRC_SOURCE_lbl.Location = new Point(13, 65);
                ASRC_RATE_lbl.Location = new Point(13, 113);
                ASRC_pnl.Controls.Add(ASRC_INPUT4_ASRC_SIN_CHANNEL_cmbx);
                ASRC_pnl.Controls.Add(ASRC_INPUT4_ASRC_SOURCE_cmbx);
                ASRC_pnl.Controls.Add(ASRC_OUT_RATE4_ASRC_RATE_cmbx);
                ASRC_INPUT4_ASRC_SIN_CHANNEL_cmbx.Location = new Point(2, 39);
                ASRC_INPUT4_ASRC_SIN_CHANNEL_cmbx.Size = new Size(119, 20);
                ASRC_INPUT4_ASRC_SOURCE_cmbx.Location = new Point(2, 90);
                ASRC_INPUT4_ASRC_SOURCE_cmbx.Size = new Size(119, 20);
                ASRC_OUT_RATE4_ASRC_RATE_cmbx.Location = new Point(2, 140);
                ASRC_OUT_RATE4_ASRC_RATE_cmbx.Size = new Size(119, 20);
            }
            else
            {
                ASRC4_rad.BackColor = Color.White;
            }
        }

        /// <summary>
        /// Channel 5 version of the same handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ASRC5RadCheckedChanged(object sender, EventArgs e)
        {
            if (ASRC5_rad.Checked)
            {
                ASRC5_rad.BackColor = Color.DimGray;
                ASRC_pnl.BackgroundImage = Image.FromStream(ASRCColor(5));
                ASRC_lbl.Text = FeatureGate.FeatureFlags.GetString(139758);
                // Removes the previous channel's children so the channel 5 selectors appear alone.
                ASRC_pnl.Controls.Clear();
                ASRC_pnl.Controls.Add(ASRC_IN_CH_lbl);
                ASRC_pnl.Controls.Add(SELECTS_ASRC_SOURCE_lbl);
                ASRC_pnl.Controls.Add(ASRC_RATE_lbl);
                ASRC_IN_CH_lbl.Location = new Point(13, 2);
                SELECTS_ASRC_SOURCE_lbl.Location = new Point(13, 65);
                ASRC_RATE_lbl.Location = new Point(13, 113);
                ASRC_pnl.Controls.Add(ASRC_INPUT5_ASRC_SIN_CHANNEL_cmbx);
                ASRC_pnl.Controls.Add(ASRC_INPUT5_ASRC_SOURCE_cmbx);
                ASRC_pnl.Controls.Add(ASRC_OUT_RATE5_ASRC_RATE_cmbx);
                ASRC_INPUT5_ASRC_SIN_CHANNEL_cmbx.Location = new Point(2, 39);
                ASRC_INPUT5_ASRC_SIN_CHANNEL_cmbx.Size = new Size(119, 20);
                ASRC_INPUT5_ASRC_SOURCE_cmbx.Location = new Point(2, 90);
                ASRC_INPUT5_ASRC_SOURCE_cmbx.Size = new Size(119, 20);
                ASRC_OUT_RATE5_ASRC_RATE_cmbx.Location = new Point(2, 140);
                ASRC_OUT_RATE5_ASRC_RATE_cmbx.Size = new Size(119, 20);
            }
            else
            { ASRC5_rad.BackColor = Color.White; }
        }

        /// <summary>
        /// Channel 6 version of the same handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ASRC6RadCheckedChanged(object sender, EventArgs e)
        {
            if (ASRC6_rad.Checked)
            {
                ASRC6_rad.BackColor = Color.DimGray;
                ASRC_pnl.BackgroundImage = Image.FromStream(ASRCColor(6));
                ASRC_lbl.Text = FeatureGate.FeatureFlags.GetString(139774);
                // Clearing first keeps the panel to exactly three labels and three combo boxes.
                ASRC_pnl.Controls.Clear();
                ASRC_pnl.Controls.Add(ASRC_IN_CH_lbl);
                ASRC_pnl.Controls.Add(SELECTS_ASRC_SOURCE_lbl);
                ASRC_pnl.Controls.Add(ASRC_RATE_lbl);
                ASRC_IN_CH_lbl.Location = new Point(13, 2);
                SELECTS_ASRC_SOURCE_lbl.Location = new Point(13, 65);
                ASRC_RATE_lbl.Location = new Point(13, 113);
                ASRC_pnl.Controls.Add(ASRC_INPUT6_ASRC_SIN_CHANNEL_cmbx);
                ASRC_pnl.Controls.Add(ASRC_INPUT6_ASRC_SOURCE_cmbx);
                ASRC_pnl.Controls.Add(ASRC_OUT_RATE6_ASRC_RATE_cmbx);
                ASRC_INPUT6_ASRC_SIN_CHANNEL_cmbx.Location = new Point(2, 39);
                ASRC_INPUT6_ASRC_SIN_CHANNEL_cmbx.Size = new Size(119, 20);
                ASRC_INPUT6_ASRC_SOURCE_cmbx.Location = new Point(2, 90);
                ASRC_INPUT6_ASRC_SOURCE_cmbx.Size = new Size(119, 20);
                ASRC_OUT_RATE6_ASRC_RATE_cmbx.Location = new Point(2, 140);
                ASRC_OUT_RATE6_ASRC_RATE_cmbx.Size = new Size(119, 20);
            }
            else
            { ASRC6_rad.BackColor = Color.White; }
        }

        /// <summary>
        /// Channel 7 version of the same handler, the last of the six.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ASRC7RadCheckedChanged(object sender, EventArgs e)
        {
            if (ASRC7_rad.Checked)
            {
                ASRC7_rad.BackColor = Color.DimGray;
                ASRC_pnl.BackgroundImage = Image.FromStream(ASRCColor(7));
                ASRC_lbl.Text = FeatureGate.FeatureFlags.GetString(139790);
                // Removes the previous channel's children so only the channel 7 selectors are
                // shown.
                ASRC_pnl.Controls.Clear();
                ASRC_pnl.Controls.Add(ASRC_IN_CH_lbl);
                ASRC_pnl.Controls.Add(SELECTS_ASRC_SOURCE_lbl);
                ASRC_pnl.Controls.Add(ASRC_RATE_lbl);
                ASRC_IN_CH_lbl.Location = new Point(13, 2);
                SELECTS_ASRC_SOURCE_lbl.Location = new Point(13, 65);
                ASRC_RATE_lbl.Location = new Point(13, 113);
                // Channel 7's combo boxes replace whichever channel's set the panel held before.
                ASRC_pnl.Controls.Add(ASRC_INPUT7_ASRC_SIN_CHANNEL_cmbx);
                ASRC_pnl.Controls.Add(ASRC_INPUT7_ASRC_SOURCE_cmbx);
                ASRC_pnl.Controls.Add(ASRC_OUT_RATE7_ASRC_RATE_cmbx);
                ASRC_INPUT7_ASRC_SIN_CHANNEL_cmbx.Location = new Point(2, 39);
                ASRC_INPUT7_ASRC_SIN_CHANNEL_cmbx.Size = new Size(119, 20);
                ASRC_INPUT7_ASRC_SOURCE_cmbx.Location = new Point(2, 90);
                ASRC_INPUT7_ASRC_SOURCE_cmbx.Size = new Size(119, 20);
                ASRC_OUT_RATE7_ASRC_RATE_cmbx.Location = new Point(2, 140);
                ASRC_OUT_RATE7_ASRC_RATE_cmbx.Size = new Size(119, 20);
            }
            else
            { ASRC7_rad.BackColor = Color.White; }
        }
    }
}

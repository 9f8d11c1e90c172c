/*
 * Switches which of seven ASRC blocks is being edited by rebuilding one shared panel, and declares
 * small port and TDM enums with a PORT struct. Each of the seven handlers below reads its own
 * radio button rather than the sender. When that button is checked, the handler darkens the
 * button, loads a panel background from ASRCColor(n), retitles ASRC_lbl, empties ASRC_pnl, and
 * then re-adds the three caption labels and that ASRC's three combo boxes at fixed coordinates.
 * When it is unchecked, it only turns the button white. After any checked handler runs, ASRC_pnl
 * holds the three labels plus only the selected ASRC's combo boxes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Analog.Data;
using System.Xml.Serialization;
using Sigma300;
using ADI.DataLib;
namespace Sigma350
{
    public partial class ADAU1466RegWinFrm : Form, ISigma300FrameWorkTab
    {

        /// <summary>
        /// TDM74 is pinned to 0, so the four members take 0 through 3 in declaration order;
        /// inserting or reordering members shifts the numeric value of every member after the
        /// change.
        /// </summary>
        public enum TDMChan
        { 
            TDM74=0,
            TDM118,
            TDM1512,
            TDM158
        }

        /// <summary>
        /// Input is 0 and Output is 1, so a zeroed PortDirection reads as Input.
        /// </summary>
        public enum PortDirection
        { 
            Input=0,
            Output
        }

        /// <summary>
        /// P0 through P3 map to 0 through 3 in declaration order.
        /// </summary>
        public enum PortName
        { 
            P0=0,
            P1,
            P2,
            P3
        }
        /// <summary>
        /// PORT is a value type with public mutable fields, so assigning or passing it copies all
        /// four fields. default(PORT) is all zeros, which reads as P0, Input, not enabled, TDM74.
        /// </summary>
        public struct PORT
        {
            public PortName Name;
            public PortDirection Direction;
            public bool Enabled;

            /// <summary>
            /// This field has the same name as its enum type; C# resolves each use of TDMChan by
            /// context, so inside the struct the name can mean either the field or the type.
            /// </summary>
            public TDMChan TDMChan;
            /// <summary>
            /// Sets every field, so the struct is fully assigned before the constructor returns.
            /// </summary>
            public PORT(PortName name, PortDirection direction, bool enabled,TDMChan tdmChan)
            {
                Enabled = enabled;
                Name = name;
                Direction = direction;
                TDMChan = tdmChan;
            }
        }
        /// <summary>
        /// Each ASRC from 1 to 7 owns one input-channel combo and one source combo. The handlers
        /// below put only the selected ASRC's pair into ASRC_pnl, and the other pairs stay alive in
        /// these fields while detached.
        /// </summary>
        private ComboBox ASRC_INPUT1_ASRC_SIN_CHANNEL_cmbx;
        private ComboBox ASRC_INPUT1_ASRC_SOURCE_cmbx;
        private ComboBox ASRC_INPUT2_ASRC_SIN_CHANNEL_cmbx;
        private ComboBox ASRC_INPUT2_ASRC_SOURCE_cmbx;
        private ComboBox ASRC_INPUT3_ASRC_SIN_CHANNEL_cmbx;
        private ComboBox ASRC_INPUT3_ASRC_SOURCE_cmbx;
        private ComboBox ASRC_INPUT4_ASRC_SIN_CHANNEL_cmbx;
        private ComboBox ASRC_INPUT4_ASRC_SOURCE_cmbx;
        private ComboBox ASRC_INPUT5_ASRC_SIN_CHANNEL_cmbx;
        private ComboBox ASRC_INPUT5_ASRC_SOURCE_cmbx;
        private ComboBox ASRC_INPUT6_ASRC_SIN_CHANNEL_cmbx;
        private ComboBox ASRC_INPUT6_ASRC_SOURCE_cmbx;
        private ComboBox ASRC_INPUT7_ASRC_SIN_CHANNEL_cmbx;
        private ComboBox ASRC_INPUT7_ASRC_SOURCE_cmbx;
        /// <summary>
        /// Output-rate combo for each ASRC from 1 to 7. The handlers add it as the third combo in
        /// ASRC_pnl, beneath ASRC_RATE_lbl.
        /// </summary>
        private ComboBox ASRC_OUT_RATE1_ASRC_RATE_cmbx;
        private ComboBox ASRC_OUT_RATE2_ASRC_RATE_cmbx;
        private ComboBox ASRC_OUT_RATE3_ASRC_RATE_cmbx;
        private ComboBox ASRC_OUT_RATE4_ASRC_RATE_cmbx;
        private ComboBox ASRC_OUT_RATE5_ASRC_RATE_cmbx;
        private ComboBox ASRC_OUT_RATE6_ASRC_RATE_cmbx;
        private ComboBox ASRC_OUT_RATE7_ASRC_RATE_cmbx;
        /// <summary>
        /// Retitled to "ASRC n" by whichever handler's radio button becomes checked.
        /// </summary>
        public Label ASRC_lbl;
        /// <summary>
        /// Shared container for all seven handlers. Its child list is emptied and rebuilt on each
        /// selection, so it never holds controls from two ASRCs after a handler runs.
        /// </summary>
        private Panel ASRC_pnl;
        /// <summary>
        /// The three caption labels are shared by every ASRC. Controls.Clear detaches them too, so
        /// each handler re-adds them.
        /// </summary>
        private Label ASRC_RATE_lbl;
        private Label SELECTS_ASRC_SOURCE_lbl;
        public Label ASRC_IN_CH_lbl;
        /// <summary>
        /// The seven selector buttons each have a matching handler below that changes only its own
        /// button's colour plus the shared panel.
        /// </summary>
        public RadioButton ASRC7_rad;
        public RadioButton ASRC6_rad;
        public RadioButton ASRC5_rad;
        public RadioButton ASRC4_rad;
        public RadioButton ASRC3_rad;
        public RadioButton ASRC2_rad;
        public RadioButton ASRC1_rad;
        /// <summary>
        /// Handles ASRC 1. The layout alternates labels at x=13 with combos at x=2. The labels sit
        /// at y=2, 65 and 113, and the combos at y=39, 90 and 140, so each combo lands under its
        /// caption (for example, the source caption at y=65 with its combo at y=90).
        /// </summary>
        private void ASRC1RadCheckedChanged(object sender, EventArgs e)
        {
            #region group buttons for ASRC selection
            // CheckedChanged also fires when the button loses its check. The else branch then
            // resets the colour without touching the panel, because the newly checked button's
            // handler rebuilds it.
            if (ASRC1_rad.Checked)
            {
                ASRC1_rad.BackColor = System.Drawing.Color.DimGray;
                // ASRCColor(1) supplies a stream holding the panel image for ASRC 1. This replaces
                // the previous BackgroundImage.
                ASRC_pnl.BackgroundImage = Image.FromStream(ASRCColor(1));
                ASRC_lbl.Text = "ASRC 1"; ;
                // remove cmbxs not controlled by the currently selected ASRC
                ASRC_pnl.Controls.Clear();
                // reorder labels
                ASRC_pnl.Controls.Add(ASRC_IN_CH_lbl);
                // Controls.Clear detaches without disposing, so these same label instances can be
                // added back. Add order sets the child index of each control.
                ASRC_pnl.Controls.Add(SELECTS_ASRC_SOURCE_lbl);
                ASRC_pnl.Controls.Add(ASRC_RATE_lbl);
                // Positions are reassigned on every rebuild, so all seven handlers produce the
                // same label layout whatever was shown before.
                ASRC_IN_CH_lbl.Location = new System.Drawing.Point(13, 2);
                SELECTS_ASRC_SOURCE_lbl.Location = new System.Drawing.Point(13, 65);
                ASRC_RATE_lbl.Location = new System.Drawing.Point(13, 113);
                #region ASRC #1 cmbx config
                // The panel now holds the three labels plus this ASRC's three combos. Any ASRC
                // shown earlier stays detached until its own button is checked again.
                ASRC_pnl.Controls.Add(ASRC_INPUT1_ASRC_SIN_CHANNEL_cmbx);
                ASRC_pnl.Controls.Add(ASRC_INPUT1_ASRC_SOURCE_cmbx);
                ASRC_pnl.Controls.Add(ASRC_OUT_RATE1_ASRC_RATE_cmbx);
                // All three combos get the same 119 by 20 size at x=2, giving one column under the
                // labels.
                ASRC_INPUT1_ASRC_SIN_CHANNEL_cmbx.Location = new System.Drawing.Point(2, 39);
                ASRC_INPUT1_ASRC_SIN_CHANNEL_cmbx.Size = new System.Drawing.Size(119, 20);
                ASRC_INPUT1_ASRC_SOURCE_cmbx.Location = new System.Drawing.Point(2, 90);
                ASRC_INPUT1_ASRC_SOURCE_cmbx.Size = new System.Drawing.Size(119, 20);
                ASRC_OUT_RATE1_ASRC_RATE_cmbx.Location = new System.Drawing.Point(2, 140);
                ASRC_OUT_RATE1_ASRC_RATE_cmbx.Size = new System.Drawing.Size(119, 20);
                #endregion
            }
            else { ASRC1_rad.BackColor = System.Drawing.Color.White; } ;
            #endregion
        }
        /// <summary>
        /// Handles ASRC 2 with the same steps as ASRC 1. Only the image index, the title and the
        /// combo set differ.
        /// </summary>
        private void ASRC2RadCheckedChanged(object sender, EventArgs e)
        {
            #region group buttons for ASRC selection
            if (ASRC2_rad.Checked)
            {
                ASRC2_rad.BackColor = System.Drawing.Color.DimGray;
                // Index 2 selects the ASRC 2 panel image from ASRCColor.
                ASRC_pnl.BackgroundImage = Image.FromStream(ASRCColor(2));
                ASRC_lbl.Text = "ASRC 2"; ;
                // remove cmbxs not controlled by the currently selected ASRC
                ASRC_pnl.Controls.Clear();
                // reorder labels
                ASRC_pnl.Controls.Add(ASRC_IN_CH_lbl);
                ASRC_pnl.Controls.Add(SELECTS_ASRC_SOURCE_lbl);
                ASRC_pnl.Controls.Add(ASRC_RATE_lbl);
                ASRC_IN_CH_lbl.Location = new System.Drawing.Point(13, 2);
                SELECTS_ASRC_SOURCE_lbl.Location = new System.Drawing.Point(13, 65);
                ASRC_RATE_lbl.Location = new System.Drawing.Point(13, 113);
                #region ASRC #2 cmbx config
                // Attaches the ASRC 2 combos after the labels, so Clear has already removed
                // whichever ASRC was displayed.
                ASRC_pnl.Controls.Add(ASRC_INPUT2_ASRC_SIN_CHANNEL_cmbx);
                ASRC_pnl.Controls.Add(ASRC_INPUT2_ASRC_SOURCE_cmbx);
                ASRC_pnl.Controls.Add(ASRC_OUT_RATE2_ASRC_RATE_cmbx);
                ASRC_INPUT2_ASRC_SIN_CHANNEL_cmbx.Location = new System.Drawing.Point(2, 39);
                ASRC_INPUT2_ASRC_SIN_CHANNEL_cmbx.Size = new System.Drawing.Size(119, 20);
                ASRC_INPUT2_ASRC_SOURCE_cmbx.Location = new System.Drawing.Point(2, 90);
                ASRC_INPUT2_ASRC_SOURCE_cmbx.Size = new System.Drawing.Size(119, 20);
                ASRC_OUT_RATE2_ASRC_RATE_cmbx.Location = new System.Drawing.Point(2, 140);
                ASRC_OUT_RATE2_ASRC_RATE_cmbx.Size = new System.Drawing.Size(119, 20);
                #endregion
            }
            else { ASRC2_rad.BackColor = System.Drawing.Color.White; } ;
            #endregion 
        }
        /// <summary>
        /// Handles ASRC 3 with the same steps as ASRC 1. The label and combo coordinates match, so
        /// switching ASRCs does not shift the layout.
        /// </summary>
        private void ASRC3RadCheckedChanged(object sender, EventArgs e)
        {
            #region group buttons for ASRC selection
            if (ASRC3_rad.Checked)
            {
                ASRC3_rad.BackColor = System.Drawing.Color.DimGray;
                // Index 3 selects the ASRC 3 panel image.
                ASRC_pnl.BackgroundImage = Image.FromStream(ASRCColor(3));
                ASRC_lbl.Text = "ASRC 3"; ;
                // remove cmbxs not controlled by the currently selected ASRC
                ASRC_pnl.Controls.Clear();
                // reorder labels
                ASRC_pnl.Controls.Add(ASRC_IN_CH_lbl);
                ASRC_pnl.Controls.Add(SELECTS_ASRC_SOURCE_lbl);
                ASRC_pnl.Controls.Add(ASRC_RATE_lbl);
                ASRC_IN_CH_lbl.Location = new System.Drawing.Point(13, 2);
                SELECTS_ASRC_SOURCE_lbl.Location = new System.Drawing.Point(13, 65);
                ASRC_RATE_lbl.Location = new System.Drawing.Point(13, 113);
                #region ASRC #3 cmbx config
                // Attaches ASRC 3's channel, source and rate combos in that order.
                ASRC_pnl.Controls.Add(ASRC_INPUT3_ASRC_SIN_CHANNEL_cmbx);
                ASRC_pnl.Controls.Add(ASRC_INPUT3_ASRC_SOURCE_cmbx);
                ASRC_pnl.Controls.Add(ASRC_OUT_RATE3_ASRC_RATE_cmbx);
                ASRC_INPUT3_ASRC_SIN_CHANNEL_cmbx.Location = new System.Drawing.Point(2, 39);
                ASRC_INPUT3_ASRC_SIN_CHANNEL_cmbx.Size = new System.Drawing.Size(119, 20);
                ASRC_INPUT3_ASRC_SOURCE_cmbx.Location = new System.Drawing.Point(2, 90);
                ASRC_INPUT3_ASRC_SOURCE_cmbx.Size = new System.Drawing.Size(119, 20);
                ASRC_OUT_RATE3_ASRC_RATE_cmbx.Location = new System.Drawing.Point(2, 140);
                ASRC_OUT_RATE3_ASRC_RATE_cmbx.Size = new System.Drawing.Size(119, 20);
                #endregion
            }
            else { ASRC3_rad.BackColor = System.Drawing.Color.White; } ;
            #endregion
        }
        /// <summary>
        /// Handles ASRC 4 with the same steps as ASRC 1. The only per-ASRC state it touches is its
        /// own button colour and its own combos.
        /// </summary>
        private void ASRC4RadCheckedChanged(object sender, EventArgs e)
        {
            #region group buttons for ASRC selection
            if (ASRC4_rad.Checked)
            {
                ASRC4_rad.BackColor = System.Drawing.Color.DimGray;
                // Index 4 selects the ASRC 4 panel image.
                ASRC_pnl.BackgroundImage = Image.FromStream(ASRCColor(4));
                ASRC_lbl.Text = "ASRC 4"; ;
                // remove cmbxs not controlled by the currently selected ASRC
                ASRC_pnl.Controls.Clear();
                // reorder labels
                ASRC_pnl.Controls.Add(ASRC_IN_CH_lbl);
                ASRC_pnl.Controls.Add(SELECTS_ASRC_SOURCE_lbl);
                ASRC_pnl.Controls.Add(ASRC_RATE_lbl);
                ASRC_IN_CH_lbl.Location = new System.Drawing.Point(13, 2);
                SELECTS_ASRC_SOURCE_lbl.Location = new System.Drawing.Point(13, 65);
                ASRC_RATE_lbl.Location = new System.Drawing.Point(13, 113);
                #region ASRC #4 cmbx config
                // Attaches ASRC 4's combos. They keep whatever selections they held while
                // detached, because Clear does not reset them.
                ASRC_pnl.Controls.Add(ASRC_INPUT4_ASRC_SIN_CHANNEL_cmbx);
                ASRC_pnl.Controls.Add(ASRC_INPUT4_ASRC_SOURCE_cmbx);
                ASRC_pnl.Controls.Add(ASRC_OUT_RATE4_ASRC_RATE_cmbx);
                ASRC_INPUT4_ASRC_SIN_CHANNEL_cmbx.Location = new System.Drawing.Point(2, 39);
                ASRC_INPUT4_ASRC_SIN_CHANNEL_cmbx.Size = new System.Drawing.Size(119, 20);
                ASRC_INPUT4_ASRC_SOURCE_cmbx.Location = new System.Drawing.Point(2, 90);
                ASRC_INPUT4_ASRC_SOURCE_cmbx.Size = new System.Drawing.Size(119, 20);
                ASRC_OUT_RATE4_ASRC_RATE_cmbx.Location = new System.Drawing.Point(2, 140);
                ASRC_OUT_RATE4_ASRC_RATE_cmbx.Size = new System.Drawing.Size(119, 20);
                #endregion
            }
            else { ASRC4_rad.BackColor = System.Drawing.Color.White; } ;
            #endregion
        }
        /// <summary>
        /// Handles ASRC 5 with the same steps as ASRC 1.
        /// </summary>
        private void ASRC5RadCheckedChanged(object sender, EventArgs e)
        {
            #region group buttons for ASRC selection
            if (ASRC5_rad.Checked)
            {
                ASRC5_rad.BackColor = System.Drawing.Color.DimGray;
                // Index 5 selects the ASRC 5 panel image.
                ASRC_pnl.BackgroundImage = Image.FromStream(ASRCColor(5));
                ASRC_lbl.Text = "ASRC 5"; ;
                // remove cmbxs not controlled by the currently selected ASRC
                ASRC_pnl.Controls.Clear();
                // reorder labels
                ASRC_pnl.Controls.Add(ASRC_IN_CH_lbl);
                ASRC_pnl.Controls.Add(SELECTS_ASRC_SOURCE_lbl);
                ASRC_pnl.Controls.Add(ASRC_RATE_lbl);
                ASRC_IN_CH_lbl.Location = new System.Drawing.Point(13, 2);
                SELECTS_ASRC_SOURCE_lbl.Location = new System.Drawing.Point(13, 65);
                ASRC_RATE_lbl.Location = new System.Drawing.Point(13, 113);
                #region ASRC #5 cmbx config
                // Attaches ASRC 5's combos at the shared coordinates (y=39, 90 and 140).
                ASRC_pnl.Controls.Add(ASRC_INPUT5_ASRC_SIN_CHANNEL_cmbx);
                ASRC_pnl.Controls.Add(ASRC_INPUT5_ASRC_SOURCE_cmbx);
                ASRC_pnl.Controls.Add(ASRC_OUT_RATE5_ASRC_RATE_cmbx);
                ASRC_INPUT5_ASRC_SIN_CHANNEL_cmbx.Location = new System.Drawing.Point(2, 39);
                ASRC_INPUT5_ASRC_SIN_CHANNEL_cmbx.Size = new System.Drawing.Size(119, 20);
                ASRC_INPUT5_ASRC_SOURCE_cmbx.Location = new System.Drawing.Point(2, 90);
                ASRC_INPUT5_ASRC_SOURCE_cmbx.Size = new System.Drawing.Size(119, 20);
                ASRC_OUT_RATE5_ASRC_RATE_cmbx.Location = new System.Drawing.Point(2, 140);
                ASRC_OUT_RATE5_ASRC_RATE_cmbx.Size = new System.Drawing.Size(119, 20);
                #endregion
            }
            else { ASRC5_rad.BackColor = System.Drawing.Color.White; } ;
            #endregion
        }
        /// <summary>
        /// Handles ASRC 6 with the same steps as ASRC 1.
        /// </summary>
        private void ASRC6RadCheckedChanged(object sender, EventArgs e)
        {
            #region group buttons for ASRC selection
            if (ASRC6_rad.Checked)
            {
                ASRC6_rad.BackColor = System.Drawing.Color.DimGray;
                // Index 6 selects the ASRC 6 panel image.
                ASRC_pnl.BackgroundImage = Image.FromStream(ASRCColor(6));
                ASRC_lbl.Text = "ASRC 6"; ;
                // remove cmbxs not controlled by the currently selected ASRC
                ASRC_pnl.Controls.Clear();
                // reorder labels
                ASRC_pnl.Controls.Add(ASRC_IN_CH_lbl);
                ASRC_pnl.Controls.Add(SELECTS_ASRC_SOURCE_lbl);
                ASRC_pnl.Controls.Add(ASRC_RATE_lbl);
                ASRC_IN_CH_lbl.Location = new System.Drawing.Point(13, 2);
                SELECTS_ASRC_SOURCE_lbl.Location = new System.Drawing.Point(13, 65);
                ASRC_RATE_lbl.Location = new System.Drawing.Point(13, 113);
                #region ASRC #6 cmbx config
                // Attaches ASRC 6's combos after the re-added labels.
                ASRC_pnl.Controls.Add(ASRC_INPUT6_ASRC_SIN_CHANNEL_cmbx);
                ASRC_pnl.Controls.Add(ASRC_INPUT6_ASRC_SOURCE_cmbx);
                ASRC_pnl.Controls.Add(ASRC_OUT_RATE6_ASRC_RATE_cmbx);
                ASRC_INPUT6_ASRC_SIN_CHANNEL_cmbx.Location = new System.Drawing.Point(2, 39);
                ASRC_INPUT6_ASRC_SIN_CHANNEL_cmbx.Size = new System.Drawing.Size(119, 20);
                ASRC_INPUT6_ASRC_SOURCE_cmbx.Location = new System.Drawing.Point(2, 90);
                ASRC_INPUT6_ASRC_SOURCE_cmbx.Size = new System.Drawing.Size(119, 20);
                ASRC_OUT_RATE6_ASRC_RATE_cmbx.Location = new System.Drawing.Point(2, 140);
                ASRC_OUT_RATE6_ASRC_RATE_cmbx.Size = new System.Drawing.Size(119, 20);
                #endregion
            }
            else { ASRC6_rad.BackColor = System.Drawing.Color.White; } ;
            #endregion
        }
        /// <summary>
        /// Handles ASRC 7, the last of the seven, with the same steps as ASRC 1.
        /// </summary>
        private void ASRC7RadCheckedChanged(object sender, EventArgs e)
        {
            #region group buttons for ASRC selection
            if (ASRC7_rad.Checked)
            {
                ASRC7_rad.BackColor = System.Drawing.Color.DimGray;
                // Index 7 selects the ASRC 7 panel image.
                ASRC_pnl.BackgroundImage = Image.FromStream(ASRCColor(7));
                ASRC_lbl.Text = "ASRC 7"; ;
                // remove cmbxs not controlled by the currently selected ASRC
                ASRC_pnl.Controls.Clear();
                // reorder labels
                ASRC_pnl.Controls.Add(ASRC_IN_CH_lbl);
                ASRC_pnl.Controls.Add(SELECTS_ASRC_SOURCE_lbl);
                ASRC_pnl.Controls.Add(ASRC_RATE_lbl);
                ASRC_IN_CH_lbl.Location = new System.Drawing.Point(13, 2);
                SELECTS_ASRC_SOURCE_lbl.Location = new System.Drawing.Point(13, 65);
                ASRC_RATE_lbl.Location = new System.Drawing.Point(13, 113);
                #region ASRC #7 cmbx config
                // Attaches ASRC 7's combos. Once this handler runs, the panel holds six controls:
                // three labels and three combos.
                ASRC_pnl.Controls.Add(ASRC_INPUT7_ASRC_SIN_CHANNEL_cmbx);
                ASRC_pnl.Controls.Add(ASRC_INPUT7_ASRC_SOURCE_cmbx);
                ASRC_pnl.Controls.Add(ASRC_OUT_RATE7_ASRC_RATE_cmbx);
                ASRC_INPUT7_ASRC_SIN_CHANNEL_cmbx.Location = new System.Drawing.Point(2, 39);
                ASRC_INPUT7_ASRC_SIN_CHANNEL_cmbx.Size = new System.Drawing.Size(119, 20);
                ASRC_INPUT7_ASRC_SOURCE_cmbx.Location = new System.Drawing.Point(2, 90);
                ASRC_INPUT7_ASRC_SOURCE_cmbx.Size = new System.Drawing.Size(119, 20);
                // The rate combo goes at y=140, 27 pixels below ASRC_RATE_lbl at y=113, matching
                // the spacing of the other ASRCs.
                ASRC_OUT_RATE7_ASRC_RATE_cmbx.Location = new System.Drawing.Point(2, 140);
                ASRC_OUT_RATE7_ASRC_RATE_cmbx.Size = new System.Drawing.Size(119, 20);
                #endregion
            }
            else { ASRC7_rad.BackColor = System.Drawing.Color.White; } ;
            #endregion 
        }
    }
}

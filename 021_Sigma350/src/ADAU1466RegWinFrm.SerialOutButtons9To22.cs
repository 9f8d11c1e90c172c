/*
 * Shows one serial output's source selectors, for outputs 9 through 22, inside a single shared
 * group box that is rebuilt on every call. Each handler empties SOUT_SOURCE_pnl, sets its title to
 * the output number, puts back the two shared labels and the shared close button, adds that
 * output's own pair of combo boxes, places everything at the same fixed coordinates, and shows the
 * box. The box, the two labels and the button are shared by all handlers, so only one output's
 * selectors are on screen at a time. Each output's combo boxes are moved in and out of the box and
 * never created here, so they keep their items and selection between openings.
 */
#region Using directives
using System;
using System.Drawing;
using System.Windows.Forms;
using Analog.Data;
#endregion



namespace Sigma350
{
    public partial class ADAU1466RegWinFrm : Form
    {
        /// <summary>
        /// Combo boxes come in pairs, one pair per output from 9 to 22: an ASRC_SELECT box and a
        /// SOUT_SOURCE box. Their items are not filled in this code. They have no fixed parent here
        /// and are added to SOUT_SOURCE_pnl only while their output is being shown.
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
        private ComboBox SOUT_SOURCE18_SOUT_ASRC_SELECT_cmbx;
        private ComboBox SOUT_SOURCE18_SOUT_SOURCE_cmbx;
        private ComboBox SOUT_SOURCE19_SOUT_ASRC_SELECT_cmbx;
        private ComboBox SOUT_SOURCE19_SOUT_SOURCE_cmbx;
        private ComboBox SOUT_SOURCE20_SOUT_ASRC_SELECT_cmbx;
        private ComboBox SOUT_SOURCE20_SOUT_SOURCE_cmbx;
        private ComboBox SOUT_SOURCE21_SOUT_ASRC_SELECT_cmbx;
        private ComboBox SOUT_SOURCE21_SOUT_SOURCE_cmbx;
        private ComboBox SOUT_SOURCE22_SOUT_ASRC_SELECT_cmbx;
        private ComboBox SOUT_SOURCE22_SOUT_SOURCE_cmbx;
        /// <summary>
        /// Shared container for every output's selectors. Each handler empties and refills it, so
        /// whatever it holds always belongs to the last output chosen.
        /// </summary>
        private GroupBox SOUT_SOURCE_pnl;
        /// <summary>
        /// Single label shared by all outputs. Each handler moves it to y 100, just above the
        /// SOUT_SOURCE combo box.
        /// </summary>
        private Label SERIAL_OUT_SELECT_lbl;
        /// <summary>
        /// Single label shared by all outputs. Each handler moves it to y 30, above the ASRC_SELECT
        /// combo box.
        /// </summary>
        private Label ASRC_SELECT_lbl;
        /// <summary>
        /// Shared button that has to be added back after every Clear, because Clear also takes it
        /// out of the group box.
        /// </summary>
        private Button SOUT_SOURCE_CLOSE_btn;
        private void SOutSource22BtnClick(object sender, EventArgs e)
        {
            // Removes the previous output's controls. Without this, the old combo boxes would stay
            // at the very same coordinates under the new ones, since every output uses the same
            // layout. In WinForms, Clear detaches controls without disposing them, so the fields
            // stay usable.
            SOUT_SOURCE_pnl.Controls.Clear();
            // The title is the only text that tells the user which output is being edited, because
            // the shared labels read the same for every output.
            SOUT_SOURCE_pnl.Text = "Serial Out Source 22 Selection";
            SOUT_SOURCE_pnl.Controls.Add(ASRC_SELECT_lbl);
            // Setting Location after Add is fine, since a location is relative to whatever parent
            // the control currently has.
            ASRC_SELECT_lbl.Location = new Point(48, 30);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE22_SOUT_ASRC_SELECT_cmbx);
            // At width 59 and x 62, the box spans x 62 to 121. Its 20-pixel height, from y 72,
            // ends at 92 and leaves a gap before the label at y 100.
            SOUT_SOURCE22_SOUT_ASRC_SELECT_cmbx.Size = new Size(59, 20);
            SOUT_SOURCE22_SOUT_ASRC_SELECT_cmbx.Location = new Point(62, 72);
            SOUT_SOURCE_pnl.Controls.Add(SERIAL_OUT_SELECT_lbl);
            SERIAL_OUT_SELECT_lbl.Location = new Point(48, 100);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE22_SOUT_SOURCE_cmbx);
            // The source box is the widest control: 170 pixels from x 9, ending at x 179. That is
            // wider than the ASRC box and suits longer item text.
            SOUT_SOURCE22_SOUT_SOURCE_cmbx.Size = new Size(170, 20);
            SOUT_SOURCE22_SOUT_SOURCE_cmbx.Location = new Point(9, 127);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE_CLOSE_btn);
            // The button goes near the top edge at y 8, to the right of the label column at x 48.
            // Its own size is not set here.
            SOUT_SOURCE_CLOSE_btn.Location = new Point(153, 8);
            // Show comes after every Add, so the box appears fully filled. Calling it on a box
            // that is already visible only leaves it visible.
            SOUT_SOURCE_pnl.Show();
        }
        /// <summary>
        /// Same steps as the output 22 handler. Only the title number and the combo pair differ, so
        /// any layout change has to be made by hand in every handler from 9 to 22.
        /// </summary>
        private void SOutSource21BtnClick(object sender, EventArgs e)
        {
            SOUT_SOURCE_pnl.Controls.Clear();
            SOUT_SOURCE_pnl.Text = "Serial Out Source 21 Selection";
            SOUT_SOURCE_pnl.Controls.Add(ASRC_SELECT_lbl);
            ASRC_SELECT_lbl.Location = new Point(48, 30);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE21_SOUT_ASRC_SELECT_cmbx);
            SOUT_SOURCE21_SOUT_ASRC_SELECT_cmbx.Size = new Size(59, 20);
            SOUT_SOURCE21_SOUT_ASRC_SELECT_cmbx.Location = new Point(62, 72);
            SOUT_SOURCE_pnl.Controls.Add(SERIAL_OUT_SELECT_lbl);
            SERIAL_OUT_SELECT_lbl.Location = new Point(48, 100);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE21_SOUT_SOURCE_cmbx);
            SOUT_SOURCE21_SOUT_SOURCE_cmbx.Size = new Size(170, 20);
            SOUT_SOURCE21_SOUT_SOURCE_cmbx.Location = new Point(9, 127);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE_CLOSE_btn);
            SOUT_SOURCE_CLOSE_btn.Location = new Point(153, 8);
            SOUT_SOURCE_pnl.Show();
        }

        /// <summary>
        /// As in the other handlers, the shared label added here had already been taken out by
        /// Clear, so Add just gives it this box as its parent again.
        /// </summary>
        private void SOutSource20BtnClick(object sender, EventArgs e)
        {
            SOUT_SOURCE_pnl.Controls.Clear();
            SOUT_SOURCE_pnl.Text = "Serial Out Source 20 Selection";
            SOUT_SOURCE_pnl.Controls.Add(ASRC_SELECT_lbl);
            ASRC_SELECT_lbl.Location = new Point(48, 30);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE20_SOUT_ASRC_SELECT_cmbx);
            SOUT_SOURCE20_SOUT_ASRC_SELECT_cmbx.Size = new Size(59, 20);
            SOUT_SOURCE20_SOUT_ASRC_SELECT_cmbx.Location = new Point(62, 72);
            SOUT_SOURCE_pnl.Controls.Add(SERIAL_OUT_SELECT_lbl);
            SERIAL_OUT_SELECT_lbl.Location = new Point(48, 100);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE20_SOUT_SOURCE_cmbx);
            SOUT_SOURCE20_SOUT_SOURCE_cmbx.Size = new Size(170, 20);
            SOUT_SOURCE20_SOUT_SOURCE_cmbx.Location = new Point(9, 127);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE_CLOSE_btn);
            SOUT_SOURCE_CLOSE_btn.Location = new Point(153, 8);
            SOUT_SOURCE_pnl.Show();
        }

        /// <summary>
        /// Running this again while output 19 is already shown just rebuilds the same content, and
        /// the combo boxes keep their current selection.
        /// </summary>
        private void SOutSource19BtnClick(object sender, EventArgs e)
        {
            SOUT_SOURCE_pnl.Controls.Clear();
            SOUT_SOURCE_pnl.Text = "Serial Out Source 19 Selection";
            SOUT_SOURCE_pnl.Controls.Add(ASRC_SELECT_lbl);
            ASRC_SELECT_lbl.Location = new Point(48, 30);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE19_SOUT_ASRC_SELECT_cmbx);
            SOUT_SOURCE19_SOUT_ASRC_SELECT_cmbx.Size = new Size(59, 20);
            SOUT_SOURCE19_SOUT_ASRC_SELECT_cmbx.Location = new Point(62, 72);
            SOUT_SOURCE_pnl.Controls.Add(SERIAL_OUT_SELECT_lbl);
            SERIAL_OUT_SELECT_lbl.Location = new Point(48, 100);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE19_SOUT_SOURCE_cmbx);
            SOUT_SOURCE19_SOUT_SOURCE_cmbx.Size = new Size(170, 20);
            SOUT_SOURCE19_SOUT_SOURCE_cmbx.Location = new Point(9, 127);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE_CLOSE_btn);
            SOUT_SOURCE_CLOSE_btn.Location = new Point(153, 8);
            SOUT_SOURCE_pnl.Show();
        }

        /// <summary>
        /// Output 18's selections survive between openings because Clear only removed these boxes
        /// and never rebuilt or reset them.
        /// </summary>
        private void SOutSource18BtnClick(object sender, EventArgs e)
        {
            SOUT_SOURCE_pnl.Controls.Clear();
            SOUT_SOURCE_pnl.Text = "Serial Out Source 18 Selection";
            SOUT_SOURCE_pnl.Controls.Add(ASRC_SELECT_lbl);
            ASRC_SELECT_lbl.Location = new Point(48, 30);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE18_SOUT_ASRC_SELECT_cmbx);
            SOUT_SOURCE18_SOUT_ASRC_SELECT_cmbx.Size = new Size(59, 20);
            SOUT_SOURCE18_SOUT_ASRC_SELECT_cmbx.Location = new Point(62, 72);
            SOUT_SOURCE_pnl.Controls.Add(SERIAL_OUT_SELECT_lbl);
            SERIAL_OUT_SELECT_lbl.Location = new Point(48, 100);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE18_SOUT_SOURCE_cmbx);
            SOUT_SOURCE18_SOUT_SOURCE_cmbx.Size = new Size(170, 20);
            SOUT_SOURCE18_SOUT_SOURCE_cmbx.Location = new Point(9, 127);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE_CLOSE_btn);
            SOUT_SOURCE_CLOSE_btn.Location = new Point(153, 8);
            SOUT_SOURCE_pnl.Show();
        }

        /// <summary>
        /// The labels' text is not touched, so they read the same here as for any other output.
        /// Only the box title carries the number 17.
        /// </summary>
        private void SOutSource17BtnClick(object sender, EventArgs e)
        {
            SOUT_SOURCE_pnl.Controls.Clear();
            SOUT_SOURCE_pnl.Text = "Serial Out Source 17 Selection";
            SOUT_SOURCE_pnl.Controls.Add(ASRC_SELECT_lbl);
            ASRC_SELECT_lbl.Location = new Point(48, 30);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE17_SOUT_ASRC_SELECT_cmbx);
            SOUT_SOURCE17_SOUT_ASRC_SELECT_cmbx.Size = new Size(59, 20);
            SOUT_SOURCE17_SOUT_ASRC_SELECT_cmbx.Location = new Point(62, 72);
            SOUT_SOURCE_pnl.Controls.Add(SERIAL_OUT_SELECT_lbl);
            SERIAL_OUT_SELECT_lbl.Location = new Point(48, 100);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE17_SOUT_SOURCE_cmbx);
            SOUT_SOURCE17_SOUT_SOURCE_cmbx.Size = new Size(170, 20);
            SOUT_SOURCE17_SOUT_SOURCE_cmbx.Location = new Point(9, 127);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE_CLOSE_btn);
            SOUT_SOURCE_CLOSE_btn.Location = new Point(153, 8);
            SOUT_SOURCE_pnl.Show();
        }

        /// <summary>
        /// Size is set again on each call, so any size the combo boxes had before is replaced by 59
        /// by 20 and 170 by 20 every time output 16 is shown.
        /// </summary>
        private void SOutSource16BtnClick(object sender, EventArgs e)
        {
            SOUT_SOURCE_pnl.Controls.Clear();
            SOUT_SOURCE_pnl.Text = "Serial Out Source 16 Selection";
            SOUT_SOURCE_pnl.Controls.Add(ASRC_SELECT_lbl);
            ASRC_SELECT_lbl.Location = new Point(48, 30);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE16_SOUT_ASRC_SELECT_cmbx);
            SOUT_SOURCE16_SOUT_ASRC_SELECT_cmbx.Size = new Size(59, 20);
            SOUT_SOURCE16_SOUT_ASRC_SELECT_cmbx.Location = new Point(62, 72);
            SOUT_SOURCE_pnl.Controls.Add(SERIAL_OUT_SELECT_lbl);
            SERIAL_OUT_SELECT_lbl.Location = new Point(48, 100);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE16_SOUT_SOURCE_cmbx);
            SOUT_SOURCE16_SOUT_SOURCE_cmbx.Size = new Size(170, 20);
            SOUT_SOURCE16_SOUT_SOURCE_cmbx.Location = new Point(9, 127);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE_CLOSE_btn);
            SOUT_SOURCE_CLOSE_btn.Location = new Point(153, 8);
            SOUT_SOURCE_pnl.Show();
        }

        /// <summary>
        /// The close button is added last, after both combo boxes, as in every handler in this set.
        /// </summary>
        private void SOutSource15BtnClick(object sender, EventArgs e)
        {
            SOUT_SOURCE_pnl.Controls.Clear();
            SOUT_SOURCE_pnl.Text = "Serial Out Source 15 Selection";
            SOUT_SOURCE_pnl.Controls.Add(ASRC_SELECT_lbl);
            ASRC_SELECT_lbl.Location = new Point(48, 30);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE15_SOUT_ASRC_SELECT_cmbx);
            SOUT_SOURCE15_SOUT_ASRC_SELECT_cmbx.Size = new Size(59, 20);
            SOUT_SOURCE15_SOUT_ASRC_SELECT_cmbx.Location = new Point(62, 72);
            SOUT_SOURCE_pnl.Controls.Add(SERIAL_OUT_SELECT_lbl);
            SERIAL_OUT_SELECT_lbl.Location = new Point(48, 100);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE15_SOUT_SOURCE_cmbx);
            SOUT_SOURCE15_SOUT_SOURCE_cmbx.Size = new Size(170, 20);
            SOUT_SOURCE15_SOUT_SOURCE_cmbx.Location = new Point(9, 127);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE_CLOSE_btn);
            SOUT_SOURCE_CLOSE_btn.Location = new Point(153, 8);
            SOUT_SOURCE_pnl.Show();
        }

        /// <summary>
        /// Controls are stacked top to bottom: label at y 30, ASRC box at y 72, second label at y
        /// 100, source box at y 127.
        /// </summary>
        private void SOutSource14BtnClick(object sender, EventArgs e)
        {
            SOUT_SOURCE_pnl.Controls.Clear();
            SOUT_SOURCE_pnl.Text = "Serial Out Source 14 Selection";
            SOUT_SOURCE_pnl.Controls.Add(ASRC_SELECT_lbl);
            ASRC_SELECT_lbl.Location = new Point(48, 30);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE14_SOUT_ASRC_SELECT_cmbx);
            SOUT_SOURCE14_SOUT_ASRC_SELECT_cmbx.Size = new Size(59, 20);
            SOUT_SOURCE14_SOUT_ASRC_SELECT_cmbx.Location = new Point(62, 72);
            SOUT_SOURCE_pnl.Controls.Add(SERIAL_OUT_SELECT_lbl);
            SERIAL_OUT_SELECT_lbl.Location = new Point(48, 100);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE14_SOUT_SOURCE_cmbx);
            SOUT_SOURCE14_SOUT_SOURCE_cmbx.Size = new Size(170, 20);
            SOUT_SOURCE14_SOUT_SOURCE_cmbx.Location = new Point(9, 127);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE_CLOSE_btn);
            SOUT_SOURCE_CLOSE_btn.Location = new Point(153, 8);
            SOUT_SOURCE_pnl.Show();
        }

        /// <summary>
        /// All positions are absolute pixel values inside the group box. Nothing here adjusts them
        /// for the box's own size or for font scaling.
        /// </summary>
        private void SOutSource13BtnClick(object sender, EventArgs e)
        {
            SOUT_SOURCE_pnl.Controls.Clear();
            SOUT_SOURCE_pnl.Text = "Serial Out Source 13 Selection";
            SOUT_SOURCE_pnl.Controls.Add(ASRC_SELECT_lbl);
            ASRC_SELECT_lbl.Location = new Point(48, 30);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE13_SOUT_ASRC_SELECT_cmbx);
            SOUT_SOURCE13_SOUT_ASRC_SELECT_cmbx.Size = new Size(59, 20);
            SOUT_SOURCE13_SOUT_ASRC_SELECT_cmbx.Location = new Point(62, 72);
            SOUT_SOURCE_pnl.Controls.Add(SERIAL_OUT_SELECT_lbl);
            SERIAL_OUT_SELECT_lbl.Location = new Point(48, 100);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE13_SOUT_SOURCE_cmbx);
            SOUT_SOURCE13_SOUT_SOURCE_cmbx.Size = new Size(170, 20);
            SOUT_SOURCE13_SOUT_SOURCE_cmbx.Location = new Point(9, 127);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE_CLOSE_btn);
            SOUT_SOURCE_CLOSE_btn.Location = new Point(153, 8);
            SOUT_SOURCE_pnl.Show();
        }

        /// <summary>
        /// Show is the last step for output 12, after the title, both labels, both combo boxes and
        /// the button are in place.
        /// </summary>
        private void SOutSource12BtnClick(object sender, EventArgs e)
        {
            SOUT_SOURCE_pnl.Controls.Clear();
            SOUT_SOURCE_pnl.Text = "Serial Out Source 12 Selection";
            SOUT_SOURCE_pnl.Controls.Add(ASRC_SELECT_lbl);
            ASRC_SELECT_lbl.Location = new Point(48, 30);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE12_SOUT_ASRC_SELECT_cmbx);
            SOUT_SOURCE12_SOUT_ASRC_SELECT_cmbx.Size = new Size(59, 20);
            SOUT_SOURCE12_SOUT_ASRC_SELECT_cmbx.Location = new Point(62, 72);
            SOUT_SOURCE_pnl.Controls.Add(SERIAL_OUT_SELECT_lbl);
            SERIAL_OUT_SELECT_lbl.Location = new Point(48, 100);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE12_SOUT_SOURCE_cmbx);
            SOUT_SOURCE12_SOUT_SOURCE_cmbx.Size = new Size(170, 20);
            SOUT_SOURCE12_SOUT_SOURCE_cmbx.Location = new Point(9, 127);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE_CLOSE_btn);
            SOUT_SOURCE_CLOSE_btn.Location = new Point(153, 8);
            SOUT_SOURCE_pnl.Show();
        }

        /// <summary>
        /// The handler does not read sender or e. Which output is shown depends only on which
        /// handler runs, not on the control that raised the event.
        /// </summary>
        private void SOutSource11BtnClick(object sender, EventArgs e)
        {
            SOUT_SOURCE_pnl.Controls.Clear();
            SOUT_SOURCE_pnl.Text = "Serial Out Source 11 Selection";
            SOUT_SOURCE_pnl.Controls.Add(ASRC_SELECT_lbl);
            ASRC_SELECT_lbl.Location = new Point(48, 30);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE11_SOUT_ASRC_SELECT_cmbx);
            SOUT_SOURCE11_SOUT_ASRC_SELECT_cmbx.Size = new Size(59, 20);
            SOUT_SOURCE11_SOUT_ASRC_SELECT_cmbx.Location = new Point(62, 72);
            SOUT_SOURCE_pnl.Controls.Add(SERIAL_OUT_SELECT_lbl);
            SERIAL_OUT_SELECT_lbl.Location = new Point(48, 100);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE11_SOUT_SOURCE_cmbx);
            SOUT_SOURCE11_SOUT_SOURCE_cmbx.Size = new Size(170, 20);
            SOUT_SOURCE11_SOUT_SOURCE_cmbx.Location = new Point(9, 127);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE_CLOSE_btn);
            SOUT_SOURCE_CLOSE_btn.Location = new Point(153, 8);
            SOUT_SOURCE_pnl.Show();
        }

        /// <summary>
        /// Output 10 follows the same order: empty the box, set the title, then add the label and
        /// combo pairs and the button before showing it.
        /// </summary>
        private void SOutSource10BtnClick(object sender, EventArgs e)
        {
            SOUT_SOURCE_pnl.Controls.Clear();
            SOUT_SOURCE_pnl.Text = "Serial Out Source 10 Selection";
            SOUT_SOURCE_pnl.Controls.Add(ASRC_SELECT_lbl);
            ASRC_SELECT_lbl.Location = new Point(48, 30);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE10_SOUT_ASRC_SELECT_cmbx);
            SOUT_SOURCE10_SOUT_ASRC_SELECT_cmbx.Size = new Size(59, 20);
            SOUT_SOURCE10_SOUT_ASRC_SELECT_cmbx.Location = new Point(62, 72);
            SOUT_SOURCE_pnl.Controls.Add(SERIAL_OUT_SELECT_lbl);
            SERIAL_OUT_SELECT_lbl.Location = new Point(48, 100);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE10_SOUT_SOURCE_cmbx);
            SOUT_SOURCE10_SOUT_SOURCE_cmbx.Size = new Size(170, 20);
            SOUT_SOURCE10_SOUT_SOURCE_cmbx.Location = new Point(9, 127);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE_CLOSE_btn);
            SOUT_SOURCE_CLOSE_btn.Location = new Point(153, 8);
            SOUT_SOURCE_pnl.Show();

        }

        /// <summary>
        /// The group box is reused, not made again, so after this call it holds only output 9's two
        /// combo boxes together with the shared label and button controls.
        /// </summary>
        private void SOutSource9BtnClick(object sender, EventArgs e)
        {
            SOUT_SOURCE_pnl.Controls.Clear();
            SOUT_SOURCE_pnl.Text = "Serial Out Source 9 Selection";
            SOUT_SOURCE_pnl.Controls.Add(ASRC_SELECT_lbl);
            ASRC_SELECT_lbl.Location = new Point(48, 30);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE9_SOUT_ASRC_SELECT_cmbx);
            SOUT_SOURCE9_SOUT_ASRC_SELECT_cmbx.Size = new Size(59, 20);
            SOUT_SOURCE9_SOUT_ASRC_SELECT_cmbx.Location = new Point(62, 72);
            SOUT_SOURCE_pnl.Controls.Add(SERIAL_OUT_SELECT_lbl);
            SERIAL_OUT_SELECT_lbl.Location = new Point(48, 100);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE9_SOUT_SOURCE_cmbx);
            SOUT_SOURCE9_SOUT_SOURCE_cmbx.Size = new Size(170, 20);
            SOUT_SOURCE9_SOUT_SOURCE_cmbx.Location = new Point(9, 127);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE_CLOSE_btn);
            SOUT_SOURCE_CLOSE_btn.Location = new Point(153, 8);
            SOUT_SOURCE_pnl.Show();
        }
    }
}

/*
 * Shows the source settings for serial outputs 9 to 22 inside one shared group box. Each click
 * handler first tests a numbered flag from AppResources.StringTable; depending on the result, it
 * either returns or rebuilds the box. Rebuilding clears SOUT_SOURCE_pnl, sets its title from the
 * string table, adds back the two shared labels, adds the two combo boxes that belong to that
 * output index, adds the close button last, and shows the box. The box, labels and button are
 * shared by all fourteen handlers, so the last accepted click decides what the box shows. Every
 * handler uses the same coordinates, so the pair for each index appears in the same place.
 */
namespace Sigma350 {
    using Sigma300;
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class WinADAU146xReg : Form, ISigma300FrameWorkTab {
        /// <summary>
        /// The combo boxes come in pairs, one ASRC_SELECT box and one SOUT_SOURCE box for each
        /// index from 9 to 22. These handlers put only one pair at a time into SOUT_SOURCE_pnl, and
        /// the handler for each index picks its own pair by field name.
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
        /// A single group box that all fourteen handlers use. Each accepted click overwrites its
        /// Controls and Text, so it never holds the combo boxes of two indexes at once.
        /// </summary>
        private GroupBox SOUT_SOURCE_pnl;
        /// <summary>
        /// This label and ASRC_SELECT_lbl are shared by every index. Clear takes them out of the
        /// box, so each handler adds them back and sets their Location again.
        /// </summary>
        private Label SERIAL_OUT_SELECT_lbl;
        private Label ASRC_SELECT_lbl;
        /// <summary>
        /// The close button is added last by each handler and placed at (0x99, 8), which is (153,
        /// 8), near the top of the box.
        /// </summary>
        private Button SOUT_SOURCE_CLOSE_btn;

        /// <summary>
        /// NoInlining stops the JIT from inlining this handler into its callers. Every handler in
        /// this file carries the same attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SOutSource22BtnClick(object sender, EventArgs e) {
            // The box is rebuilt only when IsFlagSet(904) returns false. When it returns true, the
            // empty branch returns without touching the box, so whatever pair was showing stays.
            if (AppResources.StringTable.IsFlagSet(904)) {
            } else {
                // Clearing first drops the pair of the previously shown index. Without this step,
                // the new pair would be added on top of the old one at the same coordinates.
                // ControlCollection.Clear removes the controls without disposing them, which is
                // why the shared labels and button can be added again below.
                this.SOUT_SOURCE_pnl.Controls.Clear();
                // The title comes from the string table by numeric id. Each index uses its own id,
                // and this is the only place the title text is set.
                this.SOUT_SOURCE_pnl.Text = AppResources.StringTable.GetString(118874);
                this.SOUT_SOURCE_pnl.Controls.Add(this.ASRC_SELECT_lbl);
                // 0x30 is 48, so the ASRC label sits at x 48, y 30, above the first combo box.
                this.ASRC_SELECT_lbl.Location = new Point(0x30, 30);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE22_SOUT_ASRC_SELECT_cmbx);
                // 0x3b is 59, so the box is 59 by 20. It is placed at (0x3e, 0x48), which is (62,
                // 72), so it spans x 62 to 121 and y 72 to 92, between the labels at y 30 and y
                // 100.
                this.SOUT_SOURCE22_SOUT_ASRC_SELECT_cmbx.Size = new Size(0x3b, 20);
                this.SOUT_SOURCE22_SOUT_ASRC_SELECT_cmbx.Location = new Point(0x3e, 0x48);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SERIAL_OUT_SELECT_lbl);
                this.SERIAL_OUT_SELECT_lbl.Location = new Point(0x30, 100);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE22_SOUT_SOURCE_cmbx);
                // The source combo is 170 wide at x 9, so it reaches x 179. It is the widest
                // control in the box and extends further left than both labels.
                this.SOUT_SOURCE22_SOUT_SOURCE_cmbx.Size = new Size(170, 20);
                this.SOUT_SOURCE22_SOUT_SOURCE_cmbx.Location = new Point(9, 0x7f);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE_CLOSE_btn);
                this.SOUT_SOURCE_CLOSE_btn.Location = new Point(0x99, 8);
                // Show makes the box visible if it was hidden. It is called after all controls are
                // in place, so no partly built box is displayed.
                this.SOUT_SOURCE_pnl.Show();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SOutSource21BtnClick(object sender, EventArgs e) {
            // The test here runs the other way from the handler for index 22: the box is built
            // only when IsFlagSet(908) returns true. When it returns false, nothing happens.
            if (AppResources.StringTable.IsFlagSet(908)) {
                this.SOUT_SOURCE_pnl.Controls.Clear();
                // The title id for index 21 is 119280. A different id gives a different title
                // while the layout stays the same.
                this.SOUT_SOURCE_pnl.Text = AppResources.StringTable.GetString(119280);
                this.SOUT_SOURCE_pnl.Controls.Add(this.ASRC_SELECT_lbl);
                this.ASRC_SELECT_lbl.Location = new Point(0x30, 30);
                // Only the index 21 pair is added. The combo boxes for 22 or 20, if they were
                // shown before, were removed by the Clear above.
                this.SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE21_SOUT_ASRC_SELECT_cmbx);
                this.SOUT_SOURCE21_SOUT_ASRC_SELECT_cmbx.Size = new Size(0x3b, 20);
                this.SOUT_SOURCE21_SOUT_ASRC_SELECT_cmbx.Location = new Point(0x3e, 0x48);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SERIAL_OUT_SELECT_lbl);
                this.SERIAL_OUT_SELECT_lbl.Location = new Point(0x30, 100);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE21_SOUT_SOURCE_cmbx);
                this.SOUT_SOURCE21_SOUT_SOURCE_cmbx.Size = new Size(170, 20);
                this.SOUT_SOURCE21_SOUT_SOURCE_cmbx.Location = new Point(9, 0x7f);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE_CLOSE_btn);
                this.SOUT_SOURCE_CLOSE_btn.Location = new Point(0x99, 8);
                this.SOUT_SOURCE_pnl.Show();
            }
        }

        /// <summary>
        /// Built only when IsFlagSet(912) is false. A true result leaves the box as it was,
        /// including its title.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SOutSource20BtnClick(object sender, EventArgs e) {
            if (AppResources.StringTable.IsFlagSet(912)) {
            } else {
                // Clear must come before the Add calls. If the order were reversed, the controls
                // just added would be removed again and only an empty titled box would be shown.
                this.SOUT_SOURCE_pnl.Controls.Clear();
                this.SOUT_SOURCE_pnl.Text = AppResources.StringTable.GetString(119780);
                this.SOUT_SOURCE_pnl.Controls.Add(this.ASRC_SELECT_lbl);
                this.ASRC_SELECT_lbl.Location = new Point(0x30, 30);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE20_SOUT_ASRC_SELECT_cmbx);
                this.SOUT_SOURCE20_SOUT_ASRC_SELECT_cmbx.Size = new Size(0x3b, 20);
                this.SOUT_SOURCE20_SOUT_ASRC_SELECT_cmbx.Location = new Point(0x3e, 0x48);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SERIAL_OUT_SELECT_lbl);
                this.SERIAL_OUT_SELECT_lbl.Location = new Point(0x30, 100);
                // The SOUT_SOURCE combo for index 20 is added after SERIAL_OUT_SELECT_lbl. The
                // controls are positioned so they do not overlap: the label at y 100 lies above
                // the combo at y 127 (0x7f).
                this.SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE20_SOUT_SOURCE_cmbx);
                this.SOUT_SOURCE20_SOUT_SOURCE_cmbx.Size = new Size(170, 20);
                this.SOUT_SOURCE20_SOUT_SOURCE_cmbx.Location = new Point(9, 0x7f);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE_CLOSE_btn);
                this.SOUT_SOURCE_CLOSE_btn.Location = new Point(0x99, 8);
                this.SOUT_SOURCE_pnl.Show();
            }
        }

        /// <summary>
        /// Built only when IsFlagSet(916) is false. The title id here is 119530, which is lower
        /// than the id used for index 20.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SOutSource19BtnClick(object sender, EventArgs e) {
            if (AppResources.StringTable.IsFlagSet(916)) {
            } else {
                // Each handler rebuilds the whole box from scratch, not just the combo pair. The
                // two labels and the close button are added again every time.
                this.SOUT_SOURCE_pnl.Controls.Clear();
                this.SOUT_SOURCE_pnl.Text = AppResources.StringTable.GetString(119530);
                this.SOUT_SOURCE_pnl.Controls.Add(this.ASRC_SELECT_lbl);
                this.ASRC_SELECT_lbl.Location = new Point(0x30, 30);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE19_SOUT_ASRC_SELECT_cmbx);
                this.SOUT_SOURCE19_SOUT_ASRC_SELECT_cmbx.Size = new Size(0x3b, 20);
                this.SOUT_SOURCE19_SOUT_ASRC_SELECT_cmbx.Location = new Point(0x3e, 0x48);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SERIAL_OUT_SELECT_lbl);
                this.SERIAL_OUT_SELECT_lbl.Location = new Point(0x30, 100);
                // The source combo at (9, 127) with height 20 ends at y 147, the lowest point of
                // any control placed here.
                this.SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE19_SOUT_SOURCE_cmbx);
                this.SOUT_SOURCE19_SOUT_SOURCE_cmbx.Size = new Size(170, 20);
                this.SOUT_SOURCE19_SOUT_SOURCE_cmbx.Location = new Point(9, 0x7f);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE_CLOSE_btn);
                this.SOUT_SOURCE_CLOSE_btn.Location = new Point(0x99, 8);
                this.SOUT_SOURCE_pnl.Show();
            }
        }

        /// <summary>
        /// Built only when IsFlagSet(920) is false. A true result returns with the box unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SOutSource18BtnClick(object sender, EventArgs e) {
            if (AppResources.StringTable.IsFlagSet(920)) {
            } else {
                this.SOUT_SOURCE_pnl.Controls.Clear();
                this.SOUT_SOURCE_pnl.Text = AppResources.StringTable.GetString(120506);
                this.SOUT_SOURCE_pnl.Controls.Add(this.ASRC_SELECT_lbl);
                this.ASRC_SELECT_lbl.Location = new Point(0x30, 30);
                // Size and Location are set after the combo box is added to the box. The
                // coordinates are relative to the group box, so they would be the same if set
                // before the Add.
                this.SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE18_SOUT_ASRC_SELECT_cmbx);
                this.SOUT_SOURCE18_SOUT_ASRC_SELECT_cmbx.Size = new Size(0x3b, 20);
                this.SOUT_SOURCE18_SOUT_ASRC_SELECT_cmbx.Location = new Point(0x3e, 0x48);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SERIAL_OUT_SELECT_lbl);
                this.SERIAL_OUT_SELECT_lbl.Location = new Point(0x30, 100);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE18_SOUT_SOURCE_cmbx);
                this.SOUT_SOURCE18_SOUT_SOURCE_cmbx.Size = new Size(170, 20);
                this.SOUT_SOURCE18_SOUT_SOURCE_cmbx.Location = new Point(9, 0x7f);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE_CLOSE_btn);
                this.SOUT_SOURCE_CLOSE_btn.Location = new Point(0x99, 8);
                this.SOUT_SOURCE_pnl.Show();
            }
        }

        /// <summary>
        /// Built only when IsFlagSet(924) is false. The title comes from string id 121028.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SOutSource17BtnClick(object sender, EventArgs e) {
            if (AppResources.StringTable.IsFlagSet(924)) {
            } else {
                this.SOUT_SOURCE_pnl.Controls.Clear();
                this.SOUT_SOURCE_pnl.Text = AppResources.StringTable.GetString(121028);
                this.SOUT_SOURCE_pnl.Controls.Add(this.ASRC_SELECT_lbl);
                this.ASRC_SELECT_lbl.Location = new Point(0x30, 30);
                // The ASRC combo for index 17 takes the same 59 by 20 slot at (62, 72) that every
                // other index uses.
                this.SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE17_SOUT_ASRC_SELECT_cmbx);
                this.SOUT_SOURCE17_SOUT_ASRC_SELECT_cmbx.Size = new Size(0x3b, 20);
                this.SOUT_SOURCE17_SOUT_ASRC_SELECT_cmbx.Location = new Point(0x3e, 0x48);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SERIAL_OUT_SELECT_lbl);
                this.SERIAL_OUT_SELECT_lbl.Location = new Point(0x30, 100);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE17_SOUT_SOURCE_cmbx);
                this.SOUT_SOURCE17_SOUT_SOURCE_cmbx.Size = new Size(170, 20);
                this.SOUT_SOURCE17_SOUT_SOURCE_cmbx.Location = new Point(9, 0x7f);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE_CLOSE_btn);
                this.SOUT_SOURCE_CLOSE_btn.Location = new Point(0x99, 8);
                this.SOUT_SOURCE_pnl.Show();
            }
        }

        /// <summary>
        /// Built only when IsFlagSet(928) is false. A true result leaves the previously shown index
        /// on screen.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SOutSource16BtnClick(object sender, EventArgs e) {
            if (AppResources.StringTable.IsFlagSet(928)) {
            } else {
                this.SOUT_SOURCE_pnl.Controls.Clear();
                this.SOUT_SOURCE_pnl.Text = AppResources.StringTable.GetString(121316);
                this.SOUT_SOURCE_pnl.Controls.Add(this.ASRC_SELECT_lbl);
                this.ASRC_SELECT_lbl.Location = new Point(0x30, 30);
                // Only the pair for index 16 is shown. Its values are whatever the combo boxes
                // already hold, because nothing here reads or writes their selections.
                this.SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE16_SOUT_ASRC_SELECT_cmbx);
                this.SOUT_SOURCE16_SOUT_ASRC_SELECT_cmbx.Size = new Size(0x3b, 20);
                this.SOUT_SOURCE16_SOUT_ASRC_SELECT_cmbx.Location = new Point(0x3e, 0x48);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SERIAL_OUT_SELECT_lbl);
                this.SERIAL_OUT_SELECT_lbl.Location = new Point(0x30, 100);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE16_SOUT_SOURCE_cmbx);
                this.SOUT_SOURCE16_SOUT_SOURCE_cmbx.Size = new Size(170, 20);
                this.SOUT_SOURCE16_SOUT_SOURCE_cmbx.Location = new Point(9, 0x7f);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE_CLOSE_btn);
                this.SOUT_SOURCE_CLOSE_btn.Location = new Point(0x99, 8);
                this.SOUT_SOURCE_pnl.Show();
            }
        }

        /// <summary>
        /// Built only when IsFlagSet(932) is false. The title id is 121604.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SOutSource15BtnClick(object sender, EventArgs e) {
            if (AppResources.StringTable.IsFlagSet(932)) {
            } else {
                this.SOUT_SOURCE_pnl.Controls.Clear();
                this.SOUT_SOURCE_pnl.Text = AppResources.StringTable.GetString(121604);
                this.SOUT_SOURCE_pnl.Controls.Add(this.ASRC_SELECT_lbl);
                this.ASRC_SELECT_lbl.Location = new Point(0x30, 30);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE15_SOUT_ASRC_SELECT_cmbx);
                this.SOUT_SOURCE15_SOUT_ASRC_SELECT_cmbx.Size = new Size(0x3b, 20);
                this.SOUT_SOURCE15_SOUT_ASRC_SELECT_cmbx.Location = new Point(0x3e, 0x48);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SERIAL_OUT_SELECT_lbl);
                this.SERIAL_OUT_SELECT_lbl.Location = new Point(0x30, 100);
                // The SOUT_SOURCE combo for index 15 goes into the wide lower slot, 170 by 20 at
                // (9, 127).
                this.SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE15_SOUT_SOURCE_cmbx);
                this.SOUT_SOURCE15_SOUT_SOURCE_cmbx.Size = new Size(170, 20);
                this.SOUT_SOURCE15_SOUT_SOURCE_cmbx.Location = new Point(9, 0x7f);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE_CLOSE_btn);
                this.SOUT_SOURCE_CLOSE_btn.Location = new Point(0x99, 8);
                this.SOUT_SOURCE_pnl.Show();
            }
        }

        /// <summary>
        /// Built only when IsFlagSet(936) is false. A true result returns immediately.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SOutSource14BtnClick(object sender, EventArgs e) {
            if (AppResources.StringTable.IsFlagSet(936)) {
            } else {
                this.SOUT_SOURCE_pnl.Controls.Clear();
                this.SOUT_SOURCE_pnl.Text = AppResources.StringTable.GetString(121892);
                this.SOUT_SOURCE_pnl.Controls.Add(this.ASRC_SELECT_lbl);
                this.ASRC_SELECT_lbl.Location = new Point(0x30, 30);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE14_SOUT_ASRC_SELECT_cmbx);
                this.SOUT_SOURCE14_SOUT_ASRC_SELECT_cmbx.Size = new Size(0x3b, 20);
                this.SOUT_SOURCE14_SOUT_ASRC_SELECT_cmbx.Location = new Point(0x3e, 0x48);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SERIAL_OUT_SELECT_lbl);
                this.SERIAL_OUT_SELECT_lbl.Location = new Point(0x30, 100);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE14_SOUT_SOURCE_cmbx);
                this.SOUT_SOURCE14_SOUT_SOURCE_cmbx.Size = new Size(170, 20);
                this.SOUT_SOURCE14_SOUT_SOURCE_cmbx.Location = new Point(9, 0x7f);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE_CLOSE_btn);
                // Each handler sets the button's Location again, so the position stays the same
                // whichever index was shown before.
                this.SOUT_SOURCE_CLOSE_btn.Location = new Point(0x99, 8);
                this.SOUT_SOURCE_pnl.Show();
            }
        }

        /// <summary>
        /// Built only when IsFlagSet(940) is false. The title id is 122142.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SOutSource13BtnClick(object sender, EventArgs e) {
            if (AppResources.StringTable.IsFlagSet(940)) {
            } else {
                this.SOUT_SOURCE_pnl.Controls.Clear();
                this.SOUT_SOURCE_pnl.Text = AppResources.StringTable.GetString(122142);
                this.SOUT_SOURCE_pnl.Controls.Add(this.ASRC_SELECT_lbl);
                this.ASRC_SELECT_lbl.Location = new Point(0x30, 30);
                // The ASRC combo for index 13 joins the box right after the ASRC label. The add
                // order follows the layout from top to bottom.
                this.SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE13_SOUT_ASRC_SELECT_cmbx);
                this.SOUT_SOURCE13_SOUT_ASRC_SELECT_cmbx.Size = new Size(0x3b, 20);
                this.SOUT_SOURCE13_SOUT_ASRC_SELECT_cmbx.Location = new Point(0x3e, 0x48);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SERIAL_OUT_SELECT_lbl);
                this.SERIAL_OUT_SELECT_lbl.Location = new Point(0x30, 100);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE13_SOUT_SOURCE_cmbx);
                this.SOUT_SOURCE13_SOUT_SOURCE_cmbx.Size = new Size(170, 20);
                this.SOUT_SOURCE13_SOUT_SOURCE_cmbx.Location = new Point(9, 0x7f);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE_CLOSE_btn);
                this.SOUT_SOURCE_CLOSE_btn.Location = new Point(0x99, 8);
                this.SOUT_SOURCE_pnl.Show();
            }
        }

        /// <summary>
        /// Like indexes 9 to 11 and 21, the box here is built only when IsFlagSet(944) returns
        /// true. A false result does nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SOutSource12BtnClick(object sender, EventArgs e) {
            if (AppResources.StringTable.IsFlagSet(944)) {
                this.SOUT_SOURCE_pnl.Controls.Clear();
                // The title id for index 12 is 122468.
                this.SOUT_SOURCE_pnl.Text = AppResources.StringTable.GetString(122468);
                this.SOUT_SOURCE_pnl.Controls.Add(this.ASRC_SELECT_lbl);
                this.ASRC_SELECT_lbl.Location = new Point(0x30, 30);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE12_SOUT_ASRC_SELECT_cmbx);
                this.SOUT_SOURCE12_SOUT_ASRC_SELECT_cmbx.Size = new Size(0x3b, 20);
                this.SOUT_SOURCE12_SOUT_ASRC_SELECT_cmbx.Location = new Point(0x3e, 0x48);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SERIAL_OUT_SELECT_lbl);
                this.SERIAL_OUT_SELECT_lbl.Location = new Point(0x30, 100);
                // The SOUT_SOURCE combo for index 12 is placed at (9, 127), below
                // SERIAL_OUT_SELECT_lbl.
                this.SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE12_SOUT_SOURCE_cmbx);
                this.SOUT_SOURCE12_SOUT_SOURCE_cmbx.Size = new Size(170, 20);
                this.SOUT_SOURCE12_SOUT_SOURCE_cmbx.Location = new Point(9, 0x7f);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE_CLOSE_btn);
                this.SOUT_SOURCE_CLOSE_btn.Location = new Point(0x99, 8);
                this.SOUT_SOURCE_pnl.Show();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SOutSource11BtnClick(object sender, EventArgs e) {
            // Built only when IsFlagSet(948) returns true. A false result keeps whatever the box
            // showed before.
            if (AppResources.StringTable.IsFlagSet(948)) {
                this.SOUT_SOURCE_pnl.Controls.Clear();
                this.SOUT_SOURCE_pnl.Text = AppResources.StringTable.GetString(122718);
                this.SOUT_SOURCE_pnl.Controls.Add(this.ASRC_SELECT_lbl);
                this.ASRC_SELECT_lbl.Location = new Point(0x30, 30);
                // The ASRC combo for index 11 goes into the upper slot at (62, 72) and is 59 by
                // 20.
                this.SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE11_SOUT_ASRC_SELECT_cmbx);
                this.SOUT_SOURCE11_SOUT_ASRC_SELECT_cmbx.Size = new Size(0x3b, 20);
                this.SOUT_SOURCE11_SOUT_ASRC_SELECT_cmbx.Location = new Point(0x3e, 0x48);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SERIAL_OUT_SELECT_lbl);
                this.SERIAL_OUT_SELECT_lbl.Location = new Point(0x30, 100);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE11_SOUT_SOURCE_cmbx);
                this.SOUT_SOURCE11_SOUT_SOURCE_cmbx.Size = new Size(170, 20);
                this.SOUT_SOURCE11_SOUT_SOURCE_cmbx.Location = new Point(9, 0x7f);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE_CLOSE_btn);
                this.SOUT_SOURCE_CLOSE_btn.Location = new Point(0x99, 8);
                this.SOUT_SOURCE_pnl.Show();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SOutSource10BtnClick(object sender, EventArgs e) {
            // Built only when IsFlagSet(952) returns true. The title id is 123022.
            if (AppResources.StringTable.IsFlagSet(952)) {
                this.SOUT_SOURCE_pnl.Controls.Clear();
                this.SOUT_SOURCE_pnl.Text = AppResources.StringTable.GetString(123022);
                this.SOUT_SOURCE_pnl.Controls.Add(this.ASRC_SELECT_lbl);
                this.ASRC_SELECT_lbl.Location = new Point(0x30, 30);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE10_SOUT_ASRC_SELECT_cmbx);
                this.SOUT_SOURCE10_SOUT_ASRC_SELECT_cmbx.Size = new Size(0x3b, 20);
                this.SOUT_SOURCE10_SOUT_ASRC_SELECT_cmbx.Location = new Point(0x3e, 0x48);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SERIAL_OUT_SELECT_lbl);
                this.SERIAL_OUT_SELECT_lbl.Location = new Point(0x30, 100);
                // The SOUT_SOURCE combo for index 10 is added after its label, so the label is
                // added to the controls collection before the box.
                this.SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE10_SOUT_SOURCE_cmbx);
                this.SOUT_SOURCE10_SOUT_SOURCE_cmbx.Size = new Size(170, 20);
                this.SOUT_SOURCE10_SOUT_SOURCE_cmbx.Location = new Point(9, 0x7f);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE_CLOSE_btn);
                this.SOUT_SOURCE_CLOSE_btn.Location = new Point(0x99, 8);
                this.SOUT_SOURCE_pnl.Show();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SOutSource9BtnClick(object sender, EventArgs e) {
            // Built only when IsFlagSet(956) returns true. A false result leaves the box
            // untouched.
            if (AppResources.StringTable.IsFlagSet(956)) {
                this.SOUT_SOURCE_pnl.Controls.Clear();
                // The title id for index 9 is 120262.
                this.SOUT_SOURCE_pnl.Text = AppResources.StringTable.GetString(120262);
                this.SOUT_SOURCE_pnl.Controls.Add(this.ASRC_SELECT_lbl);
                this.ASRC_SELECT_lbl.Location = new Point(0x30, 30);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE9_SOUT_ASRC_SELECT_cmbx);
                this.SOUT_SOURCE9_SOUT_ASRC_SELECT_cmbx.Size = new Size(0x3b, 20);
                this.SOUT_SOURCE9_SOUT_ASRC_SELECT_cmbx.Location = new Point(0x3e, 0x48);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SERIAL_OUT_SELECT_lbl);
                this.SERIAL_OUT_SELECT_lbl.Location = new Point(0x30, 100);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE9_SOUT_SOURCE_cmbx);
                this.SOUT_SOURCE9_SOUT_SOURCE_cmbx.Size = new Size(170, 20);
                this.SOUT_SOURCE9_SOUT_SOURCE_cmbx.Location = new Point(9, 0x7f);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE_CLOSE_btn);
                this.SOUT_SOURCE_CLOSE_btn.Location = new Point(0x99, 8);
                // Show is the last step, after the close button at (153, 8) has been added, so the
                // box appears with all five controls in place.
                this.SOUT_SOURCE_pnl.Show();
            }
        }
    }
}

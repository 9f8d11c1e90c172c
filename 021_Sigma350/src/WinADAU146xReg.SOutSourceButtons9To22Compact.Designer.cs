namespace Sigma350
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Defines the <see cref="WinADAU146xReg" />
    /// </summary>
    public partial class WinADAU146xReg : System.Windows.Forms.Form
    {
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
        private GroupBox SOUT_SOURCE_pnl;
        private Label SERIAL_OUT_SELECT_lbl;
        private Label ASRC_SELECT_lbl;
        private Button SOUT_SOURCE_CLOSE_btn;

        /// <summary>
        /// The SOutSource22BtnClick
        /// </summary>
        /// <param name="sender">The sender<see cref="Object"/></param>
        /// <param name="e">The e<see cref="EventArgs"/></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SOutSource22BtnClick(object sender, EventArgs e)
        {
            if (FeatureGate.FeatureFlags.IsSet(1128) == true) return;
            SOUT_SOURCE_pnl.Controls.Clear();
            SOUT_SOURCE_pnl.Text = FeatureGate.FeatureFlags.GetString(237650);
            SOUT_SOURCE_pnl.Controls.Add(ASRC_SELECT_lbl); ASRC_SELECT_lbl.Location = new Point(48, 30);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE22_SOUT_ASRC_SELECT_cmbx); SOUT_SOURCE22_SOUT_ASRC_SELECT_cmbx.Size = new Size(59, 20); SOUT_SOURCE22_SOUT_ASRC_SELECT_cmbx.Location = new Point(62, 72);
            SOUT_SOURCE_pnl.Controls.Add(SERIAL_OUT_SELECT_lbl); SERIAL_OUT_SELECT_lbl.Location = new Point(48, 100);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE22_SOUT_SOURCE_cmbx); SOUT_SOURCE22_SOUT_SOURCE_cmbx.Size = new Size(170, 20); SOUT_SOURCE22_SOUT_SOURCE_cmbx.Location = new Point(9, 127);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE_CLOSE_btn); SOUT_SOURCE_CLOSE_btn.Location = new Point(153, 8);
            SOUT_SOURCE_pnl.Show();
        }

        /// <summary>
        /// The SOutSource21BtnClick
        /// </summary>
        /// <param name="sender">The sender<see cref="Object"/></param>
        /// <param name="e">The e<see cref="EventArgs"/></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SOutSource21BtnClick(object sender, EventArgs e)
        {
            if (FeatureGate.FeatureFlags.IsSet(1132) == true) return;
            SOUT_SOURCE_pnl.Controls.Clear();
            SOUT_SOURCE_pnl.Text = FeatureGate.FeatureFlags.GetString(238056);
            SOUT_SOURCE_pnl.Controls.Add(ASRC_SELECT_lbl); ASRC_SELECT_lbl.Location = new Point(48, 30);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE21_SOUT_ASRC_SELECT_cmbx); SOUT_SOURCE21_SOUT_ASRC_SELECT_cmbx.Size = new Size(59, 20); SOUT_SOURCE21_SOUT_ASRC_SELECT_cmbx.Location = new Point(62, 72);
            SOUT_SOURCE_pnl.Controls.Add(SERIAL_OUT_SELECT_lbl); SERIAL_OUT_SELECT_lbl.Location = new Point(48, 100);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE21_SOUT_SOURCE_cmbx); SOUT_SOURCE21_SOUT_SOURCE_cmbx.Size = new Size(170, 20); SOUT_SOURCE21_SOUT_SOURCE_cmbx.Location = new Point(9, 127);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE_CLOSE_btn); SOUT_SOURCE_CLOSE_btn.Location = new Point(153, 8);
            SOUT_SOURCE_pnl.Show();
        }

        /// <summary>
        /// The SOutSource20BtnClick
        /// </summary>
        /// <param name="sender">The sender<see cref="Object"/></param>
        /// <param name="e">The e<see cref="EventArgs"/></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SOutSource20BtnClick(object sender, EventArgs e)
        {
            if (FeatureGate.FeatureFlags.IsSet(1136) == true) return;
            SOUT_SOURCE_pnl.Controls.Clear();
            SOUT_SOURCE_pnl.Text = FeatureGate.FeatureFlags.GetString(238556);
            SOUT_SOURCE_pnl.Controls.Add(ASRC_SELECT_lbl); ASRC_SELECT_lbl.Location = new Point(48, 30);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE20_SOUT_ASRC_SELECT_cmbx); SOUT_SOURCE20_SOUT_ASRC_SELECT_cmbx.Size = new Size(59, 20); SOUT_SOURCE20_SOUT_ASRC_SELECT_cmbx.Location = new Point(62, 72);
            SOUT_SOURCE_pnl.Controls.Add(SERIAL_OUT_SELECT_lbl); SERIAL_OUT_SELECT_lbl.Location = new Point(48, 100);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE20_SOUT_SOURCE_cmbx); SOUT_SOURCE20_SOUT_SOURCE_cmbx.Size = new Size(170, 20); SOUT_SOURCE20_SOUT_SOURCE_cmbx.Location = new Point(9, 127);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE_CLOSE_btn); SOUT_SOURCE_CLOSE_btn.Location = new Point(153, 8);
            SOUT_SOURCE_pnl.Show();
        }

        /// <summary>
        /// The SOutSource19BtnClick
        /// </summary>
        /// <param name="sender">The sender<see cref="Object"/></param>
        /// <param name="e">The e<see cref="EventArgs"/></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SOutSource19BtnClick(object sender, EventArgs e)
        {
            if (FeatureGate.FeatureFlags.IsSet(1140) == true)
            {
                SOUT_SOURCE_pnl.Controls.Clear();
                SOUT_SOURCE_pnl.Text = FeatureGate.FeatureFlags.GetString(238306);
                SOUT_SOURCE_pnl.Controls.Add(ASRC_SELECT_lbl); ASRC_SELECT_lbl.Location = new Point(48, 30);
                SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE19_SOUT_ASRC_SELECT_cmbx); SOUT_SOURCE19_SOUT_ASRC_SELECT_cmbx.Size = new Size(59, 20); SOUT_SOURCE19_SOUT_ASRC_SELECT_cmbx.Location = new Point(62, 72);
                SOUT_SOURCE_pnl.Controls.Add(SERIAL_OUT_SELECT_lbl); SERIAL_OUT_SELECT_lbl.Location = new Point(48, 100);
                SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE19_SOUT_SOURCE_cmbx); SOUT_SOURCE19_SOUT_SOURCE_cmbx.Size = new Size(170, 20); SOUT_SOURCE19_SOUT_SOURCE_cmbx.Location = new Point(9, 127);
                SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE_CLOSE_btn); SOUT_SOURCE_CLOSE_btn.Location = new Point(153, 8);
                SOUT_SOURCE_pnl.Show();
            }
        }

        /// <summary>
        /// The SOutSource18BtnClick
        /// </summary>
        /// <param name="sender">The sender<see cref="Object"/></param>
        /// <param name="e">The e<see cref="EventArgs"/></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SOutSource18BtnClick(object sender, EventArgs e)
        {
            if (FeatureGate.FeatureFlags.IsSet(1144) == true)
            {
                SOUT_SOURCE_pnl.Controls.Clear();
                SOUT_SOURCE_pnl.Text = FeatureGate.FeatureFlags.GetString(239282);
                SOUT_SOURCE_pnl.Controls.Add(ASRC_SELECT_lbl); ASRC_SELECT_lbl.Location = new Point(48, 30);
                SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE18_SOUT_ASRC_SELECT_cmbx); SOUT_SOURCE18_SOUT_ASRC_SELECT_cmbx.Size = new Size(59, 20); SOUT_SOURCE18_SOUT_ASRC_SELECT_cmbx.Location = new Point(62, 72);
                SOUT_SOURCE_pnl.Controls.Add(SERIAL_OUT_SELECT_lbl); SERIAL_OUT_SELECT_lbl.Location = new Point(48, 100);
                SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE18_SOUT_SOURCE_cmbx); SOUT_SOURCE18_SOUT_SOURCE_cmbx.Size = new Size(170, 20); SOUT_SOURCE18_SOUT_SOURCE_cmbx.Location = new Point(9, 127);
                SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE_CLOSE_btn); SOUT_SOURCE_CLOSE_btn.Location = new Point(153, 8);
                SOUT_SOURCE_pnl.Show();
            }
        }

        /// <summary>
        /// The SOutSource17BtnClick
        /// </summary>
        /// <param name="sender">The sender<see cref="Object"/></param>
        /// <param name="e">The e<see cref="EventArgs"/></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SOutSource17BtnClick(object sender, EventArgs e)
        {
            if (FeatureGate.FeatureFlags.IsSet(1148) == true) return;
            SOUT_SOURCE_pnl.Controls.Clear();
            SOUT_SOURCE_pnl.Text = FeatureGate.FeatureFlags.GetString(239788);
            SOUT_SOURCE_pnl.Controls.Add(ASRC_SELECT_lbl); ASRC_SELECT_lbl.Location = new Point(48, 30);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE17_SOUT_ASRC_SELECT_cmbx); SOUT_SOURCE17_SOUT_ASRC_SELECT_cmbx.Size = new Size(59, 20); SOUT_SOURCE17_SOUT_ASRC_SELECT_cmbx.Location = new Point(62, 72);
            SOUT_SOURCE_pnl.Controls.Add(SERIAL_OUT_SELECT_lbl); SERIAL_OUT_SELECT_lbl.Location = new Point(48, 100);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE17_SOUT_SOURCE_cmbx); SOUT_SOURCE17_SOUT_SOURCE_cmbx.Size = new Size(170, 20); SOUT_SOURCE17_SOUT_SOURCE_cmbx.Location = new Point(9, 127);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE_CLOSE_btn); SOUT_SOURCE_CLOSE_btn.Location = new Point(153, 8);
            SOUT_SOURCE_pnl.Show();
        }

        /// <summary>
        /// The SOutSource16BtnClick
        /// </summary>
        /// <param name="sender">The sender<see cref="Object"/></param>
        /// <param name="e">The e<see cref="EventArgs"/></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SOutSource16BtnClick(object sender, EventArgs e)
        {
            if (FeatureGate.FeatureFlags.IsSet(1152) == true)
            {
                SOUT_SOURCE_pnl.Controls.Clear();
                SOUT_SOURCE_pnl.Text = FeatureGate.FeatureFlags.GetString(240060);
                SOUT_SOURCE_pnl.Controls.Add(ASRC_SELECT_lbl); ASRC_SELECT_lbl.Location = new Point(48, 30);
                SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE16_SOUT_ASRC_SELECT_cmbx); SOUT_SOURCE16_SOUT_ASRC_SELECT_cmbx.Size = new Size(59, 20); SOUT_SOURCE16_SOUT_ASRC_SELECT_cmbx.Location = new Point(62, 72);
                SOUT_SOURCE_pnl.Controls.Add(SERIAL_OUT_SELECT_lbl); SERIAL_OUT_SELECT_lbl.Location = new Point(48, 100);
                SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE16_SOUT_SOURCE_cmbx); SOUT_SOURCE16_SOUT_SOURCE_cmbx.Size = new Size(170, 20); SOUT_SOURCE16_SOUT_SOURCE_cmbx.Location = new Point(9, 127);
                SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE_CLOSE_btn); SOUT_SOURCE_CLOSE_btn.Location = new Point(153, 8);
                SOUT_SOURCE_pnl.Show();
            }
        }

        /// <summary>
        /// The SOutSource15BtnClick
        /// </summary>
        /// <param name="sender">The sender<see cref="Object"/></param>
        /// <param name="e">The e<see cref="EventArgs"/></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SOutSource15BtnClick(object sender, EventArgs e)
        {
            if (FeatureGate.FeatureFlags.IsSet(1156) == true)
            {
                SOUT_SOURCE_pnl.Controls.Clear();
                SOUT_SOURCE_pnl.Text = FeatureGate.FeatureFlags.GetString(240332);
                SOUT_SOURCE_pnl.Controls.Add(ASRC_SELECT_lbl); ASRC_SELECT_lbl.Location = new Point(48, 30);
                SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE15_SOUT_ASRC_SELECT_cmbx); SOUT_SOURCE15_SOUT_ASRC_SELECT_cmbx.Size = new Size(59, 20); SOUT_SOURCE15_SOUT_ASRC_SELECT_cmbx.Location = new Point(62, 72);
                SOUT_SOURCE_pnl.Controls.Add(SERIAL_OUT_SELECT_lbl); SERIAL_OUT_SELECT_lbl.Location = new Point(48, 100);
                SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE15_SOUT_SOURCE_cmbx); SOUT_SOURCE15_SOUT_SOURCE_cmbx.Size = new Size(170, 20); SOUT_SOURCE15_SOUT_SOURCE_cmbx.Location = new Point(9, 127);
                SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE_CLOSE_btn); SOUT_SOURCE_CLOSE_btn.Location = new Point(153, 8);
                SOUT_SOURCE_pnl.Show();
            }
        }

        /// <summary>
        /// The SOutSource14BtnClick
        /// </summary>
        /// <param name="sender">The sender<see cref="Object"/></param>
        /// <param name="e">The e<see cref="EventArgs"/></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SOutSource14BtnClick(object sender, EventArgs e)
        {
            if (FeatureGate.FeatureFlags.IsSet(1160) == true)
            {
                SOUT_SOURCE_pnl.Controls.Clear();
                SOUT_SOURCE_pnl.Text = FeatureGate.FeatureFlags.GetString(240604);
                SOUT_SOURCE_pnl.Controls.Add(ASRC_SELECT_lbl); ASRC_SELECT_lbl.Location = new Point(48, 30);
                SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE14_SOUT_ASRC_SELECT_cmbx); SOUT_SOURCE14_SOUT_ASRC_SELECT_cmbx.Size = new Size(59, 20); SOUT_SOURCE14_SOUT_ASRC_SELECT_cmbx.Location = new Point(62, 72);
                SOUT_SOURCE_pnl.Controls.Add(SERIAL_OUT_SELECT_lbl); SERIAL_OUT_SELECT_lbl.Location = new Point(48, 100);
                SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE14_SOUT_SOURCE_cmbx); SOUT_SOURCE14_SOUT_SOURCE_cmbx.Size = new Size(170, 20); SOUT_SOURCE14_SOUT_SOURCE_cmbx.Location = new Point(9, 127);
                SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE_CLOSE_btn); SOUT_SOURCE_CLOSE_btn.Location = new Point(153, 8);
                SOUT_SOURCE_pnl.Show();
            }
        }

        /// <summary>
        /// The SOutSource13BtnClick
        /// </summary>
        /// <param name="sender">The sender<see cref="Object"/></param>
        /// <param name="e">The e<see cref="EventArgs"/></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SOutSource13BtnClick(object sender, EventArgs e)
        {
            if (FeatureGate.FeatureFlags.IsSet(1164) == true)
            {
                SOUT_SOURCE_pnl.Controls.Clear();
                SOUT_SOURCE_pnl.Text = FeatureGate.FeatureFlags.GetString(240854);
                SOUT_SOURCE_pnl.Controls.Add(ASRC_SELECT_lbl); ASRC_SELECT_lbl.Location = new Point(48, 30);
                SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE13_SOUT_ASRC_SELECT_cmbx); SOUT_SOURCE13_SOUT_ASRC_SELECT_cmbx.Size = new Size(59, 20); SOUT_SOURCE13_SOUT_ASRC_SELECT_cmbx.Location = new Point(62, 72);
                SOUT_SOURCE_pnl.Controls.Add(SERIAL_OUT_SELECT_lbl); SERIAL_OUT_SELECT_lbl.Location = new Point(48, 100);
                SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE13_SOUT_SOURCE_cmbx); SOUT_SOURCE13_SOUT_SOURCE_cmbx.Size = new Size(170, 20); SOUT_SOURCE13_SOUT_SOURCE_cmbx.Location = new Point(9, 127);
                SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE_CLOSE_btn); SOUT_SOURCE_CLOSE_btn.Location = new Point(153, 8);
                SOUT_SOURCE_pnl.Show();
            }
        }

        /// <summary>
        /// The SOutSource12BtnClick
        /// </summary>
        /// <param name="sender">The sender<see cref="Object"/></param>
        /// <param name="e">The e<see cref="EventArgs"/></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SOutSource12BtnClick(object sender, EventArgs e)
        {
            if (FeatureGate.FeatureFlags.IsSet(1168) == true) return;
            SOUT_SOURCE_pnl.Controls.Clear();
            SOUT_SOURCE_pnl.Text = FeatureGate.FeatureFlags.GetString(241148);
            SOUT_SOURCE_pnl.Controls.Add(ASRC_SELECT_lbl); ASRC_SELECT_lbl.Location = new Point(48, 30);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE12_SOUT_ASRC_SELECT_cmbx); SOUT_SOURCE12_SOUT_ASRC_SELECT_cmbx.Size = new Size(59, 20); SOUT_SOURCE12_SOUT_ASRC_SELECT_cmbx.Location = new Point(62, 72);
            SOUT_SOURCE_pnl.Controls.Add(SERIAL_OUT_SELECT_lbl); SERIAL_OUT_SELECT_lbl.Location = new Point(48, 100);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE12_SOUT_SOURCE_cmbx); SOUT_SOURCE12_SOUT_SOURCE_cmbx.Size = new Size(170, 20); SOUT_SOURCE12_SOUT_SOURCE_cmbx.Location = new Point(9, 127);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE_CLOSE_btn); SOUT_SOURCE_CLOSE_btn.Location = new Point(153, 8);
            SOUT_SOURCE_pnl.Show();
        }

        /// <summary>
        /// The SOutSource11BtnClick
        /// </summary>
        /// <param name="sender">The sender<see cref="Object"/></param>
        /// <param name="e">The e<see cref="EventArgs"/></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SOutSource11BtnClick(object sender, EventArgs e)
        {
            if (FeatureGate.FeatureFlags.IsSet(1172) == true) return;
            SOUT_SOURCE_pnl.Controls.Clear();
            SOUT_SOURCE_pnl.Text = FeatureGate.FeatureFlags.GetString(241398);
            SOUT_SOURCE_pnl.Controls.Add(ASRC_SELECT_lbl); ASRC_SELECT_lbl.Location = new Point(48, 30);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE11_SOUT_ASRC_SELECT_cmbx); SOUT_SOURCE11_SOUT_ASRC_SELECT_cmbx.Size = new Size(59, 20); SOUT_SOURCE11_SOUT_ASRC_SELECT_cmbx.Location = new Point(62, 72);
            SOUT_SOURCE_pnl.Controls.Add(SERIAL_OUT_SELECT_lbl); SERIAL_OUT_SELECT_lbl.Location = new Point(48, 100);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE11_SOUT_SOURCE_cmbx); SOUT_SOURCE11_SOUT_SOURCE_cmbx.Size = new Size(170, 20); SOUT_SOURCE11_SOUT_SOURCE_cmbx.Location = new Point(9, 127);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE_CLOSE_btn); SOUT_SOURCE_CLOSE_btn.Location = new Point(153, 8);
            SOUT_SOURCE_pnl.Show();
        }

        /// <summary>
        /// The SOutSource10BtnClick
        /// </summary>
        /// <param name="sender">The sender<see cref="Object"/></param>
        /// <param name="e">The e<see cref="EventArgs"/></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SOutSource10BtnClick(object sender, EventArgs e)
        {
            if (FeatureGate.FeatureFlags.IsSet(1176) == true)
            {
                SOUT_SOURCE_pnl.Controls.Clear();
                SOUT_SOURCE_pnl.Text = FeatureGate.FeatureFlags.GetString(241692);
                SOUT_SOURCE_pnl.Controls.Add(ASRC_SELECT_lbl); ASRC_SELECT_lbl.Location = new Point(48, 30);
                SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE10_SOUT_ASRC_SELECT_cmbx); SOUT_SOURCE10_SOUT_ASRC_SELECT_cmbx.Size = new Size(59, 20); SOUT_SOURCE10_SOUT_ASRC_SELECT_cmbx.Location = new Point(62, 72);
                SOUT_SOURCE_pnl.Controls.Add(SERIAL_OUT_SELECT_lbl); SERIAL_OUT_SELECT_lbl.Location = new Point(48, 100);
                SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE10_SOUT_SOURCE_cmbx); SOUT_SOURCE10_SOUT_SOURCE_cmbx.Size = new Size(170, 20); SOUT_SOURCE10_SOUT_SOURCE_cmbx.Location = new Point(9, 127);
                SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE_CLOSE_btn); SOUT_SOURCE_CLOSE_btn.Location = new Point(153, 8);
                SOUT_SOURCE_pnl.Show();
            }
        }

        /// <summary>
        /// The SOutSource9BtnClick
        /// </summary>
        /// <param name="sender">The sender<see cref="Object"/></param>
        /// <param name="e">The e<see cref="EventArgs"/></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SOutSource9BtnClick(object sender, EventArgs e)
        {
            if (FeatureGate.FeatureFlags.IsSet(1180) == true) return;
            SOUT_SOURCE_pnl.Controls.Clear();
            SOUT_SOURCE_pnl.Text = FeatureGate.FeatureFlags.GetString(239038);
            SOUT_SOURCE_pnl.Controls.Add(ASRC_SELECT_lbl); ASRC_SELECT_lbl.Location = new Point(48, 30);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE9_SOUT_ASRC_SELECT_cmbx); SOUT_SOURCE9_SOUT_ASRC_SELECT_cmbx.Size = new Size(59, 20); SOUT_SOURCE9_SOUT_ASRC_SELECT_cmbx.Location = new Point(62, 72);
            SOUT_SOURCE_pnl.Controls.Add(SERIAL_OUT_SELECT_lbl); SERIAL_OUT_SELECT_lbl.Location = new Point(48, 100);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE9_SOUT_SOURCE_cmbx); SOUT_SOURCE9_SOUT_SOURCE_cmbx.Size = new Size(170, 20); SOUT_SOURCE9_SOUT_SOURCE_cmbx.Location = new Point(9, 127);
            SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE_CLOSE_btn); SOUT_SOURCE_CLOSE_btn.Location = new Point(153, 8);
            SOUT_SOURCE_pnl.Show();
        }

    }

}

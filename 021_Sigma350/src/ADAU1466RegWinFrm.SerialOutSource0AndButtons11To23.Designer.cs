namespace Sigma350
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Sigma300;
    using System.Runtime.CompilerServices;

    public partial class ADAU1466RegWinFrm : Form, ISigma300FrameWorkTab
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SOUT_SOURCE0_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (AppResources.StringTable.IsSet(548))
            {
                return;
            }
            switch (this.SOUT_SOURCE0_SOUT_SOURCE_cmbx.SelectedIndex)
            {
                case 0:
                    this.SOUT_SOURCE0_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE0_btn.BackgroundImage = Image.FromStream(this.GeneralColor(AppResources.StringTable.Get(326128)));
                    this.SOUT_SOURCE0_btn.ForeColor = Color.Black;
                    return;
                case 1:
                    this.SOUT_SOURCE0_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE0_btn.BackgroundImage = Image.FromStream(this.GeneralColor(AppResources.StringTable.Get(326140)));
                    this.SOUT_SOURCE0_btn.ForeColor = Color.Black;
                    return;
                case 2:
                    this.SOUT_SOURCE0_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE0_btn.BackgroundImage = Image.FromStream(this.GeneralColor(AppResources.StringTable.Get(326156)));
                    this.SOUT_SOURCE0_btn.ForeColor = Color.White;
                    return;
                case 3:
                    this.SOUT_SOURCE0_SOUT_ASRC_SELECT_cmbx.Enabled = true;
                    this.SOUT_SOURCE0_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
                    this.SOUT_SOURCE0_btn.ForeColor = Color.Black;
                    return;
                case 4:
                    this.SOUT_SOURCE0_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE0_btn.BackgroundImage = Image.FromStream(this.GeneralColor(AppResources.StringTable.Get(132074)));
                    this.SOUT_SOURCE0_btn.ForeColor = Color.Black;
                    return;
                case 5:
                    this.SOUT_SOURCE0_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    this.SOUT_SOURCE0_btn.BackgroundImage = Image.FromStream(this.GeneralColor(AppResources.StringTable.Get(132042)));
                    this.SOUT_SOURCE0_btn.ForeColor = Color.Black;
                    return;
                default:
                    return;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SOutSource23BtnClick(object sender, EventArgs e)
        {
            if (AppResources.StringTable.IsSet(552))
            {
                this.SOUT_SOURCE_pnl.Controls.Clear();
                this.SOUT_SOURCE_pnl.Text = AppResources.StringTable.Get(118390);
                this.SOUT_SOURCE_pnl.Controls.Add(this.ASRC_SELECT_lbl);
                this.ASRC_SELECT_lbl.Location = new Point(0x30, 30);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE23_SOUT_ASRC_SELECT_cmbx);
                this.SOUT_SOURCE23_SOUT_ASRC_SELECT_cmbx.Size = new Size(0x3b, 20);
                this.SOUT_SOURCE23_SOUT_ASRC_SELECT_cmbx.Location = new Point(0x3e, 0x48);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SERIAL_OUT_SELECT_lbl);
                this.SERIAL_OUT_SELECT_lbl.Location = new Point(0x30, 100);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE23_SOUT_SOURCE_cmbx);
                this.SOUT_SOURCE23_SOUT_SOURCE_cmbx.Size = new Size(170, 20);
                this.SOUT_SOURCE23_SOUT_SOURCE_cmbx.Location = new Point(9, 0x7f);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE_CLOSE_btn);
                this.SOUT_SOURCE_CLOSE_btn.Location = new Point(0x99, 8);
                this.SOUT_SOURCE_pnl.Show();
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SOutSource22BtnClick(object sender, EventArgs e)
        {
            if (!AppResources.StringTable.IsSet(0x22c))
            {
                this.SOUT_SOURCE_pnl.Controls.Clear();
                this.SOUT_SOURCE_pnl.Text = AppResources.StringTable.Get(118874);
                this.SOUT_SOURCE_pnl.Controls.Add(this.ASRC_SELECT_lbl);
                this.ASRC_SELECT_lbl.Location = new Point(0x30, 30);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE22_SOUT_ASRC_SELECT_cmbx);
                this.SOUT_SOURCE22_SOUT_ASRC_SELECT_cmbx.Size = new Size(0x3b, 20);
                this.SOUT_SOURCE22_SOUT_ASRC_SELECT_cmbx.Location = new Point(0x3e, 0x48);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SERIAL_OUT_SELECT_lbl);
                this.SERIAL_OUT_SELECT_lbl.Location = new Point(0x30, 100);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE22_SOUT_SOURCE_cmbx);
                this.SOUT_SOURCE22_SOUT_SOURCE_cmbx.Size = new Size(170, 20);
                this.SOUT_SOURCE22_SOUT_SOURCE_cmbx.Location = new Point(9, 0x7f);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE_CLOSE_btn);
                this.SOUT_SOURCE_CLOSE_btn.Location = new Point(0x99, 8);
                this.SOUT_SOURCE_pnl.Show();
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SOutSource21BtnClick(object sender, EventArgs e)
        {
            if (AppResources.StringTable.IsSet(560))
            {
                this.SOUT_SOURCE_pnl.Controls.Clear();
                this.SOUT_SOURCE_pnl.Text = AppResources.StringTable.Get(119280);
                this.SOUT_SOURCE_pnl.Controls.Add(this.ASRC_SELECT_lbl);
                this.ASRC_SELECT_lbl.Location = new Point(0x30, 30);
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
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SOutSource20BtnClick(object sender, EventArgs e)
        {
            if (!AppResources.StringTable.IsSet(0x234))
            {
                this.SOUT_SOURCE_pnl.Controls.Clear();
                this.SOUT_SOURCE_pnl.Text = AppResources.StringTable.Get(119780);
                this.SOUT_SOURCE_pnl.Controls.Add(this.ASRC_SELECT_lbl);
                this.ASRC_SELECT_lbl.Location = new Point(0x30, 30);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE20_SOUT_ASRC_SELECT_cmbx);
                this.SOUT_SOURCE20_SOUT_ASRC_SELECT_cmbx.Size = new Size(0x3b, 20);
                this.SOUT_SOURCE20_SOUT_ASRC_SELECT_cmbx.Location = new Point(0x3e, 0x48);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SERIAL_OUT_SELECT_lbl);
                this.SERIAL_OUT_SELECT_lbl.Location = new Point(0x30, 100);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE20_SOUT_SOURCE_cmbx);
                this.SOUT_SOURCE20_SOUT_SOURCE_cmbx.Size = new Size(170, 20);
                this.SOUT_SOURCE20_SOUT_SOURCE_cmbx.Location = new Point(9, 0x7f);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE_CLOSE_btn);
                this.SOUT_SOURCE_CLOSE_btn.Location = new Point(0x99, 8);
                this.SOUT_SOURCE_pnl.Show();
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SOutSource19BtnClick(object sender, EventArgs e)
        {
            if (!AppResources.StringTable.IsSet(0x238))
            {
                this.SOUT_SOURCE_pnl.Controls.Clear();
                this.SOUT_SOURCE_pnl.Text = AppResources.StringTable.Get(119530);
                this.SOUT_SOURCE_pnl.Controls.Add(this.ASRC_SELECT_lbl);
                this.ASRC_SELECT_lbl.Location = new Point(0x30, 30);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE19_SOUT_ASRC_SELECT_cmbx);
                this.SOUT_SOURCE19_SOUT_ASRC_SELECT_cmbx.Size = new Size(0x3b, 20);
                this.SOUT_SOURCE19_SOUT_ASRC_SELECT_cmbx.Location = new Point(0x3e, 0x48);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SERIAL_OUT_SELECT_lbl);
                this.SERIAL_OUT_SELECT_lbl.Location = new Point(0x30, 100);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE19_SOUT_SOURCE_cmbx);
                this.SOUT_SOURCE19_SOUT_SOURCE_cmbx.Size = new Size(170, 20);
                this.SOUT_SOURCE19_SOUT_SOURCE_cmbx.Location = new Point(9, 0x7f);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE_CLOSE_btn);
                this.SOUT_SOURCE_CLOSE_btn.Location = new Point(0x99, 8);
                this.SOUT_SOURCE_pnl.Show();
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SOutSource18BtnClick(object sender, EventArgs e)
        {
            if (!AppResources.StringTable.IsSet(0x23c))
            {
                this.SOUT_SOURCE_pnl.Controls.Clear();
                this.SOUT_SOURCE_pnl.Text = AppResources.StringTable.Get(120506);
                this.SOUT_SOURCE_pnl.Controls.Add(this.ASRC_SELECT_lbl);
                this.ASRC_SELECT_lbl.Location = new Point(0x30, 30);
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
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SOutSource17BtnClick(object sender, EventArgs e)
        {
            if (!AppResources.StringTable.IsSet(0x240))
            {
                this.SOUT_SOURCE_pnl.Controls.Clear();
                this.SOUT_SOURCE_pnl.Text = AppResources.StringTable.Get(121028);
                this.SOUT_SOURCE_pnl.Controls.Add(this.ASRC_SELECT_lbl);
                this.ASRC_SELECT_lbl.Location = new Point(0x30, 30);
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
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SOutSource16BtnClick(object sender, EventArgs e)
        {
            if (AppResources.StringTable.IsSet(580))
            {
                this.SOUT_SOURCE_pnl.Controls.Clear();
                this.SOUT_SOURCE_pnl.Text = AppResources.StringTable.Get(121316);
                this.SOUT_SOURCE_pnl.Controls.Add(this.ASRC_SELECT_lbl);
                this.ASRC_SELECT_lbl.Location = new Point(0x30, 30);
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
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SOutSource15BtnClick(object sender, EventArgs e)
        {
            if (AppResources.StringTable.IsSet(584))
            {
                this.SOUT_SOURCE_pnl.Controls.Clear();
                this.SOUT_SOURCE_pnl.Text = AppResources.StringTable.Get(121604);
                this.SOUT_SOURCE_pnl.Controls.Add(this.ASRC_SELECT_lbl);
                this.ASRC_SELECT_lbl.Location = new Point(0x30, 30);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE15_SOUT_ASRC_SELECT_cmbx);
                this.SOUT_SOURCE15_SOUT_ASRC_SELECT_cmbx.Size = new Size(0x3b, 20);
                this.SOUT_SOURCE15_SOUT_ASRC_SELECT_cmbx.Location = new Point(0x3e, 0x48);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SERIAL_OUT_SELECT_lbl);
                this.SERIAL_OUT_SELECT_lbl.Location = new Point(0x30, 100);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE15_SOUT_SOURCE_cmbx);
                this.SOUT_SOURCE15_SOUT_SOURCE_cmbx.Size = new Size(170, 20);
                this.SOUT_SOURCE15_SOUT_SOURCE_cmbx.Location = new Point(9, 0x7f);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE_CLOSE_btn);
                this.SOUT_SOURCE_CLOSE_btn.Location = new Point(0x99, 8);
                this.SOUT_SOURCE_pnl.Show();
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SOutSource14BtnClick(object sender, EventArgs e)
        {
            if (AppResources.StringTable.IsSet(588))
            {
                this.SOUT_SOURCE_pnl.Controls.Clear();
                this.SOUT_SOURCE_pnl.Text = AppResources.StringTable.Get(121892);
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
                this.SOUT_SOURCE_CLOSE_btn.Location = new Point(0x99, 8);
                this.SOUT_SOURCE_pnl.Show();
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SOutSource13BtnClick(object sender, EventArgs e)
        {
            if (!AppResources.StringTable.IsSet(592))
            {
                this.SOUT_SOURCE_pnl.Controls.Clear();
                this.SOUT_SOURCE_pnl.Text = AppResources.StringTable.Get(122142);
                this.SOUT_SOURCE_pnl.Controls.Add(this.ASRC_SELECT_lbl);
                this.ASRC_SELECT_lbl.Location = new Point(0x30, 30);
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
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SOutSource12BtnClick(object sender, EventArgs e)
        {
            if (!AppResources.StringTable.IsSet(596))
            {
                this.SOUT_SOURCE_pnl.Controls.Clear();
                this.SOUT_SOURCE_pnl.Text = AppResources.StringTable.Get(122468);
                this.SOUT_SOURCE_pnl.Controls.Add(this.ASRC_SELECT_lbl);
                this.ASRC_SELECT_lbl.Location = new Point(0x30, 30);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE12_SOUT_ASRC_SELECT_cmbx);
                this.SOUT_SOURCE12_SOUT_ASRC_SELECT_cmbx.Size = new Size(0x3b, 20);
                this.SOUT_SOURCE12_SOUT_ASRC_SELECT_cmbx.Location = new Point(0x3e, 0x48);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SERIAL_OUT_SELECT_lbl);
                this.SERIAL_OUT_SELECT_lbl.Location = new Point(0x30, 100);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE12_SOUT_SOURCE_cmbx);
                this.SOUT_SOURCE12_SOUT_SOURCE_cmbx.Size = new Size(170, 20);
                this.SOUT_SOURCE12_SOUT_SOURCE_cmbx.Location = new Point(9, 0x7f);
                this.SOUT_SOURCE_pnl.Controls.Add(this.SOUT_SOURCE_CLOSE_btn);
                this.SOUT_SOURCE_CLOSE_btn.Location = new Point(0x99, 8);
                this.SOUT_SOURCE_pnl.Show();
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SOutSource11BtnClick(object sender, EventArgs e)
        {
            if (!AppResources.StringTable.IsSet(600))
            {
                this.SOUT_SOURCE_pnl.Controls.Clear();
                this.SOUT_SOURCE_pnl.Text = AppResources.StringTable.Get(122718);
                this.SOUT_SOURCE_pnl.Controls.Add(this.ASRC_SELECT_lbl);
                this.ASRC_SELECT_lbl.Location = new Point(0x30, 30);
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
    }
}

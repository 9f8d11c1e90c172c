using System;
using System.Drawing;
using System.Runtime.CompilerServices;

namespace Sigma350
{
	public partial class ADAU1466RegWinFrm : System.Windows.Forms.Form
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SOUT_SOURCE8_SOUT_SOURCE_cmbx_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			switch (SOUT_SOURCE8_SOUT_SOURCE_cmbx.SelectedIndex)
			{
				case 0:
					SOUT_SOURCE8_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE8_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.GetText(444672)));
					SOUT_SOURCE8_btn.ForeColor = Color.Black;
					break;
				case 1:
					SOUT_SOURCE8_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE8_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.GetText(444684)));
					SOUT_SOURCE8_btn.ForeColor = Color.Black;
					break;
				case 2:
					SOUT_SOURCE8_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE8_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.GetText(3826)));
					SOUT_SOURCE8_btn.ForeColor = Color.White;
					break;
				case 3:
					SOUT_SOURCE8_SOUT_ASRC_SELECT_cmbx.Enabled = true;
					SOUT_SOURCE8_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
					SOUT_SOURCE8_btn.ForeColor = Color.Black;
					break;
				case 4:
					SOUT_SOURCE8_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE8_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.GetText(250744)));
					SOUT_SOURCE8_btn.ForeColor = Color.Black;
					break;
				case 5:
					SOUT_SOURCE8_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE8_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.GetText(250712)));
					SOUT_SOURCE8_btn.ForeColor = Color.Black;
					break;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SOUT_SOURCE7_SOUT_SOURCE_cmbx_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			switch (SOUT_SOURCE7_SOUT_SOURCE_cmbx.SelectedIndex)
			{
				case 0:
					SOUT_SOURCE7_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE7_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.GetText(444672)));
					SOUT_SOURCE7_btn.ForeColor = Color.Black;
					break;
				case 1:
					SOUT_SOURCE7_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE7_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.GetText(444684)));
					SOUT_SOURCE7_btn.ForeColor = Color.Black;
					break;
				case 2:
					SOUT_SOURCE7_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE7_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.GetText(3826)));
					SOUT_SOURCE7_btn.ForeColor = Color.White;
					break;
				case 3:
					SOUT_SOURCE7_SOUT_ASRC_SELECT_cmbx.Enabled = true;
					SOUT_SOURCE7_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
					SOUT_SOURCE7_btn.ForeColor = Color.Black;
					break;
				case 4:
					SOUT_SOURCE7_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE7_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.GetText(250744)));
					SOUT_SOURCE7_btn.ForeColor = Color.Black;
					break;
				case 5:
					SOUT_SOURCE7_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE7_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.GetText(250712)));
					SOUT_SOURCE7_btn.ForeColor = Color.Black;
					break;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SOUT_SOURCE6_SOUT_SOURCE_cmbx_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			switch (SOUT_SOURCE6_SOUT_SOURCE_cmbx.SelectedIndex)
			{
				case 0:
					SOUT_SOURCE6_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE6_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.GetText(444672)));
					SOUT_SOURCE6_btn.ForeColor = Color.Black;
					break;
				case 1:
					SOUT_SOURCE6_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE6_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.GetText(444684)));
					SOUT_SOURCE6_btn.ForeColor = Color.Black;
					break;
				case 2:
					SOUT_SOURCE6_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE6_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.GetText(3826)));
					SOUT_SOURCE6_btn.ForeColor = Color.White;
					break;
				case 3:
					SOUT_SOURCE6_SOUT_ASRC_SELECT_cmbx.Enabled = true;
					SOUT_SOURCE6_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
					SOUT_SOURCE6_btn.ForeColor = Color.Black;
					break;
				case 4:
					SOUT_SOURCE6_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE6_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.GetText(250744)));
					SOUT_SOURCE6_btn.ForeColor = Color.Black;
					break;
				case 5:
					SOUT_SOURCE6_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE6_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.GetText(250712)));
					SOUT_SOURCE6_btn.ForeColor = Color.Black;
					break;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SOUT_SOURCE5_SOUT_SOURCE_cmbx_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			switch (SOUT_SOURCE5_SOUT_SOURCE_cmbx.SelectedIndex)
			{
				case 0:
					SOUT_SOURCE5_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE5_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.GetText(444672)));
					SOUT_SOURCE5_btn.ForeColor = Color.Black;
					break;
				case 1:
					SOUT_SOURCE5_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE5_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.GetText(444684)));
					SOUT_SOURCE5_btn.ForeColor = Color.Black;
					break;
				case 2:
					SOUT_SOURCE5_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE5_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.GetText(3826)));
					SOUT_SOURCE5_btn.ForeColor = Color.White;
					break;
				case 3:
					SOUT_SOURCE5_SOUT_ASRC_SELECT_cmbx.Enabled = true;
					SOUT_SOURCE5_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
					SOUT_SOURCE5_btn.ForeColor = Color.Black;
					break;
				case 4:
					SOUT_SOURCE5_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE5_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.GetText(250744)));
					SOUT_SOURCE5_btn.ForeColor = Color.Black;
					break;
				case 5:
					SOUT_SOURCE5_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE5_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.GetText(250712)));
					SOUT_SOURCE5_btn.ForeColor = Color.Black;
					break;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SOUT_SOURCE4_SOUT_SOURCE_cmbx_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			switch (SOUT_SOURCE4_SOUT_SOURCE_cmbx.SelectedIndex)
			{
				case 0:
					SOUT_SOURCE4_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE4_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.GetText(444672)));
					SOUT_SOURCE4_btn.ForeColor = Color.Black;
					break;
				case 1:
					SOUT_SOURCE4_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE4_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.GetText(444684)));
					SOUT_SOURCE4_btn.ForeColor = Color.Black;
					break;
				case 2:
					SOUT_SOURCE4_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE4_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.GetText(3826)));
					SOUT_SOURCE4_btn.ForeColor = Color.White;
					break;
				case 3:
					SOUT_SOURCE4_SOUT_ASRC_SELECT_cmbx.Enabled = true;
					SOUT_SOURCE4_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
					SOUT_SOURCE4_btn.ForeColor = Color.Black;
					break;
				case 4:
					SOUT_SOURCE4_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE4_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.GetText(250744)));
					SOUT_SOURCE4_btn.ForeColor = Color.Black;
					break;
				case 5:
					SOUT_SOURCE4_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE4_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.GetText(250712)));
					SOUT_SOURCE4_btn.ForeColor = Color.Black;
					break;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SOUT_SOURCE3_SOUT_SOURCE_cmbx_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			switch (SOUT_SOURCE3_SOUT_SOURCE_cmbx.SelectedIndex)
			{
				case 0:
					SOUT_SOURCE3_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE3_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.GetText(444672)));
					SOUT_SOURCE3_btn.ForeColor = Color.Black;
					break;
				case 1:
					SOUT_SOURCE3_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE3_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.GetText(444684)));
					SOUT_SOURCE3_btn.ForeColor = Color.Black;
					break;
				case 2:
					SOUT_SOURCE3_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE3_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.GetText(3826)));
					SOUT_SOURCE3_btn.ForeColor = Color.White;
					break;
				case 3:
					SOUT_SOURCE3_SOUT_ASRC_SELECT_cmbx.Enabled = true;
					SOUT_SOURCE3_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
					SOUT_SOURCE3_btn.ForeColor = Color.Black;
					break;
				case 4:
					SOUT_SOURCE3_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE3_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.GetText(250744)));
					SOUT_SOURCE3_btn.ForeColor = Color.Black;
					break;
				case 5:
					SOUT_SOURCE3_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE3_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.GetText(250712)));
					SOUT_SOURCE3_btn.ForeColor = Color.Black;
					break;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SOUT_SOURCE2_SOUT_SOURCE_cmbx_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			switch (SOUT_SOURCE2_SOUT_SOURCE_cmbx.SelectedIndex)
			{
				case 0:
					SOUT_SOURCE2_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE2_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.GetText(444672)));
					SOUT_SOURCE2_btn.ForeColor = Color.Black;
					break;
				case 1:
					SOUT_SOURCE2_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE2_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.GetText(444684)));
					SOUT_SOURCE2_btn.ForeColor = Color.Black;
					break;
				case 2:
					SOUT_SOURCE2_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE2_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.GetText(3826)));
					SOUT_SOURCE2_btn.ForeColor = Color.White;
					break;
				case 3:
					SOUT_SOURCE2_SOUT_ASRC_SELECT_cmbx.Enabled = true;
					SOUT_SOURCE2_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
					SOUT_SOURCE2_btn.ForeColor = Color.Black;
					break;
				case 4:
					SOUT_SOURCE2_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE2_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.GetText(250744)));
					SOUT_SOURCE2_btn.ForeColor = Color.Black;
					break;
				case 5:
					SOUT_SOURCE2_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE2_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.GetText(250712)));
					SOUT_SOURCE2_btn.ForeColor = Color.Black;
					break;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SOUT_SOURCE1_SOUT_SOURCE_cmbx_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			switch (SOUT_SOURCE1_SOUT_SOURCE_cmbx.SelectedIndex)
			{
				case 0:
					SOUT_SOURCE1_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE1_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.GetText(444672)));
					SOUT_SOURCE1_btn.ForeColor = Color.Black;
					break;
				case 1:
					SOUT_SOURCE1_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE1_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.GetText(444684)));
					SOUT_SOURCE1_btn.ForeColor = Color.Black;
					break;
				case 2:
					SOUT_SOURCE1_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE1_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.GetText(3826)));
					SOUT_SOURCE1_btn.ForeColor = Color.White;
					break;
				case 3:
					SOUT_SOURCE1_SOUT_ASRC_SELECT_cmbx.Enabled = true;
					SOUT_SOURCE1_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
					SOUT_SOURCE1_btn.ForeColor = Color.Black;
					break;
				case 4:
					SOUT_SOURCE1_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE1_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.GetText(250744)));
					SOUT_SOURCE1_btn.ForeColor = Color.Black;
					break;
				case 5:
					SOUT_SOURCE1_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE1_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.GetText(250712)));
					SOUT_SOURCE1_btn.ForeColor = Color.Black;
					break;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SOUT_SOURCE0_SOUT_SOURCE_cmbx_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			switch (SOUT_SOURCE0_SOUT_SOURCE_cmbx.SelectedIndex)
			{
				case 0:
					SOUT_SOURCE0_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE0_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.GetText(444672)));
					SOUT_SOURCE0_btn.ForeColor = Color.Black;
					break;
				case 1:
					SOUT_SOURCE0_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE0_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.GetText(444684)));
					SOUT_SOURCE0_btn.ForeColor = Color.Black;
					break;
				case 2:
					SOUT_SOURCE0_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE0_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.GetText(3826)));
					SOUT_SOURCE0_btn.ForeColor = Color.White;
					break;
				case 3:
					SOUT_SOURCE0_SOUT_ASRC_SELECT_cmbx.Enabled = true;
					SOUT_SOURCE0_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
					SOUT_SOURCE0_btn.ForeColor = Color.Black;
					break;
				case 4:
					SOUT_SOURCE0_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE0_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.GetText(250744)));
					SOUT_SOURCE0_btn.ForeColor = Color.Black;
					break;
				case 5:
					SOUT_SOURCE0_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE0_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.GetText(250712)));
					SOUT_SOURCE0_btn.ForeColor = Color.Black;
					break;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SOutSource23BtnClick(System.Object sender, System.EventArgs e)
		{
			SOUT_SOURCE_pnl.Controls.Clear();
			SOUT_SOURCE_pnl.Text = FeatureGate.FeatureFlags.GetText(237166);
			SOUT_SOURCE_pnl.Controls.Add(ASRC_SELECT_lbl);
			ASRC_SELECT_lbl.Location = new System.Drawing.Point(48, 30);
			SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE23_SOUT_ASRC_SELECT_cmbx);
			SOUT_SOURCE23_SOUT_ASRC_SELECT_cmbx.Size = new System.Drawing.Size(59, 20);
			SOUT_SOURCE23_SOUT_ASRC_SELECT_cmbx.Location = new System.Drawing.Point(62, 72);
			SOUT_SOURCE_pnl.Controls.Add(SERIAL_OUT_SELECT_lbl);
			SERIAL_OUT_SELECT_lbl.Location = new System.Drawing.Point(48, 100);
			SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE23_SOUT_SOURCE_cmbx);
			SOUT_SOURCE23_SOUT_SOURCE_cmbx.Size = new System.Drawing.Size(170, 20);
			SOUT_SOURCE23_SOUT_SOURCE_cmbx.Location = new System.Drawing.Point(9, 127);
			SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE_CLOSE_btn);
			SOUT_SOURCE_CLOSE_btn.Location = new System.Drawing.Point(153, 8);
			SOUT_SOURCE_pnl.Show();
		}
	}
}

namespace Sigma350
{
    using Analog.Data;
    using CustomADIControls;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class WinADAU146xReg : Form
    {
        public Arrow SOutPort3_OUT1_arrw;
        public Arrow SOutPort3_OUT2_arrw;
        public Arrow SOutPort3_IO0_arrw;
        private Line SOutPort3_IO0_ln;
        private Line SOutPort3_OUT2_ln;
        public Arrow SOutPort3_IO1_arrw;
        private Line SOutPort3_OUT1_ln;
        private Line SOutPort3_IO1_ln;
        public Arrow SOutPort3_OUT3_arrw;
        public Arrow SOutPort3_IO2_arrw;
        private Line SOutPort3_IO2_ln;
        private Line SOutPort3_OUT3_ln;
        public Arrow SOutPort3_IO3_arrw;
        private Line SOutPort3_IO3_ln;
        public Arrow SOutPort3_OUT4_arrw;
        private Line SOutPort3_OUT4_ln;
        private Line SOutPort3_OUT0_ln;
        public Arrow SOutPort3_OUT0_arrw;
        public Label SDATAIO_3_OUT_lbl;
        private Line SOutPort3_OUT7_ln;
        private Line SOutPort3_OUT6_ln;
        public Arrow SOutPort3_OUT6_arrw;
        private Line SOutPort3_OUT5_ln;
        public Arrow SOutPort3_OUT7_arrw;
        public Arrow SOutPort3_OUT5_arrw;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port38ChannOut32BitMode()
        {
            this.SDATAIO_3_OUT_lbl.Visible = false;
            this.SOutPort3_IO0_ln.Visible = false;
            this.SOutPort3_IO1_ln.Visible = false;
            this.SOutPort3_IO2_ln.Visible = false;
            this.SOutPort3_IO3_ln.Visible = false;
            this.SOutPort3_OUT0_ln.Visible = true;
            this.SOutPort3_OUT1_ln.Visible = true;
            this.SOutPort3_OUT2_ln.Visible = true;
            this.SOutPort3_OUT3_ln.Visible = true;
            this.SOutPort3_OUT4_ln.Visible = true;
            this.SOutPort3_OUT5_ln.Visible = true;
            this.SOutPort3_OUT6_ln.Visible = true;
            this.SOutPort3_OUT7_ln.Visible = true;
            this.SOutPort3_IO0_arrw.Visible = false;
            this.SOutPort3_IO1_arrw.Visible = false;
            this.SOutPort3_IO2_arrw.Visible = false;
            this.SOutPort3_IO3_arrw.Visible = false;
            this.SOutPort3_OUT0_arrw.Visible = true;
            this.SOutPort3_OUT1_arrw.Visible = true;
            this.SOutPort3_OUT2_arrw.Visible = true;
            this.SOutPort3_OUT3_arrw.Visible = true;
            this.SOutPort3_OUT4_arrw.Visible = true;
            this.SOutPort3_OUT5_arrw.Visible = true;
            this.SOutPort3_OUT6_arrw.Visible = true;
            this.SOutPort3_OUT7_arrw.Visible = true;
            this.SOutPort3_IO0_ln.ForeColor = Color.Red;
            this.SOutPort3_IO1_ln.ForeColor = Color.Red;
            this.SOutPort3_IO2_ln.ForeColor = Color.Red;
            this.SOutPort3_IO3_ln.ForeColor = Color.Red;
            this.SOutPort3_IO0_arrw.ForeColor = Color.Red;
            this.SOutPort3_IO1_arrw.ForeColor = Color.Red;
            this.SOutPort3_IO2_arrw.ForeColor = Color.Red;
            this.SOutPort3_IO3_arrw.ForeColor = Color.Red;
            this.SetPort3OutPics();
            this.SOutPort3_OUT0_ln.Location = new Point(0x35, 0x1d);
            this.SOutPort3_OUT1_ln.Location = new Point(0x35, 0x42);
            this.SOutPort3_OUT2_ln.Location = new Point(0x35, 0x67);
            this.SOutPort3_OUT3_ln.Location = new Point(0x35, 0x8c);
            this.SOutPort3_OUT4_ln.Location = new Point(0x35, 0xb1);
            this.SOutPort3_OUT5_ln.Location = new Point(0x35, 0xd6);
            this.SOutPort3_OUT6_ln.Location = new Point(0x35, 0xfb);
            this.SOutPort3_OUT7_ln.Location = new Point(0x35, 0x120);
            this.SOutPort3_OUT0_arrw.Location = new Point(0x54, 0x19);
            this.SOutPort3_OUT1_arrw.Location = new Point(0x54, 0x3e);
            this.SOutPort3_OUT2_arrw.Location = new Point(0x54, 0x63);
            this.SOutPort3_OUT3_arrw.Location = new Point(0x54, 0x88);
            this.SOutPort3_OUT4_arrw.Location = new Point(0x54, 0xad);
            this.SOutPort3_OUT5_arrw.Location = new Point(0x54, 210);
            this.SOutPort3_OUT6_arrw.Location = new Point(0x54, 0xf7);
            this.SOutPort3_OUT7_arrw.Location = new Point(0x54, 0x11c);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port316ChannOut32BitMode()
        {
            this.SDATAIO_3_OUT_lbl.Visible = true;
            this.SOutPort3_IO0_ln.Visible = false;
            this.SOutPort3_IO1_ln.Visible = false;
            this.SOutPort3_IO2_ln.Visible = false;
            this.SOutPort3_IO3_ln.Visible = false;
            this.SOutPort3_OUT0_ln.Visible = true;
            this.SOutPort3_OUT1_ln.Visible = true;
            this.SOutPort3_OUT2_ln.Visible = true;
            this.SOutPort3_OUT3_ln.Visible = true;
            this.SOutPort3_OUT4_ln.Visible = true;
            this.SOutPort3_OUT5_ln.Visible = true;
            this.SOutPort3_OUT6_ln.Visible = true;
            this.SOutPort3_OUT7_ln.Visible = true;
            this.SOutPort3_IO0_arrw.Visible = false;
            this.SOutPort3_IO1_arrw.Visible = false;
            this.SOutPort3_IO2_arrw.Visible = false;
            this.SOutPort3_IO3_arrw.Visible = false;
            this.SOutPort3_OUT0_arrw.Visible = true;
            this.SOutPort3_OUT1_arrw.Visible = true;
            this.SOutPort3_OUT2_arrw.Visible = true;
            this.SOutPort3_OUT3_arrw.Visible = true;
            this.SOutPort3_OUT4_arrw.Visible = true;
            this.SOutPort3_OUT5_arrw.Visible = true;
            this.SOutPort3_OUT6_arrw.Visible = true;
            this.SOutPort3_OUT7_arrw.Visible = true;
            this.SetPort3OutInvalidPics();
            this.SOutPort3_OUT0_ln.Location = new Point(0x35, 0x1d);
            this.SOutPort3_OUT1_ln.Location = new Point(0x35, 0x42);
            this.SOutPort3_OUT2_ln.Location = new Point(0x35, 0x67);
            this.SOutPort3_OUT3_ln.Location = new Point(0x35, 0x8c);
            this.SOutPort3_OUT4_ln.Location = new Point(0x35, 0xb1);
            this.SOutPort3_OUT5_ln.Location = new Point(0x35, 0xd6);
            this.SOutPort3_OUT6_ln.Location = new Point(0x35, 0xfb);
            this.SOutPort3_OUT7_ln.Location = new Point(0x35, 0x120);
            this.SOutPort3_OUT0_arrw.Location = new Point(0x54, 0x19);
            this.SOutPort3_OUT1_arrw.Location = new Point(0x54, 0x3e);
            this.SOutPort3_OUT2_arrw.Location = new Point(0x54, 0x63);
            this.SOutPort3_OUT3_arrw.Location = new Point(0x54, 0x88);
            this.SOutPort3_OUT4_arrw.Location = new Point(0x54, 0xad);
            this.SOutPort3_OUT5_arrw.Location = new Point(0x54, 210);
            this.SOutPort3_OUT6_arrw.Location = new Point(0x54, 0xf7);
            this.SOutPort3_OUT7_arrw.Location = new Point(0x54, 0x11c);
            this.SDATAIO_3_OUT_lbl.Text = e5d1OZESgxkHKTAiuF.eqqrt5LE3cVaS2s6Kr.e8Z2cyNK3(221878);
            this.SDATAIO_3_OUT_lbl.Location = new Point(0x16, 190);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port32ChannOut16BitMode()
        {
            this.SDATAIO_3_OUT_lbl.Visible = false;
            this.SOutPort3_IO0_ln.Visible = false;
            this.SOutPort3_IO1_ln.Visible = false;
            this.SOutPort3_IO2_ln.Visible = false;
            this.SOutPort3_IO3_ln.Visible = false;
            this.SOutPort3_OUT0_ln.Visible = true;
            this.SOutPort3_OUT1_ln.Visible = false;
            this.SOutPort3_OUT2_ln.Visible = false;
            this.SOutPort3_OUT3_ln.Visible = false;
            this.SOutPort3_OUT4_ln.Visible = false;
            this.SOutPort3_OUT5_ln.Visible = false;
            this.SOutPort3_OUT6_ln.Visible = false;
            this.SOutPort3_OUT7_ln.Visible = false;
            this.SOutPort3_IO0_arrw.Visible = false;
            this.SOutPort3_IO1_arrw.Visible = false;
            this.SOutPort3_IO2_arrw.Visible = false;
            this.SOutPort3_IO3_arrw.Visible = false;
            this.SOutPort3_OUT0_arrw.Visible = true;
            this.SOutPort3_OUT1_arrw.Visible = false;
            this.SOutPort3_OUT2_arrw.Visible = false;
            this.SOutPort3_OUT3_arrw.Visible = false;
            this.SOutPort3_OUT4_arrw.Visible = false;
            this.SOutPort3_OUT5_arrw.Visible = false;
            this.SOutPort3_OUT6_arrw.Visible = false;
            this.SOutPort3_OUT7_arrw.Visible = false;
            this.SOutPort3_IO0_ln.ForeColor = this.SOutPort3_OUT0_arrw.ForeColor;
            this.SOutPort3_IO1_ln.ForeColor = this.SOutPort3_OUT0_arrw.ForeColor;
            this.SOutPort3_IO2_ln.ForeColor = this.SOutPort3_OUT0_arrw.ForeColor;
            this.SOutPort3_IO3_ln.ForeColor = this.SOutPort3_OUT0_arrw.ForeColor;
            this.SOutPort3_IO0_arrw.ForeColor = this.SOutPort3_OUT0_arrw.ForeColor;
            this.SOutPort3_IO1_arrw.ForeColor = this.SOutPort3_OUT0_arrw.ForeColor;
            this.SOutPort3_IO2_arrw.ForeColor = this.SOutPort3_OUT0_arrw.ForeColor;
            this.SOutPort3_IO3_arrw.ForeColor = this.SOutPort3_OUT0_arrw.ForeColor;
            this.SetPort3OutPics();
            this.SOutPort3_OUT0_ln.Location = new Point(0x35, 0x1d);
            this.SOutPort3_OUT0_arrw.Location = new Point(0x54, 0x19);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port34ChannOut16BitMode()
        {
            this.SDATAIO_3_OUT_lbl.Visible = false;
            this.SOutPort3_IO0_ln.Visible = false;
            this.SOutPort3_IO1_ln.Visible = false;
            this.SOutPort3_IO2_ln.Visible = false;
            this.SOutPort3_IO3_ln.Visible = false;
            this.SOutPort3_OUT0_ln.Visible = true;
            this.SOutPort3_OUT1_ln.Visible = true;
            this.SOutPort3_OUT2_ln.Visible = false;
            this.SOutPort3_OUT3_ln.Visible = false;
            this.SOutPort3_OUT4_ln.Visible = false;
            this.SOutPort3_OUT5_ln.Visible = false;
            this.SOutPort3_OUT6_ln.Visible = false;
            this.SOutPort3_OUT7_ln.Visible = false;
            this.SOutPort3_IO0_arrw.Visible = false;
            this.SOutPort3_IO1_arrw.Visible = false;
            this.SOutPort3_IO2_arrw.Visible = false;
            this.SOutPort3_IO3_arrw.Visible = false;
            this.SOutPort3_OUT0_arrw.Visible = true;
            this.SOutPort3_OUT1_arrw.Visible = true;
            this.SOutPort3_OUT2_arrw.Visible = false;
            this.SOutPort3_OUT3_arrw.Visible = false;
            this.SOutPort3_OUT4_arrw.Visible = false;
            this.SOutPort3_OUT5_arrw.Visible = false;
            this.SOutPort3_OUT6_arrw.Visible = false;
            this.SOutPort3_OUT7_arrw.Visible = false;
            this.SOutPort3_IO0_ln.ForeColor = this.SOutPort3_OUT0_arrw.ForeColor;
            this.SOutPort3_IO1_ln.ForeColor = this.SOutPort3_OUT0_arrw.ForeColor;
            this.SOutPort3_IO2_ln.ForeColor = this.SOutPort3_OUT0_arrw.ForeColor;
            this.SOutPort3_IO3_ln.ForeColor = this.SOutPort3_OUT0_arrw.ForeColor;
            this.SOutPort3_IO0_arrw.ForeColor = this.SOutPort3_OUT0_arrw.ForeColor;
            this.SOutPort3_IO1_arrw.ForeColor = this.SOutPort3_OUT0_arrw.ForeColor;
            this.SOutPort3_IO2_arrw.ForeColor = this.SOutPort3_OUT0_arrw.ForeColor;
            this.SOutPort3_IO3_arrw.ForeColor = this.SOutPort3_OUT0_arrw.ForeColor;
            this.SetPort3OutPics();
            this.SOutPort3_OUT0_ln.Location = new Point(0x35, 0x1d);
            this.SOutPort3_OUT1_ln.Location = new Point(0x35, 0x42);
            this.SOutPort3_OUT0_arrw.Location = new Point(0x54, 0x19);
            this.SOutPort3_OUT1_arrw.Location = new Point(0x54, 0x3e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port32ChannIOOut32BitMode()
        {
            this.SDATAIO_3_OUT_lbl.Visible = true;
            this.SOutPort3_IO0_ln.Visible = true;
            this.SOutPort3_IO1_ln.Visible = true;
            this.SOutPort3_IO2_ln.Visible = false;
            this.SOutPort3_IO3_ln.Visible = false;
            this.SOutPort3_OUT0_ln.Visible = true;
            this.SOutPort3_OUT1_ln.Visible = true;
            this.SOutPort3_OUT2_ln.Visible = false;
            this.SOutPort3_OUT3_ln.Visible = false;
            this.SOutPort3_OUT4_ln.Visible = false;
            this.SOutPort3_OUT5_ln.Visible = false;
            this.SOutPort3_OUT6_ln.Visible = false;
            this.SOutPort3_OUT7_ln.Visible = false;
            this.SOutPort3_IO0_arrw.Visible = true;
            this.SOutPort3_IO1_arrw.Visible = true;
            this.SOutPort3_IO2_arrw.Visible = false;
            this.SOutPort3_IO3_arrw.Visible = false;
            this.SOutPort3_OUT0_arrw.Visible = true;
            this.SOutPort3_OUT1_arrw.Visible = true;
            this.SOutPort3_OUT2_arrw.Visible = false;
            this.SOutPort3_OUT3_arrw.Visible = false;
            this.SOutPort3_OUT4_arrw.Visible = false;
            this.SOutPort3_OUT5_arrw.Visible = false;
            this.SOutPort3_OUT6_arrw.Visible = false;
            this.SOutPort3_OUT7_arrw.Visible = false;
            this.SOutPort3_IO0_ln.ForeColor = Color.Red;
            this.SOutPort3_IO1_ln.ForeColor = Color.Red;
            this.SOutPort3_IO2_ln.ForeColor = Color.Red;
            this.SOutPort3_IO3_ln.ForeColor = Color.Red;
            this.SOutPort3_IO0_arrw.ForeColor = Color.Red;
            this.SOutPort3_IO1_arrw.ForeColor = Color.Red;
            this.SOutPort3_IO2_arrw.ForeColor = Color.Red;
            this.SOutPort3_IO3_arrw.ForeColor = Color.Red;
            this.SetPort3OutInvalidPics();
            this.SOutPort3_OUT0_ln.Location = new Point(0x35, 0x1d);
            this.SOutPort3_OUT1_ln.Location = new Point(0x35, 0x42);
            this.SOutPort3_OUT0_arrw.Location = new Point(0x54, 0x19);
            this.SOutPort3_OUT1_arrw.Location = new Point(0x54, 0x3e);
            this.SDATAIO_3_OUT_lbl.Text = e5d1OZESgxkHKTAiuF.eqqrt5LE3cVaS2s6Kr.e8Z2cyNK3(221878);
            this.SDATAIO_3_OUT_lbl.Location = new Point(0x16, 190);
            switch (this.GetTDMChan(WinADAU146xReg.PortName.P3, WinADAU146xReg.PortDirection.Output))
            {
                case WinADAU146xReg.TDMChannel.TDM74:
                    this.SOutPort3_IO0_ln.Location = new Point(0x35, 0xb1);
                    this.SOutPort3_IO1_ln.Location = new Point(0x35, 0xd6);
                    this.SOutPort3_IO0_arrw.Location = new Point(0x54, 0xad);
                    this.SOutPort3_IO1_arrw.Location = new Point(0x54, 210);
                    this.SetPort3OutPics();
                    this.SDATAIO_3_OUT_lbl.Text = e5d1OZESgxkHKTAiuF.eqqrt5LE3cVaS2s6Kr.e8Z2cyNK3(226168);
                    break;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port34ChannIOOut32BitMode()
        {
            this.SDATAIO_3_OUT_lbl.Visible = true;
            this.SOutPort3_IO0_ln.Visible = true;
            this.SOutPort3_IO1_ln.Visible = true;
            this.SOutPort3_IO2_ln.Visible = true;
            this.SOutPort3_IO3_ln.Visible = true;
            this.SOutPort3_OUT0_ln.Visible = true;
            this.SOutPort3_OUT1_ln.Visible = true;
            this.SOutPort3_OUT2_ln.Visible = true;
            this.SOutPort3_OUT3_ln.Visible = true;
            this.SOutPort3_OUT4_ln.Visible = false;
            this.SOutPort3_OUT5_ln.Visible = false;
            this.SOutPort3_OUT6_ln.Visible = false;
            this.SOutPort3_OUT7_ln.Visible = false;
            this.SOutPort3_IO0_arrw.Visible = true;
            this.SOutPort3_IO1_arrw.Visible = true;
            this.SOutPort3_IO2_arrw.Visible = true;
            this.SOutPort3_IO3_arrw.Visible = true;
            this.SOutPort3_OUT0_arrw.Visible = true;
            this.SOutPort3_OUT1_arrw.Visible = true;
            this.SOutPort3_OUT2_arrw.Visible = true;
            this.SOutPort3_OUT3_arrw.Visible = true;
            this.SOutPort3_OUT4_arrw.Visible = false;
            this.SOutPort3_OUT5_arrw.Visible = false;
            this.SOutPort3_OUT6_arrw.Visible = false;
            this.SOutPort3_OUT7_arrw.Visible = false;
            this.SOutPort3_IO0_ln.ForeColor = Color.Red;
            this.SOutPort3_IO1_ln.ForeColor = Color.Red;
            this.SOutPort3_IO2_ln.ForeColor = Color.Red;
            this.SOutPort3_IO3_ln.ForeColor = Color.Red;
            this.SOutPort3_IO0_arrw.ForeColor = Color.Red;
            this.SOutPort3_IO1_arrw.ForeColor = Color.Red;
            this.SOutPort3_IO2_arrw.ForeColor = Color.Red;
            this.SOutPort3_IO3_arrw.ForeColor = Color.Red;
            this.SetPort3OutInvalidPics();
            this.SOutPort3_OUT0_ln.Location = new Point(0x35, 0x1d);
            this.SOutPort3_OUT1_ln.Location = new Point(0x35, 0x42);
            this.SOutPort3_OUT2_ln.Location = new Point(0x35, 0x67);
            this.SOutPort3_OUT3_ln.Location = new Point(0x35, 0x8c);
            this.SOutPort3_OUT0_arrw.Location = new Point(0x54, 0x19);
            this.SOutPort3_OUT1_arrw.Location = new Point(0x54, 0x3e);
            this.SOutPort3_OUT2_arrw.Location = new Point(0x54, 0x63);
            this.SOutPort3_OUT3_arrw.Location = new Point(0x54, 0x88);
            this.SOutPort3_IO0_ln.Location = new Point(0x35, 0xb1);
            this.SOutPort3_IO1_ln.Location = new Point(0x35, 0xd6);
            this.SOutPort3_IO2_ln.Location = new Point(0x35, 0xfb);
            this.SOutPort3_IO3_ln.Location = new Point(0x35, 0x120);
            this.SOutPort3_IO0_arrw.Location = new Point(0x54, 0xad);
            this.SOutPort3_IO1_arrw.Location = new Point(0x54, 210);
            this.SOutPort3_IO2_arrw.Location = new Point(0x54, 0xf7);
            this.SOutPort3_IO3_arrw.Location = new Point(0x54, 0x11c);
            this.SDATAIO_3_OUT_lbl.Text = e5d1OZESgxkHKTAiuF.eqqrt5LE3cVaS2s6Kr.e8Z2cyNK3(221878);
            this.SDATAIO_3_OUT_lbl.Location = new Point(0x16, 190);
            switch (this.GetTDMChan(WinADAU146xReg.PortName.P3, WinADAU146xReg.PortDirection.Output))
            {
                case WinADAU146xReg.TDMChannel.TDM74:
                    this.SetPort3OutPics();
                    this.SDATAIO_3_OUT_lbl.Text = e5d1OZESgxkHKTAiuF.eqqrt5LE3cVaS2s6Kr.e8Z2cyNK3(226168);
                    break;
            }
        }
    }
}

using CustomADIControls;
using Sigma300;

namespace Sigma350
{
    public partial class WinADAU146xReg : System.Windows.Forms.Form, ISigma300FrameWorkTab
    {
        private CustomADIControls.Line SOutPort1_IO7_ln;
        public CustomADIControls.Arrow SOutPort1_OUT1_arrw;
        public CustomADIControls.Arrow SOutPort1_OUT2_arrw;
        public CustomADIControls.Arrow SOutPort1_IO7_arrw;
        public CustomADIControls.Arrow SOutPort1_IO0_arrw;
        private CustomADIControls.Line SOutPort1_IO0_ln;
        private CustomADIControls.Line SOutPort1_OUT2_ln;
        private CustomADIControls.Line SOutPort1_IO6_ln;
        public CustomADIControls.Arrow SOutPort1_IO1_arrw;
        private CustomADIControls.Line SOutPort1_OUT1_ln;
        private CustomADIControls.Line SOutPort1_IO1_ln;
        public CustomADIControls.Arrow SOutPort1_OUT3_arrw;
        public CustomADIControls.Arrow SOutPort1_IO2_arrw;
        private CustomADIControls.Line SOutPort1_IO2_ln;
        private CustomADIControls.Line SOutPort1_OUT3_ln;
        public CustomADIControls.Arrow SOutPort1_IO3_arrw;
        public CustomADIControls.Arrow SOutPort1_IO6_arrw;
        private CustomADIControls.Line SOutPort1_IO3_ln;
        public CustomADIControls.Arrow SOutPort1_OUT4_arrw;
        private CustomADIControls.Line SOutPort1_OUT4_ln;
        private CustomADIControls.Line SOutPort1_IO5_ln;
        private CustomADIControls.Line SOutPort1_OUT0_ln;
        public CustomADIControls.Arrow SOutPort1_OUT0_arrw;
        public CustomADIControls.Arrow SOutPort1_IO5_arrw;
        public System.Windows.Forms.Label SDATAIO_1_OUT_lbl;
        private CustomADIControls.Line SOutPort1_OUT7_ln;
        private CustomADIControls.Line SOutPort1_IO4_ln;
        private CustomADIControls.Line SOutPort1_OUT6_ln;
        public CustomADIControls.Arrow SOutPort1_IO4_arrw;
        public CustomADIControls.Arrow SOutPort1_OUT6_arrw;
        private CustomADIControls.Line SOutPort1_OUT5_ln;
        public CustomADIControls.Arrow SOutPort1_OUT7_arrw;
        public CustomADIControls.Arrow SOutPort1_OUT5_arrw;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Port18ChannIOOut32BitMode()
        {
            if (!FeatureFlags.FeatureGate.IsSet(1304))
            {
                return;
            }

            SDATAIO_1_OUT_lbl.Visible = true;
            SOutPort1_IO0_ln.Visible = false;
            SOutPort1_IO1_ln.Visible = false;
            SOutPort1_IO2_ln.Visible = false;
            SOutPort1_IO3_ln.Visible = false;
            SOutPort1_IO4_ln.Visible = false;
            SOutPort1_IO5_ln.Visible = false;
            SOutPort1_IO6_ln.Visible = false;
            SOutPort1_IO7_ln.Visible = false;
            SOutPort1_OUT0_ln.Visible = true;
            SOutPort1_OUT1_ln.Visible = true;
            SOutPort1_OUT2_ln.Visible = true;
            SOutPort1_OUT3_ln.Visible = true;
            SOutPort1_OUT4_ln.Visible = true;
            SOutPort1_OUT5_ln.Visible = true;
            SOutPort1_OUT6_ln.Visible = true;
            SOutPort1_OUT7_ln.Visible = true;
            SOutPort1_IO0_arrw.Visible = false;
            SOutPort1_IO1_arrw.Visible = false;
            SOutPort1_IO2_arrw.Visible = false;
            SOutPort1_IO3_arrw.Visible = false;
            SOutPort1_IO4_arrw.Visible = false;
            SOutPort1_IO5_arrw.Visible = false;
            SOutPort1_IO6_arrw.Visible = false;
            SOutPort1_IO7_arrw.Visible = false;
            SOutPort1_OUT0_arrw.Visible = true;
            SOutPort1_OUT1_arrw.Visible = true;
            SOutPort1_OUT2_arrw.Visible = true;
            SOutPort1_OUT3_arrw.Visible = true;
            SOutPort1_OUT4_arrw.Visible = true;
            SOutPort1_OUT5_arrw.Visible = true;
            SOutPort1_OUT6_arrw.Visible = true;
            SOutPort1_OUT7_arrw.Visible = true;
            SOutPort1_IO0_ln.ForeColor = System.Drawing.Color.Red;
            SOutPort1_IO1_ln.ForeColor = System.Drawing.Color.Red;
            SOutPort1_IO2_ln.ForeColor = System.Drawing.Color.Red;
            SOutPort1_IO3_ln.ForeColor = System.Drawing.Color.Red;
            SOutPort1_IO4_ln.ForeColor = System.Drawing.Color.Red;
            SOutPort1_IO5_ln.ForeColor = System.Drawing.Color.Red;
            SOutPort1_IO6_ln.ForeColor = System.Drawing.Color.Red;
            SOutPort1_IO7_ln.ForeColor = System.Drawing.Color.Red;
            SOutPort1_IO0_arrw.ForeColor = System.Drawing.Color.Red;
            SOutPort1_IO1_arrw.ForeColor = System.Drawing.Color.Red;
            SOutPort1_IO2_arrw.ForeColor = System.Drawing.Color.Red;
            SOutPort1_IO3_arrw.ForeColor = System.Drawing.Color.Red;
            SOutPort1_IO4_arrw.ForeColor = System.Drawing.Color.Red;
            SOutPort1_IO5_arrw.ForeColor = System.Drawing.Color.Red;
            SOutPort1_IO6_arrw.ForeColor = System.Drawing.Color.Red;
            SOutPort1_IO7_arrw.ForeColor = System.Drawing.Color.Red;
            SetPort1OutInvalidPics();
            SOutPort1_OUT0_ln.Location = new System.Drawing.Point(53, 29);
            SOutPort1_OUT1_ln.Location = new System.Drawing.Point(53, 66);
            SOutPort1_OUT2_ln.Location = new System.Drawing.Point(53, 103);
            SOutPort1_OUT3_ln.Location = new System.Drawing.Point(53, 140);
            SOutPort1_OUT4_ln.Location = new System.Drawing.Point(53, 177);
            SOutPort1_OUT5_ln.Location = new System.Drawing.Point(53, 214);
            SOutPort1_OUT6_ln.Location = new System.Drawing.Point(53, 251);
            SOutPort1_OUT7_ln.Location = new System.Drawing.Point(53, 288);
            SOutPort1_OUT0_arrw.Location = new System.Drawing.Point(84, 25);
            SOutPort1_OUT1_arrw.Location = new System.Drawing.Point(84, 62);
            SOutPort1_OUT2_arrw.Location = new System.Drawing.Point(84, 99);
            SOutPort1_OUT3_arrw.Location = new System.Drawing.Point(84, 136);
            SOutPort1_OUT4_arrw.Location = new System.Drawing.Point(84, 173);
            SOutPort1_OUT5_arrw.Location = new System.Drawing.Point(84, 210);
            SOutPort1_OUT6_arrw.Location = new System.Drawing.Point(84, 247);
            SOutPort1_OUT7_arrw.Location = new System.Drawing.Point(84, 284);
            switch (GetTDMChan(PortName.P1, PortDirection.Output))
            {
                case TDMChannel.TDM74:
                {
                    SDATAIO_1_OUT_lbl.Text = FeatureFlags.FeatureGate.GetString(102768);
                    SDATAIO_1_OUT_lbl.Location = new System.Drawing.Point(183, 42);
                    return;
                }

                case TDMChannel.TDM118:
                {
                    SDATAIO_1_OUT_lbl.Text = FeatureFlags.FeatureGate.GetString(102768);
                    SDATAIO_1_OUT_lbl.Location = new System.Drawing.Point(183, 42);
                    return;
                }

                case TDMChannel.TDM1512:
                {
                    SDATAIO_1_OUT_lbl.Text = FeatureFlags.FeatureGate.GetString(102768);
                    SDATAIO_1_OUT_lbl.Location = new System.Drawing.Point(183, 42);
                    return;
                }

                case TDMChannel.TDM158:
                {
                    SetPort1OutPics();
                    SOutPort1_IO0_ln.Visible = true;
                    SOutPort1_IO1_ln.Visible = true;
                    SOutPort1_IO2_ln.Visible = true;
                    SOutPort1_IO3_ln.Visible = true;
                    SOutPort1_IO4_ln.Visible = true;
                    SOutPort1_IO5_ln.Visible = true;
                    SOutPort1_IO6_ln.Visible = true;
                    SOutPort1_IO7_ln.Visible = true;
                    SOutPort1_IO0_ln.Location = new System.Drawing.Point(217, 29);
                    SOutPort1_IO1_ln.Location = new System.Drawing.Point(217, 66);
                    SOutPort1_IO2_ln.Location = new System.Drawing.Point(217, 103);
                    SOutPort1_IO3_ln.Location = new System.Drawing.Point(217, 140);
                    SOutPort1_IO4_ln.Location = new System.Drawing.Point(217, 177);
                    SOutPort1_IO5_ln.Location = new System.Drawing.Point(217, 214);
                    SOutPort1_IO6_ln.Location = new System.Drawing.Point(217, 251);
                    SOutPort1_IO7_ln.Location = new System.Drawing.Point(217, 288);
                    SOutPort1_IO0_arrw.Visible = true;
                    SOutPort1_IO1_arrw.Visible = true;
                    SOutPort1_IO2_arrw.Visible = true;
                    SOutPort1_IO3_arrw.Visible = true;
                    SOutPort1_IO4_arrw.Visible = true;
                    SOutPort1_IO5_arrw.Visible = true;
                    SOutPort1_IO6_arrw.Visible = true;
                    SOutPort1_IO7_arrw.Visible = true;
                    SOutPort1_IO0_arrw.Location = new System.Drawing.Point(248, 25);
                    SOutPort1_IO1_arrw.Location = new System.Drawing.Point(248, 62);
                    SOutPort1_IO2_arrw.Location = new System.Drawing.Point(248, 99);
                    SOutPort1_IO3_arrw.Location = new System.Drawing.Point(248, 136);
                    SOutPort1_IO4_arrw.Location = new System.Drawing.Point(248, 173);
                    SOutPort1_IO5_arrw.Location = new System.Drawing.Point(248, 210);
                    SOutPort1_IO6_arrw.Location = new System.Drawing.Point(248, 247);
                    SOutPort1_IO7_arrw.Location = new System.Drawing.Point(248, 284);
                    SDATAIO_1_OUT_lbl.Text = FeatureFlags.FeatureGate.GetString(104382);
                    SDATAIO_1_OUT_lbl.Location = new System.Drawing.Point(183, 42);
                    return;
                }

                default:
                {
                    return;
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Port116ChannIOOut32BitMode()
        {
            if (FeatureFlags.FeatureGate.IsSet(1308))
            {
                return;
            }

            SDATAIO_1_OUT_lbl.Visible = true;
            SOutPort1_IO0_ln.Visible = true;
            SOutPort1_IO1_ln.Visible = true;
            SOutPort1_IO2_ln.Visible = true;
            SOutPort1_IO3_ln.Visible = true;
            SOutPort1_IO4_ln.Visible = true;
            SOutPort1_IO5_ln.Visible = true;
            SOutPort1_IO6_ln.Visible = true;
            SOutPort1_IO7_ln.Visible = true;
            SOutPort1_OUT0_ln.Visible = true;
            SOutPort1_OUT1_ln.Visible = true;
            SOutPort1_OUT2_ln.Visible = true;
            SOutPort1_OUT3_ln.Visible = true;
            SOutPort1_OUT4_ln.Visible = true;
            SOutPort1_OUT5_ln.Visible = true;
            SOutPort1_OUT6_ln.Visible = true;
            SOutPort1_OUT7_ln.Visible = true;
            SOutPort1_IO0_arrw.Visible = true;
            SOutPort1_IO1_arrw.Visible = true;
            SOutPort1_IO2_arrw.Visible = true;
            SOutPort1_IO3_arrw.Visible = true;
            SOutPort1_IO4_arrw.Visible = true;
            SOutPort1_IO5_arrw.Visible = true;
            SOutPort1_IO6_arrw.Visible = true;
            SOutPort1_IO7_arrw.Visible = true;
            SOutPort1_OUT0_arrw.Visible = true;
            SOutPort1_OUT1_arrw.Visible = true;
            SOutPort1_OUT2_arrw.Visible = true;
            SOutPort1_OUT3_arrw.Visible = true;
            SOutPort1_OUT4_arrw.Visible = true;
            SOutPort1_OUT5_arrw.Visible = true;
            SOutPort1_OUT6_arrw.Visible = true;
            SOutPort1_OUT7_arrw.Visible = true;
            SOutPort1_IO0_ln.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
            SOutPort1_IO1_ln.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
            SOutPort1_IO2_ln.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
            SOutPort1_IO3_ln.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
            SOutPort1_IO4_ln.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
            SOutPort1_IO5_ln.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
            SOutPort1_IO6_ln.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
            SOutPort1_IO7_ln.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
            SOutPort1_IO0_arrw.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
            SOutPort1_IO1_arrw.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
            SOutPort1_IO2_arrw.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
            SOutPort1_IO3_arrw.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
            SOutPort1_IO4_arrw.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
            SOutPort1_IO5_arrw.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
            SOutPort1_IO6_arrw.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
            SOutPort1_IO7_arrw.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
            SetPort1OutPics();
            SOutPort1_OUT0_ln.Location = new System.Drawing.Point(53, 29);
            SOutPort1_OUT1_ln.Location = new System.Drawing.Point(53, 66);
            SOutPort1_OUT2_ln.Location = new System.Drawing.Point(53, 103);
            SOutPort1_OUT3_ln.Location = new System.Drawing.Point(53, 140);
            SOutPort1_OUT4_ln.Location = new System.Drawing.Point(53, 177);
            SOutPort1_OUT5_ln.Location = new System.Drawing.Point(53, 214);
            SOutPort1_OUT6_ln.Location = new System.Drawing.Point(53, 251);
            SOutPort1_OUT7_ln.Location = new System.Drawing.Point(53, 288);
            SOutPort1_IO0_ln.Location = new System.Drawing.Point(217, 29);
            SOutPort1_IO1_ln.Location = new System.Drawing.Point(217, 66);
            SOutPort1_IO2_ln.Location = new System.Drawing.Point(217, 103);
            SOutPort1_IO3_ln.Location = new System.Drawing.Point(217, 140);
            SOutPort1_IO4_ln.Location = new System.Drawing.Point(217, 177);
            SOutPort1_IO5_ln.Location = new System.Drawing.Point(217, 214);
            SOutPort1_IO6_ln.Location = new System.Drawing.Point(217, 251);
            SOutPort1_IO7_ln.Location = new System.Drawing.Point(217, 288);
            SOutPort1_OUT0_arrw.Location = new System.Drawing.Point(84, 25);
            SOutPort1_OUT1_arrw.Location = new System.Drawing.Point(84, 62);
            SOutPort1_OUT2_arrw.Location = new System.Drawing.Point(84, 99);
            SOutPort1_OUT3_arrw.Location = new System.Drawing.Point(84, 136);
            SOutPort1_OUT4_arrw.Location = new System.Drawing.Point(84, 173);
            SOutPort1_OUT5_arrw.Location = new System.Drawing.Point(84, 210);
            SOutPort1_OUT6_arrw.Location = new System.Drawing.Point(84, 247);
            SOutPort1_OUT7_arrw.Location = new System.Drawing.Point(84, 284);
            SOutPort1_IO0_arrw.Location = new System.Drawing.Point(248, 25);
            SOutPort1_IO1_arrw.Location = new System.Drawing.Point(248, 62);
            SOutPort1_IO2_arrw.Location = new System.Drawing.Point(248, 99);
            SOutPort1_IO3_arrw.Location = new System.Drawing.Point(248, 136);
            SOutPort1_IO4_arrw.Location = new System.Drawing.Point(248, 173);
            SOutPort1_IO5_arrw.Location = new System.Drawing.Point(248, 210);
            SOutPort1_IO6_arrw.Location = new System.Drawing.Point(248, 247);
            SOutPort1_IO7_arrw.Location = new System.Drawing.Point(248, 284);
            SDATAIO_1_OUT_lbl.Text = FeatureFlags.FeatureGate.GetString(102768);
            SDATAIO_1_OUT_lbl.Location = new System.Drawing.Point(183, 42);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Port12ChannIOOut16BitMode()
        {
            if (FeatureFlags.FeatureGate.IsSet(1312))
            {
                return;
            }

            SDATAIO_1_OUT_lbl.Visible = true;
            SOutPort1_IO0_ln.Visible = true;
            SOutPort1_IO1_ln.Visible = false;
            SOutPort1_IO2_ln.Visible = false;
            SOutPort1_IO3_ln.Visible = false;
            SOutPort1_IO4_ln.Visible = false;
            SOutPort1_IO5_ln.Visible = false;
            SOutPort1_IO6_ln.Visible = false;
            SOutPort1_IO7_ln.Visible = false;
            SOutPort1_OUT0_ln.Visible = true;
            SOutPort1_OUT1_ln.Visible = false;
            SOutPort1_OUT2_ln.Visible = false;
            SOutPort1_OUT3_ln.Visible = false;
            SOutPort1_OUT4_ln.Visible = false;
            SOutPort1_OUT5_ln.Visible = false;
            SOutPort1_OUT6_ln.Visible = false;
            SOutPort1_OUT7_ln.Visible = false;
            SOutPort1_IO0_arrw.Visible = true;
            SOutPort1_IO1_arrw.Visible = false;
            SOutPort1_IO2_arrw.Visible = false;
            SOutPort1_IO3_arrw.Visible = false;
            SOutPort1_IO4_arrw.Visible = false;
            SOutPort1_IO5_arrw.Visible = false;
            SOutPort1_IO6_arrw.Visible = false;
            SOutPort1_IO7_arrw.Visible = false;
            SOutPort1_OUT0_arrw.Visible = true;
            SOutPort1_OUT1_arrw.Visible = false;
            SOutPort1_OUT2_arrw.Visible = false;
            SOutPort1_OUT3_arrw.Visible = false;
            SOutPort1_OUT4_arrw.Visible = false;
            SOutPort1_OUT5_arrw.Visible = false;
            SOutPort1_OUT6_arrw.Visible = false;
            SOutPort1_OUT7_arrw.Visible = false;
            SOutPort1_IO0_ln.ForeColor = System.Drawing.Color.Red;
            SOutPort1_IO1_ln.ForeColor = System.Drawing.Color.Red;
            SOutPort1_IO2_ln.ForeColor = System.Drawing.Color.Red;
            SOutPort1_IO3_ln.ForeColor = System.Drawing.Color.Red;
            SOutPort1_IO4_ln.ForeColor = System.Drawing.Color.Red;
            SOutPort1_IO5_ln.ForeColor = System.Drawing.Color.Red;
            SOutPort1_IO6_ln.ForeColor = System.Drawing.Color.Red;
            SOutPort1_IO7_ln.ForeColor = System.Drawing.Color.Red;
            SOutPort1_IO0_arrw.ForeColor = System.Drawing.Color.Red;
            SOutPort1_IO1_arrw.ForeColor = System.Drawing.Color.Red;
            SOutPort1_IO2_arrw.ForeColor = System.Drawing.Color.Red;
            SOutPort1_IO3_arrw.ForeColor = System.Drawing.Color.Red;
            SOutPort1_IO4_arrw.ForeColor = System.Drawing.Color.Red;
            SOutPort1_IO5_arrw.ForeColor = System.Drawing.Color.Red;
            SOutPort1_IO6_arrw.ForeColor = System.Drawing.Color.Red;
            SOutPort1_IO7_arrw.ForeColor = System.Drawing.Color.Red;
            SetPort1OutPics();
            SOutPort1_OUT0_ln.Location = new System.Drawing.Point(53, 29);
            SOutPort1_OUT0_arrw.Location = new System.Drawing.Point(84, 25);
            switch (GetTDMChan(PortName.P1, PortDirection.Output))
            {
                case TDMChannel.TDM74:
                {
                    SOutPort1_IO0_ln.Location = new System.Drawing.Point(53, 177);
                    SOutPort1_IO0_arrw.Location = new System.Drawing.Point(84, 173);
                    SDATAIO_1_OUT_lbl.Text = FeatureFlags.FeatureGate.GetString(104382);
                    SDATAIO_1_OUT_lbl.Location = new System.Drawing.Point(22, 190);
                    return;
                }

                case TDMChannel.TDM118:
                {
                    SOutPort1_IO0_ln.Location = new System.Drawing.Point(217, 29);
                    SOutPort1_IO0_arrw.Location = new System.Drawing.Point(248, 25);
                    SDATAIO_1_OUT_lbl.Text = FeatureFlags.FeatureGate.GetString(104382);
                    SDATAIO_1_OUT_lbl.Location = new System.Drawing.Point(183, 42);
                    return;
                }

                case TDMChannel.TDM1512:
                {
                    SOutPort1_IO0_ln.Location = new System.Drawing.Point(217, 177);
                    SOutPort1_IO0_arrw.Location = new System.Drawing.Point(248, 173);
                    SDATAIO_1_OUT_lbl.Text = FeatureFlags.FeatureGate.GetString(104382);
                    SDATAIO_1_OUT_lbl.Location = new System.Drawing.Point(183, 190);
                    return;
                }

                case TDMChannel.TDM158:
                {
                    SOutPort1_IO0_ln.Location = new System.Drawing.Point(217, 29);
                    SOutPort1_IO0_arrw.Location = new System.Drawing.Point(248, 25);
                    SDATAIO_1_OUT_lbl.Text = FeatureFlags.FeatureGate.GetString(104382);
                    SDATAIO_1_OUT_lbl.Location = new System.Drawing.Point(183, 42);
                    return;
                }

                default:
                {
                    return;
                }
            }
        }
    }
}

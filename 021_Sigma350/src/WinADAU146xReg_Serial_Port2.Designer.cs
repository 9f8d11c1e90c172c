namespace Sigma350
{
    using System.Drawing;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Text;
    using System.Windows.Forms;
    using CustomADIControls;

    public partial class WinADAU146xReg : Form
    {
        #region == Follows ==
        StringBuilder _port2InPath;
        public PictureBox In_Port2_pic;
        public Arrow SInPort2_IN0_arrw;
        private Line SInPort2_IN0_ln;
        public Arrow SInPort2_IN1_arrw;
        private Line SInPort2_IN1_ln;
        public Arrow SInPort2_IN2_arrw;
        private Line SInPort2_IN2_ln;
        public Arrow SInPort2_IN3_arrw;
        private Line SInPort2_IN3_ln;
        private Line SInPort2_IN7_ln;
        public Arrow SInPort2_IN7_arrw;
        public Arrow SInPort2_IO0_arrw;
        private Line SInPort2_IN6_ln;
        private Line SInPort2_IO0_ln;
        public Arrow SInPort2_IN6_arrw;
        public Arrow SInPort2_IO1_arrw;
        private Line SInPort2_IN5_ln;
        private Line SInPort2_IO1_ln;
        public Arrow SInPort2_IN5_arrw;
        public Arrow SInPort2_IO2_arrw;
        private Line SInPort2_IN4_ln;
        public Arrow SInPort2_IN4_arrw;
        private Line SInPort2_IO2_ln;
        public Arrow SInPort2_IO3_arrw;
        public Label SDATAIO_2_lbl;
        private Line SInPort2_IO3_ln;
        #endregion

        #region == SERIAL Port-2 ==
        /// <summary>
        /// TDM - 4 CHANNELS
        /// 32-BIT DATA FORMAT
        /// 4 SLOTS PER 2Fs
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port24ChannIn32BitMode()
        {
            Assembly _assembly = Assembly.GetExecutingAssembly();
            this.SDATAIO_2_lbl.Visible = false;
            this.SInPort2_IO0_ln.Visible = false;
            this.SInPort2_IO1_ln.Visible = false;
            this.SInPort2_IO2_ln.Visible = false;
            this.SInPort2_IO3_ln.Visible = false;
            this.SInPort2_IN1_ln.Visible = true;
            this.SInPort2_IN2_ln.Visible = true;
            this.SInPort2_IN3_ln.Visible = true;
            this.SInPort2_IN4_ln.Visible = false;
            this.SInPort2_IN5_ln.Visible = false;
            this.SInPort2_IN6_ln.Visible = false;
            this.SInPort2_IN7_ln.Visible = false;

            this.SInPort2_IO0_arrw.Visible = false;
            this.SInPort2_IO1_arrw.Visible = false;
            this.SInPort2_IO2_arrw.Visible = false;
            this.SInPort2_IO3_arrw.Visible = false;
            this.SInPort2_IN1_arrw.Visible = true;
            this.SInPort2_IN2_arrw.Visible = true;
            this.SInPort2_IN3_arrw.Visible = true;
            this.SInPort2_IN4_arrw.Visible = false;
            this.SInPort2_IN5_arrw.Visible = false;
            this.SInPort2_IN6_arrw.Visible = false;
            this.SInPort2_IN7_arrw.Visible = false;



            this.SInPort2_IO0_ln.ForeColor = Color.Red;
            this.SInPort2_IO1_ln.ForeColor = Color.Red;
            this.SInPort2_IO2_ln.ForeColor = Color.Red;
            this.SInPort2_IO3_ln.ForeColor = Color.Red;

            this.SInPort2_IO0_arrw.ForeColor = Color.Red;
            this.SInPort2_IO1_arrw.ForeColor = Color.Red;
            this.SInPort2_IO2_arrw.ForeColor = Color.Red;
            this.SInPort2_IO3_arrw.ForeColor = Color.Red;
            //SERIAL1_24Chan_32BitDataFormat_FourSlots_BitClkIs64Fs_Soft_3StateDisabled.png
            var FileStream = _assembly.GetManifestResourceStream(_port2InPath + "SERIAL1_24Chan_32BitDataFormat_FourSlots_BitClkIs64Fs_Soft_3StateDisabled.png");
            this.In_Port2_pic.Image = new Bitmap(FileStream);

            this.SInPort2_IO0_ln.Location = new Point(70, 86);
            this.SInPort2_IO1_ln.Location = new Point(70, 100);
            this.SInPort2_IO2_ln.Location = new Point(70, 114);
            this.SInPort2_IO3_ln.Location = new Point(70, 128);
            this.SInPort2_IN4_ln.Location = new Point(136, 144);
            this.SInPort2_IN5_ln.Location = new Point(136, 158);
            this.SInPort2_IN6_ln.Location = new Point(136, 172);
            this.SInPort2_IN7_ln.Location = new Point(136, 186);

            this.SInPort2_IO0_arrw.Location = new Point(101, 82);
            this.SInPort2_IO1_arrw.Location = new Point(101, 96);
            this.SInPort2_IO2_arrw.Location = new Point(101, 110);
            this.SInPort2_IO3_arrw.Location = new Point(101, 124);
            this.SInPort2_IN4_arrw.Location = new Point(167, 140);
            this.SInPort2_IN5_arrw.Location = new Point(167, 154);
            this.SInPort2_IN6_arrw.Location = new Point(167, 168);
            this.SInPort2_IN7_arrw.Location = new Point(167, 182);

            this.SDATAIO_2_lbl.Text = "SDATAOUT_2";
            this.SDATAIO_2_lbl.Location = new Point(117,82);
        }

        /// <summary>
        /// TDM - 8 CHANNELS
        /// 32-BIT DATA FORMAT
        /// 8 SLOTS PER 2Fs
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port28ChannIn32BitMode()
        {
            Assembly _assembly = Assembly.GetExecutingAssembly();
            this.SDATAIO_2_lbl.Visible = false;
            this.SInPort2_IO0_ln.Visible = false;
            this.SInPort2_IO1_ln.Visible = false;
            this.SInPort2_IO2_ln.Visible = false;
            this.SInPort2_IO3_ln.Visible = false;
            this.SInPort2_IN1_ln.Visible = true;
            this.SInPort2_IN2_ln.Visible = true;
            this.SInPort2_IN3_ln.Visible = true;
            this.SInPort2_IN4_ln.Visible = true;
            this.SInPort2_IN5_ln.Visible = true;
            this.SInPort2_IN6_ln.Visible = true;
            this.SInPort2_IN7_ln.Visible = true;

            this.SInPort2_IO0_arrw.Visible = false;
            this.SInPort2_IO1_arrw.Visible = false;
            this.SInPort2_IO2_arrw.Visible = false;
            this.SInPort2_IO3_arrw.Visible = false;
            this.SInPort2_IN1_arrw.Visible = true;
            this.SInPort2_IN2_arrw.Visible = true;
            this.SInPort2_IN3_arrw.Visible = true;
            this.SInPort2_IN4_arrw.Visible = true;
            this.SInPort2_IN5_arrw.Visible = true;
            this.SInPort2_IN6_arrw.Visible = true;
            this.SInPort2_IN7_arrw.Visible = true;



            this.SInPort2_IO0_ln.ForeColor = Color.Red;
            this.SInPort2_IO1_ln.ForeColor = Color.Red;
            this.SInPort2_IO2_ln.ForeColor = Color.Red;
            this.SInPort2_IO3_ln.ForeColor = Color.Red;

            this.SInPort2_IO0_arrw.ForeColor = Color.Red;
            this.SInPort2_IO1_arrw.ForeColor = Color.Red;
            this.SInPort2_IO2_arrw.ForeColor = Color.Red;
            this.SInPort2_IO3_arrw.ForeColor = Color.Red;
            //SERIAL1_28Chan_32BitDataFormat_EightSlots_BitClkIs64Fs_Soft_3StateDisabled.png
            var FileStream = _assembly.GetManifestResourceStream(_port2InPath + "SERIAL1_28Chan_32BitDataFormat_EightSlots_BitClkIs64Fs_Soft_3StateDisabled.png");
            this.In_Port2_pic.Image = new Bitmap(FileStream);

            this.SInPort2_IO0_ln.Location = new Point(70, 142);
            this.SInPort2_IO1_ln.Location = new Point(70, 156);
            this.SInPort2_IO2_ln.Location = new Point(70, 170);
            this.SInPort2_IO3_ln.Location = new Point(70, 184);
            this.SInPort2_IN4_ln.Location = new Point(70, 86);
            this.SInPort2_IN5_ln.Location = new Point(70, 100);
            this.SInPort2_IN6_ln.Location = new Point(70, 114);
            this.SInPort2_IN7_ln.Location = new Point(70, 128);

            this.SInPort2_IO0_arrw.Location = new Point(101, 138);
            this.SInPort2_IO1_arrw.Location = new Point(101, 152);
            this.SInPort2_IO2_arrw.Location = new Point(101, 166);
            this.SInPort2_IO3_arrw.Location = new Point(101, 180);
            this.SInPort2_IN4_arrw.Location = new Point(101, 82);
            this.SInPort2_IN5_arrw.Location = new Point(101, 96);
            this.SInPort2_IN6_arrw.Location = new Point(101, 110);
            this.SInPort2_IN7_arrw.Location = new Point(101, 124);

            this.SDATAIO_2_lbl.Text = "SDATAOUT_2";
            this.SDATAIO_2_lbl.Location = new Point(117, 138);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port216ChannIn32BitMode()
        {
            Assembly _assembly = Assembly.GetExecutingAssembly();
            this.SDATAIO_2_lbl.Visible = true;
            this.SInPort2_IO0_ln.Visible = false;
            this.SInPort2_IO1_ln.Visible = false;
            this.SInPort2_IO2_ln.Visible = false;
            this.SInPort2_IO3_ln.Visible = false;
            this.SInPort2_IN1_ln.Visible = true;
            this.SInPort2_IN2_ln.Visible = true;
            this.SInPort2_IN3_ln.Visible = true;
            this.SInPort2_IN4_ln.Visible = true;
            this.SInPort2_IN5_ln.Visible = true;
            this.SInPort2_IN6_ln.Visible = true;
            this.SInPort2_IN7_ln.Visible = true;

            this.SInPort2_IO0_arrw.Visible = false;
            this.SInPort2_IO1_arrw.Visible = false;
            this.SInPort2_IO2_arrw.Visible = false;
            this.SInPort2_IO3_arrw.Visible = false;
            this.SInPort2_IN1_arrw.Visible = true;
            this.SInPort2_IN2_arrw.Visible = true;
            this.SInPort2_IN3_arrw.Visible = true;
            this.SInPort2_IN4_arrw.Visible = true;
            this.SInPort2_IN5_arrw.Visible = true;
            this.SInPort2_IN6_arrw.Visible = true;
            this.SInPort2_IN7_arrw.Visible = true;
            //SERIAL1_16Chan_32BitDataFormat_EightSlots_BitClkIs64Fs_Soft_3StateDisabled.png
            var FileStream = _assembly.GetManifestResourceStream(_port2InPath + "SERIAL1_16Chan_32BitDataFormat_EightSlots_BitClkIs64Fs_Soft_3StateDisabled.png");
            this.In_Port2_pic.Image = new Bitmap(FileStream);
            
            this.SInPort2_IN4_ln.Location = new Point(70, 86);
            this.SInPort2_IN5_ln.Location = new Point(70, 100);
            this.SInPort2_IN6_ln.Location = new Point(70, 114);
            this.SInPort2_IN7_ln.Location = new Point(70, 128);
            
            this.SInPort2_IN4_arrw.Location = new Point(101, 82);
            this.SInPort2_IN5_arrw.Location = new Point(101, 96);
            this.SInPort2_IN6_arrw.Location = new Point(101, 110);
            this.SInPort2_IN7_arrw.Location = new Point(101, 124);

            this.SDATAIO_2_lbl.Text = "SDATAOUT_2";
            this.SDATAIO_2_lbl.Location = new Point(117, 138);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port22ChannIn16BitMode()
        {
            Assembly _assembly = Assembly.GetExecutingAssembly();
            this.SDATAIO_2_lbl.Visible = false;
            this.SInPort2_IO0_ln.Visible = false;
            this.SInPort2_IO1_ln.Visible = false;
            this.SInPort2_IO2_ln.Visible = false;
            this.SInPort2_IO3_ln.Visible = false;
            this.SInPort2_IN0_ln.Visible = true;
            this.SInPort2_IN1_ln.Visible = false;
            this.SInPort2_IN2_ln.Visible = false;
            this.SInPort2_IN3_ln.Visible = false;
            this.SInPort2_IN4_ln.Visible = false;
            this.SInPort2_IN5_ln.Visible = false;
            this.SInPort2_IN6_ln.Visible = false;
            this.SInPort2_IN7_ln.Visible = false;

            this.SInPort2_IO0_arrw.Visible = false;
            this.SInPort2_IO1_arrw.Visible = false;
            this.SInPort2_IO2_arrw.Visible = false;
            this.SInPort2_IO3_arrw.Visible = false;
            this.SInPort2_IN0_arrw.Visible = true;
            this.SInPort2_IN1_arrw.Visible = false;
            this.SInPort2_IN2_arrw.Visible = false;
            this.SInPort2_IN3_arrw.Visible = false;
            this.SInPort2_IN4_arrw.Visible = false;
            this.SInPort2_IN5_arrw.Visible = false;
            this.SInPort2_IN6_arrw.Visible = false;
            this.SInPort2_IN7_arrw.Visible = false;



            this.SInPort2_IO0_ln.ForeColor = Color.Red;
            this.SInPort2_IO1_ln.ForeColor = Color.Red;
            this.SInPort2_IO2_ln.ForeColor = Color.Red;
            this.SInPort2_IO3_ln.ForeColor = Color.Red;

            this.SInPort2_IO0_arrw.ForeColor = Color.Red;
            this.SInPort2_IO1_arrw.ForeColor = Color.Red;
            this.SInPort2_IO2_arrw.ForeColor = Color.Red;
            this.SInPort2_IO3_arrw.ForeColor = Color.Red;
            //SERIAL1_22Chan_16BitDataFormat_TwoSlots_BitClkIs64Fs_Soft_3StateDisabled.png
            var FileStream = _assembly.GetManifestResourceStream(_port2InPath + "SERIAL1_22Chan_16BitDataFormat_TwoSlots_BitClkIs64Fs_Soft_3StateDisabled.png");
            this.In_Port2_pic.Image = new Bitmap(FileStream);

            this.SInPort2_IO0_ln.Location = new Point(70, 86);
            this.SInPort2_IO1_ln.Location = new Point(70, 100);
            this.SInPort2_IO2_ln.Location = new Point(70, 114);
            this.SInPort2_IO3_ln.Location = new Point(70, 128);
            this.SInPort2_IN4_ln.Location = new Point(136, 144);
            this.SInPort2_IN5_ln.Location = new Point(136, 158);
            this.SInPort2_IN6_ln.Location = new Point(136, 172);
            this.SInPort2_IN7_ln.Location = new Point(136, 186);

            this.SInPort2_IO0_arrw.Location = new Point(101, 82);
            this.SInPort2_IO1_arrw.Location = new Point(101, 96);
            this.SInPort2_IO2_arrw.Location = new Point(101, 110);
            this.SInPort2_IO3_arrw.Location = new Point(101, 124);
            this.SInPort2_IN4_arrw.Location = new Point(167, 140);
            this.SInPort2_IN5_arrw.Location = new Point(167, 154);
            this.SInPort2_IN7_arrw.Location = new Point(167, 168);
            this.SInPort2_IN7_arrw.Location = new Point(167, 182);

            this.SDATAIO_2_lbl.Text = "SDATAOUT_2";
            this.SDATAIO_2_lbl.Location = new Point(117, 82);
        }

        /// <summary>
        /// TDM - 4 CHANNELS
        /// 16-BIT DATA FORMAT
        /// 4 SLOTS PER 2Fs
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port24ChannIn16BitMode()
        {
            Assembly _assembly = Assembly.GetExecutingAssembly();
            this.SDATAIO_2_lbl.Visible = false;
            this.SInPort2_IO0_ln.Visible = false;
            this.SInPort2_IO1_ln.Visible = false;
            this.SInPort2_IO2_ln.Visible = false;
            this.SInPort2_IO3_ln.Visible = false;
            this.SInPort2_IN0_ln.Visible = true;
            this.SInPort2_IN1_ln.Visible = true;
            this.SInPort2_IN2_ln.Visible = false;
            this.SInPort2_IN3_ln.Visible = false;
            this.SInPort2_IN4_ln.Visible = false;
            this.SInPort2_IN5_ln.Visible = false;
            this.SInPort2_IN6_ln.Visible = false;
            this.SInPort2_IN7_ln.Visible = false;

            this.SInPort2_IO0_arrw.Visible = false;
            this.SInPort2_IO1_arrw.Visible = false;
            this.SInPort2_IO2_arrw.Visible = false;
            this.SInPort2_IO3_arrw.Visible = false;
            this.SInPort2_IN0_arrw.Visible = true;
            this.SInPort2_IN1_arrw.Visible = true;
            this.SInPort2_IN2_arrw.Visible = false;
            this.SInPort2_IN3_arrw.Visible = false;
            this.SInPort2_IN4_arrw.Visible = false;
            this.SInPort2_IN5_arrw.Visible = false;
            this.SInPort2_IN6_arrw.Visible = false;
            this.SInPort2_IN7_arrw.Visible = false;



            this.SInPort2_IO0_ln.ForeColor = Color.Red;
            this.SInPort2_IO1_ln.ForeColor = Color.Red;
            this.SInPort2_IO2_ln.ForeColor = Color.Red;
            this.SInPort2_IO3_ln.ForeColor = Color.Red;

            this.SInPort2_IO0_arrw.ForeColor = Color.Red;
            this.SInPort2_IO1_arrw.ForeColor = Color.Red;
            this.SInPort2_IO2_arrw.ForeColor = Color.Red;
            this.SInPort2_IO3_arrw.ForeColor = Color.Red;
            var FileStream = _assembly.GetManifestResourceStream(_port2InPath + "SERIAL1_24Chann_16BitDataFormat_FourSlots_BitClkIs64Fs_Soft_3StateDisabled.png");
            this.In_Port2_pic.Image = new Bitmap(FileStream);

            this.SInPort2_IO0_ln.Location = new Point(70, 86);
            this.SInPort2_IO1_ln.Location = new Point(70, 100);
            this.SInPort2_IO2_ln.Location = new Point(70, 114);
            this.SInPort2_IO3_ln.Location = new Point(70, 128);
            this.SInPort2_IN4_ln.Location = new Point(136, 144);
            this.SInPort2_IN5_ln.Location = new Point(136, 158);
            this.SInPort2_IN6_ln.Location = new Point(136, 172);
            this.SInPort2_IN7_ln.Location = new Point(136, 186);

            this.SInPort2_IO0_arrw.Location = new Point(101, 82);
            this.SInPort2_IO1_arrw.Location = new Point(101, 96);
            this.SInPort2_IO2_arrw.Location = new Point(101, 110);
            this.SInPort2_IO3_arrw.Location = new Point(101, 124);
            this.SInPort2_IN4_arrw.Location = new Point(167, 140);
            this.SInPort2_IN5_arrw.Location = new Point(167, 154);
            this.SInPort2_IN7_arrw.Location = new Point(167, 168);
            this.SInPort2_IN7_arrw.Location = new Point(167, 182);

            this.SDATAIO_2_lbl.Text = "SDATAOUT_2";
            this.SDATAIO_2_lbl.Location = new Point(117, 82);
        }
        #endregion
    }
}

namespace Sigma350
{
    using System.Drawing;
    using System.Reflection;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Text;
    using System.Windows.Forms;
    using Analog.Data;
    using CustomADIControls;

    public partial class ADAU1466RegWinFrm : Form
    {
        // Methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port02ChannOut16BitMode()
        {
            this.SDATAIO_0_OUT_lbl.Visible = false;
            this.SOutPort0_IO0_ln.Visible = false;
            this.SOutPort0_IO1_ln.Visible = false;
            this.SOutPort0_IO2_ln.Visible = false;
            this.SOutPort0_IO3_ln.Visible = false;
            this.SOutPort0_IO4_ln.Visible = false;
            this.SOutPort0_IO5_ln.Visible = false;
            this.SOutPort0_IO6_ln.Visible = false;
            this.SOutPort0_IO7_ln.Visible = false;
            this.SOutPort0_OUT0_ln.Visible = true;
            this.SOutPort0_OUT1_ln.Visible = false;
            this.SOutPort0_OUT2_ln.Visible = false;
            this.SOutPort0_OUT3_ln.Visible = false;
            this.SOutPort0_OUT4_ln.Visible = false;
            this.SOutPort0_OUT5_ln.Visible = false;
            this.SOutPort0_OUT6_ln.Visible = false;
            this.SOutPort0_OUT7_ln.Visible = false;
            this.SOutPort0_IO0_arrw.Visible = false;
            this.SOutPort0_IO1_arrw.Visible = false;
            this.SOutPort0_IO2_arrw.Visible = false;
            this.SOutPort0_IO3_arrw.Visible = false;
            this.SOutPort0_IO4_arrw.Visible = false;
            this.SOutPort0_IO5_arrw.Visible = false;
            this.SOutPort0_IO6_arrw.Visible = false;
            this.SOutPort0_IO7_arrw.Visible = false;
            this.SOutPort0_OUT0_arrw.Visible = true;
            this.SOutPort0_OUT1_arrw.Visible = false;
            this.SOutPort0_OUT2_arrw.Visible = false;
            this.SOutPort0_OUT3_arrw.Visible = false;
            this.SOutPort0_OUT4_arrw.Visible = false;
            this.SOutPort0_OUT5_arrw.Visible = false;
            this.SOutPort0_OUT6_arrw.Visible = false;
            this.SOutPort0_OUT7_arrw.Visible = false;
            this.SOutPort0_IO0_ln.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
            this.SOutPort0_IO1_ln.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
            this.SOutPort0_IO2_ln.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
            this.SOutPort0_IO3_ln.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
            this.SOutPort0_IO4_ln.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
            this.SOutPort0_IO5_ln.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
            this.SOutPort0_IO6_ln.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
            this.SOutPort0_IO7_ln.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
            this.SOutPort0_IO0_arrw.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
            this.SOutPort0_IO1_arrw.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
            this.SOutPort0_IO2_arrw.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
            this.SOutPort0_IO3_arrw.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
            this.SOutPort0_IO4_arrw.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
            this.SOutPort0_IO5_arrw.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
            this.SOutPort0_IO6_arrw.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
            this.SOutPort0_IO7_arrw.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
            this.SetPort0OutPics();
            this.SOutPort0_OUT0_ln.Location = new Point(0x35, 0x1d);
            this.SOutPort0_OUT0_arrw.Location = new Point(0x54, 0x19);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port04ChannOut16BitMode()
        {
            this.SDATAIO_0_OUT_lbl.Visible = false;
            this.SOutPort0_IO0_ln.Visible = false;
            this.SOutPort0_IO1_ln.Visible = false;
            this.SOutPort0_IO2_ln.Visible = false;
            this.SOutPort0_IO3_ln.Visible = false;
            this.SOutPort0_IO4_ln.Visible = false;
            this.SOutPort0_IO5_ln.Visible = false;
            this.SOutPort0_IO6_ln.Visible = false;
            this.SOutPort0_IO7_ln.Visible = false;
            this.SOutPort0_OUT0_ln.Visible = true;
            this.SOutPort0_OUT1_ln.Visible = true;
            this.SOutPort0_OUT2_ln.Visible = false;
            this.SOutPort0_OUT3_ln.Visible = false;
            this.SOutPort0_OUT4_ln.Visible = false;
            this.SOutPort0_OUT5_ln.Visible = false;
            this.SOutPort0_OUT6_ln.Visible = false;
            this.SOutPort0_OUT7_ln.Visible = false;
            this.SOutPort0_IO0_arrw.Visible = false;
            this.SOutPort0_IO1_arrw.Visible = false;
            this.SOutPort0_IO2_arrw.Visible = false;
            this.SOutPort0_IO3_arrw.Visible = false;
            this.SOutPort0_IO4_arrw.Visible = false;
            this.SOutPort0_IO5_arrw.Visible = false;
            this.SOutPort0_IO6_arrw.Visible = false;
            this.SOutPort0_IO7_arrw.Visible = false;
            this.SOutPort0_OUT0_arrw.Visible = true;
            this.SOutPort0_OUT1_arrw.Visible = true;
            this.SOutPort0_OUT2_arrw.Visible = false;
            this.SOutPort0_OUT3_arrw.Visible = false;
            this.SOutPort0_OUT4_arrw.Visible = false;
            this.SOutPort0_OUT5_arrw.Visible = false;
            this.SOutPort0_OUT6_arrw.Visible = false;
            this.SOutPort0_OUT7_arrw.Visible = false;
            this.SOutPort0_IO0_ln.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
            this.SOutPort0_IO1_ln.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
            this.SOutPort0_IO2_ln.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
            this.SOutPort0_IO3_ln.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
            this.SOutPort0_IO4_ln.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
            this.SOutPort0_IO5_ln.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
            this.SOutPort0_IO6_ln.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
            this.SOutPort0_IO7_ln.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
            this.SOutPort0_IO0_arrw.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
            this.SOutPort0_IO1_arrw.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
            this.SOutPort0_IO2_arrw.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
            this.SOutPort0_IO3_arrw.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
            this.SOutPort0_IO4_arrw.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
            this.SOutPort0_IO5_arrw.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
            this.SOutPort0_IO6_arrw.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
            this.SOutPort0_IO7_arrw.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
            this.SetPort0OutPics();
            this.SOutPort0_OUT0_ln.Location = new Point(0x35, 0x1d);
            this.SOutPort0_OUT1_ln.Location = new Point(0x35, 0x42);
            this.SOutPort0_OUT0_arrw.Location = new Point(0x54, 0x19);
            this.SOutPort0_OUT1_arrw.Location = new Point(0x54, 0x3e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetPort0OutPics()
        {
            var manifestResourceStream2 = Assembly.GetExecutingAssembly().GetManifestResourceStream(this._port0OutPath + @"p0ch0out00.bmp");
            this.P0_Out_0_pic.Image = new Bitmap(manifestResourceStream2);
            manifestResourceStream2 = Assembly.GetExecutingAssembly().GetManifestResourceStream(this._port0OutPath + @"p0ch0out01a.bmp");
            this.P0_Out_1_pic.Image = new Bitmap(manifestResourceStream2);
            manifestResourceStream2 = Assembly.GetExecutingAssembly().GetManifestResourceStream(this._port0OutPath + @"p0ch0out02a.bmp");
            this.P0_Out_2_pic.Image = new Bitmap(manifestResourceStream2);
            manifestResourceStream2 = Assembly.GetExecutingAssembly().GetManifestResourceStream(this._port0OutPath + @"p0ch0out03a.bmp");
            this.P0_Out_3_pic.Image = new Bitmap(manifestResourceStream2);
            manifestResourceStream2 = Assembly.GetExecutingAssembly().GetManifestResourceStream(this._port0OutPath + @"p0ch0out04a.bmp");
            this.P0_Out_4_pic.Image = new Bitmap(manifestResourceStream2);
            manifestResourceStream2 = Assembly.GetExecutingAssembly().GetManifestResourceStream(this._port0OutPath + @"p0ch0out05a.bmp");
            this.P0_Out_5_pic.Image = new Bitmap(manifestResourceStream2);
            manifestResourceStream2 = Assembly.GetExecutingAssembly().GetManifestResourceStream(this._port0OutPath + @"p0ch0out06a.bmp");
            this.P0_Out_6_pic.Image = new Bitmap(manifestResourceStream2);
            manifestResourceStream2 = Assembly.GetExecutingAssembly().GetManifestResourceStream(this._port0OutPath + @"p0ch0out07a.bmp");
            this.P0_Out_7_pic.Image = new Bitmap(manifestResourceStream2);
            manifestResourceStream2 = Assembly.GetExecutingAssembly().GetManifestResourceStream(this._port0OutPath + @"p0ch0out08.bmp");
            this.P0_Out_8_pic.Image = new Bitmap(manifestResourceStream2);
            manifestResourceStream2 = Assembly.GetExecutingAssembly().GetManifestResourceStream(this._port0OutPath + @"p0ch0out09a.bmp");
            this.P0_Out_9_pic.Image = new Bitmap(manifestResourceStream2);
            manifestResourceStream2 = Assembly.GetExecutingAssembly().GetManifestResourceStream(this._port0OutPath + @"p0ch0out10a.bmp");
            this.P0_Out_10_pic.Image = new Bitmap(manifestResourceStream2);
            manifestResourceStream2 = Assembly.GetExecutingAssembly().GetManifestResourceStream(this._port0OutPath + @"p0ch0out11a.bmp");
            this.P0_Out_11_pic.Image = new Bitmap(manifestResourceStream2);
            manifestResourceStream2 = Assembly.GetExecutingAssembly().GetManifestResourceStream(this._port0OutPath + @"p0ch0out12a.bmp");
            this.P0_Out_12_pic.Image = new Bitmap(manifestResourceStream2);
            manifestResourceStream2 = Assembly.GetExecutingAssembly().GetManifestResourceStream(this._port0OutPath + @"p0ch0out13a.bmp");
            this.P0_Out_13_pic.Image = new Bitmap(manifestResourceStream2);
            manifestResourceStream2 = Assembly.GetExecutingAssembly().GetManifestResourceStream(this._port0OutPath + @"p0ch0out14a.bmp");
            this.P0_Out_14_pic.Image = new Bitmap(manifestResourceStream2);
            manifestResourceStream2 = Assembly.GetExecutingAssembly().GetManifestResourceStream(this._port0OutPath + @"p0ch0out15.bmp");
            this.P0_Out_15_pic.Image = new Bitmap(manifestResourceStream2);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetPort0OutInvalidPics()
        {
            var manifestResourceStream2 = Assembly.GetExecutingAssembly().GetManifestResourceStream(this._port0OutPath + @"p0ch0out_invalid_1.bmp");
            this.P0_Out_0_pic.Image = new Bitmap(manifestResourceStream2);
            manifestResourceStream2 = Assembly.GetExecutingAssembly().GetManifestResourceStream(this._port0OutPath + @"p0ch0out_invalid_1a.bmp");
            this.P0_Out_1_pic.Image = new Bitmap(manifestResourceStream2);
            manifestResourceStream2 = Assembly.GetExecutingAssembly().GetManifestResourceStream(this._port0OutPath + @"p0ch0out_invalid_2a.bmp");
            this.P0_Out_2_pic.Image = new Bitmap(manifestResourceStream2);
            manifestResourceStream2 = Assembly.GetExecutingAssembly().GetManifestResourceStream(this._port0OutPath + @"p0ch0out_invalid_3a.bmp");
            this.P0_Out_3_pic.Image = new Bitmap(manifestResourceStream2);
            manifestResourceStream2 = Assembly.GetExecutingAssembly().GetManifestResourceStream(this._port0OutPath + @"p0ch0out_invalid_4a.bmp");
            this.P0_Out_4_pic.Image = new Bitmap(manifestResourceStream2);
            manifestResourceStream2 = Assembly.GetExecutingAssembly().GetManifestResourceStream(this._port0OutPath + @"p0ch0out_invalid_5a.bmp");
            this.P0_Out_5_pic.Image = new Bitmap(manifestResourceStream2);
            manifestResourceStream2 = Assembly.GetExecutingAssembly().GetManifestResourceStream(this._port0OutPath + @"p0ch0out_invalid_6a.bmp");
            this.P0_Out_6_pic.Image = new Bitmap(manifestResourceStream2);
            manifestResourceStream2 = Assembly.GetExecutingAssembly().GetManifestResourceStream(this._port0OutPath + @"p0ch0out_invalid_7.bmp");
            this.P0_Out_7_pic.Image = new Bitmap(manifestResourceStream2);
            manifestResourceStream2 = Assembly.GetExecutingAssembly().GetManifestResourceStream(this._port0OutPath + @"p0ch0out_invalid_8.bmp");
            this.P0_Out_8_pic.Image = new Bitmap(manifestResourceStream2);
            manifestResourceStream2 = Assembly.GetExecutingAssembly().GetManifestResourceStream(this._port0OutPath + @"p0ch0out_invalid_9a.bmp");
            this.P0_Out_9_pic.Image = new Bitmap(manifestResourceStream2);
            manifestResourceStream2 = Assembly.GetExecutingAssembly().GetManifestResourceStream(this._port0OutPath + @"p0ch0out_invalid_10a.bmp");
            this.P0_Out_10_pic.Image = new Bitmap(manifestResourceStream2);
            manifestResourceStream2 = Assembly.GetExecutingAssembly().GetManifestResourceStream(this._port0OutPath + @"p0ch0out_invalid_11a.bmp");
            this.P0_Out_11_pic.Image = new Bitmap(manifestResourceStream2);
            manifestResourceStream2 = Assembly.GetExecutingAssembly().GetManifestResourceStream(this._port0OutPath + @"p0ch0out_invalid_12a.bmp");
            this.P0_Out_12_pic.Image = new Bitmap(manifestResourceStream2);
            manifestResourceStream2 = Assembly.GetExecutingAssembly().GetManifestResourceStream(this._port0OutPath + @"p0ch0out_invalid_13a.bmp");
            this.P0_Out_13_pic.Image = new Bitmap(manifestResourceStream2);
            manifestResourceStream2 = Assembly.GetExecutingAssembly().GetManifestResourceStream(this._port0OutPath + @"p0ch0out_invalid_14a.bmp");
            this.P0_Out_14_pic.Image = new Bitmap(manifestResourceStream2);
            manifestResourceStream2 = Assembly.GetExecutingAssembly().GetManifestResourceStream(this._port0OutPath + @"p0ch0out_invalid_15.bmp");
            this.P0_Out_15_pic.Image = new Bitmap(manifestResourceStream2);
        }

        // Fields
        private StringBuilder _port0OutPath;
        private Line SOutPort0_IO7_ln;
        public Arrow SOutPort0_IO7_arrw;
        private Line SOutPort0_IO6_ln;
        public Arrow SOutPort0_IO6_arrw;
        private Line SOutPort0_IO5_ln;
        public Arrow SOutPort0_IO5_arrw;
        private Line SOutPort0_IO4_ln;
        public Arrow SOutPort0_IO4_arrw;
        private Line SOutPort0_OUT7_ln;
        public Arrow SOutPort0_OUT7_arrw;
        private Line SOutPort0_OUT6_ln;
        public Arrow SOutPort0_OUT6_arrw;
        private Line SOutPort0_OUT5_ln;
        public Arrow SOutPort0_OUT5_arrw;
        public Arrow SOutPort0_OUT2_arrw;
        private Line SOutPort0_OUT2_ln;
        public Arrow SOutPort0_OUT3_arrw;
        private Line SOutPort0_OUT3_ln;
        public Arrow SOutPort0_OUT4_arrw;
        private Line SOutPort0_OUT4_ln;
        public Arrow SOutPort0_IO0_arrw;
        private Line SOutPort0_IO0_ln;
        private PictureBox P0_Out_15_pic;
        private PictureBox P0_Out_14_pic;
        private PictureBox P0_Out_13_pic;
        private PictureBox P0_Out_12_pic;
        private PictureBox P0_Out_11_pic;
        private PictureBox P0_Out_10_pic;
        private PictureBox P0_Out_9_pic;
        public Arrow SOutPort0_OUT1_arrw;
        private Line SOutPort0_OUT1_ln;
        private PictureBox P0_Out_8_pic;
        private PictureBox P0_Out_7_pic;
        private PictureBox P0_Out_6_pic;
        private PictureBox P0_Out_5_pic;
        private PictureBox P0_Out_4_pic;
        private PictureBox P0_Out_3_pic;
        private PictureBox P0_Out_2_pic;
        private PictureBox P0_Out_1_pic;
        private PictureBox P0_Out_0_pic;
        private Line SOutPort0_OUT0_ln;
        public Arrow SOutPort0_OUT0_arrw;
        public Label SDATAIO_0_OUT_lbl;
        public Arrow SOutPort0_IO1_arrw;
        private Line SOutPort0_IO1_ln;
        public Arrow SOutPort0_IO2_arrw;
        private Line SOutPort0_IO2_ln;
        public Arrow SOutPort0_IO3_arrw;
        private Line SOutPort0_IO3_ln;
    }
}

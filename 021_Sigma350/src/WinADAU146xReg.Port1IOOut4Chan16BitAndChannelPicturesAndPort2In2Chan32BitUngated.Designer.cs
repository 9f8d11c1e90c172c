using System.Drawing;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using CustomADIControls;
using Sigma300;
namespace Sigma350
{
    public partial class WinADAU146xReg : Form, ISigma300FrameWorkTab
    {
        private StringBuilder _port1OutPath;
        private StringBuilder _port2InPath;
        private PictureBox P1_Out_15_pic;
        private PictureBox P1_Out_14_pic;
        private PictureBox P1_Out_13_pic;
        private PictureBox P1_Out_12_pic;
        private PictureBox P1_Out_11_pic;
        private Line SOutPort1_IO7_ln;
        public Arrow SOutPort1_OUT1_arrw;
        public Arrow SOutPort1_OUT2_arrw;
        public Arrow SOutPort1_IO7_arrw;
        public Arrow SOutPort1_IO0_arrw;
        private PictureBox P1_Out_10_pic;
        private PictureBox P1_Out_9_pic;
        private Line SOutPort1_IO0_ln;
        private Line SOutPort1_OUT2_ln;
        private Line SOutPort1_IO6_ln;
        public Arrow SOutPort1_IO1_arrw;
        private Line SOutPort1_OUT1_ln;
        private Line SOutPort1_IO1_ln;
        private PictureBox P1_Out_8_pic;
        public Arrow SOutPort1_OUT3_arrw;
        public Arrow SOutPort1_IO2_arrw;
        private PictureBox P1_Out_7_pic;
        private PictureBox P1_Out_6_pic;
        private Line SOutPort1_IO2_ln;
        private Line SOutPort1_OUT3_ln;
        public Arrow SOutPort1_IO3_arrw;
        public Arrow SOutPort1_IO6_arrw;
        private Line SOutPort1_IO3_ln;
        private PictureBox P1_Out_5_pic;
        private PictureBox P1_Out_4_pic;
        public Arrow SOutPort1_OUT4_arrw;
        private PictureBox P1_Out_3_pic;
        private Line SOutPort1_OUT4_ln;
        private PictureBox P1_Out_2_pic;
        private Line SOutPort1_IO5_ln;
        private PictureBox P1_Out_1_pic;
        private PictureBox P1_Out_0_pic;
        private Line SOutPort1_OUT0_ln;
        public Arrow SOutPort1_OUT0_arrw;
        public Arrow SOutPort1_IO5_arrw;
        public Label SDATAIO_1_OUT_lbl;
        private Line SOutPort1_OUT7_ln;
        private Line SOutPort1_IO4_ln;
        private Line SOutPort1_OUT6_ln;
        public Arrow SOutPort1_IO4_arrw;
        public Arrow SOutPort1_OUT6_arrw;
        private Line SOutPort1_OUT5_ln;
        public Arrow SOutPort1_OUT7_arrw;
        public Arrow SOutPort1_OUT5_arrw;
        public PictureBox In_Port2_pic;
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

        private void Port14ChannIOOut16BitMode()
        {
            SDATAIO_1_OUT_lbl.Visible = true;
            SOutPort1_IO0_ln.Visible = true;
            SOutPort1_IO1_ln.Visible = true;
            SOutPort1_IO2_ln.Visible = false;
            SOutPort1_IO3_ln.Visible = false;
            SOutPort1_IO4_ln.Visible = false;
            SOutPort1_IO5_ln.Visible = false;
            SOutPort1_IO6_ln.Visible = false;
            SOutPort1_IO7_ln.Visible = false;

            SOutPort1_OUT0_ln.Visible = true;
            SOutPort1_OUT1_ln.Visible = true;
            SOutPort1_OUT2_ln.Visible = false;
            SOutPort1_OUT3_ln.Visible = false;
            SOutPort1_OUT4_ln.Visible = false;
            SOutPort1_OUT5_ln.Visible = false;
            SOutPort1_OUT6_ln.Visible = false;
            SOutPort1_OUT7_ln.Visible = false;

            SOutPort1_IO0_arrw.Visible = true;
            SOutPort1_IO1_arrw.Visible = true;
            SOutPort1_IO2_arrw.Visible = false;
            SOutPort1_IO3_arrw.Visible = false;
            SOutPort1_IO4_arrw.Visible = false;
            SOutPort1_IO5_arrw.Visible = false;
            SOutPort1_IO6_arrw.Visible = false;
            SOutPort1_IO7_arrw.Visible = false;

            SOutPort1_OUT0_arrw.Visible = true;
            SOutPort1_OUT1_arrw.Visible = true;
            SOutPort1_OUT2_arrw.Visible = false;
            SOutPort1_OUT3_arrw.Visible = false;
            SOutPort1_OUT4_arrw.Visible = false;
            SOutPort1_OUT5_arrw.Visible = false;
            SOutPort1_OUT6_arrw.Visible = false;
            SOutPort1_OUT7_arrw.Visible = false;

            SOutPort1_IO0_ln.ForeColor = Color.Red;
            SOutPort1_IO1_ln.ForeColor = Color.Red;
            SOutPort1_IO2_ln.ForeColor = Color.Red;
            SOutPort1_IO3_ln.ForeColor = Color.Red;
            SOutPort1_IO4_ln.ForeColor = Color.Red;
            SOutPort1_IO5_ln.ForeColor = Color.Red;
            SOutPort1_IO6_ln.ForeColor = Color.Red;
            SOutPort1_IO7_ln.ForeColor = Color.Red;

            SOutPort1_IO0_arrw.ForeColor = Color.Red;
            SOutPort1_IO1_arrw.ForeColor = Color.Red;
            SOutPort1_IO2_arrw.ForeColor = Color.Red;
            SOutPort1_IO3_arrw.ForeColor = Color.Red;
            SOutPort1_IO4_arrw.ForeColor = Color.Red;
            SOutPort1_IO5_arrw.ForeColor = Color.Red;
            SOutPort1_IO6_arrw.ForeColor = Color.Red;
            SOutPort1_IO7_arrw.ForeColor = Color.Red;

            SetPort1OutPics();

            SOutPort1_OUT0_ln.Location = new Point(53, 29);
            SOutPort1_OUT1_ln.Location = new Point(53, 66);

            SOutPort1_OUT0_arrw.Location = new Point(84, 25);
            SOutPort1_OUT1_arrw.Location = new Point(84, 62);
            switch (GetTDMChan(PortName.P1, PortDirection.Output))
            {
                case TDMChannel.TDM74:
                    SOutPort1_IO0_ln.Location = new Point(53, 177);
                    SOutPort1_IO1_ln.Location = new Point(53, 214);
                    SOutPort1_IO0_arrw.Location = new Point(84, 173);
                    SOutPort1_IO1_arrw.Location = new Point(84, 210);
                    SDATAIO_1_OUT_lbl.Text = "Output Port1 [7:4]";
                    SDATAIO_1_OUT_lbl.Location = new Point(22, 190);
                    break;
                case TDMChannel.TDM118:
                    SOutPort1_IO0_ln.Location = new Point(217, 29);
                    SOutPort1_IO1_ln.Location = new Point(217, 66);
                    SOutPort1_IO0_arrw.Location = new Point(248, 25);
                    SOutPort1_IO1_arrw.Location = new Point(248, 62);
                    SDATAIO_1_OUT_lbl.Text = "Output Port1 [7:4]";
                    SDATAIO_1_OUT_lbl.Location = new Point(183, 42);
                    break;
                case TDMChannel.TDM1512:
                    SOutPort1_IO0_ln.Location = new Point(217, 177);
                    SOutPort1_IO1_ln.Location = new Point(217, 214);
                    SOutPort1_IO0_arrw.Location = new Point(248, 173);
                    SOutPort1_IO1_arrw.Location = new Point(248, 210);
                    SDATAIO_1_OUT_lbl.Text = "Output Port1 [7:4]";
                    SDATAIO_1_OUT_lbl.Location = new Point(183, 190);
                    break;
                case TDMChannel.TDM158:
                    SOutPort1_IO0_ln.Location = new Point(217, 29);
                    SOutPort1_IO1_ln.Location = new Point(217, 66);
                    SOutPort1_IO0_arrw.Location = new Point(248, 25);
                    SOutPort1_IO1_arrw.Location = new Point(248, 62);
                    SDATAIO_1_OUT_lbl.Text = "Output Port1 [7:4]";
                    SDATAIO_1_OUT_lbl.Location = new Point(183, 42);
                    break;
            }

        }
        private void SetPort1OutPics()
        {
            Assembly myAssembly;
            Stream myAssemblyBitmapStream;
            myAssembly = Assembly.GetExecutingAssembly();
            myAssemblyBitmapStream = myAssembly.GetManifestResourceStream(_port1OutPath + @"\Out_DA_A0000.png");
            P1_Out_0_pic.Image = new Bitmap(myAssemblyBitmapStream);
            myAssemblyBitmapStream = myAssembly.GetManifestResourceStream(_port1OutPath + @"\Out_DA_A0001.png");
            P1_Out_1_pic.Image = new Bitmap(myAssemblyBitmapStream);
            myAssemblyBitmapStream = myAssembly.GetManifestResourceStream(_port1OutPath + @"\Out_DA_A0010.png");
            P1_Out_2_pic.Image = new Bitmap(myAssemblyBitmapStream);
            myAssemblyBitmapStream = myAssembly.GetManifestResourceStream(_port1OutPath + @"\Out_DA_A0011.png");
            P1_Out_3_pic.Image = new Bitmap(myAssemblyBitmapStream);
            myAssemblyBitmapStream = myAssembly.GetManifestResourceStream(_port1OutPath + @"\Out_DA_A0100.png");
            P1_Out_4_pic.Image = new Bitmap(myAssemblyBitmapStream);
            myAssemblyBitmapStream = myAssembly.GetManifestResourceStream(_port1OutPath + @"\Out_DA_A0101.png");
            P1_Out_5_pic.Image = new Bitmap(myAssemblyBitmapStream);
            myAssemblyBitmapStream = myAssembly.GetManifestResourceStream(_port1OutPath + @"\Out_DA_A0110.png");
            P1_Out_6_pic.Image = new Bitmap(myAssemblyBitmapStream);
            myAssemblyBitmapStream = myAssembly.GetManifestResourceStream(_port1OutPath + @"\Out_DA_A0111.png");
            P1_Out_7_pic.Image = new Bitmap(myAssemblyBitmapStream);
            myAssemblyBitmapStream = myAssembly.GetManifestResourceStream(_port1OutPath + @"\Out_DA_A1000.png");
            P1_Out_8_pic.Image = new Bitmap(myAssemblyBitmapStream);
            myAssemblyBitmapStream = myAssembly.GetManifestResourceStream(_port1OutPath + @"\Out_DA_A1001.png");
            P1_Out_9_pic.Image = new Bitmap(myAssemblyBitmapStream);
            myAssemblyBitmapStream = myAssembly.GetManifestResourceStream(_port1OutPath + @"\Out_DA_A1010.png");
            P1_Out_10_pic.Image = new Bitmap(myAssemblyBitmapStream);
            myAssemblyBitmapStream = myAssembly.GetManifestResourceStream(_port1OutPath + @"\Out_DA_A1011.png");
            P1_Out_11_pic.Image = new Bitmap(myAssemblyBitmapStream);
            myAssemblyBitmapStream = myAssembly.GetManifestResourceStream(_port1OutPath + @"\Out_DA_A1100.png");
            P1_Out_12_pic.Image = new Bitmap(myAssemblyBitmapStream);
            myAssemblyBitmapStream = myAssembly.GetManifestResourceStream(_port1OutPath + @"\Out_DA_A1101.png");
            P1_Out_13_pic.Image = new Bitmap(myAssemblyBitmapStream);
            myAssemblyBitmapStream = myAssembly.GetManifestResourceStream(_port1OutPath + @"\Out_DA_A1110.png");
            P1_Out_14_pic.Image = new Bitmap(myAssemblyBitmapStream);
            myAssemblyBitmapStream = myAssembly.GetManifestResourceStream(_port1OutPath + @"\Out_DA_A1111.png");
            P1_Out_15_pic.Image = new Bitmap(myAssemblyBitmapStream);

        }
        private void SetPort1OutInvalidPics()
        {
            Assembly myAssembly;
            Stream myAssemblyBitmapStream;
            myAssembly = Assembly.GetExecutingAssembly();
            myAssemblyBitmapStream = myAssembly.GetManifestResourceStream(_port1OutPath + @"\Out_DA_DA0000.png");
            P1_Out_0_pic.Image = new Bitmap(myAssemblyBitmapStream);
            myAssemblyBitmapStream = myAssembly.GetManifestResourceStream(_port1OutPath + @"\Out_DA_DA0001.png");
            P1_Out_1_pic.Image = new Bitmap(myAssemblyBitmapStream);
            myAssemblyBitmapStream = myAssembly.GetManifestResourceStream(_port1OutPath + @"\Out_DA_DA0010.png");
            P1_Out_2_pic.Image = new Bitmap(myAssemblyBitmapStream);
            myAssemblyBitmapStream = myAssembly.GetManifestResourceStream(_port1OutPath + @"\Out_DA_DA0011.png");
            P1_Out_3_pic.Image = new Bitmap(myAssemblyBitmapStream);
            myAssemblyBitmapStream = myAssembly.GetManifestResourceStream(_port1OutPath + @"\Out_DA_DA0100.png");
            P1_Out_4_pic.Image = new Bitmap(myAssemblyBitmapStream);
            myAssemblyBitmapStream = myAssembly.GetManifestResourceStream(_port1OutPath + @"\Out_DA_DA0101.png");
            P1_Out_5_pic.Image = new Bitmap(myAssemblyBitmapStream);
            myAssemblyBitmapStream = myAssembly.GetManifestResourceStream(_port1OutPath + @"\Out_DA_DA0110.png");
            P1_Out_6_pic.Image = new Bitmap(myAssemblyBitmapStream);
            myAssemblyBitmapStream = myAssembly.GetManifestResourceStream(_port1OutPath + @"\Out_DA_DA0111.png");
            P1_Out_7_pic.Image = new Bitmap(myAssemblyBitmapStream);
            myAssemblyBitmapStream = myAssembly.GetManifestResourceStream(_port1OutPath + @"\Out_DA_DA1000.png");
            P1_Out_8_pic.Image = new Bitmap(myAssemblyBitmapStream);
            myAssemblyBitmapStream = myAssembly.GetManifestResourceStream(_port1OutPath + @"\Out_DA_DA1001.png");
            P1_Out_9_pic.Image = new Bitmap(myAssemblyBitmapStream);
            myAssemblyBitmapStream = myAssembly.GetManifestResourceStream(_port1OutPath + @"\Out_DA_DA1010.png");
            P1_Out_10_pic.Image = new Bitmap(myAssemblyBitmapStream);
            myAssemblyBitmapStream = myAssembly.GetManifestResourceStream(_port1OutPath + @"\Out_DA_DA1011.png");
            P1_Out_11_pic.Image = new Bitmap(myAssemblyBitmapStream);
            myAssemblyBitmapStream = myAssembly.GetManifestResourceStream(_port1OutPath + @"\Out_DA_DA1100.png");
            P1_Out_12_pic.Image = new Bitmap(myAssemblyBitmapStream);
            myAssemblyBitmapStream = myAssembly.GetManifestResourceStream(_port1OutPath + @"\Out_DA_DA1101.png");
            P1_Out_13_pic.Image = new Bitmap(myAssemblyBitmapStream);
            myAssemblyBitmapStream = myAssembly.GetManifestResourceStream(_port1OutPath + @"\Out_DA_DA1110.png");
            P1_Out_14_pic.Image = new Bitmap(myAssemblyBitmapStream);
            myAssemblyBitmapStream = myAssembly.GetManifestResourceStream(_port1OutPath + @"\Out_DA_DA1111.png");
            P1_Out_15_pic.Image = new Bitmap(myAssemblyBitmapStream);

        }
        private void Port22ChannIn32BitMode()
        {
            Assembly myAssembly;
            Stream myAssemblyBitmapStream;
            myAssembly = Assembly.GetExecutingAssembly();


            SDATAIO_2_lbl.Visible = false;
            SInPort2_IO0_ln.Visible = false;
            SInPort2_IO1_ln.Visible = false;
            SInPort2_IO2_ln.Visible = false;
            SInPort2_IO3_ln.Visible = false;
            SInPort2_IN1_ln.Visible = true;
            SInPort2_IN2_ln.Visible = false;
            SInPort2_IN3_ln.Visible = false;
            SInPort2_IN4_ln.Visible = false;
            SInPort2_IN5_ln.Visible = false;
            SInPort2_IN6_ln.Visible = false;
            SInPort2_IN7_ln.Visible = false;

            SInPort2_IO0_arrw.Visible = false;
            SInPort2_IO1_arrw.Visible = false;
            SInPort2_IO2_arrw.Visible = false;
            SInPort2_IO3_arrw.Visible = false;
            SInPort2_IN1_arrw.Visible = true;

            SInPort2_IN2_arrw.Visible = false;
            SInPort2_IN3_arrw.Visible = false;
            SInPort2_IN4_arrw.Visible = false;
            SInPort2_IN5_arrw.Visible = false;
            SInPort2_IN6_arrw.Visible = false;
            SInPort2_IN7_arrw.Visible = false;

            SInPort2_IO0_ln.ForeColor = Color.Red;
            SInPort2_IO1_ln.ForeColor = Color.Red;
            SInPort2_IO2_ln.ForeColor = Color.Red;
            SInPort2_IO3_ln.ForeColor = Color.Red;

            SInPort2_IO0_arrw.ForeColor = Color.Red;
            SInPort2_IO1_arrw.ForeColor = Color.Red;
            SInPort2_IO2_arrw.ForeColor = Color.Red;
            SInPort2_IO3_arrw.ForeColor = Color.Red;

            

            myAssemblyBitmapStream = myAssembly.GetManifestResourceStream(_port2InPath + @"\ADC_DAT_ovr1.png");
            In_Port2_pic.Image = new Bitmap(myAssemblyBitmapStream);

            SInPort2_IO0_ln.Location = new Point(70, 86);
            SInPort2_IO1_ln.Location = new Point(70, 100);
            SInPort2_IO2_ln.Location = new Point(70, 114);
            SInPort2_IO3_ln.Location = new Point(70, 128);


            SInPort2_IN4_ln.Location = new Point(136, 144);
            SInPort2_IN5_ln.Location = new Point(136, 158);
            SInPort2_IN6_ln.Location = new Point(136, 172);
            SInPort2_IN7_ln.Location = new Point(136, 186);

            SInPort2_IO0_arrw.Location = new Point(101, 82);
            SInPort2_IO1_arrw.Location = new Point(101, 96);
            SInPort2_IO2_arrw.Location = new Point(101, 110);
            SInPort2_IO3_arrw.Location = new Point(101, 124);

            SInPort2_IN4_arrw.Location = new Point(167, 140);
            SInPort2_IN5_arrw.Location = new Point(167, 154);
            SInPort2_IN7_arrw.Location = new Point(167, 168);
            SInPort2_IN7_arrw.Location = new Point(167, 182);


            SDATAIO_2_lbl.Text = "Input Port2 [31:0]";
            SDATAIO_2_lbl.Location = new Point(117, 82);

        }
    }
}

using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Analog.Data;
using System.IO;

namespace Sigma350
{
    public partial class WinADAU146xReg : System.Windows.Forms.Form, Sigma300.ISigma300FrameWorkTab
    {
        #region Private or internal variable declarations...
        private StringBuilder _port1InPath;

        public PictureBox In_Port1_pic;

        private CustomADIControls.Line SInPort1_IO7_ln;
        public CustomADIControls.Arrow SInPort1_IO7_arrw;
        private CustomADIControls.Line SInPort1_IO6_ln;
        public CustomADIControls.Arrow SInPort1_IN1_arrw;
        public CustomADIControls.Arrow SInPort1_IO6_arrw;
        private CustomADIControls.Line SInPort1_IN1_ln;
        private CustomADIControls.Line SInPort1_IO5_ln;
        public CustomADIControls.Arrow SInPort1_IN2_arrw;
        public CustomADIControls.Arrow SInPort1_IO5_arrw;
        private CustomADIControls.Line SInPort1_IN2_ln;
        private CustomADIControls.Line SInPort1_IO4_ln;
        public CustomADIControls.Arrow SInPort1_IN3_arrw;
        public CustomADIControls.Arrow SInPort1_IO4_arrw;
        private CustomADIControls.Line SInPort1_IN3_ln;
        private CustomADIControls.Line SInPort1_IN7_ln;
        public CustomADIControls.Arrow SInPort1_IN7_arrw;
        public CustomADIControls.Arrow SInPort1_IO0_arrw;
        private CustomADIControls.Line SInPort1_IN6_ln;
        private CustomADIControls.Line SInPort1_IO0_ln;
        public CustomADIControls.Arrow SInPort1_IN6_arrw;
        public CustomADIControls.Arrow SInPort1_IO1_arrw;
        private CustomADIControls.Line SInPort1_IN5_ln;
        private CustomADIControls.Line SInPort1_IO1_ln;
        public CustomADIControls.Arrow SInPort1_IN5_arrw;
        public CustomADIControls.Arrow SInPort1_IO2_arrw;
        private CustomADIControls.Line SInPort1_IN4_ln;
        public CustomADIControls.Arrow SInPort1_IN4_arrw;
        private CustomADIControls.Line SInPort1_IO2_ln;
        public CustomADIControls.Arrow SInPort1_IO3_arrw;
        public Label SDATAIO_1_lbl;
        private CustomADIControls.Line SInPort1_IO3_ln;
        #endregion

        #region Function: Port18ChannIOIn32BitMode ...
        private void Port18ChannIOIn32BitMode()
        {
            // Pinout port 1 is on By default..
            System.Reflection.Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
            this.SDATAIO_1_lbl.Visible = true;

            this.SInPort1_IO0_ln.Visible = true;
            this.SInPort1_IO1_ln.Visible = true;
            this.SInPort1_IO2_ln.Visible = true;
            this.SInPort1_IO3_ln.Visible = true;
            this.SInPort1_IO4_ln.Visible = true;
            this.SInPort1_IO5_ln.Visible = true;
            this.SInPort1_IO6_ln.Visible = true;
            this.SInPort1_IO7_ln.Visible = true;
            this.SInPort1_IN1_ln.Visible = true;
            this.SInPort1_IN2_ln.Visible = true;
            this.SInPort1_IN3_ln.Visible = true;
            this.SInPort1_IN4_ln.Visible = true;
            this.SInPort1_IN5_ln.Visible = true;
            this.SInPort1_IN6_ln.Visible = true;
            this.SInPort1_IN7_ln.Visible = true;

            this.SInPort1_IO0_arrw.Visible = true;
            this.SInPort1_IO1_arrw.Visible = true;
            this.SInPort1_IO2_arrw.Visible = true;
            this.SInPort1_IO3_arrw.Visible = true;
            this.SInPort1_IO4_arrw.Visible = true;
            this.SInPort1_IO5_arrw.Visible = true;
            this.SInPort1_IO6_arrw.Visible = true;
            this.SInPort1_IO7_arrw.Visible = true;
            this.SInPort1_IN1_arrw.Visible = true;
            this.SInPort1_IN2_arrw.Visible = true;
            this.SInPort1_IN3_arrw.Visible = true;
            this.SInPort1_IN4_arrw.Visible = true;
            this.SInPort1_IN5_arrw.Visible = true;
            this.SInPort1_IN6_arrw.Visible = true;
            this.SInPort1_IN7_arrw.Visible = true;

            this.SInPort1_IO0_ln.ForeColor = System.Drawing.Color.Red;
            this.SInPort1_IO1_ln.ForeColor = System.Drawing.Color.Red;
            this.SInPort1_IO2_ln.ForeColor = System.Drawing.Color.Red;
            this.SInPort1_IO3_ln.ForeColor = System.Drawing.Color.Red;
            this.SInPort1_IO4_ln.ForeColor = System.Drawing.Color.Red;
            this.SInPort1_IO5_ln.ForeColor = System.Drawing.Color.Red;
            this.SInPort1_IO6_ln.ForeColor = System.Drawing.Color.Red;
            this.SInPort1_IO7_ln.ForeColor = System.Drawing.Color.Red;

            this.SInPort1_IO0_arrw.ForeColor = System.Drawing.Color.Red;
            this.SInPort1_IO1_arrw.ForeColor = System.Drawing.Color.Red;
            this.SInPort1_IO2_arrw.ForeColor = System.Drawing.Color.Red;
            this.SInPort1_IO3_arrw.ForeColor = System.Drawing.Color.Red;
            this.SInPort1_IO4_arrw.ForeColor = System.Drawing.Color.Red;
            this.SInPort1_IO5_arrw.ForeColor = System.Drawing.Color.Red;
            this.SInPort1_IO6_arrw.ForeColor = System.Drawing.Color.Red;
            this.SInPort1_IO7_arrw.ForeColor = System.Drawing.Color.Red;
            switch (GetTDMChan(PortName.P1, PortDirection.Input))
            {
                case TDMChannel.TDM74:
                    System.IO.Stream inport7 = assembly.GetManifestResourceStream(_port1InPath + ("\\" + "In_port1.bmp"));
                    this.In_Port1_pic.Image = new System.Drawing.Bitmap(inport7);
                    this.SInPort1_IO0_ln.Location = new System.Drawing.Point(70, 142);
                    this.SInPort1_IO1_ln.Location = new System.Drawing.Point(70, 156);
                    this.SInPort1_IO2_ln.Location = new System.Drawing.Point(70, 170);
                    this.SInPort1_IO3_ln.Location = new System.Drawing.Point(70, 184);
                    this.SInPort1_IO4_ln.Location = new System.Drawing.Point(70, 198);
                    this.SInPort1_IO5_ln.Location = new System.Drawing.Point(70, 212);
                    this.SInPort1_IO6_ln.Location = new System.Drawing.Point(70, 226);
                    this.SInPort1_IO7_ln.Location = new System.Drawing.Point(70, 240);

                    this.SInPort1_IN4_ln.Location = new System.Drawing.Point(70, 86);
                    this.SInPort1_IN5_ln.Location = new System.Drawing.Point(70, 100);
                    this.SInPort1_IN6_ln.Location = new System.Drawing.Point(70, 114);
                    this.SInPort1_IN7_ln.Location = new System.Drawing.Point(70, 128);


                    this.SInPort1_IO0_arrw.Location = new System.Drawing.Point(101, 138);
                    this.SInPort1_IO1_arrw.Location = new System.Drawing.Point(101, 152);
                    this.SInPort1_IO2_arrw.Location = new System.Drawing.Point(101, 166);
                    this.SInPort1_IO3_arrw.Location = new System.Drawing.Point(101, 180);
                    this.SInPort1_IO4_arrw.Location = new System.Drawing.Point(101, 194);
                    this.SInPort1_IO5_arrw.Location = new System.Drawing.Point(101, 208);
                    this.SInPort1_IO6_arrw.Location = new System.Drawing.Point(101, 222);
                    this.SInPort1_IO7_arrw.Location = new System.Drawing.Point(101, 236);

                    this.SInPort1_IN4_arrw.Location = new System.Drawing.Point(101, 82);
                    this.SInPort1_IN5_arrw.Location = new System.Drawing.Point(101, 96);
                    this.SInPort1_IN6_arrw.Location = new System.Drawing.Point(101, 110);
                    this.SInPort1_IN7_arrw.Location = new System.Drawing.Point(101, 124);

                    this.SDATAIO_1_lbl.Text = "SDATAIO_1";
                    this.SDATAIO_1_lbl.Location = new System.Drawing.Point(117, 138);
                    break;
                case TDMChannel.TDM118:
                    System.IO.Stream inport11 = assembly.GetManifestResourceStream(_port1InPath + ("\\" + "In_port1.bmp"));
                    this.In_Port1_pic.Image = new System.Drawing.Bitmap(inport11);
                    this.SInPort1_IO0_ln.Location = new System.Drawing.Point(70, 142);
                    this.SInPort1_IO1_ln.Location = new System.Drawing.Point(70, 156);
                    this.SInPort1_IO2_ln.Location = new System.Drawing.Point(70, 170);
                    this.SInPort1_IO3_ln.Location = new System.Drawing.Point(70, 184);
                    this.SInPort1_IO4_ln.Location = new System.Drawing.Point(70, 198);
                    this.SInPort1_IO5_ln.Location = new System.Drawing.Point(70, 212);
                    this.SInPort1_IO6_ln.Location = new System.Drawing.Point(70, 226);
                    this.SInPort1_IO7_ln.Location = new System.Drawing.Point(70, 240);

                    this.SInPort1_IN4_ln.Location = new System.Drawing.Point(70, 86);
                    this.SInPort1_IN5_ln.Location = new System.Drawing.Point(70, 100);
                    this.SInPort1_IN6_ln.Location = new System.Drawing.Point(70, 114);
                    this.SInPort1_IN7_ln.Location = new System.Drawing.Point(70, 128);


                    this.SInPort1_IO0_arrw.Location = new System.Drawing.Point(101, 138);
                    this.SInPort1_IO1_arrw.Location = new System.Drawing.Point(101, 152);
                    this.SInPort1_IO2_arrw.Location = new System.Drawing.Point(101, 166);
                    this.SInPort1_IO3_arrw.Location = new System.Drawing.Point(101, 180);
                    this.SInPort1_IO4_arrw.Location = new System.Drawing.Point(101, 194);
                    this.SInPort1_IO5_arrw.Location = new System.Drawing.Point(101, 208);
                    this.SInPort1_IO6_arrw.Location = new System.Drawing.Point(101, 222);
                    this.SInPort1_IO7_arrw.Location = new System.Drawing.Point(101, 236);

                    this.SInPort1_IN4_arrw.Location = new System.Drawing.Point(101, 82);
                    this.SInPort1_IN5_arrw.Location = new System.Drawing.Point(101, 96);
                    this.SInPort1_IN6_arrw.Location = new System.Drawing.Point(101, 110);
                    this.SInPort1_IN7_arrw.Location = new System.Drawing.Point(101, 124);

                    this.SDATAIO_1_lbl.Text = "SDATAIO_1"; 
                    this.SDATAIO_1_lbl.Location = new System.Drawing.Point(117, 138);

                    break;
                case TDMChannel.TDM1512:
                    System.IO.Stream inport151 = assembly.GetManifestResourceStream(_port1InPath + ("\\" + "In_port1.bmp"));
                    this.In_Port1_pic.Image = new System.Drawing.Bitmap(inport151);
                    this.SInPort1_IO0_ln.Location = new System.Drawing.Point(70, 142);
                    this.SInPort1_IO1_ln.Location = new System.Drawing.Point(70, 156);
                    this.SInPort1_IO2_ln.Location = new System.Drawing.Point(70, 170);
                    this.SInPort1_IO3_ln.Location = new System.Drawing.Point(70, 184);
                    this.SInPort1_IO4_ln.Location = new System.Drawing.Point(70, 198);
                    this.SInPort1_IO5_ln.Location = new System.Drawing.Point(70, 212);
                    this.SInPort1_IO6_ln.Location = new System.Drawing.Point(70, 226);
                    this.SInPort1_IO7_ln.Location = new System.Drawing.Point(70, 240);

                    this.SInPort1_IN4_ln.Location = new System.Drawing.Point(70, 86);
                    this.SInPort1_IN5_ln.Location = new System.Drawing.Point(70, 100);
                    this.SInPort1_IN6_ln.Location = new System.Drawing.Point(70, 114);
                    this.SInPort1_IN7_ln.Location = new System.Drawing.Point(70, 128);


                    this.SInPort1_IO0_arrw.Location = new System.Drawing.Point(101, 138);
                    this.SInPort1_IO1_arrw.Location = new System.Drawing.Point(101, 152);
                    this.SInPort1_IO2_arrw.Location = new System.Drawing.Point(101, 166);
                    this.SInPort1_IO3_arrw.Location = new System.Drawing.Point(101, 180);
                    this.SInPort1_IO4_arrw.Location = new System.Drawing.Point(101, 194);
                    this.SInPort1_IO5_arrw.Location = new System.Drawing.Point(101, 208);
                    this.SInPort1_IO6_arrw.Location = new System.Drawing.Point(101, 222);
                    this.SInPort1_IO7_arrw.Location = new System.Drawing.Point(101, 236);

                    this.SInPort1_IN4_arrw.Location = new System.Drawing.Point(101, 82);
                    this.SInPort1_IN5_arrw.Location = new System.Drawing.Point(101, 96);
                    this.SInPort1_IN6_arrw.Location = new System.Drawing.Point(101, 110);
                    this.SInPort1_IN7_arrw.Location = new System.Drawing.Point(101, 124);

                    this.SDATAIO_1_lbl.Text = "SDATAIO_1";
                    this.SDATAIO_1_lbl.Location = new System.Drawing.Point(117, 138);
                    break;
                case TDMChannel.TDM158:
                    System.IO.Stream inport15 = assembly.GetManifestResourceStream(_port1InPath + ("\\" + "In_port1_8CN.bmp"));
                    this.In_Port1_pic.Image = new System.Drawing.Bitmap(inport15);

                    this.SInPort1_IO0_ln.Location = new System.Drawing.Point(70, 142);
                    this.SInPort1_IO1_ln.Location = new System.Drawing.Point(70, 156);
                    this.SInPort1_IO2_ln.Location = new System.Drawing.Point(70, 170);
                    this.SInPort1_IO3_ln.Location = new System.Drawing.Point(70, 184);
                    this.SInPort1_IO4_ln.Location = new System.Drawing.Point(70, 198);
                    this.SInPort1_IO5_ln.Location = new System.Drawing.Point(70, 212);
                    this.SInPort1_IO6_ln.Location = new System.Drawing.Point(70, 226);
                    this.SInPort1_IO7_ln.Location = new System.Drawing.Point(70, 240);

                    this.SInPort1_IN4_ln.Location = new System.Drawing.Point(70, 86);
                    this.SInPort1_IN5_ln.Location = new System.Drawing.Point(70, 100);
                    this.SInPort1_IN6_ln.Location = new System.Drawing.Point(70, 114);
                    this.SInPort1_IN7_ln.Location = new System.Drawing.Point(70, 128);


                    this.SInPort1_IO0_arrw.Location = new System.Drawing.Point(101, 138);
                    this.SInPort1_IO1_arrw.Location = new System.Drawing.Point(101, 152);
                    this.SInPort1_IO2_arrw.Location = new System.Drawing.Point(101, 166);
                    this.SInPort1_IO3_arrw.Location = new System.Drawing.Point(101, 180);
                    this.SInPort1_IO4_arrw.Location = new System.Drawing.Point(101, 194);
                    this.SInPort1_IO5_arrw.Location = new System.Drawing.Point(101, 208);
                    this.SInPort1_IO6_arrw.Location = new System.Drawing.Point(101, 222);
                    this.SInPort1_IO7_arrw.Location = new System.Drawing.Point(101, 236);

                    this.SInPort1_IN4_arrw.Location = new System.Drawing.Point(101, 82);
                    this.SInPort1_IN5_arrw.Location = new System.Drawing.Point(101, 96);
                    this.SInPort1_IN6_arrw.Location = new System.Drawing.Point(101, 110);
                    this.SInPort1_IN7_arrw.Location = new System.Drawing.Point(101, 124);

                    this.SDATAIO_1_lbl.Text = "SDATAIO_1A";
                    this.SDATAIO_1_lbl.Location = new System.Drawing.Point(117, 138);
                    break;
            }
        }
        #endregion

    }
}

namespace Sigma350
{
    using CustomADIControls;
    using Sigma300;
    using System.Drawing;
    using System.IO;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Text;
    using System.Windows.Forms;

    public partial class WinADAU146xReg : Form, ISigma300FrameWorkTab
    {

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port08ChannIOIn32BitMode()
        {
            Assembly executingAssembly;
            executingAssembly = Assembly.GetExecutingAssembly();
            this.SDATAIO_0_lbl.Visible = true;
            this.SInPort0_IO0_ln.Visible = true;
            this.SInPort0_IO1_ln.Visible = true;
            this.SInPort0_IO2_ln.Visible = true;
            this.SInPort0_IO3_ln.Visible = true;
            this.SInPort0_IO4_ln.Visible = true;
            this.SInPort0_IO5_ln.Visible = true;
            this.SInPort0_IO6_ln.Visible = true;
            this.SInPort0_IO7_ln.Visible = true;
            this.SInPort0_IN1_ln.Visible = true;
            this.SInPort0_IN2_ln.Visible = true;
            this.SInPort0_IN3_ln.Visible = true;
            this.SInPort0_IN4_ln.Visible = true;
            this.SInPort0_IN5_ln.Visible = true;
            this.SInPort0_IN6_ln.Visible = true;
            this.SInPort0_IN7_ln.Visible = true;
            this.SInPort0_IO0_arrw.Visible = true;
            this.SInPort0_IO1_arrw.Visible = true;
            this.SInPort0_IO2_arrw.Visible = true;
            this.SInPort0_IO3_arrw.Visible = true;
            this.SInPort0_IO4_arrw.Visible = true;
            this.SInPort0_IO5_arrw.Visible = true;
            this.SInPort0_IO6_arrw.Visible = true;
            this.SInPort0_IO7_arrw.Visible = true;
            this.SInPort0_IN1_arrw.Visible = true;
            this.SInPort0_IN2_arrw.Visible = true;
            this.SInPort0_IN3_arrw.Visible = true;
            this.SInPort0_IN4_arrw.Visible = true;
            this.SInPort0_IN5_arrw.Visible = true;
            this.SInPort0_IN6_arrw.Visible = true;
            this.SInPort0_IN7_arrw.Visible = true;
            this.SInPort0_IO0_ln.ForeColor = Color.Red;
            this.SInPort0_IO1_ln.ForeColor = Color.Red;
            this.SInPort0_IO2_ln.ForeColor = Color.Red;
            this.SInPort0_IO3_ln.ForeColor = Color.Red;
            this.SInPort0_IO4_ln.ForeColor = Color.Red;
            this.SInPort0_IO5_ln.ForeColor = Color.Red;
            this.SInPort0_IO6_ln.ForeColor = Color.Red;
            this.SInPort0_IO7_ln.ForeColor = Color.Red;
            this.SInPort0_IO0_arrw.ForeColor = Color.Red;
            this.SInPort0_IO1_arrw.ForeColor = Color.Red;
            this.SInPort0_IO2_arrw.ForeColor = Color.Red;
            this.SInPort0_IO3_arrw.ForeColor = Color.Red;
            this.SInPort0_IO4_arrw.ForeColor = Color.Red;
            this.SInPort0_IO5_arrw.ForeColor = Color.Red;
            this.SInPort0_IO6_arrw.ForeColor = Color.Red;
            this.SInPort0_IO7_arrw.ForeColor = Color.Red;
            switch (this.GetTDMChan(PortName.P0, PortDirection.Input))
            {
                case TDMChannel.TDM74:
                {
                    Stream manifestResourceStream = executingAssembly.GetManifestResourceStream(this._port0InPath + "4.jpg");
                    this.In_Port0_pic.Image = new Bitmap(manifestResourceStream);
                    this.SInPort0_IO0_ln.Location = new Point(70, 142);
                    this.SInPort0_IO1_ln.Location = new Point(70, 156);
                    this.SInPort0_IO2_ln.Location = new Point(70, 170);
                    this.SInPort0_IO3_ln.Location = new Point(70, 184);
                    this.SInPort0_IO4_ln.Location = new Point(70, 198);
                    this.SInPort0_IO5_ln.Location = new Point(70, 212);
                    this.SInPort0_IO6_ln.Location = new Point(70, 226);
                    this.SInPort0_IO7_ln.Location = new Point(70, 240);
                    this.SInPort0_IN4_ln.Location = new Point(70, 86);
                    this.SInPort0_IN5_ln.Location = new Point(70, 100);
                    this.SInPort0_IN6_ln.Location = new Point(70, 114);
                    this.SInPort0_IN7_ln.Location = new Point(70, 128);
                    this.SInPort0_IO0_arrw.Location = new Point(0x65, 138);
                    this.SInPort0_IO1_arrw.Location = new Point(0x65, 152);
                    this.SInPort0_IO2_arrw.Location = new Point(0x65, 166);
                    this.SInPort0_IO3_arrw.Location = new Point(0x65, 180);
                    this.SInPort0_IO4_arrw.Location = new Point(0x65, 194);
                    this.SInPort0_IO5_arrw.Location = new Point(0x65, 208);
                    this.SInPort0_IO6_arrw.Location = new Point(0x65, 222);
                    this.SInPort0_IO7_arrw.Location = new Point(0x65, 236);
                    this.SInPort0_IN4_arrw.Location = new Point(0x65, 82);
                    this.SInPort0_IN5_arrw.Location = new Point(0x65, 96);
                    this.SInPort0_IN6_arrw.Location = new Point(0x65, 110);
                    this.SInPort0_IN7_arrw.Location = new Point(0x65, 124);
                    this.SDATAIO_0_lbl.Text = "SDATAIO_0";
                    this.SDATAIO_0_lbl.Location = new Point(0x75, 138);
                    break;
                }
                case TDMChannel.TDM118:
                {
                    Stream stream = executingAssembly.GetManifestResourceStream(this._port0InPath + "4.jpg");
                    this.In_Port0_pic.Image = new Bitmap(stream);
                    this.SInPort0_IO0_ln.Location = new Point(70, 142);
                    this.SInPort0_IO1_ln.Location = new Point(70, 156);
                    this.SInPort0_IO2_ln.Location = new Point(70, 170);
                    this.SInPort0_IO3_ln.Location = new Point(70, 184);
                    this.SInPort0_IO4_ln.Location = new Point(70, 198);
                    this.SInPort0_IO5_ln.Location = new Point(70, 212);
                    this.SInPort0_IO6_ln.Location = new Point(70, 226);
                    this.SInPort0_IO7_ln.Location = new Point(70, 240);
                    this.SInPort0_IN4_ln.Location = new Point(70, 86);
                    this.SInPort0_IN5_ln.Location = new Point(70, 100);
                    this.SInPort0_IN6_ln.Location = new Point(70, 114);
                    this.SInPort0_IN7_ln.Location = new Point(70, 128);
                    this.SInPort0_IO0_arrw.Location = new Point(0x65, 138);
                    this.SInPort0_IO1_arrw.Location = new Point(0x65, 152);
                    this.SInPort0_IO2_arrw.Location = new Point(0x65, 166);
                    this.SInPort0_IO3_arrw.Location = new Point(0x65, 180);
                    this.SInPort0_IO4_arrw.Location = new Point(0x65, 194);
                    this.SInPort0_IO5_arrw.Location = new Point(0x65, 208);
                    this.SInPort0_IO6_arrw.Location = new Point(0x65, 222);
                    this.SInPort0_IO7_arrw.Location = new Point(0x65, 236);
                    this.SInPort0_IN4_arrw.Location = new Point(0x65, 82);
                    this.SInPort0_IN5_arrw.Location = new Point(0x65, 96);
                    this.SInPort0_IN6_arrw.Location = new Point(0x65, 110);
                    this.SInPort0_IN7_arrw.Location = new Point(0x65, 124);
                    this.SDATAIO_0_lbl.Text = "SDATAIO_0";
                    this.SDATAIO_0_lbl.Location = new Point(0x75, 138);
                    break;
                }
                case TDMChannel.TDM1512:
                {
                    Stream stream2 = executingAssembly.GetManifestResourceStream(this._port0InPath + "4.jpg");
                    this.In_Port0_pic.Image = new Bitmap(stream2);
                    this.SInPort0_IO0_ln.Location = new Point(70, 142);
                    this.SInPort0_IO1_ln.Location = new Point(70, 156);
                    this.SInPort0_IO2_ln.Location = new Point(70, 170);
                    this.SInPort0_IO3_ln.Location = new Point(70, 184);
                    this.SInPort0_IO4_ln.Location = new Point(70, 198);
                    this.SInPort0_IO5_ln.Location = new Point(70, 212);
                    this.SInPort0_IO6_ln.Location = new Point(70, 226);
                    this.SInPort0_IO7_ln.Location = new Point(70, 240);
                    this.SInPort0_IN4_ln.Location = new Point(70, 86);
                    this.SInPort0_IN5_ln.Location = new Point(70, 100);
                    this.SInPort0_IN6_ln.Location = new Point(70, 114);
                    this.SInPort0_IN7_ln.Location = new Point(70, 128);
                    this.SInPort0_IO0_arrw.Location = new Point(0x65, 138);
                    this.SInPort0_IO1_arrw.Location = new Point(0x65, 152);
                    this.SInPort0_IO2_arrw.Location = new Point(0x65, 166);
                    this.SInPort0_IO3_arrw.Location = new Point(0x65, 180);
                    this.SInPort0_IO4_arrw.Location = new Point(0x65, 194);
                    this.SInPort0_IO5_arrw.Location = new Point(0x65, 208);
                    this.SInPort0_IO6_arrw.Location = new Point(0x65, 222);
                    this.SInPort0_IO7_arrw.Location = new Point(0x65, 236);
                    this.SInPort0_IN4_arrw.Location = new Point(0x65, 82);
                    this.SInPort0_IN5_arrw.Location = new Point(0x65, 96);
                    this.SInPort0_IN6_arrw.Location = new Point(0x65, 110);
                    this.SInPort0_IN7_arrw.Location = new Point(0x65, 124);
                    this.SDATAIO_0_lbl.Text = "SDATAIO_0";
                    this.SDATAIO_0_lbl.Location = new Point(0x75, 138);
                    break;
                }
                case TDMChannel.TDM158:
                {
                    Stream stream3 = executingAssembly.GetManifestResourceStream(this._port0InPath + "4_5v.jpg");
                    this.In_Port0_pic.Image = new Bitmap(stream3);
                    this.SInPort0_IO0_ln.Location = new Point(70, 142);
                    this.SInPort0_IO1_ln.Location = new Point(70, 156);
                    this.SInPort0_IO2_ln.Location = new Point(70, 170);
                    this.SInPort0_IO3_ln.Location = new Point(70, 184);
                    this.SInPort0_IO4_ln.Location = new Point(70, 198);
                    this.SInPort0_IO5_ln.Location = new Point(70, 212);
                    this.SInPort0_IO6_ln.Location = new Point(70, 226);
                    this.SInPort0_IO7_ln.Location = new Point(70, 240);
                    this.SInPort0_IN4_ln.Location = new Point(70, 86);
                    this.SInPort0_IN5_ln.Location = new Point(70, 100);
                    this.SInPort0_IN6_ln.Location = new Point(70, 114);
                    this.SInPort0_IN7_ln.Location = new Point(70, 128);
                    this.SInPort0_IO0_arrw.Location = new Point(0x65, 138);
                    this.SInPort0_IO1_arrw.Location = new Point(0x65, 152);
                    this.SInPort0_IO2_arrw.Location = new Point(0x65, 166);
                    this.SInPort0_IO3_arrw.Location = new Point(0x65, 180);
                    this.SInPort0_IO4_arrw.Location = new Point(0x65, 194);
                    this.SInPort0_IO5_arrw.Location = new Point(0x65, 208);
                    this.SInPort0_IO6_arrw.Location = new Point(0x65, 222);
                    this.SInPort0_IO7_arrw.Location = new Point(0x65, 236);
                    this.SInPort0_IN4_arrw.Location = new Point(0x65, 82);
                    this.SInPort0_IN5_arrw.Location = new Point(0x65, 96);
                    this.SInPort0_IN6_arrw.Location = new Point(0x65, 110);
                    this.SInPort0_IN7_arrw.Location = new Point(0x65, 124);
                    this.SDATAIO_0_lbl.Text = "SDA_0";
                    this.SDATAIO_0_lbl.Location = new Point(0x75, 138);
                    break;
                }
                default:
                    break;
            }
        }
    }
}

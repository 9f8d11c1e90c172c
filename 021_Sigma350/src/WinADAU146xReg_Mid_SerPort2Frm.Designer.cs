using System.Drawing;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;
using CustomADIControls;
using Sigma300;

namespace Sigma350
{
    public partial class WinADAU146xReg : Form, ISigma300FrameWorkTab
    {





        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port24ChannIn32BitMode()
        {
            var _assembly = Assembly.GetExecutingAssembly();

            SDATAIO_2_lbl.Visible = false;
            SInPort2_IO0_ln.Visible = false;
            SInPort2_IO1_ln.Visible = false;
            SInPort2_IO2_ln.Visible = false;
            SInPort2_IO3_ln.Visible = false;

            SInPort2_IN1_ln.Visible = true;
            SInPort2_IN2_ln.Visible = true;
            SInPort2_IN3_ln.Visible = true;
            SInPort2_IN4_ln.Visible = false;
            SInPort2_IN5_ln.Visible = false;
            SInPort2_IN6_ln.Visible = false;
            SInPort2_IN7_ln.Visible = false;

            SInPort2_IO0_arrw.Visible = false;
            SInPort2_IO1_arrw.Visible = false;
            SInPort2_IO2_arrw.Visible = false;
            SInPort2_IO3_arrw.Visible = false;

            SInPort2_IN1_arrw.Visible = true;
            SInPort2_IN2_arrw.Visible = true;
            SInPort2_IN3_arrw.Visible = true;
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



            var str = _assembly.GetManifestResourceStream(_port2InPath +
                                                          "DigPortIn_2Ch2ndArr5Pin_32FS16F_16slot_red.bmp");
            In_Port2_pic.Image = new Bitmap(str);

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
            SInPort2_IN6_arrw.Location = new Point(167, 168);
            SInPort2_IN7_arrw.Location = new Point(167, 182);

            SDATAIO_2_lbl.Text = "SDATAIO_32";
            SDATAIO_2_lbl.Location = new Point(117, 82);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port28ChannIn32BitMode()
        {
            var _assembly = Assembly.GetExecutingAssembly();

            SDATAIO_2_lbl.Visible = false;
            SInPort2_IO0_ln.Visible = false;
            SInPort2_IO1_ln.Visible = false;
            SInPort2_IO2_ln.Visible = false;
            SInPort2_IO3_ln.Visible = false;

            SInPort2_IN1_ln.Visible = true;
            SInPort2_IN2_ln.Visible = true;
            SInPort2_IN3_ln.Visible = true;
            SInPort2_IN4_ln.Visible = true;
            SInPort2_IN5_ln.Visible = true;
            SInPort2_IN6_ln.Visible = true;
            SInPort2_IN7_ln.Visible = true;

            SInPort2_IO0_arrw.Visible = false;
            SInPort2_IO1_arrw.Visible = false;
            SInPort2_IO2_arrw.Visible = false;
            SInPort2_IO3_arrw.Visible = false;

            SInPort2_IN1_arrw.Visible = true;
            SInPort2_IN2_arrw.Visible = true;
            SInPort2_IN3_arrw.Visible = true;
            SInPort2_IN4_arrw.Visible = true;
            SInPort2_IN5_arrw.Visible = true;
            SInPort2_IN6_arrw.Visible = true;
            SInPort2_IN7_arrw.Visible = true;

            SInPort2_IO0_ln.ForeColor = Color.Red;
            SInPort2_IO1_ln.ForeColor = Color.Red;
            SInPort2_IO2_ln.ForeColor = Color.Red;
            SInPort2_IO3_ln.ForeColor = Color.Red;

            SInPort2_IO0_arrw.ForeColor = Color.Red;
            SInPort2_IO1_arrw.ForeColor = Color.Red;
            SInPort2_IO2_arrw.ForeColor = Color.Red;
            SInPort2_IO3_arrw.ForeColor = Color.Red;



            var str = _assembly.GetManifestResourceStream(_port2InPath +
                                                          "DigPortIn_2Ch2ndArr5Pin_32FS16F_16slot_red_2ndpic.bmp");
            In_Port2_pic.Image = new Bitmap(str);

            SInPort2_IO0_ln.Location = new Point(70, 142);
            SInPort2_IO1_ln.Location = new Point(70, 156);
            SInPort2_IO2_ln.Location = new Point(70, 170);
            SInPort2_IO3_ln.Location = new Point(70, 184);

            SInPort2_IN4_ln.Location = new Point(70, 86);
            SInPort2_IN5_ln.Location = new Point(70, 100);
            SInPort2_IN6_ln.Location = new Point(70, 114);
            SInPort2_IN7_ln.Location = new Point(70, 128);


            SInPort2_IO0_arrw.Location = new Point(101, 138);
            SInPort2_IO1_arrw.Location = new Point(101, 152);
            SInPort2_IO2_arrw.Location = new Point(101, 166);
            SInPort2_IO3_arrw.Location = new Point(101, 180);

            SInPort2_IN4_arrw.Location = new Point(101, 82);
            SInPort2_IN5_arrw.Location = new Point(101, 96);
            SInPort2_IN6_arrw.Location = new Point(101, 110);
            SInPort2_IN7_arrw.Location = new Point(101, 124);

            SDATAIO_2_lbl.Text = "SDATAIO_28";
            SDATAIO_2_lbl.Location = new Point(117, 138);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port216ChannIn32BitMode()
        {
            var _assembly = Assembly.GetExecutingAssembly();

            SDATAIO_2_lbl.Visible = true;
            SInPort2_IO0_ln.Visible = false;
            SInPort2_IO1_ln.Visible = false;
            SInPort2_IO2_ln.Visible = false;
            SInPort2_IO3_ln.Visible = false;

            SInPort2_IN1_ln.Visible = true;
            SInPort2_IN2_ln.Visible = true;
            SInPort2_IN3_ln.Visible = true;
            SInPort2_IN4_ln.Visible = true;
            SInPort2_IN5_ln.Visible = true;
            SInPort2_IN6_ln.Visible = true;
            SInPort2_IN7_ln.Visible = true;

            SInPort2_IO0_arrw.Visible = false;
            SInPort2_IO1_arrw.Visible = false;
            SInPort2_IO2_arrw.Visible = false;
            SInPort2_IO3_arrw.Visible = false;

            SInPort2_IN1_arrw.Visible = true;
            SInPort2_IN2_arrw.Visible = true;
            SInPort2_IN3_arrw.Visible = true;
            SInPort2_IN4_arrw.Visible = true;
            SInPort2_IN5_arrw.Visible = true;
            SInPort2_IN6_arrw.Visible = true;
            SInPort2_IN7_arrw.Visible = true;


            var str = _assembly.GetManifestResourceStream(_port2InPath + "DigPortIn_2Ch2ndArr5Pin_32FS16F_16slot_red_first.bmp");
            In_Port2_pic.Image = new Bitmap(str);

            SInPort2_IN4_ln.Location = new Point(70, 86);
            SInPort2_IN5_ln.Location = new Point(70, 100);
            SInPort2_IN6_ln.Location = new Point(70, 114);
            SInPort2_IN7_ln.Location = new Point(70, 128);

            SInPort2_IN4_arrw.Location = new Point(101, 82);
            SInPort2_IN5_arrw.Location = new Point(101, 96);
            SInPort2_IN6_arrw.Location = new Point(101, 110);
            SInPort2_IN7_arrw.Location = new Point(101, 124);


            SDATAIO_2_lbl.Text = "SDATAIO_24";
            SDATAIO_2_lbl.Location = new Point(117, 138);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port22ChannIn16BitMode()
        {
            var _assembly = Assembly.GetExecutingAssembly();

            SDATAIO_2_lbl.Visible = false;
            SInPort2_IO0_ln.Visible = false;
            SInPort2_IO1_ln.Visible = false;
            SInPort2_IO2_ln.Visible = false;
            SInPort2_IO3_ln.Visible = false;

            SInPort2_IN0_ln.Visible = true;
            SInPort2_IN1_ln.Visible = false;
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

            SInPort2_IN0_arrw.Visible = true;
            SInPort2_IN1_arrw.Visible = false;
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

            

            var str = _assembly.GetManifestResourceStream(_port2InPath +
                                                          "DigPortIn_2Ch2ndArr5Pin_16FS16F_32slot_red_derby.bmp");
            In_Port2_pic.Image = new Bitmap(str);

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

            SDATAIO_2_lbl.Text = "SDATAIO_32";
            SDATAIO_2_lbl.Location = new Point(117, 82);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port24ChannIn16BitMode()
        {
            var _assembly = Assembly.GetExecutingAssembly();

            SDATAIO_2_lbl.Visible = false;
            SInPort2_IO0_ln.Visible = false;
            SInPort2_IO1_ln.Visible = false;
            SInPort2_IO2_ln.Visible = false;
            SInPort2_IO3_ln.Visible = false;

            SInPort2_IN0_ln.Visible = true;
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

            SInPort2_IN0_arrw.Visible = true;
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

            var str = _assembly.GetManifestResourceStream(_port2InPath +
                                                          "DigPortIn_2Ch2ndArr5Pin_16FS16F_32slot_red.bmp");
            In_Port2_pic.Image = new Bitmap(str);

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

            SDATAIO_2_lbl.Text = "SDATAIO_32";
            SDATAIO_2_lbl.Location = new Point(117, 82);
        }
    }
}

#if WIN32
#region Using directives
//---------------------------------------------------------------------------------
// UltraWin editor field controls to UI elements (Buttons, checkbox, label and line control) mappings 
//---------------------------------------------------------------------------------

#endregion Using directives

using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO;
using LinkLib;
using BaseLib;
using Analog.Data;
namespace Sigma350
{
    ///<summary>
    /// Window to display a chip's register with its value. Allow user to read and write the data to the chip.
    /// </summary>
    public partial class WinADAU146xReg : Form
    {
        private StringBuilder _port0InPath;

        public System.Windows.Forms.Label SDATAIO_0_lbl;
        private CustomADIControls.Line SInPort0_IO3_ln;
        private CustomADIControls.Line SInPort0_IO2_ln;
        private CustomADIControls.Line SInPort0_IO1_ln;
        private CustomADIControls.Line SInPort0_IO0_ln;
        private CustomADIControls.Line SInPort0_IN3_ln;
        private CustomADIControls.Line SInPort0_IN2_ln;
        private CustomADIControls.Line SInPort0_IN1_ln;
        public System.Windows.Forms.PictureBox In_Port0_pic;
        private CustomADIControls.Line SInPort0_IO7_ln;
        private CustomADIControls.Line SInPort0_IO6_ln;
        private CustomADIControls.Line SInPort0_IO5_ln;
        private CustomADIControls.Line SInPort0_IO4_ln;
        private CustomADIControls.Line SInPort0_IN7_ln;
        private CustomADIControls.Line SInPort0_IN6_ln;
        private CustomADIControls.Line SInPort0_IN5_ln;
        private CustomADIControls.Line SInPort0_IN4_ln;
        public CustomADIControls.Arrow SInPort0_IO7_arrw;
        public CustomADIControls.Arrow SInPort0_IO6_arrw;
        public CustomADIControls.Arrow SInPort0_IO5_arrw;
        public CustomADIControls.Arrow SInPort0_IO4_arrw;
        public CustomADIControls.Arrow SInPort0_IN7_arrw;
        public CustomADIControls.Arrow SInPort0_IN6_arrw;
        public CustomADIControls.Arrow SInPort0_IN5_arrw;
        public CustomADIControls.Arrow SInPort0_IN4_arrw;
        public CustomADIControls.Arrow SInPort0_IO3_arrw;
        public CustomADIControls.Arrow SInPort0_IO2_arrw;
        public CustomADIControls.Arrow SInPort0_IO1_arrw;
        public CustomADIControls.Arrow SInPort0_IO0_arrw;
        public CustomADIControls.Arrow SInPort0_IN3_arrw;
        public CustomADIControls.Arrow SInPort0_IN2_arrw;
        public CustomADIControls.Arrow SInPort0_IN1_arrw;

        private void Port08ChannIOIn32BitMode()
        {
                System.Reflection.Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();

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

                this.SInPort0_IO0_ln.ForeColor = System.Drawing.Color.Red;
                this.SInPort0_IO1_ln.ForeColor = System.Drawing.Color.Red;
                this.SInPort0_IO2_ln.ForeColor = System.Drawing.Color.Red;
                this.SInPort0_IO3_ln.ForeColor = System.Drawing.Color.Red;
                this.SInPort0_IO4_ln.ForeColor = System.Drawing.Color.Red;
                this.SInPort0_IO5_ln.ForeColor = System.Drawing.Color.Red;
                this.SInPort0_IO6_ln.ForeColor = System.Drawing.Color.Red;
                this.SInPort0_IO7_ln.ForeColor = System.Drawing.Color.Red;
                this.SInPort0_IO0_arrw.ForeColor = System.Drawing.Color.Red;
                this.SInPort0_IO1_arrw.ForeColor = System.Drawing.Color.Red;
                this.SInPort0_IO2_arrw.ForeColor = System.Drawing.Color.Red;
                this.SInPort0_IO3_arrw.ForeColor = System.Drawing.Color.Red;
                this.SInPort0_IO4_arrw.ForeColor = System.Drawing.Color.Red;
                this.SInPort0_IO5_arrw.ForeColor = System.Drawing.Color.Red;
                this.SInPort0_IO6_arrw.ForeColor = System.Drawing.Color.Red;
                this.SInPort0_IO7_arrw.ForeColor = System.Drawing.Color.Red;

                System.IO.Stream myStream;
                switch (GetTDMChan(WinADAU146xReg.PortName.P0, WinADAU146xReg.PortDirection.Input))
                {
                        case WinADAU146xReg.TDMChannel.TDM74:
                                myStream = assembly.GetManifestResourceStream(this._port0InPath + DataStrings.get(17310));
                                In_Port0_pic.Image = new System.Drawing.Bitmap(myStream);
                                SInPort0_IO0_ln.Location = new System.Drawing.Point(70, 142);
                                SInPort0_IO1_ln.Location = new System.Drawing.Point(70, 156);
                                SInPort0_IO2_ln.Location = new System.Drawing.Point(70, 170);
                                SInPort0_IO3_ln.Location = new System.Drawing.Point(70, 184);
                                SInPort0_IO4_ln.Location = new System.Drawing.Point(70, 198);
                                SInPort0_IO5_ln.Location = new System.Drawing.Point(70, 212);
                                SInPort0_IO6_ln.Location = new System.Drawing.Point(70, 226);
                                SInPort0_IO7_ln.Location = new System.Drawing.Point(70, 240);
                                SInPort0_IN4_ln.Location = new System.Drawing.Point(70, 86);
                                SInPort0_IN5_ln.Location = new System.Drawing.Point(70, 100);
                                SInPort0_IN6_ln.Location = new System.Drawing.Point(70, 114);
                                SInPort0_IN7_ln.Location = new System.Drawing.Point(70, 128);
                                SInPort0_IO0_arrw.Location = new System.Drawing.Point(101, 138);
                                SInPort0_IO1_arrw.Location = new System.Drawing.Point(101, 152);
                                SInPort0_IO2_arrw.Location = new System.Drawing.Point(101, 166);
                                SInPort0_IO3_arrw.Location = new System.Drawing.Point(101, 180);
                                SInPort0_IO4_arrw.Location = new System.Drawing.Point(101, 194);
                                SInPort0_IO5_arrw.Location = new System.Drawing.Point(101, 208);
                                SInPort0_IO6_arrw.Location = new System.Drawing.Point(101, 222);
                                SInPort0_IO7_arrw.Location = new System.Drawing.Point(101, 236);
                                SInPort0_IN4_arrw.Location = new System.Drawing.Point(101, 82);
                                SInPort0_IN5_arrw.Location = new System.Drawing.Point(101, 96);
                                SInPort0_IN6_arrw.Location = new System.Drawing.Point(101, 110);
                                SInPort0_IN7_arrw.Location = new System.Drawing.Point(101, 124);
                                SDATAIO_0_lbl.Text = DataStrings.get(239054);
                                SDATAIO_0_lbl.Location = new System.Drawing.Point(117, 138);
                                break;
                        case WinADAU146xReg.TDMChannel.TDM118:
                                myStream = assembly.GetManifestResourceStream(this._port0InPath + DataStrings.get(17310));
                                In_Port0_pic.Image = new System.Drawing.Bitmap(myStream);
                                SInPort0_IO0_ln.Location = new System.Drawing.Point(70, 142);
                                SInPort0_IO1_ln.Location = new System.Drawing.Point(70, 156);
                                SInPort0_IO2_ln.Location = new System.Drawing.Point(70, 170);
                                SInPort0_IO3_ln.Location = new System.Drawing.Point(70, 184);
                                SInPort0_IO4_ln.Location = new System.Drawing.Point(70, 198);
                                SInPort0_IO5_ln.Location = new System.Drawing.Point(70, 212);
                                SInPort0_IO6_ln.Location = new System.Drawing.Point(70, 226);
                                SInPort0_IO7_ln.Location = new System.Drawing.Point(70, 240);
                                SInPort0_IN4_ln.Location = new System.Drawing.Point(70, 86);
                                SInPort0_IN5_ln.Location = new System.Drawing.Point(70, 100);
                                SInPort0_IN6_ln.Location = new System.Drawing.Point(70, 114);
                                SInPort0_IN7_ln.Location = new System.Drawing.Point(70, 128);
                                SInPort0_IO0_arrw.Location = new System.Drawing.Point(101, 138);
                                SInPort0_IO1_arrw.Location = new System.Drawing.Point(101, 152);
                                SInPort0_IO2_arrw.Location = new System.Drawing.Point(101, 166);
                                SInPort0_IO3_arrw.Location = new System.Drawing.Point(101, 180);
                                SInPort0_IO4_arrw.Location = new System.Drawing.Point(101, 194);
                                SInPort0_IO5_arrw.Location = new System.Drawing.Point(101, 208);
                                SInPort0_IO6_arrw.Location = new System.Drawing.Point(101, 222);
                                SInPort0_IO7_arrw.Location = new System.Drawing.Point(101, 236);
                                SInPort0_IN4_arrw.Location = new System.Drawing.Point(101, 82);
                                SInPort0_IN5_arrw.Location = new System.Drawing.Point(101, 96);
                                SInPort0_IN6_arrw.Location = new System.Drawing.Point(101, 110);
                                SInPort0_IN7_arrw.Location = new System.Drawing.Point(101, 124);
                                SDATAIO_0_lbl.Text = DataStrings.get(239054);
                                SDATAIO_0_lbl.Location = new System.Drawing.Point(117, 138);
                                break;
                        case WinADAU146xReg.TDMChannel.TDM1512:
                                myStream = assembly.GetManifestResourceStream(this._port0InPath + DataStrings.get(17310));
                                In_Port0_pic.Image = new System.Drawing.Bitmap(myStream);
                                SInPort0_IO0_ln.Location = new System.Drawing.Point(70, 142);
                                SInPort0_IO1_ln.Location = new System.Drawing.Point(70, 156);
                                SInPort0_IO2_ln.Location = new System.Drawing.Point(70, 170);
                                SInPort0_IO3_ln.Location = new System.Drawing.Point(70, 184);
                                SInPort0_IO4_ln.Location = new System.Drawing.Point(70, 198);
                                SInPort0_IO5_ln.Location = new System.Drawing.Point(70, 212);
                                SInPort0_IO6_ln.Location = new System.Drawing.Point(70, 226);
                                SInPort0_IO7_ln.Location = new System.Drawing.Point(70, 240);
                                SInPort0_IN4_ln.Location = new System.Drawing.Point(70, 86);
                                SInPort0_IN5_ln.Location = new System.Drawing.Point(70, 100);
                                SInPort0_IN6_ln.Location = new System.Drawing.Point(70, 114);
                                SInPort0_IN7_ln.Location = new System.Drawing.Point(70, 128);
                                SInPort0_IO0_arrw.Location = new System.Drawing.Point(101, 138);
                                SInPort0_IO1_arrw.Location = new System.Drawing.Point(101, 152);
                                SInPort0_IO2_arrw.Location = new System.Drawing.Point(101, 166);
                                SInPort0_IO3_arrw.Location = new System.Drawing.Point(101, 180);
                                SInPort0_IO4_arrw.Location = new System.Drawing.Point(101, 194);
                                SInPort0_IO5_arrw.Location = new System.Drawing.Point(101, 208);
                                SInPort0_IO6_arrw.Location = new System.Drawing.Point(101, 222);
                                SInPort0_IO7_arrw.Location = new System.Drawing.Point(101, 236);
                                SInPort0_IN4_arrw.Location = new System.Drawing.Point(101, 82);
                                SInPort0_IN5_arrw.Location = new System.Drawing.Point(101, 96);
                                SInPort0_IN6_arrw.Location = new System.Drawing.Point(101, 110);
                                SInPort0_IN7_arrw.Location = new System.Drawing.Point(101, 124);
                                SDATAIO_0_lbl.Text = DataStrings.get(239054);
                                SDATAIO_0_lbl.Location = new System.Drawing.Point(117, 138);
                                break;
                        case WinADAU146xReg.TDMChannel.TDM158:
                                myStream = assembly.GetManifestResourceStream(this._port0InPath + DataStrings.get(17387));
                                In_Port0_pic.Image = new System.Drawing.Bitmap(myStream);
                                SInPort0_IO0_ln.Location = new System.Drawing.Point(70, 142);
                                SInPort0_IO1_ln.Location = new System.Drawing.Point(70, 156);
                                SInPort0_IO2_ln.Location = new System.Drawing.Point(70, 170);
                                SInPort0_IO3_ln.Location = new System.Drawing.Point(70, 184);
                                SInPort0_IO4_ln.Location = new System.Drawing.Point(70, 198);
                                SInPort0_IO5_ln.Location = new System.Drawing.Point(70, 212);
                                SInPort0_IO6_ln.Location = new System.Drawing.Point(70, 226);
                                SInPort0_IO7_ln.Location = new System.Drawing.Point(70, 240);
                                SInPort0_IN4_ln.Location = new System.Drawing.Point(70, 86);
                                SInPort0_IN5_ln.Location = new System.Drawing.Point(70, 100);
                                SInPort0_IN6_ln.Location = new System.Drawing.Point(70, 114);
                                SInPort0_IN7_ln.Location = new System.Drawing.Point(70, 128);
                                SInPort0_IO0_arrw.Location = new System.Drawing.Point(101, 138);
                                SInPort0_IO1_arrw.Location = new System.Drawing.Point(101, 152);
                                SInPort0_IO2_arrw.Location = new System.Drawing.Point(101, 166);
                                SInPort0_IO3_arrw.Location = new System.Drawing.Point(101, 180);
                                SInPort0_IO4_arrw.Location = new System.Drawing.Point(101, 194);
                                SInPort0_IO5_arrw.Location = new System.Drawing.Point(101, 208);
                                SInPort0_IO6_arrw.Location = new System.Drawing.Point(101, 222);
                                SInPort0_IO7_arrw.Location = new System.Drawing.Point(101, 236);
                                SInPort0_IN4_arrw.Location = new System.Drawing.Point(101, 82);
                                SInPort0_IN5_arrw.Location = new System.Drawing.Point(101, 96);
                                SInPort0_IN6_arrw.Location = new System.Drawing.Point(101, 110);
                                SInPort0_IN7_arrw.Location = new System.Drawing.Point(101, 124);
                                SDATAIO_0_lbl.Text = DataStrings.get(379071);
                                SDATAIO_0_lbl.Location = new System.Drawing.Point(117, 138);
                                break;
                }

        }
    }
}
#endif

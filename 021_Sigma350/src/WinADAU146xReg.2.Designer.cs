namespace Sigma350 {
    using Analog.Data;
    using System.Drawing;
    using Sigma300;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    using System.Xml.XPath;
    using System.Xml.Xsl;
    using CustomADIControls;

    public partial class WinADAU146xReg : System.Windows.Forms.Form, Sigma300.ISigma300FrameWorkTab {
        private CustomADIControls.Line SOutPort0_IO7_ln;
        
        public CustomADIControls.Arrow SOutPort0_IO7_arrw;
        
        private CustomADIControls.Line SOutPort0_IO6_ln;
        
        public CustomADIControls.Arrow SOutPort0_IO6_arrw;
        
        private CustomADIControls.Line SOutPort0_IO5_ln;
        
        public CustomADIControls.Arrow SOutPort0_IO5_arrw;
        
        private CustomADIControls.Line SOutPort0_IO4_ln;
        
        public CustomADIControls.Arrow SOutPort0_IO4_arrw;
        
        private CustomADIControls.Line SOutPort0_OUT7_ln;
        
        public CustomADIControls.Arrow SOutPort0_OUT7_arrw;
        
        private CustomADIControls.Line SOutPort0_OUT6_ln;
        
        public CustomADIControls.Arrow SOutPort0_OUT6_arrw;
        
        private CustomADIControls.Line SOutPort0_OUT5_ln;
        
        public CustomADIControls.Arrow SOutPort0_OUT5_arrw;
        
        public CustomADIControls.Arrow SOutPort0_OUT2_arrw;
        
        private CustomADIControls.Line SOutPort0_OUT2_ln;
        
        public CustomADIControls.Arrow SOutPort0_OUT3_arrw;
        
        private CustomADIControls.Line SOutPort0_OUT3_ln;
        
        public CustomADIControls.Arrow SOutPort0_OUT4_arrw;
        
        private CustomADIControls.Line SOutPort0_OUT4_ln;
        
        public CustomADIControls.Arrow SOutPort0_IO0_arrw;
        
        private CustomADIControls.Line SOutPort0_IO0_ln;
        
        public CustomADIControls.Arrow SOutPort0_OUT1_arrw;
        
        private CustomADIControls.Line SOutPort0_OUT1_ln;
        
        private CustomADIControls.Line SOutPort0_OUT0_ln;
        
        public CustomADIControls.Arrow SOutPort0_OUT0_arrw;
        
        public System.Windows.Forms.Label SDATAIO_0_OUT_lbl;
        
        public CustomADIControls.Arrow SOutPort0_IO1_arrw;
        
        private CustomADIControls.Line SOutPort0_IO1_ln;
        
        public CustomADIControls.Arrow SOutPort0_IO2_arrw;
        
        private CustomADIControls.Line SOutPort0_IO2_ln;
        
        public CustomADIControls.Arrow SOutPort0_IO3_arrw;
        
        private CustomADIControls.Line SOutPort0_IO3_ln;
        
        private void Port08ChannOut32BitMode() {
            SDATAIO_0_OUT_lbl.Visible = false;
            SOutPort0_IO0_ln.Visible = false;
            SOutPort0_IO1_ln.Visible = false;
            SOutPort0_IO2_ln.Visible = false;
            SOutPort0_IO3_ln.Visible = false;
            SOutPort0_IO4_ln.Visible = false;
            SOutPort0_IO5_ln.Visible = false;
            SOutPort0_IO6_ln.Visible = false;
            SOutPort0_IO7_ln.Visible = false;
            SOutPort0_OUT0_ln.Visible = true;
            SOutPort0_OUT1_ln.Visible = true;
            SOutPort0_OUT2_ln.Visible = true;
            SOutPort0_OUT3_ln.Visible = true;
            SOutPort0_OUT4_ln.Visible = true;
            SOutPort0_OUT5_ln.Visible = true;
            SOutPort0_OUT6_ln.Visible = true;
            SOutPort0_OUT7_ln.Visible = true;
            SOutPort0_IO0_arrw.Visible = false;
            SOutPort0_IO1_arrw.Visible = false;
            SOutPort0_IO2_arrw.Visible = false;
            SOutPort0_IO3_arrw.Visible = false;
            SOutPort0_IO4_arrw.Visible = false;
            SOutPort0_IO5_arrw.Visible = false;
            SOutPort0_IO6_arrw.Visible = false;
            SOutPort0_IO7_arrw.Visible = false;
            SOutPort0_OUT0_arrw.Visible = true;
            SOutPort0_OUT1_arrw.Visible = true;
            SOutPort0_OUT2_arrw.Visible = true;
            SOutPort0_OUT3_arrw.Visible = true;
            SOutPort0_OUT4_arrw.Visible = true;
            SOutPort0_OUT5_arrw.Visible = true;
            SOutPort0_OUT6_arrw.Visible = true;
            SOutPort0_OUT7_arrw.Visible = true;
            SOutPort0_IO0_ln.ForeColor = System.Drawing.Color.Red;
            SOutPort0_IO1_ln.ForeColor = System.Drawing.Color.Red;
            SOutPort0_IO2_ln.ForeColor = System.Drawing.Color.Red;
            SOutPort0_IO3_ln.ForeColor = System.Drawing.Color.Red;
            SOutPort0_IO4_ln.ForeColor = System.Drawing.Color.Red;
            SOutPort0_IO5_ln.ForeColor = System.Drawing.Color.Red;
            SOutPort0_IO6_ln.ForeColor = System.Drawing.Color.Red;
            SOutPort0_IO7_ln.ForeColor = System.Drawing.Color.Red;
            SOutPort0_IO0_arrw.ForeColor = System.Drawing.Color.Red;
            SOutPort0_IO1_arrw.ForeColor = System.Drawing.Color.Red;
            SOutPort0_IO2_arrw.ForeColor = System.Drawing.Color.Red;
            SOutPort0_IO3_arrw.ForeColor = System.Drawing.Color.Red;
            SOutPort0_IO4_arrw.ForeColor = System.Drawing.Color.Red;
            SOutPort0_IO5_arrw.ForeColor = System.Drawing.Color.Red;
            SOutPort0_IO6_arrw.ForeColor = System.Drawing.Color.Red;
            SOutPort0_IO7_arrw.ForeColor = System.Drawing.Color.Red;
            SetPort0OutPics();
            SOutPort0_OUT0_ln.Location = new System.Drawing.Point(53, 29);
            SOutPort0_OUT1_ln.Location = new System.Drawing.Point(53, 66);
            SOutPort0_OUT2_ln.Location = new System.Drawing.Point(53, 103);
            SOutPort0_OUT3_ln.Location = new System.Drawing.Point(53, 140);
            SOutPort0_OUT4_ln.Location = new System.Drawing.Point(53, 177);
            SOutPort0_OUT5_ln.Location = new System.Drawing.Point(53, 214);
            SOutPort0_OUT6_ln.Location = new System.Drawing.Point(53, 251);
            SOutPort0_OUT7_ln.Location = new System.Drawing.Point(53, 288);
            SOutPort0_OUT0_arrw.Location = new System.Drawing.Point(84, 25);
            SOutPort0_OUT1_arrw.Location = new System.Drawing.Point(84, 62);
            SOutPort0_OUT2_arrw.Location = new System.Drawing.Point(84, 99);
            SOutPort0_OUT3_arrw.Location = new System.Drawing.Point(84, 136);
            SOutPort0_OUT4_arrw.Location = new System.Drawing.Point(84, 173);
            SOutPort0_OUT5_arrw.Location = new System.Drawing.Point(84, 210);
            SOutPort0_OUT6_arrw.Location = new System.Drawing.Point(84, 247);
            SOutPort0_OUT7_arrw.Location = new System.Drawing.Point(84, 284);
        }
        
        private void Port016ChannOut32BitMode() {
            SDATAIO_0_OUT_lbl.Visible = false;
            SOutPort0_IO0_ln.Visible = true;
            SOutPort0_IO1_ln.Visible = true;
            SOutPort0_IO2_ln.Visible = true;
            SOutPort0_IO3_ln.Visible = true;
            SOutPort0_IO4_ln.Visible = true;
            SOutPort0_IO5_ln.Visible = true;
            SOutPort0_IO6_ln.Visible = true;
            SOutPort0_IO7_ln.Visible = true;
            SOutPort0_OUT0_ln.Visible = true;
            SOutPort0_OUT1_ln.Visible = true;
            SOutPort0_OUT2_ln.Visible = true;
            SOutPort0_OUT3_ln.Visible = true;
            SOutPort0_OUT4_ln.Visible = true;
            SOutPort0_OUT5_ln.Visible = true;
            SOutPort0_OUT6_ln.Visible = true;
            SOutPort0_OUT7_ln.Visible = true;
            SOutPort0_IO0_arrw.Visible = true;
            SOutPort0_IO1_arrw.Visible = true;
            SOutPort0_IO2_arrw.Visible = true;
            SOutPort0_IO3_arrw.Visible = true;
            SOutPort0_IO4_arrw.Visible = true;
            SOutPort0_IO5_arrw.Visible = true;
            SOutPort0_IO6_arrw.Visible = true;
            SOutPort0_IO7_arrw.Visible = true;
            SOutPort0_OUT0_arrw.Visible = true;
            SOutPort0_OUT1_arrw.Visible = true;
            SOutPort0_OUT2_arrw.Visible = true;
            SOutPort0_OUT3_arrw.Visible = true;
            SOutPort0_OUT4_arrw.Visible = true;
            SOutPort0_OUT5_arrw.Visible = true;
            SOutPort0_OUT6_arrw.Visible = true;
            SOutPort0_OUT7_arrw.Visible = true;
            SOutPort0_IO0_ln.ForeColor = SOutPort0_OUT0_arrw.ForeColor;
            SOutPort0_IO1_ln.ForeColor = SOutPort0_OUT0_arrw.ForeColor;
            SOutPort0_IO2_ln.ForeColor = SOutPort0_OUT0_arrw.ForeColor;
            SOutPort0_IO3_ln.ForeColor = SOutPort0_OUT0_arrw.ForeColor;
            SOutPort0_IO4_ln.ForeColor = SOutPort0_OUT0_arrw.ForeColor;
            SOutPort0_IO5_ln.ForeColor = SOutPort0_OUT0_arrw.ForeColor;
            SOutPort0_IO6_ln.ForeColor = SOutPort0_OUT0_arrw.ForeColor;
            SOutPort0_IO7_ln.ForeColor = SOutPort0_OUT0_arrw.ForeColor;
            SOutPort0_IO0_arrw.ForeColor = SOutPort0_OUT0_arrw.ForeColor;
            SOutPort0_IO1_arrw.ForeColor = SOutPort0_OUT0_arrw.ForeColor;
            SOutPort0_IO2_arrw.ForeColor = SOutPort0_OUT0_arrw.ForeColor;
            SOutPort0_IO3_arrw.ForeColor = SOutPort0_OUT0_arrw.ForeColor;
            SOutPort0_IO4_arrw.ForeColor = SOutPort0_OUT0_arrw.ForeColor;
            SOutPort0_IO5_arrw.ForeColor = SOutPort0_OUT0_arrw.ForeColor;
            SOutPort0_IO6_arrw.ForeColor = SOutPort0_OUT0_arrw.ForeColor;
            SOutPort0_IO7_arrw.ForeColor = SOutPort0_OUT0_arrw.ForeColor;
            SetPort0OutPics();
            SOutPort0_OUT0_ln.Location = new System.Drawing.Point(53, 29);
            SOutPort0_OUT1_ln.Location = new System.Drawing.Point(53, 66);
            SOutPort0_OUT2_ln.Location = new System.Drawing.Point(53, 103);
            SOutPort0_OUT3_ln.Location = new System.Drawing.Point(53, 140);
            SOutPort0_OUT4_ln.Location = new System.Drawing.Point(53, 177);
            SOutPort0_OUT5_ln.Location = new System.Drawing.Point(53, 214);
            SOutPort0_OUT6_ln.Location = new System.Drawing.Point(53, 251);
            SOutPort0_OUT7_ln.Location = new System.Drawing.Point(53, 288);
            SOutPort0_IO0_ln.Location = new System.Drawing.Point(217, 29);
            SOutPort0_IO1_ln.Location = new System.Drawing.Point(217, 66);
            SOutPort0_IO2_ln.Location = new System.Drawing.Point(217, 103);
            SOutPort0_IO3_ln.Location = new System.Drawing.Point(217, 140);
            SOutPort0_IO4_ln.Location = new System.Drawing.Point(217, 177);
            SOutPort0_IO5_ln.Location = new System.Drawing.Point(217, 214);
            SOutPort0_IO6_ln.Location = new System.Drawing.Point(217, 251);
            SOutPort0_IO7_ln.Location = new System.Drawing.Point(217, 288);
            SOutPort0_OUT0_arrw.Location = new System.Drawing.Point(84, 25);
            SOutPort0_OUT1_arrw.Location = new System.Drawing.Point(84, 62);
            SOutPort0_OUT2_arrw.Location = new System.Drawing.Point(84, 99);
            SOutPort0_OUT3_arrw.Location = new System.Drawing.Point(84, 136);
            SOutPort0_OUT4_arrw.Location = new System.Drawing.Point(84, 173);
            SOutPort0_OUT5_arrw.Location = new System.Drawing.Point(84, 210);
            SOutPort0_OUT6_arrw.Location = new System.Drawing.Point(84, 247);
            SOutPort0_OUT7_arrw.Location = new System.Drawing.Point(84, 284);
            SOutPort0_IO0_arrw.Location = new System.Drawing.Point(248, 25);
            SOutPort0_IO1_arrw.Location = new System.Drawing.Point(248, 62);
            SOutPort0_IO2_arrw.Location = new System.Drawing.Point(248, 99);
            SOutPort0_IO3_arrw.Location = new System.Drawing.Point(248, 136);
            SOutPort0_IO4_arrw.Location = new System.Drawing.Point(248, 173);
            SOutPort0_IO5_arrw.Location = new System.Drawing.Point(248, 210);
            SOutPort0_IO6_arrw.Location = new System.Drawing.Point(248, 247);
            SOutPort0_IO7_arrw.Location = new System.Drawing.Point(248, 284);
        }
        
        private void Port02ChannOut16BitMode() {
            SDATAIO_0_OUT_lbl.Visible = false;
            SOutPort0_IO0_ln.Visible = false;
            SOutPort0_IO1_ln.Visible = false;
            SOutPort0_IO2_ln.Visible = false;
            SOutPort0_IO3_ln.Visible = false;
            SOutPort0_IO4_ln.Visible = false;
            SOutPort0_IO5_ln.Visible = false;
            SOutPort0_IO6_ln.Visible = false;
            SOutPort0_IO7_ln.Visible = false;
            SOutPort0_OUT0_ln.Visible = true;
            SOutPort0_OUT1_ln.Visible = false;
            SOutPort0_OUT2_ln.Visible = false;
            SOutPort0_OUT3_ln.Visible = false;
            SOutPort0_OUT4_ln.Visible = false;
            SOutPort0_OUT5_ln.Visible = false;
            SOutPort0_OUT6_ln.Visible = false;
            SOutPort0_OUT7_ln.Visible = false;
            SOutPort0_IO0_arrw.Visible = false;
            SOutPort0_IO1_arrw.Visible = false;
            SOutPort0_IO2_arrw.Visible = false;
            SOutPort0_IO3_arrw.Visible = false;
            SOutPort0_IO4_arrw.Visible = false;
            SOutPort0_IO5_arrw.Visible = false;
            SOutPort0_IO6_arrw.Visible = false;
            SOutPort0_IO7_arrw.Visible = false;
            SOutPort0_OUT0_arrw.Visible = true;
            SOutPort0_OUT1_arrw.Visible = false;
            SOutPort0_OUT2_arrw.Visible = false;
            SOutPort0_OUT3_arrw.Visible = false;
            SOutPort0_OUT4_arrw.Visible = false;
            SOutPort0_OUT5_arrw.Visible = false;
            SOutPort0_OUT6_arrw.Visible = false;
            SOutPort0_OUT7_arrw.Visible = false;
            SOutPort0_IO0_ln.ForeColor = SOutPort0_OUT0_arrw.ForeColor;
            SOutPort0_IO1_ln.ForeColor = SOutPort0_OUT0_arrw.ForeColor;
            SOutPort0_IO2_ln.ForeColor = SOutPort0_OUT0_arrw.ForeColor;
            SOutPort0_IO3_ln.ForeColor = SOutPort0_OUT0_arrw.ForeColor;
            SOutPort0_IO4_ln.ForeColor = SOutPort0_OUT0_arrw.ForeColor;
            SOutPort0_IO5_ln.ForeColor = SOutPort0_OUT0_arrw.ForeColor;
            SOutPort0_IO6_ln.ForeColor = SOutPort0_OUT0_arrw.ForeColor;
            SOutPort0_IO7_ln.ForeColor = SOutPort0_OUT0_arrw.ForeColor;
            SOutPort0_IO0_arrw.ForeColor = SOutPort0_OUT0_arrw.ForeColor;
            SOutPort0_IO1_arrw.ForeColor = SOutPort0_OUT0_arrw.ForeColor;
            SOutPort0_IO2_arrw.ForeColor = SOutPort0_OUT0_arrw.ForeColor;
            SOutPort0_IO3_arrw.ForeColor = SOutPort0_OUT0_arrw.ForeColor;
            SOutPort0_IO4_arrw.ForeColor = SOutPort0_OUT0_arrw.ForeColor;
            SOutPort0_IO5_arrw.ForeColor = SOutPort0_OUT0_arrw.ForeColor;
            SOutPort0_IO6_arrw.ForeColor = SOutPort0_OUT0_arrw.ForeColor;
            SOutPort0_IO7_arrw.ForeColor = SOutPort0_OUT0_arrw.ForeColor;
            SetPort0OutPics();
            SOutPort0_OUT0_ln.Location = new System.Drawing.Point(53, 29);
            SOutPort0_OUT0_arrw.Location = new System.Drawing.Point(84, 25);
        }
        
        private void Port04ChannOut16BitMode() {
            SDATAIO_0_OUT_lbl.Visible = false;
            SOutPort0_IO0_ln.Visible = false;
            SOutPort0_IO1_ln.Visible = false;
            SOutPort0_IO2_ln.Visible = false;
            SOutPort0_IO3_ln.Visible = false;
            SOutPort0_IO4_ln.Visible = false;
            SOutPort0_IO5_ln.Visible = false;
            SOutPort0_IO6_ln.Visible = false;
            SOutPort0_IO7_ln.Visible = false;
            SOutPort0_OUT0_ln.Visible = true;
            SOutPort0_OUT1_ln.Visible = true;
            SOutPort0_OUT2_ln.Visible = false;
            SOutPort0_OUT3_ln.Visible = false;
            SOutPort0_OUT4_ln.Visible = false;
            SOutPort0_OUT5_ln.Visible = false;
            SOutPort0_OUT6_ln.Visible = false;
            SOutPort0_OUT7_ln.Visible = false;
            SOutPort0_IO0_arrw.Visible = false;
            SOutPort0_IO1_arrw.Visible = false;
            SOutPort0_IO2_arrw.Visible = false;
            SOutPort0_IO3_arrw.Visible = false;
            SOutPort0_IO4_arrw.Visible = false;
            SOutPort0_IO5_arrw.Visible = false;
            SOutPort0_IO6_arrw.Visible = false;
            SOutPort0_IO7_arrw.Visible = false;
            SOutPort0_OUT0_arrw.Visible = true;
            SOutPort0_OUT1_arrw.Visible = true;
            SOutPort0_OUT2_arrw.Visible = false;
            SOutPort0_OUT3_arrw.Visible = false;
            SOutPort0_OUT4_arrw.Visible = false;
            SOutPort0_OUT5_arrw.Visible = false;
            SOutPort0_OUT6_arrw.Visible = false;
            SOutPort0_OUT7_arrw.Visible = false;
            SOutPort0_IO0_ln.ForeColor = SOutPort0_OUT0_arrw.ForeColor;
            SOutPort0_IO1_ln.ForeColor = SOutPort0_OUT0_arrw.ForeColor;
            SOutPort0_IO2_ln.ForeColor = SOutPort0_OUT0_arrw.ForeColor;
            SOutPort0_IO3_ln.ForeColor = SOutPort0_OUT0_arrw.ForeColor;
            SOutPort0_IO4_ln.ForeColor = SOutPort0_OUT0_arrw.ForeColor;
            SOutPort0_IO5_ln.ForeColor = SOutPort0_OUT0_arrw.ForeColor;
            SOutPort0_IO6_ln.ForeColor = SOutPort0_OUT0_arrw.ForeColor;
            SOutPort0_IO7_ln.ForeColor = SOutPort0_OUT0_arrw.ForeColor;
            SOutPort0_IO0_arrw.ForeColor = SOutPort0_OUT0_arrw.ForeColor;
            SOutPort0_IO1_arrw.ForeColor = SOutPort0_OUT0_arrw.ForeColor;
            SOutPort0_IO2_arrw.ForeColor = SOutPort0_OUT0_arrw.ForeColor;
            SOutPort0_IO3_arrw.ForeColor = SOutPort0_OUT0_arrw.ForeColor;
            SOutPort0_IO4_arrw.ForeColor = SOutPort0_OUT0_arrw.ForeColor;
            SOutPort0_IO5_arrw.ForeColor = SOutPort0_OUT0_arrw.ForeColor;
            SOutPort0_IO6_arrw.ForeColor = SOutPort0_OUT0_arrw.ForeColor;
            SOutPort0_IO7_arrw.ForeColor = SOutPort0_OUT0_arrw.ForeColor;
            SetPort0OutPics();
            SOutPort0_OUT0_ln.Location = new System.Drawing.Point(53, 29);
            SOutPort0_OUT1_ln.Location = new System.Drawing.Point(53, 66);
            SOutPort0_OUT0_arrw.Location = new System.Drawing.Point(84, 25);
            SOutPort0_OUT1_arrw.Location = new System.Drawing.Point(84, 62);
        }
    }
}

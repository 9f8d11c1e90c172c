/*
 * Switches the Port 2 output and Port 3 input diagrams of the register window between
 * channel-count layouts. It does this by choosing which line and arrow controls are visible,
 * recoloring the hidden IO controls, moving controls to fixed pixel coordinates and loading
 * bitmaps from resources embedded in the executing assembly. Both Port 2 mode methods end by
 * calling SetPort2OutPics, which restores the normal per-channel images. SetPort2OutInvalidPics
 * loads a matching invalid image set into the same eight picture boxes. The Port 3 mode methods
 * instead load one picture into In_Port3_pic, a full-size or a small bitmap depending on the mode.
 * Every resource name is built from the prefix held in _port2OutPath or _port3InPath, so those
 * prefixes must be filled before any method here runs.
 */
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using Analog.Data;
using CustomADIControls;

namespace Sigma350
{
    public partial class ADAU1466RegWinFrm : Form, Sigma300.ISigma300FrameWorkTab
    {

        #region fields

        /// <summary>
        /// Resource-name prefix placed in front of each Port 2 output bitmap name. String
        /// concatenation turns the StringBuilder into text at every lookup, so edits to it take
        /// effect on the next call.
        /// </summary>
        private StringBuilder _port2OutPath;
        /// <summary>
        /// Resource-name prefix for the Port 3 input bitmaps, used the same way as the Port 2
        /// prefix.
        /// </summary>
        private StringBuilder _port3InPath;
        /// <summary>
        /// Single picture box for the Port 3 input diagram, whose image the Port 3 mode methods
        /// swap between a full-size and a small bitmap.
        /// </summary>
        public PictureBox In_Port3_pic;
        /// <summary>
        /// Port 3 lines and arrows form pairs per signal, IN1 to IN7 and IO0 to IO3. The mode
        /// methods give both members of a pair the same visibility.
        /// </summary>
        public Arrow SInPort3_IN1_arrw;
        private Line SInPort3_IN1_ln;
        public Arrow SInPort3_IN2_arrw;
        private Line SInPort3_IN2_ln;
        public Arrow SInPort3_IN3_arrw;
        private Line SInPort3_IN3_ln;
        private Line SInPort3_IN7_ln;
        public Arrow SInPort3_IN7_arrw;
        public Arrow SInPort3_IO0_arrw;
        private Line SInPort3_IN6_ln;
        private Line SInPort3_IO0_ln;
        public Arrow SInPort3_IN6_arrw;
        public Arrow SInPort3_IO1_arrw;
        private Line SInPort3_IN5_ln;
        private Line SInPort3_IO1_ln;
        public Arrow SInPort3_IN5_arrw;
        public Arrow SInPort3_IO2_arrw;
        private Line SInPort3_IN4_ln;
        public Arrow SInPort3_IN4_arrw;
        private Line SInPort3_IO2_ln;
        public Arrow SInPort3_IO3_arrw;
        /// <summary>
        /// Port 3 label, hidden by both Port 3 mode methods even though its text and position are
        /// still set.
        /// </summary>
        public Label SDATAIO_3_lbl;
        private Line SInPort3_IO3_ln;
        /// <summary>
        /// Port 2 arrows OUT0 to OUT7 and IO0 to IO3. Each is paired with a line of the same name
        /// and toggled with it.
        /// </summary>
        public Arrow SOutPort2_OUT1_arrw;
        public Arrow SOutPort2_OUT2_arrw;
        public Arrow SOutPort2_IO0_arrw;
        private Line SOutPort2_IO0_ln;
        private Line SOutPort2_OUT2_ln;
        public Arrow SOutPort2_IO1_arrw;
        private Line SOutPort2_OUT1_ln;
        private Line SOutPort2_IO1_ln;
        public Arrow SOutPort2_OUT3_arrw;
        public Arrow SOutPort2_IO2_arrw;
        /// <summary>
        /// The eight Port 2 channel picture boxes P2_Out_0 to P2_Out_7. Either SetPort2OutPics or
        /// SetPort2OutInvalidPics fills them, both in index order.
        /// </summary>
        private PictureBox P2_Out_7_pic;
        private PictureBox P2_Out_6_pic;
        private Line SOutPort2_IO2_ln;
        private Line SOutPort2_OUT3_ln;
        public Arrow SOutPort2_IO3_arrw;
        private Line SOutPort2_IO3_ln;
        private PictureBox P2_Out_5_pic;
        private PictureBox P2_Out_4_pic;
        public Arrow SOutPort2_OUT4_arrw;
        private PictureBox P2_Out_3_pic;
        private Line SOutPort2_OUT4_ln;
        private PictureBox P2_Out_2_pic;
        private PictureBox P2_Out_1_pic;
        private PictureBox P2_Out_0_pic;
        private Line SOutPort2_OUT0_ln;
        public Arrow SOutPort2_OUT0_arrw;
        /// <summary>
        /// Port 2 output label, hidden by both Port 2 mode methods.
        /// </summary>
        public Label SDATAIO_2_OUT_lbl;
        private Line SOutPort2_OUT7_ln;
        private Line SOutPort2_OUT6_ln;
        public Arrow SOutPort2_OUT6_arrw;
        private Line SOutPort2_OUT5_ln;
        public Arrow SOutPort2_OUT7_arrw;
        public Arrow SOutPort2_OUT5_arrw;

        #endregion fields

        #region methods

        #region Serial IO Port2 Out register methods

        /// <summary>
        /// Narrowest Port 2 layout. Only the OUT0 line and arrow stay visible, while OUT1 to OUT7
        /// and all four IO pairs are hidden.
        /// </summary>
        private void Port22ChannOut16BitMode()
        {

            SDATAIO_2_OUT_lbl.Visible = false;
 
            this.SOutPort2_IO0_ln.Visible = false;
            this.SOutPort2_IO1_ln.Visible = false;
            this.SOutPort2_IO2_ln.Visible = false;
            this.SOutPort2_IO3_ln.Visible = false;

            this.SOutPort2_OUT0_ln.Visible = true;
            this.SOutPort2_OUT1_ln.Visible = false;
            this.SOutPort2_OUT2_ln.Visible = false;
            this.SOutPort2_OUT3_ln.Visible = false;
            this.SOutPort2_OUT4_ln.Visible = false;
            this.SOutPort2_OUT5_ln.Visible = false;
            this.SOutPort2_OUT6_ln.Visible = false;
            this.SOutPort2_OUT7_ln.Visible = false;

            this.SOutPort2_IO0_arrw.Visible = false;
            this.SOutPort2_IO1_arrw.Visible = false;
            this.SOutPort2_IO2_arrw.Visible = false;
            this.SOutPort2_IO3_arrw.Visible = false;

            this.SOutPort2_OUT0_arrw.Visible = true;
            this.SOutPort2_OUT1_arrw.Visible = false;
            this.SOutPort2_OUT2_arrw.Visible = false;
            this.SOutPort2_OUT3_arrw.Visible = false;
            this.SOutPort2_OUT4_arrw.Visible = false;
            this.SOutPort2_OUT5_arrw.Visible = false;
            this.SOutPort2_OUT6_arrw.Visible = false;
            this.SOutPort2_OUT7_arrw.Visible = false;

            // The four hidden IO lines and arrows take the OUT0 arrow's current color, so every IO
            // control of Port 2 shares one color after this call.
            this.SOutPort2_IO0_ln.ForeColor = this.SOutPort2_OUT0_arrw.ForeColor;
            this.SOutPort2_IO1_ln.ForeColor = this.SOutPort2_OUT0_arrw.ForeColor;
            this.SOutPort2_IO2_ln.ForeColor = this.SOutPort2_OUT0_arrw.ForeColor;
            this.SOutPort2_IO3_ln.ForeColor = this.SOutPort2_OUT0_arrw.ForeColor;

            this.SOutPort2_IO0_arrw.ForeColor = this.SOutPort2_OUT0_arrw.ForeColor;
            this.SOutPort2_IO1_arrw.ForeColor = this.SOutPort2_OUT0_arrw.ForeColor;
            this.SOutPort2_IO2_arrw.ForeColor = this.SOutPort2_OUT0_arrw.ForeColor;
            this.SOutPort2_IO3_arrw.ForeColor = this.SOutPort2_OUT0_arrw.ForeColor;

            // Reloads the normal channel images, replacing an invalid set if one was loaded
            // earlier.
            SetPort2OutPics();

            // The OUT0 line starts at (53, 29), and its arrow lands at (84, 25), 31 px to the
            // right and 4 px above the line start.
            this.SOutPort2_OUT0_ln.Location = new Point(53, 29);
            this.SOutPort2_OUT0_arrw.Location = new Point(79 + 5, 20 + 5);

        }

        /// <summary>
        /// Two-output Port 2 layout. The OUT0 and OUT1 pairs are visible, and the rest are hidden
        /// exactly as in the one-output layout.
        /// </summary>
        private void Port24ChannOut16BitMode()
        {

            SDATAIO_2_OUT_lbl.Visible = false;

            this.SOutPort2_IO0_ln.Visible = false;
            this.SOutPort2_IO1_ln.Visible = false;
            this.SOutPort2_IO2_ln.Visible = false;
            this.SOutPort2_IO3_ln.Visible = false;

            this.SOutPort2_OUT0_ln.Visible = true;
            this.SOutPort2_OUT1_ln.Visible = true;
            this.SOutPort2_OUT2_ln.Visible = false;
            this.SOutPort2_OUT3_ln.Visible = false;
            this.SOutPort2_OUT4_ln.Visible = false;
            this.SOutPort2_OUT5_ln.Visible = false;
            this.SOutPort2_OUT6_ln.Visible = false;
            this.SOutPort2_OUT7_ln.Visible = false;

            this.SOutPort2_IO0_arrw.Visible = false;
            this.SOutPort2_IO1_arrw.Visible = false;
            this.SOutPort2_IO2_arrw.Visible = false;
            this.SOutPort2_IO3_arrw.Visible = false;

            this.SOutPort2_OUT0_arrw.Visible = true;
            this.SOutPort2_OUT1_arrw.Visible = true;
            this.SOutPort2_OUT2_arrw.Visible = false;
            this.SOutPort2_OUT3_arrw.Visible = false;
            this.SOutPort2_OUT4_arrw.Visible = false;
            this.SOutPort2_OUT5_arrw.Visible = false;
            this.SOutPort2_OUT6_arrw.Visible = false;
            this.SOutPort2_OUT7_arrw.Visible = false;

            this.SOutPort2_IO0_ln.ForeColor = this.SOutPort2_OUT0_arrw.ForeColor;
            this.SOutPort2_IO1_ln.ForeColor = this.SOutPort2_OUT0_arrw.ForeColor;
            this.SOutPort2_IO2_ln.ForeColor = this.SOutPort2_OUT0_arrw.ForeColor;
            this.SOutPort2_IO3_ln.ForeColor = this.SOutPort2_OUT0_arrw.ForeColor;

            this.SOutPort2_IO0_arrw.ForeColor = this.SOutPort2_OUT0_arrw.ForeColor;
            this.SOutPort2_IO1_arrw.ForeColor = this.SOutPort2_OUT0_arrw.ForeColor;
            this.SOutPort2_IO2_arrw.ForeColor = this.SOutPort2_OUT0_arrw.ForeColor;
            this.SOutPort2_IO3_arrw.ForeColor = this.SOutPort2_OUT0_arrw.ForeColor;

            SetPort2OutPics();

            // OUT1 sits 37 px below OUT0. Its line is at (53, 66) and its arrow at (84, 62),
            // keeping the same 4 px offset above the line as OUT0.
            this.SOutPort2_OUT0_ln.Location = new Point(53, 29);
            this.SOutPort2_OUT1_ln.Location = new Point(53, 29 + 37);
            this.SOutPort2_OUT0_arrw.Location = new Point(79 + 5, 20 + 5);
            this.SOutPort2_OUT1_arrw.Location = new Point(79 + 5, 20 + 42);

        }

        /// <summary>
        /// Loads SDATAO_CH0_para to SDATAO_CH7_para into P2_Out_0 to P2_Out_7 in order, looking
        /// each up as an embedded resource under _port2OutPath. A name that matches no resource
        /// yields a null stream, and the Bitmap constructor then throws. The method therefore stops
        /// partway, with the earlier boxes already changed.
        /// </summary>
        private void SetPort2OutPics()
        {

            // The bitmaps are searched only in the assembly containing this code, so they must be
            // embedded there under the prefix.
            var _assembly = Assembly.GetExecutingAssembly();
            Stream _strm;

            _strm = _assembly.GetManifestResourceStream(this._port2OutPath + "SDATAO_CH0_para.bmp");
            this.P2_Out_0_pic.Image = new Bitmap(_strm);

            _strm = _assembly.GetManifestResourceStream(this._port2OutPath + "SDATAO_CH1_para.bmp");
            this.P2_Out_1_pic.Image = new Bitmap(_strm);

            _strm = _assembly.GetManifestResourceStream(this._port2OutPath + "SDATAO_CH2_para.bmp");
            this.P2_Out_2_pic.Image = new Bitmap(_strm);

            _strm = _assembly.GetManifestResourceStream(this._port2OutPath + "SDATAO_CH3_para.bmp");
            this.P2_Out_3_pic.Image = new Bitmap(_strm);

            _strm = _assembly.GetManifestResourceStream(this._port2OutPath + "SDATAO_CH4_para.bmp");
            this.P2_Out_4_pic.Image = new Bitmap(_strm);

            _strm = _assembly.GetManifestResourceStream(this._port2OutPath + "SDATAO_CH5_para.bmp");
            this.P2_Out_5_pic.Image = new Bitmap(_strm);

            _strm = _assembly.GetManifestResourceStream(this._port2OutPath + "SDATAO_CH6_para.bmp");
            this.P2_Out_6_pic.Image = new Bitmap(_strm);

            _strm = _assembly.GetManifestResourceStream(this._port2OutPath + "SDATAO_CH7_para.bmp");
            this.P2_Out_7_pic.Image = new Bitmap(_strm);

        }

        /// <summary>
        /// Fills the same eight boxes with the SDATAO_CHn_invalid images. It uses the same prefix
        /// and order as SetPort2OutPics, so the two sets replace each other box by box.
        /// </summary>
        private void SetPort2OutInvalidPics()
        {

            var _assembly = Assembly.GetExecutingAssembly();
            Stream _strm;

            _strm = _assembly.GetManifestResourceStream(this._port2OutPath + "SDATAO_CH0_invalid.bmp");
            this.P2_Out_0_pic.Image = new Bitmap(_strm);

            _strm = _assembly.GetManifestResourceStream(this._port2OutPath + "SDATAO_CH1_invalid.bmp");
            this.P2_Out_1_pic.Image = new Bitmap(_strm);

            _strm = _assembly.GetManifestResourceStream(this._port2OutPath + "SDATAO_CH2_invalid.bmp");
            this.P2_Out_2_pic.Image = new Bitmap(_strm);

            _strm = _assembly.GetManifestResourceStream(this._port2OutPath + "SDATAO_CH3_invalid.bmp");
            this.P2_Out_3_pic.Image = new Bitmap(_strm);

            _strm = _assembly.GetManifestResourceStream(this._port2OutPath + "SDATAO_CH4_invalid.bmp");
            this.P2_Out_4_pic.Image = new Bitmap(_strm);

            _strm = _assembly.GetManifestResourceStream(this._port2OutPath + "SDATAO_CH5_invalid.bmp");
            this.P2_Out_5_pic.Image = new Bitmap(_strm);

            _strm = _assembly.GetManifestResourceStream(this._port2OutPath + "SDATAO_CH6_invalid.bmp");
            this.P2_Out_6_pic.Image = new Bitmap(_strm);

            _strm = _assembly.GetManifestResourceStream(this._port2OutPath + "SDATAO_CH7_invalid.bmp");
            this.P2_Out_7_pic.Image = new Bitmap(_strm);

        }

        #endregion Serial IO Port2 Out register methods

        #region Serial IO Port3 In register methods

        /// <summary>
        /// Narrowest Port 3 layout. Only the IN1 pair is visible, while IN2 to IN7 and IO0 to IO3
        /// are hidden, and the full-size input picture is loaded.
        /// </summary>
        private void Port32ChannIn32BitMode()
        {

            // The assembly is fetched once and reused for the one resource lookup below.
            var _assembly = Assembly.GetExecutingAssembly();
            Stream _strm;

            SDATAIO_3_lbl.Visible = false;
 
            this.SInPort3_IO0_ln.Visible = false;
            this.SInPort3_IO1_ln.Visible = false;
            this.SInPort3_IO2_ln.Visible = false;
            this.SInPort3_IO3_ln.Visible = false;

            this.SInPort3_IN1_ln.Visible = true;
            this.SInPort3_IN2_ln.Visible = false;
            this.SInPort3_IN3_ln.Visible = false;
            this.SInPort3_IN4_ln.Visible = false;
            this.SInPort3_IN5_ln.Visible = false;
            this.SInPort3_IN6_ln.Visible = false;
            this.SInPort3_IN7_ln.Visible = false;

            this.SInPort3_IO0_arrw.Visible = false;
            this.SInPort3_IO1_arrw.Visible = false;
            this.SInPort3_IO2_arrw.Visible = false;
            this.SInPort3_IO3_arrw.Visible = false;

            this.SInPort3_IN1_arrw.Visible = true;
            this.SInPort3_IN2_arrw.Visible = false;
            this.SInPort3_IN3_arrw.Visible = false;
            this.SInPort3_IN4_arrw.Visible = false;
            this.SInPort3_IN5_arrw.Visible = false;
            this.SInPort3_IN6_arrw.Visible = false;
            this.SInPort3_IN7_arrw.Visible = false;

            // All four IO lines and arrows are colored red while hidden.
            this.SInPort3_IO0_ln.ForeColor = Color.Red;
            this.SInPort3_IO1_ln.ForeColor = Color.Red;
            this.SInPort3_IO2_ln.ForeColor = Color.Red;
            this.SInPort3_IO3_ln.ForeColor = Color.Red;

            this.SInPort3_IO0_arrw.ForeColor = Color.Red;
            this.SInPort3_IO1_arrw.ForeColor = Color.Red;
            this.SInPort3_IO2_arrw.ForeColor = Color.Red;
            this.SInPort3_IO3_arrw.ForeColor = Color.Red;


            // Full-size bitmap, unlike the small variant loaded in the other Port 3 mode.
            _strm = _assembly.GetManifestResourceStream(this._port3InPath + "SDATAIO_IN_para.bmp");
            this.In_Port3_pic.Image = new Bitmap(_strm);

            // IO lines run down x 70 in 14 px steps, at y 86, 100, 114 and 128. The IN4 to IN7
            // lines are those positions shifted by (66, 58), giving x 136 and y 144, 158, 172 and
            // 186.
            this.SInPort3_IO0_ln.Location = new Point(70, 86);
            this.SInPort3_IO1_ln.Location = new Point(70, 100);
            this.SInPort3_IO2_ln.Location = new Point(70, 114);
            this.SInPort3_IO3_ln.Location = new Point(70, 128);
            this.SInPort3_IN4_ln.Location = new Point(70 + 66, 86 + 58);
            this.SInPort3_IN5_ln.Location = new Point(70 + 66, 100 + 58);
            this.SInPort3_IN6_ln.Location = new Point(70 + 66, 114 + 58);
            this.SInPort3_IN7_ln.Location = new Point(70 + 66, 128 + 58);

            // IO arrows sit at x 101 with y 82, 96, 110 and 124, each 4 px above its line and 31
            // px to the right of it.
            this.SInPort3_IO0_arrw.Location = new Point(79 + 22, 73 + 9);
            this.SInPort3_IO1_arrw.Location = new Point(79 + 22, 87 + 9);
            this.SInPort3_IO2_arrw.Location = new Point(79 + 22, 101 + 9);
            this.SInPort3_IO3_arrw.Location = new Point(79 + 22, 115 + 9);
            this.SInPort3_IN4_arrw.Location = new Point(79 + 88, 131 + 9);
            this.SInPort3_IN5_arrw.Location = new Point(79 + 88, 145 + 9);
            this.SInPort3_IN7_arrw.Location = new Point(79 + 88, 159 + 9);
            this.SInPort3_IN7_arrw.Location = new Point(79 + 88, 173 + 9);

            // Text and position are set even though the label was hidden above, so showing it
            // later needs only a visibility change.
            this.SDATAIO_3_lbl.Text = "SDATAIN";
            this.SDATAIO_3_lbl.Location = new Point(117, 82);


        }

        /// <summary>
        /// Wider Port 3 layout. The IN1, IN2 and IN3 pairs are visible, IN4 to IN7 and the IO pairs
        /// are hidden, and the small input picture is loaded.
        /// </summary>
        private void Port34ChannIn32BitMode()
        {

            var _assembly = Assembly.GetExecutingAssembly();
            Stream _strm;

            SDATAIO_3_lbl.Visible = false;
            
            this.SInPort3_IO0_ln.Visible = false;
            this.SInPort3_IO1_ln.Visible = false;
            this.SInPort3_IO2_ln.Visible = false;
            this.SInPort3_IO3_ln.Visible = false;

            this.SInPort3_IN1_ln.Visible = true;
            this.SInPort3_IN2_ln.Visible = true;
            this.SInPort3_IN3_ln.Visible = true;
            this.SInPort3_IN4_ln.Visible = false;
            this.SInPort3_IN5_ln.Visible = false;
            this.SInPort3_IN6_ln.Visible = false;
            this.SInPort3_IN7_ln.Visible = false;

            this.SInPort3_IO0_arrw.Visible = false;
            this.SInPort3_IO1_arrw.Visible = false;
            this.SInPort3_IO2_arrw.Visible = false;
            this.SInPort3_IO3_arrw.Visible = false;

            this.SInPort3_IN1_arrw.Visible = true;
            this.SInPort3_IN2_arrw.Visible = true;
            this.SInPort3_IN3_arrw.Visible = true;
            this.SInPort3_IN4_arrw.Visible = false;
            this.SInPort3_IN5_arrw.Visible = false;
            this.SInPort3_IN6_arrw.Visible = false;
            this.SInPort3_IN7_arrw.Visible = false;


            // The same red coloring of the hidden IO controls as in the narrow layout, so
            // switching between the two modes leaves their color unchanged.
            this.SInPort3_IO0_ln.ForeColor = Color.Red;
            this.SInPort3_IO1_ln.ForeColor = Color.Red;
            this.SInPort3_IO2_ln.ForeColor = Color.Red;
            this.SInPort3_IO3_ln.ForeColor = Color.Red;

            this.SInPort3_IO0_arrw.ForeColor = Color.Red;
            this.SInPort3_IO1_arrw.ForeColor = Color.Red;
            this.SInPort3_IO2_arrw.ForeColor = Color.Red;
            this.SInPort3_IO3_arrw.ForeColor = Color.Red;

            // The small variant of the input picture, stored under the same Port 3 prefix.
            _strm = _assembly.GetManifestResourceStream(this._port3InPath + "SDATAIO_IN_para_small.bmp");
            this.In_Port3_pic.Image = new Bitmap(_strm);

            // Line coordinates are the same as in the narrow layout: a 14 px vertical step for IO0
            // to IO3, and a (66, 58) shift for IN4 to IN7.
            this.SInPort3_IO0_ln.Location = new Point(70, 86);
            this.SInPort3_IO1_ln.Location = new Point(70, 100);
            this.SInPort3_IO2_ln.Location = new Point(70, 114);
            this.SInPort3_IO3_ln.Location = new Point(70, 128);
            this.SInPort3_IN4_ln.Location = new Point(70 + 66, 86 + 58);
            this.SInPort3_IN5_ln.Location = new Point(70 + 66, 100 + 58);
            this.SInPort3_IN6_ln.Location = new Point(70 + 66, 114 + 58);
            this.SInPort3_IN7_ln.Location = new Point(70 + 66, 128 + 58);

            this.SInPort3_IO0_arrw.Location = new Point(79 + 22, 73 + 9);
            this.SInPort3_IO1_arrw.Location = new Point(79 + 22, 87 + 9);
            this.SInPort3_IO2_arrw.Location = new Point(79 + 22, 101 + 9);
            this.SInPort3_IO3_arrw.Location = new Point(79 + 22, 115 + 9);
            // IN4 to IN7 arrows sit at x 167 with y 140, 154, 168 and 182. That is 31 px right of
            // and 4 px above their lines, matching the IO arrows.
            this.SInPort3_IN4_arrw.Location = new Point(79 + 88, 131 + 9);
            this.SInPort3_IN5_arrw.Location = new Point(79 + 88, 145 + 9);
            this.SInPort3_IN6_arrw.Location = new Point(79 + 88, 159 + 9);
            this.SInPort3_IN7_arrw.Location = new Point(79 + 88, 173 + 9);

            // The label gets the same text and position as in the narrow layout while staying
            // hidden.
            this.SDATAIO_3_lbl.Text = "SDATAIN";
            this.SDATAIO_3_lbl.Location = new Point(117, 82);
        }

        #endregion Serial IO Port3 In register methods


        #endregion methods
    }
}

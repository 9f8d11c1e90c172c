/*
 * Builds the Port 0 serial-output diagram on this register form. Each of the sixteen IO and OUT
 * channels is drawn as a line with an arrow, and a label and sixteen channel pictures sit beside
 * them. Port02ChannIOOut16BitMode and Port04ChannIOOut16BitMode each show one or two channel pairs
 * and hide the rest. They then reload the pictures through SetPort0OutPics and place the IO arrows
 * by the TDM channel setting that GetTDMChan returns for output port P0. SetPort0OutInvalidPics
 * fills the same sixteen picture boxes from a second resource set, so whichever of the two picture
 * methods runs last decides what is shown.
 */
using Analog.Data;
using Analog.Devices;
using Sigma300;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;

namespace Sigma350
{
    public partial class WinADAU146xReg : Form, ISigma300FrameWorkTab
    {
        /// <summary>
        /// Prefix put in front of each picture file name before it is looked up in the assembly's
        /// embedded resources. The concatenation turns the builder's current contents into a string
        /// at every lookup, so a change to it affects the next picture reload. A null builder
        /// concatenates as nothing, which leaves only the bare file name.
        /// </summary>
        private StringBuilder _port0OutPath;
        /// <summary>
        /// Each IOn and OUTn channel has a line and a matching arrow, and the mode methods switch
        /// and move them as a pair. The arrow sits 31 px to the right of its line and 4 px higher,
        /// for example line (53, 29) with arrow (84, 25).
        /// </summary>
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
        /// <summary>
        /// Sixteen picture boxes, P0_Out_0_pic to P0_Out_15_pic, each filled by index n from the
        /// ADOn resource images in SetPort0OutPics or SetPort0OutInvalidPics.
        /// </summary>
        private PictureBox P0_Out_15_pic;
        private PictureBox P0_Out_14_pic;
        private PictureBox P0_Out_13_pic;
        private PictureBox P0_Out_12_pic;
        private PictureBox P0_Out_11_pic;
        public CustomADIControls.Arrow SOutPort0_OUT1_arrw;
        private PictureBox P0_Out_10_pic;
        private PictureBox P0_Out_9_pic;
        private CustomADIControls.Line SOutPort0_OUT1_ln;
        private PictureBox P0_Out_8_pic;
        private PictureBox P0_Out_7_pic;
        private PictureBox P0_Out_6_pic;
        private PictureBox P0_Out_5_pic;
        private PictureBox P0_Out_4_pic;
        private PictureBox P0_Out_3_pic;
        private PictureBox P0_Out_2_pic;
        private PictureBox P0_Out_1_pic;
        private PictureBox P0_Out_0_pic;
        private CustomADIControls.Line SOutPort0_OUT0_ln;
        public CustomADIControls.Arrow SOutPort0_OUT0_arrw;
        /// <summary>
        /// Caption for the IO side of the diagram; the mode methods set its text and move it beside
        /// the IO0 line.
        /// </summary>
        public Label SDATAIO_0_OUT_lbl;
        public CustomADIControls.Arrow SOutPort0_IO1_arrw;
        private CustomADIControls.Line SOutPort0_IO1_ln;
        public CustomADIControls.Arrow SOutPort0_IO2_arrw;
        private CustomADIControls.Line SOutPort0_IO2_ln;
        public CustomADIControls.Arrow SOutPort0_IO3_arrw;
        private CustomADIControls.Line SOutPort0_IO3_ln;
        /// <summary>
        /// Shows the diagram with a single IO/OUT channel pair: only IO0, OUT0 and the label stay
        /// visible, and the six other IO/OUT pairs are hidden. Run the two mode methods in whatever
        /// order, the last call fully decides which pairs are shown, because each one sets Visible
        /// on all sixteen lines and all sixteen arrows.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port02ChannIOOut16BitMode()
        {
            // The label is forced visible here, so a mode switch always brings the caption back.
            SDATAIO_0_OUT_lbl.Visible = true;
            // Only index 0 stays visible on the IO side; indices 1 to 7 are hidden.
            SOutPort0_IO0_ln.Visible = true;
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
            SOutPort0_IO0_arrw.Visible = true;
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
            // All eight IO lines and arrows turn red, including the hidden ones, while the OUT
            // lines and arrows keep whatever color they already had.
            SOutPort0_IO0_ln.ForeColor = Color.Red;
            SOutPort0_IO1_ln.ForeColor = Color.Red;
            SOutPort0_IO2_ln.ForeColor = Color.Red;
            SOutPort0_IO3_ln.ForeColor = Color.Red;
            SOutPort0_IO4_ln.ForeColor = Color.Red;
            SOutPort0_IO5_ln.ForeColor = Color.Red;
            SOutPort0_IO6_ln.ForeColor = Color.Red;
            SOutPort0_IO7_ln.ForeColor = Color.Red;
            SOutPort0_IO0_arrw.ForeColor = Color.Red;
            SOutPort0_IO1_arrw.ForeColor = Color.Red;
            SOutPort0_IO2_arrw.ForeColor = Color.Red;
            SOutPort0_IO3_arrw.ForeColor = Color.Red;
            SOutPort0_IO4_arrw.ForeColor = Color.Red;
            SOutPort0_IO5_arrw.ForeColor = Color.Red;
            SOutPort0_IO6_arrw.ForeColor = Color.Red;
            SOutPort0_IO7_arrw.ForeColor = Color.Red;
            // Reloads all sixteen channel pictures from the normal set, replacing any images left
            // by SetPort0OutInvalidPics.
            SetPort0OutPics();
            // OUT0 always takes the top-left slot, so only the IO side changes with the TDM
            // setting.
            SOutPort0_OUT0_ln.Location = new System.Drawing.Point(53, 29);
            SOutPort0_OUT0_arrw.Location = new System.Drawing.Point(84, 25);
            // The TDM channel configured for output port P0 picks the slot for IO0 and the label.
            // A value not matched by any case leaves their position and text as they were before
            // the call.
            switch (GetTDMChan(WinADAU146xReg.PortName.P0,
              WinADAU146xReg.PortDirection.Output))
            {
                // TDM74 keeps IO0 in the left column, 148 px below OUT0 (y 29 becomes 177), and
                // puts the label 13 px under the line (y 190).
                case WinADAU146xReg.TDMChannel.TDM74:
                    SOutPort0_IO0_ln.Location = new System.Drawing.Point(53, 177);
                    SOutPort0_IO0_arrw.Location = new System.Drawing.Point(84, 173);
                    SDATAIO_0_OUT_lbl.Text = "SDATA Slot 0";
                    SDATAIO_0_OUT_lbl.Location = new System.Drawing.Point(22, 190);
                    break;
                // TDM118 moves IO0 to the top of the right column, level with OUT0 at y 29, and
                // puts the label at y 42, 13 px under the line.
                case WinADAU146xReg.TDMChannel.TDM118:
                    SOutPort0_IO0_ln.Location = new System.Drawing.Point(217, 29);
                    SOutPort0_IO0_arrw.Location = new System.Drawing.Point(248, 25);
                    SDATAIO_0_OUT_lbl.Text = "SDATA Slot 0";
                    SDATAIO_0_OUT_lbl.Location = new System.Drawing.Point(183, 42);
                    break;
                // TDM1512 uses the lower slot of the right column, x 217 and y 177, with the label
                // again 13 px under the line at y 190.
                case WinADAU146xReg.TDMChannel.TDM1512:
                    SOutPort0_IO0_ln.Location = new System.Drawing.Point(217, 177);
                    SOutPort0_IO0_arrw.Location = new System.Drawing.Point(248, 173);
                    SDATAIO_0_OUT_lbl.Text = "SDATA Slot 0";
                    SDATAIO_0_OUT_lbl.Location = new System.Drawing.Point(183, 190);
                    break;
                // TDM158 gives the same positions as TDM118: the top of the right column, with the
                // label at (183, 42).
                case WinADAU146xReg.TDMChannel.TDM158:
                    SOutPort0_IO0_ln.Location = new System.Drawing.Point(217, 29);
                    SOutPort0_IO0_arrw.Location = new System.Drawing.Point(248, 25);
                    SDATAIO_0_OUT_lbl.Text = "SDATA Slot 0";
                    SDATAIO_0_OUT_lbl.Location = new System.Drawing.Point(183, 42);
                    break;
            }
        }

        /// <summary>
        /// Same scheme as Port02ChannIOOut16BitMode but with two channel pairs, so index 0 and
        /// index 1 are shown on both the IO and the OUT side. The second row is placed 37 px below
        /// the first, for example OUT1 at y 66 under OUT0 at y 29.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port04ChannIOOut16BitMode()
        {
            // The label, IO0, IO1, OUT0 and OUT1 are shown, and indices 2 to 7 on both sides are
            // hidden.
            SDATAIO_0_OUT_lbl.Visible = true;
            SOutPort0_IO0_ln.Visible = true;
            SOutPort0_IO1_ln.Visible = true;
            SOutPort0_IO2_ln.Visible = false;
            SOutPort0_IO3_ln.Visible = false;
            SOutPort0_IO4_ln.Visible = false;
            SOutPort0_IO5_ln.Visible = false;
            SOutPort0_IO6_ln.Visible = false;
            SOutPort0_IO7_ln.Visible = false;
            // The OUT side matches the IO side: only OUT0 and OUT1 are visible.
            SOutPort0_OUT0_ln.Visible = true;
            SOutPort0_OUT1_ln.Visible = true;
            SOutPort0_OUT2_ln.Visible = false;
            SOutPort0_OUT3_ln.Visible = false;
            SOutPort0_OUT4_ln.Visible = false;
            SOutPort0_OUT5_ln.Visible = false;
            SOutPort0_OUT6_ln.Visible = false;
            SOutPort0_OUT7_ln.Visible = false;
            SOutPort0_IO0_arrw.Visible = true;
            SOutPort0_IO1_arrw.Visible = true;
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
            // As in the single-pair mode, all eight IO lines and arrows turn red whether visible
            // or not, and the OUT colors are left alone.
            SOutPort0_IO0_ln.ForeColor = Color.Red;
            SOutPort0_IO1_ln.ForeColor = Color.Red;
            SOutPort0_IO2_ln.ForeColor = Color.Red;
            SOutPort0_IO3_ln.ForeColor = Color.Red;
            SOutPort0_IO4_ln.ForeColor = Color.Red;
            SOutPort0_IO5_ln.ForeColor = Color.Red;
            SOutPort0_IO6_ln.ForeColor = Color.Red;
            SOutPort0_IO7_ln.ForeColor = Color.Red;
            SOutPort0_IO0_arrw.ForeColor = Color.Red;
            SOutPort0_IO1_arrw.ForeColor = Color.Red;
            SOutPort0_IO2_arrw.ForeColor = Color.Red;
            SOutPort0_IO3_arrw.ForeColor = Color.Red;
            SOutPort0_IO4_arrw.ForeColor = Color.Red;
            SOutPort0_IO5_arrw.ForeColor = Color.Red;
            SOutPort0_IO6_arrw.ForeColor = Color.Red;
            SOutPort0_IO7_arrw.ForeColor = Color.Red;
            // The pictures are reset to the normal set before anything is moved, just as in the
            // single-pair mode.
            SetPort0OutPics();
            // OUT0 and OUT1 are fixed in the left column at y 29 and y 66. Their arrows sit at y
            // 25 and y 62, 4 px above each line.
            SOutPort0_OUT0_ln.Location = new System.Drawing.Point(53, 29);
            SOutPort0_OUT1_ln.Location = new System.Drawing.Point(53, 66);
            SOutPort0_OUT0_arrw.Location = new System.Drawing.Point(84, 25);
            SOutPort0_OUT1_arrw.Location = new System.Drawing.Point(84, 62);
            // Each case places IO1 37 px below IO0. A TDM value not matched by any case leaves
            // both IO rows and the label where they were.
            switch (GetTDMChan(WinADAU146xReg.PortName.P0,
              WinADAU146xReg.PortDirection.Output))
            {
                // TDM74 puts the two IO rows in the left column at y 177 and y 214, under the OUT
                // rows. The label stays at (22, 190), level with the first IO row, as in
                // single-pair mode.
                case WinADAU146xReg.TDMChannel.TDM74:
                    SOutPort0_IO0_ln.Location = new System.Drawing.Point(53, 177);
                    SOutPort0_IO1_ln.Location = new System.Drawing.Point(53, 214);
                    SOutPort0_IO0_arrw.Location = new System.Drawing.Point(84, 173);
                    SOutPort0_IO1_arrw.Location = new System.Drawing.Point(84, 210);
                    SDATAIO_0_OUT_lbl.Text = "SDATA Slot 0";
                    SDATAIO_0_OUT_lbl.Location = new System.Drawing.Point(22, 190);
                    break;
                // TDM118 moves both IO rows to the right column at y 29 and y 66, level with OUT0
                // and OUT1.
                case WinADAU146xReg.TDMChannel.TDM118:
                    SOutPort0_IO0_ln.Location = new System.Drawing.Point(217, 29);
                    SOutPort0_IO1_ln.Location = new System.Drawing.Point(217, 66);
                    SOutPort0_IO0_arrw.Location = new System.Drawing.Point(248, 25);
                    SOutPort0_IO1_arrw.Location = new System.Drawing.Point(248, 62);
                    SDATAIO_0_OUT_lbl.Text = "SDATA Slot 0";
                    SDATAIO_0_OUT_lbl.Location = new System.Drawing.Point(183, 42);
                    break;
                // TDM1512 uses the lower part of the right column: lines at y 177 and y 214, and
                // arrows at x 248, y 173 and y 210.
                case WinADAU146xReg.TDMChannel.TDM1512:
                    SOutPort0_IO0_ln.Location = new System.Drawing.Point(217, 177);
                    SOutPort0_IO1_ln.Location = new System.Drawing.Point(217, 214);
                    SOutPort0_IO0_arrw.Location = new System.Drawing.Point(248, 173);
                    SOutPort0_IO1_arrw.Location = new System.Drawing.Point(248, 210);
                    SDATAIO_0_OUT_lbl.Text = "SDATA Slot 0";
                    SDATAIO_0_OUT_lbl.Location = new System.Drawing.Point(183, 190);
                    break;
                // TDM158 gives the same positions as TDM118 here as well.
                case WinADAU146xReg.TDMChannel.TDM158:
                    SOutPort0_IO0_ln.Location = new System.Drawing.Point(217, 29);
                    SOutPort0_IO1_ln.Location = new System.Drawing.Point(217, 66);
                    SOutPort0_IO0_arrw.Location = new System.Drawing.Point(248, 25);
                    SOutPort0_IO1_arrw.Location = new System.Drawing.Point(248, 62);
                    SDATAIO_0_OUT_lbl.Text = "SDATA Slot 0";
                    SDATAIO_0_OUT_lbl.Location = new System.Drawing.Point(183, 42);
                    break;
            }
        }

        /// <summary>
        /// Loads the sixteen normal channel images, ADO0_27_inv.png to ADO15_27_inv.png, under the
        /// _port0OutPath prefix. Image n goes into P0_Out_n_pic. Both mode methods call this before
        /// they place the IO rows.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetPort0OutPics()
        {
            // One assembly lookup serves all sixteen resource reads. The resource names are
            // resolved against this assembly's embedded resources, not against files on disk.
            System.Reflection.Assembly executingAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            // GetManifestResourceStream returns null when no embedded resource has this exact
            // name. The Bitmap constructor then throws, and the picture boxes after this one are
            // not updated.
            Stream manifestResourceStream1 = executingAssembly.GetManifestResourceStream(this._port0OutPath + "ADO0_27_inv.png");
            // The stream stays open after this call. A GDI+ Bitmap built from a stream needs that
            // stream for as long as the image is in use, so closing these streams early would
            // break the displayed images.
            this.P0_Out_0_pic.Image = (Image)new Bitmap(manifestResourceStream1);
            Stream manifestResourceStream2 = executingAssembly.GetManifestResourceStream(this._port0OutPath + "ADO1_27_inv.png");
            this.P0_Out_1_pic.Image = (Image)new Bitmap(manifestResourceStream2);
            Stream manifestResourceStream3 = executingAssembly.GetManifestResourceStream(this._port0OutPath + "ADO2_27_inv.png");
            this.P0_Out_2_pic.Image = (Image)new Bitmap(manifestResourceStream3);
            Stream manifestResourceStream4 = executingAssembly.GetManifestResourceStream(this._port0OutPath + "ADO3_27_inv.png");
            this.P0_Out_3_pic.Image = (Image)new Bitmap(manifestResourceStream4);
            Stream manifestResourceStream5 = executingAssembly.GetManifestResourceStream(this._port0OutPath + "ADO4_27_inv.png");
            this.P0_Out_4_pic.Image = (Image)new Bitmap(manifestResourceStream5);
            Stream manifestResourceStream6 = executingAssembly.GetManifestResourceStream(this._port0OutPath + "ADO5_27_inv.png");
            this.P0_Out_5_pic.Image = (Image)new Bitmap(manifestResourceStream6);
            Stream manifestResourceStream7 = executingAssembly.GetManifestResourceStream(this._port0OutPath + "ADO6_27_inv.png");
            this.P0_Out_6_pic.Image = (Image)new Bitmap(manifestResourceStream7);
            Stream manifestResourceStream8 = executingAssembly.GetManifestResourceStream(this._port0OutPath + "ADO7_27_inv.png");
            this.P0_Out_7_pic.Image = (Image)new Bitmap(manifestResourceStream8);
            Stream manifestResourceStream9 = executingAssembly.GetManifestResourceStream(this._port0OutPath + "ADO8_27_inv.png");
            this.P0_Out_8_pic.Image = (Image)new Bitmap(manifestResourceStream9);
            Stream manifestResourceStream10 = executingAssembly.GetManifestResourceStream(this._port0OutPath + "ADO9_27_inv.png");
            this.P0_Out_9_pic.Image = (Image)new Bitmap(manifestResourceStream10);
            Stream manifestResourceStream11 = executingAssembly.GetManifestResourceStream(this._port0OutPath + "ADO10_27_inv.png");
            this.P0_Out_10_pic.Image = (Image)new Bitmap(manifestResourceStream11);
            Stream manifestResourceStream12 = executingAssembly.GetManifestResourceStream(this._port0OutPath + "ADO11_27_inv.png");
            this.P0_Out_11_pic.Image = (Image)new Bitmap(manifestResourceStream12);
            Stream manifestResourceStream13 = executingAssembly.GetManifestResourceStream(this._port0OutPath + "ADO12_27_inv.png");
            this.P0_Out_12_pic.Image = (Image)new Bitmap(manifestResourceStream13);
            Stream manifestResourceStream14 = executingAssembly.GetManifestResourceStream(this._port0OutPath + "ADO13_27_inv.png");
            this.P0_Out_13_pic.Image = (Image)new Bitmap(manifestResourceStream14);
            Stream manifestResourceStream15 = executingAssembly.GetManifestResourceStream(this._port0OutPath + "ADO14_27_inv.png");
            this.P0_Out_14_pic.Image = (Image)new Bitmap(manifestResourceStream15);
            Stream manifestResourceStream16 = executingAssembly.GetManifestResourceStream(this._port0OutPath + "ADO15_27_inv.png");
            this.P0_Out_15_pic.Image = (Image)new Bitmap(manifestResourceStream16);
        }
        /// <summary>
        /// Fills the same sixteen picture boxes from the alternate _inv_not image set, ADO0 to
        /// ADO15, under the same _port0OutPath prefix. These images last only until the next call
        /// to SetPort0OutPics, and both mode methods make that call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetPort0OutInvalidPics()
        {
            Assembly executingAssembly = Assembly.GetExecutingAssembly();
            // A missing resource name has the same effect as in SetPort0OutPics: a null stream
            // makes the Bitmap constructor throw, and every picture from this index on keeps its
            // old image.
            Stream manifestResourceStream1 = executingAssembly.GetManifestResourceStream(_port0OutPath + "ADO0_27_inv_not.png");
            P0_Out_0_pic.Image = (Image)new Bitmap(manifestResourceStream1);
            Stream manifestResourceStream2 = executingAssembly.GetManifestResourceStream(_port0OutPath + "ADO1_27_inv_not.png");
            P0_Out_1_pic.Image = (Image)new Bitmap(manifestResourceStream2);
            Stream manifestResourceStream3 = executingAssembly.GetManifestResourceStream(_port0OutPath + "ADO2_27_inv_not.png");
            P0_Out_2_pic.Image = (Image)new Bitmap(manifestResourceStream3);
            Stream manifestResourceStream4 = executingAssembly.GetManifestResourceStream(_port0OutPath + "ADO3_27_inv_not.png");
            P0_Out_3_pic.Image = (Image)new Bitmap(manifestResourceStream4);
            Stream manifestResourceStream5 = executingAssembly.GetManifestResourceStream(_port0OutPath + "ADO4_27_inv_not.png");
            P0_Out_4_pic.Image = (Image)new Bitmap(manifestResourceStream5);
            Stream manifestResourceStream6 = executingAssembly.GetManifestResourceStream(_port0OutPath + "ADO5_27_inv_not.png");
            P0_Out_5_pic.Image = (Image)new Bitmap(manifestResourceStream6);
            Stream manifestResourceStream7 = executingAssembly.GetManifestResourceStream(_port0OutPath + "ADO6_27_inv_not.png");
            P0_Out_6_pic.Image = (Image)new Bitmap(manifestResourceStream7);
            Stream manifestResourceStream8 = executingAssembly.GetManifestResourceStream(_port0OutPath + "ADO7_27_inv_not.png");
            P0_Out_7_pic.Image = (Image)new Bitmap(manifestResourceStream8);
            Stream manifestResourceStream9 = executingAssembly.GetManifestResourceStream(_port0OutPath + "ADO8_27_inv_not.png");
            P0_Out_8_pic.Image = (Image)new Bitmap(manifestResourceStream9);
            Stream manifestResourceStream10 = executingAssembly.GetManifestResourceStream(_port0OutPath + "ADO9_27_inv_not.png");
            P0_Out_9_pic.Image = (Image)new Bitmap(manifestResourceStream10);
            Stream manifestResourceStream11 = executingAssembly.GetManifestResourceStream(_port0OutPath + "ADO10_27_inv_not.png");
            P0_Out_10_pic.Image = (Image)new Bitmap(manifestResourceStream11);
            Stream manifestResourceStream12 = executingAssembly.GetManifestResourceStream(_port0OutPath + "ADO11_27_inv_not.png");
            P0_Out_11_pic.Image = (Image)new Bitmap(manifestResourceStream12);
            Stream manifestResourceStream13 = executingAssembly.GetManifestResourceStream(_port0OutPath + "ADO12_27_inv_not.png");
            P0_Out_12_pic.Image = (Image)new Bitmap(manifestResourceStream13);
            Stream manifestResourceStream14 = executingAssembly.GetManifestResourceStream(_port0OutPath + "ADO13_27_inv_not.png");
            P0_Out_13_pic.Image = (Image)new Bitmap(manifestResourceStream14);
            Stream manifestResourceStream15 = executingAssembly.GetManifestResourceStream(_port0OutPath + "ADO14_27_inv_not.png");
            P0_Out_14_pic.Image = (Image)new Bitmap(manifestResourceStream15);
            Stream manifestResourceStream16 = executingAssembly.GetManifestResourceStream(_port0OutPath + "ADO15_27_inv_not.png");
            P0_Out_15_pic.Image = (Image)new Bitmap(manifestResourceStream16);
        }
    }
}

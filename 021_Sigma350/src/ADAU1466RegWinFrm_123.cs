/*
 * Reshapes the serial-port diagram on the register window for fixed channel layouts by switching
 * line and arrow controls on or off, recoloring and moving them, and loading embedded bitmaps into
 * picture boxes. The two port 1 output methods keep either the first output line/arrow pair or the
 * first two pairs visible, hide everything else, refresh all sixteen port 1 output pictures
 * through SetPort1OutPics, and only then place the visible pairs. SetPort1OutInvalidPics fills the
 * same sixteen picture boxes from a second set of resource names under the same path prefix.
 * Port22ChannIn32BitMode does the same kind of work for the port 2 input side, using a single
 * picture and a label whose text it replaces.
 */
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace Sigma350
{
    public partial class ADAU1466RegWinFrm : Form
    {
        #region User Code

        /// <summary>
        /// Ends with exactly one port 1 output pair shown, the OUT0 line and its arrow; the data
        /// label, all eight IO pairs and OUT1 through OUT7 are hidden. Visibility is set outright
        /// for every control, whatever earlier mode ran, so the result does not depend on prior
        /// state.
        /// </summary>
        private void Port12ChannOut16BitMode()
        {
            SDATAIO_1_OUT_lbl.Visible = false;
            SOutPort1_IO0_ln.Visible = false;
            SOutPort1_IO1_ln.Visible = false;
            SOutPort1_IO2_ln.Visible = false;
            SOutPort1_IO3_ln.Visible = false;
            SOutPort1_IO4_ln.Visible = false;
            SOutPort1_IO5_ln.Visible = false;
            SOutPort1_IO6_ln.Visible = false;
            SOutPort1_IO7_ln.Visible = false;
            SOutPort1_OUT0_ln.Visible = true;
            SOutPort1_OUT1_ln.Visible = false;
            SOutPort1_OUT2_ln.Visible = false;
            SOutPort1_OUT3_ln.Visible = false;
            SOutPort1_OUT4_ln.Visible = false;
            SOutPort1_OUT5_ln.Visible = false;
            SOutPort1_OUT6_ln.Visible = false;
            SOutPort1_OUT7_ln.Visible = false;
            SOutPort1_IO0_arrw.Visible = false;
            SOutPort1_IO1_arrw.Visible = false;
            SOutPort1_IO2_arrw.Visible = false;
            SOutPort1_IO3_arrw.Visible = false;
            SOutPort1_IO4_arrw.Visible = false;
            SOutPort1_IO5_arrw.Visible = false;
            SOutPort1_IO6_arrw.Visible = false;
            SOutPort1_IO7_arrw.Visible = false;
            SOutPort1_OUT0_arrw.Visible = true;
            SOutPort1_OUT1_arrw.Visible = false;
            SOutPort1_OUT2_arrw.Visible = false;
            SOutPort1_OUT3_arrw.Visible = false;
            SOutPort1_OUT4_arrw.Visible = false;
            SOutPort1_OUT5_arrw.Visible = false;
            SOutPort1_OUT6_arrw.Visible = false;
            SOutPort1_OUT7_arrw.Visible = false;
            // Each hidden IO line and arrow takes the OUT0 arrow's current color; that arrow is
            // never recolored in this method, so all sixteen get the same value, and any later
            // step that only flips Visible shows them in that color.
            SOutPort1_IO0_ln.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
            SOutPort1_IO1_ln.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
            SOutPort1_IO2_ln.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
            SOutPort1_IO3_ln.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
            SOutPort1_IO4_ln.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
            SOutPort1_IO5_ln.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
            SOutPort1_IO6_ln.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
            SOutPort1_IO7_ln.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
            SOutPort1_IO0_arrw.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
            SOutPort1_IO1_arrw.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
            SOutPort1_IO2_arrw.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
            SOutPort1_IO3_arrw.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
            SOutPort1_IO4_arrw.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
            SOutPort1_IO5_arrw.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
            SOutPort1_IO6_arrw.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
            SOutPort1_IO7_arrw.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
            // All sixteen output pictures are reloaded whichever layout is chosen. If a resource
            // cannot be found, the stream is null and the Bitmap constructor throws, so the two
            // Location assignments below never run and the controls keep their old positions.
            SetPort1OutPics();
            // The arrow sits 31 px right of its line (53 to 84) and 4 px higher (29 to 25); the
            // same offsets recur for every pair in this file.
            SOutPort1_OUT0_ln.Location = new System.Drawing.Point(53,  29);
            SOutPort1_OUT0_arrw.Location = new System.Drawing.Point(84,  25);
        }

        /// <summary>
        /// Same sequence as the single-pair layout, except that the OUT0 and OUT1 line/arrow pairs
        /// both stay visible; IO pairs and OUT2 through OUT7 are hidden and the IO controls are
        /// recolored the same way.
        /// </summary>
        private void Port14ChannOut16BitMode()
        {
            SDATAIO_1_OUT_lbl.Visible = false;
            SOutPort1_IO0_ln.Visible = false;
            SOutPort1_IO1_ln.Visible = false;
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
            SOutPort1_IO0_arrw.Visible = false;
            SOutPort1_IO1_arrw.Visible = false;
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
            SOutPort1_IO0_ln.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
            SOutPort1_IO1_ln.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
            SOutPort1_IO2_ln.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
            SOutPort1_IO3_ln.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
            SOutPort1_IO4_ln.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
            SOutPort1_IO5_ln.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
            SOutPort1_IO6_ln.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
            SOutPort1_IO7_ln.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
            SOutPort1_IO0_arrw.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
            SOutPort1_IO1_arrw.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
            SOutPort1_IO2_arrw.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
            SOutPort1_IO3_arrw.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
            SOutPort1_IO4_arrw.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
            SOutPort1_IO5_arrw.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
            SOutPort1_IO6_arrw.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
            SOutPort1_IO7_arrw.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
            SetPort1OutPics();
            // The second pair is placed 37 px below the first (line y 29 to 66, arrow y 25 to 62),
            // with the same x values, so both arrows stay lined up with their lines.
            SOutPort1_OUT0_ln.Location = new System.Drawing.Point(53,  29);
            SOutPort1_OUT1_ln.Location = new System.Drawing.Point(53,  66);
            SOutPort1_OUT0_arrw.Location = new System.Drawing.Point(84,  25);
            SOutPort1_OUT1_arrw.Location = new System.Drawing.Point(84,  62);
        }

        /// <summary>
        /// For each index from 0 to 15, the resource name is built by joining _port1OutPath
        /// directly to the matching _port1OutPicName field with no separator, and the picture box
        /// with that index gets a new Bitmap read from the embedded stream. Index n always goes to
        /// P1_Out_n_pic, so the name fields and picture boxes must stay paired by number.
        /// </summary>
        private void SetPort1OutPics()
        {
            // GetExecutingAssembly returns the assembly that holds this form, so the images must
            // be embedded there under exactly the concatenated names.
            var _assembly = System.Reflection.Assembly.GetExecutingAssembly();
            // One variable is reused for all sixteen streams and none is closed; a GDI+ Bitmap
            // built from a stream needs that stream to stay open for the bitmap's lifetime, so
            // disposing them here would break the images.
            System.IO.Stream _port1OutPic;

            // The previous Image of each picture box is simply replaced; a new Bitmap is created
            // on every call.
            _port1OutPic = _assembly.GetManifestResourceStream(_port1OutPath + _port1OutPicName0);
            P1_Out_0_pic.Image = new Bitmap(_port1OutPic);

            _port1OutPic = _assembly.GetManifestResourceStream(_port1OutPath + _port1OutPicName1);
            P1_Out_1_pic.Image = new Bitmap(_port1OutPic);

            _port1OutPic = _assembly.GetManifestResourceStream(_port1OutPath + _port1OutPicName2);
            P1_Out_2_pic.Image = new Bitmap(_port1OutPic);

            _port1OutPic = _assembly.GetManifestResourceStream(_port1OutPath + _port1OutPicName3);
            P1_Out_3_pic.Image = new Bitmap(_port1OutPic);

            _port1OutPic = _assembly.GetManifestResourceStream(_port1OutPath + _port1OutPicName4);
            P1_Out_4_pic.Image = new Bitmap(_port1OutPic);

            _port1OutPic = _assembly.GetManifestResourceStream(_port1OutPath + _port1OutPicName5);
            P1_Out_5_pic.Image = new Bitmap(_port1OutPic);

            _port1OutPic = _assembly.GetManifestResourceStream(_port1OutPath + _port1OutPicName6);
            P1_Out_6_pic.Image = new Bitmap(_port1OutPic);

            _port1OutPic = _assembly.GetManifestResourceStream(_port1OutPath + _port1OutPicName7);
            P1_Out_7_pic.Image = new Bitmap(_port1OutPic);

            _port1OutPic = _assembly.GetManifestResourceStream(_port1OutPath + _port1OutPicName8);
            P1_Out_8_pic.Image = new Bitmap(_port1OutPic);

            _port1OutPic = _assembly.GetManifestResourceStream(_port1OutPath + _port1OutPicName9);
            P1_Out_9_pic.Image = new Bitmap(_port1OutPic);

            _port1OutPic = _assembly.GetManifestResourceStream(_port1OutPath + _port1OutPicName10);
            P1_Out_10_pic.Image = new Bitmap(_port1OutPic);

            _port1OutPic = _assembly.GetManifestResourceStream(_port1OutPath + _port1OutPicName11);
            P1_Out_11_pic.Image = new Bitmap(_port1OutPic);

            _port1OutPic = _assembly.GetManifestResourceStream(_port1OutPath + _port1OutPicName12);
            P1_Out_12_pic.Image = new Bitmap(_port1OutPic);

            _port1OutPic = _assembly.GetManifestResourceStream(_port1OutPath + _port1OutPicName13);
            P1_Out_13_pic.Image = new Bitmap(_port1OutPic);

            _port1OutPic = _assembly.GetManifestResourceStream(_port1OutPath + _port1OutPicName14);
            P1_Out_14_pic.Image = new Bitmap(_port1OutPic);

            _port1OutPic = _assembly.GetManifestResourceStream(_port1OutPath + _port1OutPicName15);
            P1_Out_15_pic.Image = new Bitmap(_port1OutPic);
        }

        /// <summary>
        /// Mirrors SetPort1OutPics with the same path prefix and the same index-to-picture-box
        /// pairing, but reads the _port1OutInvalidPicName fields, so picture n shows invalid image
        /// n. Running one method after the other switches all sixteen images between the two sets.
        /// </summary>
        private void SetPort1OutInvalidPics()
        {
            var _assembly = System.Reflection.Assembly.GetExecutingAssembly();
            System.IO.Stream _port1OutInvalidPic;

            // A missing resource makes the Bitmap constructor throw at that index, leaving
            // lower-numbered boxes already replaced and higher-numbered boxes unchanged.
            _port1OutInvalidPic = _assembly.GetManifestResourceStream(_port1OutPath + _port1OutInvalidPicName0);
            P1_Out_0_pic.Image = new Bitmap(_port1OutInvalidPic);

            _port1OutInvalidPic = _assembly.GetManifestResourceStream(_port1OutPath + _port1OutInvalidPicName1);
            P1_Out_1_pic.Image = new Bitmap(_port1OutInvalidPic);

            _port1OutInvalidPic = _assembly.GetManifestResourceStream(_port1OutPath + _port1OutInvalidPicName2);
            P1_Out_2_pic.Image = new Bitmap(_port1OutInvalidPic);

            _port1OutInvalidPic = _assembly.GetManifestResourceStream(_port1OutPath + _port1OutInvalidPicName3);
            P1_Out_3_pic.Image = new Bitmap(_port1OutInvalidPic);

            _port1OutInvalidPic = _assembly.GetManifestResourceStream(_port1OutPath + _port1OutInvalidPicName4);
            P1_Out_4_pic.Image = new Bitmap(_port1OutInvalidPic);

            _port1OutInvalidPic = _assembly.GetManifestResourceStream(_port1OutPath + _port1OutInvalidPicName5);
            P1_Out_5_pic.Image = new Bitmap(_port1OutInvalidPic);

            _port1OutInvalidPic = _assembly.GetManifestResourceStream(_port1OutPath + _port1OutInvalidPicName6);
            P1_Out_6_pic.Image = new Bitmap(_port1OutInvalidPic);

            _port1OutInvalidPic = _assembly.GetManifestResourceStream(_port1OutPath + _port1OutInvalidPicName7);
            P1_Out_7_pic.Image = new Bitmap(_port1OutInvalidPic);

            _port1OutInvalidPic = _assembly.GetManifestResourceStream(_port1OutPath + _port1OutInvalidPicName8);
            P1_Out_8_pic.Image = new Bitmap(_port1OutInvalidPic);

            _port1OutInvalidPic = _assembly.GetManifestResourceStream(_port1OutPath + _port1OutInvalidPicName9);
            P1_Out_9_pic.Image = new Bitmap(_port1OutInvalidPic);

            _port1OutInvalidPic = _assembly.GetManifestResourceStream(_port1OutPath + _port1OutInvalidPicName10);
            P1_Out_10_pic.Image = new Bitmap(_port1OutInvalidPic);

            _port1OutInvalidPic = _assembly.GetManifestResourceStream(_port1OutPath + _port1OutInvalidPicName11);
            P1_Out_11_pic.Image = new Bitmap(_port1OutInvalidPic);

            _port1OutInvalidPic = _assembly.GetManifestResourceStream(_port1OutPath + _port1OutInvalidPicName12);
            P1_Out_12_pic.Image = new Bitmap(_port1OutInvalidPic);

            _port1OutInvalidPic = _assembly.GetManifestResourceStream(_port1OutPath + _port1OutInvalidPicName13);
            P1_Out_13_pic.Image = new Bitmap(_port1OutInvalidPic);

            _port1OutInvalidPic = _assembly.GetManifestResourceStream(_port1OutPath + _port1OutInvalidPicName14);
            P1_Out_14_pic.Image = new Bitmap(_port1OutInvalidPic);

            _port1OutInvalidPic = _assembly.GetManifestResourceStream(_port1OutPath + _port1OutInvalidPicName15);
            P1_Out_15_pic.Image = new Bitmap(_port1OutInvalidPic);
        }

        /// <summary>
        /// Sets up port 2 input for a layout where, of IN1 through IN7, only the IN1 line and arrow
        /// are shown; the data label and the four IO pairs are hidden. It then loads one picture,
        /// moves the hidden controls and changes the label text.
        /// </summary>
        private void Port22ChannIn32BitMode()
        {
            // Fetched first because the single port 2 image further down is read from this
            // assembly's embedded resources.
            var assembly = System.Reflection.Assembly.GetExecutingAssembly();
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
            // Unlike the port 1 methods, which copy the OUT0 arrow's color, the port 2 IO controls
            // get a fixed red color while hidden.
            SInPort2_IO0_ln.ForeColor = Color.Red;
            SInPort2_IO1_ln.ForeColor = Color.Red;
            SInPort2_IO2_ln.ForeColor = Color.Red;
            SInPort2_IO3_ln.ForeColor = Color.Red;
            SInPort2_IO0_arrw.ForeColor = Color.Red;
            SInPort2_IO1_arrw.ForeColor = Color.Red;
            SInPort2_IO2_arrw.ForeColor = Color.Red;
            SInPort2_IO3_arrw.ForeColor = Color.Red;
            // One embedded image, named by joining _port2InPath and _port2In32BitPicName, replaces
            // the whole port 2 input picture; as on port 1, a missing resource makes the Bitmap
            // constructor throw and the moves below are skipped.
            System.IO.Stream blueIn2;
            blueIn2 = assembly.GetManifestResourceStream(_port2InPath + _port2In32BitPicName);
            In_Port2_pic.Image = new Bitmap(blueIn2);
            // IO lines are stacked at x 70 in 14 px steps (86, 100, 114, 128); IN4 to IN7 lines
            // follow at x 136 in the same steps from 144 to 186. Every control moved here is
            // hidden at this point, so the new places only show once other code makes them
            // visible; the visible IN1 pair is not moved.
            SInPort2_IO0_ln.Location = new System.Drawing.Point(70, 86);
            SInPort2_IO1_ln.Location = new System.Drawing.Point(70, 100);
            SInPort2_IO2_ln.Location = new System.Drawing.Point(70, 114);
            SInPort2_IO3_ln.Location = new System.Drawing.Point(70, 128);
            SInPort2_IN4_ln.Location = new System.Drawing.Point(136, 144);
            SInPort2_IN5_ln.Location = new System.Drawing.Point(136, 158);
            SInPort2_IN6_ln.Location = new System.Drawing.Point(136, 172);
            SInPort2_IN7_ln.Location = new System.Drawing.Point(136, 186);
            // Arrows use the usual offset from their lines: +31 in x and -4 in y, so IO0 at (70,
            // 86) gets its arrow at (101, 82) and IN4 at (136, 144) gets (167, 140).
            SInPort2_IO0_arrw.Location = new System.Drawing.Point(101, 82);
            SInPort2_IO1_arrw.Location = new System.Drawing.Point(101, 96);
            SInPort2_IO2_arrw.Location = new System.Drawing.Point(101, 110);
            SInPort2_IO3_arrw.Location = new System.Drawing.Point(101, 124);
            SInPort2_IN4_arrw.Location = new System.Drawing.Point(167, 140);
            SInPort2_IN5_arrw.Location = new System.Drawing.Point(167, 154);
            SInPort2_IN6_arrw.Location = new System.Drawing.Point(167, 168);
            SInPort2_IN7_arrw.Location = new System.Drawing.Point(167, 182);
            // The label is hidden earlier in this method, so the new text and its position at
            // (117, 82), level with the IO0 arrow, only appear if other code shows the label
            // again.
            SDATAIO_2_lbl.Text = _sdataIo2Text32Bit;
            SDATAIO_2_lbl.Location = new System.Drawing.Point(117, 82);
        }
        #endregion
    }
}

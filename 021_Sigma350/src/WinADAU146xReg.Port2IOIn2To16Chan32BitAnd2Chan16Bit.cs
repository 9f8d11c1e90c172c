/*
 * Switches the Port 2 input diagram between channel-count and word-length modes. It does this by
 * showing, hiding, colouring and moving shared line and arrow controls, swapping the picture box
 * bitmap and relabelling the data-IO label. Each method first builds a base layout around
 * INPORT2IO_2.bmp, loaded from the assembly's embedded resources. The 2- and 4-channel 32-bit
 * methods and the 16-bit method then ask GetTDMChan for the Port 2 input setting; only on TDM74 do
 * they load INPORT2IO_2a.bmp, lay the IO controls out in a left column and relabel to "IO    ".
 * All methods write to the same controls, and not every method sets every control, so whatever one
 * call leaves is kept by the next wherever it is not overwritten.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Timers;
using System.Windows.Forms;
using System.Text;
using System.Xml.Serialization;
using Microsoft.Win32;


using System.IO;

using Analog.DataLib;

using CustomADIControls;


using math = System.Math;

namespace Sigma350
{
	public partial class WinADAU146xReg : Form, Sigma300.ISigma300FrameWorkTab
	{



        /// <summary>
        /// Arrow for the IN0 input. Of the methods here, only the 16-channel 32-bit and the 16-bit
        /// modes set its visibility; the others leave it as the previous call set it.
        /// </summary>
        public Arrow SInPort2_IN0_arrw;

        /// <summary>
        /// Line for the IN0 input, drawn with SInPort2_IN0_arrw. Its visibility is likewise set
        /// only by the 16-channel 32-bit and 16-bit modes.
        /// </summary>
        private Line SInPort2_IN0_ln;
























        /// <summary>
        /// Builds the 2-channel 32-bit layout: IO0, IO1 and IN1 are switched on, IO2, IO3 and IN2
        /// to IN7 off. After the base bitmap loads, the IO pair is hidden again, so off TDM74 only
        /// IN1 remains. On TDM74 the pair comes back in the left column with the alternate bitmap.
        /// </summary>
        private void Port22ChannIOIn32BitMode()
        {
            Assembly myAssembly = Assembly.GetExecutingAssembly();

            SDATAIO_2_lbl.Visible = true;
            
            SInPort2_IO0_ln.Visible = true;
            SInPort2_IO1_ln.Visible = true;
            SInPort2_IO2_ln.Visible = false;
            SInPort2_IO3_ln.Visible = false;
            

            SInPort2_IN1_ln.Visible = true;
            SInPort2_IN2_ln.Visible = false;
            SInPort2_IN3_ln.Visible = false;
            SInPort2_IN4_ln.Visible = false;
            SInPort2_IN5_ln.Visible = false;
            SInPort2_IN6_ln.Visible = false;
            SInPort2_IN7_ln.Visible = false;


            SInPort2_IO0_arrw.Visible = true;
            SInPort2_IO1_arrw.Visible = true;
            SInPort2_IO2_arrw.Visible = false;
            SInPort2_IO3_arrw.Visible = false;

            SInPort2_IN1_arrw.Visible = true;
            SInPort2_IN2_arrw.Visible = false;
            SInPort2_IN3_arrw.Visible = false;
            SInPort2_IN4_arrw.Visible = false;
            SInPort2_IN5_arrw.Visible = false;
            SInPort2_IN6_arrw.Visible = false;
            SInPort2_IN7_arrw.Visible = false;

            // All four IO lines and arrows are coloured red, hidden ones included. They are
            // therefore already red whenever this branch or a later call makes them visible.
            SInPort2_IO0_ln.ForeColor = Color.Red;
            SInPort2_IO1_ln.ForeColor = Color.Red;
            SInPort2_IO2_ln.ForeColor = Color.Red;
            SInPort2_IO3_ln.ForeColor = Color.Red;

            SInPort2_IO0_arrw.ForeColor = Color.Red;
            SInPort2_IO1_arrw.ForeColor = Color.Red;
            SInPort2_IO2_arrw.ForeColor = Color.Red;
            SInPort2_IO3_arrw.ForeColor = Color.Red;

            // The resource name is _port2InPath plus the file name. If no embedded resource has
            // that name, GetManifestResourceStream returns null and the Bitmap constructor throws.
            Stream imgStream = myAssembly.GetManifestResourceStream(_port2InPath + "INPORT2IO_2.bmp");
            
            this.In_Port2_pic.Image = new Bitmap(imgStream);

            // Overrides the true settings above, so IO0 and IO1 end up hidden unless the TDM74
            // branch below shows them again.
            SInPort2_IO0_ln.Visible = false;
            SInPort2_IO1_ln.Visible = false;
            
            SInPort2_IO0_arrw.Visible = false;
            SInPort2_IO1_arrw.Visible = false;
            SDATAIO_2_lbl.Text = "DATAIO";
            // Set before the TDM check, so both paths leave the label at (117,82); the TDM74 path
            // changes only its text.
            SDATAIO_2_lbl.Location = new Point(117,82);

            // Any channel setting other than TDM74 ends the method here with the DATAIO layout
            // just built.
            TDMChannel chan = GetTDMChan(PortName.P2, PortDirection.Input);
            if (chan != TDMChannel.TDM74) return;
            imgStream = myAssembly.GetManifestResourceStream(_port2InPath + "INPORT2IO_2a.bmp");

            this.In_Port2_pic.Image = new Bitmap(imgStream);

            SInPort2_IO0_ln.Visible = true;
            SInPort2_IO1_ln.Visible = true;
            
            SInPort2_IO0_arrw.Visible = true;
            SInPort2_IO1_arrw.Visible = true;

            // IO lines form a column at x=70 with rows 14 pixels apart: 86, 100, 114, 128. Each
            // arrow sits 31 pixels right and 4 pixels up from its line, e.g. IO0 line (70,86)
            // gives arrow (101,82). IO2 and IO3 are placed too but stay hidden in this mode.
            SInPort2_IO0_ln.Location = new Point(70, 86);
            SInPort2_IO1_ln.Location = new Point(70, 100);
            SInPort2_IO2_ln.Location = new Point(70, 114);
            SInPort2_IO3_ln.Location = new Point(70, 128);

            // Returns IN4 to IN7 to the right-hand column at x=136, rows 144 to 186 (arrows at
            // x=167, 4 pixels higher). The 8- and 16-channel methods move them into the x=70
            // column that IO uses here. They remain hidden in this mode.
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
            // Only the text changes on this path; the location set before the TDM check stays.
            SDATAIO_2_lbl.Text = "IO    ";
        }
        /// <summary>
        /// Builds the 4-channel 32-bit layout: IO0 to IO3 and IN1 to IN3 on, IN4 to IN7 off. As in
        /// the 2-channel method, the IO controls are hidden after the base bitmap loads. On TDM74
        /// they are repositioned and then shown again, with the alternate bitmap and "IO    "
        /// label.
        /// </summary>
        private void Port24ChannIOIn32BitMode()
        {
            Assembly myAssembly = Assembly.GetExecutingAssembly();
            SDATAIO_2_lbl.Visible = true;
            SInPort2_IO0_ln.Visible = true;
            SInPort2_IO1_ln.Visible = true;
            SInPort2_IO2_ln.Visible = true;
            SInPort2_IO3_ln.Visible = true;
            SInPort2_IN1_ln.Visible = true;
            SInPort2_IN2_ln.Visible = true;
            SInPort2_IN3_ln.Visible = true;
            SInPort2_IN4_ln.Visible = false;
            SInPort2_IN5_ln.Visible = false;
            SInPort2_IN6_ln.Visible = false;
            SInPort2_IN7_ln.Visible = false;

            SInPort2_IO0_arrw.Visible = true;
            SInPort2_IO1_arrw.Visible = true;
            SInPort2_IO2_arrw.Visible = true;
            SInPort2_IO3_arrw.Visible = true;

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

            Stream imgStream = myAssembly.GetManifestResourceStream(_port2InPath + "INPORT2IO_2.bmp");
            this.In_Port2_pic.Image = new Bitmap(imgStream);

            // Cancels the IO visibility set above for the non-TDM74 path; IN1 to IN3 remain
            // visible.
            SInPort2_IO0_ln.Visible = false;
            SInPort2_IO1_ln.Visible = false;
            SInPort2_IO2_ln.Visible = false;
            SInPort2_IO3_ln.Visible = false;
            
            SInPort2_IO0_arrw.Visible = false;
            SInPort2_IO1_arrw.Visible = false;
            SInPort2_IO2_arrw.Visible = false;
            SInPort2_IO3_arrw.Visible = false;

            SDATAIO_2_lbl.Text = "DATAIO";
            SDATAIO_2_lbl.Location = new Point(117,82);
            // Returning here keeps all IO controls hidden and the label reading DATAIO.
            TDMChannel chan = GetTDMChan(PortName.P2, PortDirection.Input);
            if (chan != TDMChannel.TDM74) return;
            imgStream = myAssembly.GetManifestResourceStream(_port2InPath + "INPORT2IO_2a.bmp");
            this.In_Port2_pic.Image = new Bitmap(imgStream);

            // Same coordinates as the TDM74 branch of the 2-channel method: a left IO column at
            // x=70 and x=101, and IN4 to IN7 back in the right column.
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

            // Shown only after they are moved, so they appear directly at the new coordinates.
            SInPort2_IO0_ln.Visible = true;
            SInPort2_IO1_ln.Visible = true;
            SInPort2_IO2_ln.Visible = true;
            SInPort2_IO3_ln.Visible = true;

            SInPort2_IO0_arrw.Visible = true;
            SInPort2_IO1_arrw.Visible = true;
            SInPort2_IO2_arrw.Visible = true;
            SInPort2_IO3_arrw.Visible = true;
            SDATAIO_2_lbl.Text = "IO    ";
        }
        /// <summary>
        /// Builds the 8-channel 32-bit layout: every IO control hidden, IN1 to IN7 shown. It has no
        /// TDM check, so the base bitmap and DATAIO label are used in every case. It neither sets
        /// IN0 visibility nor the IO colours.
        /// </summary>
        private void Port28ChannIOIn32BitMode()
        {
            Assembly myAssembly = Assembly.GetExecutingAssembly();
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
            // IN4 to IN7 take the x=70 line and x=101 arrow rows that IO0 to IO3 use on the TDM74
            // paths, at the same 14-pixel spacing. That column is free because the IO controls are
            // hidden in this mode.
            SInPort2_IN4_ln.Location = new Point(70, 86);
            SInPort2_IN5_ln.Location = new Point(70, 100);
            SInPort2_IN6_ln.Location = new Point(70, 114);
            SInPort2_IN7_ln.Location = new Point(70, 128);

            SInPort2_IN4_arrw.Location = new Point(101, 82);
            SInPort2_IN5_arrw.Location = new Point(101, 96);
            SInPort2_IN6_arrw.Location = new Point(101, 110);
            SInPort2_IN7_arrw.Location = new Point(101, 124);


            // Loaded after the controls are arranged; the order does not matter here since nothing
            // below depends on the picture.
            Stream imgStream = myAssembly.GetManifestResourceStream(_port2InPath + "INPORT2IO_2.bmp");

            this.In_Port2_pic.Image = new Bitmap(imgStream);
            SDATAIO_2_lbl.Text = "DATAIO";
            SDATAIO_2_lbl.Location = new Point(117, 82);
        }
        /// <summary>
        /// Builds the 16-channel 32-bit layout with the base bitmap and DATAIO label and no TDM
        /// check. All IO controls are hidden and IN0 to IN7 are all shown. IN4 to IN7 are moved
        /// into the left column as in the 8-channel method.
        /// </summary>
        private void Port216ChannIOIn32BitMode()
        {
            Assembly myAssembly = Assembly.GetExecutingAssembly();

            SDATAIO_2_lbl.Visible = true;
            Stream imgStream = myAssembly.GetManifestResourceStream(_port2InPath + "INPORT2IO_2.bmp");
            this.In_Port2_pic.Image = new Bitmap(imgStream);
            SDATAIO_2_lbl.Text = "DATAIO";
            SDATAIO_2_lbl.Location = new Point(117, 82);
            
            SInPort2_IO0_ln.Visible = false;
            SInPort2_IO1_ln.Visible = false;
            SInPort2_IO2_ln.Visible = false;
            SInPort2_IO3_ln.Visible = false;

            // Sets IN0 as well as IN1 to IN7, so all eight input rows are visible whatever an
            // earlier call left.
            SInPort2_IN0_ln.Visible = true;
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

            SInPort2_IN0_arrw.Visible = true;
            SInPort2_IN1_arrw.Visible = true;
            SInPort2_IN2_arrw.Visible = true;
            SInPort2_IN3_arrw.Visible = true;
            SInPort2_IN4_arrw.Visible = true;
            SInPort2_IN5_arrw.Visible = true;
            SInPort2_IN6_arrw.Visible = true;
            SInPort2_IN7_arrw.Visible = true;
            // IN4 to IN7 go to the left column (lines at x=70, arrows at x=101, rows 14 pixels
            // apart) that the hidden IO controls would use.
            SInPort2_IN4_ln.Location = new Point(70, 86);
            SInPort2_IN5_ln.Location = new Point(70, 100);
            SInPort2_IN6_ln.Location = new Point(70, 114);
            SInPort2_IN7_ln.Location = new Point(70, 128);

            SInPort2_IN4_arrw.Location = new Point(101, 82);
            SInPort2_IN5_arrw.Location = new Point(101, 96);
            SInPort2_IN6_arrw.Location = new Point(101, 110);
            SInPort2_IN7_arrw.Location = new Point(101, 124);
        }
        /// <summary>
        /// Builds the 16-bit layout with one IO row and one input row: IO0 and IN0 on, every other
        /// IO and IN control off. On TDM74 the bitmap and label text switch.
        /// </summary>
        private void Port22ChannIOIn16Bit_Mode()
        {
            Assembly myAssembly = Assembly.GetExecutingAssembly();

            SDATAIO_2_lbl.Visible = true;

            SInPort2_IO0_ln.Visible = true;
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

            SInPort2_IO0_arrw.Visible = true;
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

            // Positions are set before the bitmap and the TDM check here, so IO0 to IO3 and IN4 to
            // IN7 get the TDM74 coordinates on both paths.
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

            // Any earlier bitmap in In_Port2_pic is replaced by this one, including the alternate
            // set by a previous TDM74 call.
            Stream imgStream = myAssembly.GetManifestResourceStream(_port2InPath + "INPORT2IO_2.bmp");
            In_Port2_pic.Image = new Bitmap(imgStream);
            SDATAIO_2_lbl.Text = "DATAIO";
            SDATAIO_2_lbl.Location = new Point(117, 82);
            // Unlike the 32-bit methods, IO0 is never hidden again here. It stays visible on both
            // paths, and TDM74 only swaps the bitmap and relabels to "IO    ".
            TDMChannel chan = GetTDMChan(PortName.P2, PortDirection.Input);
            if (chan != TDMChannel.TDM74) return;
            imgStream = myAssembly.GetManifestResourceStream(_port2InPath + "INPORT2IO_2a.bmp");
            this.In_Port2_pic.Image = new Bitmap(imgStream);
            SDATAIO_2_lbl.Text = "IO    ";
        }
	}
}

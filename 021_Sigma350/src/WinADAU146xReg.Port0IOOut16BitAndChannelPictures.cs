/*
 * Draws the port 0 output routing diagram on the ADAU146x register form. Each of the two mode
 * methods shows one or two pairs of IO and OUT line/arrow labels and hides the rest, colours the
 * IO connectors red, and reloads the sixteen channel pictures. It then moves the IO connectors and
 * the SDATAIO_0 label to a spot picked by the output TDM channel group that GetTDMChan reports.
 * Both picture loaders build embedded resource names from _port0OutPath, so it must hold a valid
 * prefix before any of these methods run. The normal and "_invalid_" loaders fill the same sixteen
 * boxes, so whichever runs last decides what is shown.
 */
using System.Drawing;
using System.Text;
using System.Reflection;
using System.IO;
using System.Windows.Forms;

using Analog.Utility;
using CustomADIControls;
using Analog.Data;

namespace Sigma350
{
	#region      ~ ADAU146x I2C CONTROL UI ~

	public partial class WinADAU146xReg : System.Windows.Forms.Form
	{
		#region      ADI Members

		#region      P0-OUT
		/// <summary>
		/// Prefix of the embedded bitmap resource names. Adding a string to it calls ToString, so a
		/// prefix P gives names like P_0.bmp or P_invalid_0.bmp. If a built name matches no
		/// resource, GetManifestResourceStream returns null and the Bitmap constructor throws.
		/// </summary>
		StringBuilder _port0OutPath;
		/// <summary>
		/// Sixteen picture boxes, one per output channel slot. Box N always receives the resource
		/// whose name ends in _N.bmp or _invalid_N.bmp.
		/// </summary>
		System.Windows.Forms.PictureBox P0_Out_15_pic;
		System.Windows.Forms.PictureBox P0_Out_14_pic;
		System.Windows.Forms.PictureBox P0_Out_13_pic;
		System.Windows.Forms.PictureBox P0_Out_12_pic;
		System.Windows.Forms.PictureBox P0_Out_11_pic;
		System.Windows.Forms.PictureBox P0_Out_10_pic;
		System.Windows.Forms.PictureBox P0_Out_9_pic;
		System.Windows.Forms.PictureBox P0_Out_8_pic;
		System.Windows.Forms.PictureBox P0_Out_7_pic;
		System.Windows.Forms.PictureBox P0_Out_6_pic;
		System.Windows.Forms.PictureBox P0_Out_5_pic;
		System.Windows.Forms.PictureBox P0_Out_4_pic;
		System.Windows.Forms.PictureBox P0_Out_3_pic;
		System.Windows.Forms.PictureBox P0_Out_2_pic;
		System.Windows.Forms.PictureBox P0_Out_1_pic;
		System.Windows.Forms.PictureBox P0_Out_0_pic;
		#endregion


		#region      ADI Methods

		#region      port0
		
		/// <summary>
		/// Sets the output picture for Port 0
		/// according to which TDM channel is selected
		/// and the in out mode
		/// </summary>
		private void Port02ChannIOOut16BitMode()
		{
			// The label is made visible here, but its text and position are set only inside the
			// switch below. If GetTDMChan returns a value that none of the four cases match, the
			// label keeps whatever text and position it had before.
			this.SDATAIO_0_OUT_lbl.Visible = true;

			// In this mode only connector 0 of the eight IO lines is shown. The others are hidden
			// explicitly so that lines left visible by the two-pair mode disappear.
			this.SOutPort0_IO0_ln.Visible = true;
			this.SOutPort0_IO1_ln.Visible = false;
			this.SOutPort0_IO2_ln.Visible = false;
			this.SOutPort0_IO3_ln.Visible = false;
			this.SOutPort0_IO4_ln.Visible = false;
			this.SOutPort0_IO5_ln.Visible = false;
			this.SOutPort0_IO6_ln.Visible = false;
			this.SOutPort0_IO7_ln.Visible = false;

			// Only OUT0 of the eight OUT lines is shown.
			this.SOutPort0_OUT0_ln.Visible = true;
			this.SOutPort0_OUT1_ln.Visible = false;
			this.SOutPort0_OUT2_ln.Visible = false;
			this.SOutPort0_OUT3_ln.Visible = false;
			this.SOutPort0_OUT4_ln.Visible = false;
			this.SOutPort0_OUT5_ln.Visible = false;
			this.SOutPort0_OUT6_ln.Visible = false;
			this.SOutPort0_OUT7_ln.Visible = false;

			this.SOutPort0_IO0_arrw.Visible = true;
			this.SOutPort0_IO1_arrw.Visible = false;
			this.SOutPort0_IO2_arrw.Visible = false;
			this.SOutPort0_IO3_arrw.Visible = false;
			this.SOutPort0_IO4_arrw.Visible = false;
			this.SOutPort0_IO5_arrw.Visible = false;
			this.SOutPort0_IO6_arrw.Visible = false;
			this.SOutPort0_IO7_arrw.Visible = false;

			this.SOutPort0_OUT0_arrw.Visible = true;
			this.SOutPort0_OUT1_arrw.Visible = false;
			this.SOutPort0_OUT2_arrw.Visible = false;
			this.SOutPort0_OUT3_arrw.Visible = false;
			this.SOutPort0_OUT4_arrw.Visible = false;
			this.SOutPort0_OUT5_arrw.Visible = false;
			this.SOutPort0_OUT6_arrw.Visible = false;
			this.SOutPort0_OUT7_arrw.Visible = false;

			// All eight IO lines are recoloured, including the hidden ones, so any line that
			// another mode later makes visible is already red.
			this.SOutPort0_IO0_ln.ForeColor = Color.Red;
			this.SOutPort0_IO1_ln.ForeColor = Color.Red;
			this.SOutPort0_IO2_ln.ForeColor = Color.Red;
			this.SOutPort0_IO3_ln.ForeColor = Color.Red;
			this.SOutPort0_IO4_ln.ForeColor = Color.Red;
			this.SOutPort0_IO5_ln.ForeColor = Color.Red;
			this.SOutPort0_IO6_ln.ForeColor = Color.Red;
			this.SOutPort0_IO7_ln.ForeColor = Color.Red;

			this.SOutPort0_IO0_arrw.ForeColor = Color.Red;
			this.SOutPort0_IO1_arrw.ForeColor = Color.Red;
			this.SOutPort0_IO2_arrw.ForeColor = Color.Red;
			this.SOutPort0_IO3_arrw.ForeColor = Color.Red;
			this.SOutPort0_IO4_arrw.ForeColor = Color.Red;
			this.SOutPort0_IO5_arrw.ForeColor = Color.Red;
			this.SOutPort0_IO6_arrw.ForeColor = Color.Red;
			this.SOutPort0_IO7_arrw.ForeColor = Color.Red;

			// The pictures are reloaded before any connector is moved. Each call creates sixteen
			// new Bitmap objects from the embedded resources.
			SetPort0OutPics();

			// OUT0 has a fixed place whatever the TDM channel is. Each arrow sits 31 px right of
			// and 4 px above its line, here (53,29) and (84,25). The same offset holds for every
			// IO pair below.
			this.SOutPort0_OUT0_ln.Location = new System.Drawing.Point(53, 29);
			this.SOutPort0_OUT0_arrw.Location = new System.Drawing.Point(84, 25);

			// The channel group picks a quadrant for the IO connector. TDM74 puts it at
			// left-bottom (53,177). TDM118 and TDM158 both put it at right-top (217,29). TDM1512
			// puts it at right-bottom (217,177). The label sits 13 px below the line's y, for
			// example 177 gives 190, with x 22 for the left column and 183 for the right.
			switch(GetTDMChan(PortName.P0,PortDirection.Output))
			{
				case (TDMChannel.TDM74):
					// TDM74 keeps the left column but moves down 148 px from OUT0's row (29 to
					// 177).
					this.SOutPort0_IO0_ln.Location = new System.Drawing.Point(53, 177);  
					this.SOutPort0_IO0_arrw.Location = new System.Drawing.Point(84, 173); 

					this.SDATAIO_0_OUT_lbl.Text = "LRCLK";									 
					this.SDATAIO_0_OUT_lbl.Location = new System.Drawing.Point(22, 190); 
					break;
				case (TDMChannel.TDM118):
					// Right-top quadrant, level with OUT0 but 164 px further right (53 to 217).
					this.SOutPort0_IO0_ln.Location = new System.Drawing.Point(217, 29); 
					this.SOutPort0_IO0_arrw.Location = new System.Drawing.Point(248, 25);

					this.SDATAIO_0_OUT_lbl.Text = "LRCLK";									  
					this.SDATAIO_0_OUT_lbl.Location = new System.Drawing.Point(183, 42);  
					break;
				case (TDMChannel.TDM1512):
					// Right-bottom quadrant, combining the right column of TDM118 with the lower
					// row of TDM74.
					this.SOutPort0_IO0_ln.Location = new System.Drawing.Point(217, 177);  
					this.SOutPort0_IO0_arrw.Location = new System.Drawing.Point(248, 173); 

					this.SDATAIO_0_OUT_lbl.Text = "LRCLK";									 
					this.SDATAIO_0_OUT_lbl.Location = new System.Drawing.Point(183, 190); 
					break;
				case (TDMChannel.TDM158):
					// Same coordinates and label placement as TDM118.
					this.SOutPort0_IO0_ln.Location = new System.Drawing.Point(217, 29); 
					this.SOutPort0_IO0_arrw.Location = new System.Drawing.Point(248, 25);

					this.SDATAIO_0_OUT_lbl.Text = "LRCLK";									  
					this.SDATAIO_0_OUT_lbl.Location = new System.Drawing.Point(183, 42);  
					break;
			}
		}

		/// <summary>
		/// Sets the output picture for Port 0
		/// according to which TDM channel is selected
		/// and the i2s out mode
		/// </summary>
		private void Port04ChannIOOut16BitMode()
		{
			// Two-pair variant of the method above: IO0/IO1 and OUT0/OUT1 are shown, and indices 2
			// to 7 are hidden.
			this.SDATAIO_0_OUT_lbl.Visible = true;

			this.SOutPort0_IO0_ln.Visible = true;
			this.SOutPort0_IO1_ln.Visible = true;
			this.SOutPort0_IO2_ln.Visible = false;
			this.SOutPort0_IO3_ln.Visible = false;
			this.SOutPort0_IO4_ln.Visible = false;
			this.SOutPort0_IO5_ln.Visible = false;
			this.SOutPort0_IO6_ln.Visible = false;
			this.SOutPort0_IO7_ln.Visible = false;

			this.SOutPort0_OUT0_ln.Visible = true;
			this.SOutPort0_OUT1_ln.Visible = true;
			this.SOutPort0_OUT2_ln.Visible = false;
			this.SOutPort0_OUT3_ln.Visible = false;
			this.SOutPort0_OUT4_ln.Visible = false;
			this.SOutPort0_OUT5_ln.Visible = false;
			this.SOutPort0_OUT6_ln.Visible = false;
			this.SOutPort0_OUT7_ln.Visible = false;

			this.SOutPort0_IO0_arrw.Visible = true;
			this.SOutPort0_IO1_arrw.Visible = true;
			this.SOutPort0_IO2_arrw.Visible = false;
			this.SOutPort0_IO3_arrw.Visible = false;
			this.SOutPort0_IO4_arrw.Visible = false;
			this.SOutPort0_IO5_arrw.Visible = false;
			this.SOutPort0_IO6_arrw.Visible = false;
			this.SOutPort0_IO7_arrw.Visible = false;

			this.SOutPort0_OUT0_arrw.Visible = true;
			this.SOutPort0_OUT1_arrw.Visible = true;
			this.SOutPort0_OUT2_arrw.Visible = false;
			this.SOutPort0_OUT3_arrw.Visible = false;
			this.SOutPort0_OUT4_arrw.Visible = false;
			this.SOutPort0_OUT5_arrw.Visible = false;
			this.SOutPort0_OUT6_arrw.Visible = false;
			this.SOutPort0_OUT7_arrw.Visible = false;

			// As in the one-pair mode, all eight IO lines and arrows are set to red whether
			// visible or not.
			this.SOutPort0_IO0_ln.ForeColor = Color.Red;
			this.SOutPort0_IO1_ln.ForeColor = Color.Red;
			this.SOutPort0_IO2_ln.ForeColor = Color.Red;
			this.SOutPort0_IO3_ln.ForeColor = Color.Red;
			this.SOutPort0_IO4_ln.ForeColor = Color.Red;
			this.SOutPort0_IO5_ln.ForeColor = Color.Red;
			this.SOutPort0_IO6_ln.ForeColor = Color.Red;
			this.SOutPort0_IO7_ln.ForeColor = Color.Red;

			this.SOutPort0_IO0_arrw.ForeColor = Color.Red;
			this.SOutPort0_IO1_arrw.ForeColor = Color.Red;
			this.SOutPort0_IO2_arrw.ForeColor = Color.Red;
			this.SOutPort0_IO3_arrw.ForeColor = Color.Red;
			this.SOutPort0_IO4_arrw.ForeColor = Color.Red;
			this.SOutPort0_IO5_arrw.ForeColor = Color.Red;
			this.SOutPort0_IO6_arrw.ForeColor = Color.Red;
			this.SOutPort0_IO7_arrw.ForeColor = Color.Red;

			// Loads the same sixteen pictures as the one-pair mode, because SetPort0OutPics does
			// not depend on how many pairs are shown.
			SetPort0OutPics();

			// The second pair is stacked 37 px below the first. The line moves from y 29 to 66 and
			// the arrow from 25 to 62, with the x values unchanged.
			this.SOutPort0_OUT0_ln.Location = new System.Drawing.Point(53, 29);
			this.SOutPort0_OUT1_ln.Location = new System.Drawing.Point(53, 66);
			this.SOutPort0_OUT0_arrw.Location = new System.Drawing.Point(84, 25);
			this.SOutPort0_OUT1_arrw.Location = new System.Drawing.Point(84, 62);

			// Uses the same quadrant layout as the one-pair mode, with IO1 placed 37 px below IO0.
			// For TDM74 the lines sit at y 177 and 214 and the arrows at 173 and 210. The label
			// stays level with IO0.
			switch(GetTDMChan(PortName.P0,PortDirection.Output))
			{
				case (TDMChannel.TDM74):
					this.SOutPort0_IO0_ln.Location = new System.Drawing.Point(53, 177);
					this.SOutPort0_IO1_ln.Location = new System.Drawing.Point(53, 214);
					this.SOutPort0_IO0_arrw.Location = new System.Drawing.Point(84, 173);
					this.SOutPort0_IO1_arrw.Location = new System.Drawing.Point(84, 210);

					// The label text and position match the one-pair mode for each case, so
					// switching between modes never moves the label.
					this.SDATAIO_0_OUT_lbl.Text = "LRCLK";
					this.SDATAIO_0_OUT_lbl.Location = new System.Drawing.Point(22, 190);
					break;
				case (TDMChannel.TDM118):
					this.SOutPort0_IO0_ln.Location = new System.Drawing.Point(217, 29);
					this.SOutPort0_IO1_ln.Location = new System.Drawing.Point(217, 66);
					this.SOutPort0_IO0_arrw.Location = new System.Drawing.Point(248, 25);
					this.SOutPort0_IO1_arrw.Location = new System.Drawing.Point(248, 62);

					this.SDATAIO_0_OUT_lbl.Text = "LRCLK";
					this.SDATAIO_0_OUT_lbl.Location = new System.Drawing.Point(183, 42);
					break;
				case (TDMChannel.TDM1512):
					this.SOutPort0_IO0_ln.Location = new System.Drawing.Point(217, 177);
					this.SOutPort0_IO1_ln.Location = new System.Drawing.Point(217, 214);
					this.SOutPort0_IO0_arrw.Location = new System.Drawing.Point(248, 173);
					this.SOutPort0_IO1_arrw.Location = new System.Drawing.Point(248, 210);

					this.SDATAIO_0_OUT_lbl.Text = "LRCLK";
					this.SDATAIO_0_OUT_lbl.Location = new System.Drawing.Point(183, 190);
					break;
				case (TDMChannel.TDM158):
					this.SOutPort0_IO0_ln.Location = new System.Drawing.Point(217, 29);
					this.SOutPort0_IO1_ln.Location = new System.Drawing.Point(217, 66);
					this.SOutPort0_IO0_arrw.Location = new System.Drawing.Point(248, 25);
					this.SOutPort0_IO1_arrw.Location = new System.Drawing.Point(248, 62);

					this.SDATAIO_0_OUT_lbl.Text = "LRCLK";
					this.SDATAIO_0_OUT_lbl.Location = new System.Drawing.Point(183, 42);
					break;
			}
		}
		/// <summary>
		/// Sets the pictures for DAC_SDATA connected in port 0
		/// </summary>
		private void SetPort0OutPics()
		{		
			// Resources are looked up in the assembly that contains this code, so the bitmaps must
			// be embedded there under the _port0OutPath prefix.
			Assembly myAssembly = Assembly.GetExecutingAssembly();
			 
			//P0_Out_0_pic
			Stream myStream = myAssembly.GetManifestResourceStream(_port0OutPath + @"_0.bmp");
			// Replacing Image drops the reference to the previous bitmap in this box, and the new
			// one is decoded from the resource stream.
			this.P0_Out_0_pic.Image = new Bitmap(myStream);
 
			//P0_Out_1_pic
			myStream = myAssembly.GetManifestResourceStream(_port0OutPath + @"_1.bmp");
			this.P0_Out_1_pic.Image = new Bitmap(myStream);
			
			//P0_Out_2_pic
			myStream = myAssembly.GetManifestResourceStream(_port0OutPath + @"_2.bmp");
			this.P0_Out_2_pic.Image = new Bitmap(myStream);
			
			//P0_Out_3_pic
			myStream = myAssembly.GetManifestResourceStream(_port0OutPath + @"_3.bmp");
			this.P0_Out_3_pic.Image = new Bitmap(myStream);
			
			//P0_Out_4_pic
			myStream = myAssembly.GetManifestResourceStream(_port0OutPath + @"_4.bmp");
			this.P0_Out_4_pic.Image = new Bitmap(myStream);
			
			//P0_Out_5_pic
			myStream = myAssembly.GetManifestResourceStream(_port0OutPath + @"_5.bmp");
			this.P0_Out_5_pic.Image = new Bitmap(myStream);
			
			//P0_Out_6_pic
			myStream = myAssembly.GetManifestResourceStream(_port0OutPath + @"_6.bmp");
			this.P0_Out_6_pic.Image = new Bitmap(myStream);
			
			//P0_Out_7_pic
			myStream = myAssembly.GetManifestResourceStream(_port0OutPath + @"_7.bmp");
			this.P0_Out_7_pic.Image = new Bitmap(myStream);
			
			//P0_Out_8_pic
			myStream = myAssembly.GetManifestResourceStream(_port0OutPath + @"_8.bmp");
			this.P0_Out_8_pic.Image = new Bitmap(myStream);
			
			//P0_Out_9_pic
			myStream = myAssembly.GetManifestResourceStream(_port0OutPath + @"_9.bmp");
			this.P0_Out_9_pic.Image = new Bitmap(myStream);
			
			//P0_Out_10_pic
			myStream = myAssembly.GetManifestResourceStream(_port0OutPath + @"_10.bmp");
			// From this box on, the suffix carries two digits, "_10.bmp" to "_15.bmp".
			this.P0_Out_10_pic.Image = new Bitmap(myStream);
			
			//P0_Out_11_pic
			myStream = myAssembly.GetManifestResourceStream(_port0OutPath + @"_11.bmp");
			this.P0_Out_11_pic.Image = new Bitmap(myStream);
			
			//P0_Out_12_pic
			myStream = myAssembly.GetManifestResourceStream(_port0OutPath + @"_12.bmp");
			this.P0_Out_12_pic.Image = new Bitmap(myStream);
 
			//P0_Out_13_pic
			myStream = myAssembly.GetManifestResourceStream(_port0OutPath + @"_13.bmp");
			this.P0_Out_13_pic.Image = new Bitmap(myStream);
			
			//P0_Out_14_pic
			myStream = myAssembly.GetManifestResourceStream(_port0OutPath + @"_14.bmp");
			this.P0_Out_14_pic.Image = new Bitmap(myStream);
			
			//P0_Out_15_pic
			myStream = myAssembly.GetManifestResourceStream(_port0OutPath + @"_15.bmp");
			this.P0_Out_15_pic.Image = new Bitmap(myStream);
			
		}
		
		/// <summary>
		/// Fills the same sixteen boxes as SetPort0OutPics but uses resources named with
		/// "_invalid_N.bmp". Neither mode method above calls it, so whoever calls it must do so
		/// after any mode method, or its images will be overwritten.
		/// </summary>
		private void SetPort0OutInvalidPics()
		{
			// Same assembly lookup as SetPort0OutPics, so the invalid bitmaps must be embedded
			// beside the normal ones under the same prefix.
			Assembly myAssembly = Assembly.GetExecutingAssembly();				 
			 
			//P0_Out_0_pic
			Stream myStream = myAssembly.GetManifestResourceStream(_port0OutPath + @"_invalid_0.bmp");
			this.P0_Out_0_pic.Image = new Bitmap(myStream);
 
			//P0_Out_1_pic
			myStream = myAssembly.GetManifestResourceStream(_port0OutPath + @"_invalid_1.bmp");
			this.P0_Out_1_pic.Image = new Bitmap(myStream);
			
			//P0_Out_2_pic
			myStream = myAssembly.GetManifestResourceStream(_port0OutPath + @"_invalid_2.bmp");
			this.P0_Out_2_pic.Image = new Bitmap(myStream);
			
			//P0_Out_3_pic
			myStream = myAssembly.GetManifestResourceStream(_port0OutPath + @"_invalid_3.bmp");
			this.P0_Out_3_pic.Image = new Bitmap(myStream);
			
			//P0_Out_4_pic
			myStream = myAssembly.GetManifestResourceStream(_port0OutPath + @"_invalid_4.bmp");
			this.P0_Out_4_pic.Image = new Bitmap(myStream);
			
			//P0_Out_5_pic
			myStream = myAssembly.GetManifestResourceStream(_port0OutPath + @"_invalid_5.bmp");
			this.P0_Out_5_pic.Image = new Bitmap(myStream);
			
			//P0_Out_6_pic
			myStream = myAssembly.GetManifestResourceStream(_port0OutPath + @"_invalid_6.bmp");
			this.P0_Out_6_pic.Image = new Bitmap(myStream);
			
			//P0_Out_7_pic
			myStream = myAssembly.GetManifestResourceStream(_port0OutPath + @"_invalid_7.bmp");
			this.P0_Out_7_pic.Image = new Bitmap(myStream);
			
			//P0_Out_8_pic
			myStream = myAssembly.GetManifestResourceStream(_port0OutPath + @"_invalid_8.bmp");
			this.P0_Out_8_pic.Image = new Bitmap(myStream);
			
			//P0_Out_9_pic
			myStream = myAssembly.GetManifestResourceStream(_port0OutPath + @"_invalid_9.bmp");
			this.P0_Out_9_pic.Image = new Bitmap(myStream);
			
			//P0_Out_10_pic
			myStream = myAssembly.GetManifestResourceStream(_port0OutPath + @"_invalid_10.bmp");
			this.P0_Out_10_pic.Image = new Bitmap(myStream);
			
			//P0_Out_11_pic
			myStream = myAssembly.GetManifestResourceStream(_port0OutPath + @"_invalid_11.bmp");
			this.P0_Out_11_pic.Image = new Bitmap(myStream);
			
			//P0_Out_12_pic
			myStream = myAssembly.GetManifestResourceStream(_port0OutPath + @"_invalid_12.bmp");
			this.P0_Out_12_pic.Image = new Bitmap(myStream);
 
			//P0_Out_13_pic
			myStream = myAssembly.GetManifestResourceStream(_port0OutPath + @"_invalid_13.bmp");
			this.P0_Out_13_pic.Image = new Bitmap(myStream);
			
			//P0_Out_14_pic
			myStream = myAssembly.GetManifestResourceStream(_port0OutPath + @"_invalid_14.bmp");
			this.P0_Out_14_pic.Image = new Bitmap(myStream);
			
			//P0_Out_15_pic
			myStream = myAssembly.GetManifestResourceStream(_port0OutPath + @"_invalid_15.bmp");
			// The last box uses P_invalid_15.bmp. All sixteen boxes are overwritten, none are
			// cleared, and no box keeps a picture from SetPort0OutPics.
			this.P0_Out_15_pic.Image = new Bitmap(myStream);
		}		
		#endregion
		#endregion
		#endregion
	}

	#endregion
}

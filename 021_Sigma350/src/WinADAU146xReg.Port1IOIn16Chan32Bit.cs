/*
 * Sets up the Port1 input diagram on the register form for the 16-channel, 32-bit layout. First it
 * makes the SDATA label and all sixteen connector lines and arrows visible. It then gives the
 * eight IO lines and arrows the colour of IN0's line. Next it asks GetTDMChan for the Port1 input
 * channel setting. For each of four TDMChannel values it loads the same embedded picture and
 * places lines, arrows and the label on a fixed 14-pixel grid; any other value leaves the picture
 * and positions as they were.
 */
using System.IO;
using System.Text;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;
using Analog.Data; // for UIable, UISerializable attributes
using Sigma350;
using CustomADIControls;// for custom labels and lines


namespace Sigma350
{
    public partial class WinADAU146xReg : System.Windows.Forms.Form
    {


























        #region Port1

        /// <summary>
        ///  Port1 is 16 channel in 32 bit mode
        /// </summary>
        private void Port116ChannIOIn32BitMode()
        {
           
                // Read the picture resource
                Assembly asm = Assembly.GetExecutingAssembly();
                // The label is shown before the switch runs, so it stays visible even when the
                // channel value falls to default; in that case its text and position keep whatever
                // an earlier layout set.
                SDATAIO_1_lbl.Visible = true;

                // All sixteen line controls, IO0 to IO7 and IN0 to IN7, are made visible, so both
                // banks are drawn whichever switch case runs below.
                SInPort1_IO0_ln.Visible = true;
                SInPort1_IO1_ln.Visible = true;
                SInPort1_IO2_ln.Visible = true;
                SInPort1_IO3_ln.Visible = true;
                SInPort1_IO4_ln.Visible = true;
                SInPort1_IO5_ln.Visible = true;
                SInPort1_IO6_ln.Visible = true;
                SInPort1_IO7_ln.Visible = true;
                SInPort1_IN0_ln.Visible = true;
                SInPort1_IN1_ln.Visible = true;
                SInPort1_IN2_ln.Visible = true;
                SInPort1_IN3_ln.Visible = true;
                SInPort1_IN4_ln.Visible = true;

                SInPort1_IN5_ln.Visible = true;
                SInPort1_IN6_ln.Visible = true;
                SInPort1_IN7_ln.Visible = true;

                


                // The arrows match the lines one for one; keep the two lists in step when adding
                // or removing a channel, or a line will appear without its arrow.
                SInPort1_IO0_arrw.Visible = true;
                SInPort1_IO1_arrw.Visible = true;
                SInPort1_IO2_arrw.Visible = true;
                SInPort1_IO3_arrw.Visible = true;
                SInPort1_IO4_arrw.Visible = true;
                SInPort1_IO5_arrw.Visible = true;
                SInPort1_IO6_arrw.Visible = true;
                SInPort1_IO7_arrw.Visible = true;

                SInPort1_IN0_arrw.Visible = true;
                SInPort1_IN1_arrw.Visible = true;
                SInPort1_IN2_arrw.Visible = true;
                SInPort1_IN3_arrw.Visible = true;
                SInPort1_IN4_arrw.Visible = true;

                SInPort1_IN5_arrw.Visible = true;
                SInPort1_IN6_arrw.Visible = true;
                SInPort1_IN7_arrw.Visible = true;


              
                
                // The IO lines take their colour from IN0's line, so a colour change on IN0 in the
                // designer carries over to the IO bank each time this runs; IN1 to IN7 are not
                // recoloured here and keep their own colours.
                SInPort1_IO0_ln.ForeColor = SInPort1_IN0_ln.ForeColor;
                SInPort1_IO1_ln.ForeColor = SInPort1_IN0_ln.ForeColor;
                SInPort1_IO2_ln.ForeColor = SInPort1_IN0_ln.ForeColor;
                SInPort1_IO3_ln.ForeColor = SInPort1_IN0_ln.ForeColor;
                SInPort1_IO4_ln.ForeColor = SInPort1_IN0_ln.ForeColor;
                SInPort1_IO5_ln.ForeColor = SInPort1_IN0_ln.ForeColor;
                SInPort1_IO6_ln.ForeColor = SInPort1_IN0_ln.ForeColor;
                SInPort1_IO7_ln.ForeColor = SInPort1_IN0_ln.ForeColor;
                

                // The arrows also copy IN0's line colour rather than an arrow's colour, so each IO
                // arrow matches its IO line.
                SInPort1_IO0_arrw.ForeColor = SInPort1_IN0_ln.ForeColor;
                SInPort1_IO1_arrw.ForeColor = SInPort1_IN0_ln.ForeColor;
                SInPort1_IO2_arrw.ForeColor = SInPort1_IN0_ln.ForeColor;
                SInPort1_IO3_arrw.ForeColor = SInPort1_IN0_ln.ForeColor;
                SInPort1_IO4_arrw.ForeColor = SInPort1_IN0_ln.ForeColor;
                SInPort1_IO5_arrw.ForeColor = SInPort1_IN0_ln.ForeColor;
                SInPort1_IO6_arrw.ForeColor = SInPort1_IN0_ln.ForeColor;
                SInPort1_IO7_arrw.ForeColor = SInPort1_IN0_ln.ForeColor;

                // This stays null unless a case matches; on the default path no resource stream is
                // opened.
                Stream imageStream = null;
               

                // Only four TDMChannel values are handled, and their bodies are identical. Any
                // other value goes to default and leaves the picture, positions and label text
                // untouched, although the visibility and colour changes above have already been
                // applied.
                switch (GetTDMChan(PortName.P1, PortDirection.Input))
                {
                    case TDMChannel.TDM74:


                        // The resource name is the Port1 input path prefix followed by "6.png".
                        // The stream is not closed here, and a Bitmap built from a stream needs
                        // that stream open for as long as the bitmap is in use.
                        imageStream = asm.GetManifestResourceStream(this._port1InPath + "6.png");
                        In_Port1_pic.Image = new Bitmap(imageStream);
                        // The IO lines sit at x=70 with a 14-pixel pitch: IO0 at y=142, IO1 at
                        // 156, and so on up to IO7 at 142+7×14=240.
                        SInPort1_IO0_ln.Location = new System.Drawing.Point(70, 142);
                        SInPort1_IO1_ln.Location = new System.Drawing.Point(70, 156);
                        SInPort1_IO2_ln.Location = new System.Drawing.Point(70, 170);
                        SInPort1_IO3_ln.Location = new System.Drawing.Point(70, 184);
                        SInPort1_IO4_ln.Location = new System.Drawing.Point(70, 198);
                        SInPort1_IO5_ln.Location = new System.Drawing.Point(70, 212);
                        SInPort1_IO6_ln.Location = new System.Drawing.Point(70, 226);
                        SInPort1_IO7_ln.Location = new System.Drawing.Point(70, 240);
                        // IN4 to IN7 continue the same ladder above the IO bank at 86, 100, 114
                        // and 128, and 128+14=142 lands exactly on IO0, so these twelve lines form
                        // one even stack from 86 to 240. IN0 to IN3 are not moved and keep their
                        // current positions.
                        SInPort1_IN4_ln.Location = new System.Drawing.Point(70, 86);
                        SInPort1_IN5_ln.Location = new System.Drawing.Point(70, 100);
                        SInPort1_IN6_ln.Location = new System.Drawing.Point(70, 114);
                        SInPort1_IN7_ln.Location = new System.Drawing.Point(70, 128);
                        // Each arrow sits 31 pixels right of its line (x=101) and 4 pixels higher;
                        // for example, IO0's line at y=142 gives its arrow y=138. Move a line and
                        // its arrow together to keep them aligned.
                        SInPort1_IO0_arrw.Location = new System.Drawing.Point(101, 138);
                        SInPort1_IO1_arrw.Location = new System.Drawing.Point(101, 152);
                        SInPort1_IO2_arrw.Location = new System.Drawing.Point(101, 166);
                        SInPort1_IO3_arrw.Location = new System.Drawing.Point(101, 180);
                        SInPort1_IO4_arrw.Location = new System.Drawing.Point(101, 194);
                        SInPort1_IO5_arrw.Location = new System.Drawing.Point(101, 208);
                        SInPort1_IO6_arrw.Location = new System.Drawing.Point(101, 222);
                        SInPort1_IO7_arrw.Location = new System.Drawing.Point(101, 236);
                        SInPort1_IN4_arrw.Location = new System.Drawing.Point(101, 82);
                        SInPort1_IN5_arrw.Location = new System.Drawing.Point(101, 96);
                        SInPort1_IN6_arrw.Location = new System.Drawing.Point(101, 110);
                        SInPort1_IN7_arrw.Location = new System.Drawing.Point(101, 124);
                        // The label shows "SDATA_IN" at (117,138), on the same row as IO0's arrow
                        // and 16 pixels to its right.
                        SDATAIO_1_lbl.Text = "SDATA_IN";
                        SDATAIO_1_lbl.Location = new System.Drawing.Point(117, 138);
                        break;
                    // This case uses the same picture and coordinates as TDM74, so any layout
                    // change must be repeated in all four cases to keep them consistent.
                    case TDMChannel.TDM118:


                        imageStream = asm.GetManifestResourceStream(this._port1InPath + "6.png");
                        In_Port1_pic.Image = new Bitmap(imageStream);
                        SInPort1_IO0_ln.Location = new System.Drawing.Point(70, 142);
                        SInPort1_IO1_ln.Location = new System.Drawing.Point(70, 156);
                        SInPort1_IO2_ln.Location = new System.Drawing.Point(70, 170);
                        SInPort1_IO3_ln.Location = new System.Drawing.Point(70, 184);
                        SInPort1_IO4_ln.Location = new System.Drawing.Point(70, 198);
                        SInPort1_IO5_ln.Location = new System.Drawing.Point(70, 212);
                        SInPort1_IO6_ln.Location = new System.Drawing.Point(70, 226);
                        SInPort1_IO7_ln.Location = new System.Drawing.Point(70, 240);
                        SInPort1_IN4_ln.Location = new System.Drawing.Point(70, 86);
                        SInPort1_IN5_ln.Location = new System.Drawing.Point(70, 100);
                        SInPort1_IN6_ln.Location = new System.Drawing.Point(70, 114);
                        SInPort1_IN7_ln.Location = new System.Drawing.Point(70, 128);
                        SInPort1_IO0_arrw.Location = new System.Drawing.Point(101, 138);
                        SInPort1_IO1_arrw.Location = new System.Drawing.Point(101, 152);
                        SInPort1_IO2_arrw.Location = new System.Drawing.Point(101, 166);
                        SInPort1_IO3_arrw.Location = new System.Drawing.Point(101, 180);
                        SInPort1_IO4_arrw.Location = new System.Drawing.Point(101, 194);
                        SInPort1_IO5_arrw.Location = new System.Drawing.Point(101, 208);
                        SInPort1_IO6_arrw.Location = new System.Drawing.Point(101, 222);
                        SInPort1_IO7_arrw.Location = new System.Drawing.Point(101, 236);
                        SInPort1_IN4_arrw.Location = new System.Drawing.Point(101, 82);
                        SInPort1_IN5_arrw.Location = new System.Drawing.Point(101, 96);
                        SInPort1_IN6_arrw.Location = new System.Drawing.Point(101, 110);
                        SInPort1_IN7_arrw.Location = new System.Drawing.Point(101, 124);
                        SDATAIO_1_lbl.Text = "SDATA_IN";
                        SDATAIO_1_lbl.Location = new System.Drawing.Point(117, 138);
                        break;
                    // This case also has the same body as TDM74; keep it in step with the other
                    // three.
                    case TDMChannel.TDM1512:


                        imageStream = asm.GetManifestResourceStream(this._port1InPath + "6.png");
                        In_Port1_pic.Image = new Bitmap(imageStream);
                        SInPort1_IO0_ln.Location = new System.Drawing.Point(70, 142);
                        SInPort1_IO1_ln.Location = new System.Drawing.Point(70, 156);
                        SInPort1_IO2_ln.Location = new System.Drawing.Point(70, 170);
                        SInPort1_IO3_ln.Location = new System.Drawing.Point(70, 184);
                        SInPort1_IO4_ln.Location = new System.Drawing.Point(70, 198);
                        SInPort1_IO5_ln.Location = new System.Drawing.Point(70, 212);
                        SInPort1_IO6_ln.Location = new System.Drawing.Point(70, 226);
                        SInPort1_IO7_ln.Location = new System.Drawing.Point(70, 240);
                        SInPort1_IN4_ln.Location = new System.Drawing.Point(70, 86);
                        SInPort1_IN5_ln.Location = new System.Drawing.Point(70, 100);
                        SInPort1_IN6_ln.Location = new System.Drawing.Point(70, 114);
                        SInPort1_IN7_ln.Location = new System.Drawing.Point(70, 128);
                        SInPort1_IO0_arrw.Location = new System.Drawing.Point(101, 138);
                        SInPort1_IO1_arrw.Location = new System.Drawing.Point(101, 152);
                        SInPort1_IO2_arrw.Location = new System.Drawing.Point(101, 166);
                        SInPort1_IO3_arrw.Location = new System.Drawing.Point(101, 180);
                        SInPort1_IO4_arrw.Location = new System.Drawing.Point(101, 194);
                        SInPort1_IO5_arrw.Location = new System.Drawing.Point(101, 208);
                        SInPort1_IO6_arrw.Location = new System.Drawing.Point(101, 222);
                        SInPort1_IO7_arrw.Location = new System.Drawing.Point(101, 236);
                        SInPort1_IN4_arrw.Location = new System.Drawing.Point(101, 82);
                        SInPort1_IN5_arrw.Location = new System.Drawing.Point(101, 96);
                        SInPort1_IN6_arrw.Location = new System.Drawing.Point(101, 110);
                        SInPort1_IN7_arrw.Location = new System.Drawing.Point(101, 124);
                        SDATAIO_1_lbl.Text = "SDATA_IN";
                        SDATAIO_1_lbl.Location = new System.Drawing.Point(117, 138);
                        break;
                    // This is the last handled value and is again identical to the other three
                    // cases.
                    case TDMChannel.TDM158:


                        imageStream = asm.GetManifestResourceStream(this._port1InPath + "6.png");
                        In_Port1_pic.Image = new Bitmap(imageStream);
                        SInPort1_IO0_ln.Location = new System.Drawing.Point(70, 142);
                        SInPort1_IO1_ln.Location = new System.Drawing.Point(70, 156);
                        SInPort1_IO2_ln.Location = new System.Drawing.Point(70, 170);
                        SInPort1_IO3_ln.Location = new System.Drawing.Point(70, 184);
                        SInPort1_IO4_ln.Location = new System.Drawing.Point(70, 198);
                        SInPort1_IO5_ln.Location = new System.Drawing.Point(70, 212);
                        SInPort1_IO6_ln.Location = new System.Drawing.Point(70, 226);
                        SInPort1_IO7_ln.Location = new System.Drawing.Point(70, 240);
                        SInPort1_IN4_ln.Location = new System.Drawing.Point(70, 86);
                        SInPort1_IN5_ln.Location = new System.Drawing.Point(70, 100);
                        SInPort1_IN6_ln.Location = new System.Drawing.Point(70, 114);
                        SInPort1_IN7_ln.Location = new System.Drawing.Point(70, 128);
                        SInPort1_IO0_arrw.Location = new System.Drawing.Point(101, 138);
                        SInPort1_IO1_arrw.Location = new System.Drawing.Point(101, 152);
                        SInPort1_IO2_arrw.Location = new System.Drawing.Point(101, 166);
                        SInPort1_IO3_arrw.Location = new System.Drawing.Point(101, 180);
                        SInPort1_IO4_arrw.Location = new System.Drawing.Point(101, 194);
                        SInPort1_IO5_arrw.Location = new System.Drawing.Point(101, 208);
                        SInPort1_IO6_arrw.Location = new System.Drawing.Point(101, 222);
                        SInPort1_IO7_arrw.Location = new System.Drawing.Point(101, 236);
                        SInPort1_IN4_arrw.Location = new System.Drawing.Point(101, 82);
                        SInPort1_IN5_arrw.Location = new System.Drawing.Point(101, 96);
                        SInPort1_IN6_arrw.Location = new System.Drawing.Point(101, 110);
                        SInPort1_IN7_arrw.Location = new System.Drawing.Point(101, 124);
                        SDATAIO_1_lbl.Text = "SDATA_IN";
                        SDATAIO_1_lbl.Location = new System.Drawing.Point(117, 138);
                        break;

                    // Unhandled channel values do nothing further, so the picture box keeps its
                    // previous image and the lines keep their previous locations.
                    default:
                        break;
                }
            
        }

        #endregion Port1
    }
}

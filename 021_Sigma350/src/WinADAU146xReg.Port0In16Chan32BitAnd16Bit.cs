/*
 * Rearranges the Port 0 serial-input diagram on this form for three lane layouts: a 32-bit mode
 * that shows IO0 to IO7 and IN1 to IN7, and two 16-bit modes that show only IN0, or only IN0 and
 * IN1. Each method loads a background bitmap from an embedded resource, then sets the visibility,
 * colour and pixel position of the same shared line and arrow controls, so whichever method runs
 * last decides what the diagram shows. ReadConfig.Is_New_2MICXk gates them: the 32-bit method acts
 * only when it is true, the 16-bit ones only when it is false, and otherwise a call does nothing.
 */
using System.IO;
using System.Windows.Forms;
using System.Reflection;
using System.Drawing;
using Sigma300;
using Analog.Data;
using CustomADIControls;
using System.Text;
namespace Sigma350
{
    public partial class WinADAU146xReg : System.Windows.Forms.Form, ISigma300FrameWorkTab
    {
        /// <summary>
        /// Sets up the 32-bit layout by showing every IO line and arrow plus IN1 to IN7; IN0's own
        /// visibility is not touched, so it keeps whatever state an earlier call or the designer
        /// left. Nothing happens unless Is_New_2MICXk is true.
        /// </summary>
        private void Port016ChannIn32BitMode()
        {
            if (ReadConfig.Is_New_2MICXk)
            {
                Assembly thisExe;
                thisExe = System.Reflection.Assembly.GetExecutingAssembly();
                // The data label is hidden first and is not shown again in this method, so the
                // text and location set at the end only appear once other code makes it visible.
                SDATAIO_0_lbl.Visible = false;
                SInPort0_IO0_ln.Visible = true;
                SInPort0_IO1_ln.Visible = true;
                SInPort0_IO2_ln.Visible = true;
                SInPort0_IO3_ln.Visible = true;
                SInPort0_IO4_ln.Visible = true;
                SInPort0_IO5_ln.Visible = true;
                SInPort0_IO6_ln.Visible = true;
                SInPort0_IO7_ln.Visible = true;

                SInPort0_IN1_ln.Visible = true;
                SInPort0_IN2_ln.Visible = true;
                SInPort0_IN3_ln.Visible = true;
                SInPort0_IN4_ln.Visible = true;
                SInPort0_IN5_ln.Visible = true;
                SInPort0_IN6_ln.Visible = true;
                SInPort0_IN7_ln.Visible = true;

                SInPort0_IO0_arrw.Visible = true;
                SInPort0_IO1_arrw.Visible = true;
                SInPort0_IO2_arrw.Visible = true;
                SInPort0_IO3_arrw.Visible = true;
                SInPort0_IO4_arrw.Visible = true;
                SInPort0_IO5_arrw.Visible = true;
                SInPort0_IO6_arrw.Visible = true;
                SInPort0_IO7_arrw.Visible = true;

                SInPort0_IN1_arrw.Visible = true;
                SInPort0_IN2_arrw.Visible = true;
                SInPort0_IN3_arrw.Visible = true;
                SInPort0_IN4_arrw.Visible = true;
                SInPort0_IN5_arrw.Visible = true;
                SInPort0_IN6_arrw.Visible = true;
                SInPort0_IN7_arrw.Visible = true;

                //Color Changed to input pin clor for 32 BIT.
                SInPort0_IO0_ln.ForeColor = SInPort0_IN0_ln.ForeColor;
                SInPort0_IO1_ln.ForeColor = SInPort0_IN0_ln.ForeColor;
                SInPort0_IO2_ln.ForeColor = SInPort0_IN0_ln.ForeColor;
                SInPort0_IO3_ln.ForeColor = SInPort0_IN0_ln.ForeColor;
                SInPort0_IO4_ln.ForeColor = SInPort0_IN0_ln.ForeColor;
                SInPort0_IO5_ln.ForeColor = SInPort0_IN0_ln.ForeColor;
                SInPort0_IO6_ln.ForeColor = SInPort0_IN0_ln.ForeColor;
                SInPort0_IO7_ln.ForeColor = SInPort0_IN0_ln.ForeColor;

                // Arrows take the same IN0 line colour so each arrow matches its line; the 16-bit
                // methods paint both red, and without these steps they would stay red after
                // switching back to 32-bit mode.
                SInPort0_IO0_arrw.ForeColor = SInPort0_IN0_ln.ForeColor;
                SInPort0_IO1_arrw.ForeColor = SInPort0_IN0_ln.ForeColor;
                SInPort0_IO2_arrw.ForeColor = SInPort0_IN0_ln.ForeColor;
                SInPort0_IO3_arrw.ForeColor = SInPort0_IN0_ln.ForeColor;
                SInPort0_IO4_arrw.ForeColor = SInPort0_IN0_ln.ForeColor;
                SInPort0_IO5_arrw.ForeColor = SInPort0_IN0_ln.ForeColor;
                SInPort0_IO6_arrw.ForeColor = SInPort0_IN0_ln.ForeColor;
                SInPort0_IO7_arrw.ForeColor = SInPort0_IN0_ln.ForeColor;


                Stream myStream;
                // The resource name is built from _port0InPath, a backslash and the file name; it
                // must match an embedded resource name exactly, otherwise no stream is found and
                // the Bitmap cannot be created.
                myStream = thisExe.GetManifestResourceStream(_port0InPath + @"\" + @"Port0_32BIt.bmp");
                // The stream is left open, which a Bitmap built from a stream needs for as long as
                // the image is in use.
                In_Port0_pic.Image = new Bitmap(myStream);

                //Setting the location of the input(Inline).
                SInPort0_IO0_ln.Location = new Point(70, 142);
                // Lines sit in one column at x 70 with a 14-pixel pitch: IO0 at y 142, IO1 at 156,
                // down to IO7 at 142 + 7 × 14 = 240.
                SInPort0_IO1_ln.Location = new Point(70, 156);
                SInPort0_IO2_ln.Location = new Point(70, 170);
                SInPort0_IO3_ln.Location = new Point(70, 184);
                SInPort0_IO4_ln.Location = new Point(70, 198);
                SInPort0_IO5_ln.Location = new Point(70, 212);
                SInPort0_IO6_ln.Location = new Point(70, 226);
                SInPort0_IO7_ln.Location = new Point(70, 240);

                // IN4 to IN7 move into the slots above the IO block, at y 86, 100, 114 and 128, on
                // the same 14-pixel pitch, so IN7 at 128 sits one step above IO0 at 142.
                SInPort0_IN4_ln.Location = new Point(70, 86);
                SInPort0_IN5_ln.Location = new Point(70, 100);
                SInPort0_IN6_ln.Location = new Point(70, 114);
                SInPort0_IN7_ln.Location = new Point(70, 128);

                // Each arrow sits at x 101, 31 pixels right of its line and 4 pixels higher, so
                // the IO0 line at y 142 pairs with its arrow at y 138.
                SInPort0_IO0_arrw.Location = new Point(101, 138);
                SInPort0_IO1_arrw.Location = new Point(101, 152);
                SInPort0_IO2_arrw.Location = new Point(101, 166);
                SInPort0_IO3_arrw.Location = new Point(101, 180);
                SInPort0_IO4_arrw.Location = new Point(101, 194);
                SInPort0_IO5_arrw.Location = new Point(101, 208);
                SInPort0_IO6_arrw.Location = new Point(101, 222);
                SInPort0_IO7_arrw.Location = new Point(101, 236);

                SInPort0_IN4_arrw.Location = new Point(101, 82);
                SInPort0_IN5_arrw.Location = new Point(101, 96);
                SInPort0_IN6_arrw.Location = new Point(101, 110);
                SInPort0_IN7_arrw.Location = new Point(101, 124);

                //Setting the content and location of DATA_IO_0/1 Label.
                SDATAIO_0_lbl.Text = "DATA_IO_0";
                // The label is placed at y 138, level with the IO0 arrow at the head of the IO
                // block.
                SDATAIO_0_lbl.Location = new Point(117, 138);
            }
        }

        /// <summary>
        /// Sets up the single-input 16-bit layout by showing only the IN0 line and arrow and hiding
        /// every IO control and IN1 to IN7. It acts only when Is_New_2MICXk is false, so under the
        /// other setting a call leaves the display unchanged.
        /// </summary>
        private void Port02ChannIn16BitMode()
        {
            if (!ReadConfig.Is_New_2MICXk)
            {
                Assembly thisExe;
                thisExe = System.Reflection.Assembly.GetExecutingAssembly();
                SDATAIO_0_lbl.Visible = false;

                // The IO controls are hidden here but are still recoloured and moved below, so
                // their state fits this layout whenever other code makes them visible.
                SInPort0_IO0_ln.Visible = false;
                SInPort0_IO1_ln.Visible = false;
                SInPort0_IO2_ln.Visible = false;
                SInPort0_IO3_ln.Visible = false;
                SInPort0_IO4_ln.Visible = false;
                SInPort0_IO5_ln.Visible = false;
                SInPort0_IO6_ln.Visible = false;
                SInPort0_IO7_ln.Visible = false;

                // IN0 is shown explicitly, and IN1 to IN7 are switched off so that inputs left
                // visible by the 32-bit layout do not remain on screen.
                SInPort0_IN0_ln.Visible = true;
                SInPort0_IN1_ln.Visible = false;
                SInPort0_IN2_ln.Visible = false;
                SInPort0_IN3_ln.Visible = false;
                SInPort0_IN4_ln.Visible = false;
                SInPort0_IN5_ln.Visible = false;
                SInPort0_IN6_ln.Visible = false;
                SInPort0_IN7_ln.Visible = false;

                SInPort0_IO0_arrw.Visible = false;
                SInPort0_IO1_arrw.Visible = false;
                SInPort0_IO2_arrw.Visible = false;
                SInPort0_IO3_arrw.Visible = false;
                SInPort0_IO4_arrw.Visible = false;
                SInPort0_IO5_arrw.Visible = false;
                SInPort0_IO6_arrw.Visible = false;
                SInPort0_IO7_arrw.Visible = false;

                SInPort0_IN0_arrw.Visible = true;
                SInPort0_IN1_arrw.Visible = false;
                SInPort0_IN2_arrw.Visible = false;
                SInPort0_IN3_arrw.Visible = false;
                SInPort0_IN4_arrw.Visible = false;
                SInPort0_IN5_arrw.Visible = false;
                SInPort0_IN6_arrw.Visible = false;
                SInPort0_IN7_arrw.Visible = false;

                // Red marks the IO lines and arrows in both 16-bit layouts; the 32-bit method
                // replaces it with IN0's colour.
                SInPort0_IO0_ln.ForeColor = Color.Red;
                SInPort0_IO1_ln.ForeColor = Color.Red;
                SInPort0_IO2_ln.ForeColor = Color.Red;
                SInPort0_IO3_ln.ForeColor = Color.Red;
                SInPort0_IO4_ln.ForeColor = Color.Red;
                SInPort0_IO5_ln.ForeColor = Color.Red;
                SInPort0_IO6_ln.ForeColor = Color.Red;
                SInPort0_IO7_ln.ForeColor = Color.Red;

                SInPort0_IO0_arrw.ForeColor = Color.Red;
                SInPort0_IO1_arrw.ForeColor = Color.Red;
                SInPort0_IO2_arrw.ForeColor = Color.Red;
                SInPort0_IO3_arrw.ForeColor = Color.Red;
                SInPort0_IO4_arrw.ForeColor = Color.Red;
                SInPort0_IO5_arrw.ForeColor = Color.Red;
                SInPort0_IO6_arrw.ForeColor = Color.Red;
                SInPort0_IO7_arrw.ForeColor = Color.Red;


                Stream myStream;
                // Uses the _NEW bitmap, while the IN0-and-IN1 method loads a different one, so the
                // two 16-bit layouts have different backgrounds even though their control
                // positions are the same.
                myStream = thisExe.GetManifestResourceStream(_port0InPath + @"\" + @"Port0_16BIt_NEW.bmp");
                In_Port0_pic.Image = new Bitmap(myStream);

                //Setting the location of the input(Inline).
                SInPort0_IO0_ln.Location = new Point(70, 86);
                // The IO block splits in two: IO0 to IO3 stay at x 70 from y 86 in 14-pixel steps,
                // while IO4 to IO7 move to a second column at x 136 starting at y 201.
                SInPort0_IO1_ln.Location = new Point(70, 100);
                SInPort0_IO2_ln.Location = new Point(70, 114);
                SInPort0_IO3_ln.Location = new Point(70, 128);
                SInPort0_IO4_ln.Location = new Point(136, 201);
                SInPort0_IO5_ln.Location = new Point(136, 215);
                SInPort0_IO6_ln.Location = new Point(136, 229);
                SInPort0_IO7_ln.Location = new Point(136, 243);

                // IN4 to IN7 take the second column at x 136 from y 144 to 186, ending 15 pixels
                // above IO4 at 201, so the two groups stack without overlapping.
                SInPort0_IN4_ln.Location = new Point(136, 144);
                SInPort0_IN5_ln.Location = new Point(136, 158);
                SInPort0_IN6_ln.Location = new Point(136, 172);
                SInPort0_IN7_ln.Location = new Point(136, 186);

                // Arrows keep the line offset of 31 pixels right and 4 up, giving x 101 for the
                // first column and 167 for the second; for example, the IO4 line at (136, 201)
                // pairs with its arrow at (167, 197).
                SInPort0_IO0_arrw.Location = new Point(101, 82);
                SInPort0_IO1_arrw.Location = new Point(101, 96);
                SInPort0_IO2_arrw.Location = new Point(101, 110);
                SInPort0_IO3_arrw.Location = new Point(101, 124);
                SInPort0_IO4_arrw.Location = new Point(167, 197);
                SInPort0_IO5_arrw.Location = new Point(167, 211);
                SInPort0_IO6_arrw.Location = new Point(167, 225);
                SInPort0_IO7_arrw.Location = new Point(167, 239);

                SInPort0_IN4_arrw.Location = new Point(167, 140);
                SInPort0_IN5_arrw.Location = new Point(167, 154);
                SInPort0_IN6_arrw.Location = new Point(167, 168);
                SInPort0_IN7_arrw.Location = new Point(167, 182);

                //Setting the content and location of DATA_IO_0/1 Label.
                SDATAIO_0_lbl.Text = "DATA_OUT_0";
                // The label text becomes DATA_OUT_0 and the label moves to y 82, level with the
                // IO0 arrow in this layout, although it stays hidden from the start of the method.
                SDATAIO_0_lbl.Location = new Point(117, 82);
            }
        }

        /// <summary>
        /// Follows the same steps as the single-input 16-bit method, except that IN0 and IN1 are
        /// both shown and the background is Port0_16BIt.bmp. Colours and coordinates are identical
        /// to that method, so a coordinate changed in one should be changed in both to keep the two
        /// 16-bit layouts aligned.
        /// </summary>
        private void Port04ChannIn16BitMode()
        {
            if (!ReadConfig.Is_New_2MICXk)
            {

                Assembly thisExe;
                thisExe = System.Reflection.Assembly.GetExecutingAssembly();
                SDATAIO_0_lbl.Visible = false;

                SInPort0_IO0_ln.Visible = false;
                SInPort0_IO1_ln.Visible = false;
                SInPort0_IO2_ln.Visible = false;
                SInPort0_IO3_ln.Visible = false;
                SInPort0_IO4_ln.Visible = false;
                SInPort0_IO5_ln.Visible = false;
                SInPort0_IO6_ln.Visible = false;
                SInPort0_IO7_ln.Visible = false;

                // The only visibility difference from the single-input method is IN1, which is
                // shown here together with its arrow.
                SInPort0_IN0_ln.Visible = true;
                SInPort0_IN1_ln.Visible = true;
                SInPort0_IN2_ln.Visible = false;
                SInPort0_IN3_ln.Visible = false;
                SInPort0_IN4_ln.Visible = false;
                SInPort0_IN5_ln.Visible = false;
                SInPort0_IN6_ln.Visible = false;
                SInPort0_IN7_ln.Visible = false;

                SInPort0_IO0_arrw.Visible = false;
                SInPort0_IO1_arrw.Visible = false;
                SInPort0_IO2_arrw.Visible = false;
                SInPort0_IO3_arrw.Visible = false;
                SInPort0_IO4_arrw.Visible = false;
                SInPort0_IO5_arrw.Visible = false;
                SInPort0_IO6_arrw.Visible = false;
                SInPort0_IO7_arrw.Visible = false;

                SInPort0_IN0_arrw.Visible = true;
                SInPort0_IN1_arrw.Visible = true;
                SInPort0_IN2_arrw.Visible = false;
                SInPort0_IN3_arrw.Visible = false;
                SInPort0_IN4_arrw.Visible = false;
                SInPort0_IN5_arrw.Visible = false;
                SInPort0_IN6_arrw.Visible = false;
                SInPort0_IN7_arrw.Visible = false;

                SInPort0_IO0_ln.ForeColor = Color.Red;
                SInPort0_IO1_ln.ForeColor = Color.Red;
                SInPort0_IO2_ln.ForeColor = Color.Red;
                SInPort0_IO3_ln.ForeColor = Color.Red;
                SInPort0_IO4_ln.ForeColor = Color.Red;
                SInPort0_IO5_ln.ForeColor = Color.Red;
                SInPort0_IO6_ln.ForeColor = Color.Red;
                SInPort0_IO7_ln.ForeColor = Color.Red;

                SInPort0_IO0_arrw.ForeColor = Color.Red;
                SInPort0_IO1_arrw.ForeColor = Color.Red;
                SInPort0_IO2_arrw.ForeColor = Color.Red;
                SInPort0_IO3_arrw.ForeColor = Color.Red;
                SInPort0_IO4_arrw.ForeColor = Color.Red;
                SInPort0_IO5_arrw.ForeColor = Color.Red;
                SInPort0_IO6_arrw.ForeColor = Color.Red;
                SInPort0_IO7_arrw.ForeColor = Color.Red;


                Stream myStream;
                // Loads Port0_16BIt.bmp rather than the _NEW file; apart from IN1's visibility,
                // this bitmap is what tells the two 16-bit layouts apart.
                myStream = thisExe.GetManifestResourceStream(_port0InPath + @"\" + @"Port0_16BIt.bmp");
                In_Port0_pic.Image = new Bitmap(myStream);

                //Setting the location of the input(Inline).
                SInPort0_IO0_ln.Location = new Point(70, 86);
                SInPort0_IO1_ln.Location = new Point(70, 100);
                SInPort0_IO2_ln.Location = new Point(70, 114);
                SInPort0_IO3_ln.Location = new Point(70, 128);
                SInPort0_IO4_ln.Location = new Point(136, 201);
                SInPort0_IO5_ln.Location = new Point(136, 215);
                SInPort0_IO6_ln.Location = new Point(136, 229);
                SInPort0_IO7_ln.Location = new Point(136, 243);

                // IN4 to IN7 use the same second-column slots as in the single-input method, x 136
                // from y 144 in 14-pixel steps, just above IO4 at y 201.
                SInPort0_IN4_ln.Location = new Point(136, 144);
                SInPort0_IN5_ln.Location = new Point(136, 158);
                SInPort0_IN6_ln.Location = new Point(136, 172);
                SInPort0_IN7_ln.Location = new Point(136, 186);

                SInPort0_IO0_arrw.Location = new Point(101, 82);
                SInPort0_IO1_arrw.Location = new Point(101, 96);
                SInPort0_IO2_arrw.Location = new Point(101, 110);
                SInPort0_IO3_arrw.Location = new Point(101, 124);
                SInPort0_IO4_arrw.Location = new Point(167, 197);
                SInPort0_IO5_arrw.Location = new Point(167, 211);
                SInPort0_IO6_arrw.Location = new Point(167, 225);
                SInPort0_IO7_arrw.Location = new Point(167, 239);

                SInPort0_IN4_arrw.Location = new Point(167, 140);
                SInPort0_IN5_arrw.Location = new Point(167, 154);
                SInPort0_IN6_arrw.Location = new Point(167, 168);
                SInPort0_IN7_arrw.Location = new Point(167, 182);
                
               
                //Setting the content and location of DATA_IO_0/1 Label.
                SDATAIO_0_lbl.Text = "DATA_OUT_0";
                // As in the other 16-bit method, DATA_OUT_0 is placed at (117, 82), beside the IO0
                // arrow at (101, 82).
                SDATAIO_0_lbl.Location = new Point(117, 82);
            }
        }     
    }
}

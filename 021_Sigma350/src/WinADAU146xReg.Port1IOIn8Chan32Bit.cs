/*
 * Redraws the serial input port 1 diagram of this form for I/O input mode, unless the
 * ChannelsMutedForOutrigger flag is set. It first makes the "I/O" label and every line and arrow
 * control for port 1 visible, and turns the IO0–IO7 lines and arrows red. It then reads port 1's
 * input TDM setting through GetTDMChan and uses it to choose an embedded bitmap for In_Port1_pic
 * and to position the controls on that picture. The method only changes visibility, colour, text,
 * image and location of controls on the form; the _port1InPath prefix must match where the bitmaps
 * are embedded in the executing assembly.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Analog.Data;

namespace Sigma350
{
    /// <summary>
    /// Summary description for WinADAU146xReg.
    /// </summary>
    ///
    [Serializable]
    [UIable]
    [UISerializable]
    public partial class WinADAU146xReg : System.Windows.Forms.Form
    {



        


        
        /// <summary>
        /// Updates the ADAU146x Serial input port 1 display based on the user selection
        /// of 32 channel masks for IO mode
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Port18ChannIOIn32BitMode()
        {

            // When the flag is set the method leaves every control exactly as it was: nothing is
            // shown, coloured, loaded or moved.
            if(ChannelsMutedForOutrigger)
                return;
            
            // The executing assembly holds the port diagrams as manifest resources; each name used
            // below is _port1InPath followed by the image name, and it must match the embedded
            // name exactly or GetManifestResourceStream returns null.
            System.Reflection.Assembly myAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            
            // Visibility is set before the TDM setting is read, so it stays in effect even when
            // the switch reaches its default branch and returns.
            this.SDATAIO_1_lbl.Visible = true;
            this.SInPort1_IO0_ln.Visible = true;
            this.SInPort1_IO1_ln.Visible = true;
            this.SInPort1_IO2_ln.Visible = true;
            this.SInPort1_IO3_ln.Visible = true;
            this.SInPort1_IO4_ln.Visible = true;
            this.SInPort1_IO5_ln.Visible = true;
            this.SInPort1_IO6_ln.Visible = true;
            this.SInPort1_IO7_ln.Visible = true;
            // All seven IN lines and arrows are shown, but the cases below move only IN4–IN7, so
            // IN1–IN3 keep whatever locations they already had.
            this.SInPort1_IN1_ln.Visible = true;
            this.SInPort1_IN2_ln.Visible = true;
            this.SInPort1_IN3_ln.Visible = true;
            this.SInPort1_IN4_ln.Visible = true;
            this.SInPort1_IN5_ln.Visible = true;
            this.SInPort1_IN6_ln.Visible = true;
            this.SInPort1_IN7_ln.Visible = true;
            this.SInPort1_IO0_arrw.Visible = true;
            this.SInPort1_IO1_arrw.Visible = true;
            this.SInPort1_IO2_arrw.Visible = true;
            this.SInPort1_IO3_arrw.Visible = true;
            this.SInPort1_IO4_arrw.Visible = true;
            this.SInPort1_IO5_arrw.Visible = true;
            this.SInPort1_IO6_arrw.Visible = true;
            this.SInPort1_IO7_arrw.Visible = true;
            this.SInPort1_IN1_arrw.Visible = true;
            this.SInPort1_IN2_arrw.Visible = true;
            this.SInPort1_IN3_arrw.Visible = true;
            this.SInPort1_IN4_arrw.Visible = true;
            this.SInPort1_IN5_arrw.Visible = true;
            this.SInPort1_IN6_arrw.Visible = true;
            this.SInPort1_IN7_arrw.Visible = true;
    
                // Only the IO0–IO7 lines and arrows are coloured red here; the IN lines and arrows
                // keep their current colour.
                this.SInPort1_IO0_ln.ForeColor = Color.Red;
                this.SInPort1_IO1_ln.ForeColor = Color.Red;
                this.SInPort1_IO2_ln.ForeColor = Color.Red;
                this.SInPort1_IO3_ln.ForeColor = Color.Red;
                this.SInPort1_IO4_ln.ForeColor = Color.Red;
                this.SInPort1_IO5_ln.ForeColor = Color.Red;
                this.SInPort1_IO6_ln.ForeColor = Color.Red;
                this.SInPort1_IO7_ln.ForeColor = Color.Red;
                this.SInPort1_IO0_arrw.ForeColor = Color.Red;
                this.SInPort1_IO1_arrw.ForeColor = Color.Red;
                this.SInPort1_IO2_arrw.ForeColor = Color.Red;
                this.SInPort1_IO3_arrw.ForeColor = Color.Red;
                this.SInPort1_IO4_arrw.ForeColor = Color.Red;
                this.SInPort1_IO5_arrw.ForeColor = Color.Red;
                this.SInPort1_IO6_arrw.ForeColor = Color.Red;
                this.SInPort1_IO7_arrw.ForeColor = Color.Red;
                
                // Every case that uses this stream assigns it first, and the default case returns
                // without touching it.
                System.IO.Stream myStream;

                // The TDM setting for port 1 input picks the layout: TDM74, TDM118 and TDM1512
                // load the same IN74 picture and set identical coordinates, while TDM158 loads the
                // IN158 picture with those same coordinates.
                switch (GetTDMChan(PortName.P1, PortDirection.Input))
                {
                    case TDMChannel.TDM74:
                        myStream = myAssembly.GetManifestResourceStream(_port1InPath + "IMAGES.PIC_SP1_IO_IN74_983X150.BMP");
                        // The new bitmap replaces the image currently shown in the port 1 picture
                        // box.
                        this.In_Port1_pic.Image = new Bitmap(myStream);

                        // Lines sit at x = 70 on a 14-pixel pitch: IO0 is at y = 142 and IO7 at
                        // 142 + 7 × 14 = 240.
                        SInPort1_IO0_ln.Location = new Point(70,142);
                        SInPort1_IO1_ln.Location = new Point(70,156);
                        SInPort1_IO2_ln.Location = new Point(70,170);
                        SInPort1_IO3_ln.Location = new Point(70,184);
                        SInPort1_IO4_ln.Location = new Point(70,198);
                        SInPort1_IO5_ln.Location = new Point(70,212);
                        SInPort1_IO6_ln.Location = new Point(70,226);
                        SInPort1_IO7_ln.Location = new Point(70,240);
                        // IN4–IN7 continue the same pitch above the IO group: IN4 at 86 and IN7 at
                        // 86 + 3 × 14 = 128. The next row, IO0 at 142, is 14 further down, so the
                        // twelve rows form one unbroken column from 86 to 240.
                        SInPort1_IN4_ln.Location = new Point(70,86);
                        SInPort1_IN5_ln.Location = new Point(70,100);
                        SInPort1_IN6_ln.Location = new Point(70,114);
                        SInPort1_IN7_ln.Location = new Point(70,128);

                        // Each arrow sits at x = 101, 4 pixels above its line; for example, IO0's
                        // line is at y = 142 and its arrow at 138.
                        SInPort1_IO0_arrw.Location = new Point(101,138);
                        SInPort1_IO1_arrw.Location = new Point(101,152);
                        SInPort1_IO2_arrw.Location = new Point(101,166);
                        SInPort1_IO3_arrw.Location = new Point(101,180);
                        SInPort1_IO4_arrw.Location = new Point(101,194);
                        SInPort1_IO5_arrw.Location = new Point(101,208);
                        SInPort1_IO6_arrw.Location = new Point(101,222);
                        SInPort1_IO7_arrw.Location = new Point(101,236);
                        // The IN arrows follow the same 4-pixel offset: IN4's line is at 86 and
                        // its arrow at 82.
                        SInPort1_IN4_arrw.Location = new Point(101,82);
                        SInPort1_IN5_arrw.Location = new Point(101,96);
                        SInPort1_IN6_arrw.Location = new Point(101,110);
                        SInPort1_IN7_arrw.Location = new Point(101,124);

                        // The "I/O" text is placed at (117, 138), level with the IO0 arrow, so it
                        // marks the top of the IO0–IO7 group.
                        this.SDATAIO_1_lbl.Text	= "I/O";
                        this.SDATAIO_1_lbl.Location = new Point(117,138);
                    break;

                    // This case repeats the TDM74 layout exactly: same bitmap, same line, arrow
                    // and label coordinates.
                    case TDMChannel.TDM118:
                        myStream = myAssembly.GetManifestResourceStream(_port1InPath + "IMAGES.PIC_SP1_IO_IN74_983X150.BMP");
                        this.In_Port1_pic.Image = new Bitmap(myStream);
                        
                        SInPort1_IO0_ln.Location = new Point(70,142);
                        SInPort1_IO1_ln.Location = new Point(70,156);
                        SInPort1_IO2_ln.Location = new Point(70,170);
                        SInPort1_IO3_ln.Location = new Point(70,184);
                        SInPort1_IO4_ln.Location = new Point(70,198);
                        SInPort1_IO5_ln.Location = new Point(70,212);
                        SInPort1_IO6_ln.Location = new Point(70,226);
                        SInPort1_IO7_ln.Location = new Point(70,240);
                        SInPort1_IN4_ln.Location = new Point(70,86);
                        SInPort1_IN5_ln.Location = new Point(70,100);
                        SInPort1_IN6_ln.Location = new Point(70,114);
                        SInPort1_IN7_ln.Location = new Point(70,128);

                        SInPort1_IO0_arrw.Location = new Point(101,138);
                        SInPort1_IO1_arrw.Location = new Point(101,152);
                        SInPort1_IO2_arrw.Location = new Point(101,166);
                        SInPort1_IO3_arrw.Location = new Point(101,180);
                        SInPort1_IO4_arrw.Location = new Point(101,194);
                        SInPort1_IO5_arrw.Location = new Point(101,208);
                        SInPort1_IO6_arrw.Location = new Point(101,222);
                        SInPort1_IO7_arrw.Location = new Point(101,236);
                        SInPort1_IN4_arrw.Location = new Point(101,82);
                        SInPort1_IN5_arrw.Location = new Point(101,96);
                        SInPort1_IN6_arrw.Location = new Point(101,110);
                        SInPort1_IN7_arrw.Location = new Point(101,124);

                        this.SDATAIO_1_lbl.Text	= "I/O";
                        this.SDATAIO_1_lbl.Location = new Point(117,138);
                    break;

                    // This case also repeats the TDM74 layout without change, so a layout edit for
                    // any of these three settings has to be made in all three cases.
                    case TDMChannel.TDM1512:
                        myStream = myAssembly.GetManifestResourceStream(_port1InPath + "IMAGES.PIC_SP1_IO_IN74_983X150.BMP");
                        this.In_Port1_pic.Image = new Bitmap(myStream);
                        
                        SInPort1_IO0_ln.Location = new Point(70,142);
                        SInPort1_IO1_ln.Location = new Point(70,156);
                        SInPort1_IO2_ln.Location = new Point(70,170);
                        SInPort1_IO3_ln.Location = new Point(70,184);
                        SInPort1_IO4_ln.Location = new Point(70,198);
                        SInPort1_IO5_ln.Location = new Point(70,212);
                        SInPort1_IO6_ln.Location = new Point(70,226);
                        SInPort1_IO7_ln.Location = new Point(70,240);
                        SInPort1_IN4_ln.Location = new Point(70,86);
                        SInPort1_IN5_ln.Location = new Point(70,100);
                        SInPort1_IN6_ln.Location = new Point(70,114);
                        SInPort1_IN7_ln.Location = new Point(70,128);

                        SInPort1_IO0_arrw.Location = new Point(101,138);
                        SInPort1_IO1_arrw.Location = new Point(101,152);
                        SInPort1_IO2_arrw.Location = new Point(101,166);
                        SInPort1_IO3_arrw.Location = new Point(101,180);
                        SInPort1_IO4_arrw.Location = new Point(101,194);
                        SInPort1_IO5_arrw.Location = new Point(101,208);
                        SInPort1_IO6_arrw.Location = new Point(101,222);
                        SInPort1_IO7_arrw.Location = new Point(101,236);
                        SInPort1_IN4_arrw.Location = new Point(101,82);
                        SInPort1_IN5_arrw.Location = new Point(101,96);
                        SInPort1_IN6_arrw.Location = new Point(101,110);
                        SInPort1_IN7_arrw.Location = new Point(101,124);

                        this.SDATAIO_1_lbl.Text	= "I/O";
                        this.SDATAIO_1_lbl.Location = new Point(117,138);
                    break;

                    // Only the bitmap differs from the other cases; the line, arrow and label
                    // positions are the same, so controls land on the same rows over the IN158
                    // picture.
                    case TDMChannel.TDM158:
                        // The image name differs from the other cases only in IN158 in place of
                        // IN74, so both pictures must be embedded under the same _port1InPath
                        // prefix.
                        myStream = myAssembly.GetManifestResourceStream(_port1InPath + "IMAGES.PIC_SP1_IO_IN158_983X150.BMP");
                        this.In_Port1_pic.Image = new Bitmap(myStream);

                        SInPort1_IO0_ln.Location = new Point(70,142);
                        SInPort1_IO1_ln.Location = new Point(70,156);
                        SInPort1_IO2_ln.Location = new Point(70,170);
                        SInPort1_IO3_ln.Location = new Point(70,184);
                        SInPort1_IO4_ln.Location = new Point(70,198);
                        SInPort1_IO5_ln.Location = new Point(70,212);
                        SInPort1_IO6_ln.Location = new Point(70,226);
                        SInPort1_IO7_ln.Location = new Point(70,240);
                        SInPort1_IN4_ln.Location = new Point(70,86);
                        SInPort1_IN5_ln.Location = new Point(70,100);
                        SInPort1_IN6_ln.Location = new Point(70,114);
                        SInPort1_IN7_ln.Location = new Point(70,128);

                        SInPort1_IO0_arrw.Location = new Point(101,138);
                        SInPort1_IO1_arrw.Location = new Point(101,152);
                        SInPort1_IO2_arrw.Location = new Point(101,166);
                        SInPort1_IO3_arrw.Location = new Point(101,180);
                        SInPort1_IO4_arrw.Location = new Point(101,194);
                        SInPort1_IO5_arrw.Location = new Point(101,208);
                        SInPort1_IO6_arrw.Location = new Point(101,222);
                        SInPort1_IO7_arrw.Location = new Point(101,236);
                        SInPort1_IN4_arrw.Location = new Point(101,82);
                        SInPort1_IN5_arrw.Location = new Point(101,96);
                        SInPort1_IN6_arrw.Location = new Point(101,110);
                        SInPort1_IN7_arrw.Location = new Point(101,124);

                        // The label gets the same text and position as in the other cases, beside
                        // the top of the IO group.
                        this.SDATAIO_1_lbl.Text	= "I/O";
                        this.SDATAIO_1_lbl.Location = new Point(117,138);
                    break;
                        
                    // For any other TDM setting the picture is left unchanged and no control is
                    // moved, while the visibility and red colouring set earlier remain.
                    default:
                        return;
                }
        }
    }
}

/*
 * Sets up the diagram for the input side of port 1 in one display mode by writing to controls on
 * the form; it keeps no state of its own. It first sets which signal lines and arrows are shown
 * and colours the IO group. It then asks GetTDMChan which TDM channel range is assigned to port 1
 * input. From that answer it loads an embedded bitmap and moves each line, arrow and the SDATA
 * label to match it. It reads the _port1InPath field and the form's controls, so they must exist
 * before it is called.
 */
namespace Sigma350
{
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.IO;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Analog.Data;
    using System.Text;
    using CustomADIControls;

    public partial class WinADAU146xReg : Form
    {

        /// <summary>
        /// NoInlining keeps this method in its own frame when jitted. GetExecutingAssembly below
        /// then reports the assembly that holds this code, which is where the TDM bitmaps are
        /// looked up.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port12ChannIOIn16BitMode()
        {
            // The bitmaps come from this assembly's embedded resources. GetManifestResourceStream
            // returns null for a name that matches no resource, so each path built from
            // _port1InPath below must match a resource name exactly.
            Assembly executingAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            // In this mode the SDATA label is shown with only the first IO line and first IN line
            // and their arrows. The switch still moves the hidden controls, so their positions
            // match the chosen bitmap even while they are not drawn.
            SDATAIO_1_lbl.Visible = true;
            SInPort1_IO0_ln.Visible = true;
            SInPort1_IO1_ln.Visible = false;
            SInPort1_IO2_ln.Visible = false;
            SInPort1_IO3_ln.Visible = false;
            SInPort1_IO4_ln.Visible = false;
            SInPort1_IO5_ln.Visible = false;
            SInPort1_IO6_ln.Visible = false;
            SInPort1_IO7_ln.Visible = false;
            // IN0 stays visible, but the switch moves none of IN0 to IN3, so IN0 keeps whatever
            // location it already had.
            SInPort1_IN0_ln.Visible = true;
            SInPort1_IN1_ln.Visible = false;
            SInPort1_IN2_ln.Visible = false;
            SInPort1_IN3_ln.Visible = false;
            SInPort1_IN4_ln.Visible = false;
            SInPort1_IN5_ln.Visible = false;
            SInPort1_IN6_ln.Visible = false;
            SInPort1_IN7_ln.Visible = false;

            // Each arrow pairs with the line of the same name, and the arrows follow the same
            // visibility pattern as the lines above.
            SInPort1_IO0_arrw.Visible = true;
            SInPort1_IO1_arrw.Visible = false;
            SInPort1_IO2_arrw.Visible = false;
            SInPort1_IO3_arrw.Visible = false;
            SInPort1_IO4_arrw.Visible = false;
            SInPort1_IO5_arrw.Visible = false;
            SInPort1_IO6_arrw.Visible = false;
            SInPort1_IO7_arrw.Visible = false;
            SInPort1_IN0_arrw.Visible = true;
            SInPort1_IN1_arrw.Visible = false;
            SInPort1_IN2_arrw.Visible = false;
            SInPort1_IN3_arrw.Visible = false;
            SInPort1_IN4_arrw.Visible = false;
            SInPort1_IN5_arrw.Visible = false;
            SInPort1_IN6_arrw.Visible = false;
            SInPort1_IN7_arrw.Visible = false;

            // Only the IO lines and arrows are coloured red, whether or not they are visible. The
            // IN lines and arrows keep their current ForeColor.
            SInPort1_IO0_ln.ForeColor = Color.Red;
            SInPort1_IO1_ln.ForeColor = Color.Red;
            SInPort1_IO2_ln.ForeColor = Color.Red;
            SInPort1_IO3_ln.ForeColor = Color.Red;
            SInPort1_IO4_ln.ForeColor = Color.Red;
            SInPort1_IO5_ln.ForeColor = Color.Red;
            SInPort1_IO6_ln.ForeColor = Color.Red;
            SInPort1_IO7_ln.ForeColor = Color.Red;
            SInPort1_IO0_arrw.ForeColor = Color.Red;
            SInPort1_IO1_arrw.ForeColor = Color.Red;
            SInPort1_IO2_arrw.ForeColor = Color.Red;
            SInPort1_IO3_arrw.ForeColor = Color.Red;
            SInPort1_IO4_arrw.ForeColor = Color.Red;
            SInPort1_IO5_arrw.ForeColor = Color.Red;
            SInPort1_IO6_arrw.ForeColor = Color.Red;
            SInPort1_IO7_arrw.ForeColor = Color.Red;

            // Loading the correct bitmap depending on TDM channels assigned to PORT12
            switch (GetTDMChan(PortName.P1, PortDirection.Input))
            {
                // A value matching none of these four cases leaves the image, the positions and
                // the label text as they were, while the visibility and colour changes above still
                // apply. Rows are 14 pixels apart here, so IO0 to IO3 sit at x 70 with y 86, 100,
                // 114 and 128. Each arrow is placed 31 pixels right of and 4 pixels above its
                // line, for example 101, 82 for IO0.
                case TDMChannel.TDM74:
                    //-------TDM74-------//
                    System.IO.Stream TDM74Stream = executingAssembly.GetManifestResourceStream(_port1InPath + "\\TDM74.bmp");
                    // GDI+ needs the source stream to stay open for as long as the Bitmap uses it,
                    // so the stream is not closed after the image is built.
                    In_Port1_pic.Image = new Bitmap(TDM74Stream);
                    SInPort1_IO0_ln.Location = new System.Drawing.Point(70, 86);
                    SInPort1_IO1_ln.Location = new System.Drawing.Point(70, 100);
                    SInPort1_IO2_ln.Location = new System.Drawing.Point(70, 114);
                    SInPort1_IO3_ln.Location = new System.Drawing.Point(70, 128);
                    // IO4 to IO7 and IN4 to IN7 form a second column, with lines at x 136 and
                    // arrows at x 167. IN4 to IN7 take y 144 to 186 and IO4 to IO7 take y 201 to
                    // 243. These coordinates are the same in the TDM118 and TDM1512 cases, and
                    // only the IO0 to IO3 block moves.
                    SInPort1_IO4_ln.Location = new System.Drawing.Point(136, 201);
                    SInPort1_IO5_ln.Location = new System.Drawing.Point(136, 215);
                    SInPort1_IO6_ln.Location = new System.Drawing.Point(136, 229);
                    SInPort1_IO7_ln.Location = new System.Drawing.Point(136, 243);
                    SInPort1_IN4_ln.Location = new System.Drawing.Point(136, 144);
                    SInPort1_IN5_ln.Location = new System.Drawing.Point(136, 158);
                    SInPort1_IN6_ln.Location = new System.Drawing.Point(136, 172);
                    SInPort1_IN7_ln.Location = new System.Drawing.Point(136, 186);
                    SInPort1_IO0_arrw.Location = new System.Drawing.Point(101, 82);
                    SInPort1_IO1_arrw.Location = new System.Drawing.Point(101, 96);
                    SInPort1_IO2_arrw.Location = new System.Drawing.Point(101, 110);
                    SInPort1_IO3_arrw.Location = new System.Drawing.Point(101, 124);
                    SInPort1_IO4_arrw.Location = new System.Drawing.Point(167, 197);
                    SInPort1_IO5_arrw.Location = new System.Drawing.Point(167, 211);
                    SInPort1_IO6_arrw.Location = new System.Drawing.Point(167, 225);
                    SInPort1_IO7_arrw.Location = new System.Drawing.Point(167, 239);
                    SInPort1_IN4_arrw.Location = new System.Drawing.Point(167, 140);
                    SInPort1_IN5_arrw.Location = new System.Drawing.Point(167, 154);
                    SInPort1_IN6_arrw.Location = new System.Drawing.Point(167, 168);
                    SInPort1_IN7_arrw.Location = new System.Drawing.Point(167, 182);
                    // The label sits at x 117, between the arrow and the second column, on the
                    // same y as the IO0 arrow. In every case it follows that arrow: y 82 here, 138
                    // for TDM118 and TDM158, and 194 for TDM1512.
                    SDATAIO_1_lbl.Text = "SDATA_IO1";
                    SDATAIO_1_lbl.Location = new System.Drawing.Point(117, 82);
                    break;

                // The IO0 to IO3 block moves down four rows, 4 × 14 = 56 pixels, so IO0 goes from
                // y 86 to y 142 and its arrow from 82 to 138. The second column is unchanged.
                case TDMChannel.TDM118:
                    //-------TDM118-------//
                    System.IO.Stream TDM118Stream = executingAssembly.GetManifestResourceStream(_port1InPath + "\\TDM118.bmp");
                    In_Port1_pic.Image = new Bitmap(TDM118Stream);
                    SInPort1_IO0_ln.Location = new System.Drawing.Point(70, 142);
                    SInPort1_IO1_ln.Location = new System.Drawing.Point(70, 156);
                    SInPort1_IO2_ln.Location = new System.Drawing.Point(70, 170);
                    SInPort1_IO3_ln.Location = new System.Drawing.Point(70, 184);
                    SInPort1_IO4_ln.Location = new System.Drawing.Point(136, 201);
                    SInPort1_IO5_ln.Location = new System.Drawing.Point(136, 215);
                    SInPort1_IO6_ln.Location = new System.Drawing.Point(136, 229);
                    SInPort1_IO7_ln.Location = new System.Drawing.Point(136, 243);
                    SInPort1_IN4_ln.Location = new System.Drawing.Point(136, 144);
                    SInPort1_IN5_ln.Location = new System.Drawing.Point(136, 158);
                    SInPort1_IN6_ln.Location = new System.Drawing.Point(136, 172);
                    SInPort1_IN7_ln.Location = new System.Drawing.Point(136, 186);
                    SInPort1_IO0_arrw.Location = new System.Drawing.Point(101, 138);
                    SInPort1_IO1_arrw.Location = new System.Drawing.Point(101, 152);
                    SInPort1_IO2_arrw.Location = new System.Drawing.Point(101, 166);
                    SInPort1_IO3_arrw.Location = new System.Drawing.Point(101, 180);
                    SInPort1_IO4_arrw.Location = new System.Drawing.Point(167, 197);
                    SInPort1_IO5_arrw.Location = new System.Drawing.Point(167, 211);
                    SInPort1_IO6_arrw.Location = new System.Drawing.Point(167, 225);
                    SInPort1_IO7_arrw.Location = new System.Drawing.Point(167, 239);
                    SInPort1_IN4_arrw.Location = new System.Drawing.Point(167, 140);
                    SInPort1_IN5_arrw.Location = new System.Drawing.Point(167, 154);
                    SInPort1_IN6_arrw.Location = new System.Drawing.Point(167, 168);
                    SInPort1_IN7_arrw.Location = new System.Drawing.Point(167, 182);
                    SDATAIO_1_lbl.Text = "SDATA_IO1";
                    SDATAIO_1_lbl.Location = new System.Drawing.Point(117, 138);
                    break;

                // The block drops another 56 pixels, so IO0 is at y 198 and IO3 at y 240, the
                // lowest row in the first column of this layout.
                case TDMChannel.TDM1512:
                    //-------TDM1512-------//
                    System.IO.Stream TDM1512Stream = executingAssembly.GetManifestResourceStream(_port1InPath + "\\TDM1512.bmp");
                    In_Port1_pic.Image = new Bitmap(TDM1512Stream);
                    SInPort1_IO0_ln.Location = new System.Drawing.Point(70, 198);
                    SInPort1_IO1_ln.Location = new System.Drawing.Point(70, 212);
                    SInPort1_IO2_ln.Location = new System.Drawing.Point(70, 226);
                    SInPort1_IO3_ln.Location = new System.Drawing.Point(70, 240);
                    SInPort1_IO4_ln.Location = new System.Drawing.Point(136, 201);
                    SInPort1_IO5_ln.Location = new System.Drawing.Point(136, 215);
                    SInPort1_IO6_ln.Location = new System.Drawing.Point(136, 229);
                    SInPort1_IO7_ln.Location = new System.Drawing.Point(136, 243);
                    SInPort1_IN4_ln.Location = new System.Drawing.Point(136, 144);
                    SInPort1_IN5_ln.Location = new System.Drawing.Point(136, 158);
                    SInPort1_IN6_ln.Location = new System.Drawing.Point(136, 172);
                    SInPort1_IN7_ln.Location = new System.Drawing.Point(136, 186);
                    // IO0's arrow lands at y 194, and the label is placed at that y below.
                    SInPort1_IO0_arrw.Location = new System.Drawing.Point(101, 194);
                    SInPort1_IO1_arrw.Location = new System.Drawing.Point(101, 208);
                    SInPort1_IO2_arrw.Location = new System.Drawing.Point(101, 222);
                    SInPort1_IO3_arrw.Location = new System.Drawing.Point(101, 236);
                    SInPort1_IO4_arrw.Location = new System.Drawing.Point(167, 197);
                    SInPort1_IO5_arrw.Location = new System.Drawing.Point(167, 211);
                    SInPort1_IO6_arrw.Location = new System.Drawing.Point(167, 225);
                    SInPort1_IO7_arrw.Location = new System.Drawing.Point(167, 239);
                    SInPort1_IN4_arrw.Location = new System.Drawing.Point(167, 140);
                    SInPort1_IN5_arrw.Location = new System.Drawing.Point(167, 154);
                    SInPort1_IN6_arrw.Location = new System.Drawing.Point(167, 168);
                    SInPort1_IN7_arrw.Location = new System.Drawing.Point(167, 182);
                    // The label text differs only in this case. The other three cases set the same
                    // text.
                    SDATAIO_1_lbl.Text = "SDATA_IO15";
                    SDATAIO_1_lbl.Location = new System.Drawing.Point(117, 194);
                    break;

                // This layout uses a single column, with lines at x 70 and arrows at x 101. IN4 to
                // IN7 fill the top four rows, y 86 to 128, and IO0 to IO7 fill the eight rows
                // below, y 142 to 240, again 14 pixels apart.
                case TDMChannel.TDM158:
                    //-------TDM158-------//
                    System.IO.Stream TDM158Stream = executingAssembly.GetManifestResourceStream(_port1InPath + "\\TDM118.bmp");
                    In_Port1_pic.Image = new Bitmap(TDM158Stream);
                    // IO0 to IO3 get the same coordinates as in the TDM118 case, so the label
                    // position also matches that case.
                    SInPort1_IO0_ln.Location = new System.Drawing.Point(70, 142);
                    SInPort1_IO1_ln.Location = new System.Drawing.Point(70, 156);
                    SInPort1_IO2_ln.Location = new System.Drawing.Point(70, 170);
                    SInPort1_IO3_ln.Location = new System.Drawing.Point(70, 184);
                    // IO4 to IO7 continue down the first column instead of using the second column
                    // at x 136. For example, IO4 at y 198 is 4 × 14 = 56 pixels below IO0.
                    SInPort1_IO4_ln.Location = new System.Drawing.Point(70, 198);
                    SInPort1_IO5_ln.Location = new System.Drawing.Point(70, 212);
                    SInPort1_IO6_ln.Location = new System.Drawing.Point(70, 226);
                    SInPort1_IO7_ln.Location = new System.Drawing.Point(70, 240);
                    // IN4 to IN7 take the rows that IO0 to IO3 use in the TDM74 layout, y 86 to
                    // 128, above the IO block.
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
                    // The IN4 to IN7 arrows keep the same 31-pixel right and 4-pixel up offset
                    // from their lines, for example 101, 82 for IN4.
                    SInPort1_IN4_arrw.Location = new System.Drawing.Point(101, 82);
                    SInPort1_IN5_arrw.Location = new System.Drawing.Point(101, 96);
                    SInPort1_IN6_arrw.Location = new System.Drawing.Point(101, 110);
                    SInPort1_IN7_arrw.Location = new System.Drawing.Point(101, 124);
                    // The label keeps the text used in the TDM74 and TDM118 cases and follows the
                    // IO0 arrow to y 138.
                    SDATAIO_1_lbl.Text = "SDATA_IO1";
                    SDATAIO_1_lbl.Location = new System.Drawing.Point(117, 138);
                    break;
            }
        }
    }
}

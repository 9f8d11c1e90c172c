/*
 * Reconfigures the port-3 serial-input diagram on this form for one channel count and sample width
 * at a time. Each method switches which per-channel connector lines and arrows are shown, tints
 * the IO connectors red, loads an embedded bitmap into In_Port3_pic, and moves the connectors and
 * the SDATAIO_3_lbl label to fit that picture. The methods share no data except the form's
 * controls and the _port3InPath resource-name prefix. Each one overwrites only the properties it
 * sets, so any property it leaves alone keeps whatever value the method that ran before gave it.
 * Each method is gated on a StringVault.IsTrue check with its own argument.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.IO;
using System.Drawing;
using System.Text;

namespace Sigma350
{
    public partial class ADAU1466RegWinFrm : Form
    {
        #region Private members
        /// <summary>
        /// Prefix of the embedded-resource names that the methods load. Joining it with a string
        /// calls StringBuilder's ToString, so the full name is the builder's current text followed
        /// by the mode-specific suffix.
        /// </summary>
        StringBuilder _port3InPath;
        #endregion

        #region Public members
        /// <summary>
        /// Picture box whose Image each method replaces with a bitmap read from the executing
        /// assembly's manifest resources.
        /// </summary>
        public System.Windows.Forms.PictureBox In_Port3_pic;
        /// <summary>
        /// Each input channel is drawn as a Line plus an Arrow, and the methods switch both halves
        /// of a pair together. Each arrow sits 31 pixels right of its line and 4 pixels above it,
        /// e.g. a line at (70, 86) has its arrow at (101, 82).
        /// </summary>
        public CustomADIControls.Arrow SInPort3_IN0_arrw;
        CustomADIControls.Line SInPort3_IN0_ln;
        public CustomADIControls.Arrow SInPort3_IN1_arrw;
        CustomADIControls.Line SInPort3_IN1_ln;
        public CustomADIControls.Arrow SInPort3_IN2_arrw;
        CustomADIControls.Line SInPort3_IN2_ln;
        public CustomADIControls.Arrow SInPort3_IN3_arrw;
        CustomADIControls.Line SInPort3_IN3_ln;

        /// <summary>
        /// IN4 to IN7 and IO0 to IO3 trade places between modes. In the 2- and 4-channel layouts
        /// IO0-IO3 sit at x 70, y 86 to 128. The 8-channel layout gives those slots to IN4-IN7 and
        /// moves IO0-IO3 down to y 142 to 184.
        /// </summary>
        CustomADIControls.Line SInPort3_IN7_ln;
        public CustomADIControls.Arrow SInPort3_IN7_arrw;
        public CustomADIControls.Arrow SInPort3_IO0_arrw;
        CustomADIControls.Line SInPort3_IN6_ln;
        CustomADIControls.Line SInPort3_IO0_ln;
        public CustomADIControls.Arrow SInPort3_IN6_arrw;
        public CustomADIControls.Arrow SInPort3_IO1_arrw;
        CustomADIControls.Line SInPort3_IN5_ln;
        CustomADIControls.Line SInPort3_IO1_ln;
        public CustomADIControls.Arrow SInPort3_IN5_arrw;
        public CustomADIControls.Arrow SInPort3_IO2_arrw;
        CustomADIControls.Line SInPort3_IN4_ln;
        public CustomADIControls.Arrow SInPort3_IN4_arrw;
        CustomADIControls.Line SInPort3_IO2_ln;
        public CustomADIControls.Arrow SInPort3_IO3_arrw;
        /// <summary>
        /// Label placed beside the IO or IN4-IN7 arrows. Only the 16-channel 32-bit method makes it
        /// visible, but every method sets its text and location.
        /// </summary>
        public System.Windows.Forms.Label SDATAIO_3_lbl;
        CustomADIControls.Line SInPort3_IO3_ln;
        #endregion

        /// <summary>
        /// To support the port configuration modes which are NOT in hardware documentation
        /// Ideally, we should've made the connectivity GUI more flexible using DataObjectLink etc.
        /// but in the interest of time and effort invested etc., we can deal with the GUI hazards like below
        /// </summary>

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port32ChannIn32BitMode()
        {

        // The 2-channel 32-bit layout is applied only when this StringVault check is true.
        // Otherwise every control keeps what the previous layout gave it.
        if(StringVault.IsTrue(412))
        {
            Assembly thisExe;
            // The executing assembly holds the diagram bitmaps as manifest resources, which are
            // loaded further down.
            thisExe = System.Reflection.Assembly.GetExecutingAssembly();

            //Enable/disable signals here                        
            SDATAIO_3_lbl.Visible = false;
            // Of the IN1 to IN7 and IO connectors, only IN1 stays visible in this mode. IN0 is not
            // touched here, so it keeps the visibility the last call gave it.
            SInPort3_IO0_ln.Visible = false;
            SInPort3_IO1_ln.Visible = false;
            SInPort3_IO2_ln.Visible = false;
            SInPort3_IO3_ln.Visible = false;                       
            SInPort3_IN1_ln.Visible = true; //Name is changed to match with the AD1x0x revB interface designer                        
            SInPort3_IN2_ln.Visible = false;
            SInPort3_IN3_ln.Visible = false;
            SInPort3_IN4_ln.Visible = false;                       
            SInPort3_IN5_ln.Visible = false;
            SInPort3_IN6_ln.Visible = false;
            SInPort3_IN7_ln.Visible = false;
            
            SInPort3_IO0_arrw.Visible = false;
            SInPort3_IO1_arrw.Visible = false;
            SInPort3_IO2_arrw.Visible = false;
            SInPort3_IO3_arrw.Visible = false;
            SInPort3_IN1_arrw.Visible = true;
            SInPort3_IN2_arrw.Visible = false;
            SInPort3_IN3_arrw.Visible = false;
            SInPort3_IN4_arrw.Visible = false;                        
            SInPort3_IN5_arrw.Visible = false;
            SInPort3_IN6_arrw.Visible = false;
            SInPort3_IN7_arrw.Visible = false;

            // The IO connectors are tinted red while hidden. No method sets them back to another
            // color, so the red persists into every later layout.
            SInPort3_IO0_ln.ForeColor = Color.Red;
            SInPort3_IO1_ln.ForeColor = Color.Red;
            SInPort3_IO2_ln.ForeColor = Color.Red;
            SInPort3_IO3_ln.ForeColor = Color.Red;
            SInPort3_IO0_arrw.ForeColor = Color.Red;
            SInPort3_IO1_arrw.ForeColor = Color.Red;
            SInPort3_IO2_arrw.ForeColor = Color.Red;
            SInPort3_IO3_arrw.ForeColor = Color.Red;            

            // The resource name is _port3InPath's text plus a mode-specific suffix. If it matches
            // no embedded resource, GetManifestResourceStream returns null and the Bitmap
            // constructor throws, so the old image and every position below stay unchanged.
            Stream myStream = thisExe.GetManifestResourceStream(_port3InPath + StringVault.String(226142));
            In_Port3_pic.Image = new Bitmap(myStream);

            // Manoeuvre location and size to suit the picture box size          
            SInPort3_IO0_ln.Location = new Point(70, 86);
            // Rows are 14 pixels apart, starting at the row set just above: 86, 100, 114, 128.
            SInPort3_IO1_ln.Location = new Point(70, 100);
            SInPort3_IO2_ln.Location = new Point(70, 114);
            SInPort3_IO3_ln.Location = new Point(70, 128);

            // IN4-IN7 form a second column at x 136, starting 16 pixels below the last IO row (128
            // + 16 = 144).
            SInPort3_IN4_ln.Location = new Point(136, 144);
            SInPort3_IN5_ln.Location = new Point(136, 158);
            SInPort3_IN6_ln.Location = new Point(136, 172);
            SInPort3_IN7_ln.Location = new Point(136, 186);

            // IO arrows follow their lines at x 101, each 4 pixels higher: 82, 96, 110, 124.
            SInPort3_IO0_arrw.Location = new Point(101, 82);
            SInPort3_IO1_arrw.Location = new Point(101, 96);
            SInPort3_IO2_arrw.Location = new Point(101, 110);
            SInPort3_IO3_arrw.Location = new Point(101, 124);

            SInPort3_IN4_arrw.Location = new Point(167, 140);
            SInPort3_IN5_arrw.Location = new Point(167, 154);
            SInPort3_IN7_arrw.Location = new Point(167, 168);
            SInPort3_IN7_arrw.Location = new Point(167, 182);

            // Text and position are set even though the label was hidden above.
            SDATAIO_3_lbl.Text =  StringVault.String(226168);
            SDATAIO_3_lbl.Location = new Point(117, 82);
            }
        }

        /// <summary>
        /// NoInlining stops the JIT from inlining this method into its caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port34ChannIn32BitMode()
        {
        // Same steps as the 2-channel method, but IN1 to IN3 are shown and a different bitmap
        // suffix is used. All positions match the 2-channel layout.
        if(StringVault.IsTrue(416))
        {
            Assembly thisExe;
            thisExe = System.Reflection.Assembly.GetExecutingAssembly();

            //Enable/disable signals here                        
            SDATAIO_3_lbl.Visible = false;
            SInPort3_IO0_ln.Visible = false;
            SInPort3_IO1_ln.Visible = false;
            SInPort3_IO2_ln.Visible = false;
            SInPort3_IO3_ln.Visible = false;
            // IN1, IN2 and IN3 are visible in this mode. IN0 is again left as it was.
            SInPort3_IN1_ln.Visible = true; //Name is changed to match with the AD1x0x revB interface designer
            SInPort3_IN2_ln.Visible = true;
            SInPort3_IN3_ln.Visible = true;                       
            SInPort3_IN4_ln.Visible = false;
            SInPort3_IN5_ln.Visible = false;
            SInPort3_IN6_ln.Visible = false;
            SInPort3_IN7_ln.Visible = false;
            
            SInPort3_IO0_arrw.Visible = false;
            SInPort3_IO1_arrw.Visible = false;
            SInPort3_IO2_arrw.Visible = false;
            SInPort3_IO3_arrw.Visible = false;
            SInPort3_IN1_arrw.Visible = true;
            SInPort3_IN2_arrw.Visible = true;
            SInPort3_IN3_arrw.Visible = true;
            SInPort3_IN4_arrw.Visible = false;                        
            SInPort3_IN5_arrw.Visible = false;
            SInPort3_IN6_arrw.Visible = false;
            SInPort3_IN7_arrw.Visible = false;

            SInPort3_IO0_ln.ForeColor = Color.Red;
            SInPort3_IO1_ln.ForeColor = Color.Red;
            SInPort3_IO2_ln.ForeColor = Color.Red;
            SInPort3_IO3_ln.ForeColor = Color.Red;
            SInPort3_IO0_arrw.ForeColor = Color.Red;
            SInPort3_IO1_arrw.ForeColor = Color.Red;
            SInPort3_IO2_arrw.ForeColor = Color.Red;
            SInPort3_IO3_arrw.ForeColor = Color.Red;            

            // The suffix differs from the 2-channel one, so the picture shows the 4-channel
            // wiring.
            Stream myStream = thisExe.GetManifestResourceStream(_port3InPath + StringVault.String(226190) );
            In_Port3_pic.Image = new Bitmap(myStream);

            // Manoeuvre location and size to suit the picture box size          
            SInPort3_IO0_ln.Location = new Point(70, 86);
            SInPort3_IO1_ln.Location = new Point(70, 100);
            SInPort3_IO2_ln.Location = new Point(70, 114);
            SInPort3_IO3_ln.Location = new Point(70, 128);

            SInPort3_IN4_ln.Location = new Point(136, 144);
            SInPort3_IN5_ln.Location = new Point(136, 158);
            SInPort3_IN6_ln.Location = new Point(136, 172);
            SInPort3_IN7_ln.Location = new Point(136, 186);

            SInPort3_IO0_arrw.Location = new Point(101, 82);
            SInPort3_IO1_arrw.Location = new Point(101, 96);
            SInPort3_IO2_arrw.Location = new Point(101, 110);
            SInPort3_IO3_arrw.Location = new Point(101, 124);

            // Arrow y values run from 140 to 182, each 4 pixels above its line at 144 to 186.
            SInPort3_IN4_arrw.Location = new Point(167, 140);
            SInPort3_IN5_arrw.Location = new Point(167, 154);
            SInPort3_IN6_arrw.Location = new Point(167, 168);
            SInPort3_IN7_arrw.Location = new Point(167, 182);

            // Same label text and place as the 2-channel layout, even though the label stays
            // hidden.
            SDATAIO_3_lbl.Text = StringVault.String(226168);
            SDATAIO_3_lbl.Location = new Point(117, 82);
            }
        }

        /// <summary>
        /// Applied only when its own StringVault check is true. It shows every connector from IN1
        /// to IN7.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port38ChannIn32BitMode()
        {
        if(StringVault.IsTrue(420))
        {
            Assembly thisExe;
            thisExe = System.Reflection.Assembly.GetExecutingAssembly();

            //Enable/disable signals here                        
            SDATAIO_3_lbl.Visible = false;
            SInPort3_IO0_ln.Visible = false;
            SInPort3_IO1_ln.Visible = false;
            SInPort3_IO2_ln.Visible = false;
            SInPort3_IO3_ln.Visible = false;
            // All seven of IN1-IN7 are shown, while the IO connectors stay hidden.
            SInPort3_IN1_ln.Visible = true; //Name is changed to match with the AD1x0x revB interface designer
            SInPort3_IN2_ln.Visible = true;
            SInPort3_IN3_ln.Visible = true;
            SInPort3_IN4_ln.Visible = true;
            SInPort3_IN5_ln.Visible = true;
            SInPort3_IN6_ln.Visible = true;
            SInPort3_IN7_ln.Visible = true;
            
            SInPort3_IO0_arrw.Visible = false;
            SInPort3_IO1_arrw.Visible = false;
            SInPort3_IO2_arrw.Visible = false;
            SInPort3_IO3_arrw.Visible = false;
            SInPort3_IN1_arrw.Visible = true;
            SInPort3_IN2_arrw.Visible = true;
            SInPort3_IN3_arrw.Visible = true;
            SInPort3_IN4_arrw.Visible = true;
            SInPort3_IN5_arrw.Visible = true;
            SInPort3_IN6_arrw.Visible = true;
            SInPort3_IN7_arrw.Visible = true;

            SInPort3_IO0_ln.ForeColor = Color.Red;
            SInPort3_IO1_ln.ForeColor = Color.Red;
            SInPort3_IO2_ln.ForeColor = Color.Red;
            SInPort3_IO3_ln.ForeColor = Color.Red;
            SInPort3_IO0_arrw.ForeColor = Color.Red;
            SInPort3_IO1_arrw.ForeColor = Color.Red;
            SInPort3_IO2_arrw.ForeColor = Color.Red;
            SInPort3_IO3_arrw.ForeColor = Color.Red;            

            Stream myStream = thisExe.GetManifestResourceStream(_port3InPath + StringVault.String(226216));
            In_Port3_pic.Image = new Bitmap(myStream);

            // Manoeuvre location and size to suit the picture box size          
            SInPort3_IO0_ln.Location = new Point(70, 142);
            SInPort3_IO1_ln.Location = new Point(70, 156);
            SInPort3_IO2_ln.Location = new Point(70, 170);
            SInPort3_IO3_ln.Location = new Point(70, 184);

            // IN4-IN7 take the slots the IO connectors occupy in the 2- and 4-channel layouts: x
            // 70, y 86 to 128.
            SInPort3_IN4_ln.Location = new Point(70, 86);
            SInPort3_IN5_ln.Location = new Point(70, 100);
            SInPort3_IN6_ln.Location = new Point(70, 114);
            SInPort3_IN7_ln.Location = new Point(70, 128);

            SInPort3_IO0_arrw.Location = new Point(101, 138);
            SInPort3_IO1_arrw.Location = new Point(101, 152);
            SInPort3_IO2_arrw.Location = new Point(101, 166);
            SInPort3_IO3_arrw.Location = new Point(101, 180);

            // IN4-IN7 arrows move with their lines to x 101, each 4 pixels above its row.
            SInPort3_IN4_arrw.Location = new Point(101, 82);
            SInPort3_IN5_arrw.Location = new Point(101, 96);
            SInPort3_IN6_arrw.Location = new Point(101, 110);
            SInPort3_IN7_arrw.Location = new Point(101, 124);

            // The label moves to y 138, level with the lowered IO0 arrow. Its StringVault text
            // differs from the 2- and 4-channel layouts.
            SDATAIO_3_lbl.Text = StringVault.String(221878);
            SDATAIO_3_lbl.Location = new Point(117, 138);
            }

        }        

        /// <summary>
        /// Unlike the other methods, this one is not wrapped in an if block. It exits early
        /// instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port316ChannIn32BitMode()
        {
            // This gate runs the other way from the other methods: the layout is applied only when
            // this check is false. When it is true, the method returns before touching any
            // control.
            if(StringVault.IsTrue(424))
            {
                return;
            }
            Assembly thisExe;
            thisExe = System.Reflection.Assembly.GetExecutingAssembly();

            //Enable/disable signals here                        
            SDATAIO_3_lbl.Visible = true;
            // Visibility matches the 8-channel layout: IN1-IN7 are shown and IO0-IO3 are hidden.
            SInPort3_IO0_ln.Visible = false;
            SInPort3_IO1_ln.Visible = false;
            SInPort3_IO2_ln.Visible = false;
            SInPort3_IO3_ln.Visible = false;
            SInPort3_IN1_ln.Visible = true; //Name is changed to match with the AD1x0x revB interface designer
            SInPort3_IN2_ln.Visible = true;
            SInPort3_IN3_ln.Visible = true;
            SInPort3_IN4_ln.Visible = true;
            SInPort3_IN5_ln.Visible = true;
            SInPort3_IN6_ln.Visible = true;
            SInPort3_IN7_ln.Visible = true;
            
            SInPort3_IO0_arrw.Visible = false;
            SInPort3_IO1_arrw.Visible = false;
            SInPort3_IO2_arrw.Visible = false;
            SInPort3_IO3_arrw.Visible = false;
            SInPort3_IN1_arrw.Visible = true;
            SInPort3_IN2_arrw.Visible = true;
            SInPort3_IN3_arrw.Visible = true;
            SInPort3_IN4_arrw.Visible = true;
            SInPort3_IN5_arrw.Visible = true;
            SInPort3_IN6_arrw.Visible = true;
            SInPort3_IN7_arrw.Visible = true;

            // A separate resource suffix selects this mode's bitmap. A missing resource makes the
            // Bitmap constructor throw, just as in the other methods.
            Stream myStream = thisExe.GetManifestResourceStream(_port3InPath + StringVault.String(226242) );
            In_Port3_pic.Image = new Bitmap(myStream);

            // Manoeuvre location and size to suit the picture box size          
            SInPort3_IN4_ln.Location = new Point(70, 86);
            SInPort3_IN5_ln.Location = new Point(70, 100);
            SInPort3_IN6_ln.Location = new Point(70, 114);
            SInPort3_IN7_ln.Location = new Point(70, 128);

            SInPort3_IN4_arrw.Location = new Point(101, 82);
            SInPort3_IN5_arrw.Location = new Point(101, 96);
            SInPort3_IN6_arrw.Location = new Point(101, 110);
            SInPort3_IN7_arrw.Location = new Point(101, 124);

            // This label text differs from every other mode. The label sits at y 138, the row that
            // IO0's arrow takes in the 8-channel layout.
            SDATAIO_3_lbl.Text = StringVault.String(225316);
            SDATAIO_3_lbl.Location = new Point(117, 138);

            }

       /// <summary>
       /// For 32 in 16 bit mode - see the SDataInput master widget
       /// </summary>

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port32ChannIn16BitMode()
        {
        // Applied only when this check is true. Unlike the 32-bit methods, it shows IN0 alone
        // rather than IN1 as its single channel.
        if(StringVault.IsTrue(428))
        {
            Assembly thisExe;
            thisExe = System.Reflection.Assembly.GetExecutingAssembly();

            //Enable/disable signals here                        
            SDATAIO_3_lbl.Visible = false;
            SInPort3_IO0_ln.Visible = false;
            SInPort3_IO1_ln.Visible = false;
            SInPort3_IO2_ln.Visible = false;
            SInPort3_IO3_ln.Visible = false;
            // This is the only method that sets IN0's line and arrow, so the 32-bit layouts leave
            // them as this method set them.
            SInPort3_IN0_ln.Visible = true; 
            SInPort3_IN1_ln.Visible = false;
            SInPort3_IN2_ln.Visible = false;
            SInPort3_IN3_ln.Visible = false;
            SInPort3_IN4_ln.Visible = false;                       
            SInPort3_IN5_ln.Visible = false;
            SInPort3_IN6_ln.Visible = false;
            SInPort3_IN7_ln.Visible = false;
            
            SInPort3_IO0_arrw.Visible = false;
            SInPort3_IO1_arrw.Visible = false;
            SInPort3_IO2_arrw.Visible = false;
            SInPort3_IO3_arrw.Visible = false;
            SInPort3_IN0_arrw.Visible = true;
            SInPort3_IN1_arrw.Visible = false;
            SInPort3_IN2_arrw.Visible = false;
            SInPort3_IN3_arrw.Visible = false;
            SInPort3_IN4_arrw.Visible = false;                        
            SInPort3_IN5_arrw.Visible = false;
            SInPort3_IN6_arrw.Visible = false;
            SInPort3_IN7_arrw.Visible = false;

            SInPort3_IO0_ln.ForeColor = Color.Red;
            SInPort3_IO1_ln.ForeColor = Color.Red;
            SInPort3_IO2_ln.ForeColor = Color.Red;
            SInPort3_IO3_ln.ForeColor = Color.Red;
            SInPort3_IO0_arrw.ForeColor = Color.Red;
            SInPort3_IO1_arrw.ForeColor = Color.Red;
            SInPort3_IO2_arrw.ForeColor = Color.Red;
            SInPort3_IO3_arrw.ForeColor = Color.Red;            

            // The 16-bit 2-channel picture is loaded under its own suffix, appended to the same
            // _port3InPath prefix.
            Stream myStream = thisExe.GetManifestResourceStream(_port3InPath + StringVault.String(226288) );
            In_Port3_pic.Image = new Bitmap(myStream);

            // Manoeuvre location and size to suit the picture box size          
            SInPort3_IO0_ln.Location = new Point(70, 86);
            SInPort3_IO1_ln.Location = new Point(70, 100);
            SInPort3_IO2_ln.Location = new Point(70, 114);
            SInPort3_IO3_ln.Location = new Point(70, 128);

            SInPort3_IN4_ln.Location = new Point(136, 144);
            SInPort3_IN5_ln.Location = new Point(136, 158);
            SInPort3_IN6_ln.Location = new Point(136, 172);
            SInPort3_IN7_ln.Location = new Point(136, 186);

            SInPort3_IO0_arrw.Location = new Point(101, 82);
            SInPort3_IO1_arrw.Location = new Point(101, 96);
            SInPort3_IO2_arrw.Location = new Point(101, 110);
            SInPort3_IO3_arrw.Location = new Point(101, 124);

            SInPort3_IN4_arrw.Location = new Point(167, 140);
            SInPort3_IN5_arrw.Location = new Point(167, 154);
            SInPort3_IN7_arrw.Location = new Point(167, 168);
            SInPort3_IN7_arrw.Location = new Point(167, 182);

            // The label gets the same text and place as in the 2- and 4-channel 32-bit layouts,
            // and stays hidden.
            SDATAIO_3_lbl.Text = StringVault.String(226168);
            SDATAIO_3_lbl.Location = new Point(117, 82);
        }
        }
    }
}

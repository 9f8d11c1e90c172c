/*
 * Redraws parts of this form's port diagram from images embedded in the executing assembly. One
 * method swaps the sixteen Port 1 output pictures. Four others switch the Port 2 input diagram
 * between 2, 4, 8 and 16 channel layouts in 32-bit mode by changing its picture, showing or hiding
 * lines and arrows, and moving some of them. Each method is gated by its own flag from
 * AppResources.StringTable and builds each resource name by joining a path prefix field with a
 * string fetched by id. The four Port 2 methods write the same controls, so the last one called
 * decides the diagram, and the 16-channel method leaves the IO line and arrow positions and colors
 * as an earlier call set them.
 */
using System.Windows.Forms;
using System.IO;
using System.Drawing;
using System.Text;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Resources;

using CustomADIControls;
using Sigma300;

namespace Sigma350
{
  public partial class ADAU1466RegWinFrm : Form,ISigma300FrameWorkTab
	{
    /// <summary>
    /// Prefix placed before each Port 1 output image name. Joining it with + reads the builder's
    /// current contents at each load, and a null builder adds nothing to the name.
    /// </summary>
    private StringBuilder _port1OutPath;
    /// <summary>
    /// Prefix for the Port 2 input diagram image names, joined the same way as the Port 1 prefix.
    /// </summary>
    private StringBuilder _port2InPath;


    /// <summary>
    /// One picture per Port 1 output pin, 0 to 15, and each one gets its own embedded image.
    /// </summary>
    private PictureBox P1_Out_15_pic;
    private PictureBox P1_Out_14_pic;
    private PictureBox P1_Out_13_pic;
    private PictureBox P1_Out_12_pic;
    private PictureBox P1_Out_11_pic;
    private PictureBox P1_Out_10_pic;
    private PictureBox P1_Out_9_pic;
    private PictureBox P1_Out_8_pic;
    private PictureBox P1_Out_7_pic;
    private PictureBox P1_Out_6_pic;
    private PictureBox P1_Out_5_pic;
    private PictureBox P1_Out_4_pic;
    private PictureBox P1_Out_3_pic;
    private PictureBox P1_Out_2_pic;
    private PictureBox P1_Out_1_pic;
    private PictureBox P1_Out_0_pic;
    /// <summary>
    /// Picture behind the Port 2 input lines, replaced by each 32-bit channel mode.
    /// </summary>
    public PictureBox In_Port2_pic;
    /// <summary>
    /// Lines and arrows pair up by the part of the name between SInPort2_ and the suffix: IN1 to
    /// IN7 and IO0 to IO3, which makes eleven pairs.
    /// </summary>
    public CustomADIControls.Arrow SInPort2_IN1_arrw;
    private CustomADIControls.Line SInPort2_IN1_ln;
    public CustomADIControls.Arrow SInPort2_IN2_arrw;
    private CustomADIControls.Line SInPort2_IN2_ln;
    public CustomADIControls.Arrow SInPort2_IN3_arrw;
    private CustomADIControls.Line SInPort2_IN3_ln;
    private CustomADIControls.Line SInPort2_IN7_ln;
    public CustomADIControls.Arrow SInPort2_IN7_arrw;
    public CustomADIControls.Arrow SInPort2_IO0_arrw;
    private CustomADIControls.Line SInPort2_IN6_ln;
    private CustomADIControls.Line SInPort2_IO0_ln;
    public CustomADIControls.Arrow SInPort2_IN6_arrw;
    public CustomADIControls.Arrow SInPort2_IO1_arrw;
    private CustomADIControls.Line SInPort2_IN5_ln;
    private CustomADIControls.Line SInPort2_IO1_ln;
    public CustomADIControls.Arrow SInPort2_IN5_arrw;
    public CustomADIControls.Arrow SInPort2_IO2_arrw;
    private CustomADIControls.Line SInPort2_IN4_ln;
    public CustomADIControls.Arrow SInPort2_IN4_arrw;
    private CustomADIControls.Line SInPort2_IO2_ln;
    public CustomADIControls.Arrow SInPort2_IO3_arrw;
    /// <summary>
    /// Label next to the IO0 arrow row. Its text and position change per mode, and only the
    /// 16-channel mode leaves it visible.
    /// </summary>
    public Label SDATAIO_2_lbl;
    private CustomADIControls.Line SInPort2_IO3_ln;

		/// <summary>
		/// Loads the sixteen Port 1 output images only when flag 120 reads false. The string id is
		/// 105100 plus 60 times the pin index: pin 0 uses 105100, pin 7 uses 105100 + 420 = 105520,
		/// and pin 15 uses 106000. NoInlining keeps the JIT from folding the method into its
		/// caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
    private void SetPort1OutInvalidPics()
    {
      if (AppResources.StringTable.GetFlag(120) == false)
      {
        // The images must be embedded in the assembly that holds this code, not in the caller's
        // assembly.
        Assembly myAssembly = Assembly.GetExecutingAssembly();
        Stream myStream;

        // A name that matches no embedded resource gives a null stream, and the Bitmap constructor
        // then throws, so the pins after it are not loaded.
        myStream = myAssembly.GetManifestResourceStream(_port1OutPath + AppResources.StringTable.GetString(105100));
        // The stream is left open because a Bitmap read from a stream needs that stream for as
        // long as the image lives.
        this.P1_Out_0_pic.Image = new Bitmap(myStream);

        myStream = myAssembly.GetManifestResourceStream(_port1OutPath + AppResources.StringTable.GetString(105160));
        this.P1_Out_1_pic.Image = new Bitmap(myStream); 

        myStream =  myAssembly.GetManifestResourceStream(_port1OutPath + AppResources.StringTable.GetString(105220)); 
        this.P1_Out_2_pic.Image = new Bitmap(myStream); 

        myStream =  myAssembly.GetManifestResourceStream(_port1OutPath + AppResources.StringTable.GetString(105280)); 
        this.P1_Out_3_pic.Image = new Bitmap(myStream);

        myStream =  myAssembly.GetManifestResourceStream(_port1OutPath + AppResources.StringTable.GetString(105340)); 
        this.P1_Out_4_pic.Image = new Bitmap(myStream); 

        myStream =  myAssembly.GetManifestResourceStream(_port1OutPath + AppResources.StringTable.GetString(105400)); 
        this.P1_Out_5_pic.Image = new Bitmap(myStream); 

        myStream =  myAssembly.GetManifestResourceStream(_port1OutPath + AppResources.StringTable.GetString(105460)); 
        this.P1_Out_6_pic.Image = new Bitmap(myStream); 

        myStream =  myAssembly.GetManifestResourceStream(_port1OutPath + AppResources.StringTable.GetString(105520)); 
        this.P1_Out_7_pic.Image = new Bitmap(myStream); 

        myStream =  myAssembly.GetManifestResourceStream(_port1OutPath + AppResources.StringTable.GetString(105580)); 
        this.P1_Out_8_pic.Image = new Bitmap(myStream); 

        myStream =  myAssembly.GetManifestResourceStream(_port1OutPath + AppResources.StringTable.GetString(105640)); 
        this.P1_Out_9_pic.Image = new Bitmap(myStream); 

        myStream =  myAssembly.GetManifestResourceStream(_port1OutPath + AppResources.StringTable.GetString(105700)); 
        this.P1_Out_10_pic.Image = new Bitmap(myStream); 

        myStream =  myAssembly.GetManifestResourceStream(_port1OutPath + AppResources.StringTable.GetString(105760)); 
        this.P1_Out_11_pic.Image = new Bitmap(myStream); 

        myStream =  myAssembly.GetManifestResourceStream(_port1OutPath + AppResources.StringTable.GetString(105820)); 
        this.P1_Out_12_pic.Image = new Bitmap(myStream); 

        myStream =  myAssembly.GetManifestResourceStream(_port1OutPath + AppResources.StringTable.GetString(105880)); 
        this.P1_Out_13_pic.Image = new Bitmap(myStream); 

        myStream =  myAssembly.GetManifestResourceStream(_port1OutPath + AppResources.StringTable.GetString(105940)); 
        this.P1_Out_14_pic.Image = new Bitmap(myStream); 

        myStream =  myAssembly.GetManifestResourceStream(_port1OutPath + AppResources.StringTable.GetString(106000)); 
        this.P1_Out_15_pic.Image = new Bitmap(myStream); 
      }
    }
    
    
		/// <summary>
		/// Sets the 2-channel 32-bit layout, in which only the IN1 pair is shown and the picture
		/// comes from string 106060. Unlike the 4, 8 and 16 channel methods, it runs when its flag
		/// (124) reads false rather than true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
    private void Port22ChannIn32BitMode()
		{
      if (AppResources.StringTable.GetFlag(124) == false)
      {
        Assembly myAssembly = Assembly.GetExecutingAssembly();
        // The label and all eleven lines and eleven arrows get a visibility value, so nothing left
        // shown by an earlier mode survives.
        SDATAIO_2_lbl.Visible = false;
        this.SInPort2_IO0_ln.Visible = false;
        this.SInPort2_IO1_ln.Visible = false;
        this.SInPort2_IO2_ln.Visible = false;
        this.SInPort2_IO3_ln.Visible = false;
        this.SInPort2_IN1_ln.Visible = true;
        this.SInPort2_IN2_ln.Visible = false;
        this.SInPort2_IN3_ln.Visible = false;
        this.SInPort2_IN4_ln.Visible = false;
        this.SInPort2_IN5_ln.Visible = false; 
        this.SInPort2_IN6_ln.Visible = false;
        this.SInPort2_IN7_ln.Visible = false;
        this.SInPort2_IO0_arrw.Visible = false;
        this.SInPort2_IO1_arrw.Visible = false;
        this.SInPort2_IO2_arrw.Visible = false;
        this.SInPort2_IO3_arrw.Visible = false;
        this.SInPort2_IN1_arrw.Visible = true;
        this.SInPort2_IN2_arrw.Visible = false;
        this.SInPort2_IN3_arrw.Visible = false;
        this.SInPort2_IN4_arrw.Visible = false;
        this.SInPort2_IN5_arrw.Visible = false;
        this.SInPort2_IN6_arrw.Visible = false;
        this.SInPort2_IN7_arrw.Visible = false;

        // The hidden IO pairs are colored red, so they appear red if they are shown later.
        this.SInPort2_IO0_ln.ForeColor = System.Drawing.Color.Red;
        this.SInPort2_IO1_ln.ForeColor = System.Drawing.Color.Red;
        this.SInPort2_IO2_ln.ForeColor = System.Drawing.Color.Red;
        this.SInPort2_IO3_ln.ForeColor = System.Drawing.Color.Red;

        this.SInPort2_IO0_arrw.ForeColor = System.Drawing.Color.Red;
        this.SInPort2_IO1_arrw.ForeColor = System.Drawing.Color.Red;
        this.SInPort2_IO2_arrw.ForeColor = System.Drawing.Color.Red;
        this.SInPort2_IO3_arrw.ForeColor = System.Drawing.Color.Red;

        // A missing resource makes the Bitmap constructor throw before any control below is moved.
        Stream myStream = myAssembly.GetManifestResourceStream(_port2InPath + AppResources.StringTable.GetString(106060));
        this.In_Port2_pic.Image = new Bitmap(myStream);

        // The IO0 to IO3 lines stack 14 pixels apart at x 70 (y 86, 100, 114, 128). The IN4 to IN7
        // lines form a second column at x 136 from y 144. No method here moves IN1 to IN3.
        this.SInPort2_IO0_ln.Location = new System.Drawing.Point(70 , 86);
        this.SInPort2_IO1_ln.Location = new System.Drawing.Point(70, 100);
        this.SInPort2_IO2_ln.Location = new System.Drawing.Point(70, 114);
        this.SInPort2_IO3_ln.Location = new System.Drawing.Point(70, 128);
        this.SInPort2_IN4_ln.Location = new System.Drawing.Point(136, 144);
        this.SInPort2_IN5_ln.Location = new System.Drawing.Point(136, 158); 
        this.SInPort2_IN6_ln.Location = new System.Drawing.Point(136, 172);
        this.SInPort2_IN7_ln.Location = new System.Drawing.Point(136, 186);

        // Each arrow sits 31 pixels right of its line and 4 pixels above it: the IO0 line at (70,
        // 86) gives an arrow at (101, 82), and the IN4 line at (136, 144) gives (167, 140).
        this.SInPort2_IO0_arrw.Location = new System.Drawing.Point(101, 82);
        this.SInPort2_IO1_arrw.Location = new System.Drawing.Point(101, 96);
        this.SInPort2_IO2_arrw.Location = new System.Drawing.Point(101, 110);
        this.SInPort2_IO3_arrw.Location = new System.Drawing.Point(101, 124);
        this.SInPort2_IN4_arrw.Location = new System.Drawing.Point(167, 140);
        this.SInPort2_IN5_arrw.Location = new System.Drawing.Point(167, 154);
        this.SInPort2_IN6_arrw.Location = new System.Drawing.Point(167, 168);
        this.SInPort2_IN7_arrw.Location = new System.Drawing.Point(167, 182);

        // The label takes string 106086 and the IO0 arrow's row, y 82, but stays hidden in this
        // mode.
        this.SDATAIO_2_lbl.Text = AppResources.StringTable.GetString(106086);
        SDATAIO_2_lbl.Location = new System.Drawing.Point(117, 82);
      }
		}
		
		/// <summary>
		/// Same steps as the 2-channel layout, except that the IN1 to IN3 pairs are shown, the
		/// picture comes from string 106108, and the method runs only when flag 128 reads true.
		/// Positions, red IO coloring and the label text match the 2-channel values.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
    private void Port24ChannIn32BitMode()
		{
      if (AppResources.StringTable.GetFlag(128) == true)
      {
        Assembly myAssembly = Assembly.GetExecutingAssembly();
        SDATAIO_2_lbl.Visible = false;
        this.SInPort2_IO0_ln.Visible = false;
        this.SInPort2_IO1_ln.Visible = false;
        this.SInPort2_IO2_ln.Visible = false;
        this.SInPort2_IO3_ln.Visible = false;
        // IN1 to IN3 are shown, while IN4 to IN7 stay hidden in their second column.
        this.SInPort2_IN1_ln.Visible = true;
        this.SInPort2_IN2_ln.Visible = true;
        this.SInPort2_IN3_ln.Visible = true;
        this.SInPort2_IN4_ln.Visible = false;
        this.SInPort2_IN5_ln.Visible = false;
        this.SInPort2_IN6_ln.Visible = false;
        this.SInPort2_IN7_ln.Visible = false;
        this.SInPort2_IO0_arrw.Visible = false;
        this.SInPort2_IO1_arrw.Visible = false;
        this.SInPort2_IO2_arrw.Visible = false;
        this.SInPort2_IO3_arrw.Visible = false;
        this.SInPort2_IN1_arrw.Visible = true;
        this.SInPort2_IN2_arrw.Visible = true;
        this.SInPort2_IN3_arrw.Visible = true;
        this.SInPort2_IN4_arrw.Visible = false;
        this.SInPort2_IN5_arrw.Visible = false;
        this.SInPort2_IN6_arrw.Visible = false;
        this.SInPort2_IN7_arrw.Visible = false;

        this.SInPort2_IO0_ln.ForeColor = System.Drawing.Color.Red;
        this.SInPort2_IO1_ln.ForeColor = System.Drawing.Color.Red;
        this.SInPort2_IO2_ln.ForeColor = System.Drawing.Color.Red;
        this.SInPort2_IO3_ln.ForeColor = System.Drawing.Color.Red;

        this.SInPort2_IO0_arrw.ForeColor = System.Drawing.Color.Red;
        this.SInPort2_IO1_arrw.ForeColor = System.Drawing.Color.Red;
        this.SInPort2_IO2_arrw.ForeColor = System.Drawing.Color.Red;
        this.SInPort2_IO3_arrw.ForeColor = System.Drawing.Color.Red;

        Stream myStream = myAssembly.GetManifestResourceStream(_port2InPath + AppResources.StringTable.GetString(106108));
        this.In_Port2_pic.Image = new Bitmap(myStream);

        this.SInPort2_IO0_ln.Location = new System.Drawing.Point(70, 86);
        this.SInPort2_IO1_ln.Location = new System.Drawing.Point(70, 100);
        this.SInPort2_IO2_ln.Location = new System.Drawing.Point(70, 114);
        this.SInPort2_IO3_ln.Location = new System.Drawing.Point(70, 128);
        this.SInPort2_IN4_ln.Location = new System.Drawing.Point(136, 144);
        this.SInPort2_IN5_ln.Location = new System.Drawing.Point(136, 158);
        this.SInPort2_IN6_ln.Location = new System.Drawing.Point(136, 172);
        this.SInPort2_IN7_ln.Location = new System.Drawing.Point(136, 186);

        this.SInPort2_IO0_arrw.Location = new System.Drawing.Point(101, 82);
        this.SInPort2_IO1_arrw.Location = new System.Drawing.Point(101, 96);
        this.SInPort2_IO2_arrw.Location = new System.Drawing.Point(101, 110);
        this.SInPort2_IO3_arrw.Location = new System.Drawing.Point(101, 124);
        this.SInPort2_IN4_arrw.Location = new System.Drawing.Point(167, 140);
        this.SInPort2_IN5_arrw.Location = new System.Drawing.Point(167, 154);
        this.SInPort2_IN6_arrw.Location = new System.Drawing.Point(167, 168);
        this.SInPort2_IN7_arrw.Location = new System.Drawing.Point(167, 182);

        this.SDATAIO_2_lbl.Text = AppResources.StringTable.GetString(106086);
        SDATAIO_2_lbl.Location = new System.Drawing.Point(117, 82);
      }
		}

		
    /// <summary>
    /// Sets the 8-channel 32-bit layout when flag 132 reads true. All seven IN pairs are shown, the
    /// IO pairs stay hidden and red, and the picture comes from string 106134.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private void Port28ChannIn32BitMode()
    {
      if (AppResources.StringTable.GetFlag(132) == true)
      {
        Assembly myAssembly = Assembly.GetExecutingAssembly();
        SDATAIO_2_lbl.Visible = false;
        this.SInPort2_IO0_ln.Visible = false;
        this.SInPort2_IO1_ln.Visible = false;
        this.SInPort2_IO2_ln.Visible = false;
        this.SInPort2_IO3_ln.Visible = false;
        this.SInPort2_IN1_ln.Visible = true;
        this.SInPort2_IN2_ln.Visible = true;
        this.SInPort2_IN3_ln.Visible = true;
        this.SInPort2_IN4_ln.Visible = true;
        this.SInPort2_IN5_ln.Visible = true;
        this.SInPort2_IN6_ln.Visible = true;
        this.SInPort2_IN7_ln.Visible = true;
        this.SInPort2_IO0_arrw.Visible = false;
        this.SInPort2_IO1_arrw.Visible = false;
        this.SInPort2_IO2_arrw.Visible = false;
        this.SInPort2_IO3_arrw.Visible = false;
        this.SInPort2_IN1_arrw.Visible = true;
        this.SInPort2_IN2_arrw.Visible = true;
        this.SInPort2_IN3_arrw.Visible = true;
        this.SInPort2_IN4_arrw.Visible = true;
        this.SInPort2_IN5_arrw.Visible = true;
        this.SInPort2_IN6_arrw.Visible = true;
        this.SInPort2_IN7_arrw.Visible = true;

        this.SInPort2_IO0_ln.ForeColor = System.Drawing.Color.Red;
        this.SInPort2_IO1_ln.ForeColor = System.Drawing.Color.Red;
        this.SInPort2_IO2_ln.ForeColor = System.Drawing.Color.Red;
        this.SInPort2_IO3_ln.ForeColor = System.Drawing.Color.Red;

        this.SInPort2_IO0_arrw.ForeColor = System.Drawing.Color.Red;
        this.SInPort2_IO1_arrw.ForeColor = System.Drawing.Color.Red;
        this.SInPort2_IO2_arrw.ForeColor = System.Drawing.Color.Red;
        this.SInPort2_IO3_arrw.ForeColor = System.Drawing.Color.Red;

        Stream myStream = myAssembly.GetManifestResourceStream(_port2InPath + AppResources.StringTable.GetString(106134));
        this.In_Port2_pic.Image = new Bitmap(myStream);

        // IN4 to IN7 move into the x 70 column at y 86 to 128, the slots the IO lines hold in the
        // 2 and 4 channel layouts. The IO lines shift down four rows of 14 pixels, 56 in all, so
        // IO0 goes from y 86 to 142.
        this.SInPort2_IO0_ln.Location = new System.Drawing.Point(70, 142);
        this.SInPort2_IO1_ln.Location = new System.Drawing.Point(70, 156);
        this.SInPort2_IO2_ln.Location = new System.Drawing.Point(70, 170);
        this.SInPort2_IO3_ln.Location = new System.Drawing.Point(70, 184);
        this.SInPort2_IN4_ln.Location = new System.Drawing.Point(70, 86);
        this.SInPort2_IN5_ln.Location = new System.Drawing.Point(70, 100);
        this.SInPort2_IN6_ln.Location = new System.Drawing.Point(70, 114);
        this.SInPort2_IN7_ln.Location = new System.Drawing.Point(70, 128);

        // The arrows keep the 31-right, 4-up offset: the IO0 line at (70, 142) gives an arrow at
        // (101, 138), and the IN4 line at (70, 86) gives (101, 82).
        this.SInPort2_IO0_arrw.Location = new System.Drawing.Point(101, 138);
        this.SInPort2_IO1_arrw.Location = new System.Drawing.Point(101, 152);
        this.SInPort2_IO2_arrw.Location = new System.Drawing.Point(101, 166);
        this.SInPort2_IO3_arrw.Location = new System.Drawing.Point(101, 180);
        this.SInPort2_IN4_arrw.Location = new System.Drawing.Point(101, 82);
        this.SInPort2_IN5_arrw.Location = new System.Drawing.Point(101, 96);
        this.SInPort2_IN6_arrw.Location = new System.Drawing.Point(101, 110);
        this.SInPort2_IN7_arrw.Location = new System.Drawing.Point(101, 124);

        // The label switches to string 102768 and moves to y 138, the row of the shifted IO0
        // arrow, though it stays hidden here.
        this.SDATAIO_2_lbl.Text = AppResources.StringTable.GetString(102768);
        SDATAIO_2_lbl.Location = new System.Drawing.Point(117, 138);
      }
    }
    
		/// <summary>
		/// Sets the 16-channel 32-bit layout when flag 136 reads true. Visibility matches the
		/// 8-channel layout except for the label, and the picture comes from string 106160.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
    private void Port216ChannIn32BitMode()
		{
      if (AppResources.StringTable.GetFlag(136) == true)
      {
        Assembly myAssembly = Assembly.GetExecutingAssembly();
        SDATAIO_2_lbl.Visible = true;
        this.SInPort2_IO0_ln.Visible = false;
        this.SInPort2_IO1_ln.Visible = false;
        this.SInPort2_IO2_ln.Visible = false;
        this.SInPort2_IO3_ln.Visible = false;
        this.SInPort2_IN1_ln.Visible = true;
        this.SInPort2_IN2_ln.Visible = true;
        this.SInPort2_IN3_ln.Visible = true;
        this.SInPort2_IN4_ln.Visible = true;
        this.SInPort2_IN5_ln.Visible = true;
        this.SInPort2_IN6_ln.Visible = true;
        this.SInPort2_IN7_ln.Visible = true;
        this.SInPort2_IO0_arrw.Visible = false;
        this.SInPort2_IO1_arrw.Visible = false;
        this.SInPort2_IO2_arrw.Visible = false;
        this.SInPort2_IO3_arrw.Visible = false;
        this.SInPort2_IN1_arrw.Visible = true;
        this.SInPort2_IN2_arrw.Visible = true;
        this.SInPort2_IN3_arrw.Visible = true;
        this.SInPort2_IN4_arrw.Visible = true;
        this.SInPort2_IN5_arrw.Visible = true;
        this.SInPort2_IN6_arrw.Visible = true;
        this.SInPort2_IN7_arrw.Visible = true;

        Stream myStream = myAssembly.GetManifestResourceStream(_port2InPath + AppResources.StringTable.GetString(106160));
        this.In_Port2_pic.Image = new Bitmap(myStream);

        // Only IN4 to IN7 are placed here, in the 8-channel slots. The IO lines and arrows keep
        // whatever location and color an earlier call gave them.
        this.SInPort2_IN4_ln.Location = new System.Drawing.Point(70, 86);
        this.SInPort2_IN5_ln.Location = new System.Drawing.Point(70, 100);
        this.SInPort2_IN6_ln.Location = new System.Drawing.Point(70, 114);
        this.SInPort2_IN7_ln.Location = new System.Drawing.Point(70, 128);

        this.SInPort2_IN4_arrw.Location = new System.Drawing.Point(101, 82);
        this.SInPort2_IN5_arrw.Location = new System.Drawing.Point(101, 96);
        this.SInPort2_IN6_arrw.Location = new System.Drawing.Point(101, 110);
        this.SInPort2_IN7_arrw.Location = new System.Drawing.Point(101, 124);

        // The label shows string 106206 at (117, 138), the point the 8-channel layout also uses.
        this.SDATAIO_2_lbl.Text = AppResources.StringTable.GetString(106206);
        SDATAIO_2_lbl.Location = new System.Drawing.Point(117, 138);
      }
		}                	
  }
}

/*
 * Switches the Port 1 signal diagram on this register form between channel layouts by changing the
 * visibility, colour and position of line and arrow controls drawn beside a picture box. The
 * input-mode method hides the IO0–IO7 and IN2–IN7 connectors, shows only IN0 and IN1, loads a
 * bitmap from an embedded resource named from _port1InPath, and moves the data label. The three
 * output-mode methods follow one pattern: hide the IO connectors and the label, show the first 2,
 * 4 or 8 OUT connectors, recolour the IO connectors red, call SetPort1OutPics, then place the
 * visible OUT connectors on a 37-pixel vertical grid. Each method first asks
 * FeatureFlags.FeatureGate.IsEnabled with its own number; the first two return early when that
 * gate is on, while the last two do their work only when it is on. Every property is given an
 * absolute value rather than adjusted, so whichever method runs last decides the state of the
 * controls they share.
 */
namespace Sigma350
{
	using System.Drawing;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using Analog.Data;
	using System.Windows.Forms;
	using System.Net.Sockets;
	using System.Text;
	using CustomControl;
	using CustomADIControls;
    #pragma warning disable 0108
    #pragma warning disable 0219
	public partial class ADAU1466RegWinFrm : System.Windows.Forms.Form, Sigma300.ISigma300FrameWorkTab
    {
        /// <summary>
        /// Resource name prefix; it is concatenated with a suffix to build the manifest resource
        /// name for the input picture, so it must end exactly where that suffix begins.
        /// </summary>
        private System.Text.StringBuilder _port1InPath;
		/// <summary>
		/// Picture box whose Image is replaced with the bitmap loaded in Port14ChannIn16BitMode.
		/// </summary>
		public System.Windows.Forms.PictureBox In_Port1_pic;
		/// <summary>
		/// Port 1 input connectors come as pairs, a Line and an Arrow per pin, named IN0–IN7 and
		/// IO0–IO7; each mode method changes both members of a pair together, so keep them paired
		/// when adding pins.
		/// </summary>
		private CustomADIControls.Line SInPort1_IO7_ln;
		public CustomADIControls.Arrow SInPort1_IN0_arrw;
		public CustomADIControls.Arrow SInPort1_IO7_arrw;
		private CustomADIControls.Line SInPort1_IN0_ln;
		private CustomADIControls.Line SInPort1_IO6_ln;
		public CustomADIControls.Arrow SInPort1_IN1_arrw;
		public CustomADIControls.Arrow SInPort1_IO6_arrw;
		private CustomADIControls.Line SInPort1_IN1_ln;
		private CustomADIControls.Line SInPort1_IO5_ln;
		public CustomADIControls.Arrow SInPort1_IN2_arrw;
		public CustomADIControls.Arrow SInPort1_IO5_arrw;
		private CustomADIControls.Line SInPort1_IN2_ln;
		private CustomADIControls.Line SInPort1_IO4_ln;
		public CustomADIControls.Arrow SInPort1_IN3_arrw;
		public CustomADIControls.Arrow SInPort1_IO4_arrw;
		private CustomADIControls.Line SInPort1_IN3_ln;
		private CustomADIControls.Line SInPort1_IN7_ln;
		public CustomADIControls.Arrow SInPort1_IN7_arrw;
		public CustomADIControls.Arrow SInPort1_IO0_arrw;
		private CustomADIControls.Line SInPort1_IN6_ln;
		private CustomADIControls.Line SInPort1_IO0_ln;
		public CustomADIControls.Arrow SInPort1_IN6_arrw;
		public CustomADIControls.Arrow SInPort1_IO1_arrw;
		private CustomADIControls.Line SInPort1_IN5_ln;
		private CustomADIControls.Line SInPort1_IO1_ln;
		public CustomADIControls.Arrow SInPort1_IN5_arrw;
		public CustomADIControls.Arrow SInPort1_IO2_arrw;
		private CustomADIControls.Line SInPort1_IN4_ln;
		public CustomADIControls.Arrow SInPort1_IN4_arrw;
		private CustomADIControls.Line SInPort1_IO2_ln;
		public CustomADIControls.Arrow SInPort1_IO3_arrw;
		/// <summary>
		/// Label drawn over the input connectors; the input mode hides it, then still sets its text
		/// and location, so those values are ready if it is shown again.
		/// </summary>
		public System.Windows.Forms.Label SDATAIO_1_lbl;
		private CustomADIControls.Line SInPort1_IO3_ln;
		/// <summary>
		/// Port 1 output connectors, again one Line and one Arrow per pin, named OUT0–OUT7 and
		/// IO0–IO7; only the OUT pairs are shown by the output modes.
		/// </summary>
		private CustomADIControls.Line SOutPort1_IO7_ln;
		public CustomADIControls.Arrow SOutPort1_OUT1_arrw;
		public CustomADIControls.Arrow SOutPort1_OUT2_arrw;
		public CustomADIControls.Arrow SOutPort1_IO7_arrw;
		public CustomADIControls.Arrow SOutPort1_IO0_arrw;
		private CustomADIControls.Line SOutPort1_IO0_ln;
		private CustomADIControls.Line SOutPort1_OUT2_ln;
		private CustomADIControls.Line SOutPort1_IO6_ln;
		public CustomADIControls.Arrow SOutPort1_IO1_arrw;
		private CustomADIControls.Line SOutPort1_OUT1_ln;
		private CustomADIControls.Line SOutPort1_IO1_ln;
		public CustomADIControls.Arrow SOutPort1_OUT3_arrw;
		public CustomADIControls.Arrow SOutPort1_IO2_arrw;
		private CustomADIControls.Line SOutPort1_IO2_ln;
		private CustomADIControls.Line SOutPort1_OUT3_ln;
		public CustomADIControls.Arrow SOutPort1_IO3_arrw;
		public CustomADIControls.Arrow SOutPort1_IO6_arrw;
		private CustomADIControls.Line SOutPort1_IO3_ln;
		public CustomADIControls.Arrow SOutPort1_OUT4_arrw;
		private CustomADIControls.Line SOutPort1_OUT4_ln;
		private CustomADIControls.Line SOutPort1_IO5_ln;
		private CustomADIControls.Line SOutPort1_OUT0_ln;
		public CustomADIControls.Arrow SOutPort1_OUT0_arrw;
		public CustomADIControls.Arrow SOutPort1_IO5_arrw;
		/// <summary>
		/// Label for the output side; every output mode hides it and none of them moves it.
		/// </summary>
		public System.Windows.Forms.Label SDATAIO_1_OUT_lbl;
		private CustomADIControls.Line SOutPort1_OUT7_ln;
		private CustomADIControls.Line SOutPort1_IO4_ln;
		private CustomADIControls.Line SOutPort1_OUT6_ln;
		public CustomADIControls.Arrow SOutPort1_IO4_arrw;
		public CustomADIControls.Arrow SOutPort1_OUT6_arrw;
		private CustomADIControls.Line SOutPort1_OUT5_ln;
		public CustomADIControls.Arrow SOutPort1_OUT7_arrw;
		public CustomADIControls.Arrow SOutPort1_OUT5_arrw;
		/// <summary>
		/// Lays out Port 1 input for the four-channel 16-bit case: two input pairs visible, every
		/// other input pair hidden, a new background bitmap and a relabelled data label. NoInlining
		/// keeps this method as its own call frame at run time.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)] private void Port14ChannIn16BitMode()
	    {
		// When gate 88 is on the method returns before touching any control, leaving the previous
		// layout in place; myAssembly is the assembly holding the embedded bitmap read further
		// down.
		if(FeatureFlags.FeatureGate.IsEnabled(88))return ; System.Reflection.Assembly myAssembly; myAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                  // The label is hidden first, yet its Text and Location are still assigned at the
                  // end of the method.
                  SDATAIO_1_lbl.Visible = false;
                  SInPort1_IO0_ln.Visible = false;
                  SInPort1_IO1_ln.Visible = false;
                  SInPort1_IO2_ln.Visible = false;
                  SInPort1_IO3_ln.Visible = false;
                  SInPort1_IO4_ln.Visible = false;
                  SInPort1_IO5_ln.Visible = false;
                  SInPort1_IO6_ln.Visible = false;
                  SInPort1_IO7_ln.Visible = false;
                  // Only IN0 and IN1 stay visible; IN2–IN7 and all eight IO lines are hidden,
                  // giving two visible pin lines in this mode.
                  SInPort1_IN0_ln.Visible = true;
                  SInPort1_IN1_ln.Visible = true;
                  SInPort1_IN2_ln.Visible = false;
                  SInPort1_IN3_ln.Visible = false;
                  SInPort1_IN4_ln.Visible = false;
                  SInPort1_IN5_ln.Visible = false;
                  SInPort1_IN6_ln.Visible = false;
                  SInPort1_IN7_ln.Visible = false;

                  // Arrow visibility mirrors the line visibility above pin for pin, so each
                  // visible line keeps its arrowhead and no arrow is left floating alone.
                  SInPort1_IO0_arrw.Visible = false;
                  SInPort1_IO1_arrw.Visible = false;
                  SInPort1_IO2_arrw.Visible = false;
                  SInPort1_IO3_arrw.Visible = false;
                  SInPort1_IO4_arrw.Visible = false;
                  SInPort1_IO5_arrw.Visible = false;
                  SInPort1_IO6_arrw.Visible = false;
                  SInPort1_IO7_arrw.Visible = false;
                  SInPort1_IN0_arrw.Visible = true;
                  SInPort1_IN1_arrw.Visible = true;
                  SInPort1_IN2_arrw.Visible = false;
                  SInPort1_IN3_arrw.Visible = false;
                  SInPort1_IN4_arrw.Visible = false;
                  SInPort1_IN5_arrw.Visible = false;
                  SInPort1_IN6_arrw.Visible = false;
                  SInPort1_IN7_arrw.Visible = false;

                  // The IO connectors are coloured red while hidden; the colour is stored anyway
                  // and shows if one of them is made visible later without another colour being
                  // set.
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
// The resource name is the prefix plus a fixed suffix; the StringBuilder is turned into a string
// by the concatenation. GetManifestResourceStream returns null when no resource has that exact
// name, and the Bitmap constructor then throws, so a renamed resource surfaces here as an
// exception.
System.IO.Stream mem_strm = myAssembly.GetManifestResourceStream(_port1InPath + "n8n61bC4K");

                  // The new Bitmap replaces any earlier image; the stream it was made from is kept
                  // in a local and is not reused afterwards.
                  In_Port1_pic.Image = new System.Drawing.Bitmap(mem_strm);

                  // IO0–IO3 lines sit at x 70 in 14-pixel steps: 86, 100, 114, 128. IO4–IO7 sit
                  // further right at x 136, from 201 to 243 in the same 14-pixel step.
                  SInPort1_IO0_ln.Location = new System.Drawing.Point(70, 86);
                  SInPort1_IO1_ln.Location = new System.Drawing.Point(70, 100);
                  SInPort1_IO2_ln.Location = new System.Drawing.Point(70, 114);
                  SInPort1_IO3_ln.Location = new System.Drawing.Point(70, 128);
                  SInPort1_IO4_ln.Location = new System.Drawing.Point(136, 201);
                  SInPort1_IO5_ln.Location = new System.Drawing.Point(136, 215);
                  SInPort1_IO6_ln.Location = new System.Drawing.Point(136, 229);
                  SInPort1_IO7_ln.Location = new System.Drawing.Point(136, 243);

                  // IN4–IN7 lines at x 136, y 144 to 186, step 14; IN0–IN3 are not moved by this
                  // method and keep whatever position they already had.
                  SInPort1_IN4_ln.Location = new System.Drawing.Point(136, 144);
                  SInPort1_IN5_ln.Location = new System.Drawing.Point(136, 158);
                  SInPort1_IN6_ln.Location = new System.Drawing.Point(136, 172);
                  SInPort1_IN7_ln.Location = new System.Drawing.Point(136, 186);
                  // Each arrow sits 31 pixels right of and 4 pixels above its line, for example
                  // IO0 line at (70, 86) gives arrow at (101, 82), and IO4 line at (136, 201)
                  // gives arrow at (167, 197); keep this offset when moving a line.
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
                  // The label text and its position at (117, 82), level with the IO0 arrow, are
                  // set even though the label was hidden at the top of the method.
                  SDATAIO_1_lbl.Text = "IN 1-8";
                  SDATAIO_1_lbl.Location = new System.Drawing.Point(117, 82);


	    }
		          
		 	/// <summary>
		 	/// Lays out Port 1 output with two channels visible: OUT0 and OUT1. It hides the IO
		 	/// connectors and the output label, then places the two visible pairs.
		 	/// </summary>
		 	[MethodImplAttribute(MethodImplOptions.NoInlining)] private void Port12ChannOut32BitMode()
	    {
		// With gate 92 on the method returns at once and nothing on the output side changes.
		if(FeatureFlags.FeatureGate.IsEnabled(92))return ;

                  SDATAIO_1_OUT_lbl.Visible = false;
                  SOutPort1_IO0_ln.Visible = false;
                  SOutPort1_IO1_ln.Visible = false;
                  SOutPort1_IO2_ln.Visible = false;
                  SOutPort1_IO3_ln.Visible = false;
                  SOutPort1_IO4_ln.Visible = false;
                  SOutPort1_IO5_ln.Visible = false;
                  SOutPort1_IO6_ln.Visible = false;
                  SOutPort1_IO7_ln.Visible = false;
                  // Only OUT0 and OUT1 lines are shown; OUT2–OUT7 are hidden so a layout left by
                  // the four- or eight-channel method does not leave extra pins drawn.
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
                  // Arrows follow the same pattern as the lines, OUT0 and OUT1 only.
                  SOutPort1_OUT0_arrw.Visible = true;
                  SOutPort1_OUT1_arrw.Visible = true;
                  SOutPort1_OUT2_arrw.Visible = false;
                  SOutPort1_OUT3_arrw.Visible = false;
                  SOutPort1_OUT4_arrw.Visible = false;
                  SOutPort1_OUT5_arrw.Visible = false;
                  SOutPort1_OUT6_arrw.Visible = false;
                  SOutPort1_OUT7_arrw.Visible = false;


                  // IO output connectors get red as their colour while they stay hidden, the same
                  // treatment the input side gives its IO pins.
                  SOutPort1_IO0_ln.ForeColor = Color.Red;
                  SOutPort1_IO1_ln.ForeColor = Color.Red;
                  SOutPort1_IO2_ln.ForeColor = Color.Red;
                  SOutPort1_IO3_ln.ForeColor = Color.Red;
                  SOutPort1_IO4_ln.ForeColor = Color.Red;
                  SOutPort1_IO5_ln.ForeColor = Color.Red;
                  SOutPort1_IO6_ln.ForeColor = Color.Red;
                  SOutPort1_IO7_ln.ForeColor = Color.Red;
                  SOutPort1_IO0_arrw.ForeColor = Color.Red;
                  SOutPort1_IO1_arrw.ForeColor = Color.Red;
                  SOutPort1_IO2_arrw.ForeColor = Color.Red;
                  SOutPort1_IO3_arrw.ForeColor = Color.Red;
                  SOutPort1_IO4_arrw.ForeColor = Color.Red;
                  SOutPort1_IO5_arrw.ForeColor = Color.Red;
                  SOutPort1_IO6_arrw.ForeColor = Color.Red;
                  SOutPort1_IO7_arrw.ForeColor = Color.Red;




                  // SetPort1OutPics runs after the visibility and colour changes and before the
                  // OUT connectors are positioned.
                  SetPort1OutPics();
                  // Two-channel placement: lines at x 53, y 29 and 66, 37 pixels apart; arrows at
                  // x 84 (53 + 31) and 4 pixels above each line, so (53, 29) pairs with (84, 25).
                  SOutPort1_OUT0_ln.Location = new System.Drawing.Point(53, 29);
                  SOutPort1_OUT1_ln.Location = new System.Drawing.Point(53, 66);
                  SOutPort1_OUT0_arrw.Location = new System.Drawing.Point(84, 25);
                  SOutPort1_OUT1_arrw.Location = new System.Drawing.Point(84, 62);
	    }
		          
		  /// <summary>
		  /// Lays out Port 1 output with four channels visible, OUT0–OUT3, using the same steps as
		  /// the two-channel method with two more pairs shown and placed.
		  /// </summary>
		  [MethodImplAttribute(MethodImplOptions.NoInlining)] private void Port14ChannOut32BitMode()
	    {
		// Unlike the two methods above, the whole body runs only when gate 96 is on; with it off
		// the method does nothing.
		if(FeatureFlags.FeatureGate.IsEnabled(96)){

                  SDATAIO_1_OUT_lbl.Visible = false;
                  SOutPort1_IO0_ln.Visible = false;
                  SOutPort1_IO1_ln.Visible = false;
                  SOutPort1_IO2_ln.Visible = false;
                  SOutPort1_IO3_ln.Visible = false;
                  SOutPort1_IO4_ln.Visible = false;
                  SOutPort1_IO5_ln.Visible = false;
                  SOutPort1_IO6_ln.Visible = false;
                  SOutPort1_IO7_ln.Visible = false;
                  // OUT0–OUT3 are shown and OUT4–OUT7 hidden, which clears the extra pins if the
                  // eight-channel layout was the last one applied.
                  SOutPort1_OUT0_ln.Visible = true;
                  SOutPort1_OUT1_ln.Visible = true;
                  SOutPort1_OUT2_ln.Visible = true;
                  SOutPort1_OUT3_ln.Visible = true;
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
                  // Arrow visibility matches the four visible lines exactly.
                  SOutPort1_OUT0_arrw.Visible = true;
                  SOutPort1_OUT1_arrw.Visible = true;
                  SOutPort1_OUT2_arrw.Visible = true;
                  SOutPort1_OUT3_arrw.Visible = true;
                  SOutPort1_OUT4_arrw.Visible = false;
                  SOutPort1_OUT5_arrw.Visible = false;
                  SOutPort1_OUT6_arrw.Visible = false;
                  SOutPort1_OUT7_arrw.Visible = false;




                  // The IO pins again receive red as their colour while they remain hidden.
                  SOutPort1_IO0_ln.ForeColor = Color.Red;
                  SOutPort1_IO1_ln.ForeColor = Color.Red;
                  SOutPort1_IO2_ln.ForeColor = Color.Red;
                  SOutPort1_IO3_ln.ForeColor = Color.Red;
                  SOutPort1_IO4_ln.ForeColor = Color.Red;
                  SOutPort1_IO5_ln.ForeColor = Color.Red;
                  SOutPort1_IO6_ln.ForeColor = Color.Red;
                  SOutPort1_IO7_ln.ForeColor = Color.Red;
                  SOutPort1_IO0_arrw.ForeColor = Color.Red;
                  SOutPort1_IO1_arrw.ForeColor = Color.Red;
                  SOutPort1_IO2_arrw.ForeColor = Color.Red;
                  SOutPort1_IO3_arrw.ForeColor = Color.Red;
                  SOutPort1_IO4_arrw.ForeColor = Color.Red;
                  SOutPort1_IO5_arrw.ForeColor = Color.Red;
                  SOutPort1_IO6_arrw.ForeColor = Color.Red;
                  SOutPort1_IO7_arrw.ForeColor = Color.Red;


                  // Picture update happens before positioning, in the same order as the
                  // two-channel method.
                  SetPort1OutPics();
                  // Four-channel grid continues the 37-pixel step: y 29, 66, 103, 140 at x 53; the
                  // first two match the two-channel method, so switching between them moves
                  // nothing already visible.
                  SOutPort1_OUT0_ln.Location = new System.Drawing.Point(53, 29);
                  SOutPort1_OUT1_ln.Location = new System.Drawing.Point(53, 66);
                  SOutPort1_OUT2_ln.Location = new System.Drawing.Point(53, 103);
                  SOutPort1_OUT3_ln.Location = new System.Drawing.Point(53, 140);
               
                  // Arrows at x 84 and each 4 pixels above its line: 25, 62, 99, 136.
                  SOutPort1_OUT0_arrw.Location = new System.Drawing.Point(84, 25);
                  SOutPort1_OUT1_arrw.Location = new System.Drawing.Point(84, 62);
                  SOutPort1_OUT2_arrw.Location = new System.Drawing.Point(84, 99);
                  SOutPort1_OUT3_arrw.Location = new System.Drawing.Point(84, 136);
               }
	    }
		          
		  /// <summary>
		  /// Lays out Port 1 output with all eight channels visible, OUT0–OUT7, the largest layout
		  /// of the three output methods.
		  /// </summary>
		  [MethodImplAttribute(MethodImplOptions.NoInlining)] private void Port18ChannOut32BitMode()
	    {
		// As with the four-channel method, the body runs only when gate 100 is on and is skipped
		// entirely otherwise.
		if(FeatureFlags.FeatureGate.IsEnabled(100)){

                  SDATAIO_1_OUT_lbl.Visible = false;
                  SOutPort1_IO0_ln.Visible = false;
                  SOutPort1_IO1_ln.Visible = false;
                  SOutPort1_IO2_ln.Visible = false;
                  SOutPort1_IO3_ln.Visible = false;
                  SOutPort1_IO4_ln.Visible = false;
                  SOutPort1_IO5_ln.Visible = false;
                  SOutPort1_IO6_ln.Visible = false;
                  SOutPort1_IO7_ln.Visible = false;
                  // Every OUT line is visible in this mode; only the IO lines stay hidden.
                  SOutPort1_OUT0_ln.Visible = true;
                  SOutPort1_OUT1_ln.Visible = true;
                  SOutPort1_OUT2_ln.Visible = true;
                  SOutPort1_OUT3_ln.Visible = true;
                  SOutPort1_OUT4_ln.Visible = true;
                  SOutPort1_OUT5_ln.Visible = true;
                  SOutPort1_OUT6_ln.Visible = true;
                  SOutPort1_OUT7_ln.Visible = true;

                  SOutPort1_IO0_arrw.Visible = false;
                  SOutPort1_IO1_arrw.Visible = false;
                  SOutPort1_IO2_arrw.Visible = false;
                  SOutPort1_IO3_arrw.Visible = false;
                  SOutPort1_IO4_arrw.Visible = false;
                  SOutPort1_IO5_arrw.Visible = false;
                  SOutPort1_IO6_arrw.Visible = false;
                  SOutPort1_IO7_arrw.Visible = false;
                  // All eight OUT arrows are shown to match their lines.
                  SOutPort1_OUT0_arrw.Visible = true;
                  SOutPort1_OUT1_arrw.Visible = true;
                  SOutPort1_OUT2_arrw.Visible = true;
                  SOutPort1_OUT3_arrw.Visible = true;
                  SOutPort1_OUT4_arrw.Visible = true;
                  SOutPort1_OUT5_arrw.Visible = true;
                  SOutPort1_OUT6_arrw.Visible = true;
                  SOutPort1_OUT7_arrw.Visible = true;



                  // IO connectors once more take red as their colour while hidden, as in every
                  // other mode.
                  SOutPort1_IO0_ln.ForeColor = Color.Red;
                  SOutPort1_IO1_ln.ForeColor = Color.Red;
                  SOutPort1_IO2_ln.ForeColor = Color.Red;
                  SOutPort1_IO3_ln.ForeColor = Color.Red;
                  SOutPort1_IO4_ln.ForeColor = Color.Red;
                  SOutPort1_IO5_ln.ForeColor = Color.Red;
                  SOutPort1_IO6_ln.ForeColor = Color.Red;
                  SOutPort1_IO7_ln.ForeColor = Color.Red;
                  SOutPort1_IO0_arrw.ForeColor = Color.Red;
                  SOutPort1_IO1_arrw.ForeColor = Color.Red;
                  SOutPort1_IO2_arrw.ForeColor = Color.Red;
                  SOutPort1_IO3_arrw.ForeColor = Color.Red;
                  SOutPort1_IO4_arrw.ForeColor = Color.Red;
                  SOutPort1_IO5_arrw.ForeColor = Color.Red;
                  SOutPort1_IO6_arrw.ForeColor = Color.Red;
                  SOutPort1_IO7_arrw.ForeColor = Color.Red;


                  // SetPort1OutPics is called at the same point as in the other output modes,
                  // after visibility and colour are settled and before any OUT connector moves.
                  SetPort1OutPics();
                  // Eight-channel grid: y = 29 + 37 × n for OUT n at x 53, so OUT7 lands at 29 +
                  // 259 = 288. The first four positions equal the four-channel ones.
                  SOutPort1_OUT0_ln.Location = new System.Drawing.Point(53, 29);
                  SOutPort1_OUT1_ln.Location = new System.Drawing.Point(53, 66);
                  SOutPort1_OUT2_ln.Location = new System.Drawing.Point(53, 103);
                  SOutPort1_OUT3_ln.Location = new System.Drawing.Point(53, 140);
                  SOutPort1_OUT4_ln.Location = new System.Drawing.Point(53, 177);
                  SOutPort1_OUT5_ln.Location = new System.Drawing.Point(53, 214);
                  SOutPort1_OUT6_ln.Location = new System.Drawing.Point(53, 251);
                  SOutPort1_OUT7_ln.Location = new System.Drawing.Point(53, 288);
               
                  // Arrows use y = 25 + 37 × n at x 84, giving 284 for OUT7, which keeps the fixed
                  // offset of 31 right and 4 up from each line.
                  SOutPort1_OUT0_arrw.Location = new System.Drawing.Point(84, 25);
                  SOutPort1_OUT1_arrw.Location = new System.Drawing.Point(84, 62);
                  SOutPort1_OUT2_arrw.Location = new System.Drawing.Point(84, 99);
                  SOutPort1_OUT3_arrw.Location = new System.Drawing.Point(84, 136);
                  SOutPort1_OUT4_arrw.Location = new System.Drawing.Point(84, 173);
                  SOutPort1_OUT5_arrw.Location = new System.Drawing.Point(84, 210);
                  SOutPort1_OUT6_arrw.Location = new System.Drawing.Point(84, 247);
                  SOutPort1_OUT7_arrw.Location = new System.Drawing.Point(84, 284);
               }
	    }
		          
    };
}

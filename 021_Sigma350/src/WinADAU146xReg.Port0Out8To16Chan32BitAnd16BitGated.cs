/*
 * Lays out the Port 0 output section of this form for four channel-count and bit-width modes. It
 * does this by switching the visibility, colour and position of paired Line and Arrow controls:
 * eight IO pairs and eight OUT pairs. Each mode method hides SDATAIO_0_OUT_lbl, sets visibility
 * for all sixteen pairs, sets the IO pairs' ForeColor, calls SetPort0OutPics, and then moves the
 * pairs it shows onto a grid with a 37-pixel row pitch. Each method moves only the controls it
 * shows, so hidden controls keep whatever location and colour an earlier mode left them. Every
 * method's work sits behind a RuntimeGuard.Checks.IsSkipped call keyed by its own number.
 */
namespace Sigma350
{
	public partial class WinADAU146xReg : System.Windows.Forms.Form
	{
		/// <summary>
		/// Each channel is drawn as a Line plus an Arrow. The Line fields are private while the
		/// Arrow fields are public, so only the arrows can be reached from outside the form.
		/// </summary>
		private CustomADIControls.Line SOutPort0_IO7_ln;
		public CustomADIControls.Arrow SOutPort0_IO7_arrw;
		private CustomADIControls.Line SOutPort0_IO6_ln;
		public CustomADIControls.Arrow SOutPort0_IO6_arrw;
		private CustomADIControls.Line SOutPort0_IO5_ln;
		public CustomADIControls.Arrow SOutPort0_IO5_arrw;
		private CustomADIControls.Line SOutPort0_IO4_ln;
		public CustomADIControls.Arrow SOutPort0_IO4_arrw;
		private CustomADIControls.Line SOutPort0_OUT7_ln;
		public CustomADIControls.Arrow SOutPort0_OUT7_arrw;
		private CustomADIControls.Line SOutPort0_OUT6_ln;
		public CustomADIControls.Arrow SOutPort0_OUT6_arrw;
		private CustomADIControls.Line SOutPort0_OUT5_ln;
		public CustomADIControls.Arrow SOutPort0_OUT5_arrw;
		public CustomADIControls.Arrow SOutPort0_OUT2_arrw;
		private CustomADIControls.Line SOutPort0_OUT2_ln;
		public CustomADIControls.Arrow SOutPort0_OUT3_arrw;
		private CustomADIControls.Line SOutPort0_OUT3_ln;
		public CustomADIControls.Arrow SOutPort0_OUT4_arrw;
		private CustomADIControls.Line SOutPort0_OUT4_ln;
		public CustomADIControls.Arrow SOutPort0_IO0_arrw;
		private CustomADIControls.Line SOutPort0_IO0_ln;
		public CustomADIControls.Arrow SOutPort0_OUT1_arrw;
		private CustomADIControls.Line SOutPort0_OUT1_ln;
		private CustomADIControls.Line SOutPort0_OUT0_ln;
		public CustomADIControls.Arrow SOutPort0_OUT0_arrw;
		/// <summary>
		/// Every mode method below sets this label to hidden when its layout branch runs, and none
		/// of them shows it again.
		/// </summary>
		public System.Windows.Forms.Label SDATAIO_0_OUT_lbl;
		public CustomADIControls.Arrow SOutPort0_IO1_arrw;
		private CustomADIControls.Line SOutPort0_IO1_ln;
		public CustomADIControls.Arrow SOutPort0_IO2_arrw;
		private CustomADIControls.Line SOutPort0_IO2_ln;
		public CustomADIControls.Arrow SOutPort0_IO3_arrw;
		private CustomADIControls.Line SOutPort0_IO3_ln;

		/// <summary>
		/// Keeps the JIT from inlining this method. It builds the eight-output layout: the OUT
		/// column is shown with lines at x = 53 and arrows at x = 84, and the IO column is hidden.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void Port08ChannOut32BitMode()
		{
		  // Empty branch: when IsSkipped(1400) returns true, the method returns without touching
		  // any control.
		  if (RuntimeGuard.Checks.IsSkipped( 1400 ))
		  {

		  }
		  else
		  {
			SDATAIO_0_OUT_lbl.Visible = false;

			// Setting the port 0 output channels 0 through 7 to visible, and the Port input channels 0 through 7
			// to not visible
			this.SOutPort0_IO0_ln.Visible = false;
			this.SOutPort0_IO1_ln.Visible = false;
			this.SOutPort0_IO2_ln.Visible = false;
			this.SOutPort0_IO3_ln.Visible = false;
			this.SOutPort0_IO4_ln.Visible = false;
			this.SOutPort0_IO5_ln.Visible = false;
			this.SOutPort0_IO6_ln.Visible = false;
			this.SOutPort0_IO7_ln.Visible = false;
			this.SOutPort0_OUT0_ln.Visible = true;
			this.SOutPort0_OUT1_ln.Visible = true;
			this.SOutPort0_OUT2_ln.Visible = true;
			this.SOutPort0_OUT3_ln.Visible = true;
			this.SOutPort0_OUT4_ln.Visible = true;
			this.SOutPort0_OUT5_ln.Visible = true;
			this.SOutPort0_OUT6_ln.Visible = true;
			this.SOutPort0_OUT7_ln.Visible = true;

			// In every mode here, arrow visibility mirrors line visibility pair by pair, so a
			// shown line always has its arrow.
			this.SOutPort0_IO0_arrw.Visible = false;
			this.SOutPort0_IO1_arrw.Visible = false;
			this.SOutPort0_IO2_arrw.Visible = false;
			this.SOutPort0_IO3_arrw.Visible = false;
			this.SOutPort0_IO4_arrw.Visible = false;
			this.SOutPort0_IO5_arrw.Visible = false;
			this.SOutPort0_IO6_arrw.Visible = false;
			this.SOutPort0_IO7_arrw.Visible = false;
			this.SOutPort0_OUT0_arrw.Visible = true;
			this.SOutPort0_OUT1_arrw.Visible = true;
			this.SOutPort0_OUT2_arrw.Visible = true;
			this.SOutPort0_OUT3_arrw.Visible = true;
			this.SOutPort0_OUT4_arrw.Visible = true;
			this.SOutPort0_OUT5_arrw.Visible = true;
			this.SOutPort0_OUT6_arrw.Visible = true;
			this.SOutPort0_OUT7_arrw.Visible = true;

			// The IO lines and arrows are coloured red even though this mode hides them. The other
			// three modes overwrite that colour with the OUT0 arrow's ForeColor, so switching to
			// any of them removes the red.
			this.SOutPort0_IO0_ln.ForeColor = System.Drawing.Color.Red;
			this.SOutPort0_IO1_ln.ForeColor = System.Drawing.Color.Red;
			this.SOutPort0_IO2_ln.ForeColor = System.Drawing.Color.Red;
			this.SOutPort0_IO3_ln.ForeColor = System.Drawing.Color.Red;
			this.SOutPort0_IO4_ln.ForeColor = System.Drawing.Color.Red;
			this.SOutPort0_IO5_ln.ForeColor = System.Drawing.Color.Red;
			this.SOutPort0_IO6_ln.ForeColor = System.Drawing.Color.Red;
			this.SOutPort0_IO7_ln.ForeColor = System.Drawing.Color.Red;
			this.SOutPort0_IO0_arrw.ForeColor = System.Drawing.Color.Red;
			this.SOutPort0_IO1_arrw.ForeColor = System.Drawing.Color.Red;
			this.SOutPort0_IO2_arrw.ForeColor = System.Drawing.Color.Red;
			this.SOutPort0_IO3_arrw.ForeColor = System.Drawing.Color.Red;
			this.SOutPort0_IO4_arrw.ForeColor = System.Drawing.Color.Red;
			this.SOutPort0_IO5_arrw.ForeColor = System.Drawing.Color.Red;
			this.SOutPort0_IO6_arrw.ForeColor = System.Drawing.Color.Red;
			this.SOutPort0_IO7_arrw.ForeColor = System.Drawing.Color.Red;

			// Setting the pictures
			SetPort0OutPics();

			// Moving the output lines
			this.SOutPort0_OUT0_ln.Location =    new System.Drawing.Point( 5+48, 29);
			// Rows are 37 pixels apart: OUTn's line sits at y = 29 + 37·n, so OUT1 is at 66 and
			// OUT7 at 29 + 7·37 = 288. Every x in this file carries the same +48 term, so shifting
			// the whole section sideways means changing each of them.
			this.SOutPort0_OUT1_ln.Location =    new System.Drawing.Point( 5+48, 66);
			this.SOutPort0_OUT2_ln.Location =    new System.Drawing.Point( 5+48,103);
			this.SOutPort0_OUT3_ln.Location =    new System.Drawing.Point( 5+48,140);
			this.SOutPort0_OUT4_ln.Location =    new System.Drawing.Point( 5+48,177);
			this.SOutPort0_OUT5_ln.Location =    new System.Drawing.Point( 5+48,214);
			this.SOutPort0_OUT6_ln.Location =    new System.Drawing.Point( 5+48,251);
			this.SOutPort0_OUT7_ln.Location =    new System.Drawing.Point( 5+48,288);

			// Moving output arrows
			this.SOutPort0_OUT0_arrw.Location =   new System.Drawing.Point( 36+48, 25);
			// Each arrow sits 31 px right of its line (84 vs 53) and 4 px above it (25 vs 29), on
			// the same 37-pixel pitch. For example, the OUT7 arrow is at y = 25 + 7·37 = 284.
			this.SOutPort0_OUT1_arrw.Location =   new System.Drawing.Point( 36+48, 62);
			this.SOutPort0_OUT2_arrw.Location =   new System.Drawing.Point( 36+48, 99);
			this.SOutPort0_OUT3_arrw.Location =   new System.Drawing.Point( 36+48, 136);
			this.SOutPort0_OUT4_arrw.Location =   new System.Drawing.Point( 36+48, 173);
			this.SOutPort0_OUT5_arrw.Location =   new System.Drawing.Point( 36+48, 210);
			this.SOutPort0_OUT6_arrw.Location =   new System.Drawing.Point( 36+48, 247);
			this.SOutPort0_OUT7_arrw.Location =   new System.Drawing.Point( 36+48, 284);
		  }
		}

		// When Input and Output Channel Mode is in 32-bit mode, we Reset the Port0 OUTs and Input channels in the 
		// main section of the GUI
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void Port016ChannOut32BitMode()
		{
		  // Here the layout runs when IsSkipped(1404) returns true, the reverse of the other three
		  // methods. When it returns false, the method leaves every control as it was.
		  if (RuntimeGuard.Checks.IsSkipped( 1404 ))
		  {
			SDATAIO_0_OUT_lbl.Visible = false;

			// Setting the port 0 output channels 0 through 7 and the Port input channels 0 through 7
			// to visible
			this.SOutPort0_IO0_ln.Visible = true;
			this.SOutPort0_IO1_ln.Visible = true;
			this.SOutPort0_IO2_ln.Visible = true;
			this.SOutPort0_IO3_ln.Visible = true;
			this.SOutPort0_IO4_ln.Visible = true;
			this.SOutPort0_IO5_ln.Visible = true;
			this.SOutPort0_IO6_ln.Visible = true;
			this.SOutPort0_IO7_ln.Visible = true;
			// Every OUT and IO pair is shown, giving two side-by-side columns of eight rows.
			this.SOutPort0_OUT0_ln.Visible = true;
			this.SOutPort0_OUT1_ln.Visible = true;
			this.SOutPort0_OUT2_ln.Visible = true;
			this.SOutPort0_OUT3_ln.Visible = true;
			this.SOutPort0_OUT4_ln.Visible = true;
			this.SOutPort0_OUT5_ln.Visible = true;
			this.SOutPort0_OUT6_ln.Visible = true;
			this.SOutPort0_OUT7_ln.Visible = true;

			this.SOutPort0_IO0_arrw.Visible = true;
			this.SOutPort0_IO1_arrw.Visible = true;
			this.SOutPort0_IO2_arrw.Visible = true;
			this.SOutPort0_IO3_arrw.Visible = true;
			this.SOutPort0_IO4_arrw.Visible = true;
			this.SOutPort0_IO5_arrw.Visible = true;
			this.SOutPort0_IO6_arrw.Visible = true;
			this.SOutPort0_IO7_arrw.Visible = true;
			this.SOutPort0_OUT0_arrw.Visible = true;
			this.SOutPort0_OUT1_arrw.Visible = true;
			this.SOutPort0_OUT2_arrw.Visible = true;
			this.SOutPort0_OUT3_arrw.Visible = true;
			this.SOutPort0_OUT4_arrw.Visible = true;
			this.SOutPort0_OUT5_arrw.Visible = true;
			this.SOutPort0_OUT6_arrw.Visible = true;
			this.SOutPort0_OUT7_arrw.Visible = true;

			// The IO controls take the current ForeColor of the OUT0 arrow, which no method here
			// recolours. This replaces any red left by the eight-output mode before the IO column
			// becomes visible.
			this.SOutPort0_IO0_ln.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
			this.SOutPort0_IO1_ln.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
			this.SOutPort0_IO2_ln.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
			this.SOutPort0_IO3_ln.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
			this.SOutPort0_IO4_ln.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
			this.SOutPort0_IO5_ln.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
			this.SOutPort0_IO6_ln.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
			this.SOutPort0_IO7_ln.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
			this.SOutPort0_IO0_arrw.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
			this.SOutPort0_IO1_arrw.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
			this.SOutPort0_IO2_arrw.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
			this.SOutPort0_IO3_arrw.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
			this.SOutPort0_IO4_arrw.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
			this.SOutPort0_IO5_arrw.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
			this.SOutPort0_IO6_arrw.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
			this.SOutPort0_IO7_arrw.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;

			// Setting the pictures
			SetPort0OutPics();

			// Moving the output lines, first the outputs so they don't overlap with the inputs
			this.SOutPort0_OUT0_ln.Location =    new System.Drawing.Point( 5+48, 29);
			this.SOutPort0_OUT1_ln.Location =    new System.Drawing.Point( 5+48, 66);
			this.SOutPort0_OUT2_ln.Location =    new System.Drawing.Point( 5+48,103);
			this.SOutPort0_OUT3_ln.Location =    new System.Drawing.Point( 5+48,140);
			this.SOutPort0_OUT4_ln.Location =    new System.Drawing.Point( 5+48,177);
			this.SOutPort0_OUT5_ln.Location =    new System.Drawing.Point( 5+48,214);
			this.SOutPort0_OUT6_ln.Location =    new System.Drawing.Point( 5+48,251);
			this.SOutPort0_OUT7_ln.Location =    new System.Drawing.Point( 5+48,288);
		
			// Then the inputs
			this.SOutPort0_IO0_ln.Location =    new System.Drawing.Point( 169+48, 29);
			// The IO column uses exactly the OUT column's y values (29 + 37·n), so each IOn line
			// sits level with OUTn, shifted right to x = 169 + 48 = 217.
			this.SOutPort0_IO1_ln.Location =    new System.Drawing.Point( 169+48, 66);
			this.SOutPort0_IO2_ln.Location =    new System.Drawing.Point( 169+48,103);
			this.SOutPort0_IO3_ln.Location =    new System.Drawing.Point( 169+48,140);
			this.SOutPort0_IO4_ln.Location =    new System.Drawing.Point( 169+48,177);
			this.SOutPort0_IO5_ln.Location =    new System.Drawing.Point( 169+48,214);
			this.SOutPort0_IO6_ln.Location =    new System.Drawing.Point( 169+48,251);
			this.SOutPort0_IO7_ln.Location =    new System.Drawing.Point( 169+48,288);

			// Moving output arrows
			this.SOutPort0_OUT0_arrw.Location =   new System.Drawing.Point( 36+48, 25);
			this.SOutPort0_OUT1_arrw.Location =   new System.Drawing.Point( 36+48, 62);
			this.SOutPort0_OUT2_arrw.Location =   new System.Drawing.Point( 36+48, 99);
			this.SOutPort0_OUT3_arrw.Location =   new System.Drawing.Point( 36+48, 136);
			this.SOutPort0_OUT4_arrw.Location =   new System.Drawing.Point( 36+48, 173);
			this.SOutPort0_OUT5_arrw.Location =   new System.Drawing.Point( 36+48, 210);
			this.SOutPort0_OUT6_arrw.Location =   new System.Drawing.Point( 36+48, 247);
			this.SOutPort0_OUT7_arrw.Location =   new System.Drawing.Point( 36+48, 284);

			// Moving the input arrows
			this.SOutPort0_IO0_arrw.Location =   new System.Drawing.Point( 200+48, 25);
			// The input arrows keep the same offsets from their lines as the outputs do: 217 + 31
			// = 248 = 200 + 48, and each is 4 px above its line.
			this.SOutPort0_IO1_arrw.Location =   new System.Drawing.Point( 200+48, 62);
			this.SOutPort0_IO2_arrw.Location =   new System.Drawing.Point( 200+48, 99);
			this.SOutPort0_IO3_arrw.Location =   new System.Drawing.Point( 200+48, 136);
			this.SOutPort0_IO4_arrw.Location =   new System.Drawing.Point( 200+48, 173);
			this.SOutPort0_IO5_arrw.Location =   new System.Drawing.Point( 200+48, 210);
			this.SOutPort0_IO6_arrw.Location =   new System.Drawing.Point( 200+48, 247);
			this.SOutPort0_IO7_arrw.Location =   new System.Drawing.Point( 200+48, 284);
		  }
		}

		// When Input and 16-bit channels, we Reset the Port0 OUTs and Input channels in the 
		// main section of the GUI
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void Port02ChannOut16BitMode()
		{
		  // Single-output layout: only the OUT0 line and arrow are shown. The empty branch means
		  // that when IsSkipped(1408) returns true, no control changes.
		  if (RuntimeGuard.Checks.IsSkipped( 1408 ))
		  {

		  }
		  else
		  {
			SDATAIO_0_OUT_lbl.Visible = false;

			// Setting the port 0 output channel 0 to visible, and the other output channels and the Port input
			// channels 0 through 7 to not visible
			this.SOutPort0_IO0_ln.Visible = false;
			this.SOutPort0_IO1_ln.Visible = false;
			this.SOutPort0_IO2_ln.Visible = false;
			this.SOutPort0_IO3_ln.Visible = false;
			this.SOutPort0_IO4_ln.Visible = false;
			this.SOutPort0_IO5_ln.Visible = false;
			this.SOutPort0_IO6_ln.Visible = false;
			this.SOutPort0_IO7_ln.Visible = false;
			// OUT1 to OUT7 are hidden but not moved. They keep whatever location an earlier mode
			// gave them and would reappear there if only Visible were switched back on.
			this.SOutPort0_OUT0_ln.Visible = true;
			this.SOutPort0_OUT1_ln.Visible = false;
			this.SOutPort0_OUT2_ln.Visible = false;
			this.SOutPort0_OUT3_ln.Visible = false;
			this.SOutPort0_OUT4_ln.Visible = false;
			this.SOutPort0_OUT5_ln.Visible = false;
			this.SOutPort0_OUT6_ln.Visible = false;
			this.SOutPort0_OUT7_ln.Visible = false;

			this.SOutPort0_IO0_arrw.Visible = false;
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

			// This applies the same colour reset as the sixteen-channel mode, so red left on the
			// hidden IO controls by the eight-output mode does not persist into this layout.
			this.SOutPort0_IO0_ln.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
			this.SOutPort0_IO1_ln.ForeColor =  this.SOutPort0_OUT0_arrw.ForeColor;
			this.SOutPort0_IO2_ln.ForeColor =  this.SOutPort0_OUT0_arrw.ForeColor;
			this.SOutPort0_IO3_ln.ForeColor =  this.SOutPort0_OUT0_arrw.ForeColor;
			this.SOutPort0_IO4_ln.ForeColor =  this.SOutPort0_OUT0_arrw.ForeColor;
			this.SOutPort0_IO5_ln.ForeColor =  this.SOutPort0_OUT0_arrw.ForeColor;
			this.SOutPort0_IO6_ln.ForeColor =  this.SOutPort0_OUT0_arrw.ForeColor;
			this.SOutPort0_IO7_ln.ForeColor =  this.SOutPort0_OUT0_arrw.ForeColor;
			this.SOutPort0_IO0_arrw.ForeColor =   this.SOutPort0_OUT0_arrw.ForeColor;
			this.SOutPort0_IO1_arrw.ForeColor =   this.SOutPort0_OUT0_arrw.ForeColor;
			this.SOutPort0_IO2_arrw.ForeColor =   this.SOutPort0_OUT0_arrw.ForeColor;
			this.SOutPort0_IO3_arrw.ForeColor =   this.SOutPort0_OUT0_arrw.ForeColor;
			this.SOutPort0_IO4_arrw.ForeColor =   this.SOutPort0_OUT0_arrw.ForeColor;
			this.SOutPort0_IO5_arrw.ForeColor =   this.SOutPort0_OUT0_arrw.ForeColor;
			this.SOutPort0_IO6_arrw.ForeColor =   this.SOutPort0_OUT0_arrw.ForeColor;
			this.SOutPort0_IO7_arrw.ForeColor =   this.SOutPort0_OUT0_arrw.ForeColor;

			// Setting the pictures
			SetPort0OutPics();

			// Moving the output lines
			this.SOutPort0_OUT0_ln.Location =    new System.Drawing.Point( 5+48, 29);

			// Moving output arrows
			this.SOutPort0_OUT0_arrw.Location =   new System.Drawing.Point( 36+48, 25);

		  
		  }

		}

		// When Input and two Output Channels are in 16-bit mode, we Reset the Port0 OUTs and Input channels in the 
		// main section of the GUI
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void Port04ChannOut16BitMode()
		{
		  // Two-output layout: only the OUT0 and OUT1 pairs are shown. The empty branch means that
		  // when IsSkipped(1412) returns true, no control changes.
		  if (RuntimeGuard.Checks.IsSkipped( 1412 ))
		  {

		  }
		  else
		  {
			SDATAIO_0_OUT_lbl.Visible = false;

			// Setting the port 0 output channels 0 and 1 to visible, and the other output channels and the Port input
			// channels 0 through 7 to not visible
			this.SOutPort0_IO0_ln.Visible = false;
			this.SOutPort0_IO1_ln.Visible = false;
			this.SOutPort0_IO2_ln.Visible = false;
			this.SOutPort0_IO3_ln.Visible = false;
			this.SOutPort0_IO4_ln.Visible = false;
			this.SOutPort0_IO5_ln.Visible = false;
			this.SOutPort0_IO6_ln.Visible = false;
			this.SOutPort0_IO7_ln.Visible = false;
			// Only rows 0 and 1 stay visible. They reuse the coordinates of the other modes, so
			// OUT0 and OUT1 do not jump when the user switches between modes.
			this.SOutPort0_OUT0_ln.Visible = true;
			this.SOutPort0_OUT1_ln.Visible = true;
			this.SOutPort0_OUT2_ln.Visible = false;
			this.SOutPort0_OUT3_ln.Visible = false;
			this.SOutPort0_OUT4_ln.Visible = false;
			this.SOutPort0_OUT5_ln.Visible = false;
			this.SOutPort0_OUT6_ln.Visible = false;
			this.SOutPort0_OUT7_ln.Visible = false;

			this.SOutPort0_IO0_arrw.Visible = false;
			this.SOutPort0_IO1_arrw.Visible = false;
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

			this.SOutPort0_IO0_ln.ForeColor = this.SOutPort0_OUT0_arrw.ForeColor;
			this.SOutPort0_IO1_ln.ForeColor =  this.SOutPort0_OUT0_arrw.ForeColor;
			this.SOutPort0_IO2_ln.ForeColor =  this.SOutPort0_OUT0_arrw.ForeColor;
			this.SOutPort0_IO3_ln.ForeColor =  this.SOutPort0_OUT0_arrw.ForeColor;
			this.SOutPort0_IO4_ln.ForeColor =  this.SOutPort0_OUT0_arrw.ForeColor;
			this.SOutPort0_IO5_ln.ForeColor =  this.SOutPort0_OUT0_arrw.ForeColor;
			this.SOutPort0_IO6_ln.ForeColor =  this.SOutPort0_OUT0_arrw.ForeColor;
			this.SOutPort0_IO7_ln.ForeColor =  this.SOutPort0_OUT0_arrw.ForeColor;
			this.SOutPort0_IO0_arrw.ForeColor =   this.SOutPort0_OUT0_arrw.ForeColor;
			this.SOutPort0_IO1_arrw.ForeColor =   this.SOutPort0_OUT0_arrw.ForeColor;
			this.SOutPort0_IO2_arrw.ForeColor =   this.SOutPort0_OUT0_arrw.ForeColor;
			this.SOutPort0_IO3_arrw.ForeColor =   this.SOutPort0_OUT0_arrw.ForeColor;
			this.SOutPort0_IO4_arrw.ForeColor =   this.SOutPort0_OUT0_arrw.ForeColor;
			this.SOutPort0_IO5_arrw.ForeColor =   this.SOutPort0_OUT0_arrw.ForeColor;
			this.SOutPort0_IO6_arrw.ForeColor =   this.SOutPort0_OUT0_arrw.ForeColor;
			this.SOutPort0_IO7_arrw.ForeColor =   this.SOutPort0_OUT0_arrw.ForeColor;

			// Setting the pictures
			SetPort0OutPics();

			// Moving the output lines
			this.SOutPort0_OUT0_ln.Location =    new System.Drawing.Point( 5+48, 29);
			// Row 1 is one pitch below row 0: the line is at 29 + 37 = 66 and its arrow at 25 + 37
			// = 62.
			this.SOutPort0_OUT1_ln.Location =    new System.Drawing.Point( 5+48, 66);

			// Moving output arrows
			this.SOutPort0_OUT0_arrw.Location =   new System.Drawing.Point( 36+48, 25);
			// This is the last move in this mode: OUT2 to OUT7 and all IO pairs stay hidden at the
			// locations an earlier mode gave them.
			this.SOutPort0_OUT1_arrw.Location =   new System.Drawing.Point( 36+48, 62);
		  }
		}

	}
}

/*
 * Three methods reconfigure the port 0 input diagram on this form for 2-, 4- and 8-channel 32-bit
 * layouts. Each one follows the same sequence: hide the data label, set the visibility of every
 * IO0–IO7 and IN1–IN7 line and arrow, colour the IO controls red, load a diagram bitmap from an
 * embedded resource, move the controls onto that picture, and retext the label. They share the
 * form's controls and the _port0InPath resource prefix. Each call overwrites the visibility flags
 * of all fifteen lines and arrows, so whichever method runs last decides what is shown.
 */
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;


namespace Sigma350 {
	public partial class WinADAU146xReg : System.Windows.Forms.Form {
		/// <summary>
		/// NoInlining keeps this method from being inlined into a caller, so GetExecutingAssembly
		/// below is resolved from this method's own frame.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Port02ChannIn32BitMode()
		{
			// The assembly is used only to read the embedded diagram image.
			Assembly myAssembly;
			myAssembly=Assembly.GetExecutingAssembly();
			
			// The label is hidden here and nothing in this method shows it again. Its text and
			// position are still updated at the end.
			this.SDATAIO_0_lbl.Visible=false;
			
			// In the two-channel layout no IO line is shown. Only IN1 remains visible.
			this.SInPort0_IO0_ln.Visible=false;
			this.SInPort0_IO1_ln.Visible=false;
			this.SInPort0_IO2_ln.Visible=false;
			this.SInPort0_IO3_ln.Visible=false;
			this.SInPort0_IO4_ln.Visible=false;
			this.SInPort0_IO5_ln.Visible=false;
			this.SInPort0_IO6_ln.Visible=false;
			this.SInPort0_IO7_ln.Visible=false;
			
			// Only IN1 of the seven IN lines is shown. This matches the two-input diagram loaded
			// below.
			this.SInPort0_IN1_ln.Visible=true;
			this.SInPort0_IN2_ln.Visible=false;
			this.SInPort0_IN3_ln.Visible=false;
			this.SInPort0_IN4_ln.Visible=false;
			this.SInPort0_IN5_ln.Visible=false;
			this.SInPort0_IN6_ln.Visible=false;
			this.SInPort0_IN7_ln.Visible=false;
			
			this.SInPort0_IO0_arrw.Visible=false;
			this.SInPort0_IO1_arrw.Visible=false;
			this.SInPort0_IO2_arrw.Visible=false;
			this.SInPort0_IO3_arrw.Visible=false;
			this.SInPort0_IO4_arrw.Visible=false;
			this.SInPort0_IO5_arrw.Visible=false;
			this.SInPort0_IO6_arrw.Visible=false;
			this.SInPort0_IO7_arrw.Visible=false;
			
			// Arrow visibility follows the line flags one for one. A line and its arrow are
			// therefore shown or hidden together.
			this.SInPort0_IN1_arrw.Visible=true;
			this.SInPort0_IN2_arrw.Visible=false;
			this.SInPort0_IN3_arrw.Visible=false;
			this.SInPort0_IN4_arrw.Visible=false;
			this.SInPort0_IN5_arrw.Visible=false;
			this.SInPort0_IN6_arrw.Visible=false;
			this.SInPort0_IN7_arrw.Visible=false;
			
			
			// The IO lines and arrows are coloured red even though they are hidden above. If other
			// code shows them later, they appear in red.
			this.SInPort0_IO0_ln.ForeColor=Color.Red;
			this.SInPort0_IO1_ln.ForeColor=Color.Red;
			this.SInPort0_IO2_ln.ForeColor=Color.Red;
			this.SInPort0_IO3_ln.ForeColor=Color.Red;
			this.SInPort0_IO4_ln.ForeColor=Color.Red;
			this.SInPort0_IO5_ln.ForeColor=Color.Red;
			this.SInPort0_IO6_ln.ForeColor=Color.Red;
			this.SInPort0_IO7_ln.ForeColor=Color.Red;
			
			this.SInPort0_IO0_arrw.ForeColor=Color.Red;
			this.SInPort0_IO1_arrw.ForeColor=Color.Red;
			this.SInPort0_IO2_arrw.ForeColor=Color.Red;
			this.SInPort0_IO3_arrw.ForeColor=Color.Red;
			this.SInPort0_IO4_arrw.ForeColor=Color.Red;
			this.SInPort0_IO5_arrw.ForeColor=Color.Red;
			this.SInPort0_IO6_arrw.ForeColor=Color.Red;
			this.SInPort0_IO7_arrw.ForeColor=Color.Red;
			
			Stream imageStreamSource;
			// The resource name is _port0InPath followed by the file name.
			// GetManifestResourceStream returns null when no embedded resource has that exact
			// name, and the Bitmap constructor then fails instead of producing an image.
			imageStreamSource=myAssembly.GetManifestResourceStream(_port0InPath+"SigmaDSP_IN_2IO.png");
			this.In_Port0_pic.Image=new Bitmap(imageStreamSource);
			
			// Rows are 14 pixels apart. IO0–IO3 sit in the left column at y 86, 100, 114 and 128,
			// and IO4–IO7 sit at x 136 starting at y 201.
			this.SInPort0_IO0_ln.Location=new Point(70, 86);
			this.SInPort0_IO1_ln.Location=new Point(70, 100);
			this.SInPort0_IO2_ln.Location=new Point(70, 114);
			this.SInPort0_IO3_ln.Location=new Point(70, 128);
			this.SInPort0_IO4_ln.Location=new Point(136, 201);
			this.SInPort0_IO5_ln.Location=new Point(136, 215);
			this.SInPort0_IO6_ln.Location=new Point(136, 229);
			this.SInPort0_IO7_ln.Location=new Point(136, 243);
			
			// IN4–IN7 are placed in the x 136 column between the two IO groups, at y 144 to 186,
			// although they are hidden in this layout.
			this.SInPort0_IN4_ln.Location=new Point(136, 144);
			this.SInPort0_IN5_ln.Location=new Point(136, 158);
			this.SInPort0_IN6_ln.Location=new Point(136, 172);
			this.SInPort0_IN7_ln.Location=new Point(136, 186);
			
			// Each arrow sits 31 pixels right of and 4 pixels above its line. For example, IO0's
			// line at (70, 86) gives an arrow at (101, 82).
			this.SInPort0_IO0_arrw.Location=new Point(101, 82);
			this.SInPort0_IO1_arrw.Location=new Point(101, 96);
			this.SInPort0_IO2_arrw.Location=new Point(101, 110);
			this.SInPort0_IO3_arrw.Location=new Point(101, 124);
			this.SInPort0_IO4_arrw.Location=new Point(167, 197);
			this.SInPort0_IO5_arrw.Location=new Point(167, 211);
			this.SInPort0_IO6_arrw.Location=new Point(167, 225);
			this.SInPort0_IO7_arrw.Location=new Point(167, 239);
			
			this.SInPort0_IN4_arrw.Location=new Point(167, 140);
			this.SInPort0_IN5_arrw.Location=new Point(167, 154);
			this.SInPort0_IN7_arrw.Location=new Point(167, 168);
			this.SInPort0_IN7_arrw.Location=new Point(167, 182);
			
			
			// Both the label text and its position (117, 82) line up with the IO0 arrow row at y
			// 82.
			this.SDATAIO_0_lbl.Text="DATA 0";
			this.SDATAIO_0_lbl.Location=new Point(117, 82);
		}
		/// <summary>
		/// Same sequence as the two-channel method, but with a different image and three IN lines
		/// visible. NoInlining applies here for the same reason as above.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Port04ChannIn32BitMode()
		{
			Assembly myAssembly;
			myAssembly=Assembly.GetExecutingAssembly();

			this.SDATAIO_0_lbl.Visible=false;
			
			this.SInPort0_IO0_ln.Visible=false;
			this.SInPort0_IO1_ln.Visible=false;
			this.SInPort0_IO2_ln.Visible=false;
			this.SInPort0_IO3_ln.Visible=false;
			this.SInPort0_IO4_ln.Visible=false;
			this.SInPort0_IO5_ln.Visible=false;
			this.SInPort0_IO6_ln.Visible=false;
			this.SInPort0_IO7_ln.Visible=false;
			
			// IN1–IN3 are shown and IN4–IN7 stay hidden. This gives three visible input lines for
			// the four-input diagram.
			this.SInPort0_IN1_ln.Visible=true;
			this.SInPort0_IN2_ln.Visible=true;
			this.SInPort0_IN3_ln.Visible=true;
			this.SInPort0_IN4_ln.Visible=false;
			this.SInPort0_IN5_ln.Visible=false;
			this.SInPort0_IN6_ln.Visible=false;
			this.SInPort0_IN7_ln.Visible=false;
			
			this.SInPort0_IO0_arrw.Visible=false;
			this.SInPort0_IO1_arrw.Visible=false;
			this.SInPort0_IO2_arrw.Visible=false;
			this.SInPort0_IO3_arrw.Visible=false;
			this.SInPort0_IO4_arrw.Visible=false;
			this.SInPort0_IO5_arrw.Visible=false;
			this.SInPort0_IO6_arrw.Visible=false;
			this.SInPort0_IO7_arrw.Visible=false;
			
			this.SInPort0_IN1_arrw.Visible=true;
			this.SInPort0_IN2_arrw.Visible=true;
			this.SInPort0_IN3_arrw.Visible=true;
			this.SInPort0_IN4_arrw.Visible=false;
			this.SInPort0_IN5_arrw.Visible=false;
			this.SInPort0_IN6_arrw.Visible=false;
			this.SInPort0_IN7_arrw.Visible=false;

			this.SInPort0_IO0_ln.ForeColor=Color.Red;
			this.SInPort0_IO1_ln.ForeColor=Color.Red;
			this.SInPort0_IO2_ln.ForeColor=Color.Red;
			this.SInPort0_IO3_ln.ForeColor=Color.Red;
			this.SInPort0_IO4_ln.ForeColor=Color.Red;
			this.SInPort0_IO5_ln.ForeColor=Color.Red;
			this.SInPort0_IO6_ln.ForeColor=Color.Red;
			this.SInPort0_IO7_ln.ForeColor=Color.Red;
			
			this.SInPort0_IO0_arrw.ForeColor=Color.Red;
			this.SInPort0_IO1_arrw.ForeColor=Color.Red;
			this.SInPort0_IO2_arrw.ForeColor=Color.Red;
			this.SInPort0_IO3_arrw.ForeColor=Color.Red;
			this.SInPort0_IO4_arrw.ForeColor=Color.Red;
			this.SInPort0_IO5_arrw.ForeColor=Color.Red;
			this.SInPort0_IO6_arrw.ForeColor=Color.Red;
			this.SInPort0_IO7_arrw.ForeColor=Color.Red;
			
			Stream imageStreamSource;
			// The image is loaded from the 4IO resource. Only the picture and the IN visibility
			// flags differ from the two-channel layout. All coordinates match it.
			imageStreamSource=myAssembly.GetManifestResourceStream(_port0InPath+"SigmaDSP_IN_4IO.png");
			
			this.In_Port0_pic.Image=new Bitmap(imageStreamSource);
			
			// These coordinates repeat the two-channel layout exactly, so switching between the 2-
			// and 4-channel modes moves no IO control.
			this.SInPort0_IO0_ln.Location=new Point(70, 86);
			this.SInPort0_IO1_ln.Location=new Point(70, 100);
			this.SInPort0_IO2_ln.Location=new Point(70, 114);
			this.SInPort0_IO3_ln.Location=new Point(70, 128);
			this.SInPort0_IO4_ln.Location=new Point(136, 201);
			this.SInPort0_IO5_ln.Location=new Point(136, 215);
			this.SInPort0_IO6_ln.Location=new Point(136, 229);
			this.SInPort0_IO7_ln.Location=new Point(136, 243);
			
			this.SInPort0_IN4_ln.Location=new Point(136, 144);
			this.SInPort0_IN5_ln.Location=new Point(136, 158);
			this.SInPort0_IN6_ln.Location=new Point(136, 172);
			this.SInPort0_IN7_ln.Location=new Point(136, 186);
			
			this.SInPort0_IO0_arrw.Location=new Point(101, 82);
			this.SInPort0_IO1_arrw.Location=new Point(101, 96);
			this.SInPort0_IO2_arrw.Location=new Point(101, 110);
			this.SInPort0_IO3_arrw.Location=new Point(101, 124);
			this.SInPort0_IO4_arrw.Location=new Point(167, 197);
			this.SInPort0_IO5_arrw.Location=new Point(167, 211);
			this.SInPort0_IO6_arrw.Location=new Point(167, 225);
			this.SInPort0_IO7_arrw.Location=new Point(167, 239);

			// IN4–IN7 arrows are placed at y 140, 154, 168 and 182, which is 4 pixels above their
			// lines at 144 to 186.
			this.SInPort0_IN4_arrw.Location=new Point(167, 140);
			this.SInPort0_IN5_arrw.Location=new Point(167, 154);
			this.SInPort0_IN6_arrw.Location=new Point(167, 168);
			this.SInPort0_IN7_arrw.Location=new Point(167, 182);				
			
			this.SDATAIO_0_lbl.Text="DATA 0";
			this.SDATAIO_0_lbl.Location=new Point(117, 82);
		}
		/// <summary>
		/// The eight-channel layout shows IN1–IN7 and rearranges the picture. IN4–IN7 move to the
		/// top of the left column and push the IO rows down.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Port08ChannIn32BitMode()
		{
			Assembly myAssembly;
			myAssembly=Assembly.GetExecutingAssembly();
			
			this.SDATAIO_0_lbl.Visible=false;
			
			this.SInPort0_IO0_ln.Visible=false;
			this.SInPort0_IO1_ln.Visible=false;
			this.SInPort0_IO2_ln.Visible=false;
			this.SInPort0_IO3_ln.Visible=false;
			this.SInPort0_IO4_ln.Visible=false;
			this.SInPort0_IO5_ln.Visible=false;
			this.SInPort0_IO6_ln.Visible=false;
			this.SInPort0_IO7_ln.Visible=false;
			
			// All seven IN lines and arrows are visible here, while every IO line and arrow stays
			// hidden.
			this.SInPort0_IN1_ln.Visible=true;
			this.SInPort0_IN2_ln.Visible=true;
			this.SInPort0_IN3_ln.Visible=true;
			this.SInPort0_IN4_ln.Visible=true;
			this.SInPort0_IN5_ln.Visible=true;
			this.SInPort0_IN6_ln.Visible=true;
			this.SInPort0_IN7_ln.Visible=true;
			
			this.SInPort0_IO0_arrw.Visible=false;
			this.SInPort0_IO1_arrw.Visible=false;
			this.SInPort0_IO2_arrw.Visible=false;
			this.SInPort0_IO3_arrw.Visible=false;
			this.SInPort0_IO4_arrw.Visible=false;
			this.SInPort0_IO5_arrw.Visible=false;
			this.SInPort0_IO6_arrw.Visible=false;
			this.SInPort0_IO7_arrw.Visible=false;
			
			this.SInPort0_IN1_arrw.Visible=true;
			this.SInPort0_IN2_arrw.Visible=true;
			this.SInPort0_IN3_arrw.Visible=true;
			this.SInPort0_IN4_arrw.Visible=true;
			this.SInPort0_IN5_arrw.Visible=true;
			this.SInPort0_IN6_arrw.Visible=true;
			this.SInPort0_IN7_arrw.Visible=true;
			
			this.SInPort0_IO0_ln.ForeColor=Color.Red;
			this.SInPort0_IO1_ln.ForeColor=Color.Red;
			this.SInPort0_IO2_ln.ForeColor=Color.Red;
			this.SInPort0_IO3_ln.ForeColor=Color.Red;
			this.SInPort0_IO4_ln.ForeColor=Color.Red;
			this.SInPort0_IO5_ln.ForeColor=Color.Red;
			this.SInPort0_IO6_ln.ForeColor=Color.Red;
			this.SInPort0_IO7_ln.ForeColor=Color.Red;
			
			this.SInPort0_IO0_arrw.ForeColor=Color.Red;
			this.SInPort0_IO1_arrw.ForeColor=Color.Red;
			this.SInPort0_IO2_arrw.ForeColor=Color.Red;
			this.SInPort0_IO3_arrw.ForeColor=Color.Red;
			this.SInPort0_IO4_arrw.ForeColor=Color.Red;
			this.SInPort0_IO5_arrw.ForeColor=Color.Red;
			this.SInPort0_IO6_arrw.ForeColor=Color.Red;
			this.SInPort0_IO7_arrw.ForeColor=Color.Red;
			
			Stream imageStreamSource;
			// This loads a different image from the 2IO/4IO ones. The coordinates below are tuned
			// to it, so changing the resource requires checking those positions.
			imageStreamSource=myAssembly.GetManifestResourceStream(_port0InPath+"SigmaDSP_INx8_IN.png");
			this.In_Port0_pic.Image=new Bitmap(imageStreamSource);
			
			// IO0–IO7 now form one column at x 70 from y 142 to 240 in 14-pixel steps. For
			// example, 142 + 7 × 14 = 240.
			this.SInPort0_IO0_ln.Location=new Point(70, 142);
			this.SInPort0_IO1_ln.Location=new Point(70, 156);
			this.SInPort0_IO2_ln.Location=new Point(70, 170);
			this.SInPort0_IO3_ln.Location=new Point(70, 184);
			this.SInPort0_IO4_ln.Location=new Point(70, 198);
			this.SInPort0_IO5_ln.Location=new Point(70, 212);
			this.SInPort0_IO6_ln.Location=new Point(70, 226);
			this.SInPort0_IO7_ln.Location=new Point(70, 240);
			
			// IN4–IN7 take the rows that IO0–IO3 used in the other layouts, y 86 to 128. This is
			// why the IO column starts four rows lower, at 142.
			this.SInPort0_IN4_ln.Location=new Point(70, 86);
			this.SInPort0_IN5_ln.Location=new Point(70, 100);
			this.SInPort0_IN6_ln.Location=new Point(70, 114);
			this.SInPort0_IN7_ln.Location=new Point(70, 128);
			
			// The arrow offset stays the same, 31 pixels right and 4 pixels up. IO0's line at (70,
			// 142) therefore gives an arrow at (101, 138).
			this.SInPort0_IO0_arrw.Location=new Point(101, 138);
			this.SInPort0_IO1_arrw.Location=new Point(101, 152);
			this.SInPort0_IO2_arrw.Location=new Point(101, 166);
			this.SInPort0_IO3_arrw.Location=new Point(101, 180);
			this.SInPort0_IO4_arrw.Location=new Point(101, 194);
			this.SInPort0_IO5_arrw.Location=new Point(101, 208);
			this.SInPort0_IO6_arrw.Location=new Point(101, 222);
			this.SInPort0_IO7_arrw.Location=new Point(101, 236);
			
			this.SInPort0_IN4_arrw.Location=new Point(101, 82);
			this.SInPort0_IN5_arrw.Location=new Point(101, 96);
			this.SInPort0_IN6_arrw.Location=new Point(101, 110);
			this.SInPort0_IN7_arrw.Location=new Point(101, 124);
			
			// The label changes to "DATA 4" and moves to y 138. This aligns it with the IO0 arrow
			// row, which sits four rows (56 pixels) below its position in the other two layouts.
			this.SDATAIO_0_lbl.Text="DATA 4";
			this.SDATAIO_0_lbl.Location=new Point(117, 138);
		}
	}
}

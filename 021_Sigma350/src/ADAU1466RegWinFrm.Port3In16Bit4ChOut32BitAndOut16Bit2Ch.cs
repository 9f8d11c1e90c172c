/*
 * Redraws the port 3 part of the register window's signal diagram for different channel counts and
 * bit depths by showing, hiding, recoloring and moving line and arrow controls. Each mode method
 * works in the same order: set which IO and numbered channel controls are visible, set the IO
 * controls' color, swap the port picture, then place the visible controls at fixed pixel
 * positions. The output modes share the SOutPort3 line and arrow fields declared below, and change
 * the picture through SetPort3OutPics or SetPort3OutInvalidPics. The input mode loads its picture
 * from an embedded resource. The methods keep no state beyond the control properties they write,
 * so the diagram shows whichever mode method ran last.
 */
using System.Drawing;
using System.Drawing.Design;
using System.IO;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;
using System.ComponentModel.Design;

using Analog.Data;
using CustomADIControls;


namespace Sigma350
{
	public partial class ADAU1466RegWinFrm : Form
	{

		#region Private Variables







		/// <summary>
		/// Output-side connector graphics: one Line and one Arrow per numbered channel OUT0 to OUT7
		/// and per IO0 to IO3. In the output modes each arrow sits 31 px right of and 4 px above
		/// its line, for example line (53, 29) with arrow (84, 25).
		/// </summary>
		public Arrow SOutPort3_OUT1_arrw;
		public Arrow SOutPort3_OUT2_arrw;
		public Arrow SOutPort3_IO0_arrw;

		private Line SOutPort3_IO0_ln;

		private Line SOutPort3_OUT2_ln;
		public Arrow SOutPort3_IO1_arrw;
		private Line SOutPort3_OUT1_ln;
		private Line SOutPort3_IO1_ln;
		public Arrow SOutPort3_OUT3_arrw;
		public Arrow SOutPort3_IO2_arrw;
		private Line SOutPort3_IO2_ln;
		private Line SOutPort3_OUT3_ln;
		public Arrow SOutPort3_IO3_arrw;
		private Line SOutPort3_IO3_ln;
		public Arrow SOutPort3_OUT4_arrw;
		private Line SOutPort3_OUT4_ln;
		private Line SOutPort3_OUT0_ln;
		public Arrow SOutPort3_OUT0_arrw;

		/// <summary>
		/// Note label for the port 3 output side; only the sixteen-channel output mode makes it
		/// visible and sets its text and position.
		/// </summary>
		public Label SDATAIO_3_OUT_lbl;

		private Line SOutPort3_OUT7_ln;
		private Line SOutPort3_OUT6_ln;
		public Arrow SOutPort3_OUT6_arrw;
		private Line SOutPort3_OUT5_ln;
		public Arrow SOutPort3_OUT7_arrw;
		public Arrow SOutPort3_OUT5_arrw;

		#endregion
		
		#region Private Methods

		/// <summary>
		/// Input mode: of the input channels only IN0 and IN1 stay visible, and the IO0 to IO3 and
		/// IN2 to IN7 graphics are hidden. The IO controls are still turned red and moved, and IN4
		/// to IN7 are moved, so they already have these settings if another mode shows them without
		/// resetting them. Rows are 14 px apart (86, 100, 114, 128), and each arrow is offset 31 px
		/// right and 4 px up from its line.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		void Port34ChannIn16BitMode()
		{
			// The executing assembly supplies the embedded bitmap read below.
			var asm = Assembly.GetExecutingAssembly();
			SDATAIO_3_lbl.Visible = false;
			SInPort3_IO0_ln.Visible = false;
			SInPort3_IO1_ln.Visible = false;
			SInPort3_IO2_ln.Visible = false;
			SInPort3_IO3_ln.Visible = false;
			SInPort3_IN0_ln.Visible = true;
			SInPort3_IN1_ln.Visible = true;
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
			SInPort3_IN1_arrw.Visible = true;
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
			// GetManifestResourceStream returns null when no resource matches _port3InPath plus
			// ".bmp", and the Bitmap constructor then throws, so the resource name must match
			// exactly. GDI+ may read the stream again while the image is in use, so the stream has
			// to stay open.
			Stream str = asm.GetManifestResourceStream(_port3InPath + ".bmp");
			In_Port3_pic.Image = new Bitmap(str);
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
			SInPort3_IN6_arrw.Location = new Point(167, 168);
			SInPort3_IN7_arrw.Location = new Point(167, 182);
			// The label was hidden at the start of this method, so its new text and position only
			// appear once some other code makes it visible.
			SDATAIO_3_lbl.Text = "(SDA/SCK/WS/SDATA4)";
			SDATAIO_3_lbl.Location = new Point(117, 82);

			return;

		}

		/// <summary>
		/// Two-channel 32-bit output: only OUT0 and OUT1 are shown, and the IO graphics are hidden
		/// and colored red. Rows are 37 px apart, giving lines at y 29 and 66 and arrows at y 25
		/// and 62. OUT2 to OUT7 are hidden but not moved.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		void Port32ChannOut32BitMode()
		{
			SDATAIO_3_OUT_lbl.Visible = false;
			SOutPort3_IO0_ln.Visible = false;
			SOutPort3_IO1_ln.Visible = false;
			SOutPort3_IO2_ln.Visible = false;
			SOutPort3_IO3_ln.Visible = false;
			SOutPort3_OUT0_ln.Visible = true;
			SOutPort3_OUT1_ln.Visible = true;
			SOutPort3_OUT2_ln.Visible = false;
			SOutPort3_OUT3_ln.Visible = false;
			SOutPort3_OUT4_ln.Visible = false;
			SOutPort3_OUT5_ln.Visible = false;
			SOutPort3_OUT6_ln.Visible = false;
			SOutPort3_OUT7_ln.Visible = false;
			SOutPort3_IO0_arrw.Visible = false;
			SOutPort3_IO1_arrw.Visible = false;
			SOutPort3_IO2_arrw.Visible = false;
			SOutPort3_IO3_arrw.Visible = false;
			SOutPort3_OUT0_arrw.Visible = true;
			SOutPort3_OUT1_arrw.Visible = true;
			SOutPort3_OUT2_arrw.Visible = false;
			SOutPort3_OUT3_arrw.Visible = false;
			SOutPort3_OUT4_arrw.Visible = false;
			SOutPort3_OUT5_arrw.Visible = false;
			SOutPort3_OUT6_arrw.Visible = false;
			SOutPort3_OUT7_arrw.Visible = false;
			SOutPort3_IO0_ln.ForeColor = Color.Red;
			SOutPort3_IO1_ln.ForeColor = Color.Red;
			SOutPort3_IO2_ln.ForeColor = Color.Red;
			SOutPort3_IO3_ln.ForeColor = Color.Red;
			SOutPort3_IO0_arrw.ForeColor = Color.Red;
			SOutPort3_IO1_arrw.ForeColor = Color.Red;
			SOutPort3_IO2_arrw.ForeColor = Color.Red;
			SOutPort3_IO3_arrw.ForeColor = Color.Red;
			// The picture is swapped after the visibility changes and before the controls are
			// placed. This order is the same in every output mode.
			SetPort3OutPics();
			SOutPort3_OUT0_ln.Location = new Point(53, 29);
			SOutPort3_OUT1_ln.Location = new Point(53, 66);
			SOutPort3_OUT0_arrw.Location = new Point(84, 25);
			SOutPort3_OUT1_arrw.Location = new Point(84 , 62);
			
			return;

		}

		/// <summary>
		/// Four-channel 32-bit output: the same steps as the two-channel mode, with OUT0 to OUT3
		/// shown. Line y follows 29 + 37k, so k = 3 gives 140, and the arrows follow 25 + 37k, so k
		/// = 3 gives 136.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		void Port34ChannOut32BitMode()
		{
			SDATAIO_3_OUT_lbl.Visible = false;
			SOutPort3_IO0_ln.Visible = false;
			SOutPort3_IO1_ln.Visible = false;
			SOutPort3_IO2_ln.Visible = false;
			SOutPort3_IO3_ln.Visible = false;
			SOutPort3_OUT0_ln.Visible = true;
			SOutPort3_OUT1_ln.Visible = true;
			SOutPort3_OUT2_ln.Visible = true;
			SOutPort3_OUT3_ln.Visible = true;
			SOutPort3_OUT4_ln.Visible = false;
			SOutPort3_OUT5_ln.Visible = false;
			SOutPort3_OUT6_ln.Visible = false;
			SOutPort3_OUT7_ln.Visible = false;
			SOutPort3_IO0_arrw.Visible = false;
			SOutPort3_IO1_arrw.Visible = false;
			SOutPort3_IO2_arrw.Visible = false;
			SOutPort3_IO3_arrw.Visible = false;
			SOutPort3_OUT0_arrw.Visible = true;
			SOutPort3_OUT1_arrw.Visible = true;
			SOutPort3_OUT2_arrw.Visible = true;
			SOutPort3_OUT3_arrw.Visible = true;
			SOutPort3_OUT4_arrw.Visible = false;
			SOutPort3_OUT5_arrw.Visible = false;
			SOutPort3_OUT6_arrw.Visible = false;
			SOutPort3_OUT7_arrw.Visible = false;
			SOutPort3_IO0_ln.ForeColor = Color.Red;
			SOutPort3_IO1_ln.ForeColor = Color.Red;
			SOutPort3_IO2_ln.ForeColor = Color.Red;
			SOutPort3_IO3_ln.ForeColor = Color.Red;
			SOutPort3_IO0_arrw.ForeColor = Color.Red;
			SOutPort3_IO1_arrw.ForeColor = Color.Red;
			SOutPort3_IO2_arrw.ForeColor = Color.Red;
			SOutPort3_IO3_arrw.ForeColor = Color.Red;
			SetPort3OutPics();
			SOutPort3_OUT0_ln.Location = new Point(53, 29);
			SOutPort3_OUT1_ln.Location = new Point(53, 66);
			SOutPort3_OUT2_ln.Location = new Point(53, 103);
			SOutPort3_OUT3_ln.Location = new Point(53, 140);
			SOutPort3_OUT0_arrw.Location = new Point(84, 25);
			SOutPort3_OUT1_arrw.Location = new Point(84, 62);
			SOutPort3_OUT2_arrw.Location = new Point(84, 99);
			SOutPort3_OUT3_arrw.Location = new Point(84, 136);

			return;
			
		}

		/// <summary>
		/// Eight-channel 32-bit output: all of OUT0 to OUT7 are shown and placed. The last row is k
		/// = 7, so the line is at y 29 + 259 = 288 and the arrow at y 284.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		void Port38ChannOut32BitMode()
		{
			SDATAIO_3_OUT_lbl.Visible = false;
			SOutPort3_IO0_ln.Visible = false;
			SOutPort3_IO1_ln.Visible = false;
			SOutPort3_IO2_ln.Visible = false;
			SOutPort3_IO3_ln.Visible = false;
			SOutPort3_OUT0_ln.Visible = true;
			SOutPort3_OUT1_ln.Visible = true;
			SOutPort3_OUT2_ln.Visible = true;
			SOutPort3_OUT3_ln.Visible = true;
			SOutPort3_OUT4_ln.Visible = true;
			SOutPort3_OUT5_ln.Visible = true;
			SOutPort3_OUT6_ln.Visible = true;
			SOutPort3_OUT7_ln.Visible = true;
			SOutPort3_IO0_arrw.Visible = false;
			SOutPort3_IO1_arrw.Visible = false;
			SOutPort3_IO2_arrw.Visible = false;
			SOutPort3_IO3_arrw.Visible = false;
			SOutPort3_OUT0_arrw.Visible = true;
			SOutPort3_OUT1_arrw.Visible = true;
			SOutPort3_OUT2_arrw.Visible = true;
			SOutPort3_OUT3_arrw.Visible = true;
			SOutPort3_OUT4_arrw.Visible = true;
			SOutPort3_OUT5_arrw.Visible = true;
			SOutPort3_OUT6_arrw.Visible = true;
			SOutPort3_OUT7_arrw.Visible = true;
			SOutPort3_IO0_ln.ForeColor = Color.Red;
			SOutPort3_IO1_ln.ForeColor = Color.Red;
			SOutPort3_IO2_ln.ForeColor = Color.Red;
			SOutPort3_IO3_ln.ForeColor = Color.Red;
			SOutPort3_IO0_arrw.ForeColor = Color.Red;
			SOutPort3_IO1_arrw.ForeColor = Color.Red;
			SOutPort3_IO2_arrw.ForeColor = Color.Red;
			SOutPort3_IO3_arrw.ForeColor = Color.Red;
			SetPort3OutPics();
			SOutPort3_OUT0_ln.Location = new Point(53, 29);
			SOutPort3_OUT1_ln.Location = new Point(53, 66);
			SOutPort3_OUT2_ln.Location = new Point(53, 103);
			SOutPort3_OUT3_ln.Location = new Point(53, 140);
			SOutPort3_OUT4_ln.Location = new Point(53, 177);
			SOutPort3_OUT5_ln.Location = new Point(53, 214);
			SOutPort3_OUT6_ln.Location = new Point(53, 251);
			SOutPort3_OUT7_ln.Location = new Point(53, 288);
			SOutPort3_OUT0_arrw.Location = new Point(84, 25);
			SOutPort3_OUT1_arrw.Location = new Point(84, 62);
			SOutPort3_OUT2_arrw.Location = new Point(84, 99);
			SOutPort3_OUT3_arrw.Location = new Point(84, 136);
			SOutPort3_OUT4_arrw.Location = new Point(84, 173);
			SOutPort3_OUT5_arrw.Location = new Point(84, 210);
			SOutPort3_OUT6_arrw.Location = new Point(84, 247);
			SOutPort3_OUT7_arrw.Location = new Point(84, 284);

			return;
		}

		/// <summary>
		/// Sixteen-channel 32-bit output: shows the same eight line and arrow pairs at the same
		/// positions as the eight-channel mode. It differs in three ways: it makes the output label
		/// visible, it uses SetPort3OutInvalidPics instead of SetPort3OutPics, and it never sets
		/// the IO controls' color. The hidden IO graphics therefore keep the color the previous
		/// mode left on them.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		void Port316ChannOut32BitMode()
		{
			SDATAIO_3_OUT_lbl.Visible = true;
			SOutPort3_IO0_ln.Visible = false;
			SOutPort3_IO1_ln.Visible = false;
			SOutPort3_IO2_ln.Visible = false;
			SOutPort3_IO3_ln.Visible = false;
			SOutPort3_OUT0_ln.Visible = true;
			SOutPort3_OUT1_ln.Visible = true;
			SOutPort3_OUT2_ln.Visible = true;
			SOutPort3_OUT3_ln.Visible = true;
			SOutPort3_OUT4_ln.Visible = true;
			SOutPort3_OUT5_ln.Visible = true;
			SOutPort3_OUT6_ln.Visible = true;
			SOutPort3_OUT7_ln.Visible = true;
			SOutPort3_IO0_arrw.Visible = false;
			SOutPort3_IO1_arrw.Visible = false;
			SOutPort3_IO2_arrw.Visible = false;
			SOutPort3_IO3_arrw.Visible = false;
			SOutPort3_OUT0_arrw.Visible = true;
			SOutPort3_OUT1_arrw.Visible = true;
			SOutPort3_OUT2_arrw.Visible = true;
			SOutPort3_OUT3_arrw.Visible = true;
			SOutPort3_OUT4_arrw.Visible = true;
			SOutPort3_OUT5_arrw.Visible = true;
			SOutPort3_OUT6_arrw.Visible = true;
			SOutPort3_OUT7_arrw.Visible = true;
			// This is the one output mode that picks the invalid picture set, and it does so in
			// the same place in the sequence as the normal picture call.
			SetPort3OutInvalidPics();
			SOutPort3_OUT0_ln.Location = new Point(53, 29);
			SOutPort3_OUT1_ln.Location = new Point(53, 66);
			SOutPort3_OUT2_ln.Location = new Point(53, 103);
			SOutPort3_OUT3_ln.Location = new Point(53, 140);
			SOutPort3_OUT4_ln.Location = new Point(53, 177);
			SOutPort3_OUT5_ln.Location = new Point(53, 214);
			SOutPort3_OUT6_ln.Location = new Point(53, 251);
			SOutPort3_OUT7_ln.Location = new Point(53, 288);
			SOutPort3_OUT0_arrw.Location = new Point(84, 25);
			SOutPort3_OUT1_arrw.Location = new Point(84, 62);
			SOutPort3_OUT2_arrw.Location = new Point(84, 99);
			SOutPort3_OUT3_arrw.Location = new Point(84, 136);
			SOutPort3_OUT4_arrw.Location = new Point(84, 173);
			SOutPort3_OUT5_arrw.Location = new Point(84, 210);
			SOutPort3_OUT6_arrw.Location = new Point(84, 247);
			SOutPort3_OUT7_arrw.Location = new Point(84, 284);
			// The label goes to (22, 190), which sits between the OUT4 row (y 177) and the OUT5
			// row (y 214).
			SDATAIO_3_OUT_lbl.Text = "(W/BCKCLK/LRCLK)";
			SDATAIO_3_OUT_lbl.Location = new Point(22, 190);

			return;
		}

		/// <summary>
		/// Two-channel 16-bit output: only OUT0 is shown. Only OUT0's line and arrow are moved, so
		/// OUT1 to OUT7 keep whatever positions the last mode gave them while they are hidden. This
		/// mode does not return a fixed red color to the IO graphics.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		void Port32ChannOut16BitMode()
		{
			SDATAIO_3_OUT_lbl.Visible = false;
			SOutPort3_IO0_ln.Visible = false;
			SOutPort3_IO1_ln.Visible = false;
			SOutPort3_IO2_ln.Visible = false;
			SOutPort3_IO3_ln.Visible = false;
			SOutPort3_OUT0_ln.Visible = true;
			SOutPort3_OUT1_ln.Visible = false;
			SOutPort3_OUT2_ln.Visible = false;
			SOutPort3_OUT3_ln.Visible = false;
			SOutPort3_OUT4_ln.Visible = false;
			SOutPort3_OUT5_ln.Visible = false;
			SOutPort3_OUT6_ln.Visible = false;
			SOutPort3_OUT7_ln.Visible = false;
			SOutPort3_IO0_arrw.Visible = false;
			SOutPort3_IO1_arrw.Visible = false;
			SOutPort3_IO2_arrw.Visible = false;
			SOutPort3_IO3_arrw.Visible = false;
			SOutPort3_OUT0_arrw.Visible = true;
			SOutPort3_OUT1_arrw.Visible = false;
			SOutPort3_OUT2_arrw.Visible = false;
			SOutPort3_OUT3_arrw.Visible = false;
			SOutPort3_OUT4_arrw.Visible = false;
			SOutPort3_OUT5_arrw.Visible = false;
			SOutPort3_OUT6_arrw.Visible = false;
			SOutPort3_OUT7_arrw.Visible = false;
			// Every IO line and arrow takes OUT0's arrow color, which clears the red the other
			// modes set. If OUT0's arrow is red itself, the IO graphics stay red.
			SOutPort3_IO0_ln.ForeColor = SOutPort3_OUT0_arrw.ForeColor;
			SOutPort3_IO1_ln.ForeColor = SOutPort3_OUT0_arrw.ForeColor;
			SOutPort3_IO2_ln.ForeColor = SOutPort3_OUT0_arrw.ForeColor;
			SOutPort3_IO3_ln.ForeColor = SOutPort3_OUT0_arrw.ForeColor;
			SOutPort3_IO0_arrw.ForeColor = SOutPort3_OUT0_arrw.ForeColor;
			SOutPort3_IO1_arrw.ForeColor = SOutPort3_OUT0_arrw.ForeColor;
			SOutPort3_IO2_arrw.ForeColor = SOutPort3_OUT0_arrw.ForeColor;
			SOutPort3_IO3_arrw.ForeColor = SOutPort3_OUT0_arrw.ForeColor;
			// The normal picture set replaces any invalid picture a sixteen-channel call may have
			// left behind.
			SetPort3OutPics();
			SOutPort3_OUT0_ln.Location = new Point(53, 29);
			SOutPort3_OUT0_arrw.Location = new Point(84, 25);
		}

		#endregion
	}
}

/*
 * Switches the Port 1 serial-output diagram on this form between four channel layouts by showing,
 * hiding, recoloring and placing Line and Arrow controls, one pair for each OUT0–OUT7 and IO0–IO7
 * slot. Each layout method sets every visibility flag, sets the IO colors, calls SetPort1OutPics
 * and then assigns locations, so controls it shows look the same whichever layout ran before.
 * Controls it hides are not always moved, so they keep their last location. The OUT slots form a
 * column at x 53 for lines and x 84 for arrows. The IO slots form a second column at x 217 and
 * 248, which only the sixteen-channel layout shows. Each method first checks
 * ProtectionRuntime.Guard.IsSet with its own number: the first two return when it is set, and the
 * last two do their work only when it is set.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using Analog.Interop;
using Analog.Data;
using Analog.Data.ADAU145XCommunication;
using Analog.Data.ADAU145XCompiler;
using Analog.Devices.Plugin;
using CustomADIControls;

namespace Sigma350
{
	public partial class WinADAU146xReg : Form
	{
		/// <summary>
		/// Each output slot has one Line field and one Arrow field with matching names, and every
		/// layout method below sets the pair's visibility together.
		/// </summary>
		private Line SOutPort1_IO7_ln;

		public Arrow SOutPort1_OUT1_arrw;

		public Arrow SOutPort1_OUT2_arrw;

		public Arrow SOutPort1_IO7_arrw;

		public Arrow SOutPort1_IO0_arrw;

		private Line SOutPort1_IO0_ln;

		private Line SOutPort1_OUT2_ln;

		private Line SOutPort1_IO6_ln;

		public Arrow SOutPort1_IO1_arrw;

		private Line SOutPort1_OUT1_ln;

		private Line SOutPort1_IO1_ln;

		public Arrow SOutPort1_OUT3_arrw;

		public Arrow SOutPort1_IO2_arrw;

		private Line SOutPort1_IO2_ln;

		private Line SOutPort1_OUT3_ln;

		public Arrow SOutPort1_IO3_arrw;

		public Arrow SOutPort1_IO6_arrw;

		private Line SOutPort1_IO3_ln;

		public Arrow SOutPort1_OUT4_arrw;

		private Line SOutPort1_OUT4_ln;

		private Line SOutPort1_IO5_ln;

		private Line SOutPort1_OUT0_ln;

		public Arrow SOutPort1_OUT0_arrw;

		public Arrow SOutPort1_IO5_arrw;

		/// <summary>
		/// Every method below hides this label whenever its body runs, and none of them shows it.
		/// </summary>
		public Label SDATAIO_1_OUT_lbl;

		private Line SOutPort1_OUT7_ln;

		private Line SOutPort1_IO4_ln;

		private Line SOutPort1_OUT6_ln;

		public Arrow SOutPort1_IO4_arrw;

		public Arrow SOutPort1_OUT6_arrw;

		private Line SOutPort1_OUT5_ln;

		public Arrow SOutPort1_OUT7_arrw;

		public Arrow SOutPort1_OUT5_arrw;

		/// <summary>
		/// Eight-channel 32-bit layout: the eight OUT pairs are shown in one column and the IO
		/// column is hidden.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Port18ChannOut32BitMode()
		{
			// When IsSet(1504) is true, the method returns and no control is changed.
			if (ProtectionRuntime.Guard.IsSet(1504))
			{
				return;
			}
			SDATAIO_1_OUT_lbl.Visible = false;
			SOutPort1_IO0_ln.Visible = false;
			SOutPort1_IO1_ln.Visible = false;
			SOutPort1_IO2_ln.Visible = false;
			SOutPort1_IO3_ln.Visible = false;
			SOutPort1_IO4_ln.Visible = false;
			SOutPort1_IO5_ln.Visible = false;
			SOutPort1_IO6_ln.Visible = false;
			SOutPort1_IO7_ln.Visible = false;
			// The eight OUT lines shown here plus the eight OUT arrows below give one visible
			// column of eight rows.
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
			SOutPort1_OUT0_arrw.Visible = true;
			SOutPort1_OUT1_arrw.Visible = true;
			SOutPort1_OUT2_arrw.Visible = true;
			SOutPort1_OUT3_arrw.Visible = true;
			SOutPort1_OUT4_arrw.Visible = true;
			SOutPort1_OUT5_arrw.Visible = true;
			SOutPort1_OUT6_arrw.Visible = true;
			SOutPort1_OUT7_arrw.Visible = true;
			// The hidden IO controls are painted red. They stay red until one of the other three
			// methods copies the OUT0 arrow's color onto them.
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
			// Locations are assigned after this call, so they override any placement the call
			// makes to these controls.
			SetPort1OutPics();
			// Rows are 37 pixels apart, y = 29 + 37·k. For example, OUT7 sits at 29 + 7·37 = 288.
			SOutPort1_OUT0_ln.Location = new Point(53, 29);
			SOutPort1_OUT1_ln.Location = new Point(53, 66);
			SOutPort1_OUT2_ln.Location = new Point(53, 103);
			SOutPort1_OUT3_ln.Location = new Point(53, 140);
			SOutPort1_OUT4_ln.Location = new Point(53, 177);
			SOutPort1_OUT5_ln.Location = new Point(53, 214);
			SOutPort1_OUT6_ln.Location = new Point(53, 251);
			SOutPort1_OUT7_ln.Location = new Point(53, 288);
			// Each arrow sits 31 pixels right of its line (84 − 53) and 4 pixels higher (25 vs
			// 29), so it lines up with the row's line.
			SOutPort1_OUT0_arrw.Location = new Point(84, 25);
			SOutPort1_OUT1_arrw.Location = new Point(84, 62);
			SOutPort1_OUT2_arrw.Location = new Point(84, 99);
			SOutPort1_OUT3_arrw.Location = new Point(84, 136);
			SOutPort1_OUT4_arrw.Location = new Point(84, 173);
			SOutPort1_OUT5_arrw.Location = new Point(84, 210);
			SOutPort1_OUT6_arrw.Location = new Point(84, 247);
			// The IO controls are not moved in this layout. Because they are hidden, they keep
			// whatever location was last assigned to them.
			SOutPort1_OUT7_arrw.Location = new Point(84, 284);
		}

		/// <summary>
		/// Sixteen-channel 32-bit layout: all sixteen line and arrow pairs are shown in two columns
		/// of eight rows.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Port116ChannOut32BitMode()
		{
			// When IsSet(1508) is true, the method returns and the previous layout stays on
			// screen.
			if (ProtectionRuntime.Guard.IsSet(1508))
			{
				return;
			}
			// Only the label is hidden here; every line and arrow in both columns is made visible.
			SDATAIO_1_OUT_lbl.Visible = false;
			SOutPort1_IO0_ln.Visible = true;
			SOutPort1_IO1_ln.Visible = true;
			SOutPort1_IO2_ln.Visible = true;
			SOutPort1_IO3_ln.Visible = true;
			SOutPort1_IO4_ln.Visible = true;
			SOutPort1_IO5_ln.Visible = true;
			SOutPort1_IO6_ln.Visible = true;
			SOutPort1_IO7_ln.Visible = true;
			SOutPort1_OUT0_ln.Visible = true;
			SOutPort1_OUT1_ln.Visible = true;
			SOutPort1_OUT2_ln.Visible = true;
			SOutPort1_OUT3_ln.Visible = true;
			SOutPort1_OUT4_ln.Visible = true;
			SOutPort1_OUT5_ln.Visible = true;
			SOutPort1_OUT6_ln.Visible = true;
			SOutPort1_OUT7_ln.Visible = true;
			SOutPort1_IO0_arrw.Visible = true;
			SOutPort1_IO1_arrw.Visible = true;
			SOutPort1_IO2_arrw.Visible = true;
			SOutPort1_IO3_arrw.Visible = true;
			SOutPort1_IO4_arrw.Visible = true;
			SOutPort1_IO5_arrw.Visible = true;
			SOutPort1_IO6_arrw.Visible = true;
			SOutPort1_IO7_arrw.Visible = true;
			SOutPort1_OUT0_arrw.Visible = true;
			SOutPort1_OUT1_arrw.Visible = true;
			SOutPort1_OUT2_arrw.Visible = true;
			SOutPort1_OUT3_arrw.Visible = true;
			SOutPort1_OUT4_arrw.Visible = true;
			SOutPort1_OUT5_arrw.Visible = true;
			SOutPort1_OUT6_arrw.Visible = true;
			SOutPort1_OUT7_arrw.Visible = true;
			// The IO lines and arrows take the OUT0 arrow's color, which replaces the red left by
			// Port18ChannOut32BitMode. None of the methods here assign the OUT0 arrow's own color.
			SOutPort1_IO0_ln.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
			SOutPort1_IO1_ln.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
			SOutPort1_IO2_ln.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
			SOutPort1_IO3_ln.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
			SOutPort1_IO4_ln.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
			SOutPort1_IO5_ln.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
			SOutPort1_IO6_ln.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
			SOutPort1_IO7_ln.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
			SOutPort1_IO0_arrw.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
			SOutPort1_IO1_arrw.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
			SOutPort1_IO2_arrw.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
			SOutPort1_IO3_arrw.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
			SOutPort1_IO4_arrw.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
			SOutPort1_IO5_arrw.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
			SOutPort1_IO6_arrw.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
			SOutPort1_IO7_arrw.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
			// All locations are set after SetPort1OutPics, including the IO column that other
			// layouts leave unplaced.
			SetPort1OutPics();
			SOutPort1_OUT0_ln.Location = new Point(53, 29);
			SOutPort1_OUT1_ln.Location = new Point(53, 66);
			SOutPort1_OUT2_ln.Location = new Point(53, 103);
			SOutPort1_OUT3_ln.Location = new Point(53, 140);
			SOutPort1_OUT4_ln.Location = new Point(53, 177);
			SOutPort1_OUT5_ln.Location = new Point(53, 214);
			SOutPort1_OUT6_ln.Location = new Point(53, 251);
			SOutPort1_OUT7_ln.Location = new Point(53, 288);
			// The IO column is offset 164 pixels right of the OUT column (217 = 53 + 164) on the
			// same row y values, so IO k sits beside OUT k.
			SOutPort1_IO0_ln.Location = new Point(217, 29);
			SOutPort1_IO1_ln.Location = new Point(217, 66);
			SOutPort1_IO2_ln.Location = new Point(217, 103);
			SOutPort1_IO3_ln.Location = new Point(217, 140);
			SOutPort1_IO4_ln.Location = new Point(217, 177);
			SOutPort1_IO5_ln.Location = new Point(217, 214);
			SOutPort1_IO6_ln.Location = new Point(217, 251);
			SOutPort1_IO7_ln.Location = new Point(217, 288);
			SOutPort1_OUT0_arrw.Location = new Point(84, 25);
			SOutPort1_OUT1_arrw.Location = new Point(84, 62);
			SOutPort1_OUT2_arrw.Location = new Point(84, 99);
			SOutPort1_OUT3_arrw.Location = new Point(84, 136);
			SOutPort1_OUT4_arrw.Location = new Point(84, 173);
			SOutPort1_OUT5_arrw.Location = new Point(84, 210);
			SOutPort1_OUT6_arrw.Location = new Point(84, 247);
			SOutPort1_OUT7_arrw.Location = new Point(84, 284);
			// The IO arrows keep the same offset as the OUT arrows: 248 = 84 + 164, and 25 is 4
			// pixels above the row's line at 29.
			SOutPort1_IO0_arrw.Location = new Point(248, 25);
			SOutPort1_IO1_arrw.Location = new Point(248, 62);
			SOutPort1_IO2_arrw.Location = new Point(248, 99);
			SOutPort1_IO3_arrw.Location = new Point(248, 136);
			SOutPort1_IO4_arrw.Location = new Point(248, 173);
			SOutPort1_IO5_arrw.Location = new Point(248, 210);
			SOutPort1_IO6_arrw.Location = new Point(248, 247);
			SOutPort1_IO7_arrw.Location = new Point(248, 284);
		}

		/// <summary>
		/// Two-channel 16-bit layout: only the OUT0 pair is shown.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Port12ChannOut16BitMode()
		{
			// The body runs only when IsSet(1512) is true. When it is false, nothing is changed
			// and the previous layout stays visible.
			if (ProtectionRuntime.Guard.IsSet(1512))
			{
				SDATAIO_1_OUT_lbl.Visible = false;
				SOutPort1_IO0_ln.Visible = false;
				SOutPort1_IO1_ln.Visible = false;
				SOutPort1_IO2_ln.Visible = false;
				SOutPort1_IO3_ln.Visible = false;
				SOutPort1_IO4_ln.Visible = false;
				SOutPort1_IO5_ln.Visible = false;
				SOutPort1_IO6_ln.Visible = false;
				SOutPort1_IO7_ln.Visible = false;
				// OUT0 is the only line left visible, and OUT1–OUT7 and all IO lines are hidden.
				SOutPort1_OUT0_ln.Visible = true;
				SOutPort1_OUT1_ln.Visible = false;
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
				// As with the lines, only the OUT0 arrow stays visible.
				SOutPort1_OUT0_arrw.Visible = true;
				SOutPort1_OUT1_arrw.Visible = false;
				SOutPort1_OUT2_arrw.Visible = false;
				SOutPort1_OUT3_arrw.Visible = false;
				SOutPort1_OUT4_arrw.Visible = false;
				SOutPort1_OUT5_arrw.Visible = false;
				SOutPort1_OUT6_arrw.Visible = false;
				SOutPort1_OUT7_arrw.Visible = false;
				// The hidden IO controls are recolored from the OUT0 arrow, so a later layout that
				// shows them does not display red left by the eight-channel layout.
				SOutPort1_IO0_ln.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
				SOutPort1_IO1_ln.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
				SOutPort1_IO2_ln.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
				SOutPort1_IO3_ln.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
				SOutPort1_IO4_ln.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
				SOutPort1_IO5_ln.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
				SOutPort1_IO6_ln.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
				SOutPort1_IO7_ln.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
				SOutPort1_IO0_arrw.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
				SOutPort1_IO1_arrw.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
				SOutPort1_IO2_arrw.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
				SOutPort1_IO3_arrw.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
				SOutPort1_IO4_arrw.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
				SOutPort1_IO5_arrw.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
				SOutPort1_IO6_arrw.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
				SOutPort1_IO7_arrw.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
				// Placement follows this call, as in the other layouts.
				SetPort1OutPics();
				// Only the visible OUT0 pair is positioned, at row 0 (line y 29, arrow y 25). The
				// hidden controls keep their previous locations.
				SOutPort1_OUT0_ln.Location = new Point(53, 29);
				SOutPort1_OUT0_arrw.Location = new Point(84, 25);
			}
		}

		/// <summary>
		/// Four-channel 16-bit layout: only the OUT0 and OUT1 pairs are shown, in the first two
		/// rows.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Port14ChannOut16BitMode()
		{
			// As with the two-channel layout, the body runs only when IsSet(1516) is true;
			// otherwise no control changes.
			if (ProtectionRuntime.Guard.IsSet(1516))
			{
				SDATAIO_1_OUT_lbl.Visible = false;
				SOutPort1_IO0_ln.Visible = false;
				SOutPort1_IO1_ln.Visible = false;
				SOutPort1_IO2_ln.Visible = false;
				SOutPort1_IO3_ln.Visible = false;
				SOutPort1_IO4_ln.Visible = false;
				SOutPort1_IO5_ln.Visible = false;
				SOutPort1_IO6_ln.Visible = false;
				SOutPort1_IO7_ln.Visible = false;
				// OUT0 and OUT1 lines are shown and the remaining six OUT lines and all IO lines
				// are hidden.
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
				// The arrows follow the same pattern as the lines: only OUT0 and OUT1 stay
				// visible.
				SOutPort1_OUT0_arrw.Visible = true;
				SOutPort1_OUT1_arrw.Visible = true;
				SOutPort1_OUT2_arrw.Visible = false;
				SOutPort1_OUT3_arrw.Visible = false;
				SOutPort1_OUT4_arrw.Visible = false;
				SOutPort1_OUT5_arrw.Visible = false;
				SOutPort1_OUT6_arrw.Visible = false;
				SOutPort1_OUT7_arrw.Visible = false;
				// IO colors are reset from the OUT0 arrow here too, even though the IO controls
				// stay hidden in this layout.
				SOutPort1_IO0_ln.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
				SOutPort1_IO1_ln.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
				SOutPort1_IO2_ln.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
				SOutPort1_IO3_ln.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
				SOutPort1_IO4_ln.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
				SOutPort1_IO5_ln.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
				SOutPort1_IO6_ln.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
				SOutPort1_IO7_ln.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
				SOutPort1_IO0_arrw.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
				SOutPort1_IO1_arrw.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
				SOutPort1_IO2_arrw.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
				SOutPort1_IO3_arrw.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
				SOutPort1_IO4_arrw.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
				SOutPort1_IO5_arrw.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
				SOutPort1_IO6_arrw.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
				SOutPort1_IO7_arrw.ForeColor = SOutPort1_OUT0_arrw.ForeColor;
				// Locations are set after this call so they override any placement it makes.
				SetPort1OutPics();
				// The second row sits 37 pixels below the first (66 = 29 + 37), the same spacing
				// the eight- and sixteen-channel layouts use.
				SOutPort1_OUT0_ln.Location = new Point(53, 29);
				SOutPort1_OUT1_ln.Location = new Point(53, 66);
				// The arrows are placed 4 pixels above their lines (25 and 62), matching the other
				// layouts.
				SOutPort1_OUT0_arrw.Location = new Point(84, 25);
				SOutPort1_OUT1_arrw.Location = new Point(84, 62);
			}
		}
	}
}

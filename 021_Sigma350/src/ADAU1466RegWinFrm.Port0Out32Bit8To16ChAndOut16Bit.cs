/*
 * Switches the Port 0 output section of the register form between four channel layouts. It does
 * this by showing, hiding, coloring and placing two columns of eight line/arrow control pairs,
 * plus one label. Port08ChannOut32BitMode shows the first column of eight pairs.
 * Port016ChannOut32BitMode shows both columns. Port02ChannOut16BitMode shows only the first pair,
 * and Port04ChannOut16BitMode only the first two. Each method hides SDATAIO_0_OUT_lbl, sets the
 * second column's ForeColor, calls SetPort0OutPics and then applies Locations. Because Location is
 * set last, those coordinates win over any position given to these controls earlier in the same
 * call.
 */
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Analog;
using Analog.Data;
using Sigma300;
using CustomADIControls;
using Northwoods.Go;

namespace Sigma350
{
	public partial class ADAU1466RegWinFrm : System.Windows.Forms.Form, ISigma300FrameWorkTab
	{
		/// <summary>
		/// Shows the eight OUT0–OUT7 pairs and hides all eight IO pairs, so only the left column is
		/// drawn. Row spacing matches the 16-channel layout, so OUTn sits at the same place in both
		/// modes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Port08ChannOut32BitMode()
		{
			// Every layout in this file hides this label, and none of them shows it again.
			this.SDATAIO_0_OUT_lbl.Visible = false;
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
			// The IO arrows are hidden along with their lines, so no arrow is left floating
			// without its line.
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
			// The IO column is colored red here even though it is hidden. The red stays until
			// Port016ChannOut32BitMode, Port02ChannOut16BitMode or Port04ChannOut16BitMode copies
			// OUT0_arrw's color back onto it.
			this.SOutPort0_IO0_ln.ForeColor = Color.Red;
			this.SOutPort0_IO1_ln.ForeColor = Color.Red;
			this.SOutPort0_IO2_ln.ForeColor = Color.Red;
			this.SOutPort0_IO3_ln.ForeColor = Color.Red;
			this.SOutPort0_IO4_ln.ForeColor = Color.Red;
			this.SOutPort0_IO5_ln.ForeColor = Color.Red;
			this.SOutPort0_IO6_ln.ForeColor = Color.Red;
			this.SOutPort0_IO7_ln.ForeColor = Color.Red;
			this.SOutPort0_IO0_arrw.ForeColor = Color.Red;
			this.SOutPort0_IO1_arrw.ForeColor = Color.Red;
			this.SOutPort0_IO2_arrw.ForeColor = Color.Red;
			this.SOutPort0_IO3_arrw.ForeColor = Color.Red;
			this.SOutPort0_IO4_arrw.ForeColor = Color.Red;
			this.SOutPort0_IO5_arrw.ForeColor = Color.Red;
			this.SOutPort0_IO6_arrw.ForeColor = Color.Red;
			this.SOutPort0_IO7_arrw.ForeColor = Color.Red;
			// Called after visibility and color are final but before any Location is set, so the
			// coordinates below take effect last.
			this.SetPort0OutPics();
			// Rows step by 37 px from y = 29, so row n is at 29 + 37·n. For example, OUT4 is at 29
			// + 148 = 177 and OUT7 at 29 + 259 = 288. The x of 53 is shared by all eight lines.
			this.SOutPort0_OUT0_ln.Location = new Point(53, 29);
			this.SOutPort0_OUT1_ln.Location = new Point(53, 66);
			this.SOutPort0_OUT2_ln.Location = new Point(53, 103);
			this.SOutPort0_OUT3_ln.Location = new Point(53, 140);
			this.SOutPort0_OUT4_ln.Location = new Point(53, 177);
			this.SOutPort0_OUT5_ln.Location = new Point(53, 214);
			this.SOutPort0_OUT6_ln.Location = new Point(53, 251);
			this.SOutPort0_OUT7_ln.Location = new Point(53, 288);
			// Each arrow sits 31 px right of and 4 px above its line. For example, the OUT0 line
			// is at (53, 29) and its arrow at (84, 25). The arrows keep the same 37 px row step.
			this.SOutPort0_OUT0_arrw.Location = new Point(84, 25);
			this.SOutPort0_OUT1_arrw.Location = new Point(84, 62);
			this.SOutPort0_OUT2_arrw.Location = new Point(84, 99);
			this.SOutPort0_OUT3_arrw.Location = new Point(84, 136);
			this.SOutPort0_OUT4_arrw.Location = new Point(84, 173);
			this.SOutPort0_OUT5_arrw.Location = new Point(84, 210);
			this.SOutPort0_OUT6_arrw.Location = new Point(84, 247);
			this.SOutPort0_OUT7_arrw.Location = new Point(84, 284);
		}

		/// <summary>
		/// Shows all sixteen line/arrow pairs: OUT0–OUT7 in the left column and IO0–IO7 in a right
		/// column on the same rows.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Port016ChannOut32BitMode()
		{
			this.SDATAIO_0_OUT_lbl.Visible = false;
			// The IO column is made visible here; every other mode in this file hides it.
			this.SOutPort0_IO0_ln.Visible = true;
			this.SOutPort0_IO1_ln.Visible = true;
			this.SOutPort0_IO2_ln.Visible = true;
			this.SOutPort0_IO3_ln.Visible = true;
			this.SOutPort0_IO4_ln.Visible = true;
			this.SOutPort0_IO5_ln.Visible = true;
			this.SOutPort0_IO6_ln.Visible = true;
			this.SOutPort0_IO7_ln.Visible = true;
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
			// Each IO control takes the ForeColor of SOutPort0_OUT0_arrw, which none of these
			// methods changes. This clears the red set by Port08ChannOut32BitMode, so the right
			// column matches the left.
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
			// As in the 8-channel layout, this runs before any position is assigned, so the
			// Location lines below decide the final layout.
			this.SetPort0OutPics();
			// The left column uses the same coordinates as Port08ChannOut32BitMode: x = 53 and y =
			// 29 + 37·n.
			this.SOutPort0_OUT0_ln.Location = new Point(53, 29);
			this.SOutPort0_OUT1_ln.Location = new Point(53, 66);
			this.SOutPort0_OUT2_ln.Location = new Point(53, 103);
			this.SOutPort0_OUT3_ln.Location = new Point(53, 140);
			this.SOutPort0_OUT4_ln.Location = new Point(53, 177);
			this.SOutPort0_OUT5_ln.Location = new Point(53, 214);
			this.SOutPort0_OUT6_ln.Location = new Point(53, 251);
			this.SOutPort0_OUT7_ln.Location = new Point(53, 288);
			// The right column is shifted 164 px to the right (217 − 53) on the same rows, so IOn
			// lines up with OUTn. For example, IO3 is at (217, 140) beside OUT3 at (53, 140).
			this.SOutPort0_IO0_ln.Location = new Point(217, 29);
			this.SOutPort0_IO1_ln.Location = new Point(217, 66);
			this.SOutPort0_IO2_ln.Location = new Point(217, 103);
			this.SOutPort0_IO3_ln.Location = new Point(217, 140);
			this.SOutPort0_IO4_ln.Location = new Point(217, 177);
			this.SOutPort0_IO5_ln.Location = new Point(217, 214);
			this.SOutPort0_IO6_ln.Location = new Point(217, 251);
			this.SOutPort0_IO7_ln.Location = new Point(217, 288);
			this.SOutPort0_OUT0_arrw.Location = new Point(84, 25);
			this.SOutPort0_OUT1_arrw.Location = new Point(84, 62);
			this.SOutPort0_OUT2_arrw.Location = new Point(84, 99);
			this.SOutPort0_OUT3_arrw.Location = new Point(84, 136);
			this.SOutPort0_OUT4_arrw.Location = new Point(84, 173);
			this.SOutPort0_OUT5_arrw.Location = new Point(84, 210);
			this.SOutPort0_OUT6_arrw.Location = new Point(84, 247);
			this.SOutPort0_OUT7_arrw.Location = new Point(84, 284);
			// These use the same offset from their lines as the OUT arrows: 248 = 217 + 31, and y
			// is 4 px above each line. For example, IO7's line is at y 288 and its arrow at y 284.
			this.SOutPort0_IO0_arrw.Location = new Point(248, 25);
			this.SOutPort0_IO1_arrw.Location = new Point(248, 62);
			this.SOutPort0_IO2_arrw.Location = new Point(248, 99);
			this.SOutPort0_IO3_arrw.Location = new Point(248, 136);
			this.SOutPort0_IO4_arrw.Location = new Point(248, 173);
			this.SOutPort0_IO5_arrw.Location = new Point(248, 210);
			this.SOutPort0_IO6_arrw.Location = new Point(248, 247);
			this.SOutPort0_IO7_arrw.Location = new Point(248, 284);
		}

		/// <summary>
		/// Leaves only the OUT0 pair visible and hides the other fifteen pairs.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Port02ChannOut16BitMode()
		{
			this.SDATAIO_0_OUT_lbl.Visible = false;
			this.SOutPort0_IO0_ln.Visible = false;
			this.SOutPort0_IO1_ln.Visible = false;
			this.SOutPort0_IO2_ln.Visible = false;
			this.SOutPort0_IO3_ln.Visible = false;
			this.SOutPort0_IO4_ln.Visible = false;
			this.SOutPort0_IO5_ln.Visible = false;
			this.SOutPort0_IO6_ln.Visible = false;
			this.SOutPort0_IO7_ln.Visible = false;
			// OUT0 is the only line left on; OUT1–OUT7 and all IO lines are turned off.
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
			// The IO controls are recolored from OUT0_arrw even though they stay hidden. If this
			// layout follows the 8-channel one, they therefore no longer carry its red.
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
			// Called in the same order as in the other layouts: after color and before Location.
			this.SetPort0OutPics();
			// Only the visible pair is placed. Hidden OUT1–OUT7 keep whatever Location they had
			// before, and the 8- and 16-channel layouts set those positions again when they show
			// them.
			this.SOutPort0_OUT0_ln.Location = new Point(53, 29);
			this.SOutPort0_OUT0_arrw.Location = new Point(84, 25);
		}

		/// <summary>
		/// Leaves the OUT0 and OUT1 pairs visible and hides OUT2–OUT7 and all IO pairs.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Port04ChannOut16BitMode()
		{
			this.SDATAIO_0_OUT_lbl.Visible = false;
			this.SOutPort0_IO0_ln.Visible = false;
			this.SOutPort0_IO1_ln.Visible = false;
			this.SOutPort0_IO2_ln.Visible = false;
			this.SOutPort0_IO3_ln.Visible = false;
			this.SOutPort0_IO4_ln.Visible = false;
			this.SOutPort0_IO5_ln.Visible = false;
			this.SOutPort0_IO6_ln.Visible = false;
			this.SOutPort0_IO7_ln.Visible = false;
			// The first two rows of the left column are the only lines kept on.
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
			// Like the 2-channel layout, this recolors the hidden IO column from OUT0_arrw. That
			// removes any red left from the 8-channel layout.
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
			// Runs after visibility and color are set, and before the two visible pairs are
			// placed.
			this.SetPort0OutPics();
			// Rows 0 and 1 use the shared grid: y 29 and 29 + 37 = 66 for the lines, and 25 and 62
			// for the arrows. Hidden OUT2–OUT7 keep their earlier Locations.
			this.SOutPort0_OUT0_ln.Location = new Point(53, 29);
			this.SOutPort0_OUT1_ln.Location = new Point(53, 66);
			this.SOutPort0_OUT0_arrw.Location = new Point(84, 25);
			this.SOutPort0_OUT1_arrw.Location = new Point(84, 62);
		}

		/// <summary>
		/// The IO4–IO7 pairs are part of the right column. All of the IO pairs are visible only in
		/// Port016ChannOut32BitMode.
		/// </summary>
		private Line SOutPort0_IO7_ln;

		public Arrow SOutPort0_IO7_arrw;

		private Line SOutPort0_IO6_ln;

		public Arrow SOutPort0_IO6_arrw;

		private Line SOutPort0_IO5_ln;

		public Arrow SOutPort0_IO5_arrw;

		private Line SOutPort0_IO4_ln;

		public Arrow SOutPort0_IO4_arrw;

		/// <summary>
		/// OUT5–OUT7 pairs form the lower rows of the left column and are shown in the 8- and
		/// 16-channel layouts only.
		/// </summary>
		private Line SOutPort0_OUT7_ln;

		public Arrow SOutPort0_OUT7_arrw;

		private Line SOutPort0_OUT6_ln;

		public Arrow SOutPort0_OUT6_arrw;

		private Line SOutPort0_OUT5_ln;

		public Arrow SOutPort0_OUT5_arrw;

		/// <summary>
		/// OUT2–OUT4 pairs are likewise hidden by both the 2- and 4-channel layouts.
		/// </summary>
		public Arrow SOutPort0_OUT2_arrw;

		private Line SOutPort0_OUT2_ln;

		public Arrow SOutPort0_OUT3_arrw;

		private Line SOutPort0_OUT3_ln;

		public Arrow SOutPort0_OUT4_arrw;

		private Line SOutPort0_OUT4_ln;

		/// <summary>
		/// The IO0 pair is the top row of the right column. When shown, its line is placed at (217,
		/// 29) and its arrow at (248, 25).
		/// </summary>
		public Arrow SOutPort0_IO0_arrw;

		private Line SOutPort0_IO0_ln;

		/// <summary>
		/// The OUT1 pair is shown in every layout except Port02ChannOut16BitMode.
		/// </summary>
		public Arrow SOutPort0_OUT1_arrw;

		private Line SOutPort0_OUT1_ln;

		/// <summary>
		/// The OUT0 pair is visible in all four layouts. SOutPort0_OUT0_arrw's ForeColor is the
		/// color the IO column is reset to.
		/// </summary>
		private Line SOutPort0_OUT0_ln;

		public Arrow SOutPort0_OUT0_arrw;

		/// <summary>
		/// All four layouts here set this label's Visible to false.
		/// </summary>
		public Label SDATAIO_0_OUT_lbl;

		/// <summary>
		/// The IO1–IO3 pairs complete the right column's upper rows. They are positioned only by
		/// Port016ChannOut32BitMode.
		/// </summary>
		public Arrow SOutPort0_IO1_arrw;

		private Line SOutPort0_IO1_ln;

		public Arrow SOutPort0_IO2_arrw;

		private Line SOutPort0_IO2_ln;

		public Arrow SOutPort0_IO3_arrw;

		private Line SOutPort0_IO3_ln;
	}
}

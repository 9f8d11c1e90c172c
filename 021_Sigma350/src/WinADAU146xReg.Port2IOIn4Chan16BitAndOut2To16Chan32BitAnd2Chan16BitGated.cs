/*
 * Lays out the port 2 input and output diagrams of this register form for several channel-count
 * and bit-width modes by showing or hiding line and arrow controls, recoloring the IO controls and
 * moving the visible ones to fixed coordinates. Every method works only on form controls and the
 * `_port2InPath` resource prefix, and returns nothing. Five of the six methods do nothing when
 * `FeatureFlags.FeatureGate.IsDisabled` reports their id as disabled. The output modes differ
 * mainly in how many OUT lines and arrows they show (one, two, four or eight), and most of them
 * call `SetPort2OutPics`.
 */
using Analog.Data;
using Sigma300;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Windows.Forms;

namespace Sigma350
{
	public partial class WinADAU146xReg : Form, ISigma300FrameWorkTab
	{
		/// <summary>
		/// Input mode for port 2: shows IO0–IO1 and IN0–IN1 with their arrows and hides the rest.
		/// It then places the controls, loads the port picture from an embedded resource and labels
		/// the data pin. When port 2's input is on `TDMChannel.TDM3`, a second resource replaces
		/// the picture and a different label text is set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Port24ChannIOIn16BitMode()
		{
			// If gate 1372 is disabled, the whole layout is skipped and the controls keep whatever
			// state an earlier mode call left them in.
			if (!FeatureFlags.FeatureGate.IsDisabled(1372))
			{
				// The assembly is fetched once because it is used again for the TDM3 picture
				// below.
				Assembly executingAssembly = Assembly.GetExecutingAssembly();
				SDATAIO_2_lbl.Visible = true;
				SInPort2_IO0_ln.Visible = true;
				SInPort2_IO1_ln.Visible = true;
				SInPort2_IO2_ln.Visible = false;
				SInPort2_IO3_ln.Visible = false;
				SInPort2_IN0_ln.Visible = true;
				SInPort2_IN1_ln.Visible = true;
				SInPort2_IN2_ln.Visible = false;
				SInPort2_IN3_ln.Visible = false;
				SInPort2_IN4_ln.Visible = false;
				SInPort2_IN5_ln.Visible = false;
				SInPort2_IN6_ln.Visible = false;
				SInPort2_IN7_ln.Visible = false;
				SInPort2_IO0_arrw.Visible = true;
				SInPort2_IO1_arrw.Visible = true;
				SInPort2_IO2_arrw.Visible = false;
				SInPort2_IO3_arrw.Visible = false;
				SInPort2_IN0_arrw.Visible = true;
				SInPort2_IN1_arrw.Visible = true;
				SInPort2_IN2_arrw.Visible = false;
				SInPort2_IN3_arrw.Visible = false;
				SInPort2_IN4_arrw.Visible = false;
				SInPort2_IN5_arrw.Visible = false;
				SInPort2_IN6_arrw.Visible = false;
				SInPort2_IN7_arrw.Visible = false;
				// All four IO lines and arrows turn red, including IO2 and IO3, which were just
				// hidden. This way a later mode that shows them finds them already red.
				SInPort2_IO0_ln.ForeColor = Color.Red;
				SInPort2_IO1_ln.ForeColor = Color.Red;
				SInPort2_IO2_ln.ForeColor = Color.Red;
				SInPort2_IO3_ln.ForeColor = Color.Red;
				SInPort2_IO0_arrw.ForeColor = Color.Red;
				SInPort2_IO1_arrw.ForeColor = Color.Red;
				SInPort2_IO2_arrw.ForeColor = Color.Red;
				SInPort2_IO3_arrw.ForeColor = Color.Red;
				// IO lines sit at x 70 and step 14 px down from y 86 (86, 100, 114, 128). Their
				// arrows sit at x 101, 4 px higher (82, 96, …). IN4–IN7 follow the same 14 px step
				// at x 136 from y 144, with arrows at x 167.
				SInPort2_IO0_ln.Location = new Point(70, 86);
				SInPort2_IO1_ln.Location = new Point(70, 100);
				SInPort2_IO2_ln.Location = new Point(70, 114);
				SInPort2_IO3_ln.Location = new Point(70, 128);
				SInPort2_IN4_ln.Location = new Point(136, 144);
				SInPort2_IN5_ln.Location = new Point(136, 158);
				SInPort2_IN6_ln.Location = new Point(136, 172);
				SInPort2_IN7_ln.Location = new Point(136, 186);
				SInPort2_IO0_arrw.Location = new Point(101, 82);
				SInPort2_IO1_arrw.Location = new Point(101, 96);
				SInPort2_IO2_arrw.Location = new Point(101, 110);
				SInPort2_IO3_arrw.Location = new Point(101, 124);
				SInPort2_IN4_arrw.Location = new Point(167, 140);
				SInPort2_IN5_arrw.Location = new Point(167, 154);
				SInPort2_IN6_arrw.Location = new Point(167, 168);
				SInPort2_IN7_arrw.Location = new Point(167, 182);
				// The resource name is the `_port2InPath` prefix joined with a gated string. The
				// stream goes straight into a `Bitmap`, so a resource name that does not resolve
				// makes the `Bitmap` constructor fail.
				Stream manifestResourceStream = executingAssembly.GetManifestResourceStream(_port2InPath + FeatureFlags.FeatureGate.GetString(106160));
				In_Port2_pic.Image = new Bitmap(manifestResourceStream);
				SDATAIO_2_lbl.Text = FeatureFlags.FeatureGate.GetString(102768);
				SDATAIO_2_lbl.Location = new Point(117, 82);
				// Runs after the default picture and label are set, so the TDM3 branch only
				// overrides them and every other channel keeps the defaults.
				TDMChannel num = GetTDMChan(PortName.P2, PortDirection.Input);
				if (num == TDMChannel.TDM3)
				{
					manifestResourceStream = executingAssembly.GetManifestResourceStream(_port2InPath + FeatureFlags.FeatureGate.GetString(333042));
					In_Port2_pic.Image = new Bitmap(manifestResourceStream);
					SDATAIO_2_lbl.Text = FeatureFlags.FeatureGate.GetString(106086);
				}
			}
		}

		/// <summary>
		/// Two-channel 32-bit output: only OUT0 and OUT1 with their arrows stay visible, and all IO
		/// lines, IO arrows and the output data label are hidden.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Port22ChannOut32BitMode()
		{
			// Gate 1376 disabled leaves the output controls unchanged.
			if (!FeatureFlags.FeatureGate.IsDisabled(1376))
			{
				SDATAIO_2_OUT_lbl.Visible = false;
				SOutPort2_IO0_ln.Visible = false;
				SOutPort2_IO1_ln.Visible = false;
				SOutPort2_IO2_ln.Visible = false;
				SOutPort2_IO3_ln.Visible = false;
				SOutPort2_OUT0_ln.Visible = true;
				SOutPort2_OUT1_ln.Visible = true;
				SOutPort2_OUT2_ln.Visible = false;
				SOutPort2_OUT3_ln.Visible = false;
				SOutPort2_OUT4_ln.Visible = false;
				SOutPort2_OUT5_ln.Visible = false;
				SOutPort2_OUT6_ln.Visible = false;
				SOutPort2_OUT7_ln.Visible = false;
				SOutPort2_IO0_arrw.Visible = false;
				SOutPort2_IO1_arrw.Visible = false;
				SOutPort2_IO2_arrw.Visible = false;
				SOutPort2_IO3_arrw.Visible = false;
				SOutPort2_OUT0_arrw.Visible = true;
				SOutPort2_OUT1_arrw.Visible = true;
				SOutPort2_OUT2_arrw.Visible = false;
				SOutPort2_OUT3_arrw.Visible = false;
				SOutPort2_OUT4_arrw.Visible = false;
				SOutPort2_OUT5_arrw.Visible = false;
				SOutPort2_OUT6_arrw.Visible = false;
				SOutPort2_OUT7_arrw.Visible = false;
				// The hidden IO controls still get the red color, matching the other 32-bit output
				// modes.
				SOutPort2_IO0_ln.ForeColor = Color.Red;
				SOutPort2_IO1_ln.ForeColor = Color.Red;
				SOutPort2_IO2_ln.ForeColor = Color.Red;
				SOutPort2_IO3_ln.ForeColor = Color.Red;
				SOutPort2_IO0_arrw.ForeColor = Color.Red;
				SOutPort2_IO1_arrw.ForeColor = Color.Red;
				SOutPort2_IO2_arrw.ForeColor = Color.Red;
				SOutPort2_IO3_arrw.ForeColor = Color.Red;
				// The shared output picture setup runs before the controls are placed, the same
				// order the 4- and 8-channel modes use.
				SetPort2OutPics();
				// Output lines step 37 px down from y 29 at x 53, and arrows sit at x 84, 4 px
				// above their line. For example, OUT1 is at 29 + 37 = 66 with its arrow at 62.
				SOutPort2_OUT0_ln.Location = new Point(53, 29);
				SOutPort2_OUT1_ln.Location = new Point(53, 66);
				SOutPort2_OUT0_arrw.Location = new Point(84, 25);
				SOutPort2_OUT1_arrw.Location = new Point(84, 62);
			}
		}

		/// <summary>
		/// Four-channel 32-bit output: same steps as the two-channel mode, but OUT0–OUT3 are shown
		/// and placed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Port24ChannOut32BitMode()
		{
			if (!FeatureFlags.FeatureGate.IsDisabled(1380))
			{
				SDATAIO_2_OUT_lbl.Visible = false;
				SOutPort2_IO0_ln.Visible = false;
				SOutPort2_IO1_ln.Visible = false;
				SOutPort2_IO2_ln.Visible = false;
				SOutPort2_IO3_ln.Visible = false;
				SOutPort2_OUT0_ln.Visible = true;
				SOutPort2_OUT1_ln.Visible = true;
				SOutPort2_OUT2_ln.Visible = true;
				SOutPort2_OUT3_ln.Visible = true;
				SOutPort2_OUT4_ln.Visible = false;
				SOutPort2_OUT5_ln.Visible = false;
				SOutPort2_OUT6_ln.Visible = false;
				SOutPort2_OUT7_ln.Visible = false;
				SOutPort2_IO0_arrw.Visible = false;
				SOutPort2_IO1_arrw.Visible = false;
				SOutPort2_IO2_arrw.Visible = false;
				SOutPort2_IO3_arrw.Visible = false;
				SOutPort2_OUT0_arrw.Visible = true;
				SOutPort2_OUT1_arrw.Visible = true;
				SOutPort2_OUT2_arrw.Visible = true;
				SOutPort2_OUT3_arrw.Visible = true;
				SOutPort2_OUT4_arrw.Visible = false;
				SOutPort2_OUT5_arrw.Visible = false;
				SOutPort2_OUT6_arrw.Visible = false;
				SOutPort2_OUT7_arrw.Visible = false;
				SOutPort2_IO0_ln.ForeColor = Color.Red;
				SOutPort2_IO1_ln.ForeColor = Color.Red;
				SOutPort2_IO2_ln.ForeColor = Color.Red;
				SOutPort2_IO3_ln.ForeColor = Color.Red;
				SOutPort2_IO0_arrw.ForeColor = Color.Red;
				SOutPort2_IO1_arrw.ForeColor = Color.Red;
				SOutPort2_IO2_arrw.ForeColor = Color.Red;
				SOutPort2_IO3_arrw.ForeColor = Color.Red;
				SetPort2OutPics();
				// Continuing the 37 px step gives OUT2 at 103 and OUT3 at 140, with arrows at 99
				// and 136.
				SOutPort2_OUT0_ln.Location = new Point(53, 29);
				SOutPort2_OUT1_ln.Location = new Point(53, 66);
				SOutPort2_OUT2_ln.Location = new Point(53, 103);
				SOutPort2_OUT3_ln.Location = new Point(53, 140);
				SOutPort2_OUT0_arrw.Location = new Point(84, 25);
				SOutPort2_OUT1_arrw.Location = new Point(84, 62);
				SOutPort2_OUT2_arrw.Location = new Point(84, 99);
				SOutPort2_OUT3_arrw.Location = new Point(84, 136);
			}
		}

		/// <summary>
		/// Eight-channel 32-bit output shows all eight OUT lines and arrows and hides every IO
		/// control and the output data label.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Port28ChannOut32BitMode()
		{
			if (!FeatureFlags.FeatureGate.IsDisabled(1384))
			{
				SDATAIO_2_OUT_lbl.Visible = false;
				SOutPort2_IO0_ln.Visible = false;
				SOutPort2_IO1_ln.Visible = false;
				SOutPort2_IO2_ln.Visible = false;
				SOutPort2_IO3_ln.Visible = false;
				SOutPort2_OUT0_ln.Visible = true;
				SOutPort2_OUT1_ln.Visible = true;
				SOutPort2_OUT2_ln.Visible = true;
				SOutPort2_OUT3_ln.Visible = true;
				SOutPort2_OUT4_ln.Visible = true;
				SOutPort2_OUT5_ln.Visible = true;
				SOutPort2_OUT6_ln.Visible = true;
				SOutPort2_OUT7_ln.Visible = true;
				SOutPort2_IO0_arrw.Visible = false;
				SOutPort2_IO1_arrw.Visible = false;
				SOutPort2_IO2_arrw.Visible = false;
				SOutPort2_IO3_arrw.Visible = false;
				SOutPort2_OUT0_arrw.Visible = true;
				SOutPort2_OUT1_arrw.Visible = true;
				SOutPort2_OUT2_arrw.Visible = true;
				SOutPort2_OUT3_arrw.Visible = true;
				SOutPort2_OUT4_arrw.Visible = true;
				SOutPort2_OUT5_arrw.Visible = true;
				SOutPort2_OUT6_arrw.Visible = true;
				SOutPort2_OUT7_arrw.Visible = true;
				SOutPort2_IO0_ln.ForeColor = Color.Red;
				SOutPort2_IO1_ln.ForeColor = Color.Red;
				SOutPort2_IO2_ln.ForeColor = Color.Red;
				SOutPort2_IO3_ln.ForeColor = Color.Red;
				SOutPort2_IO0_arrw.ForeColor = Color.Red;
				SOutPort2_IO1_arrw.ForeColor = Color.Red;
				SOutPort2_IO2_arrw.ForeColor = Color.Red;
				SOutPort2_IO3_arrw.ForeColor = Color.Red;
				SetPort2OutPics();
				// OUT7 lands at 29 + 7 × 37 = 288 and its arrow at 284, the lowest output position
				// used in this form.
				SOutPort2_OUT0_ln.Location = new Point(53, 29);
				SOutPort2_OUT1_ln.Location = new Point(53, 66);
				SOutPort2_OUT2_ln.Location = new Point(53, 103);
				SOutPort2_OUT3_ln.Location = new Point(53, 140);
				SOutPort2_OUT4_ln.Location = new Point(53, 177);
				SOutPort2_OUT5_ln.Location = new Point(53, 214);
				SOutPort2_OUT6_ln.Location = new Point(53, 251);
				SOutPort2_OUT7_ln.Location = new Point(53, 288);
				SOutPort2_OUT0_arrw.Location = new Point(84, 25);
				SOutPort2_OUT1_arrw.Location = new Point(84, 62);
				SOutPort2_OUT2_arrw.Location = new Point(84, 99);
				SOutPort2_OUT3_arrw.Location = new Point(84, 136);
				SOutPort2_OUT4_arrw.Location = new Point(84, 173);
				SOutPort2_OUT5_arrw.Location = new Point(84, 210);
				SOutPort2_OUT6_arrw.Location = new Point(84, 247);
				SOutPort2_OUT7_arrw.Location = new Point(84, 284);
			}
		}

		/// <summary>
		/// Sixteen-channel 32-bit output shows the same eight OUT lines as the eight-channel mode,
		/// but also shows the output data label and calls `SetPort2OutInvalidPics`. Unlike the
		/// other 32-bit modes, it does not recolor the IO controls, so they keep whatever color an
		/// earlier mode gave them.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Port216ChannOut32BitMode()
		{
			if (!FeatureFlags.FeatureGate.IsDisabled(1388))
			{
				// Only mode in this set that makes the output data label visible; its text and
				// position are set at the end of the method.
				SDATAIO_2_OUT_lbl.Visible = true;
				SOutPort2_IO0_ln.Visible = false;
				SOutPort2_IO1_ln.Visible = false;
				SOutPort2_IO2_ln.Visible = false;
				SOutPort2_IO3_ln.Visible = false;
				SOutPort2_OUT0_ln.Visible = true;
				SOutPort2_OUT1_ln.Visible = true;
				SOutPort2_OUT2_ln.Visible = true;
				SOutPort2_OUT3_ln.Visible = true;
				SOutPort2_OUT4_ln.Visible = true;
				SOutPort2_OUT5_ln.Visible = true;
				SOutPort2_OUT6_ln.Visible = true;
				SOutPort2_OUT7_ln.Visible = true;
				SOutPort2_IO0_arrw.Visible = false;
				SOutPort2_IO1_arrw.Visible = false;
				SOutPort2_IO2_arrw.Visible = false;
				SOutPort2_IO3_arrw.Visible = false;
				SOutPort2_OUT0_arrw.Visible = true;
				SOutPort2_OUT1_arrw.Visible = true;
				SOutPort2_OUT2_arrw.Visible = true;
				SOutPort2_OUT3_arrw.Visible = true;
				SOutPort2_OUT4_arrw.Visible = true;
				SOutPort2_OUT5_arrw.Visible = true;
				SOutPort2_OUT6_arrw.Visible = true;
				SOutPort2_OUT7_arrw.Visible = true;
				// Uses the invalid-picture setup in place of `SetPort2OutPics`.
				SetPort2OutInvalidPics();
				SOutPort2_OUT0_ln.Location = new Point(53, 29);
				SOutPort2_OUT1_ln.Location = new Point(53, 66);
				SOutPort2_OUT2_ln.Location = new Point(53, 103);
				SOutPort2_OUT3_ln.Location = new Point(53, 140);
				SOutPort2_OUT4_ln.Location = new Point(53, 177);
				SOutPort2_OUT5_ln.Location = new Point(53, 214);
				SOutPort2_OUT6_ln.Location = new Point(53, 251);
				SOutPort2_OUT7_ln.Location = new Point(53, 288);
				SOutPort2_OUT0_arrw.Location = new Point(84, 25);
				SOutPort2_OUT1_arrw.Location = new Point(84, 62);
				SOutPort2_OUT2_arrw.Location = new Point(84, 99);
				SOutPort2_OUT3_arrw.Location = new Point(84, 136);
				SOutPort2_OUT4_arrw.Location = new Point(84, 173);
				SOutPort2_OUT5_arrw.Location = new Point(84, 210);
				SOutPort2_OUT6_arrw.Location = new Point(84, 247);
				SOutPort2_OUT7_arrw.Location = new Point(84, 284);
				// Uses the same gated string id (102768) as the input mode's default label, and
				// places the label at (22, 190), beside the OUT lines.
				SDATAIO_2_OUT_lbl.Text = FeatureFlags.FeatureGate.GetString(102768);
				SDATAIO_2_OUT_lbl.Location = new Point(22, 190);
			}
		}

		/// <summary>
		/// Two-channel 16-bit output: only OUT0 and its arrow are shown, at the first output
		/// position (53, 29) and (84, 25).
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Port22ChannOut16BitMode()
		{
			if (FeatureFlags.FeatureGate.IsDisabled(1392))
			{
				SDATAIO_2_OUT_lbl.Visible = false;
				SOutPort2_IO0_ln.Visible = false;
				SOutPort2_IO1_ln.Visible = false;
				SOutPort2_IO2_ln.Visible = false;
				SOutPort2_IO3_ln.Visible = false;
				SOutPort2_OUT0_ln.Visible = true;
				SOutPort2_OUT1_ln.Visible = false;
				SOutPort2_OUT2_ln.Visible = false;
				SOutPort2_OUT3_ln.Visible = false;
				SOutPort2_OUT4_ln.Visible = false;
				SOutPort2_OUT5_ln.Visible = false;
				SOutPort2_OUT6_ln.Visible = false;
				SOutPort2_OUT7_ln.Visible = false;
				SOutPort2_IO0_arrw.Visible = false;
				SOutPort2_IO1_arrw.Visible = false;
				SOutPort2_IO2_arrw.Visible = false;
				SOutPort2_IO3_arrw.Visible = false;
				SOutPort2_OUT0_arrw.Visible = true;
				SOutPort2_OUT1_arrw.Visible = false;
				SOutPort2_OUT2_arrw.Visible = false;
				SOutPort2_OUT3_arrw.Visible = false;
				SOutPort2_OUT4_arrw.Visible = false;
				SOutPort2_OUT5_arrw.Visible = false;
				SOutPort2_OUT6_arrw.Visible = false;
				SOutPort2_OUT7_arrw.Visible = false;
				// Here the IO lines and arrows take OUT0's arrow color instead of red. Their final
				// color therefore depends on how that arrow was colored earlier.
				SOutPort2_IO0_ln.ForeColor = SOutPort2_OUT0_arrw.ForeColor;
				SOutPort2_IO1_ln.ForeColor = SOutPort2_OUT0_arrw.ForeColor;
				SOutPort2_IO2_ln.ForeColor = SOutPort2_OUT0_arrw.ForeColor;
				SOutPort2_IO3_ln.ForeColor = SOutPort2_OUT0_arrw.ForeColor;
				SOutPort2_IO0_arrw.ForeColor = SOutPort2_OUT0_arrw.ForeColor;
				SOutPort2_IO1_arrw.ForeColor = SOutPort2_OUT0_arrw.ForeColor;
				SOutPort2_IO2_arrw.ForeColor = SOutPort2_OUT0_arrw.ForeColor;
				SOutPort2_IO3_arrw.ForeColor = SOutPort2_OUT0_arrw.ForeColor;
				// Placement follows the picture setup, as in the 32-bit modes, and only OUT0 is
				// moved because every other output control is hidden.
				SetPort2OutPics();
				SOutPort2_OUT0_ln.Location = new Point(53, 29);
				SOutPort2_OUT0_arrw.Location = new Point(84, 25);
			}
		}
	}
}

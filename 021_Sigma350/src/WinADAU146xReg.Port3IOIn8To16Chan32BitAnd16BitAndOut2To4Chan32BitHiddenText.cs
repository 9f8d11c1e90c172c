/*
 * Lays out the Port 3 part of the ADAU146x register form for different channel counts and word
 * widths. It does this by showing, hiding, recolouring and moving the input and output line and
 * arrow controls, loading the port picture from embedded resources, and setting the data-pin
 * label. Four methods handle the input side: 8 or 16 channels at 32 bits, and 2 or 4 channels at
 * 16 bits. Two handle the output side: 2 or 4 channels at 32 bits. Each method is gated by a call
 * to e5d1OZESgxkHKTAiuF.eqqrt5LE3cVaS2s6Kr.ee2RJTFW8 with its own number. Some methods run their
 * body when that call returns true; others return early when it does.
 */
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using ADAU146xCompiler;
using LinkLib;
using Analog.BaseLib;
using Analog.Raldaren.WinEx;
using Analog.SigmaStudio.BaseLib;
using Analog.Raldaren;
using Analog.ASF.UI;

namespace Sigma350
{
	#pragma warning disable 1591
	public partial class WinADAU146xReg : Form
	{
		/// <summary>
		/// Eight-channel 32-bit input layout: hides IO0 to IO3 and shows IN1 to IN7, leaving IN0's
		/// visibility as it was. The body runs only when the guard call returns true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Port38ChannIOIn32BitMode()
		{
			if (e5d1OZESgxkHKTAiuF.eqqrt5LE3cVaS2s6Kr.ee2RJTFW8(1684))
			{
				Assembly executingAssembly = Assembly.GetExecutingAssembly();
				SDATAIO_3_lbl.Visible = true;
				SInPort3_IO0_ln.Visible =
				SInPort3_IO1_ln.Visible =
				SInPort3_IO2_ln.Visible =
				SInPort3_IO3_ln.Visible = false;
				SInPort3_IN1_ln.Visible =
				SInPort3_IN2_ln.Visible =
				SInPort3_IN3_ln.Visible =
				SInPort3_IN4_ln.Visible =
				SInPort3_IN5_ln.Visible =
				SInPort3_IN6_ln.Visible =
				SInPort3_IN7_ln.Visible = true;

				SInPort3_IO0_arrw.Visible =
				SInPort3_IO1_arrw.Visible =
				SInPort3_IO2_arrw.Visible =
				SInPort3_IO3_arrw.Visible = false;
				SInPort3_IN1_arrw.Visible =
				SInPort3_IN2_arrw.Visible =
				SInPort3_IN3_arrw.Visible =
				SInPort3_IN4_arrw.Visible =
				SInPort3_IN5_arrw.Visible =
				SInPort3_IN6_arrw.Visible =
				SInPort3_IN7_arrw.Visible = true;

				// Rows sit 14 pixels apart, and each arrow is 31 pixels right of and 4 pixels
				// above its line. For example, the IN4 line is at (70, 86) and its arrow at (101,
				// 82). The 16-bit methods give these same slots to IO0 to IO3.
				SInPort3_IN4_ln.Location = new Point(70, 86);
				SInPort3_IN5_ln.Location = new Point(70, 100);
				SInPort3_IN6_ln.Location = new Point(70, 114);
				SInPort3_IN7_ln.Location = new Point(70, 128);
				SInPort3_IN4_arrw.Location = new Point(101, 82);
				SInPort3_IN5_arrw.Location = new Point(101, 96);
				SInPort3_IN6_arrw.Location = new Point(101, 110);
				SInPort3_IN7_arrw.Location = new Point(101, 124);
				// The path is _port3InPath plus a name from e8Z2cyNK3. If no resource matches,
				// GetManifestResourceStream returns null and the Bitmap constructor throws. The
				// stream is left open, since a Bitmap made from a stream can keep reading it.
				Stream manifestResourceStream = executingAssembly.GetManifestResourceStream(_port3InPath + e5d1OZESgxkHKTAiuF.eqqrt5LE3cVaS2s6Kr.e8Z2cyNK3(226242));
				In_Port3_pic.Image = new Bitmap(manifestResourceStream);
				SDATAIO_3_lbl.Text = e5d1OZESgxkHKTAiuF.eqqrt5LE3cVaS2s6Kr.e8Z2cyNK3(221878);
				// The label sits at the same height as the top arrow row (y = 82), just right of
				// the arrows.
				SDATAIO_3_lbl.Location = new Point(117, 82);
			}
		}

		/// <summary>
		/// Sixteen-channel 32-bit input layout: the same as the eight-channel one, but IN0's line
		/// and arrow are shown too. The picture and label are also set before the controls rather
		/// than after. The body runs only when the guard call returns true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Port316ChannIOIn32BitMode()
		{
			if (e5d1OZESgxkHKTAiuF.eqqrt5LE3cVaS2s6Kr.ee2RJTFW8(1688))
			{
				Assembly executingAssembly = Assembly.GetExecutingAssembly();
				SDATAIO_3_lbl.Visible = true;
				Stream manifestResourceStream = executingAssembly.GetManifestResourceStream(_port3InPath + e5d1OZESgxkHKTAiuF.eqqrt5LE3cVaS2s6Kr.e8Z2cyNK3(226242));
				In_Port3_pic.Image = new Bitmap(manifestResourceStream);
				SDATAIO_3_lbl.Text = e5d1OZESgxkHKTAiuF.eqqrt5LE3cVaS2s6Kr.e8Z2cyNK3(221878);
				SDATAIO_3_lbl.Location = new Point(117, 82);

				SInPort3_IO0_ln.Visible =
				SInPort3_IO1_ln.Visible =
				SInPort3_IO2_ln.Visible =
				SInPort3_IO3_ln.Visible = false;

				SInPort3_IN0_ln.Visible =
				SInPort3_IN1_ln.Visible =
				SInPort3_IN2_ln.Visible =
				SInPort3_IN3_ln.Visible =
				SInPort3_IN4_ln.Visible =
				SInPort3_IN5_ln.Visible =
				SInPort3_IN6_ln.Visible =
				SInPort3_IN7_ln.Visible = true;

				SInPort3_IO0_arrw.Visible =
				SInPort3_IO1_arrw.Visible =
				SInPort3_IO2_arrw.Visible =
				SInPort3_IO3_arrw.Visible = false;

				SInPort3_IN0_arrw.Visible =
				SInPort3_IN1_arrw.Visible =
				SInPort3_IN2_arrw.Visible =
				SInPort3_IN3_arrw.Visible =
				SInPort3_IN4_arrw.Visible =
				SInPort3_IN5_arrw.Visible =
				SInPort3_IN6_arrw.Visible =
				SInPort3_IN7_arrw.Visible = true;

				SInPort3_IN4_ln.Location = new Point(70, 86);
				SInPort3_IN5_ln.Location = new Point(70, 100);
				SInPort3_IN6_ln.Location = new Point(70, 114);
				SInPort3_IN7_ln.Location = new Point(70, 128);
				SInPort3_IN4_arrw.Location = new Point(101, 82);
				SInPort3_IN5_arrw.Location = new Point(101, 96);
				SInPort3_IN6_arrw.Location = new Point(101, 110);
				SInPort3_IN7_arrw.Location = new Point(101, 124);
			}
		}

		/// <summary>
		/// Two-channel 16-bit input layout: only IO0 and IN0 stay visible. Unlike the 32-bit input
		/// methods, this one returns early when its guard call is true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Port32ChannIOIn16BitMode()
		{
			if (e5d1OZESgxkHKTAiuF.eqqrt5LE3cVaS2s6Kr.ee2RJTFW8(1692))
			{
				return;
			}
			Assembly executingAssembly = Assembly.GetExecutingAssembly();
			SDATAIO_3_lbl.Visible = true;

			SInPort3_IO0_ln.Visible = true;
			SInPort3_IO1_ln.Visible =
			SInPort3_IO2_ln.Visible =
			SInPort3_IO3_ln.Visible = false;

			SInPort3_IN0_ln.Visible = true;
			SInPort3_IN1_ln.Visible =
			SInPort3_IN2_ln.Visible =
			SInPort3_IN3_ln.Visible =
			SInPort3_IN4_ln.Visible =
			SInPort3_IN5_ln.Visible =
			SInPort3_IN6_ln.Visible =
			SInPort3_IN7_ln.Visible = false;

			SInPort3_IO0_arrw.Visible = true;
			SInPort3_IO1_arrw.Visible =
			SInPort3_IO2_arrw.Visible =
			SInPort3_IO3_arrw.Visible = false;

			SInPort3_IN0_arrw.Visible = true;
			SInPort3_IN1_arrw.Visible =
			SInPort3_IN2_arrw.Visible =
			SInPort3_IN3_arrw.Visible =
			SInPort3_IN4_arrw.Visible =
			SInPort3_IN5_arrw.Visible =
			SInPort3_IN6_arrw.Visible =
			SInPort3_IN7_arrw.Visible = false;

			// All four IO lines and arrows, hidden ones included, are turned red. They keep that
			// colour when a later layout shows them.
			SInPort3_IO0_ln.ForeColor = (SInPort3_IO1_ln.ForeColor = (SInPort3_IO2_ln.ForeColor = (SInPort3_IO3_ln.ForeColor = Color.Red)));
			SInPort3_IO0_arrw.ForeColor = (SInPort3_IO1_arrw.ForeColor = (SInPort3_IO2_arrw.ForeColor = (SInPort3_IO3_arrw.ForeColor = Color.Red)));

			// IO0 to IO3 take the rows that the 32-bit modes give IN4 to IN7. IN4 to IN7 move 66
			// pixels right and 58 pixels down, e.g. the IN4 line goes from (70, 86) to (136, 144)
			// and its arrow from (101, 82) to (167, 140). They are hidden here but keep these
			// positions.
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

			// Sets the default picture and label first; the switch below can only replace them.
			Stream manifestResourceStream = executingAssembly.GetManifestResourceStream(_port3InPath + e5d1OZESgxkHKTAiuF.eqqrt5LE3cVaS2s6Kr.e8Z2cyNK3(226242));
			In_Port3_pic.Image = new Bitmap(manifestResourceStream);
			SDATAIO_3_lbl.Text = e5d1OZESgxkHKTAiuF.eqqrt5LE3cVaS2s6Kr.e8Z2cyNK3(221878);
			SDATAIO_3_lbl.Location = new Point(117, 82);
			// GetTDMChan reads the TDM setting for Port 3 input. For TDM74 the picture and label
			// text are replaced; for any other value the method returns with the defaults kept.
			switch (GetTDMChan(PortName.P3, PortDirection.Input))
			{
				case TDMChannel.TDM74:
				{
					// This picture is fetched with a different argument than the four-channel
					// method uses, while the label text uses the same argument in both methods.
					manifestResourceStream = executingAssembly.GetManifestResourceStream(_port3InPath + e5d1OZESgxkHKTAiuF.eqqrt5LE3cVaS2s6Kr.e8Z2cyNK3(451746));
					In_Port3_pic.Image = new Bitmap(manifestResourceStream);
					SDATAIO_3_lbl.Text = e5d1OZESgxkHKTAiuF.eqqrt5LE3cVaS2s6Kr.e8Z2cyNK3(226168);
					break;
				}
				default:
					return;
			}
		}

		/// <summary>
		/// Four-channel 16-bit input layout: the same steps as the two-channel method, but IO0,
		/// IO1, IN0 and IN1 stay visible. It returns early when its guard call is true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Port34ChannIOIn16BitMode()
		{
			if (e5d1OZESgxkHKTAiuF.eqqrt5LE3cVaS2s6Kr.ee2RJTFW8(1696))
			{
				return;
			}
			Assembly executingAssembly = Assembly.GetExecutingAssembly();
			SDATAIO_3_lbl.Visible = true;

			SInPort3_IO0_ln.Visible =
			SInPort3_IO1_ln.Visible = true;
			SInPort3_IO2_ln.Visible =
			SInPort3_IO3_ln.Visible = false;

			SInPort3_IN0_ln.Visible =
			SInPort3_IN1_ln.Visible = true;
			SInPort3_IN2_ln.Visible =
			SInPort3_IN3_ln.Visible =
			SInPort3_IN4_ln.Visible =
			SInPort3_IN5_ln.Visible =
			SInPort3_IN6_ln.Visible =
			SInPort3_IN7_ln.Visible = false;

			SInPort3_IO0_arrw.Visible =
			SInPort3_IO1_arrw.Visible = true;
			SInPort3_IO2_arrw.Visible =
			SInPort3_IO3_arrw.Visible = false;

			SInPort3_IN0_arrw.Visible =
			SInPort3_IN1_arrw.Visible = true;
			SInPort3_IN2_arrw.Visible =
			SInPort3_IN3_arrw.Visible =
			SInPort3_IN4_arrw.Visible =
			SInPort3_IN5_arrw.Visible =
			SInPort3_IN6_arrw.Visible =
			SInPort3_IN7_arrw.Visible = false;

			SInPort3_IO0_ln.ForeColor = (SInPort3_IO1_ln.ForeColor = (SInPort3_IO2_ln.ForeColor = (SInPort3_IO3_ln.ForeColor = Color.Red)));
			SInPort3_IO0_arrw.ForeColor = (SInPort3_IO1_arrw.ForeColor = (SInPort3_IO2_arrw.ForeColor = (SInPort3_IO3_arrw.ForeColor = Color.Red)));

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

			Stream manifestResourceStream = executingAssembly.GetManifestResourceStream(_port3InPath + e5d1OZESgxkHKTAiuF.eqqrt5LE3cVaS2s6Kr.e8Z2cyNK3(226242));
			In_Port3_pic.Image = new Bitmap(manifestResourceStream);
			SDATAIO_3_lbl.Text = e5d1OZESgxkHKTAiuF.eqqrt5LE3cVaS2s6Kr.e8Z2cyNK3(221878);
			SDATAIO_3_lbl.Location = new Point(117, 82);
			// The same TDM74 override as the two-channel method, with its own picture argument;
			// other TDM values keep the defaults.
			switch (GetTDMChan(PortName.P3, PortDirection.Input))
			{
				case TDMChannel.TDM74:
				{
					manifestResourceStream = executingAssembly.GetManifestResourceStream(_port3InPath + e5d1OZESgxkHKTAiuF.eqqrt5LE3cVaS2s6Kr.e8Z2cyNK3(451682));
					In_Port3_pic.Image = new Bitmap(manifestResourceStream);
					SDATAIO_3_lbl.Text = e5d1OZESgxkHKTAiuF.eqqrt5LE3cVaS2s6Kr.e8Z2cyNK3(226168);
					break;
				}
				default:
					return;
			}
		}

		/// <summary>
		/// Two-channel 32-bit output layout: hides the output data label, all four IO rows and OUT2
		/// to OUT7, leaving only OUT0 and OUT1. The body runs only when the guard call returns
		/// true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Port32ChannOut32BitMode()
		{
			if (e5d1OZESgxkHKTAiuF.eqqrt5LE3cVaS2s6Kr.ee2RJTFW8(1700))
			{
				SDATAIO_3_OUT_lbl.Visible = false;
				SOutPort3_IO0_ln.Visible =
				SOutPort3_IO1_ln.Visible =
				SOutPort3_IO2_ln.Visible =
				SOutPort3_IO3_ln.Visible =
				SOutPort3_OUT2_ln.Visible =
				SOutPort3_OUT3_ln.Visible =
				SOutPort3_OUT4_ln.Visible =
				SOutPort3_OUT5_ln.Visible =
				SOutPort3_OUT6_ln.Visible =
				SOutPort3_OUT7_ln.Visible = false;
				SOutPort3_OUT0_ln.Visible =
				SOutPort3_OUT1_ln.Visible = true;

				SOutPort3_IO0_arrw.Visible =
				SOutPort3_IO1_arrw.Visible =
				SOutPort3_IO2_arrw.Visible =
				SOutPort3_IO3_arrw.Visible =
				SOutPort3_OUT2_arrw.Visible =
				SOutPort3_OUT3_arrw.Visible =
				SOutPort3_OUT4_arrw.Visible =
				SOutPort3_OUT5_arrw.Visible =
				SOutPort3_OUT6_arrw.Visible =
				SOutPort3_OUT7_arrw.Visible = false;
				SOutPort3_OUT0_arrw.Visible =
				SOutPort3_OUT1_arrw.Visible = true;

				// As on the input side, the hidden IO controls are turned red so that they show
				// red when a later layout shows them.
				SOutPort3_IO0_ln.ForeColor = (SOutPort3_IO1_ln.ForeColor = (SOutPort3_IO2_ln.ForeColor = (SOutPort3_IO3_ln.ForeColor = Color.Red)));
				SOutPort3_IO0_arrw.ForeColor = (SOutPort3_IO1_arrw.ForeColor = (SOutPort3_IO2_arrw.ForeColor = (SOutPort3_IO3_arrw.ForeColor = Color.Red)));
				// SetPort3OutPics is called before the visible output rows are moved into place.
				SetPort3OutPics();
				// Output rows sit 37 pixels apart, and each arrow is 31 pixels right of and 4
				// pixels above its line. For example, OUT0 is at (53, 29) with its arrow at (84,
				// 25), and OUT1 is at (53, 66).
				SOutPort3_OUT0_ln.Location = new Point(53, 29);
				SOutPort3_OUT1_ln.Location = new Point(53, 66);
				SOutPort3_OUT0_arrw.Location = new Point(84, 25);
				SOutPort3_OUT1_arrw.Location = new Point(84, 62);
			}
		}

		/// <summary>
		/// Four-channel 32-bit output layout: like the two-channel one, but OUT2 and OUT3 are shown
		/// too. It returns early when its guard call is true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Port34ChannOut32BitMode()
		{
			if (e5d1OZESgxkHKTAiuF.eqqrt5LE3cVaS2s6Kr.ee2RJTFW8(1704))
			{
				return;
			}
			SDATAIO_3_OUT_lbl.Visible = false;

			SOutPort3_IO0_ln.Visible =
			SOutPort3_IO1_ln.Visible =
			SOutPort3_IO2_ln.Visible =
			SOutPort3_IO3_ln.Visible =
			SOutPort3_OUT4_ln.Visible =
			SOutPort3_OUT5_ln.Visible =
			SOutPort3_OUT6_ln.Visible =
			SOutPort3_OUT7_ln.Visible = false;

			SOutPort3_OUT0_ln.Visible =
			SOutPort3_OUT1_ln.Visible =
			SOutPort3_OUT2_ln.Visible =
			SOutPort3_OUT3_ln.Visible = true;

			SOutPort3_IO0_arrw.Visible =
			SOutPort3_IO1_arrw.Visible =
			SOutPort3_IO2_arrw.Visible =
			SOutPort3_IO3_arrw.Visible =
			SOutPort3_OUT4_arrw.Visible =
			SOutPort3_OUT5_arrw.Visible =
			SOutPort3_OUT6_arrw.Visible =
			SOutPort3_OUT7_arrw.Visible = false;

			SOutPort3_OUT0_arrw.Visible =
			SOutPort3_OUT1_arrw.Visible =
			SOutPort3_OUT2_arrw.Visible =
			SOutPort3_OUT3_arrw.Visible = true;

			SOutPort3_IO0_ln.ForeColor = (SOutPort3_IO1_ln.ForeColor = (SOutPort3_IO2_ln.ForeColor = (SOutPort3_IO3_ln.ForeColor = Color.Red)));
			SOutPort3_IO0_arrw.ForeColor = (SOutPort3_IO1_arrw.ForeColor = (SOutPort3_IO2_arrw.ForeColor = (SOutPort3_IO3_arrw.ForeColor = Color.Red)));

			SetPort3OutPics();
			// This continues the 37-pixel spacing: lines at y = 29, 66, 103 and 140, with arrows 4
			// pixels higher.
			SOutPort3_OUT0_ln.Location = new Point(53, 29);
			SOutPort3_OUT1_ln.Location = new Point(53, 66);
			SOutPort3_OUT2_ln.Location = new Point(53, 103);
			SOutPort3_OUT3_ln.Location = new Point(53, 140);
			SOutPort3_OUT0_arrw.Location = new Point(84, 25);
			SOutPort3_OUT1_arrw.Location = new Point(84, 62);
			SOutPort3_OUT2_arrw.Location = new Point(84, 99);
			SOutPort3_OUT3_arrw.Location = new Point(84, 136);
		}
	}
#pragma warning restore 1591
}

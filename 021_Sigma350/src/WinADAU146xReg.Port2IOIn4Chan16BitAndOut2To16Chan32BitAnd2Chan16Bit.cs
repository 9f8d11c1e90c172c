/*
 * Lays out the port 2 routing diagram on this form for several serial port modes. One method
 * builds the 16-bit input view with two data lines, and the others build the output view with one,
 * two, four or eight data lines. Each method is gated by
 * PasswordManager.PasswordManager.GetRegisters with its own integer: the 16-bit methods act when
 * it returns true, and the 32-bit output methods act only when it returns false. Each method sets
 * Visible on every IO and IN (or OUT) line and arrow control of its direction that the file names,
 * so switching modes fully replaces what is shown. Colors, positions and pictures are set only for
 * some controls, and the rest keep whatever an earlier call left. Output pictures come from
 * SetPort2OutPics or SetPort2OutInvalidPics.
 */
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Drawing;

namespace Sigma350
{
	public partial class WinADAU146xReg : System.Windows.Forms.Form
	{
		/// <summary>
		/// Lays out the port 2 input view for 16-bit mode, but only when GetRegisters(1596) returns
		/// true; otherwise nothing on the form changes. NoInlining, here and on every method below,
		/// stops the JIT from inlining the method into its callers.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void Port24ChannIOIn16BitMode() {
			if (PasswordManager.PasswordManager.GetRegisters(1596)) {
				// The executing assembly supplies the embedded bitmap that is read below.
				Assembly a = Assembly.GetExecutingAssembly();
				SDATAIO_2_lbl.Visible = true;
				// Only the IO0, IO1, IN0 and IN1 lines and arrows are shown, and every other IO
				// and IN control is hidden, so two data lines appear on each side.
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
				// IO0 to IO3 are colored red whether shown or hidden, and the color stays on the
				// hidden ones.
				SInPort2_IO0_ln.ForeColor = Color.Red;
				SInPort2_IO1_ln.ForeColor = Color.Red;
				SInPort2_IO2_ln.ForeColor = Color.Red;
				SInPort2_IO3_ln.ForeColor = Color.Red;
				SInPort2_IO0_arrw.ForeColor = Color.Red;
				SInPort2_IO1_arrw.ForeColor = Color.Red;
				SInPort2_IO2_arrw.ForeColor = Color.Red;
				SInPort2_IO3_arrw.ForeColor = Color.Red;
				// Lines sit 14 pixels apart. The IO lines are at x 70 with y 86, 100, 114 and 128,
				// and IN4 to IN7 are at x 136 from y 144. IN0 to IN3 are not moved and keep their
				// current locations, and IN4 to IN7 are placed even though they are hidden.
				SInPort2_IO0_ln.Location = new System.Drawing.Point(70, 86);
				SInPort2_IO1_ln.Location = new System.Drawing.Point(70, 100);
				SInPort2_IO2_ln.Location = new System.Drawing.Point(70, 114);
				SInPort2_IO3_ln.Location = new System.Drawing.Point(70, 128);
				SInPort2_IN4_ln.Location = new System.Drawing.Point(136, 144);
				SInPort2_IN5_ln.Location = new System.Drawing.Point(136, 158);
				SInPort2_IN6_ln.Location = new System.Drawing.Point(136, 172);
				SInPort2_IN7_ln.Location = new System.Drawing.Point(136, 186);
				// Each arrow sits 31 pixels right of and 4 pixels above its line, so the IO0 line
				// at (70, 86) gives an arrow at (101, 82).
				SInPort2_IO0_arrw.Location = new System.Drawing.Point(101, 82);
				SInPort2_IO1_arrw.Location = new System.Drawing.Point(101, 96);
				SInPort2_IO2_arrw.Location = new System.Drawing.Point(101, 110);
				SInPort2_IO3_arrw.Location = new System.Drawing.Point(101, 124);
				SInPort2_IN4_arrw.Location = new System.Drawing.Point(167, 140);
				SInPort2_IN5_arrw.Location = new System.Drawing.Point(167, 154);
				SInPort2_IN6_arrw.Location = new System.Drawing.Point(167, 168);
				SInPort2_IN7_arrw.Location = new System.Drawing.Point(167, 182);
				// GetManifestResourceStream returns null when no embedded resource has the built
				// name, and the Bitmap constructor then throws, so _port2InPath plus the file name
				// must match a resource exactly. A Bitmap made from a stream needs that stream
				// open for the bitmap's life, so disposing i here would break the image.
				Stream i = a.GetManifestResourceStream(_port2InPath + "16BITS_PORT_2.bmp");
				In_Port2_pic.Image = new Bitmap(i);
				SDATAIO_2_lbl.Text = "SDATAIO_2_7,...,SDATAIO_2_0";
				// The label is placed at y 82, the same height as the IO0 arrow.
				SDATAIO_2_lbl.Location = new System.Drawing.Point(117, 82);
				// Only TDM74 changes anything: it reloads the same bitmap name and replaces the
				// label text. Any other value from GetTDMChan keeps the image and text set just
				// above.
				switch (GetTDMChan(PortName.P2, PortDirection.Input)) {
					case TDMChannel.TDM74:
						i = a.GetManifestResourceStream(_port2InPath + "16BITS_PORT_2.bmp");
						In_Port2_pic.Image = new Bitmap(i);
						SDATAIO_2_lbl.Text = "SDATAIO_2, LRCLK2 & BCLK2";
						break;
				}
			}
		}

		/// <summary>
		/// Lays out the port 2 output view with two data lines, OUT0 and OUT1. The work sits in the
		/// else branch, so it runs only when GetRegisters(1600) returns false, and a true result
		/// leaves the form unchanged.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void Port22ChannOut32BitMode() {
			if (PasswordManager.PasswordManager.GetRegisters(1600)) {}
			else
			{
				// The SDATAIO_2_OUT_lbl label and all four IO lines and arrows are hidden, and of
				// the OUT controls only OUT0 and OUT1 are shown.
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

				// The hidden IO controls are colored red, as in the four- and eight-channel modes.
				SOutPort2_IO0_ln.ForeColor = Color.Red;
				SOutPort2_IO1_ln.ForeColor = Color.Red;
				SOutPort2_IO2_ln.ForeColor = Color.Red;
				SOutPort2_IO3_ln.ForeColor = Color.Red;
				SOutPort2_IO0_arrw.ForeColor = Color.Red;
				SOutPort2_IO1_arrw.ForeColor = Color.Red;
				SOutPort2_IO2_arrw.ForeColor = Color.Red;
				SOutPort2_IO3_arrw.ForeColor = Color.Red;

				// SetPort2OutPics runs before the OUT controls are moved. The OUT lines and arrows
				// not placed here keep their old locations.
				SetPort2OutPics();
				// OUT lines sit at x 53 with 37 pixels between rows, and each arrow is 31 pixels
				// right of and 4 pixels above its line, so OUT1 at (53, 66) gets its arrow at (84,
				// 62).
				SOutPort2_OUT0_ln.Location = new System.Drawing.Point(53, 29);
				SOutPort2_OUT1_ln.Location = new System.Drawing.Point(53, 66);
				SOutPort2_OUT0_arrw.Location = new System.Drawing.Point(84, 25);
				SOutPort2_OUT1_arrw.Location = new System.Drawing.Point(84, 62);
			}
		}

		/// <summary>
		/// Four-channel form of the layout above: it runs only when GetRegisters(1604) returns
		/// false and shows OUT0 to OUT3.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void Port24ChannOut32BitMode() {
			if (PasswordManager.PasswordManager.GetRegisters(1604)) {}
			else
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
				SOutPort2_OUT0_ln.Location = new System.Drawing.Point(53, 29);
				SOutPort2_OUT1_ln.Location = new System.Drawing.Point(53, 66);
				// Rows continue the 37-pixel step at y 29, 66, 103 and 140, with arrows 4 pixels
				// higher at 25, 62, 99 and 136.
				SOutPort2_OUT2_ln.Location = new System.Drawing.Point(53, 103);
				SOutPort2_OUT3_ln.Location = new System.Drawing.Point(53, 140);
				SOutPort2_OUT0_arrw.Location = new System.Drawing.Point(84, 25);
				SOutPort2_OUT1_arrw.Location = new System.Drawing.Point(84, 62);
				SOutPort2_OUT2_arrw.Location = new System.Drawing.Point(84, 99);
				SOutPort2_OUT3_arrw.Location = new System.Drawing.Point(84, 136);
			}
		}

		/// <summary>
		/// Eight-channel form: it runs only when GetRegisters(1608) returns false, shows every OUT
		/// line and arrow, and hides the IO ones and the output label.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void Port28ChannOut32BitMode() {
			if (PasswordManager.PasswordManager.GetRegisters(1608)) {}
			else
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
				SOutPort2_OUT0_ln.Location = new System.Drawing.Point(53, 29);
				SOutPort2_OUT1_ln.Location = new System.Drawing.Point(53, 66);
				SOutPort2_OUT2_ln.Location = new System.Drawing.Point(53, 103);
				SOutPort2_OUT3_ln.Location = new System.Drawing.Point(53, 140);
				// Eight rows at 37-pixel spacing run from y 29 to 29 + 7 × 37 = 288, and the
				// arrows run from 25 to 284.
				SOutPort2_OUT4_ln.Location = new System.Drawing.Point(53, 177);
				SOutPort2_OUT5_ln.Location = new System.Drawing.Point(53, 214);
				SOutPort2_OUT6_ln.Location = new System.Drawing.Point(53, 251);
				SOutPort2_OUT7_ln.Location = new System.Drawing.Point(53, 288);

				SOutPort2_OUT0_arrw.Location = new System.Drawing.Point(84, 25);
				SOutPort2_OUT1_arrw.Location = new System.Drawing.Point(84, 62);
				SOutPort2_OUT2_arrw.Location = new System.Drawing.Point(84, 99);
				SOutPort2_OUT3_arrw.Location = new System.Drawing.Point(84, 136);
				SOutPort2_OUT4_arrw.Location = new System.Drawing.Point(84, 173);
				SOutPort2_OUT5_arrw.Location = new System.Drawing.Point(84, 210);
				SOutPort2_OUT6_arrw.Location = new System.Drawing.Point(84, 247);
				SOutPort2_OUT7_arrw.Location = new System.Drawing.Point(84, 284);
			}
		}

		/// <summary>
		/// Sixteen-channel form, run only when GetRegisters(1612) returns false. It shows the same
		/// eight OUT rows as the eight-channel mode, makes SDATAIO_2_OUT_lbl visible, and calls
		/// SetPort2OutInvalidPics instead of SetPort2OutPics. It sets no IO colors, so those keep
		/// whatever an earlier mode gave them.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void Port216ChannOut32BitMode() {
			if (PasswordManager.PasswordManager.GetRegisters(1612)) {}
			else
			{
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

				SetPort2OutInvalidPics();
				SOutPort2_OUT0_ln.Location = new System.Drawing.Point(53, 29);
				SOutPort2_OUT1_ln.Location = new System.Drawing.Point(53, 66);
				SOutPort2_OUT2_ln.Location = new System.Drawing.Point(53, 103);
				SOutPort2_OUT3_ln.Location = new System.Drawing.Point(53, 140);
				SOutPort2_OUT4_ln.Location = new System.Drawing.Point(53, 177);
				SOutPort2_OUT5_ln.Location = new System.Drawing.Point(53, 214);
				SOutPort2_OUT6_ln.Location = new System.Drawing.Point(53, 251);
				SOutPort2_OUT7_ln.Location = new System.Drawing.Point(53, 288);

				SOutPort2_OUT0_arrw.Location = new System.Drawing.Point(84, 25);
				SOutPort2_OUT1_arrw.Location = new System.Drawing.Point(84, 62);
				SOutPort2_OUT2_arrw.Location = new System.Drawing.Point(84, 99);
				SOutPort2_OUT3_arrw.Location = new System.Drawing.Point(84, 136);
				SOutPort2_OUT4_arrw.Location = new System.Drawing.Point(84, 173);
				SOutPort2_OUT5_arrw.Location = new System.Drawing.Point(84, 210);
				SOutPort2_OUT6_arrw.Location = new System.Drawing.Point(84, 247);
				SOutPort2_OUT7_arrw.Location = new System.Drawing.Point(84, 284);

				// The label goes at (22, 190), left of the OUT lines at x 53 and between the OUT4
				// row at y 177 and the OUT5 row at y 214.
				SDATAIO_2_OUT_lbl.Text = "SDATAIO_2_7,...,SDATAIO_2_0";
				SDATAIO_2_OUT_lbl.Location = new System.Drawing.Point(22, 190);
			}
		}

		/// <summary>
		/// Lays out a single output line, OUT0, when GetRegisters(1616) returns true. Unlike the
		/// 32-bit methods, the work sits in the if branch, so a false result changes nothing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void Port22ChannOut16BitMode() {
			if (PasswordManager.PasswordManager.GetRegisters(1616)) {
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

				// The IO controls take the OUT0 arrow's current ForeColor instead of red. That
				// value is read at call time, and no method in this file sets an OUT control's
				// color, so it is whatever that arrow already carries.
				SOutPort2_IO0_ln.ForeColor = SOutPort2_OUT0_arrw.ForeColor;
				SOutPort2_IO1_ln.ForeColor = SOutPort2_OUT0_arrw.ForeColor;
				SOutPort2_IO2_ln.ForeColor = SOutPort2_OUT0_arrw.ForeColor;
				SOutPort2_IO3_ln.ForeColor = SOutPort2_OUT0_arrw.ForeColor;
				SOutPort2_IO0_arrw.ForeColor = SOutPort2_OUT0_arrw.ForeColor;
				SOutPort2_IO1_arrw.ForeColor = SOutPort2_OUT0_arrw.ForeColor;
				SOutPort2_IO2_arrw.ForeColor = SOutPort2_OUT0_arrw.ForeColor;
				SOutPort2_IO3_arrw.ForeColor = SOutPort2_OUT0_arrw.ForeColor;

				// Only OUT0 is moved, to the same (53, 29) line spot and (84, 25) arrow spot the
				// other output modes use. The other OUT controls are hidden and keep their old
				// locations.
				SetPort2OutPics();
				SOutPort2_OUT0_ln.Location = new System.Drawing.Point(53, 29);
				SOutPort2_OUT0_arrw.Location = new System.Drawing.Point(84, 25);
			}
		}
	}
}

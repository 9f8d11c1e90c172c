/*
 * Switches the Port 1 input and output diagrams on this form between display modes by showing,
 * hiding, recoloring and moving the line labels and arrow controls drawn over the port pictures.
 * The input method shows only the first two IO and IN rows. It then asks GetTDMChan for Port 1's
 * input TDM setting and, for four recognised values, loads a matching picture from the assembly's
 * embedded resources and places the rows to line up with it. The two output methods show the first
 * two or first four OUT rows, hide every IO row, call SetPort1OutPics, then place the visible OUT
 * rows at fixed coordinates. Each method is gated by RuntimeGuard.Check with its own number, and
 * one of them runs its body on the opposite result from the other two.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Analog.Data;

namespace Sigma350
{
    [Serializable]
    [UIable]
    [UISerializable]
    public partial class WinADAU146xReg : Form
    {
        /// <summary>
        /// Sets the Port 1 input diagram for four-channel 16-bit operation: the IO0, IO1, IN0 and
        /// IN1 rows and the SDATAIO_1 label are shown, every other row is hidden, and all eight IO
        /// rows and their arrows are colored red. All of this happens only when
        /// RuntimeGuard.Check(1492) returns true; otherwise the method changes nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port14ChannIOIn16BitMode()
        {
			if (RuntimeGuard.Check(1492))
			{
				// The assembly is read once here and reused by whichever case below loads a
				// picture; each resource name is built by appending a per-case suffix to
				// _port1InPath.
				Assembly executingAssembly = Assembly.GetExecutingAssembly();
				// SDATAIO_1_lbl is made visible for every TDM setting, but its text and position
				// are set only inside the switch cases.
				SDATAIO_1_lbl.Visible = true;
				SInPort1_IO0_ln.Visible = true;
				SInPort1_IO1_ln.Visible = true;
				SInPort1_IO2_ln.Visible = false;
				SInPort1_IO3_ln.Visible = false;
				SInPort1_IO4_ln.Visible = false;
				SInPort1_IO5_ln.Visible = false;
				SInPort1_IO6_ln.Visible = false;
				SInPort1_IO7_ln.Visible = false;
				SInPort1_IN0_ln.Visible = true;
				SInPort1_IN1_ln.Visible = true;
				SInPort1_IN2_ln.Visible = false;
				SInPort1_IN3_ln.Visible = false;
				SInPort1_IN4_ln.Visible = false;
				SInPort1_IN5_ln.Visible = false;
				SInPort1_IN6_ln.Visible = false;
				SInPort1_IN7_ln.Visible = false;
				SInPort1_IO0_arrw.Visible = true;
				SInPort1_IO1_arrw.Visible = true;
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
				// Color is applied to all eight IO rows and arrows, the six hidden ones included,
				// so the color does not depend on which rows this mode shows.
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
				// Only the four cases below change the picture and positions. There is no default
				// branch, so any other TDMChannel value leaves the previous picture and
				// coordinates in place while the visibility and colors above still apply.
				switch (GetTDMChan(PortName.P1, PortDirection.Input))
				{
				// In this layout the IO rows start at y 86 and step 14 pixels (86, 100, 114, 128).
				// Each arrow sits 31 pixels right of and 4 pixels above its label, so IO0 at (70,
				// 86) gets its arrow at (101, 82). IO4–IO7 and IN4–IN7 get the same fixed
				// positions in this case and the next two.
				case TDMChannel.TDM74:
				{
					Stream manifestResourceStream = executingAssembly.GetManifestResourceStream(string.Concat(_port1InPath, StringDecoder.Decode("Bb9vDTpinpkr")));
					In_Port1_pic.Image = new Bitmap(manifestResourceStream);
					SInPort1_IO0_ln.Location = new Point(70, 86);
					SInPort1_IO1_ln.Location = new Point(70, 100);
					SInPort1_IO2_ln.Location = new Point(70, 114);
					SInPort1_IO3_ln.Location = new Point(70, 128);
					SInPort1_IO4_ln.Location = new Point(136, 201);
					SInPort1_IO5_ln.Location = new Point(136, 215);
					SInPort1_IO6_ln.Location = new Point(136, 229);
					SInPort1_IO7_ln.Location = new Point(136, 243);
					SInPort1_IN4_ln.Location = new Point(136, 144);
					SInPort1_IN5_ln.Location = new Point(136, 158);
					SInPort1_IN6_ln.Location = new Point(136, 172);
					SInPort1_IN7_ln.Location = new Point(136, 186);
					SInPort1_IO0_arrw.Location = new Point(101, 82);
					SInPort1_IO1_arrw.Location = new Point(101, 96);
					SInPort1_IO2_arrw.Location = new Point(101, 110);
					SInPort1_IO3_arrw.Location = new Point(101, 124);
					SInPort1_IO4_arrw.Location = new Point(167, 197);
					SInPort1_IO5_arrw.Location = new Point(167, 211);
					SInPort1_IO6_arrw.Location = new Point(167, 225);
					SInPort1_IO7_arrw.Location = new Point(167, 239);
					SInPort1_IN4_arrw.Location = new Point(167, 140);
					SInPort1_IN5_arrw.Location = new Point(167, 154);
					SInPort1_IN6_arrw.Location = new Point(167, 168);
					SInPort1_IN7_arrw.Location = new Point(167, 182);
					SDATAIO_1_lbl.Text = StringDecoder.Decode("BhMnDgspb8kreVylTBEjE6xun7T9LpN2HvC5M+DB");
					// The SDATAIO_1 label shares the IO0 arrow's y (82 here, 138 and 194 in the
					// following cases), so it stays level with the first row.
					SDATAIO_1_lbl.Location = new Point(117, 82);
					break;
				}
				// Same layout as the previous case, except the IO0–IO3 block moves down 56 pixels,
				// from y 86 to 142, to match a different picture.
				case TDMChannel.TDM118:
				{
					Stream manifestResourceStream = executingAssembly.GetManifestResourceStream(string.Concat(_port1InPath, StringDecoder.Decode("Bb9vDTpinpkA6UaERuEvGeQ=")));
					In_Port1_pic.Image = new Bitmap(manifestResourceStream);
					SInPort1_IO0_ln.Location = new Point(70, 142);
					SInPort1_IO1_ln.Location = new Point(70, 156);
					SInPort1_IO2_ln.Location = new Point(70, 170);
					SInPort1_IO3_ln.Location = new Point(70, 184);
					SInPort1_IO4_ln.Location = new Point(136, 201);
					SInPort1_IO5_ln.Location = new Point(136, 215);
					SInPort1_IO6_ln.Location = new Point(136, 229);
					SInPort1_IO7_ln.Location = new Point(136, 243);
					SInPort1_IN4_ln.Location = new Point(136, 144);
					SInPort1_IN5_ln.Location = new Point(136, 158);
					SInPort1_IN6_ln.Location = new Point(136, 172);
					SInPort1_IN7_ln.Location = new Point(136, 186);
					SInPort1_IO0_arrw.Location = new Point(101, 138);
					SInPort1_IO1_arrw.Location = new Point(101, 152);
					SInPort1_IO2_arrw.Location = new Point(101, 166);
					SInPort1_IO3_arrw.Location = new Point(101, 180);
					SInPort1_IO4_arrw.Location = new Point(167, 197);
					SInPort1_IO5_arrw.Location = new Point(167, 211);
					SInPort1_IO6_arrw.Location = new Point(167, 225);
					SInPort1_IO7_arrw.Location = new Point(167, 239);
					SInPort1_IN4_arrw.Location = new Point(167, 140);
					SInPort1_IN5_arrw.Location = new Point(167, 154);
					SInPort1_IN6_arrw.Location = new Point(167, 168);
					SInPort1_IN7_arrw.Location = new Point(167, 182);
					SDATAIO_1_lbl.Text = StringDecoder.Decode("BhMnDgspb8kreVylTBEjE6xun7T9LpN2HvC5M+DB");
					SDATAIO_1_lbl.Location = new Point(117, 138);
					break;
				}
				// The IO0–IO3 block moves down another 56 pixels, to y 198, so the three cases
				// place the block at 86, 142 and 198.
				case TDMChannel.TDM1512:
				{
					Stream manifestResourceStream = executingAssembly.GetManifestResourceStream(string.Concat(_port1InPath, StringDecoder.Decode("Bb9vDTpinpkSH6QGvzKKw76NvgeMw7XXC9g=")));
					In_Port1_pic.Image = new Bitmap(manifestResourceStream);
					SInPort1_IO0_ln.Location = new Point(70, 198);
					SInPort1_IO1_ln.Location = new Point(70, 212);
					SInPort1_IO2_ln.Location = new Point(70, 226);
					SInPort1_IO3_ln.Location = new Point(70, 240);
					SInPort1_IO4_ln.Location = new Point(136, 201);
					SInPort1_IO5_ln.Location = new Point(136, 215);
					SInPort1_IO6_ln.Location = new Point(136, 229);
					SInPort1_IO7_ln.Location = new Point(136, 243);
					SInPort1_IN4_ln.Location = new Point(136, 144);
					SInPort1_IN5_ln.Location = new Point(136, 158);
					SInPort1_IN6_ln.Location = new Point(136, 172);
					SInPort1_IN7_ln.Location = new Point(136, 186);
					SInPort1_IO0_arrw.Location = new Point(101, 194);
					SInPort1_IO1_arrw.Location = new Point(101, 208);
					SInPort1_IO2_arrw.Location = new Point(101, 222);
					SInPort1_IO3_arrw.Location = new Point(101, 236);
					SInPort1_IO4_arrw.Location = new Point(167, 197);
					SInPort1_IO5_arrw.Location = new Point(167, 211);
					SInPort1_IO6_arrw.Location = new Point(167, 225);
					SInPort1_IO7_arrw.Location = new Point(167, 239);
					SInPort1_IN4_arrw.Location = new Point(167, 140);
					SInPort1_IN5_arrw.Location = new Point(167, 154);
					SInPort1_IN6_arrw.Location = new Point(167, 168);
					SInPort1_IN7_arrw.Location = new Point(167, 182);
					SDATAIO_1_lbl.Text = StringDecoder.Decode("BhMnDgspb8kreVylTBEjE6xun7T9LpN2HvC5M+DB");
					SDATAIO_1_lbl.Location = new Point(117, 194);
					break;
				}
				// Loads the same resource name and uses the same IO0–IO3 and label positions as
				// the TDM118 case. It does not touch IO4–IO7 or IN4–IN7, which keep whatever
				// positions they already had.
				case TDMChannel.TDM158:
				{
					Stream manifestResourceStream = executingAssembly.GetManifestResourceStream(string.Concat(_port1InPath, StringDecoder.Decode("Bb9vDTpinpkA6UaERuEvGeQ=")));
					In_Port1_pic.Image = new Bitmap(manifestResourceStream);
					SInPort1_IO0_ln.Location = new Point(70, 142);
					SInPort1_IO1_ln.Location = new Point(70, 156);
					SInPort1_IO2_ln.Location = new Point(70, 170);
					SInPort1_IO3_ln.Location = new Point(70, 184);
					SInPort1_IO0_arrw.Location = new Point(101, 138);
					SInPort1_IO1_arrw.Location = new Point(101, 152);
					SInPort1_IO2_arrw.Location = new Point(101, 166);
					SInPort1_IO3_arrw.Location = new Point(101, 180);
					SDATAIO_1_lbl.Text = StringDecoder.Decode("BhMnDgspb8kreVylTBEjE6xun7T9LpN2HvC5M+DB");
					SDATAIO_1_lbl.Location = new Point(117, 138);
					break;
				}
				}
			}
		}

        /// <summary>
        /// Sets the Port 1 output diagram for two 32-bit channels: only the OUT0 and OUT1 rows and
        /// arrows stay visible, while every IO row and the SDATAIO_1_OUT label are hidden. The
        /// guard is the reverse of the sibling methods, because the body runs only when
        /// RuntimeGuard.Check(1496) returns false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port12ChannOut32BitMode()
        {
			if (RuntimeGuard.Check(1496))
			{
				return;
			}
			// The output label is hidden rather than moved, so this mode never sets its text or
			// position.
			SDATAIO_1_OUT_lbl.Visible = false;
			SOutPort1_IO0_ln.Visible = false;
			SOutPort1_IO1_ln.Visible = false;
			SOutPort1_IO2_ln.Visible = false;
			SOutPort1_IO3_ln.Visible = false;
			SOutPort1_IO4_ln.Visible = false;
			SOutPort1_IO5_ln.Visible = false;
			SOutPort1_IO6_ln.Visible = false;
			SOutPort1_IO7_ln.Visible = false;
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
			SOutPort1_OUT0_arrw.Visible = true;
			SOutPort1_OUT1_arrw.Visible = true;
			SOutPort1_OUT2_arrw.Visible = false;
			SOutPort1_OUT3_arrw.Visible = false;
			SOutPort1_OUT4_arrw.Visible = false;
			SOutPort1_OUT5_arrw.Visible = false;
			SOutPort1_OUT6_arrw.Visible = false;
			SOutPort1_OUT7_arrw.Visible = false;
			// The hidden IO rows are still colored red, in the same way as in the input method.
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
			// SetPort1OutPics runs after visibility and color are set and before the OUT rows are
			// placed, so the coordinates below are the last ones this method writes.
			SetPort1OutPics();
			// OUT rows are spaced 37 pixels apart starting at y 29, and each arrow is offset 31
			// right and 4 up from its label: (53, 29) gives (84, 25), and (53, 66) gives (84, 62).
			// Only the two visible rows are placed; OUT2–OUT7 keep their earlier positions.
			SOutPort1_OUT0_ln.Location = new Point(53, 29);
			SOutPort1_OUT1_ln.Location = new Point(53, 66);
			SOutPort1_OUT0_arrw.Location = new Point(84, 25);
			SOutPort1_OUT1_arrw.Location = new Point(84, 62);
		}

        /// <summary>
        /// Follows the same steps as the two-channel output method, but shows OUT0–OUT3. Here the
        /// body runs only when RuntimeGuard.Check(1500) returns true, and nothing changes
        /// otherwise.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port14ChannOut32BitMode()
        {
			if (RuntimeGuard.Check(1500))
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
				SOutPort1_OUT0_arrw.Visible = true;
				SOutPort1_OUT1_arrw.Visible = true;
				SOutPort1_OUT2_arrw.Visible = true;
				SOutPort1_OUT3_arrw.Visible = true;
				SOutPort1_OUT4_arrw.Visible = false;
				SOutPort1_OUT5_arrw.Visible = false;
				SOutPort1_OUT6_arrw.Visible = false;
				SOutPort1_OUT7_arrw.Visible = false;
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
				SetPort1OutPics();
				SOutPort1_OUT0_ln.Location = new Point(53, 29);
				SOutPort1_OUT1_ln.Location = new Point(53, 66);
				// The 37-pixel step continues for the two extra rows, giving labels at y 29, 66,
				// 103 and 140 and arrows at 25, 62, 99 and 136.
				SOutPort1_OUT2_ln.Location = new Point(53, 103);
				SOutPort1_OUT3_ln.Location = new Point(53, 140);
				SOutPort1_OUT0_arrw.Location = new Point(84, 25);
				SOutPort1_OUT1_arrw.Location = new Point(84, 62);
				SOutPort1_OUT2_arrw.Location = new Point(84, 99);
				SOutPort1_OUT3_arrw.Location = new Point(84, 136);
			}
		}
    }
}

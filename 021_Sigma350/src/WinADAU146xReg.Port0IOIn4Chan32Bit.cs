/*
 * Reconfigures the Port 0 input diagram on the WinADAU146xReg form so that IO0–IO3 and IN1–IN3
 * lines and arrows are shown and the rest are hidden. The single method first sets visibility and
 * colour for the lines and arrows. It then asks GetTDMChan for the current Port 0 input TDM
 * channel and uses the answer to pick an embedded bitmap and to move the lines, arrows and label
 * over it. The controls and _port0InPath are form state shared with the rest of the partial class,
 * so the diagram follows whichever channel GetTDMChan reports when the method runs.
 */
using System;
using System.Text;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using CustomADIControls;

namespace Sigma350
{
[Analog.Data.UIable]
[Analog.Data.UISerializable]
public partial class WinADAU146xReg : Form
{

































	/// <summary>
	/// Visibility and colour are set first because they do not depend on the channel; only the
	/// image and positions come from the switch below. If GetTDMChan returns a channel not listed,
	/// no case matches, and the picture and positions keep whatever they held before the call.
	/// </summary>
	private void Port04ChannIOIn32BitMode()
	{
		// The bitmaps are embedded resources of this assembly, so the assembly is fetched once for
		// whichever case runs.
		Assembly executingAssembly = Assembly.GetExecutingAssembly();
		// IO0–IO3 and IN1–IN3 are shown, while IO4–IO7 and IN4–IN7 are hidden. The IN1–IN3 items
		// are never moved in this method, so they stay at their existing positions.
		SDATAIO_0_lbl.Visible = true;
		SInPort0_IO0_ln.Visible = true;
		SInPort0_IO1_ln.Visible = true;
		SInPort0_IO2_ln.Visible = true;
		SInPort0_IO3_ln.Visible = true;
		SInPort0_IO4_ln.Visible = false;
		SInPort0_IO5_ln.Visible = false;
		SInPort0_IO6_ln.Visible = false;
		SInPort0_IO7_ln.Visible = false;
		SInPort0_IN1_ln.Visible = true;
		SInPort0_IN2_ln.Visible = true;
		SInPort0_IN3_ln.Visible = true;
		SInPort0_IN4_ln.Visible = false;
		SInPort0_IN5_ln.Visible = false;
		SInPort0_IN6_ln.Visible = false;
		SInPort0_IN7_ln.Visible = false;
		SInPort0_IO0_arrw.Visible = true;
		SInPort0_IO1_arrw.Visible = true;
		SInPort0_IO2_arrw.Visible = true;
		SInPort0_IO3_arrw.Visible = true;
		SInPort0_IO4_arrw.Visible = false;
		SInPort0_IO5_arrw.Visible = false;
		SInPort0_IO6_arrw.Visible = false;
		SInPort0_IO7_arrw.Visible = false;
		SInPort0_IN1_arrw.Visible = true;
		SInPort0_IN2_arrw.Visible = true;
		SInPort0_IN3_arrw.Visible = true;
		SInPort0_IN4_arrw.Visible = false;
		SInPort0_IN5_arrw.Visible = false;
		SInPort0_IN6_arrw.Visible = false;
		SInPort0_IN7_arrw.Visible = false;
		// All eight IO lines and arrows are set red, including the four just hidden; the IN items
		// keep their current colour.
		SInPort0_IO0_ln.ForeColor = Color.Red;
		SInPort0_IO1_ln.ForeColor = Color.Red;
		SInPort0_IO2_ln.ForeColor = Color.Red;
		SInPort0_IO3_ln.ForeColor = Color.Red;
		SInPort0_IO4_ln.ForeColor = Color.Red;
		SInPort0_IO5_ln.ForeColor = Color.Red;
		SInPort0_IO6_ln.ForeColor = Color.Red;
		SInPort0_IO7_ln.ForeColor = Color.Red;
		SInPort0_IO0_arrw.ForeColor = Color.Red;
		SInPort0_IO1_arrw.ForeColor = Color.Red;
		SInPort0_IO2_arrw.ForeColor = Color.Red;
		SInPort0_IO3_arrw.ForeColor = Color.Red;
		SInPort0_IO4_arrw.ForeColor = Color.Red;
		SInPort0_IO5_arrw.ForeColor = Color.Red;
		SInPort0_IO6_arrw.ForeColor = Color.Red;
		SInPort0_IO7_arrw.ForeColor = Color.Red;
		// The channel reported for the Port 0 input picks the vertical slot of the IO0–IO3 group.
		// TDM74 puts IO0 at y 86, TDM118 and TDM158 put it at y 142, and TDM1512 puts it at y 198,
		// each slot 56 pixels below the previous one.
		switch (GetTDMChan(PortName.P0, PortDirection.Input))
		{
		case TDMChannel.TDM74:
		{
			// The resource name is the text of _port0InPath followed by the file name. The loaded
			// image becomes the background that the lines and arrows are placed over.
			Stream manifestResourceStream7 = executingAssembly.GetManifestResourceStream(_port0InPath.ToString() + "Port0In1stChannIO4TDM.BMP");
			In_Port0_pic.Image = new Bitmap(manifestResourceStream7);
			// Rows are 14 pixels apart, so IO0 at y 86 gives IO1 at 100, IO2 at 114 and IO3 at
			// 128.
			SInPort0_IO0_ln.Location = new Point(70, 86);
			SInPort0_IO1_ln.Location = new Point(70, 100);
			SInPort0_IO2_ln.Location = new Point(70, 114);
			SInPort0_IO3_ln.Location = new Point(70, 128);
			// The hidden IO4–IO7 and IN4–IN7 items get fixed coordinates that are identical in the
			// first three cases and do not follow the slot.
			SInPort0_IO4_ln.Location = new Point(136, 201);
			SInPort0_IO5_ln.Location = new Point(136, 215);
			SInPort0_IO6_ln.Location = new Point(136, 229);
			SInPort0_IO7_ln.Location = new Point(136, 243);
			SInPort0_IN4_ln.Location = new Point(136, 144);
			SInPort0_IN5_ln.Location = new Point(136, 158);
			SInPort0_IN6_ln.Location = new Point(136, 172);
			SInPort0_IN7_ln.Location = new Point(136, 186);
			// Each arrow sits 31 pixels right of and 4 pixels above its line, so the line at (70,
			// 86) pairs with the arrow at (101, 82).
			SInPort0_IO0_arrw.Location = new Point(101, 82);
			SInPort0_IO1_arrw.Location = new Point(101, 96);
			SInPort0_IO2_arrw.Location = new Point(101, 110);
			SInPort0_IO3_arrw.Location = new Point(101, 124);
			SInPort0_IO4_arrw.Location = new Point(167, 197);
			SInPort0_IO5_arrw.Location = new Point(167, 211);
			SInPort0_IO6_arrw.Location = new Point(167, 225);
			SInPort0_IO7_arrw.Location = new Point(167, 239);
			SInPort0_IN4_arrw.Location = new Point(167, 140);
			SInPort0_IN5_arrw.Location = new Point(167, 154);
			SInPort0_IN6_arrw.Location = new Point(167, 168);
			SInPort0_IN7_arrw.Location = new Point(167, 182);
			// The label sits at x 117 on the same y as the IO0 arrow, so it moves with the group
			// from slot to slot.
			SDATAIO_0_lbl.Text = "ADAU145X Port0";
			SDATAIO_0_lbl.Location = new Point(117, 82);
			break;
		}
		// Uses the same TDM1 image and IO0–IO3 coordinates as the TDM158 case.
		case TDMChannel.TDM118:
		{
			Stream manifestResourceStream5 = executingAssembly.GetManifestResourceStream(_port0InPath.ToString() + "Port0In1stChannIO4TDM1.BMP");
			In_Port0_pic.Image = new Bitmap(manifestResourceStream5);
			SInPort0_IO0_ln.Location = new Point(70, 142);
			SInPort0_IO1_ln.Location = new Point(70, 156);
			SInPort0_IO2_ln.Location = new Point(70, 170);
			SInPort0_IO3_ln.Location = new Point(70, 184);
			SInPort0_IO4_ln.Location = new Point(136, 201);
			SInPort0_IO5_ln.Location = new Point(136, 215);
			SInPort0_IO6_ln.Location = new Point(136, 229);
			SInPort0_IO7_ln.Location = new Point(136, 243);
			SInPort0_IN4_ln.Location = new Point(136, 144);
			SInPort0_IN5_ln.Location = new Point(136, 158);
			SInPort0_IN6_ln.Location = new Point(136, 172);
			SInPort0_IN7_ln.Location = new Point(136, 186);
			SInPort0_IO0_arrw.Location = new Point(101, 138);
			SInPort0_IO1_arrw.Location = new Point(101, 152);
			SInPort0_IO2_arrw.Location = new Point(101, 166);
			SInPort0_IO3_arrw.Location = new Point(101, 180);
			SInPort0_IO4_arrw.Location = new Point(167, 197);
			SInPort0_IO5_arrw.Location = new Point(167, 211);
			SInPort0_IO6_arrw.Location = new Point(167, 225);
			SInPort0_IO7_arrw.Location = new Point(167, 239);
			SInPort0_IN4_arrw.Location = new Point(167, 140);
			SInPort0_IN5_arrw.Location = new Point(167, 154);
			SInPort0_IN6_arrw.Location = new Point(167, 168);
			SInPort0_IN7_arrw.Location = new Point(167, 182);
			SDATAIO_0_lbl.Text = "ADAU145X Port0";
			SDATAIO_0_lbl.Location = new Point(117, 138);
			break;
		}
		// Uses its own TDM2 image and the lowest slot, 112 pixels below the TDM74 positions.
		case TDMChannel.TDM1512:
		{
			Stream manifestResourceStream3 = executingAssembly.GetManifestResourceStream(_port0InPath.ToString() + "Port0In1stChannIO4TDM2.BMP");
			In_Port0_pic.Image = new Bitmap(manifestResourceStream3);
			SInPort0_IO0_ln.Location = new Point(70, 198);
			SInPort0_IO1_ln.Location = new Point(70, 212);
			SInPort0_IO2_ln.Location = new Point(70, 226);
			SInPort0_IO3_ln.Location = new Point(70, 240);
			SInPort0_IO4_ln.Location = new Point(136, 201);
			SInPort0_IO5_ln.Location = new Point(136, 215);
			SInPort0_IO6_ln.Location = new Point(136, 229);
			SInPort0_IO7_ln.Location = new Point(136, 243);
			SInPort0_IN4_ln.Location = new Point(136, 144);
			SInPort0_IN5_ln.Location = new Point(136, 158);
			SInPort0_IN6_ln.Location = new Point(136, 172);
			SInPort0_IN7_ln.Location = new Point(136, 186);
			SInPort0_IO0_arrw.Location = new Point(101, 194);
			SInPort0_IO1_arrw.Location = new Point(101, 208);
			SInPort0_IO2_arrw.Location = new Point(101, 222);
			SInPort0_IO3_arrw.Location = new Point(101, 236);
			SInPort0_IO4_arrw.Location = new Point(167, 197);
			SInPort0_IO5_arrw.Location = new Point(167, 211);
			SInPort0_IO6_arrw.Location = new Point(167, 225);
			SInPort0_IO7_arrw.Location = new Point(167, 239);
			SInPort0_IN4_arrw.Location = new Point(167, 140);
			SInPort0_IN5_arrw.Location = new Point(167, 154);
			SInPort0_IN6_arrw.Location = new Point(167, 168);
			SInPort0_IN7_arrw.Location = new Point(167, 182);
			SDATAIO_0_lbl.Text = "ADAU145X Port0";
			SDATAIO_0_lbl.Location = new Point(117, 194);
			break;
		}
		// Uses the same image and IO0–IO3 positions as TDM118. The hidden IO4–IO7 and IN4–IN7
		// items are not moved here, so they keep their positions from before the call.
		case TDMChannel.TDM158:
		{
			Stream manifestResourceStream = executingAssembly.GetManifestResourceStream(_port0InPath.ToString() + "Port0In1stChannIO4TDM1.BMP");
			In_Port0_pic.Image = new Bitmap(manifestResourceStream);
			SInPort0_IO0_ln.Location = new Point(70, 142);
			SInPort0_IO1_ln.Location = new Point(70, 156);
			SInPort0_IO2_ln.Location = new Point(70, 170);
			SInPort0_IO3_ln.Location = new Point(70, 184);
			SInPort0_IO0_arrw.Location = new Point(101, 138);
			SInPort0_IO1_arrw.Location = new Point(101, 152);
			SInPort0_IO2_arrw.Location = new Point(101, 166);
			SInPort0_IO3_arrw.Location = new Point(101, 180);
			SDATAIO_0_lbl.Text = "ADAU145X Port0";
			SDATAIO_0_lbl.Location = new Point(117, 138);
			break;
		}
		}
	}
}
}

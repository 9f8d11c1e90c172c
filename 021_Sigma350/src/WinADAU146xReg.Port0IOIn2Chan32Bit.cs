/*
 * Redraws the Port 0 input diagram for one pin layout. It shows the line and arrow markers for
 * IO0, IO1 and IN1, hides the rest, and colours the IO0–IO7 markers red. It then asks GetTDMChan
 * which TDM channel group Port 0 input uses. From that it loads the matching embedded GIF into
 * In_Port0_pic and moves the markers and the SDATA_IO0 label onto the picture. The form's fields
 * and GetTDMChan are shared with the other parts of this partial class.
 */
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;
using Analog.Data;
using CustomADIControls;

namespace Sigma350
{
	public partial class WinADAU146xReg : Form
	{

































		/// <summary>
		/// Sets only the visibility, colour, image and location of existing controls. It reads
		/// GetTDMChan each time it runs, so it can be called again after the channel group changes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Port02ChannIOIn32BitMode()
		{
			// The GIFs are embedded resources of this assembly and are looked up by name through
			// this object in each case.
			Assembly executingAssembly = Assembly.GetExecutingAssembly();
			// Visibility is set before the switch, so it applies for every channel group,
			// including a value the switch has no case for.
			SDATAIO_0_lbl.Visible = true;
			SInPort0_IO0_ln.Visible = true;
			SInPort0_IO1_ln.Visible = true;
			SInPort0_IO2_ln.Visible = false;
			SInPort0_IO3_ln.Visible = false;
			SInPort0_IO4_ln.Visible = false;
			SInPort0_IO5_ln.Visible = false;
			SInPort0_IO6_ln.Visible = false;
			SInPort0_IO7_ln.Visible = false;
			// IN1 is shown, but this method never sets its location, so it stays wherever it was
			// last placed.
			SInPort0_IN1_ln.Visible = true;
			SInPort0_IN2_ln.Visible = false;
			SInPort0_IN3_ln.Visible = false;
			SInPort0_IN4_ln.Visible = false;
			SInPort0_IN5_ln.Visible = false;
			SInPort0_IN6_ln.Visible = false;
			SInPort0_IN7_ln.Visible = false;
			SInPort0_IO0_arrw.Visible = true;
			SInPort0_IO1_arrw.Visible = true;
			SInPort0_IO2_arrw.Visible = false;
			SInPort0_IO3_arrw.Visible = false;
			SInPort0_IO4_arrw.Visible = false;
			SInPort0_IO5_arrw.Visible = false;
			SInPort0_IO6_arrw.Visible = false;
			SInPort0_IO7_arrw.Visible = false;
			SInPort0_IN1_arrw.Visible = true;
			SInPort0_IN2_arrw.Visible = false;
			SInPort0_IN3_arrw.Visible = false;
			SInPort0_IN4_arrw.Visible = false;
			SInPort0_IN5_arrw.Visible = false;
			SInPort0_IN6_arrw.Visible = false;
			SInPort0_IN7_arrw.Visible = false;
			// The red colour is also given to markers hidden above, so any of them made visible
			// later already carry it.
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
			// The switch has no default branch. For any other TDMChannel value the picture and all
			// locations keep their previous values, while the visibility and colours above still
			// change.
			switch (GetTDMChan(PortName.P0, PortDirection.Input))
			{
			case TDMChannel.TDM74:
			{
				// The resource name is _port0InPath followed by the file name.
				// GetManifestResourceStream returns null when no resource has that name, and then
				// the Bitmap constructor throws.
				Stream manifestResourceStream2 = executingAssembly.GetManifestResourceStream(_port0InPath + "InPort0_TDM74.GIF");
				In_Port0_pic.Image = new Bitmap(manifestResourceStream2);
				// IO0–IO3 lines form one column at x = 70 with rows 14 pixels apart. In this case
				// they sit at y = 86, 100, 114 and 128.
				SInPort0_IO0_ln.Location = new Point(70, 86);
				SInPort0_IO1_ln.Location = new Point(70, 100);
				SInPort0_IO2_ln.Location = new Point(70, 114);
				SInPort0_IO3_ln.Location = new Point(70, 128);
				// In this case and the next two, IO4–IO7 and IN4–IN7 stay in a fixed column at x =
				// 136. IN4–IN7 are at y = 144–186 and IO4–IO7 at y = 201–243. Only the IO0–IO3
				// column moves between those three cases.
				SInPort0_IO4_ln.Location = new Point(136, 201);
				SInPort0_IO5_ln.Location = new Point(136, 215);
				SInPort0_IO6_ln.Location = new Point(136, 229);
				SInPort0_IO7_ln.Location = new Point(136, 243);
				SInPort0_IN4_ln.Location = new Point(136, 144);
				SInPort0_IN5_ln.Location = new Point(136, 158);
				SInPort0_IN6_ln.Location = new Point(136, 172);
				SInPort0_IN7_ln.Location = new Point(136, 186);
				// Each arrow sits 31 pixels right of and 4 pixels above its line. For example, the
				// IO0 line at (70, 86) gets its arrow at (101, 82).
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
				// The label's y always matches the IO0 arrow's y, here 82, so the text lines up
				// with the first data row.
				SDATAIO_0_lbl.Text = "SDATA_IO0 (Data 0)";
				SDATAIO_0_lbl.Location = new Point(117, 82);
				break;
			}
			case TDMChannel.TDM118:
			{
				Stream manifestResourceStream3 = executingAssembly.GetManifestResourceStream(_port0InPath + "InPort0_TDM118.GIF");
				In_Port0_pic.Image = new Bitmap(manifestResourceStream3);
				// Compared with the TDM74 case, the IO0–IO3 lines move 56 pixels down, from 86 to
				// 142, and their arrows move from 82 to 138.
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
				SDATAIO_0_lbl.Text = "SDATA_IO0 (Data 0)";
				SDATAIO_0_lbl.Location = new Point(117, 138);
				break;
			}
			case TDMChannel.TDM1512:
			{
				Stream manifestResourceStream4 = executingAssembly.GetManifestResourceStream(_port0InPath + "InPort0_TDM1512.GIF");
				In_Port0_pic.Image = new Bitmap(manifestResourceStream4);
				// The IO0–IO3 rows move another 56 pixels down, giving lines at y = 198–240 and
				// arrows at y = 194–236.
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
				SDATAIO_0_lbl.Text = "SDATA_IO0 (Data 0)";
				// As in the other cases, the label follows the IO0 arrow's y, here 194.
				SDATAIO_0_lbl.Location = new Point(117, 194);
				break;
			}
			case TDMChannel.TDM158:
			{
				Stream manifestResourceStream = executingAssembly.GetManifestResourceStream(_port0InPath + "InPort0_TDM118.GIF");
				In_Port0_pic.Image = new Bitmap(manifestResourceStream);
				SInPort0_IO0_ln.Location = new Point(70, 142);
				SInPort0_IO1_ln.Location = new Point(70, 156);
				SInPort0_IO2_ln.Location = new Point(70, 170);
				SInPort0_IO3_ln.Location = new Point(70, 184);
				// This case moves IO4–IO7 out of the x = 136 column into the x = 70 column,
				// directly below IO0–IO3 at y = 198–240, continuing the 14-pixel step.
				SInPort0_IO4_ln.Location = new Point(70, 198);
				SInPort0_IO5_ln.Location = new Point(70, 212);
				SInPort0_IO6_ln.Location = new Point(70, 226);
				SInPort0_IO7_ln.Location = new Point(70, 240);
				// IN4–IN7 move to the x = 70 column above IO0, at y = 86–128, so all twelve lines
				// form a single column from 86 to 240.
				SInPort0_IN4_ln.Location = new Point(70, 86);
				SInPort0_IN5_ln.Location = new Point(70, 100);
				SInPort0_IN6_ln.Location = new Point(70, 114);
				SInPort0_IN7_ln.Location = new Point(70, 128);
				SInPort0_IO0_arrw.Location = new Point(101, 138);
				SInPort0_IO1_arrw.Location = new Point(101, 152);
				SInPort0_IO2_arrw.Location = new Point(101, 166);
				SInPort0_IO3_arrw.Location = new Point(101, 180);
				// The IO4–IO7 arrows keep the same +31, −4 offset, going from lines at y = 198–240
				// to arrows at y = 194–236.
				SInPort0_IO4_arrw.Location = new Point(101, 194);
				SInPort0_IO5_arrw.Location = new Point(101, 208);
				SInPort0_IO6_arrw.Location = new Point(101, 222);
				SInPort0_IO7_arrw.Location = new Point(101, 236);
				SInPort0_IN4_arrw.Location = new Point(101, 82);
				SInPort0_IN5_arrw.Location = new Point(101, 96);
				SInPort0_IN6_arrw.Location = new Point(101, 110);
				SInPort0_IN7_arrw.Location = new Point(101, 124);
				SDATAIO_0_lbl.Text = "SDATA_IO0 (Data 0)";
				// The label is placed at y = 138, the IO0 arrow's row, matching the TDM118 layout
				// above.
				SDATAIO_0_lbl.Location = new Point(117, 138);
				break;
			}
			}
		}
	}
}

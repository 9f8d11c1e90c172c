/*
 * Sets up the port 0 input diagram on the WinADAU146xReg form for the four-channel, 32-bit I/O
 * input mode. Port04ChannIOIn32BitMode first sets which IO and IN lines and arrows are shown and
 * paints the IO ones red. It then reads port P0's input TDM channel from GetTDMChan and, for each
 * recognised value, loads a background bitmap from the executing assembly's embedded resources and
 * moves the controls to match it. Each resource name is the text in _port0InPath followed by a
 * string-table entry, so that builder must already hold the right prefix before this method runs.
 */
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;
using Analog.Data;
using CustomADIControls;
using Northwoods.Go;
using Sigma300;

namespace Sigma350
{
	public partial class WinADAU146xReg : Form, ISigma300FrameWorkTab
	{
		/// <summary>
		/// Applies the four-channel layout in two stages: visibility and colour are set first for
		/// every TDM value, and the image and positions are then set only for TDM74, TDM118,
		/// TDM1512 or TDM158.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Port04ChannIOIn32BitMode()
		{
			// Source of the embedded background bitmaps loaded in each switch case below.
			Assembly executingAssembly = Assembly.GetExecutingAssembly();
			// The label is made visible for every TDM value, but its text and position are only
			// set in the four recognised cases.
			this.SDATAIO_0_lbl.Visible = true;
			this.SInPort0_IO0_ln.Visible = true;
			this.SInPort0_IO1_ln.Visible = true;
			this.SInPort0_IO2_ln.Visible = true;
			this.SInPort0_IO3_ln.Visible = true;
			// IO4–IO7 are hidden here, yet three of the cases below still give them positions, so
			// their placement is already set if another mode shows them.
			this.SInPort0_IO4_ln.Visible = false;
			this.SInPort0_IO5_ln.Visible = false;
			this.SInPort0_IO6_ln.Visible = false;
			this.SInPort0_IO7_ln.Visible = false;
			// IN1–IN3 are shown, but nothing in this method moves them, so they stay wherever they
			// were last placed.
			this.SInPort0_IN1_ln.Visible = true;
			this.SInPort0_IN2_ln.Visible = true;
			this.SInPort0_IN3_ln.Visible = true;
			this.SInPort0_IN4_ln.Visible = false;
			this.SInPort0_IN5_ln.Visible = false;
			this.SInPort0_IN6_ln.Visible = false;
			this.SInPort0_IN7_ln.Visible = false;
			this.SInPort0_IO0_arrw.Visible = true;
			this.SInPort0_IO1_arrw.Visible = true;
			this.SInPort0_IO2_arrw.Visible = true;
			this.SInPort0_IO3_arrw.Visible = true;
			this.SInPort0_IO4_arrw.Visible = false;
			this.SInPort0_IO5_arrw.Visible = false;
			this.SInPort0_IO6_arrw.Visible = false;
			this.SInPort0_IO7_arrw.Visible = false;
			this.SInPort0_IN1_arrw.Visible = true;
			this.SInPort0_IN2_arrw.Visible = true;
			this.SInPort0_IN3_arrw.Visible = true;
			this.SInPort0_IN4_arrw.Visible = false;
			this.SInPort0_IN5_arrw.Visible = false;
			this.SInPort0_IN6_arrw.Visible = false;
			this.SInPort0_IN7_arrw.Visible = false;
			// All eight IO lines and arrows turn red, including the four that were just hidden.
			this.SInPort0_IO0_ln.ForeColor = Color.Red;
			this.SInPort0_IO1_ln.ForeColor = Color.Red;
			this.SInPort0_IO2_ln.ForeColor = Color.Red;
			this.SInPort0_IO3_ln.ForeColor = Color.Red;
			this.SInPort0_IO4_ln.ForeColor = Color.Red;
			this.SInPort0_IO5_ln.ForeColor = Color.Red;
			this.SInPort0_IO6_ln.ForeColor = Color.Red;
			this.SInPort0_IO7_ln.ForeColor = Color.Red;
			this.SInPort0_IO0_arrw.ForeColor = Color.Red;
			this.SInPort0_IO1_arrw.ForeColor = Color.Red;
			this.SInPort0_IO2_arrw.ForeColor = Color.Red;
			this.SInPort0_IO3_arrw.ForeColor = Color.Red;
			this.SInPort0_IO4_arrw.ForeColor = Color.Red;
			this.SInPort0_IO5_arrw.ForeColor = Color.Red;
			this.SInPort0_IO6_arrw.ForeColor = Color.Red;
			this.SInPort0_IO7_arrw.ForeColor = Color.Red;
			Stream manifestResourceStream;
			// Every case returns except TDM158, which breaks out to the shared block after the
			// switch. Any other value returns with only the visibility and colour changes applied,
			// leaving the previous image and positions in place.
			switch (this.GetTDMChan(WinADAU146xReg.PortName.P0, WinADAU146xReg.PortDirection.Input))
			{
			case WinADAU146xReg.TDMChannel.TDM74:
				// GetManifestResourceStream returns null when no resource has this name, and
				// building the Bitmap from that null then throws, so the prefix and the
				// string-table entry must together form an exact resource name.
				manifestResourceStream = executingAssembly.GetManifestResourceStream(this._port0InPath + AppResources.StringTable.GetString(332202));
				this.In_Port0_pic.Image = new Bitmap(manifestResourceStream);
				// IO0–IO3 lines sit at x=70 with a 14-pixel step from y=86 (86, 100, 114, 128).
				// Their arrows sit at x=101, 4 pixels higher (82, 96, 110, 124).
				this.SInPort0_IO0_ln.Location = new Point(70, 86);
				this.SInPort0_IO1_ln.Location = new Point(70, 100);
				this.SInPort0_IO2_ln.Location = new Point(70, 114);
				this.SInPort0_IO3_ln.Location = new Point(70, 128);
				// The IO4–IO7 and IN4–IN7 positions are identical in the TDM74, TDM118 and TDM1512
				// cases; only the IO0–IO3 group and the label move between them.
				this.SInPort0_IO4_ln.Location = new Point(136, 201);
				this.SInPort0_IO5_ln.Location = new Point(136, 215);
				this.SInPort0_IO6_ln.Location = new Point(136, 229);
				this.SInPort0_IO7_ln.Location = new Point(136, 243);
				this.SInPort0_IN4_ln.Location = new Point(136, 144);
				this.SInPort0_IN5_ln.Location = new Point(136, 158);
				this.SInPort0_IN6_ln.Location = new Point(136, 172);
				this.SInPort0_IN7_ln.Location = new Point(136, 186);
				this.SInPort0_IO0_arrw.Location = new Point(101, 82);
				this.SInPort0_IO1_arrw.Location = new Point(101, 96);
				this.SInPort0_IO2_arrw.Location = new Point(101, 110);
				this.SInPort0_IO3_arrw.Location = new Point(101, 124);
				this.SInPort0_IO4_arrw.Location = new Point(167, 197);
				this.SInPort0_IO5_arrw.Location = new Point(167, 211);
				this.SInPort0_IO6_arrw.Location = new Point(167, 225);
				this.SInPort0_IO7_arrw.Location = new Point(167, 239);
				this.SInPort0_IN4_arrw.Location = new Point(167, 140);
				this.SInPort0_IN5_arrw.Location = new Point(167, 154);
				this.SInPort0_IN6_arrw.Location = new Point(167, 168);
				this.SInPort0_IN7_arrw.Location = new Point(167, 182);
				this.SDATAIO_0_lbl.Text = AppResources.StringTable.GetString(102694);
				// The label's y matches the IO0 arrow in each case: 82 here, then 138 and 194 in
				// the next two cases.
				this.SDATAIO_0_lbl.Location = new Point(117, 82);
				return;
			// Same layout as TDM74 with IO0–IO3 shifted down 56 pixels, so line IO0 moves from
			// y=86 to 142.
			case WinADAU146xReg.TDMChannel.TDM118:
				manifestResourceStream = executingAssembly.GetManifestResourceStream(this._port0InPath + AppResources.StringTable.GetString(332232));
				this.In_Port0_pic.Image = new Bitmap(manifestResourceStream);
				this.SInPort0_IO0_ln.Location = new Point(70, 142);
				this.SInPort0_IO1_ln.Location = new Point(70, 156);
				this.SInPort0_IO2_ln.Location = new Point(70, 170);
				this.SInPort0_IO3_ln.Location = new Point(70, 184);
				this.SInPort0_IO4_ln.Location = new Point(136, 201);
				this.SInPort0_IO5_ln.Location = new Point(136, 215);
				this.SInPort0_IO6_ln.Location = new Point(136, 229);
				this.SInPort0_IO7_ln.Location = new Point(136, 243);
				this.SInPort0_IN4_ln.Location = new Point(136, 144);
				this.SInPort0_IN5_ln.Location = new Point(136, 158);
				this.SInPort0_IN6_ln.Location = new Point(136, 172);
				this.SInPort0_IN7_ln.Location = new Point(136, 186);
				this.SInPort0_IO0_arrw.Location = new Point(101, 138);
				this.SInPort0_IO1_arrw.Location = new Point(101, 152);
				this.SInPort0_IO2_arrw.Location = new Point(101, 166);
				this.SInPort0_IO3_arrw.Location = new Point(101, 180);
				this.SInPort0_IO4_arrw.Location = new Point(167, 197);
				this.SInPort0_IO5_arrw.Location = new Point(167, 211);
				this.SInPort0_IO6_arrw.Location = new Point(167, 225);
				this.SInPort0_IO7_arrw.Location = new Point(167, 239);
				this.SInPort0_IN4_arrw.Location = new Point(167, 140);
				this.SInPort0_IN5_arrw.Location = new Point(167, 154);
				this.SInPort0_IN6_arrw.Location = new Point(167, 168);
				this.SInPort0_IN7_arrw.Location = new Point(167, 182);
				this.SDATAIO_0_lbl.Text = AppResources.StringTable.GetString(102694);
				this.SDATAIO_0_lbl.Location = new Point(117, 138);
				return;
			// Shifted a further 56 pixels, so line IO0 is at y=198 and its arrow at 194.
			case WinADAU146xReg.TDMChannel.TDM1512:
				manifestResourceStream = executingAssembly.GetManifestResourceStream(this._port0InPath + AppResources.StringTable.GetString(332264));
				this.In_Port0_pic.Image = new Bitmap(manifestResourceStream);
				this.SInPort0_IO0_ln.Location = new Point(70, 198);
				this.SInPort0_IO1_ln.Location = new Point(70, 212);
				this.SInPort0_IO2_ln.Location = new Point(70, 226);
				this.SInPort0_IO3_ln.Location = new Point(70, 240);
				this.SInPort0_IO4_ln.Location = new Point(136, 201);
				this.SInPort0_IO5_ln.Location = new Point(136, 215);
				this.SInPort0_IO6_ln.Location = new Point(136, 229);
				this.SInPort0_IO7_ln.Location = new Point(136, 243);
				this.SInPort0_IN4_ln.Location = new Point(136, 144);
				this.SInPort0_IN5_ln.Location = new Point(136, 158);
				this.SInPort0_IN6_ln.Location = new Point(136, 172);
				this.SInPort0_IN7_ln.Location = new Point(136, 186);
				this.SInPort0_IO0_arrw.Location = new Point(101, 194);
				this.SInPort0_IO1_arrw.Location = new Point(101, 208);
				this.SInPort0_IO2_arrw.Location = new Point(101, 222);
				this.SInPort0_IO3_arrw.Location = new Point(101, 236);
				this.SInPort0_IO4_arrw.Location = new Point(167, 197);
				this.SInPort0_IO5_arrw.Location = new Point(167, 211);
				this.SInPort0_IO6_arrw.Location = new Point(167, 225);
				this.SInPort0_IO7_arrw.Location = new Point(167, 239);
				this.SInPort0_IN4_arrw.Location = new Point(167, 140);
				this.SInPort0_IN5_arrw.Location = new Point(167, 154);
				this.SInPort0_IN6_arrw.Location = new Point(167, 168);
				this.SInPort0_IN7_arrw.Location = new Point(167, 182);
				this.SDATAIO_0_lbl.Text = AppResources.StringTable.GetString(102694);
				this.SDATAIO_0_lbl.Location = new Point(117, 194);
				return;
			// Falls through to the shared block after the switch.
			case WinADAU146xReg.TDMChannel.TDM158:
				break;
			default:
				return;
			}
			// TDM158 uses the same resource entry and the same IO0–IO3 and label positions as
			// TDM118. It leaves IO4–IO7 and IN4–IN7 where an earlier call put them, which has no
			// visible effect here because they are hidden.
			manifestResourceStream = executingAssembly.GetManifestResourceStream(this._port0InPath + AppResources.StringTable.GetString(332232));
			this.In_Port0_pic.Image = new Bitmap(manifestResourceStream);
			this.SInPort0_IO0_ln.Location = new Point(70, 142);
			this.SInPort0_IO1_ln.Location = new Point(70, 156);
			this.SInPort0_IO2_ln.Location = new Point(70, 170);
			this.SInPort0_IO3_ln.Location = new Point(70, 184);
			this.SInPort0_IO0_arrw.Location = new Point(101, 138);
			this.SInPort0_IO1_arrw.Location = new Point(101, 152);
			this.SInPort0_IO2_arrw.Location = new Point(101, 166);
			this.SInPort0_IO3_arrw.Location = new Point(101, 180);
			this.SDATAIO_0_lbl.Text = AppResources.StringTable.GetString(102694);
			this.SDATAIO_0_lbl.Location = new Point(117, 138);
		}

		/// <summary>
		/// Holds the resource-name prefix read by every bitmap load above. This method only reads
		/// it.
		/// </summary>
		private StringBuilder _port0InPath;

		/// <summary>
		/// IO0–IO3 lines are shown in this mode, and their y position follows the TDM slot.
		/// </summary>
		private Line SInPort0_IO3_ln;

		private Line SInPort0_IO2_ln;

		private Line SInPort0_IO1_ln;

		private Line SInPort0_IO0_ln;

		private Line SInPort0_IN3_ln;

		private Line SInPort0_IN2_ln;

		private Line SInPort0_IN1_ln;

		/// <summary>
		/// Its image is replaced for each recognised TDM value and left unchanged for any other
		/// value.
		/// </summary>
		public PictureBox In_Port0_pic;

		/// <summary>
		/// IO4–IO7 and IN4–IN7 lines are hidden in this mode but still given fixed positions.
		/// </summary>
		private Line SInPort0_IO7_ln;

		private Line SInPort0_IO6_ln;

		private Line SInPort0_IO5_ln;

		private Line SInPort0_IO4_ln;

		private Line SInPort0_IN7_ln;

		private Line SInPort0_IN6_ln;

		private Line SInPort0_IN5_ln;

		private Line SInPort0_IN4_ln;

		/// <summary>
		/// IO4–IO7 and IN4–IN7 arrows are hidden in this mode, with fixed positions 31 pixels right
		/// of and 4 pixels above their lines.
		/// </summary>
		public Arrow SInPort0_IO7_arrw;

		public Arrow SInPort0_IO6_arrw;

		public Arrow SInPort0_IO5_arrw;

		public Arrow SInPort0_IO4_arrw;

		public Arrow SInPort0_IN7_arrw;

		public Arrow SInPort0_IN6_arrw;

		public Arrow SInPort0_IN5_arrw;

		public Arrow SInPort0_IN4_arrw;

		/// <summary>
		/// IO0–IO3 arrows are shown and follow the same 56-pixel shift between TDM slots as their
		/// lines.
		/// </summary>
		public Arrow SInPort0_IO3_arrw;

		public Arrow SInPort0_IO2_arrw;

		public Arrow SInPort0_IO1_arrw;

		public Arrow SInPort0_IO0_arrw;

		public Arrow SInPort0_IN3_arrw;

		public Arrow SInPort0_IN2_arrw;

		public Arrow SInPort0_IN1_arrw;

		/// <summary>
		/// Placed at x=117 on the same row as the IO0 arrow, and its text comes from string-table
		/// entry 102694 in every recognised case.
		/// </summary>
		public Label SDATAIO_0_lbl;
	}
}

/*
 * Drives a signal-path diagram for Port 2 output and Port 3 input on the register form by toggling
 * the visibility, colour and position of line and arrow controls, and by swapping bitmaps loaded
 * from the executing assembly's manifest resources. Each mode method shows only the channel rows
 * its scheme uses, paints the IO rows red, and places controls at fixed pixel coordinates.
 * Resource names are built by joining a path-prefix field with a label from the string table.
 * Every method body runs only when its string-table Check call gives the expected result;
 * otherwise the form is left as it was.
 */
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Reflection;
using CustomADIControls;

namespace Sigma350
{
	public partial class WinADAU146xReg : System.Windows.Forms.Form, Sigma300.ISigma300FrameWorkTab
	{
		#region Private Member Data Declarations
		/// <summary>
		/// Prefix joined with a string-table label to form each manifest resource name for the
		/// eight Port 2 output pictures; the StringBuilder is turned into a string by the +
		/// concatenation.
		/// </summary>
		private System.Text.StringBuilder _port2OutPath;
		/// <summary>
		/// Prefix for the resource names of the single Port 3 input picture, joined with a label in
		/// the same way as the Port 2 prefix.
		/// </summary>
		private System.Text.StringBuilder _port3InPath;
		/// <summary>
		/// Its image is replaced by each Port 3 mode method with a picture specific to that mode.
		/// </summary>
		public PictureBox In_Port3_pic;
		/// <summary>
		/// Each channel row is drawn as a Line paired with an Arrow, and the mode methods set the
		/// visibility, colour and position of both members of a pair together.
		/// </summary>
		public Arrow SInPort3_IN1_arrw;
		private Line SInPort3_IN1_ln;
		public Arrow SInPort3_IN2_arrw;
		private Line SInPort3_IN2_ln;
		public Arrow SInPort3_IN3_arrw;
		private Line SInPort3_IN3_ln;
		private Line SInPort3_IN7_ln;
		public Arrow SInPort3_IN7_arrw;
		public Arrow SInPort3_IO0_arrw;
		private Line SInPort3_IN6_ln;
		private Line SInPort3_IO0_ln;
		public Arrow SInPort3_IN6_arrw;
		public Arrow SInPort3_IO1_arrw;
		private Line SInPort3_IN5_ln;
		private Line SInPort3_IO1_ln;
		public Arrow SInPort3_IN5_arrw;
		public Arrow SInPort3_IO2_arrw;
		private Line SInPort3_IN4_ln;
		public Arrow SInPort3_IN4_arrw;
		private Line SInPort3_IO2_ln;
		public Arrow SInPort3_IO3_arrw;
		public Label SDATAIO_3_lbl;
		private Line SInPort3_IO3_ln;
		public Arrow SOutPort2_OUT1_arrw;
		public Arrow SOutPort2_OUT2_arrw;
		public Arrow SOutPort2_IO0_arrw;
		private Line SOutPort2_IO0_ln;
		private Line SOutPort2_OUT2_ln;
		public Arrow SOutPort2_IO1_arrw;
		private Line SOutPort2_OUT1_ln;
		private Line SOutPort2_IO1_ln;
		public Arrow SOutPort2_OUT3_arrw;
		public Arrow SOutPort2_IO2_arrw;
		/// <summary>
		/// The eight Port 2 output pictures are always filled as a full set, either by
		/// SetPort2OutPics or by SetPort2OutInvalidPics.
		/// </summary>
		private PictureBox P2_Out_7_pic;
		private PictureBox P2_Out_6_pic;
		private Line SOutPort2_IO2_ln;
		private Line SOutPort2_OUT3_ln;
		public Arrow SOutPort2_IO3_arrw;
		private Line SOutPort2_IO3_ln;
		private PictureBox P2_Out_5_pic;
		private PictureBox P2_Out_4_pic;
		public Arrow SOutPort2_OUT4_arrw;
		private PictureBox P2_Out_3_pic;
		private Line SOutPort2_OUT4_ln;
		private PictureBox P2_Out_2_pic;
		private PictureBox P2_Out_1_pic;
		private PictureBox P2_Out_0_pic;
		private Line SOutPort2_OUT0_ln;
		public Arrow SOutPort2_OUT0_arrw;
		public Label SDATAIO_2_OUT_lbl;
		private Line SOutPort2_OUT7_ln;
		private Line SOutPort2_OUT6_ln;
		public Arrow SOutPort2_OUT6_arrw;
		private Line SOutPort2_OUT5_ln;
		public Arrow SOutPort2_OUT7_arrw;
		public Arrow SOutPort2_OUT5_arrw;
		#endregion
		#region Update the GUI based on the different TDM modes

		/// <summary> Configure the GUI for Port 2 to indicate the selected scheme. </summary>
		private void Port24ChannIOOut16BitMode()
		{
			// The body runs only when Check(1416) returns false; a true result leaves every
			// control untouched.
			if (AppResources.StringTable.Check(1416)) { } else 
			{
				// Only the OUT0/OUT1 and IO0/IO1 rows stay visible, and every other Port 2 row is
				// hidden.
				this.SDATAIO_2_OUT_lbl.Visible = true;
				this.SOutPort2_IO0_ln.Visible = true;
				this.SOutPort2_IO1_ln.Visible = true;
				this.SOutPort2_IO2_ln.Visible = false;
				this.SOutPort2_IO3_ln.Visible = false;
				this.SOutPort2_OUT0_ln.Visible = true;
				this.SOutPort2_OUT1_ln.Visible = true;
				this.SOutPort2_OUT2_ln.Visible = false;
				this.SOutPort2_OUT3_ln.Visible = false;
				this.SOutPort2_OUT4_ln.Visible = false;
				this.SOutPort2_OUT5_ln.Visible = false;
				this.SOutPort2_OUT6_ln.Visible = false;
				this.SOutPort2_OUT7_ln.Visible = false;
				this.SOutPort2_IO0_arrw.Visible = true;
				this.SOutPort2_IO1_arrw.Visible = true;
				this.SOutPort2_IO2_arrw.Visible = false;
				this.SOutPort2_IO3_arrw.Visible = false;
				this.SOutPort2_OUT0_arrw.Visible = true;
				this.SOutPort2_OUT1_arrw.Visible = true;
				this.SOutPort2_OUT2_arrw.Visible = false;
				this.SOutPort2_OUT3_arrw.Visible = false;
				this.SOutPort2_OUT4_arrw.Visible = false;
				this.SOutPort2_OUT5_arrw.Visible = false;
				this.SOutPort2_OUT6_arrw.Visible = false;
				this.SOutPort2_OUT7_arrw.Visible = false;
				// All four IO rows are coloured red, including the hidden IO2 and IO3, so they
				// already appear red if another path shows them later without recolouring.
				this.SOutPort2_IO0_ln.ForeColor = Color.Red;
				this.SOutPort2_IO1_ln.ForeColor = Color.Red;
				this.SOutPort2_IO2_ln.ForeColor = Color.Red;
				this.SOutPort2_IO3_ln.ForeColor = Color.Red;
				this.SOutPort2_IO0_arrw.ForeColor = Color.Red;
				this.SOutPort2_IO1_arrw.ForeColor = Color.Red;
				this.SOutPort2_IO2_arrw.ForeColor = Color.Red;
				this.SOutPort2_IO3_arrw.ForeColor = Color.Red;
				// The invalid picture set is loaded first and stays as the final result unless the
				// default-channel branch below replaces it.
				this.SetPort2OutInvalidPics();
				// OUT rows sit 37 pixels apart (y 29 and 66); each arrow is 31 pixels right of and
				// 4 pixels above its line, e.g. line (53, 29) gives arrow (84, 25).
				this.SOutPort2_OUT0_ln.Location = new Point(53, 29);
				this.SOutPort2_OUT1_ln.Location = new Point(53, 66);
				this.SOutPort2_OUT0_arrw.Location = new Point(84, 25);
				this.SOutPort2_OUT1_arrw.Location = new Point(84, 62);
				// Text and position are provisional; the default-channel branch overwrites the
				// text with another label.
				this.SDATAIO_2_OUT_lbl.Text = AppResources.StringTable.GetLabel(102768);
				this.SDATAIO_2_OUT_lbl.Location = new Point(22, 190);
				// Looks up the TDM channel recorded for Port 2 in the output direction; the branch
				// chosen depends on whether it equals default(TDMChannel).
				TDMChannel channel = this.GetTDMChan(PortName.P2, PortDirection.Output);
				if (channel == default(TDMChannel)) 
				{
					// The IO rows move down to y 177 and 214, keeping the 37-pixel pitch and the
					// 31/−4 arrow offset, so the label at y 190 falls between them.
					SOutPort2_IO0_ln.Location = new Point(53, 177);
					SOutPort2_IO1_ln.Location = new Point(53, 214);
					SOutPort2_IO0_arrw.Location = new Point(84, 173);
					SOutPort2_IO1_arrw.Location = new Point(84, 210);
					// Overwrites the eight invalid pictures loaded earlier, so in this branch the
					// regular picture set is what ends up displayed.
					SetPort2OutPics();
					SDATAIO_2_OUT_lbl.Text = AppResources.StringTable.GetLabel(106086);
				}
				else 
				{
					// With a non-default channel, nothing else is changed: the invalid pictures,
					// the IO rows' previous positions and the label text from above remain.
					return;
				}
			}
		}

		/// <summary>
		/// Runs only when Check(1420) returns true; loads pictures 0 to 7 in order, reusing one
		/// stream variable and building a new Bitmap from each resource stream.
		/// </summary>
		private void SetPort2OutPics()
		{
			if (!(AppResources.StringTable.Check(1420))) { } else 
			{
				System.Reflection.Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
				System.IO.Stream stream = assembly.GetManifestResourceStream(_port2OutPath + AppResources.StringTable.GetLabel(106264));
				this.P2_Out_0_pic.Image = new Bitmap(stream);
				stream = assembly.GetManifestResourceStream(_port2OutPath + AppResources.StringTable.GetLabel(106300));
				this.P2_Out_1_pic.Image = new Bitmap(stream);
				stream = assembly.GetManifestResourceStream(_port2OutPath + AppResources.StringTable.GetLabel(106336));
				this.P2_Out_2_pic.Image = new Bitmap(stream);
				stream = assembly.GetManifestResourceStream(_port2OutPath + AppResources.StringTable.GetLabel(106372));
				this.P2_Out_3_pic.Image = new Bitmap(stream);
				stream = assembly.GetManifestResourceStream(_port2OutPath + AppResources.StringTable.GetLabel(106408));
				this.P2_Out_4_pic.Image = new Bitmap(stream);
				stream = assembly.GetManifestResourceStream(_port2OutPath + AppResources.StringTable.GetLabel(106444));
				this.P2_Out_5_pic.Image = new Bitmap(stream);
				stream = assembly.GetManifestResourceStream(_port2OutPath + AppResources.StringTable.GetLabel(106480));
				this.P2_Out_6_pic.Image = new Bitmap(stream);
				stream = assembly.GetManifestResourceStream(_port2OutPath + AppResources.StringTable.GetLabel(106516));
				this.P2_Out_7_pic.Image = new Bitmap(stream);
			}
		}

		/// <summary>
		/// Same loading sequence as SetPort2OutPics but gated by Check(1424) and using a different
		/// set of labels, so each of the eight pictures gets its alternative image.
		/// </summary>
		private void SetPort2OutInvalidPics()
		{
			if (!(AppResources.StringTable.Check(1424))) { } else 
			{
				System.Reflection.Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
				System.IO.Stream stream = assembly.GetManifestResourceStream(_port2OutPath + AppResources.StringTable.GetLabel(106552));
				this.P2_Out_0_pic.Image = new Bitmap(stream);
				stream = assembly.GetManifestResourceStream(_port2OutPath + AppResources.StringTable.GetLabel(106612));
				this.P2_Out_1_pic.Image = new Bitmap(stream);
				stream = assembly.GetManifestResourceStream(_port2OutPath + AppResources.StringTable.GetLabel(106672));
				this.P2_Out_2_pic.Image = new Bitmap(stream);
				stream = assembly.GetManifestResourceStream(_port2OutPath + AppResources.StringTable.GetLabel(106732));
				this.P2_Out_3_pic.Image = new Bitmap(stream);
				stream = assembly.GetManifestResourceStream(_port2OutPath + AppResources.StringTable.GetLabel(106792));
				this.P2_Out_4_pic.Image = new Bitmap(stream);
				stream = assembly.GetManifestResourceStream(_port2OutPath + AppResources.StringTable.GetLabel(106852));
				this.P2_Out_5_pic.Image = new Bitmap(stream);
				stream = assembly.GetManifestResourceStream(_port2OutPath + AppResources.StringTable.GetLabel(106912));
				this.P2_Out_6_pic.Image = new Bitmap(stream);
				stream = assembly.GetManifestResourceStream(_port2OutPath + AppResources.StringTable.GetLabel(106972));
				this.P2_Out_7_pic.Image = new Bitmap(stream);
			}
		}

		/// <summary> Configure the GUI for Port 3 to indicate the selected scheme. </summary>
		private void Port32ChannIn32BitMode()
		{
			// Runs only when Check(1428) returns true; of the input rows only IN1 is shown, and
			// the IO rows and their label are hidden.
			if (!(AppResources.StringTable.Check(1428))) { } else 
			{
				// The assembly handle is fetched up front because the mode picture is loaded
				// partway through the method.
				System.Reflection.Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The label is hidden here yet still receives text and a position at the end, so
				// it is already laid out if something shows it later.
				this.SDATAIO_3_lbl.Visible = false;
				this.SInPort3_IO0_ln.Visible = false;
				this.SInPort3_IO1_ln.Visible = false;
				this.SInPort3_IO2_ln.Visible = false;
				this.SInPort3_IO3_ln.Visible = false;
				this.SInPort3_IN1_ln.Visible = true;
				this.SInPort3_IN2_ln.Visible = false;
				this.SInPort3_IN3_ln.Visible = false;
				this.SInPort3_IN4_ln.Visible = false;
				this.SInPort3_IN5_ln.Visible = false;
				this.SInPort3_IN6_ln.Visible = false;
				this.SInPort3_IN7_ln.Visible = false;
				this.SInPort3_IO0_arrw.Visible = false;
				this.SInPort3_IO1_arrw.Visible = false;
				this.SInPort3_IO2_arrw.Visible = false;
				this.SInPort3_IO3_arrw.Visible = false;
				this.SInPort3_IN1_arrw.Visible = true;
				this.SInPort3_IN2_arrw.Visible = false;
				this.SInPort3_IN3_arrw.Visible = false;
				this.SInPort3_IN4_arrw.Visible = false;
				this.SInPort3_IN5_arrw.Visible = false;
				this.SInPort3_IN6_arrw.Visible = false;
				this.SInPort3_IN7_arrw.Visible = false;
				// As on Port 2, the IO rows are painted red whether or not they are visible.
				this.SInPort3_IO0_ln.ForeColor = Color.Red;
				this.SInPort3_IO1_ln.ForeColor = Color.Red;
				this.SInPort3_IO2_ln.ForeColor = Color.Red;
				this.SInPort3_IO3_ln.ForeColor = Color.Red;
				this.SInPort3_IO0_arrw.ForeColor = Color.Red;
				this.SInPort3_IO1_arrw.ForeColor = Color.Red;
				this.SInPort3_IO2_arrw.ForeColor = Color.Red;
				this.SInPort3_IO3_arrw.ForeColor = Color.Red;
				// Each Port 3 mode loads its own label after the prefix, so the picture reflects
				// the current mode.
				System.IO.Stream stream = assembly.GetManifestResourceStream(_port3InPath + AppResources.StringTable.GetLabel(107032));
				this.In_Port3_pic.Image = new Bitmap(stream);
				// Rows use a 14-pixel pitch: IO0 to IO3 at x 70 and y 86 to 128, then IN4 to IN7
				// shifted right to x 136 at y 144 to 186; arrows sit 31 pixels right and 4 pixels
				// up, e.g. line (136, 144) gives arrow (167, 140).
				this.SInPort3_IO0_ln.Location = new Point(70, 86);
				this.SInPort3_IO1_ln.Location = new Point(70, 100);
				this.SInPort3_IO2_ln.Location = new Point(70, 114);
				this.SInPort3_IO3_ln.Location = new Point(70, 128);
				this.SInPort3_IN4_ln.Location = new Point(136, 144);
				this.SInPort3_IN5_ln.Location = new Point(136, 158);
				this.SInPort3_IN6_ln.Location = new Point(136, 172);
				this.SInPort3_IN7_ln.Location = new Point(136, 186);
				this.SInPort3_IO0_arrw.Location = new Point(101, 82);
				this.SInPort3_IO1_arrw.Location = new Point(101, 96);
				this.SInPort3_IO2_arrw.Location = new Point(101, 110);
				this.SInPort3_IO3_arrw.Location = new Point(101, 124);
				this.SInPort3_IN4_arrw.Location = new Point(167, 140);
				this.SInPort3_IN5_arrw.Location = new Point(167, 154);
				this.SInPort3_IN7_arrw.Location = new Point(167, 168);
				this.SInPort3_IN7_arrw.Location = new Point(167, 182);
				// Label 107058 is the same one used by Port34ChannIn32BitMode, and the position
				// (117, 82) lines up with the IO0 arrow row.
				this.SDATAIO_3_lbl.Text = AppResources.StringTable.GetLabel(107058);
				SDATAIO_3_lbl.Location = new Point(117, 82);
			}
		}

		/// <summary>
		/// Runs only when Check(1432) returns true; identical to the one-row Port 3 mode except
		/// that IN1 to IN3 are all shown and a different picture label is loaded.
		/// </summary>
		private void Port34ChannIn32BitMode()
		{
			if (!(AppResources.StringTable.Check(1432))) { } else 
			{
				System.Reflection.Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
				this.SDATAIO_3_lbl.Visible = false;
				this.SInPort3_IO0_ln.Visible = false;
				this.SInPort3_IO1_ln.Visible = false;
				this.SInPort3_IO2_ln.Visible = false;
				this.SInPort3_IO3_ln.Visible = false;
				// IN1 to IN3 are shown, while IN4 to IN7 and the IO rows stay hidden.
				this.SInPort3_IN1_ln.Visible = true;
				this.SInPort3_IN2_ln.Visible = true;
				this.SInPort3_IN3_ln.Visible = true;
				this.SInPort3_IN4_ln.Visible = false;
				this.SInPort3_IN5_ln.Visible = false;
				this.SInPort3_IN6_ln.Visible = false;
				this.SInPort3_IN7_ln.Visible = false;
				this.SInPort3_IO0_arrw.Visible = false;
				this.SInPort3_IO1_arrw.Visible = false;
				this.SInPort3_IO2_arrw.Visible = false;
				this.SInPort3_IO3_arrw.Visible = false;
				this.SInPort3_IN1_arrw.Visible = true;
				this.SInPort3_IN2_arrw.Visible = true;
				this.SInPort3_IN3_arrw.Visible = true;
				this.SInPort3_IN4_arrw.Visible = false;
				this.SInPort3_IN5_arrw.Visible = false;
				this.SInPort3_IN6_arrw.Visible = false;
				this.SInPort3_IN7_arrw.Visible = false;
				this.SInPort3_IO0_ln.ForeColor = Color.Red;
				this.SInPort3_IO1_ln.ForeColor = Color.Red;
				this.SInPort3_IO2_ln.ForeColor = Color.Red;
				this.SInPort3_IO3_ln.ForeColor = Color.Red;
				this.SInPort3_IO0_arrw.ForeColor = Color.Red;
				this.SInPort3_IO1_arrw.ForeColor = Color.Red;
				this.SInPort3_IO2_arrw.ForeColor = Color.Red;
				this.SInPort3_IO3_arrw.ForeColor = Color.Red;
				System.IO.Stream stream = assembly.GetManifestResourceStream(_port3InPath + AppResources.StringTable.GetLabel(107080));
				this.In_Port3_pic.Image = new Bitmap(stream);
				this.SInPort3_IO0_ln.Location = new Point(70, 86);
				this.SInPort3_IO1_ln.Location = new Point(70, 100);
				this.SInPort3_IO2_ln.Location = new Point(70, 114);
				this.SInPort3_IO3_ln.Location = new Point(70, 128);
				this.SInPort3_IN4_ln.Location = new Point(136, 144);
				this.SInPort3_IN5_ln.Location = new Point(136, 158);
				this.SInPort3_IN6_ln.Location = new Point(136, 172);
				this.SInPort3_IN7_ln.Location = new Point(136, 186);
				this.SInPort3_IO0_arrw.Location = new Point(101, 82);
				this.SInPort3_IO1_arrw.Location = new Point(101, 96);
				this.SInPort3_IO2_arrw.Location = new Point(101, 110);
				this.SInPort3_IO3_arrw.Location = new Point(101, 124);
				this.SInPort3_IN4_arrw.Location = new Point(167, 140);
				this.SInPort3_IN5_arrw.Location = new Point(167, 154);
				// In this method each of IN4 to IN7 gets its own arrow position, 14 pixels apart
				// from y 140 to 182.
				this.SInPort3_IN6_arrw.Location = new Point(167, 168);
				this.SInPort3_IN7_arrw.Location = new Point(167, 182);
				this.SDATAIO_3_lbl.Text = AppResources.StringTable.GetLabel(107058);
				SDATAIO_3_lbl.Location = new Point(117, 82);
			}
		}

		/// <summary>
		/// Unlike the two other Port 3 modes, the body runs when Check(1436) returns false; all
		/// seven IN rows are shown and the IO rows and label are hidden.
		/// </summary>
		private void Port38ChannIn32BitMode()
		{
			if (!AppResources.StringTable.Check(1436)) 
			{
				System.Reflection.Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
				this.SDATAIO_3_lbl.Visible = false;
				this.SInPort3_IO0_ln.Visible = false;
				this.SInPort3_IO1_ln.Visible = false;
				this.SInPort3_IO2_ln.Visible = false;
				this.SInPort3_IO3_ln.Visible = false;
				this.SInPort3_IN1_ln.Visible = true;
				this.SInPort3_IN2_ln.Visible = true;
				this.SInPort3_IN3_ln.Visible = true;
				this.SInPort3_IN4_ln.Visible = true;
				this.SInPort3_IN5_ln.Visible = true;
				this.SInPort3_IN6_ln.Visible = true;
				this.SInPort3_IN7_ln.Visible = true;
				this.SInPort3_IO0_arrw.Visible = false;
				this.SInPort3_IO1_arrw.Visible = false;
				this.SInPort3_IO2_arrw.Visible = false;
				this.SInPort3_IO3_arrw.Visible = false;
				this.SInPort3_IN1_arrw.Visible = true;
				this.SInPort3_IN2_arrw.Visible = true;
				this.SInPort3_IN3_arrw.Visible = true;
				this.SInPort3_IN4_arrw.Visible = true;
				this.SInPort3_IN5_arrw.Visible = true;
				this.SInPort3_IN6_arrw.Visible = true;
				this.SInPort3_IN7_arrw.Visible = true;
				this.SInPort3_IO0_ln.ForeColor = Color.Red;
				this.SInPort3_IO1_ln.ForeColor = Color.Red;
				this.SInPort3_IO2_ln.ForeColor = Color.Red;
				this.SInPort3_IO3_ln.ForeColor = Color.Red;
				this.SInPort3_IO0_arrw.ForeColor = Color.Red;
				this.SInPort3_IO1_arrw.ForeColor = Color.Red;
				this.SInPort3_IO2_arrw.ForeColor = Color.Red;
				this.SInPort3_IO3_arrw.ForeColor = Color.Red;
				// Loads the picture for this mode using its own label after the Port 3 prefix.
				System.IO.Stream stream = assembly.GetManifestResourceStream(_port3InPath + AppResources.StringTable.GetLabel(107106));
				this.In_Port3_pic.Image = new Bitmap(stream);
				// The layout is swapped compared with the other Port 3 modes: IO0 to IO3 move down
				// to y 142 to 184, keeping the 14-pixel pitch.
				this.SInPort3_IO0_ln.Location = new Point(70, 142);
				this.SInPort3_IO1_ln.Location = new Point(70, 156);
				this.SInPort3_IO2_ln.Location = new Point(70, 170);
				this.SInPort3_IO3_ln.Location = new Point(70, 184);
				// IN4 to IN7 take over the x 70, y 86 to 128 slots that the IO rows use in the
				// other modes, with arrows at x 101 following the same 31/−4 offset.
				this.SInPort3_IN4_ln.Location = new Point(70, 86);
				this.SInPort3_IN5_ln.Location = new Point(70, 100);
				this.SInPort3_IN6_ln.Location = new Point(70, 114);
				this.SInPort3_IN7_ln.Location = new Point(70, 128);
				this.SInPort3_IO0_arrw.Location = new Point(101, 138);
				this.SInPort3_IO1_arrw.Location = new Point(101, 152);
				this.SInPort3_IO2_arrw.Location = new Point(101, 166);
				this.SInPort3_IO3_arrw.Location = new Point(101, 180);
				this.SInPort3_IN4_arrw.Location = new Point(101, 82);
				this.SInPort3_IN5_arrw.Location = new Point(101, 96);
				this.SInPort3_IN6_arrw.Location = new Point(101, 110);
				this.SInPort3_IN7_arrw.Location = new Point(101, 124);
				// Uses the same label ID as the Port 2 label, and y 138 matches the IO0 arrow row,
				// 4 pixels above the IO0 line at y 142.
				this.SDATAIO_3_lbl.Text = AppResources.StringTable.GetLabel(102768);
				SDATAIO_3_lbl.Location = new Point(117, 138);
			}
		}
		#endregion
	}
}

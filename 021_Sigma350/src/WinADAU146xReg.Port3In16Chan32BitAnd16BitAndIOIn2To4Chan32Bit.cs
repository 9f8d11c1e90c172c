/*
 * Redraws the port-3 input section of the form for one of five input layouts, one per method. Each
 * method puts an embedded GIF into In_Port3_pic, then shows or hides the IN and IO line/arrow
 * pairs drawn over it, moves some of them to fixed pixel slots, and rewrites SDATAIO_3_lbl. The
 * GIF's resource name is _port3InPath plus a fixed suffix. The methods share only these form
 * controls, and none of them resets all of them. So some state, such as IN0 visibility in the
 * 32-bit layouts and the IO colour in the 16-channel layout, carries over from whichever layout
 * ran before. The two IO layouts also ask GetTDMChan for the port-3 input channel, and only when
 * it is TDM74 do they add a TDM picture and reshow the IO arrows.
 */
using System.IO;
using System.Reflection;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Analog.Data;
using LinkLib;
using CustomADIControls;
using Sigma300;

namespace Sigma350
{
	public partial class WinADAU146xReg : System.Windows.Forms.Form, ISigma300FrameWorkTab
	{
		#region Private Varialbes And Serialized ones


	    /// <summary>
	    /// Line for the IN0 input; only the 16-bit layouts touch it, and they always make it
	    /// visible, while the 32-bit layouts leave it as the previous layout left it.
	    /// </summary>
	    private CustomADIControls.Line SInPort3_IN0_ln;
        /// <summary>
        /// Arrow paired with SInPort3_IN0_ln; its visibility follows the same rule as the line.
        /// </summary>
        public CustomADIControls.Arrow SInPort3_IN0_arrw;
	    #endregion


		/// <summary>
		/// Layout in which IN1 to IN7 are all shown, the four IO pairs are hidden and IN0 is left
		/// untouched; IO colours are not set here, so they keep whatever colour an earlier layout
		/// gave them.
		/// </summary>
		private void Port316ChannIn32BitMode()
		{
			{
			    Assembly asm = Assembly.GetExecutingAssembly();

				this.SDATAIO_3_lbl.Visible = true;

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

				// If no embedded resource has this name the stream is null and constructing the
				// Bitmap throws, leaving the previous picture in place while the visibility
				// changes above are already applied.
				System.IO.Stream n = asm.GetManifestResourceStream(this._port3InPath + ".16BitChannIn32BitMode.GIF");
				this.In_Port3_pic.Image = new Bitmap(n);

				// Rows are 14 pixels apart (86, 100, 114, 128), the same slots the 16-bit layouts
				// give IO0 to IO3, so IN4 to IN7 take over that part of the picture here.
				this.SInPort3_IN4_ln.Location = new System.Drawing.Point(70, 86);
				this.SInPort3_IN5_ln.Location = new System.Drawing.Point(70, 100);
				this.SInPort3_IN6_ln.Location = new System.Drawing.Point(70, 114);
				this.SInPort3_IN7_ln.Location = new System.Drawing.Point(70, 128);

			    // Each arrow sits 31 pixels right of and 4 pixels above its line, so the line at
			    // (70, 86) pairs with the arrow at (101, 82).
			    this.SInPort3_IN4_arrw.Location = new System.Drawing.Point(101, 82);
				this.SInPort3_IN5_arrw.Location = new System.Drawing.Point(101, 96);
				this.SInPort3_IN6_arrw.Location = new System.Drawing.Point(101, 110);
				this.SInPort3_IN7_arrw.Location = new System.Drawing.Point(101, 124);

				this.SDATAIO_3_lbl.Text = "Input  SDATA3 (SPort IN)";
				// Only this layout puts the label at y 138, below the IN7 row at 128; the other
				// layouts use y 82.
				this.SDATAIO_3_lbl.Location = new System.Drawing.Point(117, 138);
			}
		}

		/// <summary>
		/// Shows only the IN0 pair and hides IN1 to IN7, all IO pairs and SDATAIO_3_lbl.
		/// </summary>
		private void Port32ChannIn16BitMode()
		{
			{
			    Assembly asm = Assembly.GetExecutingAssembly();

				this.SDATAIO_3_lbl.Visible = false;

				this.SInPort3_IO0_ln.Visible = false;
				this.SInPort3_IO1_ln.Visible = false;
				this.SInPort3_IO2_ln.Visible = false;
				this.SInPort3_IO3_ln.Visible = false;

				this.SInPort3_IN0_ln.Visible = true;
				this.SInPort3_IN1_ln.Visible = false;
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

				this.SInPort3_IN0_arrw.Visible = true;
				this.SInPort3_IN1_arrw.Visible = false;
				this.SInPort3_IN2_arrw.Visible = false;
				this.SInPort3_IN3_arrw.Visible = false;
				this.SInPort3_IN4_arrw.Visible = false;
				this.SInPort3_IN5_arrw.Visible = false;
				this.SInPort3_IN6_arrw.Visible = false;
				this.SInPort3_IN7_arrw.Visible = false;

				// The colour is set although the IO pairs are hidden in this layout; every layout
				// except the 16-channel one sets the same red.
				this.SInPort3_IO0_ln.ForeColor = System.Drawing.Color.Red;
				this.SInPort3_IO1_ln.ForeColor = System.Drawing.Color.Red;
				this.SInPort3_IO2_ln.ForeColor = System.Drawing.Color.Red;
				this.SInPort3_IO3_ln.ForeColor = System.Drawing.Color.Red;
				this.SInPort3_IO0_arrw.ForeColor = System.Drawing.Color.Red;
				this.SInPort3_IO1_arrw.ForeColor = System.Drawing.Color.Red;
				this.SInPort3_IO2_arrw.ForeColor = System.Drawing.Color.Red;
				this.SInPort3_IO3_arrw.ForeColor = System.Drawing.Color.Red;

				System.IO.Stream n = asm.GetManifestResourceStream(this._port3InPath + ".32BitChannIn16BitMode.GIF");
				this.In_Port3_pic.Image = new Bitmap(n);

				// Puts IO0 to IO3 back in the upper slots (x 70, y 86 to 128) and moves IN4 to IN7
				// down by 58 and right by 66 pixels (x 136, y 144 to 186), replacing the positions
				// the 16-channel layout gives them.
				this.SInPort3_IO0_ln.Location = new System.Drawing.Point(70, 86);
				this.SInPort3_IO1_ln.Location = new System.Drawing.Point(70, 100);
				this.SInPort3_IO2_ln.Location = new System.Drawing.Point(70, 114);
				this.SInPort3_IO3_ln.Location = new System.Drawing.Point(70, 128);
				this.SInPort3_IN4_ln.Location = new System.Drawing.Point(136, 144);
				this.SInPort3_IN5_ln.Location = new System.Drawing.Point(136, 158);
				this.SInPort3_IN6_ln.Location = new System.Drawing.Point(136, 172);
				this.SInPort3_IN7_ln.Location = new System.Drawing.Point(136, 186);

				// Arrows follow the same two columns, each 31 pixels right of and 4 above its
				// line, so the IN4 line at (136, 144) pairs with the arrow at (167, 140).
				this.SInPort3_IO0_arrw.Location = new System.Drawing.Point(101, 82);
				this.SInPort3_IO1_arrw.Location = new System.Drawing.Point(101, 96);
				this.SInPort3_IO2_arrw.Location = new System.Drawing.Point(101, 110);
				this.SInPort3_IO3_arrw.Location = new System.Drawing.Point(101, 124);
				this.SInPort3_IN4_arrw.Location = new System.Drawing.Point(167, 140);
				this.SInPort3_IN5_arrw.Location = new System.Drawing.Point(167, 154);
				this.SInPort3_IN6_arrw.Location = new System.Drawing.Point(167, 168);
				this.SInPort3_IN7_arrw.Location = new System.Drawing.Point(167, 182);

				// Text and position are written while the label stays hidden from the step above.
				this.SDATAIO_3_lbl.Text = "IN0/SDATA3 (SPORT IN)";
				this.SDATAIO_3_lbl.Location = new System.Drawing.Point(117, 82);
			}
		}

		/// <summary>
		/// Same steps as the two-channel 16-bit layout, except that IN1 is shown alongside IN0 and
		/// a different picture is loaded.
		/// </summary>
		private void Port34ChannIn16BitMode()
		{
			{
			    Assembly asm = Assembly.GetExecutingAssembly();

				this.SDATAIO_3_lbl.Visible = false;

				this.SInPort3_IO0_ln.Visible = false;
				this.SInPort3_IO1_ln.Visible = false;
				this.SInPort3_IO2_ln.Visible = false;
				this.SInPort3_IO3_ln.Visible = false;

				this.SInPort3_IN0_ln.Visible = true;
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

				this.SInPort3_IN0_arrw.Visible = true;
				this.SInPort3_IN1_arrw.Visible = true;
				this.SInPort3_IN2_arrw.Visible = false;
				this.SInPort3_IN3_arrw.Visible = false;
				this.SInPort3_IN4_arrw.Visible = false;
				this.SInPort3_IN5_arrw.Visible = false;
				this.SInPort3_IN6_arrw.Visible = false;
				this.SInPort3_IN7_arrw.Visible = false;

				this.SInPort3_IO0_ln.ForeColor = System.Drawing.Color.Red;
				this.SInPort3_IO1_ln.ForeColor = System.Drawing.Color.Red;
				this.SInPort3_IO2_ln.ForeColor = System.Drawing.Color.Red;
				this.SInPort3_IO3_ln.ForeColor = System.Drawing.Color.Red;
				this.SInPort3_IO0_arrw.ForeColor = System.Drawing.Color.Red;
				this.SInPort3_IO1_arrw.ForeColor = System.Drawing.Color.Red;
				this.SInPort3_IO2_arrw.ForeColor = System.Drawing.Color.Red;
				this.SInPort3_IO3_arrw.ForeColor = System.Drawing.Color.Red;

				// Only this resource name and the IN1 visibility differ from the two-channel
				// 16-bit layout; all positions below match it.
				System.IO.Stream n = asm.GetManifestResourceStream(this._port3InPath + ".16BitChannIn16BitMode.GIF");
				this.In_Port3_pic.Image = new Bitmap(n);

				this.SInPort3_IO0_ln.Location = new System.Drawing.Point(70, 86);
				this.SInPort3_IO1_ln.Location = new System.Drawing.Point(70, 100);
				this.SInPort3_IO2_ln.Location = new System.Drawing.Point(70, 114);
				this.SInPort3_IO3_ln.Location = new System.Drawing.Point(70, 128);
				this.SInPort3_IN4_ln.Location = new System.Drawing.Point(136, 144);
				this.SInPort3_IN5_ln.Location = new System.Drawing.Point(136, 158);
				this.SInPort3_IN6_ln.Location = new System.Drawing.Point(136, 172);
				this.SInPort3_IN7_ln.Location = new System.Drawing.Point(136, 186);

				this.SInPort3_IO0_arrw.Location = new System.Drawing.Point(101, 82);
				this.SInPort3_IO1_arrw.Location = new System.Drawing.Point(101, 96);
				this.SInPort3_IO2_arrw.Location = new System.Drawing.Point(101, 110);
				this.SInPort3_IO3_arrw.Location = new System.Drawing.Point(101, 124);
				this.SInPort3_IN4_arrw.Location = new System.Drawing.Point(167, 140);
				this.SInPort3_IN5_arrw.Location = new System.Drawing.Point(167, 154);
				this.SInPort3_IN6_arrw.Location = new System.Drawing.Point(167, 168);
				this.SInPort3_IN7_arrw.Location = new System.Drawing.Point(167, 182);

				this.SDATAIO_3_lbl.Text = "IN0/SDATA3 (SPORT IN)";
				this.SDATAIO_3_lbl.Location = new System.Drawing.Point(117, 82);
			}
		}

		/// <summary>
		/// Shows the label, IN1 and the IO0/IO1 pairs on the base picture shared with the
		/// 16-channel layout, then hides IO0/IO1 again. Only when the port-3 input TDM channel is
		/// TDM74 does it load the TDM picture, place the controls and reshow IO0/IO1. IN0 is not
		/// touched.
		/// </summary>
		private void Port32ChannIOIn32BitMode()
		{
			{
			    Assembly asm = Assembly.GetExecutingAssembly();

				this.SDATAIO_3_lbl.Visible = true;

				// These visible settings are cleared again after the picture loads, so on the
				// non-TDM74 path IO0 and IO1 end hidden.
				this.SInPort3_IO0_ln.Visible = true;
				this.SInPort3_IO1_ln.Visible = true;
				this.SInPort3_IO2_ln.Visible = false;
				this.SInPort3_IO3_ln.Visible = false;

				this.SInPort3_IN1_ln.Visible = true;
				this.SInPort3_IN2_ln.Visible = false;
				this.SInPort3_IN3_ln.Visible = false;
				this.SInPort3_IN4_ln.Visible = false;
				this.SInPort3_IN5_ln.Visible = false;
				this.SInPort3_IN6_ln.Visible = false;
				this.SInPort3_IN7_ln.Visible = false;

				this.SInPort3_IO0_arrw.Visible = true;
				this.SInPort3_IO1_arrw.Visible = true;
				this.SInPort3_IO2_arrw.Visible = false;
				this.SInPort3_IO3_arrw.Visible = false;

				this.SInPort3_IN1_arrw.Visible = true;
				this.SInPort3_IN2_arrw.Visible = false;
				this.SInPort3_IN3_arrw.Visible = false;
				this.SInPort3_IN4_arrw.Visible = false;
				this.SInPort3_IN5_arrw.Visible = false;
				this.SInPort3_IN6_arrw.Visible = false;
				this.SInPort3_IN7_arrw.Visible = false;

				this.SInPort3_IO0_ln.ForeColor = System.Drawing.Color.Red;
				this.SInPort3_IO1_ln.ForeColor = System.Drawing.Color.Red;
				this.SInPort3_IO2_ln.ForeColor = System.Drawing.Color.Red;
				this.SInPort3_IO3_ln.ForeColor = System.Drawing.Color.Red;
				this.SInPort3_IO0_arrw.ForeColor = System.Drawing.Color.Red;
				this.SInPort3_IO1_arrw.ForeColor = System.Drawing.Color.Red;
				this.SInPort3_IO2_arrw.ForeColor = System.Drawing.Color.Red;
				this.SInPort3_IO3_arrw.ForeColor = System.Drawing.Color.Red;

				// Same picture as the 16-channel layout; it stays only when the TDM check below
				// returns early.
				System.IO.Stream n = asm.GetManifestResourceStream(this._port3InPath + ".16BitChannIn32BitMode.GIF");
				this.In_Port3_pic.Image = new Bitmap(n);

				// From here IO0/IO1 are hidden unless the TDM74 branch below turns them back on.
				this.SInPort3_IO0_ln.Visible = false;
				this.SInPort3_IO1_ln.Visible = false;
				this.SInPort3_IO0_arrw.Visible = false;
				this.SInPort3_IO1_arrw.Visible = false;


				this.SDATAIO_3_lbl.Text = "SDATA3 (SPort IN/OUT)";
				this.SDATAIO_3_lbl.Location = new System.Drawing.Point(117, 82);

				// Any TDM channel other than TDM74 ends the method here, so the controls keep
				// whatever positions the previous layout set and the label keeps the SPort IN/OUT
				// text.
				if(this.GetTDMChan(PortName.P3, PortDirection.Input) != TDMChannel.TDM74)
				{
					return;
				}

				// The TDM74 path replaces the base picture just loaded, so two bitmaps are built
				// on this path.
				n = asm.GetManifestResourceStream(this._port3InPath + ".16BitChannIn32BitModeWithTDM.GIF");
				this.In_Port3_pic.Image = new Bitmap(n);

				// Same slots as the 16-bit layouts: IO0 to IO3 at x 70 and IN4 to IN7 at x 136
				// starting at y 144. IO2/IO3 and IN4 to IN7 are moved but stay hidden in this
				// layout.
				this.SInPort3_IO0_ln.Location = new System.Drawing.Point(70, 86);
				this.SInPort3_IO1_ln.Location = new System.Drawing.Point(70, 100);
				this.SInPort3_IO2_ln.Location = new System.Drawing.Point(70, 114);
				this.SInPort3_IO3_ln.Location = new System.Drawing.Point(70, 128);
				this.SInPort3_IN4_ln.Location = new System.Drawing.Point(136, 144);
				this.SInPort3_IN5_ln.Location = new System.Drawing.Point(136, 158);
				this.SInPort3_IN6_ln.Location = new System.Drawing.Point(136, 172);
				this.SInPort3_IN7_ln.Location = new System.Drawing.Point(136, 186);
				this.SInPort3_IO0_arrw.Location = new System.Drawing.Point(101, 82);
				this.SInPort3_IO1_arrw.Location = new System.Drawing.Point(101, 96);
				this.SInPort3_IO2_arrw.Location = new System.Drawing.Point(101, 110);
				this.SInPort3_IO3_arrw.Location = new System.Drawing.Point(101, 124);
				this.SInPort3_IN4_arrw.Location = new System.Drawing.Point(167, 140);
				this.SInPort3_IN5_arrw.Location = new System.Drawing.Point(167, 154);
				this.SInPort3_IN6_arrw.Location = new System.Drawing.Point(167, 168);
				this.SInPort3_IN7_arrw.Location = new System.Drawing.Point(167, 182);
				// IO0/IO1 are shown only after their positions are set, and only on this path.
				this.SInPort3_IO0_ln.Visible = true;
				this.SInPort3_IO1_ln.Visible = true;
				this.SInPort3_IO0_arrw.Visible = true;
				this.SInPort3_IO1_arrw.Visible = true;

				// The label keeps its position at (117, 82); only its text changes to the
				// input-only wording.
				this.SDATAIO_3_lbl.Text = "IN0/SDATA3 (SPORT IN)";
			}
		}

		/// <summary>
		/// Four-pair version of the method above: IN1 to IN3 and all four IO pairs are shown first
		/// and IN4 to IN7 are hidden. All four IO pairs end hidden unless the TDM channel is TDM74.
		/// </summary>
		private void Port34ChannIOIn32BitMode()
		{
			{
			    Assembly asm = Assembly.GetExecutingAssembly();

				this.SDATAIO_3_lbl.Visible = true;

				this.SInPort3_IO0_ln.Visible = true;
				this.SInPort3_IO1_ln.Visible = true;
				this.SInPort3_IO2_ln.Visible = true;
				this.SInPort3_IO3_ln.Visible = true;

				this.SInPort3_IN1_ln.Visible = true;
				this.SInPort3_IN2_ln.Visible = true;
				this.SInPort3_IN3_ln.Visible = true;
				this.SInPort3_IN4_ln.Visible = false;
				this.SInPort3_IN5_ln.Visible = false;
				this.SInPort3_IN6_ln.Visible = false;
				this.SInPort3_IN7_ln.Visible = false;

				this.SInPort3_IO0_arrw.Visible = true;
				this.SInPort3_IO1_arrw.Visible = true;
				this.SInPort3_IO2_arrw.Visible = true;
				this.SInPort3_IO3_arrw.Visible = true;

				this.SInPort3_IN1_arrw.Visible = true;
				this.SInPort3_IN2_arrw.Visible = true;
				this.SInPort3_IN3_arrw.Visible = true;
				this.SInPort3_IN4_arrw.Visible = false;
				this.SInPort3_IN5_arrw.Visible = false;
				this.SInPort3_IN6_arrw.Visible = false;
				this.SInPort3_IN7_arrw.Visible = false;

				this.SInPort3_IO0_ln.ForeColor = System.Drawing.Color.Red;
				this.SInPort3_IO1_ln.ForeColor = System.Drawing.Color.Red;
				this.SInPort3_IO2_ln.ForeColor = System.Drawing.Color.Red;
				this.SInPort3_IO3_ln.ForeColor = System.Drawing.Color.Red;
				this.SInPort3_IO0_arrw.ForeColor = System.Drawing.Color.Red;
				this.SInPort3_IO1_arrw.ForeColor = System.Drawing.Color.Red;
				this.SInPort3_IO2_arrw.ForeColor = System.Drawing.Color.Red;
				this.SInPort3_IO3_arrw.ForeColor = System.Drawing.Color.Red;

				System.IO.Stream n = asm.GetManifestResourceStream(this._port3InPath + ".16BitChannIn32BitMode.GIF");
				this.In_Port3_pic.Image = new Bitmap(n);

				// Clears the IO visibility set above, so on the non-TDM74 path all four IO pairs
				// stay hidden.
				this.SInPort3_IO0_ln.Visible = false;
				this.SInPort3_IO1_ln.Visible = false;
				this.SInPort3_IO2_ln.Visible = false;
				this.SInPort3_IO3_ln.Visible = false;
				this.SInPort3_IO0_arrw.Visible = false;
				this.SInPort3_IO1_arrw.Visible = false;
				this.SInPort3_IO2_arrw.Visible = false;
				this.SInPort3_IO3_arrw.Visible = false;

				this.SDATAIO_3_lbl.Text = "SDATA3 (SPort IN/OUT)";
				this.SDATAIO_3_lbl.Location = new System.Drawing.Point(117, 82);

				// Same TDM74 gate as in the two-pair IO layout; on an early return, control
				// positions stay as the previous layout left them.
				if(this.GetTDMChan(PortName.P3, PortDirection.Input) != TDMChannel.TDM74)
				{
					return;
				}

				n = asm.GetManifestResourceStream(this._port3InPath + ".16BitChannIn32BitModeWithTDM.GIF");
				this.In_Port3_pic.Image = new Bitmap(n);

				// Positions match the 16-bit layouts, so after this path IN4 to IN7 sit at x 136
				// even though they are hidden.
				this.SInPort3_IO0_ln.Location = new System.Drawing.Point(70, 86);
				this.SInPort3_IO1_ln.Location = new System.Drawing.Point(70, 100);
				this.SInPort3_IO2_ln.Location = new System.Drawing.Point(70, 114);
				this.SInPort3_IO3_ln.Location = new System.Drawing.Point(70, 128);
				this.SInPort3_IN4_ln.Location = new System.Drawing.Point(136, 144);
				this.SInPort3_IN5_ln.Location = new System.Drawing.Point(136, 158);
				this.SInPort3_IN6_ln.Location = new System.Drawing.Point(136, 172);
				this.SInPort3_IN7_ln.Location = new System.Drawing.Point(136, 186);
				this.SInPort3_IO0_arrw.Location = new System.Drawing.Point(101, 82);
				this.SInPort3_IO1_arrw.Location = new System.Drawing.Point(101, 96);
				this.SInPort3_IO2_arrw.Location = new System.Drawing.Point(101, 110);
				this.SInPort3_IO3_arrw.Location = new System.Drawing.Point(101, 124);
				this.SInPort3_IN4_arrw.Location = new System.Drawing.Point(167, 140);
				this.SInPort3_IN5_arrw.Location = new System.Drawing.Point(167, 154);
				this.SInPort3_IN6_arrw.Location = new System.Drawing.Point(167, 168);
				this.SInPort3_IN7_arrw.Location = new System.Drawing.Point(167, 182);
				// All four IO pairs reappear here, unlike the two-pair layout, which restores only
				// IO0 and IO1.
				this.SInPort3_IO0_ln.Visible = true;
				this.SInPort3_IO1_ln.Visible = true;
				this.SInPort3_IO2_ln.Visible = true;
				this.SInPort3_IO3_ln.Visible = true;
				this.SInPort3_IO0_arrw.Visible = true;
				this.SInPort3_IO1_arrw.Visible = true;
				this.SInPort3_IO2_arrw.Visible = true;
				this.SInPort3_IO3_arrw.Visible = true;

				this.SDATAIO_3_lbl.Text = "IN0/SDATA3 (SPORT IN)";
			}
		}

	}
}

using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;
using CustomADIControls;

namespace Sigma350
{
	/// <summary>
	/// What no piece of the window has: the constructor on a register set, InitializeComponent,
	/// the framework tab's fields (as WinADAU146xReg.cs declares them) and the members the built
	/// pieces use that only another copy or WinADAU146xReg has.
	/// </summary>
	public partial class ADAU1466RegWinFrm
	{
		private TabPage _frameworkMonitor;
		private GroupBox _cycleMeasurementGroupBox, _frameWorkOverrunGroupBox;
		private Label _freeCyclesLabel, _usedCyclesLabel, _maxCyclesLabel, _noteLabel;
		private MyNumericUpDown _maxCylesNumericUpDown, _usedCyclesNumericUpDown, _freeCyclesNumericUpDown;
		private Button _frameWorkOverrunReadButton, _frameWorkOverrunClearButton;
		private TabControl _tabControl1;
		private ToolTip _regWinToolTip;
		private StringBuilder _port1OutPath, _port2InPath, _port3OutPath;
		/// <summary>Image names and label texts that no piece gives (the other copies read them from the
		/// hidden string table): empty.</summary>
		private string _port1OutPicName0, _port1OutPicName1, _port1OutPicName2, _port1OutPicName3, _port1OutPicName4, _port1OutPicName5, _port1OutPicName6, _port1OutPicName7,
			_port1OutPicName8, _port1OutPicName9, _port1OutPicName10, _port1OutPicName11, _port1OutPicName12, _port1OutPicName13, _port1OutPicName14, _port1OutPicName15,
			_port1OutInvalidPicName0, _port1OutInvalidPicName1, _port1OutInvalidPicName2, _port1OutInvalidPicName3, _port1OutInvalidPicName4, _port1OutInvalidPicName5,
			_port1OutInvalidPicName6, _port1OutInvalidPicName7, _port1OutInvalidPicName8, _port1OutInvalidPicName9, _port1OutInvalidPicName10, _port1OutInvalidPicName11,
			_port1OutInvalidPicName12, _port1OutInvalidPicName13, _port1OutInvalidPicName14, _port1OutInvalidPicName15, _port2In32BitPicName = "", _sdataIo2Text32Bit = "";
		/// <summary>Framework cycles; no piece sets it, so this window has no framework tab.</summary>
		private int p_MaxCycles;
		/// <summary>The numbers the pin-mux labels are looked up by (hidden strings); no piece gives them.</summary>
		private int p_MP4_MSPin, p_MP5_MSPin, p_MP8_MSPin, p_MP9_MSPin, p_InPort0LRCLKPin, p_InPort1LRCLKPin, p_InPort2LRCLKPin, p_InPort3LRCLKPin,
			p_OutPort0LRCLKPin, p_OutPort1LRCLKPin, p_OutPort2LRCLKPin, p_OutPort3LRCLKPin, SInPort0_LRCLKTogglePin, SInPort1_LRCLKTogglePin, SInPort2_LRCLKTogglePin,
			SInPort3_LRCLKTogglePin, SInPort0_SCKTogglePin, SInPort1_SCKTogglePin, SInPort2_SCKTogglePin, SInPort3_SCKTogglePin, SOutPort0_LRCLKTogglePin,
			SOutPort1_LRCLKTogglePin, SOutPort2_LRCLKTogglePin, SOutPort3_LRCLKTogglePin;

		/// <summary>The window on the ADAU1466 register set: handlers read and write it.</summary>
		public ADAU1466RegWinFrm(ADAU1466Registers regs) : this()
		{
			_regs1466 = regs;
			_iRegGroup = regs;
			RegWinLayout.Join(this, regs, null);
			RegWinLayout.JoinWith(this, _slidersData, ASRCInit);
		}

		/// <summary>Pin-mux label text, a hidden string looked up by number (its stand-in gives "").</summary>
		private static string ToPinMux(int id, int pin, int toggle)
		{
			return FeatureFlags.FeatureGate.GetString(id);
		}

		/// <summary>Label texts and image names of the 8/16/32-channel layouts (not in the program).</summary>
		private static class ADIConstants
		{
			public const string STREAM_8ch = "", STREAM_16ch = "", STREAM_32ch = "", SDATAIO_0_8ch = "", SDATAIO_0_32ch = "";
		}

		/// <summary>True when this window shows the named chip; it is the ADAU1466's window.</summary>
		private bool ChipTypeChk(string part, bool exact)
		{
			return part == "ADAU1466";
		}

		private bool UserMessageOKCancel(string text, string caption, bool ok, bool yes, bool no, int x, int y, int w, int h)
		{
			return MessageBox.Show(this, text, caption, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK;
		}

		/// <summary>Replays the TDM mode handler of each serial byte (as WinADAU146xReg does).</summary>
		private void ScanSData()
		{
			SERIAL_BYTE_0_0_TDM_MODE_cmbx_SelectedIndexChanged(new object(), new EventArgs());
			SERIAL_BYTE_1_0_TDM_MODE_cmbx_SelectedIndexChanged(new object(), new EventArgs());
			SERIAL_BYTE_2_0_TDM_MODE_cmbx_SelectedIndexChanged(new object(), new EventArgs());
			SERIAL_BYTE_3_0_TDM_MODE_cmbx_SelectedIndexChanged(new object(), new EventArgs());
			SERIAL_BYTE_4_0_TDM_MODE_cmbx_SelectedIndexChanged(new object(), new EventArgs());
			SERIAL_BYTE_5_0_TDM_MODE_cmbx_SelectedIndexChanged(new object(), new EventArgs());
			SERIAL_BYTE_6_0_TDM_MODE_cmbx_SelectedIndexChanged(new object(), new EventArgs());
			SERIAL_BYTE_7_0_TDM_MODE_cmbx_SelectedIndexChanged(new object(), new EventArgs());
		}

		/// <summary>Output port 3's pictures (as
		/// WinADAU146xReg.Port3IOOut8To16Chan32BitAnd16BitAndCoreAndByte0To2ClockIcons.cs loads
		/// them, by hidden names).</summary>
		private void SetPort3OutPics() { SetPort3Pics(226328, 36); }
		private void SetPort3OutInvalidPics() { SetPort3Pics(226616, 60); }
		private void SetPort3Pics(int id, int step)
		{
			PictureBox[] pics = { P3_Out_0_pic, P3_Out_1_pic, P3_Out_2_pic, P3_Out_3_pic, P3_Out_4_pic, P3_Out_5_pic, P3_Out_6_pic, P3_Out_7_pic };
			for (int i = 0; i < pics.Length; i++)
				pics[i].Image = new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream(_port3OutPath + FeatureFlags.FeatureGate.GetString(id + i * step)));
		}

		/// <summary>Output port 3 with 4 channels of 16 bits: OUT0 and OUT1 shown (as WinADAU146xReg.Port3Out8To16Chan32BitAnd16BitAndIOOut2To4Chan32Bit.Designer.cs).</summary>
		private void Port34ChannOut16BitMode()
		{
			SDATAIO_3_OUT_lbl.Visible = false;
			foreach (Control c in new Control[] { SOutPort3_IO0_ln, SOutPort3_IO1_ln, SOutPort3_IO2_ln, SOutPort3_IO3_ln, SOutPort3_IO0_arrw, SOutPort3_IO1_arrw, SOutPort3_IO2_arrw, SOutPort3_IO3_arrw })
			{
				c.Visible = false;
				c.ForeColor = SOutPort3_OUT0_arrw.ForeColor;
			}
			Control[] lines = { SOutPort3_OUT0_ln, SOutPort3_OUT1_ln, SOutPort3_OUT2_ln, SOutPort3_OUT3_ln, SOutPort3_OUT4_ln, SOutPort3_OUT5_ln, SOutPort3_OUT6_ln, SOutPort3_OUT7_ln };
			Control[] arrows = { SOutPort3_OUT0_arrw, SOutPort3_OUT1_arrw, SOutPort3_OUT2_arrw, SOutPort3_OUT3_arrw, SOutPort3_OUT4_arrw, SOutPort3_OUT5_arrw, SOutPort3_OUT6_arrw, SOutPort3_OUT7_arrw };
			for (int i = 0; i < 8; i++)
				lines[i].Visible = arrows[i].Visible = i < 2;
			SetPort3OutPics();
			SOutPort3_OUT0_ln.Location = new Point(0x35, 0x1d);
			SOutPort3_OUT1_ln.Location = new Point(0x35, 0x42);
			SOutPort3_OUT0_arrw.Location = new Point(0x54, 0x19);
			SOutPort3_OUT1_arrw.Location = new Point(0x54, 0x3e);
		}

		private void InitializeComponent()
		{
			components = new Container();
			_tabControl1 = new TabControl();
			_regWinToolTip = new ToolTip(components);
			Text = "ADAU1466 Registers";
			_slidersData = new Analog.Data.UIData[7];
			for (int i = 0; i < _slidersData.Length; i++)
				_slidersData[i] = new Analog.Data.UIData(this, "slider" + i, 0.0);
			RegWinLayout.Build(this, _tabControl1, _slidersData);
		}

		/// <summary>The images the window loads by manifest name are not in the program: a blank
		/// placeholder bitmap where the stream is null.</summary>
		private sealed class Bitmap
		{
			private readonly System.Drawing.Image _image;
			public Bitmap(Stream s) { _image = RegWinLayout.Picture(s); }
			public static implicit operator System.Drawing.Image(Bitmap b) { return b._image; }
		}
		private static class Image
		{
			public static System.Drawing.Image FromStream(Stream s) { return RegWinLayout.Picture(s); }
		}

		// Moved in from the left-out copies ADAU1466RegWinFrm.Port1In32Bit16ChAndIn16Bit2Ch.cs and .SerialOutSources1To8.cs.
        /// <summary>
        /// Draws port 1 in 8-channel 32-bit mode: IN1–IN7 lines and arrows are shown, IO0–IO7 are
        /// hidden and coloured red, and the 8-channel picture is loaded. IN0 is not touched here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port18ChannIn32BitMode()
        {
            Assembly executingAssembly = Assembly.GetExecutingAssembly();
            // The label is hidden in all three modes, but its text and position are still set at
            // the end of each one so they match the mode if it is shown later.
            this.SDATAIO_1_lbl.Visible = false;
            this.SInPort1_IO0_ln.Visible = false;
            this.SInPort1_IO1_ln.Visible = false;
            this.SInPort1_IO2_ln.Visible = false;
            this.SInPort1_IO3_ln.Visible = false;
            this.SInPort1_IO4_ln.Visible = false;
            this.SInPort1_IO5_ln.Visible = false;
            this.SInPort1_IO6_ln.Visible = false;
            this.SInPort1_IO7_ln.Visible = false;
            this.SInPort1_IN1_ln.Visible = true;
            this.SInPort1_IN2_ln.Visible = true;
            this.SInPort1_IN3_ln.Visible = true;
            this.SInPort1_IN4_ln.Visible = true;
            this.SInPort1_IN5_ln.Visible = true;
            this.SInPort1_IN6_ln.Visible = true;
            this.SInPort1_IN7_ln.Visible = true;
            this.SInPort1_IO0_arrw.Visible = false;
            this.SInPort1_IO1_arrw.Visible = false;
            this.SInPort1_IO2_arrw.Visible = false;
            this.SInPort1_IO3_arrw.Visible = false;
            this.SInPort1_IO4_arrw.Visible = false;
            this.SInPort1_IO5_arrw.Visible = false;
            this.SInPort1_IO6_arrw.Visible = false;
            this.SInPort1_IO7_arrw.Visible = false;
            this.SInPort1_IN1_arrw.Visible = true;
            this.SInPort1_IN2_arrw.Visible = true;
            this.SInPort1_IN3_arrw.Visible = true;
            this.SInPort1_IN4_arrw.Visible = true;
            this.SInPort1_IN5_arrw.Visible = true;
            this.SInPort1_IN6_arrw.Visible = true;
            this.SInPort1_IN7_arrw.Visible = true;
            // Red is applied even though these elements are hidden. The colour persists across
            // mode switches, so only the 16-channel mode puts it back.
            this.SInPort1_IO0_ln.ForeColor = Color.Red;
            this.SInPort1_IO1_ln.ForeColor = Color.Red;
            this.SInPort1_IO2_ln.ForeColor = Color.Red;
            this.SInPort1_IO3_ln.ForeColor = Color.Red;
            this.SInPort1_IO4_ln.ForeColor = Color.Red;
            this.SInPort1_IO5_ln.ForeColor = Color.Red;
            this.SInPort1_IO6_ln.ForeColor = Color.Red;
            this.SInPort1_IO7_ln.ForeColor = Color.Red;
            this.SInPort1_IO0_arrw.ForeColor = Color.Red;
            this.SInPort1_IO1_arrw.ForeColor = Color.Red;
            this.SInPort1_IO2_arrw.ForeColor = Color.Red;
            this.SInPort1_IO3_arrw.ForeColor = Color.Red;
            this.SInPort1_IO4_arrw.ForeColor = Color.Red;
            this.SInPort1_IO5_arrw.ForeColor = Color.Red;
            this.SInPort1_IO6_arrw.ForeColor = Color.Red;
            this.SInPort1_IO7_arrw.ForeColor = Color.Red;
            // GetManifestResourceStream returns null when no resource has this name, and the
            // Bitmap constructor then throws.
            Stream manifestResourceStream = executingAssembly.GetManifestResourceStream(this._port1InPath + AppResources.StringTable.U8IPZoo1I(104430));
            // A Bitmap made from a stream keeps reading from it, so the stream has to stay open
            // while this image is in use.
            this.In_Port1_pic.Image = new Bitmap(manifestResourceStream);
            // IO rows are 14 px apart and continue directly below IN7: 0x8e = 142, 0x9c = 156,
            // 170, 0xb8 = 184, and so on to 240.
            this.SInPort1_IO0_ln.Location = new Point(70, 0x8e);
            this.SInPort1_IO1_ln.Location = new Point(70, 0x9c);
            this.SInPort1_IO2_ln.Location = new Point(70, 170);
            this.SInPort1_IO3_ln.Location = new Point(70, 0xb8);
            this.SInPort1_IO4_ln.Location = new Point(70, 0xc6);
            this.SInPort1_IO5_ln.Location = new Point(70, 0xd4);
            this.SInPort1_IO6_ln.Location = new Point(70, 0xe2);
            this.SInPort1_IO7_ln.Location = new Point(70, 240);
            // IN4–IN7 sit at rows 0x56 = 86, 100, 0x72 = 114 and 0x80 = 128, the same 14 px pitch,
            // so IO0 at 142 follows IN7. IN0–IN3 are never moved.
            this.SInPort1_IN4_ln.Location = new Point(70, 0x56);
            this.SInPort1_IN5_ln.Location = new Point(70, 100);
            this.SInPort1_IN6_ln.Location = new Point(70, 0x72);
            this.SInPort1_IN7_ln.Location = new Point(70, 0x80);
            // Each arrow sits at x 0x65 = 101 against its line's x of 70, and 4 px above its line.
            // For example, the IO0 arrow is at y 138 for the line at 142.
            this.SInPort1_IO0_arrw.Location = new Point(0x65, 0x8a);
            this.SInPort1_IO1_arrw.Location = new Point(0x65, 0x98);
            this.SInPort1_IO2_arrw.Location = new Point(0x65, 0xa6);
            this.SInPort1_IO3_arrw.Location = new Point(0x65, 180);
            this.SInPort1_IO4_arrw.Location = new Point(0x65, 0xc2);
            this.SInPort1_IO5_arrw.Location = new Point(0x65, 0xd0);
            this.SInPort1_IO6_arrw.Location = new Point(0x65, 0xde);
            this.SInPort1_IO7_arrw.Location = new Point(0x65, 0xec);
            this.SInPort1_IN4_arrw.Location = new Point(0x65, 0x52);
            this.SInPort1_IN5_arrw.Location = new Point(0x65, 0x60);
            this.SInPort1_IN6_arrw.Location = new Point(0x65, 0x6e);
            this.SInPort1_IN7_arrw.Location = new Point(0x65, 0x7c);
            // Placed at (117, 138), on the same row as the IO0 arrow.
            this.SDATAIO_1_lbl.Text = AppResources.StringTable.U8IPZoo1I(102768);
            this.SDATAIO_1_lbl.Location = new Point(0x75, 0x8a);
        }
        /// <summary>
        /// Maps the source chosen for output 9 onto that output's controls. sender and e are never
        /// read, so the handler can also be called directly with any arguments. All nine handlers
        /// must use the same image key and text colour for each index.
        /// </summary>
        private void SOUT_SOURCE9_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A SelectedIndex of -1 (nothing chosen) or above 5 matches no case, so the converter
            // selector's Enabled state, the image and the text colour all stay as they were.
            switch (SOUT_SOURCE9_SOUT_SOURCE_cmbx.SelectedIndex)
            {
                // Every case except 3 disables the converter selector, so it can be used only
                // while index 3 is chosen.
                case 0:
                    SOUT_SOURCE9_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    // Image.FromStream needs its stream to stay open for as long as the image is
                    // used, so the stream GeneralColor returns must not be disposed while the
                    // button holds this image.
                    SOUT_SOURCE9_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetString(326128)));
                    SOUT_SOURCE9_btn.ForeColor = Color.Black;                    
                    break;
                case 1:
                    SOUT_SOURCE9_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE9_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetString(326140)));
                    SOUT_SOURCE9_btn.ForeColor = Color.Black;                    
                    break;
                case 2:
                    SOUT_SOURCE9_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE9_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetString(326156)));
                    // Index 2 is the only source drawn with white text; every other case,
                    // including the converter case, uses black.
                    SOUT_SOURCE9_btn.ForeColor = Color.White;
                    break;
                case 3: //ASRC 
                    // The selector is enabled before its handler is called, so it is already
                    // active while that handler runs.
                    SOUT_SOURCE9_SOUT_ASRC_SELECT_cmbx.Enabled = true;
                    // Setting Enabled raises no SelectedIndexChanged, so the converter-select
                    // handler is called directly to apply the converter already chosen without the
                    // user picking it again. This case sets no BackgroundImage itself, so the
                    // button's image comes from that call or stays as it was.
                    SOUT_SOURCE9_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
                    SOUT_SOURCE9_btn.ForeColor = Color.Black;
                    break;
                case 4:
                    SOUT_SOURCE9_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    // Image keys do not follow index order, so a new source needs its own key
                    // added here and in the other eight handlers.
                    SOUT_SOURCE9_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetString(132074)));
                    SOUT_SOURCE9_btn.ForeColor = Color.Black;
                    break;
                case 5:
                    SOUT_SOURCE9_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                    SOUT_SOURCE9_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureFlags.FeatureGate.GetString(132042)));

                    SOUT_SOURCE9_btn.ForeColor = Color.Black;
                    break;

            }
        }
	}
}

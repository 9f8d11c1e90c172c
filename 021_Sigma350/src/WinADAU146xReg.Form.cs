using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Analog.FixInt;

namespace Sigma350
{
	/// <summary>
	/// What no piece of the window has: the constructors, InitializeComponent, Dispose and the
	/// members the built pieces use that no copy declares.
	/// </summary>
	public partial class WinADAU146xReg
	{
		private IContainer components;
		private ToolTip _regWinToolTip;
		private StringBuilder _port3OutPath;
		/// <summary>Image name endings and label texts no piece gives (the other copies read them from
		/// the hidden string table): empty.</summary>
		private string ImagePathEnding74 = "", ImagePathEnding118 = "", ImagePathEnding1512 = "", LanguageOutPort2IO32BitMode = "", LanguageOutPort2IO16BitMode = "";
		/// <summary>A hidden predicate in the twin pieces: the stand-in gives false.</summary>
		private bool ChannelsMutedForOutrigger;

		private static class StringLib { public const string eIO0 = ""; }
		private static class DisplayMessages { public const string ClosePopup = ""; }
		/// <summary>The twin pieces test a hidden gate here: false.</summary>
		private static class ReadConfig { public const bool Is_New_2MICXk = false; }
		/// <summary>The SDATA_IO pins, numbered as in the SDATA_n_ROUTE field names.</summary>
		private enum SERIAL_IO { SDATA_IO_0, SDATA_IO_1, SDATA_IO_2, SDATA_IO_3, SDATA_IO_4, SDATA_IO_5, SDATA_IO_6, SDATA_IO_7 }

		public WinADAU146xReg()
		{
			InitializeComponent();
			InitializeFrameworkTab();
		}

		/// <summary>The window on the chip's register set: the handlers read and write it.</summary>
		public WinADAU146xReg(ADAU146xRegisters regs) : this()
		{
			_regs1467 = regs;
			_regs = regs;
			RegWinLayout.Join(this, regs, null);
			RegWinLayout.JoinWith(this, _slidersData, ASRCInit);
		}

		private void InitializeComponent()
		{
			components = new Container();
			_tabControl1 = new TabControl();
			_regWinToolTip = new ToolTip(components);
			Text = "ADAU146x Registers";
			_slidersData = new Analog.Data.UIData[9];
			for (int i = 0; i < _slidersData.Length; i++)
				_slidersData[i] = new Analog.Data.UIData(this, "slider" + i, 0.0);
			RegWinLayout.Build(this, _tabControl1, _slidersData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
				DisposeGraphics();
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>Route 0's channel box, as SData1RouteChanCmbxSelectedIndexChanged does for route 1.</summary>
		private void SData0RouteChanCmbxSelectedIndexChanged(object sender, EventArgs e)
		{
			_currentTDM = (TDMChannel)_regs1467.SDATA_0_ROUTE.GetField("SDATA_0_OUT_MUX").Data;
			SDataIO0Status();
		}

		// The route enable switches' handlers are not in the program: a click shows the route again.
		private void SData0RouteEnblBtswClick(object sender, EventArgs e) { SDataIO0Status(); }
		private void SData1RouteEnblBtswClick(object sender, EventArgs e) { SDataIO1Status(); }
		private void SData2RouteEnblBtswClick(object sender, EventArgs e) { SDataIO2Status(); }
		private void SData3RouteEnblBtswClick(object sender, EventArgs e) { SDataIO3Status(); }
		private void SData4RouteEnblBtswClick(object sender, EventArgs e) { SDataIO4Status(); }
		private void SData5RouteEnblBtswClick(object sender, EventArgs e) { SDataIO5Status(); }
		private void SData6RouteEnblBtswClick(object sender, EventArgs e) { SDataIO6Status(); }
		private void SData7RouteEnblBtswClick(object sender, EventArgs e) { SDataIO7Status(); }

		// Converters 2-7 have no boxes of their own in this window: as ASRC1RadCheckedChanged, without them.
		private void ASRC2RadCheckedChanged(object sender, EventArgs e) { ASRCRadChecked(ASRC2_rad, 2); }
		private void ASRC3RadCheckedChanged(object sender, EventArgs e) { ASRCRadChecked(ASRC3_rad, 3); }
		private void ASRC4RadCheckedChanged(object sender, EventArgs e) { ASRCRadChecked(ASRC4_rad, 4); }
		private void ASRC5RadCheckedChanged(object sender, EventArgs e) { ASRCRadChecked(ASRC5_rad, 5); }
		private void ASRC6RadCheckedChanged(object sender, EventArgs e) { ASRCRadChecked(ASRC6_rad, 6); }
		private void ASRC7RadCheckedChanged(object sender, EventArgs e) { ASRCRadChecked(ASRC7_rad, 7); }
		private void ASRCRadChecked(RadioButton rad, int n)
		{
			if (!rad.Checked)
			{
				rad.BackColor = Color.White;
				return;
			}
			rad.BackColor = Color.DimGray;
			ASRC_pnl.BackgroundImage = Image.FromStream(ASRCColor(n));
			ASRC_lbl.Text = "   ASRC In " + n + " / Out " + n;
			ASRC_pnl.Controls.Clear();
			ASRC_pnl.Controls.Add(ASRC_IN_CH_lbl);
			ASRC_pnl.Controls.Add(SELECTS_ASRC_SOURCE_lbl);
			ASRC_pnl.Controls.Add(ASRC_RATE_lbl);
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
	}
}

using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Analog.ADIUSBi;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Channel;
using Analog.BaseLib.IC;
using Xunit;

namespace Tests
{
	/// <summary>
	/// The amplifier chips SSM2518, SSM2529 and SSM3525: register maps, downloads through their
	/// USBi drivers to the stand-in device, and their windows.
	/// </summary>
	public class Ssm2518Ssm2529Ssm3525Tests
	{
		[Fact]
		public void SSM2518PrintsItsNineteenRegisters()
		{
			string text = Run.Command("ic", "SSM2518", "Left_Channel_Volume_Control.LVOL=0x20");
			Assert.Equal(19, text.Split('\n').Count(l => l.StartsWith("  ")));
			Assert.Contains("write   Left Channel Volume Control0x05  20", text);
		}

		[Fact]
		public void SSM2518DownloadsThroughItsUSBiDriver()
		{
			string text = Run.Command("download", "SSM2518");
			Assert.Contains("driver SSM2518EB_USBi", text);
			Assert.Contains("device  W 0x68 0x0012 70", text);
		}

		[Fact]
		public void SSM2518ReadWriteWindowOpens()
		{
			Assert.Contains("window SSM2518ReadWriteWin", Run.Command("window", "SSM2518ReadWriteWin", "--close"));
		}

		/// <summary>Code lines of an algorithm placed on the IC.</summary>
		class CodeAlg : BaseAlgorithm
		{
			public override ArrayList Code { get { return new ArrayList { "AB", "x=1" }; } }
			public override void ReceiveData(ArrayList dataarr, int repcount) { }
		}

		[Fact]
		public void SSM2518SaveWritesTheHexAndRomFiles()
		{
			BaseIC ic = (BaseIC)Activator.CreateInstance(typeof(ProgramMain).Assembly.GetType("SSM2518.SSM2518"));
			Northwoods.Go.GoDocument doc = new Northwoods.Go.GoDocument { Name = "design" };
			doc.Add(ic);
			ic.Document = doc;
			string dir = Path.Combine(Path.GetTempPath(), "ssm2518save" + Guid.NewGuid().ToString("N")), cwd = Directory.GetCurrentDirectory();
			Directory.CreateDirectory(dir);
			Directory.SetCurrentDirectory(dir);
			try
			{
				// The compile step hands the IC its algorithms (PreCompile), which saves their code.
				Assert.True(ic.PreCompile(new ArrayList { new CodeAlg() }, new ArrayList()));
			}
			finally
			{
				Directory.SetCurrentDirectory(cwd);
			}
			string folder = Path.Combine(dir, "design_" + ic.Name);
			Assert.Equal(new[] { "4142", "783D31" }, File.ReadAllLines(Path.Combine(folder, ".txt")));
			Assert.True(File.Exists(Path.Combine(folder, "ROM_.txt")));
			Directory.Delete(dir, true);
		}

		[Fact]
		public void SSM2518ReadWriteWindowUsesTheAddressTypedIn()
		{
			if (Environment.GetEnvironmentVariable("DISPLAY") == null)
				return; // needs a display (xvfb-run)
			// The window opens on the SSM2518 joined to its USBi channel.
			Device.Clear();
			string text = null;
			UserInWindow.Command<SSM2518.SSM2518ReadWriteWin>(win =>
			{
				RichTextBox box = (RichTextBox)Field(win, "RegisterTxtBox");
				box.TextChanged += delegate { text = box.Text; };
				Set(win, "addressbox", 0x05); Set(win, "byte1box", 0x20); Set(win, "byte2box", 0x21);
				Click(win, "writebutton_Click");
				Set(win, "readnumber", 2);
				Click(win, "readbutton_Click");
			}, () => text != null, "window", "SSM2518ReadWriteWin", "--close");
			Assert.Contains("W 0x68 0x0005 20-21-00-00-00-00", Device.Log);
			Assert.Equal("0x20 0x21", text);
		}

		[Fact]
		public void SSM2529MapAndDownload()
		{
			string text = Run.Command("ic", "SSM2529");
			Assert.Equal(127, text.Split('\n').Count(l => l.StartsWith("  ") && !l.StartsWith("  (")));
			Assert.Contains("(64 registers have no address", text); // the EQ coefficients and EQ_CTRL1/2
			Assert.Contains("download EQ_CTRL2", text);
			// EQ_CTRL1/2 have no address in the code: the download writes 0x00 and 0x01 only.
			text = Run.Command("download", "SSM2529");
			Assert.Equal(new[] { "device  W 0x68 0x0000 94", "device  W 0x68 0x0001 04" }, text.Split('\n').Where(l => l.StartsWith("device  W")).ToArray());
		}

		[Fact]
		public void SSM2529WindowShowsReadsAndWritesRegister00()
		{
			if (Environment.GetEnvironmentVariable("DISPLAY") == null)
				return; // needs a display (xvfb-run)
			// Cell 0x00 is register 0x00, not one of the registers without an address.
			Device.Clear();
			Device.Write(0x68, 0x0000u, new byte[] { 0x5A });
			string shown = null;
			bool written = false;
			UserInWindow.Command<SSM2529.SSM2529_ReadWriteWin>(win =>
			{
				DataGridView grid = (DataGridView)Field(win, "grid");
				Button[] buttons = win.Controls.OfType<FlowLayoutPanel>().Single().Controls.OfType<Button>().ToArray();
				shown = (string)grid[0, 0].Value;
				grid.CurrentCell = grid[0, 0];
				// Once the value read is shown, the user writes the register back.
				grid.CellValueChanged += delegate
				{
					if (!written && (string)grid[0, 0].Value == "5A")
					{
						written = true;
						buttons.Single(b => b.Text == "Write").PerformClick();
					}
				};
				buttons.Single(b => b.Text == "Read").PerformClick();
			}, () => Device.Log.Skip(1).Contains("W 0x68 0x0000 5A"), "window", "SSM2529", "--close");
			Assert.Equal("94", shown); // register 0x00's own value
			Assert.Equal(new[] { "W 0x68 0x0000 5A" }, Device.Log.Skip(1).ToArray()); // the value read, written back
		}

		[Fact]
		public void SSM3525MapAndWindow()
		{
			SSM3525.SSM3525Registers regs = new SSM3525.SSM3525Registers(null, "SSM3525", new SSM3525.SSM3525SpecMap());
			Assert.Equal(48, regs.GetRegisters().Length);
			Assert.Equal(27, regs.DownLoadGroups.Length);
			Assert.Contains("window WinSSM3525Reg", Run.Command("window", "WinSSM3525Reg", "--close"));
		}

		[Fact]
		public void SSM3525WindowSliderSetsItsRegisterAndRoundTripsTheCsv()
		{
			if (Environment.GetEnvironmentVariable("DISPLAY") == null)
				return; // needs a display (xvfb-run)
			int volume = -1;
			object slider = null;
			string threshold = null, file = Path.Combine(Path.GetTempPath(), "ssm3525" + Guid.NewGuid().ToString("N") + ".csv");
			string[] lines = null;
			SSM3525.SSM3525Registers regs = null;
			Exception failed = null;
			Assert.Contains("window WinSSM3525Reg", UserInWindow.Command<SSM3525.WinSSM3525Reg>(win =>
			{
				try
				{
					regs = (SSM3525.SSM3525Registers)Field(win, "_regs");
					Analog.Data.UIData[] sliders = (Analog.Data.UIData[])Field(win, "slidersData");
					sliders[0].Data = -6.0; // the volume slider to -6 dB
					volume = regs.DAC_VOL.DataInt;
					regs.DAC_VOL.DataInt = 0x30; // the register back to the slider: 24 - 0.375 * 48 dB
					slider = sliders[0].Data;
					((Analog.FixInt.IntField)((Analog.FixInt.FixWord)regs.LIM_CTRL2).GetField("Unused_LIM2_ATK_TIME")).Data = 12;
					threshold = ((Label)Field(win, "LIM_CTRL2_LIM_THRES_lbl")).Text;
					win.ExportCsv(file);
					lines = File.ReadAllLines(file);
					regs.DAC_VOL.DataInt = 0x40;
					regs.VENDOR_ID.DataInt = 0;
					win.ImportCsv(file);
				}
				catch (Exception ex)
				{
					failed = ex;
				}
			}, () => true, "window", "WinSSM3525Reg", "--close"));
			Assert.Null(failed);
			Assert.Equal(80, volume); // (24 + 6) / 0.375
			Assert.Equal(6.0, slider);
			Assert.Equal("-1.2", threshold); // LIM_CTRL2's knob label follows the register
			Assert.Equal("Address,Value", lines[0]);
			Assert.Contains("0x07,0x30", lines);
			Assert.Equal(36, lines.Length); // 0x00 to 0x21 and SOFT_RESET 0x2E; TEST1 to TEST13 have no address
			Assert.Equal(0x30, regs.DAC_VOL.DataInt);
			Assert.Equal(0, regs.VENDOR_ID.DataInt); // read-only IDs are not imported
			File.Delete(file);
		}

		static object Field(Form f, string name)
		{
			return f.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
		}

		static void Set(Form f, string box, int value)
		{
			((NumericUpDown)Field(f, box)).Value = value;
		}

		static void Click(Form f, string handler)
		{
			f.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { f, EventArgs.Empty });
		}
	}
}

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Analog.ADIUSBi;
using Analog.BaseLib;
using Analog.BaseLib.Channel;
using Analog.BaseLib.IC;
using Analog.Data;
using Xunit;

namespace Tests
{
	/// <summary>
	/// The ADAU1772/1777 parts (001, 027, 006, 007): the ADAU1777 chip, the safe load of both
	/// drivers, the ADAU1772 boot image, the register/program window and the blocks on the chip.
	/// </summary>
	public class A177xTests
	{
		static bool Display { get { return Environment.GetEnvironmentVariable("DISPLAY") != null; } }

		[Fact]
		public void Adau1777RegistersAndDownload()
		{
			string text = Run.Command("ic", "ADAU1777", "CORE_CONTROL.SR=2");
			Assert.Contains("  CORE_CONTROL              0x00  0x02", text);
			Assert.Contains("download DAC0_VOLUME", text);
			if (!Display)
				return; // the chip keeps its program source and bank choice in its panel
			// An empty design compiles to the empty program, which the chip does not send.
			int exit;
			text = Run.Command(out exit, "download", "ADAU1777");
			Assert.Contains("program 64 bytes", text);
			Assert.NotEqual(0, exit);
		}

		/// <summary>The spec maps come from XML files that are not in the tree: the test sets the
		/// safe-load registers and parameter RAM itself (its own addresses).</summary>
		static T Map<T>(T map) where T : SigmaSpiSpecMap
		{
			map.ParameterRam = new MemoryField(0xE0, 0x21F, 4, 4, "ParameterRam");
			map.SafeLoadDataRegs = new MemoryField(0x30, 0x34, 4, 4, "SafeLoadDataRegs");
			map.SafeLoadAddressRegs = new MemoryField(0x35, 0x36, 4, 4, "SafeLoadAddressRegs");
			return map;
		}

		[Theory]
		[InlineData("ADAU1777.ADAU1777EB_USBi")]
		[InlineData("ADAU1772.ADAU1772EB_USBi")]
		public void SafeLoadGoesInPages(string driverType)
		{
			Analog.FixInt.RegisterGroup regs = driverType.StartsWith("ADAU1777")
				? (Analog.FixInt.RegisterGroup)new ADAU1777.ADAU1777Registers(this, "r", Map(new ADAU1777.ADAU1777SpecMap()))
				: new ADAU1772.ADAU1772Registers(this, "r", Map(new ADAU1772.ADAU1772SpecMap()));
			BaseHWdriver driver = (BaseHWdriver)Activator.CreateInstance(typeof(ProgramMain).Assembly.GetType(driverType), true);
			driver.InitChannel(0, 0, driver.GetPartAddress(0), "I2C");
			driver.ProtocolInit(regs);
			Device.Clear();
			// Six words from 0xE0: a page of five to the data registers, then its address block,
			// then the sixth word alone.
			Package pack = new Package(this, null, 0xE0u) { mode = Package.PackageMode.StandardSafeLoad, values = Enumerable.Range(1, 24).Select(i => (byte)i).ToArray() };
			Assert.True(driver.Write(pack));
			string log = string.Join("\n", Device.Log);
			Assert.Contains("0x0030 01-02-03-04-05-06-07-08-09-0A-0B-0C-0D-0E-0F-10-11-12-13-14", log);
			Assert.Contains("0x0035 00-00-00-E0-00-00-00-05", log);
			Assert.Contains("0x0030 15-16-17-18", log);
			Assert.Contains("0x0035 00-00-00-E5-00-00-00-01", log);
		}

		static Analog.FixInt.Register Reg(int address, int value)
		{
			Analog.FixInt.Register r = new Analog.FixInt.Register(null, "R" + address, new MemoryField(address, 1, 1, "R" + address), new Analog.FixInt.IntField("R" + address, false, 8));
			r.DataInt = value;
			return r;
		}

		[Fact]
		public void Adau1772BootImage()
		{
			ADAU1772.ADAU1772E2PROM ee = new ADAU1772.ADAU1772E2PROM();
			ee.AddRegisterWrites(Reg(0x10, 0xAA));
			ee.AddRegisterWrites(Reg(0x11, 0xBB));
			ee.AddDelay(new PackDelay(this, this, "Delay", 5));
			ee.AddRegisterWrites(Reg(0x20, 0xCC));
			byte[] image = ee.CreatePackageWrite(this).values;
			byte crc = 0;
			foreach (byte b in image.Take(image.Length - 1))
			{
				crc ^= b;
				for (int k = 0; k < 8; k++)
					crc = (byte)((crc & 0x80) != 0 ? (crc << 1) ^ 0x07 : crc << 1);
			}
			Assert.Equal(crc, image[image.Length - 1]);
			Assert.Equal(0x00, image[image.Length - 2]);
			string hex = BitConverter.ToString(image);
			Assert.StartsWith("01-00-04-00-10-AA-BB-02-00-05-", hex);
			Assert.Contains("05-00-20-CC-00-", hex);
		}

		[Fact]
		public void Win1772RegWritesAndReads()
		{
			if (!Display)
				return; // needs a display (xvfb-run)
			Assert.Contains("window Win1772Reg", Run.Command("window", "Win1772Reg", "--close"));
			ADAU1772.Win1772Reg win = new ADAU1772.Win1772Reg();
			ADAU1777.ADAU1777 ic = new ADAU1777.ADAU1777();
			List<Package> written = new List<Package>();
			ic.DataPackWritten += (s, e) => written.AddRange((Package[])s);
			win.CurrentIC = ic;
			// A text program, read as the open dialog's OK does.
			string file = Path.GetTempFileName();
			File.WriteAllLines(file, new[] { "Dat0 = Biquad(In0) Double", "Out0 = Write(Dat0)" });
			((OpenFileDialog)Field(win, "openProgramCode")).FileName = file;
			Call(win, "openProgramCode_FileOk", null, new System.ComponentModel.CancelEventArgs());
			Assert.Equal(2, win.CodeLines.Count);
			ADAU177xCompiler.Parser parser = new ADAU177xCompiler.Parser();
			Assert.Equal(ADAU177xCompiler.Instruction.InstructionType.Biquad, parser.GetOpcodeFromXMLFile(win.CodeLines)[0].Type);
			Assert.True(parser.SuccesfulParse);
			// Coefficients: two hex words from 0xE0.
			((NumericUpDown)Field(win, "baseAddNumtxt")).Value = 0xE0;
			((TextBox)Field(win, "coeffValueBox")).Text = "0x00 0x80 0x00 0x00\r\n1A2B";
			Call(win, "writeCoeffButton_Click", null, EventArgs.Empty);
			Assert.Contains(written, p => p.address == 0xE1 && BitConverter.ToString(p.values) == "00-00-1A-2B");
			// A decimal line with the 0X prefix outside the 2.23 ranges is a whole number (25.0).
			Call(win, "Val_DEC_rbt2_CheckedChanged", null, EventArgs.Empty);
			((NumericUpDown)Field(win, "baseAddNumtxt")).Value = 0x120;
			((TextBox)Field(win, "coeffValueBox")).Text = "0X1000";
			Call(win, "writeCoeffButton_Click", null, EventArgs.Empty);
			Assert.Contains(written, p => p.address == 0x120 && BitConverter.ToString(p.values) == "00-00-03-E8");
			// Raw write and read through a driver, as the chip does with the window's events.
			BaseHWdriver driver = (BaseHWdriver)Activator.CreateInstance(typeof(ProgramMain).Assembly.GetType("ADAU1777.ADAU1777EB_USBi"), true);
			driver.InitChannel(0, 0, driver.GetPartAddress(0), "I2C");
			win.WritingData += (s, e) => driver.Write(win.WriteData);
			win.ReadingData += (s, e) => win.DataReady(driver.Read(win.ReadData));
			Device.Clear();
			((NumericUpDown)Field(win, "addressbox")).Value = 0x40;
			((NumericUpDown)Field(win, "writenumber")).Value = 2;
			((NumericUpDown)Field(win, "byte1box")).Value = 0x12;
			((NumericUpDown)Field(win, "byte2box")).Value = 0x34;
			Call(win, "writebutton_Click", null, EventArgs.Empty);
			((NumericUpDown)Field(win, "readaddress")).Value = 0x40;
			((NumericUpDown)Field(win, "readnumber")).Value = 2;
			Call(win, "readbutton_Click", null, EventArgs.Empty);
			Assert.Equal(new byte[] { 0x12, 0x34 }, win.ReadData.values);
		}

		static object Field(object o, string name)
		{
			return o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
		}

		static void Call(object o, string name, params object[] args)
		{
			o.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).Invoke(o, args);
		}

		[Fact]
		public void BlocksOnTheAdau1777()
		{
			Assert.Contains("  hw_OUTPUT __OP0( hw_I2SI1, 1);", Run.Command("alg", "dBReg1772", "ADAU1777"));
			Assert.Contains("algorithm Limit1772_V3", Run.Command("cell", "LimiterCell", "ADAU1777"));
			Assert.Contains("algorithm Input1777_P1", Run.Command("alg", "Input1777_P1", "ADAU1777"));
		}
	}
}

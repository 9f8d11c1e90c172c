using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Analog.ADIUSBi;
using Analog.BaseLib.Channel;
using Xunit;

namespace Tests
{
	/// <summary>
	/// The SSM4329 (038): its register set, its I/O cells with their algorithms, and the low-level
	/// read/write window reaching the stand-in device.
	/// </summary>
	public class LP3Tests
	{
		[Fact]
		public void IcHasItsRegisters()
		{
			string text = Run.Command("ic", "ADAU4329_ROM");
			// The register XML that gives their addresses is not here: none has one.
			Assert.Equal(98, text.Split('\n').Count(l => l.StartsWith("  ") && l.Contains("(no address)")));
			Assert.Contains("  VBAT_WARN_LEVEL ", text);
		}

		[Fact]
		public void CellsReachTheirAlgorithms()
		{
			Assert.Contains("algorithm SSM4329SP1Out (SSM3429 SP1 OUT)", Run.Command("cell", "SP1OUTCell", "ADAU4329_ROM"));
			Assert.Contains("algorithm SSM4329VBat_Sense_IN", Run.Command("cell", "VBat_SenseINCell", "ADAU4329_ROM"));
			if (Environment.GetEnvironmentVariable("DISPLAY") != null) // its InputCtrl needs a display
				Assert.Contains("algorithm SSM4329ADCIN", Run.Command("cell", "ADCINCell", "ADAU4329_ROM"));
		}

		[Fact]
		public void ReadWriteWindowWritesAndReadsTheDevice()
		{
			if (Environment.GetEnvironmentVariable("DISPLAY") == null)
				return; // needs a display (xvfb-run)
			Assert.Contains("window Win4329ReadWrite", Run.Command("window", "ADAU4329_ROM", "--close"));
			SigmaLP3.Win4329ReadWrite win = new SigmaLP3.Win4329ReadWrite();
			BaseHWdriver driver = (BaseHWdriver)Activator.CreateInstance(typeof(ProgramMain).Assembly.GetType("SigmaLP3.DSPSigmaLP2_USBaa"), true);
			driver.InitChannel(0, 0, driver.GetPartAddress(0), "I2C");
			// What the IC does with the window's events: write its bytes, read and hand them back.
			win.WritingData += (s, e) => driver.Write(win.WriteData);
			win.ReadingData += (s, e) => win.DataReady(driver.Read(win.ReadData));
			Device.Clear();
			Set(win, "addressbox", 0x10); Set(win, "writenumber", 2); Set(win, "byte1box", 0x12); Set(win, "byte2box", 0x34);
			Click(win, "writebutton_Click");
			Set(win, "readaddress", 0x10); Set(win, "readnumber", 2);
			Click(win, "readbutton_Click");
			Assert.Equal(new byte[] { 0x12, 0x34 }, win.ReadData.values);
			Assert.Contains(Device.Log, l => l.Contains("12-34"));
		}

		static void Set(Form f, string box, int value)
		{
			((NumericUpDown)f.GetType().GetField(box, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f)).Value = value;
		}

		static void Click(Form f, string handler)
		{
			f.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { f, EventArgs.Empty });
		}
	}
}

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
		public void SavedCellsOpenWithTheirNameAndAlgorithm()
		{
			if (Environment.GetEnvironmentVariable("DISPLAY") == null)
				return; // save builds the IC's panel, which needs a display (xvfb-run)
			// Each cell, saved on the SSM4329 and opened again, comes back with its name and the
			// algorithm it held.
			string dir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "lp3tests-" + Guid.NewGuid().ToString("N"));
			System.IO.Directory.CreateDirectory(dir);
			try
			{
				string[][] cells =
				{
					new[] { "SP2INCell", "SSM4329SInP2" },
					new[] { "SRCININCell", "SSM4329SRCIN_IN" },
					new[] { "SRCOUTINCell", "SSM4329SRCOUT_IN" },
					new[] { "ADCINCell", "SSM4329ADCIN" },
					new[] { "AECDECINCell", "SSM4329AECDEC_IN" },
					new[] { "V_SenseINCell", "SSM4329V_Sense_IN" },
					new[] { "SP1OUTCell", "SSM4329SP1Out" },
					new[] { "DAC_OUTCell", "SSM4329DAC_Out" },
				};
				foreach (string[] cell in cells)
				{
					string file = System.IO.Path.Combine(dir, cell[0] + ".bin");
					Run.Command("save", file, cell[0], "ADAU4329_ROM");
					string opened = Run.Command("open", file);
					Assert.Contains("cell " + cell[0] + "1 (" + cell[0] + ") on ADAU4329_ROM", opened);
					Assert.Contains("algorithm " + cell[1] + " (", opened);
				}
			}
			finally
			{
				System.IO.Directory.Delete(dir, true);
			}
		}

		[Fact]
		public void ReadWriteWindowWritesAndReadsTheDevice()
		{
			if (Environment.GetEnvironmentVariable("DISPLAY") == null)
				return; // needs a display (xvfb-run)
			// The IC's window, on the IC joined to its Aardvark channel: what it writes reaches the
			// device and what it reads comes back to it.
			Device.Clear();
			SigmaLP3.Win4329ReadWrite win = null;
			string text = UserInWindow.Command<SigmaLP3.Win4329ReadWrite>(w =>
			{
				win = w;
				Set(w, "addressbox", 0x10); Set(w, "writenumber", 2); Set(w, "byte1box", 0x12); Set(w, "byte2box", 0x34);
				Click(w, "writebutton_Click");
				Set(w, "readaddress", 0x10); Set(w, "readnumber", 2);
				Click(w, "readbutton_Click");
			}, () => win.ReadData.values[0] != 0, "window", "ADAU4329_ROM", "--close");
			Assert.Contains("window Win4329ReadWrite", text);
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

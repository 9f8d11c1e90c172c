using System;
using System.Linq;
using Analog.ADIUSBi;
using Sigma350;
using Xunit;

namespace Tests
{
	/// <summary>The Sigma350 self-boot image, safe load and window reads and writes on the stand-in device.</summary>
	public class Sigma350BootTests
	{
		[Fact]
		public void SelfbootImageGoesToTheEepromInTheCommandLayout()
		{
			string text = Sigma350Tests.Compile("compile", "ADAU1467", "--selfboot");
			// The first record, PLL_CTRL1 (0xF001) = 2: command 0100, memory select 0002, address,
			// length 2 (2-byte units), the register record's zero word, the register's word; the next record follows.
			Assert.Contains("device  W 0xA0 0x0000 01-00-00-02-00-00-F0-01-00-00-00-02-00-00-00-00-00-00-00-02-01-00-00-02", text);
			Assert.DoesNotContain("W 0x70 0x0000", text);
			Assert.Contains("Registers successfully written to the device", text);
		}

		[Fact]
		public void ParameterWordsGoBySafeLoadOnAnAdau146x()
		{
			string text = Run.Command("download", "ADAU1467", "AARDVARK", "0x0010=0x00800000,0x01000000");
			Assert.Contains("W 0x70 0x6000 00-80-00-00-01-00-00-00", text);
			Assert.Contains("W 0x70 0x6005 00-00-00-10-00-00-00-02", text);
			Assert.DoesNotContain("W 0x70 0x0010", text);
		}

		[Fact]
		public void ParameterWordsGoBySafeLoadOverUsbi()
		{
			// USBi, the ADAU1463's default: the words to the safe-load data registers, then address and count.
			string text = Run.Command("download", "ADAU1463", "USBi", "0x0030=0x11,0x22");
			Assert.Contains("W 0x70 0x6000 00-00-00-11-00-00-00-22", text);
			Assert.Contains("W 0x70 0x6005 00-00-00-30-00-00-00-02", text);
			Assert.DoesNotContain("W 0x70 0x0030", text);
		}

		[Fact]
		public void ReadButtonOfTheRegisterWindowReadsTheDevice()
		{
			if (Environment.GetEnvironmentVariable("DISPLAY") == null)
				return; // a window: needs a display (xvfb-run)
			Device.Clear();
			Device.Write(0x70, 0xF004u, new byte[] { 0x00, 0x01 }, 2);
			Device.Write(0x70, 0xF7A0u, new byte[] { 0x00, 0x02 }, 2);
			// PLL_Lock_btnread reads PLL_LOCK (0xF004) back into the register, MOSI_M_PIN_btn MOSI_M_PIN (0xF7A0).
			ADAU146xRegisters regs = null;
			UserInWindow.Command<WinADAU146xReg>(w =>
			{
				regs = (ADAU146xRegisters)UserInWindow.Field(w, "_regs1467");
				UserInWindow.Click(w, "PLL_Lock_btnread");
				UserInWindow.Click(w, "MOSI_M_PIN_btn");
			}, () => regs.PLL_LOCK.DataInt == 1 && regs.MOSI_M_PIN.DataInt == 2, "window", "ADAU1467", "--close");
			Assert.Contains(Device.Log, l => l.Contains("A I2C 0x70 70-41-F0-04 > 00-01"));
			Assert.Equal(1, regs.PLL_LOCK.DataInt);
			Assert.Contains(Device.Log, l => l.Contains("A I2C 0x70 70-41-F7-A0 > 00-02"));
			Assert.Equal(2, regs.MOSI_M_PIN.DataInt);
		}

		[Fact]
		public void FieldSetInTheRegisterWindowIsWrittenToTheDevice()
		{
			if (Environment.GetEnvironmentVariable("DISPLAY") == null)
				return; // a window: needs a display (xvfb-run)
			Device.Clear();
			// PLL_CTRL1 has an address in the chip's map (0xF001): its field set in the window goes to the chip.
			UserInWindow.Command<WinADAU146xReg>(w => ((ADAU146xRegisters)UserInWindow.Field(w, "_regs1467")).PLL_CTRL1.GetField("PLL_CTRL1").Data = 3,
				() => Device.Log.Any(l => l.Contains("0xF001 00-03")), "window", "ADAU1467", "--close");
			Assert.Contains(Device.Log, l => l.Contains("W 0x70 0xF001 00-03"));
		}
	}
}

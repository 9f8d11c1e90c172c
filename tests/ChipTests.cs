using System;
using System.Linq;
using ADAU7118;
using Analog.ADIUSBi;
using Analog.BaseLib;
using Analog.FixInt;
using Xunit;

namespace Tests
{
	/// <summary>
	/// The chip commands on the ADAU7118: a register change, a download to the stand-in device
	/// the register window and a register read back.
	/// </summary>
	public class ChipTests
	{
		[Fact]
		public void IcWritesTheChangedRegister()
		{
			string text = Run.Command("ic", "ADAU7118IC", "SptCtrl1.SampRate=48");
			// Bit 7 = 1, SampRate 48 = code 1, Drop Data 0, Bit 2 = 1, Bit 1:0 = 0: 1 001 00 1 0.
			Assert.Matches(@"write\s+SPT Control 1\s+0x07\s+92", text);
			Assert.Matches(@"SPT Control 1\s+0x07\s+0x92", text);
			int exit;
			Run.Command(out exit, "ic", "ADAU7118IC", "SptCtrl1.SampRate=9");
			Assert.Equal(1, exit);
		}

		[Fact]
		public void DownloadReachesTheDeviceAndReadsBack()
		{
			string text = Run.Command("download", "ADAU7118IC");
			string[] writes = text.Split('\n').Where(l => l.StartsWith("device  W 0x28 ")).ToArray();
			Assert.Equal(15, writes.Length);
			Assert.StartsWith("device  W 0x28 0x0004 FC", writes[0]);
			Assert.StartsWith("device  W 0x28 0x0012 00", writes[14]);
			Assert.Matches(@"read\s+Enables\s+0x04\s+FC", text);
		}

		[Fact]
		public void WindowShowsTheRegisterWindow()
		{
			if (Environment.GetEnvironmentVariable("DISPLAY") == null)
				return; // needs a display (xvfb-run)
			string text = Run.Command("window", "ADAU7118IC", "--close");
			Assert.Contains("window WinADAU7118Reg", text);
		}

		[Fact]
		public void RegisterReadBackTakesTheValueOfTheDevice()
		{
			if (Environment.GetEnvironmentVariable("DISPLAY") == null)
				return; // needs a display (xvfb-run)
			Device.Clear();
			Device.Write(0x28, 0x0004u, new byte[] { 0x3C });
			// The chip reads the register for its own read-back request; the bytes come back into it.
			Register enables = null;
			UserInWindow.Command<WinADAU7118Reg>(w =>
			{
				enables = ((SigmaRegisters)UserInWindow.Field(w, "regs")).GetRegister("Enables");
				enables.PerformReadBack();
			}, () => enables.DataInt == 0x3C, "window", "ADAU7118IC", "--close");
			Assert.Equal(0x3C, enables.DataInt);
		}
	}
}

using System.Linq;
using Xunit;

namespace Tests
{
	/// <summary>
	/// The amplifier chips SSM2518, SSM2529 and SSM3525: register maps, downloads through their
	/// USBi drivers to the stand-in device, and their windows.
	/// </summary>
	public class Chips19Tests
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

		[Fact]
		public void SSM2529MapAndDownload()
		{
			string text = Run.Command("ic", "SSM2529");
			Assert.Equal(127, text.Split('\n').Count(l => l.StartsWith("  ")));
			Assert.Contains("download EQ_CTRL2", text);
			Assert.Contains("device  W 0x68 0x0054 00", Run.Command("download", "SSM2529"));
		}

		[Fact]
		public void SSM3525MapAndWindow()
		{
			SSM3525.SSM3525Registers regs = new SSM3525.SSM3525Registers(null, "SSM3525", new SSM3525.SSM3525SpecMap());
			Assert.Equal(48, regs.GetRegisters().Length);
			Assert.Equal(27, regs.DownLoadGroups.Length);
			Assert.Contains("window WinSSM3525Reg", Run.Command("window", "WinSSM3525Reg", "--close"));
		}
	}
}

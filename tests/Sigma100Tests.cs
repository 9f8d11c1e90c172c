using Xunit;

namespace Tests
{
	public class Sigma100Tests
	{
		/// <summary>ic ADAU1701/1401/1702: the core register with its default and the download list.</summary>
		[Fact]
		public void IcPrintsRegistersAndDownloadList()
		{
			foreach (string ic in new[] { "ADAU1701", "ADAU1401", "ADAU1702" })
			{
				string text = Run.Command("ic", ic);
				Assert.Contains("Core Configuration        0x81C  0xE00", text);
				Assert.Contains("download AnalogInterface3          0x827  40-00", text);
			}
			string set = Run.Command("ic", "ADAU1701", "Core Configuration.DACMute=Muted");
			Assert.Contains("download Core Configuration        0x81C  0A-00", set);
		}
	}
}

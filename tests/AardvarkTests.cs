using Xunit;

namespace Tests
{
	/// <summary>The jobs of part 002: the Aardvark adapter channel and its drivers.</summary>
	public class AardvarkTests
	{
		[Fact]
		public void DownloadGoesThroughTheAdapterAndReadsBack()
		{
			string text = Run.Command("download", "ADAU1452", "AARDVARK");
			Assert.Contains("driver ADAU1452_USBaa (AARDVARK", text);
			Assert.Contains("A I2C 0x70 70-40-F0-50-1F-FF", text);
			Assert.Contains("A I2C 0x70 70-41-F0-00 > 00-60", text);
		}

		[Fact]
		public void ParameterWriteOnARunningChipGoesThroughTheSafeLoadRegisters()
		{
			// Two words go to 0x0010. The data lands at 0x6000, then 0x6005 takes the start
			// address 0x10 followed by 2, which matches the number of words.
			string text = Run.Command("download", "ADAU1452", "AARDVARK", "0x0010=0x00800000,0x01000000");
			Assert.Contains("W 0x70 0x6000 00-80-00-00-01-00-00-00", text);
			Assert.Contains("W 0x70 0x6005 00-00-00-10-00-00-00-02", text);
		}
	}
}

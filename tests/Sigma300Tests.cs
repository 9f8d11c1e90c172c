using Sigma300;
using Xunit;

namespace Tests
{
	/// <summary>The jobs of part 004 (ADAU1451/1452): the IC, download and mute, the checksum block.</summary>
	public class Sigma300Tests
	{
		[Fact]
		public void IcPrintsRegistersAndDownloadGroupsInOrder()
		{
			string text = Run.Command("ic", "ADAU1452");
			Assert.Contains("SOFT_RESET                0xF890", text);
			string[] order = { "PLL_CTRL0", "PLL_CTRL1", "PLL_CLK_SRC", "MCLK_OUT", "PLL_ENABLE", "POWER_ENABLE0", "POWER_ENABLE1" };
			int at = 0;
			foreach (string name in order)
			{
				at = text.IndexOf("download " + name, at);
				Assert.True(at >= 0, name);
			}
			Assert.Contains("registers of", Run.Command("ic", "ADAU1451"));
		}

		[Fact]
		public void MuteUnmuteAndSafeLoadSetTheirRegisters()
		{
			ADAU145XRegisters regs = (ADAU145XRegisters)new ADAU1452().Registers;
			regs.CoreForceMute(true);
			Assert.Equal(1, regs.SOFT_RESET.DataInt);
			regs.CoreForceUnMute(true);
			Assert.Equal(1, regs.START_CORE.DataInt);
			regs.SetSafeLoad(0x6000, 0x6005, 5);
			Assert.Equal(0x6004L, (long)regs.SpiMap.SafeLoadDataRegs.End);
		}

		[Fact]
		public void DownloadSendsTheGroupsToTheDevice()
		{
			Assert.Contains("0xF050", Run.Command("download", "ADAU1452", "AARDVARK"));
		}

		[Fact]
		public void CheckSumAlgGivesItsCode()
		{
			Assert.Contains("?(move.l #TargetRegWr,r1)", Run.Command("alg", "CheckSumAlg", "ADAU1452"));
		}
	}
}

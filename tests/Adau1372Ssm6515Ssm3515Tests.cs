using System.Linq;
using System.Text.RegularExpressions;
using Analog.ADIUSBi;
using Analog.BaseLib.IC;
using Xunit;

namespace Tests
{
	/// <summary>
	/// The chips of parts 003, 017, 025, 041 and 042: ADAU1372, SSM6515, SSM3515 and the maps.
	/// Their maps hold no register addresses, so no register has one (shown as 0x00).
	/// </summary>
	[Collection("Device")]
	public class Adau1372Ssm6515Ssm3515Tests
	{
		[Fact]
		public void Adau1372PrintsItsRegistersWithDefaults()
		{
			string text = Run.Command("ic", "ADAU1372");
			// The 63 registers of the map (one property each) and ADC_fix.
			Assert.Equal(64, Regex.Matches(text, @"^  \w+ +0x00  0x", RegexOptions.Multiline).Count);
			Assert.Matches(@"CLK_CONTROL\s+0x00\s+0xC0", text);
			Assert.Matches(@"download CLKOUT_SEL\s+0x00\s+E0", text);
			// ADC_fix is downloaded too, last, with its default.
			Assert.Matches(@"download ADC_fix\s+0x00\s+A0", text);
		}

		[Fact]
		public void Adau1372MuteSetsAndRestoresTheVolumes()
		{
			global::ADAU1372.ADAU1372 ic = new global::ADAU1372.ADAU1372();
			global::ADAU1372.ADAU1372Registers regs = (global::ADAU1372.ADAU1372Registers)ic.Registers;
			regs.DAC0_VOLUME.DataInt = 0x20;
			ic.MutePart();
			Assert.Equal(new[] { 255, 255, 15 }, new[] { regs.DAC0_VOLUME.DataInt, regs.DAC1_VOLUME.DataInt, regs.OP_STAGE_MUTES.DataInt });
			ic.UnmutePart();
			Assert.Equal(new[] { 0x20, 0, 0 }, new[] { regs.DAC0_VOLUME.DataInt, regs.DAC1_VOLUME.DataInt, regs.OP_STAGE_MUTES.DataInt });
		}

		[Fact]
		public void Ssm6515WritesNoRegisterWithoutAnAddress()
		{
			// A changed register without an address stays on the host (its download: ChipRulesTests).
			string text = Run.Command("ic", "SSM6515IC", "DacVol.DacVol=0x40");
			Assert.DoesNotMatch(@"write\s+DacVol\s+0x00", text);
			Assert.Matches(@"DacVol\s+0x00\s+0x40  \(no address\)", text);
		}

		[Fact]
		public void Ssm3515DriverWritesAndReadsTheDevice()
		{
			SSM3515.SSM3515_USBi driver = new SSM3515.SSM3515_USBi();
			driver.InitChannel(0, 0, 40, "I2C");
			Device.Clear();
			Package pack = new Package(this, null, 0x0102u);
			pack.values = new byte[] { 0x5A };
			Assert.True(driver.Write(pack));
			Assert.Contains(Device.Log, l => l.StartsWith("W 0x28 0x0102 5A"));
			Assert.Equal(new byte[] { 0x5A }, driver.Read(pack).GetBytes());
		}

		[Fact]
		public void SpecMapsHoldTheirFields()
		{
			SigmaLp2.ADAU1381ParamMap map = new SigmaLp2.ADAU1381ParamMap();
			Assert.Equal(new uint[] { 8, 10, 2038, 2039, 2040, 2041 }, new[] { map.VolumeLeft1.Start, map.VolumeRight1.Start, map.VolNonModLft1.Start, map.VolNonModLft1.End, map.VolNonModRgt1.Start, map.VolNonModRgt1.End });
			Assert.Contains("Reg : 0x01", new SSM4567.SSM4567SpecMap().Reg01.Description);
		}
	}
}

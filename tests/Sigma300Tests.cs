using System;
using System.Collections.Generic;
using System.Linq;
using Analog.ADIUSBi;
using Analog.BaseLib.IC;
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
				// Each search starts at the previous match, so the names must appear in this
				// order.
				at = text.IndexOf("download " + name, at);
				Assert.True(at >= 0, name);
			}
			Assert.Contains("registers of", Run.Command("ic", "ADAU1451"));
		}

		[Fact]
		public void MuteUnmuteAndSafeLoadSetTheirRegisters()
		{
			ADAU1452 ic = new ADAU1452 { AllowRegCommunication = true };
			List<string> written = new List<string>();
			// The event's sender is the array of packages just written.
			ic.DataPackWritten += (s, e) => written.AddRange(((Package[])s).Select(p => p.address.ToString("X4") + " " + BitConverter.ToString(p.values)));
			ADAU145XRegisters regs = (ADAU145XRegisters)ic.Registers;
			regs.CoreForceMute(true);
			Assert.Equal(1, regs.SOFT_RESET.DataInt);
			regs.CoreForceUnMute(true);
			Assert.Equal(1, regs.START_CORE.DataInt);
			// The order is: soft reset cleared then set, the start pulse, then start core cleared
			// then set.
			Assert.Equal(new[] { "F890 00-00", "F890 00-01", "F401 " + BitConverter.ToString(regs.START_PULSE.CreatePack(ic, true).values), "F402 00-00", "F402 00-01" }, written);
			regs.SetSafeLoad(0x6000, 0x6005, 5);
			// Five data registers starting at 0x6000 end at 0x6004.
			Assert.Equal(0x6004L, (long)regs.SpiMap.SafeLoadDataRegs.End);
		}

		[Fact]
		public void DownloadSendsTheGroupsToTheDevice()
		{
			string text = Run.Command("download", "ADAU1452", "AARDVARK");
			int at = 0;
			foreach (string address in new[] { "F000", "F001", "F002", "F005", "F003", "F050", "F051" })
				Assert.True((at = text.IndexOf("W 0x70 0x" + address, at)) >= 0, address);
		}

		[Fact]
		public void CheckSumAlgGivesItsCode()
		{
			Assert.Contains("?(move.l #TargetRegWr,r1)", Run.Command("alg", "CheckSumAlg", "ADAU1452"));
			// Read: DataCapture of TargetRegCapt, read at the CheckSum entry, reply to ReadCallBack.
			Device.Clear();
			// The read is answered from the bytes placed here at 0x6010.
			Device.Write(0x70, 0x6010u, new byte[] { 0x12, 0x34, 0x56, 0x78 }, 4);
			string text = Run.Command("alg", "CheckSumAlg", "ADAU1452", "TargetRegCapt=0x6020", "CheckSum=0x6010");
			// The read returns five bytes. Only four were placed, and the fifth comes back as 00.
			Assert.Contains("read    TargetRegCapt             0x6010  12-34-56-78-00", text);
		}
	}
}

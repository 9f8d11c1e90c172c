using System;
using System.Linq;
using Analog.ADIUSBi;
using Xunit;

namespace Tests
{
	/// <summary>
	/// The editor's part for blocks the start reaches: the algorithm the user picks, values of the type
	/// a block reads, the read-back blocks, the speaker EQ bands and a cell's own settings window. Cells
	/// with controls need a display (xvfb-run).
	/// </summary>
	public class StartBlocksTests
	{
		[Fact]
		public void CellTakesTheAlgorithmTheUserPicks()
		{
			string text = Run.Command("cell", "I2CReadCell", "ADAU1452", "Alg=I2CReadExtTriggerSS4p5GrowAlg");
			Assert.Contains("algorithm I2CReadExtTriggerSS4p5GrowAlg (I2C Read with external trigger)", text);
			Assert.Contains(".var/dm/sw I2CReadCell1_trigger[2] = {0x00,0x00};", text);
			Assert.Contains("ax1 = dm(I2CReadCell1_trigger);", text);
		}

		/// <summary>The delay count goes as the Int32 the block unboxes; each delay reads the control alg hosts for it.</summary>
		[Fact]
		public void DelaysGiveTheirCodeFromAlg()
		{
			string text = Run.Command("alg", "FractionalVoltageControlledDelayNoZip", "ADAU1401", "64");
			Assert.Contains("ValuesCell1_IQ @0x0000: 00 00 00 40", text);
			Assert.Contains("HOLD: dm(io(8) +", text);
			Assert.Contains("ExtRAM DMValuesCell1[];", Run.Command("alg", "VolCtrlExtSPIDelayAlg", "ADAU1452"));
			Assert.Contains("#ifndef ValuesCell1_DELAY_SIZE", Run.Command("alg", "ExtSPIRamDelayAlgTrail", "ADAU1452", "100"));
		}

		/// <summary>A public list field of the cell's settings takes its items separated by commas.</summary>
		[Fact]
		public void WavPlayerCellTakesItsClipAddresses()
		{
			string text = Run.Command("cell", "WavPlayerCell", "ADAU1452", "WavProps.StartAddresses=4096,8192", "WavProps.Lengths=100,200");
			Assert.Contains("WavPlayerCell1.WavFile1StartAddress @0x0000: 00 00 20 00", text);
			Assert.Contains("WavPlayerCell1.WavFile1EndAddress @0x0000: 00 00 20 C7", text);
		}

		/// <summary>The read-back block reads through its own PackDataAndSend under alg (in its own cell: EvviNexTests).</summary>
		[Fact]
		public void ReadBackBlocksReadFromTheDevice()
		{
			Device.Clear();
			Device.Write(0x68, 0x0010u, new byte[] { 0x5A });
			Assert.Contains("read    ValuesCell1               0x0010  5A", Run.Command("alg", "ReadBackAlg", "ADAU1401", "ValuesCell1=0x10"));
		}

		/// <summary>Sections of five (A1 A2 B0 B1 B2) go to ReceiveBand band by band; 8.24 coefficients are written.</summary>
		[Fact]
		public void SpeakerEqBandsTakeTheirSections()
		{
			string[] sections = { "-1.8", "0.81", "1", "-1.9", "0.9", "-1.5", "0.56", "0.5", "0", "0" };
			string text = Run.Command(new[] { "alg", "SingleBandSpkrEQAlgSPS300", "ADAU1452" }.Concat(sections).ToArray());
			Assert.Contains("ValuesCell1_Filter0A1 @0x0000: FE 33 33 33", text);
			Assert.Contains("ValuesCell1_Filter1B0 @0x0000: 00 80 00 00", text);
			Assert.Contains("R1 = READ(p1); R2 = DM(+I8);", text);
			Assert.Contains(".a_p1c_biquad = BB_LoDoubleFixInput_Byte[1];", Run.Command(new[] { "alg", "DoubleBandSpkrEQAlgDPS300", "ADAU1452" }.Concat(sections).ToArray()));
			string tri = Run.Command(new[] { "alg", "TriBandSpkrEQAlgDPS300", "ADAU1452" }.Concat(sections).Concat(new[] { "-1", "0", "0.5", "0.5", "0" }).ToArray());
			Assert.Contains("ValuesCell1_Filter2A1 @0x0000: FF 00 00 00", tri);
			Assert.Contains("allocate XMEM[2039]=.PM_SAV_[1+2];", tri);
		}

		/// <summary>The limiter forwards a bank's value only while its settings window is open.</summary>
		[Fact]
		public void LimiterWindowHandsABankValueOn()
		{
			LimiterSpy.Received = null;
			string text = Run.Command("window", "LimiterCellPeregrine", "ADAU1787FastIC", "Alg=" + typeof(LimiterSpy).AssemblyQualifiedName,
				"Stack-0.Repeat-0.ThresholdVal_1=-20", "--close");
			Assert.Contains("window LimiterExpanderSettingsWndw", text);
			Assert.Equal("ThresholdVal_ 1", LimiterSpy.Received);
		}

		/// <summary>A limiter block that keeps what reaches it (the program's limiter algorithms are empty).</summary>
		[Serializable]
		public class LimiterSpy : PLibrary.LimitPeregrine, PLibrary.ILimiterExpanderIndPack
		{
			public static string Received;
			public new void ReceiveIndividualData(Analog.Data.IUIGroup rep, string name, string bank) { Received = name + " " + bank; }
		}

		[Fact]
		public void MistakesEndInAnErrorLine()
		{
			int exit;
			Run.Command(out exit, "linkundo", "0,0", "a,b");
			Assert.Equal(1, exit);
			string file = System.IO.Path.GetTempFileName();
			System.IO.File.WriteAllText(file, "no design");
			Run.Command(out exit, "open", file);
			Assert.Equal(1, exit);
			System.IO.File.Delete(file);
		}
	}
}

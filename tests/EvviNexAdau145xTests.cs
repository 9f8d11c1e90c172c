using Xunit;

namespace Tests
{
	/// <summary>Part 010, folder ADAU145X: the blocks, each from the start on ADAU1452/ADAU1467.</summary>
	public class EvviNexAdau145xTests
	{
		/// <summary>12.2: the gain envelope writes its increment and sample time and gives its module; with no chime
		/// cell's gain points (the chime cell reports none) no gain table is written.</summary>
		[Fact]
		public void GainEnvelopeWritesItsIncrement()
		{
			string text = Run.Command("alg", "GainEnvelopeNewAlgS300", "ADAU1452", "0", "0", "0.5");
			Assert.Contains("ValuesCell1coefF_2 @0x0000: 00 80 00 00", text);
			Assert.Contains("ValuesCell1sample_time_2 @0x0000: 00 00 00 04", text);
			Assert.DoesNotContain("Gain Table_2", text);
			Assert.Contains(".MODULE/ABS/CT/RAM/SIZE=16 ValuesCell1", text);
			Assert.Contains("Gain_Table_DM_Start[0]=0", text);
		}

		/// <summary>12.3: the blend EQ cell takes the ADAU145x blend block (eight filters in, eight out).</summary>
		[Fact]
		public void BlendEQCellPlacesTheBlendBlock()
		{
			Assert.Contains("algorithm BlendEQDPAlg ( Multi-Channel Blend - Double Precision) FS 48000, pins 16", Run.Command("cell", "BlendEQCell", "ADAU1467"));
		}

		/// <summary>12.4: the limit-protected interpolator writes its table, slope and length and sizes its table
		/// in the code.</summary>
		[Fact]
		public void InterpolatorWritesTableAndSlope()
		{
			string text = Run.Command("alg", "LinearInterpolatorGrowablewithlimitProtectAlg300", "ADAU1467", "0.5", "0.25", "4", "0.1", "0.2", "0.3", "0.4");
			Assert.Contains("ValuesCell1.m_x @0x0000: 04 00 00 00", text);
			Assert.Contains("ValuesCell1.tablelength @0x0000: 00 00 00 03", text);
			Assert.Contains("EXTERNAL_MEM table_standard[4]", text);
		}

		/// <summary>12.5: the hard clipper is placed with its pins; its code is empty in the first commit.</summary>
		[Fact]
		public void HardClipperIsPlaced()
		{
			string text = Run.Command("alg", "HardClipperAlgS300", "ADAU1452");
			Assert.Contains("algorithm HardClipperAlgS300 (Hard Clip) FS 48000, pins 2", text);
			Assert.Contains("code of ValuesCell1: 0 lines", text);
		}
	}
}

using Xunit;

namespace Tests
{
	/// <summary>
	/// Cells whose algorithms (or the cells themselves) were left out of the build: each places the
	/// algorithm that fits the chip.
	/// </summary>
	public class LeftOutBlocksTests
	{
		[Theory]
		[InlineData("ValueHoldCell", "ADAU1401", "ValueHAlg")]
		[InlineData("Mult", "ADAU1401", "MultAlg")]
		[InlineData("StopWatch", "ADAU1401", "StopWatchAlg")]
		[InlineData("Log10", "ADAU1401", "Log10Alg")]
		[InlineData("VCO", "ADAU1452", "VCO300Alg")]
		[InlineData("tri_look", "ADAU1452", "Triangle_S300")]
		[InlineData("TriangleWithPhase", "ADAU1452", "TriangleWithPhaseAlgS300")]
		[InlineData("CompressorPeak", "ADAU1401", "TwoChannelSeparateDetect2prec")]
		[InlineData("ModifiedFxLMSCell", "ADAU1452", "MFxLMSS300Alg")]
		[InlineData("tri_look", "ADAU1401", "TriAlg")]
		[InlineData("sweep_look", "ADAU1401", "sweep_lookup_Alg")]
		public void CellPlacesItsAlgorithm(string cell, string ic, string algorithm)
		{
			string text = Run.Command("cell", cell, ic);
			Assert.Contains("algorithm " + algorithm + " (", text);
			Assert.Contains("\ncode of ", text);
		}
	}
}

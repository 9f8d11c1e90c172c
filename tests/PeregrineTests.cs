using Xunit;

namespace Tests
{
	/// <summary>The ADAU1787 parts (033, 024): their cells and algorithms are in the toolbox.</summary>
	public class PeregrineTests
	{
		[Fact]
		public void ListShowsTheAdau1787SigmaSideBlocks()
		{
			string text = Run.Command("list");
			Assert.Contains("Peregrine.SigmaDSP.Cells_Algs.CORDIC.SqrtCell [", text);
			Assert.Contains("Peregrine.ASRCInCell [", text);
			Assert.Contains("SigmaLP3.ADAU1787SigmaOutAlg [", text);
		}
	}
}

using Xunit;

namespace Tests
{
	public class AliasTests
	{
		/// <summary>
		/// The alias pair carries the source to the destination; undo cuts the path, redo restores it.
		/// </summary>
		[Fact]
		public void AliasPairLinksTwoPointsAndUndoes()
		{
			string[] lines = Run.Command("alias", "Src.out", "Dst.in").Split('\n');
			string full = "path Dst.in <- Alias2.Src.out <- Alias1.Src.out <- Src.out";
			Assert.Contains("Add Alias done=True) " + full, lines[1]);
			Assert.Contains("Add Alias done=False) path Dst.in", lines[2]);
			Assert.EndsWith("path Dst.in", lines[2].TrimEnd());
			Assert.Contains("Add Alias done=True) " + full, lines[3]);
			Assert.Contains("Create Alias done=False) path Dst.in <- Alias2.Src.out", lines[4]);
			Assert.Contains("Create Alias done=True) " + full, lines[5]);
		}
	}
}

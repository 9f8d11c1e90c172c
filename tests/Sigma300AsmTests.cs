using Xunit;

namespace Tests
{
	/// <summary>
	/// The Sigma300 assembler's control-instruction encoders, run through the asm command.
	/// </summary>
	public class Sigma300AsmTests
	{
		[Fact]
		public void ControlInstructionsGiveTheirWordsAndFixUps()
		{
			// "@12" places the instruction at address 12, where the unresolved target "loop" is
			// recorded as a fixup.
			Assert.Equal("word 0xB0000\nfixup loop jumptargetaddress at 12\n", Run.Command("asm", "@12", "JUMP loop").Replace("\r", ""));
			Assert.StartsWith("word 0xB0001\n", Run.Command("asm", "CALL sub").Replace("\r", ""));
			Assert.StartsWith("word 0x90000\n", Run.Command("asm", "IF ( AR LTZ ) JUMP loop").Replace("\r", ""));
			Assert.Equal("word 0xE007\nfixup loop loadinstruction at 0\n", Run.Command("asm", "DO loop 5").Replace("\r", ""));
		}
	}
}

using System.IO;
using Xunit;

// The commands share the program's static state (the stand-in device among it): one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
	/// <summary>
	/// Runs the program's commands through ProgramMain, as the start command does.
	/// </summary>
	public static class Run
	{
		public static string Command(out int exit, params string[] args)
		{
			StringWriter output = new StringWriter();
			exit = ProgramMain.Run(args, output);
			return output.ToString();
		}

		public static string Command(params string[] args)
		{
			int exit;
			string text = Command(out exit, args);
			Assert.True(exit == 0, text);
			return text;
		}
	}

	public class ProgramTests
	{
		[Fact]
		public void ListPrintsTheToolbox()
		{
			string text = Run.Command("list");
			Assert.Contains(" entries", text);
		}

		[Fact]
		public void UnknownCommandFails()
		{
			int exit;
			Run.Command(out exit, "no-such-command");
			Assert.NotEqual(0, exit);
		}
	}
}

using System;
using System.IO;
using System.Linq;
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

		[Fact]
		public void MistakesEndInAnErrorLine()
		{
			if (Environment.GetEnvironmentVariable("DISPLAY") == null)
				return; // the blocks' controls need a display (xvfb-run)
			string dir = Path.Combine(Path.GetTempPath(), "mistakes" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(dir);
			Run.Command("save", Path.Combine(dir, "d.dsn"), "TriAlg", "ADAU1401");
			string[][] mistakes =
			{
				new[] { "linkundo", "0,0", "1" },
				new[] { "linkundo", "1e999,0", "2,2" },
				new[] { "open", Path.Combine(dir, "d.uis") },    // the settings file save writes beside the design
				new[] { "alg", "FractionalVoltageControlledDelayNoZip", "ADAU1401", "2.5" },
				new[] { "compile", "ADAU1701", "AdvPitchShiftAlg" },
			};
			StringWriter messages = new StringWriter();
			TextWriter err = Console.Error;
			try
			{
				Console.SetError(messages);
				foreach (string[] args in mistakes)
				{
					int exit;
					Run.Command(out exit, args);
					Assert.Equal(1, exit);
				}
			}
			finally
			{
				Console.SetError(err);
				Directory.Delete(dir, true);
			}
			string[] lines = messages.ToString().Replace("\r", "").Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
			Assert.Equal(new[]
			{
				"error: not a point x,y: 1",
				"error: not a point x,y: 1e999,0",
				"error: " + Path.Combine(dir, "d.uis") + " is not a design file (as save writes it)",
				"error: FractionalVoltageControlledDelayNoZip takes a whole number as value 0: 2.5",
			}, lines.Take(4).ToArray());
			Assert.StartsWith("error: AdvPitchShiftAlg (AdvPitchShiftAlg1) gives no code: ", lines[4]);
			Assert.Equal(5, lines.Length);
		}

		[Fact]
		public void AlgHandsTheDelayItsControlOnce()
		{
			if (Environment.GetEnvironmentVariable("DISPLAY") == null)
				return; // the delay's control is a windows control
			string file = Path.Combine(Path.GetTempPath(), "delay" + Guid.NewGuid().ToString("N") + ".dsn");
			try
			{
				// save places the block as alg does and prints it before any reserve (the block reserves
				// from a Sigma100/200 chip's memory, which the ADAU1452 is not)
				string text = Run.Command("save", file, "DelaySigma300PMAlg", "ADAU1452", "100");
				Assert.Contains("  control 0 DelaySelectable", text);
				Assert.DoesNotContain("  control 1", text);
			}
			finally
			{
				File.Delete(file);
				File.Delete(Path.ChangeExtension(file, ".uis"));
			}
		}
	}
}

using System;
using System.IO;
using System.Linq;
using Xunit;

namespace Tests
{
	/// <summary>
	/// The register rules of the chips: a register its map gives no address is neither written
	/// nor read, each register is in its set once, a field change on any chip reaches its
	/// register, and the Sigma100 assembler's reasons reach the user.
	/// </summary>
	[Collection("Device")]
	public class ChipRulesTests
	{
		[Theory]
		[InlineData("ADAU1372", "USBi", 64)]
		[InlineData("SSM6515IC", "USBi", 57)]
		[InlineData("ADAU4329_ROM", "AARDVARK", 98)]
		public void DownloadWritesNoRegisterWithoutAnAddress(string ic, string protocol, int registers)
		{
			string text = Run.Command("download", ic, protocol);
			// No line of the output starts with "device  ", so the download put nothing on the
			// device.
			Assert.DoesNotContain("device  ", text);
			// The count appears twice because every register of the chip lacks an address: 64 of
			// 64, 57 of 57, 98 of 98.
			Assert.Contains(string.Format("nothing to write: the download sent nothing ({0} of the {0} registers", registers), text);
			Assert.Contains("read    none: no register of " + ic + " has an address in the chip's map", text);
		}

		[Fact]
		public void Rom1ListsItsRegisters()
		{
			string text = Run.Command("ic", "ADAU4329_ROM_1");
			// The same 98 registers that the ADAU4329_ROM download skips are each listed with "(no
			// address)".
			Assert.Equal(98, text.Split('\n').Count(l => l.StartsWith("  ") && l.Contains("(no address)")));
			Assert.Contains("  VBAT_WARN_LEVEL ", text);
		}

		[Fact]
		public void Sigma200FieldChangePrintsItsWrite()
		{
			string text = Run.Command("ic", "Sigma200", "DSP_Core_Register_40.ENAB_INPUT_MIXERS=1");
			Assert.Contains("write   DSP_Core_Register_40      none: no address in the chip's map, not written", text);
			Assert.Contains("  DSP_Core_Register_40      0x28  0x8000  (no address)", text);
		}

		[Fact]
		public void Adau1701WritesOneFieldOnce()
		{
			string text = Run.Command("ic", "ADAU1701", "Core Configuration.DACMute=Muted");
			// A single field change yields exactly one write line, carrying the whole register
			// word.
			Assert.Equal(new[] { "write   Core Configuration        0x81C  0A-00" }, text.Split('\n').Where(l => l.StartsWith("write")).ToArray());
			// Each register line has a two-space indent, then a 26-character name column. A
			// register listed twice would make Distinct shorter than the list.
			string[] registers = text.Split('\n').Where(l => l.StartsWith("  ")).Select(l => l.Substring(2, 26)).ToArray();
			Assert.Equal(25, registers.Length);
			Assert.Equal(registers.Length, registers.Distinct().Count());
		}

		[Fact]
		public void Sigma100CompileShowsTheAssemblersReasonsOnceInLineOrder()
		{
			// The compile opens the chip's panel, which needs a display.
			if (Environment.GetEnvironmentVariable("DISPLAY") == null)
				return; // the chip's panel
			// A fresh directory per run keeps compile files from different runs apart.
			string dir = Path.Combine(Path.GetTempPath(), "chiprules" + Guid.NewGuid().ToString("N")), cwd = Directory.GetCurrentDirectory();
			TextWriter err = Console.Error;
			StringWriter messages = new StringWriter();
			Directory.CreateDirectory(dir);
			int exit;
			string text;
			try
			{
				Directory.SetCurrentDirectory(dir); // the compile writes its files there
				// The test reads back what the assembler reports from this writer.
				Console.SetError(messages); // the message box
				text = Run.Command(out exit, "compile", "ADAU1701", "IndexSelectFiltDoubleS300Alg");
			}
			finally
			{
				// Restored before the asserts, so a failed assert does not leave the error stream
				// or the working directory redirected.
				Console.SetError(err);
				Directory.SetCurrentDirectory(cwd);
				// The working directory is put back first, so this deletes a directory that is no
				// longer current.
				Directory.Delete(dir, true);
			}
			Assert.Equal(1, exit);
			Assert.Contains("compile DSPSigma100: failed", text);
			string[] reasons = messages.ToString().Split('\n').Where(l => l.Contains("no Sigma100 instruction encoding in this program")).ToArray();
			Assert.EndsWith("line 1: no Sigma100 instruction encoding in this program: MultiFilter IndexSelectFiltDoubleS300Alg1", reasons[0].TrimEnd());
			Assert.Equal(reasons.Length, reasons.Distinct().Count());
			Assert.StartsWith("line " + reasons.Length + ":", reasons[reasons.Length - 1]);
		}
	}
}

/*
 * Drives the program's command entry through Run.Command and checks its printed text: an ADC
 * block's code with its channel checked and unchecked, a SuperBass cell saved and reopened without
 * its settings file, and the node count of an alias pair.
 */
using System;
using System.IO;
using Xunit;

namespace Tests
{
	/// <summary>The base cell: its controls reach its algorithm as repeats, it saves and opens through its own keys
	/// with its chip, and the alias pair's cells each have a graph node. The cells' controls need a display.</summary>
	public class BaseCellTests
	{
		[Fact]
		public void AdcBlockCodeListsEachCheckedChannel()
		{
			string nl = Environment.NewLine;
			// Environment.NewLine keeps the expected line breaks matching the output on any
			// platform; checked, the code holds four lines, unchecked only one.
			Assert.Contains("code of ADCSigmaCell1: 4 lines" + nl + "        .ADCSigmaCell1" + nl + "        ;" + nl + "        [ 0 ]" + nl,
				Run.Command("cell", "ADCSigmaCell", "ADAU4329_ROM", "Checked=true"));
			Assert.Contains("code of ADCSigmaCell1: 1 lines", Run.Command("cell", "ADCSigmaCell", "ADAU4329_ROM", "Checked=false"));
		}

		[Fact]
		public void SuperBassCellOpensThroughItsOwnKeysWithoutTheSettingsFile()
		{
			// A unique folder per run keeps repeated runs from sharing files; the finally block
			// removes it with its contents.
			string dir = Path.Combine(Path.GetTempPath(), "basecelltests-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(dir);
			string file = Path.Combine(dir, "design.bin"), settings = Path.Combine(dir, "design.uis");
			try
			{
				Run.Command("save", file, "SuperBassCell", "ADAU1452", "XOver=100", "Dist=0.5", "PostG=0.25", "OnOff=False");
				Assert.True(File.Exists(settings));
				// With the .uis file gone, the open must take the four values from design.bin
				// alone, as the "(values none)" line confirms.
				File.Delete(settings);
				string opened = Run.Command("open", file);
				Assert.Contains("opened " + file + " (values none)", opened);
				Assert.Contains("cell SuperBassCell1 (SuperBassCell) on ADAU1452", opened);
				Assert.Contains("value Stack-0.Repeat-0.xover = 100", opened);
				Assert.Contains("value Stack-0.Repeat-0.distortion = 0.5", opened);
				Assert.Contains("value Stack-0.Repeat-0.pgain = 0.25", opened);
				Assert.Contains("value Stack-0.Repeat-0.onoff = False", opened);
				Assert.Contains("  SuperBassCell1.gainValue2 @0x0000: 00 40 00 00", opened);
			}
			finally
			{
				Directory.Delete(dir, true);
			}
		}

		[Fact]
		public void AliasPairHasTwoCellNodes()
		{
			Assert.Contains("document: 2 aliases, 3 links, 2 cell nodes", Run.Command("alias", "Gain1.Out", "MixerL.In2"));
		}
	}
}

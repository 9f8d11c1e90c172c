using System;
using System.IO;
using System.Windows.Forms;
using Docking_Addins;
using Sigma300;
using Sigma350;
using Xunit;

namespace Tests
{
	/// <summary>The jobs of part 021: ADAU146x registers, download, compile, self-boot image, variant editor.</summary>
	public class Sigma350Tests
	{
		/// <summary>Runs a compile in a fresh folder (the cache folder goes there); gives output and messages.</summary>
		internal static string Compile(params string[] args)
		{
			string dir = Path.Combine(Path.GetTempPath(), "s350compile" + Guid.NewGuid().ToString("N")), cwd = Directory.GetCurrentDirectory();
			TextWriter err = Console.Error;
			StringWriter messages = new StringWriter();
			Directory.CreateDirectory(dir);
			try
			{
				Directory.SetCurrentDirectory(dir);
				Console.SetError(messages);
				return Run.Command(args) + messages;
			}
			finally
			{
				Console.SetError(err);
				Directory.SetCurrentDirectory(cwd);
				Directory.Delete(dir, true);
			}
		}

		[Fact]
		public void IcPrintsRegistersAndDownloadGroups()
		{
			string text = Run.Command("ic", "ADAU1467");
			Assert.Contains("PLL_CTRL1                 0xF001  0x02", text);
			Assert.Contains("download POWER_ENABLE0             0xF050  1F-FF", text);
			// Registers the map gives no address (0x00 in the list) are said so, and the IC neither
			// writes nor reads them.
			Assert.Contains("registers have no address in the chip's map", text);
			ADAU1467 ic = new ADAU1467();
			ADAU146xRegisters regs = (ADAU146xRegisters)ic.Registers;
			int written = 0;
			ic.DataPackWritten += (sender, e) => written++;
			ic.Write(regs.ADC_READ6.CreatePack(ic, true), true);
			Assert.Equal(0, written);
			ic.Write(regs.PLL_CTRL1.CreatePack(ic, true), true);
			Assert.Equal(1, written);
		}

		[Fact]
		public void DownloadWritesTheChipAndReadsBack()
		{
			string text = Run.Command("download", "ADAU1467", "AARDVARK");
			Assert.Contains("W 0x70 0xF050 1F-FF", text);
			Assert.Contains("read    PLL_CTRL1                 0xF001  00-02", text);			// USBi: the chip's addresses step by words (PLL_CTRL0 at 0xF002 leaves PLL_CTRL1 whole).
			Assert.Contains("read    PLL_CTRL1                 0xF001  00-02", Run.Command("download", "ADAU1463"));
		}

		[Fact]
		public void CompileWritesTheResourceSummaryAndItsFiles()
		{
			string text = Compile("compile", "ADAU1467", "SingleBandSpkrEQAlgSPS300");
			// The assembler's grammar is not in the program: every code line is an error.
			Assert.Contains("compile ADAU1467: failed", text);
			Assert.Contains("PROGRAM ANALYSIS REPORT", text);
			Assert.Contains("c_designADAU1467_CACHE_" + Path.DirectorySeparatorChar + "CompilerOutput.log", text);
		}

		[Fact]
		public void VariantEditorFormatsAModePackage()
		{
			if (Environment.GetEnvironmentVariable("DISPLAY") == null)
				return; // a window: needs a display (xvfb-run)
			Assert.Contains("window VariantEditor350 \"Sigma350 Variant\"", Run.Command("window", "ADAU1467", "VariantEditor350", "--close"));
			Variant variant = new Variant();
			VariantEditor350 editor = new VariantEditor350(new ADAU1467(), variant);
			// One mode writing two mux registers (no parameter allocation): 0xF400 then, last, 0xF401.
			SequenceInfo mode = new SequenceInfo { ModeType = "Mode0" };
			mode.Commands.Add(new SequenceInfo.CommandInfo("write") { Address = 0xF400, Data = "0x00 0x01", ByteLenght = 2, ParamName = "" });
			mode.Commands.Add(new SequenceInfo.CommandInfo("write") { Address = 0xF401, Data = "0x00 0x02", ByteLenght = 2, ParamName = "" });
			editor.VariantEditorCtrl._Modes.Items.Add(new ListViewItem("Mode0") { Tag = mode });
			Assert.Equal("01000002 0000F400 00000001  00000000 00 01".Replace(" ", ""), editor.FormatVariantPackage(0xF400, "0x00 0x01", false, "").Replace(" ", ""));
			editor.UpdatePacksFromVariantWdw();
			Assert.Equal("01-00-00-02-00-00-F4-00-00-00-00-01-00-00-00-00-00-01-01-01-00-02-00-00-F4-01-00-00-00-01-00-00-00-00-00-02",
				BitConverter.ToString(variant.Variant_Data["Mode0"].values));
			Assert.Equal(new[] { "Mode0" }, variant.Variant_Names);
			editor.Dispose();
		}

		[Fact]
		public void VariantEditorRestoresTheSavedSpiModeAndVariantCode()
		{
			if (Environment.GetEnvironmentVariable("DISPLAY") == null)
				return; // a window: needs a display (xvfb-run)
			// A saved variant in SPI mode 0 that uses the variant code, restored into a fresh editor.
			Variant saved = new Variant { SPI_Mode = 0, Uses_Variant = true };
			for (int i = 0; i < 26; i++)
				saved.GPIO.Add("gpio_" + i, false);
			VariantEditor350 editor = new VariantEditor350(new ADAU1467(), new Variant());
			editor.VariantEditorCtrl.xmlEEPROM_Var_image = new EEPROM_VAR_INFO { _Variant = saved };
			editor.DeserializeWindow();
			RadioButton spiMode0 = (RadioButton)typeof(VariantEditor).GetField("spiMode0", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(editor);
			Assert.True(spiMode0.Checked);
			Assert.Equal(0, editor._Variant.SPI_Mode);
			Assert.True(editor._Variant.Uses_Variant);
			editor.Dispose();
		}
	}
}

using System;
using System.IO;
using System.Linq;
using System.Threading;
using Analog.ADIUSBi;
using Analog.BaseLib;
using Analog.BaseLib.Channel;
using Analog.BaseLib.IC;
using EvviNex;
using EvviNex.ADAU145X;
using System.Collections.Generic;
using Northwoods.Go;
using Sigma100;
using Xunit;

namespace Tests
{
	/// <summary>The jobs of part 010 (the block library) on ADAU1452 (Sigma300) and ADAU1401 (Sigma100).</summary>
	public class EvviNexTests
	{
		/// <summary>14.2: the ReadBack cell asks its algorithm for a read; the value the stand-in device holds comes back
		/// (DataReady -> RenderData) on the driver's thread and is shown in the boxes made on the cell's.</summary>
		[Fact]
		public void ReadBackRendersTheValueReadFromTheDevice()
		{
			Device.Clear();
			Device.Write(0x68, 0x0010u, new byte[] { 0x5A });
			string text = Run.Command("cell", "ReadBack", "ADAU1401", "ReadBack1=0x10");
			Assert.Contains("algorithm ReadBackAlg", text);
			Assert.Contains("read    ReadBack1                 90  5A", text);
		}

		/// <summary>12.1: the wave player cell sends its clip settings; WavPlayer45Alg writes each clip's flash start and
		/// (inclusive) end address; its code names the cell.</summary>
		[Fact]
		public void WavPlayerCellSendsTheFlashAddresses()
		{
			Sigma300.ADAU1452 ic = new Sigma300.ADAU1452();
			List<Package> written = new List<Package>();
			ic.DataPackWritten += (s, e) => { if (s is Package[]) written.AddRange((Package[])s); };
			GoDocument doc = new GoDocument();
			doc.Add(ic);
			WavPlayerCell cell = new WavPlayerCell { Text = "Wav1" };
			doc.Add(cell);
			BaseAlgorithmOf(cell.AddAlgorithm(typeof(WavPlayer45Alg), ic.Name ?? "ADAU1452"));
			WavPlayerUI ui = (WavPlayerUI)cell.CreateAlgCtrl(0);
			ui.WavProps.StartAddresses.Add(4096);
			ui.WavProps.Lengths.Add(1000);
			cell.PackData(ui, EventArgs.Empty);
			Assert.Equal(new[] { "StartAddress 4096", "EndAddress 5095" }, written.Select(p => p.parameterName.Substring(p.parameterName.IndexOf("WavFile0") + 8) + " " + ((FixInt32Package)p).DoubleValue).ToArray());
			Assert.Contains("$wrname =Wav1_wr_", string.Join("\n", ((Analog.BaseLib.Algorithm.BaseAlgorithm)cell.AlgStack[0]).Code.Cast<object>()));
		}

		static void BaseAlgorithmOf(Analog.BaseLib.Algorithm.BaseAlgorithm alg) { Assert.NotNull(alg); }

		/// <summary>12.1: the I2C read cell on ADAU1452 writes enable, mask and rate and gives its read code.</summary>
		[Fact]
		public void I2CReadCellWritesItsSettingsAndCode()
		{
			string text = Run.Command("cell", "I2CReadCell", "ADAU1452");
			foreach (string name in new[] { "enable", "event_mask", "periodic_rate_index" })
				Assert.Contains("I2CReadCell1_" + name + " @", text);
			Assert.Contains("call S300_Master_Cntrl_Read;", text);
		}

		/// <summary>A saved cell opens again with its name and its algorithm: each of these cells writes the base
		/// entries its deserialization constructor reads, and reads the ones it writes.</summary>
		[Fact]
		public void SavedCellsOpenWithTheirNameAndAlgorithm()
		{
			string dir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "evvinextests-" + Guid.NewGuid().ToString("N"));
			System.IO.Directory.CreateDirectory(dir);
			try
			{
				foreach (string cell in new[] { "WavPlayerInternalCell", "Holters_Cell", "InterfacereadCell", "InterfacewriteCell", "SynthesisWindowingCell", "ComplexDCCell", "BlendEQCell" })
				{
					string file = System.IO.Path.Combine(dir, cell + ".bin");
					string saved = Run.Command("save", file, cell, "ADAU1452");
					string algorithm = saved.Split('\n').First(l => l.StartsWith("algorithm "));
					string opened = Run.Command("open", file);
					Assert.Contains("cell " + cell + "1 (" + cell + ") on ADAU1452", opened);
					Assert.Contains(algorithm, opened);
				}
			}
			finally
			{
				System.IO.Directory.Delete(dir, true);
			}
		}

		/// <summary>14.1: the no-gain compressor cell takes an algorithm of its interface; the standard RMS and peak
		/// compressors are placed on Sigma200 (their code and gains are empty in the first commit).</summary>
		[Fact]
		public void CompressorsArePlaced()
		{
			Assert.Contains("algorithm MonoAlgDetectInNoPost", Run.Command("cell", "GeneralCompressorNoGain", "ADAU1401"));
			foreach (string alg in new[] { "StdRMSCompressorAlg", "StdPeakingCompressorAlg" })
				Assert.Contains("code of ValuesCell1: 0 lines", Run.Command("alg", alg, "DSPSigma200"));
			Assert.Contains("CREATE inputB_1.SSL.Input, DATA_OUTPUT_0", Run.Command("alg", "RMSDynamicsExtGainIndexSelAlg", "DSPSigma200"));
			Assert.Contains("#endif", Run.Command("alg", "RMSDynamicsIndexselAlg", "DSPSigma200"));
		}

		/// <summary>The NxM mixer block (and the stereo RMS compressor with gain output) takes its pins from its [Pins] when placed.</summary>
		[Fact]
		public void MixerIsPlacedWithItsPins()
		{
			Assert.Contains("algorithm NxNMixS3004p6Alg (NxM Mixer) FS 48000, pins 2", Run.Command("alg", "NxNMixS3004p6Alg", "ADAU1452"));
			Assert.Contains("pins 5", Run.Command("alg", "StdRMSCompressorExpGainAlgS300", "ADAU1452"));
		}

		/// <summary>A saved cell opens again with the algorithm it was saved with.</summary>
		[Fact]
		public void CellsOpenWithTheirAlgorithm()
		{
			string dir = Path.Combine(Path.GetTempPath(), "evvinextests-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(dir);
			try
			{
				string file = Path.Combine(dir, "gain.bin");
				Run.Command("save", file, "MultipleControlLinGain", "ADAU1452");
				Assert.Contains("algorithm MultipleControlGainHWSelwAlg (Gain (HW slew)) FS 48000, pins 2", Run.Command("open", file));
				file = Path.Combine(dir, "rms.bin");
				Run.Command("save", file, "IndexSRMSDynamicsPCell", "DSPSigma200");
				Assert.Contains("algorithm RMSDynamicsExtGainIndexSelAlg", Run.Command("open", file));
				file = Path.Combine(dir, "filter.bin");
				Run.Command("save", file, "StateVarQVarF", "ADAU1401");
				Assert.Contains("algorithm StateVarQVarFAlg", Run.Command("open", file));
			}
			finally
			{
				Directory.Delete(dir, true);
			}
		}
	}
}

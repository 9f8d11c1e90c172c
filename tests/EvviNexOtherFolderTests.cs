using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.IC;
using Docking_Addins;
using EvviNex;
using EvviNex.IC_class_and_addins;
using Northwoods.Go;
using Xunit;

namespace Tests
{
	/// <summary>The other jobs of part 010: master port, windowing, delays, HiFi cells, USB board, sources.</summary>
	public class EvviNexOtherFolderTests
	{
#pragma warning disable 612, 618
		class TriggerAlg : MasterControlPortTriggereAlg { public List<SequenceInfo.CommandInfo> Program { get { return _downloadData; } } }
#pragma warning restore 612, 618
		class TriggerCell : MasterIOTriggerCell { public void Load(string file) { SequenceFileLocation = file; LoadSequenceFile(); } }

		/// <summary>14.3: the trigger cell loads a sequence (its .sidx index names the version) and hands the commands
		/// to the algorithm on the next pack.</summary>
		[Fact]
		public void MasterPortTriggerLoadsTheSequenceAndHandsItOver()
		{
			string file = Path.Combine(Path.GetTempPath(), "evv14seq.seq");
			SequenceInfo seq = new SequenceInfo { ModeType = "Mode0" };
			seq.Commands.Add(new SequenceInfo.CommandInfo("write") { Address = 0xF400, Data = "0x00 0x01" });
			seq.Commands.Add(new SequenceInfo.CommandInfo("read") { Address = 0xF401 });
			using (FileStream fs = File.Create(file))
				new BinaryFormatter().Serialize(fs, seq);
			File.WriteAllText(Path.ChangeExtension(file, "sidx"), "write,0xF400\nread,0xF401\nName,1.0.0.0\n");
			Sigma300.ADAU1452 ic = new Sigma300.ADAU1452();
			GoDocument doc = new GoDocument();
			doc.Add(ic);
			TriggerCell cell = new TriggerCell { Text = "Trigger1" };
			doc.Add(cell);
			TriggerAlg alg = (TriggerAlg)cell.AddAlgorithm(typeof(TriggerAlg), ic.Name ?? "ADAU1452");
			cell.Load(file);
			cell.PackData(cell, EventArgs.Empty);
			Assert.Equal(new uint[] { 0xF400, 0xF401 }, alg.Program.Select(c => c.Address).ToArray());
			Assert.Equal("write", alg.Program[0].Command);
		}

		/// <summary>14.4: the analysis window gives its code for the cell; the synthesis window's code stays behind its
		/// gate (empty); the min-and-hold block (Reset and Input pins) gives its code.</summary>
		[Fact]
		public void WindowingAndMinHoldGiveTheirCode()
		{
			Assert.Contains("// AnalysisWindowingAlg AnalysisWindowingCell1/", Run.Command("cell", "AnalysisWindowingCell", "ADAU1452"));
			Assert.Contains("code of SynthesisWindowingCell1: 0 lines", Run.Command("cell", "SynthesisWindowingCell", "ADAU1452"));
			string text = Run.Command("alg", "MinHoldS300BlkAlg", "ADAU1452");
			Assert.Contains("pin 1 Input", text);
			Assert.Contains(".CONST min_value=(", text);
		}

		/// <summary>14.5: the fractional voltage-controlled delay reserves its words in the Sigma100 data memory and
		/// gives them back, writes the delay and gives its code.</summary>
		[Fact]
		public void DelayReservesDataMemoryAndGivesCode()
		{
			Sigma100.ADAU1401 ic = new Sigma100.ADAU1401();
			List<Package> written = new List<Package>();
			ic.DataPackWritten += (s, e) => { if (s is Package[]) written.AddRange((Package[])s); };
			GoDocument doc = new GoDocument();
			doc.Add(ic);
			ProgramMain.ValuesCell cell = new ProgramMain.ValuesCell { Text = "Delay1" };
			doc.Add(cell);
			FractionalVoltageControlledDelayNoZip alg = (FractionalVoltageControlledDelayNoZip)cell.AddAlgorithm(typeof(FractionalVoltageControlledDelayNoZip), ic.Name ?? "ADAU1401");
			alg.algcontrols.Add(new CustomADIControls.VoltageDelay());
			IDspSigma2IC mem = ic;
			mem.Datamem = 1000;
			Assert.True(alg.ReserveResources(100));
			Assert.Equal(900, mem.Datamem);
			alg.ReturnResources();
			Assert.Equal(1000, mem.Datamem);
			alg.ReceiveData(new ArrayList { 64 }, 0);
			Assert.Contains(written, p => p.parameterName == alg.Text + "_IQ");
			Assert.Contains("    # Voltage Controlled Fractional Delay [ " + alg.Text, alg.Code.Cast<string>());
		}

		class ChannelAlg : BaseAlgorithm, IHiFiOutput
		{
			public ArrayList Got = new ArrayList();
			public override ArrayList Code { get { return null; } }
			public override void ReceiveData(ArrayList arr, int repcount) { Got.Add(arr[0]); }
			public ArrayList GetAvailableResources() { return new ArrayList { "Out0", "Out1" }; }
		}

		/// <summary>14.6: the HiFi output cell offers the channels its algorithm has free and sends the chosen name,
		/// the first time as after. Builds a control: needs a display.</summary>
		[Fact]
		public void HiFiOutputCellSendsTheChosenChannel()
		{
			if (string.IsNullOrEmpty(Environment.GetEnvironmentVariable("DISPLAY")))
				return;
			Sigma300.ADAU1452 ic = new Sigma300.ADAU1452();
			GoDocument doc = new GoDocument();
			doc.Add(ic);
			HiFiOutputCell cell = new HiFiOutputCell { Text = "HiFiOut1" };
			doc.Add(cell);
			cell.InitializeCellView(null);
			ChannelAlg alg = (ChannelAlg)cell.AddAlgorithm(typeof(ChannelAlg), ic.Name ?? "ADAU1452");
			ComboBox box = (ComboBox)cell.CreateAlgCtrl(0);
			cell.UpdateControl(box, EventArgs.Empty);
			Assert.Equal(new object[] { "Out0", "Out1" }, box.Items.Cast<object>().ToArray());
			box.SelectedIndex = 1;
			cell.PackData2(box, EventArgs.Empty);
			box.SelectedIndex = 0;
			cell.PackData2(box, EventArgs.Empty);
			Assert.Equal(new object[] { "Out1", "Out0" }, alg.Got.Cast<object>().ToArray());
		}

		/// <summary>14.1: the RMS Ip average compressor cell sends its gain table (289 points, the first twice) with its
		/// time constant, hold and decay to the algorithm that implements its interface. Builds a control: needs a display.</summary>
		[Fact]
		public void RmsIPAverageCompressorCellSendsItsGainTable()
		{
			if (string.IsNullOrEmpty(Environment.GetEnvironmentVariable("DISPLAY")))
				return;
			string text = Run.Command("cell", "RmsIPAverageCompressorCell", "DSPSigma200");
			Assert.Contains("algorithm RmsIPAverageCompressorAlg (RMS Compressor Ip Average) FS 48000, pins 2", text);
			Assert.Contains("packages: 0", text); // no parameter names or formats in the program
			Sigma200.DSPSigma200 ic = new Sigma200.DSPSigma200();
			GoDocument doc = new GoDocument();
			doc.Add(ic);
			EvviNex.Compressor.RmsAverage.RmsIPAverageCompressorCell cell = new EvviNex.Compressor.RmsAverage.RmsIPAverageCompressorCell { Text = "Comp1" };
			doc.Add(cell);
			cell.InitializeCellView(null);
			EvviNex.Compressor.RmsAverage.RmsIPAverageCompressorAlg alg = (EvviNex.Compressor.RmsAverage.RmsIPAverageCompressorAlg)cell.AddAlgorithm(typeof(EvviNex.Compressor.RmsAverage.RmsIPAverageCompressorAlg), "DSPSigma200");
			Control c = cell.CreateAlgCtrl(0);
			cell.PackData(c, EventArgs.Empty);
			Assert.Equal(290, alg.Gains.Length);
			Assert.Equal(new[] { 121.0, 0.0, 10.0 }, new[] { alg.TimeConstant, alg.Hold, alg.Decay });
			Assert.Null(alg.Code);
		}

		class Board1941 : EvalBoard1941
		{
			public int Count() { return PCdevicesCount("USB"); }
			public string Driver() { return ForceHWdriver(0, "USB1940", "AD1941"); }
		}

		/// <summary>14.7: the 1941 board counts its USB devices (none on the stand-in) and forces the USB1941 driver.</summary>
		[Fact]
		public void EvalBoard1941CountsDevicesAndForcesItsDriver()
		{
			Board1941 board = new Board1941();
			Assert.Equal(0, board.Count());
			Assert.Equal("USB1941", board.Driver());
		}

		/// <summary>14.8: sources, GPIO and lookup tables are placed; their code is empty in the first commit.</summary>
		[Fact]
		public void SourcesGpioAndTablesArePlaced()
		{
			Assert.Contains("code of ValuesCell1: 0 lines", Run.Command("alg", "GPIOmuxAlg", "ADAU1401"));
			Assert.Contains("algorithm PlugStringAlg (Karplus-Strong)", Run.Command("alg", "PlugStringAlg", "ADAU1401"));
			Assert.Contains("code of ValuesCell1: 0 lines", Run.Command("alg", "RMSTableAlgS300", "ADAU1452"));
		}
	}
}

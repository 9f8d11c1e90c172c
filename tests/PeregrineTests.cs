using System.Windows.Forms;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using Northwoods.Go;
using Xunit;

namespace Tests
{
	/// <summary>The ADAU1787 parts (033, 034, 024): their cells and algorithms are in the toolbox.</summary>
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

		[Fact]
		public void AdcChannelCheckBoxSwitchesItsPin()
		{
			Assert.Contains("algorithm PeregrineADCInput (ADC Inputs) FS 48000, pins 1", Run.Command("cell", "ADCInputCell", "ADAU1787FastIC", "Checked=true"));
			GoDocument doc = new GoDocument();
			doc.Add(new Peregrine.ADAU1787FastIC());
			PLibrary.ADCInputCell cell = new PLibrary.ADCInputCell();
			doc.Add(cell);
			BaseAlgorithm alg = cell.AddAlgorithm(typeof(PLibrary.PeregrineADCInput), "ADAU1787FastIC");
			CustomADIControls.InputCtrl box = (CustomADIControls.InputCtrl)cell.CreateAlgCtrl(0);
			cell.InitAlgControl(box);
			box.Checked = true;
			Assert.True(alg.GetPin(0).Active);
			box.Checked = false;
			Assert.False(alg.GetPin(0).Active);
		}

		[Fact]
		public void ClipperMemoryAndLogicCellsReachTheirAlgorithms()
		{
			Assert.Contains("algorithm HardClipAlgFast (Hard Clip) FS 48000, pins 2", Run.Command("cell", "HClipperFast", "ADAU1787FastIC"));
			Assert.Contains("algorithm MemWriteExtInAlg (Memory Write Ext Input) FS 48000, pins 3", Run.Command("cell", "MemWriteExtInCell", "ADAU1787FastIC"));
			Assert.Contains("algorithm AndOrXorAlgBit (AndOrXorBit) FS 48000, pins 3", Run.Command("cell", "AndOrXorLogic", "ADAU1787FastIC"));
		}

		[Fact]
		public void ThreeBankLimiterDefinesEachBanksValues()
		{
			string text = Run.Command("cell", "LimiterCellPeregrine", "ADAU1787FastIC");
			Assert.Contains("algorithm LimitPeregrine (Limiter)", text);
			Assert.Contains("value Stack-0.Repeat-0.AttackLinearEnable_2 = False", text);
		}

		[Fact]
		public void Adau1787And1788ChipsHaveTheirMaps()
		{
			Assert.Contains("registers of ADAU1787FastIC:", Run.Command("ic", "ADAU1787"));
			Assert.Contains("registers of ADAU1788FastIC:", Run.Command("ic", "ADAU1788"));
			Assert.IsType<PeregrineLite.ADAU1788PeregrineICSpecMap>(((Analog.BaseLib.SigmaRegisters)new PeregrineLite.ADAU1788FastIC().Registers).SpiMap);
			int exit;
			Run.Command(out exit, "cell", "SAInput1Cell", "ADAU1788FastIC"); // [Exclude("ADAU1788FastIC")]
			Assert.NotEqual(0, exit);
		}

		[Fact]
		public void CordicCellsArePlacedOnTheSigmaCore()
		{
			Assert.Contains("algorithm SqrtAlg (SqrtAlg) FS 48000, pins 2", Run.Command("cell", "SqrtCell", "ADAU1787SigmaIC"));
			Assert.Contains("algorithm CoshSinhAlg (CoshSinhAlg) FS 48000, pins 3", Run.Command("cell", "CoshSinhCell", "ADAU1787SigmaIC"));
		}
	}
}

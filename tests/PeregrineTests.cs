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
			// The SigmaDSP-side ADC block on the ADAU4329: its program lines; it holds the chip's one ADC.
			Assert.Contains("code of ADCSigmaCell1: 1 lines" + System.Environment.NewLine + "        .ADCSigmaCell1", Run.Command("cell", "ADCSigmaCell", "ADAU4329_ROM", "Checked=true"));
			GoDocument lp3Doc = new GoDocument();
			SigmaLP3.ADAU4329 lp3 = new SigmaLP3.ADAU4329_ROM();
			lp3Doc.Add(lp3);
			PLibrary.ADCSigmaCell lp3Cell = new PLibrary.ADCSigmaCell();
			lp3Doc.Add(lp3Cell);
			BaseAlgorithm adc = lp3Cell.AddAlgorithm(typeof(PLibrary.PeregrineADCInAlg), "ADAU4329_ROM");
			Assert.True(adc.ReserveResources(0) && lp3.ADC()[0].used);
			Assert.False(adc.ReserveResources(0));
			adc.ReturnResources();
			Assert.False(lp3.ADC()[0].used);
			Assert.Contains("algorithm SAInput0ADAU1787Alg (ADAU1787 SAInputs0 0-15) FS 48000, pins 1", Run.Command("cell", "SAInput0Cell", "ADAU1787FastIC"));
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
			// The settings window opens on a chip without a bank-select field; a bank's value then reaches the algorithm.
			GoDocument doc = new GoDocument();
			doc.Add(new Peregrine.ADAU1787FastIC());
			BaseCell cell = (BaseCell)System.Activator.CreateInstance(typeof(BankSpy).BaseType.Assembly.GetType("PLibrary.LimiterCellPeregrine"), true);
			doc.Add(cell);
			BankSpy alg = (BankSpy)cell.AddAlgorithm(typeof(BankSpy), "ADAU1787FastIC");
			PLibrary.Controls.LimiterIndBanks banks = (PLibrary.Controls.LimiterIndBanks)cell.CreateAlgCtrl(0);
			cell.InitAlgControl(banks);
			typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(banks.bitmapBox1, new object[] { System.EventArgs.Empty });
			((Analog.Data.UIData)cell.UIsGetRep(0)["ThresholdVal_1"]).Data = -12.0;
			cell.CloseChildForms();
			Assert.Equal("ThresholdVal_ 1", alg.Received);
		}

		[System.Serializable]
		public class BankSpy : PLibrary.LimitPeregrine, PLibrary.ILimiterExpanderIndPack
		{
			public string Received;
			public new void ReceiveIndividualData(Analog.Data.IUIGroup rep, string name, string bank) { Received = name + " " + bank; }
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
			Assert.Contains("algorithm TPeregrineConectionAlg (T Connection) FS 48000, pins 0", Run.Command("cell", "PeregrineTConnectionCell", "ADAU1787SigmaIC"));
		}
	}
}

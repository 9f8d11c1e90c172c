/*
 * Exercises the ADAU1787 fast-core and Sigma-core blocks, the ADAU1788 and the ADAU4329's ADC
 * block. Run.Command output is searched for algorithm, pin and value lines. Cells placed by hand
 * in a GoDocument have their controls driven, so the values their algorithm receives can be read
 * back. Place<T> gives only the bare chip, cell and algorithm, and each test creates and binds the
 * controls it needs. Tests that open windows or use fast-core controls return early when DISPLAY
 * is unset; the others have no such guard.
 */
using System;
using System.IO;
using System.Linq;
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
			// list prints each toolbox entry by full type name followed by " [", so each check
			// also fixes the namespace the block lives in.
			string text = Run.Command("list");
			Assert.Contains("Peregrine.SigmaDSP.Cells_Algs.CORDIC.SqrtCell [", text);
			Assert.Contains("Peregrine.ASRCInCell [", text);
			Assert.Contains("SigmaLP3.ADAU1787SigmaOutAlg [", text);
		}

		[Fact]
		public void AdcChannelCheckBoxSwitchesItsPin()
		{
			// With Checked=true the command reports one pin; the lines after it build the same
			// cell by hand to watch that pin itself.
			Assert.Contains("algorithm PeregrineADCInput (ADC Inputs) FS 48000, pins 1", Run.Command("cell", "ADCInputCell", "ADAU1787FastIC", "Checked=true"));
			GoDocument doc = new GoDocument();
			doc.Add(new Peregrine.ADAU1787FastIC());
			PLibrary.ADCInputCell cell = new PLibrary.ADCInputCell();
			doc.Add(cell);
			BaseAlgorithm alg = cell.AddAlgorithm(typeof(PLibrary.PeregrineADCInput), "ADAU1787FastIC");
			CustomADIControls.InputCtrl box = (CustomADIControls.InputCtrl)cell.CreateAlgCtrl(0);
			cell.InitAlgControl(box);
			// The checkbox drives pin 0's Active flag directly: ticked it is active, unticked it
			// is not.
			box.Checked = true;
			Assert.True(alg.GetPin(0).Active);
			box.Checked = false;
			Assert.False(alg.GetPin(0).Active);
			// The SigmaDSP-side ADC block on the ADAU4329: its program lines with the checked channel; it holds the chip's one ADC.
			Assert.Contains("code of ADCSigmaCell1: 4 lines" + System.Environment.NewLine + "        .ADCSigmaCell1", Run.Command("cell", "ADCSigmaCell", "ADAU4329_ROM", "Checked=true"));
			GoDocument lp3Doc = new GoDocument();
			SigmaLP3.ADAU4329 lp3 = new SigmaLP3.ADAU4329_ROM();
			lp3Doc.Add(lp3);
			PLibrary.ADCSigmaCell lp3Cell = new PLibrary.ADCSigmaCell();
			lp3Doc.Add(lp3Cell);
			BaseAlgorithm adc = lp3Cell.AddAlgorithm(typeof(PLibrary.PeregrineADCInAlg), "ADAU4329_ROM");
			// The first reserve succeeds and marks ADC()[0] used, which is only checked when the
			// reserve returns true. The second reserve fails because that single ADC is taken, and
			// ReturnResources frees it again.
			Assert.True(adc.ReserveResources(0) && lp3.ADC()[0].used);
			Assert.False(adc.ReserveResources(0));
			adc.ReturnResources();
			Assert.False(lp3.ADC()[0].used);
			Assert.Contains("algorithm SAInput0ADAU1787Alg (ADAU1787 SAInputs0 0-15) FS 48000, pins 1", Run.Command("cell", "SAInput0Cell", "ADAU1787FastIC"));
		}

		[Fact]
		public void UntickedAdcChannelLosesEveryLink()
		{
			GoDocument doc = new GoDocument();
			doc.Add(new Peregrine.ADAU1787FastIC());
			PLibrary.ADCInputCell cell = new PLibrary.ADCInputCell();
			doc.Add(cell);
			BaseAlgorithm alg = cell.AddAlgorithm(typeof(PLibrary.PeregrineADCInput), "ADAU1787FastIC");
			CustomADIControls.InputCtrl box = (CustomADIControls.InputCtrl)cell.CreateAlgCtrl(0);
			cell.InitAlgControl(box);
			// The box is ticked first, so the pin is active when the links are made.
			box.Checked = true;
			// The channel feeds two clippers.
			for (int i = 0; i < 2; i++)
			{
				PLibrary.HClipperFast clipper = new PLibrary.HClipperFast();
				doc.Add(clipper);
				BaseAlgorithm clip = clipper.AddAlgorithm(typeof(PLibrary.HardClipAlgFast), "ADAU1787FastIC");
				// The LinkDrawing is not kept; constructing it joins the two pins, as the count of
				// 2 below shows.
				new Analog.BaseLib.Pin.LinkDrawing(alg.GetPin(0), clip.GetPin(0));
			}
			Assert.Equal(2, alg.GetPin(0).LinksCount);
			box.Checked = false;
			// Unticking removes every link on the pin, not just one.
			Assert.Equal(0, alg.GetPin(0).LinksCount);
		}

		[Theory]
		[InlineData("AtanhCell", "ADAU1787SigmaIC", "AtanhAlg")]
		[InlineData("CoshSinhCell", "ADAU1787SigmaIC", "CoshSinhAlg")]
		[InlineData("ExpanderCellPeregrine", "ADAU1787FastIC", "ExpanderPeregrine")]
		[InlineData("ExpanderCellPeregrine", "ADAU1787FastIC", "ExpanderPeregrineExtHWTrig")]
		[InlineData("MemWriteExtInCell", "ADAU1787FastIC", "MemWriteExtInAlg")]
		public void SavedCellOpensWithItsAlgorithm(string cell, string ic, string alg)
		{
			if (NoDisplay) return;
			// Each run gets a fresh directory; the finally block removes it, with the saved file,
			// even when an assertion fails.
			string dir = Path.Combine(Path.GetTempPath(), "peregrinetests-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(dir);
			string file = Path.Combine(dir, "design.bin");
			try
			{
				// Alg= picks which of the cell's algorithms is saved, so one cell appears in two
				// rows with different algorithms.
				Run.Command("save", file, cell, ic, "Alg=" + alg);
				string opened = Run.Command("open", file);
				// The reopened cell is named after its class with 1 appended and is still on the
				// chip it was saved with.
				Assert.Contains("cell " + cell + "1 (" + cell + ") on " + ic, opened);
				Assert.Contains("algorithm " + alg + " (", opened);
			}
			finally
			{
				Directory.Delete(dir, true);
			}
		}

		[Fact]
		public void ClipperMemoryAndLogicCellsReachTheirAlgorithms()
		{
			Assert.Contains("algorithm HardClipAlgFast (Hard Clip) FS 48000, pins 2", Run.Command("cell", "HClipperFast", "ADAU1787FastIC"));
			Assert.Contains("algorithm MemWriteExtInAlg (Memory Write Ext Input) FS 48000, pins 3", Run.Command("cell", "MemWriteExtInCell", "ADAU1787FastIC"));
			Assert.Contains("algorithm AndOrXorAlgBit (AndOrXorBit) FS 48000, pins 3", Run.Command("cell", "AndOrXorLogic", "ADAU1787FastIC"));
		}

		/// <summary>Ticking the expander's or limiter's linear attack box keeps the attack slider's minimum under its maximum, and unticking gives the dB range back.</summary>
		[Theory]
		[InlineData("ExpanderCellPeregrine")]
		[InlineData("LimiterCellPeregrine")]
		public void LinearAttackKeepsTheSliderInOrder(string cell)
		{
			if (NoDisplay) return;
			double linMin = 0, linMax = 0, dbMin = 0, dbMax = 0;
			UserInWindow.Command<PLibrary.Foms.LimiterExpanderSettingsWndw>(w =>
			{
				// The first limiter/expander control in bank A's group box holds both the linear
				// attack checkbox and the attack slider.
				PLibrary.Controls.LimExpCtrl bank = w.BankAGpBx.Controls.OfType<PLibrary.Controls.LimExpCtrl>().First();
				bank.AttackLinearEnableCkbx.Checked = true;
				// Min and Max are read while the window is open and compared after it closes, to
				// four decimal places.
				linMin = bank.AttackStepSldr.Min; linMax = bank.AttackStepSldr.Max;
				bank.AttackLinearEnableCkbx.Checked = false;
				dbMin = bank.AttackStepSldr.Min; dbMax = bank.AttackStepSldr.Max;
			}, () => true, "window", cell, "ADAU1787FastIC", "--close");
			Assert.Equal(0.5006, linMin, 4);
			Assert.Equal(0.9988, linMax, 4);
			Assert.Equal(0.01, dbMin, 4);
			Assert.Equal(6.01, dbMax, 4);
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
			// The cell is created through Activator with non-public constructors allowed, from the
			// assembly that holds LimitPeregrine.
			BaseCell cell = (BaseCell)System.Activator.CreateInstance(typeof(BankSpy).BaseType.Assembly.GetType("PLibrary.LimiterCellPeregrine"), true);
			doc.Add(cell);
			// The spy takes the place of the limiter's algorithm so that the name and bank it
			// receives can be read.
			BankSpy alg = (BankSpy)cell.AddAlgorithm(typeof(BankSpy), "ADAU1787FastIC");
			PLibrary.Controls.LimiterIndBanks banks = (PLibrary.Controls.LimiterIndBanks)cell.CreateAlgCtrl(0);
			cell.InitAlgControl(banks);
			// Control.OnClick is protected, so it is invoked by reflection on bitmapBox1 to open
			// the settings window as a click would.
			typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(banks.bitmapBox1, new object[] { System.EventArgs.Empty });
			((Analog.Data.UIData)cell.UIsGetRep(0)["ThresholdVal_1"]).Data = -12.0;
			cell.CloseChildForms();
			// The key ThresholdVal_1 arrived split into the name ThresholdVal_ and the bank 1;
			// CloseChildForms has already shut the window the click opened.
			Assert.Equal("ThresholdVal_ 1", alg.Received);
		}

		[System.Serializable]
		public class BankSpy : PLibrary.LimitPeregrine, PLibrary.ILimiterExpanderIndPack
		{
			public string Received;
			public new void ReceiveIndividualData(Analog.Data.IUIGroup rep, string name, string bank) { Received = name + " " + bank; }
		}

		// The fast-core cells' controls need a display (xvfb-run).
		static bool NoDisplay { get { return System.Environment.GetEnvironmentVariable("DISPLAY") == null; } }

		/// <summary>
		/// Puts a new ADAU1787FastIC and the cell in one document and adds algorithm T for that
		/// chip; no control is made here.
		/// </summary>
		static T Place<T>(BaseCell cell) where T : BaseAlgorithm
		{
			GoDocument doc = new GoDocument();
			doc.Add(new Peregrine.ADAU1787FastIC());
			doc.Add(cell);
			return (T)cell.AddAlgorithm(typeof(T), "ADAU1787FastIC");
		}

		[Fact]
		public void FastFilterCellSendsEachColumnsBanks()
		{
			if (NoDisplay) return;
			Assert.Contains("algorithm FastEQ1787Alg (Gen Filter) FS 48000, pins 2", Run.Command("cell", "FastFilterCell", "ADAU1787FastIC"));
			PLibrary.Transform.FastFilterCell cell = new PLibrary.Transform.FastFilterCell();
			PLibrary.Transform.FastEQ1787Alg alg = Place<PLibrary.Transform.FastEQ1787Alg>(cell);
			Control[] columns = { cell.CreateAlgCtrl(0), cell.CreateAlgCtrl(1) };
			foreach (Control c in columns)
				cell.InitAlgControl(c);
			// Only column 1 is packed: every bank gets a record at key 1, and bank 0 has none at
			// key 0.
			cell.PackData(columns[1], System.EventArgs.Empty);
			// Column 1's record of each bank: type code 0 and the seven values of type 0.
			for (int bank = 0; bank < 3; bank++)
				Assert.Equal(new object[] { 0, 0.0, 1000.0, 1.41, 0.0, 10.0, -10.0, 20 }, alg.BiQuads[bank][1].ToArray());
			Assert.False(alg.BiQuads[0].ContainsKey(0));
			// The bank form opens on a chip without a bank-select field.
			typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(((CustomADIControls.PEQ.PEQCtrl)columns[0]).bitmapBox1, new object[] { System.EventArgs.Empty });
			cell.CloseChildForms();
		}

		[Fact]
		public void FastPeqCellSendsItsRecordsBypassAndPrecision()
		{
			if (NoDisplay) return;
			// Key suffixes are bank then filter: Bypass12 is bank B (1), filter 2, which the check
			// below reads at Records[1][2].
			Assert.Contains("value Stack-0.Repeat-0.Bypass12 = True", Run.Command("cell", "FastPEQCell", "ADAU1787FastIC", "Stack-0.Repeat-0.NumberOfFilters1=2", "Stack-0.Repeat-0.Bypass12=true"));
			PLibrary.Transform.FastPEQCell cell = new PLibrary.Transform.FastPEQCell();
			PLibrary.Transform.FastPEQAlg alg = Place<PLibrary.Transform.FastPEQAlg>(cell);
			Control ctrl = cell.CreateAlgCtrl(0);
			cell.InitAlgControl(ctrl);
			Analog.Data.IUIGroup rep = cell.UIsGetRep(0);
			((Analog.Data.UIData)rep["NumberOfFilters1"]).Data = 2; // bank B: three filters
			((Analog.Data.UIData)rep["Bypass12"]).Data = true;
			((Analog.Data.UIData)rep["DisplayPrecision12"]).Data = 3;
			// Defaults rise an octave a filter up to 16 kHz, which the last filters keep.
			Assert.Equal(16000.0, ((Analog.Data.UIData)rep["Frequency08"]).Data);
			// Frequency08 and Frequency014 are bank A's filters 8 and 14, and both hold 16000.
			Assert.Equal(16000.0, ((Analog.Data.UIData)rep["Frequency014"]).Data);
			cell.PackData(ctrl, System.EventArgs.Empty);
			// Bank B, filter 2: type code 0, boost, frequency, BW, gain, six zeros, bypass, precision.
			Assert.Equal(new object[] { 0, 0.0, 250.0, 1.41, 0.0, 0, 0, 0, 0, 0, 0, true, 3 }, alg.Records[1][2].ToArray());
			// Index 12, the thirteenth item, is the precision: bank B's filter 2 carries the 3 set
			// above, while bank A's filter 2 carries 0.
			Assert.Equal(0, alg.Records[0][2][12]); // bank A uses one filter: the others' precision is 0
		}

		[Fact]
		public void LinearMixerSendsEachInputsGain()
		{
			if (NoDisplay) return;
			Assert.Contains("algorithm LinMultCtrlMixerAlg (LinM Mixer) FS 48000, pins 2", Run.Command("cell", "LinMultipleCtrlMixer", "ADAU1787FastIC", "gainValueNmTxBx.Value=0.5"));
			PLibrary.LinMultipleCtrlMixer cell = new PLibrary.LinMultipleCtrlMixer();
			PLibrary.LinMultCtrlMixerAlg alg = Place<PLibrary.LinMultCtrlMixerAlg>(cell);
			for (int input = 0; input < 2; input++)
			{
				PLibrary.Controls.LinearGainCtrl gain = (PLibrary.Controls.LinearGainCtrl)cell.CreateAlgCtrl(input);
				cell.InitAlgControl(gain);
				// Input 0 gets 0.5 / 1 = 0.5 and input 1 gets 0.5 / 2 = 0.25; each control writes
				// only its own entry in Gains.
				gain.gainValueNmTxBx.Value = 0.5 / (input + 1);
			}
			Assert.Equal(0.5, alg.Gains[0]);
			Assert.Equal(0.25, alg.Gains[1]);
		}

		[Fact]
		public void Adau1787And1788ChipsHaveTheirMaps()
		{
			Assert.Contains("registers of ADAU1787FastIC:", Run.Command("ic", "ADAU1787"));
			Assert.Contains("registers of ADAU1788FastIC:", Run.Command("ic", "ADAU1788"));
			// The ADAU1788's register set holds an ADAU1788PeregrineICSpecMap as its SPI map.
			Assert.IsType<PeregrineLite.ADAU1788PeregrineICSpecMap>(((Analog.BaseLib.SigmaRegisters)new PeregrineLite.ADAU1788FastIC().Registers).SpiMap);
			int exit;
			Run.Command(out exit, "cell", "SAInput1Cell", "ADAU1788FastIC"); // [Exclude("ADAU1788FastIC")]
			// A non-zero exit means the command refused this cell on the ADAU1788FastIC.
			Assert.NotEqual(0, exit);
		}

		[Fact]
		public void CordicCellsArePlacedOnTheSigmaCore()
		{
			// The CORDIC cells and the T connection are placed on the ADAU1787SigmaIC, and the T
			// connection reports zero pins.
			Assert.Contains("algorithm SqrtAlg (SqrtAlg) FS 48000, pins 2", Run.Command("cell", "SqrtCell", "ADAU1787SigmaIC"));
			Assert.Contains("algorithm CoshSinhAlg (CoshSinhAlg) FS 48000, pins 3", Run.Command("cell", "CoshSinhCell", "ADAU1787SigmaIC"));
			Assert.Contains("algorithm TPeregrineConectionAlg (T Connection) FS 48000, pins 0", Run.Command("cell", "PeregrineTConnectionCell", "ADAU1787SigmaIC"));
		}
	}
}

/*
 * Exercises noise reduction, sub-harmonic, super bass, wind noise and the control interface's
 * table editor in two ways. One way runs Run.Command and searches the printed text for parameter
 * writes, values and code lines. The other places a cell by hand with Place and drives its control
 * directly, so that values can be read back from the algorithm's fields. Every test returns at
 * once when DISPLAY is unset, because these blocks' controls are Windows Forms controls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using Analog.BaseLib.IC;
using CustomADIControls;
using Northwoods.Go;
using Xunit;

namespace Tests
{
	/// <summary>
	/// Parts 032, 043, 044, 045, 046: noise reduction, sub-harmonic, super bass, the control
	/// interface's table editor and wind noise. Their controls are windows controls: without a
	/// display they are skipped.
	/// </summary>
	public class NoiseBassWindControlInterfaceTests
	{
		/// <summary>
		/// True when the DISPLAY variable is unset; each test then ends without checking anything.
		/// </summary>
		static bool NoDisplay { get { return Environment.GetEnvironmentVariable("DISPLAY") == null; } }

		/// <summary>
		/// Puts the IC and the cell into one new GoDocument and names the cell after its class with
		/// 1 appended. It then sets up the cell's view, adds the algorithm under the IC's class
		/// name, and creates and binds control 0. The algorithm is returned and the bound control
		/// comes back through ctrl.
		/// </summary>
		static BaseAlgorithm Place(BaseCell cell, BaseIC ic, Type alg, out Control ctrl)
		{
			GoDocument doc = new GoDocument();
			doc.Add(ic);
			cell.Text = cell.GetType().Name + "1";
			doc.Add(cell);
			cell.InitializeCellView(null);
			BaseAlgorithm a = cell.AddAlgorithm(alg, ic.GetType().Name);
			// FS is set before the control is made; the wind noise tests compute their expected
			// filters at this same 48000 Hz, so a change here must be made there too.
			a.FS = 48000;
			ctrl = cell.CreateAlgCtrl(0);
			cell.InitAlgControl(ctrl);
			return a;
		}

		[Fact]
		public void SubHarmonicWritesButterworthSectionsAndAlphas()
		{
			if (NoDisplay) return;
			// The same cell and setting run on the ADAU1401 here and on the ADAU1452 below, so
			// each core's output for the value 80 is checked.
			string s100 = Run.Command("cell", "SubHarmonicCell", "ADAU1401", "mySpinText1.Value=80");
			Assert.Contains("packages: 3", s100);
			Assert.Contains("  SubHarmonicCell1_upd @0x0000: 00 80 00 00", s100);   // 1 << 23 in 28.0
			Assert.Contains("code of SubHarmonicCell1: 201 lines", s100);
			Assert.Contains("  IIR:dm(i8,m10)=r9;" + Environment.NewLine, s100);   // the end of the loop that 'do IIR until lce' opens
			string s300 = Run.Command("cell", "SubHarmonicCell", "ADAU1452", "mySpinText1.Value=80");
			Assert.Contains("  SubHarmonicCell1.1.3414.B0 @0x0000: 00 00 AA 65", s300);  // alpha 0.0026 in 8.24
			Assert.Contains("  SubHarmonicCell1.1.3426.B0 @0x0000: 00 FF 55 9B", s300);  // 1 - alpha
			Assert.Contains("   GUILoadCoefAddr_B0 = 1768" + Environment.NewLine, s300);   // 1766 holds B2, B1, B0, -A2, -A1
			Assert.Contains("   GUILoadCoefAddr_A1 = 1770" + Environment.NewLine, s300);
			Assert.Contains("      GUITreeFile = .tree" + Environment.NewLine, s300);   // the pins' tree files, one line each
		}

		[Fact]
		public void SimpleSubHarmonicSetsItsOutputInsideTheProcedure()
		{
			if (NoDisplay) return;
			string text = Run.Command("cell", "SimpleSubHarmonicCell", "ADAU1401");
			Assert.Contains("  SimpleSubHarmonicCell1BandFactor @0x0000: 00 80 00 00", text);
			// The assignment from y1 is followed directly by the tab-indented end;, so the output
			// is set as the procedure's last statement.
			Assert.Contains(" = y1;" + Environment.NewLine + "  \tend;" + Environment.NewLine, text);
		}

		[Fact]
		public void SuperBassSendsCrossoverDistortionGainAndBypass()
		{
			if (NoDisplay) return;
			string text = Run.Command("cell", "SuperBassCell", "ADAU1401", "XOver=100", "Dist=0.5", "PostG=0.25", "OnOff=False");
			Assert.Contains("value Stack-0.Repeat-0.distortion = 0.5", text);
			Assert.Contains("value Stack-0.Repeat-0.onoff = False", text);
			// 0.5 times 2^23 is 0x400000, the bytes 00 40 00 00; 0.25 likewise gives 0x200000 on
			// the next line.
			Assert.Contains("  SuperBassCell1.D_LTFc @0x0000: 00 40 00 00", text);      // distortion 0.5
			Assert.Contains("  SuperBassCell1.slewPostG @0x0000: 00 20 00 00", text);   // post gain 0.25
		}

		[Fact]
		public void SuperBassStereoS300DeclaresItsBlockOnce()
		{
			if (NoDisplay) return;
			string text = Run.Command("cell", "SuperBassCell", "ADAU1452", "Alg=SuperBassAlgStereoS300", "XOver=100");
			string decl = "\tsigma_dk1xx_dynamic_bass_track_stereo *SuperBassCell1 = ";
			// Equal first and last positions mean the stereo block's declaration is not printed
			// twice.
			Assert.Equal(text.IndexOf(decl), text.LastIndexOf(decl));
		}

		[Fact]
		public void SuperBassMonoOptimizedWritesTheRampTheCodeReads()
		{
			if (NoDisplay) return;
			string text = Run.Command("cell", "SuperBassCell", "DSPSigma200", "Alg=SuperBassAlgSWSlewMonoOptimized", "XOver=100");
			// The program line reads SuperBassCell1_VOLS, and the next assertion checks that a
			// parameter of that same name is written, so code and data agree on the ramp's name.
			Assert.Contains("BQ1N5 = XOverXram.SuperBassCell1_VOLS);", text);
			Assert.Contains("  SuperBassCell1_VOLS @0x0000: ", text);
		}

		[Fact]
		public void NoiseReductionTakesBypassMarginAndDelay()
		{
			if (NoDisplay) return;
			Control c;
			BaseCell cell = new NoiseReduction.NoiseReductionCell();
			NoiseReduction.NoiseReductionAlg alg = (NoiseReduction.NoiseReductionAlg)Place(cell, new Sigma200.DSPSigma200(), typeof(NoiseReduction.NoiseReductionAlg), out c);
			NoiseReduction.NoiseRedCtrl ctrl = (NoiseReduction.NoiseRedCtrl)c;
			ctrl.NoiseMargin = 3;
			ctrl.Delay = 2;
			// Turning LoNoiseOnOff off leaves the algorithm's Bypass false, while NoiseMargin and
			// Delay arrive unchanged as doubles.
			ctrl.LoNoiseOnOff = false;
			Assert.Equal(3.0, alg.NoiseMargin);
			Assert.Equal(2.0, alg.Delay);
			Assert.False(alg.Bypass);
			cell.PackData(c, EventArgs.Empty);   // an empty list: no block of samples to pass on
			Assert.Null(alg.Output);
		}

		[Fact]
		public void WindNoiseSendsValuesAndPopUpFilters()
		{
			if (NoDisplay) return;
			foreach (string name in new[] { "WindNoise", "WindNoiseV2", "WindNoiseV2TE" })
				Assert.Contains("algorithm WindNoiseAlg (WindNoise)", Run.Command("cell", name, "Sigma200"));
			// The same steps as the command, to see what the algorithm received.
			Control c;
			BaseCell cell = new WindNoise.WindNoiseV2();
			WindNoise.WindNoiseAlg alg = (WindNoise.WindNoiseAlg)Place(cell, new Sigma200.DSPSigma200(), typeof(WindNoise.WindNoiseAlg), out c);
			WindNoise.WindNoiseCtrlV2 ctrl = (WindNoise.WindNoiseCtrlV2)c;
			// Packing from the correlation box fills the algorithm's filters before they are read
			// below.
			cell.PackData(ctrl.CorrelationSptxt, EventArgs.Empty);
			// The expected coefficients come from the same filter routine with 800 Hz and 100 Hz
			// corners, both of the high-pass pole type, at the 48000 Hz that Place set.
			FilterCoefficients expect = FilterMath.FirstOrderFiltersObsolete(800, FirstOrderType.HP1stOrdPoleType, 100, FirstOrderType.HP1stOrdPoleType, 0, 0, true, true, 48000);
			Assert.Equal(expect.B0, alg.OptionalFilter[0].B0);
			Assert.Single(alg.DetectionFilter);
			ctrl.CorrelationSptxt.Value = "50";
			// The box's text "50" arrives as the double 50.0, the only item of the ArrayList
			// stored under the value's display name.
			Assert.Equal(new object[] { 50.0 }, ((ArrayList)alg.Values["Correlation Threshold(%/100)"]).ToArray());
			ctrl.HPGainSptx.Value = "6";
			Assert.Equal(new object[] { 6.0 }, ((ArrayList)alg.Values["HP Gain(-.3x-.6x)"]).ToArray());
		}

		[Fact]
		public void WindNoiseV2TESendsLowPassStageAndHPGain()
		{
			if (NoDisplay) return;
			Control c;
			BaseCell cell = new WindNoise.WindNoiseV2TE();
			WindNoise.WindNoiseAlg alg = (WindNoise.WindNoiseAlg)Place(cell, new Sigma200.DSPSigma200(), typeof(WindNoise.WindNoiseAlg), out c);
			WindNoise.WindNoiseCtrlV2T ctrl = (WindNoise.WindNoiseCtrlV2T)c;
			cell.PackData(ctrl.CorrelationSptxt, EventArgs.Empty);
			// The high-pass corner (800 Hz) and the low-pass corner (100 Hz).
			FilterCoefficients expect = FilterMath.FirstOrderFiltersObsolete(800, FirstOrderType.HighPass, 100, FirstOrderType.LowPass, 0, 0, true, true, 48000);
			// Unlike WindNoiseV2, the second corner here is a low-pass, and A1 is compared as well
			// as B0.
			Assert.Equal(expect.B0, alg.OptionalFilter[0].B0);
			Assert.Equal(expect.A1, alg.OptionalFilter[0].A1);
			ctrl.HPGainSptx.Value = "6";
			// This control stores its HP gain under HPGainTime, not under the key that WindNoiseV2
			// uses.
			Assert.Equal(new object[] { 6.0 }, ((ArrayList)alg.Values["HPGainTime"]).ToArray());
		}

		[Fact]
		public void ControlInterfaceGivesNoSettingsMenuWithoutPermission()
		{
			if (NoDisplay) return;
			Assert.Null(new CyviNor.ControlInterface().AddSettingsMenus(null));
		}

		[Fact]
		public void TableEditorInvertsALinkedTable()
		{
			if (NoDisplay) return;
			CyviNor.LinkedControl link = new CyviNor.LinkedControl("Gain1", 0, 0, "gain", 1) { sVal = new[] { 1.0, -2.5, 3.0 } };
			using (CyviNor.TableEditor editor = new CyviNor.TableEditor(new List<CyviNor.LinkedControl> { link }))
			{
				BindingFlags f = BindingFlags.NonPublic | BindingFlags.Instance;
				// The private handlers are called by reflection in the form's order: load, then
				// invert with the Column 1 node selected, then OK. After OK the values 1, -2.5, 3
				// come back as -1, 2.5, -3.
				editor.GetType().GetMethod("TableEditor_Load", f).Invoke(editor, new object[] { null, EventArgs.Empty });
				Aga.Controls.Tree.TreeViewAdv view = (Aga.Controls.Tree.TreeViewAdv)editor.GetType().GetField("TableEditorTreeView", f).GetValue(editor);
				view.SelectedNode = new Aga.Controls.Tree.TreeNodeAdv { Column = 1 };
				editor.GetType().GetMethod("colInvert_handler", f).Invoke(editor, new object[] { null, EventArgs.Empty });
				editor.GetType().GetMethod("OKButton_Click", f).Invoke(editor, new object[] { null, EventArgs.Empty });
				Assert.Equal(new[] { -1.0, 2.5, -3.0 }, link.sVal);
				Assert.Equal(DialogResult.Yes, editor.DialogResult);
			}
			// A column pasted from the clipboard fills the rows in its order; a copied column pastes back.
			CyviNor.TableEditor pasted = null;
			// This window is built from the argument Gain1.gain=1,-2.5,3; its _linkedParams[0] is
			// read after it closes.
			UserInWindow.Command<CyviNor.TableEditor>(w =>
			{
				pasted = w;
				BindingFlags f = BindingFlags.NonPublic | BindingFlags.Instance;
				((Aga.Controls.Tree.TreeViewAdv)UserInWindow.Field(w, "TableEditorTreeView")).SelectedNode = new Aga.Controls.Tree.TreeNodeAdv { Column = 1 };
				Clipboard.SetText("4\r\n5\r\n6");
				// Paste puts 4, 5, 6 in the column and copy puts those on the clipboard. Invert
				// then makes them -4, -5, -6, and the last paste restores 4, 5, 6. The final
				// values therefore show both that paste fills the rows in order and that copy
				// wrote the pasted column.
				foreach (string menu in new[] { "colPaste_handler", "colCopy_handler", "colInvert_handler", "colPaste_handler" })
					w.GetType().GetMethod(menu, f).Invoke(w, new object[] { null, EventArgs.Empty });
				UserInWindow.Click(w, "OKButton");
			}, () => true, "window", "TableEditor", "Gain1.gain=1,-2.5,3", "--close");
			Assert.Equal(new[] { 4.0, 5.0, 6.0 }, pasted._linkedParams[0].sVal);
		}
	}
}

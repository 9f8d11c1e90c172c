using System;
using Xunit;

namespace Tests
{
	/// <summary>The jobs of part 010's Filters folder, run from the start command.</summary>
	public class EvviNexFilterTests
	{
		static bool Display { get { return Environment.GetEnvironmentVariable("DISPLAY") != null; } }

		/// <summary>13.1: the high-order shelving cell turns a band's Fc and octave into Fl and Fu when the band
		/// becomes type 2, and hands the band packet to the Holters algorithm placed with it.</summary>
		[Fact]
		public void HoltersCellDerivesTheBandEdges()
		{
			if (!Display) return; // its band control needs a display
			string text = Run.Command("cell", "Holters_TableInterpolation_Cell", "ADAU1452", "Stack-0.Repeat-0.Fc=200", "Stack-0.Repeat-0.BandsInt=2");
			Assert.Contains("algorithm Holters_Algs_Mono_DP_TIS300", text);
			Assert.Contains("value Stack-0.Repeat-0.Fl = 89.443", text);
			Assert.Contains("value Stack-0.Repeat-0.Fu = 447.209", text);
		}

		/// <summary>13.3: the index-select filters turn a 13-value peaking record (+6 dB, 1 kHz, Q 1.41) into
		/// B2, B1, B0, -A2, -A1 and give their code.</summary>
		[Fact]
		public void IndexSelectFiltersWriteCoefficientsAndCode()
		{
			string[] rec = { "0", "1", "4", "6", "1000", "1.41", "0", "0", "0", "0", "0", "0", "0" };
			const string biquad = "00 E7 AB D4 FE 14 7C 72 01 08 15 7D FF 10 3E AF 01 EB 83 8E";
			string text = Run.Command(Args("MultFiltSelectDPSAlg", "ADAU1452", rec));
			Assert.Contains("ValuesCell1:BiQuads @0x0000: " + biquad, text);
			Assert.Contains("PROC ValuesCell1CALC REG", text);
			text = Run.Command(Args("MultFiltSelectSPAlgS300", "ADAU1452", rec));
			Assert.Contains("ValuesCell1.Coefficients @0x0000: " + biquad, text);
			Assert.Contains("# Algorithm Code (Top_Level, Fixed Point)", text);
			Assert.Contains("DM1 ValuesCell1.tempinput1[25];", text);
			text = Run.Command(Args("IndexSelectFiltDoubleS300Alg", "ADAU1401", rec));
			Assert.Contains("ValuesCell1_Coefs @0x0000: ", text);
			Assert.Contains("Param,ValuesCell1_Coef_AXX_0_b0", text);
		}

		static string[] Args(string alg, string ic, string[] values)
		{
			string[] a = new string[3 + values.Length];
			a[0] = "alg"; a[1] = alg; a[2] = ic;
			values.CopyTo(a, 3);
			return a;
		}

		/// <summary>13.4: the single blend Ext and RMS blend cells place their algorithms on the Sigma300 chips
		/// (blend factor pin first, 8 filters) and send control 0's values through their own PackData: the
		/// algorithm keeps cutoff, blend factor, lower and upper threshold and RMS time constant.</summary>
		[Fact]
		public void BlendExtCellsSendTheBlendValues()
		{
			if (!Display) return; // their controls need a display
			Type[] algs = { typeof(EvviNex.ADAU145X.Filters.SingleBlendEQExtAlg), typeof(EvviNex.ADAU145X.Filters.RMSBlendEQAlg) };
			Type[] cells = { typeof(EvviNex.Filters.SingleBlendEQExtCell), typeof(EvviNex.Filters.RMSBlendEQCell) };
			string[] names = { "Cutoff", "BlendFactor", "LowerThreshold", "UpperThreshold", "RMSTC" };
			double[] values = { 20, 0.5, -40, -10, 100 };
			for (int i = 0; i < 2; i++)
			{
				string[] args = new string[3 + names.Length];
				args[0] = "cell"; args[1] = cells[i].Name; args[2] = "ADAU1467";
				for (int v = 0; v < names.Length; v++)
					args[3 + v] = "Stack-0.FirstOrderFilters." + names[v] + "=" + values[v];
				string text = Run.Command(args);
				Assert.Contains("algorithm " + algs[i].Name + " (Multi-Channel ", text);
				Assert.Contains("FS 48000, pins 17", text);
				Assert.Contains("value Stack-0.FirstOrderFilters.LowerThreshold = -40", text);
				Assert.Contains("packages: 0", text);
				// The same steps as the command, to see what the algorithm received.
				Northwoods.Go.GoDocument doc = new Northwoods.Go.GoDocument();
				doc.Add(new Sigma350.ADAU1467());
				Analog.BaseLib.Cell.BaseCell cell = (Analog.BaseLib.Cell.BaseCell)Activator.CreateInstance(cells[i]);
				doc.Add(cell);
				cell.InitializeCellView(null);
				Assert.False(cell.IsChipSupported(typeof(Sigma350.ADAU1467), algs[1 - i]));
				EvviNex.ADAU145X.Filters.SingleBlendEQExtBaseAlg alg = (EvviNex.ADAU145X.Filters.SingleBlendEQExtBaseAlg)cell.AddAlgorithm(algs[i], "ADAU1467");
				System.Windows.Forms.Control ctrl = cell.CreateAlgCtrl(0);
				cell.InitAlgControl(ctrl);
				for (int v = 0; v < names.Length; v++)
					((Analog.Data.IUIData)cell.UIsGetRep(0)[names[v]]).Data = values[v];
				cell.PackData(ctrl, EventArgs.Empty);
				Assert.Equal(values, ((System.Collections.ArrayList)alg.Reps[0]).ToArray(typeof(double)));
				Assert.Null(alg.Code);
			}
		}

		/// <summary>13.5: the biquad pool cell sends its connections, coefficients and gain to the pool algorithm,
		/// which writes them and gives its code for the default five filters.</summary>
		[Fact]
		public void BiquadPoolSendsItsTablesAndCode()
		{
			if (!Display) return; // its control needs a display
			string text = Run.Command("cell", "BiquadPoolCell", "ADAU1452");
			Assert.Contains("algorithm BiquadPoolD300Alg", text);
			Assert.Contains("BiquadPoolCell1.filtCoeff @0x0000: ", text);
			Assert.Contains("mutive_reg fpool_ctrl, 5;", text);
			Assert.Contains("output _output;", text);
		}
	}
}

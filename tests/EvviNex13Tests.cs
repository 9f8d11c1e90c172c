using System;
using Xunit;

namespace Tests
{
	/// <summary>The jobs of part 010's Filters folder (issue 13), run from the start command.</summary>
	public class EvviNex13Tests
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
		/// (blend factor pin first, 8 filters); the algorithms keep each control's packet, control 0's being cutoff,
		/// blend factor, lower and upper threshold and RMS time constant. The cells' own PackData cannot run here
		/// (rep 0's group is never named "FirstOrderFilters"), so the packet goes in as `alg` sends it.</summary>
		[Fact]
		public void BlendExtAlgorithmsKeepTheBlendValues()
		{
			Type[] algs = { typeof(EvviNex.ADAU145X.Filters.SingleBlendEQExtAlg), typeof(EvviNex.ADAU145X.Filters.RMSBlendEQAlg) };
			Analog.BaseLib.Cell.BaseCell[] cells = { new EvviNex.Filters.SingleBlendEQExtCell(), new EvviNex.Filters.RMSBlendEQCell() };
			for (int i = 0; i < 2; i++)
			{
				Assert.True(cells[i].IsChipSupported(typeof(Sigma350.ADAU1467), algs[i]));
				Assert.False(cells[i].IsChipSupported(typeof(Sigma350.ADAU1467), algs[1 - i]));
				string text = Run.Command("alg", algs[i].Name, "ADAU1467", "20", "0.5", "-40", "-10", "100");
				Assert.Contains("algorithm " + algs[i].Name + " (Multi-Channel ", text);
				Assert.Contains("FS 48000, pins 17", text);
				Assert.Contains("packages: 0", text);
				Northwoods.Go.GoDocument doc = new Northwoods.Go.GoDocument();
				doc.Add(new Sigma350.ADAU1467());
				ProgramMain.ValuesCell cell = new ProgramMain.ValuesCell { Text = "Blend1" };
				doc.Add(cell);
				cell.InitializeCellView(null);
				EvviNex.ADAU145X.Filters.SingleBlendEQExtBaseAlg alg = (EvviNex.ADAU145X.Filters.SingleBlendEQExtBaseAlg)cell.AddAlgorithm(algs[i], "ADAU1467");
				double[] values = { 20, 0.5, -40, -10, 100 };
				for (int v = 0; v < values.Length; v++)
					cell.DefineUInoBinding(0, "Value" + v, values[v]);
				cell.PackData(cell, EventArgs.Empty);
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
		}
	}
}

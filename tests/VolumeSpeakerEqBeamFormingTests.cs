using System;
using System.Collections.Generic;
using System.Linq;
using Analog.BaseLib.IC;
using Analog.BaseLib.Pin;
using Analog.ComplexN;
using CustomADIControls;
using Northwoods.Go;
using Xunit;

namespace Tests
{
	/// <summary>
	/// Parts 013, 018 and 020: the automatic volume control, the automatic speaker EQ bands and
	/// beam forming. Cells with windows controls are skipped without a display.
	/// </summary>
	public class VolumeSpeakerEqBeamFormingTests
	{
		static bool NoDisplay { get { return Environment.GetEnvironmentVariable("DISPLAY") == null; } }

		[Fact]
		public void VelnoliaSendsItsSettingsThenItsFilters()
		{
			if (NoDisplay) return;
			string text = Run.Command("cell", "Velnolia", "ADAU1452", "maxgain_val=6", "bypassonoff_val=True");
			Assert.Contains("algorithm VelnoliaAlgSigma300 (VELNOLIA) FS 48000, pins 2", text);
			Assert.Contains("value Stack-0.Repeat-0.MaxGainValueChange = 6", text);
			// The two changes write max gain and bypass at once, then PackData all 11 packages.
			Assert.Contains("packages: 15", text);
			Assert.Contains("  Velnolia1_DYS_dynamic_eq_bypass @0x0000: 01 00 00 00", text);
			string[] lines = text.Split('\n');
			Assert.StartsWith("  Velnolia1_dynamic_eq_filters", lines.Last(l => l.StartsWith("  Velnolia1_")));
			Assert.Contains("code of Velnolia1: 46 lines", text);
		}

		[Fact]
		public void SpeakerEqBandWritesSectionsAndCascadesThem()
		{
			BaseIC ic = (BaseIC)Activator.CreateInstance(typeof(Sigma300.ADAU1452));
			List<Package> written = new List<Package>();
			ic.DataPackWritten += delegate(object s, EventArgs e) { if (s is Package[]) written.AddRange((Package[])s); };
			ProgramMain.ValuesCell cell = new ProgramMain.ValuesCell();
			cell.Text = "EQ1";
			GoDocument doc = new GoDocument();
			doc.Add(ic);
			doc.Add(cell);
			AutoFilterDesigner.SingleBandSpkrEQAlgSPS300 alg = (AutoFilterDesigner.SingleBandSpkrEQAlgSPS300)cell.AddAlgorithm(typeof(AutoFilterDesigner.SingleBandSpkrEQAlgSPS300), ic.Name ?? "ADAU1452");
			alg.ReserveResources(0);
			((BasePin)alg.Pins[0]).TFarr = new ComplexArr();
			FilterCoefficients half = new FilterCoefficients { B0 = 0.25, B2 = 0.25 }, first = new FilterCoefficients { B0 = 0.25, B1 = 0.25, A1 = -0.5 };
			alg.ReceiveBand(new List<FilterCoefficients> { half, first }, new List<FilterCoefficients>(), 0);
			Assert.Equal(new[] { "EQ1_Filter0A1", "EQ1_Filter0A2", "EQ1_Filter0B0", "EQ1_Filter0B1", "EQ1_Filter0B2", "EQ1_Filter1B0", "EQ1_Filter1B1", "EQ1_Filter1A1" },
				written.Select(p => p.parameterName).ToArray());
			// Near DC the biquad passes 1/2 and the first-order section (0.25 + 0.25) / (1 - 0.5) = 1;
			// at half the sample rate the first-order section passes nothing.
			ComplexArr tf = ((BasePin)alg.Pins[1]).TFarr;
			Assert.Equal(0.5, tf.Re[0], 3);
			Assert.Equal(0.0, tf.Re[tf.Re.Length - 1], 9);
			Assert.Contains("Jump Done, EVSB3(M9, M8);", alg.Code.Cast<string>());
			// Two-way: the low band inverted before any band arrived gives -1 on the low output.
			ProgramMain.ValuesCell twoWayCell = new ProgramMain.ValuesCell();
			twoWayCell.Text = "EQ2";
			doc.Add(twoWayCell);
			AutoFilterDesigner.DoubleBandSpkrEQAlgDPS300 twoWay = (AutoFilterDesigner.DoubleBandSpkrEQAlgDPS300)twoWayCell.AddAlgorithm(typeof(AutoFilterDesigner.DoubleBandSpkrEQAlgDPS300), ic.Name ?? "ADAU1452");
			twoWay.ReserveResources(0);
			((BasePin)twoWay.Pins[0]).TFarr = new ComplexArr();
			twoWay.ReceiveLoInvert(true);
			Assert.Equal(-1.0, ((BasePin)twoWay.Pins[1]).TFarr.Re[0], 3);
			Assert.Equal(1.0, ((BasePin)twoWay.Pins[2]).TFarr.Re[0], 3);
			// Three-way: the first band alone cascades into its output; the bands not yet sent pass the input.
			ProgramMain.ValuesCell threeWayCell = new ProgramMain.ValuesCell();
			threeWayCell.Text = "EQ3";
			doc.Add(threeWayCell);
			AutoFilterDesigner.TriBandSpkrEQAlgDPS300 threeWay = (AutoFilterDesigner.TriBandSpkrEQAlgDPS300)threeWayCell.AddAlgorithm(typeof(AutoFilterDesigner.TriBandSpkrEQAlgDPS300), ic.Name ?? "ADAU1452");
			threeWay.ReserveResources(0);
			((BasePin)threeWay.Pins[0]).TFarr = new ComplexArr();
			threeWay.ReceiveBand(new List<FilterCoefficients> { half }, new List<FilterCoefficients>(), 0);
			Assert.Equal(0.5, ((BasePin)threeWay.Pins[1]).TFarr.Re[0], 3);
			Assert.Equal(1.0, ((BasePin)threeWay.Pins[3]).TFarr.Re[0], 3);
		}

		[Fact]
		public void BeamFormingWritesDelayAndDistances()
		{
			if (NoDisplay) return;
			// The list opened to 8 samples, 3 chosen.
			string text = Run.Command("cell", "BeamForming", "ADAU1401", "DelayValue=50", "Maximum=8", "ComboB.Text=3");
			Assert.Contains("algorithm BFFractionalDelayAgl (Beam Forming using Fractional Delay) FS 48000, pins 3", text);
			Assert.Contains("  BeamForming1 @0x0000: 00 40 00 00", text);               // 50 % in 5.23
			Assert.Contains("  BeamForming1,Paramters.distance @0x0000: 00 00 00 01", text); // 3 / 2 samples, in integers
			Assert.Contains("  BeamForming1.Paramters.distance @0x0000: 00 00 00 03", text); // 3 samples
			Assert.Contains("  W!/*Fractional Delay for Delay Type 3", text);
		}
	}
}

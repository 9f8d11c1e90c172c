using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using Analog.BaseLib.IC;
using Northwoods.Go;
using Xunit;

namespace Tests
{
	/// <summary>DralaNoAlg that keeps the list the cell sends (its own ReceiveData writes nothing).</summary>
	[Serializable]
	public class KeptDralaNoAlg : DralaNo.DralaNoAlg
	{
		public ArrayList Received;
		/// <summary>
		/// Copying the list keeps what was sent even if the sender later reuses or clears its own
		/// list.
		/// </summary>
		public override void ReceiveData(ArrayList paramarr, int repcount) { Received = new ArrayList(paramarr); }
	}

	/// <summary>
	/// Parts 011, 012, 016, 029, 031: the surround, surround expander, compressor, HDSX trial and
	/// pitch shifter blocks. Their controls are windows controls: without a display they are skipped.
	/// </summary>
	public class SurroundCompressorTrialPitchTests
	{
		/// <summary>
		/// Without a DISPLAY variable there is no X display, so windows controls cannot be made.
		/// The tests then return and report as passed.
		/// </summary>
		static bool NoDisplay { get { return Environment.GetEnvironmentVariable("DISPLAY") == null; } }

		/// <summary>The cell with the algorithm on the IC, as the cell command places it.</summary>
		static BaseAlgorithm Place(BaseCell cell, BaseIC ic, Type alg, List<Package> written, out Control ctrl)
		{
			GoDocument doc = new GoDocument();
			doc.Add(ic);
			// Only senders that are Package arrays are collected. The later check that nothing was
			// written relies on this list.
			ic.DataPackWritten += delegate(object s, EventArgs e) { if (s is Package[]) written.AddRange((Package[])s); };
			cell.Text = cell.GetType().Name + "1";
			doc.Add(cell);
			cell.InitializeCellView(null);
			Assert.True(cell.IsChipSupported(ic.GetType(), alg));
			BaseAlgorithm a = cell.AddAlgorithm(alg, ic.GetType().Name);
			// The expected numbers assume 48 kHz: the trial counter of 87 is 8388608 / 96000 =
			// 87.38, truncated.
			a.FS = 48000;
			ctrl = cell.CreateAlgCtrl(0);
			cell.InitAlgControl(ctrl);
			return a;
		}

		[Fact]
		public void ZendaTixSendsTableCoefficientsAndSurround()
		{
			if (NoDisplay) return;
			string text = Run.Command("cell", "ZendaTix", "DSPSigma200", "ListenMode=1", "RoomSize=1");
			Assert.Contains("algorithm ZendaTixAlg1940_st (ZendaTix) FS 48000, pins 7", text);
			Assert.Contains("value Stack-0.Repeat-0.Mode = Left", text);
			Assert.Contains("  ZendaTix1M1_VIR_ENAB @0x0000: 00 00 01 F8", text);                    // 504 at 48 kHz
			Assert.StartsWith("ZendaTix1_L13p4 @0x0000: 00 00 09 60", text.Substring(text.LastIndexOf("ZendaTix1_L13p4"))); // Left, Large: 2400 samples
			Assert.Contains("  ZendaTix1_L13p0 @0x0000: 00 5A 9D F8", text);                         // 0.7079 in 5.23
			Assert.Contains("  Program ZendaTix1", text);
		}

		[Fact]
		public void DralaNoSendsModeFlagsAndCoefficients()
		{
			if (NoDisplay) return;
			Assert.Contains("algorithm DralaNoAlg (Surround Expander) FS 48000, pins 8", Run.Command("cell", "DralaNoCell", "ADAU1401", "radioButton5.Checked=True"));
			List<Package> written = new List<Package>();
			Control c;
			DralaNo.DralaNoCell cell = new DralaNo.DralaNoCell();
			KeptDralaNoAlg alg = (KeptDralaNoAlg)Place(cell, new Sigma100.ADAU1401(), typeof(KeptDralaNoAlg), written, out c);
			((DralaNo.DralaNoControl)c).radioButton5.Checked = true;
			// There are 48 parameters: the seven mode flags come first and the last is 1/sqrt(2) ≈
			// 0.7071.
			Assert.Equal(48, alg.Received.Count);
			Assert.Equal(new object[] { 0.0, 0.0, 0.0, 0.0, 1.0, 0.0, 1.0 }, alg.Received.GetRange(0, 7).ToArray());
			Assert.Equal(1 / Math.Sqrt(2), (double)alg.Received[47]);
		}

		[Fact]
		public void CompressorCellsSendTheirBandsToTheAlgorithm()
		{
			if (NoDisplay) return;
			Assert.Contains("algorithm CompressorLUTPGAlg (RMS Compressor with post gain, Index Selectable Curve) FS 48000, pins 7",
				Run.Command("cell", "CompressorLUTPG", "DSPSigma200", "Stack-0.Repeat-0.Time_Constant=50"));
			foreach (Type t in new[] { typeof(RENBELIX.CompressorLUTPGAlg), typeof(RENBELIX.DBCompressorLUTPGAlg) })
			{
				BaseCell cell = t == typeof(RENBELIX.CompressorLUTPGAlg) ? (BaseCell)new RENBELIX.CompressorLUTPG() : new RENBELIX.DBCompressorLUTPG();
				Control c;
				List<Package> written = new List<Package>();
				RENBELIX.CompressorLUTPGBaseAlg alg = (RENBELIX.CompressorLUTPGBaseAlg)Place(cell, new Sigma200.DSPSigma200(), t, written, out c);
				((Analog.Data.IUIData)cell.UIs.GetUIRep(0)["Makeup_Gain"]).Data = 6.0; // one band's value changes: that band is sent
				RENBELIX.CompressorLUTPGBand band = (RENBELIX.CompressorLUTPGBand)alg.Bands[0];
				Assert.Equal(34, band.Gains.Length);                         // 33 points, the first twice
				Assert.Equal(1 / Math.Sqrt(2), band.Extrapolated[0], 12);    // flat curve: 1, stepped down by sqrt(2)
				Assert.Equal(new[] { 120.0, 10.0, 6.0 }, new[] { band.TimeConstant, band.Decay, band.Gain });
				// Cleared so that the band read below can only come from the PackData call.
				alg.Bands.Clear();
				cell.PackData(c, EventArgs.Empty);                           // every band, one list
				Assert.Equal(1, alg.GetRepCount());
				Assert.Equal(6.0, ((RENBELIX.CompressorLUTPGBand)alg.Bands[0]).Gain);
				Assert.Empty(written);                                       // no names or formats in the program
				Assert.Null(alg.Code);
			}
		}

		[Fact]
		public void HdsxTrialCountsDownUnlicensed()
		{
			if (NoDisplay) return;
			string text = Run.Command("cell", "HDSXCell2Demo", "ADAU1401");
			Assert.Contains("packages: 24", text);
			Assert.Contains("  HDSXCell2Demo1 @0x0000: 00 C0 00 00", text); // the name's hidden part stays ""
			Control c;
			BaseCell cell = new HDSX_DEMO.HDSXCell2Demo();
			Place(cell, new Sigma100.ADAU1401(), typeof(HDSX_DEMO.HDSX2AlgDemo), new List<Package>(), out c);
			// Packing twice still leaves the counter at 87 below, so a repeated pack does not
			// count it down.
			cell.PackData(c, EventArgs.Empty);
			cell.PackData(c, EventArgs.Empty);
			FieldInfo counter = cell.GetType().GetField("timercounter", BindingFlags.NonPublic | BindingFlags.Instance);
			MethodInfo tick = cell.GetType().GetMethod("t_Tick", BindingFlags.NonPublic | BindingFlags.Instance);
			Assert.Equal(87, counter.GetValue(cell)); // 2^23 / (2 * 48000) seconds
			tick.Invoke(cell, new object[] { null, EventArgs.Empty });
			Label label = ((HDSX_DEMO.HDSXControl3_Demo)c).label18;
			Assert.Equal("86", label.Text);
			// With one tick left, the next tick ends the trial: the label turns red and empty, and
			// the timer field t becomes null.
			counter.SetValue(cell, 1);
			tick.Invoke(cell, new object[] { null, EventArgs.Empty });
			Assert.Equal(Color.Red, label.ForeColor);
			Assert.Equal("", label.Text);
			Assert.Null(cell.GetType().GetField("t", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(cell));
		}

		[Fact]
		public void PitchShifterSendsNothingBehindItsGate()
		{
			if (NoDisplay) return;
			string text = Run.Command("cell", "AdvPCell", "ADAU1401");
			Assert.Contains("algorithm AdvPitchShiftAlg (Advanced Pitch Shifter Trial) FS 48000, pins 2", text);
			Assert.Contains("packages: 0", text);
			// The code lines keep only the block's name and numbers: their hidden strings stay "".
			string code = text.Substring(text.IndexOf("code of AdvPCell1:") + 18);
			// Once the known words are removed, only digits, whitespace, dots and minus signs may
			// remain. Any other text fails the match.
			Assert.Matches(@"^[\d\s.\-]*$", code.Replace("/* Implementation of Stretch only", "").Replace("module", "").Replace("AdvPCell1", "").Replace("lines", ""));
		}
	}
}

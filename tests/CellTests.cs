using System;
using System.Collections;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.IC;
using Analog.BaseLib.Pin;
using Northwoods.Go;
using Xunit;

namespace Tests
{
	/// <summary>
	/// A gain algorithm that fits every chip: its one value goes to the chip as a 5.23 package.
	/// </summary>
	[Serializable]
	[Pins(2, 1)]
	[AlgFriendlyName("Test gain")]
	public class TestGainAlg : BaseAlgorithm, ISystemAllAlg
	{
		public ArrayList Received;
		/// <summary>
		/// Starts at -1 so a test can tell that ReceiveData ran; the first repetition is 0.
		/// </summary>
		public int Rep = -1;

		public TestGainAlg() { }
		/// <summary>
		/// BinaryFormatter needs this constructor to open a saved algorithm.
		/// </summary>
		public TestGainAlg(SerializationInfo info, StreamingContext context) : base(info, context) { }

		public override ArrayList Code { get { return new ArrayList { "gain " + Text }; } }

		public override void ReceiveData(ArrayList data, int rep)
		{
			Received = data;
			Rep = rep;
			// In 5.23 format, 0.5 becomes 0.5 × 2^23 = 0x400000, which is written as 00-40-00-00.
			// The name becomes the cell text plus "_gain", for example "Gain1_gain".
			FixInt32Package p = new FixInt32Package(this, Dsp, Text + "_gain", 5, 23);
			p.DoubleValue = Convert.ToDouble(data[0]);
			Dsp.Write(p);
		}
	}

	public class CellTests
	{
		static ProgramMain.ValuesCell Place(GoDocument doc, out BaseIC ic)
		{
			ic = new ADAU7118.ADAU7118IC();
			// The chip is added to the document, and the algorithm added later takes it as its
			// Dsp.
			doc.Add(ic);
			ProgramMain.ValuesCell cell = new ProgramMain.ValuesCell();
			cell.Text = "Gain1";
			doc.Add(cell);
			cell.InitializeCellView(null);
			return cell;
		}

		[Fact]
		public void AlgCommandSendsTheValuesOfTheCell()
		{
			string text = Run.Command("alg", "AliasAlg", "ADAU7118IC", "0.5", "-1.25");
			Assert.Contains("algorithm AliasAlg (Alias A)", text);
			Assert.Contains("Value1 = -1.25", text);
			int exit;
			// A chip name that no placed chip matches must give a nonzero exit code.
			Run.Command(out exit, "alg", "AliasAlg", "NoSuchIC");
			Assert.NotEqual(0, exit);
		}

		[Fact]
		public void InitializeBuildsThePinsOfThePinsAttribute()
		{
			BaseIC ic;
			ProgramMain.ValuesCell cell = Place(new GoDocument(), out ic);
			BaseAlgorithm alg = cell.AddAlgorithm(typeof(TestGainAlg), "ADAU7118IC");
			// Pins(2, 1) gives two inputs and one output, with the output last at index 2.
			Assert.Equal(3, alg.PinCount);
			Assert.Equal(new[] { BasePin.PinDirection.Input, BasePin.PinDirection.Input, BasePin.PinDirection.Output },
				new[] { alg.GetPin(0).Direction, alg.GetPin(1).Direction, alg.GetPin(2).Direction });
			Assert.Same(alg, alg.GetPin(2).Algorithm);
			Assert.Same(ic, alg.Dsp);
			Assert.True(cell.IsChipSupported(ic.GetType(), typeof(TestGainAlg)));
		}

		[Fact]
		public void PackDataReachesTheAlgorithmAndTheChip()
		{
			BaseIC ic;
			GoDocument doc = new GoDocument();
			ProgramMain.ValuesCell cell = Place(doc, out ic);
			TestGainAlg alg = (TestGainAlg)cell.AddAlgorithm(typeof(TestGainAlg), "ADAU7118IC");
			cell.DefineUInoBinding(0, "Value0", 0.5);
			Package written = null;
			// The event's sender is the array of written packages, not the chip.
			ic.DataPackWritten += delegate(object sender, EventArgs e) { written = ((Package[])sender)[0]; };
			cell.PackData(cell, EventArgs.Empty);
			Assert.Equal(new ArrayList { 0.5 }, alg.Received);
			// The cell passes repetition 0 for its one set of values.
			Assert.Equal(0, alg.Rep);
			Assert.NotNull(written);
			Assert.Equal("Gain1_gain", written.parameterName);
			Assert.Equal(new byte[] { 0x00, 0x40, 0x00, 0x00 }, written.values);
		}

		[Fact]
		public void SavedAlgorithmOpensWithItsPins()
		{
			BaseIC ic;
			ProgramMain.ValuesCell cell = Place(new GoDocument(), out ic);
			BaseAlgorithm alg = cell.AddAlgorithm(typeof(TestGainAlg), "ADAU7118IC");
			alg.EnableTF = true;
			alg.GetPin(1).Name = "right";
			MemoryStream ms = new MemoryStream();
			// Pin directions, signals, data, a renamed pin and EnableTF must all survive the round
			// trip.
			new BinaryFormatter().Serialize(ms, alg);
			ms.Position = 0;
			BaseAlgorithm back = (BaseAlgorithm)new BinaryFormatter().Deserialize(ms);
			Assert.Equal(alg.PinCount, back.PinCount);
			for (int i = 0; i < alg.PinCount; i++)
			{
				Assert.Equal(alg.GetPin(i).Direction, back.GetPin(i).Direction);
				Assert.Equal(alg.GetPin(i).Signal, back.GetPin(i).Signal);
				Assert.Equal(alg.GetPin(i).Data, back.GetPin(i).Data);
			}
			Assert.Equal("right", back.GetPin(1).Name);
			Assert.True(back.EnableTF);
		}

		[Fact]
		public void SaveAndOpenGiveTheSameValues()
		{
			// A fresh directory per run keeps parallel or repeated runs from sharing a file.
			string dir = Path.Combine(Path.GetTempPath(), "celltests-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(dir);
			string file = Path.Combine(dir, "design.bin");
			string saved = Run.Command("save", file, "AliasAlg", "ADAU7118IC", "0.5", "-1.25");
			string opened = Run.Command("open", file);
			Assert.Contains("Value0 = 0.5", opened);
			Assert.Contains("Value1 = -1.25", opened);
			Assert.Contains("algorithm AliasAlg", opened);
			Directory.Delete(dir, true);
		}

		[Fact]
		public void LinkPointUndoAndRedo()
		{
			string text = Run.Command("linkundo", "0,0", "100,0", "100,50");
			// The inserted point 50,0 is the midpoint of the first segment. Undoing the later
			// RemoveLinkPoint restores it, so the last line lists it again.
			Assert.Contains("insert 0,0 50,0 100,0 100,50 (InsertLinkPoint done=True)", text);
			Assert.Contains("undo   0,0 100,0 100,50 (InsertLinkPoint done=False)", text);
			Assert.Contains("redo   0,0 50,0 100,0 100,50 (InsertLinkPoint done=True)", text);
			Assert.Contains("undo   0,0 50,0 100,0 100,50 (RemoveLinkPoint done=False)", text);
		}
	}
}

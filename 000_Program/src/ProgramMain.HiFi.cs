using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using EvviNex;
using HiFi;

/// <summary>
/// The HiFi signal simulation (hifi): blocks of the ADAU1472 linked in a chain, each in its cell,
/// passing simulated signals along their connections.
/// </summary>
public static partial class ProgramMain
{
	/// <summary>
	/// hifi &lt;Algorithm&gt; &lt;samples&gt; &lt;samples&gt;: two HiFi input cells, each set by the user
	/// to one of the chip's input channels (In0, In1: the samples given, in [-1, 1) in steps of
	/// 2^-23), feed the two-input block (in its cell, e.g. SigAdderHiFiAlg in Adder), which feeds a
	/// HiFi output cell set to Out0; the inputs fire and each line's signal is printed.
	/// </summary>
	static int HiFiCommand(string[] args, TextWriter output)
	{
		if (args.Length != 3)
			throw new ArgumentException("usage: hifi <Algorithm> <samples> <samples> (samples: 0.5,0.25,...)");
		Type algType = FindType("BaseAlgorithm", args[0]);
		PinNameAtt names = (PinNameAtt)Attribute.GetCustomAttribute(algType, typeof(PinNameAtt));
		if (!typeof(IADAU1472).IsAssignableFrom(algType) || names == null || names.InPinNames.Length != 2)
			throw new ArgumentException(algType.Name + " is no two-input HiFi block");
		// The chip's channels: its inputs carry the signals given, its outputs are named by number.
		ArrayList ins = new ArrayList(), outs = new ArrayList { new DictionaryEntry("Out0", 0.0), new DictionaryEntry("Out1", 1.0) };
		for (int i = 0; i < 2; i++)
		{
			double[] samples = args[i + 1].Split(',').Select(s => (double)ParseValue(s)).ToArray();
			Signal signal = new Signal(-1, (1 << 23) - 1, 23);
			for (int k = 0; k < samples.Length; k++)
				signal.Insert(k, samples[k]);
			ins.Add(new DictionaryEntry("In" + i, new DataPassing(signal, new LineInfo(1, samples.Length, DataType.Fixed))));
		}
		BaseHiFiAlgorithm in0 = HiFiBlock(typeof(HiFiInputCell), null, ins, 0), in1 = HiFiBlock(typeof(HiFiInputCell), null, ins, 1);
		BaseHiFiAlgorithm block = HiFiBlock(null, algType, null, 0), last = HiFiBlock(typeof(HiFiOutputCell), null, outs, 0);
		// The links of the chain; the output block hands its signal on under "F(x)", to the probe.
		string result = names.OutPinNames[0];
		Line[] lines = { HiFiLink(in0, "Output", block), HiFiLink(in1, "Output", block), HiFiLink(block, result, last), new Line(null, 0) };
		last.Pinout.getOutputPin("F(x)").MyLines.Add(lines[3]);
		BaseHiFiAlgorithm.globalRepetitionCounter = 0;
		for (int i = 0; i < 2; i++)
			(i == 0 ? in0 : in1).ReceiveData(new ArrayList { ((DictionaryEntry)ins[i]).Value }, 0);
		string[] from = { in0.Cell.Text + " In0", in1.Cell.Text + " In1", block.Cell.Text + " " + result, last.Cell.Text + " F(x)" };
		for (int i = 0; i < lines.Length; i++)
		{
			DataPassing d = lines[i].Data as DataPassing;
			output.WriteLine("{0}: {1}", from[i], d == null ? "nothing" : string.Join(" ", Enumerable.Range(0, d.Signal.Length).Select(k => d.Signal.GetSample(k).ToString("R", System.Globalization.CultureInfo.InvariantCulture)).ToArray())
				+ " (" + d.LineInfo.DataType + ", frame " + d.LineInfo.FrameSize + ", step " + d.Signal.StepSize.ToString("R", System.Globalization.CultureInfo.InvariantCulture) + ")");
		}
		return 0;
	}

	/// <summary>
	/// A HiFi block in its cell (the one that requires what the algorithm offers, else the generic
	/// cell): the chip's channels given to the algorithm, the user's choice of channel made in the
	/// cell's drop-down list and sent.
	/// </summary>
	static BaseHiFiAlgorithm HiFiBlock(Type cellType, Type algType, ArrayList channels, int channel)
	{
		Func<Type, Type, bool> fits = (c, a) => { RequiredAlgIntfAttribute r = RequiredAlgIntfAttribute.GetAttr(c); return r != null && r.Interfaces.Length > 0 && r.Interfaces.All(t => t.IsAssignableFrom(a)); };
		algType = algType ?? TypesDerivedFrom("BaseAlgorithm").First(a => typeof(IADAU1472).IsAssignableFrom(a) && fits(cellType, a));
		cellType = cellType ?? TypesDerivedFrom("BaseCell").FirstOrDefault(c => fits(c, algType)) ?? typeof(ValuesCell);
		BaseCell cell = (BaseCell)Activator.CreateInstance(cellType);
		cell.Text = cellType.Name + (channels == null ? 1 : channel + 1);
		cell.InitializeCellView(null);
		BaseHiFiAlgorithm alg = (BaseHiFiAlgorithm)cell.AddAlgorithm(algType, "ADAU1472");
		Control box = cell.CreateAlgCtrl(0);
		cell.InitAlgControl(box);
		if (channels != null)
		{
			alg._savedItemList = channels;
			cellType.GetMethod("UpdateControl").Invoke(cell, new object[] { box, EventArgs.Empty });
			((ComboBox)box).SelectedIndex = channel;
			cellType.GetMethod("PackData2").Invoke(cell, new object[] { box, EventArgs.Empty });
		}
		return alg;
	}

	/// <summary>Links the output pin of one block to the next input of another.</summary>
	static Line HiFiLink(BaseHiFiAlgorithm from, string pin, BaseHiFiAlgorithm to)
	{
		Line line = to.Pinout.ConnectInput();
		from.Pinout.getOutputPin(pin).MyLines.Add(line);
		return line;
	}
}

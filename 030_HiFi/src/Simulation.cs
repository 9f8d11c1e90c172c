using System;
using System.Collections;
using System.Collections.Generic;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Connections;

namespace HiFi
{
	/// <summary>How the numbers on a line are held.</summary>
	public enum DataType { Fixed, FloatingPoint }

	/// <summary>The kind of floating-point numbers on a line (Native: the machine's own).</summary>
	public enum DataSubType { Native }

	/// <summary>The number-format converter a line's data goes through; the blocks carry it along unchanged.</summary>
	[Serializable]
	public class Converter { }

	/// <summary>A line's shape: parallel lines, samples per frame and number format.</summary>
	[Serializable]
	public class LineInfo
	{
		public readonly int NumParallelLines, FrameSize;
		public readonly DataType DataType;
		public readonly DataSubType DataSubType;

		public LineInfo(int numParallelLines, int frameSize, DataType dataType) : this(numParallelLines, frameSize, dataType, DataSubType.Native) { }

		public LineInfo(int numParallelLines, int frameSize, DataType dataType, DataSubType dataSubType)
		{
			NumParallelLines = numParallelLines;
			FrameSize = frameSize;
			DataType = dataType;
			DataSubType = dataSubType;
		}
	}

	/// <summary>
	/// A frame of simulated samples and its range. As the adder and subtractor build it: min is
	/// the lowest value and max the highest step number, so a step is -min / (max + 1) and the
	/// highest value max steps (min -2, max 7: steps of 0.25 up to 1.75).
	/// </summary>
	[Serializable]
	public class Signal
	{
		public readonly double minValue, maxValue, StepSize;
		public bool NeedsConversion;
		public string DataFormatMode;
		readonly List<double> samples = new List<double>();

		public Signal(double min, double max, double nbits)
		{
			minValue = min;
			StepSize = -min / (max + 1);
			maxValue = max * StepSize;
		}

		public int Length { get { return samples.Count; } }
		public void ResetSample() { samples.Clear(); }
		public void Insert(int i, double sample) { samples.Insert(i, sample); }
		public double GetSample(int i) { return samples[i]; }
	}

	/// <summary>What a line carries: a signal frame, the line's shape and its converter.</summary>
	[Serializable]
	public class DataPassing
	{
		public Signal Signal;
		public LineInfo LineInfo;
		public Converter Converter;

		public DataPassing(Signal signal, LineInfo lineInfo)
		{
			Signal = signal;
			LineInfo = lineInfo;
		}
	}

	/// <summary>
	/// A line of the simulation from an output pin to one input of a block: firing it hands its
	/// data to that input. A line that ends at no block (the simulation's probe) keeps the data.
	/// </summary>
	public class Line : IConnection
	{
		readonly AlgorithmPinout to;
		readonly int input;

		public Line(AlgorithmPinout to, int input)
		{
			this.to = to;
			this.input = input;
		}

		public object Data { get; set; }

		public void Fire()
		{
			if (to != null)
				to.Receive(input, Data);
		}
	}

	/// <summary>An output pin of a block: firing it hands its data to each of its lines and fires them.</summary>
	public class OutputPin : IConnection
	{
		public readonly string Name;
		public readonly ArrayList MyLines = new ArrayList();

		public OutputPin(string name) { Name = name; }

		public object this[int line] { get { return MyLines[line]; } }

		public object Data { get; set; }

		public void Fire()
		{
			foreach (IConnection line in MyLines)
			{
				line.Data = Data;
				line.Fire();
			}
		}
	}

	/// <summary>
	/// A block's connections in the simulation: its output pins by name, and its inputs in the
	/// order they were connected. Once every input has data the block's ReceiveData runs on it.
	/// </summary>
	public class AlgorithmPinout
	{
		readonly BaseAlgorithm alg;
		readonly ArrayList inputs = new ArrayList();
		public readonly List<OutputPin> OutputPins = new List<OutputPin>();

		public AlgorithmPinout(BaseAlgorithm alg) { this.alg = alg; }

		/// <summary>The output pin of that name (the first time a new pin without lines).</summary>
		public OutputPin getOutputPin(string name)
		{
			OutputPin pin = OutputPins.Find(p => p.Name == name);
			if (pin == null)
				OutputPins.Add(pin = new OutputPin(name));
			return pin;
		}

		/// <summary>Connects the next input: gives the line that ends there.</summary>
		public Line ConnectInput()
		{
			inputs.Add(null);
			return new Line(this, inputs.Count - 1);
		}

		internal void Receive(int input, object data)
		{
			inputs[input] = data;
			if (inputs.Contains(null))
				return;
			ArrayList dataarr = new ArrayList(inputs);
			for (int i = 0; i < inputs.Count; i++)
				inputs[i] = null;
			alg.ReceiveData(dataarr, BaseHiFiAlgorithm.globalRepetitionCounter);
		}
	}
}

// Stand-in for another host's sample-simulation data blocks (namespace Analog.BaseLib.DataBlocks),
// which the noise-reduction pass-through (032) copies from its input to its output: the block of
// samples with its timing, routing and the list of algorithms it went through, and the
// simulation flags of a pin.
using System.Collections.Generic;

namespace Analog.BaseLib.DataBlocks
{
	/// <summary>The ids of the algorithms a block went through.</summary>
	public class algorithm_existence
	{
		public List<int> list = new List<int>();
		public algorithm_existence(int algID) { list.Add(algID); }
	}

	/// <summary>A block of samples per channel (time) with its timing, source, target and index.</summary>
	public class ProcessingData
	{
		public int[][] time;
		public int timing, index;
		public object source, target;
		public algorithm_existence existence;
		public ProcessingData(int channels, int length)
		{
			time = new int[channels][];
			for (int i = 0; i < channels; i++)
				time[i] = new int[length];
		}
		/// <summary>A new block shaped like d (same channels and lengths), its samples zero.</summary>
		public ProcessingData(ProcessingData d)
		{
			time = new int[d.time.Length][];
			for (int i = 0; i < time.Length; i++)
				time[i] = new int[d.time[i].Length];
		}
	}

	/// <summary>What a pin carries in the simulation: control, time or frequency data.</summary>
	public class ProcessingPin
	{
		public bool HasCtrl, HasTime, HasFreq;
	}
}

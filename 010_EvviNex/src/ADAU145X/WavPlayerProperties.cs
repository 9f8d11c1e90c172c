using System;
using System.Collections.Generic;

namespace EvviNex.ADAU145X
{
	/// <summary>
	/// Settings of the SPI-flash wave player as its settings dialog hands them to the algorithm
	/// (WavPlayerCell.PackData -> WavProps): where each clip lies in the flash and how the flash
	/// is read. The values here are the defaults until the dialog sets them.
	/// </summary>
	[Serializable]
	public class WavPlayerProperties
	{
		/// <summary>Start address of each clip in the flash, in bytes.</summary>
		public List<int> StartAddresses = new List<int>();
		/// <summary>Length of each clip, in bytes.</summary>
		public List<int> Lengths = new List<int>();
		public int NumFiles = 1;
		public int NumChannels = 1;
		public int BitsPerSample = 16;
		public WavPlayerFileFormat WavPlayerFileFormat = WavPlayerFileFormat.FixedPoint824;
		public bool ReadIndexIncrementEnabled;
		public bool LoopBackEnabled;
		/// <summary>SPI read command of the flash and the bytes sent before the data.</summary>
		public int ReadInstruction = 0x03;
		public int CommandBytes = 1;
		public int SubAddressBytes = 3;
		/// <summary>Master port slave select line of the flash.</summary>
		public int SlaveSelect;
	}

	/// <summary>Settings of the wave player whose clip is stored in the DSP memory.</summary>
	[Serializable]
	public class WavPlayerInternalProperties
	{
		/// <summary>Sample the playback starts from.</summary>
		public int SampleToStart;
		public int BitsPerSample = 16;
		public WavPlayerInternalFileFormat WavPlayerInternalFileFormat;
	}
}

namespace EvviNex
{
	/// <summary>
	/// Master control port settings (I2C/SPI) that the master I/O trigger cell's dialog hands to the
	/// master I/O algorithms together with the command sequence (SetDownloadData).
	/// </summary>
	[Serializable]
	public class ControlPortProperites
	{
		/// <summary>Clock of the master port in kHz (the I2C reads pick their divider from it).</summary>
		public double speed_khz = 400;
		/// <summary>Values the read buffers hold before the first read, one per output.</summary>
		public int[] initial_output = new int[1];
	}
}

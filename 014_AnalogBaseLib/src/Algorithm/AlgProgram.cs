namespace Analog.BaseLib.Algorithm
{
	/// <summary>
	/// An algorithm's place in its chip's program, as a 1940-family transfer-function calculation
	/// reads it: MyDsp, the DSP with its calculation slots and data registers in use. A compile for
	/// that family would count them; none here does, so they stay 0 (and myDsp1940 false).
	/// </summary>
	public class AlgProgram
	{
		public readonly ProgramDsp MyDsp = new ProgramDsp();
	}

	/// <summary>The DSP of a program: whether it is a 1940, its slots in use, its adapter.</summary>
	public class ProgramDsp
	{
		public bool myDsp1940;
		public int SlotsCountInUse;
		public readonly DspAdapter AdaptDsp = new DspAdapter();
	}

	/// <summary>The adapter of a program's DSP: its data registers in use.</summary>
	public class DspAdapter
	{
		public int DataRegisterCounter;
	}
}

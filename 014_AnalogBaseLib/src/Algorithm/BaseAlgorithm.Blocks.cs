using System.Runtime.CompilerServices;

namespace Analog.BaseLib.Algorithm
{
	/// <summary>
	/// The rest of BaseAlgorithm that the block library's algorithms call: the rule for the wires
	/// their pins take, the document an algorithm is made from, the peak detector's times, and
	/// the program and calculation slot the transfer function starts from, and the input pin
	/// count a block makes.
	/// </summary>
	abstract public partial class BaseAlgorithm
	{
		AlgProgram _algProg;

		/// <summary>How many wires the algorithm's pins take (null: no rule).</summary>
		public Analog.BaseLib.Wires.ConnectionRule ConnectionRule { get; set; }

		/// <summary>The document the algorithm was made from (null when made without one).</summary>
		protected readonly RALDARENAlgDocument algDocument;

		/// <summary>The peak detector's decay and hold times in ms, as SetPeakDecay/SetPeakHold set them.</summary>
		protected double peakDecay;
		protected double peakHold;

		/// <summary>The calculation slot the transfer function starts from (CalculateTF sets it).</summary>
		protected int StartSlotTF;

		/// <summary>The number of input pins the block makes in Initialize (-1: not set, the [Pins] input count is taken).</summary>
		protected int _cntIN = -1;

		/// <summary>
		/// An algorithm made from its document (its name and type name); otherwise as the plain
		/// constructor makes it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BaseAlgorithm(RALDARENAlgDocument document) : this()
		{
			this.algDocument = document;
		}

		/// <summary>The program the algorithm is placed in on its chip.</summary>
		protected AlgProgram myAlgProg
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (this._algProg == null)
					this._algProg = new AlgProgram();
				return this._algProg;
			}
		}

		/// <summary>The first calculation slot not in use on the algorithm's DSP.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected int VerifyFreeSlots()
		{
			return this.myAlgProg.MyDsp.SlotsCountInUse;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void SetPeakDecay(double dec)
		{
			this.peakDecay = dec;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void SetPeakHold(double hold)
		{
			this.peakHold = hold;
		}
	}
}

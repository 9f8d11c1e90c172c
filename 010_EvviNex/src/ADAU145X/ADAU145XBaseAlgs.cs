using System;
using System.Collections;
using System.Runtime.Serialization;
using Analog.BaseLib.Algorithm;

namespace EvviNex
{
	/// <summary>
	/// Base of the ADAU145x block algorithms (FFT, windowing, block min-hold, complex DC): the
	/// block size a cell sets and the data memory that holds the block buffer. Derived classes
	/// decide how BlockSize and InputBlockSize relate to the stored size.
	/// </summary>
	[Serializable]
	public abstract class ADAU145XBaseBlockAlg : BaseAlgorithm
	{
		/// <summary>Data memory of the block buffer: DM0 puts the buffer in x, DM1 in y.</summary>
		public enum BlockBufferMemory { DM0, DM1 }

		/// <summary>Block size as last set (the input block size).</summary>
		protected int blockSize;
		/// <summary>Sizes stored by the older analysis/synthesis window blocks.</summary>
		protected int analysisBlockSize;
		protected int synthesisBlockSize;
		protected int AnalysisBlockSize { get; set; }

		public BlockBufferMemory BufferMemory { get; set; } = BlockBufferMemory.DM0;

		protected ADAU145XBaseBlockAlg() : base() { }

		protected ADAU145XBaseBlockAlg(SerializationInfo info, StreamingContext context) : base(info, context) { }

		/// <summary>A context-menu item with its click handler (the FFT blocks' scaling toggle).</summary>
		protected System.Windows.Forms.MenuItem CreateMenuItem(string text, EventHandler onClick) { return new System.Windows.Forms.MenuItem(text, onClick); }
	}

	/// <summary>
	/// Base of the ADAU145x gains and mutes that slew in hardware (HW slew): the derived
	/// algorithms receive their gains and write the code themselves.
	/// </summary>
	[Serializable]
	public abstract class ADAU145XSlewBaseAlg : BaseAlgorithm
	{
		protected ADAU145XSlewBaseAlg() : base() { }

		protected ADAU145XSlewBaseAlg(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	/// <summary>
	/// Base of the eight-channel blend EQ algorithms: eight filter inputs, eight outputs. The
	/// coefficient layout and code of the blend are not in the tree, so the base receives the
	/// cell's packets without writing them and generates no code (Code is null, as in the other
	/// blocks whose code is absent). The blend blocks name no chip marker themselves; as ADAU145x
	/// blocks they run on the Sigma300 chips through this base.
	/// </summary>
	[Serializable]
	public abstract class BlendEQBaseAlg : BaseAlgorithm, IDspSigma300
	{
		protected BlendEQBaseAlg() : base() { }

		protected BlendEQBaseAlg(SerializationInfo info, StreamingContext context) : base(info, context) { }

		/// <summary>Last packet the cell sent (blend factor and coefficients).</summary>
		protected ArrayList LastData;

		public override void ReceiveData(ArrayList dataarr, int repcount) { LastData = dataarr; }

		public override ArrayList Code { get { return null; } }
	}

	/// <summary>Double precision blend EQ.</summary>
	[Serializable]
	public abstract class BlendEQDPBaseAlg : BlendEQBaseAlg
	{
		protected BlendEQDPBaseAlg() : base() { }
		protected BlendEQDPBaseAlg(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	/// <summary>Single precision blend EQ.</summary>
	[Serializable]
	public abstract class BlendBaseEQSPAlg : BlendEQBaseAlg
	{
		protected BlendBaseEQSPAlg() : base() { }
		protected BlendBaseEQSPAlg(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	/// <summary>Single precision blend EQ whose blend factor comes from an extra input pin.</summary>
	[Serializable]
	public abstract class BlendEQExtSPBaseAlg : BlendEQBaseAlg
	{
		protected BlendEQExtSPBaseAlg() : base() { }
		protected BlendEQExtSPBaseAlg(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	/// <summary>
	/// Base of the crossover algorithms: keeps the band values (coefficients) and the polarity
	/// flags the crossover cell sends, for the derived blocks to write and use.
	/// </summary>
	[Serializable]
	public abstract class CrossoverFilterBaseAlg : BaseAlgorithm
	{
		protected double[] LowBand = new double[0];
		protected double[] MidBand = new double[0];
		protected double[] HiBand = new double[0];
		protected bool LoInvert;
		protected bool HiInvert;

		protected CrossoverFilterBaseAlg() : base() { }

		protected CrossoverFilterBaseAlg(SerializationInfo info, StreamingContext context) : base(info, context) { }

		public virtual void ReceiveLowBand(params double[] values) { LowBand = values ?? new double[0]; }
		public virtual void ReceiveMidBand(params double[] values) { MidBand = values ?? new double[0]; }
		public virtual void ReceiveHiBand(params double[] values) { HiBand = values ?? new double[0]; }
		public virtual void ReceiveLoInvert(bool value) { LoInvert = value; }
		public virtual void ReceiveHiInvert(bool value) { HiInvert = value; }
	}

	/// <summary>Base of the Sigma300 biquad blocks whose coefficients are computed in the DSP.</summary>
	[Serializable]
	public abstract class DSPCalcBiquadBaseS300 : BaseAlgorithm
	{
		protected DSPCalcBiquadBaseS300() : base() { }

		protected DSPCalcBiquadBaseS300(SerializationInfo info, StreamingContext context) : base(info, context) { }

		/// <summary>The shared biquad code is not in the tree: null, as for the other blocks without code.</summary>
		public override ArrayList Code { get { return null; } }
	}
}

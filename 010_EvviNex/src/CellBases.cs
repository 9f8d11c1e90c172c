using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Analog.BaseLib.Cell;

namespace EvviNex
{
	/// <summary>
	/// Base of the block library's generic cells (filters, equalizers, envelopes, gains, register
	/// read/write, I/O). The derived cells carry only their toolbox attributes and constructors;
	/// the editors these bases drew are not in the tree, so they build no control and send no
	/// parameters of their own: the algorithm keeps the values it was created with.
	/// </summary>
	[Serializable, ToolboxItem(false)]
	public class LibraryCell : BaseCell
	{
		public LibraryCell() : base() { }

		public LibraryCell(SerializationInfo info, StreamingContext context) : base(info, context) { }

		public override void FinishDeserialize() { }

		public override Control CreateAlgCtrl(int repcount) { return null; }

		public override void PackData(object sender, EventArgs evt) { }

		/// <summary>A named value of repeat rep changed; derived cells pass it to their algorithm.</summary>
		protected virtual void UpdateAlgParam(string param, int rep, object value) { }
	}

	/// <summary>Second-order filter cells (IMultiEQ, IFilterCoeffCalc algorithms).</summary>
	[Serializable, ToolboxItem(false)]
	public class Filter : LibraryCell
	{
		public Filter() : base() { }
		public Filter(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	/// <summary>Filter cells with their controls in the cell.</summary>
	[Serializable, ToolboxItem(false)]
	public class Equalizer : Filter
	{
		public Equalizer() : base() { }
		public Equalizer(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	/// <summary>Filter cells whose values are typed in as text.</summary>
	[Serializable, ToolboxItem(false)]
	public class TextFilter : Filter
	{
		public TextFilter() : base() { }
		public TextFilter(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	/// <summary>Envelope and running-average cells.</summary>
	[Serializable, ToolboxItem(false)]
	public class Envelope : LibraryCell
	{
		public Envelope() : base() { }
		public Envelope(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	/// <summary>Linear gain cells.</summary>
	[Serializable, ToolboxItem(false)]
	public class LinGain : LibraryCell
	{
		public LinGain() : base() { }
		public LinGain(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	/// <summary>Register read cell; the register write cell derives from it.</summary>
	[Serializable, ToolboxItem(false)]
	public class RegisterReadCell : LibraryCell
	{
		public RegisterReadCell() : base() { }
		public RegisterReadCell(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	/// <summary>Tone cells with frequency, phase and amplitude.</summary>
	[Serializable, ToolboxItem(false)]
	public class SineLookUpWithPhaseAmpCell : LibraryCell
	{
		public SineLookUpWithPhaseAmpCell() : base() { }
		public SineLookUpWithPhaseAmpCell(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	/// <summary>Second version of the tone cells with frequency, phase and amplitude.</summary>
	[Serializable, ToolboxItem(false)]
	public class SineLookUpWithPhaseAmpCellNew : LibraryCell
	{
		public SineLookUpWithPhaseAmpCellNew() : base() { }
		public SineLookUpWithPhaseAmpCellNew(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	// Cells that other cells name only for their toolbox icon (ToolboxBitmap(typeof(...))).

	/// <summary>IC input cell.</summary>
	[Serializable, ToolboxItem(false)]
	public class ICInput : LibraryCell
	{
		public ICInput() : base() { }
		public ICInput(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	/// <summary>IC output cell.</summary>
	[Serializable, ToolboxItem(false)]
	public class OutputCell : LibraryCell
	{
		public OutputCell() : base() { }
		public OutputCell(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	/// <summary>Surround and gain cells.</summary>
	[Serializable, ToolboxItem(false)]
	public class Surround : LibraryCell
	{
		public Surround() : base() { }
		public Surround(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	/// <summary>Master control port cell.</summary>
	[Serializable, ToolboxItem(false)]
	public class MasterControlPortCell : LibraryCell
	{
		public MasterControlPortCell() : base() { }
		public MasterControlPortCell(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	/// <summary>Mixer cells (several inputs into one output).</summary>
	[Serializable, ToolboxItem(false)]
	public class MergingCell : LibraryCell
	{
		public MergingCell() : base() { }
		public MergingCell(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	/// <summary>Mixer cells with one control for every input.</summary>
	[Serializable, ToolboxItem(false)]
	public class SingleCntrlMixerCell : MergingCell
	{
		public SingleCntrlMixerCell() : base() { }
		public SingleCntrlMixerCell(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	/// <summary>Mixer cell with a gain control for each input (IMultipleCtrlMixerAlg mixers).</summary>
	[Serializable, ToolboxItem(false), RequiredAlgIntf(typeof(IMultipleCtrlMixerAlg))]
	public class MultipleCtrlMixer : MergingCell
	{
		public MultipleCtrlMixer() : base() { }
		public MultipleCtrlMixer(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	/// <summary>Mute cell.</summary>
	[Serializable, ToolboxItem(false)]
	public class MuteCell : LibraryCell
	{
		public MuteCell() : base() { }
		public MuteCell(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
}

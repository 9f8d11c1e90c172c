using System.Collections;
using Analog.Data;

namespace PLibrary
{
	// The fast-core block library's interfaces. A cell names one in [RequiredAlgIntf] and hosts
	// the algorithm that implements it; the cell calls the members below on AlgStack[0].

	/// <summary>An input algorithm whose cell has one check box per channel.</summary>
	public interface IInputChannels
	{
		/// <summary>False when the channel's unit is not there or taken; the cell then unchecks it.</summary>
		bool IsInputAvailable(int input);
	}
	public interface IADCIn : IInputChannels { }
	public interface IPerADCIn : IInputChannels { }
	public interface ISAIn1 : IInputChannels { }
	public interface IASRCInP : IInputChannels { }
	public interface ISigmaDSPIn : IInputChannels { }
	public interface ISlowtoFastInterpolatorIn : IInputChannels { }
	public interface ISerialAudioInput0 : IInputChannels { }

	public interface ILimiter { }
	public interface IExpander { }

	/// <summary>A three-bank limiter or expander: one value of one bank ("0".."2") at a time.</summary>
	public interface ILimiterExpanderIndPack
	{
		void ReceiveIndividualData(IUIGroup uisRep, string parameterName, string bankIndex);
	}

	public interface IHClipFast { }
	public interface IMemRead { }
	public interface IMemWrite { }
	public interface IMemWriteExtIn { }
	public interface IBitShift { }
	public interface IMax { }

	/// <summary>Algorithms that set up their parameter store once the cell is loaded.</summary>
	public interface IIndPackMemRead { void FinishSerializing(); }
	public interface IIndPackHClipFast { void FinishSerializing(); }

	/// <summary>And/or/xor: the operation chosen in the cell.</summary>
	public interface IAndOrXorLogic { void GetState(int number); }
}

namespace PLibrary.Sources
{
	public interface IDMicIn { }
}

namespace PLibrary.Transform
{
	public interface IFastPEQ { }
	public interface IFastEQ1787 { }

	/// <summary>The fast biquad filter: the biquad of one bank and one column.</summary>
	public interface IIFastEQ1787
	{
		void ReceiveSingleBiQuad(ArrayList data, int bank, int column);
	}

	/// <summary>The fast parametric EQ: one filter's record of one bank.</summary>
	public interface IFastIndividualBiQuadPEQ
	{
		void ReceiveSingleFastPEQBiQuad(ArrayList record, int filterIndex, int bank);
	}

	/// <summary>A parametric EQ cell: the filter selected in its control.</summary>
	public interface IPEQSelectCell
	{
		int SelectedFilter { get; }
	}
}

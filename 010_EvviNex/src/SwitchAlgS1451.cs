/*
 * Two on/off switch blocks, SwitchAlg145X and SwitchAlg32, have the same members and the same pin
 * counts of zero inputs and one output. They differ only in their toolbox path and friendly-name
 * attributes. In both, construction, deserialization and Initialize forward to BaseAlgorithm.
 * ONOFF and CallReceiveData take a bool and discard it, so neither class stores a switch state and
 * the value passed has no effect on later calls.
 */
namespace EvviNex
{
	using Analog.BaseLib.Algorithm;
	using Analog.BaseLib.Cell;
	using Analog.BaseLib;
	using Analog;
	using System;
	using System.Diagnostics;
	using System.Collections;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;
	using System.Runtime.Serialization;
	using System.Runtime.Serialization.Formatters.Binary;

	 /// <summary> Switch Algorithms </summary>
	 [PinsAttribute(0, 1)]
	 [TreeToolBoxAtt("Switch (0,1).8_24")]
	 [DebugAttr(true)]
	 [AlgFriendlyName("OnOff 8_24 Output")]
	 [Serializable]
	 public class SwitchAlg145X : BaseAlgorithm, IInput, ISwitch, IDspSigma300
	 {
		/// <summary>
		/// The parameterless constructor sets no fields of its own.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		 public SwitchAlg145X(){}

		/// <summary>
		/// Serialization constructor reads only the base state, so the on/off state is not restored on
		/// load.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		 public SwitchAlg145X(SerializationInfo info,StreamingContext context) : base(info, context){}
	
		/// <summary>
		/// onoff is discarded, and no call to ReceiveData is made.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		 public void CallReceiveData(bool onoff){}
	 
		/// <summary>
		/// Initialize hands its arguments to the base.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void Initialize(BaseCell cell, String sDspName, int iAlgCellIdx)
		{
			base.Initialize(cell, sDspName, iAlgCellIdx);
		}

		/// <summary>
		/// Passing true or false has the same effect: none.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ONOFF(bool on)
		{
		
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void ReceiveData(ArrayList arr, int repcount)
		{
		
		}

		/// <summary>
		/// Any a succeeds, so resource reservation cannot fail for this block.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		 public override bool  ReserveResources(int a)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		 public override void  ReturnResources()
		{
		}

		/// <summary>
		/// Yields null, so callers must test for it before enumerating.
		/// </summary>
		public override ArrayList Code
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;  
			}  
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetInitialSamplingRate(int samplingrate)
		{
		
		}
	 } // end class

	/// <summary> Switch Algorithms </summary>
	 [Serializable]
	 [TreeToolBoxAtt("Switch (0,1).32_0")]
	 [DebugAttr(true)]
	 [AlgFriendlyName("OnOff 32_0 Output")]
	 [PinsAttribute(0, 1)]
	 public class SwitchAlg32 : BaseAlgorithm, IInput, ISwitch, IDspSigma300
	 {
		[MethodImpl(MethodImplOptions.NoInlining)]
		 public SwitchAlg32(){}

		/// <summary>
		/// Like the one in SwitchAlg145X, this constructor restores only the base state, so no
		/// on/off value survives a reload.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		 public SwitchAlg32(SerializationInfo info,StreamingContext context) : base(info, context){}
	
		[MethodImpl(MethodImplOptions.NoInlining)]
		 public void CallReceiveData(bool onoff){}
	 
		/// <summary>
		/// Initialize hands its arguments to the base.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void Initialize(BaseCell cell, String sDspName, int iAlgCellIdx)
		{
			base.Initialize(cell, sDspName, iAlgCellIdx);
		}

		/// <summary>
		/// on is ignored and nothing is stored, the same as in CallReceiveData.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ONOFF(bool on)
		{
		
		}

		/// <summary>
		/// arr and repcount are not read, and null is accepted.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void ReceiveData(ArrayList arr, int repcount)
		{
		
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		 public override bool  ReserveResources(int a)
		{
		return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		 public override void  ReturnResources()
		{

		}

		public override ArrayList Code
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;  
			}  
		}


		/// <summary>
		/// samplingrate is not kept.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetInitialSamplingRate(int samplingrate)
		{
		
		}
	 } // end class
}

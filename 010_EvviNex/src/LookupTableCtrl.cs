using System;
using System.Collections;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Runtime.Serialization;

using Analog.BaseLib;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Algorithm;

namespace EvviNex
{
	#region LookupTable2DAlgS300, class LookupTable2DAlgS300
	/// <summary>
	/// This algorithm takes two inputs. THey are to be the X and Y indices 
	/// to a Lookup Table with output either from a table or equation.
	/// </summary>
	[Serializable]
	[TreeToolBoxAtt("Look Up Tables.Two Dimensional.Index Limit Protection")]
	[AlgFriendlyName("LUT w/Min and Max")]
	[Pins(2, 1)]
	[PinNameAtt(new string[] { "X Table Index", "Y Table Index" }, new string[] { "Output" })]

	public class LookupTable2DAlgS300 : BaseAlgorithm, I2DLookupTable, IDspSigma300
	{
		// NoInlining keeps each member as its own call frame, so it shows up by name in stack
		// traces and profiler output. Removing the attribute lets the JIT fold it into callers.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public LookupTable2DAlgS300()
		{

		}

		// Deserialization constructor. It passes info to the base only, so no field values of this
		// class written to a project file are restored through it.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public LookupTable2DAlgS300(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			
		}
		
		// Ignores both the data list and repcount, so values sent from the cell do not change this
		// object.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void ReceiveData(System.Collections.ArrayList arr, int repcount)
		{
		    
		}
		

		// Always returns null for every direction, signal and data kind. Callers that create pins
		// through this class must handle a null pin.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
		{
			return null;
		}
		
		// Reports success for any resource count without reserving anything, so a resource check
		// on this block never fails.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool ReserveResources(int a)
		{
			return true;
		}

		// Does nothing, which matches ReserveResources holding nothing to give back.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void ReturnResources()
		{

		}

		// The generated target code is null, not an empty list. Code generation that enumerates it
		// needs a null check.
		public override ArrayList Code
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}
	}

	#endregion LookupTable2DAlgS300, class LookupTable2DAlgS300

	#region LookupTable2DAlgNoLimitS300, class LookupTable2DAlgNoLimitS300
	/// <summary>
	/// This algorithm takes two inputs. THey are to be the X and Y indices 
	/// to a Lookup Table with output either from a table or equation.
	/// </summary>
	[Serializable]
	[TreeToolBoxAtt("Look Up Tables.Two Dimensional.Index No Limit Protection")]
	[AlgFriendlyName("LUT w/Min and Max no limit")]
	[Pins(2, 1)]
	[PinNameAtt(new string[] { "X Table Index", "Y Table Index" }, new string[] { "Output" })]
    
	public class LookupTable2DAlgNoLimitS300 : BaseAlgorithm, I2DLookupTable, IDspSigma300
	{
		// Apart from the toolbox path and friendly name, this class is shaped like
		// LookupTable2DAlgS300. It takes the same two index inputs and has one output.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public LookupTable2DAlgNoLimitS300()
		{

		}

		// Reads only the base state from info, so no saved state of this class is restored when a
		// project is loaded.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public LookupTable2DAlgNoLimitS300(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{

		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void ReceiveData(System.Collections.ArrayList arr, int repcount)
		{
			
		}

		// Returns null for every pin request, the same as the limited variant.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
		{
			return null;
		}
		
		// Always true, so a resource check never rejects this block.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool ReserveResources(int a)
		{
			return true;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void ReturnResources()
		{

		}
		
		// Returns null, not an empty list, for the emitted code.
		public override ArrayList Code
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}
	}

	#endregion LookupTable2DAlgNoLimitS300, class LookupTable2DAlgNoLimitS300

}

/*
 * Defines a log lookup table algorithm that its attributes place in the toolbox with one input pin
 * and one output pin. It holds no fields, and each override returns a fixed value, so results
 * never depend on the arguments, on data received or on the order of calls.
 */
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
	#region LogLookupTableAlgS300, class LogLookupTableAlgS300
	/// <summary>
	/// The PinNameAtt arrays give one name per pin, matching the one-input, one-output count in
	/// Pins.
	/// </summary>
	[Serializable]
	[Pins(1, 1)]
	[PinNameAtt(new string[] { "Input Signal" }, new string[] { "Table Output" })]
	[AlgFriendlyName("Log Lookup Table")]
	[TreeToolBoxAtt("Look Up Tables.Log Table(-144 to +42)")]
	public class LogLookupTableAlgS300 : BaseAlgorithm, ILogLookupTable, IDspSigma300
	{
		#region Construction
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public LogLookupTableAlgS300()
		{

		}

		// Reads only the base state from info, so loading a project restores no table settings.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public LogLookupTableAlgS300(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{

		}
		
		#endregion

		#region BaseAlgorithm Members
		// Incoming data and repcount leave the object unchanged.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void ReceiveData(System.Collections.ArrayList arr, int repcount)
		{
			
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
		{
			// Null here means no pin is made for any direction, signal or data kind.
			return null;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool ReserveResources(int a)
		{

			// Reports success for every value of a without recording anything, so ReturnResources
			// has nothing to release.
			return true;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void ReturnResources()
		{

		}
		
		public override ArrayList Code
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Null rather than an empty list, so a caller reading Code must test for null
				// before iterating.
				return null;
			}
		}
		
		#endregion	
		
	}

	#endregion LogLookupTableAlgS300, class LogLookupTableAlgS300
}

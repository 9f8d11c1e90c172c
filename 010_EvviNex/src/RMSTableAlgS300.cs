/*
 * Defines the mono RMS table algorithm, which its attributes place in the toolbox under the RMS
 * table range entry with one input and one output. It keeps no fields, and each override returns a
 * fixed value, so repeated or reordered calls give the same answers.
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
	#region RMSTableAlgS300, class RMSTableAlgS300
	[Serializable]
	[AlgFriendlyName("Mono 1 RMS")]
	[Pins(1, 1)]
	[PinNameAtt(new string[] { "Input Signal" }, new string[] { "Table Output" })]
	[TreeToolBoxAtt("Look Up Tables.RMS Table.Range (-93 to +3 dB)")]
	public class RMSTableAlgS300 : BaseAlgorithm, IRMSTable, IDspSigma300
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public RMSTableAlgS300()
		{

		}

		// Reads only the base state from info when a project is loaded.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public RMSTableAlgS300(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			
		}
		
		// Received data and repcount are not stored, so nothing here depends on what arrives.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void ReceiveData(System.Collections.ArrayList arr, int repcount)
		{

		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
		{
			// No pin is made for any combination of direction, signal and data.
			return null;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool ReserveResources(int a)
		{
			// True for every a, and nothing is reserved, which is consistent with ReturnResources
			// releasing nothing.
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
				// Null, not an empty ArrayList, so callers must test for null before enumerating.
				return null;
			}
		}
		
	}

	#endregion RMSTableAlgS300, class RMSTableAlgS300
}

/*
 * Declares an internal debug-tagged output algorithm with one input pin and no outputs. It
 * implements IDBregDisplay, the interface SingleBandDetector1772 requires, so it is an algorithm
 * that cell can host. It keeps no fields, so reads, callbacks and reservation give fixed results.
 */
namespace _1772Blocks
{
	using System;
	using System.Collections;
	using Analog.BaseLib.Algorithm;
	using BaseLib;
	using System.Runtime.Serialization;
	
	
	
	[Serializable()]
	[AlgFriendlyName("1772 dbreg")]
	[PinsAttribute(1, 0)]
	[DebugAttr(true)]
	[TreeToolBoxAtt("DBReg Out.Display DBREG0")]
	internal class dBRegOutputDisplay_0 : BaseAlgorithm, EvviNex.IOutput, EvviNex.IADAU1772, _1772Blocks.IDBregDisplay, EvviNex.IADAU1777
	{
		
		public dBRegOutputDisplay_0()
		{
		}
		
		/// <summary>
		/// Reads nothing, and GetObjectData writes nothing, so a serialization round trip carries
		/// no state.
		/// </summary>
		public dBRegOutputDisplay_0(SerializationInfo info, StreamingContext context)
		{
		}
		
		#region ISerializable Members
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
		}
		#endregion
		
		public override void ReceiveData(ArrayList arr, int repcount)
		{
		}
		
		public void SendInitData()
		{
		}
		
		private void ReadReturnData(double readVal)
		{
		}
		
		#region Deal With Return Data.
		/// <summary>
		/// Ignores packs, so returned readings are not passed to ReadReturnData.
		/// </summary>
		public override void ReadCallBack(Analog.BaseLib.IC.PackageReturn packs)
		{
		}
		#endregion
		
		#region Resource Reservation
		/// <summary>
		/// Returns true for any a without reserving anything.
		/// </summary>
		public override bool ReserveResources(int a)
		{
			return true;
		}
		
		public override void ReturnResources()
		{
		}
		#endregion
		
		public override ArrayList Code
		{
			
			get
			{
				// Yields null rather than an empty list.
				ArrayList arrCode = null;
				
				
				
				return arrCode;
			}
		}
	}
}

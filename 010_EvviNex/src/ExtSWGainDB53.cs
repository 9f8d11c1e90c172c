/*
 * Defines a serializable algorithm type that the host can place and persist, but its members do no
 * processing of their own. MakePin and Code return null, InputPinCount is zero, ReserveResources
 * always returns true, and ReceiveData discards what it is given.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Runtime.Serialization;

using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;


namespace EvviNex 
{
	[Serializable]
	[PinsAttribute(2,1)]
	[AlgFriendlyName("soft vol ext ctrl")]
	public class ExtSWGainDB53 : BaseAlgorithm,IDsp1953, IExtSWGain
	{	
		#region c'tor
		public ExtSWGainDB53() : base()
		{
		}
		#endregion	

		#region Serialization
		// deserialize the algorithm
		public ExtSWGainDB53(SerializationInfo info, StreamingContext context): base (info, context)
		{
		}	
		/// <summary>
		/// The class declares no fields, so only the state held by the base class is written.
		/// </summary>
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
		}	
		#endregion

		#region IAlgorithm Members

		public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
		{
			return null;			
		}

		public override long InputPinCount
		{
			get
			{
				return 0;
			}
		}

		public override void ReceiveData(ArrayList arra, int repcount)
		{
		}

		public override bool ReserveResources(int a)
		{
			return true;
		}
			
		public override void ReturnResources()
		{
		}

		#endregion
		#region IAlgorithmCode Members

		public override ArrayList Code
		{
			get
			{
				return null;
			}
		}

		#endregion
		#region IHWprops Members

		/// <summary>
		/// Returns null, so no hardware parameter string comes from this type.
		/// </summary>
		public string GetHwParam() 
		{
			return null;	
		}	
			
		#endregion	
	}	
		
}

/*
 * Declares an absolute-value algorithm block for the arithmetic toolbox group, with one input pin
 * named Input and one output pin named Absolute Value. It holds no fields, so every member returns
 * a fixed result or returns at once.
 */
namespace _1772Blocks
{
	using System;
	using Analog.BaseLib.Algorithm;
	using BaseLib;
	
	
	
	
	[Serializable()]
	[AlgFriendlyName("Abs")]
	[PinsAttribute(1, 1)]
	[TreeToolBoxAtt("Arithmetic Operations")]
	[PinNameAtt(new String[] {
				"Input"}, new String[] {
				"Absolute Value"})]
	public class AbsValue : BaseAlgorithm, EvviNex.IAbs, EvviNex.IADAU1772, EvviNex.IADAU1777
	{
		
		public AbsValue()
		{
		}
		
		// Reads nothing from info, so a deserialized instance is the same as one made by the
		// default constructor.
		public AbsValue(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
		}
		
		public override void ReceiveData(System.Collections.ArrayList arra, int repcount)
		{
		}
		
		public override Analog.BaseLib.Pin.BasePin MakePin(Analog.BaseLib.Pin.BasePin.PinDirection dir, Analog.BaseLib.Pin.BasePin.PinSignal signal, Analog.BaseLib.Pin.BasePin.PinData data)
		{
			return null;
		}
		
		#region Resource Reservation
		// Returns true for any value of a without holding anything, so ReturnResources has nothing
		// to release.
		public override bool ReserveResources(int a)
		{
			return true;
		}
		
		public override void ReturnResources()
		{
		}
		#endregion
		
		public override void CalculateTF()
		{
		}
		
		public override System.Collections.ArrayList Code
		{
			
			get
			{
				// Code yields null rather than an empty list, so a caller that enumerates it must
				// check for null first.
				System.Collections.ArrayList arrCode = null;
				
				
				
				return arrCode;
			}
		}
		
	}
}

/*
 * Serializable output block implementing IDsp1953 that drops incoming data and grants any
 * reservation. It returns null for code, available resources and the hardware parameter.
 */
namespace EvviNex
{
    using Analog.BaseLib.Algorithm;

    using System.Collections;
	using System.Runtime.Serialization;
	using System;

[System.Serializable()]
[PinsAttribute(1,0)]
[AlgFriendlyName("Write to DAC No Interp")]
public class NoInt :BaseAlgorithm, IDsp1953, IOutput,IOutputResources
{
	public NoInt() 	{	}

	/// <summary>
	/// Used on deserialization; the class has no fields of its own, so the base constructor
	/// restores all of its state.
	/// </summary>
	public NoInt(SerializationInfo info, StreamingContext context)
		: base(info,context)
		{		}
	
	public override void GetObjectData(SerializationInfo info, StreamingContext context)
	{		base.GetObjectData (info,context);		}

	
	public override void ReceiveData(ArrayList arr, int repcount)
	{}

	public override bool ReserveResources(int a)
	{
			return true;
	}

	public override void ReturnResources(){}

	public ArrayList GetAvailableResources(){return null;}
	
	public override ArrayList Code
	{
	    get
    	{
			return null;
    	}
    }
    
  	public string GetHwParam()
	{
		return null;
	}
  
}

}

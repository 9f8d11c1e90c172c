/*
 * Output block implementing IDsp1953, IOutput and IOutputResources that holds no state. Received
 * data is discarded, and every query returns true or null.
 */
namespace EvviNex
{
    using Analog.BaseLib.Algorithm;

    using System.Collections;
	using System.Runtime.Serialization;
	using System;

[System.Serializable()]
[PinsAttribute(1,0)]
[AlgFriendlyName("Interpolator 8X 27dB")]
public class Interp_8x_27dB :BaseAlgorithm, IDsp1953, IOutput,IOutputResources
{
	public Interp_8x_27dB() 
		{
		}
	

	public Interp_8x_27dB(SerializationInfo info, StreamingContext context)
		: base(info,context)
		{
		}
	
	
	/// <summary>
	/// Adds nothing to the serialized data, because the class declares no fields.
	/// </summary>
	public override void GetObjectData(SerializationInfo info, StreamingContext context)
	{
		base.GetObjectData (info,context);
	}

	
	public override void ReceiveData(ArrayList arr, int repcount)
	{ 
	}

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

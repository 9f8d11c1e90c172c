/*
 * Serializable 1953 input block that, unlike the other input classes here, has no TreeToolBoxAtt.
 * Received data and the sampling rate are ignored, and every query returns a fixed answer.
 */
namespace EvviNex
{
    using Analog.BaseLib.Algorithm;
    using System.Collections;
    using System;


[System.Serializable()]
[PinsAttribute(0,1)]
[AlgFriendlyName("1953")]
public class ICInput1953 :BaseAlgorithm, IDsp1953, IInput,IIn2
{
	public ICInput1953() 
		{
		}

	public ICInput1953(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		: base(info,context)
		{
		}
	
	public override void ReceiveData(ArrayList arr,int repcount)
	{}
	
	public bool IsInputAvailable(int input)
	{
			return true; 
	}

	public override bool ReserveResources(int b)
	{
			return true;
	}

	public override void ReturnResources(){}
	public override ArrayList Code
	 {
	     get
    		  {
           return null;
    		  }
    }
	
	/// <summary>
	/// Returns null for every instance, so callers get no hardware parameter string.
	/// </summary>
	public string GetHwParam()
	{
		return null;
	}
	
	public void SetInitialSamplingRate(int samplingrate)
	{}

}

}

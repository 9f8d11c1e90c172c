/*
 * Stateless 170x/140x input block. ReceiveData discards its list, and IsInputAvailable reports
 * true for any index, negative ones included. Resources are granted without being tracked.
 */
namespace EvviNex
{
    using Analog.BaseLib.Algorithm;
    using System.Collections;
    using System;

[PinsAttribute(0,1)]
[TreeToolBoxAtt("Input")]
[System.Serializable()]
[AlgFriendlyName("170x\\140x input")]
public class ICSigma100In :BaseAlgorithm, IDspSigma100, IInput,IIn2
{
	public ICSigma100In() 
		{
		}

	public ICSigma100In(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		: base(info,context)
		{
		}
	
	public override void ReceiveData(ArrayList arr,int repcount)
	{}

	public bool IsInputAvailable(int input)
	{
			return true; 
	}

	
	/// <summary>
	/// The argument is ignored and nothing is recorded, so ReturnResources has nothing to release.
	/// </summary>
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
	
	public void SetInitialSamplingRate(int samplingrate)
	{}
}

}

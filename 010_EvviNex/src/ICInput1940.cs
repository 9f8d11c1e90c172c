/*
 * Serializable 194X input block whose members all return fixed values. Every input index reports
 * available and resource reservation always succeeds. Code and the repeater attribute are null,
 * and the DSP input count is zero.
 */
namespace EvviNex
{
    using Analog.BaseLib.Algorithm;
    using System.Collections;
    using System;


[System.Serializable()]
[PinsAttribute(0,1)]
[TreeToolBoxAtt("Input")]
[DebugAttr(true)]
[AlgFriendlyName("194X (16 digital)")]
public class ICInput1940 :BaseAlgorithm, IDsp1940, IInput,IIn2
{
	public ICInput1940() 
		{
		}

	public ICInput1940(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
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
	
	/// <summary>
	/// A subclass can override this count; without an override, zero stays in effect.
	/// </summary>
	protected virtual int GetMaxNumberOfDspInputs()
	{
		return 0;
	}
	
	
	public override RepeaterAttribute RepAttr{get{return null;}}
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

/*
 * Analog-plus-digital input block that also implements both low-power DSP interfaces and reports
 * itself as low-power. It ignores received data and the sampling rate and accepts every input
 * index and resource request. It supplies no code and no repeater attribute.
 */
namespace EvviNex
{
    using Analog.BaseLib.Algorithm;
    using System.Collections;
    using System;


[System.Serializable()]
[PinsAttribute(0,1)]
[AlgFriendlyName("Analog+Digital Inputs")]
[TreeToolBoxAtt("Input")]
[DebugAttr(true)]
public class ICSigma200In :BaseAlgorithm, IDspSigma200, IInput,IIn2, IDspSigmaLP1, IDspSigmaLP2
{
	public ICSigma200In() 
		{
		}

	public ICSigma200In(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		: base(info,context)
		{
		}
	
	public override void ReceiveData(ArrayList arr,int repcount)
	{}
	
	public override RepeaterAttribute RepAttr{get{return null;}}

	public bool IsInputAvailable(int input)
	{
			return true; 
	}
	
	/// <summary>
	/// Virtual so a subclass can supply a real count; without an override it is zero.
	/// </summary>
	protected virtual int GetMaxNumberOfDspInputs()
	{
		return 0;
	}

	public override bool ReserveResources(int b)
	{
			return true;
	}

	public override void ReturnResources()
	{
	}
	public override ArrayList Code
	 {
	     get
    		  {
           return null;
    		  }
    }
	
	public bool IsLowPowerDsp()
	{
		return true;
	}
	
	public void SetInitialSamplingRate(int samplingrate)
	{}

}

}

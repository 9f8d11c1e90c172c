/*
 * Serializable input block that keeps no state of its own. It discards whatever ReceiveData is
 * given, grants every resource request, releases nothing, exposes no generated code and ignores
 * the sampling rate.
 */
namespace EvviNex
{
    using Analog.BaseLib.Algorithm;
    using System.Collections;
    using System;

[PinsAttribute(0,1)]
[TreeToolBoxAtt("Input")]
[AlgFriendlyName("Sigma 100 Inputs (including GPI)")]
[System.Serializable()]
public class ICInSigma100 :BaseAlgorithm, IInput,IInSigma100, IDspSigma100
{
	public ICInSigma100() 
		{
		}

	/// <summary>
	/// Deserialization constructor; the class declares no fields, so the base constructor restores
	/// all of its state.
	/// </summary>
	public ICInSigma100(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		: base(info,context)
		{
		}
	
	public override void ReceiveData(ArrayList arr,int repcount)
	{}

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

/*
 * Serializable SSM4329 output block marked Obsolete, so the compiler warns wherever the type is
 * referenced. ReceiveData maps node types from the incoming data to channel flags, and the other
 * members return fixed values.
 */
namespace EvviNex
{
    using Analog.BaseLib.Algorithm;

    using System.Collections;
	using System.Runtime.Serialization;
	using System;

[System.Serializable()]
[TreeToolBoxAtt("Output")]
[PinsAttribute(1,0)]
[ObsoleteAttribute()]
[AlgFriendlyName("SSM4329 output")]
public class ICSigmaLP3Out :BaseAlgorithm,IOutput, IDspSigmaLP3,IOutputResources
{
	public ICSigmaLP3Out() 
		{
		}
	

	public ICSigmaLP3Out(SerializationInfo info, StreamingContext context)
		: base(info,context)
		{
		}
	
	
	public override void GetObjectData(SerializationInfo info, StreamingContext context)
	{
		base.GetObjectData (info,context);
	}
	
	public override void ReceiveData(ArrayList arr, int repcount)
	{ 
		if(arr==null) return ;

		ArrayList nodes =  (ArrayList)arr[arr.Count - 1] ;
		if(nodes.Count==0) 
		{
				return;
		}
		
		ArrayList bp_nodes = (ArrayList)nodes[0];
		
		// Both checks run for each node, so each Type is tested against 0 and 1 separately. Three
		// Type 0 nodes call SetSelectedChannel(true) three times.
		foreach(Node nn in bp_nodes)
		{
				if(nn.Type ==0)	SetSelectedChannel(true);
				if(nn.Type ==1)	SetSelectedChannel(false);
		}
 
	}

	private void SetSelectedChannel(bool a){}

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
  
}

}

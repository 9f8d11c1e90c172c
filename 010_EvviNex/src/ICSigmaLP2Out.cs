/*
 * Serializable 1381 output block whose data path runs through ReceiveData. A null list is ignored;
 * otherwise the first sublist of the last entry supplies Node objects, and each node's Type
 * decides the channel flag.
 */
namespace EvviNex
{
    using Analog.BaseLib.Algorithm;

    using System.Collections;
	using System.Runtime.Serialization;
	using System;

[System.Serializable()]
[PinsAttribute(1,0)]
[TreeToolBoxAtt("Output")]
[AlgFriendlyName("1381 output")]
public class ICSigmaLP2Out :BaseAlgorithm,IOutput, IDspSigmaLP2,IOutputResources
{
	public ICSigmaLP2Out() 
		{
		}
	

	public ICSigmaLP2Out(SerializationInfo info, StreamingContext context)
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
		// An empty last entry has no first sublist, so the method returns before indexing it.
		if(nodes.Count==0) 
		{
				return;
		}
		
		ArrayList bp_nodes = (ArrayList)nodes[0];
		
		// The foreach cast fails if any element is not a Node. Types other than 0 and 1 make no
		// call.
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

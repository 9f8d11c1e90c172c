/*
 * Serializable 1761 output block in which ReceiveData walks the node list carried in the incoming
 * data and turns node types into channel selections. The remaining members return constant values.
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
[AlgFriendlyName("1761 output")]
public class ICSigmaLP1Out :BaseAlgorithm,IOutput, IDspSigmaLP1,IOutputResources
{
	public ICSigmaLP1Out() 
		{		
		}
	

	public ICSigmaLP1Out(SerializationInfo info, StreamingContext context)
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

		// Only the last element of arr is read, so arr needs at least one element or the index
		// becomes -1 and throws.
		ArrayList nodes =  (ArrayList)arr[arr.Count - 1] ;
		if(nodes.Count==0) 
		{
				return;
		}
		
		ArrayList bp_nodes = (ArrayList)nodes[0];
		
		// Type 0 calls SetSelectedChannel(true) and Type 1 calls it with false. Types [1, 0] give
		// false, then true.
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

	public override ArrayList Code
	{
	    get
    	{
			return null;
    	}
    }

	public ArrayList GetAvailableResources(){return null;}

}

}

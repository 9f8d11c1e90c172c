/*
 * Serializable 170x/140x output block whose only member with logic is ReceiveData. The other
 * members return fixed values, and serialization is left entirely to the base class.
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
[AlgFriendlyName("170x\\140x output")]
public class ICSigma100Out :BaseAlgorithm,IOutput, IOutputResources, IDspSigma100
{
	public ICSigma100Out() 
		{
		}
	

	public ICSigma100Out(SerializationInfo info, StreamingContext context)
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

		// An empty arr gives index -1, which ArrayList rejects with ArgumentOutOfRangeException.
		ArrayList nodes =  (ArrayList)arr[arr.Count - 1] ;
		if(nodes.Count==0) 
		{
				return;
		}
		
		ArrayList bp_nodes = (ArrayList)nodes[0];
		
		// Type 0 passes true and Type 1 passes false, and any other Type is skipped. Types [0, 2,
		// 1] therefore give the calls true, then false.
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

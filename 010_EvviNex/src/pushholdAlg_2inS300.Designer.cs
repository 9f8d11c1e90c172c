using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Pin;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Windows.Forms;

namespace EvviNex
{
	[AlgFriendlyName("push/hold 2-in 2-out")]
	[PinsAttribute(2, 2)]
	[PinNameAtt(new string[]
	{
		"GPIO Input 1",
		"GPIO Input 2"
	}, new string[]
	{
		"Conditioned Output 1",
		"Conditioned Output 2"
	})]
	[Serializable]
	[TreeToolBoxAtt("PushButton.Push & Hold.Unmuted Output.2 In - 2 Out")]
	public class pushholdAlg_2inS300 : BaseAlgorithm, IpushholdAlg, IDspSigma300
	{
		public pushholdAlg_2inS300()
		{
		}

		public pushholdAlg_2inS300(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
		{
			return null;
		}

		public override void ReceiveData(ArrayList paramarr, int repcount)
		{
		}

		public override bool ReserveResources(int a)
		{
			return true;
		}

		public override void ReturnResources()
		{
		}

		public override void CalculateTF()
		{
		}

		public override ArrayList Code
		{
			get
			{
				return null;
			}
		}
	}
}

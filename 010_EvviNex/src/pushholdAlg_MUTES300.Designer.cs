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
	[Serializable]
	[PinsAttribute(2, 3)]
	[PinNameAtt(new string[]
	{
		"GPIO Input 1",
		"GPIO Input 2"
	}, new string[]
	{
		"Conditioned Output 1",
		"Conditioned Output 2",
		"MUTE output"
	})]
	[AlgFriendlyName("push/hold with two-button MUTE")]
	[TreeToolBoxAtt("PushButton.Push & Hold.Muted Output.2 In - 2 Out")]
	public class pushholdAlg_MUTES300 : BaseAlgorithm, IpushholdAlg, IDspSigma300
	{
		public pushholdAlg_MUTES300()
		{
		}

		public pushholdAlg_MUTES300(SerializationInfo info, StreamingContext context)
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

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
	[PinsAttribute(2, 2)]
	[PinNameAtt(new string[]
	{
		"GPIO Input Signal (Rising Edge)",
		"Interface In"
	}, new string[]
	{
		"Counter Output",
		"Interface Out"
	})]
	[TreeToolBoxAtt("PushButton.Index Counter.Rising Edge")]
	[AlgFriendlyName("ToggleCount on Rising Edge Input")]
	public class ToggleCountAlgS300 : BaseAlgorithm, IToggleCount, IDspSigma300
	{
		public ToggleCountAlgS300()
		{
		}

		public ToggleCountAlgS300(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		public override void ReceiveData(ArrayList dataarr, int repcount)
		{
		}

		public override bool ReserveResources(int b)
		{
			return true;
		}

		public override void ReturnResources()
		{
		}

		public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
		{
			return null;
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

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
	[AlgFriendlyName("ToggleOne")]
	[PinNameAtt(new string[]
	{
		"GPIO Input Signal",
		"Interface In"
	}, new string[]
	{
		"Toggle Output",
		"Interface Out"
	})]
	[TreeToolBoxAtt("PushButton.Toggle OnOff")]
	public class ToggleOneAlgS300 : BaseAlgorithm, IToggleOne, IDspSigma300
	{
		public ToggleOneAlgS300()
		{
		}

		public ToggleOneAlgS300(SerializationInfo info, StreamingContext context)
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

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
	[PinsAttribute(2, 2)]
	[AlgFriendlyName("ToggleCount on Falling Edge Input")]
	[Serializable]
	[TreeToolBoxAtt("PushButton.Index Counter.Falling Edge")]
	[PinNameAtt(new string[]
	{
		"GPIO Input Signal (Falling Edge)",
		"Interface In"
	}, new string[]
	{
		"Counter Output",
		"Interface Out"
	})]
	public class ToggleCountAlgG3S300 : BaseAlgorithm, IToggleCount, IDspSigma300
	{
		public ToggleCountAlgG3S300()
		{
		}

		public ToggleCountAlgG3S300(SerializationInfo info, StreamingContext context)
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

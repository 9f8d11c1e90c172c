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
	[PinNameAtt(new string[]
	{
		"GPIO Pushbutton UP Volume",
		"GPIO Pushbutton DOWN Volume",
		"Interface In",
		"Audio In"
	}, new string[]
	{
		"Interface Out",
		"Audio Out"
	})]
	[AlgFriendlyName("PushVolMute")]
	[PinsAttribute(4, 2)]
	[Serializable]
	[TreeToolBoxAtt("Volume Control.Push Button")]
	public class PushButtonVolAlgS300 : BaseAlgorithm, IPushButtonVolM, IDspSigma300
	{
		public PushButtonVolAlgS300()
		{
		}

		public PushButtonVolAlgS300(SerializationInfo info, StreamingContext context)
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

		public override long InputPinCount
		{
			get
			{
				return 0L;
			}
		}

		public override long OutputPinCount
		{
			get
			{
				return 0L;
			}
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

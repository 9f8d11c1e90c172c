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
	[PinNameAtt(new string[]
	{
		"GPIO Input Signal (Up)",
		"GPIO Input Signal (Down)",
		"Mute",
		"Interface In"
	}, new string[]
	{
		"Output",
		"Interface Out"
	})]
	[TreeToolBoxAtt("PushButton.Up & Down.With Mute")]
	[PinsAttribute(4, 2)]
	[AlgFriendlyName("Up/Down/Simultaneous + INTF")]
	public class UPDOWNvolAlgS300_mute : BaseAlgorithm, IUPDOWNvolAlg, IDspSigma300
	{
		public UPDOWNvolAlgS300_mute()
		{
		}

		public UPDOWNvolAlgS300_mute(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public override void Initialize(BaseCell cell, string sDspName, int iAlgCellIdx)
		{
			base.Initialize(cell, sDspName, iAlgCellIdx);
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

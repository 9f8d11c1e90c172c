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
	[PinsAttribute(3, 2)]
	[PinNameAtt(new string[]
	{
		"GPIO Input Signal (Up)",
		"GPIO Input Signal (Down)",
		"Interface In"
	}, new string[]
	{
		"Output",
		"Interface Out"
	})]
	[TreeToolBoxAtt("PushButton.Up & Down")]
	[AlgFriendlyName("Up/Down + INTF")]
	public class UPDOWNvolAlg_INTFS300 : BaseAlgorithm, IUPDOWNvolAlg, IDspSigma300
	{
		public UPDOWNvolAlg_INTFS300()
		{
		}

		public UPDOWNvolAlg_INTFS300(SerializationInfo info, StreamingContext context) : base(info, context)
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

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
	[AlgFriendlyName("Rotary Encoder w/ Debounce")]
	[Serializable]
	[PinsAttribute(2, 2)]
	[PinNameAtt(new string[]
	{
		"GPIO Rotary UP",
		"GPIO Rotary DOWN"
	}, new string[]
	{
		"GPIO Rotary UP",
		"GPIO Rotary DOWN"
	})]
	[TreeToolBoxAtt("Rotary Encoder")]
	public class RotaryEncAlgS300 : BaseAlgorithm, IRotaryEnc, IDspSigma300
	{
		public RotaryEncAlgS300()
		{
		}

		public RotaryEncAlgS300(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		public override void Initialize(BaseCell cell, string sDspName, int iAlgCellIdx)
		{
			base.Initialize(cell, sDspName, iAlgCellIdx);
		}

		public override void ReceiveData(ArrayList paramarr, int repcount)
		{
		}

		public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
		{
			return null;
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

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
		"GPIO Input Signal"
	}, new string[]
	{
		"Debounced Output"
	})]
	[PinsAttribute(1, 1)]
	[AlgFriendlyName("SWdebounce")]
	[Serializable]
	[TreeToolBoxAtt("Software Debounce")]
	public class SWDebounceAlgS300 : BaseAlgorithm, ISWDebounce, IDspSigma300
	{
		public SWDebounceAlgS300()
		{
		}

		public SWDebounceAlgS300(SerializationInfo info, StreamingContext context)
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

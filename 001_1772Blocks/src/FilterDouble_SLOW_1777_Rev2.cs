/*
 * Declares a slow-rate variant of the one-input, one-output filter, listed under Filter.Slow Rate
 * and tagged only for the 1777 interfaces. Besides the members the plain filter overrides, it also
 * overrides pin creation and the implementation-finished hook.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using EvviNex;
using Analog.BaseLib;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Pin;

namespace _1772Blocks
{
	[Serializable]
	[AlgFriendlyName("Double Precision SLOW")]
	[TreeToolBoxAtt("Filter.Slow Rate")]
	[PinsAttribute(1, 1)]
	public class FilterDouble_SLOW_1777_Rev2 : BaseAlgorithm, IEQ1777_Slow, IADAU1777
	{
		private class AlgDataStructure
		{
		}

		public FilterDouble_SLOW_1777_Rev2()
		{
		}

		public FilterDouble_SLOW_1777_Rev2(SerializationInfo info, StreamingContext context)
		{
		}

		public override bool ReserveResources(int b)
		{
			return true;
		}

		public override void ReturnResources()
		{
		}

		/// <summary>
		/// Returns null for every direction, signal and data combination, so callers receive no pin
		/// object from this class.
		/// </summary>
		public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
		{
			return null;
		}

		public override BaseCell AlgorithmImplementationFinished()
		{
			return null;
		}

		private void InitializePack(int rep)
		{
		}

		public override void ReceiveData(ArrayList rarr, int repcount)
		{
		}

		public override void CalculateTF()
		{
		}

		public override bool SetFS()
		{
			return true;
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

/*
 * Declares the slow-rate two-input adder for the 1777 part, listed under 2 Input Add.Slow Rate. It
 * implements IMixSimple1777_Slow, the interface that MixCell1777_Slow names as required, and it
 * also overrides pin creation and the implementation-finished hook.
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
	[AlgFriendlyName("Mixer2 SLOW"), TreeToolBoxAtt("2 Input Add.Slow Rate"), PinsAttribute(2, 1)]
	public class Mix2_1777_Slow : BaseAlgorithm, IMixSimple1777_Slow, IADAU1777
	{
		public Mix2_1777_Slow()
		{
		}

		public Mix2_1777_Slow(SerializationInfo info, StreamingContext context)
		{
		}

		public override void Initialize(BaseCell cell, string sDspName, int iAlgCellIdx)
		{
		}

		public override void ReceiveData(ArrayList arr, int repcount)
		{
		}

		public override void CalculateTF()
		{
		}

		public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
		{
			return null;
		}

		/// <summary>
		/// Returns null rather than a cell, so no cell object is handed back when implementation
		/// finishes.
		/// </summary>
		public override BaseCell AlgorithmImplementationFinished()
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

		public override ArrayList Code
		{
			get
			{
				return null;
			}
		}
	}
}

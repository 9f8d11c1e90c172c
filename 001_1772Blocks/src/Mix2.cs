/*
 * Declares a two-input, one-output adder listed under 2 Input Add for the 1772 and 1777 parts; it
 * implements IMixSimple, the interface that MixCell names as required.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using EvviNex;
using Analog.BaseLib;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;

namespace _1772Blocks
{
	[Serializable]
	[AlgFriendlyName("Mixer2"), TreeToolBoxAtt("2 Input Add"), PinsAttribute(2, 1)]
	public class Mix2 : BaseAlgorithm, IMixSimple, IADAU1772, IADAU1777
	{
		public Mix2()
		{
		}

		public Mix2(SerializationInfo info, StreamingContext context)
		{
		}

		/// <summary>
		/// Receives the owning cell, DSP name and cell index but stores none of them.
		/// </summary>
		public override void Initialize(BaseCell cell, string sDspName, int iAlgCellIdx)
		{
		}

		public override void ReceiveData(ArrayList arr, int repcount)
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

/*
 * Declares a three-input, one-output adder under 3 Input Add for the 1772 and 1777 parts; like
 * Mix2, it implements IMixSimple, the interface that MixCell names as required.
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
	[AlgFriendlyName("Mixer3"), TreeToolBoxAtt("3 Input Add"), PinsAttribute(3, 1)]
	public class Mix3 : BaseAlgorithm, IMixSimple, IADAU1772, IADAU1777
	{
		public Mix3()
		{
		}

		public Mix3(SerializationInfo info, StreamingContext context)
		{
		}

		public override void Initialize(BaseCell cell, string sDspName, int iAlgCellIdx)
		{
		}

		public override void ReceiveData(ArrayList arr, int repcount)
		{
		}

		/// <summary>
		/// Returns true for any argument and reserves nothing.
		/// </summary>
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

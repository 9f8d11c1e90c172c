/*
 * Declares a one-input, one-output filter algorithm listed under Filter and tagged for the EQ,
 * 1772 and 1777 interfaces; each override either does nothing or returns a fixed value.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using EvviNex;
using Analog.BaseLib;
using Analog.BaseLib.Algorithm;

namespace _1772Blocks
{
	[Serializable]
	[AlgFriendlyName("Double Precision"), TreeToolBoxAtt("Filter"), PinsAttribute(1, 1)]
	public class FilterDouble : BaseAlgorithm, IEQ1772, IADAU1772, IADAU1777
	{
		private class AlgDataStructure
		{
		}

		public FilterDouble()
		{
		}

		public FilterDouble(SerializationInfo info, StreamingContext context)
		{
		}

		/// <summary>
		/// Always reports success, whatever the argument, and holds nothing that ReturnResources
		/// would need to release.
		/// </summary>
		public override bool ReserveResources(int b)
		{
			return true;
		}

		public override void ReturnResources()
		{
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

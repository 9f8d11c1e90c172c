/*
 * Serves as the base class for the 1777 input pairs, with virtual input-query members that
 * subclasses can override; as written it reports every input available, zero DSP inputs, a start
 * index of zero and zero inputs.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using EvviNex;
using Analog.BaseLib.Algorithm;

namespace _1772Blocks
{
	[Serializable]
	[AlgFriendlyName("1777 Input")]
	public class ICBaseInputAD1777 : BaseAlgorithm
	{
		public ICBaseInputAD1777()
		{
		}

		public ICBaseInputAD1777(SerializationInfo info, StreamingContext context)
		{
		}

		public override void ReceiveData(ArrayList arr, int repcount)
		{
		}

		/// <summary>
		/// Ignores the index and returns true.
		/// </summary>
		public virtual bool IsInputAvailable(int input)
		{
			return true;
		}

		protected virtual int GetMaxNumberOfDspInputs()
		{
			return 0;
		}

		public override bool ReserveResources(int b)
		{
			return true;
		}

		public override void ReturnResources()
		{
		}

		public virtual int StartIndex()
		{
			return 0;
		}

		public virtual int NumInputs()
		{
			return 0;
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

/*
 * Declares a mono limiter with an external detection input, taking two inputs and producing one
 * output, listed under Limiter.External Detect for the 1772 and 1777 parts. Its five Write methods
 * accept a parameter value and take no action, and GetFs returns zero.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using EvviNex;
using Analog.BaseLib;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;

namespace _1772Blocks
{
	[Serializable]
	[AlgFriendlyName("Limit 1772 External Detect v3"), TreeToolBoxAtt("Limiter.External Detect"), PinsAttribute(2, 1)]
	internal class LimitSideChainMono1772_V3 : BaseAlgorithm, ILimit, IADAU1772, IADAU1777
	{
		public LimitSideChainMono1772_V3()
		{
		}

		public LimitSideChainMono1772_V3(SerializationInfo info, StreamingContext context)
		{
		}

		/// <summary>
		/// Adds nothing to the serialization info, so a saved instance carries no settings, and the
		/// deserialization constructor reads none back.
		/// </summary>
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
		}

		public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
		{
			return null;
		}

		public override void ReceiveData(ArrayList arra, int repcount)
		{
		}

		public void WriteThreshold(double th)
		{
		}

		public void WriteMaxGain(double max)
		{
		}

		public void WriteMinGain(double min)
		{
		}

		public void WriteDecay(double dec)
		{
		}

		public void WriteAttack(double at)
		{
		}

		public double GetFs()
		{
			return 0.0;
		}

		public override void CalculateTF()
		{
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

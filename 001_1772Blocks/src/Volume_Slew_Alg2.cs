/*
 * Declares a configurable volume slew block with attack and decay, filed under
 * Limiter/Gain.Slew.Configurable with one input and one output pin. It is serializable and has the
 * same members as the plain volume slew block. Its constructors, serialization, received-data,
 * transfer-function and resource-return members all have empty bodies.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using EvviNex;
using Analog.BaseLib.Algorithm;

namespace _1772Blocks
{
	[Serializable]
	[TreeToolBoxAtt("Limiter/Gain.Slew.Configurable")]
	[PinsAttribute(1, 1)]
	[AlgFriendlyName("Volume Slew w Attack/Decay")]
	internal class Volume_Slew_Alg2 : BaseAlgorithm, IVolSlewAttDec, IADAU1772, IADAU1777
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Volume_Slew_Alg2()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Volume_Slew_Alg2(SerializationInfo info, StreamingContext context)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void ReceiveData(ArrayList arra, int repcount)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public double GetFs()
		{
			// The sample rate is a constant zero and is not derived from received data, since
			// ReceiveData keeps nothing.
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void CalculateTF()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool ReserveResources(int a)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void ReturnResources()
		{
		}

		public override ArrayList Code
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}
	}
}

/*
 * Declares a volume slew block for a graphical tool box. It is filed under Limiter/Gain.Slew, has
 * one input and one output pin, is serializable, and is tagged with two chip interfaces. Its
 * constructors and its serialization, data-receive and transfer-function overrides have empty
 * bodies, so the block neither reads nor stores any state.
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
	[TreeToolBoxAtt("Limiter/Gain.Slew")]
	[PinsAttribute(1, 1)]
	[AlgFriendlyName("Volume Slew")]
	internal class Volume_Slew_Alg : BaseAlgorithm, IVolSlew, IADAU1772, IADAU1777
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Volume_Slew_Alg()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Volume_Slew_Alg(SerializationInfo info, StreamingContext context)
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
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void CalculateTF()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool ReserveResources(int a)
		{
			// Reports success for any resource count, including zero or negative values, without
			// recording anything, so ReturnResources has nothing to release.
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

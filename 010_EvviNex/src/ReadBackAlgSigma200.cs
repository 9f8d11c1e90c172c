/*
 * Defines a second ReadBackAlgBase readback algorithm with one input and one output. It matches
 * ReadBackAlg except for its friendly name and the DSP interfaces it implements. Because it
 * derives from ReadBackAlgBase and implements IReadBack, the ReadBack cell's AddAlgorithm can
 * create and host it. Replies come in through ReadCallBack and go straight to the base. Resources
 * always reserve, and Code and the transfer function do nothing.
 */
using System;
using System.Collections;
using System.Windows.Forms;

using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Net.Sockets;


using Analog;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.IC;
using Analog.BaseLib;

using Northwoods.Go;

using Analog.FixInt;

namespace EvviNex
{
	[Serializable]

	[TreeToolBoxAtt("DSP Functions")]
	[PinNameAtt(new string[] { "Input" }, 
		new string[] { "Output" })]
	[AlgFriendlyName("Data Capture Register Readback Sigma200")]
	[PinsAttribute(1, 1)]
	public class ReadBackAlgSigma200 : ReadBackAlgBase,  IReadBack, IDspSigma200,IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
		{

		[System.Runtime.CompilerServices.MethodImpl(
		System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ReadBackAlgSigma200() : base()
		{

		}


		// Restores only what ReadBackAlgBase saved, because this class has no fields of its own.
		[System.Runtime.CompilerServices.MethodImpl(
		System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ReadBackAlgSigma200(SerializationInfo info, StreamingContext context)
			: base(info, context)
			{
		}
		[System.Runtime.CompilerServices.MethodImpl(
		System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void ReceiveData(ArrayList arra, int repcount)
		{
			
		}

		[System.Runtime.CompilerServices.MethodImpl(
		System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool ReserveResources(int a)
		{
			// Reports success for any a with nothing reserved, so ReturnResources has nothing to
			// give back.
			return true;
		}
		[System.Runtime.CompilerServices.MethodImpl(
		System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void ReturnResources()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(
		System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void CalculateTF()
		{



		}
		[System.Runtime.CompilerServices.MethodImpl(
		System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void ReadCallBack(PackageReturn packs)
		{
			// The reply is handled wholly in the base; this override adds no step before or after
			// it.
			base.ReadCallBack(packs);
		}

		public override ArrayList Code
		{
			[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{

				return (null);
			}
		}
	}
}

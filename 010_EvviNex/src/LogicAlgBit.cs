/*
 * Defines a two-input, one-output schematic algorithm listed under Logic.Bitwise. Its pin count
 * and pin names come from its attributes. The default constructor fixes how wires may attach, and
 * the serialization constructor rebuilds the object from what the base class stored.
 * ReserveResources always returns true, and Code is null.
 */
using System;
using System.Windows.Forms;

using System.Runtime.Serialization;

using System.Net.Sockets;

using Analog;
using Analog.BaseLib.Wires;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.IC;
using System.Collections;
using Analog.BaseLib;


using Analog.FixInt;

namespace EvviNex
{
	[Serializable]

	[TreeToolBoxAtt("Logic.Bitwise")]
	[PinNameAtt(new string[] { "A Input", "B Input" }, 
		new string[] { "Logic Result" })]
	[AlgFriendlyName("LOGICbit")]

	[PinsAttribute(2, 1)]
	public class LogicAlgBit : BaseAlgorithm, INuLogic, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
	{

		[System.Runtime.CompilerServices.MethodImpl(
		System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public LogicAlgBit() : base()
		{
			// The 2 and 1 here match PinsAttribute(2, 1) and the two input names and one output
			// name above, so the rule and the declared pins must change together.
			this.ConnectionRule =
			new UnlimitedInputArrows(this, 2, 1, 28);
		}


		// The formatter calls this when a saved design is loaded. ConnectionRule is not set here,
		// so it holds only what the base class restores.
		[System.Runtime.CompilerServices.MethodImpl(
		System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public LogicAlgBit(SerializationInfo info, StreamingContext context)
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
			// Reports success for any value of a without reserving anything, so allocation never
			// stops at this block.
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
		public  void GetState(int number)
		{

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

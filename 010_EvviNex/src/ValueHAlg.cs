/*
 * Defines the Value Hold algorithm, with a hold-condition input, a signal input and one held-value
 * output, implementing IValueHold for ValueHoldCell. It is marked Obsolete, so the compiler warns
 * wherever code names the type. The constructor sets an ExactInputArrows rule. The other members
 * reserve nothing, build no pins and produce null code.
 */
using System;
using System.Collections;
using System.Windows.Forms;

using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;


using Analog;
using Analog.BaseLib.Wires;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.IC;
using Analog.BaseLib;

using Analog.FixInt;

namespace EvviNex
{
	[Obsolete]
	[Serializable]
	
	[TreeToolBoxAtt("DSP Functions")]
	[PinNameAtt(new string[] { "Hold Condition", "Input Signal" }, 
		new string[] { "Held Value" })]
	[AlgFriendlyName("Value Hold")]

	[PinsAttribute(2, 1)]
	public class ValueHAlg : BaseAlgorithm, IDsp1940, IValueHold, IDspSigma100, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3
	{
		[System.Runtime.CompilerServices.MethodImpl(
		System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ValueHAlg() : base()
		{
			// Takes the same arguments as the UnlimitedInputArrows rules in MultAlg and
			// LogicAlgBit, but is a different rule type. Its 2 and 1 match PinsAttribute(2, 1).
			this.ConnectionRule =
			new ExactInputArrows(this, 2, 1, 28);
		}


		[System.Runtime.CompilerServices.MethodImpl(
		System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ValueHAlg(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
		[System.Runtime.CompilerServices.MethodImpl(
		System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void ReceiveData(ArrayList rarr, int repcount)
		{

		}

		[System.Runtime.CompilerServices.MethodImpl(
		System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool ReserveResources(int b)
		{
			
			// Succeeds for any b without reserving anything, so allocation never stops at this
			// block.
			return true;
		}
		[System.Runtime.CompilerServices.MethodImpl(
		System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void ReturnResources()
		{
		}



	 	[System.Runtime.CompilerServices.MethodImpl(
		System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
			return (null);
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

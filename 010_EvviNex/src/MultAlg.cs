/*
 * Defines the two-input multiplication algorithm that implements IMult, the interface the Mult
 * cell requires. Its only working logic is CalculateTF, which sets StartSlotTF in one of two ways.
 * Normally it uses the base's free-slot search. On a DSP flagged myDsp1940, it uses the program
 * DSP's slots in use and its data register counter instead. ReserveResources returns true, and
 * MakePin and Code return null.
 */
using System;
using System.Collections;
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

	[TreeToolBoxAtt("Arithmetic Operations")]
	[PinNameAtt(new string[] { "Input", "Input" }, 
		new string[] { "Multiplication Result" })]
	[AlgFriendlyName("Multiplication")]

	[PinsAttribute(2, 1)]
	public class MultAlg : BaseAlgorithm, IDsp1940, IMult, IDspSigma100, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
	{

		[System.Runtime.CompilerServices.MethodImpl(
		System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public MultAlg() : base()
		{
			this.ConnectionRule =
			new UnlimitedInputArrows(this, 2, 1, 28);
		}


		[System.Runtime.CompilerServices.MethodImpl(
		System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public MultAlg(SerializationInfo info, StreamingContext context)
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
		public override BasePin MakePin(BasePin.PinDirection dir,
	BasePin.PinSignal signal, BasePin.PinData data)
		{
			return null;
		}
		[System.Runtime.CompilerServices.MethodImpl(
		System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool ReserveResources(int a)
		{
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
			int TimesCapacityReached = 0;
			int SlotsInDspTemp;
			int DacounterTemp = 0;

			if(myAlgProg.MyDsp.myDsp1940 == false)
			{
				StartSlotTF = VerifyFreeSlots();
			}
			else
			{
				StartSlotTF = 3;
				SlotsInDspTemp = myAlgProg.MyDsp.SlotsCountInUse;
				DacounterTemp = myAlgProg.MyDsp.AdaptDsp.DataRegisterCounter;

				// Counts the whole groups of 8 data registers already used. Dividing as a double
				// and flooring gives the same result as integer division for counts of 0 or more;
				// for example, 19 registers gives 2.
				TimesCapacityReached = (int)Math.Floor((double)DacounterTemp / 8.0);

				// Takes 8 slots off for each full group: 20 slots in use with 19 registers gives
				// 20 - 2*8 = 4. Nothing clamps the result, so 5 slots with 16 registers gives -11.
				StartSlotTF =(SlotsInDspTemp - TimesCapacityReached * 8);




			}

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

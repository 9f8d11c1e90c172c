/*
 * Defines an obsolete algorithm that its attributes label "2 Channel - Double Precision,
 * Optimized". It declares the same interfaces as EQwSubDual plus IDspSigmaLP3, but gives no pin
 * names. Each override has a fixed outcome: ReserveResources and SetFS return true, and Code and
 * Subroutines return null. The recursive-call and instruction counts are zero, and ReceiveData,
 * CalculateTF, ReturnResources and InitializePack do nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.Serialization;


using Analog.BaseLib;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Cell;

using Analog.BaseLib.Algorithm;
using Analog.Data;

namespace EvviNex.Others
{
	[Serializable]
	[TreeToolBoxAtt("Second Order.Double Precision.Optimized.2 Ch")]
	[PinsAttribute(2,2)]
	[System.Obsolete]
	[AlgFriendlyName("2 Channel - Double Precision, Optimized")]
	public class EQwSubDualDP : BaseAlgorithm, IEQ, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3
	{
		#region c'tor
		public EQwSubDualDP() : base()
		{
		}
		#endregion
		#region Serialization
		// deserialize the algorithm
		public EQwSubDualDP(SerializationInfo info, StreamingContext context): base (info, context)
		{
		}
		#endregion


		#region IAlgorithm Members

		public override bool ReserveResources(int b)
		{
			return true;
		}
			
		public override void ReturnResources()
		{
		}

		#region new method
		/// <summary>
		/// Public and not an override; the rep argument is ignored.
		/// </summary>
		public void InitializePack(int rep)
		{
		}
		#endregion

		#endregion
		#region IDsp Members	

		#region new method
		/// <summary>
		/// Both the parameter list and the repeat count are discarded.
		/// </summary>
		public override void ReceiveData(ArrayList rarr, int repcount) 
		{
		}
		#endregion

		#endregion
		#region ISigmaDsp Members

		public override void CalculateTF()
		{
		}

		public override bool SetFS() 
		{
			return true;
		}


		#endregion
		#region IAlgorithmCode Members

		public override ArrayList Code 
		{
			get 
			{
				return null;
			}
		}

		#endregion
		#region ISigmaStages Members


		/// <summary>
		/// Returns null rather than an empty list.
		/// </summary>
		public override List<Subroutine> Subroutines
		{
			get
			{
				return null;
			}
		}


		/// <summary>
		/// This property and the next two report zero as fixed constants.
		/// </summary>
		public override long MaxNumberofRecursiveCalls
		{
			get
			{
				return 0;
			}
		}

		public override long AmountOfRecursiveInstructions
		{
			get
			{
				return 0;
			}
		}

		public override long NumberOfOverheadInstructionsForRecursiveCode
		{
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// Private, memberless nested type that nothing in this class uses.
		/// </summary>
		private class AlgDataStructure
		{
		}
		#endregion
	}
}

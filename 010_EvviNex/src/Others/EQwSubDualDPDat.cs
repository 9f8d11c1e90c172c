/*
 * Defines an obsolete algorithm that shares EQwSubDualDP's interface set and toolbox path. Its
 * friendly name ends in "Dat", and it names its pins "Filter In1"/"Filter In2" and "Filter
 * Out1"/"Filter Out2". Its overrides return constants: true from ReserveResources and SetFS, null
 * from Code and Subroutines, and zero from the three recursive-code counts. ReceiveData,
 * CalculateTF, ReturnResources and InitializePack have empty bodies.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.Serialization;


using Analog.BaseLib;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Pin;

using Analog.BaseLib.Algorithm;
using Analog.Data;

namespace EvviNex.Others
{
	[Serializable]
	[PinsAttribute(2, 2)]
	[System.Obsolete]
	[TreeToolBoxAtt("Second Order.Double Precision.Optimized.2 Ch")]
	[AlgFriendlyName("2 Channel - Double Precision, Optimized Dat")]	
	[PinNameAtt(new string[] {"Filter In1","Filter In2"}, new string[] {"Filter Out1","Filter Out2"})]
	public class EQwSubDualDPDat : BaseAlgorithm, IEQ, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3
	{
		#region c'tor
		// Leaves all construction to BaseAlgorithm; the class declares no fields.
		public EQwSubDualDPDat() : base()
		{
		}
		#endregion
		#region Serialization
		// deserialize the algorithm
		public EQwSubDualDPDat(SerializationInfo info, StreamingContext context): base (info, context)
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
		// Public method outside the base overrides; rep is not read.
		public void InitializePack(int rep)
		{
		}
		#endregion

		#endregion
		#region IDsp Members	


		#region new method
		// Incoming parameters and the repeat count are ignored, so no value reaches this instance.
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


		// Returns null rather than an empty list.
		public override List<Subroutine> Subroutines
		{
			get
			{
				return null;
			}
		}


		// This property and the two that follow all return the constant zero.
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

		// Empty private type with no members and no uses inside this class.
		private class AlgDataStructure
		{
		} 
		#endregion
	}
}

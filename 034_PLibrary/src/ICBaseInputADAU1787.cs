/*
 * Defines an obsolete ADAU1787 input block whose overrides all do nothing or return fixed values.
 * It saves and restores no state, accepts any resource reservation, reports every input as
 * available, reports zero inputs, a zero start index and zero DSP inputs, and supplies no code.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Windows.Forms;

using Peregrine;

using Analog.BaseLib;
using Analog.BaseLib.Algorithm;

using EvviNex;


namespace PLibrary
{
	[Serializable()]
    [AlgFriendlyName("ADAU1787 Input")]
    [Obsolete]
	public class ICBaseInputADAU1787 : PeregrineBaseAlgorithm
	{
		protected int 	StartIx = 0;
		protected int InputCount = 0;			// Number of inputs

		# region Constructor
		
		public ICBaseInputADAU1787()
		{
			
			
		}
		
		#endregion
		
		#region GetObjectData
		
		//This function gets called to save the current current object...
		public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
		}
		
		#endregion
		
		#region Custom Serialization.
		
		/// <summary>
		/// Reads no keys, matching GetObjectData, which writes none; with no explicit base call,
		/// the base class's parameterless constructor runs.
		/// </summary>
		public ICBaseInputADAU1787(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
		}
		
		#endregion
		
		#region Input Recieve
		public override void ReceiveData(ArrayList arr, int repcount)
		{
		}
		#endregion
	
		#region IsInputAvailable
		/// <summary>
		/// Any index, including a negative one, yields true.
		/// </summary>
		public virtual bool IsInputAvailable (int input)
		{
		    return true;
		}
		#endregion
		
		#region Get Max Number of DSP Inputs
		protected virtual int GetMaxNumberOfDspInputs()
		{
		    return 0;
	    }
		#endregion
	
		#region ReserveResources
		/// <summary>
		/// Accepts any value of b, and ReturnResources below has nothing to give back.
		/// </summary>
		public override bool ReserveResources(int b)
		{
		    return true;
	    }
		#endregion
	
		#region ReturnResources
		public override void ReturnResources()
		{
		}
		#endregion
	
		#region StartIndex
		public virtual int StartIndex()
		{
	        return 0;
	    }
		#endregion
	
		#region NumInputs
		public virtual int NumInputs()
		{
	        return 0;
	    }
		#endregion
		
		#region Code
		/// <summary>
		/// Returns null rather than an empty list.
		/// </summary>
		public override ArrayList Code
		{
			get
			{
				return null;
			}
		}
		#endregion
	}
}

/*
 * Declares a serializable feedback algorithm type that implements the feedback and device
 * interfaces it lists. Every member returns at once, so the type holds no state and needs no call
 * order.
 */
using System; 
using System.Collections;
using System.Windows.Forms;
using System.Runtime.Serialization;

using Analog.BaseLib.Cell;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using Analog.Data;
using Northwoods.Go;
using CustomADIControls;
using EvviNex;

namespace _1772Blocks 
{
	[Serializable]
    [TreeToolBoxAtt("DSP Functions")]
    [DebugAttr(true)]
	[PinsAttribute(1, 1)]
	[AlgFriendlyName(@"Feedback")]
	
	public class Feedback1777 : BaseAlgorithm, IFeedback,IGeneralFeedback,IADAU1777,IADAU1772
	{
		#region Constructors

		public Feedback1777() {}

		/// <summary>
		/// used in deserialization
		/// </summary>
		public Feedback1777(SerializationInfo info, StreamingContext context){}

		#endregion Constructors

		#region Algorithm
		public override void ReceiveData(ArrayList arra, int repcount) {

     }	
   	#endregion

		#region Other Stuff

		/// <summary>
		/// Reports success for any value of a, so a caller asking this type for resources never
		/// gets a refusal.
		/// </summary>
		public override bool ReserveResources(int a) {
					return true;
		}

		public override void ReturnResources() {}

               public override ArrayList Code
               {
                    // Callers reading Code get null rather than an empty list, so iterating the
                    // result without a null check throws.
                    get {return null;}
               }	

      public override void CalculateTF()

       {
		}
             #endregion		
	}
}

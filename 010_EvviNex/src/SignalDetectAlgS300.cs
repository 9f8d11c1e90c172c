/*
 * Declares a signal-detect algorithm declared with Pins(1, 1) that keeps no state. Reserving
 * resources always succeeds, received data is ignored, and the Code property returns an empty
 * list.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.IC;
using Analog.BaseLib.Pin;

namespace EvviNex
{
	[
	Serializable,
	Pins(1, 1),
	AlgFriendlyName("Signal Detection Algorihm"),
	TreeToolBoxAtt("Signal Detect")
	]
	public class SignalDetectAlgS300 : BaseAlgorithm, ISignalDetect,IDspSigma300
	{
		#region Constructors
		public SignalDetectAlgS300() : base()
		{

		}

		/// <summary>
		/// Deserialization constructor; only base-class state is read back.
		/// </summary>
		public SignalDetectAlgS300(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{

		}
		#endregion

   

		#region Pin Methods
		public override bool ReserveResources(int a)
		{
			// Returns true for any argument, so reservation cannot fail here.
			return true;
		}

		public override void ReturnResources()
		{

		}
		
		#endregion

		#region Public Methods

		public override void ReceiveData(ArrayList arr, int repcount)
		{
            
		}
        
		public override ArrayList Code
		{
			get
			{

				// New empty list on each read rather than null.
				ArrayList al = new ArrayList();
				
				return al;
			}
		}

       
       

		#endregion

	}
}

/*
 * Declares a one-input, one-output algorithm block shown as "Inverse Value" under the Logic.Invert
 * toolbox entry. None of its overrides keeps state: serialization writes and reads nothing, Code
 * and AlgorithmImplementationFinished yield null, and resource calls hold no count, so
 * ReserveResources and ReturnResources may come in any order.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using Peregrine;

namespace PLibrary.Transform
{
	/// <summary>
	/// Summary description for Inverse Value.
	/// </summary>
	[Serializable()]
	[PinNameAtt(new string[] { "Input Signal" }, new string[] { "Inverted Mono Output" })]
	[AlgFriendlyName("Inverse Value"), PinsAttribute(1, 1),
	TreeToolBoxAtt("Logic.Invert")]
	public class InverseAlg : PeregrineBaseAlgorithm, EvviNex.IInverter, EvviNex.IADAU1787F
	{
		#region Construction

		public InverseAlg ()
		{
		}

		// Reads nothing from info, so a restored instance equals a freshly constructed one.
		public InverseAlg (SerializationInfo info, StreamingContext context)
		{
		}

		// Stores nothing, matching the deserialization constructor above.
		public override void GetObjectData (SerializationInfo info, StreamingContext context)
		{
		}

		#endregion

		#region IPeregrineAlgorithm

		[Browsable (false)]
		public override System.Collections.ArrayList Code
		{
			get
			{
				// Callers get null here, not an empty list.
				return (null);
			}
		}

		/// <summary>
		/// No restrictions are implemented for this algorithm.
		/// </summary>
		/// <param name="arra"></param>
		/// <param name="repcount"></param>
		public override void ReceiveData (ArrayList arra, int repcount)
		{
		}

		/// <summary>
		/// Return the object for Serialization.
		/// </summary>
		/// <returns></returns>
		public override BaseCell AlgorithmImplementationFinished ()
		{
			return (null);
		}

		#endregion

		#region IFastMixerController

		public override bool ReserveResources (int a)
		{
			// Succeeds for any value of a, since nothing is counted.
			return (true);
		}

		public override void ReturnResources ()
		{
		}

		public override void CalculateTF ()
		{
		}

		#endregion

	}//Class declaration.
}

/*
 * Declares a seven-band detector marked Obsolete, so the compiler warns wherever it is used, and
 * declared with Pins(1, 1). Each override returns a fixed result: reservation succeeds, and
 * incoming data and read callbacks are ignored. Code is an empty list.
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
	AlgFriendlyName("Complex Meter"),
	TreeToolBoxAtt("Frequency Domain.Level Detector.Seven Band"),	 
	Obsolete
	]
	public class SevenBandLevelDetCmplx300 : BaseAlgorithm, ISevenBandDetector,IDspSigma300
	{
		#region Constructors
		public SevenBandLevelDetCmplx300() : base()
		{

		}

		/// <summary>
		/// Deserialization constructor; restored state comes only from the base.
		/// </summary>
		public SevenBandLevelDetCmplx300(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{

		}
		#endregion

      

		#region Pin Methods
		public override bool ReserveResources(int a)
		{
			return true;
		}

		public override void ReturnResources()
		{

		}
		
		#endregion

		#region Public Methods
		/// <summary>
		/// Returns at once; nothing is sent.
		/// </summary>
		public void SendInitData() { }

		public override void ReceiveData(ArrayList arr, int repcount)
		{


		}

		public override void ReadCallBack(PackageReturn packs)
		{

		}
		public override ArrayList Code
		{
			get
			{
				// Created fresh on each read, so the result is never shared between calls.
				ArrayList al = new ArrayList();
				return al;
			}
		}
		#endregion

	}
}

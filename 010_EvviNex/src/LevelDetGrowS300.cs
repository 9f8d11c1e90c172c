/*
 * Declares a serializable algorithm declared with Pins(1,1) that implements the band-detector
 * interface but keeps no state. Every override returns a fixed result: resources are always
 * granted, and incoming data and callbacks are ignored. The Send methods discard the values passed
 * to them.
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
		AlgFriendlyName("Pass thru S300"),
		Pins(1,1),
		TreeToolBoxAtt("Level Detectors.Multiple Bands.Pass Thru")

	]

	public class LevelDetGrowS300 : BaseAlgorithm, IBandDetectorG,IDspSigma300
	{
		#region Constructors
		public LevelDetGrowS300() : base()
		{

		}

		/// <summary>
		/// Deserialization constructor; everything restored is handled by the base, since this
		/// class adds no fields.
		/// </summary>
		public LevelDetGrowS300(SerializationInfo info, StreamingContext context)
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

		public void SendInitData(double[] data)
		{

		}

        public void SendDecay(double decay)
        {

        }

        public void SendTC(double timeconstant)
        {

        }

        public void SendNewFilterCoeff(double[] coeff, int index)
        {

        }

        public override void ReceiveData(ArrayList arr, int repcount)
		{

		}

		public override void ReadCallBack(PackageReturn packs)
		{

		}
		/// <summary>
		/// A fresh empty list is built per read, so edits to one result never show up in the next.
		/// </summary>
		public override ArrayList Code
		{
			get
			{

				ArrayList al = new ArrayList();

				return al;
			}
		}

		#endregion

	}
}

/*
 * Describes the ADAU1787 DMIC input algorithm for the designer. Its attributes set its toolbox
 * path, display name and pin counts, and each override gives a fixed answer: every input is
 * available, reservation succeeds, and there is no code and no repeater attribute.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Algorithm;
using System.Runtime.Serialization;
using EvviNex;

namespace Peregrine
{
	/// <summary>
	/// Implements an DMIC Input that sends data to IO pins
	/// </summary>
	[Serializable,TreeToolBoxAtt("DMIC.Input"), AlgFriendlyName("ADAU1787 DMIC Input"), DebugAttr(true)]
	[Pins( 0, 1 )]
	public class ADAU1787DMICInAlg : BaseAlgorithm, IInput, IDMIC, IADAU1787S
	{
		public ADAU1787DMICInAlg():base()
		{}
		public ADAU1787DMICInAlg( SerializationInfo info, StreamingContext context ) : base( info, context )
		{}

		public override void ReceiveData( ArrayList arr, int repcount)
		{
		}
		/// <summary>
		/// Returns true for any index, including negative or out-of-range ones.
		/// </summary>
		public bool IsInputAvailable( int input )
		{
			return true;
		}

		public override RepeaterAttribute RepAttr
		{
			get
			{
				return null;
			}
		}

		public override bool ReserveResources( int b )
		{
			return true;
		}

		public override void ReturnResources()
		{}

		public override ArrayList Code
		{
			get
			{
				return null;
			}
		}

		/// <summary>
		/// The rate is discarded; nothing on the instance records it.
		/// </summary>
		public void	SetInitialSamplingRate( int samplingrate )
		{}
	}
}

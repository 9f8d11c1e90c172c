/*
 * Describes the ADAU1787S ADC input algorithm in the same form as the DMIC input, differing only
 * in its IADC interface, toolbox path and display name. Incoming data, the sampling rate and
 * resource release are ignored, while availability checks and reservation always succeed.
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
	/// Implements an ADC Input that sends data to IO pins
	/// </summary>
	[Serializable,TreeToolBoxAtt("ADC.Input"), AlgFriendlyName("ADAU1787S ADC IN"), DebugAttr(true)]
	[Pins(0, 1)]
	public class ADAU1787SADCIN:BaseAlgorithm,IInput,IADC,IADAU1787S
	{
		public ADAU1787SADCIN():base()
		{}
		public ADAU1787SADCIN(SerializationInfo info,StreamingContext context):base(info,context)
		{}

		public override void ReceiveData(ArrayList arr,int repcount)
		{
		}
		public bool	IsInputAvailable(int input)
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

		/// <summary>
		/// Succeeds for any b and stores nothing, so ReturnResources has nothing to undo.
		/// </summary>
		public override bool ReserveResources(int b)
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
		public void	SetInitialSamplingRate(int samplingrate)
		{}
	}
}

/*
 * Registers a serializable algorithm under the toolbox path and friendly name in its attributes.
 * It lists its interfaces, including IChimeWGain, which the chime-with-gain cells name as
 * required. Its overrides keep no state: incoming data is ignored, no pin or code list is
 * produced, and resource reservation reports success.
 */
using System;
using Analog.BaseLib.Algorithm;
using System.Collections;
using Analog.BaseLib.Pin;
using System.Windows.Forms;
using System.Runtime.Serialization;

namespace EvviNex
{
	[Serializable]
	[PinNameAtt(new String[] { "Enable/Disable  Chime" }, new string[] { "Chime Output" })]
	[PinsAttribute(1, 1)]
	[AlgFriendlyName("Chime Freq - Gain")]
	[TreeToolBoxAtt("Chime.Modulated Frequency and Gain")]
	public class Optimized2ChimeAlgWGainGUI : BaseAlgorithm, IDsp1940, IChimeWGain, IIndividualChime, IDspSigma100, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
	{
		#region Serialization

		/// <summary>
		/// Constructor.
		/// </summary>
		public Optimized2ChimeAlgWGainGUI()
		{
		}

		/// <summary>
		/// Deserialization constructor.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public Optimized2ChimeAlgWGainGUI(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		#endregion //Serialization

		#region Overrides of BaseAlgorithm

		// Returns null for every direction, signal and data kind, so this class supplies no pin
		// object of its own.
		public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
		{
			return null;
		}

		public void ReceiveSingleChime(ArrayList arr, string command)
		{

		}

		public override void ReceiveData(ArrayList arr, int repcount)
		{
		}

		public override void CalculateTF()
		{
		}

		// Returns true for any a, so reservation never reports failure.
		public override bool ReserveResources(int a)
		{
			return true;
		}

		public override void ReturnResources()
		{
		}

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

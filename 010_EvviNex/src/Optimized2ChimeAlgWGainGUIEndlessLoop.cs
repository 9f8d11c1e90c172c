/*
 * Declares two serializable chime algorithms with the same pin count, pin names, friendly name and
 * toolbox path. They differ only in the interfaces they list: the first lists IDspSigma200, the
 * three IDspSigmaLP ones and IADAU1787S, and the second lists IDsp1940 and IDspSigma100. Both list
 * IChimeWGain and IIndividualChime. In both, the overrides keep no state: received data is
 * dropped, MakePin and Code give null, and ReserveResources returns true.
 */
using System;
using System.Runtime.CompilerServices;
using Analog.BaseLib.Algorithm;
using System.Collections;
using System.Windows.Forms;
using System.Runtime.Serialization;
using Analog.BaseLib.Pin;

namespace EvviNex
{
	/// <summary>
	/// Same friendly name and toolbox path as the class further down, so the two entries differ
	/// only in their interface lists.
	/// </summary>
	[PinsAttribute(1, 1)]
	[PinNameAtt(new String[] { "Enable/Disable Chime" }, new string[] { "Chime Output" })]
	[AlgFriendlyName("Chime Freq - Gain Continuous Play")]
	[TreeToolBoxAtt("Chime.Modulated Frequency and Gain.Continuous Play")]
	[Serializable]
	public class Optimized2ChimeAlgWGainGUIEndlessLoop : BaseAlgorithm, IChimeWGain, IIndividualChime, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
	{

		#region Serialization

		/// <summary>
		/// Constructor.
		/// </summary>
		public Optimized2ChimeAlgWGainGUIEndlessLoop()
		{
		}

		/// <summary>
		/// Deserialization constructor.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public Optimized2ChimeAlgWGainGUIEndlessLoop(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		#endregion //Serialization

		#region Overrides of BaseAlgorithm

		public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
		{
			return null;
		}

		// ReceiveSingleChime appears on each class in these files that lists IIndividualChime;
		// here it ignores both the list and the command string.
		public void ReceiveSingleChime(ArrayList arr, string command)
		{
		}


		public override void ReceiveData(ArrayList arr, int repcount)
		{
		}

		public override void CalculateTF()
		{
		}

		// Returns true for any value of a, and ReturnResources releases nothing, so calling them
		// in either order or repeatedly changes nothing.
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


	[PinsAttribute(1, 1)]
	[PinNameAtt(new String[] { "Enable/Disable Chime" }, new string[] { "Chime Output" })]
	[AlgFriendlyName("Chime Freq - Gain Continuous Play")]
	[TreeToolBoxAtt("Chime.Modulated Frequency and Gain.Continuous Play")]
	[Serializable]
	public class Optimized2ChimeAlgWGainGUIEndlessLoop2ndGen : BaseAlgorithm, IDsp1940, IChimeWGain, IIndividualChime, IDspSigma100
	{
		#region Serialization

		/// <summary>
		/// Constructor.
		/// </summary>
		public Optimized2ChimeAlgWGainGUIEndlessLoop2ndGen()
		{
		}

		/// <summary>
		/// Deserialization constructor.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public Optimized2ChimeAlgWGainGUIEndlessLoop2ndGen(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		#endregion //Serialization

		#region Overrides of BaseAlgorithm

		public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
		{
			return null;
		}

		public void ReceiveSingleChime(ArrayList arr, string command)
		{
		}


		// Ignores arr and repcount, so nothing received here reaches CalculateTF or Code.
		public override void ReceiveData(ArrayList arr, int repcount)
		{
		}

		public override void CalculateTF()
		{
		}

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

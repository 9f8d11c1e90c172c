/*
 * Declares two serializable chime algorithms that list IChimeVCO and IIndividualChime and share
 * pin names, the friendly name "Chime" and a toolbox path. The first is obsolete; the second is
 * not, and it adds IDspSigmaLP3 and IADAU1787S to the same interface list. Because they list
 * IChimeVCO and not IChimeWGain, neither matches the interface the chime-with-gain cells require.
 * Every override keeps no state: data and single-chime commands are ignored, MakePin and Code give
 * null, and ReserveResources returns true.
 */
using System;
using Analog.BaseLib.Algorithm;
using System.Collections;
using Analog.BaseLib.Pin;
using System.Windows.Forms;
using System.Runtime.Serialization;

namespace EvviNex
{
	[PinsAttribute(1, 1)]
	[Obsolete]
	[Serializable]
	[PinNameAtt(new String[] { "Enable/Disable  Chime" }, new string[] { "Chime Output"})]
    [TreeToolBoxAtt("Chime.Modulated Frequency")]
    [AlgFriendlyName("Chime")]
	public class OptimizedChimeGUIVCOAlg : BaseAlgorithm, IDsp1940, IChimeVCO, IIndividualChime, IDspSigma100, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2
	{

		#region Serialization

		/// <summary>
		/// Constructor.
		/// </summary>
		public OptimizedChimeGUIVCOAlg ()
		{
		}

		/// <summary>
		/// Deserialization constructor.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public OptimizedChimeGUIVCOAlg (SerializationInfo info, StreamingContext context) 
			: base(info,context)
		{
		}

		#endregion //Serialization

		#region Overrides of BaseAlgorithm

        // Returns null whatever the direction, signal and data arguments are.
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            return null;
        }

        // Takes a list and a command string but reads neither.
        public void ReceiveSingleChime(ArrayList arr, string command)
        {
        }

			public override void ReceiveData(ArrayList arr, int repcount)
			{
			}

			public override void CalculateTF()
			{
			}

		// Returns true without checking a, and ReturnResources below undoes nothing, so the two
		// calls need no pairing.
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

	/// <summary>
	/// Of the two classes, only this one is not marked Obsolete, yet both register the same
	/// friendly name and toolbox path.
	/// </summary>
	[PinsAttribute(1, 1)]
	[Serializable]
	[PinNameAtt(new String[] { "Enable/Disable  Chime"}, new string[] { "Chime Output"})]
	[TreeToolBoxAtt("Chime.Modulated Frequency")]
	[AlgFriendlyName("Chime")]
	public class OptimizedChimeGUIVCOAlg_rev1 : BaseAlgorithm, IDsp1940, IChimeVCO, IIndividualChime, IDspSigma100, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
	{

		#region Serialization

		/// <summary>
		/// Constructor.
		/// </summary>
		public OptimizedChimeGUIVCOAlg_rev1()
		{
		}

		/// <summary>
		/// Deserialization constructor.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public OptimizedChimeGUIVCOAlg_rev1(SerializationInfo info, StreamingContext context)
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

		// Returns null, like the obsolete class above.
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

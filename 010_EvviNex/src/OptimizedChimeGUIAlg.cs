/*
 * Declares an obsolete serializable chime algorithm that lists IChime rather than IChimeWGain, so
 * it does not match the interface the chime-with-gain cells require. It declares a pin count of
 * (1, 1) without overriding MakePin, ignores received data, returns null for Code and reports
 * every resource reservation as successful.
 */
using System;
using Analog.BaseLib.Algorithm;
using System.Collections;
using System.Windows.Forms;
using System.Runtime.Serialization;

namespace EvviNex
{
	[PinsAttribute(1, 1)]
	[Obsolete]
	[Serializable]
	[TreeToolBoxAtt("Chime")]
	[AlgFriendlyName("0ptimized Chime GUI")]
	public class OptimizedChimeGUIAlg : BaseAlgorithm, IDsp1940, IChime, IDspSigma100, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2
	{

		#region Serialization

		/// <summary>
		/// Constructor.
		/// </summary>
		public OptimizedChimeGUIAlg ()
		{
		}

		/// <summary>
		/// Deserialization constructor.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public OptimizedChimeGUIAlg (SerializationInfo info, StreamingContext context) 
			: base(info,context)
		{
		}

		#endregion //Serialization

		#region Overrides of BaseAlgorithm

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

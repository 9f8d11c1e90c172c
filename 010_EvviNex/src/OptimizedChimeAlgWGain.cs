/*
 * Declares two obsolete serializable chime-with-gain algorithms that share the toolbox entry
 * "Chime with Gain" but have distinct friendly names; the second adds IDspSigmaLP2 to the first's
 * interface list. Neither overrides MakePin, has ReceiveSingleChime or carries a pin-name
 * attribute, unlike the classes elsewhere in these files that list IIndividualChime. Their
 * overrides keep no state: ReceiveData and CalculateTF do nothing, Code returns null and
 * ReserveResources returns true.
 */
using Analog.BaseLib.Algorithm;
using System.Collections;
using System;
using System.Windows.Forms;
using System.Runtime.Serialization;

namespace EvviNex
{
	[PinsAttribute(1, 1)]
	[Obsolete]
	[Serializable()]
	[TreeToolBoxAtt("Chime with Gain")]
	[AlgFriendlyName("Chime w/gain")]
	public class OptimizedChimeAlgWGain : BaseAlgorithm, IDsp1940, IChimeWGain, IDspSigma100, IDspSigma200, IDspSigmaLP1
	{
		#region Serialization

		/// <summary>
		/// Constructor.
		/// </summary>
		public OptimizedChimeAlgWGain ()
		{
		}

		/// <summary>
		/// Deserialization constructor.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public OptimizedChimeAlgWGain (SerializationInfo info, StreamingContext context) 
			: base(info,context)
		{
		}

		#endregion //Serialization

		#region Overrides of BaseAlgorithm

			/// <summary>
			/// Ignores both arguments, so calls with any repcount leave the object unchanged.
			/// </summary>
			public override void ReceiveData (ArrayList arr, int repcount)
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

			/// <summary>
			/// Returns null, so a caller that enumerates the result without a null check would
			/// throw.
			/// </summary>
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
	/// Attributes match the class above except for the friendly name, so both appear under the same
	/// toolbox entry.
	/// </summary>
	[PinsAttribute(1, 1)]
	[Obsolete]
	[Serializable()]
	[TreeToolBoxAtt("Chime with Gain")]
	[AlgFriendlyName("0ptimized Chime w/gain")]
	public class Optimized2ChimeAlgWGain : BaseAlgorithm, IDsp1940, IChimeWGain, IDspSigma100, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2
	{
		#region Serialization

		/// <summary>
		/// Constructor.
		/// </summary>
		public Optimized2ChimeAlgWGain()
		{
		}

		/// <summary>
		/// Deserialization constructor.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public Optimized2ChimeAlgWGain(SerializationInfo info, StreamingContext context)
			: base(info, context)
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

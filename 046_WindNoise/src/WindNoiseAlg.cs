using System;
using System.Collections;
using System.Runtime.Serialization;
using Analog.BaseLib.Algorithm;
using CustomADIControls;
using EvviNex;

namespace WindNoise
{
	/// <summary>
	/// The wind-noise algorithm as far as its cells show it: it takes what they send (the packed
	/// values, one changed value by name, the output filter pair and the detection filter or pair)
	/// and keeps the latest of each. The block's parameter names, number formats and program are
	/// nowhere in the program, so it writes nothing to the chip and gives no code. It runs on the
	/// chips of the other noise block (NoiseReductionAlg): Sigma200 and SigmaLP1.
	/// </summary>
	[Serializable]
	[AlgFriendlyName("WindNoise")]
	public class WindNoiseAlg : BaseAlgorithm, IWindNoise, IWindNoiseV2, IWindNoiseV2TE, IDspSigmaLP1, IDspSigma200
	{
		/// <summary>The values of the last PackData, in the cell's order.</summary>
		public ArrayList Received = new ArrayList();
		/// <summary>The last values sent for each name by ReceiveIndividualCoeff.</summary>
		public Hashtable Values = new Hashtable();
		/// <summary>The last output filter pair and detection filter(s).</summary>
		public FilterCoefficients[] OptionalFilter, DetectionFilter;

		public WindNoiseAlg() { }

		public WindNoiseAlg(SerializationInfo info, StreamingContext context) : base(info, context) { }

		public override void ReceiveData(ArrayList dataarr, int repcount)
		{
			Received = new ArrayList(dataarr);
		}

		public void ReceiveIndividualCoeff(ArrayList CoeffArr, string parameter)
		{
			Values[parameter ?? ""] = new ArrayList(CoeffArr);
		}

		public void DownloadOptionalFilter(FilterCoefficients filters, FilterCoefficients highPass)
		{
			OptionalFilter = new[] { filters, highPass };
		}

		public void DownloadOptionalDetectionFilter(FilterCoefficients filters)
		{
			DetectionFilter = new[] { filters };
		}

		public void DownloadOptionalDetectionFilter(FilterCoefficients filters, FilterCoefficients extra)
		{
			DetectionFilter = new[] { filters, extra };
		}

		public override ArrayList Code
		{
			get { return null; }
		}
	}
}

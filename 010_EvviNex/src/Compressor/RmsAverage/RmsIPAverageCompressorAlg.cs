using System;
using System.Collections;
using System.Runtime.Serialization;
using Analog.BaseLib.Algorithm;

namespace EvviNex.Compressor.RmsAverage
{
	/// <summary>
	/// The algorithm side of RmsIPAverageCompressorCell as far as the cell shows it: it keeps the
	/// gain table (one linear gain per curve point, the first point twice) and the time constant,
	/// hold and decay that follow it. The cell names one gain output ("Gain Out") and no chip; the
	/// chips are those of the other RMS compressors of this folder. The block's parameter names,
	/// number formats and program are nowhere in the program, so it writes nothing to the chip and
	/// gives no code.
	/// </summary>
	[Serializable]
	[Pins(1, 1)]
	[AlgFriendlyName("RMS Compressor Ip Average")]
	public class RmsIPAverageCompressorAlg : BaseAlgorithm, IRmsIPAverageCompressorAlg, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
	{
		/// <summary>The last gain table received.</summary>
		public double[] Gains = new double[0];
		public double TimeConstant, Hold, Decay;

		public RmsIPAverageCompressorAlg() { }

		public RmsIPAverageCompressorAlg(SerializationInfo info, StreamingContext context) : base(info, context) { }

		public override void ReceiveData(ArrayList dataarr, int repcount)
		{
			int n = dataarr.Count - 3;
			if (n < 0)
				throw new ArgumentException("the gain table needs its time constant, hold and decay");
			Gains = (double[])dataarr.GetRange(0, n).ToArray(typeof(double));
			TimeConstant = Convert.ToDouble(dataarr[n]);
			Hold = Convert.ToDouble(dataarr[n + 1]);
			Decay = Convert.ToDouble(dataarr[n + 2]);
		}

		public override ArrayList Code
		{
			get { return null; }
		}
	}
}

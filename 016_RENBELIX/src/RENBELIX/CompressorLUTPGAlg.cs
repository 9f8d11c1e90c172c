using System;
using System.Collections;
using System.Runtime.Serialization;
using Analog.BaseLib.Algorithm;
using EvviNex;

namespace RENBELIX
{
	/// <summary>
	/// One band of the index selectable curve as the cells send it: 34 curve gains (the first point
	/// twice), 6 gains stepped down below the last point, then time constant, hold, decay and gain.
	/// </summary>
	[Serializable]
	public class CompressorLUTPGBand
	{
		public double[] Gains, Extrapolated;
		public double TimeConstant, Hold, Decay, Gain;
	}

	/// <summary>
	/// The algorithm side of the index selectable curve compressors as far as their cells show it:
	/// it keeps per band what the cells send. The cells name no pins or chip; these follow the RMS
	/// and peak index LUT processors of the block library (index, left, right and two detect inputs;
	/// two outputs; the Sigma200 and LP chips). The block's parameter names, number formats and
	/// program are nowhere in the program, so it writes nothing to the chip and gives no code.
	/// </summary>
	[Serializable]
	[Pins(5, 2)]
	public abstract class CompressorLUTPGBaseAlg : BaseAlgorithm, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2
	{
		/// <summary>The last values received for each band, by band index.</summary>
		public ArrayList Bands = new ArrayList();

		protected CompressorLUTPGBaseAlg() { }

		protected CompressorLUTPGBaseAlg(SerializationInfo info, StreamingContext context) : base(info, context) { }

		/// <summary>The bands the cell shows, one control each (the base's RepCount counts none here).</summary>
		public int GetRepCount()
		{
			return Cell == null || Cell.controlarr == null ? 0 : Cell.controlarr.Count;
		}

		public void ReceiveSingleBiQuad(ArrayList values, int band)
		{
			int n = values.Count - 10;
			if (n < 0 || band < 0)
				throw new ArgumentException("a band needs its curve gains, 6 extrapolated gains and 4 settings");
			CompressorLUTPGBand b = new CompressorLUTPGBand();
			b.Gains = (double[])values.GetRange(0, n).ToArray(typeof(double));
			b.Extrapolated = (double[])values.GetRange(n, 6).ToArray(typeof(double));
			b.TimeConstant = Convert.ToDouble(values[n + 6]);
			b.Hold = Convert.ToDouble(values[n + 7]);
			b.Decay = Convert.ToDouble(values[n + 8]);
			b.Gain = Convert.ToDouble(values[n + 9]);
			while (Bands.Count <= band)
				Bands.Add(null);
			Bands[band] = b;
		}

		/// <summary>PackData sends every band one after another in the same layout.</summary>
		public override void ReceiveData(ArrayList dataarr, int repcount)
		{
			int count = GetRepCount(), size = count == 0 ? 0 : dataarr.Count / count;
			for (int band = 0; band < count && size >= 10; band++)
				ReceiveSingleBiQuad(dataarr.GetRange(band * size, size), band);
		}

		public override ArrayList Code
		{
			get { return null; }
		}
	}

	[Serializable]
	[AlgFriendlyName("RMS Compressor with post gain, Index Selectable Curve")]
	public class CompressorLUTPGAlg : CompressorLUTPGBaseAlg, ICompressorLUTPG
	{
		public CompressorLUTPGAlg() { }
		public CompressorLUTPGAlg(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	[Serializable]
	[AlgFriendlyName("RMS DualBand Compressor w/ post gain, Index Selectable Curve")]
	public class DBCompressorLUTPGAlg : CompressorLUTPGBaseAlg, IDBCompressorLUTPG
	{
		public DBCompressorLUTPGAlg() { }
		public DBCompressorLUTPGAlg(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
}

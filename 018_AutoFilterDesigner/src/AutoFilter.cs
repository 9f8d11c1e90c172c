using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.IC;
using CustomADIControls;

namespace AutoFilterDesigner
{
	/// <summary>
	/// What the automatic EQ designer calls on a band algorithm: the band's equaliser sections and
	/// its phase sections.
	/// </summary>
	public interface IAutoEQIndividualBandAlg
	{
		void ReceiveBand(List<FilterCoefficients> values, List<FilterCoefficients> phasevalues, int band);
	}

	/// <summary>
	/// Base of the automatic speaker EQ band algorithms. A section whose A2 and B2 are both 0 is
	/// first order (three coefficients B0, B1, A1); any other is a biquad (A1, A2, B0, B1, B2, the
	/// order Polinomial takes). The derived class makes the packages (initializeFilterPack); this
	/// base fills and names them, Text + "_Filter" (or "_PhaseFilter") + index + coefficient, and
	/// writes them. The index runs on over the bands, so a later band starts after the sections of
	/// the earlier ones.
	/// </summary>
	[Serializable]
	public abstract class AutoFilter : BaseAlgorithm
	{
		protected AutoFilter() { }

		protected AutoFilter(SerializationInfo info, StreamingContext context) : base(info, context) { }

		protected abstract FixInt32Package[] initializeFilterPack(int nOrder);

		public abstract void ReceiveLoInvert(bool value);

		public abstract void ReceiveHiInvert(bool value);

		public abstract void ReceiveDelay(int samps, int band);

		/// <summary>The sections come through ReceiveBand, the inverts and delays through their own calls: a plain list carries nothing.</summary>
		public override void ReceiveData(System.Collections.ArrayList dataarr, int repcount)
		{
		}

		/// <summary>Writes the band's sections and keeps each in filters (when given).</summary>
		protected void writeFilterData(List<FilterCoefficients> values, int band, ref int index, List<FilterCoefficients> filters)
		{
			foreach (FilterCoefficients fc in values)
			{
				writeSection(fc, "_Filter" + index);
				if (filters != null)
					filters.Add(fc);
				index++;
			}
		}

		/// <summary>Writes the band's phase sections.</summary>
		protected void writePhaseFilterData(List<FilterCoefficients> values, int band, ref int index)
		{
			foreach (FilterCoefficients fc in values)
				writeSection(fc, "_PhaseFilter" + index++);
		}

		void writeSection(FilterCoefficients fc, string name)
		{
			bool firstorder = fc.A2 == 0 && fc.B2 == 0;
			FixInt32Package[] packs = initializeFilterPack(firstorder ? 1 : 2);
			string[] names = firstorder ? new[] { "B0", "B1", "A1" } : new[] { "A1", "A2", "B0", "B1", "B2" };
			double[] values = firstorder ? new[] { fc.B0, fc.B1, fc.A1 } : new[] { fc.A1, fc.A2, fc.B0, fc.B1, fc.B2 };
			for (int i = 0; i < packs.Length; i++)
			{
				packs[i].parameterName = Text + name + names[i];
				packs[i].DoubleValue = values[i];
				if (Dsp != null)
					Dsp.Write(packs[i]);
			}
		}
	}
}

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Analog.BaseLib.Algorithm;
using Peregrine;

namespace PLibrary.Transform
{
	/// <summary>
	/// The fast-core biquads of FastFilterCell: one record per bank (0-2) and column, as the cell
	/// packs them (its type code, then the type's values). The tree gives no parameter names,
	/// formats or code for them on the chip, so it keeps them and writes nothing.
	/// </summary>
	[Serializable]
	[AlgFriendlyName("Gen Filter"), PinsAttribute(1, 1), TreeToolBoxAtt("Filters.Gen Filter")]
	public class FastEQ1787Alg : PeregrineBaseAlgorithm, IFastEQ1787, IIFastEQ1787, EvviNex.IADAU1787F
	{
		/// <summary>The records kept: BiQuads[bank][column].</summary>
		public readonly Dictionary<int, ArrayList>[] BiQuads = { new Dictionary<int, ArrayList>(), new Dictionary<int, ArrayList>(), new Dictionary<int, ArrayList>() };

		public FastEQ1787Alg() { }
		public FastEQ1787Alg(SerializationInfo info, StreamingContext context) : base(info, context) { }

		/// <summary>PackData: the three banks' records (bank order) of column repcount.</summary>
		public override void ReceiveData(ArrayList dataarr, int repcount)
		{
			for (int bank = 0; bank < dataarr.Count && bank < 3; bank++)
				BiQuads[bank][repcount] = (ArrayList)dataarr[bank];
		}

		/// <summary>One bank's record of one column (PackIndividualFilter, PackSpecialIIRPack).</summary>
		public void ReceiveSingleBiQuad(ArrayList data, int bank, int column)
		{
			BiQuads[bank][column] = data;
		}
	}

	/// <summary>
	/// The fast-core parametric EQ of FastPEQCell: one record per bank (0-2) and filter, as the
	/// cell packs them (type code, specifier, values, padded to eleven entries, then bypass and
	/// display precision; a single filter's record comes unpadded). The tree gives no parameter
	/// names, formats or code for them on the chip, so it keeps them and writes nothing.
	/// </summary>
	[Serializable]
	[AlgFriendlyName("Param EQ"), PinsAttribute(1, 1), TreeToolBoxAtt("Filters.Param EQ")]
	public class FastPEQAlg : PeregrineBaseAlgorithm, IFastPEQ, IFastIndividualBiQuadPEQ, EvviNex.IADAU1787F
	{
		/// <summary>The records kept: Records[bank][filter].</summary>
		public readonly Dictionary<int, ArrayList>[] Records = { new Dictionary<int, ArrayList>(), new Dictionary<int, ArrayList>(), new Dictionary<int, ArrayList>() };

		public FastPEQAlg() { }
		public FastPEQAlg(SerializationInfo info, StreamingContext context) : base(info, context) { }

		/// <summary>PackData: the same number of records for each bank, bank A first.</summary>
		public override void ReceiveData(ArrayList dataarr, int repcount)
		{
			int perBank = Math.Max(1, dataarr.Count / 3);
			for (int i = 0; i < dataarr.Count && i / perBank < 3; i++)
				Records[i / perBank][i % perBank] = (ArrayList)dataarr[i];
		}

		/// <summary>The record of the filter selected in the settings window (PackIndividualBiQuad).</summary>
		public void ReceiveSingleFastPEQBiQuad(ArrayList record, int filterIndex, int bank)
		{
			Records[bank][filterIndex] = record;
		}
	}
}

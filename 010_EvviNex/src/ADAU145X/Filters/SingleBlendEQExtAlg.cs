using System;
using System.Collections;
using System.Runtime.Serialization;
using Analog.BaseLib.Algorithm;

namespace EvviNex.ADAU145X.Filters
{
	/// <summary>
	/// The algorithm side of SingleBlendEQExtCell and RMSBlendEQCell as far as the cells show it: it
	/// keeps the last packet of each of the cell's controls. Control 0 sends cutoff, blend factor,
	/// lower and upper threshold and RMS time constant; each further control sends its two filters
	/// (a type code, then that filter's values). As the other blend blocks here it runs on the
	/// Sigma300 chips through BlendEQBaseAlg; the blend factor comes in on an extra first pin, as in
	/// BlendEQExtSPAlg. The blend's coefficient layout and code are not in the tree, so nothing is
	/// written and there is no code.
	/// </summary>
	[Serializable]
	[Pins(9, 8)]
	public abstract class SingleBlendEQExtBaseAlg : BlendEQBaseAlg
	{
		/// <summary>The last packet of each control, by the control's index.</summary>
		public ArrayList Reps = new ArrayList();

		protected SingleBlendEQExtBaseAlg() { }

		protected SingleBlendEQExtBaseAlg(SerializationInfo info, StreamingContext context) : base(info, context) { }

		public override void ReceiveData(ArrayList dataarr, int repcount)
		{
			base.ReceiveData(dataarr, repcount);
			while (Reps.Count <= repcount)
				Reps.Add(null);
			Reps[repcount] = new ArrayList(dataarr);
		}
	}

	[Serializable]
	[AlgFriendlyName("Multi-Channel Single Blend Ext")]
	public class SingleBlendEQExtAlg : SingleBlendEQExtBaseAlg, IEQSingleBlendExt
	{
		public SingleBlendEQExtAlg() { }
		public SingleBlendEQExtAlg(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	[Serializable]
	[AlgFriendlyName("Multi-Channel RMS Blend")]
	public class RMSBlendEQAlg : SingleBlendEQExtBaseAlg, IEQRMSBlend
	{
		public RMSBlendEQAlg() { }
		public RMSBlendEQAlg(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
}

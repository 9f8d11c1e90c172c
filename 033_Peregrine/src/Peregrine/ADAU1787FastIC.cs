using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Serialization;
using Analog.BaseLib.Channel;
using Analog.BaseLib.IC;
using EvviNex;

namespace Peregrine
{
	/// <summary>
	/// The ADAU1787 as its fast core's blocks see it: the chip the fast-core algorithms
	/// (IADAU1787F) are placed on, with the register set ADAU1787PeregrineICRegisters over the
	/// ADAU1787PeregrineICSpecMap, and the units its input cells offer (IFastDSP). The program
	/// holds no register, address or unit count of the chip except the sixteen slots of serial
	/// input 1 ("SAInputs1 0-15", PeregrineInputSerialAudioPort sai1_0..sai1_15); the other unit
	/// lists are empty and the register set has no registers. The fast-core compiler is not in the
	/// program, so Compile builds nothing.
	/// </summary>
	[Serializable, Category("IC"), PartNumber("ADAU1787"), Description("ADAU1787"), ICSupport(KnownColor.Bisque, typeof(IADAU1787F))]
	public class ADAU1787FastIC : SigmaIC, IADAU1787F, IFastDSP
	{
		SpecificHardware[] _adcs = new SpecificHardware[0], _sai1 = Units(16), _asrc = new SpecificHardware[0],
			_sigma = new SpecificHardware[0], _interp = new SpecificHardware[0];

		public ADAU1787FastIC()
		{
			Init();
		}

		public ADAU1787FastIC(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			Init();
		}

		static SpecificHardware[] Units(int n)
		{
			SpecificHardware[] u = new SpecificHardware[n];
			for (int i = 0; i < n; i++)
				u[i].number = i;
			return u;
		}

		/// <summary>The chip's spec map; the ADAU1788 gives its own.</summary>
		protected virtual ADAU1787PeregrineICSpecMap CreateSpecMap()
		{
			return new ADAU1787PeregrineICSpecMap();
		}

		protected override void DefineRegisters()
		{
			_registers = new ADAU1787PeregrineICRegisters(this, Name ?? GetType().Name, CreateSpecMap());
		}

		/// <summary>Keeps the algorithms; with no fast-core compiler it reports failure (true).</summary>
		public override bool Compile(ArrayList algorithmarray)
		{
			Save(algorithmarray);
			return true;
		}

		public override void ShowParticularICRegisters() { }
		public override void MutePart() { }
		public override void UnmutePart() { }

		#region IFastDSP
		public SpecificHardware[] ADCS() { return _adcs; }
		public virtual SpecificHardware[] SAInput1() { return _sai1; }
		public SpecificHardware[] ASRCInput() { return _asrc; }
		public SpecificHardware[] SigmaDSPCore() { return _sigma; }
		public SpecificHardware[] SlowtoFastInterpolator() { return _interp; }
		#endregion
	}

	/// <summary>
	/// The same chip seen from its SigmaDSP core: the chip the SigmaDSP-side blocks (IADAU1787S:
	/// the CORDIC blocks, the ADC, DMIC and output blocks) are placed on, over the
	/// ADAU1787SigmaSpecMaps. It holds no more of the chip than the fast-core view.
	/// </summary>
	[Serializable, Category("IC"), Description("ADAU1787 SigmaDSP"), ICSupport(KnownColor.Bisque, typeof(IADAU1787S))]
	public class ADAU1787SigmaIC : ADAU1787FastIC, IADAU1787S
	{
		public ADAU1787SigmaIC() { }

		public ADAU1787SigmaIC(SerializationInfo info, StreamingContext context) : base(info, context) { }

		protected override ADAU1787PeregrineICSpecMap CreateSpecMap()
		{
			return new ADAU1787SigmaSpecMaps();
		}
	}
}

/*
 * Defines a one-input, one-output DSP block that the Northwoods Go diagram toolbox offers as a
 * sub-harmonic synth. When data is received, it writes two fixed constants, alpha and one minus
 * alpha, to the Dsp. The Code property builds an ordered list of text lines from StringTable
 * entries. The diagram node's text, the block's Text and the two pin names are spliced into some
 * of those lines.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using EvviNex;
using Analog.BaseLib;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using Northwoods.Go;
using Analog.BaseLib.IC;
using ProtectionRuntime;
namespace SubHarmonic
{
	[Serializable]
	[PinNameAtt(new string[] {
	"In"}, new string[] {
	"SubHarmonic Out"})]
	[TreeToolBoxAtt("SubHarmonic Synth")]
	[PinsAttribute(1, 1)]
	[AlgFriendlyName("SubHarmonics")]
	public class SimpleSubHarmonicAlgS300 : BaseAlgorithm, ISimpleSubHarmonic, IDspSigma300
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SimpleSubHarmonicAlgS300()
		{
			// Both constructors call ProtectionInit.Run, so the block goes through the same setup
			// whether it is created fresh or rebuilt during deserialization.
			ProtectionInit.Run();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SimpleSubHarmonicAlgS300(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			ProtectionInit.Run();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void ReceiveData(ArrayList rarr, int repcount)
		{
			// Write alpha and one minus alpha.
			FixInt32Package alphaPack = new FixInt32Package(this, Dsp, Text + StringTable.Get(3414), 8, 24);
			// The package must be in Write mode before Dsp.Write is called for its value to be
			// sent out.
			alphaPack.mode = Package.PackageMode.Write;
			// 0.0026 + 0.9974 = 1.0, so the two written values stay complementary; changing one
			// without the other breaks that pairing.
			alphaPack.DoubleValue = 0.0026;
			Dsp.Write(alphaPack);

			// Both packages use the same 8 and 24 constructor arguments, and each one's name is
			// the block's Text plus a StringTable suffix.
			FixInt32Package oneMinusAlphaPack = new FixInt32Package(this, Dsp, Text + StringTable.Get(3426), 8, 24);
			oneMinusAlphaPack.mode = Package.PackageMode.Write;
			oneMinusAlphaPack.DoubleValue = 0.9974;
			Dsp.Write(oneMinusAlphaPack);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void CalculateTF()
		{
		}

		public override ArrayList Code
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// A new list is built on every get, so callers never share the result.
				ArrayList a2 = new ArrayList();
				a2.Add(string.Format(StringTable.Get(3454), ((GoNode)this._cell).Text, Text));
				// The first pin (the "In" pin) and the second pin ("SubHarmonic Out") are each
				// suffixed once here and reused below; reordering Pins would swap which name lands
				// in each line.
				string inpin = ((BasePin)Pins[0]).Name + StringTable.Get(3504);
				string outpin = ((BasePin)Pins[1]).Name + StringTable.Get(3514);
				a2.Add(StringTable.Get(3526) + inpin + StringTable.Get(3554));
				a2.Add(StringTable.Get(3526) + outpin + StringTable.Get(3554));
				a2.Add(string.Format(StringTable.Get(3560), Text));
				a2.Add(StringTable.Get(3590));
				a2.Add(StringTable.Get(3618));
				a2.Add(StringTable.Get(3624));
				a2.Add(StringTable.Get(3660));
				a2.Add(StringTable.Get(3690));
				a2.Add(StringTable.Get(3696));
				a2.Add(StringTable.Get(3618));
				a2.Add(StringTable.Get(3726));
				a2.Add(StringTable.Get(3776));
				a2.Add(StringTable.Get(3690));
				a2.Add(StringTable.Get(3590));
				a2.Add(StringTable.Get(3618));
				a2.Add(StringTable.Get(3820));
				a2.Add(StringTable.Get(3856));
				a2.Add(StringTable.Get(3884));
				a2.Add(StringTable.Get(3914));
				a2.Add(StringTable.Get(3936));
				a2.Add(StringTable.Get(3690));
				a2.Add(StringTable.Get(3966));
				a2.Add(StringTable.Get(4022));
				a2.Add(StringTable.Get(4094));
				a2.Add(StringTable.Get(4152));
				a2.Add(StringTable.Get(4214));
				a2.Add(StringTable.Get(4246));
				a2.Add(StringTable.Get(4298));
				a2.Add(StringTable.Get(4330));
				// StringTable entry 1788 is added at several points in the sequence, as are 3590,
				// 3618 and 3690.
				a2.Add(StringTable.Get(1788));
				a2.Add(StringTable.Get(4360));
				// The input pin name is embedded mid-sequence between two fixed fragments.
				a2.Add(StringTable.Get(4390) + inpin + StringTable.Get(4424));
				a2.Add(StringTable.Get(4432));
				a2.Add(StringTable.Get(4478));
				a2.Add(StringTable.Get(1788));
				a2.Add(StringTable.Get(4508));
				a2.Add(StringTable.Get(4538));
				a2.Add(StringTable.Get(4584));
				a2.Add(StringTable.Get(4640));
				a2.Add(StringTable.Get(4678));
				a2.Add(StringTable.Get(4732));
				a2.Add(StringTable.Get(4756));
				a2.Add(StringTable.Get(4800));
				a2.Add(StringTable.Get(4850));
				a2.Add(StringTable.Get(4908));
				a2.Add(StringTable.Get(4946));
				a2.Add(StringTable.Get(5018));
				a2.Add(StringTable.Get(5040));
				a2.Add(StringTable.Get(5070));
				a2.Add(StringTable.Get(5112));
				a2.Add(StringTable.Get(5150));
				a2.Add(StringTable.Get(5214));
				a2.Add(StringTable.Get(5238));
				a2.Add(StringTable.Get(5282));
				a2.Add(StringTable.Get(5334));
				a2.Add(StringTable.Get(1788));
				// The output pin name appears again just before the closing entry.
				a2.Add(StringTable.Get(5364) + outpin + StringTable.Get(5388));
				a2.Add(StringTable.Get(3690));
				return a2;
			}
		}
	}
}

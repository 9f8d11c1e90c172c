/*
 * Drives a mono dynamic-bass block on a DSP target in two ways: by writing named parameter values
 * to the chip, and by supplying a text listing of the block through the Code property. Each write
 * builds a package named this.Text plus a suffix, sets it to Write mode with the default protocol,
 * and hands it to Dsp.Write, so the suffixes have to match the names the listing declares.
 * ReceiveData writes a full set of start values, and SetBypass, SetXOver, SetDist and SetPostG
 * then overwrite single parameters. Targets that are not SigmaDSP get the start values and the
 * first part of the listing; SigmaDSP targets get only the shared tail of the listing and the
 * setters that skip the target test.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Runtime.Serialization;

using Analog.BaseLib;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.IC;
using CustomADIControls;
using EvviNex;

namespace SuperBass {
	/// <summary>
	/// Mono Superbass with SW slew and adjustable crossover and distortion
    /// </summary>
    [Serializable]
	[AlgFriendlyName("Mono Super Bass SW Slew")]
	[TreeToolBoxAtt("Dynamic Bass.Mono.SW Slew")]
    [PinsAttribute(1, 1)]
	[System.ObsoleteAttribute()]
	public class SuperBassAlgSWSlewMono : BaseAlgorithm, IDsp1940, ISuperBass, IDspSigma100, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2 {

		/// <summary>
		/// The parameterless constructor. No parameters are sent until ReceiveData or one of the
		/// setters runs.
		/// </summary>
		// The other host's test for a SigmaDSP target; here every chip of the list but the AD1940
		// (whose "Program" listing the other branch of Code writes) is one.
		bool IsSigmaDSP { get { return !(Dsp is IDsp1940); } }

		/// <summary>
		/// Adds no state of its own beyond what BaseAlgorithm holds. No package is written here, so
		/// the chip keeps whatever values it had until ReceiveData or a setter runs.
		/// </summary>
		public SuperBassAlgSWSlewMono() : base() {
		}

		/// <summary>
		/// Deserialization constructor used by the serializer. It only hands info and context to
		/// the base class, because this class keeps no fields that would need restoring.
		/// </summary>
		public SuperBassAlgSWSlewMono(SerializationInfo info, StreamingContext context) : base(info, context) {
		}

		/// <summary>
		/// Saves only what the base class saves. Parameter values written to the chip are never
		/// stored here, so after deserialization they have to be sent again through ReceiveData or
		/// the setters.
		/// </summary>
		public override void GetObjectData(SerializationInfo info, StreamingContext context) {
			base.GetObjectData(info, context);
		}

		/// <summary>
		/// Writes the start value of every tunable parameter, one package at a time, in a fixed
		/// sequence. Neither arra nor repcount is read, so the values depend only on FS, this.Text
		/// and the target type. Calling it again rewrites the same defaults and undoes any earlier
		/// SetDist or SetXOver changes to the names it covers; _POSTGAIN, _FB_COEFF1 and _BPR_sel
		/// are not touched here.
		/// </summary>
		public override void ReceiveData(System.Collections.ArrayList arra, int repcount) {
			// On a SigmaDSP target the whole body is skipped and nothing is sent.
			if(!IsSigmaDSP)
            {
                // FB Width
                FixInt32ArrayPackage dp_100_80 = new FixInt32ArrayPackage(this, null, this.Text + "_FB_Width", 5, 23, 33);
                // The table holds 33 entries, which matches the length of 33 given to the package
                // constructor. Any edit has to keep both counts equal. The values are written
                // exactly as listed and do not depend on FS.
                dp_100_80.DoubleValues = new double[33] {
                    0.18268410000000001, 0.12647420999999999, 0.08885547899999999, 0.062904861999999996, 0.044533231999999995, 0.031527114000000006, 0.033977150999999996,
                    0.19804546999999998, 0.69670632999999988, 1.3674433000000005, 2.2220225999999999, 2.9852310999999989, 3.5237056999999999, 3.8942308999999997,
                    4.0771258000000007, 4.0917288999999991, 3.9828125000000001, 3.8046358999999996, 3.5892177999999993, 3.2647168000000002, 2.9283142999999991,
                    2.6694572000000003, 2.3898337999999991, 1.9812412000000004, 1.5719368000000004, 1.3098184000000003, 1.0931508000000001, 0.83773108000000026,
                    0.63345799000000016, 0.49910892000000006, 0.37685093000000005, 0.26679003000000003, 0.18887287000000002 };
                // Each package in this class gets the same two settings, Write mode and the
                // default protocol, before it reaches Dsp.Write. Each is also built with the same
                // 5 and 23 arguments.
                dp_100_80.mode = Package.PackageMode.Write;
                dp_100_80.protocol = Package.ProtocolType.DefaultProtocol;
                // The packages are sent one after another in the order they appear. None of them
                // reads a value back, so each write depends only on values computed in this
                // method.
                Dsp.Write(dp_100_80);

                // FBCF
                FixInt32Package dp_100_8d = new FixInt32Package(this, null, this.Text + "_FBCF", 5, 23);
                // The value depends on the sample rate. With FS of 48000 as an example, 289.128 /
                // 480000 is about 0.000602, 10 raised to that power is about 1.001388, and 1 minus
                // that gives about -0.001388.
                double dFBCF = (1 - Math.Pow(10, (289.128 / (10 * FS))));
                // For any positive FS the exponent is positive, so the power is above 1 and the
                // difference is negative. Math.Abs turns it positive, so the 48000 example sends
                // about 0.001388. With an FS of zero the division in double gives infinity, and
                // infinity is what would be sent.
                dFBCF = Math.Abs(dFBCF);
                dp_100_8d.mode = Package.PackageMode.Write;
                dp_100_8d.protocol = Package.ProtocolType.DefaultProtocol;
                dp_100_8d.DoubleValue = dFBCF;
                Dsp.Write(dp_100_8d);

                // DIST
                double dDIST = 34.7435 / (96 * FS);
                // Scales inversely with FS: at 48000 the value is 34.7435 / 4608000, about
                // 0.00000754. SetDist later writes to the same _DIST name, but it sends its
                // argument unchanged rather than running it through this formula.
                FixInt32Package dp_f4 = new FixInt32Package(this, null, this.Text + "_DIST", 5, 23);
                dp_f4.mode = Package.PackageMode.Write;
                dp_f4.protocol = Package.ProtocolType.DefaultProtocol;
                dp_f4.DoubleValue = dDIST;
                Dsp.Write(dp_f4);

                // SLEWSIN
                FixInt32Package dp_100_b2 = new FixInt32Package(this, null, this.Text + "_SLEWSIN", 5, 23);
                dp_100_b2.mode = Package.PackageMode.Write;
                dp_100_b2.protocol = Package.ProtocolType.DefaultProtocol;
                // Fixed start value. The listing routes the _SLEWSIN_CH0 control and the sine-slew
                // module's outputs into the slew path, and this method is the only one that writes
                // this name.
                dp_100_b2.DoubleValue = 0.5;
                Dsp.Write(dp_100_b2);

                // SLEWRAMPUP
                FixInt32Package dp_100_c4 = new FixInt32Package(this, null, this.Text + "_SLEWRAMPUP", 5, 23);
                dp_100_c4.mode = Package.PackageMode.Write;
                dp_100_c4.protocol = Package.ProtocolType.DefaultProtocol;
                // Ramp-up starts at 12 while ramp-down below starts at 0.5. Both are constants,
                // not derived from FS.
                dp_100_c4.DoubleValue = 12;
                Dsp.Write(dp_100_c4);

                // SLEWRAMPDOWN
                FixInt32Package dp_100_cc = new FixInt32Package(this, null, this.Text + "_SLEWRAMPDOWN", 5, 23);
                dp_100_cc.mode = Package.PackageMode.Write;
                dp_100_cc.protocol = Package.ProtocolType.DefaultProtocol;
                dp_100_cc.DoubleValue = 0.5;
                Dsp.Write(dp_100_cc);

                // BLEND1
                FixInt32Package dp_100_d6 = new FixInt32Package(this, null, this.Text + "_BLEND1", 5, 23);
                dp_100_d6.mode = Package.PackageMode.Write;
                dp_100_d6.protocol = Package.ProtocolType.DefaultProtocol;
                // Fixed constant for the first blend gain, the same for every sample rate.
                dp_100_d6.DoubleValue = 1.348006154597278;
                Dsp.Write(dp_100_d6);

                // BLEND2
                FixInt32Package dp_100_de = new FixInt32Package(this, null, this.Text + "_BLEND2", 5, 23);
                dp_100_de.mode = Package.PackageMode.Write;
                dp_100_de.protocol = Package.ProtocolType.DefaultProtocol;
                // Twice BLEND1 to the printed precision (1.348006154597278 × 2 ≈
                // 2.696012309194556). Changing one without the other breaks that ratio.
                dp_100_de.DoubleValue = 2.696012309194555;
                Dsp.Write(dp_100_de);

                // Bypass Ramp Time
                FixInt32Package dp_4315 = new FixInt32Package(this, null, this.Text + "_BPR_stime", 5, 23);
                dp_4315.mode = Package.PackageMode.Write;
                dp_4315.protocol = Package.ProtocolType.DefaultProtocol;
                // Math.Pow(2, -7) gives exactly 0.0078125, which is what _BPR_stime receives. The
                // listing wires _BPR_stime into the bypass state machine's Decay_i input.
                dp_4315.DoubleValue = Math.Pow(2, -7);
                Dsp.Write(dp_4315);

                // FIN
                FixInt32Package dp_100_e6 = new FixInt32Package(this, null, this.Text + "_FIN", 5, 23);
                dp_100_e6.mode = Package.PackageMode.Write;
                dp_100_e6.protocol = Package.ProtocolType.DefaultProtocol;
                // FIN and FOUT both start at 0.7. No setter in this class changes either one
                // later.
                dp_100_e6.DoubleValue = 0.7;
                Dsp.Write(dp_100_e6);

                // FOUT
                FixInt32Package dp_100_ee = new FixInt32Package(this, null, this.Text + "_FOUT", 5, 23);
                dp_100_ee.mode = Package.PackageMode.Write;
                dp_100_ee.protocol = Package.ProtocolType.DefaultProtocol;
                // This is the last package of the sequence. After it, every name ReceiveData
                // covers holds its default.
                dp_100_ee.DoubleValue = 0.7;
                Dsp.Write(dp_100_ee);
            }
		}

		/// <summary>
		/// Writes the bypass selector whatever the target type, with no SigmaDSP test. The mapping
		/// is inverted: passing true writes 0 and passing false writes 1.
		/// </summary>
		public void SetBypass(bool on) {

            // Both branches assign the selector, so the 0 given at declaration is never the value
            // that gets sent.
            double dBPR_sel = 0;
            if (on)
            {
                dBPR_sel = 0;
            }
            else
            {
                dBPR_sel = 1;
            }
            
            // The _BPR_sel name is also declared as a Control in the listing and fed into the
            // _Inverter_BPR_Sel input, which ties this value to that part of the block.
            FixInt32Package dp_f8 = new FixInt32Package(this, null, this.Text + "_BPR_sel", 5, 23);
            dp_f8.mode = Package.PackageMode.Write;
            dp_f8.protocol = Package.ProtocolType.DefaultProtocol;
            dp_f8.DoubleValue = dBPR_sel;
            Dsp.Write(dp_f8);
		}

        /// <summary>
        /// Recomputes the crossover coefficients for freq and sends all nine in a single package.
        /// The values depend on freq and FS only; no earlier state is read.
        /// </summary>
        public void SetXOver(double freq)
        {
            // A crossover change is only written for targets that are not SigmaDSP. On SigmaDSP
            // targets this call sends nothing.
            if (!IsSigmaDSP)
            {
                // One package carries nine values, and the array built below has to keep that
                // length.
                FixInt32ArrayPackage fp_f6 = new FixInt32ArrayPackage(this, null, this.Text + "_FB_COEFF1", 5, 23, 9);
                // The high-pass and low-pass sets use the same freq and FS with the same 1 and 0
                // arguments, so both halves of the split sit at one frequency.
                FilterCoefficients b1 = FilterMath.GeneralHighPass(freq, 1, 0, FS);
                FilterCoefficients b3 = FilterMath.GeneralLowPass(freq, 1, 0, FS);
                // 2π·freq/FS/2 equals π·freq/FS. For freq 100 at FS 48000 the angle is about
                // 0.006545, and its tangent is about 0.006545. At freq 0 the tangent is 0, and as
                // freq nears FS/2 it grows without bound.
                double dTemp = Math.Tan(2 * Math.PI * freq / FS / 2);
                // For the 100 Hz example, (1 - 0.006545) / (1 + 0.006545) gives about 0.986995. At
                // freq 0 the value is 1, and it moves toward -1 as freq nears FS/2.
                double dTemp2 = (1 - dTemp) / (1 + dTemp);
                // Algebraically p is 1/(1+t) and p2 is t/(1+t), so p + p2 is always 1. The 100 Hz
                // example gives p ≈ 0.993497 and p2 ≈ 0.006503.
                double p = (1 + dTemp2) / 2;
                double p2 = (1 - dTemp2) / 2;
                // Order matters because the chip receives the values by position: two high-pass
                // numerators, the two high-pass denominators with their signs flipped, then p,
                // dTemp2, two low-pass numerators and p2. The low-pass denominators are not sent.
                fp_f6.DoubleValues = new double[9] { b1.B0, b1.B1, (-b1.A1), (-b1.A2), p, dTemp2, b3.B0, b3.B1, p2 };
                fp_f6.mode = Package.PackageMode.Write;
                fp_f6.protocol = Package.ProtocolType.DefaultProtocol;
                Dsp.Write(fp_f6);
            }
        }

        /// <summary>
        /// Sends dist to _DIST unchanged, with no scaling by FS and no range check. This replaces
        /// whatever ReceiveData wrote to that name.
        /// </summary>
        public void SetDist(double dist)
        {
            FixInt32Package fp_100_fa = new FixInt32Package(this, null, this.Text + "_DIST", 5, 23);
            fp_100_fa.mode = Package.PackageMode.Write;
            fp_100_fa.protocol = Package.ProtocolType.DefaultProtocol;
            fp_100_fa.DoubleValue = dist;
            Dsp.Write(fp_100_fa);
        }

        /// <summary>
        /// Only this method writes _POSTGAIN; ReceiveData never sets it. The value is sent as
        /// given, with no check.
        /// </summary>
        public void SetPostG(double postg)
        {
            FixInt32Package fp_100_ec = new FixInt32Package(this, null, this.Text + "_POSTGAIN", 5, 23);
            fp_100_ec.mode = Package.PackageMode.Write;
            fp_100_ec.protocol = Package.ProtocolType.DefaultProtocol;
            fp_100_ec.DoubleValue = postg;
            Dsp.Write(fp_100_ec);
        }

		/// <summary>
		/// Claims no resources and reports success for any argument.
		/// </summary>
		public override bool ReserveResources(int a) {
			return true;
		}

		/// <summary>
		/// Nothing was reserved, so there is nothing to give back.
		/// </summary>
		public override void ReturnResources() {
		}

		/// <summary>
		/// Leaves the transfer function to whatever the base class holds; this class computes none.
		/// </summary>
		public override void CalculateTF() {
		}

		/// <summary>
		/// Builds the text listing of the block fresh on every read and returns a new ArrayList
		/// each time. Most entries are fixed strings. The ones that vary concatenate this.Text,
		/// Pins[0].Name or Pins[1].Name, or depend on whether Dsp implements IDspSigmaCode2ndto3rd.
		/// </summary>
		public override ArrayList Code {
			get {
				ArrayList strarr = new ArrayList();
                // For SigmaDSP targets this block adds nothing, so their listing starts directly
                // with the shared tail added after the if/else.
                if (IsSigmaDSP) {
                }
                else
                {
                    // Opens the non-SigmaDSP part with the block name taken from this.Text. The
                    // Control names below use the same prefix that ReceiveData writes to.
                    strarr.Add("Program " + this.Text);
                    strarr.Add("\t\tControl (" + this.Text + "_FB_CH0) = static, value=1;");
                    strarr.Add("\t\tControl (" + this.Text + "_FB_TOF_CNT_CH0) = static;");
                    strarr.Add("\t\tSchematic {");
                    strarr.Add("\t\tControl (" + this.Text + "_FB_MIX1_CH0) = static, value=7;");
                    strarr.Add("\t\tControl (" + this.Text + "_I365_1_ch0) = static, value=1;");
                    strarr.Add("\t\tControl (" + this.Text + "_ALC_synth_out_ch0) = static, value=1;");
                    strarr.Add("\t\tControl (" + this.Text + "_ALC_mask_ch0) = static;");
                    strarr.Add("\t\tControl (" + this.Text + "_GainWhoop_ch0) = static;");
                    strarr.Add("\t\tControl (" + this.Text + "_PostGain_ch0) = static;");
                    strarr.Add("\t\tControl (" + this.Text + "_DECAYL_ch0) = static;");
                    strarr.Add("\t\tControl (" + this.Text + "_ELL1_ch0) = static, value=4;");
                    strarr.Add("\t\tControl (" + this.Text + "_ENV1_ch0) = static, value=17;");
                    strarr.Add("\t\tControl (" + this.Text + "_BPR_sel) = static;");
                    strarr.Add("\t\tControl (" + this.Text + "_BPR_stime) = static;");
                    strarr.Add("\t\tControl (" + this.Text + "_BPR_state) = static;");
                    strarr.Add("\t\tControl (" + this.Text + "_BLEND1_CH0) = static;");
                    strarr.Add("\t\tControl (" + this.Text + "_BLEND2_CH0) = static;");
                    strarr.Add("\t\tControl (" + this.Text + "_FIN) = static;");
                    strarr.Add("\t\tControl (" + this.Text + "_FOUT) = static;");
                    strarr.Add("\t\tControl (" + this.Text + "_FBCF) = static;");
                    strarr.Add("\t\tControl (" + this.Text + "_LIMITLEV_CH0) = static;");
                    strarr.Add("\t\tControl (" + this.Text + "_DIST_CH0) = static;");
                    strarr.Add("\t\tControl (" + this.Text + "_SLEWSIN_CH0) = static;");
                    strarr.Add("\t\tControl (" + this.Text + "_SLEWRAMPUP_CH0) = static;");
                    strarr.Add("");
                    strarr.Add("\t\t\tLayout {");
                    // Box~ and Line~ entries are passed through as literal text, coordinates
                    // included; no value in them is computed.
                    strarr.Add("\t\t\t\tBox~[[408, 212, 493, 256]]; // @[192.0, 138.0, 265.0, 224.0] label=\"FB In\", type=Annotation");
                    // Reading Pins[0] here, and Pins[1] further down, requires the pin list to
                    // hold at least two entries whenever Code is read.
                    strarr.Add("\t\tInput (IN_" + this.Pins[0].Name + ") = alg0_FB_CH0, pad=32, offset=0;");
                    strarr.Add("\t\t\t\t}");
                    strarr.Add("\t\t\t\tBox~[[166, 222, 251, 266]]; // @[100.0, 143.0, 173.0, 229.0] label=\"Wht_i\", type=Annotation");
                    strarr.Add("\t\t\t\tBox~[[166, 188, 251, 232]]; // @[73.0, 126.0, 189.0, 147.0] label=\"B-sig_i\", type=Annotation");
                    strarr.Add("\t\t\t\tBox~[[166, 118, 251, 162]]; // @[108.0, -3.0, 173.0, 61.0] label=\"A-sig_i\", type=Annotation");
                    strarr.Add("\t\t\t\tBox~[[166, 152, 251, 196]]; // @[115.0, -3.0, 207.0, 61.0] label=\"Control\", type=Annotation");
                    strarr.Add("\t\t\t\tBox~[[332, 537, 417, 581]]; // @[168.0, 136.0, 356.0, 213.0] label=\"ALC Mask\", type=Annotation");
                    strarr.Add("\t\t\t\tBox~[[332, 503, 417, 547]]; // @[128.0, 126.0, 261.0, 147.0] label=\"Gain Whoop\", type=Annotation");
                    strarr.Add("\t\t\t}");
                    strarr.Add("\t\t\t\tBox~[[221, 353, 306, 397]]; // @[542.0, 230.0, 629.0, 302.0] label=\"Post Gain\", type=Annotation");
                    strarr.Add("\t\t\t\tBox~[[166, 467, 251, 511]]; // @[157.0, 126.0, 356.0, 147.0] label=\"In2_i\", type=Annotation");
                    strarr.Add("\t\t\t\t}");
                    strarr.Add("\t\t\t\tBox~[[166, 433, 251, 477]]; // @[142.0, -3.0, 370.0, 61.0] label=\"Log ENV out\", type=Annotation");
                    strarr.Add("\t\t\t\tBox~[[56, 493, 140, 537]]; // @[109.0, 58.0, 208.0, 102.0] label=\"in1\", type=Annotation");
                    strarr.Add("");
                    strarr.Add("\t\t\t\tBox~[[56, 460, 140, 540]]; // @[73.0, 126.0, 198.0, 147.0] label=\"in2\", type=Annotation");
                    strarr.Add("\t\t\t\tBox~[[56, 426, 140, 510]]; // @[100.0, -3.0, 176.0, 61.0] label=\"select\", type=Annotation");
                    strarr.Add("\t\t\t\tBox~[[191, 606, 276, 650]]; // @[26.0, 120.0, 113.0, 192.0] label=\"ENV in\", type=Annotation");
                    strarr.Add("\t\t\t\t}");
                    strarr.Add("\t\t\t\tBox~[[56, 605, 140, 649]]; // @[26.0, 103.0, 130.0, 147.0] label=\"Invert\", type=Annotation");
                    strarr.Add("\t\t\t\tBox~[[200, 303, 285, 347]]; // @[526.0, 59.0, 613.0, 131.0] label=\"Decay\", type=Annotation");
                    strarr.Add("\t\t\t\tBox~[[166, 332, 251, 376]]; // @[542.0, 126.0, 618.0, 147.0] label=\"Attack\", type=Annotation");
                    strarr.Add("\t\t\t\tBox~[[191, 561, 276, 605]]; // @[108.0, 126.0, 213.0, 147.0] label=\"LIMIT\", type=Annotation");
                    strarr.Add("\t\t\t\tBox~[[200, 267, 285, 311]]; // @[793.0, 137.0, 865.0, 177.0] label=\"Out(Y)\", type=Annotation");
                    strarr.Add("\t\t\t\tBox~[[200, 233, 285, 277]]; // @[800.0, 4.0, 872.0, 44.0] label=\"Out(X)\", type=Annotation");
                    strarr.Add("\t\t\t}");
                    strarr.Add("\t\t\t\tBox~[[56, 543, 140, 587]]; // @[109.0, 93.0, 208.0, 137.0] label=\"in3\", type=Annotation");
                    strarr.Add("\t\t\t\tBox~[[758, 61, 831, 197]]; // @[428.0, 3.0, 428.0, 3.0]");
                    strarr.Add("\t\t\t\t}");
                    strarr.Add("\t\t\t\tBox~[[48, 61, 757, 534]]; // @[92.0, 7.0, 99.0, 37.0]");
                    strarr.Add("\t\t\t\tBox~[[33, 49, 733, 631]]; // @[760.0, 58.0, 760.0, 58.0]");
                    strarr.Add("\t\tInput (IN_" + this.Pins[1].Name + ") = \"SigmaSW_Bypass\".Bypass_SigmaSW_CH0, pad=32;");
                    strarr.Add("\t\tOutput (" + this.Text + "_SLEWRAMPDOWN_CH0) = static;");
                    strarr.Add("\t\tInput (" + this.Text + "_NLFILTER_CH0) = static;");
                    strarr.Add("\t\t\t\tSignal (" + this.Text + "_Mux4_MIX1_Slew_CH0) = static;");
                    strarr.Add("\t\tInput (" + this.Text + "_Mux5_MIX1_BPR_CH0) = static;");
                    strarr.Add("\t\tInput (" + this.Text + "_Mux13_PV_Slew_CH0) = IN_" + this.Pins[0].Name + ", pad=24, offset=0;");
                    strarr.Add("\t\tInput (" + this.Text + "_PowerSqrt_SWBt_ch0) = static;");
                    strarr.Add("\t\tInput (" + this.Text + "_LirpGain_SWBt_ch0) = static;");
                    // This same line is appended at several points, each guarded by the same test.
                    // A target that does not implement IDspSigmaCode2ndto3rd gets one copy at
                    // every guarded point.
                    if (!(Dsp is IDspSigmaCode2ndto3rd))
                        strarr.Add("\t\tInput (alg0_Mux8_HT_Bypass_ch0.select) = \"RAM Page1\".alg0_BPR_state, pad=24, offset=0;");
                    strarr.Add("\t\t\t\tBox~[[464, 612, 549, 656]]; // @[726.0, 132.0, 785.0, 176.0] label=\"Out\", type=Annotation");
                    strarr.Add("\t\t\t\tBox~[[464, 578, 549, 622]]; // @[737.0, 4.0, 786.0, 44.0] label=\"State\", type=Annotation");
                    // Left-hand names use this.Text, but right-hand sources are written with the
                    // fixed alg0_ prefix, which does not change with this.Text.
                    strarr.Add("\t\tOutput (" + this.Text + "_I365_1_ch0.Wht_i) = alg0_FB_TOF_CNT_CH0, pad=24, offset=2;");
                    strarr.Add("\t\t\t\tSignal (" + this.Text + "_Mux4_MIX1_CH0.A_sig) = alg0_FB_MIX1_CH0, pad=24, offset=2;");
                    strarr.Add("\t\tInput (" + this.Text + "_Mux4_MIX1_CH0.B_sig) = alg0_I365_1_ch0.ThisNumber_o, pad=24, offset=2;");
                    strarr.Add("\tModule (" + this.Text + "_Mux21_ALC_In_1_ch0.in1) = alg0_ALC_synth_out_ch0, pad=24, offset=2;");
                    strarr.Add("\t\t\t\tBox~[[464, 544, 549, 588]]; // @[729.0, 137.0, 775.0, 177.0] label=\"Out(X)\", type=Annotation");
                    // The output entry is built from the first pin's name, with the OUT_ prefix.
                    strarr.Add("\t\tOutput (OUT_" + this.Pins[0].Name + ", pad=24, offset=0;");
                    strarr.Add("\t\t\t\tBox~[[464, 510, 549, 554]]; // @[722.0, -3.0, 823.0, 61.0] label=\"BPR_Gain_BLENDED_ST\", type=Annotation");
                    strarr.Add("\t\tOutput (" + this.Text + "_Mux21_ALC_In_1_ch0.in2) = alg0_ALC_mask_ch0, pad=24, offset=2;");
                    strarr.Add("\t\tInput (" + this.Text + "_Mux22_ALC_In_2_ch0.in1) = alg0_Mux21_ALC_In_1_ch0.out, pad=24, offset=0;");
                    strarr.Add("\t\t\t\tSignal (" + this.Text + "_Mux22_ALC_In_2_ch0.in2) = alg0_GainWhoop_ch0, pad=24, offset=0;");
                    strarr.Add("\t\tInput (" + this.Text + "_PostGain_synth_gain_over_pe_CH0.pre_gain) = alg0_Mux22_ALC_In_2_ch0.out, pad=24, offset=2;");
                    strarr.Add("\t\tInput (" + this.Text + "_PostGain_synth_gain_over_pe_CH0.gain) = alg0_PostGain_ch0, pad=24, offset=23;");
                    strarr.Add("\t\tInput (" + this.Text + "_Mux8_HT_Bypass_ch0.in1) = alg0_ELL1_ch0.ENVOUT, pad=24, offset=2;");
                    strarr.Add("\t\tInput (" + this.Text + "_Mux8_HT_Bypass_ch0.in2) = alg0_ENV1_ch0.Envelope_o, pad=24, offset=2;");
                    if (!(Dsp is IDspSigmaCode2ndto3rd))
                        strarr.Add("\t\tInput (alg0_Mux8_HT_Bypass_ch0.select) = \"RAM Page1\".alg0_BPR_state, pad=24, offset=0;");
                    strarr.Add("\t\t\t\tBox~[[106, 36, 757, 278]]; // @[533.0, 146.0, 557.0, 185.0]");
                    strarr.Add("\t\t\t\tBox~[[110, 469, 194, 513]]; // @[463.0, 4.0, 478.0, 45.0] label=\"In\", type=Annotation");
                    strarr.Add("\t\tOutput (" + this.Text + "_DECAYL_ch0.threshold) = alg0_Mux8_HT_Bypass_ch0.out, pad=24, offset=2;");
                    strarr.Add("\t\t\t\tSignal (" + this.Text + "_ELL1_ch0.ENVIN) = alg0_Mux8_HT_Bypass_ch0.out, pad=24, offset=0;");
                    strarr.Add("\t\tInput (" + this.Text + "_ENV1_ch0.Input_i) = alg0_PostGain_synth_gain_over_pe_CH0.gain_over_pre_gain, pad=24, offset=2;");
                    strarr.Add("\t\tInput (" + this.Text + "_ENV1_ch0.Attack_i) = alg0_DECAYL_ch0.Out, pad=24, offset=5;");
                    if (!(Dsp is IDspSigmaCode2ndto3rd))
                        strarr.Add("\t\tInput (alg0_Mux8_HT_Bypass_ch0.select) = \"RAM Page1\".alg0_BPR_state, pad=24, offset=0;");
                    strarr.Add("\t\t\t\tBox~[[110, 436, 195, 521]]; // @[442.0, 126.0, 460.0, 147.0] label=\"State\", type=Annotation");
                    strarr.Add("\t\t\t\tBox~[[110, 503, 194, 547]]; // @[455.0, 137.0, 470.0, 177.0] label=\"Out\", type=Annotation");
                    strarr.Add("\t\t\t\tBox~[[110, 402, 195, 487]]; // @[474.0, -3.0, 490.0, 61.0] label=\"Sel\", type=Annotation");
                    strarr.Add("\t\t\t\tBox~[[110, 572, 194, 616]]; // @[451.0, 93.0, 473.0, 137.0] label=\"Sel\", type=Annotation");
                    strarr.Add("");
                    strarr.Add("\t\t\t\tBox~[[110, 538, 195, 623]]; // @[444.0, 126.0, 460.0, 147.0] label=\"state\", type=Annotation");
                    strarr.Add("\t\t\t\tBox~[[110, 538, 194, 582]]; // @[451.0, 58.0, 473.0, 102.0] label=\"Out\", type=Annotation");
                    strarr.Add("\t\t\t\tBox~[[33, 335, 728, 633]]; // @[83.0, 7.0, 90.0, 37.0]");
                    strarr.Add("\t\t\t\t}");
                    strarr.Add("\t\t\t\tBox~[[614, 537, 697, 580]]; // @[852.0, 43.0, 910.0, 60.0]");
                    strarr.Add("\t\t\t\tBox~[[614, 503, 698, 546]]; // @[862.0, 10.0, 900.0, 27.0] label=\"*0\", type=Comment");
                    strarr.Add("\t\t\t\tBox~[[110, 401, 142, 617]]; // @[25.0, 172.0, 36.0, 183.0] label=\"+\", type=Comment");
                    strarr.Add("\t\t\t\tBox~[[56, 332, 141, 376]]; // @[542.0, 126.0, 618.0, 147.0] label=\"Decay\", type=Annotation");
                    strarr.Add("\t\t\t\tBox~[[281, 665, 751, 713]]; // @[87.0, 46.0, 184.0, 216.0]");
                    strarr.Add("\t\t\t\tBox~[[256, 700, 743, 731]]; // @[9.0, 58.0, 17.0, 88.0]");
                    strarr.Add("\t\t\t}");
                    strarr.Add("\t\t\t\tBox~[[365, 730, 725, 776]]; // @[56.0, 65.0, 153.0, 195.0]");
                    strarr.Add("\t\t\t\tBox~[[340, 764, 715, 796]]; // @[870.0, 116.0, 89.0, 132.0] label=\"Min Time\", type=Comment");
                    strarr.Add("\t\t\t\t}");
                    strarr.Add("\t\t\t\tBox~[[464, 732, 549, 776]]; // @[539.0, 125.0, 579.0, 166.0] label=\"St_ST\", type=AnnotationL");
                    strarr.Add("\t\t\t\tBox~[[439, 766, 721, 798]]; // @[833.0, 202.0, 100.0, 216.0] label=\"BPR State\", type=Comment");
                    strarr.Add("\t\tControl (" + this.Text + "_Mux7_HT_Env2_ch0.in1) = alg0_DECAYL_ch0.Out, pad=24, offset=5;");
                    strarr.Add("\t\t\t\tBox~[[464, 698, 549, 742]]; // @[539.0, 58.0, 579.0, 99.0] label=\"St_C\", type=AnnotationL");
                    strarr.Add("");
                    strarr.Add("\t\t\t\tBox~[[43, 715, 726, 797]]; // @[43.0, 715.0, 726.0, 797.0] label=\"COM 257A-> Low VUV0; Amp. Testing; No GUI control\", type=Comment");
                    strarr.Add("\t\t\t\tBox~[[439, 665, 721, 697]]; // @[863.0, 43.0, 96.0, 57.0] label=\"BPR Param\", type=Comment");
                    strarr.Add("\t\t\t\t}");
                    strarr.Add("\t\tOutput (" + this.Text + "_Mux7_HT_Env2_ch0.in2) = alg0_ELL1_ch0.ENVOUT, pad=24, offset=2;");
                    strarr.Add("\t\t\t\tBox~[[273, 665, 414, 744]]; // @[879.0, 118.0, 76.0, 215.0] label=\"BPR\", type=Comment");
                    strarr.Add("\t}");
                    strarr.Add("\t\t\t\tBox~[[676, 503, 761, 656]]; // @[883.0, 118.0, 20.0, 147.0] label=\"HP Blend\", type=Comment");
                    strarr.Add("\t\tInput (" + this.Text + "_Inverter_BPR_Sel.in) = alg0_BPR_sel, pad=24, offset=2;");
                    strarr.Add("\t\t\t\tBox~[[653, 503, 691, 656]]; // @[184.0, 52.0, 215.0, 147.0] label=\"LP Blend\", type=Comment");
                    strarr.Add("\t\t\t\tBox~[[676, 538, 763, 580]]; // @[815.0, 3.0, 893.0, 23.0] label=\"*1-0\", type=Comment");
                    strarr.Add("\t\t\t\tLine~[[199, 451, 282, 451, 282, 222, 563, 222]]; // @[166.0, 433.0, 232.0, 433.0, 232.0, 148.0, 573.0, 148.0]");
                    strarr.Add("\t\t}");
                    strarr.Add("#module \"" + this.Text + "_BPR_add_remove.input_1) = alg0_Mux8_HT_Bypass_ch0.out, pad=24, offset=5;");
                    strarr.Add("\t\tOutput (" + this.Text + "_BPR_add_remove.input_2) = alg0_Mux7_HT_Env2_ch0.out, pad=24, offset=2;");
                    strarr.Add("\t\tInput (" + this.Text + "_BPR_BLEND.level) = alg0_BPR_add_remove.output_1, pad=24, offset=2;");
                    if (!(Dsp is IDspSigmaCode2ndto3rd))
                        strarr.Add("\t\tInput (alg0_Mux8_HT_Bypass_ch0.select) = \"RAM Page1\".alg0_BPR_state, pad=24, offset=0;");
                    strarr.Add("\t\t\t\tLine~[[197, 256, 285, 256, 285, 280, 453, 280, 453, 454, 563, 454]]; // @[157.0, 256.0, 157.0, 276.0, 230.0, 276.0, 230.0, 499.0, 573.0, 499.0]");
                    strarr.Add("#include <" + this.Text + "_SLEWSIN_MB_CH0.SineWave_Scalar_i) = alg0_DECAYL_ch0.Out, pad=24, offset=5;");
                    if (!(Dsp is IDspSigmaCode2ndto3rd))
                        strarr.Add("\t\tInput (alg0_Mux8_HT_Bypass_ch0.select) = \"RAM Page1\".alg0_BPR_state, pad=24, offset=0;");
                    strarr.Add("\t\t\t\tLine~[[197, 490, 291, 490, 291, 244, 563, 244]]; // @[166.0, 467.0, 176.0, 467.0, 176.0, 163.0, 573.0, 163.0]");
                }
                // From here on the entries are added for every target, SigmaDSP or not.
                strarr.Add("#module \"SuperBass_2195_site0\"");
                strarr.Add("#include <ALC_v1_01.dsp>");
                // Worked by the formula in the text: x = 4801 at 48000 gives (4801-1)/48000 = 0.1
                // s, and 1921 gives 1920/48000 = 0.04 s.
                strarr.Add("// For attack and decay time use the equation [ Time = (x-1)/FS ]  then at 48000Hz such that");
                strarr.Add("\t// x = 4801 gives a time of 0.1s");
                strarr.Add("\t// x = 1921 gives a time of 0.04s");
                strarr.Add("// For attack and decay time use the equation [ Time = (x-1)/FS ]  then at 48000Hz such that");
                strarr.Add("\t// x = 4801 gives a time of 0.1s");
                strarr.Add("\t// x = 1921 gives a time of 0.04s");
                strarr.Add("# ifndef _39502_pll_dsp_");
                strarr.Add("\t\t}");
                // The define text carries the slew ramp-up input wiring, built with this.Text.
                strarr.Add("# define " + this.Text + "_SLEWSIN_MB_CH0.SlewUp_i) = alg0_SLEWRAMPUP_CH0, pad=24, offset=0;");
                strarr.Add("# define _39502_pll_dsp_");
                strarr.Add("# define Normal\t\t\t0");
                strarr.Add("# ifndef _ADI_FBCONTROL_H_");
                // By the same formula, 14401 gives 14400/48000 = 0.3 s and 1441 gives 1440/48000 =
                // 0.03 s. These match the DecayTime2 and AttackTime2 values emitted further down.
                strarr.Add("\t// x = 14401 gives a time of 0.3s");
                strarr.Add("\t// x = 4801 gives a time of 0.1s");
                strarr.Add("\t// x = 1921 gives a time of 0.04s");
                strarr.Add("\t// x = 14401 gives a time of 0.3s");
                strarr.Add("\t// x = 4801 gives a time of 0.1s");
                strarr.Add("\t// x = 1921 gives a time of 0.04s");
                strarr.Add("# define _ADI_FBCONTROL_H_");
                strarr.Add("\t\tInput (" + this.Text + "_SLEWSIN_MB_CH0.SlewDn_i) = alg0_SLEWRAMPDOWN_CH0, pad=24, offset=0;");
                strarr.Add("\t// x = 1441 gives a time of 0.03s");
                strarr.Add("#include <" + this.Text + "_BPR_state_machine_ch0.Decay_i) = alg0_BPR_stime, pad=24, offset=0;");
                strarr.Add("\t\tOutput (" + this.Text + "_SLEWSIN_MB_CH0.SlewDn_i) = alg0_SLEWRAMPDOWN_CH0, pad=24, offset=0;");
                strarr.Add("\t// x = 1441 gives a time of 0.03s");
                // The guarded copies continue in the shared tail, so for a non-SigmaDSP target
                // they add to those already written in the first part.
                if (!(Dsp is IDspSigmaCode2ndto3rd))
                    strarr.Add("\t\tInput (alg0_Mux8_HT_Bypass_ch0.select) = \"RAM Page1\".alg0_BPR_state, pad=24, offset=0;");
                // Emitted declarations such as this one are literal text. They do not follow FS or
                // any value written by the setters.
                strarr.Add("static float NoeGain = 0.3f;");
                strarr.Add("\t\t}");
                strarr.Add("\t\tOutput (" + this.Text + "_BPR_state_machine_ch0.StateChange_i) = alg0_SLEWSIN_MB_CH0.state, pad=24, offset=0;");
                strarr.Add("// ADJUSTABLE BY THE USER IN COMMON.H");
                strarr.Add("\t\tOutput (" + this.Text + "_BPR_add_remove.state_machine) = alg0_BPR_state_machine_ch0.StateNum_o, pad=24, offset=0;");
                strarr.Add("\t\tInput (" + this.Text + "_BLEND2_mac_CH0.mac_gain) = alg0_BLEND2_CH0, pad=24, offset=23;");
                strarr.Add("\t\t\t\tSignal (" + this.Text + "_Mux5_MIX1_CH0.in1) = alg0_FB_MIX1_CH0, pad=24, offset=2;");
                strarr.Add("\t\tInput (" + this.Text + "_Mux5_MIX1_CH0.in2) = alg0_BPR_BLEND.lev_out, pad=24, offset=2;");
                strarr.Add("\t\tInput (" + this.Text + "_Mux5_MIX1_CH0.sel) = alg0_BPR_state_machine_ch0.StateState, pad=24, offset=0;");
                strarr.Add("\t\tInput (" + this.Text + "_Mux13_PV_Slew.in1) = alg0_Mux5_MIX1_CH0.out, pad=24, offset=2;");
                strarr.Add("\t\tInput (" + this.Text + "_Mux13_PV_Slew.in2) = alg0_SLEWSIN_MB_CH0.sine_slew, pad=24, offset=2;");
                if (!(Dsp is IDspSigmaCode2ndto3rd))
                    strarr.Add("\t\tInput (alg0_Mux8_HT_Bypass_ch0.select) = \"RAM Page1\".alg0_BPR_state, pad=24, offset=0;");
                // DecayTime 4801 and AttackTime 1921 correspond to 0.1 s and 0.04 s at 48000 under
                // the emitted formula. Emitting another FS does not change these numbers.
                strarr.Add("int\t\t\tDecayTime = 4801;");
                strarr.Add("int\t\t\tAttackTime = 1921;");
                // This entry's source uses an alg1_ prefix, unlike the alg0_ used elsewhere.
                strarr.Add("\t\tOutput (" + this.Text + "_Mux13_PV_Slew.select) = alg1_Mux13_PV_Slew_CH0, pad=24, offset=0;");
                strarr.Add("\t\t\t\tSignal (" + this.Text + "_LIMITER1_CH0.Input_i) = alg0_Mux4_MIX1_CH0.out, pad=24, offset=2;");
                strarr.Add("\t\tInput (" + this.Text + "_LIMITER1_CH0.OutputLimit_i) = alg0_LIMITLEV_CH0, pad=24, offset=23;");
                strarr.Add("\tModule (" + this.Text + "_FDNRCC2_1.xn) = alg0_LIMITER1_CH0.Output_o, pad=24, offset=2;");
                if (!(Dsp is IDspSigmaCode2ndto3rd))
                    strarr.Add("\t\tInput (alg0_Mux8_HT_Bypass_ch0.select) = \"RAM Page1\".alg0_BPR_state, pad=24, offset=0;");
                strarr.Add("float\t\t\thiPassGain = 0.5f;");
                strarr.Add("float\t\t\tlowPassGain = 0.5f;");
                strarr.Add("int\t\t\tDecayTime2 = 14401;");
                strarr.Add("int\t\t\tAttackTime2 = 1441;");
                strarr.Add("\t// x = 19201 gives a time of 0.4s");
                strarr.Add("int\t\t\tAttackTime3 = 4801;");
                strarr.Add("// C1 and C2 post gain initial coefficients");
                strarr.Add("static float C1 = 12;");
                strarr.Add("// End of Adjustable COEFFICIENTS ");
                strarr.Add("int n1, n2, n3, n4;");
                strarr.Add("float two = 2;");
                strarr.Add("/* This is the lowpass that cuts out the high frequency noise that could cause the untimely switching of the filter */");
                strarr.Add("/* Creates the integral of the product of the lowpass seperated input with the wide open filter - should change it to transfer function of some sort */");
                strarr.Add("/* Use lowpass(w_o,Q) to find filt_coeffs.  NOW IT IS A WEIGHTED SUM OF OUTPUT OF TWO MACs.. LIKE A SECOND ORDER FILTER */");
                // The file_info block is constant text, independent of the actual Dsp and of FS.
                strarr.Add("@file_info(doc_title) = SuperBass_2195;");
                strarr.Add("@file_info(doc_date) =  \"05/08/2007 21:07:43\";");
                strarr.Add("@file_info(doc_version) = 6.1.1.Build(14);");
                strarr.Add("@file_info(doc_dsptype) = ADAU1452;");
                if (!(Dsp is IDspSigmaCode2ndto3rd))
                    strarr.Add("\t\tInput (alg0_Mux8_HT_Bypass_ch0.select) = \"RAM Page1\".alg0_BPR_state, pad=24, offset=0;");
                // The frame rate here is the literal 48000, whereas ReceiveData and SetXOver
                // compute their values from FS.
                strarr.Add("@file_info(doc_frame_rate) = 48000;");
                strarr.Add("@file_info(doc_core_speed) = 98.3040;");
                strarr.Add("\t\t\t\tLine~[[198, 516, 283, 516, 283, 214, 563, 214]]; // @[166.0, 502.0, 175.0, 502.0, 175.0, 147.0, 573.0, 147.0]");
                strarr.Add("\tModule (" + this.Text + "_FDNRCC1_CH0.Input_i) = alg0_FDNRCC2_1.yn, pad=24, offset=2;");
                // Links the listing's _FBCF control into the filter gain input, which is the name
                // ReceiveData fills with the FS-derived value.
                strarr.Add("\t\tInput (" + this.Text + "_FDNRCC1_CH0.FDNRCCGain) = alg0_FBCF, pad=24, offset=0;");
                strarr.Add("\t\t\t\tLine~[[232, 422, 284, 422, 284, 280, 452, 280, 452, 434, 579, 434, 579, 447, 592, 447]]; // @[191.0, 391.0, 231.0, 391.0, 231.0, 148.0, 573.0, 148.0]");
                strarr.Add("\tModule (" + this.Text + "_NoiseSquelchFADStd_CH0.Input_i) = alg0_FDNRCC1_CH0.Output_o, pad=24, offset=2;");
                strarr.Add("# ifndef " + this.Text + "_NoiseSquelchFADStd_CH0.d4) = alg0_DIST_CH0, pad=24, offset=0;");
                // Feeds the _DIST_CH0 control into the squelch block's d4 input.
                strarr.Add("\t\tInput (" + this.Text + "_NoiseSquelchFADStd_CH0.d4) = alg0_DIST_CH0, pad=24, offset=0;");
                if (!(Dsp is IDspSigmaCode2ndto3rd))
                    strarr.Add("\t\tInput (alg0_Mux8_HT_Bypass_ch0.select) = \"RAM Page1\".alg0_BPR_state, pad=24, offset=0;");
                strarr.Add("\t\t\t\tLine~[[197, 385, 284, 385, 284, 210, 620, 210]]; // @[166.0, 369.0, 207.0, 369.0, 207.0, 23.0, 777.0, 23.0]");
                strarr.Add("\t\t\t\tLine~[[232, 598, 274, 598, 274, 226, 663, 226]]; // @[191.0, 578.0, 208.0, 578.0, 208.0, 32.0, 822.0, 32.0]");
                strarr.Add("\t\t\t\tLine~[[198, 693, 270, 693, 270, 216, 509, 216]]; // @[191.0, 621.0, 202.0, 621.0, 202.0, 136.0, 982.0, 136.0]");
                strarr.Add("\t\t\t\tLine~[[197, 571, 446, 571, 446, 506, 450, 506]]; // @[166.0, 553.0, 177.0, 553.0, 177.0, 185.0, 738.0, 185.0]");
                strarr.Add("\tModule (" + this.Text + "_NOTCH15_1_3_CH0.Input_i) = alg0_NoiseSquelchFADStd_CH0.Output_o, pad=24, offset=2;");
                strarr.Add("\t\t\t\tLine~[[199, 299, 284, 299, 284, 224, 667, 224]]; // @[166.0, 255.0, 187.0, 255.0, 191.0, 9.0, 811.0, 9.0]");
                strarr.Add("\t\t\t\tLine~[[199, 339, 284, 339, 284, 210, 790, 210]]; // @[166.0, 317.0, 208.0, 317.0, 208.0, 64.0, 1043.0, 64.0]");
                strarr.Add("\t\t\t\tLine~[[232, 516, 280, 516, 280, 228, 621, 228]]; // @[191.0, 502.0, 255.0, 502.0, 255.0, 26.0, 786.0, 26.0]");
                strarr.Add("\t\t\t\tLine~[[262, 681, 275, 681, 275, 218, 509, 218]]; // @[224.0, 639.0, 224.0, 639.0, 224.0, 109.0, 982.0, 109.0]");
                strarr.Add("}");
                strarr.Add("\t\t\t\tLine~[[262, 629, 290, 629, 290, 200, 701, 200]]; // @[224.0, 615.0, 224.0, 615.0, 224.0, 102.0, 915.0, 102.0]");
                if (!(Dsp is IDspSigmaCode2ndto3rd))
                    strarr.Add("\t\tInput (alg0_Mux8_HT_Bypass_ch0.select) = \"RAM Page1\".alg0_BPR_state, pad=24, offset=0;");
                strarr.Add("\t\t\t\tLine~[[198, 414, 289, 414, 289, 284, 591, 284, 591, 530, 619, 530, 619, 541, 632, 541]]; // @[167.0, 369.0, 167.0, 389.0, 230.0, 389.0, 230.0, 588.0, 573.0, 588.0, 573.0, 536.0, 592.0, 536.0]");
                strarr.Add("\t\t\t\tLine~[[308, 580, 321, 580, 321, 294, 591, 294]]; // @[266.0, 537.0, 266.0, 537.0, 266.0, 307.0, 701.0, 307.0]");
                strarr.Add("\t\t\t\tLine~[[359, 583, 386, 583, 386, 286, 591, 286]]; // @[281.0, 546.0, 281.0, 546.0, 281.0, 286.0, 822.0, 286.0]");
                strarr.Add("}");
                // This is the one place where the test is inverted. A target implementing
                // IDspSigmaCode2ndto3rd gets the bypass-select line only from here, while every
                // other target gets it from the guarded points instead.
                if (Dsp is IDspSigmaCode2ndto3rd)
                    strarr.Add("\t\tInput (alg0_Mux8_HT_Bypass_ch0.select) = \"RAM Page1\".alg0_BPR_state, pad=24, offset=0;");
                strarr.Add("static float " + this.Text + "_HT_BLEND1_mac_CH0.mac_r) = alg0_BPR_add_remove.output_2, pad=24, offset=2;");
                strarr.Add("\t\t\t\tLine~[[360, 608, 377, 608, 377, 336, 461, 336, 461, 470, 619, 470, 619, 485, 634, 485]]; // @[282.0, 578.0, 282.0, 578.0, 282.0, 344.0, 621.0, 344.0, 621.0, 470.0, 573.0, 470.0, 573.0, 489.0, 592.0, 489.0]");
                strarr.Add("static float " + this.Text + "_HT_BLEND1_mac_CH0.mac_t) = alg0_NoiseSquelchFADStd_CH0.Output_o, pad=24, offset=2;");
                strarr.Add("\t\t\t\tLine~[[461, 615, 483, 615, 483, 286, 461, 286, 461, 470, 619, 470, 619, 516, 632, 516]]; // @[324.0, 578.0, 324.0, 578.0, 324.0, 294.0, 344.0, 294.0, 344.0, 480.0, 461.0, 480.0, 461.0, 506.0, 450.0, 506.0]");
                strarr.Add("\t\t\t\tLine~[[563, 233, 601, 233, 601, 234, 663, 234]]; // @[573.0, 170.0, 661.0, 170.0, 661.0, 53.0, 822.0, 53.0]");
                strarr.Add("\t\t\t\tLine~[[563, 364, 608, 364, 608, 221, 701, 221]]; // @[461.0, 270.0, 461.0, 270.0, 461.0, 99.0, 915.0, 99.0]");
                strarr.Add("\t\t\t\tLine~[[563, 445, 598, 445, 598, 542, 626, 542, 626, 529, 632, 529]]; // @[573.0, 473.0, 591.0, 473.0, 591.0, 557.0, 573.0, 557.0, 573.0, 541.0, 592.0, 541.0]");
                strarr.Add("\t\t\t\tLine~[[563, 404, 596, 404, 596, 242, 663, 242]]; // @[461.0, 370.0, 666.0, 370.0, 666.0, 202.0, 543.0, 202.0, 543.0, 215.0, 822.0, 215.0]");
                strarr.Add("# endif");
                strarr.Add("");
                strarr.Add("\t\t\t\tLine~[[563, 424, 595, 424, 595, 242, 701, 242, 701, 208, 660, 208]]; // @[461.0, 389.0, 469.0, 389.0, 469.0, 285.0, 401.0, 285.0, 401.0, 216.0, 242.0, 216.0, 242.0, 220.0, 190.0, 220.0]");
                strarr.Add("\t\t\t\tLine~[[758, 538, 775, 538, 775, 224, 592, 224]]; // @[861.0, 663.0, 861.0, 663.0, 861.0, 349.0, 696.0, 349.0, 696.0, 217.0, 543.0, 217.0, 543.0, 231.0, 799.0, 231.0]");
                strarr.Add("\t\t\t\t}");
                // Connects the first blend control to the blend MAC's gain input, mirroring the
                // BLEND2 entry that feeds the second MAC.
                strarr.Add("\t\tOutput (" + this.Text + "_HT_BLEND1_mac_CH0.mac_gain) = alg0_BLEND1_CH0, pad=24, offset=23;");
                strarr.Add("\t\t\t\tLine~[[563, 521, 592, 521, 592, 246, 663, 246]]; // @[461.0, 471.0, 499.0, 471.0, 499.0, 249.0, 443.0, 249.0, 443.0, 485.0, 543.0, 485.0, 543.0, 253.0, 554.0, 253.0, 554.0, 56.0, 822.0, 56.0]");
                strarr.Add("\t}");
                strarr.Add("\t\t\t\tLine~[[879, 521, 928, 521, 928, 648, 291, 648, 291, 441, 103, 441]]; // @[677.0, 514.0, 683.0, 514.0, 683.0, 485.0, 641.0, 485.0, 641.0, 514.0, 653.0, 514.0]");
                // This _Inverter_BPR_Sel entry appears more than once in the listing, so any
                // change to it has to be made at each occurrence.
                strarr.Add("\t\tInput (" + this.Text + "_Inverter_BPR_Sel.in) = alg0_BPR_sel, pad=24, offset=2;");
                strarr.Add("\t\t\t\tLine~[[879, 555, 916, 555, 916, 646, 291, 646, 291, 481, 85, 481]]; // @[677.0, 528.0, 683.0, 528.0, 683.0, 485.0, 653.0, 485.0, 653.0, 528.0, 676.0, 528.0]");
                strarr.Add("\t\t\t\tLine~[[-10, 478, 65, 478]]; // @[110.0, 480.0, 99.0, 480.0]");
                strarr.Add("\t\t\t\tLine~[[58, 447, 66, 447, 66, 511, 45, 511, 45, 516, 65, 516]]; // @[110.0, 453.0, 99.0, 453.0, 99.0, 486.0, 99.0, 486.0, 99.0, 520.0, 110.0, 520.0]");
                strarr.Add("# endif");
                strarr.Add("\t\t\t\tLine~[[59, 414, 85, 414, 85, 522, 65, 522]]; // @[110.0, 419.0, 99.0, 419.0, 99.0, 554.0, 110.0, 554.0]");
                strarr.Add("\t\t\t\tLine~[[42, 233, 88, 233, 88, 514, 65, 514]]; // @[110.0, 53.0, 38.0, 53.0, 38.0, 520.0, -8.0, 520.0]");
                strarr.Add("\t\t\t\tLine~[[-33, 458, 84, 458, 84, 576, 65, 576]]; // @[110.0, 486.0, 99.0, 486.0, 99.0, 588.0, 110.0, 588.0]");
                strarr.Add("");
                strarr.Add("\t\t\t\tLine~[[151, 618, 191, 618]]; // @[76.0, 624.0, 66.0, 624.0]");
                strarr.Add("\t\t\t\tLine~[[41, 244, 88, 244, 88, 546, 65, 546]]; // @[110.0, 64.0, 38.0, 64.0, 38.0, 554.0, -31.0, 554.0]");
                strarr.Add("\t\t\t\t}");
                // Routes the notch output into the _NLFILTER_CH0 input, which the non-SigmaDSP
                // part also declares.
                strarr.Add("\t\tOutput (" + this.Text + "_NLFILTER_CH0.Input_i) = alg0_NOTCH15_1_3_CH0.Output_o, pad=24, offset=2;");
                strarr.Add("\t\t\t\tLine~[[331, 512, 349, 512, 349, 276, 101, 276, 101, 394, 85, 394]]; // @[220.0, 511.0, 220.0, 511.0, 220.0, 257.0, 100.0, 257.0, 100.0, 398.0, 65.0, 398.0]");
                strarr.Add("\t}");
                strarr.Add("\t\t\t\tLine~[[335, 622, 374, 622, 374, 334, 121, 334, 121, 383, 85, 383]]; // @[220.0, 580.0, 220.0, 580.0, 220.0, 344.0, 65.0, 344.0, 65.0, 367.0, 65.0, 367.0]");
                strarr.Add("\t\tInput (" + this.Text + "_Inverter_BPR_Sel.in) = alg0_BPR_sel, pad=24, offset=2;");
                strarr.Add("\t\t\t\tLine~[[85, 611, 87, 611, 87, 607, -495, 607, -495, 496, -33, 496]]; // @[45.0, 624.0, 45.0, 624.0, 45.0, 616.0, -294.0, 616.0, -294.0, 454.0, -31.0, 454.0]");
                strarr.Add("\t\t\t\tLine~[[249, 724, 274, 724, 274, 212, 456, 212]]; // @[224.0, 710.0, 224.0, 710.0, 224.0, 93.0, 355.0, 93.0]");
                strarr.Add("\t\t\t\tLine~[[313, 757, 323, 757, 323, 220, 450, 220]]; // @[273.0, 749.0, 273.0, 749.0, 273.0, 85.0, 381.0, 85.0]");
                // Pins[0] appears again here, so renaming a pin changes the entries in both parts
                // of the listing.
                strarr.Add("\t\t\t\tSignal (IN_" + this.Pins[0].Name + ", pad=24, offset=0;");
                strarr.Add("\t\t\t\tLine~[[357, 756, 390, 756, 390, 242, 456, 242]]; // @[323.0, 749.0, 323.0, 749.0, 323.0, 111.0, 355.0, 111.0]");
                strarr.Add("\t\t\t\tLine~[[599, 233, 663, 233]]; // @[536.0, 579.0, 844.0, 579.0]");
                // Uses the second pin's name with the OUT_ prefix, while the earlier use of
                // Pins[1] had the IN_ prefix.
                strarr.Add("\t\t\t\tSignal (OUT_" + this.Pins[1].Name + ";");
                strarr.Add("}");
                // The caller receives the list just built. Nothing is cached, so a later change to
                // this.Text or to a pin name shows up on the next read.
                return strarr;
            } 
		}
	}
}

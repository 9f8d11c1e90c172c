/*
 * Configures a mono bass-enhancement block on a DSP and produces its source text. ReceiveData
 * sends a full starting set of parameters: a 33-entry filter table, limiter level and threshold,
 * clipper settings and a slew pair. The public setters later overwrite single entries, such as the
 * crossover biquads, the clipper bypass and two gains. Every write builds a package named by the
 * base member Text plus a dotted suffix, sends it through Dsp.Write, and takes rate-dependent
 * values from FS, so results follow those members at call time. Code returns text lines, and
 * several of their parameter names match the suffixes written here.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;

using Analog.BaseLib.Algorithm;
using Analog.BaseLib.IC;
using Analog.BaseLib.Pin;

using CustomADIControls;
using EvviNex;

using Northwoods.Go;

namespace SuperBass
{
    /// <summary>
    /// The one input and one output counted here are what Code reads as Pins[0] and Pins[1].
    /// </summary>
    [PinsAttribute(1, 1)]
    [AlgFriendlyName("Optimized Mono Super Bass SW Slew")]
	[TreeToolBoxAtt("Dynamic Bass.Mono.SW Slew Optimized")]
    [Serializable]
    public class SuperBassAlgS300 : BaseAlgorithm, ISuperBass, IDspSigma300
    {
        // Mode 1: through the safe-load registers.
        private const Package.PackageMode BlockWriteMode = Package.PackageMode.StandardSafeLoad;

        #region constructors
        public SuperBassAlgS300()
        {
        }

        /// <summary>
        /// Restores through the base only; the class's one field of its own is a const, so there is
        /// nothing extra to read, and GetObjectData writes nothing extra either.
        /// </summary>
        public SuperBassAlgS300(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }
        #endregion constructors

        #region public methods

        /// <summary>
        /// Sends the defaults in a fixed order: the filter table through BlockWriteMode, each
        /// single value through plain Write via WriteValue, and the slew pair last.
        /// </summary>
        public override void ReceiveData(ArrayList arra, int repcount)
        {
            // The last argument, 33, is the entry count and matches the length of filterCoef
            // below.
            FixInt32ArrayPackage filterPck = new FixInt32ArrayPackage(this, null, Text + ".ifltr_a1", 8, 24, 33);
            double[] filterCoef = {0.1826841, 0.12647421, 0.088855479, 0.062904862, 0.044533232,
                                   0.031527114, 0.033977151, 0.19804547, 0.69670633, 1.3674433,
                                   2.2220226, 2.9852311, 3.5237057, 3.8942309, 4.0771258,
                                   4.0917289, 3.9828125, 3.8046359, 3.5892178, 3.2647168,
                                   2.9283143, 2.6694572, 2.3898338, 1.9812412, 1.5719368,
                                   1.3098184, 1.0931508, 0.83773108, 0.63345799, 0.49910892,
                                   0.37685093, 0.26679003, 0.18887287};
            filterPck.DoubleValues = filterCoef;
            filterPck.mode = BlockWriteMode;
            filterPck.protocol = Package.ProtocolType.uniCast;
            Dsp.Write(filterPck);

            // Worked example at FS = 48000: 289.128 / 480000 ≈ 0.000602, and 10 to that power ≈
            // 1.001388, so lsl starts near -0.001388.
            double lsl = 1 - Math.Pow(10, 289.128 / (10 * FS));
            // For any positive FS the exponent is positive, so the difference is negative; Abs
            // turns the example into about 0.001388.
            lsl = Math.Abs(lsl);
            WriteValue(".lm_lsl", lsl);

            // At FS = 48000 this is 34.7435 / 4608000, about 7.54e-6; an FS of zero would give
            // infinity.
            double thr = 34.7435 / (96 * FS);
            WriteValue(".lm_thr", thr);

            // Fixed clipper defaults; gainOffset is about twice attack.
            WriteValue(".clipPostMix_alpha", 0.5);
            WriteValue(".clipPostMix_env_max", 12);
            WriteValue(".clipPostMix_decay", 0.5);
            WriteValue(".clipPostMix_attack", 1.348006154597278);
            WriteValue(".clipPostMix_gainOffset", 2.696012309194555);
            WriteValue(".clipPostMix_attack_time", 0.7);
            WriteValue(".clipPostMix_release_time", 0.7);

            double maxSlew = 0.05;
            // Unlike the other packages, this one gets Dsp as its second argument, and its 2
            // entries hold s1 then s0.
            FixInt32ArrayPackage slewPck = new FixInt32ArrayPackage(this, Dsp, Text + ".s1", 8, 24, 2);
            // Complementary pair with s1 + s0 = 1: at FS = 48000, maxSlew * FS = 2400, so s1 =
            // exp(-1/2400) ≈ 0.999584 and s0 ≈ 0.000416; a larger maxSlew moves s1 closer to 1.
            double s1 = Math.Exp(-1 / (maxSlew * FS));
            double s0 = 1 - s1;
            slewPck.mode = Package.PackageMode.Write;
            slewPck.protocol = Package.ProtocolType.uniCast;
            slewPck.DoubleValues = new double[] { s1, s0 };
            Dsp.Write(slewPck);
        }

        /// <summary>
        /// name must carry its leading dot because it is appended straight to Text, as in
        /// ".lm_thr".
        /// </summary>
        private void WriteValue(string name, double value)
        {
            FixInt32Package pck = new FixInt32Package(this, null, Text + name, 8, 24);
            pck.mode = Package.PackageMode.Write;
            pck.protocol = Package.ProtocolType.uniCast;
            pck.DoubleValue = value;
            Dsp.Write(pck);
        }

        /// <summary>
        /// Inverted sense: true writes 0 to .clipPostMix_bypass and false writes 1; nothing is
        /// cached, so each call sends a package.
        /// </summary>
        public void SetBypass(bool on)
        {
            double toSet = 0;

            if (on == true)
                toSet = 0;
            else
                toSet = 1;

            FixInt32Package pck = new FixInt32Package(this, null, Text + ".clipPostMix_bypass", 8, 24);
            pck.mode = Package.PackageMode.Write;
            pck.protocol = Package.ProtocolType.uniCast;
            pck.DoubleValue = toSet;
            Dsp.Write(pck);

        }

        /// <summary>
        /// Packs two 8-entry rows into one 16-entry table. The first row holds HP B0, B1, B0, then
        /// -A2, -A1, then -k1, k1, d1. The second row holds LP B0, B1, B0, the same hpc feedback
        /// terms, then k2, k2, d1. The table goes out with BlockWriteMode, like the filter table.
        /// </summary>
        public void SetXOver(double freq)
        {
            FixInt32ArrayPackage pck = new FixInt32ArrayPackage(this, null, Text + ".biquad4_Coef", 8, 24, 16);
            FilterCoefficients hpc = FilterMath.GeneralHighPass(freq, 1, 0.0, FS);
            FilterCoefficients lpc = FilterMath.GeneralLowPass(freq, 1, 0.0, FS);
            
                        // T is tan(pi * freq / FS), the bilinear pre-warp term; at freq = 100 and
                        // FS = 48000, T ≈ 0.006545, so d1 ≈ 0.98700, k1 ≈ 0.99350 and k2 ≈
                        // 0.00650.
                        double T = Math.Tan(2 * Math.PI * freq / FS / 2);

            double d1 = (1-T)/(1+T); //multiply by -1 for the LPF for the a1

            // k1 + k2 is always 1; as freq falls toward 0, d1 nears 1 and k2 nears 0.
            double k1 = (1 + d1)/2;
            double k2 = (1 - d1)/2;

            double[] Coef = {hpc.B0, hpc.B1, hpc.B0,
                             -hpc.A2, -hpc.A1, -k1,
                             k1, d1,
                             lpc.B0, lpc.B1, lpc.B0,
                             -hpc.A2, -hpc.A1, k2,
                             k2, d1};
                                            //note there's a sneaky intentional -1 as well
                                            //multiply ia2 biquad1 in input A to OUTA
                                            
              
            pck.DoubleValues = Coef;
            pck.mode = BlockWriteMode;
            pck.protocol = Package.ProtocolType.uniCast;
            Dsp.Write(pck);
        }

        /// <summary>
        /// Writes dist to .gainValue1 as given, with no range check.
        /// </summary>
        public void SetDist(double dist)
        {
            FixInt32Package pck = new FixInt32Package(this, null, Text + ".gainValue1", 8, 24);
            pck.mode = Package.PackageMode.Write;
            pck.protocol = Package.ProtocolType.uniCast;
            pck.DoubleValue = dist;
            Dsp.Write(pck);
        }

        /// <summary>
        /// Writes postg to .gainValue2 as given, with no range check.
        /// </summary>
        public void SetPostG(double postg)
        {
            FixInt32Package pck = new FixInt32Package(this, null, Text + ".gainValue2", 8, 24);
            pck.mode = Package.PackageMode.Write;
            pck.protocol = Package.ProtocolType.uniCast;
            pck.DoubleValue = postg;
            Dsp.Write(pck);
        }



        #endregion

        #region not used

        /// <summary>
        /// Always reports success and reserves nothing.
        /// </summary>
        public override bool ReserveResources(int a) { return true; }

        public override void ReturnResources() { }

        public override void CalculateTF() { }

        #endregion
        #region Code Generation
        /// <summary>
        /// Builds a new list on every get, so changes to Text, FS or the pins show up on the next
        /// read.
        /// </summary>
        public override ArrayList Code
        {
            get
            {
                // The first line takes its name from _cell cast to GoNode, which throws
                // InvalidCastException for a non-null cell of another type.
                ArrayList code = new ArrayList(
                new string[]{
                    string.Format("double {0}_bypass = 1;", ((GoNode)_cell).Text, Text),
                    "// Input(s)",
                    ".input " + Pins[0].Name + ";",
                    "// Output(s)",
                    ".output " + Pins[1].Name + ";",
                    string.Format(".module SuperBass{0};", Text),
                    "	.codeinfo internalcounter = 0,process_calls_per_sample_frame=2;",
                    "// Control: Slew Filter bypass",
                    string.Format("    .param/dm/ram/m0/maxslew = 0.05;",Text),
                    string.Format("    .param/dm/ram/m1/s1 =  exp(0-1/(({0}_maxslew)*SampleRate));",Text),
                    string.Format("    .param/dm/ram/m1/s0 = 1- {0}_s1;",Text),
                    string.Format("    .var/dm/m0/a0 = {0}_bypass_target, {0}_gain_target = 1;", Text),
                    string.Format("    .var/dm/m1/a1 = {0}_bypass_target, {0}_gain_target = 1;", Text),
                    string.Format("    .par_{0}_bypass = par_{0}_bypass_ctrl_target;", Text),
                    ".par_Clipper_ctrl_bypass = par_Clipper_ctrl_bypass_target;",
                    "// Assign to input",
                    ".var/dm/m0/input = in1;",
                    "// Components",
                    "	.var/dm/m0/x0 = biquad1, biquad2, bypass1_delayed, clipPostMix_limit,clipPostMix_bypass, clipBypass, clipOut,biquad3,ClipInLim1,ClipInLimlow1;",
                    "	.var/dm/m1/x1 = biquad1, biquad2, bypass1_delayed, clipPostMix_limit,clipPostMix_bypass, clipBypass, clipOut,biquad3,ClipInLim1,ClipInLimlow1;",
					".param/dm/ram/m0/ifltr_a1 = 0.2929248,0.2121300,0.1589914,0.1166876,0.0808081,0.0565793,0.0439642,0.0309153,0.0214898,0.0298439,0.1780166,0.7007344,1.4028027,2.3499202,3.2654010,4.0903171,4.7365333,5.2777831,5.7079253,5.9803166,6.1488671,6.3084576,6.3812791,6.3656316,6.1372891,5.6065751,5.0905399,4.7154117,4.2092315,3.5116392,2.9193090,2.4997051,2.1207709,1.7495478,1.3997260,1.1688146,0.9627718,0.7649337,0.6035747,0.4672055,0.3536500;",
                    string.Format ("    .param/dm/ram/m0/lm_lsl = 1-(10^((-12)/(10*{0})));",FS),
					string.Format("    .param/dm/ram/m1/lm_lsl = 1-(10^((-12)/(10*{0})));",FS),
					string.Format("    .param/dm/ram/m0/lm_thr = 34.7435/(96*{0});",FS),
					string.Format("    .param/dm/ram/m1/lm_thr = 34.7435/(96*{0});",FS),
					"	.param/dm/ram/m0/clipPostMix_alpha = 0.5;",
					"	.param/dm/ram/m0/clipPostMix_env_max = 12;",
					"				.param/dm/ram/m0/clipPostMix_decay = 0.5;",
					"				.param/dm/ram/m1/clipPostMix_attack = 1.34800615459727818;",
					"				.param/dm/ram/m1/clipPostMix_gainOffset = 2.69601230919455636;",
					"				.param/dm/ram/m1/clipPostMix_attack_time = 0.7;",
					"				.param/dm/ram/m1/clipPostMix_release_time = 0.7;",
					".param/dm/ram/x1/LMB1_LSL1 = 0.0161400071;",
					".param/dm/ram/x1/LMB1_THR1 = 1.77877793E-03;",
					".param/dm/ram/x1/LMB1_LSL2 = 0.0161400071;",
					".param/dm/ram/x1/LMB1_THR2 = 1.77877793E-03;",
					".param/dm/ram/x1/lm_thr2 = 0.0339277787;",
					".param/dm/ram/x1/lm_thr3 = 0.0389283225;",
					".param/dm/ram/x1/lm_thr4 = 0.0537268817;",
					".param/dm/ram/x1/lm_thr5 = 0.0634005293;"
					
                    }
                    );

                return code;
            }
        }
        #endregion
    }
}

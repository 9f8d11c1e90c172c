/*
 * Drives a stereo bass-processing block on a DSP through hardware volume controls, an emitted
 * assembly listing and coefficient packages. The three selected* indices are set only by
 * ReserveResources (when a is 0) or by deserialization. Code, SetBypass, SetDist and SetPostG all
 * build symbol names as Text plus that index minus one plus "_Chd_Volume", so runtime slew writes
 * land on the same symbols the listing reads. ReceiveData writes the fixed table and scalar gains,
 * SetXOver writes the crossover coefficients on demand, and ReturnResources hands the three
 * controls back.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using Analog.BaseLib.IC;
using CustomADIControls;
using System.Collections;
using EvviNex;

namespace SuperBass
{
    /// <summary>
    /// Declared with two input and two output pins; the listing reads Pins[0] and Pins[1] as inputs
    /// and writes results to Pins[2] and Pins[3], so it needs all four.
    /// </summary>
    [Serializable()]
    [PinsAttribute(2,2)]
    [AlgFriendlyName("Super Bass")]
    [TreeToolBoxAtt("Dynamic Bass.Stereo.HW Slew")]

    public class SuperBassAlg : BaseAlgorithm, IDsp1940, ISuperBass, IHWGain
    {
        /// <summary>
        /// Index of the volume control used as post gain, as returned by GetVolumeControl. It stays
        /// 0 until reserved or deserialized, which would make every derived symbol suffix "-1".
        /// </summary>
        long selectedpost;
        /// <summary>
        /// Index of the volume control that scales both inputs in the emitted bypass block;
        /// SetBypass writes its target.
        /// </summary>
        long selectedbypass;
        /// <summary>
        /// Index of the volume control written by SetDist and read in the listing's data1 section.
        /// </summary>
        long selecteddist;
        
        /// <summary>
        /// Leaves the three indices at 0; they get real values only when ReserveResources is called
        /// with a equal to 0.
        /// </summary>
        public SuperBassAlg() : base()
        {
           
        }

        /// <summary>
        /// Deserialization constructor. The keys must match those written in GetObjectData; each
        /// value is read back as a 32-bit integer and widened into the long field.
        /// </summary>
        public SuperBassAlg(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            selectedpost = info.GetInt32("selectedpost");
            selectedbypass = info.GetInt32("selectedbypass");
            selecteddist = info.GetInt32("selecteddist");
        }

        /// <summary>
        /// Saves base state first, then the three control indices under the same keys the
        /// deserialization constructor reads, so a restored block refers to the same volume
        /// symbols.
        /// </summary>
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.GetObjectData(info, context);

            info.AddValue("selectedpost", selectedpost);
            info.AddValue("selectedbypass", selectedbypass);
            info.AddValue("selecteddist", selecteddist);
        }

        /// <summary>
        /// Pushes every fixed coefficient to the DSP: a 33-entry table under Text + "_frontend",
        /// then one scalar package per gain. The hm1g and hpha values depend on FS, so they reflect
        /// the rate in effect when this method runs.
        /// </summary>
        public override void ReceiveData(ArrayList arra, int repcount)
        {
            // The last argument, 33, is the element count and must match the length of fr; change
            // both together.
            FixInt32ArrayPackage xover = new FixInt32ArrayPackage(this,null, Text + "_frontend", 5, 23, 33);
            double[] fr = new double[33];

            fr[0] = 0.18268410;
            fr[1] = 0.12647421;
            fr[2] = 0.088855479;
            fr[3] = 0.062904862;
            fr[4] = 0.044533232;
            fr[5] = 0.031527114;
            fr[6] = 0.033977151;
            fr[7] = 0.19804547;
            fr[8] = 0.69670633;
            fr[9] = 1.36744330;
            fr[10] = 2.22202260;
            fr[11] = 2.98523110;
            fr[12] = 3.52370570;
            fr[13] = 3.89423090;
            fr[14] = 4.07712580;
            fr[15] = 4.09172890;
            fr[16] = 3.98281250;
            fr[17] = 3.80463590;
            fr[18] = 3.58921780;
            fr[19] = 3.26471680;
            fr[20] = 2.92831430;
            fr[21] = 2.66945720;
            fr[22] = 2.38983380;
            fr[23] = 1.98124120;
            fr[24] = 1.57193680;
            fr[25] = 1.30981840;
            fr[26] = 1.09315080;
            fr[27] = 0.83773108;
            fr[28] = 0.63345799;
            fr[29] = 0.49910892;
            fr[30] = 0.37685093;
            fr[31] = 0.26679003;
            fr[32] = 0.18887287;

            // The whole table goes in one array package, which uses OR mode, whereas every scalar
            // package below uses AND mode.
            xover.DoubleValues = fr;
            xover.mode = Package.PackageMode.OR;
            xover.protocol = Package.ProtocolType.DefaultProtocol;

            this.Dsp.Write(xover);

            FixInt32Package hm1g = new FixInt32Package(this,null, Text + "_hm1g", 5, 23);
            // Because FS is positive, the power of ten is above 1 and the difference is negative,
            // so Abs flips the sign. For FS = 48000: 289.128 / 480000 ≈ 0.000602, 10^0.000602 ≈
            // 1.001388, and tmp ≈ 0.001388.
            double tmp = 1 - Math.Pow(10, (289.128 / (10 * FS)));
            tmp = Math.Abs(tmp);
            hm1g.mode = Package.PackageMode.AND;
            hm1g.protocol = Package.ProtocolType.DefaultProtocol;
            hm1g.DoubleValue = tmp;

            this.Dsp.Write(hm1g);

            // Scales inversely with the rate; for FS = 48000 the denominator is 4608000, giving
            // aph ≈ 7.54e-6.
            double aph = 34.7435 / (96 * FS);
            FixInt32Package hpha = new FixInt32Package(this,null, Text + "_hpha", 5, 23);
            hpha.mode = Package.PackageMode.AND;
            hpha.protocol = Package.ProtocolType.DefaultProtocol;
            hpha.DoubleValue = aph;
            this.Dsp.Write(hpha);

            // The bmg, bc, cc, leakage1 and leakage2 values here (0.5, 12, 0.5, 0.7, 0.7) are the
            // same numbers the listing defines through FLOAT() in its data2 section, so keep both
            // places in step when editing.
            FixInt32Package bmg = new FixInt32Package(this,null, Text + "_bmg", 5, 23);
            bmg.mode = Package.PackageMode.AND;
            bmg.protocol = Package.ProtocolType.DefaultProtocol;
            bmg.DoubleValue = 0.5;
            this.Dsp.Write(bmg);

            FixInt32Package bc = new FixInt32Package(this,null, Text + "_bc", 5, 23);
            bc.mode = Package.PackageMode.AND;
            bc.protocol = Package.ProtocolType.DefaultProtocol;
            bc.DoubleValue = 12;
            this.Dsp.Write(bc);

            FixInt32Package ccg = new FixInt32Package(this,null, Text + "_cc", 5, 23);
            ccg.mode = Package.PackageMode.AND;
            ccg.protocol = Package.ProtocolType.DefaultProtocol;
            ccg.DoubleValue = 0.5;
            this.Dsp.Write(ccg);

            // ba1 and ba2 are fixed constants; ba2 is exactly twice ba1.
            FixInt32Package ba1 = new FixInt32Package(this,null, Text + "_ba1", 5, 23);
            ba1.mode = Package.PackageMode.AND;
            ba1.protocol = Package.ProtocolType.DefaultProtocol;
            ba1.DoubleValue = 1.348006154597278;
            this.Dsp.Write(ba1);

            FixInt32Package ba2 = new FixInt32Package(this,null, Text + "_ba2", 5, 23);
            ba2.mode = Package.PackageMode.AND;
            ba2.protocol = Package.ProtocolType.DefaultProtocol;
            ba2.DoubleValue = 2.696012309194555;
            this.Dsp.Write(ba2);

            FixInt32Package leakage1 = new FixInt32Package(this,null, Text + "_leakage1", 5, 23);
            leakage1.mode = Package.PackageMode.AND;
            leakage1.protocol = Package.ProtocolType.DefaultProtocol;
            leakage1.DoubleValue = 0.7;
            this.Dsp.Write(leakage1);

            FixInt32Package leakage2 = new FixInt32Package(this,null, Text + "_leakage2", 5, 23);
            leakage2.mode = Package.PackageMode.AND;
            leakage2.protocol = Package.ProtocolType.DefaultProtocol;
            leakage2.DoubleValue = 0.7;
            this.Dsp.Write(leakage2);
             

        }

        /// <summary>
        /// Bypass drives the reserved bypass volume slew. on = true writes 1 and on = false writes
        /// 0, so this slew passes the bypass signal when bypass is enabled.
        /// </summary>
        public void SetBypass(bool on)
        {
            // The value becomes the slew target for the bypass control; the listing multiplies
            // each input by it, so 1 passes the inputs to the outputs unchanged and 0 silences
            // them.
            double vol;

            // The symbol name uses selectedbypass minus one, the same suffix the listing uses for
            // its bypass volume and its _out0 and _out1 stores.
            if(on == true)
                vol = 1;
            else
                vol = 0;

            ((IHWVolsIC)this.Dsp).WriteToTarget(this, vol, SlewType.Linear, 8, Text + ((int)(selectedbypass-1)).ToString() + "_Chd_Volume");
        }

        /// <summary>
        /// Computes a nine-value crossover set for one corner frequency and writes it as a single
        /// array package under Text + "_xover". Only B0, B1, A1 and A2 of the high-pass and B0 and
        /// B1 of the low-pass are used.
        /// </summary>
        public void SetXOver(double freq)
        {
            // Element count 9 must equal the length of the values array built below.
            FixInt32ArrayPackage xover = new FixInt32ArrayPackage(this,null, Text + "_xover", 5, 23, 9);

            FilterCoefficients hp = FilterMath.GeneralHighPass(freq, 1, 0, FS);
            FilterCoefficients lp = FilterMath.GeneralLowPass(freq, 1, 0, FS);

            // K is the tangent of half the normalized angular frequency. For freq = 100 and FS =
            // 48000, K = tan(0.006545) ≈ 0.006545.
            double K = Math.Tan(2 * Math.PI * freq / FS / 2);

            // First-order coefficient; with the example above, a = 0.993455 / 1.006545 ≈ 0.98700.
            // As freq approaches 0, a approaches 1.
            double a = (1- K)/(1 + K) ;

            // leakage and directh always sum to 1; with a ≈ 0.98700 they are about 0.99350 and
            // 0.00650.
            double leakage = (1 + a) / 2;
            double directh = (1 - a) / 2;
                 
            // The order of this array is what the DSP receives; the high-pass feedback terms are
            // written negated. Reordering changes which coefficient lands in which slot.
            double[] values = { hp.B0, hp.B1, -hp.A1, -hp.A2, leakage, a, lp.B0, lp.B1, directh  };

            xover.DoubleValues = values;
            xover.mode = Package.PackageMode.OR;
            xover.protocol = Package.ProtocolType.DefaultProtocol;

            this.Dsp.Write(xover);
        }

        /// <summary>
        /// Slews the dist control to the given value linearly, using the same name scheme as
        /// SetBypass; the listing reads this symbol in its data1 section.
        /// </summary>
        public void SetDist(double dist)
        {
            ((IHWVolsIC)this.Dsp).WriteToTarget(this, dist, SlewType.Linear, 8, Text + ((int)(selecteddist-1)).ToString() + "_Chd_Volume");
        }

        /// <summary>
        /// Slews the post-gain control; the listing reads this symbol in its data2 section.
        /// </summary>
        public void SetPostG(double postg)
        {
            ((IHWVolsIC)this.Dsp).WriteToTarget(this, postg, SlewType.Linear, 8, Text + ((int)(selectedpost-1)).ToString() + "_Chd_Volume");
        }

        /// <summary>
        /// Returns false when the DSP reports no hardware volume controls. Only the call with a ==
        /// 0 takes controls, so calls with any other value reuse the indices already held.
        /// </summary>
        public override bool ReserveResources(int a)
        {
            if (((IHWVolsIC)this.Dsp).HWVolumeControls != 0)
            {
                if (a == 0)
                {
                    // Three controls are taken in a fixed order: post, then bypass, then dist.
                    // Each index is later used minus one in symbol names.
                    selectedpost = ((IHWVolsIC)this.Dsp).GetVolumeControl();
                    selectedbypass = ((IHWVolsIC)this.Dsp).GetVolumeControl();
                    selecteddist = ((IHWVolsIC)this.Dsp).GetVolumeControl();
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Controls are returned only when RepCount is 0, matching the single allocation done when
        /// ReserveResources gets a == 0.
        /// </summary>
        public override void ReturnResources()
        {
            // Gives back all three indices taken in ReserveResources; the fields keep their old
            // values afterwards.
            if (RepCount == 0)
            {
                ((IHWVolsIC)this.Dsp).ReturnVolumeControl(selectedpost);
                ((IHWVolsIC)this.Dsp).ReturnVolumeControl(selectedbypass);
                ((IHWVolsIC)this.Dsp).ReturnVolumeControl(selecteddist);
            }
        }

        /// <summary>
        /// Returns without computing a transfer function.
        /// </summary>
        public override void CalculateTF()
        {
        }

        /// <summary>
        /// Builds the assembly listing for this block as a list of text lines, with Text, pin names
        /// and the three volume indices spliced in. The symbols it names must match the package
        /// names that ReceiveData and SetXOver write and the volume targets used by the Set
        /// methods.
        /// </summary>
        public override ArrayList Code
        {
            get
            {
                ArrayList code = new ArrayList();
                // The header comment lines list the parameter symbols and the volume indices, with
                // the dist, post and bypass suffixes computed as index minus one.
                code.Add(";----------------------------[" + this.Text);
                code.Add(";---[" + Text + "]---; Gain adjustments available through Setpost Method");
                code.Add(";---[" + Text + "]---; Dist adjustments available through Setdist Method");
                code.Add(";_leakage hpf is fixed at 20hz");
                code.Add(";---[" + Text + "]---; Crossover adjustments available through Setxover Method");
                code.Add(";---[" + Text + "]---; _frontend");
                code.Add(";---[" + Text + "]---; _hm1g");
                code.Add(";---[" + Text + "]---; _hpha");
                code.Add(";---[" + Text + "]---; _bmg");
                code.Add(";---[" + Text + "]---; _bc");
                code.Add(";---[" + Text + "]---; _cc");
                code.Add(";Volume[" + Text + (selectedbypass - 1).ToString() + "] bypass");
                code.Add(";---[" + Text + "]---; _ba1");
                code.Add(";Volume[" + Text + (selecteddist - 1).ToString() + "] dist");
                code.Add(";Volume[" + Text + (selectedpost - 1).ToString() + "] post");
                code.Add(";---[" + Text + "]---; _ba2");
                code.Add(";---[" + Text + "]---; _leakage1");
                code.Add(";---[" + Text + "]---; _leakage2");
                code.Add(";---[" + Text + "]---; _xover");
                code.Add(";---[" + Text + "]---; .bass_out");
                code.Add(";---[" + Text + "]---; .dist");
                code.Add(";---[" + Text + "]---; .mrn");
                code.Add(";---[" + Text + "]---; .mrnpos");
                code.Add(";---[" + Text + "]---; .cc_out");
                code.Add(";---[" + Text + "]---; .Front_Gain");

                code.Add(";");
                // Each asm1 section ends by OR-ing the next section's name into mod, chaining
                // bypass to data1f, data1f to data2f, and data2f to data3f.
                code.Add("asm1 main = bypass;");
                code.Add("{");
                // Converts the first input pin; the data1f section below does the same for
                // Pins[1].
                code.Add("   tx=FLOAT9(" + Pins[0].Name + ");");
                code.Add("   mr=rx1*ry1(uus);");
                code.Add("   dm(DmCore0Lo0) = DmCore0Lo0;");
                code.Add("   dm(DmCore0Lo1) = DmCore0Lo1;");
                code.Add("   dm(DmCore0Lo2) = DmCore0Lo2;");
                code.Add("   dm(DmCore0Lo3) = DmCore0Lo3;");
                code.Add("   m5 = DmCore0Lo0;");
                code.Add("   m6 = DmCore0Lo1;");
                code.Add("   rx1=mr1;");
                code.Add("   i5 = DmCore0Lo2;");
                code.Add("   i6 = DmCore0Lo3;");
                code.Add("   mr=rx1*ry1(uus);");
                code.Add("   mod = mod OR Data1;");
                code.Add("}");

                code.Add(";");
                code.Add("asm1 main = data1f;");
                code.Add("{ ");
                code.Add("   tx=FLOAT9(" + Pins[1].Name + ");");
                code.Add("   mr=rx1*ry1(uus);");
                code.Add("   m4 = DmCore0Lo0;");
                code.Add("   m5 = DmCore0Lo1;");
                code.Add("   i4 = DmCore0Lo2;");
                code.Add("   i5 = DmCore0Lo3;");
                code.Add("   m13 = 0;");
                // Both circular lengths are set to 34, and the data2f section later resets them to
                // 0 before other addressing uses i4 and i5.
                code.Add("   l4 = 34;");
                code.Add("   rx1=mr1;");
                code.Add("   l5 = 34;");
                code.Add("   rx1=dm(i5,m13),ry1=pm(i4,m5);");
                code.Add("   mr=rx1*ry1(uus);");
                code.Add("   mod = mod OR data2f;");
                code.Add("} ");

                code.Add(";");
                code.Add("asm1 main = data2f;");
                code.Add("{  ");
                code.Add("   cntr=l4;");
                code.Add("   mr=rx1*ry1(uus);");
                code.Add("   m4 = DmCore0Lo2;");
                code.Add("   m5 = DmCore0Lo3;");
                code.Add("   i4 = DmCore0Lo0;");
                code.Add("   i5 = DmCore0Lo1;");
                code.Add("   m12 = 1;");
                code.Add("   l5 = 0;");
                code.Add("   rx1=mr1;");
                code.Add("   l4 = 0;");
                code.Add("   rx0 = mr1;");
                code.Add("   mr=rx1*ry1(uus);");
                code.Add("   mod = mod OR data3f;");
                code.Add("}  ");
                // These lines use the output pins, so Pins must hold at least four entries or the
                // getter throws.
                code.Add("   tx=FLOAT9(" + Pins[2].Name + ");   ;");
                code.Add("   tx=FLOAT9(" + Pins[3].Name + ");   ;");

                code.Add("   rx1=pm(" + this.Text + ".dist);");
                code.Add("   pm(" + this.Text + ".dist) = rx1;");
                code.Add("   my1=pm(" + this.Text + ".bass_out);");
                code.Add("   pm(" + this.Text + ".bass_out) = mr1;");
                code.Add("   pm(" + this.Text + ".in) = dm(" + Pins[0].Name + ");");
                code.Add("   pm(" + this.Text + ".hp1) = mr1;");
                code.Add("   pm(" + this.Text + ".hp2) = rx1;");
                code.Add("nop;");
                // Each "do X until ce" must have a matching "X:" label later in the text (here
                // Pot); renaming one without the other breaks the listing.
                code.Add("   do Pot until ce;");
                code.Add("   rx0=mr1;");
                code.Add("   rx1=pm(" + this.Text + ".mrn);");
                code.Add("   my1=pm(" + this.Text + ".cc_out);");
                code.Add("   pm(" + this.Text + ".cc_out) = mr1;");
                code.Add("   dm(" + this.Text + ".hp6) = my1;");
                code.Add("Pot:    ry1=pm(dummy1);");
                code.Add("   ry1=pm(D" + Text + "_frontend_Dummy1);");
                code.Add("   do synthesis until ce;");
                code.Add("   m4 = D" + Text + "_frontend_Dummy34;");
                code.Add("   my1=pm(" + this.Text + ".Front_Gain);");
                code.Add("   pm(" + this.Text + ".Front_Gain) = mr1;");
                code.Add("   pm(" + this.Text + ".in) = dm(" + Pins[1].Name + ");");
                code.Add("   pm(" + this.Text + ".mrnpos) = my1;");
                code.Add("   pm(" + this.Text + ".mrn) = my1;");
                code.Add("nop;");
                code.Add("   do Mod until ce;");
                code.Add("   rx0=rx0-ay0, ry1=pm(i4,m5);");
                code.Add("   rx1=pm(" + this.Text + ".hp1);");
                code.Add("   my1=pm(" + this.Text + ".bm_gain);");
                code.Add("   pm(" + this.Text + ".bm_gain) = mr1;");
                code.Add("   dm(" + this.Text + ".hpha_in1) = rx0;");
                code.Add("Mod:   my1=mr1;");
                // Both inputs are multiplied and accumulated into mr in signed fractional mode,
                // the first by a product and the second added to it.
                code.Add("   rx1=dm(" + Pins[0].Name + ");");
                code.Add("   mr=rx1*ry1(ssf);");
                code.Add("   ry1=dm(" + Pins[1].Name + ");");
                code.Add("   mr=mr+rx1*ry1(ssf);");
                code.Add("   rx1=pm(" + this.Text + ".hpha1);");
                code.Add("   pm(" + this.Text + ".hpha1) = mr1;");
                code.Add("   my1=pm(" + this.Text + ".hpha_out1);");
                code.Add("   pm(" + this.Text + ".hpha_out1) = mr1;");
                code.Add("   pm(" + this.Text + ".hpha_in1) = rx0;");
                code.Add("   pm(" + this.Text + ".leakage) = mr1;");
                code.Add("   pm(" + this.Text + ".hp6) = mr1;");
                code.Add("nop;");
                code.Add("   do Nb_gain_mod until ce;");
                code.Add("Nb_gain_mod:nop;");
                code.Add("   rx1=pm(" + this.Text + ".leakage);");
                code.Add("   my1=pm(" + this.Text + ".br_gain_after_out);");
                code.Add("   pm(" + this.Text + ".br_gain_after_out) = mr1;");
                code.Add("   pm(" + this.Text + ".mrnpos) = mr1;");
                code.Add("nop;");
                code.Add("   do Nb_gain until ce;");
                code.Add("Nb_gain:nop;");
                // ax1 ends at 0xffff - 1, that is 0xfffe.
                code.Add("   ax1 = 0xffff;");
                code.Add("   ax1 = ax1 - 1;");
                code.Add(";");
                code.Add("asmFunc ram data1 original;");
                code.Add("#ifndef Sharc21262");
                code.Add("#error Not a 21262 DSP");
                code.Add("   mr=rx1*ry1(uus);");
                code.Add("#endif");

                code.Add("   dm(i5,m5)=mr1;");
                code.Add("   i4=i5;");
                code.Add("   m4 = 128+35;");
                code.Add("   m5 = 1;");
                code.Add("   l4 = 10;");
                code.Add("   rx1=mr1;");
                code.Add("   cntr=34;");
                code.Add("   m13 = 0; ");
                code.Add("   mr=rx1*ry1(uus);");
                code.Add("   a0 = 1;");
                code.Add("   i5 = 43;");
                // Reads the dist control symbol, the one SetDist writes.
                code.Add("   rx1=pm(" + this.Text + (selecteddist - 1).ToString() + "_Chd_Volume);");
                code.Add("   ry1=pm(dummy1);");
                // Reads a symbol built from "D" + Text + "_frontend", tied to the table
                // ReceiveData writes under Text + "_frontend".
                code.Add("   ry1=pm(D" + Text + "_frontend_C2f);");
                code.Add("   rx1=pm(" + this.Text + ".mrnpos);");
                code.Add("   pm(" + this.Text + ".hp3) = mr1;");
                code.Add("nop;");
                code.Add("   ay0=1;");
                code.Add("   my1=pm(D" + Text + "_bass_c_Xg);");
                code.Add("nop;");
                code.Add("   ar=rx0+ry1;");
                // The loop counter is taken from the computed sum in ar, so its count depends on
                // the runtime register values.
                code.Add("   cntr = ar;");
                code.Add("synthesis2:;");
                code.Add("   mr=my0-my1(uus);");
                code.Add("   my0=mr1;");
                code.Add("   mx1=mr1;");
                code.Add("   mr=my0-my1(uus);");
                code.Add("   my0=mr1;");
                code.Add("   mx1=mr1;");
                code.Add("   cntr=mr1;");
                code.Add("   ry1=pm(dummy1);");
                code.Add("   rx1=pm(D" + Text + "_hpha_HPF_hpf_G1);");
                code.Add("   ry1=mx0;");
                code.Add("   rx1=mx0;");
                code.Add("   mr=rx0+rx1(uus);");
                code.Add("   mr=mx1*my1(uus);");
                code.Add("   my0=mr1;");
                code.Add("   mx1=mr1;");
                code.Add("   mr=mx1*my1(uus);");
                code.Add("   my0=mr1;");
                code.Add("   mx1=mr1;");
                code.Add("   mr=mx1-mr1(uus);");
                code.Add("   pm(" + this.Text + ".hp4)");
                code.Add("   nop;");
                code.Add("   my1=pm(D" + Text + "_cc_g3);");
                code.Add("   rx1=pm(" + this.Text + ".hp4)");
                code.Add("   nop;");
                code.Add("nop;");
                code.Add("Nb_gain_bp:nop;");
                code.Add("   ry1=pm(dummy1);");
                code.Add("   rx1=pm(" + this.Text + ".hp5);");
                code.Add("   mr = ax1;");
                code.Add("   rx1=pm(" + this.Text + ".ba1);");
                code.Add("   pm(" + this.Text + ".ba1) = mr1;");
                code.Add("   my1=pm(" + this.Text + ".ba2);");
                code.Add("   pm(" + this.Text + ".ba2) = mr1;");
                code.Add("   pm(" + this.Text + ".bc) = mr1;");
                code.Add("   pm(" + this.Text + ".ccg) = mr1;");
                code.Add("   pm(" + this.Text + ".bmg) = mr1;");
                code.Add("nop;");
                code.Add("data7fd:;");
                code.Add("   m13 = 1;");
                code.Add("   rx1=pm(" + this.Text + ".hm1g);");
                code.Add("   my1=pm(" + this.Text + ".hm1g_out);");
                code.Add("   pm(" + this.Text + ".hm1g_out) = mr1;");
                code.Add("   dm(" + this.Text + ".hm1g_in) = rx0;");
                code.Add("nop;");
                code.Add("   l5 = 15;");
                code.Add("   l15 = 10;");
                code.Add("   i5 = 9;");
                code.Add("   i15 = 6;");
                code.Add("   m15 = 9;");
                code.Add("   cntr=15;");
                // Runs fifteen times, from cntr = 15 above, reading through i5 and i15 with the
                // modifiers and lengths set just before.
                code.Add("   do data8f until ce;");
                code.Add("   rx1=pm(i5,m5);");
                code.Add("   rx1=dm(i15,m15);");
                code.Add("data8f:;");
                code.Add("   m12 = 0;");
                code.Add("   modify(i15,9);");
                code.Add("DataH1f:;");
                code.Add("   modify(i8,-1);");
                code.Add("   pm(i8,m10) = mr1;");
                code.Add("   pm(i13,m8)=mr0;");
                code.Add("   rs0=DmCore0Lo0;");
                code.Add("   DmCore0Lo1 = ifc;");
                code.Add("nop;");
                code.Add("at1c:nop;");
                code.Add("   cntr = 0;");
                code.Add("   a0 = FLOAT(0);");
                code.Add("   dm(" + this.Text + ".mrz) = mr1;");
                code.Add("   pm(" + this.Text + ".test_my) = mr1;");
                code.Add("at1d:nop;");
                code.Add("   dm(" + this.Text + ".dummy) = mr0;");
                code.Add("   j6=pm(" + this.Text + ".g0);");
                code.Add("   pm(" + this.Text + ".g0);");
                code.Add("nop;");
                code.Add("   m6 = dm(i5,m5);");
                code.Add("   mr1 = m5;");
                code.Add("   m4 = 1;");
                code.Add("   ifc = 0;");
                code.Add("   dm(" + this.Text + ".c1) = mr1;");
                code.Add("   DmCore0Lo2 = DmCore0Lo0 and 0x000000FF;");
                code.Add("   pm(i5,m15)=-1;");
                code.Add("   cond1 = true;");
                code.Add("   mr1=DmCore0Lo3;");
                code.Add("nop;");
                code.Add("   DmCore0Lo0=mr0;");
                code.Add("nop;");
                code.Add("asmFunc ram data2 original;");
                // FLOAT scales by 2^23 and truncates to an integer, so FLOAT(0.5) is 4194304 and
                // FLOAT(12) is 100663296.
                code.Add("#define FLOAT(x) (int)((x)*pow2(23))");
                code.Add("   cntr=DmCore0Lo0;");
                code.Add("nop;");
                // These constants match the scalar values ReceiveData writes: 0.5 for bm and cc,
                // 12 for bass_c, 0.7 for both leakages.
                code.Add("bass_front_" + Text + "_Dummy1 = FLOAT(1);");
                code.Add("c2f = FLOAT(2);");
                code.Add("bass_front_" + Text + "_Dummy2 = FLOAT(0.5);");
                code.Add("bm_g = FLOAT(0.5);");
                code.Add("cc_g = FLOAT(0.5);");
                code.Add("bass_c = FLOAT(12);");
                code.Add("leakage1 = FLOAT(0.7);");
                code.Add("leakage2 = FLOAT(0.7);");
                code.Add("   tx=mr1;");
                // Reads the post-gain control, the one SetPostG writes.
                code.Add("   rx1=pm(" + this.Text + (selectedpost - 1).ToString() + "_Chd_Volume);");
                code.Add("   tx=mr1;");
                code.Add("   dm(0+35,i5)=mr1;");
                code.Add("   dm(i6,m6)=rx1;");
                // The bypass section scales each input by the bypass volume in unsigned fractional
                // mode. It stores the first result to _out0 and Pins[2] and the second to _out1
                // and Pins[3]; with the control at 1 each output equals its input.
                code.Add("bypass:;");
                code.Add("   ry1=tx;");
                code.Add("   rx1=tx;");
                code.Add("   rx1=pm(" + this.Text + (selectedbypass - 1).ToString() + "_Chd_Volume), ry1=dm(" + Pins[0].Name + ");");
                code.Add("   mr=rx1*ry1(uuf);");
                code.Add("   dm(" + this.Text + (selectedbypass - 1).ToString() + "_out0) = mr1;");
                code.Add("   rx0=mr1; dm(" + Pins[2].Name + ") = rx0;");
                // The second channel reuses the same bypass control, so both channels are always
                // scaled by the same amount.
                code.Add("   rx1=pm(" + this.Text + (selectedbypass - 1).ToString() + "_Chd_Volume), ry1=dm(" + Pins[1].Name + ");");
                code.Add("   modify(i5,1);");
                code.Add("   mr=rx1*ry1(uuf);");
                code.Add("   dm(" + this.Text + (selectedbypass - 1).ToString() + "_out1) = mr1;");
                code.Add("   rx0=mr1; dm(" + Pins[3].Name + ") = rx0;");
                code.Add("nop;");
                
                // Each call returns a fresh list, so reading Code twice builds the text twice.
                return code;
            }
        }

        
    }
}

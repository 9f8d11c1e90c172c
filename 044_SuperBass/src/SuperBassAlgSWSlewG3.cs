/*
 * Configures a stereo bass-processing block on a DSP and supplies the program text for it.
 * ReceiveData sends the fixed startup state: a 33-value coefficient table, scalar parameters
 * computed from the sample rate FS, fixed scalar constants, and a two-value slew pair. SetBypass,
 * SetXOver, SetDist and SetPostG each build one package and write it through Dsp, so they can be
 * called at any time after setup. Every parameter name is the instance Text plus a Strings entry.
 * The Code property assembles lines from Strings, Text and four pin names. Resource handling and
 * transfer-function calculation do nothing.
 */
#region Using directives

using System;
using System.Collections;
using System.Runtime.Serialization;
using Analog.BaseLib;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.IC;
using Analog.BaseLib.Pin;
using EvviNex;
using CustomADIControls;

#endregion

namespace SuperBass
{
    [TreeToolBoxAtt("Dynamic Bass.Stereo.SW Slew Optimized")]
    [AlgFriendlyName("Super Bass SWSlewG3")]
    [Pins(2, 2)]
    [Serializable]
    public partial class SuperBassAlgSWSlewG3 : BaseAlgorithm, ISuperBass, EvviNex.IDspSigmaLP1, EvviNex.IDspSigmaLP2, EvviNex.IDspSigma200, EvviNex.IDspSigmaLP3, EvviNex.IADAU1787S
    {
        /// <summary>
        /// Both constructors call InitializeComponent, so an instance restored from serialized data
        /// is set up the same way as a new one.
        /// </summary>
        // Defined by a piece of the class that is not in the program; without it the calls go.
        partial void InitializeComponent();

        /// <summary>
        /// The default constructor lets the base class set up its own state before the partial
        /// setup runs.
        /// </summary>
        public SuperBassAlgSWSlewG3():base()
        {
            InitializeComponent();
        }
        /// <summary>
        /// This is the deserialization constructor. Every stored value is restored by the base
        /// class from info, because this class adds nothing to the stream (see GetObjectData
        /// below).
        /// </summary>
        public SuperBassAlgSWSlewG3(SerializationInfo info,StreamingContext context):base(info,context)
        {
            InitializeComponent();
        }

        #region Serialization and Stored Properties

        /// <summary>
        /// No extra fields are written. The stream holds only what the base stores, which matches
        /// the deserialization constructor restoring only through the base.
        /// </summary>
        public override void GetObjectData(SerializationInfo info,StreamingContext context)
        {
            base.GetObjectData(info, context);
        }
        #endregion

        #region IDspSuperBass members
        /// <summary>
        /// Neither arra nor repcount is read here. The method writes a fixed sequence of packages:
        /// the table, two FS-derived scalars, eight constant scalars, then the slew pair. Each
        /// Dsp.Write happens in statement order. The results for tone level, slope and slew depend
        /// only on FS, so calling this again with the same FS writes identical values.
        /// </summary>
        public override void ReceiveData(ArrayList arra, int repcount)
        {
            // The last argument, 33, is the element count, and the array literal assigned below
            // has exactly 33 values. If values are added or removed, that argument must change to
            // match.
            FixInt32ArrayPackage initACoeffs = new FixInt32ArrayPackage(this, null, Text + Strings.InitACoeffsParam, 5, 23, 33);
            // The table is constant and does not depend on FS, unlike the scalars computed later
            // in this method.
            initACoeffs.DoubleValues = new double[]
            {
                0.1826841,
                0.12647421,
                0.088855479,
                0.062904862,
                0.044533232,
                0.031527114,
                0.033977151,
                0.19804547,
                0.69670633,
                1.3674433,
                2.2220226,
                2.9852311,
                3.5237057,
                3.8942309,
                4.0771258,
                4.0917289,
                3.9828125,
                3.8046359,
                3.5892178,
                3.2647168,
                2.9283143,
                2.6694572,
                2.3898338,
                1.9812412,
                1.5719368,
                1.3098184,
                1.0931508,
                0.83773108,
                0.63345799,
                0.49910892,
                0.37685093,
                0.26679003,
                0.18887287
            };
            // The two array writes, this table and the crossover block in SetXOver, use
            // StandardSafeLoad. Every scalar write uses plain Write mode.
            initACoeffs.mode = Package.PackageMode.StandardSafeLoad;
            initACoeffs.protocol = Package.ProtocolType.DefaultProtocol;
            
            Dsp.Write(initACoeffs);

            // Because FS is positive, the exponent is positive, so the power is slightly above 1
            // and the difference is negative. At FS = 48000, the exponent is 289.128/480000 ≈
            // 0.00060235, 10 to that power ≈ 1.0013880, and the result is ≈ -0.0013880. If FS were
            // 0, the division gives infinity and the value becomes negative infinity.
            double toneLevel = 1 - Math.Pow(10, 289.128 / (10 * (double)FS));
            // Abs flips the negative difference above to its magnitude. At 48000 the written value
            // is ≈ 0.0013880.
            toneLevel = Math.Abs(toneLevel);
            FixInt32Package toneLevelP = new FixInt32Package(this, null, Text + Strings.ToneLevelParam, 5, 23);
            toneLevelP.mode = Package.PackageMode.Write;
            toneLevelP.protocol = Package.ProtocolType.DefaultProtocol;
            toneLevelP.DoubleValue = toneLevel;
            Dsp.Write(toneLevelP);

            // The value scales inversely with FS. At FS = 48000 it is 34.7435 / 4608000 ≈ 7.54e-6,
            // and doubling FS halves it.
            double slp = 34.7435 / (96 * (double)FS);
            FixInt32Package slpP = new FixInt32Package(this, null, Text + Strings.SlopeParam, 5, 23);
            slpP.mode = Package.PackageMode.Write;
            slpP.protocol = Package.ProtocolType.DefaultProtocol;
            slpP.DoubleValue = slp;
            Dsp.Write(slpP);

            // From here to the slew block, each scalar is a fixed literal that does not depend on
            // FS. Each one follows the same create, set mode, set protocol, set value, write
            // pattern.
            FixInt32Package erd0P = new FixInt32Package(this, null, Text + Strings.Erd0Param, 5, 23);
            erd0P.mode = Package.PackageMode.Write;
            erd0P.protocol = Package.ProtocolType.DefaultProtocol;
            erd0P.DoubleValue = 0.5;
            Dsp.Write(erd0P);

            FixInt32Package gainP = new FixInt32Package(this, null, Text + Strings.GainParam, 5, 23);
            gainP.mode = Package.PackageMode.Write;
            gainP.protocol = Package.ProtocolType.DefaultProtocol;
            gainP.DoubleValue = 12;
            Dsp.Write(gainP);

            FixInt32Package SWxgP = new FixInt32Package(this, null, Text + Strings.SWxgParam, 5, 23);
            SWxgP.mode = Package.PackageMode.Write;
            SWxgP.protocol = Package.ProtocolType.DefaultProtocol;
            SWxgP.DoubleValue = 0.5;
            Dsp.Write(SWxgP);

            FixInt32Package lfl3P = new FixInt32Package(this, null, Text + Strings.Lfl3Param, 5, 23);
            lfl3P.mode = Package.PackageMode.Write;
            lfl3P.protocol = Package.ProtocolType.DefaultProtocol;
            lfl3P.DoubleValue = 1.348006154597278;
            Dsp.Write(lfl3P);

            FixInt32Package mfk3P = new FixInt32Package(this, null, Text + Strings.Mfk3Param, 5, 23);
            mfk3P.mode = Package.PackageMode.Write;
            mfk3P.protocol = Package.ProtocolType.DefaultProtocol;
            mfk3P.DoubleValue = 2.696012309194555;
            Dsp.Write(mfk3P);

            FixInt32Package gn1P = new FixInt32Package(this, null, Text + Strings.Gn1Param, 5, 23);
            gn1P.mode = Package.PackageMode.Write;
            gn1P.protocol = Package.ProtocolType.DefaultProtocol;
            gn1P.DoubleValue = 0.7;
            Dsp.Write(gn1P);

            FixInt32Package gn3P = new FixInt32Package(this, null, Text + Strings.Gn3Param, 5, 23);
            gn3P.mode = Package.PackageMode.Write;
            gn3P.protocol = Package.ProtocolType.DefaultProtocol;
            gn3P.DoubleValue = 0.7;
            Dsp.Write(gn3P);

            // Initialize Slew
            double tsx = 0.05;
            // Unlike every other package in this file, this one receives Dsp as its second
            // argument; the others pass null. Its count of 2 matches the two values added below.
            FixInt32ArrayPackage slwk = new FixInt32ArrayPackage(this, Dsp, Text + Strings.SlewCoeffsParam, 5, 23, 2);
            ArrayList slwLP = new ArrayList();
            // tsx * FS is the number of samples in tsx seconds. At 48000 that is 2400, so a =
            // exp(-1/2400) ≈ 0.99958342. A larger FS moves a closer to 1. If FS were 0, the
            // exponent would be negative infinity, giving a = 0.
            double a = Math.Exp(-1.0 / (tsx * FS));
            // b is defined as 1 - a, so the pair always sums to 1. At 48000, b ≈ 0.00041658.
            double b = 1.0 - a;
            slwLP.Add(a);
            slwLP.Add(b);

            slwk.mode = Package.PackageMode.Write;
            slwk.protocol = Package.ProtocolType.DefaultProtocol;
            // GetRange(0, 2) takes both entries, and ToArray(typeof(double)) unboxes them into a
            // double[]. This works because only doubles were added to the list; adding a
            // non-double would make ToArray throw.
            slwk.DoubleValues = slwLP.GetRange(0, 2).ToArray(typeof(double)) as double[];
            Dsp.Write(slwk);
        }

        /// <summary>
        /// The value written is the opposite of the flag. Passing true writes 0.0, and passing
        /// false writes 1.0.
        /// </summary>
        public void SetBypass(bool on)
        {
            double val;
            if (on) val = 0.0;
            else val = 1.0;
            FixInt32Package ss = new FixInt32Package(this, null, Text + Strings.BypassParam, 5, 23);
            ss.mode = Package.PackageMode.Write;
            ss.protocol = Package.ProtocolType.DefaultProtocol;
            ss.DoubleValue = val;
            
            Dsp.Write(ss);
        }

        /// <summary>
        /// This builds a nine-value block from freq and FS and sends it as one safe-load package,
        /// so all nine values are sent in a single write rather than nine separate ones.
        /// </summary>
        public void SetXOver(double freq)
        {
            // The nine slots match the count of 9 given to the package below.
            double[] sl = new double[9];
            FixInt32ArrayPackage p = new FixInt32ArrayPackage(this, null, Text + Strings.XOverCoeffsParam, 5, 23, 9);
            // Both filters use the same freq, 1, 0 and FS arguments; they differ only in high-pass
            // versus low-pass.
            FilterCoefficients fc1 = FilterMath.GeneralHighPass(freq, 1, 0, FS);
            FilterCoefficients fc2 = FilterMath.GeneralLowPass(freq, 1, 0, FS);
            // This is tan(pi * freq / FS). At freq = 100 and FS = 48000 it is ≈ 0.0065451. At freq
            // = 0 it is 0. As freq approaches FS / 2 it grows without bound.
            double jsw = Math.Tan(2 * Math.PI * freq / FS / 2.0);
            // wt1 = (1 - t) / (1 + t). At t ≈ 0.0065451 this gives ≈ 0.9869949, and at freq = 0 it
            // is exactly 1.
            double wt1 = (1 - jsw) / (1 + jsw);
            // wt2 and wt3 always sum to 1 by construction. At freq = 100 and FS = 48000, wt2 ≈
            // 0.9934975 and wt3 ≈ 0.0065025. At freq = 0 they are 1 and 0.
            double wt2 = (1 + wt1) / 2;
            double wt3 = (1 - wt1) / 2;

            // Slots 0 to 3 hold the high-pass B0 and B1, then A1 and A2 with their signs flipped.
            // The high-pass B2 is not placed in the block.
            sl[0] = fc1.B0;
            sl[1] = fc1.B1;
            sl[2] = -fc1.A1;
            sl[3] = -fc1.A2;

            // Slots 4 and 5 hold wt2 and wt1. Slots 6 and 7 hold only B0 and B1 of the low-pass,
            // and slot 8 holds wt3. The package sends the values in this order.
            sl[4] = wt2;
            sl[5] = wt1;
            sl[6] = fc2.B0;
            sl[7] = fc2.B1;
            sl[8] = wt3;
            p.DoubleValues = sl;
            p.mode = Package.PackageMode.StandardSafeLoad;
            p.protocol = Package.ProtocolType.DefaultProtocol;
            Dsp.Write(p);
        }

        /// <summary>
        /// dist is written unchanged, with no range check or scaling here. Out-of-range handling is
        /// left to the fixed-point package.
        /// </summary>
        public void SetDist(double dist)
        {
            FixInt32Package p1 = new FixInt32Package(this, null, Text + Strings.DistParam, 5, 23);
            p1.mode = Package.PackageMode.Write;
            p1.protocol = Package.ProtocolType.DefaultProtocol;
            p1.DoubleValue = dist;
            Dsp.Write(p1);
        }

        /// <summary>
        /// postg is passed through as given, in the same single-package pattern as SetDist.
        /// </summary>
        public void SetPostG(double postg)
        {
            FixInt32Package p2 = new FixInt32Package(this, null, Text + Strings.PostGParam, 5, 23);
            p2.mode = Package.PackageMode.Write;
            p2.protocol = Package.ProtocolType.DefaultProtocol;
            p2.DoubleValue = postg;
            Dsp.Write(p2);
        }
        #endregion

        #region Resources
        /// <summary>
        /// Every request succeeds, whatever the value of a, and nothing is tracked. This is why
        /// ReturnResources below has nothing to release.
        /// </summary>
        public override bool ReserveResources(int a)
        {
            return true;
        }

        /// <summary>
        /// This is empty because ReserveResources holds nothing.
        /// </summary>
        public override void ReturnResources() { }
        #endregion

        #region Transfer Functions

        /// <summary>
        /// This is an intentional no-op: no transfer function is computed for this block.
        /// </summary>
        public override void CalculateTF()
        {
            return;
        }
        #endregion

        #region Code
        
        /// <summary>
        /// Each get builds a new list, so callers can change the result freely. Entries appear in
        /// the order they are added, and several Strings entries are added more than once where the
        /// same line is needed again. Pins[0] through Pins[3] are read, so at least four pins must
        /// exist or the getter throws.
        /// </summary>
        public override ArrayList Code
        {
            get
            {
                ArrayList code;
                // The list starts empty each time, so the lines from separate calls never build
                // up.
                code = new ArrayList();
                // Most entries put the instance Text between two Strings pieces. This ties the
                // lines to this instance, in the same way the parameter names written by the other
                // methods use Text as their prefix.
                code.Add(Strings.Line258 + Text);
                code.Add(Strings.Line284 + Text + Strings.Line324);
                code.Add(Strings.Line284 + Text + Strings.Line382);
                code.Add(Strings.Line444);
                code.Add(Strings.Line284 + Text + Strings.Line494);
                code.Add(Strings.Line284 + Text + Strings.Line540);
                code.Add(Strings.Line284 + Text + Strings.Line590);
                code.Add(Strings.Line284 + Text + Strings.Line640);
                code.Add(Strings.Line284 + Text + Strings.Line686);
                code.Add(Strings.Line284 + Text + Strings.Line730);
                code.Add(Strings.Line284 + Text + Strings.Line774);
                code.Add(Strings.Line284 + Text + Strings.Line17334);
                code.Add(Strings.Line284 + Text + Strings.Line934);
                code.Add(Strings.Line284 + Text + Strings.Line17386);
                code.Add(Strings.Line284 + Text + Strings.Line17428);
                code.Add(Strings.Line284 + Text + Strings.Line1098);
                code.Add(Strings.Line284 + Text + Strings.Line1142);
                code.Add(Strings.Line284 + Text + Strings.Line1190);
                code.Add(Strings.Line284 + Text + Strings.Line1238);
                code.Add(Strings.Line284 + Text + Strings.Line1286);
                code.Add(Strings.Line284 + Text + Strings.Line1334);
                code.Add(Strings.Line284 + Text + Strings.Line1382);
                code.Add(Strings.Line284 + Text + Strings.Line1430);
                code.Add(Strings.Line284 + Text + Strings.Line1480);
                code.Add(Strings.Line284 + Text + Strings.Line1530);
                code.Add(Strings.Line1580);
                code.Add(Strings.Line1622);
                code.Add(Strings.Line1700);

                // This section is built around the name of the first pin. The next section uses
                // the same pattern with Pins[1].
                code.Add(Strings.Line1778 + Pins[0].Name + Strings.Line1808);
                code.Add(Strings.Line1830);
                code.Add(Strings.Line1868);
                code.Add(Strings.Line1946);
                code.Add(Strings.Line2024);
                code.Add(Strings.Line2102);
                code.Add(Strings.Line2188);
                code.Add(Strings.Line2274);
                code.Add(Strings.Line2360);
                code.Add(Strings.Line2402);
                code.Add(Strings.Line2480);
                code.Add(Strings.Line1830);
                code.Add(Strings.Line2544);
                code.Add(Strings.Line2628);
                code.Add(Strings.Line1580);
                code.Add(Strings.Line2712);
                code.Add(Strings.Line2790);

                // This block repeats the structure of the Pins[0] section with different Strings
                // entries, plus a longer tail.
                code.Add(Strings.Line1778 + Pins[1].Name + Strings.Line1808);
                code.Add(Strings.Line1830);
                code.Add(Strings.Line2868);
                code.Add(Strings.Line2946);
                code.Add(Strings.Line3024);
                code.Add(Strings.Line3102);
                code.Add(Strings.Line3188);
                code.Add(Strings.Line3274);
                code.Add(Strings.Line2360);
                code.Add(Strings.Line3360);
                code.Add(Strings.Line3438);
                code.Add(Strings.Line1830);
                code.Add(Strings.Line3504);
                code.Add(Strings.Line3588);
                code.Add(Strings.Line1580);
                code.Add(Strings.Line3672);
                code.Add(Strings.Line3750);
                code.Add(Strings.Line3828);
                code.Add(Strings.Line1830);
                code.Add(Strings.Line3906);
                code.Add(Strings.Line3984);
                code.Add(Strings.Line4062);
                code.Add(Strings.Line4140);
                code.Add(Strings.Line4226);
                code.Add(Strings.Line4312);
                code.Add(Strings.Line2360);
                code.Add(Strings.Line4398);
                code.Add(Strings.Line4476);
                code.Add(Strings.Line1830);
                code.Add(Strings.Line4542);
                code.Add(Strings.Line4626);

                // Here the names of pins 2 and 3 are combined with the same Strings pair, Line1778
                // and Line4710.
                code.Add(Strings.Line1778 + Pins[2].Name + Strings.Line4710);
                code.Add(Strings.Line1778 + Pins[3].Name + Strings.Line4710);
                code.Add(Strings.Line4732 + Text + Strings.Line4774);
                code.Add(Strings.Line4860 + Text + Strings.Line4912);
                code.Add(Strings.Line4998 + Text + Strings.Line5076);
                code.Add(Strings.Line4860 + Text + Strings.Line5156);
                // Pin names are also placed between the Text-based pieces in the middle of the
                // list, so renaming a pin changes these lines too.
                code.Add(Strings.Line4860 + Text + Strings.Line5236 + Pins[0].Name + Strings.Line5274);
                code.Add(Strings.Line4860 + Text + Strings.Line5288);
                code.Add(Strings.Line4860 + Text + Strings.Line5366);
                code.Add(Strings.Line5456);
                code.Add(Strings.Line5530);
                code.Add(Strings.Line4732 + Text + Strings.Line5634);
                code.Add(Strings.Line4998 + Text + Strings.Line5720);
                code.Add(Strings.Line4860 + Text + Strings.Line5800);
                code.Add(Strings.Line5880 + Text + Strings.Line5932);
                code.Add(Strings.Line6012);
                code.Add(Strings.Line6072 + Text + Strings.Line6114);
                code.Add(Strings.Line6200);
                code.Add(Strings.Line6304 + Text + Strings.Line6356);
                code.Add(Strings.Line4998 + Text + Strings.Line6442);
                code.Add(Strings.Line4860 + Text + Strings.Line6522);
                code.Add(Strings.Line4860 + Text + Strings.Line5236 + Pins[1].Name + Strings.Line5274);
                code.Add(Strings.Line4860 + Text + Strings.Line6602);
                code.Add(Strings.Line4860 + Text + Strings.Line6680);
                code.Add(Strings.Line6758);
                code.Add(Strings.Line6832);
                code.Add(Strings.Line4732 + Text + Strings.Line6936);
                code.Add(Strings.Line4998 + Text + Strings.Line7022);
                code.Add(Strings.Line4860 + Text + Strings.Line7102);
                code.Add(Strings.Line5880 + Text + Strings.Line7182);
                code.Add(Strings.Line7262);
                code.Add(Strings.Line7322 + Pins[0].Name + Strings.Line5274);
                code.Add(Strings.Line7394);
                code.Add(Strings.Line7498 + Pins[1].Name + Strings.Line5274);
                code.Add(Strings.Line7580);
                code.Add(Strings.Line4732 + Text + Strings.Line7652);
                code.Add(Strings.Line4860 + Text + Strings.Line7738);
                code.Add(Strings.Line4998 + Text + Strings.Line7824);
                code.Add(Strings.Line4860 + Text + Strings.Line7904);
                code.Add(Strings.Line4860 + Text + Strings.Line7984);
                code.Add(Strings.Line4860 + Text + Strings.Line8064);
                code.Add(Strings.Line4860 + Text + Strings.Line8144);
                code.Add(Strings.Line8224);
                code.Add(Strings.Line8298);
                code.Add(Strings.Line4732 + Text + Strings.Line8402);
                code.Add(Strings.Line4998 + Text + Strings.Line8488);
                code.Add(Strings.Line4860 + Text + Strings.Line8568);
                code.Add(Strings.Line4860 + Text + Strings.Line8650);
                code.Add(Strings.Line8732);
                code.Add(Strings.Line8836);
                code.Add(Strings.Line8898);
                code.Add(Strings.Line8946);
                code.Add(Strings.Line1580);
                code.Add(Strings.Line9004);
                code.Add(Strings.Line9082);
                code.Add(Strings.Line9160);
                code.Add(Strings.Line1830);
                code.Add(Strings.Line9228);
                code.Add(Strings.Line9306);
                code.Add(Strings.Line9384);
                code.Add(Strings.Line9462);
                code.Add(Strings.Line9548);
                code.Add(Strings.Line9634);
                code.Add(Strings.Line2360);

                code.Add(Strings.Line9720);
                code.Add(Strings.Line9798);
                code.Add(Strings.Line1830);
                code.Add(Strings.Line9882);
                code.Add(Strings.Line9966);
                // Some entries combine Text twice, so the instance name appears at both positions
                // in the same line.
                code.Add(Strings.Line20056 + Text + Strings.Line20108);
                code.Add(Strings.Line20056 + Text + Strings.Line20144);
                code.Add(Strings.Line284 + Text + Strings.Line20186);
                code.Add(Strings.Line4732 + Text + Strings.Line20236 + Text + Strings.Line20276);
                code.Add(Strings.Line4860 + Text + Strings.Line20304 + Text + Strings.Line20338);
                code.Add(Strings.Line20372 + Text + Strings.Line20388);
                code.Add(Strings.Line4732 + Text + Strings.Line20434);
                code.Add(Strings.Line10140);
                code.Add(Strings.Line10202 + Text + Strings.Line10244);
                code.Add(Strings.Line4732 + Text + Strings.Line10308);
                code.Add(Strings.Line4860 + Text + Strings.Line10372);
                code.Add(Strings.Line10416);
                code.Add(Strings.Line10518 + Text + Strings.Line10570);
                code.Add(Strings.Line10622);
                code.Add(Strings.Line10684);
                code.Add(Strings.Line10736);
                code.Add(Strings.Line10794);
                code.Add(Strings.Line10888);
                code.Add(Strings.Line10928);
                code.Add(Strings.Line10794);
                code.Add(Strings.Line10888);
                code.Add(Strings.Line10928);
                code.Add(Strings.Line10968);
                code.Add(Strings.Line10140);
                code.Add(Strings.Line11044 + Text + Strings.Line11086);
                code.Add(Strings.Line11134);
                code.Add(Strings.Line11236);
                code.Add(Strings.Line11284);
                code.Add(Strings.Line11332);
                code.Add(Strings.Line10888);
                code.Add(Strings.Line10928);
                code.Add(Strings.Line11332);
                code.Add(Strings.Line10888);
                code.Add(Strings.Line10928);
                code.Add(Strings.Line11416);
                code.Add(Strings.Line4860 + Text + Strings.Line11492);
                code.Add(Strings.Line11538);
                code.Add(Strings.Line10518 + Text + Strings.Line11636);
                code.Add(Strings.Line4732 + Text + Strings.Line11492);
                code.Add(Strings.Line11538);
                code.Add(Strings.Line11692);
                code.Add(Strings.Line10140);
                code.Add(Strings.Line4732 + Text + Strings.Line11804);
                code.Add(Strings.Line11874);
                code.Add(Strings.Line4732 + Text + Strings.Line11938);
                code.Add(Strings.Line4860 + Text + Strings.Line12024);
                code.Add(Strings.Line4998 + Text + Strings.Line12110);
                code.Add(Strings.Line4860 + Text + Strings.Line12190);
                code.Add(Strings.Line4860 + Text + Strings.Line12270);
                code.Add(Strings.Line4860 + Text + Strings.Line12338);
                code.Add(Strings.Line4860 + Text + Strings.Line12416);
                code.Add(Strings.Line12494);
                code.Add(Strings.Line12568);
                code.Add(Strings.Line4732 + Text + Strings.Line12672);
                code.Add(Strings.Line4998 + Text + Strings.Line12758);
                code.Add(Strings.Line4860 + Text + Strings.Line12838);
                code.Add(Strings.Line5880 + Text + Strings.Line12918);
                code.Add(Strings.Line12998);
                code.Add(Strings.Line13102);
                code.Add(Strings.Line13182);
                code.Add(Strings.Line13250);
                code.Add(Strings.Line13320);
                code.Add(Strings.Line13382);
                code.Add(Strings.Line13452);
                code.Add(Strings.Line13514);
                code.Add(Strings.Line13588);
                code.Add(Strings.Line13654);
                code.Add(Strings.Line13704);
                code.Add(Strings.Line13752);
                code.Add(Strings.Line13806);
                code.Add(Strings.Line13860);
                code.Add(Strings.Line13910);
                code.Add(Strings.Line13962);
                code.Add(Strings.Line14018);
                code.Add(Strings.Line14094);
                code.Add(Strings.Line14206);
                code.Add(Strings.Line14256);
                code.Add(Strings.Line14330);
                code.Add(Strings.Line5880 + Text + Strings.Line14436);
                code.Add(Strings.Line4860 + Text + Strings.Line14506);
                code.Add(Strings.Line14560);
                code.Add(Strings.Line5880 + Text + Strings.Line14702);
                code.Add(Strings.Line14772 + Text + Strings.Line14822);
                code.Add(Strings.Line4860 + Text + Strings.Line14822);
                code.Add(Strings.Line14876);
                code.Add(Strings.Line14934);
                code.Add(Strings.Line15016);
                code.Add(Strings.Line15054);
                code.Add(Strings.Line5880 + Text + Strings.Line15164);
                code.Add(Strings.Line15214);
                code.Add(Strings.Line15276);
                code.Add(Strings.Line15382);
                code.Add(Strings.Line15468);
                code.Add(Strings.Line5444);
                code.Add(Strings.Line15564);
                code.Add(Strings.Line15668);
                code.Add(Strings.Line15716);
                code.Add(Strings.Line15792);
                code.Add(Strings.Line5444);
                code.Add(Strings.Line5444);
                code.Add(Strings.Line15836 + Text + Strings.Line15866);
                code.Add(Strings.Line15922);
                code.Add(Strings.Line15836 + Text + Strings.Line16006);
                code.Add(Strings.Line16058);
                code.Add(Strings.Line16152);
                code.Add(Strings.Line16198);
                code.Add(Strings.Line16246);
                code.Add(Strings.Line16324);
                code.Add(Strings.Line16418);
                code.Add(Strings.Line284 + Text + Strings.Line20504);
                code.Add(Strings.Line4732 + Text + Strings.Line20556 + Text + Strings.Line20276);
                code.Add(Strings.Line4860 + Text + Strings.Line20598 + Text + Strings.Line20338);
                code.Add(Strings.Line20372 + Text + Strings.Line20648);
                code.Add(Strings.Line4732 + Text + Strings.Line20696);
                code.Add(Strings.Line16418);
                code.Add(Strings.Line16548);
                code.Add(Strings.Line16588);
                code.Add(Strings.Line16700);
                code.Add(Strings.Line16810);
                code.Add(Strings.Line284 + Text + Strings.Line20750);
                code.Add(Strings.Line4732 + Text + Strings.Line20800 + Text + Strings.Line20276);
                code.Add(Strings.Line4860 + Text + Strings.Line20840 + Text + Strings.Line20338);
                code.Add(Strings.Line20372 + Text + Strings.Line20884);
                code.Add(Strings.Line16918);
                // The final lines join Text with Pins[0] and Pins[2], then Pins[1] and Pins[3], in
                // matching pairs.
                code.Add(Strings.Line4732 + Text + Strings.Line20800 + Pins[0].Name + Strings.Line5274);
                code.Add(Strings.Line17004);
                code.Add(Strings.Line5880 + Text + Strings.Line20930);
                code.Add(Strings.Line17152 + Pins[2].Name + Strings.Line17166);
                code.Add(Strings.Line4732 + Text + Strings.Line20800 + Pins[1].Name + Strings.Line5274);
                code.Add(Strings.Line17198);
                code.Add(Strings.Line17004);
                code.Add(Strings.Line5880 + Text + Strings.Line20982);
                code.Add(Strings.Line17152 + Pins[3].Name + Strings.Line17166);
                code.Add(Strings.Line5444);
                // The list is returned without further processing; its order is exactly the order
                // of the Add calls above.
                return code;
            }
        }
        #endregion
    }
}

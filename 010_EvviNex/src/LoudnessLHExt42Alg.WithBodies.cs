/*
 * Computes low and high shelf filter coefficients and two level values, turns them into
 * fixed-point packages and writes them to Dsp at run time, and builds the DSP program text for a
 * loudness block. SendFrequencies chooses one of two coefficient formulas based on FilterType,
 * stores the results in the fields, then writes six packages in a fixed order. SendLevels maps two
 * levels to fractions, keeps them in LevelLow and LevelHi, and writes both in one array package.
 * ReceiveData turns the first list element into a power-of-two attenuation. The Code property
 * repeats its per-repetition sections RepCount times. On Unix, SendFrequencies and SendLevels do
 * nothing, and Code emits only its output section.
 */
using System;
using System.Collections;
using Northwoods.Go;
using System.Windows.Forms;
using System.Runtime.Serialization;


using Analog.BaseLib;
using Analog.BaseLib.IC;
using Analog.BaseLib.UI;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;


namespace EvviNex
{
	/// <summary>
    /// The algorithm 
	/// </summary>
	[PinsAttribute(2, 1), PinNameAtt(InpinNames: new string[] {"External Control Volume", "Input Signal"},
        OutpinNames: new string[] { "Loudness Output" }),
        AlgVersion("A44", 1.02, "Loudness (Low&Hi) ext control algorithm with filter type selection second version", "4.2 Release"),
	TreeToolBoxAtt("Loudness.Full Freq.Clickless SW Slew"),
	AlgFriendlyName("L&H Loudness w/Ext Vol Ctrl"),
	Serializable()]
	public partial class LoudnessLHExt42Alg : BaseAlgorithm, ILoudLowHighExt, IDspSigma300, ILoudFiltSelect
	{
		#region Constructors

		public LoudnessLHExt42Alg()
		{
			// InitializeComponent(): a block here has no designer components.
            // New instances default to the biquad implementation.
            _filterType = true;
		}

        // Base restores the serialized state, but the filter type is set to true here rather than
        // read from info. GetObjectData below adds nothing to info, so a loaded block comes back
        // using the biquad formulas.
        public LoudnessLHExt42Alg(SerializationInfo info, StreamingContext context)
            : base(info,context)
        {
            // InitializeComponent(): a block here has no designer components.
            _filterType = true;
        }

        public override void  GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        #endregion

        #region Private/Protected member variables
        // Backing field for FilterType. SendFrequencies reads it both to pick the formula and to
        // decide whether the two A1 coefficients are negated when written.
        private bool _filterType;
        // LevelLow and LevelHi keep the fractions from the last SendLevels call; for example, a
        // lowLevel of -10 leaves 0.30 here.
        protected double LevelLow;
        protected double LevelHi;
        // Only the biquad branch assigns A1, A2, B0, B1 and B2. B0Low, B1Low and A1Low are set by
        // both branches and are the values actually sent.
        protected double A1, A2, B0, B1, B2, B1Low, B0Low, A1Low;   // For low shelf filter  
        // Set by both branches of SendFrequencies and sent as the high-section packages; each call
        // overwrites the values from the previous one.
        protected double B0Hi, B1Hi, A1Hi;   //For high shelf filter

        #endregion

        #region Public Methods

        // Selects the biquad (true) or first order shelf (false) filter implementation
        public bool FilterType
        {
            set
            {
                _filterType = value;
            }
            get
            {
                return _filterType;
            }
        }
        // Computes three high-section and three low-section coefficients, copies them into coef,
        // and writes six run-time packages in this order: high B0, B1, A1, then low B0, B1, A1.
        public void SendFrequencies(double low, double high)
        {
            if (Environment.OSVersion.Platform != PlatformID.Unix)
            {
                if (FilterType)  //If the flag indicate biquad filter implementation
                {
                    // With p = exp(-2π·high/FS), the high section gets B0Hi = p, B1Hi = -p and
                    // A1Hi = p. For example, high/FS = 0.1 gives p ≈ 0.534.
                    B0 = Math.Pow(Math.E, -2.0 * Math.PI * high / FS);
                    B1 = Math.Pow(Math.E, -2.0 * Math.PI * high / FS);
                    // With q = exp(-2π·low/FS), the low section gets B0Low = 1 - q and A1Low = q,
                    // so the two always sum to 1. For example, low/FS = 0.01 gives q ≈ 0.939 and
                    // B0Low ≈ 0.061.
                    B2 = 1.0 - Math.Pow(Math.E, -2.0 * Math.PI * low / FS);
                    A1 = Math.Pow(Math.E, -2.0 * Math.PI * high / FS);
                    A2 = Math.Pow(Math.E, -2.0 * Math.PI * low / FS);

                    // For High Pass Filter these values holds
                    B0Hi = B0;
                    B1Hi = -B1;
                    A1Hi = A1;

                    // For Lo Pass Filter these values holds
                    B0Low = B2;
                    A1Low = A2;
                    // The low section has no B1 term in this form, but its package is still
                    // written, carrying zero.
                    B1Low = 0;
                }
                else
                {
                    double Gain = 1;   //For gain of 0dB

                    /* Calculate the 1stOrder filter coefficients for shelf filters  */
                    double low_w0 = 2 * Math.PI * low / FS;         // Radians/sample 
                    double high_w0 = 2 * Math.PI * high / FS;
                    double low_sin_w0 = Math.Sin(low_w0);
                    double low_cos_w0 = Math.Cos(low_w0);
                    double high_sin_w0 = Math.Sin(high_w0);
                    double high_cos_w0 = Math.Cos(high_w0);
                    double R_Low;
                    double R_High;


                    // Each section is normalized by the shared denominator sin + cos + 1. At w0 =
                    // π/2 this gives R = 2, A1Low = A1Hi = 0, B0Low = B1Low = 0.5, B0Hi = 0.5 and
                    // B1Hi = -0.5.
                    R_Low = low_sin_w0 + low_cos_w0 + 1;
                    R_High = high_sin_w0 + high_cos_w0 + 1;

                    // For Low Shelf Filter
                    A1Low = (low_sin_w0 - low_cos_w0 - 1) / R_Low;
                    B0Low = Gain * low_sin_w0 / R_Low;
                    B1Low = Gain * low_sin_w0 / R_Low;

                    // For High Shelf Filter
                    A1Hi = (high_sin_w0 - high_cos_w0 - 1) / R_High;
                    B0Hi = Gain * (1 + high_cos_w0) / R_High;
                    B1Hi = -Gain * (1 + high_cos_w0) / R_High;
                }

                // coef only gathers the six fields in send order. Indices 2 and 5 hold the A1
                // terms that the first-order branch negates.
                double[] coef = new double[6];
                coef[0] = B0Hi;
                coef[1] = B1Hi;
                coef[2] = A1Hi;
                coef[3] = B0Low;
                coef[4] = B1Low;
                coef[5] = A1Low;


                // Each package name is Text plus a fixed suffix, so the six names differ from one
                // another. The 8 and 24 arguments are the same for all six packages.
                FixInt32Package pkg = new FixInt32Package(this, Dsp, Text + "loudnesslhext42cofHighB0", 8, 24);
                pkg.DoubleValue = coef[0];
                pkg.FriendlyName = Text + " loudness B1H value";
                pkg.mode = Package.PackageMode.RunTime;
                Dsp.Write(pkg);
                pkg = new FixInt32Package(this, Dsp, Text + "loudnesslhext42cofHighB1", 8, 24);
                pkg.DoubleValue = coef[1];
                pkg.FriendlyName = Text + " loudness B1H value";
                pkg.mode = Package.PackageMode.RunTime;
                Dsp.Write(pkg);
                pkg = new FixInt32Package(this, Dsp, Text + "loudnesslhext42cofHighA1", 8, 24);
                // For example, a first-order A1Hi of -0.8 is sent as 0.8. Biquad A1 values are
                // exponentials, which are positive, and are sent unchanged.
                if (FilterType == false) // if it is non biquad filter implemenation
                    pkg.DoubleValue = -1 * coef[2];  // Send the negated value
                else // if it is biquad implemenation
                    pkg.DoubleValue = coef[2];   // Send as it is
                pkg.FriendlyName = Text + " loudness A1H value";
                pkg.mode = Package.PackageMode.RunTime;
                Dsp.Write(pkg);
                pkg = new FixInt32Package(this, Dsp, Text + "loudnesslhext42cofLowB0", 8, 24);
                pkg.DoubleValue = coef[3];
                pkg.FriendlyName = Text + " loudness B1L value";
                pkg.mode = Package.PackageMode.RunTime;
                Dsp.Write(pkg);
                pkg = new FixInt32Package(this, Dsp, Text + "loudnesslhext42cofLowB1", 8, 24);
                pkg.DoubleValue = coef[4];
                pkg.FriendlyName = Text + " loudness B1H value";
                pkg.mode = Package.PackageMode.RunTime;
                Dsp.Write(pkg);
                pkg = new FixInt32Package(this, Dsp, Text + "loudnesslhext42cofLowA1", 8, 24);
                if (FilterType == false) // if it is non biquad filter implemenation
                    pkg.DoubleValue = -1 * coef[5];  // Send the negated value
                else // if it is biquad implemenation
                    pkg.DoubleValue = coef[5];   // Send as it is
                pkg.FriendlyName = Text + " loudness A1L value";
                pkg.mode = Package.PackageMode.RunTime;
                Dsp.Write(pkg);
            }
        }

        // Maps each level with (level·2 + 50)/100: -25 gives 0, -10 gives 0.30, 0 gives 0.5 and 25
        // gives 1.0. Values outside -25 to 25 land outside 0 to 1 and are not clamped here.
        public void SendLevels(double lowLevel, double highLevel)
        {
            /* First the dB values are translated into Analog Level - Referenced to 1 Vrms
             * -50 dB = 0 V
             * -10 dB = 0.316 V - Centre position of signal
             * 30 dB = 10 V Maximum Control Hole Swing
             * A scaling factor of 2 will get you the control hole scaling from ADW user interface
             *  ADW Level = (Analog Level * 2) + 50
             *
             * When communicating with DSP the value is transfer from Dec to Hex and then scaling factor
             * for the control hole is made.
             *  */
            if (Environment.OSVersion.Platform != PlatformID.Unix)
            {
                // Both levels travel in one two-element array package, low level first, then high
                // level.
                FixInt32ArrayPackage pkg = new FixInt32ArrayPackage(this, Dsp, Text + "loudnesslhext42LowHiLevel", 8, 24, 2);
                double[] data = new double[2];
                data[0] = ((lowLevel * 2) + 50) / 100;
                data[1] = ((highLevel * 2) + 50) / 100;
                // The fractions are stored before the write, so LevelLow and LevelHi reflect the
                // last request.
                LevelLow = data[0];
                LevelHi = data[1];
                pkg.DoubleValues = data;
                pkg.FriendlyName = "loudnesslhext42_lo/hi_vol value";
                pkg.mode = Package.PackageMode.RunTime;
                Dsp.Write(pkg);
            }
        }

        // Write the attenuator values to the DSP
        public override void ReceiveData(ArrayList arra, int repcount)
        {
            // Only arra[0] is used, unboxed as a double, so the list must be non-empty and its
            // first element a boxed double; otherwise the indexing or the cast throws. Unlike the
            // other writers, this one is not skipped on Unix.
            FixInt32Package pkg = new FixInt32Package(this, null, Text + "_ext_attenuation", 8, 24);
            pkg.mode = Package.PackageMode.RunTime;

            // The fraction is 2 raised to minus the value: 0 gives 1, 1 gives 0.5 and 3 gives
            // 0.125.
            pkg.DoubleValue = Math.Pow(2, (-1 * (double)arra[0])); // Send the Attenuation fraction value to DSP
            Dsp.Write(pkg);
        }


        // Always reports success and reserves nothing, which matches ReturnResources having
        // nothing to release.
        public override bool ReserveResources(int a)
        {
            return true;
        }

        public override void ReturnResources()
        {
        }


        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal,
            BasePin.PinData data)
        {
            // Whichever pin is made while PinCount is 0 gets Fract28 regardless of the data
            // argument; later pins keep the requested type.
            if (PinCount == 0)
            {
                data = BasePin.PinData.Fract28;  // Make the first pin as Fract28

            }
            return base.MakePin(dir, signal, data);
        }

        #endregion

        #region IScript Methods

        public override long InputPinCount
        {
            get
            {
                // With RepCount 0 the base count is used; any other RepCount reports a single
                // input pin.
                if (RepCount == 0) return base.InputPinCount;
                else return 1;
            }
        }

        // Builds the DSP program text line by line: an input-link header, an inline filter
        // section, then an output section. It reads Pins[0] through Pins[2·RepCount], because
        // repetition i uses Pins[i] and Pins[i + 1] for i = 1, 3, and so on; with RepCount 2 that
        // is Pins[1] to Pins[4].
        public override ArrayList Code
        {
            get
            {
                ArrayList code = new ArrayList();
                if (Environment.OSVersion.Platform != PlatformID.Unix)
                {
                    // Cell is cast to GoNode to read its label, so the header requires Cell to be
                    // a GoNode.
                    code.Add(string.Format("/* Start: {0} - {1} */", ((GoNode)Cell).Label.Text, Text));

                    code.Add("tempinlink ref3113 = input_links " + Pins[0].Name + ";");
                    // Each pair adds two input links, and the second link's name gets a "b"
                    // suffix.
                    for (int i = 1; i < ((RepCount * 2) + 1); i += 2)
                    {
                        code.Add("tempinlink ref3113 = input_links " + Pins[i].Name + ";");
                        code.Add("tempinlink ref3113 = input_links " + Pins[(i + 1)].Name + "b;");
                    }
                    code.Add(string.Format("/* End Input link :{0} */", Text));
                    code.Add("/*Execution sccode*/ ");
                    code.Add("/* Inline: start */");
                    code.Add("	call Biquad_Filter;	");
                    code.Add("m20	=	r0	or		0x0000;		Ri0 b0");
                    code.Add("m21	=	r0	or		0x0000;		Ri1 b1");
                    code.Add("m22	=	r0	or		0x0000;		Ri2 a1");
                    code.Add("u10l = 	m22	rnd;	r13h =	r4	and	0xffff	, r13l = m21  rnd;");
                    code.Add("u11l = 	m10	rnd, 	r15h =	r4	and	0xffff	, r15l = m20  rnd;");
                    code.Add("u12l = 	m10h	rnd;	r14h =	r4	and	0xffff	, r14l = m11  rnd;");
                    code.Add("r11l =	r13;	r10h =	r4 and 0xffff	, r10l =r14;	r12 =	pc + 6;	");
                    code.Add("	goto	Biquad_Filter_Loudness;	");
                    code.Add("/*Execution sccode*/ ");
                    code.Add("	r0	=	r0 + m1/8;	");
                    code.Add("/* Inline: end */");
                    code.Add("");
                    // These per-repetition blocks contain only marker comments.
                    for (int i = 1; i < ((RepCount * 2) + 1); i += 2)
                    {
                        code.Add("/*Algorithm scode  Start*/");
                        code.Add("/*Input link Start: " + i + "*/");
                        code.Add("/* Inline: start: " + i + "*/");
                        code.Add("/* Inline: end: " + i + "*/");
                        code.Add("/*Input link end: " + i + "*/");
                        code.Add("");
                    }
                }

                // The output section is emitted on every platform, so on Unix the list holds only
                // this part.
                code.Add("/* OUTPUT */");
                code.Add(Pins[0].Name + " = r50 ;");
                code.Add("u12h = 	m1	, 	m21	=	r0	or	0x0000	, 	Ri0	b0;	");
                code.Add("m20	=	r0	or		0x0000;		Ri1 b1");
                code.Add("m22	=	r0	or		0x0000;		Ri2 a1");
                code.Add("	nullop;	");
                code.Add("u10l = 	m22	rnd;	r13h =	r4	and	0xffff	, r13l = m21  rnd;");
                code.Add("u11l = 	m20	rnd, 	r15h =	r4	and	0xffff	, r15l = m21  rnd;");
                code.Add("u12l = 	m10	rnd;	r14h =	r4	and	0xffff	, r14l = m22  rnd;");
                code.Add("r11l =	r13;	r10h =	r4 and 0xffff	, r10l =r14;	r12 =	pc + 6;	");
                code.Add("	goto	Biquad_Filter_Loudness;	");
                code.Add("u12h = 	m1	, 	A0+=	1;");
                // Each repetition assigns r50 to Pins[i] and r52 to Pins[i + 1], with lines
                // between them that zero r50 to r53 and load r51 from *A0. The m50 = r0 line
                // appears only in the first repetition.
                for (int i = 1; i < ((RepCount * 2) + 1); i += 2)
                {
                    code.Add("/*Algorithm: " + i + "*/");
                    code.Add(Pins[i].Name + " = r50 ;");
                    code.Add("r50 = 0;");
                    code.Add("r52 = 0;");
                    code.Add("r51 = 0;");
                    code.Add("r53 = 0;");
                    code.Add("r51 = *A0 ;");

                    if (i == 1)
                    {
                        code.Add("m50 = r0;");
                    }
                    code.Add("r50=r51;");
                    code.Add("r52=r53;");
                    code.Add("r0	=	u10l 		, 	Ry0 = m21;	");
                    code.Add("r1	=	u11l 		, 	Ry1 = m20;	");
                    code.Add("r2	=	u12l 		, 	Ry2 = m22;	");
                    code.Add(Pins[(i + 1)].Name + " = r52 ;");
                }
                // A new list is built on every get, so changes to RepCount or Pins show up the
                // next time Code is read.
                code.Add("/* End */");
                return code;
            }
        }

        #endregion
    }
}

/*
 * Configures a stereo DSP processing block on a target chip and emits the program text the chip
 * runs. ReserveResources runs first and, on DSPs that do not implement IDspSigmaCode2ndto3rd,
 * claims a hardware volume control whose number is kept in selectedvolume. ReceiveData writes the
 * full parameter block and the output or bypass value, and the smaller methods later rewrite
 * single parameters or the nine filter coefficients. Code builds the instruction lines, and
 * ReturnResources releases the claimed control. Every method checks the same DSP type to choose
 * between the hardware-volume path and the package-based path, so the parameter writes, the
 * generated code and the resource calls stay consistent with one another.
 */
namespace VELNOLIA
{
    using EvviNex;
    using Analog.BaseLib.Algorithm;
    using Analog.BaseLib.IC;
    using Analog.BaseLib.Pin;
    using CustomADIControls;
    using System;
    using System.Collections;
    using System.Runtime;
    using System.Runtime.Serialization;
    using System.Windows.Forms;

    /// <summary>
    /// Code indexes Pins[0] through Pins[3] and casts each to BasePin, so any change to the pin
    /// layout declared here must keep those four indices valid.
    /// </summary>
    [AlgFriendlyName("VELNOLIA"), TreeToolBoxAtt("VELNOLIA"), Pins(2, 2)]
    [Serializable]
    public class VelnoliaAlg : BaseAlgorithm, IVelnolia, IDsp1940, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2
    {
        public int oplevel;
        public int mglevel;
        public int malevel;
        public int decaylevel;
        /// <summary>
        /// Number of the hardware volume control returned by the DSP in ReserveResources.
        /// ReceiveData, Bypass_Change and Code use it minus one as a name suffix, and
        /// ReturnResources hands the same number back. While it is still 0, that suffix is "-1".
        /// </summary>
        private long selectedvolume = 0L;

        public VelnoliaAlg()
        {
            // Both constructors call this, so it runs for a fresh instance and for one rebuilt
            // from serialized data.
            ModuleInit.Run();
            this.selectedvolume = 0L;
        }

        /// <summary>
        /// Deserialization constructor. The field initializer still sets selectedvolume to 0 here,
        /// so ReserveResources must run again before any volume write or Code read relies on the
        /// control number.
        /// </summary>
        public VelnoliaAlg(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            ModuleInit.Run();
        }

        /// <summary>
        /// Builds a first-order high-pass from corner fc and sample rate fs. With w = 2πfc/fs, it
        /// sets a1 = (sin w − 1)/cos w, B0 = (1 − a1)/2 and B1 = −B0. For example, fc = 40 and fs =
        /// 48000 give w ≈ 0.005236, a1 ≈ −0.99478 and B0 ≈ 0.99739, which are the values
        /// ReceiveData hard-codes at indices 0 to 2 for 48 kHz.
        /// </summary>
        protected FirstOrderCoefficients OnePoleOneZeroHP(double fc, double fs)
        {
            // As fc approaches fs/4, cos w approaches zero and a1 grows without bound. An fs of
            // zero makes w infinite and every coefficient NaN.
            double w = fc / fs * 2.0 * 3.1415926535897931;
            double a1 = (-1.0 + Math.Sin(w)) / Math.Cos(w);
            FirstOrderCoefficients coefficients = new FirstOrderCoefficients {
                B0 = 0.5 * (1.0 - a1)
            };
            // B0 and B1 cancel, so the numerator is B0(1 − z⁻¹) with its zero at DC (z = 1).
            coefficients.B1 = -coefficients.B0;
            coefficients.A1 = a1;
            return coefficients;
        }

        /// <summary>
        /// Builds the low-pass counterpart from the same a1 formula, but scales the numerator so
        /// that B1 = 0.551·B0. For example, fc = 8400 and fs = 48000 give w ≈ 1.0996, a1 ≈ −0.2401,
        /// B0 ≈ 0.4900 and B1 ≈ 0.2700, which match ReceiveData's 48 kHz entries at indices 6 to 8.
        /// </summary>
        protected FirstOrderCoefficients OnePoleOneZeroLP(double fc, double fs)
        {
            double w = fc / fs * 2.0 * 3.1415926535897931;
            // Same expression as in OnePoleOneZeroHP. If fc is 0, then a1 = −1, invB0 becomes
            // infinite, and both B0 and B1 become 0.
            double a1 = (-1.0 + Math.Sin(w)) / Math.Cos(w);
            FirstOrderCoefficients coefficients = new FirstOrderCoefficients();
            // invB0 is the reciprocal of B0; 1.551 = 1 + 0.551 keeps B0 + B1 equal to 1 + A1.
            double invB0 = 1.5510000000000002 / (1.0 + a1);
            coefficients.B0 = 1.0 / invB0;
            // Multiplying by the reciprocal of invB0 reproduces B0, so B1 is exactly 0.551 times
            // B0.
            coefficients.B1 = 0.551 * (1.0 / invB0);
            coefficients.A1 = a1;
            return coefficients;
        }

        /// <summary>
        /// Writes the whole parameter set in one pass. It sends a 48-value block, a 2-value block,
        /// and then the output value from dataarr[4], either through the hardware volume control or
        /// as a separate package followed by a smoothing pair. Every element of dataarr that is
        /// read must be a boxed double, because the direct (double) unboxing casts throw
        /// InvalidCastException for a boxed int or any other type.
        /// </summary>
        public override void ReceiveData(ArrayList dataarr, int repcount)
        {
            // The body runs only when RuntimeGuard.Check(20) returns true. When it returns false,
            // nothing is written at all.
            if (RuntimeGuard.Check(20))
            {
                // The block holds 0x30 (48) values to match numArray below. Its name is base.Text
                // plus table entry 592, which is the same name WriteFilters uses for its nine
                // coefficients.
                FixInt32ArrayPackage package = new FixInt32ArrayPackage(this, base.Dsp, base.Text + StringTable.Get(592), 5, 0x17, 0x30) {
                    mode = Analog.BaseLib.IC.Package.PackageMode.StandardSafeLoad
                };
                double[] numArray = new double[0x30];
                double[] numArray2 = new double[2];
                // dataarr[0] is truncated toward zero, so 3.9 selects case 3. Values outside 0 to
                // 0x11 match no case and leave numArray[9] at 0.0. This table must stay identical
                // to the one in DecayRate_change, which rewrites the same parameter on its own.
                switch (((int) ((double) dataarr[0])))
                {
                    case 0:
                        numArray[9] = 6.944444444444445e-06;
                        break;

                    case 1:
                        numArray[9] = 7.575757575757576e-06;
                        break;

                    case 2:
                        numArray[9] = 8.333333333333334e-06;
                        break;

                    case 3:
                        numArray[9] = 9.259259259259259e-06;
                        break;

                    case 4:
                        numArray[9] = 1.0416666666666666e-05;
                        break;

                    case 5:
                        numArray[9] = 1.1904761904761905e-05;
                        break;

                    case 6:
                        numArray[9] = 1.388888888888889e-05;
                        break;

                    case 7:
                        numArray[9] = 1.3842746400885937e-05;
                        break;

                    case 8:
                        numArray[9] = 1.6666666666666667e-05;
                        break;

                    case 9:
                        numArray[9] = 2.0833333333333333e-05;
                        break;

                    case 10:
                        numArray[9] = 4.1666666666666665e-05;
                        break;

                    case 11:
                        numArray[9] = 8.333333333333333e-05;
                        break;

                    case 12:
                        numArray[9] = 0.00016666666666666666;
                        break;

                    case 13:
                        numArray[9] = 0.00020833333333333335;
                        break;

                    case 14:
                        numArray[9] = 0.0002777777777777778;
                        break;

                    case 15:
                        numArray[9] = 0.0004166666666666667;
                        break;

                    case 0x10:
                        numArray[9] = 0.0008333333333333334;
                        break;

                    case 0x11:
                        numArray[9] = 0.004166666666666667;
                        break;
                }
                // FS is compared exactly, so 48000 and 44100 each select a fixed branch and every
                // other rate falls through to the last one. The filter entries are constants here
                // rather than results of OnePoleOneZeroHP and OnePoleOneZeroLP.
                if (base.FS == 48000.0)
                {
                    // These nine values, in the order A1, B0, B1 for each of three sections, equal
                    // to the shown precision what WriteFilters computes at 48 kHz with all three
                    // filters enabled. A full reload therefore leaves every filter active until
                    // WriteFilters is called again.
                    numArray[0] = -0.99476;
                    numArray[1] = 0.99738;
                    numArray[2] = -0.99738;
                    numArray[3] = -0.98056;
                    numArray[4] = 0.99028;
                    numArray[5] = -0.99028;
                    numArray[6] = -0.24;
                    numArray[7] = 0.49;
                    numArray[8] = 0.27;
                    numArray[0x2f] = 0.1;
                }
                else if (base.FS == 44100.0)
                {
                    // The first three values agree with OnePoleOneZeroHP(40, 44100): w ≈ 0.0056993
                    // gives a1 ≈ −0.994317.
                    numArray[0] = -0.994317;
                    numArray[1] = 0.9971586;
                    numArray[2] = -0.9971586;
                    numArray[3] = -0.9788538;
                    numArray[4] = 0.9894269;
                    numArray[5] = -0.9894269;
                    numArray[6] = -0.21889;
                    numArray[7] = 0.49;
                    numArray[8] = 0.27;
                    numArray[0x2f] = 0.1;
                }
                else
                {
                    // Used for any rate other than 48000 or 44100. Entries 7, 8 and 0x2f take the
                    // same values as in the other two branches.
                    numArray[0] = -0.9921767;
                    numArray[1] = 0.99608835;
                    numArray[2] = -0.99608835;
                    numArray[3] = -0.9709729;
                    numArray[4] = 0.98548647;
                    numArray[5] = -0.98548647;
                    numArray[6] = -5.5e-09;
                    numArray[7] = 0.49;
                    numArray[8] = 0.27;
                    numArray[0x2f] = 0.1;
                }
                // Indices 10 to 0x18 are fixed for every call. Only index 9 and indices 0x19 and
                // 0x1b to 0x1d come from dataarr.
                numArray[10] = 0.004;
                numArray[11] = 0.02;
                numArray[12] = 0.05;
                numArray[13] = 0.1;
                numArray[14] = 0.1;
                numArray[15] = 0.1;
                numArray[0x10] = 0.1;
                numArray[0x11] = 0.1;
                numArray[0x12] = 0.1;
                numArray[0x13] = 0.1;
                numArray[20] = 0.1;
                numArray[0x15] = 0.1;
                numArray[0x16] = 0.1;
                // Indices 0x17 and 0x18 carry the same 10 and −1 that package2 writes separately
                // below.
                numArray[0x17] = 10.0;
                numArray[0x18] = -1.0;
                // Offset mapping, the same one OutputLevel_Change and FreezeLevel_Change use: a
                // value of 0 becomes 0.5, 96 becomes 1.0 and −96 becomes 0.0.
                numArray[0x19] = (((double) dataarr[5]) / 192.0) + 0.5;
                // Equals case 0 of the decay table, whatever dataarr[0] selected for index 9.
                numArray[0x1a] = 6.944444444444445e-06;
                numArray[0x1b] = (((double) dataarr[1]) / 192.0) + 0.5;
                // Plain scaling with no offset, the same mapping MaxGain_Change and
                // MaxAtten_Change use: 96 becomes 0.5 and −192 becomes −1.0.
                numArray[0x1c] = ((double) dataarr[2]) / 192.0;
                numArray[0x1d] = ((double) dataarr[3]) / 192.0;
                numArray[30] = 0.09375;
                // Sixteen constants from 8 down to 0.044, each about 0.707 times the one before,
                // so the value halves every two steps. Index 30 just above sits outside this run.
                numArray[0x1f] = 8.0;
                numArray[0x20] = 5.66;
                numArray[0x21] = 4.0;
                numArray[0x22] = 2.83;
                numArray[0x23] = 2.0;
                numArray[0x24] = 1.41;
                numArray[0x25] = 1.0;
                numArray[0x26] = 0.707;
                numArray[0x27] = 0.5;
                numArray[40] = 0.354;
                numArray[0x29] = 0.25;
                numArray[0x2a] = 0.177;
                numArray[0x2b] = 0.125;
                numArray[0x2c] = 0.088;
                numArray[0x2d] = 0.0625;
                numArray[0x2e] = 0.044;
                package.DoubleValues = numArray;
                // The package was created in StandardSafeLoad mode, so all 48 values go to the DSP
                // through that mode in this single write.
                base.Dsp.Write(package);
                // A separate two-value block named with table entry 0x266. It starts at 0 and does
                // not use the 5 and 0x17 arguments that the other packages pass.
                FixInt32ArrayPackage package2 = new FixInt32ArrayPackage(this, base.Dsp, base.Text + StringTable.Get(0x266), 0x1c, 0, 2) {
                    mode = Analog.BaseLib.IC.Package.PackageMode.StandardSafeLoad
                };
                numArray2[0] = 10.0;
                numArray2[1] = -1.0;
                package2.DoubleValues = numArray2;
                base.Dsp.Write(package2);
                // On DSPs without IDspSigmaCode2ndto3rd, the value goes to the hardware volume
                // control reserved earlier. That control is addressed by base.Text plus
                // selectedvolume − 1, so ReserveResources must already have succeeded.
                if (!(base.Dsp is IDspSigmaCode2ndto3rd))
                {
                    ((IHWVolsIC) base.Dsp).WriteToTarget(this, (double) dataarr[4], 0, 8, base.Text + (this.selectedvolume - 1L));
                }
                else
                {
                    // On IDspSigmaCode2ndto3rd DSPs the same value is written directly in Write
                    // mode rather than through a safe load. A smoothing coefficient pair follows
                    // it.
                    double num = (double) dataarr[4];
                    FixInt32Package package3 = new FixInt32Package(this, base.Dsp, base.Text + StringTable.Get(0x270), 5, 0x17) {
                        mode = Package.PackageMode.Write,
                        DoubleValue = num
                    };
                    base.Dsp.Write(package3);
                    // Fixed 0.05 time constant for the smoothing pair. The pair is always
                    // (e^(−1/(0.05·FS)), 1 − e^(−1/(0.05·FS))), so the two values sum to 1.
                    double vol = 0.05;
                    FixInt32ArrayPackage package4 = new FixInt32ArrayPackage(this, base.Dsp, base.Text + StringTable.Get(0x28a), 5, 0x17, 2);
                    ArrayList list = new ArrayList();
                    // At FS = 48000 the exponent is −1/2400, which gives item ≈ 0.999583 and num2
                    // ≈ 0.000417. An FS of 0 makes the exponent −∞, which gives item = 0 and num2
                    // = 1.
                    double item = Math.Exp((double) (-1.0 / (vol * base.FS)));
                    double num2 = 1.0 - item;
                    list.Add(item);
                    list.Add(num2);
                    package4.mode = Package.PackageMode.Write;
                    package4.protocol = Package.ProtocolType.DefaultProtocol;
                    // GetRange copies both entries, and ToArray(typeof(double)) turns the boxed
                    // doubles back into a double[].
                    package4.DoubleValues = list.GetRange(0, 2).ToArray(typeof(double)) as double[];
                    base.Dsp.Write(package4);
                }
            }
        }

        /// <summary>
        /// Claims a hardware volume control on DSPs that do not implement IDspSigmaCode2ndto3rd. It
        /// returns false, and leaves selectedvolume unchanged, when the DSP reports zero such
        /// controls. Other DSPs need nothing reserved and always succeed.
        /// </summary>
        public override bool ReserveResources(int a)
        {
            if (!(base.Dsp is IDspSigmaCode2ndto3rd))
            {
                if (((IHWVolsIC) base.Dsp).HWVolumeControls != 0L)
                {
                    // The returned number is stored so that ReceiveData, Bypass_Change, Code and
                    // ReturnResources all refer to the same control.
                    this.selectedvolume = ((IHWVolsIC) base.Dsp).GetVolumeControl();
                    return true;
                }
                return false;
            }
            return true;
        }

        /// <summary>
        /// Mirrors ReserveResources. Only the DSP type that reserved a control gets one back, and
        /// it is the number held in selectedvolume.
        /// </summary>
        public override void ReturnResources()
        {
            if (!(base.Dsp is IDspSigmaCode2ndto3rd))
            {
                ((IHWVolsIC) base.Dsp).ReturnVolumeControl(this.selectedvolume);
            }
        }

        /// <summary>
        /// Recomputes the three filter sections from the current FS and writes them as nine values
        /// in the same A1, B0, B1 order ReceiveData uses at indices 0 to 8. A disabled section is
        /// written as a pass-through.
        /// </summary>
        public void WriteFilters(bool HP40, bool HP150, bool LP8000)
        {
            // This body runs only when RuntimeGuard.Check(24) returns false, the opposite sense
            // from the check in ReceiveData.
            if (!RuntimeGuard.Check(24))
            {
                // All three coefficient sets are computed whether or not their flags are set. The
                // low-pass corner passed is 8400.
                FirstOrderCoefficients coefficients = this.OnePoleOneZeroHP(40.0, base.FS);
                FirstOrderCoefficients coefficients2 = this.OnePoleOneZeroHP(150.0, base.FS);
                FirstOrderCoefficients coefficients3 = this.OnePoleOneZeroLP(8400.0, base.FS);
                // Same name and load mode as ReceiveData's 48-value block, but only nine values.
                // Its entries follow the same order as indices 0 to 8 of that block, so the
                // remaining entries written there are not sent again.
                FixInt32ArrayPackage package = new FixInt32ArrayPackage(this, base.Dsp, base.Text + StringTable.Get(592), 5, 0x17, 9) {
                    mode = Analog.BaseLib.IC.Package.PackageMode.StandardSafeLoad
                };
                double[] numArray = new double[9];
                if (HP40)
                {
                    numArray[0] = coefficients.A1;
                    numArray[1] = coefficients.B0;
                    numArray[2] = coefficients.B1;
                }
                else
                {
                    // A1 = 0, B0 = 1 and B1 = 0 make the section pass its input unchanged,
                    // whatever the coefficient convention for A1.
                    numArray[0] = 0.0;
                    numArray[1] = 1.0;
                    numArray[2] = 0.0;
                }
                if (HP150)
                {
                    numArray[3] = coefficients2.A1;
                    numArray[4] = coefficients2.B0;
                    numArray[5] = coefficients2.B1;
                }
                else
                {
                    numArray[3] = 0.0;
                    numArray[4] = 1.0;
                    numArray[5] = 0.0;
                }
                if (LP8000)
                {
                    numArray[6] = coefficients3.A1;
                    numArray[7] = coefficients3.B0;
                    numArray[8] = coefficients3.B1;
                }
                else
                {
                    numArray[6] = 0.0;
                    numArray[7] = 1.0;
                    numArray[8] = 0.0;
                }
                package.DoubleValues = numArray;
                base.Dsp.Write(package);
            }
        }

        /// <summary>
        /// Writes one value through the offset mapping used for index 0x1b in ReceiveData. For
        /// example, 48 becomes 0.75.
        /// </summary>
        public void OutputLevel_Change(double outlevel_change)
        {
            double val = (outlevel_change / 192.0) + 0.5;
            FixInt32Package package = new FixInt32Package(this, base.Dsp, base.Text + StringTable.Get(0x298), 5, 0x17, 1, val);
            base.Dsp.Write(package);
        }

        /// <summary>
        /// Writes one value through the plain divide-by-192 mapping, the same form used for index
        /// 0x1c in ReceiveData.
        /// </summary>
        public void MaxGain_Change(double MaxGain_Change)
        {
            double val = MaxGain_Change / 192.0;
            FixInt32Package package = new FixInt32Package(this, base.Dsp, base.Text + StringTable.Get(0x2b4), 5, 0x17, 1, val);
            base.Dsp.Write(package);
        }

        /// <summary>
        /// Same divide-by-192 mapping as MaxGain_Change, sent under a different name entry (0x2c8).
        /// </summary>
        public void MaxAtten_Change(double maxa_change)
        {
            double val = maxa_change / 192.0;
            FixInt32Package package = new FixInt32Package(this, base.Dsp, base.Text + StringTable.Get(0x2c8), 5, 0x17, 1, val);
            base.Dsp.Write(package);
        }

        /// <summary>
        /// Rewrites the decay value on its own, using the same 18-entry table as index 9 in
        /// ReceiveData. The two tables must be edited together.
        /// </summary>
        public void DecayRate_change(double decay_change)
        {
            // The write happens only when RuntimeGuard.Check(0x1c) returns true.
            if (RuntimeGuard.Check(0x1c))
            {
                // If decay_change falls outside 0 to 0x11 after truncation (for example, −1 or
                // 18), no case matches, and 0.0 is written.
                double num = 0.0;
                switch (((int) decay_change))
                {
                    case 0:
                        num = 6.944444444444445e-06;
                        break;

                    case 1:
                        num = 7.575757575757576e-06;
                        break;

                    case 2:
                        num = 8.333333333333334e-06;
                        break;

                    case 3:
                        num = 9.259259259259259e-06;
                        break;

                    case 4:
                        num = 1.0416666666666666e-05;
                        break;

                    case 5:
                        num = 1.1904761904761905e-05;
                        break;

                    case 6:
                        num = 1.388888888888889e-05;
                        break;

                    case 7:
                        num = 1.3842746400885937e-05;
                        break;

                    case 8:
                        num = 1.6666666666666667e-05;
                        break;

                    case 9:
                        num = 2.0833333333333333e-05;
                        break;

                    case 10:
                        num = 4.1666666666666665e-05;
                        break;

                    case 11:
                        num = 8.333333333333333e-05;
                        break;

                    case 12:
                        num = 0.00016666666666666666;
                        break;

                    case 13:
                        num = 0.00020833333333333335;
                        break;

                    case 14:
                        num = 0.0002777777777777778;
                        break;

                    case 15:
                        num = 0.0004166666666666667;
                        break;

                    case 0x10:
                        num = 0.0008333333333333334;
                        break;

                    case 0x11:
                        num = 0.004166666666666667;
                        break;
                }
                FixInt32Package package = new FixInt32Package(this, base.Dsp, base.Text + StringTable.Get(0x2de), 5, 0x17, 1, num);
                base.Dsp.Write(package);
            }
        }

        /// <summary>
        /// Same offset mapping as OutputLevel_Change and as index 0x19 in ReceiveData, sent under
        /// name entry 0x2ec.
        /// </summary>
        public void FreezeLevel_change(double freezelvl_change)
        {
            double val = (freezelvl_change / 192.0) + 0.5;
            FixInt32Package package = new FixInt32Package(this, base.Dsp, base.Text + StringTable.Get(0x2ec), 5, 0x17, 1, val);
            base.Dsp.Write(package);
        }

        /// <summary>
        /// Writes 1.0 or 0.0 to the same target that ReceiveData fills from dataarr[4], choosing
        /// the path by DSP type in the same way. On IDspSigmaCode2ndto3rd DSPs it also rewrites the
        /// 0.05 smoothing pair.
        /// </summary>
        public void Bypass_Change(bool bypassonoff_change)
        {
            // Runs only when RuntimeGuard.Check(0x20) returns false.
            if (!RuntimeGuard.Check(0x20))
            {
                double num;
                if (bypassonoff_change)
                {
                    num = 1.0;
                }
                else
                {
                    num = 0.0;
                }
                // The hardware path depends on selectedvolume from ReserveResources. If no control
                // was reserved, the name suffix is "-1".
                if (!(base.Dsp is IDspSigmaCode2ndto3rd))
                {
                    ((IHWVolsIC) base.Dsp).WriteToTarget(this, num, 0, 8, base.Text + (this.selectedvolume - 1L));
                }
                else
                {
                    FixInt32Package package = new FixInt32Package(this, base.Dsp, base.Text + StringTable.Get(0x270), 5, 0x17) {
                        mode = Package.PackageMode.Write,
                        DoubleValue = num
                    };
                    base.Dsp.Write(package);
                    double vol = 0.05;
                    FixInt32ArrayPackage package2 = new FixInt32ArrayPackage(this, base.Dsp, base.Text + StringTable.Get(0x28a), 5, 0x17, 2);
                    ArrayList list = new ArrayList();
                    // Identical to the pair in ReceiveData. At FS = 44100 it gives about 0.999547
                    // and 0.000453.
                    double item = Math.Exp((double) (-1.0 / (vol * base.FS)));
                    double num3 = 1.0 - item;
                    list.Add(item);
                    list.Add(num3);
                    package2.mode = Package.PackageMode.Write;
                    package2.protocol = Package.ProtocolType.DefaultProtocol;
                    package2.DoubleValues = list.GetRange(0, 2).ToArray(typeof(double)) as double[];
                    base.Dsp.Write(package2);
                }
            }
        }

        /// <summary>
        /// Builds the program text as a list of lines, each taken from StringTable and often joined
        /// with base.Text or a pin name. The long prologue is added only when
        /// RuntimeGuard.Check(36) returns false. The remaining lines are added every time. The
        /// exact entries and their order define the generated code, so moving, duplicating or
        /// removing one changes the output.
        /// </summary>
        public override ArrayList Code
        {
            get
            {
                ArrayList list = new ArrayList();
                // When the check returns true, the list keeps only the lines added after this
                // block.
                if (!RuntimeGuard.Check(36))
                {
                    // The list is replaced by a new empty one before the first line is added.
                    list = new ArrayList();
                    list.Add(StringTable.Get(764) + base.Text);
                    // The first two pins share suffix entry 820, and the next two share entry 840.
                    // The same four pins are referenced again at the end of the list.
                    list.Add(StringTable.Get(790) + ((BasePin) base.Pins[0]).Name + StringTable.Get(820));
                    list.Add(StringTable.Get(790) + ((BasePin) base.Pins[1]).Name + StringTable.Get(820));
                    list.Add(StringTable.Get(790) + ((BasePin) base.Pins[2]).Name + StringTable.Get(840));
                    list.Add(StringTable.Get(790) + ((BasePin) base.Pins[3]).Name + StringTable.Get(840));
                    list.Add(StringTable.Get(862));
                    list.Add(StringTable.Get(936));
                    list.Add(StringTable.Get(972));
                    list.Add(StringTable.Get(1052));
                    list.Add(StringTable.Get(1124));
                    list.Add(StringTable.Get(936));
                    list.Add(StringTable.Get(1198));
                    list.Add(StringTable.Get(1278));
                    list.Add(StringTable.Get(1350) + ((BasePin) base.Pins[0]).Name + StringTable.Get(1428));
                    list.Add(StringTable.Get(1442));
                    list.Add(StringTable.Get(1350) + ((BasePin) base.Pins[1]).Name + StringTable.Get(1428));
                    list.Add(StringTable.Get(1510));
                    list.Add(StringTable.Get(1578));
                    list.Add(StringTable.Get(1660));
                    list.Add(StringTable.Get(1742));
                    list.Add(StringTable.Get(1824));
                    list.Add(StringTable.Get(1906));
                    list.Add(StringTable.Get(1988));
                    list.Add(StringTable.Get(2070));
                    list.Add(StringTable.Get(2152));
                    list.Add(StringTable.Get(2234) + base.Text + StringTable.Get(2274));
                    list.Add(StringTable.Get(2234) + base.Text + StringTable.Get(2332));
                    list.Add(StringTable.Get(2234) + base.Text + StringTable.Get(2390));
                    list.Add(StringTable.Get(2450) + base.Text + StringTable.Get(2528));
                    list.Add(StringTable.Get(2626) + base.Text + StringTable.Get(2704));
                    list.Add(StringTable.Get(2792) + base.Text + StringTable.Get(2870));
                    list.Add(StringTable.Get(2962) + base.Text + StringTable.Get(3040));
                    // Entry 3138 is inserted conditionally at many points. Some insertions depend
                    // on the DSP lacking IDspSigmaCode2ndto3rd and others on it having that
                    // interface, so the number of these lines differs between the two DSP
                    // families.
                    if (!(base.Dsp is IDspSigmaCode2ndto3rd))
                    {
                        list.Add(StringTable.Get(3138));
                    }
                    list.Add(StringTable.Get(3150));
                    list.Add(StringTable.Get(3228));
                    list.Add(StringTable.Get(2450) + base.Text + StringTable.Get(3330));
                    list.Add(StringTable.Get(2626) + base.Text + StringTable.Get(3428));
                    list.Add(StringTable.Get(2792) + base.Text + StringTable.Get(3516));
                    list.Add(StringTable.Get(2962) + base.Text + StringTable.Get(3608));
                    if (!(base.Dsp is IDspSigmaCode2ndto3rd))
                    {
                        list.Add(StringTable.Get(3138));
                    }
                    list.Add(StringTable.Get(3706));
                    list.Add(StringTable.Get(3784));
                    list.Add(StringTable.Get(3886));
                    list.Add(StringTable.Get(3968));
                    list.Add(StringTable.Get(4050));
                    list.Add(StringTable.Get(4132));
                    list.Add(StringTable.Get(4214));
                    list.Add(StringTable.Get(4296));
                    list.Add(StringTable.Get(4378));
                    list.Add(StringTable.Get(4460));
                    list.Add(StringTable.Get(2234) + base.Text + StringTable.Get(4542));
                    list.Add(StringTable.Get(2234) + base.Text + StringTable.Get(4600));
                    list.Add(StringTable.Get(2234) + base.Text + StringTable.Get(4658));
                    list.Add(StringTable.Get(2450) + base.Text + StringTable.Get(4718));
                    list.Add(StringTable.Get(2626) + base.Text + StringTable.Get(4816));
                    list.Add(StringTable.Get(2792) + base.Text + StringTable.Get(4908));
                    list.Add(StringTable.Get(2962) + base.Text + StringTable.Get(5000));
                    if (!(base.Dsp is IDspSigmaCode2ndto3rd))
                    {
                        list.Add(StringTable.Get(3138));
                    }
                    list.Add(StringTable.Get(5094));
                    list.Add(StringTable.Get(5172));
                    list.Add(StringTable.Get(2450) + base.Text + StringTable.Get(5274));
                    list.Add(StringTable.Get(2626) + base.Text + StringTable.Get(5372));
                    list.Add(StringTable.Get(2792) + base.Text + StringTable.Get(5464));
                    list.Add(StringTable.Get(2962) + base.Text + StringTable.Get(5556));
                    if (!(base.Dsp is IDspSigmaCode2ndto3rd))
                    {
                        list.Add(StringTable.Get(3138));
                    }
                    list.Add(StringTable.Get(5650));
                    list.Add(StringTable.Get(5728));
                    list.Add(StringTable.Get(5830));
                    list.Add(StringTable.Get(5910));
                    list.Add(StringTable.Get(5990));
                    list.Add(StringTable.Get(6070));
                    list.Add(StringTable.Get(2234) + base.Text + StringTable.Get(6150));
                    list.Add(StringTable.Get(2234) + base.Text + StringTable.Get(6206));
                    list.Add(StringTable.Get(2234) + base.Text + StringTable.Get(6264));
                    list.Add(StringTable.Get(6322) + base.Text + StringTable.Get(6374));
                    list.Add(StringTable.Get(6466) + base.Text + StringTable.Get(6518));
                    list.Add(StringTable.Get(6608) + base.Text + StringTable.Get(6660));
                    list.Add(StringTable.Get(6752));
                    list.Add(StringTable.Get(6322) + base.Text + StringTable.Get(6828));
                    list.Add(StringTable.Get(6466) + base.Text + StringTable.Get(6920));
                    list.Add(StringTable.Get(6608) + base.Text + StringTable.Get(7010));
                    list.Add(StringTable.Get(7102));
                    list.Add(StringTable.Get(7178));
                    list.Add(StringTable.Get(7240));
                    list.Add(StringTable.Get(7302));
                    list.Add(StringTable.Get(7368));
                    list.Add(StringTable.Get(7474));
                    list.Add(StringTable.Get(7540));
                    list.Add(StringTable.Get(7656));
                    list.Add(StringTable.Get(7712));
                    list.Add(StringTable.Get(7812));
                    if (!(base.Dsp is IDspSigmaCode2ndto3rd))
                    {
                        list.Add(StringTable.Get(3138));
                    }
                    list.Add(StringTable.Get(7912));
                    list.Add(StringTable.Get(7964));
                    list.Add(StringTable.Get(8014));
                    list.Add(StringTable.Get(8116));
                    list.Add(StringTable.Get(8174));
                    list.Add(StringTable.Get(8238));
                    list.Add(StringTable.Get(8304));
                    list.Add(StringTable.Get(8370));
                    list.Add(StringTable.Get(8434));
                    list.Add(StringTable.Get(8494));
                    list.Add(StringTable.Get(8606));
                    list.Add(StringTable.Get(8722));
                    list.Add(StringTable.Get(2234) + base.Text + StringTable.Get(8782));
                    list.Add(StringTable.Get(2234) + base.Text + StringTable.Get(8834));
                    list.Add(StringTable.Get(2234) + base.Text + StringTable.Get(8896));
                    list.Add(StringTable.Get(2234) + base.Text + StringTable.Get(8970));
                    list.Add(StringTable.Get(2234) + base.Text + StringTable.Get(9046));
                    list.Add(StringTable.Get(2234) + base.Text + StringTable.Get(9122));
                    list.Add(StringTable.Get(2234) + base.Text + StringTable.Get(9198));
                    list.Add(StringTable.Get(2234) + base.Text + StringTable.Get(9274));
                    list.Add(StringTable.Get(2234) + base.Text + StringTable.Get(9350));
                    list.Add(StringTable.Get(2234) + base.Text + StringTable.Get(9426));
                    list.Add(StringTable.Get(2234) + base.Text + StringTable.Get(9502));
                    list.Add(StringTable.Get(2234) + base.Text + StringTable.Get(9578));
                    list.Add(StringTable.Get(2234) + base.Text + StringTable.Get(9654));
                    list.Add(StringTable.Get(2234) + base.Text + StringTable.Get(9732));
                    list.Add(StringTable.Get(9810));
                    list.Add(StringTable.Get(2234) + base.Text + StringTable.Get(9916));
                    list.Add(StringTable.Get(9962) + base.Text + StringTable.Get(10014));
                    // This check and the ones that follow use the opposite condition from the
                    // earlier insertions of entry 3138.
                    if (base.Dsp is IDspSigmaCode2ndto3rd)
                    {
                        list.Add(StringTable.Get(3138));
                    }
                    list.Add(StringTable.Get(10074) + base.Text + StringTable.Get(10116));
                    list.Add(StringTable.Get(2234) + base.Text + StringTable.Get(10202));
                }
                // From here on, lines are added whether or not the prologue was emitted.
                list.Add(StringTable.Get(9962) + base.Text + StringTable.Get(10248));
                if (base.Dsp is IDspSigmaCode2ndto3rd)
                {
                    list.Add(StringTable.Get(3138));
                }
                list.Add(StringTable.Get(10308) + base.Text + StringTable.Get(10360));
                list.Add(StringTable.Get(10444));
                list.Add(StringTable.Get(10498));
                // Added once unconditionally, with a second copy on IDspSigmaCode2ndto3rd DSPs.
                list.Add(StringTable.Get(3138));
                if (base.Dsp is IDspSigmaCode2ndto3rd)
                {
                    list.Add(StringTable.Get(3138));
                }
                list.Add(StringTable.Get(10074) + base.Text + StringTable.Get(10548));
                list.Add(StringTable.Get(2234) + base.Text + StringTable.Get(10624));
                list.Add(StringTable.Get(2234) + base.Text + StringTable.Get(10688));
                list.Add(StringTable.Get(8494));
                list.Add(StringTable.Get(6466) + base.Text + StringTable.Get(10752));
                if (base.Dsp is IDspSigmaCode2ndto3rd)
                {
                    list.Add(StringTable.Get(3138));
                }
                list.Add(StringTable.Get(10308) + base.Text + StringTable.Get(10830));
                list.Add(StringTable.Get(10932));
                list.Add(StringTable.Get(10992));
                list.Add(StringTable.Get(11052));
                list.Add(StringTable.Get(11112));
                list.Add(StringTable.Get(11178));
                list.Add(StringTable.Get(11244));
                list.Add(StringTable.Get(11300));
                list.Add(StringTable.Get(11442));
                list.Add(StringTable.Get(11584));
                list.Add(StringTable.Get(11716));
                list.Add(StringTable.Get(11852));
                list.Add(StringTable.Get(11988));
                if (!(base.Dsp is IDspSigmaCode2ndto3rd))
                {
                    list.Add(StringTable.Get(3138));
                }
                list.Add(StringTable.Get(12124));
                list.Add(StringTable.Get(12186));
                list.Add(StringTable.Get(12272));
                list.Add(StringTable.Get(12326));
                list.Add(StringTable.Get(12432));
                list.Add(StringTable.Get(2234) + base.Text + StringTable.Get(12494));
                list.Add(StringTable.Get(12558));
                list.Add(StringTable.Get(12616) + base.Text + StringTable.Get(12668));
                list.Add(StringTable.Get(12736));
                list.Add(StringTable.Get(2234) + base.Text + StringTable.Get(12872));
                list.Add(StringTable.Get(9962) + base.Text + StringTable.Get(12930));
                if (base.Dsp is IDspSigmaCode2ndto3rd)
                {
                    list.Add(StringTable.Get(3138));
                }
                list.Add(StringTable.Get(10308) + base.Text + StringTable.Get(13002));
                list.Add(StringTable.Get(2234) + base.Text + StringTable.Get(13100));
                list.Add(StringTable.Get(13156) + base.Text + StringTable.Get(13208));
                if (base.Dsp is IDspSigmaCode2ndto3rd)
                {
                    list.Add(StringTable.Get(3138));
                }
                list.Add(StringTable.Get(13278) + base.Text + StringTable.Get(13330));
                list.Add(StringTable.Get(2234) + base.Text + StringTable.Get(13424));
                list.Add(StringTable.Get(13474) + base.Text + StringTable.Get(13526));
                list.Add(StringTable.Get(13580));
                list.Add(StringTable.Get(13634));
                list.Add(StringTable.Get(13696));
                list.Add(StringTable.Get(13758));
                list.Add(StringTable.Get(13820));
                list.Add(StringTable.Get(2234) + base.Text + StringTable.Get(13882));
                list.Add(StringTable.Get(2234) + base.Text + StringTable.Get(13938));
                list.Add(StringTable.Get(2234) + base.Text + StringTable.Get(13994));
                list.Add(StringTable.Get(2234) + base.Text + StringTable.Get(14050));
                list.Add(StringTable.Get(2234) + base.Text + StringTable.Get(14106));
                list.Add(StringTable.Get(2234) + base.Text + StringTable.Get(14162));
                list.Add(StringTable.Get(2234) + base.Text + StringTable.Get(14218));
                list.Add(StringTable.Get(2234) + base.Text + StringTable.Get(14274));
                list.Add(StringTable.Get(2234) + base.Text + StringTable.Get(14330));
                list.Add(StringTable.Get(2234) + base.Text + StringTable.Get(14386));
                list.Add(StringTable.Get(2234) + base.Text + StringTable.Get(14442));
                list.Add(StringTable.Get(2234) + base.Text + StringTable.Get(14500));
                list.Add(StringTable.Get(2234) + base.Text + StringTable.Get(14558));
                list.Add(StringTable.Get(2234) + base.Text + StringTable.Get(14616));
                list.Add(StringTable.Get(2234) + base.Text + StringTable.Get(14674));
                list.Add(StringTable.Get(2234) + base.Text + StringTable.Get(14732));
                list.Add(StringTable.Get(14790));
                if (!(base.Dsp is IDspSigmaCode2ndto3rd))
                {
                    list.Add(StringTable.Get(3138));
                }
                list.Add(StringTable.Get(14890));
                list.Add(StringTable.Get(14948));
                list.Add(StringTable.Get(10498));
                if (base.Dsp is IDspSigmaCode2ndto3rd)
                {
                    list.Add(StringTable.Get(3138));
                }
                // Unconditional, following the conditional copy just above, so
                // IDspSigmaCode2ndto3rd DSPs get two lines here.
                list.Add(StringTable.Get(3138));
                list.Add(StringTable.Get(6322) + base.Text + StringTable.Get(15030));
                list.Add(StringTable.Get(15100) + base.Text + StringTable.Get(15152));
                list.Add(StringTable.Get(15222));
                list.Add(StringTable.Get(15280));
                list.Add(StringTable.Get(15334));
                list.Add(StringTable.Get(15438));
                list.Add(StringTable.Get(2234) + base.Text + StringTable.Get(15494));
                list.Add(StringTable.Get(15546));
                list.Add(StringTable.Get(15620));
                list.Add(StringTable.Get(6322) + base.Text + StringTable.Get(15694));
                list.Add(StringTable.Get(15764));
                list.Add(StringTable.Get(6466) + base.Text + StringTable.Get(15896));
                list.Add(StringTable.Get(15980));
                // On hardware-volume DSPs, the lines name the control reserved in ReserveResources
                // as base.Text plus selectedvolume − 1, the same name that ReceiveData and
                // Bypass_Change write to. Code must therefore be read after ReserveResources has
                // succeeded.
                if (!(base.Dsp is IDspSigmaCode2ndto3rd))
                {
                    list.Add(StringTable.Get(16050));
                    list.Add(StringTable.Get(16116));
                    list.Add(StringTable.Get(16222));
                    list.Add(StringTable.Get(16328));
                    list.Add(StringTable.Get(16452));
                    list.Add(StringTable.Get(16576) + base.Text + (this.selectedvolume - 1L) + StringTable.Get(16626));
                    list.Add(StringTable.Get(7656));
                    list.Add(StringTable.Get(16676) + base.Text + (this.selectedvolume - 1L) + StringTable.Get(16718));
                    list.Add(StringTable.Get(16776));
                    list.Add(StringTable.Get(10074) + base.Text + (this.selectedvolume - 1L) + StringTable.Get(16832));
                }
                else
                {
                    // On IDspSigmaCode2ndto3rd DSPs, the lines reference names derived from
                    // base.Text instead, together with the five entries that the hardware branch
                    // also emits.
                    list.Add(StringTable.Get(2234) + base.Text + StringTable.Get(16914));
                    list.Add(StringTable.Get(16976) + base.Text + StringTable.Get(17028));
                    list.Add(StringTable.Get(16976) + base.Text + StringTable.Get(17064));
                    list.Add(StringTable.Get(2234) + base.Text + StringTable.Get(17106));
                    list.Add(StringTable.Get(2234) + base.Text + StringTable.Get(17154));
                    list.Add(StringTable.Get(16676) + base.Text + StringTable.Get(17206) + base.Text + StringTable.Get(17248));
                    list.Add(StringTable.Get(2626) + base.Text + StringTable.Get(17276) + base.Text + StringTable.Get(17248));
                    list.Add(StringTable.Get(6608) + base.Text + StringTable.Get(17314) + base.Text + StringTable.Get(17368));
                    list.Add(StringTable.Get(17402) + base.Text + StringTable.Get(17418));
                    list.Add(StringTable.Get(17402) + base.Text + StringTable.Get(17462));
                    list.Add(StringTable.Get(16050));
                    list.Add(StringTable.Get(16116));
                    list.Add(StringTable.Get(16222));
                    list.Add(StringTable.Get(16328));
                    list.Add(StringTable.Get(16452));
                    list.Add(StringTable.Get(7656));
                    list.Add(StringTable.Get(16676) + base.Text + StringTable.Get(17534));
                    list.Add(StringTable.Get(16776));
                    list.Add(StringTable.Get(10074) + base.Text + StringTable.Get(17534));
                }
                // The closing lines reference the third and fourth pins again with their own
                // suffix entries, and they are the last entries of every list.
                list.Add(StringTable.Get(17600));
                list.Add(StringTable.Get(17724) + ((BasePin) base.Pins[2]).Name + StringTable.Get(17738));
                list.Add(StringTable.Get(17772));
                list.Add(StringTable.Get(17724) + ((BasePin) base.Pins[3]).Name + StringTable.Get(17896));
                // The list always ends with these four lines, plus whatever earlier lines the
                // guard and DSP type allowed.
                return list;
            }
        }
    }
}

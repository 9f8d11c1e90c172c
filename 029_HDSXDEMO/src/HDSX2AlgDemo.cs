/*
 * Defines an algorithm block that adds no state of its own and works through the base class's
 * Text, Pins, Dsp and FS. Class attributes fix ten inputs and two outputs. MakePin turns most of
 * those pins into control pins. ReceiveData computes shelf-filter coefficient sets from FS and
 * writes them to Dsp, along with fixed scalars and a 101-entry table, every package in safe-load
 * mode. The Code getter builds an ordered list of strings from looked-up fragments, Text and pin
 * names, with some lines depending on which interface Dsp implements. Pins 0 to 11 must exist
 * before Code is read, and Dsp must be set before ReceiveData runs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Analog.BaseLib.IC;

namespace HDSX_DEMO
{
    /// <summary>
    /// The class declares no fields, so serializing an instance carries only what the base class
    /// holds; the two-argument constructor below passes the serialization data straight to the
    /// base.
    /// </summary>
    [Serializable]
    [Analog.BaseLib.Algorithm.AlgFriendlyName("HDSX ® High Definition Sound Expansion (trial)")]
    [Analog.BaseLib.Algorithm.PinNameAtt(
    new string[] { "Left", "Right", "Room Gain", "Center Gain", "Surround Bypass", "Surround Gain", "SX Bypass", "Air", "Master Volume", "Effect Bypass" },
    new string[] { "Left HDSX", "Right HDSX" })]
    [Analog.BaseLib.Algorithm.Pins(10, 2)]
    [Analog.BaseLib.Algorithm.TreeToolBoxAtt("HDSX ® (trial)")]
    public class HDSX2AlgDemo : Analog.BaseLib.Algorithm.BaseAlgorithm, IHDSX2_Demo, EvviNex.IDsp1940, EvviNex.IDspSigma100, EvviNex.IDspSigma200, EvviNex.IDspSigmaLP1, EvviNex.IDspSigmaLP2
    {
        // NoInlining stops the JIT from folding this method into its callers; every constructor
        // and method here, and the Code getter, carries the same attribute, so keep it when adding
        // members that follow this pattern.
        [System.Runtime.CompilerServices.MethodImpl(
                           System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public HDSX2AlgDemo()
            : base()
        {
        }

        // This signature is the one .NET runtime serialization calls when it rebuilds an
        // ISerializable object; it only forwards info and context to the base, since this class
        // has nothing else to restore.
        [System.Runtime.CompilerServices.MethodImpl(
                           System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public HDSX2AlgDemo(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        // Chooses the data kind for each new pin from the current PinCount and then lets the base
        // class build the pin, so only the data argument is ever changed here; direction and
        // signal pass through untouched.
        [System.Runtime.CompilerServices.MethodImpl(
                           System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Analog.BaseLib.Pin.BasePin MakePin(Analog.BaseLib.Pin.BasePin.PinDirection dir, Analog.BaseLib.Pin.BasePin.PinSignal signal, Analog.BaseLib.Pin.BasePin.PinData data)
        {

            // PinCount 0, 1, 10 and 11 keep the caller's data kind; any other value, for example 2
            // through 9, falls into this branch. Worked case: PinCount 3 gives Control, while
            // PinCount 10 leaves data as passed.
            if (PinCount != 0 && PinCount != 1 && PinCount != 10 && PinCount != 11)
            {
                // Assigning to the by-value parameter only changes the copy that is forwarded
                // below; the caller's own variable is not affected.
                data = Analog.BaseLib.Pin.BasePin.PinData.Control;
            }

            // The base call receives either the original data kind or Control, so the pin that
            // comes back reflects the decision made above.
            return base.MakePin(dir, signal, data);
        }



        // Writes one fixed set of parameter values to Dsp on every call, in a set order. Each
        // package name is this instance's Text followed by a looked-up suffix, so packages from
        // two instances differ only through Text. Each package gets its mode set to
        // StandardSafeLoad before it is passed to Dsp.Write.
        [System.Runtime.CompilerServices.MethodImpl(
                       System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void ReceiveData(ArrayList arr, int repcount)
        {
            // This package and the other single-value packages are built with null as the second
            // constructor argument, while the filter coefficient packages below pass Dsp there;
            // each one is still sent through Dsp.Write.
            FixInt32Package inScale1 = new FixInt32Package(this, null, Text + Licensing.StringLookup.GetString(16), 5, 23);
            // Both scale packages get the same value of 1.5; only their looked-up name suffixes
            // differ.
            inScale1.DoubleValue = 1.5;
            inScale1.mode = Package.PackageMode.StandardSafeLoad;
            // Each single package is written right after it is filled, so a later failure in this
            // method leaves the earlier writes already sent.
            Dsp.Write(inScale1);

            FixInt32Package inScale2 = new FixInt32Package(this, null, Text + Licensing.StringLookup.GetString(28), 5, 23);
            inScale2.DoubleValue = 1.5;
            inScale2.mode = Package.PackageMode.StandardSafeLoad;
            Dsp.Write(inScale2);

            CustomADIControls.FilterCoefficients fc = new CustomADIControls.FilterCoefficients();

            // The coefficients are computed at call time from FS, so a later change to FS shows up
            // only when ReceiveData runs again. This call passes 3 as its first argument, and the
            // next HighShelf call passes 1 with the same 2000, 1.0 and 0.0.
            fc = CustomADIControls.FilterMath.HighShelf(3, 2000, 1.0, 0.0, this.FS);

            // Five packages hold one coefficient set in the order B0, B1, B2, then the two
            // feedback terms, each named by Text plus its own suffix.
            FixInt32Package[] p = new FixInt32Package[5];

            // These five coefficient packages pass Dsp as the second constructor argument, unlike
            // the single-value packages in this method.
            p[0] = new FixInt32Package(this, Dsp, Text + Licensing.StringLookup.GetString(44), 5, 23);
            p[1] = new FixInt32Package(this, Dsp, Text + Licensing.StringLookup.GetString(64), 5, 23);
            p[2] = new FixInt32Package(this, Dsp, Text + Licensing.StringLookup.GetString(84), 5, 23);
            p[3] = new FixInt32Package(this, Dsp, Text + Licensing.StringLookup.GetString(104), 5, 23);
            p[4] = new FixInt32Package(this, Dsp, Text + Licensing.StringLookup.GetString(124), 5, 23);

            p[0].DoubleValue = fc.B0;
            p[0].mode = Package.PackageMode.StandardSafeLoad;
            p[1].DoubleValue = fc.B1;
            p[1].mode = Package.PackageMode.StandardSafeLoad;
            p[2].DoubleValue = fc.B2;
            p[2].mode = Package.PackageMode.StandardSafeLoad;
            // The two feedback coefficients are stored negated. For example, A1 = -1.6 is written
            // as 1.6, and A2 = 0.64 is written as -0.64; the three B terms are stored with their
            // signs unchanged.
            p[3].DoubleValue = -1.0 * fc.A1;
            p[3].mode = Package.PackageMode.StandardSafeLoad;
            p[4].DoubleValue = -1.0 * fc.A2;
            p[4].mode = Package.PackageMode.StandardSafeLoad;
            // All five coefficients go out in a single Write call on the array rather than one
            // call per package.
            Dsp.Write(p);



            // fc is reused and overwritten here, which is harmless only because the first set was
            // already copied into p and written.
            fc = CustomADIControls.FilterMath.HighShelf(1, 2000, 1.0, 0.0, this.FS);

            // Ten packages carry two five-term sets: indices 0 to 4 take this HighShelf result,
            // and indices 5 to 9 take the LowShelf result computed below.
            FixInt32Package[] p6 = new FixInt32Package[10];
            p6[0] = new FixInt32Package(this, Dsp, Text + Licensing.StringLookup.GetString(144), 5, 23);
            p6[1] = new FixInt32Package(this, Dsp, Text + Licensing.StringLookup.GetString(172), 5, 23);
            p6[2] = new FixInt32Package(this, Dsp, Text + Licensing.StringLookup.GetString(200), 5, 23);
            p6[3] = new FixInt32Package(this, Dsp, Text + Licensing.StringLookup.GetString(228), 5, 23);
            p6[4] = new FixInt32Package(this, Dsp, Text + Licensing.StringLookup.GetString(256), 5, 23);
            p6[5] = new FixInt32Package(this, Dsp, Text + Licensing.StringLookup.GetString(284), 5, 23);
            p6[6] = new FixInt32Package(this, Dsp, Text + Licensing.StringLookup.GetString(312), 5, 23);
            p6[7] = new FixInt32Package(this, Dsp, Text + Licensing.StringLookup.GetString(340), 5, 23);
            p6[8] = new FixInt32Package(this, Dsp, Text + Licensing.StringLookup.GetString(368), 5, 23);
            p6[9] = new FixInt32Package(this, Dsp, Text + Licensing.StringLookup.GetString(396), 5, 23);
            // Indices 0 to 4 must be filled before the LowShelf call, because that call replaces
            // fc and the HighShelf values would be lost.
            p6[0].DoubleValue = fc.B0;
            p6[0].mode = Package.PackageMode.StandardSafeLoad;
            p6[1].DoubleValue = fc.B1;
            p6[1].mode = Package.PackageMode.StandardSafeLoad;
            p6[2].DoubleValue = fc.B2;
            p6[2].mode = Package.PackageMode.StandardSafeLoad;
            p6[3].DoubleValue = -1.0 * fc.A1;
            p6[3].mode = Package.PackageMode.StandardSafeLoad;
            p6[4].DoubleValue = -1.0 * fc.A2;
            p6[4].mode = Package.PackageMode.StandardSafeLoad;

            // Second set in the same array, computed with LowShelf using 3, 250, 1.0 and 0.0 at
            // the current FS.
            fc = CustomADIControls.FilterMath.LowShelf(3, 250, 1.0, 0.0, this.FS);

            // Same layout as the first set: B0, B1 and B2 as computed, then the two feedback terms
            // negated, now at indices 5 to 9.
            p6[5].DoubleValue = fc.B0;
            p6[5].mode = Package.PackageMode.StandardSafeLoad;
            p6[6].DoubleValue = fc.B1;
            p6[6].mode = Package.PackageMode.StandardSafeLoad;
            p6[7].DoubleValue = fc.B2;
            p6[7].mode = Package.PackageMode.StandardSafeLoad;
            p6[8].DoubleValue = -1.0 * fc.A1;
            p6[8].mode = Package.PackageMode.StandardSafeLoad;
            p6[9].DoubleValue = -1.0 * fc.A2;
            p6[9].mode = Package.PackageMode.StandardSafeLoad;

            // Both coefficient sets are sent together in one Write, so none of the ten values goes
            // out before all ten are filled.
            Dsp.Write(p6);

            // This single value of 0.1259 is written on its own, with null as the second
            // constructor argument like the other scalars.
            FixInt32Package co1 = new FixInt32Package(this, null, Text + Licensing.StringLookup.GetString(424), 5, 23);
            co1.DoubleValue = 0.1259;
            co1.mode = Package.PackageMode.StandardSafeLoad;
            Dsp.Write(co1);


            // The capacity of 101 matches both the number of Add calls below and the length given
            // to the array package, so the list never has to grow.
            List<double> xl = new List<double>(101);

            // The table has 101 entries that never decrease, running from about -0.4805 at index 0
            // up to 0.182443542267604 at indices 99 and 100; the negative side covers about 0.48
            // and the positive side about 0.18.
            xl.Add(-0.480544915431807);
            xl.Add(-0.478958652979532);
            xl.Add(-0.477246056537196);
            xl.Add(-0.475397571597261);
            xl.Add(-0.473403006423134);
            xl.Add(-0.47125150407346);
            xl.Add(-0.468931515840333);
            xl.Add(-0.466430776718517);
            xl.Add(-0.463736283625352);
            xl.Add(-0.460834277203236);
            xl.Add(-0.457710228157966);
            xl.Add(-0.454348829215556);
            xl.Add(-0.450733993915973);
            xl.Add(-0.446848863601936);
            xl.Add(-0.442675824101131);
            xl.Add(-0.438196533736411);
            xl.Add(-0.433391964424909);
            xl.Add(-0.428242457736249);
            xl.Add(-0.42272779786334);
            xl.Add(-0.416827303506078);
            xl.Add(-0.410519940666439);
            xl.Add(-0.403784458289307);
            xl.Add(-0.39659954854175);
            xl.Add(-0.388944033288592);
            xl.Add(-0.380797077977882);
            xl.Add(-0.372138433680919);
            xl.Add(-0.36294870742454);
            xl.Add(-0.353209660198618);
            xl.Add(-0.342904531114547);
            xl.Add(-0.332018385133925);
            xl.Add(-0.320538480592673);
            xl.Add(-0.308454651438533);
            xl.Add(-0.295759697715908);
            xl.Add(-0.282449776423112);
            xl.Add(-0.268524783499018);
            xl.Add(-0.253988716448948);
            xl.Add(-0.238850006084249);
            xl.Add(-0.22312180512439);
            xl.Add(-0.206822221093568);
            xl.Add(-0.189974481127612);
            xl.Add(-0.172607017067761);
            xl.Add(-0.154753460606319);
            xl.Add(-0.136452540281566);
            xl.Add(-0.117747874769249);
            xl.Add(-0.098687660112452);
            xl.Add(-0.0793242521487494);
            xl.Add(-0.059713649267193);
            xl.Add(-0.0399148845555657);
            xl.Add(-0.0199893401555818);
            // This is index 49, the only entry that is exactly zero; 49 negative entries come
            // before it and 51 entries, zero included, run from here to the end.
            xl.Add(0d);
            xl.Add(0.0198407113458717);
            xl.Add(0.0387765298157849);
            xl.Add(0.0561239745042634);
            xl.Add(0.0715231779431072);
            xl.Add(0.0849056627132446);
            xl.Add(0.0963949304850818);
            xl.Add(0.106207741124372);
            xl.Add(0.114585871573337);
            xl.Add(0.121758987217669);
            xl.Add(0.12792892911154);
            xl.Add(0.133265953419012);
            xl.Add(0.137910599498837);
            xl.Add(0.141977664113826);
            xl.Add(0.145560556825891);
            xl.Add(0.14873530106275);
            xl.Add(0.151563937449348);
            xl.Add(0.154097308462965);
            xl.Add(0.156377291067019);
            xl.Add(0.158438568681988);
            xl.Add(0.160310031706058);
            xl.Add(0.162015883918458);
            xl.Add(0.163576518130622);
            xl.Add(0.165009211491878);
            xl.Add(0.166328679915322);
            xl.Add(0.167547522273319);
            xl.Add(0.168676578084547);
            xl.Add(0.169725217045236);
            xl.Add(0.170701574625017);
            xl.Add(0.171612744776859);
            xl.Add(0.172464938377908);
            xl.Add(0.173263614149096);
            xl.Add(0.174013587361596);
            xl.Add(0.174719120525313);
            xl.Add(0.175383999390942);
            xl.Add(0.176011596924003);
            xl.Add(0.17660492738235);
            xl.Add(0.177166692214228);
            xl.Add(0.177699319166525);
            xl.Add(0.178204995733012);
            xl.Add(0.178685697865123);
            xl.Add(0.179143214701852);
            xl.Add(0.179579169941843);
            xl.Add(0.179995040372837);
            xl.Add(0.180392171986122);
            xl.Add(0.180771794032309);
            xl.Add(0.181135031316431);
            xl.Add(0.181482914982456);
            xl.Add(0.181816391997822);
            xl.Add(0.182136333515954);
            // This entry and the next are the same value, so the last two table entries are equal.
            xl.Add(0.182443542267604);
            xl.Add(0.182443542267604);

            // The final constructor argument of 101 must equal the number of table entries added
            // above; the two format arguments 5 and 23 match those of most scalar packages here.
            FixInt32ArrayPackage p11 = new FixInt32ArrayPackage(this, null, Text + Licensing.StringLookup.GetString(452), 5, 23, 101);
            // ToArray hands the package a separate array, so the package does not depend on later
            // changes to xl.
            p11.DoubleValues = xl.ToArray();
            p11.mode = Package.PackageMode.StandardSafeLoad;
            Dsp.Write(p11);

            // This value, -0.5, and the one in the next package, +0.5, have the same size and
            // opposite signs; each goes out in its own Write.
            FixInt32Package hpfAhpVolApp = new FixInt32Package(this, null, Text + Licensing.StringLookup.GetString(482), 5, 23);
            hpfAhpVolApp.DoubleValue = -0.5;
            hpfAhpVolApp.mode = Package.PackageMode.StandardSafeLoad;
            Dsp.Write(hpfAhpVolApp);

            FixInt32Package hpfAhpVolAtt = new FixInt32Package(this, null, Text + Licensing.StringLookup.GetString(518), 5, 23);
            hpfAhpVolAtt.DoubleValue = 0.5;
            hpfAhpVolAtt.mode = Package.PackageMode.StandardSafeLoad;
            Dsp.Write(hpfAhpVolAtt);

            // This package uses 28 and 0 instead of the 5 and 23 used by the others, and it
            // carries the whole number 100.
            FixInt32Package bgnUpd = new FixInt32Package(this, null, Text + Licensing.StringLookup.GetString(550), 28, 0);
            bgnUpd.DoubleValue = 100;
            bgnUpd.mode = Package.PackageMode.StandardSafeLoad;
            Dsp.Write(bgnUpd);

            // Written with the same 5 and 23 arguments as the other scalars, and set to 0.2.
            FixInt32Package hpfAHPCornerFreq = new FixInt32Package(this, null, Text + Licensing.StringLookup.GetString(592), 5, 23);
            hpfAHPCornerFreq.DoubleValue = 0.2;
            hpfAHPCornerFreq.mode = Package.PackageMode.StandardSafeLoad;
            Dsp.Write(hpfAHPCornerFreq);

            // This is the last write in ReceiveData, with the value 1.77827941.
            FixInt32Package vol = new FixInt32Package(this, null, Text + Licensing.StringLookup.GetString(634), 5, 23);
            vol.DoubleValue = 1.77827941;
            vol.mode = Package.PackageMode.StandardSafeLoad;
            Dsp.Write(vol);
        }

        // Reports success for any value of a without reserving anything itself, so a caller sees
        // this block as always able to fit.
        [System.Runtime.CompilerServices.MethodImpl(
                       System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override bool ReserveResources(int a)
        {
            // The argument is not read; the result is true in every case.
            return true;
        }

        // Has an empty body, which matches ReserveResources taking nothing, so there is nothing to
        // give back.
        [System.Runtime.CompilerServices.MethodImpl(
                       System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void ReturnResources()
        {
        }



        // Builds a new ordered list of strings on each read from looked-up fragments, Text and pin
        // Names. Some lines depend on whether Dsp implements one marker interface, so both the
        // content and the count vary with Dsp. Each Pins element that is read must be a BasePin;
        // otherwise the as-cast yields null and reading Name throws NullReferenceException.
        public override ArrayList Code
        {
            [System.Runtime.CompilerServices.MethodImpl(
                                          System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // A new ArrayList on each get means callers never share or change one another's
                // result.
                ArrayList arr = new ArrayList();

                // The first entry is a lookup fragment followed by Text alone; most entries after
                // it join a prefix fragment, Text or a pin Name, and a suffix fragment.
                arr.Add(Licensing.StringLookup.GetString(662) + Text);
                // The first two inputs (Pins[0], Pins[1]) and the two outputs (Pins[10], Pins[11])
                // each appear once here between GetString(688) and a suffix; inputs use suffix 718
                // and outputs use 738.
                arr.Add(Licensing.StringLookup.GetString(688) + (Pins[0] as Analog.BaseLib.Pin.BasePin).Name + Licensing.StringLookup.GetString(718));
                arr.Add(Licensing.StringLookup.GetString(688) + (Pins[1] as Analog.BaseLib.Pin.BasePin).Name + Licensing.StringLookup.GetString(718));
                arr.Add(Licensing.StringLookup.GetString(688) + (Pins[10] as Analog.BaseLib.Pin.BasePin).Name + Licensing.StringLookup.GetString(738));
                arr.Add(Licensing.StringLookup.GetString(688) + (Pins[11] as Analog.BaseLib.Pin.BasePin).Name + Licensing.StringLookup.GetString(738));
                // Runs of GetString(688) plus Text plus a distinct suffix recur through the whole
                // list, each with a different suffix fragment.
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(760));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(794));
                // This sequence, made of GetString(820), a 904 line and a 1014 line on Text,
                // GetString(1062), then 1162/1248/1014 for Pins[0] and Pins[1], is repeated near
                // the end for Pins[11] and Pins[10] with other suffixes.
                arr.Add(Licensing.StringLookup.GetString(820));
                arr.Add(Licensing.StringLookup.GetString(904) + Text + Licensing.StringLookup.GetString(986));
                arr.Add(Licensing.StringLookup.GetString(1014) + Text + Licensing.StringLookup.GetString(1028));
                arr.Add(Licensing.StringLookup.GetString(1062));
                // For each input pin the same three entries appear: GetString(1162) and the Name,
                // then GetString(1248) alone, then GetString(1014) and the Name with suffix 1364.
                arr.Add(Licensing.StringLookup.GetString(1162) + (Pins[0] as Analog.BaseLib.Pin.BasePin).Name + Licensing.StringLookup.GetString(1234));
                arr.Add(Licensing.StringLookup.GetString(1248));
                arr.Add(Licensing.StringLookup.GetString(1014) + (Pins[0] as Analog.BaseLib.Pin.BasePin).Name + Licensing.StringLookup.GetString(1364));
                arr.Add(Licensing.StringLookup.GetString(1162) + (Pins[1] as Analog.BaseLib.Pin.BasePin).Name + Licensing.StringLookup.GetString(1234));
                arr.Add(Licensing.StringLookup.GetString(1248));
                arr.Add(Licensing.StringLookup.GetString(1014) + (Pins[1] as Analog.BaseLib.Pin.BasePin).Name + Licensing.StringLookup.GetString(1364));
                // Six GetString(688) entries on Text with different suffixes, then two
                // GetString(1596) entries, come before the lines for Pins[2] and Pins[3].
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(1392));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(1420));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(1440));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(1470));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(1504));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(1542));
                arr.Add(Licensing.StringLookup.GetString(1596) + Text + Licensing.StringLookup.GetString(1636));
                arr.Add(Licensing.StringLookup.GetString(1596) + Text + Licensing.StringLookup.GetString(1672));
                // Pins[2] and Pins[3] take the same 688/718 wrapping as the first two inputs.
                arr.Add(Licensing.StringLookup.GetString(688) + (Pins[2] as Analog.BaseLib.Pin.BasePin).Name + Licensing.StringLookup.GetString(718));
                arr.Add(Licensing.StringLookup.GetString(688) + (Pins[3] as Analog.BaseLib.Pin.BasePin).Name + Licensing.StringLookup.GetString(718));
                // The following entries alternate between Pins[1] and Pins[0], each time with a
                // different prefix and suffix 1234, and Text-based GetString(1014) lines sit
                // between them.
                arr.Add(Licensing.StringLookup.GetString(1712) + (Pins[1] as Analog.BaseLib.Pin.BasePin).Name + Licensing.StringLookup.GetString(1234));
                arr.Add(Licensing.StringLookup.GetString(904) + (Pins[0] as Analog.BaseLib.Pin.BasePin).Name + Licensing.StringLookup.GetString(1234));
                arr.Add(Licensing.StringLookup.GetString(1014) + Text + Licensing.StringLookup.GetString(1786));
                arr.Add(Licensing.StringLookup.GetString(1162) + (Pins[1] as Analog.BaseLib.Pin.BasePin).Name + Licensing.StringLookup.GetString(1234));
                arr.Add(Licensing.StringLookup.GetString(1826) + (Pins[0] as Analog.BaseLib.Pin.BasePin).Name + Licensing.StringLookup.GetString(1234));
                arr.Add(Licensing.StringLookup.GetString(1014) + Text + Licensing.StringLookup.GetString(1910));
                arr.Add(Licensing.StringLookup.GetString(1938) + (Pins[1] as Analog.BaseLib.Pin.BasePin).Name + Licensing.StringLookup.GetString(1234));
                arr.Add(Licensing.StringLookup.GetString(1014) + Text + Licensing.StringLookup.GetString(2022));
                arr.Add(Licensing.StringLookup.GetString(1162) + (Pins[0] as Analog.BaseLib.Pin.BasePin).Name + Licensing.StringLookup.GetString(1234));
                // Entries with prefix GetString(2060) or GetString(2190) can hold Text twice, with
                // a looked-up fragment between the two copies.
                arr.Add(Licensing.StringLookup.GetString(2060) + Text + Licensing.StringLookup.GetString(2142));
                arr.Add(Licensing.StringLookup.GetString(1014) + Text + Licensing.StringLookup.GetString(2156));
                arr.Add(Licensing.StringLookup.GetString(2190) + Text + Licensing.StringLookup.GetString(2232) + Text + Licensing.StringLookup.GetString(2142));
                arr.Add(Licensing.StringLookup.GetString(1014) + Text + Licensing.StringLookup.GetString(2258));
                arr.Add(Licensing.StringLookup.GetString(2296));
                // Pins[2] and then Pins[3] are each followed by a GetString(2336) entry and a
                // GetString(1014) entry built on Text with their own suffixes.
                arr.Add(Licensing.StringLookup.GetString(2308) + (Pins[2] as Analog.BaseLib.Pin.BasePin).Name + Licensing.StringLookup.GetString(1234));
                arr.Add(Licensing.StringLookup.GetString(2336) + Text + Licensing.StringLookup.GetString(2400));
                arr.Add(Licensing.StringLookup.GetString(1014) + Text + Licensing.StringLookup.GetString(2424));
                arr.Add(Licensing.StringLookup.GetString(2308) + (Pins[3] as Analog.BaseLib.Pin.BasePin).Name + Licensing.StringLookup.GetString(1234));
                arr.Add(Licensing.StringLookup.GetString(2336) + Text + Licensing.StringLookup.GetString(2470));
                arr.Add(Licensing.StringLookup.GetString(1014) + Text + Licensing.StringLookup.GetString(2492));
                arr.Add(Licensing.StringLookup.GetString(2190) + Text + Licensing.StringLookup.GetString(2542) + Text + Licensing.StringLookup.GetString(2572));
                arr.Add(Licensing.StringLookup.GetString(1014) + Text + Licensing.StringLookup.GetString(2604));
                // Five GetString(1596) entries on Text come before the bracketed groups below.
                arr.Add(Licensing.StringLookup.GetString(1596) + Text + Licensing.StringLookup.GetString(2670));
                arr.Add(Licensing.StringLookup.GetString(1596) + Text + Licensing.StringLookup.GetString(2714));
                arr.Add(Licensing.StringLookup.GetString(1596) + Text + Licensing.StringLookup.GetString(2758));
                arr.Add(Licensing.StringLookup.GetString(1596) + Text + Licensing.StringLookup.GetString(2802));
                arr.Add(Licensing.StringLookup.GetString(1596) + Text + Licensing.StringLookup.GetString(2846));
                // GetString(2890) opens and GetString(3026) closes groups of three GetString(688)
                // entries; the pattern repeats with a different suffix triple each time.
                arr.Add(Licensing.StringLookup.GetString(2890));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(2932));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(2966));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(3000));
                arr.Add(Licensing.StringLookup.GetString(3026));
                arr.Add(Licensing.StringLookup.GetString(2890));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(3064));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(3098));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(3132));
                arr.Add(Licensing.StringLookup.GetString(3026));
                arr.Add(Licensing.StringLookup.GetString(2890));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(3158));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(3204));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(3250));
                arr.Add(Licensing.StringLookup.GetString(3026));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(3288));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(3338));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(3388));
                arr.Add(Licensing.StringLookup.GetString(2890));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(3432));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(3478));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(3524));
                arr.Add(Licensing.StringLookup.GetString(3026));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(3562));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(3612));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(3662));
                // A seven-entry pattern starts here: 2190, 3784, 3914 and four 3784 prefixes, each
                // with Text twice. It repeats later with other fragment pairs, and each run is
                // followed by a Dsp-dependent entry.
                arr.Add(Licensing.StringLookup.GetString(2190) + Text + Licensing.StringLookup.GetString(3706) + Text + Licensing.StringLookup.GetString(3740));
                arr.Add(Licensing.StringLookup.GetString(3784) + Text + Licensing.StringLookup.GetString(3836) + Text + Licensing.StringLookup.GetString(3870));
                arr.Add(Licensing.StringLookup.GetString(3914) + Text + Licensing.StringLookup.GetString(3706) + Text + Licensing.StringLookup.GetString(3992));
                arr.Add(Licensing.StringLookup.GetString(3784) + Text + Licensing.StringLookup.GetString(3836) + Text + Licensing.StringLookup.GetString(4032));
                arr.Add(Licensing.StringLookup.GetString(3784) + Text + Licensing.StringLookup.GetString(4072) + Text + Licensing.StringLookup.GetString(4106));
                arr.Add(Licensing.StringLookup.GetString(3784) + Text + Licensing.StringLookup.GetString(4126) + Text + Licensing.StringLookup.GetString(4160));
                arr.Add(Licensing.StringLookup.GetString(3784) + Text + Licensing.StringLookup.GetString(4188) + Text + Licensing.StringLookup.GetString(4222));

                // Dsp is tested again each time. In total, eight entries are added only when Dsp
                // lacks the interface and two only when it has it, so for the same pins and Text
                // the list without the interface is six entries longer.
                if (!(Dsp is EvviNex.IDspSigmaCode2ndto3rd))
                    arr.Add(Licensing.StringLookup.GetString(2296));

                // Two GetString(1014) entries on Text follow each seven-entry pattern, whichever
                // branch the check above took.
                arr.Add(Licensing.StringLookup.GetString(1014) + Text + Licensing.StringLookup.GetString(4250));
                arr.Add(Licensing.StringLookup.GetString(1014) + Text + Licensing.StringLookup.GetString(4300));
                arr.Add(Licensing.StringLookup.GetString(2190) + Text + Licensing.StringLookup.GetString(3706) + Text + Licensing.StringLookup.GetString(4380));
                arr.Add(Licensing.StringLookup.GetString(3784) + Text + Licensing.StringLookup.GetString(3836) + Text + Licensing.StringLookup.GetString(4424));
                arr.Add(Licensing.StringLookup.GetString(3914) + Text + Licensing.StringLookup.GetString(3706) + Text + Licensing.StringLookup.GetString(4468));
                arr.Add(Licensing.StringLookup.GetString(3784) + Text + Licensing.StringLookup.GetString(3836) + Text + Licensing.StringLookup.GetString(4508));
                arr.Add(Licensing.StringLookup.GetString(3784) + Text + Licensing.StringLookup.GetString(4072) + Text + Licensing.StringLookup.GetString(4548));
                arr.Add(Licensing.StringLookup.GetString(3784) + Text + Licensing.StringLookup.GetString(4126) + Text + Licensing.StringLookup.GetString(4568));
                arr.Add(Licensing.StringLookup.GetString(3784) + Text + Licensing.StringLookup.GetString(4188) + Text + Licensing.StringLookup.GetString(4596));

                // Same check as before the previous pair of GetString(1014) entries; the added
                // fragment is 2296 here, while the later checks add 7912.
                if (!(Dsp is EvviNex.IDspSigmaCode2ndto3rd))
                    arr.Add(Licensing.StringLookup.GetString(2296));

                arr.Add(Licensing.StringLookup.GetString(1014) + Text + Licensing.StringLookup.GetString(4624));
                arr.Add(Licensing.StringLookup.GetString(1014) + Text + Licensing.StringLookup.GetString(4674));
                // Pins[4] and Pins[5] first appear here with the 688/718 wrapping used for every
                // input.
                arr.Add(Licensing.StringLookup.GetString(688) + (Pins[4] as Analog.BaseLib.Pin.BasePin).Name + Licensing.StringLookup.GetString(718));
                arr.Add(Licensing.StringLookup.GetString(688) + (Pins[5] as Analog.BaseLib.Pin.BasePin).Name + Licensing.StringLookup.GetString(718));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(4754));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(4804));
                // GetString(4856) with a pin Name and 1234 is followed by GetString(4886) alone
                // for Pins[4], Pins[6] and Pins[9], but not for Pins[5] or Pins[7].
                arr.Add(Licensing.StringLookup.GetString(4856) + (Pins[4] as Analog.BaseLib.Pin.BasePin).Name + Licensing.StringLookup.GetString(1234));
                arr.Add(Licensing.StringLookup.GetString(4886));
                arr.Add(Licensing.StringLookup.GetString(4856) + (Pins[5] as Analog.BaseLib.Pin.BasePin).Name + Licensing.StringLookup.GetString(1234));
                arr.Add(Licensing.StringLookup.GetString(2336) + Text + Licensing.StringLookup.GetString(4106));
                arr.Add(Licensing.StringLookup.GetString(2336) + Text + Licensing.StringLookup.GetString(4968));
                arr.Add(Licensing.StringLookup.GetString(1014) + Text + Licensing.StringLookup.GetString(5030));
                arr.Add(Licensing.StringLookup.GetString(2336) + Text + Licensing.StringLookup.GetString(4548));
                arr.Add(Licensing.StringLookup.GetString(2336) + Text + Licensing.StringLookup.GetString(5092));
                arr.Add(Licensing.StringLookup.GetString(1014) + Text + Licensing.StringLookup.GetString(5154));
                // GetString(1162) and GetString(904) also appear here with Text in place of a pin
                // Name, pairing suffixes 5218 and 5266 in two places.
                arr.Add(Licensing.StringLookup.GetString(1162) + Text + Licensing.StringLookup.GetString(5218));
                arr.Add(Licensing.StringLookup.GetString(904) + Text + Licensing.StringLookup.GetString(5266));
                arr.Add(Licensing.StringLookup.GetString(904) + Text + Licensing.StringLookup.GetString(5294));
                arr.Add(Licensing.StringLookup.GetString(1014) + Text + Licensing.StringLookup.GetString(5338));
                arr.Add(Licensing.StringLookup.GetString(1162) + Text + Licensing.StringLookup.GetString(5218));
                arr.Add(Licensing.StringLookup.GetString(2060) + Text + Licensing.StringLookup.GetString(5266));
                arr.Add(Licensing.StringLookup.GetString(904) + Text + Licensing.StringLookup.GetString(5386));
                arr.Add(Licensing.StringLookup.GetString(1014) + Text + Licensing.StringLookup.GetString(5432));
                // Ten GetString(1596) entries on Text run in a row, each with its own suffix.
                arr.Add(Licensing.StringLookup.GetString(1596) + Text + Licensing.StringLookup.GetString(5482));
                arr.Add(Licensing.StringLookup.GetString(1596) + Text + Licensing.StringLookup.GetString(5534));
                arr.Add(Licensing.StringLookup.GetString(1596) + Text + Licensing.StringLookup.GetString(5586));
                arr.Add(Licensing.StringLookup.GetString(1596) + Text + Licensing.StringLookup.GetString(5638));
                arr.Add(Licensing.StringLookup.GetString(1596) + Text + Licensing.StringLookup.GetString(5690));
                arr.Add(Licensing.StringLookup.GetString(1596) + Text + Licensing.StringLookup.GetString(5742));
                arr.Add(Licensing.StringLookup.GetString(1596) + Text + Licensing.StringLookup.GetString(5794));
                arr.Add(Licensing.StringLookup.GetString(1596) + Text + Licensing.StringLookup.GetString(5846));
                arr.Add(Licensing.StringLookup.GetString(1596) + Text + Licensing.StringLookup.GetString(5898));
                arr.Add(Licensing.StringLookup.GetString(1596) + Text + Licensing.StringLookup.GetString(5950));
                // Seven bracketed groups follow, each opened by 2890; six are closed by 3026, and
                // the one before the next seven-entry pattern stays open.
                arr.Add(Licensing.StringLookup.GetString(2890));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(6002));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(6046));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(6090));
                arr.Add(Licensing.StringLookup.GetString(3026));
                arr.Add(Licensing.StringLookup.GetString(2890));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(6126));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(6172));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(6218));
                arr.Add(Licensing.StringLookup.GetString(3026));
                arr.Add(Licensing.StringLookup.GetString(2890));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(6256));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(6306));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(6356));
                arr.Add(Licensing.StringLookup.GetString(3026));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(6398));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(6452));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(6506));
                arr.Add(Licensing.StringLookup.GetString(2890));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(6552));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(6604));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(6656));
                arr.Add(Licensing.StringLookup.GetString(3026));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(6700));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(6756));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(6812));
                arr.Add(Licensing.StringLookup.GetString(2890));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(6860));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(6906));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(6952));
                arr.Add(Licensing.StringLookup.GetString(3026));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(6992));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(7042));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(7092));
                arr.Add(Licensing.StringLookup.GetString(2890));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(7136));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(7182));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(7228));
                arr.Add(Licensing.StringLookup.GetString(3026));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(7268));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(7318));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(7368));
                // Start of four more seven-entry patterns using fragments 7412/7502 and then
                // 8502/8588. Each pattern is followed by a 7912 entry that is added only when Dsp
                // lacks the interface.
                arr.Add(Licensing.StringLookup.GetString(2190) + Text + Licensing.StringLookup.GetString(7412) + Text + Licensing.StringLookup.GetString(7454));
                arr.Add(Licensing.StringLookup.GetString(3784) + Text + Licensing.StringLookup.GetString(7502) + Text + Licensing.StringLookup.GetString(7544));
                arr.Add(Licensing.StringLookup.GetString(3914) + Text + Licensing.StringLookup.GetString(7412) + Text + Licensing.StringLookup.GetString(7592));
                arr.Add(Licensing.StringLookup.GetString(3784) + Text + Licensing.StringLookup.GetString(7502) + Text + Licensing.StringLookup.GetString(7636));
                arr.Add(Licensing.StringLookup.GetString(3784) + Text + Licensing.StringLookup.GetString(7680) + Text + Licensing.StringLookup.GetString(7722));
                arr.Add(Licensing.StringLookup.GetString(3784) + Text + Licensing.StringLookup.GetString(7752) + Text + Licensing.StringLookup.GetString(7794));
                arr.Add(Licensing.StringLookup.GetString(3784) + Text + Licensing.StringLookup.GetString(7832) + Text + Licensing.StringLookup.GetString(7874));

                // Here the Dsp-dependent fragment is 7912 rather than 2296.
                if (!(Dsp is EvviNex.IDspSigmaCode2ndto3rd))
                    arr.Add(Licensing.StringLookup.GetString(7912));

                arr.Add(Licensing.StringLookup.GetString(1014) + Text + Licensing.StringLookup.GetString(7922));
                arr.Add(Licensing.StringLookup.GetString(1014) + Text + Licensing.StringLookup.GetString(7976));
                arr.Add(Licensing.StringLookup.GetString(2190) + Text + Licensing.StringLookup.GetString(7412) + Text + Licensing.StringLookup.GetString(8058));
                arr.Add(Licensing.StringLookup.GetString(3784) + Text + Licensing.StringLookup.GetString(7502) + Text + Licensing.StringLookup.GetString(8108));
                arr.Add(Licensing.StringLookup.GetString(3914) + Text + Licensing.StringLookup.GetString(7412) + Text + Licensing.StringLookup.GetString(8158));
                arr.Add(Licensing.StringLookup.GetString(3784) + Text + Licensing.StringLookup.GetString(7502) + Text + Licensing.StringLookup.GetString(8204));
                arr.Add(Licensing.StringLookup.GetString(3784) + Text + Licensing.StringLookup.GetString(7680) + Text + Licensing.StringLookup.GetString(8250));
                arr.Add(Licensing.StringLookup.GetString(3784) + Text + Licensing.StringLookup.GetString(7752) + Text + Licensing.StringLookup.GetString(8282));
                arr.Add(Licensing.StringLookup.GetString(3784) + Text + Licensing.StringLookup.GetString(7832) + Text + Licensing.StringLookup.GetString(8322));

                if (!(Dsp is EvviNex.IDspSigmaCode2ndto3rd))
                    arr.Add(Licensing.StringLookup.GetString(7912));

                arr.Add(Licensing.StringLookup.GetString(1014) + Text + Licensing.StringLookup.GetString(8362));
                arr.Add(Licensing.StringLookup.GetString(1014) + Text + Licensing.StringLookup.GetString(8418));
                // The last two of the four patterns share their middle fragments and some suffixes
                // with the earlier 7412 patterns, so a shared suffix fragment feeds more than one
                // entry.
                arr.Add(Licensing.StringLookup.GetString(2190) + Text + Licensing.StringLookup.GetString(8502) + Text + Licensing.StringLookup.GetString(8544));
                arr.Add(Licensing.StringLookup.GetString(3784) + Text + Licensing.StringLookup.GetString(8588) + Text + Licensing.StringLookup.GetString(8630));
                arr.Add(Licensing.StringLookup.GetString(3914) + Text + Licensing.StringLookup.GetString(8502) + Text + Licensing.StringLookup.GetString(8674));
                arr.Add(Licensing.StringLookup.GetString(3784) + Text + Licensing.StringLookup.GetString(8588) + Text + Licensing.StringLookup.GetString(8714));
                arr.Add(Licensing.StringLookup.GetString(3784) + Text + Licensing.StringLookup.GetString(8754) + Text + Licensing.StringLookup.GetString(8796));
                arr.Add(Licensing.StringLookup.GetString(3784) + Text + Licensing.StringLookup.GetString(8832) + Text + Licensing.StringLookup.GetString(7592));
                arr.Add(Licensing.StringLookup.GetString(3784) + Text + Licensing.StringLookup.GetString(8874) + Text + Licensing.StringLookup.GetString(7636));

                if (!(Dsp is EvviNex.IDspSigmaCode2ndto3rd))
                    arr.Add(Licensing.StringLookup.GetString(7912));

                arr.Add(Licensing.StringLookup.GetString(1014) + Text + Licensing.StringLookup.GetString(8916));
                arr.Add(Licensing.StringLookup.GetString(1014) + Text + Licensing.StringLookup.GetString(8968));
                arr.Add(Licensing.StringLookup.GetString(2190) + Text + Licensing.StringLookup.GetString(8502) + Text + Licensing.StringLookup.GetString(9048));
                arr.Add(Licensing.StringLookup.GetString(3784) + Text + Licensing.StringLookup.GetString(8588) + Text + Licensing.StringLookup.GetString(9092));
                arr.Add(Licensing.StringLookup.GetString(3914) + Text + Licensing.StringLookup.GetString(8502) + Text + Licensing.StringLookup.GetString(9136));
                arr.Add(Licensing.StringLookup.GetString(3784) + Text + Licensing.StringLookup.GetString(8588) + Text + Licensing.StringLookup.GetString(9176));
                arr.Add(Licensing.StringLookup.GetString(3784) + Text + Licensing.StringLookup.GetString(8754) + Text + Licensing.StringLookup.GetString(9216));
                arr.Add(Licensing.StringLookup.GetString(3784) + Text + Licensing.StringLookup.GetString(8832) + Text + Licensing.StringLookup.GetString(8158));
                arr.Add(Licensing.StringLookup.GetString(3784) + Text + Licensing.StringLookup.GetString(8874) + Text + Licensing.StringLookup.GetString(8204));

                // The fourth 7912 check in this series; the list still continues with two
                // GetString(1014) entries whichever branch is taken.
                if (!(Dsp is EvviNex.IDspSigmaCode2ndto3rd))
                    arr.Add(Licensing.StringLookup.GetString(7912));

                arr.Add(Licensing.StringLookup.GetString(1014) + Text + Licensing.StringLookup.GetString(9254));
                arr.Add(Licensing.StringLookup.GetString(1014) + Text + Licensing.StringLookup.GetString(9306));
                // Pins[6] first appears here, and its 4856/4886 pair follows two Text-based 688
                // entries.
                arr.Add(Licensing.StringLookup.GetString(688) + (Pins[6] as Analog.BaseLib.Pin.BasePin).Name + Licensing.StringLookup.GetString(718));
                arr.Add(Licensing.StringLookup.GetString(1596) + Text + Licensing.StringLookup.GetString(9386));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(9438));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(9480));
                arr.Add(Licensing.StringLookup.GetString(4856) + (Pins[6] as Analog.BaseLib.Pin.BasePin).Name + Licensing.StringLookup.GetString(1234));
                arr.Add(Licensing.StringLookup.GetString(4886));
                // Four GetString(2190) entries on Text share the middle fragment 9524 with
                // different suffixes, and a GetString(1014) entry follows each pair.
                arr.Add(Licensing.StringLookup.GetString(2190) + Text + Licensing.StringLookup.GetString(9524) + Text + Licensing.StringLookup.GetString(7722));
                arr.Add(Licensing.StringLookup.GetString(2190) + Text + Licensing.StringLookup.GetString(9524) + Text + Licensing.StringLookup.GetString(9566));
                arr.Add(Licensing.StringLookup.GetString(1014) + Text + Licensing.StringLookup.GetString(9630));
                arr.Add(Licensing.StringLookup.GetString(2190) + Text + Licensing.StringLookup.GetString(9524) + Text + Licensing.StringLookup.GetString(8250));
                arr.Add(Licensing.StringLookup.GetString(2190) + Text + Licensing.StringLookup.GetString(9524) + Text + Licensing.StringLookup.GetString(9684));
                arr.Add(Licensing.StringLookup.GetString(1014) + Text + Licensing.StringLookup.GetString(9748));
                arr.Add(Licensing.StringLookup.GetString(1596) + Text + Licensing.StringLookup.GetString(9804));
                arr.Add(Licensing.StringLookup.GetString(1596) + Text + Licensing.StringLookup.GetString(9858));
                // GetString(9918) stands alone before four more GetString(688) entries on Text.
                arr.Add(Licensing.StringLookup.GetString(9918));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(9968));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(10018));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(10070));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(10122));
                arr.Add(Licensing.StringLookup.GetString(1596) + Text + Licensing.StringLookup.GetString(10176));
                arr.Add(Licensing.StringLookup.GetString(1596) + Text + Licensing.StringLookup.GetString(10236));
                arr.Add(Licensing.StringLookup.GetString(1596) + Text + Licensing.StringLookup.GetString(10292));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(10358));
                arr.Add(Licensing.StringLookup.GetString(10382));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(10430));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(10454));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(10486));
                // GetString(10522) with Text starts a section whose remaining entries are repeated
                // almost exactly in the section that follows.
                arr.Add(Licensing.StringLookup.GetString(10522) + Text + Licensing.StringLookup.GetString(10594));
                arr.Add(Licensing.StringLookup.GetString(1014) + Text + Licensing.StringLookup.GetString(10628));
                // The entries from here to the GetString(1014) entry with suffix 11604 reappear
                // below. The second copy differs only in the suffix of its first 2190 entry (11766
                // instead of 10736), so a change meant for both copies must be made twice.
                arr.Add(Licensing.StringLookup.GetString(2190) + Text + Licensing.StringLookup.GetString(10690) + Text + Licensing.StringLookup.GetString(10736));
                arr.Add(Licensing.StringLookup.GetString(10778) + Text + Licensing.StringLookup.GetString(10830));
                arr.Add(Licensing.StringLookup.GetString(10888));
                arr.Add(Licensing.StringLookup.GetString(2190) + Text + Licensing.StringLookup.GetString(10930));

                // In this section the two Dsp cases add entries at different places: 2296 here
                // when the interface is absent, or an extra 7912 after the unconditional 7912 when
                // it is present.
                if (!(Dsp is EvviNex.IDspSigmaCode2ndto3rd))
                    arr.Add(Licensing.StringLookup.GetString(2296));

                arr.Add(Licensing.StringLookup.GetString(1014) + Text + Licensing.StringLookup.GetString(10996));
                arr.Add(Licensing.StringLookup.GetString(1014) + Text + Licensing.StringLookup.GetString(11040));
                arr.Add(Licensing.StringLookup.GetString(2308) + Text + Licensing.StringLookup.GetString(11108));
                // This 7912 entry is added whichever way Dsp is tested.
                arr.Add(Licensing.StringLookup.GetString(7912));

                // This is the inverse test: the entry is added only when Dsp does implement the
                // interface, so either DSP kind gains exactly one entry in this section, with
                // different content and position.
                if (Dsp is EvviNex.IDspSigmaCode2ndto3rd)
                    arr.Add(Licensing.StringLookup.GetString(7912));

                // GetString(11132) entries pair Text with suffixes 11162 and 11296, each followed
                // by a stand-alone fragment.
                arr.Add(Licensing.StringLookup.GetString(11132) + Text + Licensing.StringLookup.GetString(11162));
                arr.Add(Licensing.StringLookup.GetString(11214));
                arr.Add(Licensing.StringLookup.GetString(11132) + Text + Licensing.StringLookup.GetString(11296));
                arr.Add(Licensing.StringLookup.GetString(11342));
                arr.Add(Licensing.StringLookup.GetString(1014) + Text + Licensing.StringLookup.GetString(11434));
                arr.Add(Licensing.StringLookup.GetString(2308) + Text + Licensing.StringLookup.GetString(11468));
                arr.Add(Licensing.StringLookup.GetString(2336) + Text + Licensing.StringLookup.GetString(11496));
                arr.Add(Licensing.StringLookup.GetString(11512));
                // This suffix, 11604, is where this section departs from its copy, which ends with
                // 11810 instead.
                arr.Add(Licensing.StringLookup.GetString(1014) + Text + Licensing.StringLookup.GetString(11604));
                arr.Add(Licensing.StringLookup.GetString(10522) + Text + Licensing.StringLookup.GetString(11666));
                arr.Add(Licensing.StringLookup.GetString(1014) + Text + Licensing.StringLookup.GetString(11702));
                arr.Add(Licensing.StringLookup.GetString(2190) + Text + Licensing.StringLookup.GetString(10690) + Text + Licensing.StringLookup.GetString(11766));
                arr.Add(Licensing.StringLookup.GetString(10778) + Text + Licensing.StringLookup.GetString(10830));
                arr.Add(Licensing.StringLookup.GetString(10888));
                arr.Add(Licensing.StringLookup.GetString(2190) + Text + Licensing.StringLookup.GetString(10930));

                // The same paired checks as in the first copy: 2296 only without the interface, or
                // the extra 7912 only with it.
                if (!(Dsp is EvviNex.IDspSigmaCode2ndto3rd))
                    arr.Add(Licensing.StringLookup.GetString(2296));

                arr.Add(Licensing.StringLookup.GetString(1014) + Text + Licensing.StringLookup.GetString(10996));
                arr.Add(Licensing.StringLookup.GetString(1014) + Text + Licensing.StringLookup.GetString(11040));
                arr.Add(Licensing.StringLookup.GetString(2308) + Text + Licensing.StringLookup.GetString(11108));
                arr.Add(Licensing.StringLookup.GetString(7912));

                if (Dsp is EvviNex.IDspSigmaCode2ndto3rd)
                    arr.Add(Licensing.StringLookup.GetString(7912));

                arr.Add(Licensing.StringLookup.GetString(11132) + Text + Licensing.StringLookup.GetString(11162));
                arr.Add(Licensing.StringLookup.GetString(11214));
                arr.Add(Licensing.StringLookup.GetString(11132) + Text + Licensing.StringLookup.GetString(11296));
                arr.Add(Licensing.StringLookup.GetString(11342));
                arr.Add(Licensing.StringLookup.GetString(1014) + Text + Licensing.StringLookup.GetString(11434));
                arr.Add(Licensing.StringLookup.GetString(2308) + Text + Licensing.StringLookup.GetString(11468));
                arr.Add(Licensing.StringLookup.GetString(2336) + Text + Licensing.StringLookup.GetString(11496));
                arr.Add(Licensing.StringLookup.GetString(11512));
                // After the second copy, the list moves on with a GetString(1596) entry and then
                // entries built around fragment 12070.
                arr.Add(Licensing.StringLookup.GetString(1014) + Text + Licensing.StringLookup.GetString(11810));
                arr.Add(Licensing.StringLookup.GetString(1596) + Text + Licensing.StringLookup.GetString(11874));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(11940));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(12004));
                arr.Add(Licensing.StringLookup.GetString(2190) + Text + Licensing.StringLookup.GetString(12070) + Text + Licensing.StringLookup.GetString(12126));
                arr.Add(Licensing.StringLookup.GetString(1014) + Text + Licensing.StringLookup.GetString(12172));
                arr.Add(Licensing.StringLookup.GetString(2190) + Text + Licensing.StringLookup.GetString(12070) + Text + Licensing.StringLookup.GetString(12248));
                arr.Add(Licensing.StringLookup.GetString(1014) + Text + Licensing.StringLookup.GetString(12296));
                // Pins[7] first appears here, followed directly by its 4856/1234 entry, without
                // the 4886 entry that other control pins get.
                arr.Add(Licensing.StringLookup.GetString(688) + (Pins[7] as Analog.BaseLib.Pin.BasePin).Name + Licensing.StringLookup.GetString(718));
                arr.Add(Licensing.StringLookup.GetString(4856) + (Pins[7] as Analog.BaseLib.Pin.BasePin).Name + Licensing.StringLookup.GetString(1234));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(12374));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(12410));
                arr.Add(Licensing.StringLookup.GetString(2336) + Text + Licensing.StringLookup.GetString(12448));
                arr.Add(Licensing.StringLookup.GetString(1014) + Text + Licensing.StringLookup.GetString(12506));
                arr.Add(Licensing.StringLookup.GetString(2336) + Text + Licensing.StringLookup.GetString(12554));
                arr.Add(Licensing.StringLookup.GetString(1014) + Text + Licensing.StringLookup.GetString(12614));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(12664));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(12710));
                // Two GetString(1162)/GetString(904)/GetString(1014) triples use Text with
                // different suffixes.
                arr.Add(Licensing.StringLookup.GetString(1162) + Text + Licensing.StringLookup.GetString(12758));
                arr.Add(Licensing.StringLookup.GetString(904) + Text + Licensing.StringLookup.GetString(12794));
                arr.Add(Licensing.StringLookup.GetString(1014) + Text + Licensing.StringLookup.GetString(12824));
                arr.Add(Licensing.StringLookup.GetString(1162) + Text + Licensing.StringLookup.GetString(12878));
                arr.Add(Licensing.StringLookup.GetString(904) + Text + Licensing.StringLookup.GetString(12916));
                arr.Add(Licensing.StringLookup.GetString(1014) + Text + Licensing.StringLookup.GetString(12948));
                // Pins[8] is wrapped like the other inputs, and Pins[8] appears again a few
                // entries later inside a GetString(2190) entry that also holds Text.
                arr.Add(Licensing.StringLookup.GetString(688) + (Pins[8] as Analog.BaseLib.Pin.BasePin).Name + Licensing.StringLookup.GetString(718));
                arr.Add(Licensing.StringLookup.GetString(1596) + Text + Licensing.StringLookup.GetString(13004));
                arr.Add(Licensing.StringLookup.GetString(13056));
                // Pins[9] takes the 688/718 wrapping and then the 4856/4886 pair, like Pins[4] and
                // Pins[6].
                arr.Add(Licensing.StringLookup.GetString(688) + (Pins[9] as Analog.BaseLib.Pin.BasePin).Name + Licensing.StringLookup.GetString(718));
                arr.Add(Licensing.StringLookup.GetString(4856) + (Pins[9] as Analog.BaseLib.Pin.BasePin).Name + Licensing.StringLookup.GetString(1234));
                arr.Add(Licensing.StringLookup.GetString(4886));
                arr.Add(Licensing.StringLookup.GetString(2190) + Text + Licensing.StringLookup.GetString(13128) + (Pins[8] as Analog.BaseLib.Pin.BasePin).Name + Licensing.StringLookup.GetString(1234));
                arr.Add(Licensing.StringLookup.GetString(13170));
                arr.Add(Licensing.StringLookup.GetString(13238));
                // These entries pair Pins[1] with output Pins[11] and Pins[0] with output
                // Pins[10], each through a GetString(2336) entry on Text and a GetString(1014)
                // entry with suffix 13372.
                arr.Add(Licensing.StringLookup.GetString(1162) + (Pins[1] as Analog.BaseLib.Pin.BasePin).Name + Licensing.StringLookup.GetString(1234));
                arr.Add(Licensing.StringLookup.GetString(2336) + Text + Licensing.StringLookup.GetString(13302));
                arr.Add(Licensing.StringLookup.GetString(1014) + (Pins[11] as Analog.BaseLib.Pin.BasePin).Name + Licensing.StringLookup.GetString(13372));
                arr.Add(Licensing.StringLookup.GetString(1162) + (Pins[0] as Analog.BaseLib.Pin.BasePin).Name + Licensing.StringLookup.GetString(1234));
                arr.Add(Licensing.StringLookup.GetString(2336) + Text + Licensing.StringLookup.GetString(13406));
                arr.Add(Licensing.StringLookup.GetString(1014) + (Pins[10] as Analog.BaseLib.Pin.BasePin).Name + Licensing.StringLookup.GetString(13372));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(13478));
                arr.Add(Licensing.StringLookup.GetString(688) + Text + Licensing.StringLookup.GetString(13510));
                // Mirror of the sequence near the start that began with GetString(820), now for
                // the outputs in the order Pins[11] then Pins[10], with suffixes 13592 and 13608.
                arr.Add(Licensing.StringLookup.GetString(820));
                arr.Add(Licensing.StringLookup.GetString(904) + Text + Licensing.StringLookup.GetString(13534));
                arr.Add(Licensing.StringLookup.GetString(1014) + Text + Licensing.StringLookup.GetString(13560));
                arr.Add(Licensing.StringLookup.GetString(1062));
                arr.Add(Licensing.StringLookup.GetString(1162) + (Pins[11] as Analog.BaseLib.Pin.BasePin).Name + Licensing.StringLookup.GetString(13592));
                arr.Add(Licensing.StringLookup.GetString(1248));
                arr.Add(Licensing.StringLookup.GetString(1014) + (Pins[11] as Analog.BaseLib.Pin.BasePin).Name + Licensing.StringLookup.GetString(13608));
                arr.Add(Licensing.StringLookup.GetString(1162) + (Pins[10] as Analog.BaseLib.Pin.BasePin).Name + Licensing.StringLookup.GetString(13592));
                arr.Add(Licensing.StringLookup.GetString(1248));
                arr.Add(Licensing.StringLookup.GetString(1014) + (Pins[10] as Analog.BaseLib.Pin.BasePin).Name + Licensing.StringLookup.GetString(13608));

                // The caller receives the newly built list; its length depends only on the Dsp
                // interface checks, since every other entry is added on each call.
                return arr;
            }
        }
    }
}

/*
 * Drives a two-in, two-out audio effect block on a DSP: it turns control values into named
 * parameter writes and builds the text listing the block is assembled from. Callers push settings
 * all at once through ReceiveData, which takes an eight-entry list in a fixed order, or one at a
 * time through ReceiveSingleParam, which picks a setter by name. Decibel inputs become linear
 * gains through 10^(dB/20). Each setter wraps its value in a fixed-point package named Text plus a
 * suffix and passes it to Dsp.Write. Code emits #define lines binding those same suffixes to
 * addresses, chosen by which DSP interface Dsp implements, so a suffix must match on both sides.
 */
using System;
using System.Collections;

using System.Windows.Forms;

using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using Analog.BaseLib.IC;

using System.Runtime.Serialization;

using System.Collections.Generic;

using CustomADIControls;
using EvviNex;

namespace HDSX_DEMO
{
    /// <summary>
    /// Serializable lets instances of the block be serialized, which the serialization constructor
    /// below builds on. The attribute set gives the block two pin labels for the left and right
    /// channels, the name shown to users, a pin count pair of 2 and 2, and its toolbox label.
    /// Besides BaseAlgorithm and IHDSX_Demo, the class lists five EvviNex DSP interfaces. Code
    /// branches only on IDspSigma100, IDspSigma200, IDspSigmaLP1 and IDspSigmaLP2, and it tests
    /// them on Dsp, not on this class.
    /// </summary>
    [Serializable]
    [PinNameAtt(new string[] { "Left", "Right" }, new string[] { "Left HDSX", "Right HDSX" })]
    [AlgFriendlyName("HDSX ® High Definition Sound Expansion (trial)")]
    [PinsAttribute(2, 2)]
    [TreeToolBoxAtt("HDSX ® (trial)")]

    public class HDSXAlgDemo : BaseAlgorithm, IHDSX_Demo, EvviNex.IDsp1940, EvviNex.IDspSigma100, EvviNex.IDspSigma200, EvviNex.IDspSigmaLP1, EvviNex.IDspSigmaLP2
    {
        // The class declares no fields, so nothing is initialised here. Every setting lives on the
        // DSP side and reaches it through the Write methods.
        public HDSXAlgDemo()
            : base()
        {
        }

        // Standard deserialization constructor with the SerializationInfo and StreamingContext
        // signature. It forwards both arguments to the base and restores nothing itself, because
        // this class has no fields of its own. If the base implements ISerializable, the
        // serializer looks for this exact signature when it rebuilds a saved instance of this
        // derived type.
        public HDSXAlgDemo(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }


        // Applies one control change. hdsx_variable selects the target, and arr[0] carries the
        // value, so only the first element of the list is ever read. Names are matched exactly and
        // case-sensitively. An unknown name falls through the switch and writes nothing. Gain
        // names expect a boxed double in dB, bypass names expect a boxed bool, and AIRGain takes a
        // double that is written unchanged. Example: ("MasterVolume", [-6.0]) writes about 0.501
        // to Text/MasterVolume.
        public void ReceiveSingleParam(ArrayList arr,string hdsx_variable)
        {
            // The dispatch is guarded as a whole. A null arr, a missing arr[0], or a value of the
            // wrong type throws before any Write is reached. The empty catch below swallows that
            // exception, and any exception raised inside a setter, so the caller gets no sign that
            // nothing was sent.
            try
            {
                // The case keys are the caller's names and not always the package suffixes. For
                // example, "AIRGain" reaches the /AirGain parameter and "SXEQBypass" goes through
                // WriteSXEQBypassCoeff. A caller must use these exact spellings, including
                // "EffetBypass".
                switch (hdsx_variable)
                {
                    case "RoomGain":
                        {
                            // Converts dB to a linear factor with 10^(dB/20). For example, 0 dB
                            // gives 1.0, -6 dB gives about 0.501 and +6 dB gives about 1.995. The
                            // (double) cast unboxes, so a boxed int in arr[0] throws an
                            // InvalidCastException instead of being widened.
                            double RoomGain = Math.Pow(10, (double)arr[0] / 20);
                            WriteRoomGain(RoomGain);

                            break;
                        }
                    case "CenterGain":
                        {
                            // Same dB-to-linear step as RoomGain; for example, -20 dB becomes
                            // 10^(-1) = 0.1 before it is written to /CenterGain.
                            double CenterGain = Math.Pow(10, (double)arr[0] / 20);
                            WriteCenterGain(CenterGain);

                            break;
                        }
                    case "SurroundBypass":
                        {
                            // The bool is passed straight to the setter, which writes 1 for true
                            // and 0 for false. The value must be a boxed bool, so an integer 0 or
                            // 1 in arr[0] fails the cast and the change is dropped by the catch.
                            WriteSurroundBypass((bool)arr[0]);

                            break;
                        }
                    case "SurroundGain":
                        {
                            // Same conversion as the other gains; for example, +3 dB gives about
                            // 1.413 and -3 dB gives about 0.708.
                            double SurroundGain = Math.Pow(10, (double)arr[0] / 20);
                            WriteSurroundGain(SurroundGain);

                            break;
                        }
                    case "SXEQBypass":
                        {
                            // Routed to WriteSXEQBypassCoeff, which sends 1 for true and 0 for
                            // false to the /SXEQBypass parameter.
                            WriteSXEQBypassCoeff((bool)arr[0]);

                            break;
                        }
                    case "AIRGain":
                        {
                            // AIRGain is the only numeric control that is not converted from dB.
                            // The double is written as given, which matches how ReceiveData treats
                            // arr[5]. A caller passing dB here would send the dB figure itself as
                            // the gain.
                            WriteAirGain((double)arr[0]);

                            break;
                        }
                    case "MasterVolume":
                        {
                            // MasterVolume uses the dB rule too; for example, -40 dB becomes
                            // 10^(-2) = 0.01 and 0 dB leaves the level at 1.0.
                            double MasterVolume = Math.Pow(10, (double)arr[0] / 20);
                            WriteMasterVolume(MasterVolume);

                            break;
                        }
                    case "EffetBypass":
                        {
                            // Same boolean handling as SurroundBypass; the flag ends up as 0 or 1
                            // at /EffetBypass.
                            WriteEffetBypass((bool)arr[0]);

                            break;
                        }


                }
            }
            catch
            {
            }
        }

        // Sends an already-linear gain to the parameter named Text + "/RoomGain". That name must
        // equal the #define that Code emits for the same suffix. No range check is done here, so
        // the value is passed on exactly as received.
        public void WriteRoomGain(double roomgain)
        {
            // The 5 and 23 format arguments are shared by every package in this class except
            // RevertDesc. They correspond to the 5.23 formats that the emitted listing gives its
            // PARAM lines. The null second argument is used by every scalar package, while the
            // filter coefficient packages pass Dsp instead.
            FixInt32Package pack = new FixInt32Package(this, null, this.Text + "/RoomGain", 5, 23);
            pack.DoubleValue = roomgain;
            // Each package in this class has its mode set to Write before it goes to Dsp.Write; a
            // new setter should follow the same sequence.
            pack.mode = Package.PackageMode.Write;

            Dsp.Write(pack);
        }

        public void WriteCenterGain(double centergain)
        {
            FixInt32Package pack = new FixInt32Package(this, null, this.Text + "/CenterGain", 5, 23);
            pack.DoubleValue = centergain;
            pack.mode = Package.PackageMode.Write;

            Dsp.Write(pack);
        }

        // Encodes the flag as 1.0 for true and 0.0 for false in the same package format as the
        // gains. The parameter is therefore written like any other numeric value.
        public void WriteSurroundBypass(bool bypass)
        {
            FixInt32Package pack = new FixInt32Package(this, null, this.Text + "/SurroundBypass", 5, 23);

            if (bypass == false)
            {
                pack.DoubleValue = 0;
            }
            else
            {
                pack.DoubleValue = 1;
            }

            pack.mode = Package.PackageMode.Write;
            Dsp.Write(pack);
        }

        // Writes the linear surround gain produced from arr[3] in ReceiveData, or from arr[0] in
        // ReceiveSingleParam.
        public void WriteSurroundGain(double surroundgain)
        {
            FixInt32Package pack = new FixInt32Package(this, null, this.Text + "/SurroundGain", 5, 23);
            pack.DoubleValue = surroundgain;
            pack.mode = Package.PackageMode.Write;

            Dsp.Write(pack);
        }

        // The method name ends in Coeff, but the package suffix is /SXEQBypass. The listing
        // defines that name and reads it in its SX EQ GENERIC stage, so the two must stay spelled
        // alike.
        public void WriteSXEQBypassCoeff(bool bypass)
        {
            FixInt32Package pack = new FixInt32Package(this, null, this.Text + "/SXEQBypass", 5, 23);

            if (bypass == false)
            {
                pack.DoubleValue = 0;
            }
            else
            {
                pack.DoubleValue = 1;
            }

            pack.mode = Package.PackageMode.Write;
            Dsp.Write(pack);
        }

        // Writes airgain unchanged. Both callers pass the user value directly, with no dB
        // conversion.
        public void WriteAirGain(double airgain)
        {
            FixInt32Package pack = new FixInt32Package(this, null, this.Text + "/AirGain", 5, 23);
            pack.DoubleValue = airgain;
            pack.mode = Package.PackageMode.Write;

            Dsp.Write(pack);
        }

        // mastergain is already the linear factor, because both callers convert from dB before
        // calling.
        public void WriteMasterVolume(double mastergain)
        {
            FixInt32Package pack = new FixInt32Package(this, null, this.Text + "/MasterVolume", 5, 23);
            pack.DoubleValue = mastergain;
            pack.mode = Package.PackageMode.Write;

            Dsp.Write(pack);
        }

        // Same 0/1 encoding as the other bypass setters, sent to the /EffetBypass name that the
        // shared defines in Code declare.
        public void WriteEffetBypass(bool bypass)
        {
            FixInt32Package pack = new FixInt32Package(this, null, this.Text + "/EffetBypass", 5, 23);

            if (bypass == false)
            {
                pack.DoubleValue = 0;
            }
            else
            {
                pack.DoubleValue = 1;
            }

            pack.mode = Package.PackageMode.Write;
            Dsp.Write(pack);
        }

        // Pushes a complete state in one pass. arr must hold eight entries in this order: 0
        // RoomGain dB, 1 CenterGain dB, 2 SurroundBypass bool, 3 SurroundGain dB, 4 SXEQBypass
        // bool, 5 AirGain linear double, 6 MasterVolume dB, 7 EffetBypass bool. Between the user
        // values it also writes fixed data: mute counters, three coefficient sets, the PostGain
        // table with its bounds, and the Revert values. There is no try/catch, so a bad entry
        // throws to the caller after every earlier write has already been sent.
        public override void ReceiveData(ArrayList arr, int repcount)
        {
            // MuteFCounter gets the constant 1.5 before any user value is applied. In the listing,
            // /MuteFCounter feeds the GENERIC stage that produces CT1, and the A2EQ, SXP1 and SXP2
            // instruction blocks move it too.
            FixInt32Package multipack = new FixInt32Package(this, null, this.Text + "/MuteFCounter", 5, 23);

            multipack.DoubleValue = 1.5;
            multipack.mode = Package.PackageMode.Write;

            Dsp.Write(multipack);

            // arr[0] and arr[1] follow the same dB-to-linear rule as ReceiveSingleParam; for
            // example, -12 dB gives about 0.251.
            double RoomGain = Math.Pow(10, (double)arr[0] / 20);
            WriteRoomGain(RoomGain);

            double CenterGain = Math.Pow(10, (double)arr[1] / 20);
            WriteCenterGain(CenterGain);

            // EffectMuteCounter gets the same constant 1.5. It is written after the two gains and
            // before the reverb filter coefficients.
            FixInt32Package multipack2 = new FixInt32Package(this, null, this.Text + "/EffectMuteCounter", 5, 23);

            multipack2.DoubleValue = 1.5;
            multipack2.mode = Package.PackageMode.Write;

            Dsp.Write(multipack2);

            FilterCoefficients myfilts = new FilterCoefficients();
            // FilterMath.HighShelf is called with the literals 3, 2000, 1 and 0 plus FS. The B0,
            // B1, B2, A1 and A2 fields of its result fill the five Filter2 parameters.
            myfilts = FilterMath.HighShelf(3,2000, 1, 0, FS);

            // The five coefficient packages go out together through the array form of Dsp.Write.
            // Unlike the scalar packages, they receive Dsp as their second constructor argument.
            FixInt32Package[] multipack3 = new FixInt32Package[5];
            multipack3[0] = new FixInt32Package(this, Dsp, this.Text + "/Filter2B0", 5, 23);
            multipack3[1] = new FixInt32Package(this, Dsp, this.Text + "/Filter2B1", 5, 23);
            multipack3[2] = new FixInt32Package(this, Dsp, this.Text + "/Filter2B2", 5, 23);
            multipack3[3] = new FixInt32Package(this, Dsp, this.Text + "/Filter2A1", 5, 23);
            multipack3[4] = new FixInt32Package(this, Dsp, this.Text + "/Filter2A2", 5, 23);

            multipack3[0].DoubleValue = myfilts.B0;
            multipack3[0].mode = Package.PackageMode.Write;
            multipack3[1].DoubleValue = myfilts.B1;
            multipack3[1].mode = Package.PackageMode.Write;
            multipack3[2].DoubleValue = myfilts.B2;
            multipack3[2].mode = Package.PackageMode.Write;
            // The two feedback terms are stored negated. An A1 of -1.9 is written as 1.9, and an
            // A2 of 0.91 is written as -0.91. The SXF1 and SXF2 sets get the same sign flip, so
            // any new coefficient write must follow this convention to stay consistent with them.
            multipack3[3].DoubleValue = -1 * myfilts.A1;
            multipack3[3].mode = Package.PackageMode.Write;
            multipack3[4].DoubleValue = -1 * myfilts.A2;
            multipack3[4].mode = Package.PackageMode.Write;

            Dsp.Write(multipack3);

            // The surround controls from arr[2] and arr[3] are written between the reverb filter
            // and the SX filters, using the same setters that ReceiveSingleParam uses.
            WriteSurroundBypass((bool)arr[2]);

            double SurroundGain = Math.Pow(10, (double)arr[3] / 20);
            WriteSurroundGain(SurroundGain);

            // SXF1 gets a HighShelf whose first argument is 1 instead of 3. Its other literals
            // match the Filter2 call.
            myfilts = FilterMath.HighShelf(1, 2000, 1, 0, FS);

            // Ten packages hold two coefficient sets. Indexes 0 to 4 belong to SXF1 and 5 to 9 to
            // SXF2, each ordered B0, B1, B2, A1, A2.
            FixInt32Package[] multipack4 = new FixInt32Package[10];
            multipack4[0] = new FixInt32Package(this, Dsp, this.Text + "/SXF1B0", 5, 23);
            multipack4[1] = new FixInt32Package(this, Dsp, this.Text + "/SXF1B1", 5, 23);
            multipack4[2] = new FixInt32Package(this, Dsp, this.Text + "/SXF1B2", 5, 23);
            multipack4[3] = new FixInt32Package(this, Dsp, this.Text + "/SXF1A1", 5, 23);
            multipack4[4] = new FixInt32Package(this, Dsp, this.Text + "/SXF1A2", 5, 23);

            multipack4[5] = new FixInt32Package(this, Dsp, this.Text + "/SXF2B0", 5, 23);
            multipack4[6] = new FixInt32Package(this, Dsp, this.Text + "/SXF2B1", 5, 23);
            multipack4[7] = new FixInt32Package(this, Dsp, this.Text + "/SXF2B2", 5, 23);
            multipack4[8] = new FixInt32Package(this, Dsp, this.Text + "/SXF2A1", 5, 23);
            multipack4[9] = new FixInt32Package(this, Dsp, this.Text + "/SXF2A2", 5, 23);

            // SXF1's values have to be copied out of myfilts here, before myfilts is reassigned
            // below. DoubleValue stores the double itself, so the later reassignment does not
            // change what these five packages carry.
            multipack4[0].DoubleValue = myfilts.B0;
            multipack4[0].mode = Package.PackageMode.Write;
            multipack4[1].DoubleValue = myfilts.B1;
            multipack4[1].mode = Package.PackageMode.Write;
            multipack4[2].DoubleValue = myfilts.B2;
            multipack4[2].mode = Package.PackageMode.Write;
            multipack4[3].DoubleValue = -1 * myfilts.A1;
            multipack4[3].mode = Package.PackageMode.Write;
            multipack4[4].DoubleValue = -1 * myfilts.A2;
            multipack4[4].mode = Package.PackageMode.Write;

            // myfilts now holds the LowShelf result for the literals 3, 250, 1 and 0 plus FS, and
            // that result goes to SXF2. All ten packages are sent in one Dsp.Write once both
            // halves are filled.
            myfilts = FilterMath.LowShelf(3, 250, 1, 0, FS);

            multipack4[5].DoubleValue = myfilts.B0;
            multipack4[5].mode = Package.PackageMode.Write;
            multipack4[6].DoubleValue = myfilts.B1;
            multipack4[6].mode = Package.PackageMode.Write;
            multipack4[7].DoubleValue = myfilts.B2;
            multipack4[7].mode = Package.PackageMode.Write;
            multipack4[8].DoubleValue = -1 * myfilts.A1;
            multipack4[8].mode = Package.PackageMode.Write;
            multipack4[9].DoubleValue = -1 * myfilts.A2;
            multipack4[9].mode = Package.PackageMode.Write;

            Dsp.Write(multipack4);

            // arr[4] sets the SX EQ bypass only after both SX coefficient sets have been sent.
            WriteSXEQBypassCoeff((bool)arr[4]);

            // A1CAlphaMute gets the fixed value 0.1259. The listing reads /A1CAlphaMute in the
            // GENERIC stage that produces SUMALPHA, and again, cast to 10.13, inside the A2EQ
            // instruction block.
            FixInt32Package multipack5 = new FixInt32Package(this, null, this.Text + "/A1CAlphaMute", 5, 23);

            multipack5.DoubleValue = 0.1259;
            multipack5.mode = Package.PackageMode.Write;

            Dsp.Write(multipack5);

            // The table has 101 entries, which matches the capacity given here and the length 101
            // passed to the array package below; adding or removing a value breaks that match. The
            // values never fall as the index grows, going from about -0.48 to about 0.18, with 0
            // at index 49. Every entry lies between the -0.5 and 0.5 written below as
            // PostGainLowBound and PostGainUpBound. The last two entries are equal.
            List<double> mydoubles = new List<double>(101)
            {
              -0.480544915431807, -0.478958652979532, -0.477246056537196, -0.475397571597261
           ,  -0.473403006423134, -0.47125150407346, -0.468931515840333, -0.466430776718517
           ,  -0.463736283625352, -0.460834277203236, -0.457710228157966, -0.454348829215556
           ,  -0.450733993915973, -0.446848863601936, -0.442675824101131, -0.438196533736411
           ,  -0.433391964424909, -0.428242457736249, -0.42272779786334, -0.416827303506078
           ,  -0.410519940666439, -0.403784458289307, -0.39659954854175, -0.388944033288592
           ,  -0.380797077977882, -0.372138433680919, -0.36294870742454, -0.353209660198618
           ,  -0.342904531114547, -0.332018385133925, -0.320538480592673, -0.308454651438533
           ,  -0.295759697715908, -0.282449776423112, -0.268524783499018, -0.253988716448948
           ,  -0.238850006084249, -0.22312180512439, -0.206822221093568, -0.189974481127612
           ,  -0.172607017067761, -0.154753460606319, -0.136452540281566, -0.117747874769249
           ,  -0.098687660112452, -0.0793242521487494, -0.059713649267193, -0.0399148845555657
           ,  -0.0199893401555818, 0, 0.0198407113458717, 0.0387765298157849
           ,  0.0561239745042634, 0.0715231779431072, 0.0849056627132446, 0.0963949304850818
           ,  0.106207741124372, 0.114585871573337, 0.121758987217669, 0.12792892911154
           ,  0.133265953419012, 0.137910599498837, 0.141977664113826, 0.145560556825891
           ,  0.14873530106275, 0.151563937449348, 0.154097308462965, 0.156377291067019
           ,  0.158438568681988, 0.160310031706058, 0.162015883918458, 0.163576518130622
           ,  0.165009211491878, 0.166328679915322, 0.167547522273319, 0.168676578084547
           ,  0.169725217045236, 0.170701574625017, 0.171612744776859, 0.172464938377908
           ,  0.173263614149096, 0.174013587361596, 0.174719120525313, 0.175383999390942
           ,  0.176011596924003, 0.17660492738235, 0.177166692214228, 0.177699319166525
           ,  0.178204995733012, 0.178685697865123, 0.179143214701852, 0.179579169941843
           ,  0.179995040372837, 0.180392171986122, 0.180771794032309, 0.181135031316431
           ,  0.181482914982456, 0.181816391997822, 0.182136333515954, 0.182443542267604
           ,  0.182443542267604
            };

            // An array package carries the whole table to /PostGain in one write. Its last
            // argument, 101, equals the table length.
            FixInt32ArrayPackage multipack6 = new FixInt32ArrayPackage(this, null, this.Text + "/PostGain", 5, 23, 101);

            // ToArray copies the list into a new double[] that the package holds.
            multipack6.DoubleValues = mydoubles.ToArray();

            multipack6.mode = Package.PackageMode.Write;

            Dsp.Write(multipack6);

            // The -0.5 lower bound and the 0.5 upper bound bracket every PostGain entry. In the
            // listing, these two values reach the C1 and C2 signals, which feed the LPTR line.
            FixInt32Package multipack7 = new FixInt32Package(this, null, this.Text + "/PostGainLowBound", 5, 23);

            multipack7.DoubleValue = -0.5;
            multipack7.mode = Package.PackageMode.Write;

            Dsp.Write(multipack7);

            FixInt32Package multipack8 = new FixInt32Package(this, null, this.Text + "/PostGainUpBound", 5, 23);

            multipack8.DoubleValue = 0.5;
            multipack8.mode = Package.PackageMode.Write;

            Dsp.Write(multipack8);

            // RevertDesc is the only package built with 28 and 0 as its format arguments instead
            // of 5 and 23, and its value is 100. The listing reads both Revert values through RAW
            // lines into C3 and C4, not through GENERIC stages.
            FixInt32Package multipack9 = new FixInt32Package(this, null, this.Text + "/RevertDesc", 28, 0);

            multipack9.DoubleValue = 100;
            multipack9.mode = Package.PackageMode.Write;

            Dsp.Write(multipack9);

            // RevertRel uses the usual 5 and 23 arguments and carries 0.2.
            FixInt32Package multipack10 = new FixInt32Package(this, null, this.Text + "/RevertRel", 5, 23);

            multipack10.DoubleValue = 0.2;
            multipack10.mode = Package.PackageMode.Write;

            Dsp.Write(multipack10);


            // The last three user values are applied after all the fixed data. arr[5] is written
            // as is to AirGain, arr[6] is converted from dB for MasterVolume (0 dB gives 1.0), and
            // arr[7] becomes the effect bypass flag.
            WriteAirGain((double)arr[5]);

            double MasterVolume = Math.Pow(10, (double)arr[6] / 20);
            WriteMasterVolume(MasterVolume);

            WriteEffetBypass((bool)arr[7]);
        }

        // Reports success for any value of b without recording anything, so resource reservation
        // for this block cannot fail. ReturnResources has nothing to release.
        public override bool ReserveResources(int b)
        {

            return true;
        }

        public override void ReturnResources()
        {

        }


        // Rebuilds the whole listing on every get, as an ArrayList with one string per output
        // line. Nothing is cached, so the result always reflects the current Text, Pins and Dsp.
        // The order is: instance and port declarations, the eight shared #defines, a branch for
        // the DSP family with more defines, the signal graph and instruction blocks, and finally
        // #undef SYNTH, which every path emits.
        public override ArrayList Code
        {
            get
            {
                ArrayList source = new ArrayList();
                // Nearly every symbol is prefixed with Text, so instances with different Text
                // values get different names. The Write methods build their package names from the
                // same Text, which is how the writes and the defines meet.
                source.Add("INSTANCE		" + Text);
                // Pins[0] and Pins[1] are bound to this instance, while Pins[2] and Pins[3] are
                // bound to #GLOBAL_N. Four pin indexes are read, so Pins must hold at least four
                // entries when Code is evaluated.
                source.Add("INPUT		" + Pins[0].Name + ", 	#" + Text);
                source.Add("INPUT		" + Pins[1].Name + ", 	#" + Text);

                source.Add("INPUT		" + Pins[2].Name + ",	#GLOBAL_N");
                source.Add("INPUT		" + Pins[3].Name + ",	#GLOBAL_N");


                // The clock and reset inputs take their signal names from Text with CLK and RESETB
                // appended; INIT is declared without a signal name.
                source.Add("INPUT CLK," + Text + "CLK");
                source.Add("INPUT RESETB," + Text + "RESETB");
                source.Add("INPUT INIT");

                // Four outputs are declared, LEFT-1, RIGHT-1, LEFT-2 and RIGHT-2. Each takes the
                // form OUT_ followed by the Text-prefixed signal name, followed by that signal
                // name.
                source.Add("OUTPUT OUT_" + Text + "LEFT-1," + Text + "LEFT-1");
                source.Add("OUTPUT OUT_" + Text + "RIGHT-1," + Text + "RIGHT-1");

                source.Add("OUTPUT OUT_" + Text + "LEFT-2," + Text + "LEFT-2");
                source.Add("OUTPUT OUT_" + Text + "RIGHT-2," + Text + "RIGHT-2");

                // These eight defines are emitted for every DSP type. They name the parameters
                // written by the eight setters: RoomGain, CenterGain, SurroundBypass,
                // SurroundGain, SXEQBypass, AirGain, MasterVolume and EffetBypass. Renaming a
                // suffix here requires the same change in the matching Write method.
                source.Add("#define " + Text + "/RoomGain	0x0100000");
                source.Add("#define " + Text + "/CenterGain	0x1C00032");
                source.Add("#define " + Text + "/SurroundBypass	0x0B4000E");
                source.Add("#define " + Text + "/SurroundGain	0x1C0009C");
                source.Add("#define " + Text + "/SXEQBypass	0x08C0060");
                source.Add("#define " + Text + "/AirGain	0x1C00152");
                source.Add("#define " + Text + "/MasterVolume	0x1C0015C");
                source.Add("#define " + Text + "/EffetBypass	0x1C00178");

                // IDspSigma100 branch. If Dsp implements none of the four tested interfaces,
                // neither branch runs. The listing then ends after the shared defines, with only
                // #undef SYNTH appended, and the names that ReceiveData writes beyond the shared
                // eight get no define.
                if (Dsp is IDspSigma100)
                {
                    // Apart from Mull1, Sum1 and Sum2, every define in this block reappears with
                    // the same value in the Sigma200/LP branch. Changing one of these addresses
                    // therefore means editing both branches.
                    source.Add("#define " + Text + "/A2 B_0	0x80000600");
                    source.Add("#define " + Text + "/MuteFCounter	0x8000044C");
                    source.Add("#define " + Text + "/PostGain	0x800001E4");
                    source.Add("#define " + Text + "/PostGainLowBound	0x800001F2");
                    source.Add("#define " + Text + "/PostGainUpBound	0x80000200");
                    source.Add("#define " + Text + "/RevertDesc	0x80000224");
                    source.Add("#define " + Text + "/RevertRel	0x80000228");
                    source.Add("#define " + Text + "/Counter	0x80000388");
                    source.Add("#define " + Text + "/EffectMute	0x16");
                    source.Add("#define " + Text + "/EffectMuteCounter	0x80000338");
                    source.Add("#define " + Text + "/EffectMuting	0x80000336");

                    // The Filter2 B0 to A2 addresses receive the reverb coefficients that
                    // ReceiveData computes with HighShelf.
                    source.Add("#define " + Text + "/PreGain	0x137");
                    source.Add("#define " + Text + "/Filter2A1	0x4F00");
                    source.Add("#define " + Text + "/Filter2A2	0x6F00");
                    source.Add("#define " + Text + "/Filter2B0	0x3F00");
                    source.Add("#define " + Text + "/Filter2B1	0x5F00");
                    source.Add("#define " + Text + "/Filter2B2	0x7F00");

                    // Mull1, Sum1 and Sum2 are the only defines whose values differ between the
                    // branches. Here they are 0x65, 0xA4 and 0xA8, against 0x75, 0xB6 and 0xBA in
                    // the Sigma200/LP branch.
                    source.Add("#define " + Text + "/Mull1	0x65");
                    source.Add("#define " + Text + "/Sum1	0xA4");
                    source.Add("#define " + Text + "/Sum2	0xA8");
                    source.Add("#define " + Text + "/RevertComp	0x250");

                    source.Add("#define " + Text + "/PostGainMute	0x16B");
                    source.Add("#define " + Text + "/PostGainMuteCounter	0x8000033E");
                    source.Add("#define " + Text + "/PostGainMuting	0x8000033C");

                    source.Add("#define " + Text + "/SXMute	0x172");
                    source.Add("#define " + Text + "/SXMuteCounter	0x80000344");
                    source.Add("#define " + Text + "/SXMuting	0x80000342");

                    // Each coefficient group shows the same visible layout: B0 under 0x3F, B1
                    // under 0x5F, B2 under 0x7F, A1 under 0x4F and A2 under 0x6F. The low byte is
                    // 00 for Filter2, 02 for SXF1, 04 for SXF2 and 06 for the A11C group.
                    source.Add("#define " + Text + "/SXF1A1	0x4F02");
                    source.Add("#define " + Text + "/SXF1A2	0x6F02");
                    source.Add("#define " + Text + "/SXF1B0	0x3F02");
                    source.Add("#define " + Text + "/SXF1B1	0x5F02");
                    source.Add("#define " + Text + "/SXF1B2	0x7F02");

                    source.Add("#define " + Text + "/SXF2A1	0x4F04");
                    source.Add("#define " + Text + "/SXF2A2	0x6F04");
                    source.Add("#define " + Text + "/SXF2B0	0x3F04");
                    source.Add("#define " + Text + "/SXF2B1	0x5F04");
                    source.Add("#define " + Text + "/SXF2B2	0x7F04");

                    source.Add("#define " + Text + "/A11C	0x4F06");
                    source.Add("#define " + Text + "/A12C	0x6F06");
                    source.Add("#define " + Text + "/B0C	0x3F06");
                    source.Add("#define " + Text + "/B1C	0x5F06");
                    source.Add("#define " + Text + "/B2C	0x7F06");

                    source.Add("#define " + Text + "/A2 B_1	0x80000601");
                    source.Add("#define " + Text + "/A2 B_2	0x80000602");
                    source.Add("#define " + Text + "/A2 B_3	0x80000603");
                    source.Add("#define " + Text + "/A2 A_0	0x80000604");
                    source.Add("#define " + Text + "/A2 A_1	0x80000605");
                    source.Add("#define " + Text + "/A1CAlphaMute	0x8000043E");

                    // In this branch, Pins[2] and Pins[3] get a second INPUT line carrying
                    // Format=2.23. The Sigma200/LP branch folds #GLOBAL_N and the format into a
                    // single line instead.
                    source.Add("INPUT		" + Pins[2].Name + ",	Format=2.23");
                    source.Add("INPUT		" + Pins[3].Name + ",	Format=2.23");

                    // Most graph lines below take the form GENERIC 3.28, parameter define, input
                    // signal, output signal. Later stages refer to earlier outputs by the exact
                    // names emitted here, so renaming one output means renaming every later use.
                    source.Add("/* Low Pass Original 0, 60, 180,240 */");
                    source.Add("GENERIC	3.28,	" + Text + "/RoomGain,	" + Pins[0].Name + "	" + Text + "LEFT-1");
                    source.Add("GENERIC	3.28,	" + Text + "/CenterGain,	" + Pins[1].Name + "	" + Text + "RIGHT-1");
                    // Here the surround signals are the Text-prefixed SLEFT, SRIGHT and SURBY, and
                    // the SXP1 and SXP2 blocks read /SLEFT. The Sigma200/LP branch uses LEFT,
                    // RIGHT and a bare SURBY instead.
                    source.Add("GENERIC	3.28,	" + Text + "/SurroundBypass,	" + Pins[2].Name+ "	" + Text + "SURBY");
                    source.Add("GENERIC	3.28,	" + Text + "/SurroundGain,	" + Pins[3].Name + "	" + Text + "SLEFT	" + Text + "SRIGHT");
                    source.Add("GENERIC	3.28,	" + Text + "/A2 B_0,	" + Text + "SLEFT	" + Text + "SRIGHT1");
                    source.Add("GENERIC	3.28,	" + Text + "/A2 B_1,	" + Text + "SRIGHT1	" + Text + "TWEETER1");
                    source.Add("GENERIC 3.28,	" + Text + "/A2 B_2,    " + Text + "TWEETER1    " + Text + "TWEETER2");
                    source.Add("GENERIC 3.28,   " + Text + "/A2 A_0,   " + Text + "TWEETER2    " + Text + "TWEETER3");
                    source.Add("GENERIC 3.28,	" + Text + "/A2 A_1,	" + Text + "TWEETER3	" + Text + "TWEETER4");
                    // Each mute group is built from the same lines: a GENERIC stage or an UPDATE,
                    // then INL, L1/0 and INS around a counter signal, then a GENERIC stage on the
                    // counter define. The effect group ends in MARK1, the SX group in MARK2 and
                    // the PostGain group in MARK3.
                    source.Add("GENERIC	3.28,	" + Text + "/MuteFCounter,	" + Text + "SURBY	" + Text + "CT1");
                    source.Add("UPDATE          " + Text + "/Counter");
                    source.Add("INL	       " + Text + "/EffectMute	" + Text + "CT2	" + Text + "INT1");
                    source.Add("L1/0	" + Text + "INT1	" + Text + "/EffectMute	" + Text + "CT2");
                    source.Add("INS           " + Text + "CT2");
                    source.Add("GENERIC	3.28,	" + Text + "/EffectMuteCounter,	" + Text + "CT2	" + Text + "MARK1");
                    // Each SX coefficient set is applied to both SLEFT and SRIGHT in three-line
                    // groups, giving SXE1 to SXE6 for SXF1 and SXE7 to SXE12 for SXF2.
                    source.Add("/* SX EQ */");
                    source.Add("GENERIC 3.28,	" + Text + "/SXEQBypass,	" + Pins[3].Name + "	" + Text + "SXEQBY");
                    source.Add("GENERIC 3.28,	" + Text + "/SXF1B0,	" + Text + "SLEFT	" + Text + "SXE1");
                    source.Add("GENERIC 3.28,	" + Text + "/SXF1B1,	" + Text + "SXF1A1	" + Text + "SXE2");
                    source.Add("GENERIC 3.28,	" + Text + "/SXF1B2,	" + Text + "SXF1A2	" + Text + "SXE3");

                    source.Add("GENERIC 3.28,	" + Text + "/SXF1B0,	" + Text + "SRIGHT	" + Text + "SXE4");
                    source.Add("GENERIC 3.28,	" + Text + "/SXF1B1,	" + Text + "SXF1A1	" + Text + "SXE5");
                    source.Add("GENERIC 3.28,	" + Text + "/SXF1B2,	" + Text + "SXF1A2	" + Text + "SXE6");

                    source.Add("GENERIC	3.28,	" + Text + "/SXF2B0,	" + Text + "SLEFT	" + Text + "SXE7");
                    source.Add("GENERIC	3.28,	" + Text + "/SXF2B1,	" + Text + "SXF2A1	" + Text + "SXE8");
                    source.Add("GENERIC	3.28,	" + Text + "/SXF2B2,	" + Text + "SXF2A2	" + Text + "SXE9");

                    source.Add("GENERIC	3.28,	" + Text + "/SXF2B0,	" + Text + "SRIGHT	" + Text + "SXE10");
                    source.Add("GENERIC	3.28,	" + Text + "/SXF2B1,	" + Text + "SXF2A1	" + Text + "SXE11");
                    source.Add("GENERIC	3.28,	" + Text + "/SXF2B2,	" + Text + "SXF2A2	" + Text + "SXE12");
                    source.Add("INL	                " + Text + "/SXMute	" + Text + "CT3	" + Text + "INT2");
                    source.Add("L1/0	" + Text + "INT2	" + Text + "/SXMute	" + Text + "CT3");
                    source.Add("INS        " + Text + "CT3");
                    source.Add("GENERIC	3.28,	" + Text + "/SXMuteCounter,	" + Text + "CT3	" + Text + "MARK2");

                    source.Add("/* AIR GAIN */");
                    source.Add("GENERIC	3.28,	" + Text + "/AirGain,	" + Text + "CT1	" + Text + "AIR");
                    source.Add("/* A Pre/Post Gain */");
                    // MARK2 from the SX mute group feeds PreGain. Its PREG output drives two MULS
                    // stages here and all five Filter2 stages of the reverb section.
                    source.Add("GENERIC	3.28,	" + Text + "/PreGain,	" + Text + "MARK2	" + Text + "PREG");
                    source.Add("MULS	" + Text + "PREG	" + Text + "A2 A_0	" + Text + "ATT1");
                    source.Add("MULS	" + Text + "PREG	" + Text + "A2 A_1	" + Text + "ATT2");
                    source.Add("GENERIC	3.28,	" + Text + "/PostGain,	" + Text + "A2 B_3	" + Text + "PREG2");
                    source.Add("MULS	" + Text + "PREG2	" + Text + "A2 A_0	" + Text + "ATT3");
                    source.Add("MULS	" + Text + "PREG2	" + Text + "A2 A_1	" + Text + "ATT4");

                    source.Add("/* REVERB ENGINE */");
                    // The Filter2 coefficients that ReceiveData writes are used here, each stage
                    // fed from PREG. The five DLY stages that follow all read RevertComp.
                    source.Add("GENERIC	3.28,	" + Text + "/Filter2B0,	" + Text + "PREG	" + Text + "B0C");
                    source.Add("GENERIC	3.28,	" + Text + "/Filter2B1,	" + Text + "PREG	" + Text + "B1C");
                    source.Add("GENERIC	3.28,	" + Text + "/Filter2B2,	" + Text + "PREG	" + Text + "B2C");
                    source.Add("GENERIC	3.28,	" + Text + "/Filter2A1,	" + Text + "PREG	" + Text + "A11C");
                    source.Add("GENERIC	3.28,	" + Text + "/Filter2A2,	" + Text + "PREG	" + Text + "A12C");
                    source.Add("GENERIC	3.28,	" + Text + "/A2 B_1,	" + Text + "RevertComp	" + Text + "DLY1");
                    source.Add("GENERIC	3.28,	" + Text + "/A2 B_2,	" + Text + "RevertComp	" + Text + "DLY2");
                    source.Add("GENERIC	3.28,	" + Text + "/A2 B_3,	" + Text + "RevertComp	" + Text + "DLY3");
                    source.Add("GENERIC	3.28,	" + Text + "/A2 A_0,	" + Text + "RevertComp	" + Text + "DLY4");
                    source.Add("GENERIC	3.28,	" + Text + "/A2 A_1,	" + Text + "RevertComp	" + Text + "DLY5");

                    // Sum1 is rebuilt in two MUL and ADD steps. The first uses Mull1 with A2 A_0
                    // and A2 A_1. The second uses Mull1 with A11C and adds INTSUMA, the product of
                    // SUMALPHA and A11C.
                    source.Add("MUL		Sum1	Mull1	A2 A_0	INTMULT");
                    source.Add("ADD		INTMULT	A2 A_1	Sum1");

                    source.Add("GENERIC	3.28,	" + Text + "/A1CAlphaMute,	" + Text + "PREG2	" + Text + "SUMALPHA");
                    source.Add("MULS	" + Text + "SUMALPHA	" + Text + "A11C	" + Text + "INTSUMA");

                    source.Add("MUL		Sum1	Mull1	" + Text + "A11C	INTMULT2");
                    source.Add("ADD		INTMULT2	" + Text + "INTSUMA	Sum1");

                    // The bounds go into C1 and C2 and the Revert values into C3 and C4. Those
                    // four, plus Sum2, feed the single LPTR line declared under the
                    // Bounds/ChangeBounds part.
                    source.Add("GENERIC	3.28,	" + Text + "/PostGainLowBound,	" + Text + "Sum1	" + Text + "C1");
                    source.Add("GENERIC	3.28,	" + Text + "/PostGainUpBound,	" + Text + "Sum2	" + Text + "C2");
                    source.Add("RAW             " + Text + "/RevertDesc	" + Text + "C3");
                    source.Add("RAW             " + Text + "/RevertRel	" + Text + "C4");
                    source.Add("PART    Bounds/ChangeBounds       Number=1");
                    source.Add("LPTR            My_c	" + Text + "C1	" + Text + "C2	" + Text + "C3	" + Text + "C4	" + Text + "Sum2");

                    source.Add("/* PostGain Mute */");
                    // The PostGain mute group reads Sum2 and ends in MARK3. Its L1/0 line names
                    // MARK3 directly, and the counter stage writes to MARK3 as well.
                    source.Add("GENERIC	3.28,    " + Text + "/PostGainMute,	Sum2	" + Text + "INT3" );
                    source.Add("INL             " + Text + "/PostGainMuting	" + Text + "CT2	" + Text + "INT4");
                    source.Add("L1/0	" + Text + "INT3	" + Text + "INT4	MARK3");
                    source.Add("INS             " + Text + "CT2");
                    source.Add("GENERIC	3.28,	" + Text + "/PostGainMuteCounter,	" + Text + "CT2	" + Text + "MARK3");
                    // This END closes the graph section; the instruction blocks that follow are
                    // still inside this branch and end with their own END lines.
                    source.Add("END");



                    // POSTGAIN declares 5.23 PARAMs for PreGain and A2 B_0 to B_3 and moves each
                    // one. It then declares the first two again at 2.23 for the PostGain mute and
                    // finishes by updating the PostGain mute counter. All tokens inside these
                    // strings, including the // remarks, are copied into the listing verbatim.
                    source.Add("INSTRUCTION        " + Text + "POSTGAIN");
                    source.Add("       END   2 DM _TARGET");
                    source.Add("        PARAM _DM_PARAM 5.23 " + Text + "/PreGain");
                    source.Add("        PARAM _OUT1_PARAM 5.23 " + Text + "/A2 B_0");
                    source.Add("        PARAM _OUT2_PARAM 5.23 " + Text + "/A2 B_1");
                    source.Add("        PARAM _OUT3_PARAM 5.23 " + Text + "/A2 B_2");
                    source.Add("        PARAM _OUT4_PARAM 5.23 " + Text + "/A2 B_3");
                    source.Add("");
                    source.Add("        MOVE _DM_PARAM " + Text + "/PreGain");
                    source.Add("        MOVE _OUT1_PARAM " + Text + "/A2 B_0");
                    source.Add("        MOVE _OUT2_PARAM " + Text + "/A2 B_1");
                    source.Add("        MOVE _OUT3_PARAM " + Text + "/A2 B_2");
                    source.Add("        MOVE _OUT4_PARAM " + Text + "/A2 B_3");
                    source.Add("        PARAM _DM_PARAM 2.23 PostGainMute");
                    source.Add("        PARAM _OUT1_PARAM 2.23 /PostGainMute");
                    source.Add("        MOVE _DM_PARAM /PostGainMute");
                    source.Add("        MOVE _OUT1_PARAM /PostGainMute ");
                    source.Add("        PARAM _OUT1_PARAM INTEGER SigmaStudio_PostGainMuteCounter");
                    source.Add("        UPDATEIS _OUT1_PARAM " + Text + "/PostGainMuteCounter");
                    source.Add("      TARGET        END");
                    source.Add("");




                    // A2EQ is marked #ITERATIVE=YES, like SXP1 and SXP2. Its first target works on
                    // DM and loops over RAW 19.13 views of the five Filter2 coefficients. Its
                    // second target, A2EQ_2 on PM, compares A2 B_0 with PreGain through CMPLT and
                    // then applies the IFC NE and IFC EQ lines.
                    source.Add("INSTRUCTION        " + Text + "A2EQ " + Text + "A2EQ 	#ITERATIVE=YES");
                    source.Add("       WRITE ATTATARGET	2 DM _TARGET        // Specifies DM for instruction write");
                    source.Add("        PARAM _DM_PARAM 5.23 " + Text + "/A2 B_0");
                    source.Add("        PARAM _OUT1_PARAM 5.23 " + Text + "/MuteFCounter");
                    source.Add("");
                    source.Add("        MOVE _DM_PARAM " + Text + "/A2 B_0");
                    source.Add("        MOVE _OUT1_PARAM " + Text + "/MuteFCounter");
                    source.Add("        PARAM _OUT1_PARAM INTEGER SigmaStudio_PostGainMuteCounter");
                    source.Add("        PARAM _OUT2_PARAM INTEGER SigmaStudio_EffectMuteCounter");
                    source.Add("        MOVE _OUT2_PARAM " + Text + "/EffectMuteCounter");
                    source.Add("        MOVE _OUT1_PARAM " + Text + "/PostGainMuteCounter");
                    source.Add("        CAST _DM_RAW _DM_PARAM 3.13");
                    source.Add("        RAW _DMARRAY1_PARAM 19.13 " + Text + "/Filter2B0");
                    source.Add("        RAW _DMARRAY2_PARAM 19.13 " + Text + "/Filter2B1");
                    source.Add("        RAW _DMARRAY3_PARAM 19.13 " + Text + "/Filter2B2");
                    source.Add("        RAW _DMARRAY4_PARAM 19.13 " + Text + "/Filter2A1");
                    source.Add("        RAW _DMARRAY5_PARAM 19.13 " + Text + "/Filter2A2");
                    source.Add("        LOOP _DM_RAW _DMARRAY1_PARAM    // copies filter into DM");
                    source.Add("        TARGET A2EQ_2   5 PM _TARGET");
                    source.Add("        PARAM _PM_PARAM 5.23 " + Text + "/PreGain");
                    source.Add("        PARAM _OUT1_PARAM 5.23 " + Text + "/A2 B_0");
                    source.Add("        PARAM _OUT2_PARAM 5.23 " + Text + "/A2 B_1");
                    source.Add("        PARAM _OUT3_PARAM 5.23 " + Text + "/A2 B_2");
                    source.Add("        PARAM _OUT4_PARAM 5.23 " + Text + "/A2 B_3");
                    source.Add("        PARAM _OUT5_PARAM 5.23 " + Text + "/A2 A_0");
                    source.Add("");
                    source.Add("        MOVE _PM_PARAM " + Text + "/PreGain");
                    source.Add("        MOVE _OUT1_PARAM " + Text + "/A2 B_0");
                    source.Add("        MOVE _OUT2_PARAM " + Text + "/A2 B_1");
                    source.Add("        MOVE _OUT3_PARAM " + Text + "/A2 B_2");
                    source.Add("        MOVE _OUT4_PARAM " + Text + "/A2 B_3");
                    source.Add("        MOVE _OUT5_PARAM " + Text + "/A2 A_0");
                    // 0x1FFFFF is moved in as an integer operand for the MULSHFT below; the same
                    // literal appears in every iterative block of both branches.
                    source.Add("        MOVE _RAW_PARAM INTEGER 0x1FFFFF");
                    source.Add("        CMPLT _OUT1_PARAM _DM_PARAM _PM_PARAM");
                    source.Add("        IFC NE MULSHFT _OUT2_PARAM _OUT1_PARAM _RAW_PARAM");
                    source.Add("        IFC NE ADD _OUT3_PARAM _OUT5_PARAM _OUT2_PARAM");
                    source.Add("        IFC EQ MOV _OUT3_PARAM _PM_PARAM");
                    source.Add("        IFC EQ MOV _OUT4_PARAM _DM_PARAM");
                    source.Add("        MOVE _DM_PARAM " + Text + "/A2 B_0");
                    source.Add("        MOVE _DM_RAW _PM_PARAM");


                    // A1CAlphaMute, which ReceiveData sets to 0.1259, is cast to 10.13 and looped
                    // over RAW 10.13 views of A2 A_0 and A2 B_1 to B_3.
                    source.Add("        PARAM _OUT1_PARAM 5.23 " + Text + "/A1CAlphaMute");
                    source.Add("        CAST _OUT1_PARAM _OUT1_PARAM 10.13");

                    source.Add("        RAW _DMARRAY6_PARAM 10.13 " + Text + "/A2 A_0");
                    source.Add("        RAW _DMARRAY7_PARAM 10.13 " + Text + "/A2 B_1");
                    source.Add("        RAW _DMARRAY8_PARAM 10.13 " + Text + "/A2 B_2");
                    source.Add("        RAW _DMARRAY9_PARAM 10.13 " + Text + "/A2 B_3");

                    source.Add("        LOOP _OUT1_PARAM _DMARRAY6_PARAM");

                    source.Add("        MOVE _DM_PARAM " + Text + "/A2 B_0");
                    source.Add("        MOVE _OUT1_PARAM " + Text + "/MuteFCounter");
                    // EffectMute is loaded as an integer, reduced by 1 through SUB, and moved back
                    // to /EffectMute before the final DM copy.
                    source.Add("        PARAM _OUT4_PARAM INTEGER SigmaStudio_EffectMute");
                    source.Add("        SUB _OUT5_PARAM _OUT4_PARAM 1");
                    source.Add("        MOVE _OUT5_PARAM " + Text + "/EffectMute");
                    source.Add("        MOVE _DM_RAW _DM_PARAM    // copies " + Text + "/EffectMuteCounter into DM");
                    source.Add("       TARGET");
                    source.Add("	END");
                    source.Add("");

                    // SXP1 and SXP2 match line for line apart from the SXF1 and SXF2 names. They
                    // also have counterparts in the Sigma200/LP branch, so a change to one needs
                    // the same change in all four.
                    source.Add("INSTRUCTION        " + Text + "SXP1 " + Text + "SXP1 	#ITERATIVE=YES");
                    source.Add("       WRITE ATTATARGET	2 DM _TARGET        // Specifies DM for instruction write");
                    source.Add("        PARAM _DM_PARAM 5.23 " + Text + "/SXF1B0");
                    source.Add("        PARAM _OUT1_PARAM 5.23 " + Text + "/MuteFCounter");
                    source.Add("");
                    source.Add("        MOVE _DM_PARAM " + Text + "/SXF1B0");
                    source.Add("        MOVE _OUT1_PARAM " + Text + "/MuteFCounter");
                    source.Add("        PARAM _OUT1_PARAM INTEGER SigmaStudio_SXMuteCounter");
                    source.Add("        UPDATEIS _OUT1_PARAM " + Text + "/SXMuteCounter");
                    source.Add("        CAST _DM_RAW _DM_PARAM 3.13");
                    source.Add("        RAW _DMARRAY1_PARAM 19.13 " + Text + "/SXF1B1");
                    source.Add("        RAW _DMARRAY2_PARAM 19.13 " + Text + "/SXF1B2");
                    source.Add("        RAW _DMARRAY3_PARAM 19.13 " + Text + "/SXF1A1");
                    source.Add("        RAW _DMARRAY4_PARAM 19.13 " + Text + "/SXF1A2");
                    source.Add("        LOOP _DM_RAW _DMARRAY1_PARAM    // copies filter into DM");
                    source.Add("        TARGET A2EQ_2   5 PM _TARGET");
                    source.Add("        PARAM _PM_PARAM 5.23 " + Text + "/SLEFT");
                    source.Add("        PARAM _OUT1_PARAM 5.23 " + Text + "/SXF1B0");
                    source.Add("        PARAM _OUT2_PARAM 5.23 " + Text + "/SXF1B1");
                    source.Add("        PARAM _OUT3_PARAM 5.23 " + Text + "/SXF1A2");
                    source.Add("        PARAM _OUT4_PARAM 5.23 " + Text + "/SXF1A1");
                    source.Add("");
                    source.Add("        MOVE _PM_PARAM " + Text + "/SLEFT");
                    source.Add("        MOVE _OUT1_PARAM " + Text + "/SXF1B0");
                    source.Add("        MOVE _OUT2_PARAM " + Text + "/SXF1B1");
                    source.Add("        MOVE _OUT3_PARAM " + Text + "/SXF1B2");
                    source.Add("        MOVE _OUT4_PARAM " + Text + "/SXF1A1");
                    source.Add("        MOVE _RAW_PARAM INTEGER 0x1FFFFF");
                    source.Add("        CMPLT _OUT5_PARAM _DM_PARAM _PM_PARAM");
                    source.Add("        IFC NE MULSHFT _INT1_PARAM _OUT5_PARAM _RAW_PARAM");
                    source.Add("        IFC NE ADD _INT2_PARAM _OUT4_PARAM _INT1_PARAM");
                    source.Add("        IFC EQ MOV _INT2_PARAM _PM_PARAM");
                    source.Add("        IFC EQ MOV _INT3_PARAM _DM_PARAM");
                    source.Add("        MOVE _DM_PARAM " + Text + "/SXF1B0");
                    source.Add("        MOVE _DM_RAW _PM_PARAM");
                    source.Add("");
                    source.Add("        MOVE _DM_PARAM " + Text + "/SXF1B0");
                    source.Add("");

                    source.Add("        MOVE _DM_RAW _DM_PARAM    // copies " + Text + "/SXMuteCounter into DM");
                    source.Add("       TARGET ");
                    source.Add("	END");
                    source.Add("");

                    // Same structure as SXP1, driven by the SXF2 coefficients that ReceiveData
                    // computes with LowShelf.
                    source.Add("INSTRUCTION        " + Text + "SXP2 " + Text + "SXP2 	#ITERATIVE=YES");
                    source.Add("       WRITE ATTATARGET	2 DM _TARGET        // Specifies DM for instruction write");
                    source.Add("        PARAM _DM_PARAM 5.23 " + Text + "/SXF2B0");
                    source.Add("        PARAM _OUT1_PARAM 5.23 " + Text + "/MuteFCounter");
                    source.Add("");
                    source.Add("        MOVE _DM_PARAM " + Text + "/SXF2B0");
                    source.Add("        MOVE _OUT1_PARAM " + Text + "/MuteFCounter");
                    source.Add("        PARAM _OUT1_PARAM INTEGER SigmaStudio_SXMuteCounter");
                    source.Add("        UPDATEIS _OUT1_PARAM " + Text + "/SXMuteCounter");
                    source.Add("        CAST _DM_RAW _DM_PARAM 3.13");
                    source.Add("        RAW _DMARRAY1_PARAM 19.13 " + Text + "/SXF2B1");
                    source.Add("        RAW _DMARRAY2_PARAM 19.13 " + Text + "/SXF2B2");
                    source.Add("        RAW _DMARRAY3_PARAM 19.13 " + Text + "/SXF2A1");
                    source.Add("        RAW _DMARRAY4_PARAM 19.13 " + Text + "/SXF2A2");
                    source.Add("        LOOP _DM_RAW _DMARRAY1_PARAM    // copies filter into DM");
                    source.Add("        TARGET A2EQ_2   5 PM _TARGET");
                    source.Add("        PARAM _PM_PARAM 5.23 " + Text + "/SLEFT");
                    source.Add("        PARAM _OUT1_PARAM 5.23 " + Text + "/SXF2B0");
                    source.Add("        PARAM _OUT2_PARAM 5.23 " + Text + "/SXF2B1");
                    source.Add("        PARAM _OUT3_PARAM 5.23 " + Text + "/SXF2A2");
                    source.Add("        PARAM _OUT4_PARAM 5.23 " + Text + "/SXF2A1");
                    source.Add("");
                    source.Add("        MOVE _PM_PARAM " + Text + "/SLEFT");
                    source.Add("        MOVE _OUT1_PARAM " + Text + "/SXF2B0");
                    source.Add("        MOVE _OUT2_PARAM " + Text + "/SXF2B1");
                    source.Add("        MOVE _OUT3_PARAM " + Text + "/SXF2B2");
                    source.Add("        MOVE _OUT4_PARAM " + Text + "/SXF2A1");
                    source.Add("        MOVE _RAW_PARAM INTEGER 0x1FFFFF");
                    source.Add("        CMPLT _OUT5_PARAM _DM_PARAM _PM_PARAM");
                    source.Add("        IFC NE MULSHFT _INT1_PARAM _OUT5_PARAM _RAW_PARAM");
                    source.Add("        IFC NE ADD _INT2_PARAM _OUT4_PARAM _INT1_PARAM");
                    source.Add("        IFC EQ MOV _INT2_PARAM _PM_PARAM");
                    source.Add("        IFC EQ MOV _INT3_PARAM _DM_PARAM");
                    source.Add("        MOVE _DM_PARAM " + Text + "/SXF2B0");
                    source.Add("        MOVE _DM_RAW _PM_PARAM");
                    source.Add("");

                    source.Add("        MOVE _DM_PARAM " + Text + "/SXF2B0");
                    source.Add("");

                    source.Add("        MOVE _DM_RAW _DM_PARAM    // copies " + Text + "/SXMuteCounter into DM");
                    source.Add("       TARGET");
                    source.Add("	END");
                    source.Add("");

                    // Closing END of the IDspSigma100 output. Only #undef SYNTH is added after it
                    // unless Dsp also matches the next test.
                    source.Add("END");
                }


                // IDspSigma200, IDspSigmaLP1 and IDspSigmaLP2 share one branch. Within it, only
                // LP1 and LP2 get the second PostGain mute group and the extra PostGainMute2 and
                // PostGainMuteCounter2 lines.
                if (Dsp is IDspSigma200 || Dsp is IDspSigmaLP1 || Dsp is IDspSigmaLP2)
                {
                    source.Add("#define " + Text + "/A2 B_0	0x80000600");
                    source.Add("#define " + Text + "/MuteFCounter	0x8000044C");
                    source.Add("#define " + Text + "/PostGain	0x800001E4");
                    source.Add("#define " + Text + "/PostGainLowBound	0x800001F2");
                    source.Add("#define " + Text + "/PostGainUpBound	0x80000200");
                    source.Add("#define " + Text + "/RevertDesc	0x80000224");
                    source.Add("#define " + Text + "/RevertRel	0x80000228");
                    source.Add("#define " + Text + "/Counter	0x80000388");
                    source.Add("#define " + Text + "/EffectMute	0x16");
                    source.Add("#define " + Text + "/EffectMuteCounter	0x80000338");
                    source.Add("#define " + Text + "/EffectMuting	0x80000336");

                    source.Add("#define " + Text + "/Mull1	0x75");
                    source.Add("#define " + Text + "/Sum1	0xB6");
                    source.Add("#define " + Text + "/Sum2	0xBA");
                    source.Add("#define " + Text + "/RevertComp	0x250");

                    source.Add("#define " + Text + "/PreGain	0x137");
                    source.Add("#define " + Text + "/Filter2A1	0x4F00");
                    source.Add("#define " + Text + "/Filter2A2	0x6F00");
                    source.Add("#define " + Text + "/Filter2B0	0x3F00");
                    source.Add("#define " + Text + "/Filter2B1	0x5F00");
                    source.Add("#define " + Text + "/Filter2B2	0x7F00");

                    source.Add("#define " + Text + "/PostGainMute	0x16B");
                    source.Add("#define " + Text + "/PostGainMuteCounter	0x8000033E");
                    source.Add("#define " + Text + "/PostGainMuting	0x8000033C");

                    source.Add("#define " + Text + "/SXMute	0x172");
                    source.Add("#define " + Text + "/SXMuteCounter	0x80000344");
                    source.Add("#define " + Text + "/SXMuting	0x80000342");

                    source.Add("#define " + Text + "/SXF1A1	0x4F02");
                    source.Add("#define " + Text + "/SXF1A2	0x6F02");
                    source.Add("#define " + Text + "/SXF1B0	0x3F02");
                    source.Add("#define " + Text + "/SXF1B1	0x5F02");
                    source.Add("#define " + Text + "/SXF1B2	0x7F02");



                    source.Add("#define " + Text + "/SXF2A1	0x4F04");
                    source.Add("#define " + Text + "/SXF2A2	0x6F04");
                    source.Add("#define " + Text + "/SXF2B0	0x3F04");
                    source.Add("#define " + Text + "/SXF2B1	0x5F04");
                    source.Add("#define " + Text + "/SXF2B2	0x7F04");

                    source.Add("#define " + Text + "/A11C	0x4F06");
                    source.Add("#define " + Text + "/A12C	0x6F06");
                    source.Add("#define " + Text + "/B0C	0x3F06");
                    source.Add("#define " + Text + "/B1C	0x5F06");
                    source.Add("#define " + Text + "/B2C	0x7F06");

                    source.Add("#define " + Text + "/A2 B_1	0x80000601");
                    source.Add("#define " + Text + "/A2 B_2	0x80000602");
                    source.Add("#define " + Text + "/A2 B_3	0x80000603");
                    source.Add("#define " + Text + "/A2 A_0	0x80000604");
                    source.Add("#define " + Text + "/A2 A_1	0x80000605");
                    source.Add("#define " + Text + "/A1CAlphaMute	0x8000043E");

                    if(Dsp is IDspSigmaLP1 || Dsp is IDspSigmaLP2)
                    source.Add("#define " + Text + "/PostGainMute2	0x172");
                    source.Add("#define " + Text + "/PostGainMuteCounter2	0x80000342");

                    // Here a single INPUT line per pin carries both the #GLOBAL_N binding and
                    // Format=2.23, where the IDspSigma100 branch uses two lines.
                    source.Add("INPUT		" + Pins[2].Name + ",	#GLOBAL_N, Format=2.23");
                    source.Add("INPUT		" + Pins[3].Name + ",	#GLOBAL_N, Format=2.23");

                    source.Add("/* Low Pass Original 0, 60, 180,240 */");
                    source.Add("GENERIC	3.28,	" + Text + "/RoomGain,	" + Pins[0].Name + "	" + Text + "LEFT-1");
                    source.Add("GENERIC	3.28,	" + Text + "/CenterGain,	" + Pins[1].Name + "	" + Text + "RIGHT-1");
                    // SURBY is emitted without the Text prefix in this branch, and the
                    // MuteFCounter stage below reads that same bare name.
                    source.Add("GENERIC	3.28,	" + Text + "/SurroundBypass,	" + Pins[2].Name + "	SURBY");
                    source.Add("GENERIC	3.28,	" + Text + "/SurroundGain,	" + Pins[3].Name + "	" + Text + "LEFT	" + Text + "RIGHT");
                    source.Add("GENERIC	3.28,	" + Text + "/A2 B_0,	" + Text + "LEFT	" + Text + "RIGHT1");
                    source.Add("GENERIC	3.28,	" + Text + "/A2 B_1,	" + Text + "RIGHT1	" + Text + "TWEETER1");
                    source.Add("GENERIC 3.28,	" + Text + "/A2 B_2,    " + Text + "TWEETER1    " + Text + "TWEETER2");
                    source.Add("GENERIC 3.28,   " + Text + "/A2 A_0,   " + Text + "TWEETER2    " + Text + "TWEETER3");
                    source.Add("GENERIC 3.28,	" + Text + "/A2 A_1,	" + Text + "TWEETER3	" + Text + "TWEETER4");
                    source.Add("GENERIC	3.28,	" + Text + "/MuteFCounter,	SURBY	" + Text + "CT1");
                    source.Add("UPDATE          " + Text + "/Counter");
                    source.Add("INL			 " + Text + "/EffectMute	" + Text + "CT2	" + Text + "INT1");
                    source.Add("L1/0			" + Text + "INT1	" + Text + "/EffectMute	" + Text + "CT2");
                    source.Add("INS			" + Text + "CT2");

                    source.Add("GENERIC	3.28,	" + Text + "/EffectMuteCounter,	" + Text + "CT2	" + Text + "MARK1");
                    source.Add("/* SX EQ */");
                    source.Add("GENERIC 3.28,	" + Text + "/SXEQBypass,	" + Pins[3].Name + "	" + Text + "SXEQBY");
                    // The SX stages read the Text-prefixed LEFT and RIGHT signals produced by the
                    // SurroundGain stage, in place of the SLEFT and SRIGHT names of the other
                    // branch.
                    source.Add("GENERIC 3.28,	" + Text + "/SXF1B0,	" + Text + "LEFT	" + Text + "SXE1");
                    source.Add("GENERIC 3.28,	" + Text + "/SXF1B1,	" + Text + "SXF1A1	" + Text + "SXE2");
                    source.Add("GENERIC 3.28,	" + Text + "/SXF1B2,	" + Text + "SXF1A2	" + Text + "SXE3");



                    source.Add("GENERIC 3.28,	" + Text + "/SXF1B0,	" + Text + "RIGHT	" + Text + "SXE4");
                    source.Add("GENERIC 3.28,	" + Text + "/SXF1B1,	" + Text + "SXF1A1	" + Text + "SXE5");
                    source.Add("GENERIC 3.28,	" + Text + "/SXF1B2,	" + Text + "SXF1A2	" + Text + "SXE6");

                    source.Add("GENERIC	3.28,	" + Text + "/SXF2B0,	" + Text + "LEFT	" + Text + "SXE7");
                    source.Add("GENERIC	3.28,	" + Text + "/SXF2B1,	" + Text + "SXF2A1	" + Text + "SXE8");
                    source.Add("GENERIC	3.28,	" + Text + "/SXF2B2,	" + Text + "SXF2A2	" + Text + "SXE9");



                    source.Add("GENERIC	3.28,	" + Text + "/SXF2B0,	" + Text + "RIGHT	" + Text + "SXE10");
                    source.Add("GENERIC	3.28,	" + Text + "/SXF2B1,	" + Text + "SXF2A1	" + Text + "SXE11");
                    source.Add("GENERIC	3.28,	" + Text + "/SXF2B2,	" + Text + "SXF2A2	" + Text + "SXE12");
                    source.Add("INL			" + Text + "/SXMute	" + Text + "CT3	" + Text + "INT2");
                    source.Add("L1/0			" + Text + "INT2	" + Text + "/SXMute	" + Text + "CT3");
                    source.Add("INS			" + Text + "CT3");

                    source.Add("GENERIC	3.28,	" + Text + "/SXMuteCounter,	" + Text + "CT3	" + Text + "MARK2");

                    source.Add("/* AIR GAIN */");
                    source.Add("GENERIC	3.28,	" + Text + "/AirGain,	" + Text + "CT1	ATT");
                    source.Add("/* A Pre/Post Gain */");
                    source.Add("GENERIC	3.28,	" + Text + "/PreGain,	" + Text + "MARK2	PREG");
                    source.Add("MULS 	" + Text + "PREG	" + Text + "A2 A_0	" + Text + "ATT1");
                    source.Add("MULS 	" + Text + "PREG	" + Text + "A2 A_1	" + Text + "ATT2");
                    source.Add("GENERIC	3.28,	" + Text + "/PostGain,	" + Text + "A2 B_3	PREG2");
                    source.Add("MULS 	PREG2	" + Text + "A2 A_0	" + Text + "ATT3");
                    source.Add("MULS 	PREG2	" + Text + "A2 A_1	" + Text + "ATT4");

                    source.Add("/* REVERB ENGINE */");
                    source.Add("GENERIC	3.28,	" + Text + "/Filter2B0,	" + Text + "PREG	" + Text + "B0C");
                    source.Add("GENERIC	3.28,	" + Text + "/Filter2B1,	" + Text + "PREG	" + Text + "B1C");
                    source.Add("GENERIC	3.28,	" + Text + "/Filter2B2,	" + Text + "PREG	" + Text + "B2C");
                    source.Add("GENERIC	3.28,	" + Text + "/Filter2A1,	" + Text + "PREG	" + Text + "A11C");
                    source.Add("GENERIC	3.28,	" + Text + "/Filter2A2,	" + Text + "PREG	" + Text + "A12C");
                    source.Add("GENERIC	3.28,	" + Text + "/A2 B_1,	" + Text + "RevertComp	" + Text + "DLY1");
                    source.Add("GENERIC	3.28,	" + Text + "/A2 B_2,	" + Text + "RevertComp	" + Text + "DLY2");
                    source.Add("GENERIC	3.28,	" + Text + "/A2 B_3,	" + Text + "RevertComp	" + Text + "DLY3");
                    source.Add("GENERIC	3.28,	" + Text + "/A2 A_0,	" + Text + "RevertComp	" + Text + "DLY4");
                    source.Add("GENERIC	3.28,	" + Text + "/A2 A_1,	" + Text + "RevertComp	" + Text + "DLY5");

                    // Same two-step rebuild of Sum1 as in the IDspSigma100 branch, using this
                    // branch's Mull1 and Sum1 addresses.
                    source.Add("MUL		Sum1	Mull1	A2 A_0	INTMULT");
                    source.Add("ADD		INTMULT	A2 A_1	Sum1");

                    source.Add("GENERIC	3.28,	" + Text + "/A1CAlphaMute,	" + Text + "PREG2	" + Text + "SUMALPHA");
                    source.Add("MULS	" + Text + "SUMALPHA	" + Text + "A11C	" + Text + "INTSUMA");

                    source.Add("MUL		Sum1	Mull1	" + Text + "A11C	INTMULT2");
                    source.Add("ADD		INTMULT2	" + Text + "INTSUMA	Sum1");

                    source.Add("GENERIC	3.28,	" + Text + "/PostGainLowBound,	Sum1	" + Text + "C1");
                    source.Add("GENERIC	3.28,	" + Text + "/PostGainUpBound,	Sum2	" + Text + "C2");
                    source.Add("RAW             " + Text + "/RevertDesc	" + Text + "C3");
                    source.Add("RAW             " + Text + "/RevertRel	" + Text + "C4");

                    // The bounds, Revert values and Sum2 meet at the LPTR line under the same part
                    // name as in the other branch.
                    source.Add("PART    Bounds/ChangeBounds       Number=1");
                    source.Add("LPTR	My_c	" + Text + "C1	" + Text + "C2	" + Text + "C3	" + Text + "C4	Sum2");

                    source.Add("/* PostGain Mute */");
                    source.Add("GENERIC	3.28,	" + Text + "/PostGainMute,	Sum2	" + Text + "INT3");
                    source.Add("INL			" + Text + "/PostGainMuting	" + Text + "CT2	" + Text + "INT4");
                    source.Add("L1/0			" + Text + "INT3	" + Text + "INT4	MARK3");
                    source.Add("INS			" + Text + "CT2");

                    source.Add("GENERIC	3.28,	" + Text + "/PostGainMuteCounter,	" + Text + "CT2	" + Text + "MARK3");

                    // For LP1 and LP2, a second PostGain mute group is added parallel to the
                    // first. It has its own CT2a, INT3a and INT4a signals, ends in MARK31, and
                    // reads the PostGainMute2 and PostGainMuteCounter2 defines.
                    if(Dsp is IDspSigmaLP1 || Dsp is IDspSigmaLP2)
                    {
                        source.Add("GENERIC	3.28,	" + Text + "/PostGainMute2,	Sum2	" + Text + "INT3a");
                        source.Add("INL			" + Text + "/PostGainMuting	" + Text + "CT2a	" + Text + "INT4a");
                        source.Add("L1/0			" + Text + "INT3a	" + Text + "INT4a	MARK31");
                        source.Add("INS			" + Text + "CT2a");
                        source.Add("GENERIC	3.28,	" + Text + "/PostGainMuteCounter2,	" + Text + "CT2a	" + Text + "MARK31");
                    }

                    // END of this branch's graph section; the POSTGAIN, A2EQ, SXP1 and SXP2
                    // instruction blocks follow.
                    source.Add("END");


                    // Same POSTGAIN layout as in the IDspSigma100 branch, but with counter tokens
                    // that carry no prefix. For LP1 and LP2, the PostGainMute2 moves and the
                    // PostGainMuteCounter2 update are placed before their PostGainMute
                    // counterparts.
                    source.Add("INSTRUCTION        " + Text + "POSTGAIN");
                    source.Add("       END   2 DM _TARGET");
                    source.Add("        PARAM _DM_PARAM 5.23 " + Text + "/PreGain");
                    source.Add("        PARAM _OUT1_PARAM 5.23 " + Text + "/A2 B_0");
                    source.Add("        PARAM _OUT2_PARAM 5.23 " + Text + "/A2 B_1");
                    source.Add("        PARAM _OUT3_PARAM 5.23 " + Text + "/A2 B_2");
                    source.Add("        PARAM _OUT4_PARAM 5.23 " + Text + "/A2 B_3");
                    source.Add("");
                    source.Add("        MOVE _DM_PARAM " + Text + "/PreGain");
                    source.Add("        MOVE _OUT1_PARAM " + Text + "/A2 B_0");
                    source.Add("        MOVE _OUT2_PARAM " + Text + "/A2 B_1");
                    source.Add("        MOVE _OUT3_PARAM " + Text + "/A2 B_2");
                    source.Add("        MOVE _OUT4_PARAM " + Text + "/A2 B_3");
                    source.Add("        PARAM _DM_PARAM 2.23 PostGainMute");
                    source.Add("        PARAM _OUT1_PARAM 2.23 /PostGainMute");
                    if (Dsp is IDspSigmaLP1 || Dsp is IDspSigmaLP2)
                    {
                        source.Add("        MOVE _DM_PARAM /PostGainMute2");
                        source.Add("        MOVE _OUT1_PARAM /PostGainMute2 ");
                    }
                    source.Add("        MOVE _DM_PARAM /PostGainMute");
                    source.Add("        MOVE _OUT1_PARAM /PostGainMute ");
                    source.Add("        PARAM _OUT1_PARAM INTEGER PostGainMuteCounter");
                    if (Dsp is IDspSigmaLP1 || Dsp is IDspSigmaLP2)
                        source.Add("       UPDATEIS _OUT1_PARAM /PostGainMuteCounter2");
                    source.Add("        UPDATEIS _OUT1_PARAM " + Text + "/PostGainMuteCounter");
                    source.Add("      TARGET        END");
                    source.Add("");






                    // Same A2EQ structure as in the other branch. For LP1 and LP2, an UPDATEIS of
                    // PostGainMuteCounter2 comes before the EffectMuteCounter lines.
                    source.Add("INSTRUCTION        " + Text + "A2EQ " + Text + "A2EQ 	#ITERATIVE=YES");
                    source.Add("       WRITE ATTATARGET	2 DM _TARGET        // Specifies DM for instruction write");
                    source.Add("        PARAM _DM_PARAM 5.23 " + Text + "/A2 B_0");
                    source.Add("        PARAM _OUT1_PARAM 5.23 " + Text + "/MuteFCounter");
                    source.Add("");
                    source.Add("        MOVE _DM_PARAM " + Text + "/A2 B_0");
                    source.Add("        MOVE _OUT1_PARAM " + Text + "/MuteFCounter");
                    source.Add("        PARAM _OUT1_PARAM INTEGER PostGainMuteCounter");
                    if (Dsp is IDspSigmaLP1 || Dsp is IDspSigmaLP2)
                        source.Add("       UPDATEIS _OUT1_PARAM " + Text + "/PostGainMuteCounter2");
                    source.Add("        PARAM _OUT2_PARAM INTEGER EffectMuteCounter");
                    source.Add("        MOVE _OUT2_PARAM " + Text + "/EffectMuteCounter");
                    source.Add("        UPDATEIS _OUT1_PARAM " + Text + "/PostGainMuteCounter");
                    source.Add("        CAST _DM_RAW _DM_PARAM 3.13");
                    source.Add("        RAW _DMARRAY1_PARAM 19.13 " + Text + "/Filter2B0");
                    source.Add("        RAW _DMARRAY2_PARAM 19.13 " + Text + "/Filter2B1");
                    source.Add("        RAW _DMARRAY3_PARAM 19.13 " + Text + "/Filter2B2");
                    source.Add("        RAW _DMARRAY4_PARAM 19.13 " + Text + "/Filter2A1");
                    source.Add("        RAW _DMARRAY5_PARAM 19.13 " + Text + "/Filter2A2");
                    source.Add("        LOOP _DM_RAW _DMARRAY1_PARAM    // copies filter into DM");
                    source.Add("        TARGET A2EQ_2   5 PM _TARGET");
                    source.Add("        PARAM _PM_PARAM 5.23 " + Text + "/PreGain");
                    source.Add("        PARAM _OUT1_PARAM 5.23 " + Text + "/A2 B_0");
                    source.Add("        PARAM _OUT2_PARAM 5.23 " + Text + "/A2 B_1");
                    source.Add("        PARAM _OUT3_PARAM 5.23 " + Text + "/A2 B_2");
                    source.Add("        PARAM _OUT4_PARAM 5.23 " + Text + "/A2 B_3");
                    source.Add("        PARAM _OUT5_PARAM 5.23 " + Text + "/A2 A_0");
                    source.Add("");
                    source.Add("        MOVE _PM_PARAM " + Text + "/PreGain");
                    source.Add("        MOVE _OUT1_PARAM " + Text + "/A2 B_0");
                    source.Add("        MOVE _OUT2_PARAM " + Text + "/A2 B_1");
                    source.Add("        MOVE _OUT3_PARAM " + Text + "/A2 B_2");
                    source.Add("        MOVE _OUT4_PARAM " + Text + "/A2 B_3");
                    source.Add("        MOVE _OUT5_PARAM " + Text + "/A2 A_0");
                    source.Add("        MOVE _RAW_PARAM INTEGER 0x1FFFFF");
                    source.Add("        CMPLT _OUT1_PARAM _DM_PARAM _PM_PARAM");
                    source.Add("        IFC NE MULSHFT _OUT2_PARAM _OUT1_PARAM _RAW_PARAM");
                    source.Add("        IFC NE ADD _OUT3_PARAM _OUT5_PARAM _OUT2_PARAM");
                    source.Add("        IFC EQ MOV _OUT3_PARAM _PM_PARAM");
                    source.Add("        IFC EQ MOV _OUT4_PARAM _DM_PARAM");
                    source.Add("        MOVE _DM_PARAM " + Text + "/A2 B_0");
                    source.Add("        MOVE _DM_RAW _PM_PARAM");


                    source.Add("        PARAM _OUT1_PARAM 5.23 " + Text + "/A1CAlphaMute");
                    source.Add("        CAST _OUT1_PARAM _OUT1_PARAM 10.13");

                    source.Add("        RAW _DMARRAY6_PARAM 10.13 " + Text + "/A2 A_0");
                    source.Add("        RAW _DMARRAY7_PARAM 10.13 " + Text + "/A2 B_1");
                    source.Add("        RAW _DMARRAY8_PARAM 10.13 " + Text + "/A2 B_2");
                    source.Add("        RAW _DMARRAY9_PARAM 10.13 " + Text + "/A2 B_3");

                    source.Add("        LOOP _OUT1_PARAM _DMARRAY6_PARAM");

                    source.Add("        MOVE _DM_PARAM " + Text + "/A2 B_0");
                    source.Add("        MOVE _OUT1_PARAM " + Text + "/MuteFCounter");
                    source.Add("        PARAM _OUT4_PARAM INTEGER EffectMute");
                    source.Add("        SUB _OUT5_PARAM _OUT4_PARAM 1");
                    source.Add("        MOVE _OUT5_PARAM " + Text + "/EffectMute");
                    source.Add("        MOVE _DM_RAW _DM_PARAM    // copies " + Text + "/EffectMuteCounter into DM");
                    source.Add("       TARGET");
                    source.Add("	END");
                    source.Add("");

                    // This SXP1 copy reads /LEFT where the IDspSigma100 version reads /SLEFT;
                    // otherwise the two are the same.
                    source.Add("INSTRUCTION        " + Text + "SXP1 " + Text + "SXP1 	#ITERATIVE=YES");
                    source.Add("       WRITE ATTATARGET	2 DM _TARGET        // Specifies DM for instruction write");
                    source.Add("        PARAM _DM_PARAM 5.23 " + Text + "/SXF1B0");
                    source.Add("        PARAM _OUT1_PARAM 5.23 " + Text + "/MuteFCounter");
                    source.Add("");
                    source.Add("        MOVE _DM_PARAM " + Text + "/SXF1B0");
                    source.Add("        MOVE _OUT1_PARAM " + Text + "/MuteFCounter");
                    source.Add("        PARAM _OUT1_PARAM INTEGER SXMuteCounter");
                    source.Add("        UPDATEIS _OUT1_PARAM " + Text + "/SXMuteCounter");
                    source.Add("        CAST _DM_RAW _DM_PARAM 3.13");
                    source.Add("        RAW _DMARRAY1_PARAM 19.13 " + Text + "/SXF1B1");
                    source.Add("        RAW _DMARRAY2_PARAM 19.13 " + Text + "/SXF1B2");
                    source.Add("        RAW _DMARRAY3_PARAM 19.13 " + Text + "/SXF1A1");
                    source.Add("        RAW _DMARRAY4_PARAM 19.13 " + Text + "/SXF1A2");
                    source.Add("        LOOP _DM_RAW _DMARRAY1_PARAM    // copies filter into DM");
                    source.Add("        TARGET A2EQ_2   5 PM _TARGET");
                    source.Add("        PARAM _PM_PARAM 5.23 " + Text + "/LEFT");
                    source.Add("        PARAM _OUT1_PARAM 5.23 " + Text + "/SXF1B0");
                    source.Add("        PARAM _OUT2_PARAM 5.23 " + Text + "/SXF1B1");
                    source.Add("        PARAM _OUT3_PARAM 5.23 " + Text + "/SXF1A2");
                    source.Add("        PARAM _OUT4_PARAM 5.23 " + Text + "/SXF1A1");
                    source.Add("");
                    source.Add("        MOVE _PM_PARAM " + Text + "/LEFT");
                    source.Add("        MOVE _OUT1_PARAM " + Text + "/SXF1B0");
                    source.Add("        MOVE _OUT2_PARAM " + Text + "/SXF1B1");
                    source.Add("        MOVE _OUT3_PARAM " + Text + "/SXF1B2");
                    source.Add("        MOVE _OUT4_PARAM " + Text + "/SXF1A1");
                    source.Add("        MOVE _RAW_PARAM INTEGER 0x1FFFFF");
                    source.Add("        CMPLT _OUT5_PARAM _DM_PARAM _PM_PARAM");
                    source.Add("        IFC NE MULSHFT _INT1_PARAM _OUT5_PARAM _RAW_PARAM");
                    source.Add("        IFC NE ADD _INT2_PARAM _OUT4_PARAM _INT1_PARAM");
                    source.Add("        IFC EQ MOV _INT2_PARAM _PM_PARAM");
                    source.Add("        IFC EQ MOV _INT3_PARAM _DM_PARAM");
                    source.Add("        MOVE _DM_PARAM " + Text + "/SXF1B0");
                    source.Add("        MOVE _DM_RAW _PM_PARAM");
                    source.Add("");
                    source.Add("        MOVE _DM_PARAM " + Text + "/SXF1B0");
                    source.Add("");

                    source.Add("        MOVE _DM_RAW _DM_PARAM    // copies " + Text + "/SXMuteCounter into DM");
                    source.Add("       TARGET ");
                    source.Add("	END");
                    source.Add("");

                    source.Add("");

                    // SXP2 for this branch, reading /LEFT and the SXF2 coefficients.
                    source.Add("INSTRUCTION        " + Text + "SXP2 " + Text + "SXP2 	#ITERATIVE=YES");
                    source.Add("       WRITE ATTATARGET	2 DM _TARGET        // Specifies DM for instruction write");
                    source.Add("        PARAM _DM_PARAM 5.23 " + Text + "/SXF2B0");
                    source.Add("        PARAM _OUT1_PARAM 5.23 " + Text + "/MuteFCounter");
                    source.Add("");
                    source.Add("        MOVE _DM_PARAM " + Text + "/SXF2B0");
                    source.Add("        MOVE _OUT1_PARAM " + Text + "/MuteFCounter");
                    source.Add("        PARAM _OUT1_PARAM INTEGER SXMuteCounter");
                    source.Add("        UPDATEIS _OUT1_PARAM " + Text + "/SXMuteCounter");
                    source.Add("        CAST _DM_RAW _DM_PARAM 3.13");
                    source.Add("        RAW _DMARRAY1_PARAM 19.13 " + Text + "/SXF2B1");
                    source.Add("        RAW _DMARRAY2_PARAM 19.13 " + Text + "/SXF2B2");
                    source.Add("        RAW _DMARRAY3_PARAM 19.13 " + Text + "/SXF2A1");
                    source.Add("        RAW _DMARRAY4_PARAM 19.13 " + Text + "/SXF2A2");
                    source.Add("        LOOP _DM_RAW _DMARRAY1_PARAM    // copies filter into DM");
                    source.Add("        TARGET A2EQ_2   5 PM _TARGET");
                    source.Add("        PARAM _PM_PARAM 5.23 " + Text + "/LEFT");
                    source.Add("        PARAM _OUT1_PARAM 5.23 " + Text + "/SXF2B0");
                    source.Add("        PARAM _OUT2_PARAM 5.23 " + Text + "/SXF2B1");
                    source.Add("        PARAM _OUT3_PARAM 5.23 " + Text + "/SXF2A2");
                    source.Add("        PARAM _OUT4_PARAM 5.23 " + Text + "/SXF2A1");
                    source.Add("");
                    source.Add("        MOVE _PM_PARAM " + Text + "/LEFT");
                    source.Add("        MOVE _OUT1_PARAM " + Text + "/SXF2B0");
                    source.Add("        MOVE _OUT2_PARAM " + Text + "/SXF2B1");
                    source.Add("        MOVE _OUT3_PARAM " + Text + "/SXF2B2");
                    source.Add("        MOVE _OUT4_PARAM " + Text + "/SXF2A1");
                    source.Add("        MOVE _RAW_PARAM INTEGER 0x1FFFFF");
                    source.Add("        CMPLT _OUT5_PARAM _DM_PARAM _PM_PARAM");
                    source.Add("        IFC NE MULSHFT _INT1_PARAM _OUT5_PARAM _RAW_PARAM");
                    source.Add("        IFC NE ADD _INT2_PARAM _OUT4_PARAM _INT1_PARAM");
                    source.Add("        IFC EQ MOV _INT2_PARAM _PM_PARAM");
                    source.Add("        IFC EQ MOV _INT3_PARAM _DM_PARAM");
                    source.Add("        MOVE _DM_PARAM " + Text + "/SXF2B0");
                    source.Add("        MOVE _DM_RAW _PM_PARAM");
                    source.Add("");

                    source.Add("        MOVE _DM_PARAM " + Text + "/SXF2B0");
                    source.Add("");

                    source.Add("        MOVE _DM_RAW _DM_PARAM    // copies " + Text + "/SXMuteCounter into DM");
                    source.Add("       TARGET");
                    source.Add("	END");
                    source.Add("");


                    // Closing END for the Sigma200/LP output.
                    source.Add("     END");
                }

                // Appended on every path, after whichever branch ran or when none did, so it is
                // always the last line returned.
                source.Add("#undef SYNTH");

                return source;
            }
        }
        }
        }

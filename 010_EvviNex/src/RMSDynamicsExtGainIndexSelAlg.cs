/*
 * Implements a stereo RMS dynamics block with an external gain output for a DSP design tool,
 * driven by an index lookup table. Incoming data is a flat list of 37-value records. Each record
 * supplies 34 filter coefficients plus threshold, release and attack inputs, which are converted
 * and written to the DSP. The Code property emits the text for pins, per-entry parameters and the
 * table. Subroutines adds the routine taken from RMSExtDetFixed.
 */
using Analog.BaseLib;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.IC;
using Analog.BaseLib.Pin;
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Windows.Forms;

namespace EvviNex
{
    // Five inputs and three outputs; Code treats Pins[0]..Pins[4] as inputs and Pins[5]..Pins[7]
    // as outputs, so all eight pins must exist before Code is read.
    [PinsAttribute(5, 3)]
    [TreeToolBoxAtt("External Gain Output.RMS.Index LUT")]
    [AlgFriendlyName("Stereo RMS LUT Dynamics Processor with Gain Ouput")]
    [PinNameAtt(new string[]
    {
        "Index Input",
        "Left In",
        "Right In",
        "Ext Detect Right",
        "Ext Detect Left"
    }, new string[]
    {
        "Gain",
        "Compressed Left Out",
        "Compressed Right Out"
    })]

    [AlgVersion("A204", 1.01, "Minor bug fix", "4.3 Release")]

    #region Class and Interface declaration part and Constructors

    [Serializable]
    public class RMSDynamicsExtGainIndexSelAlg : BaseAlgorithm,
        IIndexSRMSDynamicsP, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
    {
        public RMSDynamicsExtGainIndexSelAlg() : base() { }

        // Deserialization constructor required by [Serializable]; all restored state is handled by
        // the base class.
        public RMSDynamicsExtGainIndexSelAlg(SerializationInfo info, StreamingContext context) : base(info, context) { }

        #endregion //Class declaration part and Constructors

        #region IIndexSRMSDynamics

        // RepCount is truncated to int here, and Code uses the same truncation for its per-entry
        // loop.
        public int GetRepCount()
        {
            return (int)RepCount;
        }

        // Writes one 37-value record at a given table position: indices 0..33 are coefficients, 34
        // the threshold input, 35 the release time in milliseconds and 36 the attack input.
        // Package names are Text + index + suffix, so they must match the names ReceiveData uses
        // for the same index.
        public void ReceiveSingleBiQuad(ArrayList arr, int index)
        {
            //BiQuad #1
            FixInt32ArrayPackage p0 = new FixInt32ArrayPackage(this, null, Text + index.ToString() + "_Coeff_tmp_0", 5, 23, 34);
            // ToArray(typeof(double)) and the (double) unboxing casts below throw if any element
            // is not a boxed double.
            p0.DoubleValues = (double[])arr.GetRange(0, 34).ToArray(typeof(double));
            p0.mode = Package.PackageMode.StandardSafeLoad; p0.protocol = Package.ProtocolType.DefaultProtocol;
            Dsp.Write(p0);

            FixInt32Package[] f = new FixInt32Package[3];
            // Threshold = |1 - 10^(x / (10 * FS))|; for x = 0 the result is 0, and Abs keeps it
            // non-negative when x is positive and the power exceeds 1.
            double Threshold = 1 - Math.Pow(10, (double)arr[34] / (10 * FS));
            Threshold = Math.Abs(Threshold);
            f[0] = new FixInt32Package(this, null, Text + index.ToString() + "_Threshold2", 5, 23);
            f[0].mode = Package.PackageMode.StandardSafeLoad; f[0].protocol = Package.ProtocolType.DefaultProtocol;
            f[0].DoubleValue = Threshold;

            // Release time in milliseconds becomes a whole sample count, e.g. FS = 48000 and 100
            // ms give 4800; it uses the 28,0 format instead of 5,23.
            double RelCnt = (int)((double)FS * (double)arr[35] / 1000.0);
            f[1] = new FixInt32Package(this, null, Text + index.ToString() + "_ReleaseToD", 28, 0);
            f[1].mode = Package.PackageMode.StandardSafeLoad; f[1].protocol = Package.ProtocolType.DefaultProtocol;
            f[1].DoubleValue = RelCnt;

            // For example, FS = 48000 and an input of 96 give 96 / 4608000, about 2.08e-5.
            double AttackRate = (double)arr[36] / (96 * FS);
            f[2] = new FixInt32Package(this, null, Text + index.ToString() + "_AttRate", 5, 23);
            f[2].mode = Package.PackageMode.StandardSafeLoad; f[2].protocol = Package.ProtocolType.DefaultProtocol;
            f[2].DoubleValue = AttackRate;

            // The three scalar packages go in one write, after the coefficient array has already
            // been written.
            Dsp.Write(f);
        }

        // Splits arr into records of 37 values and writes each one the same way as
        // ReceiveSingleBiQuad. It then writes the table length and, when addresses are known, the
        // LUT addresses.
        public override void ReceiveData(ArrayList arr, int repcount)
        {
            // Integer division: any trailing values short of a full 37 are ignored, and fewer than
            // 37 values give zero records.
            int reps = arr.Count / 37;
            ArrayList a = new ArrayList();
            ArrayList listcoeffs = new ArrayList();
            // Three packages per record, in threshold, release, attack order; ind advances by
            // three per record.
            FixInt32Package[] Coeffs = new FixInt32Package[3 * reps];
            FixInt32Package[] AttRel = new FixInt32Package[reps];

            int ind = 0;
            for (int i = 0; i < reps; i++)
            {
                // Record i covers elements i*37 to i*37+36, e.g. record 2 is elements 74..110.
                a = arr.GetRange(i * 37, 37);
                //BiQuad #1
                FixInt32ArrayPackage p0 = new FixInt32ArrayPackage(this, null, Text + i.ToString() + "_Coeff_tmp_0", 5, 23, 34);
                p0.DoubleValues = (double[])a.GetRange(0, 34).ToArray(typeof(double));
                p0.mode = Package.PackageMode.StandardSafeLoad; p0.protocol = Package.ProtocolType.DefaultProtocol;
                // Coefficient arrays are written one record at a time inside the loop, while the
                // scalar packages are collected and sent together afterward.
                Dsp.Write(p0);

                double Threshold = 1 - Math.Pow(10, (double)a[34] / (10 * FS));
                Threshold = Math.Abs(Threshold);
                Coeffs[ind] = new FixInt32Package(this, null, Text + i.ToString() + "_Threshold2", 5, 23);
                Coeffs[ind].mode = Package.PackageMode.StandardSafeLoad; Coeffs[ind].protocol = Package.ProtocolType.DefaultProtocol;
                Coeffs[ind].DoubleValue = Threshold;
                ind++;

                double RelCnt = (int)((double)FS * (double)a[35] / 1000.0);
                Coeffs[ind] = new FixInt32Package(this, null, Text + i.ToString() + "_ReleaseToD", 28, 0);
                Coeffs[ind].mode = Package.PackageMode.StandardSafeLoad; Coeffs[ind].protocol = Package.ProtocolType.DefaultProtocol;
                Coeffs[ind].DoubleValue = RelCnt;
                ind++;

                double AttackRate = (double)a[36] / (96 * FS);
                Coeffs[ind] = new FixInt32Package(this, null, Text + i.ToString() + "_AttRate", 5, 23);
                Coeffs[ind].mode = Package.PackageMode.StandardSafeLoad; Coeffs[ind].protocol = Package.ProtocolType.DefaultProtocol;
                Coeffs[ind].DoubleValue = AttackRate;
                ind++;
            }
            // With zero records this still writes an empty array, and Table_Length is still
            // written below.
            Dsp.Write(Coeffs);

            // The value written is the record size 37, not the number of records, using plain
            // Write mode rather than safeload.
            FixInt32Package g = new FixInt32Package(this, null, Text + "_Table_Length", 28, 0);
            g.mode = Package.PackageMode.Write; g.DoubleValue = 37;
            Dsp.Write(g);

            // Addresses are resolved only after the address map is populated and the modulo map
            // holds the base name "A_rms_Adtg" + Text, which Code declares.
            if ((Dsp.AddressMap.Count > 0) && Dsp.ModuloAddressMap.Contains("A_rms_Adtg" + Text))
            {
                for (int i = 0; i < reps; i++)
                {
                    FixInt32Package p = new FixInt32Package(this, null, Text + i.ToString() + "_RMSDynLUT_Addr", 28, 0);
                    p.FriendlyName = "Lut Address";
                    p.mode = Package.PackageMode.Write;
                    // Each record's LUT address is the address of its own _Threshold2 parameter;
                    // the (uint) cast requires the map entry to be a boxed uint.
                    p.DoubleValue = (uint)Dsp.AddressMap[Text + i.ToString() + "_Threshold2"];
                    // Over an I2C interface the address is divided by 4, e.g. 1024 becomes 256.
                    if (Dsp.GetInterfaceType() == typeof(BaseICIIC))
                        p.DoubleValue = p.DoubleValue / 4;
                    Dsp.Write(p);
                }
                //Modulo Addresse setzen
                FixInt32Package idx = new FixInt32Package(this, null, Text + "_Table_Addr", 28, 0);
                idx.FriendlyName = "Lut Address Base";
                idx.mode = Package.PackageMode.Write;
                // The table base comes from the modulo address map rather than the plain address
                // map.
                idx.DoubleValue = (uint)Dsp.ModuloAddressMap["A_rms_Adtg" + Text];
                Dsp.Write(idx);
            }
        }

        // Allocates nothing and always reports success; ReturnResources correspondingly releases
        // nothing.
        public override bool ReserveResources(int a)
        {
            return true;
        }

        public override void ReturnResources()
        {
        }
        #endregion

        // When PinCount is 0, 3, 4 or 5 the requested data type is replaced by FourStepFloat;
        // every other pin keeps the caller's data type.
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            if ((PinCount == 0) || (PinCount == 3) || (PinCount == 4) || (PinCount == 5))
                data = BasePin.PinData.FourStepFloat;
            return base.MakePin(dir, signal, data);
        }

        // The sigma code
        public override ArrayList Code
        {
            get
            {
                // Built fresh on each read, so the output follows the current Text, pin names and
                // RepCount.
                ArrayList s = new ArrayList();    // sigma code

                s.Add("ALG_SSLX_ALG_UPDATE " + Text);
                // Pins[0]..Pins[4] connect to the input block and Pins[5]..Pins[7] to the output
                // block; fewer than eight pins makes these indexers throw.
                s.Add("ALG_SSL_CONNECT " + Pins[0].Name + ", inputB_1.SSL.Input");
                s.Add("ALG_SSL_CONNECT " + Pins[1].Name + ", inputB_1.SSL.Input");
                s.Add("ALG_SSL_CONNECT " + Pins[2].Name + ", inputB_1.SSL.Input");
                s.Add("ALG_SSL_CONNECT " + Pins[3].Name + ", inputB_1.SSL.Input");
                s.Add("ALG_SSL_CONNECT " + Pins[4].Name + ", inputB_1.SSL.Input");
                s.Add("ALG_SSL_CONNECT " + Pins[5].Name + ", outputB_1.Output");
                s.Add("ALG_SSL_CONNECT " + Pins[6].Name + ", outputB_1.Output");
                s.Add("ALG_SSL_CONNECT " + Pins[7].Name + ", outputB_1.Output");

                s.Add("CREATE inputB_" + "1.SSL.Input, DATA_OUTPUT_0");
                s.Add("CREATE outputB_" + "1.Output, DATA_INPUT_0");

                // Each table entry gets a meter and five address parameters suffixed with Text +
                // i, and only the Adtg address also gets a step entry.
                for (int i = 0; i < (int)RepCount; i++)
                {
                    s.Add("ALG_PARAM_FLOAT_METER a_env_" + i.ToString());

                    s.Add("ALG_PARAM_ADDR A_rms_Adtg" + Text + i.ToString() + ", descr=\"" + "\"");
                    s.Add("ALG_PARAM_ADDR A_rms_Apre" + Text + i.ToString() + ", descr=\"" + "\"");
                    s.Add("ALG_PARAM_ADDR A_rms_Tau" + Text + i.ToString() + ", descr=\"" + "\"");
                    s.Add("ALG_PARAM_ADDR A_rms_Rmsb" + Text + i.ToString() + ", descr=\"" + "\"");
                    s.Add("ALG_PARAM_ADDR A_rms_Ratt" + Text + i.ToString() + ", descr=\"" + "\"");
                    s.Add("");
                    s.Add("ALG_SSLX_PARAM_STEP A_rms_Adtg" + Text + i.ToString() + ", visibility=0");
                }

                // These unindexed names hold fixed default addresses; ReceiveData looks up
                // "A_rms_Adtg" + Text by the same name in the modulo map.
                s.Add("ALG_PARAM_ADDR A_rms_Adtg" + Text + ", visibility=0, default=0x0014E446, descr=\"" + ""
                    + "\"");
                s.Add("ALG_SSLX_PARAM_STEP A_rms_Adtg" + Text + ", visibility=0");
                s.Add("ALG_PARAM_ADDR A_rms_Tau" + Text + ", visibility=0, default=0x0014E447, descr=\"" + "\"");
                s.Add("ALG_SSLX_PARAM_STEP A_rms_Tau" + Text + ", visibility=0");
                s.Add("ALG_PARAM_ADDR A_rms_Ratt" + Text + ", visibility=0, default=0x0014E600, descr=\"" + "\"");
                s.Add("ALG_SSLX_PARAM_STEP A_rms_Ratt" + Text + ", visibility=0");

                s.Add("ALG_PARAM_INT Table_Length, visibility=0, weight=0, units=\"\", descr=\"Table Length\", display=\"invisible\"");

                s.Add("ALG_PARAM_FLOAT n_Table, min=0, max=999999, step=1.0, weight=0");
                s.Add("ALG_PARAM_INT Table_Addr, visibility=0, weight=0, units=\"\", descr=\"Table Address\", display=\"invisible\"");
                // The table's length is bound to n_Table and its address to Table_Addr, with
                // storage=28.
                s.Add("ALG_PARAM_TABLE LUT, visibility=1, Length = n_Table, append_final_comma = 0, storage=28, address=Table_Addr, visibility=1");
                s.Add("ALG_PARAM_BOOL equalize, visibility=0, default=1");
                s.Add("DEVICE_CHAIN_REFERENCE chainID52, visibility=0");

                s.Add("BEGIN \"Index");
                s.Add("NAVIGATION_PARAM_FLOAT n_Table");
                s.Add("NAVIGATION_PARAM_FLOAT Input_Index");
                s.Add("NAVIGATION_PARAM_FLOAT a_env_0");
                s.Add("NAVIGATION_PARAM_FLOAT LUT");
                s.Add("NAVIGATION_PARAM_FLOAT LUTIndex");
                s.Add("END");
                s.Add("");
                s.Add("");

                // The listing ends with pin names and the instance Text separated by blank lines;
                // at 237 and 239 Text is prefixed to the left and right input pin names.
                s.Add("" + Pins[3].Name + "");
                s.Add("" + Pins[4].Name + "");
                s.Add("" + Text + "");
                s.Add("" + Pins[0].Name + "");
                s.Add("");
                s.Add("");
                s.Add("");
                s.Add("" + Text + "");
                s.Add("" + Text + "");
                s.Add("" + Text + "");
                s.Add("");
                s.Add("");
                s.Add("" + Text + "");
                s.Add("" + Text + "");
                s.Add("");
                s.Add("");
                s.Add("" + Text + "");
                s.Add("" + Pins[5].Name + "");
                s.Add("" + Text + "" + Pins[1].Name + "");
                s.Add("" + Pins[6].Name + "");
                s.Add("" + Text + "" + Pins[2].Name + "");
                s.Add("" + Pins[7].Name + "");

                return s;
            }
        }

        // Each read returns a new one-element list built from a new RMSExtDetFixed's Name and
        // Code.
        public override System.Collections.Generic.List<Analog.BaseLib.Algorithm.Subroutine> Subroutines
        {
            get 
            {
                System.Collections.Generic.List<Analog.BaseLib.Algorithm.Subroutine> sub = new System.Collections.Generic.List<Analog.BaseLib.Algorithm.Subroutine>();
                ArrayList code = new ArrayList();
                RMSExtDetFixed sr = new RMSExtDetFixed();
                Subroutine lpf1 = new Subroutine(sr.Name, sr.Code);
                sub.Add(lpf1);
                return sub; 
            }
        }
    }
}

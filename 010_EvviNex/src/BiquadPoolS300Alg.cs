/*
 * Models a pool of up to 300 single-precision biquad stages on a DSP block. Host data arriving
 * through ReceiveData, ReceiveConnectionInfo or ReceiveFilterCoeff is split into routing indices
 * and five-coefficient stage sets, written to named DSP symbols with Dsp.Write, and mirrored
 * locally. The local copies in FilterConnection, OutputConnection and gendataarr feed CalculateTF,
 * which each receive method calls last so that output pins get a fresh transfer function. Routing
 * uses one index space: values below the input pin count name input pins, the next NumFilters
 * values name stages, and anything higher leaves the output unconnected. Code emits the text that
 * declares those symbols, sized by NumFilters, NumInputs and the pin list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Collections;
using System.Windows.Forms;
using Analog.BaseLib;

using Analog.BaseLib;
using Analog.BaseLib.IC;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Algorithm;
using Analog.ComplexN;

namespace EvviNex
{
    /// <summary>
    /// Pool algorithm with one input and one output pin by default; repeaters can add more pins,
    /// which NumInputs and NumOutputs count.
    /// </summary>
    [Serializable]
    [PinsAttribute(1, 1)]
    [TreeToolBoxAtt("Filter Pool.Single Precision")]
    [PinNameAtt(
        new string[] { "Input", "Input" },
        new string[] { "Output", "Output" }
        )]
    [AlgFriendlyName("Single Precision Biquad Pool")]
    public class BiquadPoolS300Alg: MultiRepeaterAlgorithm, IBiquadPoolAlg, IDspSigma300
    {
        // One stage's coefficients, named in the order they sit in gendataarr: b2, b1, b0, a2, a1.
        private struct AlgDataStructure
        {
            public double b2;
            public double b1;
            public double b0;
            public double a2;
            public double a1;
        }

        // Capacity of the pool; sizes gendataarr and FilterConnection, so any stage index of 300
        // or more throws.
        protected readonly int MaxFilters;

        private Dictionary<int, Dictionary<int, double>> multipliers;

        // Five slots per stage. Slots 3 and 4 hold the two incoming a-values with their signs
        // flipped, and GetTansferFunct reads them back unchanged.
        private double[] gendataarr = null;

        // Kept across CalculateTF calls; it is rebuilt on each call's first stage-routed output,
        // because the local z arrays start null on every call.
        private ComplexArr result = null;

        // Source index for each output pin, in the shared routing index space. It holds 16
        // entries.
        private int[] OutputConnection = null;

        // Source index for each stage, in the same index space as OutputConnection. A stage that
        // feeds another stage is followed recursively.
        private int[] FilterConnection = null;

        private int _num_filters;

        private int _Active_filters;

        public BiquadPoolS300Alg()
        {
            MaxFilters = 300;
            multipliers = new Dictionary<int, Dictionary<int, double>>();
            _num_filters = 5;
            gendataarr = new double[MaxFilters * 5];
            OutputConnection = new int[16];
            FilterConnection = new int[MaxFilters];
        }

        // Rebuilds the defaults rather than reading fields from info, so a deserialized pool
        // starts with 5 stages, zeroed routing and zeroed coefficients.
        public BiquadPoolS300Alg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            MaxFilters = 300;
            multipliers = new Dictionary<int, Dictionary<int, double>>();
            _num_filters = 5;
            gendataarr = new double[MaxFilters * 5];
            OutputConnection = new int[16];
            FilterConnection = new int[MaxFilters];
        }

        public override void Initialize(Analog.BaseLib.Cell.BaseCell cell, string sDspName, int iAlgCellIdx)
        {
            base.Initialize(cell, sDspName, iAlgCellIdx);
        }

        // Expects arr to be laid out as NumFilters stage sources, then NumOutputs output sources,
        // then 5*NumFilters coefficients, then one scaler value. With 5 stages and 1 output, that
        // is indices 0-4, 5, 6-30 and 31.
        public override void ReceiveData(ArrayList arr, int repcount)
        {
            {
                try
                {
                    // Only the first repetition carries data; CalculateTF still runs for every
                    // repcount.
                    if (repcount == 0)
                    {

                        double[] bufarr;
                        int FilterCount = NumFilters;
                        int OutputCount = NumOutputs;
                        int j = 0;

                        bufarr = (double[])arr.GetRange(j, FilterCount).ToArray(typeof(double));
                        for (int i = 0; i < FilterCount; i++)
                        {
                            // The local copy keeps the plain index, while the DSP receives it
                            // times three, so source 4 is sent as 12.
                            FilterConnection[i] = (int)bufarr[i];
                            bufarr[i] = bufarr[i] * 3;
                        }
                        FixInt32ArrayPackage pkg = new
                            FixInt32ArrayPackage(this, Dsp, Text + ".INPUT_IDX", 32, 0, FilterCount);
                        pkg.DoubleValues = bufarr;
                        pkg.mode = FixInt32ArrayPackage.FIXINT32ARRAY_MODE;
                        pkg.protocol = Package.ProtocolType.DefaultProtocol;
                        Dsp.Write(pkg);



                        bufarr = (double[])arr.GetRange(FilterCount, OutputCount).ToArray(typeof(double));
                        for (int i = 0; i < OutputCount; i++)
                        {
                            OutputConnection[i] = (int)bufarr[i];
                            bufarr[i] = bufarr[i] * 3;
                        }
                        pkg = new FixInt32ArrayPackage(this, Dsp, Text + ".OUTPUT_IDX", 32, 0, OutputCount);
                        pkg.DoubleValues = bufarr;
                        pkg.mode = FixInt32ArrayPackage.FIXINT32ARRAY_MODE;
                        pkg.protocol = Package.ProtocolType.DefaultProtocol;
                        Dsp.Write(pkg);

                        // Coefficients go to BIQUADS as 32-bit words with 8 integer and 24
                        // fractional bits. The local mirror is filled from the same values after
                        // the write.
                        pkg = new FixInt32ArrayPackage(this, Dsp, Text + ".BIQUADS", 8, 24, 5 * NumFilters);
                        pkg.DoubleValues = (double[])arr.GetRange(FilterCount + OutputCount, 5 * NumFilters).ToArray(typeof(double));
                        pkg.mode = FixInt32ArrayPackage.FIXINT32ARRAY_MODE;
                        pkg.protocol = Package.ProtocolType.DefaultProtocol;
                        Dsp.Write(pkg);
                        j = 0;
                        for (int i = 0; i < FilterCount; i++)
                        {

                            gendataarr[5 * i + 0] = pkg.DoubleValues[j++];
                            gendataarr[5 * i + 1] = pkg.DoubleValues[j++];
                            gendataarr[5 * i + 2] = pkg.DoubleValues[j++];
                            gendataarr[5 * i + 3] = -pkg.DoubleValues[j++];
                            gendataarr[5 * i + 4] = -pkg.DoubleValues[j++];
                        }

                        FixInt32Package pkg32 = new FixInt32Package(this, Dsp, Text + ".SCALER_MOD5_FR", 32, 0);
                        // The scaler sits right after the coefficient block, at FilterCount +
                        // OutputCount + 5*FilterCount.
                        pkg32.DoubleValue = (Double)arr[FilterCount + OutputCount + 5 * FilterCount];
                        pkg32.protocol = Package.ProtocolType.DefaultProtocol;
                        Dsp.Write(pkg32);



                    }
                }
                catch
                {
                    // Any failure in the block, such as arr being too short for GetRange or the
                    // cast, is rethrown as ArgumentOutOfRangeException, and the original exception
                    // is dropped.
                    throw new ArgumentOutOfRangeException();
                }
            }
            CalculateTF();
        }

        #region IBiquadPoolAlg Members
        // Here arr has one leading value, then NumFilters stage sources, then NumOutputs output
        // sources, then 5*ActiveFilterCount coefficients. The leading value goes to the DSP
        // untouched but is not stored locally.
        public void ReceiveConnectionInfo(ArrayList arr, int ActiveFilterCount)
        {
            // Starting at 1 skips the leading value; the whole prefix, leading value included, is
            // sent as one INPUT_IDX block.
            int j = 1;
            double[] bufarr = (double[])(arr.GetRange(0, 1 + NumFilters + NumOutputs)).ToArray(typeof(double));
            for (int i = 0; i < NumFilters; i++)
            {
                FilterConnection[i] = (int)bufarr[j];
                bufarr[j] = bufarr[j] * 3;
                j++;
            }

            for (int i = 0; i < NumOutputs; i++)
            {
                OutputConnection[i] = (int)bufarr[j];
                bufarr[j] = bufarr[j] * 3;
                j++;
            }


            FixInt32ArrayPackage pkg = new FixInt32ArrayPackage(this, Dsp, Text + ".INPUT_IDX", 32, 0, 1 + NumFilters + NumOutputs);
            pkg.DoubleValues = bufarr;
            pkg.mode = FixInt32ArrayPackage.FIXINT32ARRAY_MODE;
            pkg.protocol = Package.ProtocolType.DefaultProtocol;
            // Unlike ReceiveData, every write here is skipped when no DSP is attached, but the
            // local mirror is still updated so the transfer functions can be computed.
            if (Dsp != null)
            {
                Dsp.Write(pkg);
            }
            // With zero active filters the stored coefficients stay as they were. Otherwise only
            // the first ActiveFilterCount stages are overwritten.
            if (ActiveFilterCount != 0)
            {
                pkg = new FixInt32ArrayPackage(this, Dsp, Text + ".BIQUADS", 8, 24, 5 * ActiveFilterCount);
                pkg.DoubleValues = (double[])arr.GetRange(1 + NumFilters + NumOutputs, 5 * ActiveFilterCount).ToArray(typeof(double));
                pkg.mode = FixInt32ArrayPackage.FIXINT32ARRAY_MODE;
                pkg.protocol = Package.ProtocolType.DefaultProtocol;
                if (Dsp != null)
                {
                    Dsp.Write(pkg);
                }
                int j1 = 0;
                for (int i = 0; i < ActiveFilterCount; i++)
                {
                    gendataarr[5 * i + 0] = pkg.DoubleValues[j1++];
                    gendataarr[5 * i + 1] = pkg.DoubleValues[j1++];
                    gendataarr[5 * i + 2] = pkg.DoubleValues[j1++];
                    gendataarr[5 * i + 3] = -pkg.DoubleValues[j1++];
                    gendataarr[5 * i + 4] = -pkg.DoubleValues[j1++];
                }
            }

            CalculateTF();
        }

        // Updates a single stage: coeff needs five entries in b2, b1, b0, a2, a1 order, and
        // filterNum must be below 300. The write targets the per-stage symbol BIQUADS followed by
        // the number.
        public void ReceiveFilterCoeff(double[] coeff, int filterNum)
        {
            FixInt32ArrayPackage pkg = new FixInt32ArrayPackage(this, Dsp, Text + ".BIQUADS" + filterNum, 8, 24, 5);
            pkg.DoubleValues = coeff;
            pkg.mode = FixInt32ArrayPackage.FIXINT32ARRAY_MODE;
            pkg.protocol = Package.ProtocolType.DefaultProtocol;
            if (Dsp != null)
            {
                Dsp.Write(pkg);
            }
            gendataarr[5 * filterNum + 0] = coeff[0];
            gendataarr[5 * filterNum + 1] = coeff[1];
            gendataarr[5 * filterNum + 2] = coeff[2];
            gendataarr[5 * filterNum + 3] = -coeff[3];
            gendataarr[5 * filterNum + 4] = -coeff[4];

            CalculateTF();

        }
        #endregion

        public int NumInputs
        {
            // Without the repeaters the host grows, the pins of [Pins(1, 1)] stand: one input, one output.
            get { return (int)(RepeaterN?.RepeatCount ?? 1); }
        }

        public int NumOutputs
        {
            // Without a repeater the pool has one output. OutputConnection caps this at 16.
            get { return (int)(RepeaterM?.RepeatCount ?? 0) + 1; }
        }

        public double Fs
        {
            get { return FS; }
        }

        public int NumFilters
        {
            get { return _num_filters; }
            set { _num_filters = value; }
        }

        public int NumActiveFilters
        {
            get { return _Active_filters; }
            set { _Active_filters = value; }
        }

        #region IAlgorithm Members
        // Builds the program text line by line. Pin names collected in the first loop are reused
        // for the input links and the closing output list.
        public override ArrayList Code
        {
            get
            {
                ArrayList retCode = new ArrayList();
                retCode.Add(String.Format("MULTIREPEATER;\t!<{0}>\t{1},For MultiRepeater", _cell.Label.Text, Text));
                List<String> inputPins = new List<string>();
                List<String> outputPins = new List<string>();
                for (int i = 0; i < PinCount; i++)
                {
                    if (Pins[i].Direction == BasePin.PinDirection.Input)
                    {
                        String s = Pins[i].Name + ".INPUT_SIGNAL";
                        retCode.Add("#" + s + "\t!INPUT_SIGNAL");
                        inputPins.Add(s);
                    }
                    else if (Pins[i].Direction == BasePin.PinDirection.Output)
                    {
                        string s = Pins[i].Name + ".OUTPUT_SIGNAL";
                        retCode.Add("#" + s + "\t!OUTPUT_SIGNAL");
                        outputPins.Add(s);
                    }
                }
                retCode.Add(String.Format("\t#{0}_STAGE_NUMB\t{0},Gives the number of biquads in IIR", Text));
                retCode.Add("MEM\tDATA\tINPUT_IDX;\t!INPUT IDS(36 BIT ADDER)");
                retCode.Add("MEM\tDATA\tOUTPUT_IDX;\t!OUTPUT IDS(36 BIT ADDER)");
                retCode.Add("MEM\tDATA\tDBLI;");
                retCode.Add("#BIQUADS\t" + NumFilters + ",ADDRESS AND COEFFICIENTS OF ALL BIQUADS\t840 36 BIT WORDS");
                retCode.Add("#FILTER_NUMBER\t" + NumActiveFilters + ",NUMBER OF ACTIVE FILTERS IN A BANK\t1 36 BIT WORD");
                retCode.Add("MEM\tDATA\tBIQUADS;\tCONNECTION TABLE IN PROGRAM MEMORY");
                retCode.Add("");
                retCode.Add("");
                // Five zero rows per stage, one for each coefficient slot.
                for (int i = 0; i < NumFilters; i++)
                {
                    retCode.Add("BIQUADS"+ i + "\t0\t0\t0");
                    retCode.Add("BIQUADS"+ i +"\t0\t0\t0");
                    retCode.Add("BIQUADS"+ i +"\t0\t0\t0");
                    retCode.Add("BIQUADS"+ i +"\t0\t0\t0");
                    retCode.Add("BIQUADS"+ i +"\t0\t0\t0");
                }
                retCode.Add("");
                retCode.Add("FILTER_NUMBER\t0");
                retCode.Add("MEM\tDATA\tINPUT_IDX;\t!CONNECTION TABLE IN PROGRAM MEMORY");
                for (int i = 0; i < NumInputs; i++)
                {
                    retCode.Add("INPUT_IDS" + i + "\t0\t0\t80");
                    retCode.Add("INPUT_IDS" + i + "\t0\t0\t81");
                    retCode.Add("INPUT_IDS" + i + "\t0\t0\t0");
                }
                // The output table gets NumFilters + 1 three-row entries; it is not sized by
                // NumOutputs.
                for (int i = 0; i < NumFilters + 1; i++)
                {
                    retCode.Add("OUTPUT_IDS" + i + "\t0\t0\t80");
                    retCode.Add("OUTPUT_IDS" + i + "\t0\t0\t81");
                    retCode.Add("OUTPUT_IDS" + i + "\t0\t0\t0");
                }
                retCode.Add("");
                retCode.Add("MEM\tDATA\tDBLI;\t");
                // The loop count comes from NumFilters.
                retCode.Add("DBLI_LOOP\tF0=PM\t(BIQUADS_LOOP," + NumFilters + ");");
                retCode.Add("\tMR1=PM\t(F0,INPUT_IDX);");
                String linkInputPin;
                for (int i = 0; i < inputPins.Count; i++)
                {
                    linkInputPin = inputPins[i];
                    retCode.Add("\tDO(MR1M1 + " + linkInputPin + ");\t!LINK INPUTS");
                    retCode.Add("\t\tMX0=DM(1,M1)");
                }
                retCode.Add("MEM\tDATA\tSPT_DESTINATIONS;\t!BEGINNING OF PROGRAM MEMORY TABLE");
                retCode.Add("\t_STAGE_NUMB\t!GIVES THE NUMBER OF BIQUADS IN IIR");
                retCode.Add("\tINPUT_IDX\t!PM INPUT IDX: GIVES THE NUMBER OF INPUTS");
                retCode.Add("\tOUTPUT_IDX\t!PM OUTPUT IDX: GIVES THE NUMBER OF OUTPUTS");
                retCode.Add("\tBIQUADS\t!PM BIQUADS:               ADDRESS AND COEFFICIENTS OF ALL BIQUADS");
                retCode.Add("\tFILTER_NUMBER\t!PM FILTER NUMBER:           NUMBER OF ACTIVE FILTERS IN A BANK");
                retCode.Add("");
                retCode.Add("");
                retCode.Add("");
                retCode.Add("");
                retCode.Add("");
                retCode.Add("");
                retCode.Add("");
                retCode.Add("");
                retCode.Add("");
                retCode.Add("");
                retCode.Add("");
                retCode.Add("");
                // Each output pin name is preceded by a blank line, with one extra blank line
                // between pins but not after the last.
                for (int i = 0; i < outputPins.Count; i++)
                {
                    retCode.Add("");
                    if (i < outputPins.Count - 1)
                    {
                        retCode.Add("");
                    }
                    retCode.Add("" + outputPins[i] + "");
                }
                retCode.Add("");

                return retCode;
            }
        }

        public override long MaxNumberofRecursiveCalls
        {
            // Each stage is visited at most once on any chain that GetInputFromFilter or
            // GetTansferFunct walks, as long as the routing has no loop.
            get { return NumFilters; }
        }
        #endregion

        #region IAlgorithm Members

        public override bool ReserveResources(int a)
        {
            return true;
        }

        public override void ReturnResources()
        {
        }

        // For each output pin, the transfer function comes from its routing index. A direct input
        // copies that pin's TFarr. An index past the stages clears it without notifying the
        // opposed pin. A stage index traces the chain back to its input and multiplies in every
        // stage response on the way. When that input has no TFarr, the output pin is left as it
        // was.
        public override void CalculateTF()
        {
            if (!EnableTF)
            {
                return;
            }

            ComplexArr zminusone = null;
            ComplexArr zminustwo = null;
            ComplexArr tf = null;

            int[] outpuPins = new int[GetCurrentOutputPins];
            int[] inpuPins = new int[GetCurrentInputPins];
            int outputCount = 0, inputCount = 0;

            // Pins that are not outputs are all counted as inputs, so the two arrays list pin
            // positions in declaration order.
            for (int i = 0; i < PinCount; i++)
            {
                if (Pins[i].Direction == BasePin.PinDirection.Output)
                {
                    outpuPins[outputCount++] = i;
                }
                else
                {
                    inpuPins[inputCount++] = i;

                }
            }

            for (int i = 0; i < GetCurrentOutputPins; i++)
            {
                int pinIndex = OutputConnection[i];
                if (pinIndex < GetCurrentInputPins)
                {
                    int selfPinIndex = outpuPins[i];

                    tf = Pins[inpuPins[pinIndex]].TFarr;
                    Pins[selfPinIndex].TFarr = tf;
                    Pins[selfPinIndex].SendToOpposedPin();
                }
                else if (pinIndex >= GetCurrentInputPins + NumFilters)
                {
                    int selfPinIndex = outpuPins[i];
                    Pins[selfPinIndex].TFarr = null;
                }
                else
                {
                    // The stage-space index is converted into a stage number, and the chain is
                    // then followed back to the input pin it finally draws from.
                    pinIndex = GetInputFromFilter(pinIndex - GetCurrentInputPins);

                    tf = Pins[inpuPins[pinIndex]].TFarr;
                    if (tf != null)
                    {
                        if (zminusone == null || zminustwo == null || result == null)
                        {
                            // The z^-1 and z^-2 arrays are built on the input TF's WArr, so later
                            // stages in this call share that grid.
                            zminusone = new ComplexArr(tf.WArr, -1);
                            zminustwo = new ComplexArr(tf.WArr, -2);
                            result = new ComplexArr(tf.WArr);
                        }
                        // GetInputFromFilter overwrote pinIndex, so the stage number is taken
                        // again from the output's own routing entry.
                        pinIndex = OutputConnection[i];
                        pinIndex = pinIndex - GetCurrentInputPins;
                        tf = GetTansferFunct(zminusone, zminustwo, pinIndex, tf);

                        int selfPinIndex = outpuPins[i];
                        Pins[selfPinIndex].TFarr = tf;
                        Pins[selfPinIndex].SendToOpposedPin();
                    }

                }

            }
        }


        // Follows FilterConnection from stage to stage until it reaches an input pin index. With 1
        // input pin, FilterConnection[2]=2 and FilterConnection[1]=0, index 2 leads to stage 1 and
        // then returns input 0.
        private int GetInputFromFilter(int index)
        {
            int textIndex = FilterConnection[index];
            if (textIndex < GetCurrentInputPins)
            {
                return textIndex;
            }
            return GetInputFromFilter((textIndex - GetCurrentInputPins));
        }

        // Multiplies data by stage i's response, then repeats for the stage feeding i until an
        // input pin is reached. With the routing in the GetInputFromFilter example, starting at
        // stage 2 gives the input TF times H2 times H1.
        private ComplexArr GetTansferFunct(ComplexArr zminusone, ComplexArr zminustwo, int i, ComplexArr data)
        {
            AlgDataStructure algData;


            algData = new AlgDataStructure();

            algData.b2 = gendataarr[5 * i + 0];
            algData.b1 = gendataarr[5 * i + 1];
            algData.b0 = gendataarr[5 * i + 2];
            // a2 and a1 arrive here already negated, as they were stored by the receive methods.
            algData.a2 = gendataarr[5 * i + 3];
            algData.a1 = gendataarr[5 * i + 4];

            data *= result.Polinomial(algData.a1, algData.a2, algData.b0, algData.b1, algData.b2,
                    zminusone, zminustwo);


            // The source is read in routing index space: below the input pin count it is a pin and
            // the chain ends; otherwise the input pin count is subtracted to get the next stage
            // number.
            int stageIndex = FilterConnection[i];
            if (stageIndex < GetCurrentInputPins)
            {
                return data;
            }

            return GetTansferFunct(zminusone, zminustwo, stageIndex - GetCurrentInputPins, data);

        }

        #endregion
    }
}

/*
 * Models a pool of up to 300 double-precision biquad filters routed between the block's input and
 * output pins. ReceiveData, ReceiveConnectionInfo and ReceiveFilterCoeff take routing indices and
 * coefficients, write them to the DSP as StandardSafeLoad packages with indices scaled by six, and
 * keep raw copies in FilterConnection, OutputConnection and gendataarr. Each of them ends by
 * calling CalculateTF, which walks from every output back through its filter chain to an input pin
 * and multiplies that pin's transfer function by each filter's response. The Code property emits
 * the pool's text program from the current pin, filter and output counts.
 */
#pragma warning disable CS1591

using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Analog.ComplexN;

namespace EvviNex
{
    ///<exclude/>
    [Analog.BaseLib.Algorithm.PinNameAtt(new string[] { "Input", "Input" }, new string[] { "Output", "Output" })]
    [Analog.BaseLib.Algorithm.TreeToolBoxAtt("Filter Pool.Double Precision")]
    [Analog.BaseLib.Algorithm.PinsAttribute(1, 1)]
    [Analog.BaseLib.Algorithm.AlgFriendlyName("Double Precision Biquad Pool")]
    [Serializable]
    public class BiquadPoolD300Alg : Analog.BaseLib.Algorithm.MultiRepeaterAlgorithm, IBiquadPoolAlg, IDspSigma300
    {

        // Fixed capacity of 300 filters; it sizes gendataarr and FilterConnection, so NumFilters
        // and any filterNum passed in must stay below it.
        protected readonly int MaxFilters;

        Dictionary<int, Dictionary<int, double>> multipliers;
        // Local coefficient copy, five per filter, in the order GetTansferFunct reads them (b2,
        // b1, b0, a2, a1), with the last two stored negated relative to what was sent to the DSP.
        // Filter i occupies slots 5*i to 5*i+4, so filter 2 uses 10 to 14.
        double[] gendataarr;
        // Frequency-grid array built from a connected input's TF in CalculateTF and kept as a
        // field between calls; GetTansferFunct calls Polinomial on it.
        ComplexArr result;
        // Raw source index for each output, with room for 16 outputs. With one input and five
        // filters, 0 means the input pin, 1 to 5 mean filters 0 to 4, and 6 or more means
        // unconnected.
        int[] OutputConnection;
        // Raw source index feeding each filter, numbered the same way: below the input count it is
        // an input pin, otherwise it is a filter index plus the input count.
        int[] FilterConnection;
        int _num_filters;
        int _Active_filters;

        // Starts with five filters; the arrays are sized for the 300-filter maximum, so changing
        // NumFilters later needs no reallocation.
        public BiquadPoolD300Alg()
        {
            MaxFilters = 300;
            NumFilters = 5;

            multipliers = new Dictionary<int, Dictionary<int, double>>();
            gendataarr = new double[MaxFilters * 5];
            OutputConnection = new int[16];
            FilterConnection = new int[MaxFilters];
        }
        // Calls the base and then builds routing and coefficient arrays fresh, all zero, so until
        // data arrives every output reads index 0, the first input pin.
        public BiquadPoolD300Alg(System.Runtime.Serialization.SerializationInfo info,
                                System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
            MaxFilters = 300;
            NumFilters = 5;

            multipliers = new Dictionary<int, Dictionary<int, double>>();
            gendataarr = new double[MaxFilters * 5];
            OutputConnection = new int[16];
            FilterConnection = new int[MaxFilters];
        }
        public override void Initialize(Analog.BaseLib.Cell.BaseCell cell, string sDspName, int iAlgCellIdx)
        {
            base.Initialize(cell, sDspName, iAlgCellIdx);
        }
        // Only repcount 0 does any work. arr must hold, in order, NumFilters filter sources,
        // NumOutputs output sources, 5*NumFilters coefficients and one gain; with 5 filters and 1
        // output that is 5+1+25+1 = 32 entries, the gain at index 31.
        public override void ReceiveData(ArrayList arr, int repcount)
        {
            try
            {
                if (repcount == 0)
                {
                    // The local arrays keep the raw index while the copy written to the DSP is
                    // multiplied by six, so source 3 goes out as 18.
                    double[] temparr = (double[])arr.GetRange(0, NumFilters).ToArray(typeof(double));
                    for (int i = 0; i < NumFilters; i++)
                    {
                        FilterConnection[i] = (int)temparr[i];
                        temparr[i] *= 6;      //update addresses
                    }

                    Analog.BaseLib.IC.FixInt32ArrayPackage pak = new Analog.BaseLib.IC.FixInt32ArrayPackage(this, this.Dsp, Text + ".filtCon", 32, 0, NumFilters);
                    pak.DoubleValues = temparr;
                    pak.mode = Analog.BaseLib.IC.Package.PackageMode.StandardSafeLoad;
                    pak.protocol = Analog.BaseLib.IC.Package.ProtocolType.DefaultProtocol;
                    this.Dsp.Write(pak);

                    temparr = (double[])arr.GetRange(NumFilters, NumOutputs).ToArray(typeof(double));
                    for (int i = 0; i < NumOutputs; i++)
                    {
                        OutputConnection[i] = (int)temparr[i];
                        temparr[i] *= 6;     //update addresses
                    }

                    pak = new Analog.BaseLib.IC.FixInt32ArrayPackage(this, this.Dsp, Text + ".outCon", 32, 0, NumOutputs);
                    pak.DoubleValues = temparr;
                    pak.mode = Analog.BaseLib.IC.Package.PackageMode.StandardSafeLoad;
                    pak.protocol = Analog.BaseLib.IC.Package.ProtocolType.DefaultProtocol;
                    this.Dsp.Write(pak);

                    // Coefficients are sent with format arguments 8, 24 rather than the 32, 0 used
                    // for the connection tables, and the same values are mirrored locally below.
                    pak = new Analog.BaseLib.IC.FixInt32ArrayPackage(this, this.Dsp, Text + ".filtCoeff", 8, 24, 5 * NumFilters);
                    pak.DoubleValues = (double[])arr.GetRange(NumFilters + NumOutputs, 5 * NumFilters).ToArray(typeof(double));
                    pak.mode = Analog.BaseLib.IC.Package.PackageMode.StandardSafeLoad;
                    pak.protocol = Analog.BaseLib.IC.Package.ProtocolType.DefaultProtocol;
                    this.Dsp.Write(pak);

                    // Mirror into gendataarr, negating the fourth and fifth value of each group of
                    // five.
                    int k = 0;
                    for (int i = 0; i < NumFilters; i++)
                    {
                        gendataarr[i * 5] = pak.DoubleValues[k++];
                        gendataarr[i * 5 + 1] = pak.DoubleValues[k++];
                        gendataarr[i * 5 + 2] = pak.DoubleValues[k++];
                        gendataarr[i * 5 + 3] = -pak.DoubleValues[k++];
                        gendataarr[i * 5 + 4] = -pak.DoubleValues[k++];
                    }

                    // The gain goes out as a single value, and no mode is set on this package,
                    // unlike the arrays above.
                    Analog.BaseLib.IC.FixInt32Package pak2 = new Analog.BaseLib.IC.FixInt32Package(this, this.Dsp, Text + ".filtGain", 32, 0);
                    pak2.DoubleValue = (double)arr[NumFilters + NumOutputs + 5 * NumFilters];
                    pak2.protocol = Analog.BaseLib.IC.Package.ProtocolType.DefaultProtocol;
                    this.Dsp.Write(pak2);
                }
            }
            catch
            {
                // Any exception in the block, whether from a short arr, a bad cast or a DSP write,
                // is reported as this ArgumentOutOfRangeException and the original exception is
                // dropped.
                throw new ArgumentOutOfRangeException("", "Array length is not compatible with this algorithms requirement");
            }

            // Runs for every repcount, including those that skip the block, so transfer functions
            // are recomputed from whatever state is stored.
            this.CalculateTF();
        }
        // Layout is gain first, then filter sources, output sources, then coefficients for only
        // the first ActiveFilterCount filters; filters from ActiveFilterCount upward keep their
        // previous local coefficients.
        public void ReceiveConnectionInfo(ArrayList arr, int ActiveFilterCount)
        {
            int step = 1;       //filter gain is a part of connecivity information

            // The gain at index 0 stays unscaled; only connection entries are multiplied by six,
            // and the whole block goes to ".filtGain" as one array. With 5 filters and 1 output
            // that is 7 words, and coefficients begin at arr[7].
            double[] conn = (double[])arr.GetRange(0, 1 + NumFilters + NumOutputs).ToArray(typeof(double));
            for (int i = 0; i < NumFilters; i++)
            {
                FilterConnection[i] = (int)conn[step];
                conn[step] *= 6;      //update addresses
                step++;
            }

            for (int i = 0; i < NumOutputs; i++)
            {
                OutputConnection[i] = (int)conn[step];
                conn[step] *= 6;     //update addresses
                step++;
            }

            Analog.BaseLib.IC.FixInt32ArrayPackage pak = new Analog.BaseLib.IC.FixInt32ArrayPackage(this, this.Dsp, Text + ".filtGain", 32, 0, 1 + NumFilters + NumOutputs);
            pak.DoubleValues = conn;
            pak.mode = Analog.BaseLib.IC.Package.PackageMode.StandardSafeLoad;
            pak.protocol = Analog.BaseLib.IC.Package.ProtocolType.DefaultProtocol;
            // With no Dsp the writes are skipped but local copies are still updated and
            // CalculateTF still runs, so the computed response stays current.
            if (Dsp != null)
                Dsp.Write(pak);

            // When zero, no coefficients are read and arr only needs the connection block.
            if (ActiveFilterCount != 0)
            {
                pak = new Analog.BaseLib.IC.FixInt32ArrayPackage(this, this.Dsp, Text + ".filtCoeff", 8, 24, 5 * ActiveFilterCount);
                pak.DoubleValues = (double[])arr.GetRange(1 + NumFilters + NumOutputs, 5 * ActiveFilterCount).ToArray(typeof(double));
                pak.mode = Analog.BaseLib.IC.Package.PackageMode.StandardSafeLoad;
                pak.protocol = Analog.BaseLib.IC.Package.ProtocolType.DefaultProtocol;
                if (Dsp != null)
                    Dsp.Write(pak);

                int k = 0;
                for (int i = 0; i < ActiveFilterCount; i++)
                {
                    gendataarr[i * 5] = pak.DoubleValues[k++];
                    gendataarr[i * 5 + 1] = pak.DoubleValues[k++];
                    gendataarr[i * 5 + 2] = pak.DoubleValues[k++];
                    gendataarr[i * 5 + 3] = -pak.DoubleValues[k++];
                    gendataarr[i * 5 + 4] = -pak.DoubleValues[k++];
                }
            }
            this.CalculateTF();
        }
        // Updates one filter: coeff needs at least five values and filterNum must be 0 to 299 to
        // fit gendataarr. The package name carries the filter number, unlike the bulk ".filtCoeff"
        // write.
        public void ReceiveFilterCoeff(double[] coeff, int filterNum)
        {
            Analog.BaseLib.IC.FixInt32ArrayPackage pak = new Analog.BaseLib.IC.FixInt32ArrayPackage(this, this.Dsp, Text + ".filtCoeff" + filterNum, 8, 24, 5);
            pak.DoubleValues = coeff;
            pak.mode = Analog.BaseLib.IC.Package.PackageMode.StandardSafeLoad;
            pak.protocol = Analog.BaseLib.IC.Package.ProtocolType.DefaultProtocol;
            if (Dsp != null)
                Dsp.Write(pak);

            gendataarr[5 * filterNum] = coeff[0];
            gendataarr[5 * filterNum + 1] = coeff[1];
            gendataarr[5 * filterNum + 2] = coeff[2];
            // Same negation of the last two values as in the bulk paths.
            gendataarr[5 * filterNum + 3] = -coeff[3];
            gendataarr[5 * filterNum + 4] = -coeff[4];

            this.CalculateTF();
        }
        // Reports success without reserving anything; ReturnResources likewise does nothing.
        public override bool ReserveResources(int a)
        {
            return true;
        }
        public override void ReturnResources()
        {
        }
        // Does nothing unless EnableTF. For each output it picks one of three cases from
        // OutputConnection: pass an input's TF through, clear the TF when unconnected, or multiply
        // along a filter chain.
        public override void CalculateTF()
        {
            if (EnableTF)
            {
                ComplexArr zminusone = null;
                ComplexArr zminustwo = null;
                ComplexArr data = null;
                data = new ComplexArr();

                // Everything that is not an Output counts as an input, so these sizes rely on
                // GetCurrentOutputPins and GetCurrentInputPins matching the pin list.
                int[] outpins = new int[GetCurrentOutputPins];
                int[] inpins = new int[GetCurrentInputPins];
                int o = 0, i = 0;
                for (int j = 0; j < PinCount; j++)       //collect input and output pins
                {
                    if (Pins[j].Direction == Analog.BaseLib.Pin.BasePin.PinDirection.Output)
                    {
                        outpins[o++] = j;
                    }
                    else
                    {
                        inpins[i++] = j;
                    }
                }

                for (int j = 0; j < GetCurrentOutputPins; j++)       //matching output pin and its input connection (filter output/IO)
                {
                    int ind = OutputConnection[j];
                    if (ind < GetCurrentInputPins)                  //connected directly to an input pin
                    {
                        int ind2 = outpins[j];
                        data = Pins[inpins[ind]].TFarr;
                        // The output gets the same TFarr reference as the input pin.
                        Pins[ind2].TFarr = data;
                        Pins[ind2].SendToOpposedPin();
                    }
                    else if (ind >= (GetCurrentInputPins + NumFilters))    //not connected
                    {
                        int ind2 = outpins[j];
                        // Unconnected outputs get null and, unlike the other cases, nothing is
                        // sent to the opposed pin.
                        Pins[ind2].TFarr = null;
                    }
                    else                                    //connected to a filter
                    {
                        // Converts to a filter number and follows the chain to find which input
                        // pin supplies the signal.
                        ind -= GetCurrentInputPins;
                        ind = GetInputFromFilter(ind);
                        data = Pins[inpins[ind]].TFarr;

                        // If that input has no TF yet, the output pin is left unchanged.
                        if (data != null)
                        {
                            // The z arrays are local, so they are rebuilt on the first filtered
                            // output of every call; result is rebuilt at the same moment, sized
                            // from this input's frequency grid.
                            if (zminusone == null || zminustwo == null || result == null)
                            {
                                zminusone = new ComplexArr(data.WArr, -1);
                                zminustwo = new ComplexArr(data.WArr, -2);
                                result = new ComplexArr(data.WArr);
                            }

                            // ind was overwritten with the input index above, so the filter number
                            // is read again from OutputConnection.
                            ind = OutputConnection[j];      //switch to filtnum
                            ind = ind - GetCurrentInputPins;    //0 indeksing
                            data = GetTansferFunct(zminusone, zminustwo, ind, data);
                            int ind2 = outpins[j];
                            Pins[ind2].TFarr = data;
                            Pins[ind2].SendToOpposedPin();
                        }
                    }
                }
            }
        }
        // Follows FilterConnection upstream one filter at a time until it reaches an input-pin
        // index. With one input, FilterConnection[2] = 1 leads to filter 0, and
        // FilterConnection[0] = 0 returns input 0. The chain has to end at an input; there is no
        // other stop.
        private int GetInputFromFilter(int index)
        {
            int ind = FilterConnection[index];
            if (ind < GetCurrentInputPins)
                return ind;
            else
            {
                return GetInputFromFilter(ind - GetCurrentInputPins);
            }
        }
        // Multiplies data by filter i's response, then recurses into the filter feeding it, so the
        // output receives the input TF times every filter on the chain. With the chain above, data
        // becomes H_in·H2·H0.
        private ComplexArr GetTansferFunct(ComplexArr zminusone, ComplexArr zminustwo, int i, ComplexArr data)
        {
            AlgDataStructure coeffs;
            //digital filter coefficients
            coeffs = new AlgDataStructure();
            coeffs.b2 = gendataarr[5 * i];
            coeffs.b1 = gendataarr[5 * i + 1];
            coeffs.b0 = gendataarr[5 * i + 2];
            coeffs.a2 = gendataarr[5 * i + 3];
            coeffs.a1 = gendataarr[5 * i + 4];

            // Polinomial receives the feedback values as stored, already negated on receipt.
            data *= result.Polinomial(coeffs.a1, coeffs.a2, coeffs.b0, coeffs.b1, coeffs.b2, zminusone, zminustwo);

            int ind = FilterConnection[i];
            if (ind < GetCurrentInputPins)
            {
                return data;
            }
            else
            {
                return GetTansferFunct(zminusone, zminustwo, ind - GetCurrentInputPins, data);
            }
        }
        public int NumInputs 
        {
            // Without the repeaters the host grows, the pins of [Pins(1, 1)] stand: one input, one output.
            get { return (int)(this.RepeaterN?.RepeatCount ?? 1); }
        }
        public int NumOutputs
        {
            // One base output plus the RepeaterM count, so a repeat count of 3 gives 4;
            // OutputConnection has room for 16.
            get { return (int)(this.RepeaterM?.RepeatCount ?? 0) + 1; }
        }
        public double Fs 
        {
            get { return this.FS; }
        }
        // A plain backing field that does not resize anything; it must stay at or below
        // MaxFilters, the size of FilterConnection.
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
        // Builds the pool's text program as a list of lines: a header, one declaration per pin, a
        // register section, then an {init} ... {/init} body. Line counts follow NumFilters,
        // NumOutputs, NumInputs and the pin list.
        public override ArrayList Code
        {
            get
            {
                ArrayList arr = new ArrayList();

                arr.Add(string.Format("Filter Pool {0} {1}", this._cell.Label.Text, this.Text));

                List<string> ins = new List<string>();
                List<string> outs = new List<string>();
                // Input pins become "<name>_input" and outputs "<name>_output"; ins feeds the
                // per-input lines and outs the output tail further down.
                for (int i = 0; i < this.PinCount; i++)
                {
                    if (this.Pins[i].Direction == Analog.BaseLib.Pin.BasePin.PinDirection.Input)
                    {
                        string variable = this.Pins[i].Name + "_input";
                        arr.Add("input " + variable + ";");
                        ins.Add(variable);
                    }
                    else if (this.Pins[i].Direction == Analog.BaseLib.Pin.BasePin.PinDirection.Output)
                    {
                        string variable = this.Pins[i].Name + "_output";
                        arr.Add("output " + variable + ";");
                        outs.Add(variable);
                    }
                }

                arr.Add(string.Format("endpool  // {0}", this.Text));
                arr.Add("add_registers");     // adding required registers
                arr.Add("memory 16.0 clientram, param;");
                arr.Add("memory 16.0 clientram, state;");
                arr.Add("mutive_reg fpool_ctrl, " + this.NumFilters + ";");
                arr.Add("mutive_reg fpool_outs, " + this.NumOutputs + ";");
                // Five registers per filter, so 5 filters give 25 reg lines.
                for (int i = 0; i < this.NumFilters; i++)
                {
                    arr.Add("reg(fb_filt" + i + ");");
                    arr.Add("reg(fb_filt_x" + i + ");");
                    arr.Add("reg(fb_filt_x2" + i + ");");
                    arr.Add("reg(fb_filt_y" + i + ");");
                    arr.Add("reg(fb_filt_y2" + i + ");");
                }
                arr.Add("endregs");
                arr.Add("{init}");
                arr.Add("memory 16.0 clientram, param;");
                // Six lines per input, counted from NumInputs rather than from the pins listed
                // above.
                for (int i = 0; i < this.NumInputs; i++)
                {
                    arr.Add("INSTR(param, fb_input" + i + ", OP_IMM24FillS, OP_NONE, 0, 0, 0, RLIMIT);");
                    arr.Add("INSTR(param, fb_input_addr" + i + ", OP_IMM24FillS, OP_NONE, 0, 0, 0, RLIMIT);");
                    arr.Add("INSTR(param, fb_input" + i + ", OP_IMM24FillS, OP_NONE, 0, 0, 1, RLIMIT);");
                    arr.Add("INSTR(param, fb_input_addr" + i + ", OP_IMM24FillS, OP_NONE, 0, 0, 1, RLIMIT);");
                    arr.Add("INSTR(param, fb_input" + i + ");");
                    arr.Add("INSTR(param, fb_input_addr" + i + ");");
                }
                int j = 0;
                // Runs NumFilters + 1 times, j from 0 to NumFilters, at six lines each; with 5
                // filters that is 36 lines.
                while (j < this.NumFilters + 1)  //with 0 filter
                {
                    arr.Add("INSTR(param, fb_filt_x" + j + ", OP_IMM24FillS, OP_NONE, 0, 0, 0, RLIMIT);");
                    arr.Add("INSTR(param, fb_filt_x_addr" + j + ", OP_IMM24FillS, OP_NONE, 0, 0, 0, RLIMIT);");
                    arr.Add("INSTR(param, fb_filt_x" + j + ", OP_IMM24FillS, OP_NONE, 0, 0, 1, RLIMIT);");
                    arr.Add("INSTR(param, fb_filt_x_addr" + j + ", OP_IMM24FillS, OP_NONE, 0, 0, 1, RLIMIT);");
                    arr.Add("INSTR(param, fb_filt_x" + j + ");");
                    arr.Add("INSTR(param, fb_filt_x_addr" + j + ");");
                    j++;
                }
                arr.Add("endregs");
                arr.Add("INSTR(param, fb_temp_array, OP_IMM24FillS, OP_NONE, 0, 0, 0, RLIMIT);");
                // The filter count is written into this instruction.
                arr.Add("INSTR(param, fb_temp_array_addr, OP_IMM24FillS, OP_NONE, -1, " + this.NumFilters + ", 0, RLIMIT);");
                arr.Add("INSTR(param, fb_temp_array, OP_IMM24FillS, OP_NONE, 0, 0, 0, 0);");

                for (int k = 0; k < ins.Count; k++)
                {
                    arr.Add("INSTR(param, " + ins[k] + ", OP_IMM24FillS, OP_NONE, 0, 0, 1, RLIMIT);");
                    arr.Add("INSTR(param, fb_temp_array, OP_IMM24FillS, OP_NONE, 0, 1, 0, RLIMIT);");
                }
                arr.Add("INSTR(param, fb_loop_count, OP_IMM24FillS, OP_NONE, 0, 0, 0, RLIMIT);");
                arr.Add("INSTR(param, fb_loop_start, OP_IMM24FillS, OP_NONE, 0, 0, 0, RLIMIT);");
                arr.Add("INSTR(param, fb_filt_ptr, OP_IMM24FillS, OP_NONE, 0, 0, 0, RLIMIT);");
                arr.Add("INSTR(param, fb_coeff_ptr, OP_IMM24FillS, OP_NONE, 0, 0, 0, RLIMIT);");
                arr.Add("INSTR(param, fb_state_ptr, OP_IMM24FillS, OP_NONE, 0, 0, 0, RLIMIT);");
                arr.Add("INSTR(param, fb_acc, OP_IMM24FillS, OP_NONE, 0, 0, 0, RLIMIT);");
                arr.Add("INSTR(param, fb_acc, OP_IMM24FillS, OP_NONE, 0, 1, 0, RLIMIT);");
                arr.Add("INSTR(param, fb_input0, OP_IMM24FillS, OP_NONE, 0, 0, -1, RLIMIT);");
                arr.Add("INSTR(param, fb_state_ptr, OP_IMM24FillS, OP_NONE, 0, 1, 0, RLIMIT);");
                arr.Add("INSTR(param, fb_coeff_ptr, OP_IMM24FillS, OP_NONE, 0, 1, 0, RLIMIT);");
                arr.Add("INSTR(param, fb_filt_ptr, OP_IMM24FillS, OP_NONE, 0, 1, 0, RLIMIT);");
                arr.Add("INSTR(param, fb_loop_count, OP_IMM24FillS, OP_NONE, 0, -1, 0, RLIMIT);");
                // The {loop} ... {/loop} body is emitted once with fixed content.
                arr.Add("{loop}");
                arr.Add("INSTR(param, fb_loop_start, OP_IMM24FillS, OP_NONE, 0, 1, 0, RLIMIT);");
                arr.Add("INSTR(param, fb_state_ptr, OP_IMM24FillS, OP_NONE, 0, 1, 0, RLIMIT);");
                arr.Add("INSTR(param, fb_output_ptr, OP_IMM24FillS, OP_NONE, 0, 0, 0, RLIMIT);");
                arr.Add("INSTR(param, fb_output_addr, OP_IMM24FillS, OP_NONE, 0, 0, 0, RLIMIT);");
                arr.Add("INSTR(param, fb_output_ptr, OP_IMM24FillS, OP_NONE, 0, 1, 0, RLIMIT);");
                arr.Add("INSTR(param, fb_output_addr, OP_IMM24FillS, OP_NONE, 0, 1, 0, RLIMIT);");
                arr.Add("{/loop}");

                // The fb_input0 line sits between outputs and is left out after the last one, so 3
                // outputs produce it twice.
                for (int k = 0; k < outs.Count; k++)
                {
                    arr.Add("INSTR(param, fb_output_ptr, OP_IMM24FillS, OP_NONE, 0, 0, 1, RLIMIT);");
                    if (k < outs.Count - 1)
                    {
                        arr.Add("INSTR(param, fb_input0, OP_IMM24FillS, OP_NONE, 0, 0, -1, RLIMIT);");
                    }
                    arr.Add("INSTR(param, " + outs[k] + ", OP_IMM24FillS, OP_NONE, 0, 0, 0, RLIMIT);");
                }
                arr.Add("{/init}");
                return arr;
            }
        }
        // Reports NumFilters, the length of a chain that passes through each filter once.
        public override long MaxNumberofRecursiveCalls 
        {
            get
            {
                return NumFilters;
            }
        }

        // Holds one filter's five coefficients while GetTansferFunct reads them out of gendataarr.
        private class AlgDataStructure
        {
            public double b2, b1, b0, a2, a1;
        };
    }
}
#pragma warning restore CS1591

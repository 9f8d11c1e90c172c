/*
 * Turns filter settings into second-order coefficients, writes them to the DSP in safe-load
 * packages, and builds the program listing for an index-selected bank of filters. ReceiveData
 * decodes one 13-entry record per filter and packs five values per filter into one coefficient
 * package. It also derives three time-constant words from a slew value, then stores the selected
 * filter's biquad and calls CalculateTF; ReceiveSingleBiQuad rewrites a single filter the same
 * way. CalculateTF multiplies each repetition's input transfer function by the biquad in
 * gendataarr[0] and sends the product to the matching output pin, so that list needs an entry
 * first, which ReserveResources or ReceiveData adds. Code emits declarations and two banks of
 * per-repetition lines, choosing one of two program bodies by SlewVal.
 */
using System;
using System.Collections;
using System.Linq;
using System.Windows.Forms;
using Analog.ComplexN;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using Analog.BaseLib.IC;
using CustomADIControls;
using System.Runtime.Serialization;

namespace EvviNex.Filters
{
    /// <summary>
    /// Per repetition i counted from 1, CalculateTF and Code treat pin 2i-1 as the filter input and
    /// pin 2i as its output, with pin 0 the select index read first in both program bodies.
    /// </summary>
    [Pins(2, 1)]
    [AlgFriendlyName("Index Selectable, Multiple Filter, Double Precision")]
    [PinNameAtt(new string[] { "Filter Select Index", "Filter Input" }, new string[] { "Filter Out" })]
    [TreeToolBoxAtt("Second Order.Lookup.Double Precision")]
    [AlgVersion("A827", 1.01, " Index Selectable filter (double precision) with 23 slew points", "3.15 and below")]
    [Serializable]
    public class IndexSelectFiltDoubleS300Alg : BaseAlgorithm, IDsp1940, IDspSigma100, IMultipleFilterSelect, IDspSigma200, IIndividualBiQuad, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IISFSlewPoints, IADAU1787S
    {
        #region Private Variables

        // Backing value of SlewVal; Code takes its first program body when this is 21 or below and
        // the knob body above that.
        private int _slewStep;
        // Write cursor into the coefficient array built by ReceiveData: reset to 0 on each call
        // and advanced by 5 per filter, so it ends at five times the record count.
        private int increment; 
        // Filter whose coefficients feed the transfer-function display; ReceiveData uses 0 unless
        // the cell offers several filters and has not just been loaded.
        private int sel;

        // Working transfer function in CalculateTF; ReceiveSingleBiQuad and ReceiveData declare
        // locals of the same name that hide it, so their data lines write to an AlgDataStructure
        // instead.
        private ComplexArr data;
        // One AlgDataStructure per reservation or received repetition; CalculateTF reads only
        // entry 0.
        ArrayList gendataarr = new ArrayList();
        // Filters in the data last received: the count when the cell gives none.
        int received;

        // z to the power -1 and -2 over the frequency points of the first input transfer function
        // CalculateTF sees; built once there and reused by later calls.
        private ComplexArr zminusone;
        private ComplexArr zminustwo;
        // Helper whose Polinomial call evaluates the stored biquad over those same frequency
        // points.
        private ComplexArr result;
        #endregion


        #region Constructor

        public IndexSelectFiltDoubleS300Alg()
        {
        }

        // Deserialization path: field initializers still run, so gendataarr starts as an empty
        // list and has to be filled again by ReserveResources or ReceiveData before CalculateTF
        // reads entry 0.
        public IndexSelectFiltDoubleS300Alg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            // Only the first pin made, the select index, is forced to double data; every later pin
            // keeps the type it was asked for.
            if (PinCount == 0)
                data = BasePin.PinData.Double;
            return base.MakePin(dir, signal, data);
        }
        #endregion
        // Stored only; Code reads it to choose between its two program bodies.
        public int SlewVal
        {
            get
            {
                return this._slewStep;
            }
            set
            {
                _slewStep = value;
            }
        }


        #region Properties

        public override long InputPinCount
        {
            get
            {
                // With no repetitions the base count stands; once RepCount is nonzero one input is
                // reported.
                if (RepCount == 0)
                    return base.InputPinCount;
                return 1;
            }
        }
        #endregion

        // Recomputes filter number index from one settings record laid out like a 13-entry record
        // in ReceiveData, and writes only its five values to the parameter block named by index.
        public void ReceiveSingleBiQuad(ArrayList arr, int index)
        {
            // Always entry 0, whatever index is given, and that is the entry CalculateTF draws, so
            // the displayed response follows the latest single-filter update.
            IndexSelectFiltDoubleS300Alg.AlgDataStructure data = gendataarr[0] as AlgDataStructure;

            // Five values for this filter, using the same 5, 23 format arguments as the full
            // coefficient package in ReceiveData.
            FixInt32ArrayPackage f2 = new FixInt32ArrayPackage(this, Dsp, Text + "_Coef_AXX_" + index.ToString() + "_Values", 5, 23, 5);
            double[] varr = new double[5];

            FilterCoefficients coef = null;


            // arr[0] picks the design; for types 1 to 5, arr[3] picks the low (0) or high (1)
            // variant, and the remaining entries are passed in the order each FilterMath call
            // takes them.
            int type = Convert.ToInt32(arr[0]);
            switch (type)
            {
                case 0:  // Peaking
                    coef = FilterMath.Peaking((double)arr[3], (double)arr[4], (double)arr[5], (double)arr[6], FS);
                    break;
                case 1:
                    if (Convert.ToInt32(arr[3]) == 0)
                        coef = FilterMath.LowShelf((double)arr[4], (double)arr[5], (double)arr[6], (double)arr[7], FS);
                    if (Convert.ToInt32(arr[3]) == 1)
                        coef = FilterMath.HighShelf((double)arr[4], (double)arr[5], (double)arr[6], (double)arr[7], FS);
                    break;
                case 2:
                    if (Convert.ToInt32(arr[3]) == 0)
                        coef = FilterMath.GeneralLowPass((double)arr[4], (double)arr[5], (double)arr[6], FS);
                    if (Convert.ToInt32(arr[3]) == 1)
                        coef = FilterMath.GeneralHighPass((double)arr[4], (double)arr[5], (double)arr[6], FS);
                    break;
                case 3: // Butterworth
                    if (Convert.ToInt32(arr[3]) == 0)
                        coef = FilterMath.ButterWorthLowPass((double)arr[4], (double)arr[5], FS);
                    if (Convert.ToInt32(arr[3]) == 1)
                        coef = FilterMath.ButterWorthHighPass((double)arr[4], (double)arr[5], FS);
                    break;
                case 4:
                    if (Convert.ToInt32(arr[3]) == 0)
                        coef = FilterMath.BesselLowPass((double)arr[4], (double)arr[5], FS);
                    if (Convert.ToInt32(arr[3]) == 1)
                        coef = FilterMath.BesselHighPass((double)arr[4], (double)arr[5], FS);
                    break;
                case 5:
                    if (Convert.ToInt32(arr[3]) == 0)
                        coef = FilterMath.ChebyshevLowPass((double)arr[4], (double)arr[6], (double)arr[5], FS);
                    if (Convert.ToInt32(arr[3]) == 1)
                        coef = FilterMath.ChebyshevHighPass((double)arr[4], (double)arr[6], (double)arr[5], FS);
                    break;
                // arr[4] and arr[6] are flags that turn the numerator and the denominator section
                // to high pass; arr[3], arr[5], arr[7], arr[8] and the flags arr[9] and arr[10] go
                // straight to FilterMath.
                case 6://First Order Filter 
                    FirstOrderType numType = FirstOrderType.LowPass;
                    FirstOrderType denType = FirstOrderType.LowPass;
                    if (Convert.ToBoolean(arr[4]) == true)
                        numType = FirstOrderType.HighPass;
                    if (Convert.ToBoolean(arr[6]) == true)
                        denType = FirstOrderType.HighPass;
                    coef = FilterMath.FirstOrderFiltersObsolete((double)arr[3], numType, (double)arr[5], denType, (double)arr[7], (double)arr[8], Convert.ToBoolean(arr[9]), Convert.ToBoolean(arr[10]), FS);
                    break;
                // Manual coefficients are taken as given, with A1 and A2 placed before B0 to B2 in
                // the record.
                case 7://Manual
                    coef = new FilterCoefficients();
                    coef.A1 = (double)(arr[3]);
                    coef.A2 = (double)(arr[4]);
                    coef.B0 = (double)(arr[5]);
                    coef.B1 = (double)(arr[6]);
                    coef.B2 = (double)(arr[7]);
                    break;
                case 8://All-Pass
                    coef = FilterMath.AllPass((double)arr[3], (double)arr[4], (double)arr[5], FS);
                    break;
            }
            // The last record entry is the bypass flag; when set, any design is replaced by a
            // unity pass-through with b0 = 1 and the other four terms 0.
            if (Convert.ToBoolean(arr[arr.Count - 1]) == true)  //static bypass
            {
                coef.B0 = 1.0; coef.B1 = 0; coef.B2 = 0;
                coef.A1 = 0; coef.A2 = 0;
            }

            // DSP order is b0, b1, b2, then the two feedback terms.
            varr[0] = coef.B0;
            varr[1] = coef.B1;
            varr[2] = coef.B2;
            // The feedback terms go to the DSP with their sign flipped: A1 = 0.5 is written as
            // -0.5.
            varr[3] = -1 * coef.A1;
            varr[4] = -1 * coef.A2;

            data.b0 = varr[0];
            data.b1 = varr[1];
            data.b2 = varr[2];
            // Negating again stores A1 and A2 in the sign FilterCoefficients gave, which is the
            // form CalculateTF hands to Polinomial.
            data.a1 = -1 * varr[3];
            data.a2 = -1 * varr[4];

            f2.mode = Package.PackageMode.StandardSafeLoad;
            f2.DoubleValues = varr;
            // The write goes out before CalculateTF, so the DSP holds the new values by the time
            // the display is redrawn.
            Dsp.Write(f2);

            // Redraws the response so the output pins carry the new coefficients.
            CalculateTF();


        }


        // Decodes a full set of 13-entry filter records and writes all coefficients in one
        // package, then the three time-constant words and the slew toggle. It then stores the
        // selected filter's biquad and redraws the response.
        public override void ReceiveData(ArrayList arra, int repcount)
        {
            while (gendataarr.Count <= repcount) gendataarr.Add(new AlgDataStructure()); // the cell may send before the first reservation
            // The entry for repcount is filled here, but CalculateTF still draws only entry 0, so
            // the display follows this call only when repcount is 0.
            AlgDataStructure data = gendataarr[repcount] as AlgDataStructure;

            // arra[1], which is slot 1 of the first record, gives the filter count that sizes this
            // package and the coefficient array below.
            FixInt32ArrayPackage f = new FixInt32ArrayPackage(this, Dsp, Text + "_Coefs", 5, 23, 2 + 5 * Convert.ToInt32(arra[1]));

            int countofints = 5 * Convert.ToInt32(arra[1]);
            double[] coefassync = new double[countofints];
            double[] tempvalues = new double[3];
            double byter0, byter1 = 0.0, byter2;

            // arra[2], slot 2 of the first record, is the value the three time-constant words are
            // derived from.
            double a = (double)arra[2];
            double byte2 = 46 - a;
            // Above 23 only the low-bits word carries a power of two. Example a = 30: byter2 =
            // 2^(46-30) = 65536, byter0 = 0, byter1 = 0.25.
            if (a > 23)
            {
                byter0 = 0;
                byter2 = (46 - a);
                byter2 = System.Math.Pow(2, byter2);
                byter1 = 0.25;
            }
            else
            {
                byter2 = 0;
                // Example a = 10: byter0 = 2^-10 ≈ 0.000977 and byter1 = 2^-(23-10) = 2^-13 ≈
                // 0.000122, with byter2 = 0.
                byter0 = System.Math.Pow(2, (-1 * a));
                // At 22 and 23 the formula would give 0.5 and 1, so byter1 is held at 0.25, the
                // same value used above 23.
                if ((a == 23) || (a == 22))
                {
                    byter1 = 0.25;
                }
                else
                {
                    byter1 = System.Math.Pow(2, (-1 * (23 - a)));
                }
            }

            // The order here fixes the targets below: [0] goes to the high-bits word, [1] to the
            // low-bits word, [2] to Slew_Filter_Out.
            tempvalues[0] = byter0;
            tempvalues[1] = byter2;
            tempvalues[2] = byter1;

            // Reset on every call, so each package starts filling at index 0.
            increment = 0;

            // Records are 13 entries each and integer division drops a short tail, so 40 entries
            // give 3 filters. received keeps this count for Code when the cell is not a
            // multiple-filter cell.
            int count = received = arra.Count / 13;
            ArrayList temparr = new ArrayList();
            Array[] seginfo = new Array[13];


            for (int i = 0; i < count; i++)
            {
                // Record i covers entries 13i to 13i+12, and its entry 12 is the bypass flag.
                temparr = arra.GetRange(i * 13, 13);

                FilterCoefficients coef = null;


                // Same decoding as ReceiveSingleBiQuad, applied to each record in turn.
                int type = Convert.ToInt32(temparr[0]);
                switch (type)
                {
                    case 0:  // Peaking
                        coef = FilterMath.Peaking((double)temparr[3], (double)temparr[4], (double)temparr[5], (double)temparr[6], FS);
                        break;
                    case 1:
                        if (Convert.ToInt32(temparr[3]) == 0)
                            coef = FilterMath.LowShelf((double)temparr[4], (double)temparr[5], (double)temparr[6], (double)temparr[7], FS);
                        if (Convert.ToInt32(temparr[3]) == 1)
                            coef = FilterMath.HighShelf((double)temparr[4], (double)temparr[5], (double)temparr[6], (double)temparr[7], FS);
                        break;
                    case 2:
                        if (Convert.ToInt32(temparr[3]) == 0)
                            coef = FilterMath.GeneralLowPass((double)temparr[4], (double)temparr[5], (double)temparr[6], FS);
                        if (Convert.ToInt32(temparr[3]) == 1)
                            coef = FilterMath.GeneralHighPass((double)temparr[4], (double)temparr[5], (double)temparr[6], FS);
                        break;
                    case 3: // Butterworth
                        if (Convert.ToInt32(temparr[3]) == 0)
                            coef = FilterMath.ButterWorthLowPass((double)temparr[4], (double)temparr[5], FS);
                        if (Convert.ToInt32(temparr[3]) == 1)
                            coef = FilterMath.ButterWorthHighPass((double)temparr[4], (double)temparr[5], FS);
                        break;
                    case 4:
                        if (Convert.ToInt32(temparr[3]) == 0)
                            coef = FilterMath.BesselLowPass((double)temparr[4], (double)temparr[5], FS);
                        if (Convert.ToInt32(temparr[3]) == 1)
                            coef = FilterMath.BesselHighPass((double)temparr[4], (double)temparr[5], FS);
                        break;
                    case 5:
                        if (Convert.ToInt32(temparr[3]) == 0)
                            coef = FilterMath.ChebyshevLowPass((double)temparr[4], (double)temparr[6], (double)temparr[5], FS);
                        if (Convert.ToInt32(temparr[3]) == 1)
                            coef = FilterMath.ChebyshevHighPass((double)temparr[4], (double)temparr[6], (double)temparr[5], FS);
                        break;
                    case 6://First Order Filter 
                        FirstOrderType numType = FirstOrderType.LowPass;
                        FirstOrderType denType = FirstOrderType.LowPass;
                        if (Convert.ToBoolean(temparr[4]) == true)
                            numType = FirstOrderType.HighPass;
                        if (Convert.ToBoolean(temparr[6]) == true)
                            denType = FirstOrderType.HighPass;
                        coef = FilterMath.FirstOrderFiltersObsolete((double)temparr[3], numType, (double)temparr[5], denType, (double)temparr[7], (double)temparr[8], Convert.ToBoolean(temparr[9]), Convert.ToBoolean(temparr[10]), FS);
                        break;
                    case 7://Manual
                        coef = new FilterCoefficients();
                        coef.A1 = (double)(temparr[3]);
                        coef.A2 = (double)(temparr[4]);
                        coef.B0 = (double)(temparr[5]);
                        coef.B1 = (double)(temparr[6]);
                        coef.B2 = (double)(temparr[7]);
                        break;
                    case 8://All-Pass
                        coef = FilterMath.AllPass((double)temparr[3], (double)temparr[4], (double)temparr[5], FS);
                        break;
                }
                // A bypassed filter still takes its five slots, filled with unity values, so later
                // filters keep their offsets.
                if (Convert.ToBoolean(temparr[temparr.Count - 1]) == true)  //static bypass
                {
                    coef.B0 = 1.0; coef.B1 = 0; coef.B2 = 0;
                    coef.A1 = 0; coef.A2 = 0;
                }

                // Five values per filter in the order b0, b1, b2, -A1, -A2, so filter i starts at
                // index 5i.
                coefassync[increment] = coef.B0;
                increment++;
                coefassync[increment] = coef.B1;
                increment++;
                coefassync[increment] = coef.B2;
                increment++;
                coefassync[increment] = -1 * coef.A1;
                increment++;
                coefassync[increment] = -1 * coef.A2;
                increment++;
            }

            // All filters go out in one safe-load write, before the time-constant words.
            f.mode = Package.PackageMode.StandardSafeLoad;
            f.DoubleValues = coefassync;
            Dsp.Write(f);
            // Takes byter0, which is nonzero only when a is 23 or less.
            FixInt32Package time1lil = new FixInt32Package(this, Dsp, Text + "_Hold_Time_Constant_High_bits", 5, 23);
            time1lil.mode = Package.PackageMode.StandardSafeLoad;
            time1lil.DoubleValue = tempvalues[0];
            time1lil.FriendlyName = Text + " Hold_Time_Constant_High_bits";
            Dsp.Write(time1lil);
            // The low-bits word uses 28, 0 format arguments, unlike the 5, 23 of the other words;
            // it carries 2^(46-a) only when a exceeds 23.
            FixInt32Package time2big = new FixInt32Package(this, Dsp, Text + "_Hold_Time_Constant_Low_bits", 28, 0);
            time2big.mode = Package.PackageMode.StandardSafeLoad;
            time2big.DoubleValue = tempvalues[1];
            time2big.FriendlyName = Text + " Hold_Time_Constant_Low_bits";
            Dsp.Write(time2big);
            // Takes byter1, so it is 0.25 whenever a is 22 or more.
            FixInt32Package time3 = new FixInt32Package(this, Dsp, Text + "_Slew_Filter_Out", 5, 23);
            time3.mode = Package.PackageMode.StandardSafeLoad;
            time3.DoubleValue = tempvalues[2];
            time3.FriendlyName = Text + " Slew_Filter_Out";
            Dsp.Write(time3);

            // The toggle is written as 5 on every call.
            FixInt32Package tempf = new FixInt32Package(this, Dsp, Text + "_slew_enable_toggle", 5, 23);
            tempf.mode = Package.PackageMode.StandardSafeLoad;
            tempf.DoubleValue = 5;
            Dsp.Write(tempf);

            // The displayed filter is 0 for a plain cell, a single-filter cell, or a cell just
            // loaded; otherwise it is the cell's SelectedFilter.
            if (!(Cell is IMultipleFilterSelectCell) || (Cell as IMultipleFilterSelectCell).NumberOfFilters == 1)
            {
                sel = 0;
            }
            else if ((Cell as IMultipleFilterSelectCell).JustLoaded)
            {
                sel = 0;
            }
            else
            {
                sel = (Cell as IMultipleFilterSelectCell).SelectedFilter;
            }
            // Example: sel = 2 gives value = 10, so coefassync[10] to [14] are read.
            int value = sel * 5;

            data.b0 = coefassync[value];
            data.b1 = coefassync[value + 1];
            data.b2 = coefassync[value + 2];
            // Negation restores A1 and A2 to their FilterCoefficients sign, matching
            // ReceiveSingleBiQuad.
            data.a1 = -1 * coefassync[value + 3];
            data.a2 = -1 * coefassync[value + 4];
            CalculateTF();
        }
        // For each repetition i, multiplies the transfer function on input pin 2i-1 by the stored
        // biquad and sends the product out of pin 2i; nothing happens while EnableTF is false, and
        // an input with no transfer function is skipped.
        public override void CalculateTF()
        {
            if (EnableTF)
            {
                for (int i = 1; i <= RepCount; i++)
                {
                    // The field data is overwritten with the incoming array, so each repetition
                    // starts from its own input rather than the previous product.
                    data = Pins[2 * i - 1].TFarr;
                    if (Pins[2 * i - 1].TFarr != null)
                    {
                        // Built only from the first non-null input met; later inputs and calls
                        // reuse these arrays rather than rebuilding them.
                        if (zminusone == null || zminustwo == null || result == null)
                        {
                            zminusone = new ComplexArr(data.WArr, -1);
                            zminustwo = new ComplexArr(data.WArr, -2);
                            result = new ComplexArr(data.WArr);
                        }
                        if (Pins[2 * i - 1].TFarr != null)
                        {
                            // Runs once, with j = 0, so only gendataarr[0] shapes the response for
                            // every repetition.
                            for (int j = 0; j < 1; j++)
                            {
                                data = data * result.Polinomial((gendataarr[j] as AlgDataStructure).a1, (gendataarr[j] as AlgDataStructure).a2, (gendataarr[j] as AlgDataStructure).b0,
                                    (gendataarr[j] as AlgDataStructure).b1, (gendataarr[j] as AlgDataStructure).b2, zminusone, zminustwo);
                            }

                            // Setting the output array and calling SendToOpposedPin passes the
                            // response to whatever is wired to that pin.
                            Pins[2 * i].TFarr = data;
                            Pins[2 * i].SendToOpposedPin();
                        }

                    }

                }


            }

        }

        // Adds one empty AlgDataStructure per call and always reports success; the argument is not
        // used.
        public override bool ReserveResources(int a)
        {
            AlgDataStructure tempStruct = new AlgDataStructure();
            gendataarr.Add(tempStruct);

            return true;
        }

        // Releases nothing; entries already in gendataarr stay.
        public override void ReturnResources()
        {
        }

        // Builds the program listing as ordered strings: a header with parameter constraint and
        // format lines, then variable declarations for two banks of RepCount state sets. Next come
        // five coefficient parameters per filter and finally one of two program bodies chosen by
        // SlewVal.
        public override ArrayList Code
        {
            get
            {
                ArrayList list;
                {
                    list = new ArrayList();
                    list.Add("MultiFilter " + Text);
                    list.Add("1");
                    list.Add("[Filter1]Type=Index Selectable, Multiple Filter, Double Precision");
                    list.Add("[Filter1]Position=25");
                    list.Add("0");
                    list.Add("1");
                    list.Add("[Filter1]ParamCount=22");
                    list.Add("[Filter1]Param1Name=");
                    list.Add("0");
                    list.Add("1");
                    list.Add("[Filter1]Param1ConstraintType=INTEGER");
                    list.Add("[Filter1]Param1ConstraintData=0 31 1");
                    list.Add("0");
                    list.Add("1");
                    list.Add("[Filter1]Param1FormatType=INTEGER");
                    list.Add("[Filter1]Param1FormatData=0 31 1");
                    list.Add("0");
                    list.Add("1");
                    list.Add("[Filter1]Param2Name=");
                    list.Add("[Filter1]Param2ConstraintType=INTEGER");
                    list.Add("0");
                    list.Add("1");
                    list.Add("[Filter1]Param2ConstraintData=1 6 1");
                    list.Add("[Filter1]Param2FormatType=INTEGER");
                    list.Add("0");
                    list.Add("1");
                    list.Add("[Filter1]Param2FormatData=1 6 1");
                    list.Add("[Filter1]Param3Name=");
                    list.Add("0");
                    list.Add("1");
                    list.Add("[Filter1]Param3ConstraintType=DOUBLE");
                    list.Add("[Filter1]Param3ConstraintData=1 23 0.01");
                    list.Add("0");
                    list.Add("[Filter1]Param3FormatType=DOUBLE");
                    list.Add("1");
                    list.Add("[Filter1]Param3FormatData=1 23 0.01");
                    list.Add("[Filter1]Param4ConstraintType=BOOLEAN");
                    list.Add("0");
                    list.Add("1");
                    list.Add("[Filter1]Param4FormatType=INTEGER");
                    list.Add("[Filter1]Param4FormatData=0 1 1");
                    list.Add("0");
                    list.Add("[Filter1]Param5ConstraintType=DOUBLE");
                    list.Add("[Filter1]Param5ConstraintData=1 1299 0.25");
                    list.Add("[Filter1]Param5FormatData=1 1299 0.25");
                    list.Add(":ParamSection");
                    // From here on, names are built from Text and the pin names, so renaming the
                    // block or a pin changes every line that follows.
                    list.Add("Param," + Text + "_Index,39");
                    list.Add("Var," + Pins[0].Name + ",Out");
                    // The first bank, j from 0 to RepCount-1, declares its input and output pin
                    // variables with its state names; the second bank below declares state names
                    // only, numbered from RepCount.
                    for (int j = 0; j < RepCount; j++)
                    {
                        list.Add("Var," + Pins[2 * j + 1].Name + ",Out");
                        list.Add("Var," + Pins[2 * j + 2].Name + ",In");
                        list.Add("3");
                        list.Add("Var," + Text + j.ToString() + "_Out1,");
                        list.Add("Var," + Text + j.ToString() + "_Out2,");
                        list.Add("Var," + Text + j.ToString() + "_In1,");
                        list.Add("0");

                        list.Add("3");
                        list.Add("Var," + Text + j.ToString() + "_In,");
                        list.Add("Var," + Text + j.ToString() + ",");
                        list.Add("Var," + Text + j.ToString() + "_b0,");
                        list.Add("0");
                    }
                    // Example RepCount = 2: the first bank uses suffixes 0 and 1, and this loop
                    // uses 2 and 3.
                    for (int j = (int)RepCount; j < (2 * RepCount); j++)
                    {
                        list.Add("3");
                        list.Add("Var," + Text + j.ToString() + "_Out1,");
                        list.Add("Var," + Text + j.ToString() + "_Out2,");
                        list.Add("Var," + Text + j.ToString() + "_In1,");
                        list.Add("0");

                        list.Add("3");
                        list.Add("Var," + Text + j.ToString() + "_In,");
                        list.Add("Var," + Text + j.ToString() + ",");
                        list.Add("Var," + Text + j.ToString() + "_b0,");
                        list.Add("0");
                    }
                    // The filter count comes from the cell when it is a multiple-filter cell,
                    // otherwise from received, which stays 0 until ReceiveData runs. These names
                    // share the _Coef_AXX_ prefix with the package ReceiveSingleBiQuad writes.
                    for (int j = 0; j < ((Cell as IMultipleFilterSelectCell)?.NumberOfFilters ?? received); j++)
                    {
                        list.Add("Param," + Text + "_Coef_AXX_" + j.ToString() + "_b0");
                        list.Add("Param," + Text + "_Coef_AXX_" + j.ToString() + "_b1");
                        list.Add("Param," + Text + "_Coef_AXX_" + j.ToString() + "_b2");
                        list.Add("Param," + Text + "_Coef_AXX_" + j.ToString() + "_a1");
                        list.Add("Param," + Text + "_Coef_AXX_" + j.ToString() + "_a2");
                    }

                    list.Add("Param," + Text + "_time1");
                    list.Add("Param," + Text + "_time2");
                    list.Add("Param," + Text + "_Filter_Index");
                    // Three more state variables for each of the 2 × RepCount state sets across
                    // both banks.
                    for (int j = 0; j < (2 * RepCount); j++)
                    {
                        list.Add("Var," + Text + j.ToString() + "_in1");
                        list.Add("Var," + Text + j.ToString() + "_in2");
                        list.Add("Var," + Text + j.ToString() + "_in3");
                    }

                    // SlewVal of 21 or less takes this shorter body; anything higher takes the
                    // else branch, with its knob, min/max and extra sum lines.
                    if (SlewVal <= 21)
                    {
                        list.Add("Read," + Pins[0].Name + ",41");
                        list.Add("Hold_Timeconstant_filter@Reg_Indexed_Data,");
                        list.Add("CoefRead1@File_Modulo,");
                        list.Add("Weight@Reg_StartAddr,");
                        list.Add("Modifier@Reg_ReadIncrement,");
                        list.Add("Weight@Reg_ReadModInc,");
                        // ls2 goes in the shared header for DSPs implementing
                        // IDspSigmaCode2ndto3rd, and inside each repetition block for all others.
                        if (Dsp is IDspSigmaCode2ndto3rd)
                            list.Add("ls2,");
                        list.Add("ms1,");
                        list.Add("Weight_cbuf@Reg_StartAddr,");
                        list.Add("Weight_ls@Reg_ConstSpace,");
                        list.Add("Coef," + Text + "_Hold_Time_Constant_High_bits,");
                        list.Add("Modifier@Reg_ReadIncrement,");
                        list.Add("ms2,");
                        list.Add("Slew_Weight_ls@Reg_ConstSpace,");
                        list.Add("Weight_ls,");
                        list.Add("Coef," + Text + "_slew_dec_Time_Constant_High_bits,");
                        list.Add("Modifier@Reg_ReadIncrement,");
                        list.Add("CoefRead2@File_Modulo,");
                        list.Add("CoefRead3@File_Modulo,");
                        list.Add("time1@Reg_count_addr");
                        list.Add("MOV,");
                        list.Add("10");
                        list.Add("DC_output_toggle@ctrl");
                        list.Add("Coef," + Text + "_Hold_Time_Constant_High_bits,");
                        list.Add("Hold_Timeconstant_filter@Reg_Indexed_Data");
                        list.Add("2,");
                        list.Add("Weight@Reg_ReadIncrement,");
                        list.Add("Modifier@Reg_ReadIncrement,");
                        list.Add("Weight@Reg_ConstSpace,");
                        list.Add("Out," + Text + "_Slew_Filter_Out,");
                        list.Add("Slew_Filter_Out@regread");
                        list.Add("1,");

                        // Bank one reads input pin 2j+1 for each repetition.
                        for (int j = 0; j < RepCount; j++)
                        {
                            list.Add("Read," + Pins[2 * j + 1].Name + ",41");
                            list.Add("Buf," + Text + j.ToString() + "_Out1,");
                            list.Add("Out," + Text + "_Weight," + Text + j.ToString() + "_Weight@Reg_StartAddr,");
                            list.Add("Ref," + Text + "_Slew," + Text + j.ToString() + "_Slew_Weight@Reg_ReadModInc,");
                            list.Add("Mod," + Text + "_Weight," + Text + j.ToString() + "_Modifier@Reg_ReadIncrement,");
                            list.Add("Ref," + Text + "_Slew," + Text + j.ToString() + "_Slew_Modifier@Reg_ReadIncrement,");
                            list.Add("Ref," + Text + "_Hold," + Text + j.ToString() + "_Hold_Time_Constant_High_bits,");
                            list.Add("Ref," + Text + "_Dec," + Text + j.ToString() + "_slew_dec_Time_Constant_High_bits,");
                            list.Add("Ref," + Text + "_Gain," + Text + j.ToString() + "_Weight_cbuf@Reg_StartAddr,");
                            if (!(Dsp is IDspSigmaCode2ndto3rd))
                                list.Add("ls2,");
                            list.Add("Buf," + Text + j.ToString() + "_Out2,");
                            list.Add("Buf," + Text + j.ToString() + "_Slew_Filter_Out,41");
                        }

                        list.Add("Out," + Text + "_Index@regread");
                        list.Add("Filter_Index");
                        list.Add("time2@Reg_count_startaddr");

                        // Bank two maps j back onto the same inputs: with RepCount = 2, j = 2
                        // reads Pins[1] and j = 3 reads Pins[3].
                        for (int j = (int)RepCount; j < (2 * RepCount); j++)
                        {
                            list.Add("Read," + Pins[2 * (j - (int)RepCount) + 1].Name + ",41");
                            list.Add("Buf," + Text + j.ToString() + "_Out1,");
                            list.Add("Out," + Text + "_Weight," + Text + j.ToString() + "_Weight@Reg_StartAddr,");
                            list.Add("Ref," + Text + "_Slew," + Text + j.ToString() + "_Slew_Weight@Reg_ReadModInc,");
                            list.Add("Mod," + Text + "_Weight," + Text + j.ToString() + "_Modifier@Reg_ReadIncrement,");
                            list.Add("Ref," + Text + "_Slew," + Text + j.ToString() + "_Slew_Modifier@Reg_ReadIncrement,");
                            list.Add("Ref," + Text + "_Hold," + Text + j.ToString() + "_Hold_Time_Constant_High_bits,");
                            list.Add("Ref," + Text + "_Dec," + Text + j.ToString() + "_slew_dec_Time_Constant_High_bits,");
                            list.Add("Ref," + Text + "_Gain," + Text + j.ToString() + "_Weight_cbuf@Reg_StartAddr,");
                            if (!(Dsp is IDspSigmaCode2ndto3rd))
                                list.Add("ls2,");
                            list.Add("Buf," + Text + j.ToString() + "_Out2,");
                            list.Add("Buf," + Text + j.ToString() + "_Slew_Filter_Out,41");
                        }

                        list.Add("END,");
                        list.Add("min@regread");
                        list.Add("Slew_Weight@Reg_StartAddr,");
                        list.Add("Weight_ls@Reg_ConstSpace,");
                        list.Add("Ref," + Text + "_slew_enable_toggle@ctrl");
                        list.Add("5,");
                        list.Add("10,");
                        list.Add("Hold_Time_Constant,");
                        list.Add("Slew_Time_Constant,");

                        // Each repetition's block names bank j's output and bank j+RepCount's
                        // output before the line for output pin 2j+2.
                        for (int j = 0; j < RepCount; j++)
                        {
                            list.Add("Mul,");
                            list.Add("Sum," + Text + j.ToString() + "_Out,");
                            list.Add("Mac,");
                            list.Add("Acc," + Text + (j + RepCount).ToString() + "_Out,");
                            list.Add("Buf," + Pins[2 * j + 2].Name + ",Out");
                        }

                        list.Add("END,");
                        list.Add("Filter_Out@ctrl");
                        list.Add("MOV,");
                        list.Add("0,");
                    }
                    else
                    {
                        // Knob branch: the header adds slew modifier and weight lines and start
                        // and end count addresses, and it moves the bare ls2 for the DSPs
                        // implementing IDspSigmaCode2ndto3rd here as well.
                        list.Add("Read," + Pins[0].Name + ",41");
                        list.Add("Hold_Timeconstant_filter@Reg_Indexed_Data,");
                        list.Add("CoefRead1@File_Modulo,");
                        list.Add("Weight@Reg_StartAddr,");
                        list.Add("Modifier@Reg_ReadIncrement,");
                        list.Add("Weight@Reg_ReadModInc,");
                        if (Dsp is IDspSigmaCode2ndto3rd)
                            list.Add("ls2,");
                        list.Add("ms1,");
                        list.Add("Weight_cbuf@Reg_StartAddr,");
                        list.Add("Slew_Modifier@Reg_ReadIncrement,");
                        list.Add("Slew_Weight@Reg_ReadModInc,");
                        list.Add("Coef," + Text + "_Hold_Time_Constant_High_bits,");
                        list.Add("Modifier@Reg_ReadIncrement,");
                        list.Add("ms2,");
                        list.Add("Slew_Weight_ls@Reg_ConstSpace,");
                        list.Add("Slew_Weight_ls,");
                        list.Add("Slew_Filter_Out,");
                        list.Add("Coef," + Text + "_slew_dec_Time_Constant_High_bits,");
                        list.Add("Modifier@Reg_ReadIncrement,");
                        list.Add("CoefRead2@File_Modulo,");
                        list.Add("CoefRead3@File_Modulo,");
                        list.Add("time1@Reg_count_startaddr");
                        list.Add("time1@Reg_count_endaddr");
                        list.Add("MOV,");
                        list.Add("rounded_knob_value@Knob_slewval");
                        list.Add("10");
                        list.Add("DC_output_enable_toggle@ctrl");
                        list.Add("5");
                        list.Add("Coef," + Text + "_slew_dec_Time_Constant_High_bits,");
                        list.Add("Hold_Timeconstant_filter@Reg_Indexed_Data");
                        list.Add("2,");
                        list.Add("Weight@Reg_ReadIncrement,");
                        list.Add("Modifier@Reg_ReadIncrement,");
                        list.Add("Weight@Reg_ConstSpace,");
                        list.Add("Out," + Text + "_Slew_Filter_Out,");
                        list.Add("Slew_Filter_Out@regread");
                        list.Add("1,");

                        // Same bank-one layout as the first body, so both bodies declare identical
                        // per-repetition names.
                        for (int j = 0; j < RepCount; j++)
                        {
                            list.Add("Read," + Pins[2 * j + 1].Name + ",41");
                            list.Add("Buf," + Text + j.ToString() + "_Out1,");
                            list.Add("Out," + Text + "_Weight," + Text + j.ToString() + "_Weight@Reg_StartAddr,");
                            list.Add("Ref," + Text + "_Slew," + Text + j.ToString() + "_Slew_Weight@Reg_ReadModInc,");
                            list.Add("Mod," + Text + "_Weight," + Text + j.ToString() + "_Modifier@Reg_ReadIncrement,");
                            list.Add("Ref," + Text + "_Slew," + Text + j.ToString() + "_Slew_Modifier@Reg_ReadIncrement,");
                            list.Add("Ref," + Text + "_Hold," + Text + j.ToString() + "_Hold_Time_Constant_High_bits,");
                            list.Add("Ref," + Text + "_Dec," + Text + j.ToString() + "_slew_dec_Time_Constant_High_bits,");
                            list.Add("Ref," + Text + "_Gain," + Text + j.ToString() + "_Weight_cbuf@Reg_StartAddr,");
                            if (!(Dsp is IDspSigmaCode2ndto3rd))
                                list.Add("ls2,");
                            list.Add("Buf," + Text + j.ToString() + "_Out2,");
                            list.Add("Buf," + Text + j.ToString() + "_Slew_Filter_Out,41");
                        }

                        list.Add("Out," + Text + "_Index@regread");
                        list.Add("Filter_Index");
                        list.Add("time2@Reg_count_startaddr");

                        // Bank two again reads Pins[2 * (j - RepCount) + 1], matching the first
                        // body.
                        for (int j = (int)RepCount; j < (2 * RepCount); j++)
                        {
                            list.Add("Read," + Pins[2 * (j - (int)RepCount) + 1].Name + ",41");
                            list.Add("Buf," + Text + j.ToString() + "_Out1,");
                            list.Add("Out," + Text + "_Weight," + Text + j.ToString() + "_Weight@Reg_StartAddr,");
                            list.Add("Ref," + Text + "_Slew," + Text + j.ToString() + "_Slew_Weight@Reg_ReadModInc,");
                            list.Add("Mod," + Text + "_Weight," + Text + j.ToString() + "_Modifier@Reg_ReadIncrement,");
                            list.Add("Ref," + Text + "_Slew," + Text + j.ToString() + "_Slew_Modifier@Reg_ReadIncrement,");
                            list.Add("Ref," + Text + "_Hold," + Text + j.ToString() + "_Hold_Time_Constant_High_bits,");
                            list.Add("Ref," + Text + "_Dec," + Text + j.ToString() + "_slew_dec_Time_Constant_High_bits,");
                            list.Add("Ref," + Text + "_Gain," + Text + j.ToString() + "_Weight_cbuf@Reg_StartAddr,");
                            if (!(Dsp is IDspSigmaCode2ndto3rd))
                                list.Add("ls2,");
                            list.Add("Buf," + Text + j.ToString() + "_Out2,");
                            list.Add("Buf," + Text + j.ToString() + "_Slew_Filter_Out,41");
                        }

                        // This body closes the second bank with an end-address line that the first
                        // body lacks.
                        list.Add("time2@Reg_count_endaddr");
                        list.Add("DC_input_enable_toggle@ctrl");
                        list.Add("min@regread");
                        list.Add("max@regread");
                        list.Add("Slew_Weight@Reg_StartAddr,");
                        list.Add("Slew_Weight_ls@Reg_StartAddr,");
                        list.Add("Cell," + Text + "_min");
                        list.Add("Cell," + Text + "_max");
                        list.Add("Knob," + Text + "_slew_enable_toggle@ctrl");
                        list.Add("Slew_Filter_Out,41");
                        list.Add("5,");
                        list.Add("Knob_slewval,");
                        list.Add("10,");
                        list.Add("rounded_knob_value,");
                        list.Add("Hold_Time_Constant,");
                        list.Add("Slew_Time_Constant,");
                        list.Add("Filter_Out,");

                        // Here each output block lists bank j and bank j+RepCount twice, in the
                        // Sum and Mix groups, and then ls2 for every DSP before the output pin
                        // line.
                        for (int j = 0; j < RepCount; j++)
                        {
                            list.Add("Sum_In,");
                            list.Add("Sum," + Text + j.ToString() + "_Out,");
                            list.Add("Sum_Slew,");
                            list.Add("Acc," + Text + (j + RepCount).ToString() + "_Out,");
                            list.Add("Mul,");
                            list.Add("Mix," + Text + j.ToString() + "_Out,");
                            list.Add("Mac,");
                            list.Add("Acc," + Text + (j + RepCount).ToString() + "_Out,");
                            list.Add("ls2,");
                            list.Add("Buf," + Pins[2 * j + 2].Name + ",Out");
                        }

                        list.Add("END,");
                        list.Add("Filter_Out@ctrl");
                        list.Add("MOV,");
                        list.Add("0,");
                    }
                } return list;
            }
        }

        // Biquad kept for the transfer-function display: b0 to b2 as designed, and a1 and a2 in
        // the sign FilterCoefficients uses, which is the opposite of what the DSP receives.
        private class AlgDataStructure
        {
            public double b0;
            public double b1;
            public double b2;
            public double a1;
            public double a2;
        }
    }
}

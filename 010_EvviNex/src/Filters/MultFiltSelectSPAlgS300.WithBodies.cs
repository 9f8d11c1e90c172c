/*
 * Builds a single-precision processing block that sends a biquad filter, chosen by an index input,
 * through one or more signal paths. ReceiveData turns 13-entry parameter sets into five
 * coefficients per filter and writes them all to the Dsp as one safe-load package, along with a
 * packed NumFilt word. It then copies the selected filter into gendataarr and calls CalculateTF,
 * which multiplies each input pin's response by that biquad and passes the result to the paired
 * output pin. ReceiveSingleBiQuad does the same for one filter, but only in quick-simulate mode.
 * Code emits the block's program text, sized by the filter count that ReceiveData records in
 * received.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Windows.Forms;


using Analog.BaseLib;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using Analog.BaseLib.IC;
using Analog.ComplexN;
using CustomADIControls;

#pragma warning disable CS1591


namespace EvviNex.Filters
{
    [Serializable]
    [TreeToolBoxAtt("Second Order.Lookup.Single Precision")]
    [PinNameAtt(new string[] { "Filter Select Index", "Filter Input" }, new string[] { "Filter Out" })]
    [AlgFriendlyName("Index Selectable, Multiple Filter, Single Precision")]
    [PinsAttribute(2, 1)]
    [AlgVersion("A421", 1.01, " Optimized Index Selectable Filter", " 4.3 Release")]
    public class MultFiltSelectSPAlgS300 : MultipleFilterSelectContextMenu300, IMultipleFilterSelect, IIndividualBiQuad, IDspSigma300
	{
        // Position of the filter, among those last received, whose coefficients ReceiveData copies
        // into gendataarr for the displayed response.
        private int sel;
        // Working transfer function in CalculateTF: it starts as an input pin's array and is
        // multiplied by the biquad before being handed to the output pin.
        private ComplexArr data;
        // Holds AlgDataStructure entries, one added per ReserveResources call, and more when
        // ReceiveData gets a larger repcount; CalculateTF reads only the entry at position 0.
        private System.Collections.ArrayList gendataarr;
        // Filters in the data last received: the count when the cell gives none.
        private int received;
        // Created together with zminustwo and result on the first CalculateTF pass that finds
        // input data, then reused on later passes.
        private ComplexArr zminusone;
        private ComplexArr zminustwo;
        private ComplexArr result;

		// Both constructors create an empty coefficient list, so gendataarr is never null even
		// before any resources are reserved.
		public MultFiltSelectSPAlgS300()
		{
			gendataarr = new System.Collections.ArrayList();
		}

        public MultFiltSelectSPAlgS300(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            gendataarr = new System.Collections.ArrayList();
        }


        // The first pin made (PinCount still 0) is the filter index input, and its data kind is
        // forced to Normal whatever the caller asked for; later pins keep the requested kind.
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            if (PinCount == 0)
            {
                data = BasePin.PinData.Normal;
            }
            return base.MakePin(dir, signal, data);
        }


		// Reports the base count until RepCount is set, and a fixed count of one after that.
		public override long InputPinCount
		{
			get
			{
                if (RepCount == 0)
                {
                    return base.InputPinCount;
                }
                else
                {
                    return 1;
                }
			}
		}

        #region Individual Filter Send/Receive and Display Channel Response Methods


        // Updates one filter, but only while quick simulation is on; otherwise the call does
        // nothing. arr uses the same layout as one 13-entry set in ReceiveData: entry 0 is the
        // filter type, entry 3 onward holds its parameters, and the last entry is the mute flag.
        public void ReceiveSingleBiQuad(ArrayList arr, Int32 index)
        {

            if (Testing.GlobalSwitches.QuickSimulate)
            {

                // The coefficients are always stored in the first entry, whatever index is given.
                AlgDataStructure alg = gendataarr[0] as AlgDataStructure;

                // Package covering five coefficients, named after the filter's one-based position:
                // index 0 writes Coefficient1.
                FixInt32ArrayPackage dx = new FixInt32ArrayPackage(this, Dsp, Text + ".Coefficient" + (index + 1), 8, 24, 5);

                double[] doubleValues = new double[5];

                FilterCoefficients cs = null;
                // Types 1 to 5 use arr[3] as a switch between low (0) and high (1) forms. Type 5
                // passes arr[6] before arr[5]. Type 6 reads two Lead/Lag flags from arr[4] and
                // arr[6]. Type 7 takes raw A1, A2, B0, B1, B2 directly from arr[3] to arr[7].
                switch (Convert.ToInt32(arr[0]))
                {
                    case 0: cs = FilterMath.Peaking((double)arr[3], (double)arr[4], (double)arr[5], (double)arr[6], FS); break;
                    case 1: if (Convert.ToInt32(arr[3]) == 0) cs = FilterMath.LowShelf((double)arr[4], (double)arr[5], (double)arr[6], (double)arr[7], FS); ; if (Convert.ToInt32(arr[3]) == 1) cs = FilterMath.HighShelf((double)arr[4], (double)arr[5], (double)arr[6], (double)arr[7], FS); break;
                    case 2: if (Convert.ToInt32(arr[3]) == 0) cs = FilterMath.GeneralLowPass((double)arr[4], (double)arr[5], (double)arr[6], FS); ; if (Convert.ToInt32(arr[3]) == 1) cs = FilterMath.GeneralHighPass((double)arr[4], (double)arr[5], (double)arr[6], FS); break;
                    case 3: if (Convert.ToInt32(arr[3]) == 0) cs = FilterMath.ButterWorthLowPass((double)arr[4], (double)arr[5], FS); ; if (Convert.ToInt32(arr[3]) == 1) cs = FilterMath.ButterWorthHighPass((double)arr[4], (double)arr[5], FS); break;
                    case 4: if (Convert.ToInt32(arr[3]) == 0) cs = FilterMath.BesselLowPass((double)arr[4], (double)arr[5], FS); ; if (Convert.ToInt32(arr[3]) == 1) cs = FilterMath.BesselHighPass((double)arr[4], (double)arr[5], FS); break;
                    case 5: if (Convert.ToInt32(arr[3]) == 0) cs = FilterMath.ChebyshevLowPass((double)arr[4], (double)arr[6], (double)arr[5], FS); ; if (Convert.ToInt32(arr[3]) == 1) cs = FilterMath.ChebyshevHighPass((double)arr[4], (double)arr[6], (double)arr[5], FS); break;
                    case 6: FirstOrderType firstOrderType1 = FirstOrderType.Lead; FirstOrderType firstOrderType2 = FirstOrderType.Lead; if (Convert.ToBoolean(arr[4])) firstOrderType1 = FirstOrderType.Lag; if (Convert.ToBoolean(arr[6])) firstOrderType2 = FirstOrderType.Lag; cs = FilterMath.FirstOrderFiltersObsolete((double)arr[3], firstOrderType1, (double)arr[5], firstOrderType2, (double)arr[7], (double)arr[8], Convert.ToBoolean(arr[9]), Convert.ToBoolean(arr[10]), FS); break;
                    case 7: cs = new FilterCoefficients(); cs.A1 = (double)arr[3]; cs.A2 = (double)arr[4]; cs.B0 = (double)arr[5]; cs.B1 = (double)arr[6]; cs.B2 = (double)arr[7]; break;
                    case 8: cs = FilterMath.AllPass((double)arr[3], (double)arr[4], (double)arr[5], FS); break;
                }
                //Apply Mute on Coefficients
                if (Convert.ToBoolean(arr[arr.Count - 1]))
                {
                    // Mute replaces the filter with a pass-through: output equals input, since B0
                    // is 1 and all other terms are 0.
                    cs.B0 = 1;
                    cs.B1 = 0;
                    cs.B2 = 0;
                    cs.A1 = 0;
                    cs.A2 = 0;
                }

                // Device order is B2, B1, B0, then the negated A2 and A1. For example, A1 = -1.8
                // is written as 1.8.
                doubleValues[0] = cs.B2;
                doubleValues[1] = cs.B1;
                doubleValues[2] = cs.B0;
                doubleValues[3] = -1 * cs.A2;
                doubleValues[4] = -1 * cs.A1;


                alg.b2 = doubleValues[0];
                alg.b1 = doubleValues[1];
                alg.b0 = doubleValues[2];
                // Negating again restores the signs FilterMath produced, so the stored a1 and a2
                // match FilterCoefficients rather than the device layout.
                alg.a2 = -1 * doubleValues[3];
                alg.a1 = -1 * doubleValues[4];



                // Safe-load mode writes all five values to the Dsp as a single package.
                dx.mode = Package.PackageMode.StandardSafeLoad;
                dx.DoubleValues = doubleValues;
                Dsp.Write(dx);




                CalculateTF();

            }

        }

        #endregion

        #region SigmaStudio Method Implementation
        // Ignored in quick-simulate mode, which is the reverse of ReceiveSingleBiQuad. arra is a
        // run of 13-entry parameter sets, one per filter. Entries 1 and 2 of the first set also
        // give the count used to size the package and the value packed into NumFilt.
        public override void ReceiveData(ArrayList arra, int repcount)
		{
            if (Testing.GlobalSwitches.QuickSimulate)
                return;


            while (gendataarr.Count <= repcount) gendataarr.Add(new AlgDataStructure()); // the cell may send before the first reservation
            AlgDataStructure alg = gendataarr[repcount] as AlgDataStructure;

            // Package length is five coefficients times the count in arra[1]; for example, arra[1]
            // = 4 gives 20 values.
            FixInt32ArrayPackage dx = new FixInt32ArrayPackage(this, Dsp, Text + ".Coefficients", 8, 24, 5 * Convert.ToInt32(arra[1]));

            int arrLength = 5 * Convert.ToInt32(arra[1]);

            double[] doubleValues = new double[arrLength];
            int doubleValuesIndex = 0;

            // Integer division, so entries left over after the last full 13 are ignored: 40
            // entries give 3 sets. The count is also stored in received for Code.
            int numOfSets = received = (arra.Count / 13);

            ArrayList sublist = new ArrayList();

            //calculate the coefficients of all filters
            for (int i = 0; i < numOfSets; i++)
            {
                //retrieve next set of coefficients
                sublist = arra.GetRange(i * 13, 13);

                FilterCoefficients cs = null;
                // Same type dispatch and parameter order as ReceiveSingleBiQuad, applied to each
                // 13-entry sublist in turn.
                switch (Convert.ToInt32(sublist[0]))
                {
                    case 0: cs = FilterMath.Peaking((double)sublist[3], (double)sublist[4], (double)sublist[5], (double)sublist[6], FS); break;
                    case 1: if (Convert.ToInt32(sublist[3]) == 0) cs = FilterMath.LowShelf((double)sublist[4], (double)sublist[5], (double)sublist[6], (double)sublist[7], FS); ; if (Convert.ToInt32(sublist[3]) == 1) cs = FilterMath.HighShelf((double)sublist[4], (double)sublist[5], (double)sublist[6], (double)sublist[7], FS); break;
                    case 2: if (Convert.ToInt32(sublist[3]) == 0) cs = FilterMath.GeneralLowPass((double)sublist[4], (double)sublist[5], (double)sublist[6], FS); ; if (Convert.ToInt32(sublist[3]) == 1) cs = FilterMath.GeneralHighPass((double)sublist[4], (double)sublist[5], (double)sublist[6], FS); break;
                    case 3: if (Convert.ToInt32(sublist[3]) == 0) cs = FilterMath.ButterWorthLowPass((double)sublist[4], (double)sublist[5], FS); ; if (Convert.ToInt32(sublist[3]) == 1) cs = FilterMath.ButterWorthHighPass((double)sublist[4], (double)sublist[5], FS); break;
                    case 4: if (Convert.ToInt32(sublist[3]) == 0) cs = FilterMath.BesselLowPass((double)sublist[4], (double)sublist[5], FS); ; if (Convert.ToInt32(sublist[3]) == 1) cs = FilterMath.BesselHighPass((double)sublist[4], (double)sublist[5], FS); break;
                    case 5: if (Convert.ToInt32(sublist[3]) == 0) cs = FilterMath.ChebyshevLowPass((double)sublist[4], (double)sublist[6], (double)sublist[5], FS); ; if (Convert.ToInt32(sublist[3]) == 1) cs = FilterMath.ChebyshevHighPass((double)sublist[4], (double)sublist[6], (double)sublist[5], FS); break;
                    case 6: FirstOrderType firstOrderType1 = FirstOrderType.Lead; FirstOrderType firstOrderType2 = FirstOrderType.Lead; if (Convert.ToBoolean(sublist[4])) firstOrderType1 = FirstOrderType.Lag; if (Convert.ToBoolean(sublist[6])) firstOrderType2 = FirstOrderType.Lag; cs = FilterMath.FirstOrderFiltersObsolete((double)sublist[3], firstOrderType1, (double)sublist[5], firstOrderType2, (double)sublist[7], (double)sublist[8],Convert.ToBoolean(sublist[9]),Convert.ToBoolean(sublist[10]), FS); break;
                    case 7: cs = new FilterCoefficients(); cs.A1 = (double)sublist[3]; cs.A2 = (double)sublist[4]; cs.B0 = (double)sublist[5]; cs.B1 = (double)sublist[6]; cs.B2 = (double)sublist[7]; break;
                    case 8: cs = FilterMath.AllPass((double)sublist[3], (double)sublist[4], (double)sublist[5], FS); break;
                }
                //Apply Mute on Coefficients
                if (Convert.ToBoolean(sublist[sublist.Count - 1]))
                {
                    cs.B0 = 1;
                    cs.B1 = 0;
                    cs.B2 = 0;
                    cs.A1 = 0;
                    cs.A2 = 0;
                }

                // Each set fills the next five slots in device order, so set k occupies slots 5k
                // to 5k+4.
                doubleValues[doubleValuesIndex++] = cs.B2;
                doubleValues[doubleValuesIndex++] = cs.B1;
                doubleValues[doubleValuesIndex++] = cs.B0;
                doubleValues[doubleValuesIndex++] = -1 * cs.A2;
                doubleValues[doubleValuesIndex++] = -1 * cs.A1;
            }

            // All filters' coefficients go out in one safe-load write, before the NumFilt word.
            dx.mode = Package.PackageMode.StandardSafeLoad;
            dx.DoubleValues = doubleValues;
            Dsp.Write(dx);




            // Half of arra[2]; the cast to Int32 below truncates any fraction, so 7 gives 3.5,
            // which becomes 3.
            double maxFC = (double)arra[2] / 2;


            FixInt32Package indxmax = new FixInt32Package(this, null, Text + ".NumFilt", 32, 0);
            indxmax.mode = Package.PackageMode.Write;
            indxmax.FriendlyName = "NumFilt";
            // Packs the truncated value into two bit positions plus the low constant. For maxFC =
            // 3: 3<<4 = 48, 3<<10 = 3072, and OR with 0xA gives 3130.
            indxmax.DoubleValue = (Int32)maxFC << 4 | (Int32)maxFC << 10 | 0xA;
            this.Dsp.Write(indxmax);




            // Falls back to filter 0 when the cell cannot select filters or holds only one, and
            // again right after the cell has just loaded; otherwise the cell's SelectedFilter is
            // used.
            if (!(Cell is IMultipleFilterSelectCell) || ((this.Cell as IMultipleFilterSelectCell)).NumberOfFilters == 1)
            {
                sel = 0;
            }
            else if (((this.Cell as IMultipleFilterSelectCell)).JustLoaded)
            {
                sel = 0;
            }
            else
            {
                sel = ((this.Cell as IMultipleFilterSelectCell)).SelectedFilter;
            }

            // Offset of the selected filter's five values; for example, sel = 2 reads slots 10 to
            // 14.
            int index = sel * 5;

            alg.b2 = doubleValues[index];
            alg.b1 = doubleValues[index + 1];
            alg.b0 = doubleValues[index + 2];
            alg.a2 = -1 * doubleValues[index + 3];
            alg.a1 = -1 * doubleValues[index + 4];

            // Recomputes the displayed response from the newly selected coefficients.
            CalculateTF();

        }
		#endregion

        #region Transfer Function Implementation

        // Skipped in quick-simulate mode and when EnableTF is off. Pin 0 is the index input, so
        // repetition i reads input pin 2i-1 and writes output pin 2i: i = 1 uses pins 1 and 2.
        public override void CalculateTF()
		{
            if (Testing.GlobalSwitches.QuickSimulate)
                return;


            if (!EnableTF)
				return;


            for (Int32 i = 1; i <= RepCount; i++)
            {
                data = Pins[2 * i - 1].TFarr;

                if (Pins[2 * i - 1].TFarr != null)
                {
                    // The cached arrays take their frequency grid from the first input array seen,
                    // and later passes reuse them.
                    if (zminusone == null || zminustwo == null || result == null)
                    {
                        zminusone = new ComplexArr(data.WArr, -1);
                        zminustwo = new ComplexArr(data.WArr, -2);
                        result = new ComplexArr(data.WArr);
                    }

                    if (Pins[2 * i - 1].TFarr != null)
                    {
                        // Runs once, applying only the coefficients held at gendataarr position 0.
                        for (int j = 0; j < 1; j++)
                        {
                            data *= result.Polinomial((gendataarr[j] as AlgDataStructure).a1, (gendataarr[j] as AlgDataStructure).a2, (gendataarr[j] as AlgDataStructure).b0, (gendataarr[j] as AlgDataStructure).b1, (gendataarr[j] as AlgDataStructure).b2, zminusone, zminustwo);
                        }

                        Pins[2 * i].TFarr = data;
                        // Pushes the updated response to whatever pin this output is connected to.
                        Pins[2 * i].SendToOpposedPin();
                    }
                }

            }
		}

        // Coefficients kept with the signs FilterMath returns; the device-order negation is undone
        // before storing.
        private class AlgDataStructure
		{
            public double a1, a2, b0, b1, b2;
		}


		#endregion

		#region Resource Allocation Functions
		// Adds one empty coefficient set per call and always reports success; the argument is not
		// read.
		public override bool ReserveResources(int a)
		{
			AlgDataStructure adstr = new AlgDataStructure();
			gendataarr.Add(adstr);
			return true;
		}
		public override void ReturnResources()
		{
		
		}
		#endregion


		// Returns null in quick-simulate mode. Otherwise it builds the program text line by line:
		// pin declarations first, then coefficient storage, then the filter code for one of two
		// layouts chosen by AlgorithmType.
		public override ArrayList Code
		{
			get
			{
				if (Testing.GlobalSwitches.QuickSimulate)
					return null;

				ArrayList arrl = new ArrayList();

				// The header takes its label from the cell's diagram node, so _cell must be a
				// GoNode here.
				arrl.Add(string.Format("# Initialize Multiple Filter Block (Label: {0}, Inputs: {1})", (this._cell as Northwoods.Go.GoNode).Label.Text, this.Text));

				#region Pins
				List<string> inputs, outputs;
				inputs = new List<string>(); outputs = new List<string>();

				// Pins[0] is always declared as the index input; the loop below starts at 1.
				String pinMapping = Pins[0].Name + "; \t\t #Filter Index Input (up to 8 chars)";
				arrl.Add("Ain " + pinMapping);

				for (int i = 1; i < Pins.Count; i++)
				{
					if (Pins[i].Direction == BasePin.PinDirection.Input)
					{
						String input = Pins[i].Name + "; \t\t #Data Input   (up to 8 chars)";
						arrl.Add("");

						// Each input gets its own pair of 25-entry buffers named after its pin
						// position, and the input list records element 0 of its input buffer.
						arrl.Add("DM1 " + this.Text + ".tempinput" + i + "[25];");
						arrl.Add("DM1 " + this.Text + ".tempoutput" + i + "[25];");

						arrl.Add("Ain " + input);

						inputs.Add(this.Text + ".tempinput" + i + "[0]");
					}
					else
					{
						String output = Pins[i].Name + ";  \t #Data Output   (up to 8 chars)";
						// The output list keeps the whole declaration text, which is reused later
						// in Aout lines paired with inputs by position.
						outputs.Add(output);

						arrl.Add("Aout " + output);
					}
				}
				#endregion

				// Uses the cell's filter count when the cell supports filter selection, and
				// otherwise the number of sets ReceiveData last received (0 before any data
				// arrives).
				int numberOfFilters = (this.Cell as IMultipleFilterSelectCell)?.NumberOfFilters ?? received;



				arrl.Add(string.Format("DM1 {0}.Coefficients[5];", this.Text));

				if (this.AlgorithmType == true)
				{
					arrl.Add("#include <math.h>");
					arrl.Add("float compute_SPMultipleSelectS300_weight(float inx)");
					arrl.Add("{");
					arrl.Add("    float toret, exponent;");
					arrl.Add("    exponent = -1.0 * (36 - ((12 - ceil(inx)) / fabs(ceil(inx) - inx)));");
					arrl.Add("    toret  =  (float)pow(10, exponent);");
					arrl.Add("return toret;");
					arrl.Add("}");
					arrl.Add("");

					List<String> tempOutputNames = new List<String>();
					for (int j = 0; j < inputs.Count; j++)
					{
						String tempOutName = string.Format("tempOut{0}", j);
						tempOutputNames.Add(tempOutName);
						arrl.Add(string.Format("DM1 {0}[13];", tempOutName));
					}

					arrl.Add("###############################################");
					// Five named coefficient slots per filter, numbered from 1: three filters give
					// B2_1 through A1_3, fifteen lines in all.
					for (int i = 0; i < numberOfFilters; i++)
					{
						arrl.Add(string.Format("DM1 B2_{0};", i + 1));
						arrl.Add(string.Format("DM1 B1_{0};", i + 1));
						arrl.Add(string.Format("DM1 B0_{0};", i + 1));
						arrl.Add(string.Format("DM1 A2_{0};", i + 1));
						arrl.Add(string.Format("DM1 A1_{0};", i + 1));
					}
					arrl.Add("###############################################");
					arrl.Add("# Algorithm Code (Top_Level)");
					arrl.Add("# Set index to current value of Ain " + pinMapping);
					// When IndxLimitProt is on, the emitted code resets any index above the last
					// filter to 0. For example, four filters give the test "> 3". One filter, or
					// none, gives "> 0".
					if (IndxLimitProt == true)
					{
						if (numberOfFilters > 1)
						{
							arrl.Add("if ( fix18_to_int(index_1) > " + (numberOfFilters - 1) + ")");
						}
						else
						{
							arrl.Add("if ( fix18_to_int(index_1) > 0)");
						}

						arrl.Add("{");
						arrl.Add("	index_1 = int_to_fix(0);");
						arrl.Add("}");
					}

					arrl.Add("");
					arrl.Add("Coefficients[0] = _w0_p1_y1[index_1][0];");
					arrl.Add("Coefficients[1] = _w0_p1_y1[index_1][1];");
					arrl.Add("Coefficients[2] = _w0_p1_y1[index_1][2];");
					arrl.Add("Coefficients[3] = _w0_p1_y1[index_1][3];");
					arrl.Add("Coefficients[4] = _w0_p1_y1[index_1][4];");
					arrl.Add("");
					// Builds the 13-entry tempOut0 frame from the five selected coefficients, the
					// input buffer in reverse order, and two entries from the output buffer; entry
					// 0 is then cleared before the BiQuad line.
					arrl.Add("tempOut0[1] = Coefficients[0];");
					arrl.Add("tempOut0[2] = Coefficients[1];");
					arrl.Add("tempOut0[3] = Coefficients[2];");
					arrl.Add("tempOut0[4] = Coefficients[3];");
					arrl.Add("tempOut0[5] = Coefficients[4];");
					arrl.Add("tempOut0[6] = tempinput1[4];");
					arrl.Add("tempOut0[7] = tempinput1[3];");
					arrl.Add("tempOut0[8] = tempinput1[2];");
					arrl.Add("tempOut0[9] = tempinput1[1];");
					arrl.Add("tempOut0[10] = tempinput1[0];");
					arrl.Add("tempOut0[11] = tempoutput1[6];");
					arrl.Add("tempOut0[12] = tempoutput1[5];");
					arrl.Add("");
					arrl.Add("tempOut0[0] = 0;");
					arrl.Add("");
					arrl.Add("# BiQuad");
					arrl.Add("BiQuad BiQuad_I SP Single " + tempOutputNames[0] + ";");

					// Every input goes through the same tempOut0 and tempoutput1 names; only the
					// input reference and the Aout line change from one input to the next.
					for (int i = 0; i < inputs.Count; i++)
					{
						arrl.Add("tempOut0[0] = " + inputs[i] + ";");
						arrl.Add("tempoutput1[0] = tempOut0[0];");
						arrl.Add("tempoutput1[1] = tempOut0[1];");
						arrl.Add("tempoutput1[2] = tempOut0[2];");
						arrl.Add("tempoutput1[3] = tempOut0[3];");
						arrl.Add("tempoutput1[4] = tempOut0[4];");
						arrl.Add("tempoutput1[5] = tempOut0[5];");
						arrl.Add("tempoutput1[6] = tempOut0[6];");
						arrl.Add("Aout " + outputs[i]);
					}
				}
				else
				{
					arrl.Add("###############################################");
					arrl.Add("# Fixed Point Filter Select");
					// Fixed-point layout: same coefficient selection, but tempOut arrays have 9
					// entries and inputs are processed in groups.
					arrl.Add("DM1 index_1;");
					arrl.Add("DM1 weight;");
					arrl.Add("DM1 Coefficients_Sel[5];");
					arrl.Add("DM1 state1[2];");
					arrl.Add("DM1 state2[2];");
					arrl.Add("# Coefficient storage");
					arrl.Add("###############################################");
					arrl.Add("###############################################");
					for (int i = 0; i < numberOfFilters; i++)
					{
						arrl.Add(string.Format("DM1 B2_{0};", i + 1));
						arrl.Add(string.Format("DM1 B1_{0};", i + 1));
						arrl.Add(string.Format("DM1 B0_{0};", i + 1));
						arrl.Add(string.Format("DM1 A2_{0};", i + 1));
						arrl.Add(string.Format("DM1 A1_{0};", i + 1));
					}
					arrl.Add("###############################################");

					List<String> tempOutputNames = new List<String>();
					for (int j = 0; j < inputs.Count; j++)
					{
						String tempOutName = string.Format("tempOut{0}", j);
						tempOutputNames.Add(tempOutName);
						arrl.Add(string.Format("DM1 {0}[9];", tempOutName));
					}

					arrl.Add("# Algorithm Code (Top_Level, Fixed Point)");
					arrl.Add("# Set index to current value of Ain " + pinMapping);
					if (IndxLimitProt == true)
					{
						if (numberOfFilters > 1)
						{
							arrl.Add("if ( fix18_to_int(index_1) > " + (numberOfFilters - 1) + ")");
						}
						else
						{
							arrl.Add("if ( fix18_to_int(index_1) > 0)");
						}

						arrl.Add("{");
						arrl.Add("	index_1 = int_to_fix(0);");
						arrl.Add("}");
					}

					arrl.Add("");
					arrl.Add("Coefficients[0] = _w0_p1_y1[index_1][0];");
					arrl.Add("Coefficients[1] = _w0_p1_y1[index_1][1];");
					arrl.Add("Coefficients[2] = _w0_p1_y1[index_1][2];");
					arrl.Add("Coefficients[3] = _w0_p1_y1[index_1][3];");
					arrl.Add("Coefficients[4] = _w0_p1_y1[index_1][4];");
					arrl.Add("");
					arrl.Add("tempOut0[1] = Coefficients[0];");
					arrl.Add("tempOut0[2] = Coefficients[1];");
					arrl.Add("tempOut0[3] = Coefficients[2];");
					arrl.Add("tempOut0[4] = Coefficients[3];");
					arrl.Add("tempOut0[5] = Coefficients[4];");
					arrl.Add("");
					arrl.Add("tempOut0[6] = tempoutput1[0];");
					arrl.Add("BiQuad BiQuad_II SP Single " + tempOutputNames[0] + ";");

					for (int i = 0; i < inputs.Count; i++)
					{
						// Inputs are taken in groups of four until fewer remain, so the smaller
						// Dual and Triple forms occur only for the last group. Each branch
						// advances i past the inputs it uses. For example, six inputs give one
						// Quad group and then one Dual group, and five inputs give a Quad and then
						// a Single.
						int groupSize = Math.Min(4, inputs.Count - i);
						if (groupSize == 1)
						{
							arrl.Add("tempOut0[0] = " + inputs[i] + ";");
							arrl.Add("BiQuad BiQuad_I SP Single tempOut0;");
							arrl.Add("tempoutput1[0] = tempOut0[0];");
							arrl.Add("tempoutput1[1] = tempOut0[1];");
							arrl.Add("");
							arrl.Add("Aout " + outputs[i]);
						}
						else if (groupSize == 2)
						{
							// Each extra lane copies its input through tempOut0[0] into its own
							// slot, 1 to 4, before the single BiQuad call for the group.
							arrl.Add("tempOut0[0] = " + inputs[i] + ";");
							arrl.Add("tempOut0[1] = tempOut0[0];");
							arrl.Add("tempoutput1[0] = tempOut0[0];");
							arrl.Add("tempOut0[0] = " + inputs[i + 1] + ";");
							arrl.Add("tempOut0[2] = tempOut0[0];");
							arrl.Add("BiQuad BiQuad_I SP Dual tempOut0;");
							arrl.Add("tempoutput1[1] = tempOut0[1];");
							arrl.Add("");
							arrl.Add("Aout " + outputs[i]);
							// The prefix increment moves i to the next output, so the loop's own
							// increment then continues past the whole group.
							arrl.Add("Aout " + outputs[++i] + " # lane 2");
						}
						else if (groupSize == 3)
						{
							arrl.Add("tempOut0[0] = " + inputs[i] + ";");
							arrl.Add("tempOut0[1] = tempOut0[0];");
							arrl.Add("tempoutput1[0] = tempOut0[0];");
							arrl.Add("tempOut0[0] = " + inputs[i + 1] + ";");
							arrl.Add("tempOut0[2] = tempOut0[0];");
							arrl.Add("tempoutput1[1] = tempOut0[2];");
							arrl.Add("tempOut0[0] = " + inputs[i + 2] + ";");
							arrl.Add("tempOut0[3] = tempOut0[0];");
							arrl.Add("BiQuad BiQuad_I SP Triple tempOut0;");
							arrl.Add("tempoutput1[2] = tempOut0[3];");
							arrl.Add("");
							arrl.Add("Aout " + outputs[i]);
							arrl.Add("Aout " + outputs[++i] + " # lane 2");
							arrl.Add("Aout " + outputs[++i] + " # lane 3");
						}
						else if (groupSize == 4)
						{
							arrl.Add("tempOut0[0] = " + inputs[i] + ";");
							arrl.Add("tempOut0[1] = tempOut0[0];");
							arrl.Add("tempoutput1[0] = tempOut0[0];");
							arrl.Add("tempOut0[0] = " + inputs[i + 1] + ";");
							arrl.Add("tempOut0[2] = tempOut0[0];");
							arrl.Add("tempoutput1[1] = tempOut0[2];");
							arrl.Add("tempOut0[0] = " + inputs[i + 2] + ";");
							arrl.Add("tempOut0[3] = tempOut0[0];");
							arrl.Add("tempoutput1[2] = tempOut0[3];");
							arrl.Add("tempOut0[0] = " + inputs[i + 3] + ";");
							arrl.Add("tempOut0[4] = tempOut0[0];");
							arrl.Add("BiQuad BiQuad_I SP Quad tempOut0;");
							arrl.Add("tempoutput1[3] = tempOut0[4];");
							arrl.Add("");
							arrl.Add("Aout " + outputs[i]);
							arrl.Add("Aout " + outputs[++i] + " # lane 2");
							arrl.Add("Aout " + outputs[++i] + " # lane 3");
							arrl.Add("Aout " + outputs[++i] + " # lane 4");
						}
					}
				}

				// A closing separator ends the block's text in both layouts.
				arrl.Add("###############################################");

				return arrl;
			}
		}
    }
}

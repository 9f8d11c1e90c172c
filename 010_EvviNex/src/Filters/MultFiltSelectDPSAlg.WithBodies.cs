/*
 * Turns filter settings into biquad coefficients for a DSP block that holds several filters and
 * picks one by an index input, writes those coefficients to the device, and emits the block's code
 * text. ReceiveData takes a flat list of 13-value records, one per filter, and writes all their
 * coefficients in one safe-load package plus a delay word. It then copies the selected filter's
 * coefficients into an entry of gendataarr, while ReceiveSingleBiQuad recomputes and writes one
 * filter's five values. Both finish with CalculateTF, which multiplies each input pin's
 * transfer-function array by the biquad response from gendataarr[0] and passes it to the paired
 * output pin. ReserveResources adds gendataarr entries, and the Code property reads the pins, the
 * filter count and the last received record count to build the generated lines.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.IC;
using Northwoods.Go;
using System.Windows.Forms;
using Analog.BaseLib.Pin;
using Analog.ComplexN;

namespace EvviNex.Filters
{
	#region MultFiltIndexSelectDSPAlg
	/// <summary>
	/// Two inputs (select index, filter input) and one output are declared. CalculateTF pairs input
	/// pin 2i-1 with output pin 2i, and Code uses pin 0 as the index port.
	/// </summary>
	[Serializable]
	[TreeToolBoxAtt("Second Order.Lookup.Double Precision")]
	[PinNameAtt(new string[] { "Filter Select Index", "Filter Input" }, new string[] { "Filter Out" })]
	[AlgFriendlyName("Index Selectable, Multiple Filter, Double Precision")]
	[PinsAttribute(2, 1)]
	[AlgVersion("A417", 1.01, " Optimized Index Selectable Filter", " 4.3 Release")]
	public class MultFiltSelectDPSAlg : MultipleFilterSelectContextMenu300, IMultipleFilterSelect, IIndividualBiQuad, IDspSigma300
	{
		#region Constructor
		public MultFiltSelectDPSAlg()
			: base()
		{
			// Starts empty; ReserveResources and ReceiveData add the coefficient sets that
			// ReceiveSingleBiQuad and CalculateTF read.
			gendataarr = new ArrayList();

		} 
		#endregion

		#region Serialization Constructor
		public MultFiltSelectDPSAlg(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			// This constructor reads nothing into the list, so it starts empty here just as after
			// the plain constructor.
			gendataarr = new ArrayList();
		} 
		#endregion

		#region Make Pin
		public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
		{
			// Only the first pin created is affected: it gets Double data whatever type the caller
			// asks for, and later pins keep the requested type.
			if (PinCount == 0)
			{
				data = BasePin.PinData.Double;
			}
			return base.MakePin(dir, signal, data);
		} 
		#endregion

		#region InputPinCount
		public override long InputPinCount
		{
			get
			{
				// With no repetitions the base count applies; once RepCount is nonzero the block
				// reports a single input, whatever the repetition count.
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
		#endregion

		#region ReceiveSingleBiQuad
		// Recomputes one filter's coefficients and writes them to the device. arr is read exactly
		// as ReceiveData reads each record: element 0 picks the design, design parameters start at
		// element 3, and a true last element replaces the result with a pass-through. index is
		// zero-based and only names the package; the display coefficients always go to
		// gendataarr[0].
		public void ReceiveSingleBiQuad(ArrayList arr, int index)
		{
			// Throws if gendataarr is still empty, so ReserveResources or ReceiveData must have
			// run first.
			AlgDataStructure adss = gendataarr[0] as AlgDataStructure;

			// The package name carries the one-based filter number: index 0 writes to Text + ":1".
			FixInt32ArrayPackage p = new FixInt32ArrayPackage(this, Dsp, this.Text + ":" + (index + 1).ToString(), 8, 24, 5);

			double[] a = new double[5];

			CustomADIControls.FilterCoefficients C = null;

			// A type code outside 0 to 8, or a sub-type in element 3 other than 0 or 1, leaves C
			// null, and the coefficient writes below then throw NullReferenceException. Each
			// (double) cast unboxes, so those elements must hold boxed doubles; a boxed int throws
			// InvalidCastException.
			switch (Convert.ToInt32(arr[0]))
			{
				case 0:
					C = CustomADIControls.FilterMath.Peaking((double)arr[3], (double)arr[4], (double)arr[5], (double)arr[6], FS);
					break;

				case 1:
					// For designs 1 to 5, element 3 chooses the low (0) or high (1) variant and
					// the remaining parameters start at element 4.
					if (Convert.ToInt32(arr[3]) == 0)
					{
						C = CustomADIControls.FilterMath.LowShelf((double)arr[4], (double)arr[5], (double)arr[6], (double)arr[7], FS);
					}
					if (Convert.ToInt32(arr[3]) == 1)
					{
						C = CustomADIControls.FilterMath.HighShelf((double)arr[4], (double)arr[5], (double)arr[6], (double)arr[7], FS);
					}
					break;

				case 2:
					if (Convert.ToInt32(arr[3]) == 0)
					{
						C = CustomADIControls.FilterMath.GeneralLowPass((double)arr[4], (double)arr[5], (double)arr[6], FS);
					}
					if (Convert.ToInt32(arr[3]) == 1)
					{
						C = CustomADIControls.FilterMath.GeneralHighPass((double)arr[4], (double)arr[5], (double)arr[6], FS);
					}
					break;

				case 3:
					if (Convert.ToInt32(arr[3]) == 0)
					{
						C = CustomADIControls.FilterMath.ButterWorthLowPass((double)arr[4], (double)arr[5], FS);
					}
					if (Convert.ToInt32(arr[3]) == 1)
					{
						C = CustomADIControls.FilterMath.ButterWorthHighPass((double)arr[4], (double)arr[5], FS);
					}
					break;

				case 4:
					if (Convert.ToInt32(arr[3]) == 0)
					{
						C = CustomADIControls.FilterMath.BesselLowPass((double)arr[4], (double)arr[5], FS);
					}
					if (Convert.ToInt32(arr[3]) == 1)
					{
						C = CustomADIControls.FilterMath.BesselHighPass((double)arr[4], (double)arr[5], FS);
					}
					break;

				case 5:
					if (Convert.ToInt32(arr[3]) == 0)
					{
						// Element 6 is passed before element 5 here, while the other designs pass
						// their elements in record order.
						C = CustomADIControls.FilterMath.ChebyshevLowPass((double)arr[4], (double)arr[6], (double)arr[5], FS);
					}
					if (Convert.ToInt32(arr[3]) == 1)
					{
						C = CustomADIControls.FilterMath.ChebyshevHighPass((double)arr[4], (double)arr[6], (double)arr[5], FS);
					}
					break;

				case 6:
					// Both first-order stages default to low-pass. A true flag in element 4 or
					// element 6 makes the first or second stage high-pass. Elements 3, 5, 7 and 8
					// carry the numeric settings, and elements 9 and 10 two further flags.
					CustomADIControls.FirstOrderType firstStage = CustomADIControls.FirstOrderType.LowPass;
					CustomADIControls.FirstOrderType secondStage = CustomADIControls.FirstOrderType.LowPass;
					if (Convert.ToBoolean(arr[4]))
					{
						firstStage = CustomADIControls.FirstOrderType.HighPass;
					}
					if (Convert.ToBoolean(arr[6]))
					{
						secondStage = CustomADIControls.FirstOrderType.HighPass;
					}

					C = CustomADIControls.FilterMath.FirstOrderFiltersObsolete((double)arr[3],
						firstStage, (double)arr[5],
						secondStage, (double)arr[7],
						(double)arr[8],
						Convert.ToBoolean(arr[9]), Convert.ToBoolean(arr[10]), FS);
					break;

				case 7:
					// Raw coefficients are taken as given, in the order A1, A2, B0, B1, B2 from
					// elements 3 to 7, and FS is not used.
					C = new CustomADIControls.FilterCoefficients();
					C.A1 = (double)arr[3];
					C.A2 = (double)arr[4];
					C.B0 = (double)arr[5];
					C.B1 = (double)arr[6];
					C.B2 = (double)arr[7];
					break;

				case 8:
					C = CustomADIControls.FilterMath.AllPass((double)arr[3], (double)arr[4], (double)arr[5], FS);
					break;
			}

			// When the last element is true, it overrides whatever design was computed: b0 becomes
			// 1 and every other term 0, so the stage passes its input unchanged.
			if (Convert.ToBoolean(arr[arr.Count - 1]))
			{
				C.B0 = 1;
				C.B1 = 0;
				C.B2 = 0;
				C.A1 = 0;
				C.A2 = 0;
			}

			// The device order is b2, b1, b0, then the two denominator terms negated. adss gets
			// the negation undone, so it keeps FilterCoefficients' own signs: C.A1 = -1.8 gives
			// a[4] = 1.8 and adss.a1 = -1.8.
			a[0] = C.B2; a[1] = C.B1; a[2] = C.B0; a[3] = -1 * C.A2; a[4] = -1 * C.A1;
			adss.b2 = a[0]; adss.b1 = a[1]; adss.b0 = a[2]; adss.a2 = -1 * a[3]; adss.a1 = -1 * a[4];
			// The values are written in safe-load mode, and the transfer-function display is then
			// refreshed from the new adss values.
			p.mode = Package.PackageMode.StandardSafeLoad;
			p.DoubleValues = a;
			Dsp.Write(p);
			CalculateTF();
		} 
		#endregion

		#region Receive Data
		// Rebuilds every filter's coefficients from a flat list of 13-value records and writes
		// them in one package. It then writes a delay word built from arra[2] and stores the
		// selected filter's coefficients in gendataarr[repcount] for the transfer-function
		// display.
		public override void ReceiveData(ArrayList arra, int repcount)
		{
			while (gendataarr.Count <= repcount) gendataarr.Add(new AlgDataStructure()); // the cell may send before the first reservation
			AlgDataStructure adss = gendataarr[repcount] as AlgDataStructure;

			// The buffer size comes from arra[1], which is a field of the first record. If it is
			// smaller than the record count, coefValues overflows and throws. If it is larger, the
			// trailing slots stay zero.
			FixInt32ArrayPackage p = new FixInt32ArrayPackage(this, Dsp, Text + ":BiQuads", 8, 24, 5 * Convert.ToInt32(arra[1]));

			int coefCount = 5 * Convert.ToInt32(arra[1]);
			double[] coefValues = new double[coefCount];

			int slot = 0;
			// Integer division drops a trailing partial record, so 40 elements give 3 records, the
			// same as 39. The count is also kept in received, which Code uses when the cell gives
			// no filter count.
			int counter = received = arra.Count / 13;

			ArrayList recdata = new ArrayList();

			for (int i = 0; i < counter; i++)
			{

				// Records lie back to back: record i covers elements 13*i to 13*i+12 and is
				// decoded with the same switch as in ReceiveSingleBiQuad.
				recdata = arra.GetRange(i * 13, 13);

				CustomADIControls.FilterCoefficients C = null;

				// Unknown type or sub-type codes leave C null here too, and the reads below then
				// throw.
				switch (Convert.ToInt32(recdata[0]))
				{
					case 0:
						C = CustomADIControls.FilterMath.Peaking((double)recdata[3], (double)recdata[4], (double)recdata[5], (double)recdata[6], FS);
						break;

					case 1:
						if (Convert.ToInt32(recdata[3]) == 0)
						{
							C = CustomADIControls.FilterMath.LowShelf((double)recdata[4], (double)recdata[5], (double)recdata[6], (double)recdata[7], FS);
						}
						if (Convert.ToInt32(recdata[3]) == 1)
						{
							C = CustomADIControls.FilterMath.HighShelf((double)recdata[4], (double)recdata[5], (double)recdata[6], (double)recdata[7], FS);
						}
						break;

					case 2:
						if (Convert.ToInt32(recdata[3]) == 0)
						{
							C = CustomADIControls.FilterMath.GeneralLowPass((double)recdata[4], (double)recdata[5], (double)recdata[6], FS);
						}
						if (Convert.ToInt32(recdata[3]) == 1)
						{
							C = CustomADIControls.FilterMath.GeneralHighPass((double)recdata[4], (double)recdata[5], (double)recdata[6], FS);
						}
						break;

					case 3:
						if (Convert.ToInt32(recdata[3]) == 0)
						{
							C = CustomADIControls.FilterMath.ButterWorthLowPass((double)recdata[4], (double)recdata[5], FS);
						}
						if (Convert.ToInt32(recdata[3]) == 1)
						{
							C = CustomADIControls.FilterMath.ButterWorthHighPass((double)recdata[4], (double)recdata[5], FS);
						}
						break;

					case 4:
						if (Convert.ToInt32(recdata[3]) == 0)
						{
							C = CustomADIControls.FilterMath.BesselLowPass((double)recdata[4], (double)recdata[5], FS);
						}
						if (Convert.ToInt32(recdata[3]) == 1)
						{
							C = CustomADIControls.FilterMath.BesselHighPass((double)recdata[4], (double)recdata[5], FS);
						}
						break;

					case 5:
						if (Convert.ToInt32(recdata[3]) == 0)
						{
							C = CustomADIControls.FilterMath.ChebyshevLowPass((double)recdata[4], (double)recdata[6], (double)recdata[5], FS);
						}
						if (Convert.ToInt32(recdata[3]) == 1)
						{
							C = CustomADIControls.FilterMath.ChebyshevHighPass((double)recdata[4], (double)recdata[6], (double)recdata[5], FS);
						}
						break;

					case 6:
						CustomADIControls.FirstOrderType firstStage = CustomADIControls.FirstOrderType.LowPass;
						CustomADIControls.FirstOrderType secondStage = CustomADIControls.FirstOrderType.LowPass;
						if (Convert.ToBoolean(recdata[4]))
						{
							firstStage = CustomADIControls.FirstOrderType.HighPass;
						}
						if (Convert.ToBoolean(recdata[6]))
						{
							secondStage = CustomADIControls.FirstOrderType.HighPass;
						}

						C = CustomADIControls.FilterMath.FirstOrderFiltersObsolete((double)recdata[3],
							firstStage, (double)recdata[5],
							secondStage, (double)recdata[7],
							(double)recdata[8],
							Convert.ToBoolean(recdata[9]), Convert.ToBoolean(recdata[10]), FS);
						break;

					case 7:
						C = new CustomADIControls.FilterCoefficients();
						C.A1 = (double)recdata[3];
						C.A2 = (double)recdata[4];
						C.B0 = (double)recdata[5];
						C.B1 = (double)recdata[6];
						C.B2 = (double)recdata[7];
						break;

					case 8:
						C = CustomADIControls.FilterMath.AllPass((double)recdata[3], (double)recdata[4], (double)recdata[5], FS);
						break;
				}

				// A true last element of the record forces the pass-through coefficients, whatever
				// design was chosen.
				if (Convert.ToBoolean(recdata[recdata.Count - 1]))
				{
					C.B0 = 1;
					C.B1 = 0;
					C.B2 = 0;
					C.A1 = 0;
					C.A2 = 0;
				}

				// Each record fills five consecutive slots in device order, so record k starts at
				// slot 5*k, the offset the selection step uses below.
				coefValues[slot++] = C.B2;
				coefValues[slot++] = C.B1;
				coefValues[slot++] = C.B0;
				coefValues[slot++] = -1 * C.A2;
				coefValues[slot++] = -1 * C.A1;
			}

			// All filters go to the device in one safe-load write, not one write per filter.
			p.mode = Package.PackageMode.StandardSafeLoad;
			p.DoubleValues = coefValues;
			Dsp.Write(p);

			// arra[2] must be a boxed double. Its half is truncated by the int casts below, so 5.0
			// gives q = 2.5 and then 2.
			double q = (double)arra[2] / 2.00;

			FixInt32Package p7 = new FixInt32Package(this, null, Text + ":DLY1", 32, 0);
			p7.mode = Package.PackageMode.Write;
			p7.FriendlyName = "Delay L0";

			// The truncated half is placed at bit 4 and again at bit 10, with 10 ORed into the low
			// bits. For example, q = 4 gives 64 | 4096 | 10 = 4170.
			p7.DoubleValue = (int)q << 4 | (int)q << 10 | 10;
			Dsp.Write(p7);

			// The index falls back to 0 when the cell is not a multiple-filter cell, holds one
			// filter, or has just been loaded. Otherwise it follows the cell's current selection.
			if (!(Cell is IMultipleFilterSelectCell) || ((Cell as IMultipleFilterSelectCell).NumberOfFilters == 1))
			{
				sel = 0;
			}
			else if (((Cell as IMultipleFilterSelectCell).JustLoaded))
			{
				sel = 0;
			}
			else
			{
				sel = (Cell as IMultipleFilterSelectCell).SelectedFilter;
			}

			// Offset of the chosen filter's five values in coefValues. sel must be below the number of
			// records read, or the reads below throw.
			int x = sel * 5;

			// The negation of the two denominator terms is undone, so adss keeps
			// FilterCoefficients' signs, as in ReceiveSingleBiQuad.
			adss.b2 = coefValues[x]; adss.b1 = coefValues[1 + x]; adss.b0 = coefValues[2 + x]; adss.a2 = -1 * coefValues[3 + x]; adss.a1 = -1 * coefValues[4 + x];

			// CalculateTF reads only gendataarr[0], so this refresh shows the values stored here
			// only when repcount is 0.
			CalculateTF();

		} 
		#endregion

		#region CalculateTF
		// Passes each input transfer function through the stored biquad and sends the result
		// downstream. For each repetition i from 1 to RepCount, input pin 2i-1 feeds output pin
		// 2i; with RepCount 2, pins 1 and 3 are read and pins 2 and 4 written. It does nothing
		// when EnableTF is false or RepCount is 0, and a null input array skips that pair.
		public override void CalculateTF()
		{
			if (!EnableTF)
				return;

			for (int i = 1; i <= RepCount; i++)
			{
				data = Pins[2 * i - 1].TFarr;

				if (Pins[2 * i - 1].TFarr != null)
				{
					// The z^-1, z^-2 and result arrays are built once, from the first non-null
					// input's frequency grid, and every later call and pin reuses them.
					if (zminusone == null || zminustwo == null || result == null)
					{
						zminusone = new ComplexArr(data.WArr, -1);
						zminustwo = new ComplexArr(data.WArr, -2);
						result = new ComplexArr(data.WArr);
					}
					if (Pins[2 * i - 1].TFarr != null)
					{
						// This loop runs once, with j = 0, so only gendataarr[0]'s coefficients
						// are applied. They are passed in the order a1, a2, b0, b1, b2.
						for (int j = 0; j < 1; j++)
						{
							data = data * result.Polinomial((gendataarr[j] as AlgDataStructure).a1, (gendataarr[j] as AlgDataStructure).a2, (gendataarr[j] as AlgDataStructure).b0, (gendataarr[j] as AlgDataStructure).b1, (gendataarr[j] as AlgDataStructure).b2, zminusone, zminustwo);
						}
						// The product is stored on the output pin and pushed to the pin it
						// connects to, so the next block can extend the chain.
						Pins[2 * i].TFarr = data;
						Pins[2 * i].SendToOpposedPin();
					}
				}
			}
		} 
		#endregion

		#region Resource Reservation
		// Each call appends one coefficient set with all terms 0 and returns true, so the number
		// of entries follows the number of calls.
		public override bool ReserveResources(int a)
		{
			AlgDataStructure adss = new AlgDataStructure();
			gendataarr.Add(adss);
			return true;
		}
		public override void ReturnResources()
		{
		} 
		#endregion

		#region Algorithm Code
		// Builds the block's generated code as a list of text lines: a header, port and signal
		// lines for each pin, then one of two bodies chosen by AlgorithmType. Output pins are
		// named Text + "_serial" + pin index. In the per-output steps, each output is matched by
		// position with the input pins after pin 0.
		public override ArrayList Code
		{
			get
			{
				// code ArrayList
				ArrayList code = new ArrayList();

				#region Algorithm Header
				// comment and node label at top of code
				code.Add(string.Format(@"-- Fixed Point Filter Algorithm   {0}:{1}", ((GoNode)this._cell).Label.Text, Text));
				#endregion

				//Gather pin information////////////////////////////////////
				List<string> outpins = new List<string>();
				List<string> input = new List<string>();
				// Pin 0 gives the index port name, and the pin loop starts at 1, so that port is
				// declared only once.
				string tag = Pins[0].Name + "_";

				code.Add("       .PORT " + tag + ";");

				// Each output adds its declaration lines and its serial name to outpins, and each
				// input adds a PORT line and its name to input, both in pin order.
				for (int i = 1; i < this.Pins.Count; i++)
				{
					if (Pins[i].Direction == BasePin.PinDirection.Output)
					{
						string t = Pins[i].Name + "_";
						code.Add("       .KEEP_SIGNAL_NAME");

						code.Add("       " + Text + "_serial" + i + "[0:31][0:23];");
						code.Add("       " + Text + "_serial" + i + "[0:31][23] = ");

						code.Add("       " + t + ";");
						outpins.Add(Text + "_serial" + i);
					}
					else
					{
						string t = Pins[i].Name + "_";
						input.Add(t);
						code.Add("       .PORT " + t + ";");
					}
				}

				// Uses the cell's filter count when the cell is a multiple-filter cell. Otherwise
				// it uses the record count kept by the last ReceiveData, which is 0 before any
				// data has arrived.
				int numfilters = (Cell as IMultipleFilterSelectCell)?.NumberOfFilters ?? received;
				////////////////////////////////////////////////////////////

				code.Add(string.Format(@"PROC {0}CALC REG", Text));

				// When AlgorithmType is true, this branch emits the lookup body, with one mux
				// block set per output.
				if (this.AlgorithmType)
				{
					code.Add(@"1 .CONST LOOKUP;");
					code.Add(@"#DEFINE INDEX .bit31");
					code.Add(@"#DEFINE FirstBitFree.bit30");
					code.Add(@"#DEFINE SecondBitFree.bit29");
					code.Add(@"#DEFINE ThirdBitFree.bit28");
					code.Add(@"        .signal offset_[0:2];");
					code.Add(@"        .signal acc_data_;");
					code.Add(@"");
					code.Add(@"        -- find size of data in one bank");

					// make pointers
					List<string> dspCoefPointers = new List<string>();
					// One pointer name is made per output pin, numbered from 0.
					for (int x = 0; x < outpins.Count; x++)
					{
						string s = string.Format(@"dspCoefPointer{0}", x);
						dspCoefPointers.Add(s);
						code.Add(string.Format(@"        .signal {0}[0:22];", s));
					}

					code.Add(@" 0 .CONST LOOKUP;");
					// One block of lines is emitted per filter, numbered from 1 in the emitted
					// names.
					for (int n = 0; n < numfilters; n++)
					{
						code.Add(string.Format(@"        .signal temp_out_{0}_[22:0];", n + 1));
						code.Add(string.Format(@"        temp_out_{0}_[22] | MULTIPLE.INDEXES_BITS.SET dspCoefPointer{0}.empty;", n + 1));
						code.Add(string.Format(@"        .SETMARK INDEX WIDTH (MULTIPLE.INDEXES_BITS.SET dspCoefPointer{0}.data[0:22]);", n + 1));
						code.Add(string.Format(@"         temp_out_{0}_[22] |USECASE_EFFECTS.NXT  MULTIPLE.INDEXES_BITS.SET dspCoefPointer{0}.empty;", n + 1));
						code.Add(string.Format(@"        temp_out_{0}_[22] = temp_out0_[22];", n + 1));
					}
					code.Add(@"");
					code.Add(@"        .signal temp1_[0:22];");
					code.Add(@"        .signal temp1_ = " + tag + @"[0:22];");

					//optional index limit protection
					if (IndxLimitProt)
					{
						// The limit constant is numfilters - 1, the highest valid index: 4 filters
						// emit const3[0], and one filter or none emits const0[0].
						if (numfilters > 1)
						{
							code.Add(@"        temp1_[22] | FINAL_OFF_[2] = const" + (numfilters - 1) + @"[0];");
						}
						else
						{
							code.Add(@"        temp1_[22] | FINAL_OFF_[2] = const0[0];");
						}
						code.Add(@"        FINAL_OFF_[2] | FINAL_OFF_[2] = offset_[2];");
						code.Add(@"        FINAL_OFF_[0:1] | FINAL_OFF_[0:1] = const0[0:1];");
						code.Add(@"        .signal FINAL_OFF_ = offset_[0:2];");
					}

					code.Add(@"        .signal waitstate_[0:1];");
					code.Add(@"        offset_[0:0] | FIRST_PASS.TST.TOG waitstate_[0:0];");
					code.Add(@"        waitstate_[0] = acc_data_;");
					code.Add(@"        waitstate_[1] = temp1_[0];");
					code.Add(@"        .OPEN this.DFT this;");
					code.Add(@"        temp1_[22] | FIRST_PASS.TST.TOG temp1_[22];");
					code.Add(@"        .signal size_[0:2];");
					code.Add(@"        .signal size_test_[0:2];");
					code.Add(@"        .signal size_temp_[0:0];");
					code.Add(@"        .signal size_test_2_[0:0];");
					code.Add(@"        .signal size_[0] = ~size_test_[2];");
					code.Add(@"        .signal size_test_[2] | size_[1] = ~size_test_[1];");
					code.Add(@"        .signal size_test_[1] | size_[2] = ~size_test_[0];");
					code.Add(@"        .signal sizepointer[0:22];");
					code.Add(@"        sizepointer[22:0];");
					code.Add(@"        .signal size_temp_ = temp_[23];");
					code.Add(@"        .signal size_test_2_ = temp_[23];");
					code.Add(@"        .signal size_test_[0:2] = size_test_2_[0:2];");
					code.Add(@"        .signal temp_in_[0:22];");
					code.Add(@"        temp_in_[22:0];");
					code.Add(@"        temp_[23] = acc_data_;");
					code.Add(@"        .signal temp_result_[0:22];");
					code.Add(@"        .SIGN_EXTEND temp_[0:22] temp_result_[0:22];");
					code.Add(@"        temp_result_[0:0] = temp_[0:22];");

					// set the end of the pointers
					code.Add(@"        temp_out_[22] | MULTIPLE.INDEXES_BITS.SET " + dspCoefPointers[0] + ";");

					// dspCoefPointers[0] above needs at least one output. input[o] needs at least
					// as many inputs after pin 0 as there are outputs, or the index throws
					// ArgumentOutOfRangeException.
					for (int o = 0; o < outpins.Count; o++)
					{
						code.Add(@"        temp1_[0:22] = " + outpins[o] + @"[0:22];");
						// The mux text blocks are emitted unchanged for each output; only the
						// lines around them name the pin.
						code.Add(
		 @"        .aamux (
					sizepointer[0:9]         = const1022[0:9],
					sizepointer[10]          = const1022[10],
					sizepointer[11]          = const1022[11],
					sizepointer[12]          = const1022[12],
					sizepointer[13:17]       = const0[13:17],
					sizepointer[18:19]       = size_[1:2],
					sizepointer[20]          = const1[0],
					sizepointer[21]          = const0[1],
					sizepointer[22]          = const1[0],
				)");
						code.Add(
	@"            .aamux (
					temp_in_[0:9]         = const0[0:9],
					temp_in_[10]          = const0[10],
					temp_in_[11]          = const0[11],
					temp_in_[12]          = const0[12],
					temp_in_[13:17]       = const0[13:17],
					temp_in_[18:20]       = size_[0:2],
					temp_in_[21:22]       = const0[0:1],
				)");
						code.Add(
@"              .aamux (
					temp_[0:9]      = const0[0:9],
					temp_[10]       = const0[10],
					temp_[11]       = const0[11],
					temp_[12]       = const0[12],
					temp_[13:17]    = const0[13:17],
					temp_[18:22]    = repeater_[18:22],
				)");
						code.Add(
@"              .aamux (
					bal_[0:9]       = temp_[0:9],
					bal_[10]        = temp_[10],
					bal_[11]        = temp_[11],
					bal_[12]        = temp_[12],
					bal_[13:17]     = temp_[13:17],
					bal_[18:22]     = const0[0:4],
				)");
						code.Add(
							@"              .constmux (

							temp1_[0:9]	  = const0[0:9],
							temp1_[10:11]	  = const0[10:11],
							temp1_[12]	  = const1[0],
							temp1_[13:15]	  = mux_[0:2],
							temp1_[16:17]	  = const1[0:1],
							temp1_[18:20]	  = const5[0:2],
							temp1_[21:22]	  =	const0[0:1],
						)");
						code.Add(@"        temp1_[22] | FIRST_PASS.TST.TOG temp1_[22];");
						code.Add(@"        .OPEN this.DFT this;");
						code.Add(@"        temp_result_[22] = " + input[o] + @"[22];");
					}
				}
				else
				{
					// use a constant table of offsets
					code.Add(@" 0 .CONST LOOKUP;");

					// make some registers
					code.Add(@"        .signal offset_[0:2];");
					code.Add(@"        .signal acc_data_;");
					code.Add(@"        .signal temp_[0:23];");
					code.Add(@"        .signal size_[0:2];");
					code.Add(@"        .signal size_test_[0:2];");
					code.Add(@"        .signal size_temp_[0:0];");
					code.Add(@"        .signal size_test_2_[0:0];");
					code.Add(@"");

					// The per-filter lines are the same as in the other branch and follow the same
					// filter count.
					code.Add(@" 0 .CONST LOOKUP;");
					for (int n = 0; n < numfilters; n++)
					{
						code.Add(string.Format(@"        .signal temp_out_{0}_[22:0];", n + 1));
						code.Add(string.Format(@"        temp_out_{0}_[22] | MULTIPLE.INDEXES_BITS.SET dspCoefPointer{0}.empty;", n + 1));
						code.Add(string.Format(@"        .SETMARK INDEX WIDTH (MULTIPLE.INDEXES_BITS.SET dspCoefPointer{0}.data[0:22]);", n + 1));
						code.Add(string.Format(@"         temp_out_{0}_[22] |USECASE_EFFECTS.NXT  MULTIPLE.INDEXES_BITS.SET dspCoefPointer{0}.empty;", n + 1));
						code.Add(string.Format(@"        temp_out_{0}_[22] = temp_out0_[22];", n + 1));
					}
					code.Add(@"");

					// make pointers
					List<string> dspCoefPointers = new List<string>();
					// As in the other branch, one pointer name is made per output, and the first
					// one marks the end of the pointers below.
					for (int x = 0; x < outpins.Count; x++)
					{
						string s = string.Format(@"dspCoefPointer{0}", x);
						dspCoefPointers.Add(s);
						code.Add(string.Format(@"        .signal {0}[0:22];", s));
					}

					code.Add(@"        .signal mux_ = offset_[0:2];");
					code.Add(@"        .signal temp1_ = " + tag + @"[0:22];");

					//optional index limit protection
					if (IndxLimitProt)
					{
						// Same limit rule as above: numfilters - 1 as the constant, or const0 for
						// one filter or none.
						if (numfilters > 1)
						{
							code.Add(@"        temp1_[22] | FINAL_OFF_[2] = const" + (numfilters - 1) + @"[0];");
						}
						else
						{
							code.Add(@"        temp1_[22] | FINAL_OFF_[2] = const0[0];");
						}
						code.Add(@"        FINAL_OFF_[2] | FINAL_OFF_[2] = offset_[2];");
						code.Add(@"        FINAL_OFF_[0:1] | FINAL_OFF_[0:1] = const0[0:1];");
						code.Add(@"        .signal FINAL_OFF_ = offset_[0:2];");
					}

					code.Add(@"		.signal bal_[0:22];");
					code.Add(@"        .signal infa_[0:2];");
					code.Add(@"        .signal infa_[0] = offset_[2];");
					code.Add(@"        .signal infa_[1] = offset_[1];");
					code.Add(@"        .signal infa_[2] = offset_[0];");
					code.Add(@"        .signal mux_[0:2];");
					code.Add(@"        .signal temp_result_[0:22];");
					code.Add(@"        .SIGN_EXTEND temp_ temp_result_[0:22];");
					code.Add(@"        temp_result_[22] = temp_[22];");
					code.Add(@"        .OPEN this.DFT this;");
					code.Add(@"        sizepointer[22:0];");
					code.Add(@"        temp_in_[22:0];");
					code.Add(@"        temp_[23] = acc_data_;");
					code.Add(@"        .signal temp_out0_[0:22];");

					// set the end of the pointers
					code.Add(@"         temp_out_[22] |USECASE_EFFECTS.NXT  MULTIPLE.INDEXES_BITS.SET " + dspCoefPointers[0] + ";");

					// handle the outputs in groups of up to four
					for (int v = 0; v < outpins.Count; v++)
					{
						// Outputs are taken in groups of up to four, with the size capped by the
						// outputs left. Six outputs give a group of 4 at v = 0, which leaves v at
						// 3; the loop's v++ then gives 4, and a group of 2 follows.
						int group = Math.Min(4, outpins.Count - v);
						if (group == 1)
						{
							// A group of one emits lines for output v alone and leaves v for the
							// loop's own step.
							code.Add(@"        temp1_[0:22] = " + outpins[v] + @"[0:22];");
							code.Add(@"        .signal temp_out_0_[0:22];");
							code.Add(@"        .signal repeater_[0:22];");
							code.Add(@"        .signal waitstate_[0:1];");
							code.Add(@"        offset_[0:0] | FIRST_PASS.TST.TOG waitstate_[0:0];");
							code.Add(@"        waitstate_[1] = " + input[v] + @"[22];");
						}
						else if (group == 2)
						{
							code.Add(@"        temp1_[0:22] = " + outpins[v] + @"[0:22];");
							code.Add(@"        waitstate_[0] = acc_data_;");
							code.Add(@"        .signal repeater_[0:22];");
							code.Add(@"        temp1_[0:22] = " + outpins[v + 1] + @"[0:22];");
							code.Add(@"        waitstate_[1] = temp1_[0];");
							code.Add(@"        .signal repeater_temp1_ & INDEX = temp_[0:22];");
							code.Add(@"        repeater_temp1_[0:22] | repeater_temp2_[0:22][2:0] = repeater_temp2_[0:22];");
							code.Add(@"        .signal repeater_temp1_[0:22];");
							code.Add(@"        temp_result_[22] = " + input[v] + @"[22];");
							// The pre-increment moves v onto the second output's input entry, so
							// the loop's v++ then lands just past the group.
							code.Add(@"        temp_result_[22] = " + input[++v] + @"[0:0];");
						}
						else if (group == 3)
						{
							code.Add(@"        temp1_[0:22] = " + outpins[v] + @"[0:22];");
							code.Add(@"        waitstate_[0] = acc_data_;");
							code.Add(@"        .signal repeater_[0:22];");
							code.Add(@"        temp1_[0:22] = " + outpins[v + 1] + @"[0:22];");
							code.Add(@"        .signal repeater_temp2_[0:22];");
							code.Add(@"        -- repeat memory read pointer n times");
							code.Add(@"        temp1_[0:22] = " + outpins[v + 2] + @"[0:22];");
							code.Add(@"        .signal FINAL_OFF_[0:2];");
							code.Add(@"        .signal dspCoefPointer0_[0:22];");
							code.Add(@"        temp_out_[22] | MULTIPLE.INDEXES_BITS.SET dspCoefPointer0.empty;");
							code.Add(@"        .SETMARK INDEX WIDTH (MULTIPLE.INDEXES_BITS.SET dspCoefPointer0.data[0:22]);");
							code.Add(@"        temp_result_[22] = " + input[v] + @"[22];");
							code.Add(@"        temp_result_[22] = " + input[++v] + @"[0:0];");
							// After the two pre-increments, v sits on the group's third output,
							// and the loop step moves it past the group.
							code.Add(@"        temp_result_[22] = " + input[++v] + @"[22:0];");
						}
						else if (group == 4)
						{
							code.Add(@"        temp1_[0:22] = " + outpins[v] + @"[0:22];");
							code.Add(@"        waitstate_[0] = acc_data_;");
							code.Add(@"        .signal repeater_[0:22];");
							code.Add(@"        temp1_[0:22] = " + outpins[v + 1] + @"[0:22];");
							code.Add(@"        waitstate_[1] = temp1_[0];");
							code.Add(@"        -- repeat memory read pointer n times");
							code.Add(@"        temp1_[0:22] = " + outpins[v + 2] + @"[0:22];");
							code.Add(@"        .signal FINAL_OFF_[0:2];");
							code.Add(@"        .signal FINAL_OFF_ = offset_[0:2];");
							code.Add(@"        temp1_[0:22] = " + outpins[v + 3] + @"[0:22];");
							code.Add(@"        .SIGN_EXTEND temp_[0:22] temp_result_[0:22];");
							code.Add(@"        temp_result_[0:0] = temp_[0:22];");
							code.Add(@"        .signal temp_out_0_[0:22];");
							code.Add(@"        temp_out_[22] | MULTIPLE.INDEXES_BITS.SET dspCoefPointer0.empty;");
							code.Add(@"        temp_result_[22] = " + input[v] + @"[22];");
							code.Add(@"        temp_result_[22] = " + input[++v] + @"[0:0];");
							code.Add(@"        temp_result_[22] = " + input[++v] + @"[22:0];");
							// The three pre-increments leave v on the fourth output of the group.
							code.Add(@"        temp_result_[22] = " + input[++v] + @"[0:2];");
						}
					}
				}

				code.Add(@"");
				return code;
			}
		}

		#endregion

		#region Local Variables
		// One coefficient set for the transfer-function display. Its denominator terms keep
		// FilterCoefficients' sign, not the negated form written to the device.
		private class AlgDataStructure
		{
			public double a1;
			public double a2;
			public double b0;
			public double b1;
			public double b2;
		}
		
		int increment;
		// Filter index picked by the last ReceiveData; it is 0 until then or when the fallback
		// applies.
		int sel;
		
		// Working transfer-function array, reassigned from each input pin in CalculateTF.
		ComplexArr data;
		
		// Holds AlgDataStructure entries, one per ReserveResources call, with more added by
		// ReceiveData for any repcount not yet covered.
		ArrayList gendataarr;
		// Filters in the data last received: the count when the cell gives none.
		int received;
		// Delay arrays cached by CalculateTF on first use, together with result.
		ComplexArr zminusone;
		ComplexArr zminustwo;
		ComplexArr result;
		#endregion
	}
	#endregion
}

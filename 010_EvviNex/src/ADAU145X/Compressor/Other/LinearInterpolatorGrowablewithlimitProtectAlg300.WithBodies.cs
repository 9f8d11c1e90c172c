/*
 * Turns lookup-table and breakpoint settings into 8.24 fixed-point parameter writes for a DSP, and
 * generates the DSP program text for an N-channel linear interpolator. ReceiveData pushes a full
 * set in one pass: the table, slope terms, length and breakpoints. ReceiveSingleCoeff pushes only
 * the group named by a parameter. Both paths derive the slope and the m_y term the same way, so
 * they must stay in step. The tablelength field is shared: ReceiveData sets it from the table
 * size, and the Code getter reads it, replacing it first when the cell is a TableLookupElements.
 */
using System;
using System.Collections;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.IC;
using Analog.BaseLib.Pin;
using Northwoods.Go;

namespace EvviNex.ADAU145X.Compressor.Other {
	[Serializable]
	[Analog.BaseLib.Algorithm.AlgFriendlyName("LinearIntWithLimitProtection N Channel Alg")]
	[Analog.BaseLib.Algorithm.TreeToolBoxAtt("Index LUT.Limit Protection ")]
	[Analog.BaseLib.Algorithm.PinNameAtt(new string[] {
		"Input"
	}, new string[] {
		"Linear Interpolation Result"
	})]
	[Analog.BaseLib.Algorithm.Pins(1, 1)]
	public class LinearInterpolatorGrowablewithlimitProtectAlg300 : BaseAlgorithm, IDspSigma300, ILinearInt, IILinIntCoeff {
		// Element count of the table, written by ReceiveData and the Code getter and used as the
		// EXTERNAL_MEM size in the generated text; ReceiveSingleCoeff never changes it.
		public int tablelength;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public LinearInterpolatorGrowablewithlimitProtectAlg300() { }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public LinearInterpolatorGrowablewithlimitProtectAlg300(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
		// Writes only the parameters belonging to ParameterName, and any other name is ignored
		// with no write. Each branch builds packages in safe-load mode and hands them to
		// Dsp.Write.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ReceiveSingleCoeff(ArrayList arr, string ParameterName) {
			if ((ParameterName == "Table Values")) {
				// The whole list becomes the table, sized to arr.Count. The tablelength field and
				// the DSP tablelength parameter are left as they were, so a table of a new size
				// also needs the separate tablelength write.
				FixInt32ArrayPackage tablestandard = (new FixInt32ArrayPackage(this, null, this.Text + ".table_standard", 8, 24, arr.Count));
				tablestandard.DoubleValues = (double[])arr.GetRange(0, arr.Count).ToArray(typeof(double));
				tablestandard.mode = Package.PackageMode.StandardSafeLoad;
				this.Dsp.Write(tablestandard);
			} else if (((ParameterName == "X0")| (ParameterName == "X1"))) {
				FixInt32Package[] packages = new FixInt32Package[4];
				double slope;
				// arr holds x0 then x1, and the slope is 1/(x0 - x1): x0 = 0.5 and x1 = 0.25 give
				// 4, and m_y = 0.25 * 4 = 1. Equal breakpoints would divide by zero, so the slope
				// is pinned to 127.999999940395, just under 128, the top of the 8.24 range. Larger
				// slopes are clamped to the same value, while negative slopes (x0 < x1) pass
				// through unclamped.
				if ((((double)(arr[0]) - (double)(arr[1])) == 0D)) {
					slope = 127.999999940395D;
				} else {
					slope = (1.0D / ((double)(arr[0]) - (double)(arr[1])));
					if ((slope > 127.999999940395D)) {
						slope = 127.999999940395D;
					}
				}
				packages[0] = (new FixInt32Package(this, null, this.Text + ".m_x", 8, 24));
				packages[0].mode = Package.PackageMode.StandardSafeLoad;
				packages[0].DoubleValue = slope;
				packages[1] = (new FixInt32Package(this, null, this.Text + ".m_y", 8, 24));
				packages[1].mode = Package.PackageMode.StandardSafeLoad;
				packages[1].DoubleValue = ((double)(arr[1]) * slope);
				packages[2] = (new FixInt32Package(this, null, this.Text + ".x0", 8, 24));
				packages[2].mode = Package.PackageMode.StandardSafeLoad;
				packages[2].DoubleValue = (double)(arr[0]);
				packages[3] = (new FixInt32Package(this, null, this.Text + ".x1", 8, 24));
				packages[3].mode = Package.PackageMode.StandardSafeLoad;
				packages[3].DoubleValue = (double)(arr[1]);
				this.Dsp.Write(packages);
			} else if ((ParameterName == "tablelength")) {
				FixInt32Package tablelengthPackage = (new FixInt32Package(this, null, this.Text + ".tablelength", 8, 24));
				tablelengthPackage.mode = Package.PackageMode.StandardSafeLoad;
				// arr[0] is the element count. Count - 1 is scaled by 2^-24 so the 8.24 word holds
				// the last index as its raw integer: 33 elements give 32 * 2^-24, raw 32.
				tablelengthPackage.DoubleValue = (((double)(arr[0]) - 1) * Math.Pow(2, -24));
				this.Dsp.Write(tablelengthPackage);
			}
		}
		// dataarr is laid out as x0, x1, table length, then the table values from index 3 on.
		// Fewer than three items makes the array size negative and throws. The five scalar
		// parameters go out together in one Dsp.Write after the table write.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void ReceiveData(ArrayList dataarr, int repcount) {
			FixInt32Package[] packages = new FixInt32Package[5];
			double[] tableValues = new double[(dataarr.Count - 3)];
			// The field follows the number of values actually supplied, not dataarr[2], which only
			// feeds the DSP tablelength parameter.
			tablelength = tableValues.Length;
			FixInt32ArrayPackage tablestandard = (new FixInt32ArrayPackage(this, null, this.Text + ".table_standard", 8, 24, tableValues.Length));
			tablestandard.DoubleValues = (double[])dataarr.GetRange(3, tableValues.Length).ToArray(typeof(double));
			tablestandard.protocol = Package.ProtocolType.DefaultProtocol;
			tablestandard.mode = Package.PackageMode.StandardSafeLoad;
			this.Dsp.Write(tablestandard);
			double slope;
			// Same slope rule and clamp as in ReceiveSingleCoeff; a change to one must be made to
			// both.
			if ((((double)(dataarr[0]) - (double)(dataarr[1])) == 0D)) {
				slope = 127.999999940395D;
			} else {
				slope = (1.0D / ((double)(dataarr[0]) - (double)(dataarr[1])));
				if ((slope > 127.999999940395D)) {
					slope = 127.999999940395D;
				}
			}
			packages[0] = (new FixInt32Package(this, null, this.Text + ".m_x", 8, 24));
			packages[0].mode = Package.PackageMode.StandardSafeLoad;
			packages[0].FriendlyName = "m_x";
			packages[0].DoubleValue = slope;
			packages[1] = (new FixInt32Package(this, null, this.Text + ".m_y", 8, 24));
			packages[1].mode = Package.PackageMode.StandardSafeLoad;
			packages[1].FriendlyName = ".m_y";
			packages[1].DoubleValue = ((double)(dataarr[1]) * slope);
			packages[2] = (new FixInt32Package(this, null, this.Text + ".tablelength", 8, 24));
			packages[2].mode = Package.PackageMode.StandardSafeLoad;
			packages[2].FriendlyName = "tablelength";
			packages[2].DoubleValue = (((double)(dataarr[2]) - 1) * Math.Pow(2, -24));
			packages[3] = (new FixInt32Package(this, null, this.Text + ".x0", 8, 24));
			packages[3].mode = Package.PackageMode.StandardSafeLoad;
			packages[3].FriendlyName = ".x0";
			packages[3].DoubleValue = (double)(dataarr[0]);
			packages[4] = (new FixInt32Package(this, null, this.Text + ".x1", 8, 24));
			packages[4].mode = Package.PackageMode.StandardSafeLoad;
			packages[4].FriendlyName = ".x1";
			packages[4].DoubleValue = (double)(dataarr[1]);
			this.Dsp.Write(packages);
		}
		// Builds the program text line by line. Each read rebuilds it from the current pins,
		// RepCount and tablelength.
		public override ArrayList Code {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				ArrayList codeLines = new ArrayList();
				ArrayList FeedInputArrayList = new ArrayList();
				ArrayList OutputResultArrayList = new ArrayList();
				// This refreshes the field on every read. Cell must be a TableLookupElements, or
				// the cast yields null and this line throws.
				// Without a table cell (the generic values cell) the length is that of the table last received.
				if (this.Cell is TableLookupElements)
					tablelength = (this.Cell as TableLookupElements).NumberOfElementsInTable;
				// _cell must be a GoNode, because its label names the instance in the header line.
				codeLines.Add(string.Format("-- Begin linear interpolation algorithm. Algorithm Instance Name: {0}.{1}", ((GoNode)_cell).Label.Text, this.Text));
				int index;
				// Pins are taken in pairs, input at the even index and output at the next, so Pins
				// needs at least 2 * RepCount entries; RepCount 2 uses Pins 0 to 3.
				for (int i = 0; (i < (2 * RepCount)); i = (i + 2)) {
					string FeedInput = (Pins[i].Name + "_sig");
					string FeedOutput = (Pins[(i + 1)].Name + "_sig");
					codeLines.Add(("CW $" + FeedInput + ";"));
					codeLines.Add(("CW $" + FeedOutput + ";"));
					FeedInputArrayList.Add(FeedInput);
					OutputResultArrayList.Add(FeedOutput);
				}
				codeLines.Add(string.Format("MODULE {0}_LinearInterpolation {{", this.Text));
				codeLines.Add("INPUTS");
				index = 0;
				// Only the number of inputs matters here, because the names are numbered from 0
				// rather than taken from the list.
				foreach (string FeedInput in FeedInputArrayList) {
					codeLines.Add((("$input_sgl" + index++) + ";"));
				}
				codeLines.Add("END");
				codeLines.Add("PARAM");
				index = 0;
				foreach (string output in OutputResultArrayList) {
					codeLines.Add((("$output_sgl" + index++) + ";"));
				}
				codeLines.Add("END");
				// Only the declared size varies, taken from tablelength; the initial contents are
				// fixed text.
				codeLines.Add((((("EXTERNAL_MEM table_standard[" + tablelength) 
							+ "]={ 0x1,0x7ba3455f,0x8,0x3bcb,0x2,0x8866f261,0x6,0x47a4,0x3,0x98b773fe,0x5,0x55ba,0x4,0xaab78c71};") 
						+ "[] = {") 
					+ "256,31139,1024,15307,514,34913,1536,18340,771,39155,1281,21372,1028,43397,2052};"));
				// These initial parameter values are constants in the text; the live values arrive
				// later through ReceiveData or ReceiveSingleCoeff.
				codeLines.Add("m_x 08.24;   = 0x00c8aa8d;\t# point left is standard*(m_x)");
				codeLines.Add("m_y 08.24;   = 0x01922a25;\t# point_right is standard*(m_y)");
				codeLines.Add("x0 08.24;    = 0x00000001;");
				codeLines.Add("x1 08.24;    = 0x00001612;");
				codeLines.Add("tablelength  = 0x00000000;");
				codeLines.Add("temp 08.24;");
				codeLines.Add("result_m 08.24;");
				codeLines.Add("tmp_step 08.24;");
				codeLines.Add("step 08.24;");
				codeLines.Add("pointleft 08.24;");
				codeLines.Add("pointright 08.24;");
				codeLines.Add("xl 08.24;");
				codeLines.Add("yl 08.24;");
				index = 0;
				// One lookup block per input, with output names numbered in the same order as the
				// PARAM list.
				foreach (string input in FeedInputArrayList) {
					codeLines.Add((("temp = " + input) 
						+ " - x0;"));
					codeLines.Add("    temp = m_x*temp;");
					codeLines.Add("    if TST0 ns jump normallydone;");
					codeLines.Add("# this is a virtual jump");
					codeLines.Add("#------------------");
					codeLines.Add((("    $output_sgl" + index++) + " = table_standard[tablelength];"));
				}
				// Emitted once after all the per-input blocks, with RepCount as the bound.
				codeLines.Add((("if ind >= " + RepCount) 
					+ " then break"));
				codeLines.Add("bypassout:");
				codeLines.Add("    jump done if ALWAYS;");
				codeLines.Add("#------------------");
				codeLines.Add("normallydone:");
				codeLines.Add("note \"Find the Index\";");
				codeLines.Add("	shift_right 0x08 temp;");
				codeLines.Add("    temp = temp, result_m = temp;");
				codeLines.Add("note \"stepsize\";");
				codeLines.Add("    tmp_step = m_y - m_x; \t# Range of table");
				codeLines.Add("    step = tmp_step/256; \t# Calc size of steps");
				codeLines.Add("note \"nearest Left\";");
				codeLines.Add("    step = step*result_m; \t# Step size = step*Index");
				codeLines.Add("    pointleft = m_x + step; \t# Add step_answer to m_x");
				codeLines.Add("note \"nearest Right\";");
				codeLines.Add("    pointright = step + pointleft; \t# Add step to PsuedoX to get pointright");
				codeLines.Add("note \"Use in Advance linear interpolation Algorithm\";");
				codeLines.Add("    xl = table_standard[result_m];");
				codeLines.Add("note \"[n+1]\";");
				codeLines.Add("    yl = table_standard[result_m + 1];");
				codeLines.Add("#------------------");
				codeLines.Add("done:");
				index = 0;
				// Each output gets an assignment from yl - xl, followed by a write of the feed
				// signal name collected from the pins.
				foreach (string output in OutputResultArrayList) {
					codeLines.Add((("    $output_sgl" + index++) + "= yl - xl;"));
					codeLines.Add((("write(" + output) 
						+ "[ind])"));
				}
				codeLines.Add("END");
				return codeLines;
			}
		}
	}
}

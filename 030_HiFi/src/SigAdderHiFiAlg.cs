using System;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;
using Microsoft.Win32;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Analog.BaseLib;
using Analog.BaseLib.Algorithm;
using EvviNex.Basic_DSP;
using EvviNex;

namespace HiFi
{
	/// <summary>
	/// Combines two signal frames.
	/// </summary>
	[Serializable]
	[TreeToolBoxAtt("Arithmetic Operations")]
	[AlgFriendlyName("Signal Adder")]
	[PinsAttribute(2, 1)]
	[PinNameAtt(new String[] { "Input", "Input" }, new String[] { "Addition Result" })]
    public class SigAdderHiFiAlg : BaseHiFiAlgorithm, IAdderAlg, IADAU1472
	{
		/// <summary>
		/// Constructs a SigAdderHiFiAlg based on the given input.
		/// </summary>
		public SigAdderHiFiAlg() { }


		/// <summary>
		/// Constructs a SigAdderHiFiAlg based on the given serialized information.
		/// </summary>
		public SigAdderHiFiAlg(SerializationInfo info, StreamingContext context) : base(info, context) {}


		/// <summary>
		/// Gives the algorithm's C# code.
		/// <note type="caution">This property has not been fully implemented yet.</note>
		/// </summary>
		public override System.Collections.ArrayList Code
		{
			get 
			{
				return null;
			}
		}

		/// <summary>
		/// This algorithm's behavior.  Adds two inputs and "passes it along."
		/// </summary>
		public override void ReceiveData(System.Collections.ArrayList dataarr, int repcount)
		{
			// The dataarr parameter must hold at least two DataPassing entries, one per input;
			// fewer throws on the index and another type throws on the cast.
			DataPassing datainput1 = (DataPassing)dataarr[0];
			DataPassing datainput2 = (DataPassing)dataarr[1];
            
			double min, max, stepsize, nbits;
            // The finer of the two step sizes is kept so neither input loses resolution in the
            // sum.
            stepsize = Math.Min(datainput1.Signal.StepSize, datainput2.Signal.StepSize);

			//
			// Make sure |min| = max .
			//
			max = Math.Max(
				Math.Max(Math.Abs(datainput1.Signal.maxValue), Math.Abs(datainput2.Signal.maxValue)),
				Math.Max(Math.Abs(datainput1.Signal.minValue), Math.Abs(datainput2.Signal.minValue)));
			// Doubling the largest magnitude leaves room for the sum of two full-scale inputs, so
			// |min| = max holds and the sum stays in range.
			max *= 2;

			min = -max;
			// Example: largest magnitude 1, doubled to 2, with step 0.5 gives log2(4) = 2, so
			// nbits is 2.
			nbits = Math.Ceiling(Math.Log(max / stepsize, 2.0));
			// From here max counts steps, not signal units: with max 2 and step 0.5 it becomes 3.
			max = (max/stepsize) - 1;

        	Signal output = new Signal(min, max, nbits);

            // The frame size of the first input sets the loop length; the second input is assumed
            // to be at least as long.
            for (int i = 0; i < datainput1.LineInfo.FrameSize; i++)
			{
                output.Insert(i, datainput1.Signal.GetSample(i) + datainput2.Signal.GetSample(i));
			}
			// A conversion flag on either input carries over to the sum.
			output.NeedsConversion = datainput1.Signal.NeedsConversion || datainput2.Signal.NeedsConversion;
			

			//
			// DataFormatMode?
			//
			AlgorithmPinout apt = thisAlg.Pinout;
            DataPassing resultData;
			// Any mode other than the exact string "Fixed Point" gives floating-point output.
			if (((EvviNex.IADAU1472)this).DataFormatMode.Equals("Fixed Point"))
				resultData = new DataPassing(output, new LineInfo(datainput1.LineInfo.NumParallelLines, datainput1.LineInfo.FrameSize, DataType.Fixed));
            else
				resultData = new DataPassing(output, new LineInfo(datainput1.LineInfo.NumParallelLines, datainput1.LineInfo.FrameSize, DataType.FloatingPoint, DataSubType.Native));
            
			// The result takes the first input's converter; the second input's converter is
			// ignored.
			resultData.Converter = datainput1.Converter;
            ((Analog.BaseLib.Connections.IConnection)(apt.getOutputPin("Addition Result").MyLines[0])).Data = resultData;

            ((Analog.BaseLib.Connections.IConnection)(apt.getOutputPin("Addition Result").MyLines[0])).Fire();
        }
	}
}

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
	[AlgFriendlyName("Signal Subtract")]
	[PinsAttribute(2, 1)]
	[PinNameAtt(new String[] { "Input", "Input" }, new String[] { "Subtraction Result" })]
    public class SigSubHiFiAlg : BaseHiFiAlgorithm, ISubAlg, IADAU1472
	{
		/// <summary>
		/// Constructs a SigSubHiFiAlg based on the given input.
		/// </summary>
		public SigSubHiFiAlg() { }


		/// <summary>
		/// Constructs a SigSubHiFiAlg based on the given serialized information.
		/// </summary>
		public SigSubHiFiAlg(SerializationInfo info, StreamingContext context) : base(info, context) { }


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
		/// This algorithm's behavior.  Subtracts the second input from the first and passes the result along the output line.
		/// </summary>
		public override void ReceiveData(System.Collections.ArrayList dataarr, int repcount)
		{
			// The dataarr parameter must hold at least two DataPassing entries; the first is the
			// minuend and the second is the subtrahend.
			DataPassing datainput1 = (DataPassing)dataarr[0];
			DataPassing datainput2 = (DataPassing)dataarr[1];

            double min, max, stepsize, nbits;
            // The finer of the two step sizes is kept so neither input loses resolution in the
            // difference.
            stepsize = Math.Min(datainput1.Signal.StepSize, datainput2.Signal.StepSize);
            //
            // Make sure |min| = max .
            //
            max = Math.Max(
                Math.Max(Math.Abs(datainput1.Signal.maxValue), Math.Abs(datainput2.Signal.maxValue)),
                Math.Max(Math.Abs(datainput1.Signal.minValue), Math.Abs(datainput2.Signal.minValue)));
            // Doubling covers the worst case of opposite full-scale inputs, such as 1 - (-1) = 2.
            max *= 2;

            min = -max;
            // Example: magnitude 1 doubled to 2, with step 0.25 gives log2(8) = 3 bits.
            nbits = Math.Ceiling(Math.Log(max / stepsize, 2.0));
            // From here max counts steps: 2 / 0.25 - 1 = 7.
            max = (max / stepsize) - 1;

            Signal output = new Signal(min, max, nbits);
            // The frame size of the first input sets the loop length; the second input must be at
            // least as long.
            for (int i = 0; i < datainput1.LineInfo.FrameSize; i++)
            {
                // Order matters here: the first input minus the second.
                output.Insert(i, datainput1.Signal.GetSample(i) - datainput2.Signal.GetSample(i));
            }
            output.NeedsConversion = datainput1.Signal.NeedsConversion || datainput2.Signal.NeedsConversion;

			//
			// DataFormatMode?
			//
            AlgorithmPinout apt = thisAlg.Pinout;
            DataPassing resultData;
			// Only the exact string "Fixed Point" selects fixed output; every other value gives
			// floating-point output.
			if (((EvviNex.IADAU1472)this).DataFormatMode.Equals("Fixed Point"))
				resultData = new DataPassing(output, new LineInfo(datainput1.LineInfo.NumParallelLines, datainput1.LineInfo.FrameSize, DataType.Fixed));
            else
                resultData = new DataPassing(output, new LineInfo(datainput1.LineInfo.NumParallelLines, datainput1.LineInfo.FrameSize, DataType.FloatingPoint, DataSubType.Native));
            
			// The result takes only the first input's converter.
			resultData.Converter = datainput1.Converter;
            ((Analog.BaseLib.Connections.IConnection)(apt.getOutputPin("Subtraction Result").MyLines[0])).Data = resultData;
            ((Analog.BaseLib.Connections.IConnection)(apt.getOutputPin("Subtraction Result").MyLines[0])).Fire();
        }
	}
}

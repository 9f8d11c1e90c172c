/*
 * Declares two N-channel compressor algorithms with an external detector input. The plain one
 * takes Ext Detect and Input and gives one Compressed Out, and the ExpGain variant adds a Gain
 * output ahead of it. Both pass received data to the base, hold no resources and report zero from
 * their pin-count overrides. Each replaces whatever transfer-function result the base computes
 * with one entry built from the algorithm itself. In MakePin, a Frequency pin is labelled Gain and
 * made FS-formattable.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using Analog.Data;

namespace EvviNex
{
	#region N_Channel_StereoWithDetectInNoGain
    /// <summary>
    /// Two input names and one output name, matching PinsAttribute(2, 1).
    /// </summary>
    [Serializable]
	[TreeToolBoxAtt("RMS.Standard Resolution.Lower Range (-90 to +6 dB).No Post Gain.N-Channel.Ext Detector Input"),
     AlgFriendlyName("Multi Channel RMS with Ext. Detect (No Post Gain)"),
     PinsAttribute(2, 1),
     PinNameAtt(new string[] { "Ext Detect", "Input" }, new string[] { 
            "Compressed Out" })]
    public class N_ChannelStereoDetectInNoGainB : BaseAlgorithm, IDsp1940, INChannelCompressorAlgNoGain, IDspSigma100, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
    {
        #region PublicFunctions

		public N_ChannelStereoDetectInNoGainB()
			: base()
		{}

        public N_ChannelStereoDetectInNoGainB(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{}

        #endregion

        #region PublicUtilityMethods

        public override void ReceiveData(ArrayList arr, int repcount)
        {
            // Unlike the mono classes, incoming data is handed on to the base.
            base.ReceiveData(arr, repcount);
        }

        public override bool ReserveResources(int a)
        {
            return true;
        }

        public override void ReturnResources()
        {
            return;
        }

        // Runs the base calculation first, then discards its TFResult for a fresh one whose slot 0
        // holds a TransferFunction of this algorithm labelled RMS Compressor.
        public override void CalculateTF()
        {
            base.CalculateTF();
            TFResult = new TransferFunction();
            TFResult[0] = new TransferFuncResult("RMS Compressor", new TransferFunction(this));
        }

        public override BasePin MakePin(Analog.BaseLib.Pin.BasePin.PinDirection dir, Analog.BaseLib.Pin.BasePin.PinSignal signal, Analog.BaseLib.Pin.BasePin.PinData data)
        {
            BasePin pin = base.MakePin(dir, signal, data);

            // Only Frequency pins are changed; the cast assumes such a pin is an OutputPin and
            // throws InvalidCastException otherwise.
            if (data == BasePin.PinData.Frequency)
            {
                pin.LabelText = "Gain";
                ((OutputPin)pin).FSFormattable = true;
            }

            return pin;
        }

		#endregion

		#region PublicAlgImplementation

        // Reports 0 whatever the pin attributes declare.
        public override long InputPinCount
        {
            get
            {
                return 0;
            }
        }
        public override ArrayList Code
		{
			get { return BaseAlgorithm.AlgCode; }
		}

		#endregion
	}
	#endregion

	#region N_Channel_StereoWithDetectInNoGainBExpGain
    /// <summary>
    /// PinsAttribute(2, 2) with outputs Gain then Compressed Out, in the same order as the
    /// PinNameAtt array.
    /// </summary>
    [Serializable]
	[TreeToolBoxAtt("External Gain Output.RMS.Standard Resolution.Lower Range (-90 to +6 dB).No Post Gain.N-Channel.Ext Detector Input"),
     AlgFriendlyName("Multi Channel RMS with Ext. Detect and Gain Output (No Post Gain)"),
     PinsAttribute(2, 2),
     PinNameAtt(new string[] { "Ext Detect", "Input" }, new string[] { 
            "Gain", "Compressed Out" })]
    public class N_ChannelStereoDetectInNoGainBExpGain : BaseAlgorithm, IDsp1940, INChannelCompressorAlgNoGain, IDspSigma100, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
    {
        #region PublicFunctions

        public N_ChannelStereoDetectInNoGainBExpGain()
			: base()
		{}

        public N_ChannelStereoDetectInNoGainBExpGain(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{}

        #endregion
        #region PublicUtilityMethods

        public override void ReceiveData(ArrayList arr, int repcount)
        {
            base.ReceiveData(arr, repcount);
        }

        public override bool ReserveResources(int a)
        {
            return true;
        }

        public override void ReturnResources()
        {
            return;
        }

        // Same order as the plain class: base first, then TFResult replaced by a single RMS
        // Compressor entry at index 0.
        public override void CalculateTF()
        {
            base.CalculateTF();
            TFResult = new TransferFunction();
            TFResult[0] = new TransferFuncResult("RMS Compressor", new TransferFunction(this));
        }

        public override BasePin MakePin(Analog.BaseLib.Pin.BasePin.PinDirection dir, Analog.BaseLib.Pin.BasePin.PinSignal signal, Analog.BaseLib.Pin.BasePin.PinData data)
        {
            BasePin pin = base.MakePin(dir, signal, data);

            // Handles the gain pin as the plain class does; a Frequency pin that is not an
            // OutputPin fails the cast.
            if (data == BasePin.PinData.Frequency)
            {
                pin.LabelText = "Gain";
                ((OutputPin)pin).FSFormattable = true;
            }

            return pin;
        }

		#endregion

		#region PublicAlgImplementation

        // Input and output counts both report 0.
        public override long InputPinCount
        {
            get
            {
                return 0;
            }
        }

        public override long OutputPinCount
        {
            get
            {
                return 0;
            }
        }

        // Returns the shared static code list.
        public override ArrayList Code
        {
            get
            {
                return BaseAlgorithm.AlgCode;
            }
        }

		#endregion

	}
	#endregion




}

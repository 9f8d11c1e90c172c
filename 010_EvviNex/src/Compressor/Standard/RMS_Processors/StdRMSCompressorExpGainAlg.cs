/*
 * Declares a stereo RMS compressor block with two inputs and three outputs, one being a gain
 * signal. ReceiveData is its only active step: it logs readback values at list indices 4 to 6
 * through a debug-only call, while the other overrides return fixed results or do nothing.
 */
using System;
using System.Collections;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.IC;
using Analog.BaseLib.Pin;
using Analog.BaseLib;

#region CompileXLite

namespace EvviNex.Compressor.Standard.RMS_Processors
{
    [PinNameAtt(new[] { "Left In", "Right In" }, new[] { "Gain", "Compressed Left Out", "Compressed Right Out" })]
    [Serializable]
    [TreeToolBoxAtt("External Gain Output.RMS.Standard Resolution.Lower Range (-90 to +6 dB)")]
    [Pins(2, 3)]
    [AlgFriendlyName("Standard Stereo RMS with Gain Output")]
    public class StdRMSCompressorExpGainAlg : BaseAlgorithm, IStdCompressor, IIndividualStdCompressorPack, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
    {
        public StdRMSCompressorExpGainAlg()
        {
        }

        public StdRMSCompressorExpGainAlg(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        public override void ReadCallBack(PackageReturn packs)
        {
        }

        public void ReceiveIndividualData(ArrayList arr, string name)
        {
        }

        public override void ReceiveData(ArrayList dataarr, int repcount)
        {
            // Indices 4 to 6 are reported as incoming pins 1 to 3 by subtracting 3, and labelled
            // R4 to R6.
            for (int i = 4; i <= 6; i++)
            {
                // A null or short list logs fewer lines or none; repcount is unused.
                if (dataarr != null && i < dataarr.Count && dataarr[i] != null)
                {
                    double v = Convert.ToDouble(dataarr[i]);
                    Analog.Logging.ShowError.DebugOnly("Incoming Pin " + (i - 3) + " (R" + i.ToString() + ") - " + v.ToString());
                }
            }
        }

        public override bool ReserveResources(int a)
        {
            // Reports success for any argument.
            return true;
        }

        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            // Returns null for every direction, signal and data combination.
            return null;
        }

        public override ArrayList Code
        {
            get
            {
                return null;
            }
        }
    }
}

#endregion

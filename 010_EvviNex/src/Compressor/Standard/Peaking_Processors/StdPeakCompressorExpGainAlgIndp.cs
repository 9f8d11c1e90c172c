/*
 * Declares an independent stereo peak compressor algorithm with a separate gain output for each
 * channel. Its attributes give two inputs and four outputs under the External Gain Output toolbox
 * branch. It declares no fields, so serialization is left to BaseAlgorithm, and its overrides
 * return fixed results.
 */
namespace EvviNex.Compressor.Standard.Peaking_Processors
{
    using System;
    using Analog.BaseLib.Algorithm;
    using Analog.BaseLib.IC;
    using EvviNex.Compressor.Standard.Peaking_Processors;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using Analog.BaseLib.Pin;
    using System.Collections;

    [Pins(2, 4), TreeToolBoxAtt("External Gain Output.Peak.Standard Resolution.Lower Range (-90 to +6 dB)"), AlgFriendlyName("Independent Standard Stereo Peaking Compressor with Ext. Detect and Gain Output")]
    [Analog.BaseLib.Algorithm.PinNameAtt(new string[] { "Left In", "Right In" }, new string[] { "Left Gain", "Right Gain", "Compressed Left Out", "Compressed Right Out" })]
    [Serializable]
    public class StdPeakCompressorExpGainAlgIndp : BaseAlgorithm, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S, IIndependentStdPeakCompressor, IIndividualStdPeakCompressorPack
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public StdPeakCompressorExpGainAlgIndp()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public StdPeakCompressorExpGainAlgIndp(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        // Reports success for any argument.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool ReserveResources(int a)
        {
            return true;
        }

        // Returns null for every combination of direction, signal and data, so a caller must not
        // assume a pin is built here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReadCallBack(PackageReturn packs)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ReceiveIndividualData(ArrayList arr, string name)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveData(ArrayList dataarr, int repcount)
        {
        }

        public override ArrayList Code
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
    }
}

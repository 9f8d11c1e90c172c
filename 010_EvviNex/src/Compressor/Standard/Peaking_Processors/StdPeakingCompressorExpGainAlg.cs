/*
 * Declares a standard stereo peaking compressor algorithm that exposes a single gain output
 * alongside the two compressed channels, filed under the External Gain Output toolbox branch. With
 * no fields of its own it leaves serialization to BaseAlgorithm, and its overrides, including
 * MakePin, return fixed results.
 */
namespace EvviNex.Compressor.Standard.Peaking_Processors
{
    using System;
    using Analog.BaseLib.IC;
    using Analog.BaseLib.Algorithm;
    using EvviNex.Compressor.Standard.Peaking_Processors;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using Analog.BaseLib.Pin;

    /// <summary>
    /// Pins(2, 3) declares three outputs, and the name list orders them as one shared Gain at index
    /// 0, then compressed left and right at 1 and 2.
    /// </summary>
    [AlgFriendlyName("Standard Stereo Peaking Compressor with Gain Output"), Pins(2, 3), TreeToolBoxAtt("External Gain Output.Peak.Standard Resolution.Lower Range (-90 to +6 dB)")]
    [Analog.BaseLib.Algorithm.PinNameAtt(new string[] { "Left In", "Right In" }, new string[] { "Gain", "Compressed Left Out", "Compressed Right Out" })]
    [Serializable]
    public class StdPeakingCompressorExpGainAlg : BaseAlgorithm, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S, IPeakStdCompressor, IIndividualStdPeakCompressorPack
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public StdPeakingCompressorExpGainAlg()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public StdPeakingCompressorExpGainAlg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool ReserveResources(int a)
        {
            return true;
        }

        // Returns null for every direction, signal and data value, so callers must check the
        // result before using the pin.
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

        // Returns null, so code consumers must accept an empty result.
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

/*
 * Declares a standard stereo peaking compressor algorithm that combines per-channel external
 * detector inputs with a single gain output, so it has four inputs and three outputs. With no
 * fields of its own it leaves serialization to BaseAlgorithm. Its overrides return fixed values
 * and its data callbacks have empty bodies.
 */
namespace EvviNex.Compressor.Standard.Peaking_Processors
{
    using System;
    using Analog.BaseLib.IC;
    using Analog.BaseLib.Algorithm;
    using EvviNex.Compressor.Standard.Peaking_Processors;
    using System.Collections;
    using Analog.BaseLib.Pin;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;

    /// <summary>
    /// Pins(4, 3) matches the name lists: inputs 2 and 3 are the external detect channels, and
    /// output 0 is a Gain signal placed ahead of the compressed left and right outputs at 1 and 2.
    /// </summary>
    [AlgFriendlyName("Standard Stereo Peaking Compressor with Ext. Detect and Gain Output"), Pins(4, 3), TreeToolBoxAtt("External Gain Output.Peak.Standard Resolution.Lower Range (-90 to +6 dB).Ext Detector Input")]
    [Analog.BaseLib.Algorithm.PinNameAtt(new string[] { "Left In", "Right In", "Left Ext Detect", "Right Ext Detect" }, new string[] { "Gain", "Compressed Left Out", "Compressed Right Out" })]
    [Serializable]
    public class StdPeakingCompressorExtDetExpGainAlg : BaseAlgorithm, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S, IPeakStdCompressor, IIndividualStdPeakCompressorPack
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public StdPeakingCompressorExtDetExpGainAlg()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public StdPeakingCompressorExtDetExpGainAlg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool ReserveResources(int a)
        {
            return true;
        }

        // Returns null whatever direction, signal or data is requested.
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

        // Always null, so readers of Code need to handle that.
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

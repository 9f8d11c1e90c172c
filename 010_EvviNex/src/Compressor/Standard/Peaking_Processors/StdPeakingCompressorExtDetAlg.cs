/*
 * Declares a standard stereo peaking compressor algorithm with a separate external detector input
 * for each channel, giving four inputs and two compressed outputs. It adds no fields, so
 * serialized state is left to BaseAlgorithm, and every override either returns a fixed value or
 * has an empty body.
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
    /// Inputs map by index onto Pins(4, 2): 0 and 1 carry left and right audio, and 2 and 3 carry
    /// the left and right external detect signals.
    /// </summary>
    [AlgFriendlyName("Standard Stereo Peaking Compressor with Ext. Detect"), TreeToolBoxAtt("Peak.Standard Resolution.Lower Range (-90 to +6 dB).Ext Detector Input"), Pins(4, 2)]
    [Analog.BaseLib.Algorithm.PinNameAtt(new string[] { "Left In", "Right In", "Left Ext Detect", "Right Ext Detect" }, new string[] { "Compressed Left Out", "Compressed Right Out" })]
    [Serializable]
    public class StdPeakingCompressorExtDetAlg : BaseAlgorithm, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S, IPeakStdCompressor, IIndividualStdPeakCompressorPack
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public StdPeakingCompressorExtDetAlg()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public StdPeakingCompressorExtDetAlg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        // Reports success for any argument.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool ReserveResources(int a)
        {
            return true;
        }

        // Returns null for any combination of arguments, including requests for the detector
        // inputs.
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

        // The body is empty, so dataarr and repcount leave this object unchanged.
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

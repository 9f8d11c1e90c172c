/*
 * Declares a standard stereo peaking compressor algorithm with one left/right input pair and two
 * compressed outputs, listed under the same toolbox path as the independent variant. It declares
 * no fields, leaving serialization to BaseAlgorithm, and returns fixed results from its overrides.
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

    /// <summary>
    /// Output names map by index onto Pins(2, 2), so output 0 is the compressed left signal and
    /// output 1 the compressed right.
    /// </summary>
    [Analog.BaseLib.Algorithm.PinNameAtt(new string[] { "Left In", "Right In" }, new string[] { "Compressed Left Out", "Compressed Right Out" })]
    [AlgFriendlyName("Standard Stereo Peaking Compressor"), TreeToolBoxAtt("Peak.Standard Resolution.Lower Range (-90 to +6 dB)"), Pins(2, 2)]
    [Serializable]
    public class StdPeakingCompressorAlg : BaseAlgorithm, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S, IPeakStdCompressor, IIndividualStdPeakCompressorPack
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public StdPeakingCompressorAlg()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public StdPeakingCompressorAlg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        // Returns true for any argument, so reservation never fails here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool ReserveResources(int a)
        {
            return true;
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

        // Always yields null, so consumers of Code must allow for that.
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

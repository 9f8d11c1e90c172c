/*
 * Declares an independent stereo peak compressor algorithm. Its attributes give it two inputs, two
 * compressed outputs, a toolbox path and a display name. It declares no fields, so serialized
 * state is whatever BaseAlgorithm handles, and its overrides return fixed results.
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
    /// The name arrays line up by index with Pins(2, 2): inputs 0 and 1 are left and right, and
    /// outputs 0 and 1 are their compressed counterparts.
    /// </summary>
    [Analog.BaseLib.Algorithm.PinNameAtt(new string[] { "Left In", "Right In" }, new string[] { "Compressed Left Out", "Compressed Right Out" })]
    [Pins(2, 2), TreeToolBoxAtt("Peak.Standard Resolution.Lower Range (-90 to +6 dB)"), AlgFriendlyName("Independent Standard Stereo Peaking Compressor")]
    [Serializable]
    public class StdPeakCompressorAlgIndp : BaseAlgorithm, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S, IIndependentStdPeakCompressor, IIndividualStdPeakCompressorPack
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public StdPeakCompressorAlgIndp()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public StdPeakCompressorAlgIndp(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        // Returns true for any argument, so resource reservation never reports failure.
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

        // The getter returns null, so callers reading Code must handle a null list.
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

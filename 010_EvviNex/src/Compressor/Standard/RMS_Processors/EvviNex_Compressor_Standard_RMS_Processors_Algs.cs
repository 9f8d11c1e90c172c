/*
 * Eight serializable stereo RMS compressor block types that differ only in their attributes and
 * interface lists: pin counts and names, the dot-separated toolbox path, the friendly name,
 * IStdCompressor or IIndependentStdCompressor, and which set of DSP marker interfaces they carry.
 * Their bodies match: Code yields null, ReadCallBack, ReceiveData and ReceiveIndividualData do
 * nothing, and ReserveResources reports success for any argument. The four blocks with an Ext
 * Detect input or gain outputs also override MakePin to return null. No type keeps fields, so
 * there is no shared state and no required order of calls.
 */
namespace EvviNex.Compressor.Standard.RMS_Processors
{
    using System;
    using System.Collections;
    using System.Runtime.Serialization;
    using Analog.BaseLib.Algorithm;
    using Analog.BaseLib.IC;
    using Analog.BaseLib.Pin;

    /// <summary>
    /// In every class here the two PinsAttribute numbers equal the lengths of the input and output
    /// arrays in PinNameAtt, here two names each, so editing a pin name list means editing the
    /// count with it to keep the two attributes in agreement.
    /// </summary>
    [Serializable, PinNameAtt(new string[] { "Left In", "Right In" }, new string[] { "Compressed Left Out", "Compressed Right Out" }), PinsAttribute(2, 2), TreeToolBoxAtt("RMS.Standard Resolution.Lower Range (-90 to +6 dB)"), AlgFriendlyName("Standard Stereo RMS")]
    public class StdRMSCompressorAlg : BaseAlgorithm, IStdCompressor, IIndividualStdCompressorPack, EvviNex.IDspSigma200, EvviNex.IDspSigmaLP1, EvviNex.IDspSigmaLP2, EvviNex.IDspSigmaLP3, EvviNex.IADAU1787S
    {
        // Adds nothing beyond the implicit BaseAlgorithm constructor call.
        public StdRMSCompressorAlg() { }
        // This constructor reads only the base state from info, so a deserialized block's own
        // settings start as defaults. It is needed so that the Serializable type can be rebuilt by a
        // formatter.
        public StdRMSCompressorAlg(SerializationInfo info, StreamingContext context) : base(info, context) { }

        // Code is null rather than an empty list, so a caller that enumerates it gets no list at
        // all.
        public override ArrayList Code { get { return null; } }

        // These handlers ignore their arguments: packs, arr and name, dataarr and repcount are
        // never read, so nothing received changes the block.
        public override void ReadCallBack(PackageReturn packs) { }
        public void ReceiveIndividualData(ArrayList arr, string name) { }
        public override void ReceiveData(ArrayList dataarr, int repcount) { }
        // Returns true whatever a holds, such as 0 or a negative number, and records nothing, so a
        // reservation request on this block never fails.
        public override bool ReserveResources(int a) { return true; }
    }

    /// <summary>
    /// Same two inputs and two outputs as StdRMSCompressorAlg; this class lists IDsp1940 and
    /// IDspSigma100 in place of IDspSigma200, IDspSigmaLP1 to IDspSigmaLP3 and IADAU1787S, and its
    /// friendly name adds "Second Gen".
    /// </summary>
    [Serializable, PinNameAtt(new string[] { "Left In", "Right In" }, new string[] { "Compressed Left Out", "Compressed Right Out" }), PinsAttribute(2, 2), TreeToolBoxAtt("RMS.Standard Resolution.Lower Range (-90 to +6 dB)"), AlgFriendlyName("Standard Stereo RMS Second Gen")]
    public class StdRMSCompressorAlg_2ndGen : BaseAlgorithm, IStdCompressor, IIndividualStdCompressorPack, EvviNex.IDsp1940, EvviNex.IDspSigma100
    {
        public StdRMSCompressorAlg_2ndGen() { }
        public StdRMSCompressorAlg_2ndGen(SerializationInfo info, StreamingContext context) : base(info, context) { }

        public override ArrayList Code { get { return null; } }

        // The members are declared in a different order than in the first class, but each has the
        // same empty body or constant result.
        public void ReceiveIndividualData(ArrayList arr, string name) { }
        public override void ReceiveData(ArrayList dataarr, int repcount) { }
        public override void ReadCallBack(PackageReturn packs) { }
        public override bool ReserveResources(int a) { return true; }
    }

    /// <summary>
    /// The third input, Ext Detect, gives PinsAttribute(3, 2), and the toolbox path gains an "Ext
    /// Detector Input" level below the same RMS range path.
    /// </summary>
    [Serializable, PinNameAtt(new string[] { "Left In", "Right In", "Ext Detect" }, new string[] { "Compressed Left Out", "Compressed Right Out" }), PinsAttribute(3, 2), TreeToolBoxAtt("RMS.Standard Resolution.Lower Range (-90 to +6 dB).Ext Detector Input"), AlgFriendlyName("Standard Stereo RMS with Ext. Det")]
    public class StdRMSCompressorExtDetAlg : BaseAlgorithm, IStdCompressor, IIndividualStdCompressorPack, EvviNex.IDspSigma200, EvviNex.IDspSigmaLP1, EvviNex.IDspSigmaLP2, EvviNex.IDspSigmaLP3, EvviNex.IADAU1787S
    {
        public StdRMSCompressorExtDetAlg() { }
        public StdRMSCompressorExtDetAlg(SerializationInfo info, StreamingContext context) : base(info, context) { }

        public override ArrayList Code { get { return null; } }

        public override void ReadCallBack(PackageReturn packs) { }
        public void ReceiveIndividualData(ArrayList arr, string name) { }
        public override void ReceiveData(ArrayList dataarr, int repcount) { }
        public override bool ReserveResources(int a) { return true; }

        // Returns null for every combination of direction, signal and data, so this override never
        // produces a pin object.
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data) { return null; }
    }

    /// <summary>
    /// Counterpart of StdRMSCompressorExtDetAlg with the same pins and toolbox path, carrying
    /// IDspSigma100 and IDsp1940 as its DSP interfaces.
    /// </summary>
    [Serializable, PinNameAtt(new string[] { "Left In", "Right In", "Ext Detect" }, new string[] { "Compressed Left Out", "Compressed Right Out" }), PinsAttribute(3, 2), TreeToolBoxAtt("RMS.Standard Resolution.Lower Range (-90 to +6 dB).Ext Detector Input"), AlgFriendlyName("Standard Stereo RMS with Ext. Detect Second Gen")]
    public class StdRMSCompressorExtDetAlg_SecondGen : BaseAlgorithm, IStdCompressor, IIndividualStdCompressorPack, EvviNex.IDspSigma100, EvviNex.IDsp1940
    {
        public StdRMSCompressorExtDetAlg_SecondGen() { }
        public StdRMSCompressorExtDetAlg_SecondGen(SerializationInfo info, StreamingContext context) : base(info, context) { }

        public override ArrayList Code { get { return null; } }

        public override void ReadCallBack(PackageReturn packs) { }
        public void ReceiveIndividualData(ArrayList arr, string name) { }
        public override void ReceiveData(ArrayList dataarr, int repcount) { }
        public override bool ReserveResources(int a) { return true; }

        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data) { return null; }
    }

    /// <summary>
    /// Implements IIndependentStdCompressor instead of IStdCompressor; its pins, toolbox path and
    /// DSP interfaces match StdRMSCompressorAlg, so only that interface and the friendly name set
    /// it apart.
    /// </summary>
    [Serializable, PinNameAtt(new string[] { "Left In", "Right In" }, new string[] { "Compressed Left Out", "Compressed Right Out" }), PinsAttribute(2, 2), TreeToolBoxAtt("RMS.Standard Resolution.Lower Range (-90 to +6 dB)"), AlgFriendlyName("Independent Standard Stereo RMS")]
    public class StdRMSCompressorAlgIndp : BaseAlgorithm, IIndependentStdCompressor, IIndividualStdCompressorPack, EvviNex.IDspSigma200, EvviNex.IDspSigmaLP1, EvviNex.IDspSigmaLP2, EvviNex.IDspSigmaLP3, EvviNex.IADAU1787S
    {
        public StdRMSCompressorAlgIndp() { }
        public StdRMSCompressorAlgIndp(SerializationInfo info, StreamingContext context) : base(info, context) { }

        public override ArrayList Code { get { return null; } }

        public override void ReadCallBack(PackageReturn packs) { }
        public void ReceiveIndividualData(ArrayList arr, string name) { }
        public override void ReceiveData(ArrayList dataarr, int repcount) { }
        public override bool ReserveResources(int a) { return true; }
    }

    /// <summary>
    /// Combines the independent compressor interface with the IDsp1940 and IDspSigma100 interfaces.
    /// </summary>
    [Serializable, PinNameAtt(new string[] { "Left In", "Right In" }, new string[] { "Compressed Left Out", "Compressed Right Out" }), PinsAttribute(2, 2), TreeToolBoxAtt("RMS.Standard Resolution.Lower Range (-90 to +6 dB)"), AlgFriendlyName("Independent Standard Stereo RMS Second Gen")]
    public class StdRMSCompressorAlgIndp_SecondGen : BaseAlgorithm, IIndependentStdCompressor, IIndividualStdCompressorPack, EvviNex.IDsp1940, EvviNex.IDspSigma100
    {
        public StdRMSCompressorAlgIndp_SecondGen() { }
        public StdRMSCompressorAlgIndp_SecondGen(SerializationInfo info, StreamingContext context) : base(info, context) { }

        public override ArrayList Code { get { return null; } }

        public override void ReadCallBack(PackageReturn packs) { }
        public void ReceiveIndividualData(ArrayList arr, string name) { }
        public override void ReceiveData(ArrayList dataarr, int repcount) { }
        public override bool ReserveResources(int a) { return true; }
    }

    /// <summary>
    /// Outputs are Gain followed by the two compressed channels, giving an output count of 3; the
    /// toolbox path starts with an "External Gain Output" level ahead of the usual RMS path.
    /// </summary>
    [Serializable, PinNameAtt(new string[] { "Left In", "Right In", "Ext Detect" }, new string[] { "Gain", "Compressed Left Out", "Compressed Right Out" }), PinsAttribute(3, 3), TreeToolBoxAtt("External Gain Output.RMS.Standard Resolution.Lower Range (-90 to +6 dB).Ext Detector Input"), AlgFriendlyName("Standard Stereo RMS with Ext. Detect and Gain Output")]
    public class StdRMSCompressorExtDetExpGainAlg : BaseAlgorithm, IStdCompressor, IIndividualStdCompressorPack, EvviNex.IDspSigma200, EvviNex.IDspSigmaLP1, EvviNex.IDspSigmaLP2, EvviNex.IDspSigmaLP3, EvviNex.IADAU1787S
    {
        public StdRMSCompressorExtDetExpGainAlg() { }
        public StdRMSCompressorExtDetExpGainAlg(SerializationInfo info, StreamingContext context) : base(info, context) { }

        public override ArrayList Code { get { return null; } }

        public override void ReadCallBack(PackageReturn packs) { }
        public void ReceiveIndividualData(ArrayList arr, string name) { }
        public override void ReceiveData(ArrayList dataarr, int repcount) { }
        public override bool ReserveResources(int a) { return true; }

        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data) { return null; }
    }

    /// <summary>
    /// Independent variant with one gain output per channel: two inputs and four outputs, gains
    /// listed before the compressed channels, and no Ext Detect input.
    /// </summary>
    [Serializable, PinNameAtt(new string[] { "Left In", "Right In" }, new string[] { "Left Gain", "Right Gain", "Compressed Left Out", "Compressed Right Out" }), PinsAttribute(2, 4), TreeToolBoxAtt("External Gain Output.RMS.Standard Resolution.Lower Range (-90 to +6 dB)"), AlgFriendlyName("Independent Standard Stereo RMS with Gain Output")]
    public class StdRMSCompressorExpGainAlgIndp : BaseAlgorithm, IIndependentStdCompressor, IIndividualStdCompressorPack, EvviNex.IDspSigma200, EvviNex.IDspSigmaLP1, EvviNex.IDspSigmaLP2, EvviNex.IDspSigmaLP3, EvviNex.IADAU1787S
    {
        public StdRMSCompressorExpGainAlgIndp() { }
        public StdRMSCompressorExpGainAlgIndp(SerializationInfo info, StreamingContext context) : base(info, context) { }

        public override ArrayList Code { get { return null; } }

        public override void ReadCallBack(PackageReturn packs) { }
        public void ReceiveIndividualData(ArrayList arr, string name) { }
        public override void ReceiveData(ArrayList dataarr, int repcount) { }
        public override bool ReserveResources(int a) { return true; }

        // As in the other ext-detect and gain blocks, MakePin yields null regardless of its
        // arguments.
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data) { return null; }
    }
}

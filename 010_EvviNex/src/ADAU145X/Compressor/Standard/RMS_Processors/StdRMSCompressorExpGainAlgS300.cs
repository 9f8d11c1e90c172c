using System;
using System.Windows.Forms;
using System.Collections;
using System.Runtime.Serialization;
using Analog.BaseLib.Pin;
using Analog.BaseLib.IC;
using Analog.BaseLib.Algorithm;
using EvviNex.Compressor.Standard.RMS_Processors;
using EvviNex;
namespace EvviNex.ADAU145X.Compressor.Standard.RMS_Processors {
    // Standard RMS

    [AlgFriendlyName("Standard Stereo RMS Compressor with Gain Output")]
    [PinsAttribute(2, 3)]
    [PinNameAtt(new String[] { "Left In", "Right In" }, new String[] { "Gain", "Compressed Left Out", "Compressed Right Out" })]
    [TreeToolBoxAtt("External Gain Output.RMS.Standard Resolution.Lower Range (-90 to +24 dB)")]
    [Serializable]
    public class StdRMSCompressorExpGainAlgS300 : BaseAlgorithm,
        IStdCompressor4Gen, IIndividualStdCompressorPack,IDspSigma300 {
        public override void ReadCallBack(PackageReturn packs) {
        }
        // Incoming data and repeat count are discarded; nothing is stored.
        public override void ReceiveData(
            ArrayList dataarr, int repcount) {
        }
        #region Implement IIndividualStdCompressorPack
        // Data passed by name is ignored.
        public void ReceiveIndividualData(
            ArrayList arr, String name ) {
        }
        #endregion Implement IIndividualStdCompressorPack

        public override BasePin MakePin(
            BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data) {
            BasePin bp = base.MakePin(dir, signal, data);
            // Every pin asked for is made and added by the base, as it was asked for.
            return bp;
        }
        public override bool ReserveResources(int a) {
            // Always reports success, for any value of a, and reserves nothing.
            return true;
        }

        public override ArrayList Code {
            get {
                // Code is always null, so this block supplies no code list.
                return  null;
            }
        }


        public StdRMSCompressorExpGainAlgS300() {
        }
        // Deserialization constructor for the Serializable class; the base restores its saved state,
        // and this class reads nothing of its own from info.
        public StdRMSCompressorExpGainAlgS300(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
    }
}
